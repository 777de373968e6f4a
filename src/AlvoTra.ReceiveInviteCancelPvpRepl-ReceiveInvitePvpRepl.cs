using System;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {

    #pragma warning disable 162
    /// <summary>
    /// Builds or fills a ReceiveInviteCancelPvpRepl from the reader. The caller may pass null, in
    /// which case the object is created the first time it is needed. The method always returns a
    /// non-null instance, even for an empty message.
    /// </summary>
    private static blame_messages.ReceiveInviteCancelPvpRepl Read(blame_messages.ReceiveInviteCancelPvpRepl instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // Holds the mapped code between the switch and the assignment. It starts at the enum's
        // zero value, but the switch assigns it on every path that continues, so that start value
        // is never stored.
        blame_messages.ErrorCode OutofScope_error_code = default(blame_messages.ErrorCode);
        // Reads field headers until the reader reports no further field (zero or less) at the end
        // of the message. Fields may arrive in any order and may repeat.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // The instance is created lazily, and NoteObject registers it with the reader
                    // before its contents are read. That way reference tracking sees the same
                    // object that is then filled in. The same pattern repeats in every branch, so
                    // whichever field comes first creates the object.
                    if(instance==null) {
                        instance = new blame_messages.ReceiveInviteCancelPvpRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The code travels as a varint int32. The number read here is the raw wire
                    // value, not yet an enum member.
                    int raw_error_code = source.ReadInt32();
                    // Each wire number is mapped to an enum member one by one instead of being
                    // cast. Only the listed numbers are accepted. The gaps are deliberate: 22, 24,
                    // 29, 30, 32 to 40, 50, 63 and others have no case. For example, 23 becomes
                    // ERR_AUTH_NOTALLOWED, but 22 falls to the default branch and throws. A code
                    // added on the sending side is therefore rejected here until this switch gains
                    // a matching case.
                    switch (raw_error_code) {
                        case 0: OutofScope_error_code = blame_messages.ErrorCode.ERR_OK; break;
                        case 1: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_FAILED; break;
                        case 2: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_EXPIRED; break;
                        case 3: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_RELOGIN; break;
                        case 4: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_DISABLE; break;
                        case 5: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_PWDERR; break;
                        case 6: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_NUMUPPER; break;
                        case 7: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_WXEXPIRED; break;
                        case 8: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_WXAUTHFAILED; break;
                        case 9: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_BINDFAILED; break;
                        case 10: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_UNBINDFAILED; break;
                        case 11: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_ANDROIDAUTHFAILED; break;
                        case 12: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_WXCODEFAIL; break;
                        case 13: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_WXTKNFAIL; break;
                        case 14: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_MOBILEBINDFAILURE; break;
                        case 15: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_MOBILECODEFAILURE; break;
                        case 16: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_SMSFULLFAILURE; break;
                        case 17: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_FBAUTHFAILED; break;
                        case 18: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_WXTOKENINVALID; break;
                        case 19: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_WXRPTFAIL; break;
                        case 20: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_UNINDENTIFIED; break;
                        case 21: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_INEXIST; break;
                        case 23: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_NOTALLOWED; break;
                        case 25: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_GUESTCODEFAIL; break;
                        case 26: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_GUESTTKNFAIL; break;
                        case 27: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_COMMONTKNFAILURE; break;
                        case 28: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_NEWVERSIONEXIST; break;
                        case 31: OutofScope_error_code = blame_messages.ErrorCode.ERR_AUTH_QUESTIONNAIRE; break;
                        case 41: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_TOKEN_INVALID; break;
                        case 42: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_USER_INSTANCE_NOT_EXIST; break;
                        case 43: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_EXIST; break;
                        case 44: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAYER_NOT_EXIST; break;
                        case 45: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAYER_NOT_LOGIN; break;
                        case 46: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_PLAZA_PLAYER_NOT_EXIST; break;
                        case 47: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PVP_MATCH_ERR; break;
                        case 48: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_START_YET; break;
                        case 49: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_WORLD; break;
                        case 51: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_PVP; break;
                        case 52: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_PVP_WATCHER_EXIST; break;
                        case 53: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_PVE; break;
                        case 54: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_PVE_WATCHER_EXIST; break;
                        case 61: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAYER_SYNCE_PARAM_ERR; break;
                        case 62: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAYER_SYNCE_STATUS_ERR; break;
                        case 64: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAYER_RETRY_FAIL; break;
                        case 65: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAYER_RETRY_FAIL_PARAM_ERR; break;
                        case 66: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAYER_RETRY_FAIL_STATUS_ERR; break;
                        case 71: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_TRIGGER_EVENT_PARAM_ERR; break;
                        case 72: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_TRIGGER_EVENT_STATUS_ERR; break;
                        case 73: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_TRIGGER_EVENT_HANDLER_NOT_EXIST; break;
                        case 81: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_ANYONE_ERR; break;
                        case 82: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_TARGET_ERR; break;
                        case 83: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_TARGET_PARAM_ERR; break;
                        case 84: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_TARGET_BUFF_NOT_FOUND; break;
                        case 85: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_TARGET_ATTR_NOT_FOUND; break;
                        case 86: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_CONFIRM_ERR; break;
                        case 87: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_CONFIRM_NOT_DEVOURING_CN; break;
                        case 93: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_TEMP_PLAYER_ERR; break;
                        case 101: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REBORN_ERR; break;
                        case 102: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REBORN_CN_ERR; break;
                        case 104: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REBORN_OBJ_INDEX_CONFIG_ERR; break;
                        case 105: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REBORN_OBJ_POS_CONFIG_ERR; break;
                        case 106: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REBORN_OBJ_INDEX_FULL; break;
                        case 112: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PUBLIC_CREATE_ERR; break;
                        case 113: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PUBLIC_DUPLICATE_ERR; break;
                        case 114: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PUBLIC_DELETE_ERR; break;
                        case 115: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PUBLIC_NOT_EXIST; break;
                        case 121: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CONFIRM_FULL; break;
                        case 122: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEAL_ERR; break;
                        case 123: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEAL_NOT_CONFIRM; break;
                        case 131: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARD_EXIST; break;
                        case 132: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARD_NOT_EXIST; break;
                        case 133: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARD_NOT_MATCH; break;
                        case 134: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARD_NOT_AFFIX; break;
                        case 141: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEAL_CARD_NOT_MATCH; break;
                        case 151: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REPLY_PARAM_ERR; break;
                        case 152: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REPLY_STATUS_ERR; break;
                        case 153: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_REPLY_TARGET_CN_NOT_FOUND; break;
                        case 171: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_MOUNT_PARAM_ERR; break;
                        case 172: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_MOUNT_STATUS_ERR; break;
                        case 173: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_MOUNT_ITEM_RESULT_ERR; break;
                        case 174: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_MOUNT_BONE_RESULT_ERR; break;
                        case 181: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_MOUNT_MSG_ERR; break;
                        case 191: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_CAT_PARAM_ERR; break;
                        case 192: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_CAT_STATUS_ERR; break;
                        case 193: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_CAT_ITEM_RESULT_ERR; break;
                        case 194: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_CAT_BONE_RESULT_ERR; break;
                        case 195: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_CAT_ITEM_COUNT; break;
                        case 196: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_CAT_MSG_ERR; break;
                        case 197: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SALE_CAT_TYPE_ERR; break;
                        case 201: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_STALL_BUY_PARAM_ERR; break;
                        case 202: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_STALL_BUY_STATUS_ERR; break;
                        case 203: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_STALL_BUY_ITEM_NOT_EXIST; break;
                        case 204: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_STALL_BUY_ITEM_NOT_ENOUGH; break;
                        case 205: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_STALL_BUY_ITEM_RESULT_ERR; break;
                        case 211: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SCRAMBLE_PARAM_ERR; break;
                        case 212: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SCRAMBLE_STATUS_ERR; break;
                        case 214: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SCRAMBLE_EQUIP_ERR; break;
                        case 215: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SCRAMBLE_EQUIP_RESULT_ERR; break;
                        case 216: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SCRAMBLE_EQUIP_DO_ERR; break;
                        case 221: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_STALL_UPDATE_SHOP_PARAM_ERR; break;
                        case 222: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_STALL_UPDATE_SHOP_INFO_ERR; break;
                        case 223: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_STALL_UPDATE_SHOP_INFO_RESULT_ERR; break;
                        case 231: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARRY_PARAM_ERR; break;
                        case 232: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARRY_STATUS_ERR; break;
                        case 233: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARRY_PLAYER_STATUS_ERR; break;
                        case 234: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARRY_FAIL; break;
                        case 235: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARRY_PLAYER_EXIST; break;
                        case 241: OutofScope_error_code = blame_messages.ErrorCode.ERR_PVE_GATE_INVISIBLE; break;
                        case 251: OutofScope_error_code = blame_messages.ErrorCode.ERR_INSTANCE_CLOSED; break;
                        case 261: OutofScope_error_code = blame_messages.ErrorCode.ERR_INSTANCE_BUSY; break;
                        case 271: OutofScope_error_code = blame_messages.ErrorCode.ERR_INSTANCE_NEEDVERIFY; break;
                        case 281: OutofScope_error_code = blame_messages.ErrorCode.ERR_TIME_INSTANCE_NOPASSWORD; break;
                        case 291: OutofScope_error_code = blame_messages.ErrorCode.ERR_INSTANCE_PLAYER_BUSY; break;
                        case 301: OutofScope_error_code = blame_messages.ErrorCode.ERR_NO_GROWN_XPBOSS; break;
                        case 311: OutofScope_error_code = blame_messages.ErrorCode.ERR_NO_NOTICE_ITEM; break;
                        case 321: OutofScope_error_code = blame_messages.ErrorCode.ERR_INDIVADUAL_INSTANCE_NUM_FULL; break;
                        case 322: OutofScope_error_code = blame_messages.ErrorCode.ERR_INDIVADUAL_INSTANCE_LOAD_ERR; break;
                        case 323: OutofScope_error_code = blame_messages.ErrorCode.ERR_INDIVADUAL_INSTANCE_UNLOAD_ERR; break;
                        case 324: OutofScope_error_code = blame_messages.ErrorCode.ERR_INDIVADUAL_INSTANCE_PARAM_ERR; break;
                        case 325: OutofScope_error_code = blame_messages.ErrorCode.ERR_INDIVADUAL_INSTANCE_STATUS_ERR; break;
                        case 331: OutofScope_error_code = blame_messages.ErrorCode.ERR_COMMON_INSTANCE_NUM_FULL; break;
                        case 333: OutofScope_error_code = blame_messages.ErrorCode.ERR_COMMON_INSTANCE_PARAM_ERR; break;
                        case 334: OutofScope_error_code = blame_messages.ErrorCode.ERR_COMMON_INSTANCE_STATUS_ERR; break;
                        case 341: OutofScope_error_code = blame_messages.ErrorCode.ERR_GROUP_PVP_INSTANCE_NUM_FULL; break;
                        case 342: OutofScope_error_code = blame_messages.ErrorCode.ERR_INSTANCE_ADJUST_GROUP_NOT_EXIST; break;
                        case 351: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BEFOREHAND_INVITE_PARAM_ERR; break;
                        case 352: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BEFOREHAND_INVITE_STATUS_ERR; break;
                        case 353: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BEFOREHAND_INVITE_NOT_ONLINE; break;
                        case 361: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_HOOK_PARAM_ERR; break;
                        case 362: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_HOOK_STATUS_ERR; break;
                        case 363: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_HOOK_NOT_TARGETCN_HOOKED; break;
                        case 364: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_HOOK_CN_NOT_FOUND; break;
                        case 371: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ROLE_RESULT_PARAM_ERR; break;
                        case 372: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ROLE_RESULT_STATUS_ERR; break;
                        case 373: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ROLE_RESULT_CN_NOT_EXIST; break;
                        case 374: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ROLE_RESULT_NOT_FIST_ROLECN; break;
                        case 375: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ROLE_RESULT_CN_NOT_MATCH; break;
                        case 381: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_OPEN_REDBOX_PARAM_ERR; break;
                        case 382: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_OPEN_REDBOX_REDBOX_STATUS_ERR; break;
                        case 391: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_SHAKE_DICE_PARAM_ERR; break;
                        case 392: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_SHAKE_DICE_GATECN_STATUS_ERR; break;
                        case 393: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_SHAKE_DICE_NOSTEPS; break;
                        case 401: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_FIND_GATECN_PARAM_ERR; break;
                        case 402: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_FIND_GATECN_STATUS_ERR; break;
                        case 411: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SELFTEST_ROLEPIC_PARAM_ERR; break;
                        case 412: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SELFTEST_ROLEPIC_NOROLECN_ERR; break;
                        case 413: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_SELFTEST_ROLEPIC_STATUS_ERR; break;
                        case 461: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_STALL_PARAM_ERR; break;
                        case 462: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_STALL_STATUS_ERR; break;
                        case 471: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEVOUR_CHOISE_RESULT_ERR; break;
                        case 491: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_TALENT_PERFORM_PARAM_ERR; break;
                        case 492: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_TALENT_PERFORM_STATUS_ERR; break;
                        case 511: OutofScope_error_code = blame_messages.ErrorCode.ERR_TONEWORLD_CREATEROOM_FAIL; break;
                        case 512: OutofScope_error_code = blame_messages.ErrorCode.ERR_TONEWORLD_CREATEROOM_INFIGHT; break;
                        case 521: OutofScope_error_code = blame_messages.ErrorCode.ERR_TONEWORLD_TIMEOUT; break;
                        case 531: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_GAMBLE_PARAM_ERR; break;
                        case 532: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_GAMBLE_STATUS_ERR; break;
                        case 533: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_GAMBLE_NO_ENOUGH_ITEM; break;
                        case 534: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_GAMBLE_DEFAULT_TARGET; break;
                        case 541: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_EXLPODE_PARAM_ERR; break;
                        case 542: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_EXLPODE_STATUS_ERR; break;
                        case 551: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_UNDERGROUND_PROPCHANGE_PARAM_ERR; break;
                        case 552: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_UNDERGROUND_PROPCHANGE_STATUS_ERR; break;
                        case 553: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_UNDERGROUND_MAXCOUNT_ERR; break;
                        case 554: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_UNDERGROUND_DEFAULT_TARGET; break;
                        case 555: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_UNDERGROUND_HIGHTENSION_PARAM_ERR; break;
                        case 556: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_UNDERGROUND_HIGHTENSION_STATUS_ERR; break;
                        case 561: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_REVERSE_PARAM_ERR; break;
                        case 571: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_GOLDLABORER_PARAM_ERR; break;
                        case 581: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_TALENTSPEEDEXCHANGEBONUS_PARAM_ERR; break;
                        case 601: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_FIND; break;
                        case 602: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_CONFIG; break;
                        case 603: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NO_OPEN; break;
                        case 604: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ONLY_PVP; break;
                        case 611: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ORG_BUFF_SET; break;
                        case 612: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_FAMOUS_BUFF_SET; break;
                        case 621: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ITEM_RIP; break;
                        case 622: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ITEM_GOLDLABORER; break;
                        case 623: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ITEM_GOLD_NOT_ENOUGH; break;
                        case 631: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEBT_SET; break;
                        case 632: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_DEBT_CAR_STATE; break;
                        case 641: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_TEAM_OTHER_DEAD; break;
                        case 642: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_TEAM_CANNOT_GET_OTHER_DRIVER_IDX; break;
                        case 643: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RACING_TEAM_DRIVERIDX_CANNOT_CHANGE_CUR_INSTANCE; break;
                        case 651: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_IN_USING; break;
                        case 652: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_VERSION; break;
                        case 653: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_GROUP; break;
                        case 654: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_METHOD_NOT_OPEN; break;
                        case 661: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_AUTOREPAIR_OUTOFTIMES; break;
                        case 671: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_FUSION_FAIL; break;
                        case 672: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_RIP_FAIL; break;
                        case 673: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MORPH_FAIL; break;
                        case 674: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_LIFT_FAIL; break;
                        case 675: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_USE_PROCESS; break;
                        case 676: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_USE_FAIL; break;
                        case 681: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_HERO_SKILL; break;
                        case 682: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_HERO_TRANS_FAIL; break;
                        case 683: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ENEMY; break;
                        case 691: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BATTLE_PROP; break;
                        case 692: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BATTLE_NO_ITEM; break;
                        case 701: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_INVESTMENT_NUM_FULL; break;
                        case 702: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_INVESTMENT_NUM_NOT_EXIST; break;
                        case 703: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_INVESTMENT_NOT_TIME; break;
                        case 711: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARVER_NUM_FULL; break;
                        case 712: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARVER_NUM_NOT_EXIST; break;
                        case 713: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CARVER_COST; break;
                        case 721: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_JACK_START; break;
                        case 731: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NO_ENOUGH_MONEY; break;
                        case 732: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NO_ENOUGH_ITEM; break;
                        case 741: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NO_ENOUGH_CHAMPION; break;
                        case 742: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NO_ENOUGH_CHARM; break;
                        case 751: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_PLAY_TIMES_NOT_ENOUGH; break;
                        case 752: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_POST_NOT_ENOUGH; break;
                        case 761: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ITEM_STATE; break;
                        case 762: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_ITEM_CANNOT_TARGET; break;
                        case 763: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_AUTO_STOP; break;
                        case 771: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MACHANIC_SKILL_RESULT_ERR; break;
                        case 772: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MACHANIC_GET_SUIT_RESOURCE_ERR; break;
                        case 773: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MACHANIC_GET_SUIT_RESOURCE_NOT_ENOUGH; break;
                        case 774: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MACHANIC_SKILL_ERR; break;
                        case 775: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MACHANIC_SKILL_NOT_ENOUGH; break;
                        case 776: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MACHANIC_SKILL_CONFIG_ERR; break;
                        case 781: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_NOT_CHALLENGE; break;
                        case 790: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BOP_ACTION_ERROR; break;
                        case 791: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BOP_EMPTY; break;
                        case 792: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_BOP_BUSY; break;
                        case 800: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECHANIC_RESULT_ATT; break;
                        case 801: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECHANIC_SELL_RESULT_MONEY; break;
                        case 802: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECHANIC_SELL_RESULT_RES; break;
                        case 803: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECHANIC_SELL_RESULT_BUSY; break;
                        case 804: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECHANIC_SELL_RESULT_EMPLOY_INUSE; break;
                        case 805: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECH_CLEAR_RESULT0; break;
                        case 806: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECH_CLEAR_RESULT1; break;
                        case 807: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECH_CLEAR_RESULT2; break;
                        case 808: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_MECH_CLEAR_RESULT3; break;
                        case 809: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CHGTEAMPOS_FAIL_CN; break;
                        case 810: OutofScope_error_code = blame_messages.ErrorCode.ERR_BIN_INSTANCE_CHGTEAMPOS_FAIL_DEAD; break;
                        // An unlisted number raises an enum exception through the reader. The
                        // reply then fails to deserialize as a whole instead of carrying an
                        // unknown code, and the assignment below is never reached for that value.
                        default: source.ThrowEnumException(typeof(blame_messages.ErrorCode), raw_error_code); break;
                    }

                    // If field 1 appears more than once, each occurrence overwrites the previous
                    // one, so the last code on the wire wins.
                    instance.error_code = OutofScope_error_code;
                    break;
                // Any field number other than 1 is not understood by this type. Its bytes are
                // stored as extension data on the instance instead of being skipped, so they
                // survive a later write of the same object.
                default:
                    if(instance == null)
                    {
                        instance = new blame_messages.ReceiveInviteCancelPvpRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The instance must exist before extension data can be attached to it, which
                    // is why the null check above is repeated in this branch.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the message had no fields at all, or only when the caller passed null and
        // nothing created the object. The caller still gets a fresh, registered instance whose
        // error_code is the type's own default.
        if(instance == null)
        {
            instance = new blame_messages.ReceiveInviteCancelPvpRepl();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a ReceiveInvitePvpRepl as field 1 (name, length-delimited string) and field 2
    /// (object_id, varint int64), followed by any stored extension data. The instance must not be
    /// null, because its type is read on the first line.
    /// </summary>
    private static void Write(blame_messages.ReceiveInvitePvpRepl instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A derived type throws, because this writer knows only
        // the two fields declared here and would otherwise drop the subclass's data without
        // notice.
        if(instance.GetType() != typeof(blame_messages.ReceiveInvitePvpRepl))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ReceiveInvitePvpRepl), instance.GetType());
        
        // A null name is left out of the output entirely. On reading, the name then stays at
        // whatever the new object starts with. An empty string is still written as a present field
        // of length zero.
        if(instance.name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.name, dest);
        }
        // object_id is written every time, including when it is zero. A reader therefore always
        // sees field 2. A negative id is sign-extended to 64 bits and takes ten bytes as a varint,
        // for example -1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(instance.object_id, dest);
        // Extension data is written after the known fields. Any unknown fields captured when the
        // object was read are re-emitted, so a read and then a write keeps fields this type does
        // not declare.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ReceiveInvitePvpRepl in the same manner as the cancel reply. The instance is created
    /// lazily and registered, unknown fields are kept as extension data, and a non-null object is
    /// returned even for an empty message.
    /// </summary>
    private static blame_messages.ReceiveInvitePvpRepl Read(blame_messages.ReceiveInvitePvpRepl instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if(instance==null) {
                        instance = new blame_messages.ReceiveInvitePvpRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A string field read from the wire yields the decoded text. The null check
                    // keeps an existing name unchanged if no value results. If field 1 repeats,
                    // the last occurrence wins.
                    string name = source.ReadString();
                    if(name != null)
                        instance.name = name;
                    break;
                case 2:
                    if(instance==null) {
                        instance = new blame_messages.ReceiveInvitePvpRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Read as a varint int64, matching the writer. If field 2 appears more than
                    // once, the last value wins.
                    long object_id = source.ReadInt64();
                    instance.object_id = object_id;
                    break;
                // Any field number besides 1 and 2 is preserved as extension data, so that Write
                // can append it again later.
                default:
                    if(instance == null)
                    {
                        instance = new blame_messages.ReceiveInvitePvpRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This covers the case where the message was empty and the caller passed null. A fresh,
        // registered object is returned, with name and object_id left at their initial values.
        if(instance == null)
        {
            instance = new blame_messages.ReceiveInvitePvpRepl();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
#pragma warning restore 162
