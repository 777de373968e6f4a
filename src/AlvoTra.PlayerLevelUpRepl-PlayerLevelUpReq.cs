/*
 * Converts level-up messages to and from the protocol buffers wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as one part of the AlvoTra type model. The reply type is only read
 * here. Its field 1 is an enum sent as a varint, and fields 2 to 4 are 64-bit counters. The
 * request type is both written and read, with a character identifier at field 1 and a float amount
 * at field 2, so the field numbers and wire types in Write must match what the request reader
 * expects. Both readers loop over field headers, create their target object only when the first
 * field appears, and keep unrecognised fields as extension data, which Write appends back out.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Fills a PlayerLevelUpRepl from the reader and returns it. The caller may pass an existing
    /// instance to merge into, or null. With null, an instance is built when the first field
    /// arrives, or at the end if the message has no fields, so the result is never null. Fields may
    /// arrive in any order, and a repeated field overwrites the earlier value because each branch
    /// simply assigns.
    /// </summary>
    private static blame_messages.PlayerLevelUpRepl Read(blame_messages.PlayerLevelUpRepl message, ProtoReader reader)
    {
        // Holds the decoded enum between the matching chain and the assignment after it. It starts
        // at the enum's default and is rewritten each time field 1 occurs.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        // ReadFieldHeader gives the next field number and returns zero at the end of the message,
        // which ends the loop. The header's wire type stays with the reader, and the Read call
        // inside each branch decodes according to it.
        for (int field; (field = reader.ReadFieldHeader()) > 0;)
        {
            // Field 1 carries the error code as a plain 32-bit number that has to be matched to a
            // named enum member.
            if (field == 1)
            {
                // Creation waits until a field is actually present, so an instance supplied by the
                // caller is reused and only a null one is replaced.
                if (message == null)
                {
                    // The same four-step block (create, note, assign, then store) appears in every
                    // branch, so whichever field comes first triggers creation.
                    blame_messages.PlayerLevelUpRepl created = new blame_messages.PlayerLevelUpRepl();
                    // NoteObject registers the new instance with the reader right after
                    // construction and before any field is stored, so the reader's object tracking
                    // refers to the same instance that is returned.
                    ProtoReader.NoteObject(created, reader);
                    // From here on message is non-null, so later branches skip creation and write
                    // into this same object.
                    message = created;
                }
                // Reads the raw number first. The chain below maps each accepted number to one
                // enum member instead of casting, so a number outside the list can never become an
                // unnamed enum value.
                int raw = reader.ReadInt32();
                // The accepted numbers are sparse. For example, 21 maps to
                // ERROR_LOGIN_SECONDARY_PW_DISCORDANCE and 23 to
                // ERROR_LOGIN_TEST_SERVER_COUNT_FULL, while 22 matches no branch and falls through
                // to the final else. A new ErrorCode member needs its own branch here, or any
                // message carrying it will reach the error path.
                if (raw == 0) { errorCode = blame_messages.ErrorCode.ERROR_NONE; }
                else if (raw == 1) { errorCode = blame_messages.ErrorCode.ERROR_OK; }
                else if (raw == 2) { errorCode = blame_messages.ErrorCode.ERROR_UNKNOWN; }
                else if (raw == 3) { errorCode = blame_messages.ErrorCode.ERROR_INVALID_PARAMETER; }
                else if (raw == 4) { errorCode = blame_messages.ErrorCode.ERROR_INVALID_SESSION; }
                else if (raw == 5) { errorCode = blame_messages.ErrorCode.ERROR_DB_OPERATION; }
                else if (raw == 6) { errorCode = blame_messages.ErrorCode.ERROR_MEMORY_OPERATION; }
                else if (raw == 7) { errorCode = blame_messages.ErrorCode.ERROR_CANT_FIND_ACCOUNT; }
                else if (raw == 8) { errorCode = blame_messages.ErrorCode.ERROR_CANT_FIND_OBJECT; }
                else if (raw == 9) { errorCode = blame_messages.ErrorCode.ERROR_WRONG_PARAMETER; }
                else if (raw == 10) { errorCode = blame_messages.ErrorCode.ERROR_SERVER_BUSY; }
                else if (raw == 11) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_DB; }
                else if (raw == 12) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_BLOCK_ACCOUNT; }
                else if (raw == 13) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_LOGGED; }
                else if (raw == 14) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_WRONG_ID_PWD; }
                else if (raw == 15) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_WRONG_SESSION; }
                else if (raw == 16) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_CHANGED_IDPWD; }
                else if (raw == 17) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_NEED_BILLING; }
                else if (raw == 18) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_INVALID_IDPWD; }
                else if (raw == 19) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_DOWNLOADING; }
                else if (raw == 20) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_USER_BLOCK; }
                else if (raw == 21) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_SECONDARY_PW_DISCORDANCE; }
                else if (raw == 23) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_TEST_SERVER_COUNT_FULL; }
                else if (raw == 25) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_NOT_ACTIVATED; }
                else if (raw == 26) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_1ST_CERTIFICATE; }
                else if (raw == 27) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_OTPNUM_IS_WRONG; }
                else if (raw == 28) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_OTPNUM_COUNT_IS_OVER; }
                else if (raw == 31) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_IP_LOCKED; }
                else if (raw == 41) { errorCode = blame_messages.ErrorCode.ERROR_SERVERLOGIN_DB; }
                else if (raw == 42) { errorCode = blame_messages.ErrorCode.ERROR_SERVERLOGIN_NO_SERVICE_SEND_OBJECT; }
                else if (raw == 43) { errorCode = blame_messages.ErrorCode.ERROR_SERVERLOGIN_UNREGISTERED_SERVER; }
                else if (raw == 44) { errorCode = blame_messages.ErrorCode.ERROR_SERVERLOGIN_UNREGISTERED_SERVICE_BIT; }
                else if (raw == 45) { errorCode = blame_messages.ErrorCode.ERROR_SERVERLOGIN_CHANGED_SERVERID; }
                else if (raw == 46) { errorCode = blame_messages.ErrorCode.ERROR_SERVERLOGIN_BLOCK; }
                else if (raw == 47) { errorCode = blame_messages.ErrorCode.ERROR_SERVERLOGIN_AUTH_LOGIN1; }
                else if (raw == 48) { errorCode = blame_messages.ErrorCode.ERROR_SERVERLOGIN_AUTH_LOGIN2; }
                else if (raw == 49) { errorCode = blame_messages.ErrorCode.ERROR_SERVERLOGIN_AUTH_LOGIN3; }
                else if (raw == 51) { errorCode = blame_messages.ErrorCode.ERROR_NICKNAME_DB; }
                else if (raw == 52) { errorCode = blame_messages.ErrorCode.ERROR_NICKNAME_ALREADY_EXIST; }
                else if (raw == 53) { errorCode = blame_messages.ErrorCode.ERROR_NICKNAME_OBSCENITY_WORD; }
                else if (raw == 54) { errorCode = blame_messages.ErrorCode.ERROR_NICKNAME_DB_DELETE_PENDING; }
                else if (raw == 61) { errorCode = blame_messages.ErrorCode.ERROR_CREATE_CHARACTER_DB; }
                else if (raw == 62) { errorCode = blame_messages.ErrorCode.ERROR_CREATE_CHARACTER_WRONG_PARAMETER; }
                else if (raw == 64) { errorCode = blame_messages.ErrorCode.ERROR_INIT_CHARACTER_DB; }
                else if (raw == 65) { errorCode = blame_messages.ErrorCode.ERROR_INIT_HELPER_CHARACTER_DB; }
                else if (raw == 66) { errorCode = blame_messages.ErrorCode.ERROR_INIT_CHARACTER_INVALID_RESPONSE; }
                else if (raw == 71) { errorCode = blame_messages.ErrorCode.ERROR_CHECK_INVENTORY_LIMIT_INVALID_REQUEST; }
                else if (raw == 72) { errorCode = blame_messages.ErrorCode.ERROR_CHECK_INVENTORY_LIMIT_DB_OPERATION; }
                else if (raw == 73) { errorCode = blame_messages.ErrorCode.ERROR_CHECK_INVENTORY_LIMIT_INVALID_RESPONSE; }
                else if (raw == 81) { errorCode = blame_messages.ErrorCode.ERROR_L2GPCREATE_DB; }
                else if (raw == 82) { errorCode = blame_messages.ErrorCode.ERROR_L2GPCREATE_WRONG_FORMAT; }
                else if (raw == 83) { errorCode = blame_messages.ErrorCode.ERROR_L2GPCREATE_FAIL_CHARACTER_CREATE_NEW; }
                else if (raw == 84) { errorCode = blame_messages.ErrorCode.ERROR_L2GPCREATE_MAX_CHARACTER; }
                else if (raw == 85) { errorCode = blame_messages.ErrorCode.ERROR_L2GPCREATE_FAIL_CHARACTER_CREATE_SLOTID; }
                else if (raw == 86) { errorCode = blame_messages.ErrorCode.ERROR_L2GPCREATE_FAIL_NICKNAME_CREATE_NEW; }
                else if (raw == 87) { errorCode = blame_messages.ErrorCode.ERROR_L2GPCREATE_CHANGED_PROC_INFO; }
                else if (raw == 93) { errorCode = blame_messages.ErrorCode.ERROR_L2GPCREATE_WRONG_INFO; }
                else if (raw == 101) { errorCode = blame_messages.ErrorCode.ERROR_GL_DB; }
                else if (raw == 102) { errorCode = blame_messages.ErrorCode.ERROR_GL_WRONG_PARAMETER; }
                else if (raw == 104) { errorCode = blame_messages.ErrorCode.ERROR_GL_ALREADY_ENTERED_IN_THIS_SERVER; }
                else if (raw == 105) { errorCode = blame_messages.ErrorCode.ERROR_GL_ALREADY_ENTERED_IN_OTHER_SERVER; }
                else if (raw == 106) { errorCode = blame_messages.ErrorCode.ERROR_GL_CHANGED_PROC_INFO; }
                else if (raw == 112) { errorCode = blame_messages.ErrorCode.ERROR_GP2RPI_DB; }
                else if (raw == 113) { errorCode = blame_messages.ErrorCode.ERROR_GP2RPI_WRONG_CHRID; }
                else if (raw == 114) { errorCode = blame_messages.ErrorCode.ERROR_GP2RPI_WRONG_PROCTYPE; }
                else if (raw == 115) { errorCode = blame_messages.ErrorCode.ERROR_GP2RPI_WRONG_PARAMETER; }
                else if (raw == 121) { errorCode = blame_messages.ErrorCode.ERROR_LA_DB; }
                else if (raw == 122) { errorCode = blame_messages.ErrorCode.ERROR_LA_ALREADY_LOGIN; }
                else if (raw == 123) { errorCode = blame_messages.ErrorCode.ERROR_LA_WRONG_PARAMETER; }
                else if (raw == 131) { errorCode = blame_messages.ErrorCode.ERROR_MOVE_REFEREE_DB_OPER; }
                else if (raw == 132) { errorCode = blame_messages.ErrorCode.ERROR_MOVE_REFEREE_WRONG_PARAM; }
                else if (raw == 133) { errorCode = blame_messages.ErrorCode.ERROR_MOVE_REFEREE_WRONG_MAP_ASSIGN; }
                else if (raw == 134) { errorCode = blame_messages.ErrorCode.ERROR_MOVE_REFEREE_ALREADY; }
                else if (raw == 141) { errorCode = blame_messages.ErrorCode.ERROR_L2RP_ENTER_ZONE_DB; }
                else if (raw == 151) { errorCode = blame_messages.ErrorCode.ERROR_L2RP_ENTER_ZONE_MOVE_REFEREE_DB; }
                else if (raw == 152) { errorCode = blame_messages.ErrorCode.ERROR_L2RP_ENTER_ZONE_MOVE_REFEREE_INFO; }
                else if (raw == 153) { errorCode = blame_messages.ErrorCode.ERROR_L2RP_ENTER_ZONE_MOVE_REFEREE_FAIL; }
                else if (raw == 171) { errorCode = blame_messages.ErrorCode.ERROR_GC_DB; }
                else if (raw == 172) { errorCode = blame_messages.ErrorCode.ERROR_GC_WRONG_PARAMETER; }
                else if (raw == 173) { errorCode = blame_messages.ErrorCode.ERROR_PF_DB; }
                else if (raw == 174) { errorCode = blame_messages.ErrorCode.ERROR_PF_CHARACTER_PARAM_ERROR; }
                else if (raw == 181) { errorCode = blame_messages.ErrorCode.ERROR_CASH_UPDATEERROR; }
                else if (raw == 191) { errorCode = blame_messages.ErrorCode.ERROR_UPDATEERROR_DB; }
                else if (raw == 192) { errorCode = blame_messages.ErrorCode.ERROR_UPDATEERROR_STAT; }
                else if (raw == 193) { errorCode = blame_messages.ErrorCode.ERROR_UPDATEERROR_LEVEL; }
                else if (raw == 194) { errorCode = blame_messages.ErrorCode.ERROR_UPDATEERROR_EXP; }
                else if (raw == 195) { errorCode = blame_messages.ErrorCode.ERROR_UPDATEERROR_SKILLPOINT; }
                else if (raw == 196) { errorCode = blame_messages.ErrorCode.ERROR_UPDATEERROR_EXPPENALTY; }
                else if (raw == 197) { errorCode = blame_messages.ErrorCode.ERROR_SET_DIRECT_EXP; }
                else if (raw == 201) { errorCode = blame_messages.ErrorCode.ERROR_CHATSERVER_APPROVAL_FALSE; }
                else if (raw == 202) { errorCode = blame_messages.ErrorCode.ERROR_CHATSERVER_UNCONFIRMED; }
                else if (raw == 203) { errorCode = blame_messages.ErrorCode.ERROR_CHATSERVER_SHUT_OUT; }
                else if (raw == 204) { errorCode = blame_messages.ErrorCode.ERROR_CHATSERVER_AUTO_DROP; }
                else if (raw == 205) { errorCode = blame_messages.ErrorCode.ERROR_CHATSERVER_CHANGE_CHANNEL_RESET; }
                else if (raw == 211) { errorCode = blame_messages.ErrorCode.ERROR_M2GL_DB; }
                else if (raw == 212) { errorCode = blame_messages.ErrorCode.ERROR_M2GL_WRONG_PARAMETER; }
                else if (raw == 214) { errorCode = blame_messages.ErrorCode.ERROR_M2GL_ALREADY_ENTERED_IN_THIS_SERVER; }
                else if (raw == 215) { errorCode = blame_messages.ErrorCode.ERROR_M2GL_ALREADY_ENTERED_IN_OTHER_SERVER; }
                else if (raw == 216) { errorCode = blame_messages.ErrorCode.ERROR_M2GL_CHANGED_PROC_INFO; }
                else if (raw == 221) { errorCode = blame_messages.ErrorCode.ERROR_LS_DB; }
                else if (raw == 222) { errorCode = blame_messages.ErrorCode.ERROR_LS_WRONG_PARAMETER; }
                else if (raw == 223) { errorCode = blame_messages.ErrorCode.ERROR_LS_WRONG_ZONE_INANDEXIT; }
                else if (raw == 231) { errorCode = blame_messages.ErrorCode.ERROR_FD_DB; }
                else if (raw == 232) { errorCode = blame_messages.ErrorCode.ERROR_FD_WRONG_PARAMETER; }
                else if (raw == 233) { errorCode = blame_messages.ErrorCode.ERROR_FD_WRONG_ZONE_INANDEXIT; }
                else if (raw == 234) { errorCode = blame_messages.ErrorCode.ERROR_FD_WRONG_GAMEUSER; }
                else if (raw == 235) { errorCode = blame_messages.ErrorCode.ERROR_FD_DUPLICATED_LOGIN; }
                else if (raw == 241) { errorCode = blame_messages.ErrorCode.ERROR_UF_DB; }
                else if (raw == 251) { errorCode = blame_messages.ErrorCode.ERROR_NOTICEA_RELEASE_TIMEOUT; }
                else if (raw == 261) { errorCode = blame_messages.ErrorCode.ERROR_UB_ORG_PENALTY_SET; }
                else if (raw == 271) { errorCode = blame_messages.ErrorCode.ERROR_UB_ORG_PENALTY_RELEASE; }
                else if (raw == 281) { errorCode = blame_messages.ErrorCode.ERROR_UB_ORG_PENALTY_PROLONG; }
                else if (raw == 291) { errorCode = blame_messages.ErrorCode.ERROR_CO2GL_DB; }
                else if (raw == 301) { errorCode = blame_messages.ErrorCode.ERROR_CO2GL_CHANNEL_LOGIN_NOGOOD; }
                else if (raw == 311) { errorCode = blame_messages.ErrorCode.ERROR_L2LPEND_NEW_PLAYER_INIT_FAIL; }
                else if (raw == 321) { errorCode = blame_messages.ErrorCode.ERROR_INVALID_AUTH; }
                else if (raw == 322) { errorCode = blame_messages.ErrorCode.ERROR_INVALID_DATA; }
                else if (raw == 323) { errorCode = blame_messages.ErrorCode.ERROR_INVALID_CONFIG; }
                else if (raw == 324) { errorCode = blame_messages.ErrorCode.ERROR_INVALID_LOGIC; }
                else if (raw == 325) { errorCode = blame_messages.ErrorCode.ERROR_INVALID_VERSION; }
                else if (raw == 331) { errorCode = blame_messages.ErrorCode.ERROR_APM_DISPOSITION_OVER; }
                else if (raw == 333) { errorCode = blame_messages.ErrorCode.ERROR_QP_MAX; }
                else if (raw == 334) { errorCode = blame_messages.ErrorCode.ERROR_QP_MIN; }
                else if (raw == 341) { errorCode = blame_messages.ErrorCode.ERROR_GEAR_CANT_MOUNT_DRV_PARTS; }
                else if (raw == 342) { errorCode = blame_messages.ErrorCode.ERROR_GEAR_NEED_LEVEL; }
                else if (raw == 351) { errorCode = blame_messages.ErrorCode.ERROR_PIN_LACK_QUANTITY; }
                else if (raw == 352) { errorCode = blame_messages.ErrorCode.ERROR_PIN_MAX_LEVEL; }
                else if (raw == 353) { errorCode = blame_messages.ErrorCode.ERROR_PIN_CANT_MOUNT; }
                else if (raw == 361) { errorCode = blame_messages.ErrorCode.ERROR_AVATAR_DUPLICATE_EQUIP; }
                else if (raw == 362) { errorCode = blame_messages.ErrorCode.ERROR_AVATAR_NOT_FIND_CHARACTER; }
                else if (raw == 363) { errorCode = blame_messages.ErrorCode.ERROR_AVATAR_NEED_EQUIP; }
                else if (raw == 364) { errorCode = blame_messages.ErrorCode.ERROR_AVATAR_CANT_EQUIP_ITEM; }
                else if (raw == 371) { errorCode = blame_messages.ErrorCode.ERROR_INVEN_ITEM_NOT_FOUNT; }
                else if (raw == 372) { errorCode = blame_messages.ErrorCode.ERROR_INVEN_QUANTITY_NUM_ERROR; }
                else if (raw == 373) { errorCode = blame_messages.ErrorCode.ERROR_INVEN_QUANTITY_LIMIT_ERROR; }
                else if (raw == 374) { errorCode = blame_messages.ErrorCode.ERROR_INVEN_INVENTORY_IS_EMPTY; }
                else if (raw == 375) { errorCode = blame_messages.ErrorCode.ERROR_INVEN_NOT_DECOMPOSING_ITEM; }
                else if (raw == 381) { errorCode = blame_messages.ErrorCode.ERROR_SKILL_LEVEL_UP_ALREADY_MAX; }
                else if (raw == 382) { errorCode = blame_messages.ErrorCode.ERROR_SKILL_LEVEL_UP_CONDITION_LACK; }
                else if (raw == 391) { errorCode = blame_messages.ErrorCode.ERROR_SKILL_POINT_NEED_SLOT; }
                else if (raw == 392) { errorCode = blame_messages.ErrorCode.ERROR_SKILL_POINT_LACK; }
                else if (raw == 393) { errorCode = blame_messages.ErrorCode.ERROR_SKILL_POINT_CANT_LEVEL_UP; }
                else if (raw == 401) { errorCode = blame_messages.ErrorCode.ERROR_QUEST_NOT_FIND_NPC; }
                else if (raw == 402) { errorCode = blame_messages.ErrorCode.ERROR_QUEST_INVALID_QUEST_UID; }
                else if (raw == 411) { errorCode = blame_messages.ErrorCode.ERROR_TRADE_NOT_ALLOW; }
                else if (raw == 412) { errorCode = blame_messages.ErrorCode.ERROR_TRADE_NOT_ENOUGH_SLOT; }
                else if (raw == 413) { errorCode = blame_messages.ErrorCode.ERROR_TRADE_RECEIVER_NOT_ENOUGH_SLOT; }
                else if (raw == 461) { errorCode = blame_messages.ErrorCode.ERROR_STORAGE_LACK_EQUIP_SLOT; }
                else if (raw == 462) { errorCode = blame_messages.ErrorCode.ERROR_STORAGE_LACK_PARTS_SLOT; }
                else if (raw == 471) { errorCode = blame_messages.ErrorCode.ERROR_STORAGE_NOT_ALLOW_TRADE; }
                else if (raw == 491) { errorCode = blame_messages.ErrorCode.ERROR_STORAGE_PW_IN_USE; }
                else if (raw == 492) { errorCode = blame_messages.ErrorCode.ERROR_STORAGE_INVALID_PW; }
                else if (raw == 511) { errorCode = blame_messages.ErrorCode.ERROR_STORAGE_PW_NEW_IN_USE; }
                else if (raw == 512) { errorCode = blame_messages.ErrorCode.ERROR_STORAGE_INVALID_NEW_PW; }
                else if (raw == 521) { errorCode = blame_messages.ErrorCode.ERROR_STORAGE_PW_NOT_IN_USE; }
                else if (raw == 531) { errorCode = blame_messages.ErrorCode.ERROR_COLLECTION_NOT_FIND_EQUIPITEM; }
                else if (raw == 532) { errorCode = blame_messages.ErrorCode.ERROR_COLLECTION_NOT_COVERED_COLOR; }
                else if (raw == 533) { errorCode = blame_messages.ErrorCode.ERROR_COLLECTION_INVALID_ITEMTYPE; }
                else if (raw == 534) { errorCode = blame_messages.ErrorCode.ERROR_COLLECTION_WRONG_ITEMUID; }
                else if (raw == 541) { errorCode = blame_messages.ErrorCode.ERROR_SERVER_UPDATING; }
                else if (raw == 542) { errorCode = blame_messages.ErrorCode.ERROR_SERVER_DBSCHEMA_IS_OLD; }
                else if (raw == 551) { errorCode = blame_messages.ErrorCode.ERROR_DEPOSIT_NOT_IN_USE; }
                else if (raw == 552) { errorCode = blame_messages.ErrorCode.ERROR_DEPOSIT_MAX_EXTENT; }
                else if (raw == 553) { errorCode = blame_messages.ErrorCode.ERROR_DEPOSITING_PARTS; }
                else if (raw == 554) { errorCode = blame_messages.ErrorCode.ERROR_DEPOSIT_NOT_FIND_PARTS; }
                else if (raw == 555) { errorCode = blame_messages.ErrorCode.ERROR_DEPOSIT_ITEMTYPE_IS_ERROR; }
                else if (raw == 556) { errorCode = blame_messages.ErrorCode.ERROR_DEPOSIT_PARTS_WRONG_ITEMUID; }
                else if (raw == 561) { errorCode = blame_messages.ErrorCode.ERROR_DEPOSIT_ALLOWED_ONLY_START_INVEN; }
                else if (raw == 571) { errorCode = blame_messages.ErrorCode.ERROR_SPECIAL_SLOT_NOT_OPEN; }
                else if (raw == 581) { errorCode = blame_messages.ErrorCode.ERROR_GACHAPON_LEVELLIMIT; }
                else if (raw == 601) { errorCode = blame_messages.ErrorCode.ERROR_QUCC_WRONGPARAM; }
                else if (raw == 602) { errorCode = blame_messages.ErrorCode.ERROR_QUCC_INVEN_LACK_SLOT; }
                else if (raw == 603) { errorCode = blame_messages.ErrorCode.ERROR_QUCC_CANT_CREATE; }
                else if (raw == 604) { errorCode = blame_messages.ErrorCode.ERROR_QUCC_ITEM_LACK_QUANTITY; }
                else if (raw == 611) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_CONF_INFO_FAIL; }
                else if (raw == 612) { errorCode = blame_messages.ErrorCode.ERROR_LOGIN_USER_STATUS_ERROR; }
                else if (raw == 621) { errorCode = blame_messages.ErrorCode.ERROR_PC_CAFE_PK_PENALTY; }
                else if (raw == 622) { errorCode = blame_messages.ErrorCode.ERROR_PC_CAFE_ZONE_PK_PROTECT; }
                else if (raw == 623) { errorCode = blame_messages.ErrorCode.ERROR_PC_CAFE_SAFE_ZONE_PROTECT; }
                else if (raw == 631) { errorCode = blame_messages.ErrorCode.ERROR_SHOP_ITEMTYPE_ERROR; }
                else if (raw == 632) { errorCode = blame_messages.ErrorCode.ERROR_SHOP_ITEM_QUANTITY_LIMIT_OVER; }
                else if (raw == 641) { errorCode = blame_messages.ErrorCode.ERROR_UNSEAL_NOT_IN_USE; }
                else if (raw == 642) { errorCode = blame_messages.ErrorCode.ERROR_UNSEAL_WRONG_PARAMETER; }
                else if (raw == 643) { errorCode = blame_messages.ErrorCode.ERROR_UNSEAL_LEVEL; }
                else if (raw == 651) { errorCode = blame_messages.ErrorCode.ERROR_PARTY_INVALID_CHARACTER_NAIL_UID; }
                else if (raw == 652) { errorCode = blame_messages.ErrorCode.ERROR_PARTY_INVALID_MEMBER_CHARACTER_UID; }
                else if (raw == 653) { errorCode = blame_messages.ErrorCode.ERROR_PARTY_REJECT_INVITE; }
                else if (raw == 654) { errorCode = blame_messages.ErrorCode.ERROR_PARTY_REJECT_INVITE_FOR_UUID; }
                else if (raw == 661) { errorCode = blame_messages.ErrorCode.ERROR_CONDITION_NOT_CHECK_INFO; }
                else if (raw == 671) { errorCode = blame_messages.ErrorCode.ERROR_NOTICE_INVALID_OID; }
                else if (raw == 672) { errorCode = blame_messages.ErrorCode.ERROR_NOTICE_ALREADY_SEND_ITEM_OID; }
                else if (raw == 673) { errorCode = blame_messages.ErrorCode.ERROR_NOTICE_FULL_SEND_ITEMBOX; }
                else if (raw == 674) { errorCode = blame_messages.ErrorCode.ERROR_NOTICE_RETURN_GOLD_OID; }
                else if (raw == 675) { errorCode = blame_messages.ErrorCode.ERROR_NOTICE_NOT_ENOUGH_SOURCE; }
                else if (raw == 676) { errorCode = blame_messages.ErrorCode.ERROR_NOTICE_FULL_INVEN_QUANTITY; }
                else if (raw == 681) { errorCode = blame_messages.ErrorCode.ERROR_GIFT_GAME_BOARD_OPENED; }
                else if (raw == 682) { errorCode = blame_messages.ErrorCode.ERROR_GIFT_GAME_DUPPLICATED_LOCATION; }
                else if (raw == 683) { errorCode = blame_messages.ErrorCode.ERROR_GIFT_GAME_WRONG_PARAMETER; }
                else if (raw == 691) { errorCode = blame_messages.ErrorCode.ERROR_ITEM_CODE_LIST_APPLY_ERROR; }
                else if (raw == 692) { errorCode = blame_messages.ErrorCode.ERROR_ITEM_CODE_GIVE_ERROR; }
                else if (raw == 701) { errorCode = blame_messages.ErrorCode.ERROR_TOURNAMENT_NOT_OPENED_TIME; }
                else if (raw == 702) { errorCode = blame_messages.ErrorCode.ERROR_TOURNAMENT_FULL_APPLICATION; }
                else if (raw == 703) { errorCode = blame_messages.ErrorCode.ERROR_TOURNAMENT_ALREADY_APPLIED; }
                else if (raw == 711) { errorCode = blame_messages.ErrorCode.ERROR_TOURNAMENT_NOT_FOUND; }
                else if (raw == 712) { errorCode = blame_messages.ErrorCode.ERROR_TOURNAMENT_CANT_ENTRY_BY_CHANNEL; }
                else if (raw == 713) { errorCode = blame_messages.ErrorCode.ERROR_TOURNAMENT_CANT_ENTRY_BY_LEVEL; }
                else if (raw == 721) { errorCode = blame_messages.ErrorCode.ERROR_PET_INVALID_PETID; }
                else if (raw == 731) { errorCode = blame_messages.ErrorCode.ERROR_SMN_MAX_LEVEL; }
                else if (raw == 732) { errorCode = blame_messages.ErrorCode.ERROR_SMN_ENTER_DOJO_LATER; }
                else if (raw == 741) { errorCode = blame_messages.ErrorCode.ERROR_WELFARE_EVENT_FULL_COMPENSATION; }
                else if (raw == 742) { errorCode = blame_messages.ErrorCode.ERROR_WELFARE_EVENT_NOT_ENOUGH_PLAY_TIME; }
                else if (raw == 751) { errorCode = blame_messages.ErrorCode.ERROR_MENIPULATE_INVENTORY; }
                else if (raw == 752) { errorCode = blame_messages.ErrorCode.ERROR_MENIPULATE_SERVER_STORAGE; }
                else if (raw == 761) { errorCode = blame_messages.ErrorCode.ERROR_ITEM_CANNT_REPAIR; }
                else if (raw == 762) { errorCode = blame_messages.ErrorCode.ERROR_ITEM_NEED_REPAIR; }
                else if (raw == 763) { errorCode = blame_messages.ErrorCode.ERROR_ITEM_NEED_REPAIR_PART; }
                else if (raw == 771) { errorCode = blame_messages.ErrorCode.ERROR_CHARGED_CHARACTER; }
                else if (raw == 772) { errorCode = blame_messages.ErrorCode.ERROR_CASH_ITEM_NOT_FOUND; }
                else if (raw == 773) { errorCode = blame_messages.ErrorCode.ERROR_CASH_ITEM_OUT_OF_SERVICE_TIME; }
                else if (raw == 774) { errorCode = blame_messages.ErrorCode.ERROR_CASH_ITEM_ALREADY_USED; }
                else if (raw == 775) { errorCode = blame_messages.ErrorCode.ERROR_CASH_ITEM_ALREADY_MARKED; }
                else if (raw == 776) { errorCode = blame_messages.ErrorCode.ERROR_CASH_ITEM_NOT_FOUND_IN_CARD; }
                else if (raw == 781) { errorCode = blame_messages.ErrorCode.ERROR_GUILD_NEED_MORE_GOLD; }
                else if (raw == 790) { errorCode = blame_messages.ErrorCode.ERROR_LUCKY_WHEEL_MAX_ENTRY_COUNT; }
                else if (raw == 791) { errorCode = blame_messages.ErrorCode.ERROR_LUCKY_WHEEL_CANT_BUY_MORE; }
                else if (raw == 792) { errorCode = blame_messages.ErrorCode.ERROR_LUCKY_WHEEL_LACK_ENTRY; }
                else if (raw == 800) { errorCode = blame_messages.ErrorCode.ERROR_ASSEMBLE_NOT_ASSEMBLED_ITEM; }
                else if (raw == 801) { errorCode = blame_messages.ErrorCode.ERROR_ASSEMBLE_NO_RESULT_ITEM; }
                else if (raw == 802) { errorCode = blame_messages.ErrorCode.ERROR_ASSEMBLE_CASH_ITEM_CAN_USE_ONLY_ASSEMBLED_PC; }
                else if (raw == 803) { errorCode = blame_messages.ErrorCode.ERROR_ASSEMBLE_CASH_ITEM_CAN_USE_ONLY_NOT_ASSEMBLED_PC; }
                else if (raw == 804) { errorCode = blame_messages.ErrorCode.ERROR_ASSEMBLE_OPTION_SLOT_FULL; }
                else if (raw == 805) { errorCode = blame_messages.ErrorCode.ERROR_ASSEMBLE_OPTION_CANNOT_ASSEMBLE; }
                else if (raw == 806) { errorCode = blame_messages.ErrorCode.ERROR_ASSEMBLE_OPTION_UT_EXHAUSTED; }
                else if (raw == 807) { errorCode = blame_messages.ErrorCode.ERROR_ASSEMBLE_OPTION_ALREADY_EXISTENCE; }
                else if (raw == 808) { errorCode = blame_messages.ErrorCode.ERROR_ASSEMBLE_OPTION_ITEM_INVALID_TO_ASSEMBLE; }
                else if (raw == 809) { errorCode = blame_messages.ErrorCode.ERROR_ASSEMBLE_OPTION_NO_ASSEMBLE; }
                else if (raw == 810) { errorCode = blame_messages.ErrorCode.ERROR_ASSEMBLE_OPTION_INVALID_STAT_TYPE; }
                else
                {
                    // Any number that is not listed reaches this point, including negatives and
                    // gaps such as 22, 24, 29 or anything above 810. It is passed, together with
                    // the enum type, to the reader's enum error path, which throws instead of
                    // storing the value.
                    reader.ThrowEnumException(typeof(blame_messages.ErrorCode), raw);
                }
                // Only a matched value reaches this assignment. Unlike the other three fields,
                // error_code has no Specified flag set here, so a message without field 1 leaves
                // error_code as the instance already had it.
                message.error_code = errorCode;
            }
            else if (field == 2)
            {
                // Field 2 may be the first field seen, so it also creates and notes the instance
                // when none exists yet.
                if (message == null)
                {
                    blame_messages.PlayerLevelUpRepl created = new blame_messages.PlayerLevelUpRepl();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The level is read as a signed 64-bit integer, decoded in the format named by the
                // field header just read.
                long value = reader.ReadInt64();
                message.level = value;
                // Setting levelSpecified records that field 2 was present, which lets callers tell
                // an explicit zero level from one the sender left out.
                message.levelSpecified = true;
            }
            else if (field == 3)
            {
                // Same lazy creation as the other branches, needed because field 3 may be the
                // first one in the stream.
                if (message == null)
                {
                    blame_messages.PlayerLevelUpRepl created = new blame_messages.PlayerLevelUpRepl();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The experience value is also a signed 64-bit integer, read the same way as the
                // level.
                long value = reader.ReadInt64();
                message.exp = value;
                // expSpecified marks presence in the same way as levelSpecified. An earlier true
                // value is never reset, so a merge into an existing instance keeps the flag.
                message.expSpecified = true;
            }
            else if (field == 4)
            {
                // Lazy creation again, for a message whose first field is 4.
                if (message == null)
                {
                    blame_messages.PlayerLevelUpRepl created = new blame_messages.PlayerLevelUpRepl();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The skill point count is read as a signed 64-bit integer, like the level and
                // experience values.
                long value = reader.ReadInt64();
                message.my_skill_point = value;
                // my_skill_pointSpecified is raised only when field 4 actually arrives, so callers
                // can tell a sent zero from an absent count.
                message.my_skill_pointSpecified = true;
            }
            else
            {
                // Any other field number lands here, for instance 5 or a field the sender knows
                // that this reader does not. An instance must exist first, because the data is
                // stored on it.
                if (message == null)
                {
                    blame_messages.PlayerLevelUpRepl created = new blame_messages.PlayerLevelUpRepl();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // AppendExtensionData copies the unread field into the message's extension storage
                // instead of dropping it, so unknown fields survive a read and can be written
                // again later.
                reader.AppendExtensionData(message);
            }
        }
        // Reached only when the caller passed null and the input held no fields at all. An empty
        // instance is still created and noted, so callers never receive null.
        if (message == null)
        {
            blame_messages.PlayerLevelUpRepl empty = new blame_messages.PlayerLevelUpRepl();
            ProtoReader.NoteObject(empty, reader);
            message = empty;
        }
        // Returns either the caller's own instance, now updated, or the one created during the
        // read.
        return message;
    }

    /// <summary>
    /// Serialises a PlayerLevelUpReq. Both known fields are written every time, even when they are
    /// zero, followed by any extension data captured on an earlier read. The message must not be
    /// null, because the GetType call below would fail first.
    /// </summary>
    private static void Write(blame_messages.PlayerLevelUpReq message, ProtoWriter writer)
    {
        // This is an exact-type check, so an instance of a derived class is refused. The writer
        // only knows the fields of PlayerLevelUpReq itself and would otherwise drop anything a
        // subclass added.
        if (message.GetType() != typeof(blame_messages.PlayerLevelUpReq))
        {
            // Reports the expected type and the actual runtime type when they differ, and the
            // write goes no further.
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PlayerLevelUpReq), message.GetType());
        }
        // character_uid is written unconditionally, so a default zero still produces field 1 on
        // the wire.
        long characterUid = message.character_uid;
        // Field 1 uses the Variant wire type. A negative identifier therefore takes ten bytes,
        // because a 64-bit value written this way is not zigzag-encoded.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // WriteInt64 must follow its own header immediately. The writer pairs each value with the
        // header written just before it.
        ProtoWriter.WriteInt64(characterUid, writer);
        // The gain amount is a 32-bit float, so it has limited precision. For example, 16777217 is
        // stored as 16777216.
        float gainExp = message.gain_exp;
        // Fixed32 gives the float exactly four bytes after its header. The request reader decodes
        // it with ReadSingle, so changing one side's wire type requires changing the other.
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(gainExp, writer);
        // Writes back the unknown fields that the request reader stored through
        // AppendExtensionData, placing them after the known ones, so a request that is read and
        // then written keeps them.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a PlayerLevelUpReq: field 1 goes into character_uid, field 2 into gain_exp, and every
    /// other field into extension data. Null handling matches the reply reader: a passed instance
    /// is filled in place, and a null one is replaced by a new object that is returned.
    /// </summary>
    private static blame_messages.PlayerLevelUpReq Read(blame_messages.PlayerLevelUpReq message, ProtoReader reader)
    {
        // Loops until ReadFieldHeader reports the end of the message. The fields written by Write
        // can arrive here in either order.
        for (int field; (field = reader.ReadFieldHeader()) > 0;)
        {
            // Field 1 is the character identifier written first by Write.
            if (field == 1)
            {
                // The instance is created on the first field present, so an existing instance
                // passed by the caller is kept and merged into.
                if (message == null)
                {
                    blame_messages.PlayerLevelUpReq created = new blame_messages.PlayerLevelUpReq();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // No presence flag is kept for character_uid, so an absent field 1 cannot be told
                // apart from a zero identifier.
                long characterUid = reader.ReadInt64();
                message.character_uid = characterUid;
            }
            else if (field == 2)
            {
                // Field 2 may come without field 1, so it also creates the instance if needed.
                if (message == null)
                {
                    blame_messages.PlayerLevelUpReq created = new blame_messages.PlayerLevelUpReq();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // ReadSingle decodes the four-byte float that Write produced. A second occurrence
                // of field 2 replaces the earlier amount.
                float gainExp = reader.ReadSingle();
                message.gain_exp = gainExp;
            }
            else
            {
                // Any field number other than 1 or 2 ends up here. An instance has to exist before
                // extension data can be attached to it.
                if (message == null)
                {
                    blame_messages.PlayerLevelUpReq created = new blame_messages.PlayerLevelUpReq();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Keeps the unread field as extension data on this message, which Write later
                // emits again through ProtoWriter.AppendExtensionData.
                reader.AppendExtensionData(message);
            }
        }
        // Handles a request with no fields at all: with a null input, an empty noted instance is
        // returned rather than null.
        if (message == null)
        {
            blame_messages.PlayerLevelUpReq empty = new blame_messages.PlayerLevelUpReq();
            ProtoReader.NoteObject(empty, reader);
            message = empty;
        }
        // Returns the filled instance, which is the caller's own object whenever one was passed
        // in.
        return message;
    }
}
