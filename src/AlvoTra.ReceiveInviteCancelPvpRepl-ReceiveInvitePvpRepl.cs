/*
 * Reads and writes two protobuf messages through protobuf-net's ProtoReader and ProtoWriter, as
 * static members of a TypeModel subclass. The Read for ReceiveInviteCancelPvpRepl walks field
 * headers until the reader reports none left. It translates the varint in field 1 through a fixed
 * table of raw integers into ErrorCode members and throws on any integer the table lacks. Write
 * and Read for ReceiveInvitePvpRepl mirror each other over the same two fields: a string name in
 * field 1 and a 64-bit object_id in field 2, so a change to a field number or wire type in one
 * needs the same change in the other. Each Read creates its target lazily, registers it with the
 * reader, and keeps unknown fields as extension data, which Write appends back.
 */
using System;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {

    #pragma warning disable 162
    /// <summary>
    /// Fills the supplied instance, or a new one when the argument is null, and returns it. Callers
    /// must use the return value, because with a null argument the object only exists inside this
    /// method. Fields are handled in stream order, and a repeated field 1 overwrites the earlier
    /// value, so the last occurrence wins.
    /// </summary>
    private static blame_messages.ReceiveInviteCancelPvpRepl Read(blame_messages.ReceiveInviteCancelPvpRepl instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // Holds the decoded enum between the switch and the assignment below. It starts at the
        // enum's zero value but is copied to the instance only inside case 1, so a message without
        // field 1 leaves instance.error_code as it was on a supplied instance, or at its
        // constructor value on a new one.
        blame_messages.ErrorCode error_code = default(blame_messages.ErrorCode);
        // ReadFieldHeader yields the next field number, or zero once the message is exhausted. An
        // empty message therefore skips the loop entirely and reaches the creation step after it.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                // Field 1 is the only field number this message decodes itself; every other number
                // goes to the default branch.
                case 1:
                    // The object is built only when a field actually arrives, so a caller-supplied
                    // instance is filled in place. A new object is registered with the reader
                    // through NoteObject immediately after construction, the same pairing used at
                    // the other two creation points.
                    if(instance==null) {
                        instance = new blame_messages.ReceiveInviteCancelPvpRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 is read as a 32-bit varint. Example: the bytes 0x08 0x17 are the
                    // header (1<<3)|0 = 8, meaning field 1 as a varint, followed by the value 23,
                    // which the switch below maps to ERR_AUTH_NOTALLOWED.
                    int raw_error_code = source.ReadInt32();
                    // The raw number is never cast to the enum. Each accepted value is listed
                    // explicitly, so the result depends only on these cases and not on the enum's
                    // declared numbers. Values that fall between listed cases, such as 22, 24, 29
                    // or 30, have no case and go to default.
                    switch (raw_error_code) {
                        // Raw 0 maps to ERR_OK. A reply that sends 0 explicitly still assigns
                        // error_code, whereas a reply that omits field 1 assigns nothing.
                        case 0: error_code = blame_messages.ErrorCode.ERR_OK; break;
                        case 1: error_code = blame_messages.ErrorCode.ERR_AUTH_FAILED; break;
                        case 2: error_code = blame_messages.ErrorCode.ERR_AUTH_EXPIRED; break;
                        case 3: error_code = blame_messages.ErrorCode.ERR_AUTH_RELOGIN; break;
                        case 4: error_code = blame_messages.ErrorCode.ERR_AUTH_DISABLE; break;
                        case 5: error_code = blame_messages.ErrorCode.ERR_AUTH_PWDERR; break;
                        case 6: error_code = blame_messages.ErrorCode.ERR_AUTH_NUMUPPER; break;
                        case 7: error_code = blame_messages.ErrorCode.ERR_AUTH_WXEXPIRED; break;
                        case 8: error_code = blame_messages.ErrorCode.ERR_AUTH_WXAUTHFAILED; break;
                        case 9: error_code = blame_messages.ErrorCode.ERR_AUTH_BINDFAILED; break;
                        case 10: error_code = blame_messages.ErrorCode.ERR_AUTH_UNBINDFAILED; break;
                        case 11: error_code = blame_messages.ErrorCode.ERR_AUTH_ANDROIDAUTHFAILED; break;
                        case 12: error_code = blame_messages.ErrorCode.ERR_AUTH_WXCODEFAIL; break;
                        case 13: error_code = blame_messages.ErrorCode.ERR_AUTH_WXTKNFAIL; break;
                        case 14: error_code = blame_messages.ErrorCode.ERR_AUTH_MOBILEBINDFAILURE; break;
                        case 15: error_code = blame_messages.ErrorCode.ERR_AUTH_MOBILECODEFAILURE; break;
                        case 16: error_code = blame_messages.ErrorCode.ERR_AUTH_SMSFULLFAILURE; break;
                        case 17: error_code = blame_messages.ErrorCode.ERR_AUTH_FBAUTHFAILED; break;
                        case 18: error_code = blame_messages.ErrorCode.ERR_AUTH_WXTOKENINVALID; break;
                        case 19: error_code = blame_messages.ErrorCode.ERR_AUTH_WXRPTFAIL; break;
                        case 20: error_code = blame_messages.ErrorCode.ERR_AUTH_UNINDENTIFIED; break;
                        case 21: error_code = blame_messages.ErrorCode.ERR_AUTH_INEXIST; break;
                        // Raw 22 has no case of its own, so a reply carrying 22 reaches default
                        // and throws instead of producing an error code.
                        case 23: error_code = blame_messages.ErrorCode.ERR_AUTH_NOTALLOWED; break;
                        case 25: error_code = blame_messages.ErrorCode.ERR_AUTH_GUESTCODEFAIL; break;
                        case 26: error_code = blame_messages.ErrorCode.ERR_AUTH_GUESTTKNFAIL; break;
                        case 27: error_code = blame_messages.ErrorCode.ERR_AUTH_COMMONTKNFAILURE; break;
                        case 28: error_code = blame_messages.ErrorCode.ERR_AUTH_NEWVERSIONEXIST; break;
                        case 31: error_code = blame_messages.ErrorCode.ERR_AUTH_QUESTIONNAIRE; break;
                        // Numbering jumps from 31 to 41 here, so every raw value from 32 through
                        // 40 lands in default.
                        case 41: error_code = blame_messages.ErrorCode.ERR_BIN_TOKEN_INVALID; break;
                        case 42: error_code = blame_messages.ErrorCode.ERR_BIN_USER_INSTANCE_NOT_EXIST; break;
                        case 43: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_EXIST; break;
                        case 44: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAYER_NOT_EXIST; break;
                        case 45: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAYER_NOT_LOGIN; break;
                        case 46: error_code = blame_messages.ErrorCode.ERR_BIN_PLAZA_PLAYER_NOT_EXIST; break;
                        case 47: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PVP_MATCH_ERR; break;
                        case 48: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_START_YET; break;
                        case 49: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_WORLD; break;
                        case 51: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_PVP; break;
                        case 52: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_PVP_WATCHER_EXIST; break;
                        case 53: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_PVE; break;
                        case 54: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_PVE_WATCHER_EXIST; break;
                        case 61: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAYER_SYNCE_PARAM_ERR; break;
                        case 62: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAYER_SYNCE_STATUS_ERR; break;
                        case 64: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAYER_RETRY_FAIL; break;
                        case 65: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAYER_RETRY_FAIL_PARAM_ERR; break;
                        case 66: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAYER_RETRY_FAIL_STATUS_ERR; break;
                        case 71: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_TRIGGER_EVENT_PARAM_ERR; break;
                        case 72: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_TRIGGER_EVENT_STATUS_ERR; break;
                        case 73: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_TRIGGER_EVENT_HANDLER_NOT_EXIST; break;
                        case 81: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_ANYONE_ERR; break;
                        case 82: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_TARGET_ERR; break;
                        case 83: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_TARGET_PARAM_ERR; break;
                        case 84: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_TARGET_BUFF_NOT_FOUND; break;
                        case 85: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_TARGET_ATTR_NOT_FOUND; break;
                        case 86: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_CONFIRM_ERR; break;
                        case 87: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_CONFIRM_NOT_DEVOURING_CN; break;
                        case 93: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_TEMP_PLAYER_ERR; break;
                        case 101: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REBORN_ERR; break;
                        case 102: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REBORN_CN_ERR; break;
                        case 104: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REBORN_OBJ_INDEX_CONFIG_ERR; break;
                        case 105: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REBORN_OBJ_POS_CONFIG_ERR; break;
                        case 106: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REBORN_OBJ_INDEX_FULL; break;
                        case 112: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PUBLIC_CREATE_ERR; break;
                        case 113: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PUBLIC_DUPLICATE_ERR; break;
                        case 114: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PUBLIC_DELETE_ERR; break;
                        case 115: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PUBLIC_NOT_EXIST; break;
                        case 121: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CONFIRM_FULL; break;
                        case 122: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEAL_ERR; break;
                        case 123: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEAL_NOT_CONFIRM; break;
                        case 131: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARD_EXIST; break;
                        case 132: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARD_NOT_EXIST; break;
                        case 133: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARD_NOT_MATCH; break;
                        case 134: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARD_NOT_AFFIX; break;
                        case 141: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEAL_CARD_NOT_MATCH; break;
                        case 151: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REPLY_PARAM_ERR; break;
                        case 152: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REPLY_STATUS_ERR; break;
                        case 153: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REPLY_TARGET_CN_NOT_FOUND; break;
                        case 171: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_MOUNT_PARAM_ERR; break;
                        case 172: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_MOUNT_STATUS_ERR; break;
                        case 173: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_MOUNT_ITEM_RESULT_ERR; break;
                        case 174: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_MOUNT_BONE_RESULT_ERR; break;
                        case 181: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_MOUNT_MSG_ERR; break;
                        case 191: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_CAT_PARAM_ERR; break;
                        case 192: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_CAT_STATUS_ERR; break;
                        case 193: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_CAT_ITEM_RESULT_ERR; break;
                        case 194: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_CAT_BONE_RESULT_ERR; break;
                        case 195: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_CAT_ITEM_COUNT; break;
                        case 196: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_CAT_MSG_ERR; break;
                        case 197: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_CAT_TYPE_ERR; break;
                        case 201: error_code = blame_messages.ErrorCode.ERR_BIN_STALL_BUY_PARAM_ERR; break;
                        case 202: error_code = blame_messages.ErrorCode.ERR_BIN_STALL_BUY_STATUS_ERR; break;
                        case 203: error_code = blame_messages.ErrorCode.ERR_BIN_STALL_BUY_ITEM_NOT_EXIST; break;
                        case 204: error_code = blame_messages.ErrorCode.ERR_BIN_STALL_BUY_ITEM_NOT_ENOUGH; break;
                        case 205: error_code = blame_messages.ErrorCode.ERR_BIN_STALL_BUY_ITEM_RESULT_ERR; break;
                        case 211: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SCRAMBLE_PARAM_ERR; break;
                        case 212: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SCRAMBLE_STATUS_ERR; break;
                        case 214: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SCRAMBLE_EQUIP_ERR; break;
                        case 215: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SCRAMBLE_EQUIP_RESULT_ERR; break;
                        case 216: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SCRAMBLE_EQUIP_DO_ERR; break;
                        case 221: error_code = blame_messages.ErrorCode.ERR_BIN_STALL_UPDATE_SHOP_PARAM_ERR; break;
                        case 222: error_code = blame_messages.ErrorCode.ERR_BIN_STALL_UPDATE_SHOP_INFO_ERR; break;
                        case 223: error_code = blame_messages.ErrorCode.ERR_BIN_STALL_UPDATE_SHOP_INFO_RESULT_ERR; break;
                        case 231: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARRY_PARAM_ERR; break;
                        case 232: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARRY_STATUS_ERR; break;
                        case 233: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARRY_PLAYER_STATUS_ERR; break;
                        case 234: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARRY_FAIL; break;
                        case 235: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARRY_PLAYER_EXIST; break;
                        // From here the listed values thin out to roughly one or a few per block
                        // of ten, such as 241, 251 and 261. Neighbouring numbers like 242 or 250
                        // are rejected by default.
                        case 241: error_code = blame_messages.ErrorCode.ERR_PVE_GATE_INVISIBLE; break;
                        case 251: error_code = blame_messages.ErrorCode.ERR_INSTANCE_CLOSED; break;
                        case 261: error_code = blame_messages.ErrorCode.ERR_INSTANCE_BUSY; break;
                        case 271: error_code = blame_messages.ErrorCode.ERR_INSTANCE_NEEDVERIFY; break;
                        case 281: error_code = blame_messages.ErrorCode.ERR_TIME_INSTANCE_NOPASSWORD; break;
                        case 291: error_code = blame_messages.ErrorCode.ERR_INSTANCE_PLAYER_BUSY; break;
                        case 301: error_code = blame_messages.ErrorCode.ERR_NO_GROWN_XPBOSS; break;
                        case 311: error_code = blame_messages.ErrorCode.ERR_NO_NOTICE_ITEM; break;
                        case 321: error_code = blame_messages.ErrorCode.ERR_INDIVADUAL_INSTANCE_NUM_FULL; break;
                        case 322: error_code = blame_messages.ErrorCode.ERR_INDIVADUAL_INSTANCE_LOAD_ERR; break;
                        case 323: error_code = blame_messages.ErrorCode.ERR_INDIVADUAL_INSTANCE_UNLOAD_ERR; break;
                        case 324: error_code = blame_messages.ErrorCode.ERR_INDIVADUAL_INSTANCE_PARAM_ERR; break;
                        case 325: error_code = blame_messages.ErrorCode.ERR_INDIVADUAL_INSTANCE_STATUS_ERR; break;
                        case 331: error_code = blame_messages.ErrorCode.ERR_COMMON_INSTANCE_NUM_FULL; break;
                        case 333: error_code = blame_messages.ErrorCode.ERR_COMMON_INSTANCE_PARAM_ERR; break;
                        case 334: error_code = blame_messages.ErrorCode.ERR_COMMON_INSTANCE_STATUS_ERR; break;
                        case 341: error_code = blame_messages.ErrorCode.ERR_GROUP_PVP_INSTANCE_NUM_FULL; break;
                        case 342: error_code = blame_messages.ErrorCode.ERR_INSTANCE_ADJUST_GROUP_NOT_EXIST; break;
                        case 351: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BEFOREHAND_INVITE_PARAM_ERR; break;
                        case 352: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BEFOREHAND_INVITE_STATUS_ERR; break;
                        case 353: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BEFOREHAND_INVITE_NOT_ONLINE; break;
                        case 361: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_HOOK_PARAM_ERR; break;
                        case 362: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_HOOK_STATUS_ERR; break;
                        case 363: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_HOOK_NOT_TARGETCN_HOOKED; break;
                        case 364: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_HOOK_CN_NOT_FOUND; break;
                        case 371: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ROLE_RESULT_PARAM_ERR; break;
                        case 372: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ROLE_RESULT_STATUS_ERR; break;
                        case 373: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ROLE_RESULT_CN_NOT_EXIST; break;
                        case 374: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ROLE_RESULT_NOT_FIST_ROLECN; break;
                        case 375: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ROLE_RESULT_CN_NOT_MATCH; break;
                        case 381: error_code = blame_messages.ErrorCode.ERR_BIN_OPEN_REDBOX_PARAM_ERR; break;
                        case 382: error_code = blame_messages.ErrorCode.ERR_BIN_OPEN_REDBOX_REDBOX_STATUS_ERR; break;
                        case 391: error_code = blame_messages.ErrorCode.ERR_BIN_SHAKE_DICE_PARAM_ERR; break;
                        case 392: error_code = blame_messages.ErrorCode.ERR_BIN_SHAKE_DICE_GATECN_STATUS_ERR; break;
                        case 393: error_code = blame_messages.ErrorCode.ERR_BIN_SHAKE_DICE_NOSTEPS; break;
                        case 401: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_FIND_GATECN_PARAM_ERR; break;
                        case 402: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_FIND_GATECN_STATUS_ERR; break;
                        case 411: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SELFTEST_ROLEPIC_PARAM_ERR; break;
                        case 412: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SELFTEST_ROLEPIC_NOROLECN_ERR; break;
                        case 413: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SELFTEST_ROLEPIC_STATUS_ERR; break;
                        case 461: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_STALL_PARAM_ERR; break;
                        case 462: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_STALL_STATUS_ERR; break;
                        case 471: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_CHOISE_RESULT_ERR; break;
                        case 491: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_TALENT_PERFORM_PARAM_ERR; break;
                        case 492: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_TALENT_PERFORM_STATUS_ERR; break;
                        case 511: error_code = blame_messages.ErrorCode.ERR_TONEWORLD_CREATEROOM_FAIL; break;
                        case 512: error_code = blame_messages.ErrorCode.ERR_TONEWORLD_CREATEROOM_INFIGHT; break;
                        case 521: error_code = blame_messages.ErrorCode.ERR_TONEWORLD_TIMEOUT; break;
                        case 531: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_GAMBLE_PARAM_ERR; break;
                        case 532: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_GAMBLE_STATUS_ERR; break;
                        case 533: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_GAMBLE_NO_ENOUGH_ITEM; break;
                        case 534: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_GAMBLE_DEFAULT_TARGET; break;
                        case 541: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_EXLPODE_PARAM_ERR; break;
                        case 542: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_EXLPODE_STATUS_ERR; break;
                        case 551: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_UNDERGROUND_PROPCHANGE_PARAM_ERR; break;
                        case 552: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_UNDERGROUND_PROPCHANGE_STATUS_ERR; break;
                        case 553: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_UNDERGROUND_MAXCOUNT_ERR; break;
                        case 554: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_UNDERGROUND_DEFAULT_TARGET; break;
                        case 555: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_UNDERGROUND_HIGHTENSION_PARAM_ERR; break;
                        case 556: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_UNDERGROUND_HIGHTENSION_STATUS_ERR; break;
                        case 561: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_REVERSE_PARAM_ERR; break;
                        case 571: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_GOLDLABORER_PARAM_ERR; break;
                        case 581: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_TALENTSPEEDEXCHANGEBONUS_PARAM_ERR; break;
                        case 601: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_FIND; break;
                        case 602: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_CONFIG; break;
                        case 603: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NO_OPEN; break;
                        case 604: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ONLY_PVP; break;
                        case 611: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ORG_BUFF_SET; break;
                        case 612: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_FAMOUS_BUFF_SET; break;
                        case 621: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ITEM_RIP; break;
                        case 622: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ITEM_GOLDLABORER; break;
                        case 623: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ITEM_GOLD_NOT_ENOUGH; break;
                        case 631: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEBT_SET; break;
                        case 632: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEBT_CAR_STATE; break;
                        case 641: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_TEAM_OTHER_DEAD; break;
                        case 642: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_TEAM_CANNOT_GET_OTHER_DRIVER_IDX; break;
                        case 643: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_TEAM_DRIVERIDX_CANNOT_CHANGE_CUR_INSTANCE; break;
                        case 651: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_IN_USING; break;
                        case 652: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_VERSION; break;
                        case 653: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_GROUP; break;
                        case 654: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_METHOD_NOT_OPEN; break;
                        case 661: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_AUTOREPAIR_OUTOFTIMES; break;
                        case 671: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_FUSION_FAIL; break;
                        case 672: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RIP_FAIL; break;
                        case 673: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MORPH_FAIL; break;
                        case 674: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_LIFT_FAIL; break;
                        case 675: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_USE_PROCESS; break;
                        case 676: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_USE_FAIL; break;
                        case 681: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_HERO_SKILL; break;
                        case 682: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_HERO_TRANS_FAIL; break;
                        case 683: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ENEMY; break;
                        case 691: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BATTLE_PROP; break;
                        case 692: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BATTLE_NO_ITEM; break;
                        case 701: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_INVESTMENT_NUM_FULL; break;
                        case 702: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_INVESTMENT_NUM_NOT_EXIST; break;
                        case 703: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_INVESTMENT_NOT_TIME; break;
                        case 711: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARVER_NUM_FULL; break;
                        case 712: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARVER_NUM_NOT_EXIST; break;
                        case 713: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARVER_COST; break;
                        case 721: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_JACK_START; break;
                        case 731: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NO_ENOUGH_MONEY; break;
                        case 732: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NO_ENOUGH_ITEM; break;
                        case 741: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NO_ENOUGH_CHAMPION; break;
                        case 742: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NO_ENOUGH_CHARM; break;
                        case 751: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAY_TIMES_NOT_ENOUGH; break;
                        case 752: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_POST_NOT_ENOUGH; break;
                        case 761: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ITEM_STATE; break;
                        case 762: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ITEM_CANNOT_TARGET; break;
                        case 763: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_AUTO_STOP; break;
                        case 771: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MACHANIC_SKILL_RESULT_ERR; break;
                        case 772: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MACHANIC_GET_SUIT_RESOURCE_ERR; break;
                        case 773: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MACHANIC_GET_SUIT_RESOURCE_NOT_ENOUGH; break;
                        case 774: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MACHANIC_SKILL_ERR; break;
                        case 775: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MACHANIC_SKILL_NOT_ENOUGH; break;
                        case 776: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MACHANIC_SKILL_CONFIG_ERR; break;
                        case 781: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_CHALLENGE; break;
                        // Values 790 to 792 and 800 to 810 are consecutive runs, but 793 through
                        // 799 have no case and throw.
                        case 790: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BOP_ACTION_ERROR; break;
                        case 791: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BOP_EMPTY; break;
                        case 792: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BOP_BUSY; break;
                        case 800: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECHANIC_RESULT_ATT; break;
                        case 801: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECHANIC_SELL_RESULT_MONEY; break;
                        case 802: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECHANIC_SELL_RESULT_RES; break;
                        case 803: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECHANIC_SELL_RESULT_BUSY; break;
                        case 804: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECHANIC_SELL_RESULT_EMPLOY_INUSE; break;
                        case 805: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECH_CLEAR_RESULT0; break;
                        case 806: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECH_CLEAR_RESULT1; break;
                        case 807: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECH_CLEAR_RESULT2; break;
                        case 808: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECH_CLEAR_RESULT3; break;
                        case 809: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CHGTEAMPOS_FAIL_CN; break;
                        case 810: error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CHGTEAMPOS_FAIL_DEAD; break;
                        // Any raw value without a case, including every negative number and
                        // anything above 810, is passed to ThrowEnumException with the enum type
                        // and the raw number. An unexpected code therefore ends the read with an
                        // error. The following break runs only if that call returns.
                        default: source.ThrowEnumException(typeof(blame_messages.ErrorCode), raw_error_code); break;
                    }

                    // The assignment runs only after the switch has produced a value, so a
                    // rejected raw number never partly updates the instance.
                    instance.error_code = error_code;
                    break;
                // Covers every field number other than 1, whatever its wire type.
                default:
                    // Unknown data still needs a target object to hold it, so the instance is
                    // created here as well when the caller passed null.
                    if(instance == null)
                    {
                        instance = new blame_messages.ReceiveInviteCancelPvpRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData stores the unread field in the instance's extension
                    // storage instead of discarding it, so a later write of the same object can
                    // emit it again. It needs a non-null instance, which is why creation comes
                    // just before it.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with a null instance only when the stream held no fields at all and the caller
        // passed null. Creating the object here means the method never returns null, so an empty
        // message still yields an object with default values.
        if(instance == null)
        {
            instance = new blame_messages.ReceiveInviteCancelPvpRepl();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The returned reference is either the caller's own object, now updated, or the newly
        // created one.
        return instance;
    }
    /// <summary>
    /// Serializes field 1 (name), then field 2 (object_id), then any retained extension fields.
    /// Read accepts these fields in any order, so the order here matters only for byte-for-byte
    /// output. instance is dereferenced at once, so the caller must pass a non-null object.
    /// </summary>
    private static void Write(blame_messages.ReceiveInvitePvpRepl instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. An instance of a derived class is rejected through
        // ThrowUnexpectedSubtype, because this writer knows only the two base fields and would
        // otherwise drop any extra state without notice.
        if(instance.GetType() != typeof(blame_messages.ReceiveInvitePvpRepl))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ReceiveInvitePvpRepl), instance.GetType());
        
        // name is optional on the wire. A null name writes nothing, and Read then leaves the
        // target's name untouched, so null and absent round-trip the same way. An empty string is
        // not null and is written as a zero-length field.
        if(instance.name != null) {
            // WireType.String is protobuf's length-delimited type. The header is (1<<3)|2 = 0x0A,
            // followed by the byte length and then the UTF-8 bytes of the text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.name, dest);
        }
        // object_id has no presence check, so it is written on every call, including when it is
        // zero. The header is (2<<3)|0 = 0x10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // A varint carries seven payload bits per byte, so 300 becomes 0xAC 0x02. A negative id
        // takes ten bytes, because a 64-bit varint carries the sign bit through the full width.
        ProtoBuf.ProtoWriter.WriteInt64(instance.object_id, dest);
        // Extension data kept by an earlier Read goes out last, after the known fields. Unknown
        // fields therefore survive a read-then-write round trip of the same object.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Follows the same contract as the other Read: it fills the supplied instance or creates one,
    /// takes fields in any order, lets the last occurrence of a field win, and never returns null.
    /// </summary>
    private static blame_messages.ReceiveInvitePvpRepl Read(blame_messages.ReceiveInvitePvpRepl instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns zero at the end of the message. Each pass
        // consumes exactly one field, either in a case below or through AppendExtensionData.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                // Matches the string written under field 1 by Write above.
                case 1:
                    // Each known field repeats the lazy creation, because any field may be the
                    // first one in the stream.
                    if(instance==null) {
                        instance = new blame_messages.ReceiveInvitePvpRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadString consumes a length-delimited field. For example, the bytes 0x0A
                    // 0x02 followed by two UTF-8 bytes decode to field 1 holding a two-byte
                    // string.
                    string name = source.ReadString();
                    // The null check keeps the existing name when the reader yields null. Any
                    // non-null result, even an empty string, replaces it.
                    if(name != null)
                        instance.name = name;
                    break;
                // Matches the varint written under field 2 by Write above.
                case 2:
                    if(instance==null) {
                        instance = new blame_messages.ReceiveInvitePvpRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Read as a signed 64-bit varint to match WriteInt64 in Write. The bytes 0x10
                    // 0xAC 0x02 decode to field 2 with value 300.
                    long object_id = source.ReadInt64();
                    // Assigned with no condition, so a field 2 carrying zero still overwrites a
                    // non-zero id already on a supplied instance.
                    instance.object_id = object_id;
                    break;
                // Field numbers other than 1 and 2 are kept rather than rejected. This lets a
                // newer sender's extra fields pass through this reader and be written back by
                // Write.
                default:
                    if(instance == null)
                    {
                        instance = new blame_messages.ReceiveInvitePvpRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Stores the raw field on the instance, which is why the instance must exist
                    // before this call.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Handles a message with no fields and a null argument. Without this step the method could
        // return null, and callers would have to check for it.
        if(instance == null)
        {
            instance = new blame_messages.ReceiveInvitePvpRepl();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's object updated in place, or the one created during this read.
        return instance;
    }
}
#pragma warning restore 162
