/*
 * Reads a DismantleItemRepl reply, and reads and writes a DismantleItemReq request, in protobuf
 * wire format through protobuf-net's ProtoReader and ProtoWriter. The methods are static members
 * of a TypeModel subclass. Each Read loops over field headers until the reader signals the end of
 * the message, dispatches on the field number, creates its target object only when the first field
 * arrives, and stores unrecognized fields as extension data. The reply's two nested fields are
 * passed to other Read overloads inside a sub-item window. The request's Write emits the two field
 * numbers its Read consumes, then the stored extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;


public sealed partial class AlvoTra : TypeModel
{

    /// <summary>
    /// Fills the reply passed in, or builds a new one when obj is null. Fields are applied as they
    /// are read, so a later occurrence of a scalar field overwrites an earlier one. A message with
    /// no fields at all still yields an instance because of the final null check. Returns the
    /// object it populated.
    /// </summary>
    private static DismantleItemRepl Read(DismantleItemRepl obj, ProtoReader source)
    {
        // Holds the decoded enum between the lookup switch and the assignment below. The default
        // value never reaches the object, because every number without a case throws before that
        // assignment.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current sub-item
        // window, which ends the loop. Any positive value is a field number from the wire.
        while ((field = source.ReadFieldHeader()) > 0) {
            // Fields may arrive in any order, and each case handles only its own field, so the
            // same guard against a null object is repeated in every branch.
            switch (field) {
                case 1: // error_code
                    // The object is created only once a field actually arrives. NoteObject
                    // registers the new instance with the reader before it is populated.
                    if (obj == null) ProtoReader.NoteObject(obj = new DismantleItemRepl(), source);
                    // The enum travels as a plain varint Int32. The switch below translates it to
                    // a named member instead of casting, so only the listed numbers are accepted.
                    int enumValue = source.ReadInt32();
                    switch (enumValue) {
                        // Each case maps one wire number to one ErrorCode member. For example, a
                        // wire value of 5 yields ERR_NOT_EXIST_MAIN_CHARACTER and 201 yields
                        // ERR_NOT_ENOUGH_CASH. The numbers are sparse, and values between the
                        // listed cases have no entry.
                        case 0: errorCode = blame_messages.ErrorCode.OK; break;
                        case 1: errorCode = blame_messages.ErrorCode.ERR_NO_SUCH_MODEL_DATA; break;
                        case 2: errorCode = blame_messages.ErrorCode.ERR_INVALID_CHARACTER; break;
                        case 3: errorCode = blame_messages.ErrorCode.ERR_INVALID_AUTH_KEY; break;
                        case 4: errorCode = blame_messages.ErrorCode.ERR_INVALID_AUTH_KEY_TYPE; break;
                        case 5: errorCode = blame_messages.ErrorCode.ERR_NOT_EXIST_MAIN_CHARACTER; break;
                        case 6: errorCode = blame_messages.ErrorCode.ERR_CANT_GET_IP; break;
                        case 7: errorCode = blame_messages.ErrorCode.ERR_INVALID_WORLD_ID; break;
                        case 8: errorCode = blame_messages.ErrorCode.ERR_AUTH_FAIL_USER_ID; break;
                        case 9: errorCode = blame_messages.ErrorCode.ERR_AUTH_FAIL_SESSION_KEY; break;
                        case 10: errorCode = blame_messages.ErrorCode.ERR_ALREADY_TRY_AUTH; break;
                        case 11: errorCode = blame_messages.ErrorCode.ERR_ALREADY_CONNECTED_ACCOUNT; break;
                        case 12: errorCode = blame_messages.ErrorCode.ERR_END_OF_TUTORIAL_NO_ENTER_TO_GAME; break;
                        case 13: errorCode = blame_messages.ErrorCode.ERR_FAIL_APPROVE_DICE_2_TO_WIN; break;
                        case 14: errorCode = blame_messages.ErrorCode.ERR_INVALID_AUTH_GAME_DATA; break;
                        case 15: errorCode = blame_messages.ErrorCode.ERR_ALREADY_CONNECTED_ANOTHER_USER; break;
                        case 16: errorCode = blame_messages.ErrorCode.ERR_TIME_OUT_FOR_LOGIN; break;
                        case 17: errorCode = blame_messages.ErrorCode.ERR_INVALID_MAIN_CHARACTER_ID; break;
                        case 18: errorCode = blame_messages.ErrorCode.ERR_NOW_WHIPPING_SERVER; break;
                        case 19: errorCode = blame_messages.ErrorCode.ERR_EXCEED_CONNECT_COUNT; break;
                        case 20: errorCode = blame_messages.ErrorCode.ERR_TOO_MANY_TRY_ENTERGAME; break;
                        case 21: errorCode = blame_messages.ErrorCode.ERR_INVALID_PREMISSION; break;
                        // Wire value 22 falls between this case and the one above, so a reply
                        // carrying 22 reaches the default branch and throws instead of producing a
                        // code. Any ErrorCode value needs its own case here, or replies containing
                        // it cannot be parsed.
                        case 23: errorCode = blame_messages.ErrorCode.ERR_CONNECTION_ACCEPT; break;
                        case 25: errorCode = blame_messages.ErrorCode.ERR_DONT_MATCH_DISUSER; break;
                        case 26: errorCode = blame_messages.ErrorCode.PAY_ADD_ROLE_FAILED; break;
                        case 27: errorCode = blame_messages.ErrorCode.ERR_NOT_MATCH_MASTER; break;
                        case 28: errorCode = blame_messages.ErrorCode.ERR_NOT_SERVER_ERR; break;
                        case 31: errorCode = blame_messages.ErrorCode.ERR_NOT_DIACHECK_ERR; break;
                        case 41: errorCode = blame_messages.ErrorCode.ERR_DONT_DISCONNECT; break;
                        case 42: errorCode = blame_messages.ErrorCode.ERR_DONT_ON_CHANNEL; break;
                        case 43: errorCode = blame_messages.ErrorCode.ERR_ALREADY_INPLAY; break;
                        case 44: errorCode = blame_messages.ErrorCode.ERR_ALREADY_ARRAYING; break;
                        case 45: errorCode = blame_messages.ErrorCode.ERR_NOT_MY_CHARACTER; break;
                        case 46: errorCode = blame_messages.ErrorCode.ERR_NOT_MY_CHAR_TOWN_INFO; break;
                        case 47: errorCode = blame_messages.ErrorCode.ERR_ALL_READY_ENTERED; break;
                        case 48: errorCode = blame_messages.ErrorCode.ERR_INVALIDE_GAME_MODE; break;
                        case 49: errorCode = blame_messages.ErrorCode.ERR_INVALIDE_GAME_TYPE; break;
                        case 51: errorCode = blame_messages.ErrorCode.ERR_FULL_RESOLUTION; break;
                        case 52: errorCode = blame_messages.ErrorCode.ERR_INVALIDE_PASSWORD; break;
                        case 53: errorCode = blame_messages.ErrorCode.ERR_NOT_FRIENDLY_GUILD_ACCESS; break;
                        case 54: errorCode = blame_messages.ErrorCode.ERR_INVALIDE_RESOLUTION_ID; break;
                        case 61: errorCode = blame_messages.ErrorCode.ERR_CANNOT_PROCESS; break;
                        case 62: errorCode = blame_messages.ErrorCode.ERR_IS_NOT_SUCSESS_RESLUT; break;
                        case 64: errorCode = blame_messages.ErrorCode.ERR_ALREADY_ACTIVATE_TICKTET; break;
                        case 65: errorCode = blame_messages.ErrorCode.ERR_CANNOT_REQUEST_INSTANCE_GROUP_WAR_USER; break;
                        case 66: errorCode = blame_messages.ErrorCode.ERR_CANNOT_APPLY_GROUP_WAR_USER; break;
                        case 71: errorCode = blame_messages.ErrorCode.ERR_USER_SESSION; break;
                        case 72: errorCode = blame_messages.ErrorCode.ERR_END_OF_TUTORIAL_GO_MAIN_WORLD; break;
                        case 73: errorCode = blame_messages.ErrorCode.ERR_END_OF_TUTORIAL_GO_GUILD; break;
                        case 81: errorCode = blame_messages.ErrorCode.ERR_CANT_MENU_POINT; break;
                        case 82: errorCode = blame_messages.ErrorCode.ERR_QUEST_IS_NOT_EXIST; break;
                        case 83: errorCode = blame_messages.ErrorCode.ERR_INVALID_CONTENTS_SIZE; break;
                        case 84: errorCode = blame_messages.ErrorCode.ERR_INVALID_TITLE_SIZE; break;
                        case 85: errorCode = blame_messages.ErrorCode.ERR_INVALID_POST_ID; break;
                        case 86: errorCode = blame_messages.ErrorCode.ERR_INVALID_KIND_TYPE; break;
                        case 87: errorCode = blame_messages.ErrorCode.ERR_INVALID_ORDER_TYPE; break;
                        case 93: errorCode = blame_messages.ErrorCode.ERR_INVALID_EARTH_PMO; break;
                        case 101: errorCode = blame_messages.ErrorCode.ERR_ALREADY_ACCEPT_QUEST; break;
                        case 102: errorCode = blame_messages.ErrorCode.ERR_NON_QUEST; break;
                        case 104: errorCode = blame_messages.ErrorCode.ERR_ALREADY_PLAY_INSTANCING; break;
                        case 105: errorCode = blame_messages.ErrorCode.ERR_NON_SCENARIO; break;
                        case 106: errorCode = blame_messages.ErrorCode.ERR_NOT_CLOSE_SCENARIO_QUEST; break;
                        case 112: errorCode = blame_messages.ErrorCode.ENCOUNTER_ADDMONSTERTOFIGHT_FAILED; break;
                        case 113: errorCode = blame_messages.ErrorCode.ERR_ALREADY_CONNECTED_SESSION; break;
                        case 114: errorCode = blame_messages.ErrorCode.ERR_LOW_LOWEVL; break;
                        case 115: errorCode = blame_messages.ErrorCode.ERR_NOT_ALLOW_ACCESS; break;
                        case 121: errorCode = blame_messages.ErrorCode.ERR_NOT_CREATED_CHARACTER; break;
                        case 122: errorCode = blame_messages.ErrorCode.ERR_ALREADY_CREATED_CHARACTER; break;
                        case 123: errorCode = blame_messages.ErrorCode.ERR_SESSION_IN_GUILD; break;
                        case 131: errorCode = blame_messages.ErrorCode.ERR_NOT_ENOUGH_HONER_PIONT; break;
                        case 132: errorCode = blame_messages.ErrorCode.ERR_FULL_SENS_TARGET_LIST; break;
                        case 133: errorCode = blame_messages.ErrorCode.ERR_TOO_MANY_TITLE; break;
                        case 134: errorCode = blame_messages.ErrorCode.ERR_TOO_MANY_BADGE; break;
                        case 141: errorCode = blame_messages.ErrorCode.ERR_EMPATY_MAIL_TITLE; break;
                        case 151: errorCode = blame_messages.ErrorCode.ERR_CANT_ENCHANT; break;
                        case 152: errorCode = blame_messages.ErrorCode.ERR_CANT_IDENTIFY; break;
                        case 153: errorCode = blame_messages.ErrorCode.ERR_IS_NOT_EQUIEP_ITEM; break;
                        case 171: errorCode = blame_messages.ErrorCode.ERR_NOT_SEALING_ITEM; break;
                        case 172: errorCode = blame_messages.ErrorCode.ERR_IS_NOT_MAGIC_ITEM; break;
                        case 173: errorCode = blame_messages.ErrorCode.ERR_ENCHANT_INFORMATION_IS_DIFFERENT; break;
                        case 174: errorCode = blame_messages.ErrorCode.ERR_OVER_LIMIT_SEALING_LEVEL; break;
                        case 181: errorCode = blame_messages.ErrorCode.ERR_CANT_UNEQUIEP_ITEM; break;
                        case 191: errorCode = blame_messages.ErrorCode.ERR_FULL_EXCHANGE_LIST; break;
                        case 192: errorCode = blame_messages.ErrorCode.ERR_IS_NOT_CONSIGNMENT_ITEM; break;
                        case 193: errorCode = blame_messages.ErrorCode.ERR_IS_NOT_CURRENT_TIME_EXCHANGE; break;
                        case 194: errorCode = blame_messages.ErrorCode.ERR_NOT_EQUIEP; break;
                        case 195: errorCode = blame_messages.ErrorCode.ERR_INVALID_SLOT_USER; break;
                        case 196: errorCode = blame_messages.ErrorCode.EXCHANGE_HAVE_CONFIRM; break;
                        case 197: errorCode = blame_messages.ErrorCode.ERR_ALREADY_EXPIRED_EXCHANGE_ITEM; break;
                        case 201: errorCode = blame_messages.ErrorCode.ERR_NOT_ENOUGH_CASH; break;
                        case 202: errorCode = blame_messages.ErrorCode.ERR_NOT_ENOUGH_GOLD; break;
                        case 203: errorCode = blame_messages.ErrorCode.ERR_NOT_ENOUGH_PRICE; break;
                        case 204: errorCode = blame_messages.ErrorCode.ERR_EXCEED_BUY_LIMIT; break;
                        case 205: errorCode = blame_messages.ErrorCode.ERR_NOT_ENOUGH_PC_CASH; break;
                        case 211: errorCode = blame_messages.ErrorCode.ERR_INVALID_PACKAGE_PRODUCT_ID; break;
                        case 212: errorCode = blame_messages.ErrorCode.ERR_TOO_LOT_TERM_FOR_CONSIGNMENT; break;
                        case 214: errorCode = blame_messages.ErrorCode.ERR_INVALID_ITEM_UID; break;
                        case 215: errorCode = blame_messages.ErrorCode.ERR_INIT_PROGRESS_STATE; break;
                        case 216: errorCode = blame_messages.ErrorCode.ERR_INVALID_PROGRESS_STATE; break;
                        case 221: errorCode = blame_messages.ErrorCode.ERR_INVALID_BOXPASS; break;
                        case 222: errorCode = blame_messages.ErrorCode.ERR_NEED_PRODUCT_DATA; break;
                        case 223: errorCode = blame_messages.ErrorCode.ERR_EXIST_INVEN_RESTOR_ITEM; break;
                        case 231: errorCode = blame_messages.ErrorCode.ERR_NOT_ENOUGH_DMD_PRICE; break;
                        case 232: errorCode = blame_messages.ErrorCode.ERR_CORRECT_PRODUCT_CATEGORY; break;
                        case 233: errorCode = blame_messages.ErrorCode.ERR_CASH_MALL_NOT_INIT_DATA; break;
                        case 234: errorCode = blame_messages.ErrorCode.ERR_CASH_MALL_ALREADY_COMPLETE_DATA; break;
                        case 235: errorCode = blame_messages.ErrorCode.ERR_LIMIT_PURCHASE; break;
                        case 241: errorCode = blame_messages.ErrorCode.ERR_INVALID_PRODUCT_ID; break;
                        case 251: errorCode = blame_messages.ErrorCode.ERR_ALREADY_USE_GABI; break;
                        case 261: errorCode = blame_messages.ErrorCode.ERR_FAIL_USE_RESERVECODE; break;
                        case 271: errorCode = blame_messages.ErrorCode.ERR_CANT_ACTIVE_GIGA_COIN; break;
                        case 281: errorCode = blame_messages.ErrorCode.ERR_CANT_EXCHANGE; break;
                        case 291: errorCode = blame_messages.ErrorCode.ERR_CANT_UPGRADE; break;
                        case 301: errorCode = blame_messages.ErrorCode.ERR_CANT_DISUSED_ITEM; break;
                        case 311: errorCode = blame_messages.ErrorCode.ERR_ALREADY_FINISH; break;
                        case 321: errorCode = blame_messages.ErrorCode.ERR_ALREADY_REGIST_EXPEND_ITEM; break;
                        case 322: errorCode = blame_messages.ErrorCode.ERR_INVALIDE_EXPEND_ITEM_CATEGORY; break;
                        case 323: errorCode = blame_messages.ErrorCode.ERR_INVALIDE_EXPEND_ITEM_TYPE; break;
                        case 324: errorCode = blame_messages.ErrorCode.ERR_TOO_MANY_REGIST_EXPEND_ITEM; break;
                        case 325: errorCode = blame_messages.ErrorCode.ERR_GUILD_MEMBER_COUNT_IS_MAX; break;
                        case 331: errorCode = blame_messages.ErrorCode.ERR_NOT_EXIST_ELDER_GUILD; break;
                        case 333: errorCode = blame_messages.ErrorCode.ERR_WAR_ALREADY_START; break;
                        case 334: errorCode = blame_messages.ErrorCode.ERR_GALAMKOR_CAN_NOT_PARTICIPATE_REASON_TRIBE; break;
                        case 341: errorCode = blame_messages.ErrorCode.ERR_WAR_ALREADY_ENTERED; break;
                        case 342: errorCode = blame_messages.ErrorCode.ERR_GUILD_MEMBER_NOT_ENOUGH; break;
                        case 351: errorCode = blame_messages.ErrorCode.ERR_INTER_WAR_NOT_EXIST; break;
                        case 352: errorCode = blame_messages.ErrorCode.ERR_BUFF_ALREADY_EXIST; break;
                        case 353: errorCode = blame_messages.ErrorCode.ERR_CAN_NOT_APPLY_CHAR_REASON_NATION; break;
                        case 361: errorCode = blame_messages.ErrorCode.ERR_NOT_ZONE; break;
                        case 362: errorCode = blame_messages.ErrorCode.ERR_NOT_PARTY_ZONE; break;
                        case 363: errorCode = blame_messages.ErrorCode.ERR_FULL_PARTY; break;
                        case 364: errorCode = blame_messages.ErrorCode.ERR_INVALID_STATE_BYTES_FOR_RESURRECTION; break;
                        case 371: errorCode = blame_messages.ErrorCode.ERR_FULL_NEWS_RECEIVE_LIST; break;
                        case 372: errorCode = blame_messages.ErrorCode.ERR_SAME_RESPONSE_NEWS; break;
                        case 373: errorCode = blame_messages.ErrorCode.ERR_DONT_DIS_MYREP; break;
                        case 374: errorCode = blame_messages.ErrorCode.ERR_DONT_TARGET_WHISPERRECEIVE; break;
                        case 375: errorCode = blame_messages.ErrorCode.ERR_DONT_DISCHANGE_YOUR_GUILD; break;
                        case 381: errorCode = blame_messages.ErrorCode.ERR_NOT_EXIST_EVENT_CODE; break;
                        case 382: errorCode = blame_messages.ErrorCode.ERR_ALREADY_USE_EVENT_CODE; break;
                        case 391: errorCode = blame_messages.ErrorCode.ERR_NEED_TEACH_PASSED_LEVEL_LIMIT; break;
                        case 392: errorCode = blame_messages.ErrorCode.ERR_NOT_APPLY_MASTER_TEACH_MIN_COUNT; break;
                        case 393: errorCode = blame_messages.ErrorCode.ERR_NOT_EXIST_TEACH; break;
                        case 401: errorCode = blame_messages.ErrorCode.ERR_INVALID_GUILD; break;
                        case 402: errorCode = blame_messages.ErrorCode.ERR_ALREADY_JOIN_GUILD; break;
                        case 411: errorCode = blame_messages.ErrorCode.ERR_INVALID_RELATION_CHANCE; break;
                        case 412: errorCode = blame_messages.ErrorCode.ERR_GUILD_SUMMON_INVALID_MAP_ID; break;
                        case 413: errorCode = blame_messages.ErrorCode.ERR_GUILD_MEMBER_TO_PC_CAFE_ALREADY_SUMMON; break;
                        case 461: errorCode = blame_messages.ErrorCode.ERR_PARTY_UNIQUE_ROOM_IS_EMPTY; break;
                        case 462: errorCode = blame_messages.ErrorCode.ERR_DEAD_PARTY_UNIQUE_CREATURE; break;
                        case 471: errorCode = blame_messages.ErrorCode.ERR_FULL_PARTY_UNIQUE_ROOM; break;
                        case 491: errorCode = blame_messages.ErrorCode.ERR_ALREADY_DIE_INSTANCE_GROUP_WAR_USER; break;
                        case 492: errorCode = blame_messages.ErrorCode.ERR_CANNOT_WAR_RESURRCT_INSTANCE_GROUP_WAR_USER; break;
                        case 511: errorCode = blame_messages.ErrorCode.ERR_ALL_READY_MOVED; break;
                        case 512: errorCode = blame_messages.ErrorCode.ERR_NOT_MOVED_CHARACTER_GENDER; break;
                        case 521: errorCode = blame_messages.ErrorCode.ERR_CANT_FIND_PVP_DATA; break;
                        case 531: errorCode = blame_messages.ErrorCode.ERR_FULL_ONSTUDY_EXCLUDE_USER; break;
                        case 532: errorCode = blame_messages.ErrorCode.ERR_FULL_ACHIEVEMENT_REWARD; break;
                        case 533: errorCode = blame_messages.ErrorCode.ERR_INCONSISTENT_FRIEND_STATE; break;
                        case 534: errorCode = blame_messages.ErrorCode.ERR_SEARCH_KEYWORD_LENGTH; break;
                        case 541: errorCode = blame_messages.ErrorCode.ERR_EMPTY_BINGO_BOARD; break;
                        case 542: errorCode = blame_messages.ErrorCode.ERR_FULL_BINGO_BOARD; break;
                        case 551: errorCode = blame_messages.ErrorCode.ERR_TIMELIMIT_GIVEITEM; break;
                        case 552: errorCode = blame_messages.ErrorCode.ERR_NOT_MULTISEL_ITEMS; break;
                        case 553: errorCode = blame_messages.ErrorCode.ERR_INVALID_SELECT; break;
                        case 554: errorCode = blame_messages.ErrorCode.ERR_NOT_ENOUGH_REWARD; break;
                        case 555: errorCode = blame_messages.ErrorCode.ERR_INVALID_QUEST_ITEM_ACQ_CHECK; break;
                        case 556: errorCode = blame_messages.ErrorCode.ERR_INVALID_ITEM_TO_CONSIGN; break;
                        case 561: errorCode = blame_messages.ErrorCode.ERR_INIT_TIMELIMIT_REWARD; break;
                        case 571: errorCode = blame_messages.ErrorCode.ERR_ADD_PROGRESS; break;
                        case 581: errorCode = blame_messages.ErrorCode.ERR_VERIFY_CONTENTS_DATA; break;
                        case 601: errorCode = blame_messages.ErrorCode.ERR_CAN_NOT_DEL_ENTIRE_USER_IMAGE; break;
                        case 602: errorCode = blame_messages.ErrorCode.ERR_CAN_NOT_DEL_DEFAULT_USER_IMAGE; break;
                        case 603: errorCode = blame_messages.ErrorCode.ERR_DUPLICATED_CHANGED_STATE; break;
                        case 604: errorCode = blame_messages.ErrorCode.ERR_TOO_MANY_COLLECT_IMAGE; break;
                        case 611: errorCode = blame_messages.ErrorCode.ERR_NOT_USE_PROTOCOL_MODE; break;
                        case 612: errorCode = blame_messages.ErrorCode.ERR_ALREADY_USE_LOGIN_KEY; break;
                        case 621: errorCode = blame_messages.ErrorCode.ERR_ALREADY_ONLINE_STATE; break;
                        case 622: errorCode = blame_messages.ErrorCode.ERR_ENTIRE_USER_DO_NOT_CHANGE_STATE; break;
                        case 623: errorCode = blame_messages.ErrorCode.ERR_NOT_USED_EVENT_USER_INFO; break;
                        case 631: errorCode = blame_messages.ErrorCode.ERR_NOT_FOUND_QUIZ_EVENT; break;
                        case 632: errorCode = blame_messages.ErrorCode.ERR_QUIZ_EVENT_ANSWER; break;
                        case 641: errorCode = blame_messages.ErrorCode.ERR_NOT_MCOIN; break;
                        case 642: errorCode = blame_messages.ErrorCode.ERR_NOT_EXIST_TEXTURE; break;
                        case 643: errorCode = blame_messages.ErrorCode.ERR_NOT_MADE_BY_USER; break;
                        case 651: errorCode = blame_messages.ErrorCode.ERR_INVALID_BASIS; break;
                        case 652: errorCode = blame_messages.ErrorCode.ERR_BASIS_IS_EN_MASK; break;
                        case 653: errorCode = blame_messages.ErrorCode.ERR_PRODUCED_TEXTURE_IS_DUPLICATED; break;
                        case 654: errorCode = blame_messages.ErrorCode.ERR_NOT_BASIS_NEEDED_MATERIALS; break;
                        case 661: errorCode = blame_messages.ErrorCode.ERR_INVALID_PRODUCE_STATE; break;
                        case 671: errorCode = blame_messages.ErrorCode.ERR_NOT_CLAWED_STATE; break;
                        case 672: errorCode = blame_messages.ErrorCode.ERR_CANT_CLAW_CLOTH; break;
                        case 673: errorCode = blame_messages.ErrorCode.ERR_NOT_CLAW_INFO; break;
                        case 674: errorCode = blame_messages.ErrorCode.ERR_NOT_CLAWED; break;
                        case 675: errorCode = blame_messages.ErrorCode.ERR_DO_NOT_CHANGE_CLAWED; break;
                        case 676: errorCode = blame_messages.ErrorCode.ERR_NOT_READY_CLAW; break;
                        case 681: errorCode = blame_messages.ErrorCode.DAILY_STAMINA_NOT_ENOUGH; break;
                        case 682: errorCode = blame_messages.ErrorCode.ERR_NOT_ASSOCIATED; break;
                        case 683: errorCode = blame_messages.ErrorCode.ERR_INVALID_REQUEST_ASSOCIATING; break;
                        case 691: errorCode = blame_messages.ErrorCode.ERR_FULL_WISH_LIST; break;
                        case 692: errorCode = blame_messages.ErrorCode.ERR_ALREADY_WISH; break;
                        case 701: errorCode = blame_messages.ErrorCode.ERR_INVALID_CERTIFICATION_EVENT; break;
                        case 702: errorCode = blame_messages.ErrorCode.ERR_CERTIFICATION_EVENT_STEP; break;
                        case 703: errorCode = blame_messages.ErrorCode.ERR_TIMEOVER_CERTIFICATION; break;
                        case 711: errorCode = blame_messages.ErrorCode.ERR_WAR_VOTE_NATION_NOT_EXIST; break;
                        case 712: errorCode = blame_messages.ErrorCode.ERR_WAR_VOTE_GUILD_NOT_EXIST; break;
                        case 713: errorCode = blame_messages.ErrorCode.ERR_WAR_VOTE_OPEN_TIME_ERROR; break;
                        case 721: errorCode = blame_messages.ErrorCode.ERR_ALREADY_NEXT_QUEST_ID; break;
                        case 731: errorCode = blame_messages.ErrorCode.ERR_NOT_ENOUGH_CHOICE_REWARD; break;
                        case 732: errorCode = blame_messages.ErrorCode.ERR_ITEM_CHOICE_REWARD_LAST_DAY; break;
                        case 741: errorCode = blame_messages.ErrorCode.ERR_CAN_NOT_ANNOUNCE; break;
                        case 742: errorCode = blame_messages.ErrorCode.ERR_NEED_HIDDEN_CHARACTER; break;
                        case 751: errorCode = blame_messages.ErrorCode.ERR_NOT_MAKE_ROOM; break;
                        case 752: errorCode = blame_messages.ErrorCode.ERR_NOT_TEACH_ZONE; break;
                        case 761: errorCode = blame_messages.ErrorCode.ERR_INIT_ITEM_CONVERTER; break;
                        case 762: errorCode = blame_messages.ErrorCode.ERR_NOT_ENOUGH_TRACE_FARE; break;
                        case 763: errorCode = blame_messages.ErrorCode.ERR_NOT_OPEN_INSTANCE; break;
                        case 771: errorCode = blame_messages.ErrorCode.ERR_ALREADY_CLEAR_INSTANCE; break;
                        case 772: errorCode = blame_messages.ErrorCode.ERR_ANOTHER_WAIT_IMPORTANT_CONDITION; break;
                        case 773: errorCode = blame_messages.ErrorCode.ERR_CLEAR_NOT_REQUIRED_CONDITION; break;
                        case 774: errorCode = blame_messages.ErrorCode.ERR_CANNOT_SCHEDULE_INSTANCE_FROM_EXPEDITION; break;
                        case 775: errorCode = blame_messages.ErrorCode.ERR_NON_SCHEDULING_INSTANCE; break;
                        case 776: errorCode = blame_messages.ErrorCode.ERR_CANNOT_OBTAIN_INSTANCE_TICKEY; break;
                        case 781: errorCode = blame_messages.ErrorCode.ERR_NONE_AVAILABLE_CORPSE; break;
                        case 790: errorCode = blame_messages.ErrorCode.ERR_INVALID_TRADE_LIST; break;
                        case 791: errorCode = blame_messages.ErrorCode.ERR_INVALID_TRADE_SLOT; break;
                        case 792: errorCode = blame_messages.ErrorCode.ERR_TRADE_LIST_DEPRECATED; break;
                        case 800: errorCode = blame_messages.ErrorCode.ERR_NOT_TITLEITEM; break;
                        case 801: errorCode = blame_messages.ErrorCode.ERR_NOT_FOUND_TITLEID; break;
                        case 802: errorCode = blame_messages.ErrorCode.ERR_INVALID_TITLEGROUP; break;
                        case 803: errorCode = blame_messages.ErrorCode.ERR_CANNOT_ADDITEMFOR_QUEST_REASON; break;
                        case 804: errorCode = blame_messages.ErrorCode.ERR_CANNOT_SEAL_TITLEITEM; break;
                        case 805: errorCode = blame_messages.ErrorCode.ERR_ALREADY_SEALED_ITEM; break;
                        case 806: errorCode = blame_messages.ErrorCode.ERR_NOT_SEALED_ITEM; break;
                        case 807: errorCode = blame_messages.ErrorCode.ERR_NOT_FOUND_SLOT; break;
                        case 808: errorCode = blame_messages.ErrorCode.ERR_ALREADY_SEALED_COUNT_OVER; break;
                        case 809: errorCode = blame_messages.ErrorCode.ERR_NOT_SAME_TITLE_OPTION; break;
                        case 810: errorCode = blame_messages.ErrorCode.ERR_ALREADY_EQUIED_WITHOUT_SLOT_IN_TITLE; break;
                        // Any number not listed makes the reader throw an enum exception naming
                        // ErrorCode and the offending value. This includes negatives and gaps such
                        // as 24 or 30. The whole reply read is aborted rather than falling back to
                        // OK.
                        default: source.ThrowEnumException(typeof(blame_messages.ErrorCode), enumValue); break;
                    }
                    // Reached only when the switch matched, so error_code is only assigned mapped
                    // members. If field 1 appears more than once, the last value wins.
                    obj.error_code = errorCode;
                    break;
                case 2:
                    // Field 2 is a length-prefixed nested message. StartSubItem narrows the reader
                    // to that length and returns a token. EndSubItem must receive the same token
                    // after the nested read so the reader checks the boundary and restores the
                    // outer message's limit; otherwise the outer message's remaining fields would
                    // not be read correctly.
                    SubItemToken getmaterialToken = default(SubItemToken);
                    if (obj == null) ProtoReader.NoteObject(obj = new DismantleItemRepl(), source);
                    getmaterialToken = ProtoReader.StartSubItem(source);
                    // The current getmaterial value is passed in so the Read overload for that
                    // field's type can merge into it. The result is held in a local until the
                    // window is closed.
                    var getmaterial = Read(obj.getmaterial, source);
                    ProtoReader.EndSubItem(getmaterialToken, source);
                    // The field is replaced only with a non-null result, so a nested read that
                    // returns null leaves any earlier value in place.
                    if (getmaterial != null) obj.getmaterial = getmaterial;
                    break;
                case 3:
                    // Field 3 follows the same sub-item pattern as field 2. It opens the window,
                    // lets the overload for wallet's type read into the current value, closes the
                    // window with the matching token, then stores a non-null result.
                    SubItemToken walletToken = default(SubItemToken);
                    if (obj == null) ProtoReader.NoteObject(obj = new DismantleItemRepl(), source);
                    walletToken = ProtoReader.StartSubItem(source);
                    var wallet = Read(obj.wallet, source);
                    ProtoReader.EndSubItem(walletToken, source);
                    if (wallet != null) obj.wallet = wallet;
                    break;
                default:
                    // Field numbers other than 1 to 3 are not discarded. AppendExtensionData
                    // stores the raw field on the object so that a writer which appends extension
                    // data can emit it again.
                    if (obj == null) ProtoReader.NoteObject(obj = new DismantleItemRepl(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Ensures a non-null result even when the message had no fields, for example a zero-length
        // nested reply. The returned instance then carries only the values its constructor sets.
        if (obj == null) ProtoReader.NoteObject(obj = new DismantleItemRepl(), source);
        return obj;
    }

    /// <summary>
    /// Writes a request as field 1 item_uid, then field 2 wallet, both as int64 varints, followed
    /// by stored extension data. obj must be non-null, since GetType is called on it first and
    /// would throw NullReferenceException.
    /// </summary>
    private static void Write(DismantleItemReq obj, ProtoWriter dest)
    {
        // Only the exact runtime type DismantleItemReq is accepted. An instance of a derived type
        // makes ThrowUnexpectedSubtype throw, since this method writes only the fields declared
        // for DismantleItemReq itself.
        if (obj.GetType() != typeof(DismantleItemReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DismantleItemReq), obj.GetType());
        }
        // Both fields are written unconditionally, even when zero. A request with item_uid 0 and
        // wallet 0 still encodes as four bytes before any extension data: header, 0, header, 0.
        long itemUid = default(long);
        itemUid = obj.item_uid;
        // WireType.Variant with WriteInt64 encodes the value as a plain varint. For example,
        // item_uid 300 is written as the header byte followed by two varint bytes, while a
        // negative value takes the full ten varint bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(itemUid, dest);
        long wallet = default(long);
        wallet = obj.wallet;
        // In the request, wallet is a long sent as field 2, while the reply carries wallet as
        // nested message field 3. They are separate fields of separate messages and share only the
        // name.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(wallet, dest);
        // Writes back the unknown fields that Read stored in the object's extension data, after
        // the known fields, so the request keeps fields this code does not name.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the writer: field 1 goes to item_uid, field 2 goes to wallet, and all others go to
    /// extension data. As with the reply reader, a null obj is created only when needed, and a
    /// passed-in obj is updated in place.
    /// </summary>
    private static DismantleItemReq Read(DismantleItemReq obj, ProtoReader source)
    {
        // One local serves both int64 fields because each case reads and stores its value
        // immediately.
        long readValue = default(long);
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: // item_uid
                    if (obj == null) ProtoReader.NoteObject(obj = new DismantleItemReq(), source);
                    // ReadInt64 decodes the varint that Write produced with WriteInt64, so a value
                    // written as -1 reads back as -1. If field 1 appears twice, the second value
                    // overwrites the first.
                    readValue = source.ReadInt64();
                    obj.item_uid = readValue;
                    break;
                case 2: // wallet
                    if (obj == null) ProtoReader.NoteObject(obj = new DismantleItemReq(), source);
                    readValue = source.ReadInt64();
                    obj.wallet = readValue;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new DismantleItemReq(), source);
                    // Unrecognized field numbers are stored on the request, and the Write method
                    // above appends them again. This is what lets an unknown field survive a read
                    // followed by a write.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Guarantees a request object even for an empty message. Its item_uid and wallet then keep
        // whatever values its constructor sets.
        if (obj == null) ProtoReader.NoteObject(obj = new DismantleItemReq(), source);
        return obj;
    }

}
