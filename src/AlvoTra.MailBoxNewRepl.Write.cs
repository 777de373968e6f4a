#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class AlvoTra : TypeModel
    {
        /// <summary>
        /// Takes a writer the caller already owns, and nothing here starts, ends or flushes it, so
        /// the caller decides where this message sits in a larger stream. For an object that passes
        /// the checks, the bytes added are the field-1 key, one varint and whatever the extension
        /// step appends, in that order.
        /// </summary>
        private static void Write(global::blame_messages.MailBoxNewRepl instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Compares runtime types exactly, so an object of any type derived from MailBoxNewRepl
            // is rejected through ThrowUnexpectedSubtype rather than being encoded with this
            // layout. A null instance fails even earlier, because calling GetType on null throws
            // NullReferenceException. Either way the failure happens before anything is written to
            // dest.
            if (instance.GetType() != typeof(global::blame_messages.MailBoxNewRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.MailBoxNewRepl), instance.GetType());
            // Reads error_code a single time, so the value that picks a case and the value handed
            // to ThrowEnumException in the default branch are always the same one.
            var errorCode = instance.error_code;
            // Writes the key for field 1 with wire type 0: (1 << 3) | 0 gives the single byte
            // 0x08. It must come before the value that the switch writes, since each field's key
            // precedes its payload. No test skips it, so field 1 is emitted for every error_code
            // that has a case, including the one mapped to 0.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each branch writes an integer literal rather than casting errorCode, so the numbers
            // that reach dest come only from this table. Renumbering the C# enum would leave the
            // bytes unchanged, while editing a literal here changes them. Checked case by case,
            // the literals appear in strictly ascending order from 0 to 810 and none is repeated.
            switch (errorCode)
            {
                // Zero still produces output: its varint is the single byte 0x00, so
                // INVALID_PASS_KEY encodes as 08 00. The (int) casts on these literals change
                // nothing, because integer literals of this size are already int.
                case global::blame_messages.ErrorCode.INVALID_PASS_KEY: ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::blame_messages.ErrorCode.INVALID_PASS_KEY_FORMAT: ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::blame_messages.ErrorCode.ERLANG_PROCESS_CRASHED: ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::blame_messages.ErrorCode.ERLANG_PROCESS_NOT_RESPONSE: ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case global::blame_messages.ErrorCode.EXIT_SERVER: ProtoWriter.WriteInt32((int)4, dest);
                    break;
                // Numbers up to 127 take one varint byte equal to the number itself, so
                // NOT_FIND_USER_ID, for example, becomes 08 05 in dest.
                case global::blame_messages.ErrorCode.NOT_FIND_USER_ID: ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_FIND_ACCOUNT_KEY: ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case global::blame_messages.ErrorCode.UNDER_AGE: ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case global::blame_messages.ErrorCode.ILLGEGAL_WORD: ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case global::blame_messages.ErrorCode.TRY_AGAIN: ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_FIND_SERVER: ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_FIND_WORLD_TAG: ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case global::blame_messages.ErrorCode.INVALID_FOOM_FILE: ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case global::blame_messages.ErrorCode.IN_WHITE_LIST: ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case global::blame_messages.ErrorCode.LOGIN_HALL_ERROR: ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_FIND_EMAIL: ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case global::blame_messages.ErrorCode.WRONG_ACCOUNT_PASSWD: ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case global::blame_messages.ErrorCode.PAY_COUPON_NOT_ENOUGH: ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case global::blame_messages.ErrorCode.ACCOUNT_NOT_LOGIN_HALL: ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case global::blame_messages.ErrorCode.NEED_RECONNECT: ProtoWriter.WriteInt32((int)19, dest);
                    break;
                case global::blame_messages.ErrorCode.ANOTHER_DEVICE_LOGIN: ProtoWriter.WriteInt32((int)20, dest);
                    break;
                // This closes the run 0 through 21, in which every number is used exactly once and
                // in order; after it the table starts to skip values.
                case global::blame_messages.ErrorCode.EXIT_ANOTHER_DEVICE: ProtoWriter.WriteInt32((int)21, dest);
                    break;
                // No case writes 22, so the sequence goes 21, then 23. Gaps like this are part of
                // the mapping: a number that is absent from the table is never produced by this
                // method.
                case global::blame_messages.ErrorCode.CONNECT_HALL_FAILED: ProtoWriter.WriteInt32((int)23, dest);
                    break;
                // 24 is skipped in the same way, between 23 and 25; values 25 through 28 then
                // follow one another without gaps.
                case global::blame_messages.ErrorCode.ACCOUNT_IN_GAME: ProtoWriter.WriteInt32((int)25, dest);
                    break;
                case global::blame_messages.ErrorCode.IN_OTHER_ROOM: ProtoWriter.WriteInt32((int)26, dest);
                    break;
                case global::blame_messages.ErrorCode.IDEL_CLIENT_COUNT_LEFT: ProtoWriter.WriteInt32((int)27, dest);
                    break;
                case global::blame_messages.ErrorCode.PHONE_INVALID: ProtoWriter.WriteInt32((int)28, dest);
                    break;
                // 29 and 30 never appear; SOCEKT_CLOSED is written as 31.
                case global::blame_messages.ErrorCode.SOCEKT_CLOSED: ProtoWriter.WriteInt32((int)31, dest);
                    break;
                // From 31 the table jumps to 41, leaving 32 through 40 unused, and then runs 41
                // through 49 without gaps.
                case global::blame_messages.ErrorCode.NOT_ENOUGH_COINS: ProtoWriter.WriteInt32((int)41, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_IOS_ORDER: ProtoWriter.WriteInt32((int)42, dest);
                    break;
                case global::blame_messages.ErrorCode.IAP_IN_PROCESS: ProtoWriter.WriteInt32((int)43, dest);
                    break;
                case global::blame_messages.ErrorCode.EXPIRED_IAP: ProtoWriter.WriteInt32((int)44, dest);
                    break;
                case global::blame_messages.ErrorCode.DUPLICATED_ORDER: ProtoWriter.WriteInt32((int)45, dest);
                    break;
                case global::blame_messages.ErrorCode.FB_CONN_FAILED: ProtoWriter.WriteInt32((int)46, dest);
                    break;
                case global::blame_messages.ErrorCode.ACCOUNT_KEY_USED: ProtoWriter.WriteInt32((int)47, dest);
                    break;
                case global::blame_messages.ErrorCode.INVALID_DISPLAY_NAME: ProtoWriter.WriteInt32((int)48, dest);
                    break;
                case global::blame_messages.ErrorCode.PLEASE_BIND_TEL: ProtoWriter.WriteInt32((int)49, dest);
                    break;
                // 50 is unused; the next block is 51 through 54.
                case global::blame_messages.ErrorCode.RECHARGE_FAILED: ProtoWriter.WriteInt32((int)51, dest);
                    break;
                case global::blame_messages.ErrorCode.RECHARGE_FAILED_NO_ORDER: ProtoWriter.WriteInt32((int)52, dest);
                    break;
                case global::blame_messages.ErrorCode.RECHARGE_FAILED_CANT_FIND: ProtoWriter.WriteInt32((int)53, dest);
                    break;
                case global::blame_messages.ErrorCode.GOOGLE_ORDER_REFUND: ProtoWriter.WriteInt32((int)54, dest);
                    break;
                // 55 through 60 are unused. In the block that starts here, 63 is also skipped: 61
                // and 62 are followed by 64, 65 and 66.
                case global::blame_messages.ErrorCode.NO_FREE_SEAT: ProtoWriter.WriteInt32((int)61, dest);
                    break;
                case global::blame_messages.ErrorCode.LAHM_MONEY_NOT_ENOUGH: ProtoWriter.WriteInt32((int)62, dest);
                    break;
                case global::blame_messages.ErrorCode.LAHM_GAME_NOT_START: ProtoWriter.WriteInt32((int)64, dest);
                    break;
                case global::blame_messages.ErrorCode.LAHM_ROOM_VOLUME: ProtoWriter.WriteInt32((int)65, dest);
                    break;
                case global::blame_messages.ErrorCode.LAHM_ROOM_LOC: ProtoWriter.WriteInt32((int)66, dest);
                    break;
                // 67 through 70 are unused; this block covers 71 through 73.
                case global::blame_messages.ErrorCode.SYSTEM_MAINTENANCE: ProtoWriter.WriteInt32((int)71, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_GM: ProtoWriter.WriteInt32((int)72, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_GM_A_ACCOUNT: ProtoWriter.WriteInt32((int)73, dest);
                    break;
                // 74 through 80 are unused; the block 81 through 87 that starts here has no gaps.
                case global::blame_messages.ErrorCode.PLEASE_SEND_EMAIL: ProtoWriter.WriteInt32((int)81, dest);
                    break;
                case global::blame_messages.ErrorCode.USE_EMAIL: ProtoWriter.WriteInt32((int)82, dest);
                    break;
                case global::blame_messages.ErrorCode.USE_FB: ProtoWriter.WriteInt32((int)83, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_FIND_REG_REQ: ProtoWriter.WriteInt32((int)84, dest);
                    break;
                case global::blame_messages.ErrorCode.SEND_CNT_LIMIT: ProtoWriter.WriteInt32((int)85, dest);
                    break;
                case global::blame_messages.ErrorCode.USE_GOOGLE: ProtoWriter.WriteInt32((int)86, dest);
                    break;
                case global::blame_messages.ErrorCode.USE_GAME: ProtoWriter.WriteInt32((int)87, dest);
                    break;
                // 88 through 92 are unused, so WRONG_EMAIL_PASSWD stands alone at 93.
                case global::blame_messages.ErrorCode.WRONG_EMAIL_PASSWD: ProtoWriter.WriteInt32((int)93, dest);
                    break;
                // 94 through 100 are unused; 101 and 102 follow, and 103 is skipped before 104.
                case global::blame_messages.ErrorCode.NOT_GAME_PUBLIC: ProtoWriter.WriteInt32((int)101, dest);
                    break;
                case global::blame_messages.ErrorCode.BETTING_LIMIT: ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case global::blame_messages.ErrorCode.WRONG_VERSION: ProtoWriter.WriteInt32((int)104, dest);
                    break;
                case global::blame_messages.ErrorCode.UPDATE_VERSION: ProtoWriter.WriteInt32((int)105, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_ALLOWED_GAME: ProtoWriter.WriteInt32((int)106, dest);
                    break;
                // 112 is 0x70 and still fits in one varint byte, since seven bits hold 0 through
                // 127. 107 through 111 are unused.
                case global::blame_messages.ErrorCode.NOT_ENOUGH_DIAMONDS: ProtoWriter.WriteInt32((int)112, dest);
                    break;
                case global::blame_messages.ErrorCode.ENCOUNTER_CREATEFIGHT_FAILED: ProtoWriter.WriteInt32((int)113, dest);
                    break;
                case global::blame_messages.ErrorCode.ENCOUNTER_ADDNAVIGATIONGAIN_FAILED: ProtoWriter.WriteInt32((int)114, dest);
                    break;
                case global::blame_messages.ErrorCode.HAD_BINGO: ProtoWriter.WriteInt32((int)115, dest);
                    break;
                // 116 through 120 are unused; 121, 122 and 123 are still single-byte varints,
                // 0x79, 0x7A and 0x7B.
                case global::blame_messages.ErrorCode.CANT_FIND_HAZARD_DESK: ProtoWriter.WriteInt32((int)121, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_CORRECT_ANSWER: ProtoWriter.WriteInt32((int)122, dest);
                    break;
                case global::blame_messages.ErrorCode.ADD_EFFECT_FAILED: ProtoWriter.WriteInt32((int)123, dest);
                    break;
                // 131 is the first number in the table above 127, so from here every case needs
                // two varint bytes. The low seven bits, 3, go first with the continuation bit set
                // (0x83), then the remaining 1, so NEED_ANSWER_QUESTION is written as 08 83 01.
                case global::blame_messages.ErrorCode.NEED_ANSWER_QUESTION: ProtoWriter.WriteInt32((int)131, dest);
                    break;
                case global::blame_messages.ErrorCode.ANSWER_ADDRESS_EMAIL_NOT_MATCH: ProtoWriter.WriteInt32((int)132, dest);
                    break;
                case global::blame_messages.ErrorCode.ADDRESS_EMAIL_NEEDED: ProtoWriter.WriteInt32((int)133, dest);
                    break;
                case global::blame_messages.ErrorCode.QUESTION_EMAIL_NEEDED: ProtoWriter.WriteInt32((int)134, dest);
                    break;
                // Moving these case sections would not change any output, because C# selects a
                // section by value, not by position; the ascending order only keeps the gaps easy
                // to see.
                case global::blame_messages.ErrorCode.SHOP_ITEMID_NOT_EXIST: ProtoWriter.WriteInt32((int)141, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_ENOUGH_BET: ProtoWriter.WriteInt32((int)151, dest);
                    break;
                case global::blame_messages.ErrorCode.LESS_THAN_RESTOCL_REFINE_POINT: ProtoWriter.WriteInt32((int)152, dest);
                    break;
                case global::blame_messages.ErrorCode.EVENT_ALERADY_GOT_BONUS: ProtoWriter.WriteInt32((int)153, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_SAME_CARD_TYPE: ProtoWriter.WriteInt32((int)171, dest);
                    break;
                case global::blame_messages.ErrorCode.INVAILD_REFINE_ITEMS: ProtoWriter.WriteInt32((int)172, dest);
                    break;
                case global::blame_messages.ErrorCode.INVALID_ACTIVATE_POINT: ProtoWriter.WriteInt32((int)173, dest);
                    break;
                case global::blame_messages.ErrorCode.ITEM_CANT_REFINE: ProtoWriter.WriteInt32((int)174, dest);
                    break;
                // 175 through 180 are unused, and so are 182 through 190, which leaves
                // NOT_ENOUGH_COLLECT_POINT as the only case at 181.
                case global::blame_messages.ErrorCode.NOT_ENOUGH_COLLECT_POINT: ProtoWriter.WriteInt32((int)181, dest);
                    break;
                case global::blame_messages.ErrorCode.CANT_FIND_USER: ProtoWriter.WriteInt32((int)191, dest);
                    break;
                case global::blame_messages.ErrorCode.USER_DEVICE: ProtoWriter.WriteInt32((int)192, dest);
                    break;
                case global::blame_messages.ErrorCode.USER_IP: ProtoWriter.WriteInt32((int)193, dest);
                    break;
                case global::blame_messages.ErrorCode.THIRD_PARTY_ALREADY_BINDED: ProtoWriter.WriteInt32((int)194, dest);
                    break;
                case global::blame_messages.ErrorCode.THIRD_PARTY_NEED_UPDATE: ProtoWriter.WriteInt32((int)195, dest);
                    break;
                case global::blame_messages.ErrorCode.ID_TYPE_NOT_MATCH: ProtoWriter.WriteInt32((int)196, dest);
                    break;
                case global::blame_messages.ErrorCode.BLACK_LIST_ACCOUNT: ProtoWriter.WriteInt32((int)197, dest);
                    break;
                case global::blame_messages.ErrorCode.GAME_HAD_START: ProtoWriter.WriteInt32((int)201, dest);
                    break;
                case global::blame_messages.ErrorCode.GAME_CLOSED: ProtoWriter.WriteInt32((int)202, dest);
                    break;
                case global::blame_messages.ErrorCode.GM_MAIL_ATTCHMENT_INVALID: ProtoWriter.WriteInt32((int)203, dest);
                    break;
                case global::blame_messages.ErrorCode.CARD_COUNT_NOT_ENOUGH: ProtoWriter.WriteInt32((int)204, dest);
                    break;
                case global::blame_messages.ErrorCode.BLACK_HOT_W_CLOSED: ProtoWriter.WriteInt32((int)205, dest);
                    break;
                case global::blame_messages.ErrorCode.NAVIGATION_NO_EVENT: ProtoWriter.WriteInt32((int)211, dest);
                    break;
                case global::blame_messages.ErrorCode.LEVEL_NOT_ENOUGH: ProtoWriter.WriteInt32((int)212, dest);
                    break;
                // 213 is skipped, between LEVEL_NOT_ENOUGH at 212 and FULL_P_NUMBER at 214.
                case global::blame_messages.ErrorCode.FULL_P_NUMBER: ProtoWriter.WriteInt32((int)214, dest);
                    break;
                case global::blame_messages.ErrorCode.FULL_A_NUMBER: ProtoWriter.WriteInt32((int)215, dest);
                    break;
                case global::blame_messages.ErrorCode.FULL_AP_NUMBER: ProtoWriter.WriteInt32((int)216, dest);
                    break;
                case global::blame_messages.ErrorCode.GAME_CLOSING: ProtoWriter.WriteInt32((int)221, dest);
                    break;
                case global::blame_messages.ErrorCode.COUPON_ERROR_NOT_EXIST: ProtoWriter.WriteInt32((int)222, dest);
                    break;
                case global::blame_messages.ErrorCode.COUPON_BEYOND_MAX_LIMIT: ProtoWriter.WriteInt32((int)223, dest);
                    break;
                case global::blame_messages.ErrorCode.LUA_NO_FIND_FILEPATH: ProtoWriter.WriteInt32((int)231, dest);
                    break;
                case global::blame_messages.ErrorCode.LUA_NO_FIND_FUNCTION: ProtoWriter.WriteInt32((int)232, dest);
                    break;
                case global::blame_messages.ErrorCode.LUA_SCRIPT_STOP: ProtoWriter.WriteInt32((int)233, dest);
                    break;
                case global::blame_messages.ErrorCode.LUA_SCRIPT_LOAD_FAILED: ProtoWriter.WriteInt32((int)234, dest);
                    break;
                case global::blame_messages.ErrorCode.LUA_SCRIPT_RUN_FAILED: ProtoWriter.WriteInt32((int)235, dest);
                    break;
                // From 241 through 311 each block of ten holds exactly one case: 241, 251, 261,
                // 271, 281, 291, 301 and 311.
                case global::blame_messages.ErrorCode.NOT_FIND_COUPON_CODE: ProtoWriter.WriteInt32((int)241, dest);
                    break;
                case global::blame_messages.ErrorCode.WHITE_IP_INVALID: ProtoWriter.WriteInt32((int)251, dest);
                    break;
                case global::blame_messages.ErrorCode.BLANCE_NOT_ENOUGH: ProtoWriter.WriteInt32((int)261, dest);
                    break;
                case global::blame_messages.ErrorCode.DRAGON_IS_BANKER: ProtoWriter.WriteInt32((int)271, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_BACCARAT_PUBLIC_GROUP: ProtoWriter.WriteInt32((int)281, dest);
                    break;
                case global::blame_messages.ErrorCode.PUBLIC_FULL_AND_PLAYER_EXIST: ProtoWriter.WriteInt32((int)291, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_IN_BET_PHASE: ProtoWriter.WriteInt32((int)301, dest);
                    break;
                case global::blame_messages.ErrorCode.BET_EXCEED_TABLE_LIMIT: ProtoWriter.WriteInt32((int)311, dest);
                    break;
                case global::blame_messages.ErrorCode.BET_EXCEED_GROUP_LIMIT: ProtoWriter.WriteInt32((int)321, dest);
                    break;
                case global::blame_messages.ErrorCode.BET_EXCEED_SEAT_LIMIT: ProtoWriter.WriteInt32((int)322, dest);
                    break;
                case global::blame_messages.ErrorCode.BET_EXCEED_RATIO_TABLE_LIMIT: ProtoWriter.WriteInt32((int)323, dest);
                    break;
                case global::blame_messages.ErrorCode.BET_EXCEED_USER_LIMIT: ProtoWriter.WriteInt32((int)324, dest);
                    break;
                case global::blame_messages.ErrorCode.BET_NOT_ENOUGH: ProtoWriter.WriteInt32((int)325, dest);
                    break;
                case global::blame_messages.ErrorCode.WRONG_BET_INDEX: ProtoWriter.WriteInt32((int)331, dest);
                    break;
                // 332 is skipped; NOT_IN_CANCEL_PHASE follows 331 at 333.
                case global::blame_messages.ErrorCode.NOT_IN_CANCEL_PHASE: ProtoWriter.WriteInt32((int)333, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_BET_LOG: ProtoWriter.WriteInt32((int)334, dest);
                    break;
                case global::blame_messages.ErrorCode.BACCARAT_ACCOUNT_KEY_NOT_MATCH: ProtoWriter.WriteInt32((int)341, dest);
                    break;
                case global::blame_messages.ErrorCode.ACCOUNT_BETING_PROCESS: ProtoWriter.WriteInt32((int)342, dest);
                    break;
                case global::blame_messages.ErrorCode.WRONG_ITEM_CONFIG: ProtoWriter.WriteInt32((int)351, dest);
                    break;
                case global::blame_messages.ErrorCode.ANGPAO_LACK_ACCOUNT_KEYS: ProtoWriter.WriteInt32((int)352, dest);
                    break;
                case global::blame_messages.ErrorCode.ANGPAO_WRONG_TYPE: ProtoWriter.WriteInt32((int)353, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_DLT_FORM_YET: ProtoWriter.WriteInt32((int)361, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_DLT_TIMEPOINT_YET: ProtoWriter.WriteInt32((int)362, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_FIND_GROUP: ProtoWriter.WriteInt32((int)363, dest);
                    break;
                case global::blame_messages.ErrorCode.CREATE_GROUP_FAILED: ProtoWriter.WriteInt32((int)364, dest);
                    break;
                case global::blame_messages.ErrorCode.GROUP_FULL: ProtoWriter.WriteInt32((int)371, dest);
                    break;
                case global::blame_messages.ErrorCode.ILLEGAL_NAME: ProtoWriter.WriteInt32((int)372, dest);
                    break;
                case global::blame_messages.ErrorCode.MAX_GROUP_LEVEL: ProtoWriter.WriteInt32((int)373, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_SKILL_TO_LEARN: ProtoWriter.WriteInt32((int)374, dest);
                    break;
                case global::blame_messages.ErrorCode.LEARNING_SKILL_EXIST: ProtoWriter.WriteInt32((int)375, dest);
                    break;
                case global::blame_messages.ErrorCode.INVALID_GROUP_LEVEL: ProtoWriter.WriteInt32((int)381, dest);
                    break;
                case global::blame_messages.ErrorCode.WRONG_SKILL_TYPE: ProtoWriter.WriteInt32((int)382, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_MAIL: ProtoWriter.WriteInt32((int)391, dest);
                    break;
                case global::blame_messages.ErrorCode.MAIL_NO_ACCOUNT: ProtoWriter.WriteInt32((int)392, dest);
                    break;
                case global::blame_messages.ErrorCode.MAIL_UN_OPEN_UPLIMIT: ProtoWriter.WriteInt32((int)393, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_IN_ITEM_CONFIG: ProtoWriter.WriteInt32((int)401, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_USE_LOG: ProtoWriter.WriteInt32((int)402, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_GROUP_SKILL: ProtoWriter.WriteInt32((int)411, dest);
                    break;
                case global::blame_messages.ErrorCode.ALREDY_OPEN: ProtoWriter.WriteInt32((int)412, dest);
                    break;
                case global::blame_messages.ErrorCode.RELEASE_WRONG_TYPE: ProtoWriter.WriteInt32((int)413, dest);
                    break;
                // The widest gap in the table: after 413 it resumes at 461, leaving 414 through
                // 460 unused.
                case global::blame_messages.ErrorCode.NOT_FIND_AS_MEMBER: ProtoWriter.WriteInt32((int)461, dest);
                    break;
                case global::blame_messages.ErrorCode.TRANSFER_NOT_ENOUGH_DIAMONDS: ProtoWriter.WriteInt32((int)462, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_FIND_ANG_IN_USE_DIAMOND: ProtoWriter.WriteInt32((int)471, dest);
                    break;
                // 472 through 490 are unused; 491 and 492 form this block.
                case global::blame_messages.ErrorCode.NOT_SUPPORT_LOGIN_TYPE: ProtoWriter.WriteInt32((int)491, dest);
                    break;
                case global::blame_messages.ErrorCode.FB_ALRADY_VAILED: ProtoWriter.WriteInt32((int)492, dest);
                    break;
                case global::blame_messages.ErrorCode.GEM_AE_ORDER_NOT_FOUND: ProtoWriter.WriteInt32((int)511, dest);
                    break;
                // 512 is an exact multiple of 128, so its low seven bits are zero: the varint is
                // 0x80 followed by 0x04, and GEM_AE_ORDER_CONFIRMED is written as 08 80 04.
                case global::blame_messages.ErrorCode.GEM_AE_ORDER_CONFIRMED: ProtoWriter.WriteInt32((int)512, dest);
                    break;
                case global::blame_messages.ErrorCode.TRANSFER_ORDER_NOT_FOUND: ProtoWriter.WriteInt32((int)521, dest);
                    break;
                case global::blame_messages.ErrorCode.RA_NOT_FOUND_TICKET: ProtoWriter.WriteInt32((int)531, dest);
                    break;
                case global::blame_messages.ErrorCode.RA_ETICKET_SOLD: ProtoWriter.WriteInt32((int)532, dest);
                    break;
                case global::blame_messages.ErrorCode.RA_PREPAY_EXITS: ProtoWriter.WriteInt32((int)533, dest);
                    break;
                case global::blame_messages.ErrorCode.RA_MONEY_NOT_ENOUGH: ProtoWriter.WriteInt32((int)534, dest);
                    break;
                case global::blame_messages.ErrorCode.RA_CREATE_FAIL: ProtoWriter.WriteInt32((int)541, dest);
                    break;
                case global::blame_messages.ErrorCode.RA_NOT_FIND: ProtoWriter.WriteInt32((int)542, dest);
                    break;
                case global::blame_messages.ErrorCode.RA_ALREADY_ENOUGH: ProtoWriter.WriteInt32((int)551, dest);
                    break;
                case global::blame_messages.ErrorCode.RA_DIAMOND_NOT_ENOUGH: ProtoWriter.WriteInt32((int)552, dest);
                    break;
                case global::blame_messages.ErrorCode.RA_DIAMOND_EXCESS: ProtoWriter.WriteInt32((int)553, dest);
                    break;
                case global::blame_messages.ErrorCode.RA_ALRADY_RESERVE: ProtoWriter.WriteInt32((int)554, dest);
                    break;
                case global::blame_messages.ErrorCode.RA_CANT_FIND: ProtoWriter.WriteInt32((int)555, dest);
                    break;
                case global::blame_messages.ErrorCode.RA_ALRADY_PREPAY: ProtoWriter.WriteInt32((int)556, dest);
                    break;
                case global::blame_messages.ErrorCode.RA_CONNECT_SERVER_WRONG: ProtoWriter.WriteInt32((int)561, dest);
                    break;
                case global::blame_messages.ErrorCode.SHARE_TICKET_DONE: ProtoWriter.WriteInt32((int)571, dest);
                    break;
                case global::blame_messages.ErrorCode.ALREADY_AUTO_REFRESH: ProtoWriter.WriteInt32((int)581, dest);
                    break;
                // 582 through 600 are unused, so the next block begins at 601 and runs to 604.
                case global::blame_messages.ErrorCode.FILE_TOO_LARGE: ProtoWriter.WriteInt32((int)601, dest);
                    break;
                case global::blame_messages.ErrorCode.INVALID_IMAGE: ProtoWriter.WriteInt32((int)602, dest);
                    break;
                case global::blame_messages.ErrorCode.INVALID_FILE_BUFFER: ProtoWriter.WriteInt32((int)603, dest);
                    break;
                case global::blame_messages.ErrorCode.ORIGIN_PIC_MISSING: ProtoWriter.WriteInt32((int)604, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_IN_GTML: ProtoWriter.WriteInt32((int)611, dest);
                    break;
                case global::blame_messages.ErrorCode.SIGN_POINT: ProtoWriter.WriteInt32((int)612, dest);
                    break;
                case global::blame_messages.ErrorCode.TOO_EARLY_GIFT_OPEN: ProtoWriter.WriteInt32((int)621, dest);
                    break;
                case global::blame_messages.ErrorCode.HAS_OPEN_THIS_GIFT: ProtoWriter.WriteInt32((int)622, dest);
                    break;
                case global::blame_messages.ErrorCode.PAYED_THIS_GIFT: ProtoWriter.WriteInt32((int)623, dest);
                    break;
                // 624 through 630 are unused; 631 and 632 form a pair before the next block at
                // 641.
                case global::blame_messages.ErrorCode.BONUS_OFFICER_NO_BONUS: ProtoWriter.WriteInt32((int)631, dest);
                    break;
                case global::blame_messages.ErrorCode.INACTIVE_GIFT_KEY: ProtoWriter.WriteInt32((int)632, dest);
                    break;
                case global::blame_messages.ErrorCode.INVALID_GIFT_KEY: ProtoWriter.WriteInt32((int)641, dest);
                    break;
                case global::blame_messages.ErrorCode.CAN_NOT_ACTIVE_YOUR_GIFT: ProtoWriter.WriteInt32((int)642, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_PERMISSION_OF_GIFT: ProtoWriter.WriteInt32((int)643, dest);
                    break;
                case global::blame_messages.ErrorCode.FB_VOUCHER_TIME_RUN_OUT: ProtoWriter.WriteInt32((int)651, dest);
                    break;
                case global::blame_messages.ErrorCode.FB_VOUCHER_TIME_NOT_ARRIVE: ProtoWriter.WriteInt32((int)652, dest);
                    break;
                case global::blame_messages.ErrorCode.FB_VOUCHER_DATA_ERROR_RESTORE_FAIL: ProtoWriter.WriteInt32((int)653, dest);
                    break;
                case global::blame_messages.ErrorCode.FB_VOUCHER_DATA_ERROR_UPDATE_FAIL: ProtoWriter.WriteInt32((int)654, dest);
                    break;
                // Case labels name enum members, so renaming a member of ErrorCode means renaming
                // it here too, but the bytes stay the same; only the literal decides what is
                // written.
                case global::blame_messages.ErrorCode.MAIL_BOX_INTERNAL_FAIL: ProtoWriter.WriteInt32((int)661, dest);
                    break;
                case global::blame_messages.ErrorCode.MAIL_BOX_USER_NOT_ONLINE: ProtoWriter.WriteInt32((int)671, dest);
                    break;
                case global::blame_messages.ErrorCode.MAIL_BOX_MAIL_NOT_EXIST: ProtoWriter.WriteInt32((int)672, dest);
                    break;
                case global::blame_messages.ErrorCode.MAIL_BOX_SEND_TOO_QUICK: ProtoWriter.WriteInt32((int)673, dest);
                    break;
                case global::blame_messages.ErrorCode.MAIL_BOX_COUNT_MISSMATCH: ProtoWriter.WriteInt32((int)674, dest);
                    break;
                case global::blame_messages.ErrorCode.MAIL_BOX_PAGE_INDEX_ERROR: ProtoWriter.WriteInt32((int)675, dest);
                    break;
                case global::blame_messages.ErrorCode.MAIL_BOX_DISPLAY_NAME_NOT_FOUND: ProtoWriter.WriteInt32((int)676, dest);
                    break;
                case global::blame_messages.ErrorCode.SOCIAL_SEND_GIFT_FAIL: ProtoWriter.WriteInt32((int)681, dest);
                    break;
                case global::blame_messages.ErrorCode.UNDER_AGE_LIMITATION: ProtoWriter.WriteInt32((int)682, dest);
                    break;
                case global::blame_messages.ErrorCode.NEED_TO_SEND_VERIFY_TEL: ProtoWriter.WriteInt32((int)683, dest);
                    break;
                case global::blame_messages.ErrorCode.CANNOT_FIND_TARGET: ProtoWriter.WriteInt32((int)691, dest);
                    break;
                case global::blame_messages.ErrorCode.CANNOT_FIND_CHOSE_PAY_METHOD: ProtoWriter.WriteInt32((int)692, dest);
                    break;
                case global::blame_messages.ErrorCode.PAY_BELOW_MIN_LIMIT: ProtoWriter.WriteInt32((int)701, dest);
                    break;
                case global::blame_messages.ErrorCode.PAY_BEBOND_MAX_LIMIT: ProtoWriter.WriteInt32((int)702, dest);
                    break;
                case global::blame_messages.ErrorCode.CHANGE_INSUFFICIENET: ProtoWriter.WriteInt32((int)703, dest);
                    break;
                // 704 through 710 are unused; this block runs 711 through 713.
                case global::blame_messages.ErrorCode.PAY_ZERO_DOLLAR: ProtoWriter.WriteInt32((int)711, dest);
                    break;
                case global::blame_messages.ErrorCode.AVAILIABLE_CHANGE_IS_LEFT: ProtoWriter.WriteInt32((int)712, dest);
                    break;
                case global::blame_messages.ErrorCode.AVAILIABLE_CHANGE_IS_MORE: ProtoWriter.WriteInt32((int)713, dest);
                    break;
                case global::blame_messages.ErrorCode.IAP_PLATFORM_ISNOT_ANDROID: ProtoWriter.WriteInt32((int)721, dest);
                    break;
                case global::blame_messages.ErrorCode.FREECHARGE_TOO_FATST: ProtoWriter.WriteInt32((int)731, dest);
                    break;
                case global::blame_messages.ErrorCode.FEEBACK_TOO_FATST: ProtoWriter.WriteInt32((int)732, dest);
                    break;
                case global::blame_messages.ErrorCode.RECIPIENTS_ISNOT_ONLINE: ProtoWriter.WriteInt32((int)741, dest);
                    break;
                case global::blame_messages.ErrorCode.USER_BUFF_ALREADY_EXIST: ProtoWriter.WriteInt32((int)742, dest);
                    break;
                case global::blame_messages.ErrorCode.COIN_POOL_LOW_THAN_MIN: ProtoWriter.WriteInt32((int)751, dest);
                    break;
                case global::blame_messages.ErrorCode.MAIL_BOX_NOT_CONNECTED: ProtoWriter.WriteInt32((int)752, dest);
                    break;
                // C# rejects duplicate case labels, so no member can be given two wire numbers in
                // this switch. A new member has no number at all until a case is added here, and
                // an instance carrying it ends in the default branch.
                case global::blame_messages.ErrorCode.RECIPIENTS_INVALID_ID: ProtoWriter.WriteInt32((int)761, dest);
                    break;
                case global::blame_messages.ErrorCode.RECIPIENTS_LIST_FULL: ProtoWriter.WriteInt32((int)762, dest);
                    break;
                case global::blame_messages.ErrorCode.ALREADY_RECIPIENTS: ProtoWriter.WriteInt32((int)763, dest);
                    break;
                case global::blame_messages.ErrorCode.DELETE_NOT_RECIPIENTS: ProtoWriter.WriteInt32((int)771, dest);
                    break;
                case global::blame_messages.ErrorCode.AUDIT_NOT_RECIPIENTS: ProtoWriter.WriteInt32((int)772, dest);
                    break;
                case global::blame_messages.ErrorCode.READ_NOT_RECIPIENTS: ProtoWriter.WriteInt32((int)773, dest);
                    break;
                case global::blame_messages.ErrorCode.GET_NOT_RECIPIENTS: ProtoWriter.WriteInt32((int)774, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_USING_MAIL: ProtoWriter.WriteInt32((int)775, dest);
                    break;
                case global::blame_messages.ErrorCode.ALREADY_2_HOTW_DOOR: ProtoWriter.WriteInt32((int)776, dest);
                    break;
                case global::blame_messages.ErrorCode.ONLY_IN_WHITE_LIST: ProtoWriter.WriteInt32((int)781, dest);
                    break;
                // 782 through 789 are unused; this block is 790 through 792.
                case global::blame_messages.ErrorCode.MOBILE_NUMBER_NOT_ALLOWED: ProtoWriter.WriteInt32((int)790, dest);
                    break;
                case global::blame_messages.ErrorCode.MOBILE_WRONG_CODE: ProtoWriter.WriteInt32((int)791, dest);
                    break;
                case global::blame_messages.ErrorCode.MOBILE_TOO_MUCH_WRONG_CODE: ProtoWriter.WriteInt32((int)792, dest);
                    break;
                // 793 through 799 are unused. From 800 onward the numbers run without gaps to the
                // last case at 810.
                case global::blame_messages.ErrorCode.MAIL_BOX_NOT_FOUND_SERVICE: ProtoWriter.WriteInt32((int)800, dest);
                    break;
                case global::blame_messages.ErrorCode.MAIL_BOX_COIN_NOT_ENOUGH: ProtoWriter.WriteInt32((int)801, dest);
                    break;
                case global::blame_messages.ErrorCode.SOCIAL_NOT_YOUR_FRIEND: ProtoWriter.WriteInt32((int)802, dest);
                    break;
                case global::blame_messages.ErrorCode.ANGPAO_NOT_EXIST: ProtoWriter.WriteInt32((int)803, dest);
                    break;
                case global::blame_messages.ErrorCode.ANGPAO_ACTIVE_CODE_INVALID: ProtoWriter.WriteInt32((int)804, dest);
                    break;
                case global::blame_messages.ErrorCode.ANGPAO_IN_DB_FIND_FAILED: ProtoWriter.WriteInt32((int)805, dest);
                    break;
                case global::blame_messages.ErrorCode.HOTWHEEL_RANKING_UP_FAILED: ProtoWriter.WriteInt32((int)806, dest);
                    break;
                case global::blame_messages.ErrorCode.HOTWHEEL_RANKING_DATA_NULL: ProtoWriter.WriteInt32((int)807, dest);
                    break;
                case global::blame_messages.ErrorCode.UNABLE_TO_LOGIN_RIGHT_NOW: ProtoWriter.WriteInt32((int)808, dest);
                    break;
                case global::blame_messages.ErrorCode.BEET_CANT_BE_LESS_THAN_MIN: ProtoWriter.WriteInt32((int)809, dest);
                    break;
                // 810 is the largest number written. 810 = 6 × 128 + 42, so the varint is 0xAA (42
                // with the continuation bit) followed by 0x06, and the field reads 08 AA 06. Every
                // literal in the table is at most 16383, so each value takes one or two bytes.
                case global::blame_messages.ErrorCode.BET_CANT_BE_MORE_THAN_ASSET: ProtoWriter.WriteInt32((int)810, dest);
                    break;
                // Any errorCode that matches no case, such as a value produced by casting an
                // integer to ErrorCode, goes to ThrowEnumException, which raises an exception
                // instead of writing a number. The break after it satisfies C#'s rule that a
                // switch section may not fall through, since the compiler cannot tell that the
                // call never returns.
                default: ProtoWriter.ThrowEnumException(dest, errorCode);
                    break;
            }
            // Runs last so that any extension data the object carries follows field 1 in dest;
            // passing the instance lets protobuf-net find those stored bytes.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
