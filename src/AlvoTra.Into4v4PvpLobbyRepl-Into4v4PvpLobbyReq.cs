/*
 * Reads a lobby reply message from a protobuf stream and writes the matching request message, as
 * one part of a partial protobuf-net TypeModel made of per-message Read and Write methods. Read
 * loops over field headers until the reader reports none. It creates the reply on the first field,
 * turns the wire integer of field 1 into an ErrorCode, and copies five int64 counters with their
 * Specified flags. It reads repeated field 7 elements through another Read overload and keeps
 * unknown fields as extension data. Write checks the request's exact type, writes its one field
 * and then any retained extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges fields from source into instance and returns it. A null instance means no object
    /// exists yet, so one is created lazily the first time a field is seen, or at the end if none
    /// is. Reading stops where ReadFieldHeader returns 0, which is the end of the stream or of the
    /// current sub-item scope.
    /// </summary>
    private static blame_messages.Into4v4PvpLobbyRepl Read(blame_messages.Into4v4PvpLobbyRepl instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the mapped error code until it is stored; it is written to the instance only after
        // a field 1 value has been mapped, so a message without field 1 leaves instance.error_code
        // as it was.
        blame_messages.ErrorCode errorCode = default;
        // Field number of the current header; case 7 passes it back to TryReadFieldHeader so that
        // only further headers with this same number are taken as list elements.
        int num;
        // A return of 0 ends the loop; each positive value is dispatched below. Fields may arrive
        // in any order and may repeat, and for fields 1 to 6 a later value simply overwrites an
        // earlier one.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case repeats this lazy creation so the object exists before a member
                    // is assigned; NoteObject records the newly created object with the reader as
                    // soon as it exists.
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.Into4v4PvpLobbyRepl(), source); }
                    // The enum arrives as a plain varint integer and is matched case by case below
                    // rather than cast, so only the listed wire values can reach error_code.
                    int code = source.ReadInt32();
                    // Each case pairs one wire value with one ErrorCode member; for example wire
                    // value 52 becomes ERR_EXCEED_SEAT_LIMIT and 0 becomes OK, while unlisted
                    // numbers such as 22, 24 or 29 fall through to the default branch.
                    switch (code)
                    {
                        // Values 0 to 21 are all listed; above that the accepted values come in
                        // spaced groups, and any value in a gap between them is rejected by the
                        // default branch.
                        case 0: errorCode = blame_messages.ErrorCode.OK; break;
                        case 1: errorCode = blame_messages.ErrorCode.FAIL; break;
                        case 2: errorCode = blame_messages.ErrorCode.BADREQ; break;
                        case 3: errorCode = blame_messages.ErrorCode.INFO; break;
                        case 4: errorCode = blame_messages.ErrorCode.WARNING; break;
                        case 5: errorCode = blame_messages.ErrorCode.REQ_TABLE_USER_LOGGED_OUT; break;
                        case 6: errorCode = blame_messages.ErrorCode.REQ_USER_LOGGED_IN; break;
                        case 7: errorCode = blame_messages.ErrorCode.SESSION_TIMEOUT; break;
                        case 8: errorCode = blame_messages.ErrorCode.IDSERVER_CHANGED; break;
                        case 9: errorCode = blame_messages.ErrorCode.ID_SYNCING; break;
                        case 10: errorCode = blame_messages.ErrorCode.UTH_GAMESERVER_NA; break;
                        case 11: errorCode = blame_messages.ErrorCode.MALL_LOADITEMS_FAILED; break;
                        case 12: errorCode = blame_messages.ErrorCode.WRONG_SVN; break;
                        case 13: errorCode = blame_messages.ErrorCode.ERR_CH_CANT_FIND; break;
                        case 14: errorCode = blame_messages.ErrorCode.ERR_CANT_FIND_CHARACTER; break;
                        case 15: errorCode = blame_messages.ErrorCode.ERR_NOT_ENOUGH_GAME_INVENTORY_SPACE; break;
                        case 16: errorCode = blame_messages.ErrorCode.ERR_CANT_CREATE_CHARACTER; break;
                        case 17: errorCode = blame_messages.ErrorCode.ERR_MD5_NOT_MATCH; break;
                        case 18: errorCode = blame_messages.ErrorCode.ERR_CANT_SAVE_SUPER_NATION_CHARACTER; break;
                        case 19: errorCode = blame_messages.ErrorCode.ERR_COUNTRY_CANT_FIND; break;
                        case 20: errorCode = blame_messages.ErrorCode.ERR_CHARACTER_HIBERNATION; break;
                        case 21: errorCode = blame_messages.ErrorCode.ERR_NO_HAVE_COUNTRY_TYPE; break;
                        case 23: errorCode = blame_messages.ErrorCode.USE_ACT_COUNT_USER_CHARACTER; break;
                        case 25: errorCode = blame_messages.ErrorCode.UTH_EMBLEM_NOT_FOUND; break;
                        case 26: errorCode = blame_messages.ErrorCode.UTH_DB_ERROR; break;
                        case 27: errorCode = blame_messages.ErrorCode.UTH_DB_ERROR1; break;
                        case 28: errorCode = blame_messages.ErrorCode.UTH_DB_ERROR2; break;
                        case 31: errorCode = blame_messages.ErrorCode.USE_ALREADY_MAX_CHARACTER; break;
                        case 41: errorCode = blame_messages.ErrorCode.MSG_CENSORSHIP_DBERROR; break;
                        case 42: errorCode = blame_messages.ErrorCode.MSG_CENSORSHIP_INVALID_GROUP; break;
                        case 43: errorCode = blame_messages.ErrorCode.ERR_CANT_FIND_CHARACTER_UID; break;
                        case 44: errorCode = blame_messages.ErrorCode.ERR_INVALID_CHARACTER_INFO; break;
                        case 45: errorCode = blame_messages.ErrorCode.MSG_CENSORSHIP_INVALID_FRIEND_ACCOUNT; break;
                        case 46: errorCode = blame_messages.ErrorCode.MSG_CENSORSHIP_CANT_CREATE_ACCOUNT_ERROR; break;
                        case 47: errorCode = blame_messages.ErrorCode.MSG_CENSORSHIP_UNREGISTERED_USER_ERROR; break;
                        case 48: errorCode = blame_messages.ErrorCode.MSG_CENSORSHIP_DECODE_ERROR; break;
                        case 49: errorCode = blame_messages.ErrorCode.MSG_CENSORSHIP_INVALID_LOG_IN_TYPE; break;
                        case 51: errorCode = blame_messages.ErrorCode.ERR_FIEL_NOT_OPEN_MSG_UTH_SESSION; break;
                        case 52: errorCode = blame_messages.ErrorCode.ERR_EXCEED_SEAT_LIMIT; break;
                        case 53: errorCode = blame_messages.ErrorCode.ERR_MASTER_NOTIFY_FAIL; break;
                        case 54: errorCode = blame_messages.ErrorCode.MSG_LLC_DB_ERROR; break;
                        case 61: errorCode = blame_messages.ErrorCode.UNAVAILABLE_OPERATION_FAIL; break;
                        case 62: errorCode = blame_messages.ErrorCode.FINANCIAL_SECTOR_ACCOUNT_FROZEN_FAIL; break;
                        case 64: errorCode = blame_messages.ErrorCode.BROADCAST_OFF_BANNED_FAIL; break;
                        case 65: errorCode = blame_messages.ErrorCode.ID_SYNC_TIMEOUT_USER; break;
                        case 66: errorCode = blame_messages.ErrorCode.BROADCAST_OFF_BAD_WORD; break;
                        case 71: errorCode = blame_messages.ErrorCode.MSG_GET_NATION_RANK_UID_FAIL; break;
                        case 72: errorCode = blame_messages.ErrorCode.MSG_LOGIN_UTH_GAMESERVER_FAIL; break;
                        case 73: errorCode = blame_messages.ErrorCode.ERR_MSG_REQ_COUNTRY_RENAME_NOT_LOGGED; break;
                        case 81: errorCode = blame_messages.ErrorCode.FACTION_MAX_NUMBER_LIMIT; break;
                        case 82: errorCode = blame_messages.ErrorCode.ALREADY_GOT_FACTION_FAIL; break;
                        case 83: errorCode = blame_messages.ErrorCode.ALREADY_EXIST_FACTION_NAME; break;
                        case 84: errorCode = blame_messages.ErrorCode.SPECIAL_CHARACTER_FAIL; break;
                        case 85: errorCode = blame_messages.ErrorCode.INVALID_NAME_FAIL; break;
                        case 86: errorCode = blame_messages.ErrorCode.CANT_LEAVE_FACTION; break;
                        case 87: errorCode = blame_messages.ErrorCode.NOT_ENOUGH_FACTION_POINT_FAIL; break;
                        case 93: errorCode = blame_messages.ErrorCode.LIMIT_MAX_FACTION_MEMBER_FAIL; break;
                        case 101: errorCode = blame_messages.ErrorCode.BLOCKED_BY_ADMIN_FAIL; break;
                        case 102: errorCode = blame_messages.ErrorCode.NOT_JOINED_GAME_FAIL; break;
                        case 104: errorCode = blame_messages.ErrorCode.ALREADY_BLOCKED_USER; break;
                        case 105: errorCode = blame_messages.ErrorCode.ALREADY_JOINED_GAME_FAIL; break;
                        case 106: errorCode = blame_messages.ErrorCode.BLOCK_FAIL_NOT_GAME_TYPE; break;
                        case 112: errorCode = blame_messages.ErrorCode.PERSONAL_MAIL_MAX_NUMBER_FAIL; break;
                        case 113: errorCode = blame_messages.ErrorCode.FACTION_MAIL_MAX_NUMBER_FAIL; break;
                        case 114: errorCode = blame_messages.ErrorCode.FRIEND_OFF_MAIL_NOT_SUPPORT_FAIL; break;
                        case 115: errorCode = blame_messages.ErrorCode.FRIEND_MAIL_MAX_NUMBER_FAIL; break;
                        case 121: errorCode = blame_messages.ErrorCode.FRIEND_NOT_FOUND_FAIL; break;
                        case 122: errorCode = blame_messages.ErrorCode.FRIEND_MAX_NUMBER_FAIL; break;
                        case 123: errorCode = blame_messages.ErrorCode.FRIEND_NEW_ADD_LIMITTIME_FAIL; break;
                        case 131: errorCode = blame_messages.ErrorCode.IS_NOT_MEMBER_FAIL; break;
                        case 132: errorCode = blame_messages.ErrorCode.FACTION_MEMBER_NOT_FOUND; break;
                        case 133: errorCode = blame_messages.ErrorCode.RECENT_FACTION_PERMISSION_FAIL; break;
                        case 134: errorCode = blame_messages.ErrorCode.ID_IS_ALREADY_MEMBER_FAIL; break;
                        case 141: errorCode = blame_messages.ErrorCode.FACTION_INFO_IS_NOT_LOADED; break;
                        case 151: errorCode = blame_messages.ErrorCode.FACTION_ENROLL_IS_NOT_ENOUGH_SCORE; break;
                        case 152: errorCode = blame_messages.ErrorCode.FACTION_ENROLL_WAIT_BECAUSE_NOT_ENOUGH_MEMBER; break;
                        case 153: errorCode = blame_messages.ErrorCode.FACTION_ENROLL_WAIT_BECAUSE_LOGOUT_USER_JOINED; break;
                        case 171: errorCode = blame_messages.ErrorCode.MSG_GAME_CAPTAINO_NOT_FOUND; break;
                        case 172: errorCode = blame_messages.ErrorCode.MSG_GAME_ALREADY_APPLIED; break;
                        case 173: errorCode = blame_messages.ErrorCode.MSG_GAME_ALREADY_PARTICAPATION; break;
                        case 174: errorCode = blame_messages.ErrorCode.MSG_GAME_LEAVE_NOT_PARTICAPATING; break;
                        case 181: errorCode = blame_messages.ErrorCode.ERR_CANT_COMPLETE_TRADE; break;
                        case 191: errorCode = blame_messages.ErrorCode.MSG_BANKIT_FACTION_ERR_NOTFOUND; break;
                        case 192: errorCode = blame_messages.ErrorCode.MSG_BANKIT_FACTION_ERR_ADDED; break;
                        case 193: errorCode = blame_messages.ErrorCode.MSG_BANKIT_FACTION_ERR_ALREADY_BANKED; break;
                        case 194: errorCode = blame_messages.ErrorCode.MSG_BANKIT_FACTION_ERR_NOT_BANKED; break;
                        case 195: errorCode = blame_messages.ErrorCode.MSG_BANKIT_FACTION_ERR_WITHDRAWAL_TIMEOUT; break;
                        case 196: errorCode = blame_messages.ErrorCode.MSG_BANKIT_FACTION_ERR_DEPOSIT_TIMEOUT; break;
                        case 197: errorCode = blame_messages.ErrorCode.MSG_BANKIT_FACTION_ERR_TODAY_WITHDRAWAL_EXCEEDED; break;
                        case 201: errorCode = blame_messages.ErrorCode.INFAMOUS_OTHER_FAIL; break;
                        case 202: errorCode = blame_messages.ErrorCode.PK_FAIL_LOW_SINCERE; break;
                        case 203: errorCode = blame_messages.ErrorCode.PK_FAIL_RANK_GAP; break;
                        case 204: errorCode = blame_messages.ErrorCode.PK_FAIL_NO_TEAM; break;
                        case 205: errorCode = blame_messages.ErrorCode.PK_TEAM_LEVEL_ENOUGH; break;
                        case 211: errorCode = blame_messages.ErrorCode.PK_FAIL_WRONG_TIME; break;
                        case 212: errorCode = blame_messages.ErrorCode.PK_CHAR_OFFLINE; break;
                        case 214: errorCode = blame_messages.ErrorCode.PK_CHAR_INVALID; break;
                        case 215: errorCode = blame_messages.ErrorCode.INFAMOUS_INFOPK_LIVE_FAIL; break;
                        case 216: errorCode = blame_messages.ErrorCode.INFAMOUS_INFOPK_LOGIN_FAIL; break;
                        case 221: errorCode = blame_messages.ErrorCode.INFAMOUS_COOLTIME_FAIL; break;
                        case 222: errorCode = blame_messages.ErrorCode.INFAMOUS_REG_FAIL; break;
                        case 223: errorCode = blame_messages.ErrorCode.INFAMOUS_REG_WRONG_RANK; break;
                        case 231: errorCode = blame_messages.ErrorCode.FRAGMENT_NOT_ENOUGH_FRAGMENT; break;
                        case 232: errorCode = blame_messages.ErrorCode.FRAGMENT_NOT_ENOUGH_GOLD; break;
                        case 233: errorCode = blame_messages.ErrorCode.WAREHOUSE_NOT_ENOUGH_INVEN_SLOT; break;
                        case 234: errorCode = blame_messages.ErrorCode.FRAGMENT_GET_NO_ITEM; break;
                        case 235: errorCode = blame_messages.ErrorCode.FRAGMENT_ALREADY_OPEN; break;
                        case 241: errorCode = blame_messages.ErrorCode.INVALID_EMOTICON_PACK; break;
                        case 251: errorCode = blame_messages.ErrorCode.MSG_INDUN_INVALID_IN_INDUN; break;
                        case 261: errorCode = blame_messages.ErrorCode.MSG_MISSION_QUEST_NG_MAIN_QUEST; break;
                        case 271: errorCode = blame_messages.ErrorCode.MSG_MISSION_QUEST_NG_SUB_QUEST; break;
                        case 281: errorCode = blame_messages.ErrorCode.MSG_LEVITATION_ERROR; break;
                        case 291: errorCode = blame_messages.ErrorCode.MSG_EQUIP_CLOAK_ERROR_BLOCKED_BY_ADMIN; break;
                        case 301: errorCode = blame_messages.ErrorCode.MSG_MAINTENANCE_CHK_FAIL; break;
                        case 311: errorCode = blame_messages.ErrorCode.MSG_JOBCHANGE_CHK_FAIL; break;
                        case 321: errorCode = blame_messages.ErrorCode.ERR_INVALID_BUILDING_UID; break;
                        case 322: errorCode = blame_messages.ErrorCode.FUNCTION_NOT_SUPPORT_BUILDING; break;
                        case 323: errorCode = blame_messages.ErrorCode.ALRREADY_EXIST_BUILDING; break;
                        case 324: errorCode = blame_messages.ErrorCode.ERR_MSG_BUILD_UPGRADE_COND_NG; break;
                        case 325: errorCode = blame_messages.ErrorCode.ERR_MSG_BUILD_UPGRADE_NEED_GOLD_NG; break;
                        case 331: errorCode = blame_messages.ErrorCode.CARD_UPGRADE_FAIL_INVALID_LEVEL; break;
                        case 333: errorCode = blame_messages.ErrorCode.CARD_UPGRADE_FAIL_INVENTORY_FULL; break;
                        case 334: errorCode = blame_messages.ErrorCode.CARD_UPGRADE_FAIL_INVALID_UPGRADE_ID; break;
                        case 341: errorCode = blame_messages.ErrorCode.ERR_CANT_FIND_CARAVAN; break;
                        case 342: errorCode = blame_messages.ErrorCode.ALREADY_HAVE_CARAVAN; break;
                        case 351: errorCode = blame_messages.ErrorCode.MESSAGE_WORLDBOSS_INVALID_TIME; break;
                        case 352: errorCode = blame_messages.ErrorCode.MESSAGE_WORLDBOSS_INVALID_WORLD_ID; break;
                        case 353: errorCode = blame_messages.ErrorCode.MESSAGE_WORLDBOSS_INVALID_CHARACTER_INFO; break;
                        case 361: errorCode = blame_messages.ErrorCode.ERR_CANT_USE_ITEM_DUE_TO_CC_TYPE; break;
                        case 362: errorCode = blame_messages.ErrorCode.ERR_CANT_USE_ITEM_DUE_TO_CC_STAY_TIME; break;
                        case 363: errorCode = blame_messages.ErrorCode.ERR_CANT_USE_ANIMAL_CARD_DUE_TO_CC_TYPE; break;
                        case 364: errorCode = blame_messages.ErrorCode.ERR_CANT_USE_ANIMAL_CARD_DUE_TO_CC_STAY_TIME; break;
                        case 371: errorCode = blame_messages.ErrorCode.ERR_MSG_CHARACTER_DICE_BET_CAST_NOTENOUGH; break;
                        case 372: errorCode = blame_messages.ErrorCode.ERR_MSG_CHARACTER_DICE_OPEN_IS_NOT_READY; break;
                        case 373: errorCode = blame_messages.ErrorCode.ERR_MSG_CHARACTER_DICE_ALREADY_DRAWN; break;
                        case 374: errorCode = blame_messages.ErrorCode.ERR_MSG_CHARACTER_DICE_OPEN_FAIL_BY_BANNED; break;
                        case 375: errorCode = blame_messages.ErrorCode.ERR_MSG_CHARACTER_DICE_OWNERID_DIFFERENT; break;
                        case 381: errorCode = blame_messages.ErrorCode.ERR_MSG_CHARACTER_PRISON_OVER_ACT_GAGE; break;
                        case 382: errorCode = blame_messages.ErrorCode.ERR_MSG_CHARACTER_PRISON_FAIL_SANNAB; break;
                        case 391: errorCode = blame_messages.ErrorCode.MSG_Nation_War_Vote_ALREADY_VOTED; break;
                        case 392: errorCode = blame_messages.ErrorCode.MSG_Nation_War_Vote_NOT_ENOUGH_POINT; break;
                        case 393: errorCode = blame_messages.ErrorCode.MSG_Nation_War_Vote_NOT_ENOUGH_LEVEL; break;
                        case 401: errorCode = blame_messages.ErrorCode.MSG_Nation_War_Change_Guild_ALREADY_CHANGED; break;
                        case 402: errorCode = blame_messages.ErrorCode.MSG_Nation_War_Change_Guild_NOT_ENOUGH_MONEY; break;
                        case 411: errorCode = blame_messages.ErrorCode.MSG_REQ_NATION_ADVANTAGE_WRONG_CHARACTERINFO; break;
                        case 412: errorCode = blame_messages.ErrorCode.MSG_REQ_NATION_ADVANTAGE_WRONG_GUILDINFO; break;
                        case 413: errorCode = blame_messages.ErrorCode.MSG_REQ_NATION_ADVANTAGE_NOT_ENOUGH_GOLD; break;
                        case 461: errorCode = blame_messages.ErrorCode.MSG_LUCK_ADVENTURE_READY_ALREADY_READY; break;
                        case 462: errorCode = blame_messages.ErrorCode.MSG_LUCK_ADVENTURE_READY_NONEED; break;
                        case 471: errorCode = blame_messages.ErrorCode.MSG_LUCK_ADVENTURE_GAME_CHECK_ALREADY_USE; break;
                        case 491: errorCode = blame_messages.ErrorCode.UNION_ERR_CREATE_INVALID_LEADER; break;
                        case 492: errorCode = blame_messages.ErrorCode.UNION_ERR_CREATE_INVALID_PARTICIPANT; break;
                        case 511: errorCode = blame_messages.ErrorCode.SKILL_AWAKENING_ERR_NO_CHARACTER_SKILL; break;
                        case 512: errorCode = blame_messages.ErrorCode.SKILL_AWAKENING_ERR_INVALID_SKILL_TARGET_ID; break;
                        case 521: errorCode = blame_messages.ErrorCode.MSG_SKILL_AWAKENING_ERR_INSUFFICIENT_GOLD; break;
                        case 531: errorCode = blame_messages.ErrorCode.ELEMENTAL_UPGRADE_ERR_NOT_IS_ITEM_TYPE; break;
                        case 532: errorCode = blame_messages.ErrorCode.ELEMENTAL_UPGRADE_ERR_NOT_IS_NAMING_EQUIP; break;
                        case 533: errorCode = blame_messages.ErrorCode.ELEMENTAL_UPGRADE_ERR_ONLY_EQIPMENT; break;
                        case 534: errorCode = blame_messages.ErrorCode.ELEMENTAL_UPGRADE_ERR_LIMITED_LEVEL; break;
                        case 541: errorCode = blame_messages.ErrorCode.CHANGE_RACE_ERR_CHARACTER_CHECK; break;
                        case 542: errorCode = blame_messages.ErrorCode.CHANGE_RACE_ERR_INVALID_ITEM_TYPE; break;
                        case 551: errorCode = blame_messages.ErrorCode.GACHAMGR_ERR_CANT_RESET_CHARACTER_CASH_COUNT; break;
                        case 552: errorCode = blame_messages.ErrorCode.GACHAMGR_ERR_WRONG_BUY_GOLD_COST; break;
                        case 553: errorCode = blame_messages.ErrorCode.GACHAMGR_ERR_WRONG_ITEMID; break;
                        case 554: errorCode = blame_messages.ErrorCode.GACHAMGR_ERR_ALREADY_BET; break;
                        case 555: errorCode = blame_messages.ErrorCode.GACHAMGR_ERR_INSUFFICIENT_CONDITION; break;
                        case 556: errorCode = blame_messages.ErrorCode.GACHAMGR_ERR_LEVEL_CONDITION; break;
                        case 561: errorCode = blame_messages.ErrorCode.MSG_HIERARCHY_CHECK_FAIL; break;
                        case 571: errorCode = blame_messages.ErrorCode.MSG_COINLIST_OPERATION_NULLVALUE; break;
                        case 581: errorCode = blame_messages.ErrorCode.MSG_FRIENDSHIP_PLAY_FAIL_DIFF_SORT1; break;
                        case 601: errorCode = blame_messages.ErrorCode.BA_CARRY_INVALID_TIME; break;
                        case 602: errorCode = blame_messages.ErrorCode.BA_CARRY_NO_MORE_LOG_DATA; break;
                        case 603: errorCode = blame_messages.ErrorCode.BA_CARRY_NO_COLLECTION_TIME; break;
                        case 604: errorCode = blame_messages.ErrorCode.BA_CARRY_NOT_ENOUGH_SPACE; break;
                        case 611: errorCode = blame_messages.ErrorCode.BA_ERR_INVALID_STEP; break;
                        case 612: errorCode = blame_messages.ErrorCode.BA_ERR_NOT_ENOUGH_INDUN_SLOT; break;
                        case 621: errorCode = blame_messages.ErrorCode.BA_INVALID_KEY_USED_FAIL; break;
                        case 622: errorCode = blame_messages.ErrorCode.BA_INVALID_REWARD_FAIL; break;
                        case 623: errorCode = blame_messages.ErrorCode.WAREHOUSE_NOT_ENOUGH_INVEN_SLOT1; break;
                        case 631: errorCode = blame_messages.ErrorCode.UNDERGROUND_INVALID_TIME_STEP1; break;
                        case 632: errorCode = blame_messages.ErrorCode.UNDERGROUND_ARENA_INVALID_CHALLENGE_ROUND; break;
                        case 641: errorCode = blame_messages.ErrorCode.ERR_IS_NATION_DAY_EVENT_ACTION_TIME; break;
                        case 642: errorCode = blame_messages.ErrorCode.ERR_NOT_NATION_DAY_EVENT_OBJECT; break;
                        case 643: errorCode = blame_messages.ErrorCode.ERR_NOT_NATION_DAY_EVENT_CHARACTER; break;
                        case 651: errorCode = blame_messages.ErrorCode.MINIROOM_OUT_USER_INFO; break;
                        case 652: errorCode = blame_messages.ErrorCode.MINIROOM_OUT_OF_ROOM; break;
                        case 653: errorCode = blame_messages.ErrorCode.MINIROOM_NOT_REQ_END; break;
                        case 654: errorCode = blame_messages.ErrorCode.MINIROOM_NOT_READY; break;
                        case 661: errorCode = blame_messages.ErrorCode.ERR_MSG_FORTUNE_TELLING_MAX_VALUE; break;
                        case 671: errorCode = blame_messages.ErrorCode.MINIMONITOR_OUT_USER_INFO; break;
                        case 672: errorCode = blame_messages.ErrorCode.MINIMONITOR_OUT_OF_ROOM; break;
                        case 673: errorCode = blame_messages.ErrorCode.MINIMONITOR_NOT_REQ_END; break;
                        case 674: errorCode = blame_messages.ErrorCode.MINIMONITOR_OUT_USER_INFO_KICK; break;
                        case 675: errorCode = blame_messages.ErrorCode.MINIMONITOR_GAME_STARTED; break;
                        case 676: errorCode = blame_messages.ErrorCode.ERR_CANT_PARTICIPATE_YEAREND_RACING_ALREADY_STARTED; break;
                        case 681: errorCode = blame_messages.ErrorCode.ERR_MSG_SUVIVAL; break;
                        case 682: errorCode = blame_messages.ErrorCode.ERR_MSG_SUVIVAL_FLOOR; break;
                        case 683: errorCode = blame_messages.ErrorCode.ERR_MSG_SUVIVAL_NOEXIST_USER; break;
                        case 691: errorCode = blame_messages.ErrorCode.MSG_FACE_PARAM; break;
                        case 692: errorCode = blame_messages.ErrorCode.MSG_CUSTOMFACE_PARAM; break;
                        case 701: errorCode = blame_messages.ErrorCode.MSG_ERR_INVALID_ENCRYPTED_ID; break;
                        case 702: errorCode = blame_messages.ErrorCode.MSG_ERR_CHAT_CCTYPE; break;
                        case 703: errorCode = blame_messages.ErrorCode.MSG_ERR_CHAT_MESSAGE; break;
                        case 711: errorCode = blame_messages.ErrorCode.ERR_NOT_DEVELOP_MODE; break;
                        case 712: errorCode = blame_messages.ErrorCode.ERR_GM_DENY_ACCESS_FOR_NON_GM; break;
                        case 713: errorCode = blame_messages.ErrorCode.ERR_GM_DENY_ACCESS_FOR_MASTER_CHANGED; break;
                        case 721: errorCode = blame_messages.ErrorCode.INGAME_BANNED_ERROR; break;
                        case 731: errorCode = blame_messages.ErrorCode.ERR_YEAREND_RACING_EVENT_GIFTCOUNT_OVER; break;
                        case 732: errorCode = blame_messages.ErrorCode.ERR_YEAREND_RACING_EVENT_WAIT_CAR_UPDATE; break;
                        case 741: errorCode = blame_messages.ErrorCode.THE_VALLEY_NOT_ENOUGH_STAMING; break;
                        case 742: errorCode = blame_messages.ErrorCode.THE_VALLEY_SEAL_IS_NOT_MINING; break;
                        case 751: errorCode = blame_messages.ErrorCode.AFTER_CASH_SHOP_REWARD_EVENT_DURATION_OVER; break;
                        case 752: errorCode = blame_messages.ErrorCode.AFTER_CASH_SHOP_REWARD_EVENT_INVENTORY_FULL; break;
                        case 761: errorCode = blame_messages.ErrorCode.ERR_EMOTICON_ALREADY_ADDED; break;
                        case 762: errorCode = blame_messages.ErrorCode.ERR_EMOTICON_TOO_MANY; break;
                        case 763: errorCode = blame_messages.ErrorCode.ERR_EMOTICON_SURVIVAL_FORBIDDEN; break;
                        case 771: errorCode = blame_messages.ErrorCode.ERR_MSG_NATION_COUNTRY_STAT; break;
                        case 772: errorCode = blame_messages.ErrorCode.ERR_MSG_NATION_COUNTRY_STAT_DBERR; break;
                        case 773: errorCode = blame_messages.ErrorCode.ERR_MSG_NATION_COUNTRY_STAT_NO_USERINFO; break;
                        case 774: errorCode = blame_messages.ErrorCode.ERR_MSG_NATION_COUNTRY_STAT_NO_GUILD; break;
                        case 775: errorCode = blame_messages.ErrorCode.ERR_MSG_NATION_COUNTRY_STAT_DBERR_INVALID_UID; break;
                        case 776: errorCode = blame_messages.ErrorCode.ERR_MSG_NATION_COUNTRY_STAT_NOT_ENOUGH_GOLD; break;
                        case 781: errorCode = blame_messages.ErrorCode.MSG_CASH_END_OF_COUNT_PER_PIECE; break;
                        case 790: errorCode = blame_messages.ErrorCode.MSG_QUEST_LIST; break;
                        case 791: errorCode = blame_messages.ErrorCode.MSG_QUEST_INFO; break;
                        case 792: errorCode = blame_messages.ErrorCode.MSG_QUEST_CREATE; break;
                        // From 800 to 810 every value is listed; 810 is the highest value
                        // accepted, so anything larger, and any negative number from ReadInt32,
                        // reaches the default branch.
                        case 800: errorCode = blame_messages.ErrorCode.ERR_TIME_RESTRICTED_BY_BDAY; break;
                        case 801: errorCode = blame_messages.ErrorCode.ERR_FOREVER_EVENT_DBERR; break;
                        case 802: errorCode = blame_messages.ErrorCode.ERR_FOREVER_EVENT_INVALID_ITEM_UID; break;
                        case 803: errorCode = blame_messages.ErrorCode.ERR_FOREVER_EVENT_INVALID_REWARD_ID; break;
                        case 804: errorCode = blame_messages.ErrorCode.ERR_FOREVER_EVENT_REWARD_COUNT_EXHASTED; break;
                        case 805: errorCode = blame_messages.ErrorCode.ERR_FOREVER_EVENT_ITEM_COUNT_NOT_ENOUGH; break;
                        case 806: errorCode = blame_messages.ErrorCode.MSG_CANNOT_USE_QUICHAEGYEONG_CONSUMABLE_NOW; break;
                        case 807: errorCode = blame_messages.ErrorCode.ERR_FOREVER_EVENT_ITEM_COUNT_TOO_BIG; break;
                        case 808: errorCode = blame_messages.ErrorCode.MSG_FOREVER_EVENT_INVALID_DIFFICULTY; break;
                        case 809: errorCode = blame_messages.ErrorCode.MSG_RAID_BATTLE_EXPLETIVE_WORD; break;
                        case 810: errorCode = blame_messages.ErrorCode.MSG_RAID_BATTLE_FULL_PARTY; break;
                        default:
                            // Unlisted values go to the reader's ThrowEnumException together with
                            // the enum type and the raw number, so an unknown code is reported as
                            // an error instead of being stored.
                            source.ThrowEnumException(typeof(blame_messages.ErrorCode), code);
                            break;
                    }
                    // Stored only after a successful match; unlike fields 2 to 6, no Specified
                    // flag is set for this field.
                    instance.error_code = errorCode;
                    break;
                // Fields 2 to 6 share one shape: lazy creation, one int64 read, then the value and
                // its Specified flag stored together.
                case 2:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.Into4v4PvpLobbyRepl(), source); }
                    // The values are varint-encoded signed 64-bit integers; longValue is declared
                    // here and reused by cases 3 to 6, which is legal because all case sections
                    // share the switch's single scope.
                    long longValue = source.ReadInt64();
                    instance.my_rank = longValue;
                    // Marks the field as present on the wire, so an explicit rank of 0 can be told
                    // apart from one that never arrived; this method only ever sets these flags to
                    // true and never clears them.
                    instance.my_rankSpecified = true;
                    break;
                case 3:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.Into4v4PvpLobbyRepl(), source); }
                    longValue = source.ReadInt64();
                    instance.my_maxrank = longValue;
                    // As with field 2, a reader of the message should look at my_maxrankSpecified
                    // before relying on my_maxrank, since the value alone does not show whether
                    // the field was sent.
                    instance.my_maxrankSpecified = true;
                    break;
                case 4:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.Into4v4PvpLobbyRepl(), source); }
                    longValue = source.ReadInt64();
                    instance.my_wincount = longValue;
                    instance.my_wincountSpecified = true;
                    break;
                case 5:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.Into4v4PvpLobbyRepl(), source); }
                    longValue = source.ReadInt64();
                    instance.my_losecount = longValue;
                    instance.my_losecountSpecified = true;
                    break;
                case 6:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.Into4v4PvpLobbyRepl(), source); }
                    // ReadInt64 decodes the plain, non-zigzag varint form, so a negative value
                    // such as -3 arrives as ten bytes and is still decoded as -3.
                    longValue = source.ReadInt64();
                    instance.my_streak = longValue;
                    instance.my_streakSpecified = true;
                    break;
                case 7:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.Into4v4PvpLobbyRepl(), source); }
                    // Field 7 is a repeated embedded message; each element read here is added to
                    // list in wire order.
                    var list = instance.challengers;
                    if (list == null) list = new global::System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo>();
                    // A do/while is needed because the first element's header has already been
                    // taken by ReadFieldHeader; TryReadFieldHeader(num) takes the next header only
                    // if it is field 7 again, so a run of consecutive elements is read in one
                    // pass, and any other header is left for the outer loop.
                    do
                    {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // it, returning a token that EndSubItem needs to restore the outer limit;
                        // the two calls must stay paired around the nested Read, or the rest of
                        // the outer message would be read from the wrong position.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The null cast to PvpUserLobbyInfo picks that message's Read overload by
                        // parameter type and gives it no existing object to merge into.
                        var item = Read((blame_messages.PvpUserLobbyInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The element is added only after EndSubItem returns, so an exception in
                        // the nested read leaves no half-read element in the list.
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num));
                    break;
                default:
                    // Creation is needed here too, because the unknown field is attached to the
                    // instance itself.
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.Into4v4PvpLobbyRepl(), source); }
                    // Unknown field numbers are not discarded but kept as extension data on the
                    // instance, so fields this method does not recognise are kept rather than
                    // lost.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message, where the first header read is already 0, never enters the switch;
        // this check still creates the object, so a null instance on input yields a non-null
        // result whenever the read does not throw.
        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.Into4v4PvpLobbyRepl(), source); }
        // If the caller passed an existing instance, that same object comes back with the new
        // fields merged into it.
        return instance;
    }
    /// <summary>
    /// Writes only this message's own fields; any enclosing header or length prefix for the message
    /// as a whole is left to the caller.
    /// </summary>
    private static void Write(blame_messages.Into4v4PvpLobbyReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison rejects derived classes, whose extra members this writer would
        // not know, and ThrowUnexpectedSubtype reports both the expected and the actual type; a
        // null instance fails at GetType before any byte is written.
        if (((object)instance).GetType() != typeof(blame_messages.Into4v4PvpLobbyReq)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.Into4v4PvpLobbyReq), ((object)instance).GetType());}
        // character_uid is written even when it is 0; in that case the output is the header byte
        // 0x08 (field 1 shifted left by 3, wire type 0) followed by the varint byte 0x00.
        var characterUid = instance.character_uid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The value uses the same plain varint form that ReadInt64 decodes; for example 300
        // becomes the two bytes 0xAC 0x02, and a negative uid takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(characterUid, dest);
        // Any extension data kept on the request is written after field 1, so unknown fields
        // carried by the object are sent on with it.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
