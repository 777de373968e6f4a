/*
 * Converts protobuf wire data to and from the two messages of the day-dungeon clearing exchange,
 * as members of the AlvoTra type model. The reply reader walks field headers until none are left.
 * Field 1 is an int32 turned into an ErrorCode through an explicit value table. Field 2 is a
 * nested MaterialInfo message read by another Read overload between StartSubItem and EndSubItem.
 * Every other field is kept as extension data. The request has no declared fields, so its writer
 * emits only stored extension data and its reader stores every incoming field there; each reader
 * creates its target lazily, so callers may pass an instance to merge into or null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Merges wire data into a, or into a new ClearDayDungeonRepl when a is null, and returns that
    /// instance. Fields may arrive in any order and may repeat. A repeated field 1 overwrites
    /// error_code with the last value read. A repeated field 2 passes the current getmaterial back
    /// into the nested reader again.
    /// </summary>
    private static blame_messages.ClearDayDungeonRepl Read(blame_messages.ClearDayDungeonRepl a, global::ProtoBuf.ProtoReader b) {
        // Holds the number from the current field header. ReadFieldHeader returns zero when the
        // message or stream has no more fields, and that ends the loop.
        int field;
        // Scratch value for field 1. Its initial value is never copied to a.error_code unless a
        // listed case has replaced it first, because the inner default branch throws before the
        // assignment.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        // The switch is the whole loop body, so each header is handled by exactly one case. Each
        // break leaves only the switch, not the while loop, so reading continues with the next
        // header.
        while ((field = b.ReadFieldHeader()) > 0) switch (field) {
            // Any field number other than 1 or 2 lands here, including numbers that may be added
            // to the message later.
            default:
            // The instance must exist before AppendExtensionData can store anything on it.
            // NoteObject records the fresh instance with the reader. The same create-and-note line
            // opens every case, so creation happens on the first field seen, whichever field that
            // is.
            if (a == null) ProtoReader.NoteObject(a = new blame_messages.ClearDayDungeonRepl(), b);
            // Consumes the whole unknown field, whatever its wire type, and keeps its raw data on
            // the instance. This leaves the reader at the next header and lets a later Write emit
            // the field again.
            b.AppendExtensionData(a);
            break;
            // Field 1 carries the error code as an int32 on the wire.
            case 1:    
            // The instance is created before the value is checked. A value with no case therefore
            // still causes creation before the exception.
            if (a == null) ProtoReader.NoteObject(a = new blame_messages.ClearDayDungeonRepl(), b);
            // The raw number is matched against explicit cases rather than cast to the enum.
            // Numbers without a case, including every negative value, are rejected instead of
            // becoming unnamed enum values.
            int value = b.ReadInt32();
            // Listed values run from 0 to 810 with many gaps. For example, a wire value of 26 sets
            // ERR_MONEY_NOT_ENOUGH, while 22 or 811 fall to the default branch and throw.
            switch (value) {
                // A present field 1 with value 0 assigns ERR_NO. An absent field 1 leaves
                // a.error_code as it was on the instance passed in.
                case 0: 
                errorCode = blame_messages.ErrorCode.ERR_NO ;
                break;
                case 1: 
                errorCode = blame_messages.ErrorCode.ERR_ALREADY_LOGIN ;
                break;
                case 2: 
                errorCode = blame_messages.ErrorCode.ERR_AUTH ;
                break;
                case 3: 
                errorCode = blame_messages.ErrorCode.ERR_DATABASE_FAIL ;
                break;
                case 4: 
                errorCode = blame_messages.ErrorCode.ERR_REPEATED_LOGIN ;
                break;
                case 5: 
                errorCode = blame_messages.ErrorCode.ERR_NOT_EXIST ;
                break;
                case 6: 
                errorCode = blame_messages.ErrorCode.ERR_STRTRANSTOINT ;
                break;
                case 7: 
                errorCode = blame_messages.ErrorCode.ERR_REDISCONNECT ;
                break;
                case 8: 
                errorCode = blame_messages.ErrorCode.ERR_REDIS_OPERATE ;
                break;
                case 9: 
                errorCode = blame_messages.ErrorCode.ERR_CONNECT_GATE_KEY_ERROR ;
                break;
                case 10: 
                errorCode = blame_messages.ErrorCode.MODULE_ID_MALL ;
                break;
                case 11: 
                errorCode = blame_messages.ErrorCode.ERR_REQUEST_REPEATED ;
                break;
                case 12: 
                errorCode = blame_messages.ErrorCode.ERR_ZONE_IS_ALREADY_DISCONNECTED ;
                break;
                case 13: 
                errorCode = blame_messages.ErrorCode.ERR_ONLY_BLIND_ZONE_CAN_BE_CONNECT ;
                break;
                case 14: 
                errorCode = blame_messages.ErrorCode.ERR_ZONE_NOT_EXIST ;
                break;
                case 15: 
                errorCode = blame_messages.ErrorCode.ERR_ZONE_BINDACTOR_REPEAT ;
                break;
                case 16: 
                errorCode = blame_messages.ErrorCode.ERR_ZONE_BINDACTOR_FAILED ;
                break;
                case 17: 
                errorCode = blame_messages.ErrorCode.ERR_ZONE_UNC ;
                break;
                case 18: 
                errorCode = blame_messages.ErrorCode.ERR_ZONE_DOTNET ;
                break;
                case 19: 
                errorCode = blame_messages.ErrorCode.ERR_ZONE_CONNECT ;
                break;
                case 20: 
                errorCode = blame_messages.ErrorCode.ERR_ZONE_LOGIN ;
                break;
                case 21: 
                errorCode = blame_messages.ErrorCode.ERR_ZONE_TIMEOUT ;
                break;
                // The table goes 21, 23, 25, so wire values 22 and 24 have no case and throw.
                case 23: 
                errorCode = blame_messages.ErrorCode.ERR_SIGN ;
                break;
                case 25: 
                errorCode = blame_messages.ErrorCode.ERR_EQUIP_LEVEL_MAX ;
                break;
                case 26: 
                errorCode = blame_messages.ErrorCode.ERR_MONEY_NOT_ENOUGH ;
                break;
                case 27: 
                errorCode = blame_messages.ErrorCode.ERR_DIAMOND_NOT_ENOUGH ;
                break;
                case 28: 
                errorCode = blame_messages.ErrorCode.ERR_EQUIP_BASELEVEL_NOMATCH ;
                break;
                // Case 31 is the only listed value between 28 and 41. Values 29, 30 and 32 through
                // 40 throw.
                case 31: 
                errorCode = blame_messages.ErrorCode.ERR_ACTOR_VIPMAX ;
                break;
                case 41: 
                errorCode = blame_messages.ErrorCode.ERR_MISS_ALREADY_FINISH ;
                break;
                case 42: 
                errorCode = blame_messages.ErrorCode.ERR_MISS_ZONE ;
                break;
                case 43: 
                errorCode = blame_messages.ErrorCode.ERR_MISS_DIALOG_POINT ;
                break;
                case 44: 
                errorCode = blame_messages.ErrorCode.ERR_MISS_TASK_DIC ;
                break;
                case 45: 
                errorCode = blame_messages.ErrorCode.ERR_MISS_OPEN_DOOR ;
                break;
                case 46: 
                errorCode = blame_messages.ErrorCode.ERR_MISS_FINISH_CONDITION ;
                break;
                case 47: 
                errorCode = blame_messages.ErrorCode.ERR_MISS_FINDRANK ;
                break;
                case 48: 
                errorCode = blame_messages.ErrorCode.ERR_MISS_SYS ;
                break;
                case 49: 
                errorCode = blame_messages.ErrorCode.ERR_MISS_UNOPEN ;
                break;
                // Value 50 has no case, although its neighbours 49 and 51 do.
                case 51: 
                errorCode = blame_messages.ErrorCode.ERR_WING_UNOPEN ;
                break;
                case 52: 
                errorCode = blame_messages.ErrorCode.ERR_TRIAL_ONE_HOUR ;
                break;
                case 53: 
                errorCode = blame_messages.ErrorCode.ERR_IN_RETREAT ;
                break;
                case 54: 
                errorCode = blame_messages.ErrorCode.ERR_GET_RETREAT ;
                break;
                // Values 55 through 60 have no case, so the table jumps from 54 to 61.
                case 61: 
                errorCode = blame_messages.ErrorCode.ERR_CLIMB_CLEAR ;
                break;
                case 62: 
                errorCode = blame_messages.ErrorCode.ERR_CLIMB_FINISH ;
                break;
                case 64: 
                errorCode = blame_messages.ErrorCode.ERR_HANG_COMBAT ;
                break;
                case 65: 
                errorCode = blame_messages.ErrorCode.ERR_HANG_SET ;
                break;
                case 66: 
                errorCode = blame_messages.ErrorCode.ERR_HANG_UNUSE ;
                break;
                case 71: 
                errorCode = blame_messages.ErrorCode.ERR_RECOMMEND_RIDE_LEVEL ;
                break;
                case 72: 
                errorCode = blame_messages.ErrorCode.ERR_RIDE_MONTH_LEVEL_NO ;
                break;
                case 73: 
                errorCode = blame_messages.ErrorCode.ERR_RIDE_CHANCE_NO ;
                break;
                case 81: 
                errorCode = blame_messages.ErrorCode.ERR_MINERAL_MAX_LEVEL ;
                break;
                case 82: 
                errorCode = blame_messages.ErrorCode.ERR_MINERAL_MIN ;
                break;
                case 83: 
                errorCode = blame_messages.ErrorCode.ERR_MINERAL_MAX ;
                break;
                case 84: 
                errorCode = blame_messages.ErrorCode.ERR_EQUIP_UNIQUE_EXIST ;
                break;
                case 85: 
                errorCode = blame_messages.ErrorCode.ERR_BUY_ZERO ;
                break;
                case 86: 
                errorCode = blame_messages.ErrorCode.ERR_RUNE_SUBMIT_FAIL ;
                break;
                case 87: 
                errorCode = blame_messages.ErrorCode.ERR_EQUIP_COLLECTION_INSUFFICIENT ;
                break;
                // Case 93 stands alone between 87 and 101. Wire values 88 to 92 and 94 to 100
                // throw.
                case 93: 
                errorCode = blame_messages.ErrorCode.ERR_GOD_EQUIP_CONDITION ;
                break;
                case 101: 
                errorCode = blame_messages.ErrorCode.ERR_STRENGTHEN_LEVEL_MAX ;
                break;
                case 102: 
                errorCode = blame_messages.ErrorCode.ERR_EQUIP_NO_MAKE ;
                break;
                case 104: 
                errorCode = blame_messages.ErrorCode.ERR_STAR_NO_OPEN ;
                break;
                case 105: 
                errorCode = blame_messages.ErrorCode.ERR_STAR_RELATIVE_NO ;
                break;
                case 106: 
                errorCode = blame_messages.ErrorCode.ERR_god_stone_unequip_repeat ;
                break;
                case 112: 
                errorCode = blame_messages.ErrorCode.ERR_HERO_UPGRADE_MAX ;
                break;
                case 113: 
                errorCode = blame_messages.ErrorCode.ERR_CULTIVATE_TODAY_COMPLETE ;
                break;
                case 114: 
                errorCode = blame_messages.ErrorCode.ERR_CULTIVATE_BUY_TIMES_FULL ;
                break;
                case 115: 
                errorCode = blame_messages.ErrorCode.ERR_HERO_WINE_NO ;
                break;
                case 121: 
                errorCode = blame_messages.ErrorCode.ERR_GET_PRAY_MAX ;
                break;
                case 122: 
                errorCode = blame_messages.ErrorCode.ERR_BUY_PRAY_MAX ;
                break;
                case 123: 
                errorCode = blame_messages.ErrorCode.ERR_GOD_OPEN_CONDITION ;
                break;
                case 131: 
                errorCode = blame_messages.ErrorCode.ERR_MATERIAL_NO ;
                break;
                case 132: 
                errorCode = blame_messages.ErrorCode.ERR_ENGRAVE_COMPLETE ;
                break;
                case 133: 
                errorCode = blame_messages.ErrorCode.ERR_CARVE_NO_SIT ;
                break;
                case 134: 
                errorCode = blame_messages.ErrorCode.ERR_PORTRAIT_UPGRADE_MAX ;
                break;
                // Case 141 is the only listed value from 135 to 150.
                case 141: 
                errorCode = blame_messages.ErrorCode.ERR_BOUNTY_EXIST ;
                break;
                case 151: 
                errorCode = blame_messages.ErrorCode.ERR_HOLE_EQUIP_COMPLETE ;
                break;
                case 152: 
                errorCode = blame_messages.ErrorCode.ERR_STONE_HASHOLE_MAX ;
                break;
                case 153: 
                errorCode = blame_messages.ErrorCode.ERR_STONE_UPGRADE_MAX ;
                break;
                case 171: 
                errorCode = blame_messages.ErrorCode.ERR_SMITH_GROW_FULL ;
                break;
                case 172: 
                errorCode = blame_messages.ErrorCode.ERR_SMITH_COUNT_FULL ;
                break;
                case 173: 
                errorCode = blame_messages.ErrorCode.ERR_SMITH_ACTIVE ;
                break;
                case 174: 
                errorCode = blame_messages.ErrorCode.ERR_SMITH_NO_OPEN ;
                break;
                case 181: 
                errorCode = blame_messages.ErrorCode.ERR_TITLE_FULL ;
                break;
                case 191: 
                errorCode = blame_messages.ErrorCode.ERR_CHAT_NO_CACHE ;
                break;
                case 192: 
                errorCode = blame_messages.ErrorCode.ERR_MAIL_NO_IN_CACHE ;
                break;
                case 193: 
                errorCode = blame_messages.ErrorCode.ERR_CHAT_REPEAT ;
                break;
                case 194: 
                errorCode = blame_messages.ErrorCode.ERR_MAIL_EXIST ;
                break;
                case 195: 
                errorCode = blame_messages.ErrorCode.ERR_FRIEND_COMPLETE ;
                break;
                case 196: 
                errorCode = blame_messages.ErrorCode.ERR_FRIEND_BEINGED_SELF ;
                break;
                case 197: 
                errorCode = blame_messages.ErrorCode.ERR_HIRE_NO_CACHE ;
                break;
                case 201: 
                errorCode = blame_messages.ErrorCode.ERR_WING_SKILL_POINT_NOT_ENOUGH ;
                break;
                case 202: 
                errorCode = blame_messages.ErrorCode.ERR_WING_SKILL_LEVLE_OVER ;
                break;
                case 203: 
                errorCode = blame_messages.ErrorCode.ERR_WING_APPEARANCE_HAS_NOT_BEEN_ACTIVED ;
                break;
                case 204: 
                errorCode = blame_messages.ErrorCode.ERR_WING_APPEARANCE_DURATION_INFINITE ;
                break;
                case 205: 
                errorCode = blame_messages.ErrorCode.ERR_WING_APPEARANCE_IS_SPECIAL ;
                break;
                case 211: 
                errorCode = blame_messages.ErrorCode.ERR_PARTNER_NO_HIGH_ITEMID ;
                break;
                case 212: 
                errorCode = blame_messages.ErrorCode.ERR_PARTNER_COMBINE_ERR ;
                break;
                // Value 213 is unlisted, while 212 and 214 are accepted.
                case 214: 
                errorCode = blame_messages.ErrorCode.ERR_PARTNER_ULTRA_LEVEL_LIMIT ;
                break;
                case 215: 
                errorCode = blame_messages.ErrorCode.ERR_PARTNER_ULTRA_COLOR_LIMIT ;
                break;
                case 216: 
                errorCode = blame_messages.ErrorCode.ERR_PARTNER_ULTRA_MONEY_LIMIT ;
                break;
                case 221: 
                errorCode = blame_messages.ErrorCode.ERR_VIPRIGHT_NO ;
                break;
                case 222: 
                errorCode = blame_messages.ErrorCode.ERR_GET_VIPGIFT ;
                break;
                case 223: 
                errorCode = blame_messages.ErrorCode.ERR_VIPGIFT_NO ;
                break;
                case 231: 
                errorCode = blame_messages.ErrorCode.ERR_GRYPHON_NO ;
                break;
                case 232: 
                errorCode = blame_messages.ErrorCode.ERR_GRYPHON_COLOR_LIMIT_ILLEGALITY ;
                break;
                case 233: 
                errorCode = blame_messages.ErrorCode.ERR_GRYPHON_SKILL_LIMIT_ILLEGALITY ;
                break;
                case 234: 
                errorCode = blame_messages.ErrorCode.ERR_GRYPHON_SKILL_LIMIT_NOT_SAT ;
                break;
                case 235: 
                errorCode = blame_messages.ErrorCode.ERR_GRYPHON_SKILL_SOLT_FULL ;
                break;
                case 241: 
                errorCode = blame_messages.ErrorCode.ERR_PEDAR_LEVLE_OVERFLOW ;
                break;
                case 251: 
                errorCode = blame_messages.ErrorCode.ERR_SKILL_FAIL ;
                break;
                case 261: 
                errorCode = blame_messages.ErrorCode.ERR_SPIRIT_NO_OPEN ;
                break;
                case 271: 
                errorCode = blame_messages.ErrorCode.ERR_JEWEL_NOT_EXIST ;
                break;
                case 281: 
                errorCode = blame_messages.ErrorCode.ERR_SPORTS_LEVLE_OVER ;
                break;
                case 291: 
                errorCode = blame_messages.ErrorCode.ERR_ZHANLING_SKILL_NO ;
                break;
                case 301: 
                errorCode = blame_messages.ErrorCode.ERR_MONTH_CARD_BACK_ALREADY ;
                break;
                case 311: 
                errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_ALREADY_FINISH ;
                break;
                case 321: 
                errorCode = blame_messages.ErrorCode.ERR_EQUIPSOUL_UNAPPLICABLE ;
                break;
                case 322: 
                errorCode = blame_messages.ErrorCode.ERR_EQUIPSOUL_OUTBOUND ;
                break;
                case 323: 
                errorCode = blame_messages.ErrorCode.ERR_EQUIPSOUL_LVLLIMIT ;
                break;
                case 324: 
                errorCode = blame_messages.ErrorCode.ERR_EQUIPSOUL_NOMONEY ;
                break;
                case 325: 
                errorCode = blame_messages.ErrorCode.ERR_EQUIPSOUL_NO_MAKE ;
                break;
                case 331: 
                errorCode = blame_messages.ErrorCode.ERR_SEAL_OPEN_FALL ;
                break;
                // Value 332 has no case, so 331 and 333 are accepted and 332 throws.
                case 333: 
                errorCode = blame_messages.ErrorCode.ERR_SEAL_NUM_MAX ;
                break;
                case 334: 
                errorCode = blame_messages.ErrorCode.ERR_SEAL_BETTER ;
                break;
                case 341: 
                errorCode = blame_messages.ErrorCode.ERR_PACKAGE_FULL ;
                break;
                case 342: 
                errorCode = blame_messages.ErrorCode.ERR_PACKAGE_OVERLAY_FULL ;
                break;
                case 351: 
                errorCode = blame_messages.ErrorCode.ERR_EXCHANGE_TODAY_MONEY_MAX ;
                break;
                case 352: 
                errorCode = blame_messages.ErrorCode.ERR_EXCHANGE_TODAY_DIAMOND_MAX ;
                break;
                case 353: 
                errorCode = blame_messages.ErrorCode.ERR_EXCHANGE_TARGET_EQUIP_OUT ;
                break;
                case 361: 
                errorCode = blame_messages.ErrorCode.ERR_MAGIC_ABSENT ;
                break;
                case 362: 
                errorCode = blame_messages.ErrorCode.ERR_MAGIC_UNLOCK ;
                break;
                case 363: 
                errorCode = blame_messages.ErrorCode.ERR_MAGIC_PUTON ;
                break;
                case 364: 
                errorCode = blame_messages.ErrorCode.ERR_MAGIC_TAKEOFF ;
                break;
                case 371: 
                errorCode = blame_messages.ErrorCode.ERR_RANK_NOTYOUR ;
                break;
                case 372: 
                errorCode = blame_messages.ErrorCode.ERR_RANK_NOTFOUND ;
                break;
                case 373: 
                errorCode = blame_messages.ErrorCode.ERR_RANK_OPEN ;
                break;
                case 374: 
                errorCode = blame_messages.ErrorCode.ERR_RANK_TYPE ;
                break;
                case 375: 
                errorCode = blame_messages.ErrorCode.ERR_RANK_VALUE ;
                break;
                case 381: 
                errorCode = blame_messages.ErrorCode.ERR_COURAGE_CHALLENGE_LEVEL_MAX ;
                break;
                case 382: 
                errorCode = blame_messages.ErrorCode.ERR_COURAGE_WAVE_NOT_FINISH ;
                break;
                case 391: 
                errorCode = blame_messages.ErrorCode.ERR_SHENSHOU_REBIRTH_LEVEL_MAX ;
                break;
                case 392: 
                errorCode = blame_messages.ErrorCode.ERR_SHENSHOU_REBIRTH_LEVEL_LIMIT ;
                break;
                case 393: 
                errorCode = blame_messages.ErrorCode.ERR_SHENSHOU_EVOLVE_LEVEL_LIMIT ;
                break;
                case 401: 
                errorCode = blame_messages.ErrorCode.ERR_SINGINASSGIN_REWARD_ALREADY_GETED ;
                break;
                case 402: 
                errorCode = blame_messages.ErrorCode.ERR_SINGINASSGIN_SIGN_ALREADY ;
                break;
                case 411: 
                errorCode = blame_messages.ErrorCode.ERR_STRENGTHEN_NOT_OPEN ;
                break;
                case 412: 
                errorCode = blame_messages.ErrorCode.ERR_CHAMPION_FINISH_AND_NO_FULSH ;
                break;
                case 413: 
                errorCode = blame_messages.ErrorCode.ERR_BUY_COUNT_FULL ;
                break;
                // Values 414 through 460 are all unlisted, the longest gap below 810.
                case 461: 
                errorCode = blame_messages.ErrorCode.ERR_TOWER_CLIMB_CLEAR ;
                break;
                case 462: 
                errorCode = blame_messages.ErrorCode.ERR_TOWER_CLIMB_FINISH ;
                break;
                case 471: 
                errorCode = blame_messages.ErrorCode.ERR_THUNDERBALL_COMBAT ;
                break;
                // Values 472 through 490 throw, so 471 and 491 are adjacent entries in the table.
                case 491: 
                errorCode = blame_messages.ErrorCode.ERR_CAROLMSGBOX_COMBAT ;
                break;
                case 492: 
                errorCode = blame_messages.ErrorCode.ERR_CAROLMSGBOX_SETTING ;
                break;
                case 511: 
                errorCode = blame_messages.ErrorCode.ERR_ARMY_ENTER_CD ;
                break;
                case 512: 
                errorCode = blame_messages.ErrorCode.ERR_ARMY_DYNASTY_NO_OPEN ;
                break;
                case 521: 
                errorCode = blame_messages.ErrorCode.ERR_ARMY_MARKET_NUMBER_FULL ;
                break;
                case 531: 
                errorCode = blame_messages.ErrorCode.ERR_GROUP_NAME_EXIST ;
                break;
                case 532: 
                errorCode = blame_messages.ErrorCode.ERR_GROUP_SET_OVER_LIMIT ;
                break;
                case 533: 
                errorCode = blame_messages.ErrorCode.ERR_GROUP_PLAY_ID_NOT_EXIST ;
                break;
                case 534: 
                errorCode = blame_messages.ErrorCode.ROLE_NAME_LENGTH ;
                break;
                case 541: 
                errorCode = blame_messages.ErrorCode.ERR_GROUP_NO_CHANGE ;
                break;
                case 542: 
                errorCode = blame_messages.ErrorCode.ERR_SET_HIGH_LEVEL_GROUP_NOT_BIGGER_LEVEL ;
                break;
                case 551: 
                errorCode = blame_messages.ErrorCode.ERR_WING_STEP_LEVEL_NODE_NOEXIST ;
                break;
                case 552: 
                errorCode = blame_messages.ErrorCode.ERR_TRANSFER_ITEM_ENOUGH ;
                break;
                case 553: 
                errorCode = blame_messages.ErrorCode.ERR_TRANSFER_CONSUME_ITEM_NOEXIST ;
                break;
                case 554: 
                errorCode = blame_messages.ErrorCode.ERR_TRANSFER_CONSUME_ITEM_ENOUGH ;
                break;
                case 555: 
                errorCode = blame_messages.ErrorCode.ERR_TRANSFER_CONSUME_ITEM_CONFIGLOST ;
                break;
                case 556: 
                errorCode = blame_messages.ErrorCode.ERR_WING_GRYPHON_SKILL_NOTFIND_OR_DISCARD ;
                break;
                case 561: 
                errorCode = blame_messages.ErrorCode.ERR_WING_GRYPHON_LEARN_ITEM_AMOUNT_NOT_ENOUGH ;
                break;
                case 571: 
                errorCode = blame_messages.ErrorCode.ERR_WING_GRYPHON_LEARN_OR_LVL_UP_SOME_ELEMENT_NOT_SAT ;
                break;
                case 581: 
                errorCode = blame_messages.ErrorCode.ERR_WORLDBOSS_ROOM_NOHAVE ;
                break;
                // After 581, the next accepted value is 601. Wire values 582 to 600 throw.
                case 601: 
                errorCode = blame_messages.ErrorCode.ERR_REDPOINT_CONFIGLOST ;
                break;
                case 602: 
                errorCode = blame_messages.ErrorCode.ERR_REDPOINT_MODULE_CONFIGLOST ;
                break;
                case 603: 
                errorCode = blame_messages.ErrorCode.ERR_REDPOINT_MODULE_HAVEINIT ;
                break;
                case 604: 
                errorCode = blame_messages.ErrorCode.ERR_REDPOINT_TABID_INCONSISTENT ;
                break;
                case 611: 
                errorCode = blame_messages.ErrorCode.ERR_INFORMATION_CONFIGLOST ;
                break;
                case 612: 
                errorCode = blame_messages.ErrorCode.ERR_INVITE_CODE_HADUSED ;
                break;
                case 621: 
                errorCode = blame_messages.ErrorCode.ERR_GEMSTONE_CARVING_REFRESHED ;
                break;
                case 622: 
                errorCode = blame_messages.ErrorCode.ERR_GEMSTONE_CARVING_NOTMEET_CONDITION ;
                break;
                case 623: 
                errorCode = blame_messages.ErrorCode.ERR_GEMSTONE_CARVING_LACK_ITEMAMOUNT ;
                break;
                case 631: 
                errorCode = blame_messages.ErrorCode.ERR_REALPLAYS_REQUIRE_IN_COMBO ;
                break;
                case 632: 
                errorCode = blame_messages.ErrorCode.ERR_REALPLAYS_CD ;
                break;
                case 641: 
                errorCode = blame_messages.ErrorCode.ERR_DIVINATION_VALUE_NOTENOUGH ;
                break;
                case 642: 
                errorCode = blame_messages.ErrorCode.ERR_DIVINATION_VALUE_MAX ;
                break;
                case 643: 
                errorCode = blame_messages.ErrorCode.ERR_DIVINATION_NOTACTIVED ;
                break;
                case 651: 
                errorCode = blame_messages.ErrorCode.AOITRIGGER_ERR_ACTOR_NOT_IN_ZONE ;
                break;
                case 652: 
                errorCode = blame_messages.ErrorCode.AOITRIGGER_ERR_ACTOR_IN_ZONE ;
                break;
                case 653: 
                errorCode = blame_messages.ErrorCode.AOITRIGGER_ERR_ACTOR_ALREADY_EXIST ;
                break;
                case 654: 
                errorCode = blame_messages.ErrorCode.AOITRIGGER_ERR_ZONEID_ERROR ;
                break;
                case 661: 
                errorCode = blame_messages.ErrorCode.ERR_ACTORZONE_JUDGE_VALID ;
                break;
                case 671: 
                errorCode = blame_messages.ErrorCode.ERR_ZONECONFIG_IS_NULL ;
                break;
                case 672: 
                errorCode = blame_messages.ErrorCode.ERR_ZONEHAVE_BAD_PRO ;
                break;
                case 673: 
                errorCode = blame_messages.ErrorCode.ERR_ZONE_NOT_HEAVEN_DEGREE ;
                break;
                case 674: 
                errorCode = blame_messages.ErrorCode.ERR_ZONE_NOT_RUNZONEMAP_STATE ;
                break;
                case 675: 
                errorCode = blame_messages.ErrorCode.ERR_ZONE_LEVELMAP_STATE ;
                break;
                case 676: 
                errorCode = blame_messages.ErrorCode.ERR_ZONE_NO_SRART ;
                break;
                case 681: 
                errorCode = blame_messages.ErrorCode.ERR_ONLYGET_ONCE ;
                break;
                case 682: 
                errorCode = blame_messages.ErrorCode.ERR_SURPLUS_NOTZERO ;
                break;
                case 683: 
                errorCode = blame_messages.ErrorCode.ERR_CD_TIMENOTEND ;
                break;
                case 691: 
                errorCode = blame_messages.ErrorCode.ERR_REDRAWTYPE_ERROR ;
                break;
                case 692: 
                errorCode = blame_messages.ErrorCode.ERR_PHASE_TIME_ERROR ;
                break;
                case 701: 
                errorCode = blame_messages.ErrorCode.ERR_FIT_THE_BILL ;
                break;
                case 702: 
                errorCode = blame_messages.ErrorCode.ERR_USE_ITEM_LEVEL ;
                break;
                case 703: 
                errorCode = blame_messages.ErrorCode.ERR_USE_ITEM_FULL ;
                break;
                case 711: 
                errorCode = blame_messages.ErrorCode.ERR_FIGHTFORCE_COMONENTTYPE ;
                break;
                case 712: 
                errorCode = blame_messages.ErrorCode.ERR_FIGHTFORCE_NOCOMPONENT ;
                break;
                case 713: 
                errorCode = blame_messages.ErrorCode.ERR_ADDPROPERTY_NOTFORCE ;
                break;
                case 721: 
                errorCode = blame_messages.ErrorCode.ERR_ZERO ;
                break;
                case 731: 
                errorCode = blame_messages.ErrorCode.ERR_FUNCTION_IN_CD_STILL ;
                break;
                case 732: 
                errorCode = blame_messages.ErrorCode.ERR_RELIC_SKILL_LEVEL_MAX ;
                break;
                case 741: 
                errorCode = blame_messages.ErrorCode.ERR_SETTING_REMIND ;
                break;
                case 742: 
                errorCode = blame_messages.ErrorCode.ERR_SETTING_RESET_CLICK ;
                break;
                case 751: 
                errorCode = blame_messages.ErrorCode.ERR_CANT_CHALLENGE ;
                break;
                case 752: 
                errorCode = blame_messages.ErrorCode.ERR_NOT_TIPS_TIME ;
                break;
                case 761: 
                errorCode = blame_messages.ErrorCode.ERR_NOT_FIND_ROOM ;
                break;
                case 762: 
                errorCode = blame_messages.ErrorCode.ERR_PASSWORD_INCORRECT ;
                break;
                case 763: 
                errorCode = blame_messages.ErrorCode.ERR_IN_ANOTHER_ROOM ;
                break;
                case 771: 
                errorCode = blame_messages.ErrorCode.ERR_ACTIVE_NOT_START ;
                break;
                case 772: 
                errorCode = blame_messages.ErrorCode.ERR_GETREWARD_CAT_NOT_EQUAL ;
                break;
                case 773: 
                errorCode = blame_messages.ErrorCode.ERR_ASSIGN_ARGS ;
                break;
                case 774: 
                errorCode = blame_messages.ErrorCode.ERR_CANT_SCORE ;
                break;
                case 775: 
                errorCode = blame_messages.ErrorCode.ERR_OVER_DAY_SEND ;
                break;
                case 776: 
                errorCode = blame_messages.ErrorCode.ERR_WORD_NUM_MAX ;
                break;
                case 781: 
                errorCode = blame_messages.ErrorCode.ERR_ACTIVE_SCORE_NOT_ALLOWED ;
                break;
                // Values 782 through 789 have no case. 790 is the next accepted value after 781.
                case 790: 
                errorCode = blame_messages.ErrorCode.ERR_WING_NOT_OPEN ;
                break;
                case 791: 
                errorCode = blame_messages.ErrorCode.ERR_SAME_NAME ;
                break;
                case 792: 
                errorCode = blame_messages.ErrorCode.ERR_HOROSCOPE_ROLLBACK ;
                break;
                // Values 793 through 799 throw. From 800 on, every number up to 810 is listed.
                case 800: 
                errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_BE_GOT ;
                break;
                case 801: 
                errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_CYCLE_NOT_SAME ;
                break;
                case 802: 
                errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_COND_NOT_SATISFY ;
                break;
                case 803: 
                errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_NOT_SIGNIN ;
                break;
                case 804: 
                errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_HAS_SIGNINED ;
                break;
                case 805: 
                errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_TARGET_NOT_FINISH ;
                break;
                case 806: 
                errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_NOT_OPEN ;
                break;
                case 807: 
                errorCode = blame_messages.ErrorCode.ERR_ONLY_DURING_FESTIVALS ;
                break;
                case 808: 
                errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_HAD_REWARD ;
                break;
                case 809: 
                errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_NOT_REWARD ;
                break;
                // 810 is the highest listed value, so any larger int32 reaches the default branch.
                case 810: 
                errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_NO_SIGN_CFG ;
                break;
                // Every int32 without a case above ends up here.
                default:
                // The exception stops the whole message read inside the loop. Fields already
                // merged into a stay merged, but the method never returns a.
                b.ThrowEnumException(typeof(blame_messages.ErrorCode), value); break;
            }
            // Reached only after a listed case has set errorCode, because the default branch throws before
            // this point.
            a.error_code = errorCode;
            // Field 1 is done; control returns to the loop for the next header.
            break;
            // Field 2 is a nested MaterialInfo message, length-delimited on the wire.
            case 2:
            // The instance must exist here because a.getmaterial is read two lines below.
            if (a == null) ProtoReader.NoteObject(a = new blame_messages.ClearDayDungeonRepl(), b);
            // StartSubItem reads the length prefix and limits the reader to that span. The
            // returned token must be handed to the matching EndSubItem.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
            // The MaterialInfo overload receives the current a.getmaterial, so a value from an
            // earlier field 2, or from a pre-filled instance, is passed in rather than ignored.
            // EndSubItem then checks that the nested span was fully consumed and restores the
            // outer limit.
            blame_messages.MaterialInfo getmaterial = Read(a.getmaterial, b); ProtoBuf.ProtoReader.EndSubItem(token, b);
            // Only a non-null result is stored, so a null return leaves any earlier getmaterial in
            // place.
            if (getmaterial != null) a.getmaterial = getmaterial;
            // Field 2 is done; the loop continues with the next header.
            break;
        }
        // Covers a message with no fields at all, where ReadFieldHeader returns zero at once. The
        // caller still gets a new, empty reply instead of null.
        if (a == null) ProtoReader.NoteObject(a = new blame_messages.ClearDayDungeonRepl(), b);
        // When a was non-null on entry, this is the same reference the caller passed in.
        return a;
    }
    /// <summary>
    /// Serializes a request that has no declared fields of its own. a must be non-null because
    /// GetType is called on it.
    /// </summary>
    private static void Write(blame_messages.ClearDayDungeonReq a, global::ProtoBuf.ProtoWriter b) {
        // Only the exact ClearDayDungeonReq type is accepted. A derived instance is rejected with
        // an exception instead of being written as the base type.
        if (a.GetType() != typeof(blame_messages.ClearDayDungeonReq)) TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ClearDayDungeonReq), a.GetType());
        // Writes any fields kept as extension data, such as those stored by the Read below, so
        // they round-trip unchanged. An instance with no stored fields writes nothing, which gives
        // an empty message.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a request. With no declared fields, every field in the stream is kept as extension
    /// data on the instance.
    /// </summary>
    private static blame_messages.ClearDayDungeonReq Read(blame_messages.ClearDayDungeonReq a, global::ProtoBuf.ProtoReader b) {
        int field;
        // No switch is needed because every field number is treated the same way.
        while ((field = b.ReadFieldHeader()) > 0) {
            // The instance is created on the first field so the extension data has an owner.
            // NoteObject records it with the reader, as in the reply reader.
            if (a == null) ProtoReader.NoteObject(a = new blame_messages.ClearDayDungeonReq(), b);
            // The loop relies on this call to move past the field's payload before the next
            // ReadFieldHeader. Any number of fields, including repeats, are stored in arrival
            // order.
            b.AppendExtensionData(a);
        }

        // An empty message, or a null a with no fields, still yields a new instance rather than
        // null, as with the reply reader.
        if (a == null) ProtoReader.NoteObject(a = new blame_messages.ClearDayDungeonReq(), b);
        // Returns the caller's instance when one was passed in, otherwise the one created above.
        return a;
    }
}
