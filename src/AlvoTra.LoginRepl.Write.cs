/*
 * Serializes a login reply message into protocol buffer wire format through protobuf-net's
 * ProtoWriter, following the layout of a generated TypeModel serializer. The object's exact type
 * is checked first. Field 1, the error code, is then written on every call by turning each enum
 * member into a fixed integer. Fields 2 and 4 to 9 are written only when their Specified flag is
 * set. Field 3 is a repeated nested character message, each element wrapped in its own
 * length-delimited sub-item. Any extension data the object carries is appended last, so fields are
 * emitted in ascending field-number order before unknown ones.
 */
using ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes every field of obj into dest in ascending field order. The caller must pass a
    /// non-null obj of exactly this message type, because obj.GetType() is called at once and would
    /// throw on null. The writer's position moves forward as each header and value is emitted, so
    /// nothing can be reordered without changing the produced bytes. Nested character records go
    /// through the CharacterInfo overload of Write on the same writer, so one dest carries the
    /// whole message tree.
    /// </summary>
    private static void Write(global::blame_messages.LoginRepl obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison rejects subclasses as well as unrelated types: a subtype
        // instance fails this check and ThrowUnexpectedSubtype raises before any byte is written.
        // This keeps the fixed field layout below from being applied to an object that might carry
        // more data than these fields describe.
        if (obj.GetType() != typeof(global::blame_messages.LoginRepl))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.LoginRepl), obj.GetType());
        // The error code is read once into a local, so the switch and the exception path both see
        // the same value. Unlike the other scalar fields there is no Specified flag for it, so it
        // is emitted on every call whatever its value.
        global::blame_messages.ErrorCode errorCode = obj.error_code;
        // Field 1 with wire type Variant gives the header byte (1 << 3) | 0 = 0x08. The header is
        // written before the switch, so if the default branch throws, dest already holds this
        // header with no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case writes the literal integer in its own line, not the enum member's underlying
        // C# value. Renumbering the C# enum therefore leaves the output unchanged, while adding a
        // member without adding a case here sends it to the default branch. The wire values rise
        // through the list but are not contiguous, so the value for a member can only be read from
        // its case.
        switch (errorCode)
        {
            // Any value with no case, including an integer cast to the enum that matches no named
            // member, reaches ThrowEnumException, which raises an error for dest and the offending
            // value. The break after it is never reached when that call throws.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
            // Value 0 is still written because field 1 has no presence flag. Header plus varint
            // gives the two bytes 08 00 for this member.
            case global::blame_messages.ErrorCode.ERROR_NOT_AUTHORIZED:
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            // Values 0 to 127 take a single varint byte, so for this member the field is 08 01.
            case global::blame_messages.ErrorCode.ERROR_USER_OR_PASSWORD_WRONG:
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_TIMEOUT_TOO_FREQUENT:
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_LEVEL:
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_GAP:
                ProtoWriter.WriteInt32((int)4, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOT_LOGIN:
                ProtoWriter.WriteInt32((int)5, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_BUSY:
                ProtoWriter.WriteInt32((int)6, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_UNSUPPORT_CLIENT:
                ProtoWriter.WriteInt32((int)7, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NAME_CONTAIN_KEYWORD:
                ProtoWriter.WriteInt32((int)8, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOT_ENOUGH_CASH:
                ProtoWriter.WriteInt32((int)9, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_STRING_TOO_LONG:
                ProtoWriter.WriteInt32((int)10, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_IN_USE:
                ProtoWriter.WriteInt32((int)11, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EFFECT_LIMIT:
                ProtoWriter.WriteInt32((int)12, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ZONE_FULL:
                ProtoWriter.WriteInt32((int)13, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_FULL_INVENTORY:
                ProtoWriter.WriteInt32((int)14, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVENTORY_TYPE_DISMATCH:
                ProtoWriter.WriteInt32((int)15, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_ASSET:
                ProtoWriter.WriteInt32((int)16, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_LACK_REQUIREMENT:
                ProtoWriter.WriteInt32((int)17, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ASSET_COUNT_LIMIT:
                ProtoWriter.WriteInt32((int)18, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_REPEAT_ASSET:
                ProtoWriter.WriteInt32((int)19, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_SETTING_EFFECT_FAIL:
                ProtoWriter.WriteInt32((int)20, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOT_JOIN_GUILD:
                ProtoWriter.WriteInt32((int)21, dest);
                break;
            // The numbering skips here: 22 has no case, and this member writes 23. Likewise 24 is
            // skipped before NOT_DATA writes 25.
            case global::blame_messages.ErrorCode.ERROR_PERMISSION_GUILD:
                ProtoWriter.WriteInt32((int)23, dest);
                break;
            case global::blame_messages.ErrorCode.NOT_DATA:
                ProtoWriter.WriteInt32((int)25, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_GUILD_NAME_LENGTH:
                ProtoWriter.WriteInt32((int)26, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOT_GUILD_CREDIT:
                ProtoWriter.WriteInt32((int)27, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_FULL_GUILD:
                ProtoWriter.WriteInt32((int)28, dest);
                break;
            // After 28 the next written value is 31; 29 and 30 have no case.
            case global::blame_messages.ErrorCode.PAWN_GRADE_TOO_HIGH:
                ProtoWriter.WriteInt32((int)31, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EXIST_ITEM:
                ProtoWriter.WriteInt32((int)41, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EXIST_GUILD:
                ProtoWriter.WriteInt32((int)42, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EXIST_GUILD_APPLICANT:
                ProtoWriter.WriteInt32((int)43, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_FULL_GUILD_APPLICANT:
                ProtoWriter.WriteInt32((int)44, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_JOIN_OTHER_GUILD:
                ProtoWriter.WriteInt32((int)45, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_AFTER_JOIN_GUILD:
                ProtoWriter.WriteInt32((int)46, dest);
                break;
            case global::blame_messages.ErrorCode.BUDDY_OFFLINE:
                ProtoWriter.WriteInt32((int)47, dest);
                break;
            case global::blame_messages.ErrorCode.BUDDY_ONLINE:
                ProtoWriter.WriteInt32((int)48, dest);
                break;
            case global::blame_messages.ErrorCode.SAVING_PASSWORD:
                ProtoWriter.WriteInt32((int)49, dest);
                break;
            case global::blame_messages.ErrorCode.SAVING_NICKNAME_UNDER_32BYTE:
                ProtoWriter.WriteInt32((int)51, dest);
                break;
            case global::blame_messages.ErrorCode.SAVING_NICKNAME_UNDER_100:
                ProtoWriter.WriteInt32((int)52, dest);
                break;
            case global::blame_messages.ErrorCode.SAVING_NICKNAME_REGEX:
                ProtoWriter.WriteInt32((int)53, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NO_EXPLORE:
                ProtoWriter.WriteInt32((int)54, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_MAP_PATH:
                ProtoWriter.WriteInt32((int)61, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_TRIGGER_INDEX_OVERFLOW:
                ProtoWriter.WriteInt32((int)62, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_TRIGGER_CAN_NOT_USE:
                ProtoWriter.WriteInt32((int)64, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_TRIGGER_INACTIVE:
                ProtoWriter.WriteInt32((int)65, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_TRIGGER_DELAY:
                ProtoWriter.WriteInt32((int)66, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_SKILL_POINT_OVERFLOW:
                ProtoWriter.WriteInt32((int)71, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_COPY_INVALID_REQ:
                ProtoWriter.WriteInt32((int)72, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_COPY_OVERSIZE:
                ProtoWriter.WriteInt32((int)73, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_DISABLE_PARTY_MEMBER_OFFLINE:
                ProtoWriter.WriteInt32((int)81, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_DISABLE_PARTY_DIFFERENT_LEVEL:
                ProtoWriter.WriteInt32((int)82, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_DISABLE_PARTY_MEMBER_NUMBER:
                ProtoWriter.WriteInt32((int)83, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_DISABLE_PARTY_IN_COPY:
                ProtoWriter.WriteInt32((int)84, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOT_PARTY_MEMBER:
                ProtoWriter.WriteInt32((int)85, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EXIST_PARTY_APPLICANT:
                ProtoWriter.WriteInt32((int)86, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_FULL_PARTY_APPLICANT:
                ProtoWriter.WriteInt32((int)87, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_WAIT_CHAT_RETRY:
                ProtoWriter.WriteInt32((int)93, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_COPY_REWARDED_CHARACTER:
                ProtoWriter.WriteInt32((int)101, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_COPY_OVERLIMITED_DAILY_TIME:
                ProtoWriter.WriteInt32((int)102, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_HELPED_BY_CHARACTER:
                ProtoWriter.WriteInt32((int)104, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_HELPED_BY_CHARACTER_OVERFLOW:
                ProtoWriter.WriteInt32((int)105, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_HELP_CHARACTER_INFO_EMPTY:
                ProtoWriter.WriteInt32((int)106, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NICKNAME_CONTAIN_KEYWORD:
                ProtoWriter.WriteInt32((int)112, dest);
                break;
            case global::blame_messages.ErrorCode.NICKNAME_SPACE:
                ProtoWriter.WriteInt32((int)113, dest);
                break;
            case global::blame_messages.ErrorCode.NICKNAME_LENGTH:
                ProtoWriter.WriteInt32((int)114, dest);
                break;
            case global::blame_messages.ErrorCode.NICKNAME_BLINDSPOT:
                ProtoWriter.WriteInt32((int)115, dest);
                break;
            case global::blame_messages.ErrorCode.NOT_ENOUGH_SPIRIT:
                ProtoWriter.WriteInt32((int)121, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVENTORY_EMPTY:
                ProtoWriter.WriteInt32((int)122, dest);
                break;
            // 123 is the largest value in this switch that still fits in one varint byte (0x7B),
            // giving a two-byte field 08 7B.
            case global::blame_messages.ErrorCode.WRONG_REQUEST_FANCY:
                ProtoWriter.WriteInt32((int)123, dest);
                break;
            // 131 is the first value here that needs two varint bytes. 131 = 128 + 3, so the low
            // seven bits 3 are written with the continuation bit as 0x83, then the remaining 1 as
            // 0x01, and the field becomes 08 83 01.
            case global::blame_messages.ErrorCode.WRONG_VALUE:
                ProtoWriter.WriteInt32((int)131, dest);
                break;
            case global::blame_messages.ErrorCode.NOT_ENOUGH_FANCY_PAPER:
                ProtoWriter.WriteInt32((int)132, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_ACTION:
                ProtoWriter.WriteInt32((int)133, dest);
                break;
            case global::blame_messages.ErrorCode.MISSING_MINIROOM_ITEM:
                ProtoWriter.WriteInt32((int)134, dest);
                break;
            // Traced the same way, 141 = 128 + 13 encodes as 8D 01.
            case global::blame_messages.ErrorCode.EXCEPTIONAL_CASE:
                ProtoWriter.WriteInt32((int)141, dest);
                break;
            case global::blame_messages.ErrorCode.QUEST_ALREADY_STARTED:
                ProtoWriter.WriteInt32((int)151, dest);
                break;
            case global::blame_messages.ErrorCode.QUEST_NOT_START:
                ProtoWriter.WriteInt32((int)152, dest);
                break;
            case global::blame_messages.ErrorCode.BATTLE_REFURBISH_NAVIGATION:
                ProtoWriter.WriteInt32((int)153, dest);
                break;
            case global::blame_messages.ErrorCode.WEDDINGCARD_FULL:
                ProtoWriter.WriteInt32((int)171, dest);
                break;
            case global::blame_messages.ErrorCode.WEDDINGCARD_PIN_INCORRECT:
                ProtoWriter.WriteInt32((int)172, dest);
                break;
            case global::blame_messages.ErrorCode.WEDDINGCARD_INVALID_VALIDDAY:
                ProtoWriter.WriteInt32((int)173, dest);
                break;
            case global::blame_messages.ErrorCode.WEDDINGCARD_CONTENT_LENGTH_OVERFLOW:
                ProtoWriter.WriteInt32((int)174, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EAR_LIMIT:
                ProtoWriter.WriteInt32((int)181, dest);
                break;
            case global::blame_messages.ErrorCode.TRIGGER_ALREADY_EFFECTED:
                ProtoWriter.WriteInt32((int)191, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NO_SURVIVAL_TIMER:
                ProtoWriter.WriteInt32((int)192, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_FOUND_SURVIVAL_TIMER:
                ProtoWriter.WriteInt32((int)193, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_COORDINATE:
                ProtoWriter.WriteInt32((int)194, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ELDER_HAS_JOURNEY:
                ProtoWriter.WriteInt32((int)195, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_PUBLIC_OPTION:
                ProtoWriter.WriteInt32((int)196, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_COUPLE_LIMITED_LEVEL:
                ProtoWriter.WriteInt32((int)197, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_WEDDINGCARD_ALEADY_WRITE:
                ProtoWriter.WriteInt32((int)201, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_WEDDINGCARD_ALEADY_OPEN:
                ProtoWriter.WriteInt32((int)202, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_VISIT_FILL:
                ProtoWriter.WriteInt32((int)203, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_SEND_VISIT:
                ProtoWriter.WriteInt32((int)204, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_RECEIVE_WEDDING_GIFT:
                ProtoWriter.WriteInt32((int)205, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_ATTENDED:
                ProtoWriter.WriteInt32((int)211, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_GUEST:
                ProtoWriter.WriteInt32((int)212, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_WEDDING_MAAP_FULL:
                ProtoWriter.WriteInt32((int)214, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOTICE_FILL:
                ProtoWriter.WriteInt32((int)215, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_NOTICED:
                ProtoWriter.WriteInt32((int)216, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_TOO_SHORT_WEDDING_TERM:
                ProtoWriter.WriteInt32((int)221, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_TOO_LONG_WEDDING_TERM:
                ProtoWriter.WriteInt32((int)222, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_TOO_OLD_WEDDING_RESERVE_DAY:
                ProtoWriter.WriteInt32((int)223, dest);
                break;
            case global::blame_messages.ErrorCode.RISINGSTAR_MISSION_NOT_ENOUGH_REQUIREMENT:
                ProtoWriter.WriteInt32((int)231, dest);
                break;
            case global::blame_messages.ErrorCode.RISINGSTAR_MISSION_ALREADY_REGISTERED:
                ProtoWriter.WriteInt32((int)232, dest);
                break;
            case global::blame_messages.ErrorCode.RISINGSTAR_MISSION_ALREADY_CLEARED:
                ProtoWriter.WriteInt32((int)233, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOT_ENOUGH_CASH_ALI:
                ProtoWriter.WriteInt32((int)234, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_SERVER_BUSY_ALI:
                ProtoWriter.WriteInt32((int)235, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EXPIRED_PAYMENT_OPTION:
                ProtoWriter.WriteInt32((int)241, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EMPTY_OUR_INVENTORY:
                ProtoWriter.WriteInt32((int)251, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EVOLCHIP_ALREADY_ATTACHED_CHIP:
                ProtoWriter.WriteInt32((int)261, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EVOLCHIP_INVALID_STAT:
                ProtoWriter.WriteInt32((int)271, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EVOLCHIP_ALREADY_SLOT_FULL:
                ProtoWriter.WriteInt32((int)281, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EVOLCHIP_INVALID_ASSET:
                ProtoWriter.WriteInt32((int)291, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EVOLCHIP_ALREADY_SAME_CHIP:
                ProtoWriter.WriteInt32((int)301, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_LOVE_STATE_ONE_PARTY_ONLINE:
                ProtoWriter.WriteInt32((int)311, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_LOGIN_OVERFLOW_TOTAL_CAPACITY:
                ProtoWriter.WriteInt32((int)321, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_LOGIN_OVERFLOW_TOTAL_USER:
                ProtoWriter.WriteInt32((int)322, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_LOGIN_OVERFLOW_COUNTRY_USER:
                ProtoWriter.WriteInt32((int)323, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_LOGIN_OVERFLOW_WORLD_USER:
                ProtoWriter.WriteInt32((int)324, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_LOGIN_OVERFLOW_CHARACTER_INFO:
                ProtoWriter.WriteInt32((int)325, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_QUEST_SPACE_RESTRAINT:
                ProtoWriter.WriteInt32((int)331, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EXPRESSION_LIMIT:
                ProtoWriter.WriteInt32((int)333, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_PERMISSION_MINIROOM:
                ProtoWriter.WriteInt32((int)334, dest);
                break;
            case global::blame_messages.ErrorCode.ILLEGAL_USING_WEDDING_ITEM:
                ProtoWriter.WriteInt32((int)341, dest);
                break;
            case global::blame_messages.ErrorCode.LIMIT_USING_WEDDING_ITEM:
                ProtoWriter.WriteInt32((int)342, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_UNSUPPORT_EXPRESSION:
                ProtoWriter.WriteInt32((int)351, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_UNSUPPORT_ACTION:
                ProtoWriter.WriteInt32((int)352, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_USED_GUEST:
                ProtoWriter.WriteInt32((int)353, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_CLIENT_IN_ABUSE:
                ProtoWriter.WriteInt32((int)361, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_AUTHORIZE_NOT_FOUND_MAC_ADDRESS:
                ProtoWriter.WriteInt32((int)362, dest);
                break;
            // This member writes 363, distinct from the 1 written for
            // ERROR_USER_OR_PASSWORD_WRONG. The two members are not interchangeable on the wire.
            case global::blame_messages.ErrorCode.ERROR_USER_OR_PASSWORD_WRONG_COMMON:
                ProtoWriter.WriteInt32((int)363, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_COMPENSATION_FAILED_COMMON:
                ProtoWriter.WriteInt32((int)364, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_SKILL_HOTKEY:
                ProtoWriter.WriteInt32((int)371, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_QUICKMENU:
                ProtoWriter.WriteInt32((int)372, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_QUICKMENU_TAB:
                ProtoWriter.WriteInt32((int)373, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_SLAVE_LOGOUT:
                ProtoWriter.WriteInt32((int)374, dest);
                break;
            case global::blame_messages.ErrorCode.INVALDIS_SAVED_BELT:
                ProtoWriter.WriteInt32((int)375, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_TOPAZ_LIMIT:
                ProtoWriter.WriteInt32((int)381, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_HUG_RESTRICT:
                ProtoWriter.WriteInt32((int)382, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_COUPLE_EFFECTIVE_LEVEL_REQUIREMENT:
                ProtoWriter.WriteInt32((int)391, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_EXCEED_SKILL_MAX_LEVEL:
                ProtoWriter.WriteInt32((int)392, dest);
                break;
            case global::blame_messages.ErrorCode.WRONG_EXCESS_INDEX:
                ProtoWriter.WriteInt32((int)393, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_CASH_ITEM_NOT_SALE:
                ProtoWriter.WriteInt32((int)401, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_CASH_SHOP_UPDATED:
                ProtoWriter.WriteInt32((int)402, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NEXUSCASH_OUT_OF_EXCHANGE_DATE:
                ProtoWriter.WriteInt32((int)411, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NEXUSCASH_OUT_OF_EXCHANGE_LIMIT:
                ProtoWriter.WriteInt32((int)412, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NEXUSCASH_EXCHANGE_DATE_WRONG:
                ProtoWriter.WriteInt32((int)413, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_PET_EVOLVE_ITEM_EMPTY_SLOT:
                ProtoWriter.WriteInt32((int)461, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_PET_EVOLVE_ITEM_CANT_EQUIP:
                ProtoWriter.WriteInt32((int)462, dest);
                break;
            case global::blame_messages.ErrorCode.ANDROID_HEAT_IS_FULL:
                ProtoWriter.WriteInt32((int)471, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_PET_EVOLVE_ENOUGH_PAGE:
                ProtoWriter.WriteInt32((int)491, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_PET_EVOLVE_ASSET:
                ProtoWriter.WriteInt32((int)492, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NO_MORE_PROPERTY:
                ProtoWriter.WriteInt32((int)511, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NO_MORE_MAP:
                ProtoWriter.WriteInt32((int)512, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_LIVING:
                ProtoWriter.WriteInt32((int)521, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_BINGO_MAP:
                ProtoWriter.WriteInt32((int)531, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_BINGO_USE_ITEM:
                ProtoWriter.WriteInt32((int)532, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_BINGO_BOXCOUNT:
                ProtoWriter.WriteInt32((int)533, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_BINGO_OPENEDCARD:
                ProtoWriter.WriteInt32((int)534, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NICENAME_DUPLICATE:
                ProtoWriter.WriteInt32((int)541, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NICENAME_TOLEFT:
                ProtoWriter.WriteInt32((int)542, dest);
                break;
            case global::blame_messages.ErrorCode.NO_JOKERTICKET_OR_INDEX:
                ProtoWriter.WriteInt32((int)551, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOT_ENOUGH_TRIGGERBUFF:
                ProtoWriter.WriteInt32((int)552, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_TOO_EARLY_TRIGGERBUFF:
                ProtoWriter.WriteInt32((int)553, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_BOXINDEX:
                ProtoWriter.WriteInt32((int)554, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_GRADE_UP_TOO_SOON:
                ProtoWriter.WriteInt32((int)555, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_SKILL_AVATAR:
                ProtoWriter.WriteInt32((int)556, dest);
                break;
            case global::blame_messages.ErrorCode.ITEM_COPY_IN_PROGRESS:
                ProtoWriter.WriteInt32((int)561, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_BINGO_BONUS_TIME:
                ProtoWriter.WriteInt32((int)571, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NO_MORE_BINGOCARD:
                ProtoWriter.WriteInt32((int)581, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_SERVER_DESCRIPTION:
                ProtoWriter.WriteInt32((int)601, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_SERVER_WEBSITE:
                ProtoWriter.WriteInt32((int)602, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_SERVER_COUPON:
                ProtoWriter.WriteInt32((int)603, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_SERVER_COUPON_USED:
                ProtoWriter.WriteInt32((int)604, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOT_CHARGER:
                ProtoWriter.WriteInt32((int)611, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_LOWER_DEMERIT_POINT:
                ProtoWriter.WriteInt32((int)612, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_RECEIVED_ATTACK:
                ProtoWriter.WriteInt32((int)621, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NO_MORE_RECALL_SCORE:
                ProtoWriter.WriteInt32((int)622, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_RESPONSE:
                ProtoWriter.WriteInt32((int)623, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOT_ENOUGH_MILEAGE:
                ProtoWriter.WriteInt32((int)631, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_CONFIRM_MILEAGE:
                ProtoWriter.WriteInt32((int)632, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOT_EXIST_NEXTPARTOO:
                ProtoWriter.WriteInt32((int)641, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_CHARGE_HAPPY_CASH_POINT:
                ProtoWriter.WriteInt32((int)642, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NO_ITEM_OR_NO_ITEM_NORMAL:
                ProtoWriter.WriteInt32((int)643, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_REWARD_PARTY_QUEST:
                ProtoWriter.WriteInt32((int)651, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_PARTY_QUEST_COMPLETE:
                ProtoWriter.WriteInt32((int)652, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOT_USING_SPECIAL_POTION:
                ProtoWriter.WriteInt32((int)653, dest);
                break;
            case global::blame_messages.ErrorCode.NOT_USING_SPECIAL_POTION_MODE:
                ProtoWriter.WriteInt32((int)654, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_SLOT_POTION:
                ProtoWriter.WriteInt32((int)661, dest);
                break;
            case global::blame_messages.ErrorCode.NO_COUPLE_RING:
                ProtoWriter.WriteInt32((int)671, dest);
                break;
            case global::blame_messages.ErrorCode.MARRIED_COUPLE_RING:
                ProtoWriter.WriteInt32((int)672, dest);
                break;
            // FULLED_INVENTORY writes 673, a separate value from the 14 written for
            // ERROR_FULL_INVENTORY, so a reader sees them as different codes.
            case global::blame_messages.ErrorCode.FULLED_INVENTORY:
                ProtoWriter.WriteInt32((int)673, dest);
                break;
            case global::blame_messages.ErrorCode.EQUIPPED_COUPLE_RING:
                ProtoWriter.WriteInt32((int)674, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_COUPLE_RING_RESERVE_TIME:
                ProtoWriter.WriteInt32((int)675, dest);
                break;
            case global::blame_messages.ErrorCode.NOT_ENOUGH_COUPLE_RING:
                ProtoWriter.WriteInt32((int)676, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_RECEIVE:
                ProtoWriter.WriteInt32((int)681, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_CHAT_EVENT_NOT_RECEIVED_GIFT_ITEM_PRICETYPE:
                ProtoWriter.WriteInt32((int)682, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_CHAT_EVENT_NOT_RECEIVED_GIFT_ITEM_OVER_INVENTORY:
                ProtoWriter.WriteInt32((int)683, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_ALL_PLAYER_ONCE_CHATTINGEVENT:
                ProtoWriter.WriteInt32((int)691, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALRAEDY_USED_ITEM_TODAY:
                ProtoWriter.WriteInt32((int)692, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NO_MORE_LUCKYBOX:
                ProtoWriter.WriteInt32((int)701, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NO_USABLE_SLOT:
                ProtoWriter.WriteInt32((int)702, dest);
                break;
            case global::blame_messages.ErrorCode.INVALID_MIGU_OR_NOT_EXIST:
                ProtoWriter.WriteInt32((int)703, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_SENDMEMO_LIMITED_LEVEL:
                ProtoWriter.WriteInt32((int)711, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_SENDMEMO_MEMO_ALALEADY_SENT:
                ProtoWriter.WriteInt32((int)712, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_SENDMEMO_SEND_OVERFLOW:
                ProtoWriter.WriteInt32((int)713, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_HOLD_OTHERS_EQUIPPLEASURE:
                ProtoWriter.WriteInt32((int)721, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_RECEIVED_WEEKLY:
                ProtoWriter.WriteInt32((int)731, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOT_ENOUGH_EXPLEFT_ITEM:
                ProtoWriter.WriteInt32((int)732, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_UPDATED_EXPLEFT:
                ProtoWriter.WriteInt32((int)741, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_USING_SECONDARY_1_CHARACTER:
                ProtoWriter.WriteInt32((int)742, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_RECEIVED_BONUSPOINT_COURT_TODAY:
                ProtoWriter.WriteInt32((int)751, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_LOW_LEVEL_RECOMMENDER:
                ProtoWriter.WriteInt32((int)752, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_CHEAT_RECOMMEND_BONUS_POINT:
                ProtoWriter.WriteInt32((int)761, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_USE_OVERLAP_4_TIMES_ALREADY:
                ProtoWriter.WriteInt32((int)762, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_DUPLICATED_OP:
                ProtoWriter.WriteInt32((int)763, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_UPON_AVATAR_ITEM:
                ProtoWriter.WriteInt32((int)771, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_SKILL_HELPER_CHARACTER:
                ProtoWriter.WriteInt32((int)772, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_UNSUPPORTED_OP:
                ProtoWriter.WriteInt32((int)773, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOT_FOUND_CHARACTER_INFO:
                ProtoWriter.WriteInt32((int)774, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_ADOPT_CHILD_LIMIT:
                ProtoWriter.WriteInt32((int)775, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_ALREADY_ADOPT_CHILD_OTHER:
                ProtoWriter.WriteInt32((int)776, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NO_CHECK_EXPIRE_DATE_ITEM:
                ProtoWriter.WriteInt32((int)781, dest);
                break;
            // From here the values run 790 to 792 and then 800 to 810 without gaps.
            case global::blame_messages.ErrorCode.ERROR_ALREADY_USE_NOT_DUPLICATED_MEGAPHONE:
                ProtoWriter.WriteInt32((int)790, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_USABLE_MEGAPHONE_LEVEL:
                ProtoWriter.WriteInt32((int)791, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_NOT_USABLE_SANDBOX_MEGAPHONE:
                ProtoWriter.WriteInt32((int)792, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_FAIL_DELETE_DISABLE_ITEM:
                ProtoWriter.WriteInt32((int)800, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_FAIL_DELETE_INVALID_SLOT:
                ProtoWriter.WriteInt32((int)801, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_FAIL_DELETE_INNER_ERROR:
                ProtoWriter.WriteInt32((int)802, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_BONUS_STAT_WARRIOR:
                ProtoWriter.WriteInt32((int)803, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_BONUS_STAT_MAGICIAN:
                ProtoWriter.WriteInt32((int)804, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_BONUS_STAT_INT:
                ProtoWriter.WriteInt32((int)805, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_BONUS_STAT_LUK:
                ProtoWriter.WriteInt32((int)806, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_INVALID_BONUS_STAT_DEX:
                ProtoWriter.WriteInt32((int)807, dest);
                break;
            case global::blame_messages.ErrorCode.ERROR_LOW_CHARISMA_LEVEL:
                ProtoWriter.WriteInt32((int)808, dest);
                break;
            case global::blame_messages.ErrorCode.SHOP_OCCUPATION:
                ProtoWriter.WriteInt32((int)809, dest);
                break;
            // 810 is the largest value written. 810 = 6 × 128 + 42, so it encodes as 0xAA (42 with
            // the continuation bit) followed by 0x06. Every case in this switch therefore produces
            // a field 1 of two or three bytes.
            case global::blame_messages.ErrorCode.ERROR_MASTERLEVEL_OVER:
                ProtoWriter.WriteInt32((int)810, dest);
                break;
        }

        // cash is optional. When cashSpecified is false nothing is written for field 2, not even a
        // default, so a reader sees the field as absent. When the flag is true the value is
        // written even if it is zero.
        if (obj.cashSpecified)
        {
            long cash = obj.cash;
            // Field 2 Variant gives header 0x10. WriteInt64 emits a plain varint, so a negative
            // value is written as its 64-bit two's complement and takes ten bytes, while small
            // non-negative values take one or two.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(cash, dest);
        }
        // A null collection writes nothing for field 3, and an empty one also writes nothing. The
        // repeated field has no count or outer wrapper: each element becomes its own field 3
        // record, so two characters produce two separate records, each with header 0x1A.
        if (obj.characters != null)
        {
            foreach (global::blame_messages.CharacterInfo character in obj.characters)
            {
                // Field 3 with wire type String, which is length-delimited, gives header (3 << 3)
                // | 2 = 0x1A. Nested messages cannot be packed, so the header is repeated for
                // every element.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // StartSubItem opens a length-prefixed region for this element. The returned token
                // identifies that region and must be handed back to EndSubItem on the same writer,
                // which closes it and fixes the length before the next element starts.
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(character, dest);
                // The CharacterInfo overload serializes the element's own fields inside the open
                // region. Those fields use their own numbering, which does not clash with this
                // message's fields 1 to 9.
                Write(character, dest);
                // Ending the sub-item after the nested write and before the next header keeps the
                // regions properly nested. Skipping it or calling it out of order would leave the
                // length prefix for this element unmatched.
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // current_time goes out as field 4 (header 0x20) only when its flag is set, with the same
        // int64 varint encoding as cash.
        if (obj.current_timeSpecified)
        {
            long currentTime = obj.current_time;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(currentTime, dest);
        }
        // select_character is field 5 (header 0x28) and is written only when
        // select_characterSpecified is true. A value of zero is still emitted when flagged.
        if (obj.select_characterSpecified)
        {
            long selectCharacter = obj.select_character;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(selectCharacter, dest);
        }
        // attendance_type is field 6 (header 0x30), written as an int64 varint under its own flag.
        if (obj.attendance_typeSpecified)
        {
            long attendanceType = obj.attendance_type;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(attendanceType, dest);
        }
        // purchase_skillpoint is field 7 (header 0x38) and follows the same flag-then-varint
        // pattern as the fields above.
        if (obj.purchase_skillpointSpecified)
        {
            long purchaseSkillpoint = obj.purchase_skillpoint;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(purchaseSkillpoint, dest);
        }
        // The string fields need two conditions: the Specified flag and a non-null value. A set
        // flag with a null string writes nothing, so a reader cannot tell that case from an unset
        // flag.
        if (obj.version_check_msgSpecified)
        {
            string versionCheckMsg = obj.version_check_msg;
            if (versionCheckMsg != null)
            {
                // Field 8 as a length-delimited string gives header (8 << 3) | 2 = 0x42.
                // WriteString then emits the byte length as a varint followed by the string's
                // UTF-8 bytes.
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(versionCheckMsg, dest);
            }
        }
        // version_check_url follows the same flag-and-null rule as field 8.
        if (obj.version_check_urlSpecified)
        {
            string versionCheckUrl = obj.version_check_url;
            if (versionCheckUrl != null)
            {
                // Field 9 gives header (9 << 3) | 2 = 0x4A, followed by the length-prefixed UTF-8
                // string.
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(versionCheckUrl, dest);
            }
        }
        // Extension data comes after all known fields. AppendExtensionData copies any fields the
        // object kept from an earlier read that this writer has no member for, so they survive a
        // read-then-write cycle. It must stay last to keep the known fields in ascending order
        // ahead of them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
