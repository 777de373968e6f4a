public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes an AdvanceItemRepl from the reader and fills the given instance, or a new one
    /// when message is null, so the result is never null. Field 1 becomes error_code through the
    /// explicit number-to-ErrorCode table below. Field 2 is read as a nested ItemInfo into
    /// new_item. Any other field number is kept as extension data on the message.
    /// </summary>
    private static blame_messages.AdvanceItemRepl Read(blame_messages.AdvanceItemRepl message, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum between the switch and the assignment to error_code. It starts at
        // default(ErrorCode), but each case that does not throw overwrites it, so the starting
        // value never reaches the message by itself.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        // Field number of the current header; it is reused for every header in the loop.
        int field;
        // ReadFieldHeader returns the next field number, or zero once the current message or
        // sub-item has no more data, which ends the loop. Fields are handled in wire order, not
        // numeric order, and a repeated field is processed each time it appears.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The empty branch is what moves control to the next field test. A non-matching field
            // falls through to the field-2 check and then to the extension-data step, while each
            // matching branch ends with continue so it never reaches the later tests.
            if (field != 1)
            {

            }
            else
            {
                // message can still be null here if the caller passed null and this is the first
                // field seen. Creating it lazily means an instance passed in by the caller is
                // filled in place rather than replaced.
                if ((object)message == null)
                {
                    blame_messages.AdvanceItemRepl created = new blame_messages.AdvanceItemRepl();
                    // Registers the new instance with the reader as soon as it exists, before any
                    // of its fields or nested content are read; protobuf-net relies on this for
                    // its object-reference tracking.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The enum travels on the wire as a plain varint int32, so the raw number is read
                // first and translated by the switch instead of being cast.
                int value = reader.ReadInt32();
                // Only the listed numbers are accepted, and the table has gaps. For example 21 and
                // 23 are mapped but 22 is not, and 24, 29 or 63 are not mapped either, so those
                // reach the default branch. Adding a member to ErrorCode without a matching case
                // here makes any reply that carries it fail to deserialize.
                switch (value)
                {
                    // Example: a field-1 varint of 0 decodes to OK, one of 17 to
                    // SYS_NOT_ENOUGH_GOLD, and one of 810 to INVADE_NIGHT_PARTNER_IS_IN_TEAM.
                    case 0: errorCode = blame_messages.ErrorCode.OK; break;
                    case 1: errorCode = blame_messages.ErrorCode.UNKNOWN_ERROR; break;
                    case 2: errorCode = blame_messages.ErrorCode.ITEM_NOT_AT_TARGET_ENTITY; break;
                    case 3: errorCode = blame_messages.ErrorCode.ITEM_NOT_PICKABLE; break;
                    case 4: errorCode = blame_messages.ErrorCode.ITEM_NOT_OWNED; break;
                    case 5: errorCode = blame_messages.ErrorCode.ITEM_IS_BEING_USED; break;
                    case 6: errorCode = blame_messages.ErrorCode.ITEM_NOT_EQUIPPABLE; break;
                    case 7: errorCode = blame_messages.ErrorCode.EQUIPMENT_NOT_AVAILABLE; break;
                    case 8: errorCode = blame_messages.ErrorCode.EQUIPMENT_SLOT_OCCUPIED; break;
                    case 9: errorCode = blame_messages.ErrorCode.EQUIPMENT_LEVEL_TOO_LOW; break;
                    case 10: errorCode = blame_messages.ErrorCode.INSTRUMENT_IS_IN_USE; break;
                    case 11: errorCode = blame_messages.ErrorCode.OCARINA_IS_ALREADY_PLAYING; break;
                    case 12: errorCode = blame_messages.ErrorCode.SCROLL_ALREADY_LEARNED_THIS; break;
                    case 13: errorCode = blame_messages.ErrorCode.SKILLBOOK_CANT_LEARN_THIS; break;
                    case 14: errorCode = blame_messages.ErrorCode.ITEM_CANT_UPGRADE; break;
                    case 15: errorCode = blame_messages.ErrorCode.ITEM_MAX_UPGRADE; break;
                    case 16: errorCode = blame_messages.ErrorCode.SYS_NOT_ENOUGH_BAG_SPACE; break;
                    case 17: errorCode = blame_messages.ErrorCode.SYS_NOT_ENOUGH_GOLD; break;
                    case 18: errorCode = blame_messages.ErrorCode.SYS_NOT_ENOUGH_CRYSTALS; break;
                    case 19: errorCode = blame_messages.ErrorCode.SYS_NOT_ENOUGH_KEYS; break;
                    case 20: errorCode = blame_messages.ErrorCode.SYS_NOT_ENOUGH_POINTS; break;
                    case 21: errorCode = blame_messages.ErrorCode.SYS_ITEM_COUNT_INVALID; break;
                    case 23: errorCode = blame_messages.ErrorCode.SYS_ERR_NO_PERMISSION; break;
                    case 25: errorCode = blame_messages.ErrorCode.SYS_ERR_ACCOUNT_LOGINED; break;
                    case 26: errorCode = blame_messages.ErrorCode.SYS_CHARNAME_TOO_LONG; break;
                    case 27: errorCode = blame_messages.ErrorCode.SYS_CHARNAME_USED_BY_OTHER; break;
                    case 28: errorCode = blame_messages.ErrorCode.SYS_CHARNAME_CONTAIN_BAD_WORD; break;
                    case 31: errorCode = blame_messages.ErrorCode.SYS_FATAL_ERR_PLEASE_RELOGIN; break;
                    case 41: errorCode = blame_messages.ErrorCode.SKILL_NOT_LEARNED; break;
                    case 42: errorCode = blame_messages.ErrorCode.SKILL_LEVELUP_UNMET_CHAR_LEVEL; break;
                    case 43: errorCode = blame_messages.ErrorCode.SKILL_LEVELUP_UNMET_PRE_SKILL; break;
                    case 44: errorCode = blame_messages.ErrorCode.SKILL_LEVELUP_UNMET_SKILLBOOK_LEVEL; break;
                    case 45: errorCode = blame_messages.ErrorCode.SKILL_UPGRADE_UNMET_CHAR_JOB; break;
                    case 46: errorCode = blame_messages.ErrorCode.SKILL_UPGRADE_UNMET_SKILL_LEVELS; break;
                    case 47: errorCode = blame_messages.ErrorCode.SKILL_UPGRADE_UNMET_CHAR_LEVELS; break;
                    case 48: errorCode = blame_messages.ErrorCode.SKILL_UPGRADE_UNMET_SIBLING_UPGRADE; break;
                    case 49: errorCode = blame_messages.ErrorCode.SKILL_CANT_USE_NOW; break;
                    case 51: errorCode = blame_messages.ErrorCode.SKILLBOOK_USE_UNMET_CHAR_JOB; break;
                    case 52: errorCode = blame_messages.ErrorCode.SKILLBOOK_USE_UNMET_CHAR_LEVEL; break;
                    case 53: errorCode = blame_messages.ErrorCode.SKILLBOOK_USE_NOT_ACQUIRED_BY_CHAR; break;
                    case 54: errorCode = blame_messages.ErrorCode.SKILLBOOK_USE_LAST_UPGRADE_IS_NOT_MAX; break;
                    case 61: errorCode = blame_messages.ErrorCode.TEST_ADD_ONE_ITEM_FAILED; break;
                    case 62: errorCode = blame_messages.ErrorCode.QUEST_CANT_START; break;
                    case 64: errorCode = blame_messages.ErrorCode.QUEST_NOT_FINISHED; break;
                    case 65: errorCode = blame_messages.ErrorCode.QUEST_IN_PROGRESS; break;
                    case 66: errorCode = blame_messages.ErrorCode.QUEST_CAN_COMPLETE; break;
                    case 71: errorCode = blame_messages.ErrorCode.QUEST_WRONG_ANSWER; break;
                    case 72: errorCode = blame_messages.ErrorCode.QUEST_CLEAR_THRESHOLD_NOT_MET; break;
                    case 73: errorCode = blame_messages.ErrorCode.QUEST_PLAYER_LOCATION_INVALID; break;
                    case 81: errorCode = blame_messages.ErrorCode.MONSTER_NOT_FOUND; break;
                    case 82: errorCode = blame_messages.ErrorCode.MONSTER_ALREADY_DEAD; break;
                    case 83: errorCode = blame_messages.ErrorCode.MONSTER_NOT_INTERACTING; break;
                    case 84: errorCode = blame_messages.ErrorCode.MONSTER_INTERACT_DISTANCE_TOO_LONG; break;
                    case 85: errorCode = blame_messages.ErrorCode.MONSTER_ATTACK_NEED_WAIT_COOLING_FIRST; break;
                    case 86: errorCode = blame_messages.ErrorCode.MONSTER_NOT_EMOTABLE; break;
                    case 87: errorCode = blame_messages.ErrorCode.MONSTER_NOT_DEAD; break;
                    case 93: errorCode = blame_messages.ErrorCode.MONSTER_BLOCKED; break;
                    case 101: errorCode = blame_messages.ErrorCode.CHAIN_NOT_FOUND; break;
                    case 102: errorCode = blame_messages.ErrorCode.CHAIN_GET_REWARD_BEFORE_COMPLETE; break;
                    case 104: errorCode = blame_messages.ErrorCode.CHAIN_ALREADY_FINISHED; break;
                    case 105: errorCode = blame_messages.ErrorCode.CHAIN_ALREADY_COMPLETED; break;
                    case 106: errorCode = blame_messages.ErrorCode.CHAIN_PLAYER_LOCATION_INVALID; break;
                    case 112: errorCode = blame_messages.ErrorCode.DUNGEON_INSTANCE_NOT_FOUND; break;
                    case 113: errorCode = blame_messages.ErrorCode.DUNGEON_COUNTDOWN_NOT_OVER_YET; break;
                    case 114: errorCode = blame_messages.ErrorCode.DUNGEON_NOT_CLEARED_YET; break;
                    case 115: errorCode = blame_messages.ErrorCode.DUNGEON_PUZZLE_NOT_SOLVED_YET; break;
                    case 121: errorCode = blame_messages.ErrorCode.TELEPORT_STONE_ALREADY_UNLOCKED; break;
                    case 122: errorCode = blame_messages.ErrorCode.TELEPORT_STONE_NOT_FOUND; break;
                    case 123: errorCode = blame_messages.ErrorCode.TELEPORT_STONE_TELEPORT_NOT_ALLOWED; break;
                    case 131: errorCode = blame_messages.ErrorCode.SHOP_INVENTORY_NOT_AVAILABLE; break;
                    case 132: errorCode = blame_messages.ErrorCode.SHOP_INVENTORY_SOLD_OUT; break;
                    case 133: errorCode = blame_messages.ErrorCode.SHOP_INVENTORY_UNMET_REQUIREMENT; break;
                    case 134: errorCode = blame_messages.ErrorCode.SHOP_BUY_PRICE_MISMATCH; break;
                    case 141: errorCode = blame_messages.ErrorCode.REM_NOT_FOUND; break;
                    case 151: errorCode = blame_messages.ErrorCode.GRID_ENTRY_LOCKED; break;
                    case 152: errorCode = blame_messages.ErrorCode.GRID_ENTRY_NOT_VEIN; break;
                    case 153: errorCode = blame_messages.ErrorCode.GRID_NOT_ENOUGH_ENTRIES; break;
                    case 171: errorCode = blame_messages.ErrorCode.FISHING_NOT_WATER; break;
                    case 172: errorCode = blame_messages.ErrorCode.FISHING_FISH_STILL_ALIVE; break;
                    case 173: errorCode = blame_messages.ErrorCode.FISHING_NO_LUCK; break;
                    case 174: errorCode = blame_messages.ErrorCode.FISHING_CURRENT_LEVEL_LOCKED; break;
                    case 181: errorCode = blame_messages.ErrorCode.MANUFACTORY_INVALID_ID; break;
                    case 191: errorCode = blame_messages.ErrorCode.NPC_NOT_FOUND; break;
                    case 192: errorCode = blame_messages.ErrorCode.NPC_INTERACT_DISTANCE_TOO_LONG; break;
                    case 193: errorCode = blame_messages.ErrorCode.NPC_NOT_INTERACTING; break;
                    case 194: errorCode = blame_messages.ErrorCode.NPC_NOT_TALKING; break;
                    case 195: errorCode = blame_messages.ErrorCode.NPC_TALK_WRONG_STAGE; break;
                    case 196: errorCode = blame_messages.ErrorCode.NPC_TALK_NOT_FINISHED; break;
                    case 197: errorCode = blame_messages.ErrorCode.NPC_ALREADY_INTERACTING_ANOTHER_PLAYER; break;
                    case 201: errorCode = blame_messages.ErrorCode.IDENTIFY_IS_ALREADY; break;
                    case 202: errorCode = blame_messages.ErrorCode.IDENTIFY_IS_INSTRUMENT; break;
                    case 203: errorCode = blame_messages.ErrorCode.IDENTIFY_WRONG_ANSWER; break;
                    case 204: errorCode = blame_messages.ErrorCode.IDENTIFY_NOT_IN_PROGRESS; break;
                    case 205: errorCode = blame_messages.ErrorCode.IDENTIFY_TOO_MANY_ITEM; break;
                    case 211: errorCode = blame_messages.ErrorCode.VIP_MI_NOT_ACTIVE; break;
                    case 212: errorCode = blame_messages.ErrorCode.VIP_MI_ALREADY_EXPIRED; break;
                    case 214: errorCode = blame_messages.ErrorCode.VIP_MI_ALREADY_SET; break;
                    case 215: errorCode = blame_messages.ErrorCode.VIP_VEHICLE_NO_INFO; break;
                    case 216: errorCode = blame_messages.ErrorCode.VIP_VEHICLE_WRONG_SLOT; break;
                    case 221: errorCode = blame_messages.ErrorCode.FOR_THE_SHIP; break;
                    case 222: errorCode = blame_messages.ErrorCode.MAIL_SEND_DESTINATION_NOT_FOUND; break;
                    case 223: errorCode = blame_messages.ErrorCode.MAIL_BUFF_UNMET_CONDITION; break;
                    case 231: errorCode = blame_messages.ErrorCode.LEARN_SKILL_LEVEL_ROW; break;
                    case 232: errorCode = blame_messages.ErrorCode.FRIEND_ALREADY_FRIEND; break;
                    case 233: errorCode = blame_messages.ErrorCode.FRIEND_ALREADY_BLOCKED; break;
                    case 234: errorCode = blame_messages.ErrorCode.FRIEND_ALREADY_INVITED; break;
                    case 235: errorCode = blame_messages.ErrorCode.FRIEND_INVITE_OUT_OF_LIMIT; break;
                    case 241: errorCode = blame_messages.ErrorCode.TEAM_OTHER_ALREADY_IN; break;
                    case 251: errorCode = blame_messages.ErrorCode.BUFF_NOT_FOUND; break;
                    case 261: errorCode = blame_messages.ErrorCode.SEND_INFORMATION_NO; break;
                    case 271: errorCode = blame_messages.ErrorCode.FFING_NOT_FOUND; break;
                    case 281: errorCode = blame_messages.ErrorCode.RANK_NOT_FOUND; break;
                    case 291: errorCode = blame_messages.ErrorCode.RACE_NOT_FOUND; break;
                    case 301: errorCode = blame_messages.ErrorCode.HOLIDAY_NOT_FOUND; break;
                    case 311: errorCode = blame_messages.ErrorCode.MATCH_NOT_FOUND; break;
                    case 321: errorCode = blame_messages.ErrorCode.GEM_SET_NOT_FOUND; break;
                    case 322: errorCode = blame_messages.ErrorCode.GEM_SET_COUNT_NOT_FIT; break;
                    case 323: errorCode = blame_messages.ErrorCode.GEM_SET_TOTAL_POINT_ERROR; break;
                    case 324: errorCode = blame_messages.ErrorCode.PET_EGG_HATCHED_NO_LONGER_AVAILABLE; break;
                    case 325: errorCode = blame_messages.ErrorCode.TRIAL_CARD_UNMET_REQUIREMENT_PLAYER_EXP; break;
                    case 331: errorCode = blame_messages.ErrorCode.GUILD_MEMBER_TARGET_IS_NOT; break;
                    case 333: errorCode = blame_messages.ErrorCode.GUILD_MEMBER_UNMET_POSITION_MIN; break;
                    case 334: errorCode = blame_messages.ErrorCode.GUILD_MEMBER_POSITION_FULL; break;
                    case 341: errorCode = blame_messages.ErrorCode.GUILD_RELIC_NOT_ENOUGH_CRYSTAL; break;
                    case 342: errorCode = blame_messages.ErrorCode.GUILD_ENVELOPE_TOO_MANY; break;
                    case 351: errorCode = blame_messages.ErrorCode.PET_NOT_FEEDABLE_NO_FOOD; break;
                    case 352: errorCode = blame_messages.ErrorCode.PET_REVIVE_NOT_NEEDED; break;
                    case 353: errorCode = blame_messages.ErrorCode.PET_REVIVE_NO_ITEM; break;
                    case 361: errorCode = blame_messages.ErrorCode.STAT_POINT_NOT_ENOUGH_UNUSED_POINT; break;
                    case 362: errorCode = blame_messages.ErrorCode.STAT_POINT_SYS_ERROR; break;
                    case 363: errorCode = blame_messages.ErrorCode.SCHEDULE_NOT_FOUND_IN_DB; break;
                    case 364: errorCode = blame_messages.ErrorCode.SCHEDULE_UNMET_REQUIREMENT; break;
                    case 371: errorCode = blame_messages.ErrorCode.VIP_NO_VIP; break;
                    case 372: errorCode = blame_messages.ErrorCode.VIP_TYPE_MISMATCH; break;
                    case 373: errorCode = blame_messages.ErrorCode.VIP_TAKE_FAVOR_NO_FAVOR_SET; break;
                    case 374: errorCode = blame_messages.ErrorCode.VIP_TAKE_FAVOR_ALREADY_TAKEN; break;
                    case 375: errorCode = blame_messages.ErrorCode.VIP_TAKE_FAVOR_NO_TIMES; break;
                    case 381: errorCode = blame_messages.ErrorCode.TAR_GOT_NO_TREASURE_MAP; break;
                    case 382: errorCode = blame_messages.ErrorCode.TAR_CHEST_LOCKED; break;
                    case 391: errorCode = blame_messages.ErrorCode.ENCHANT_SYNTH_WRONG_GEM_LOCATION; break;
                    case 392: errorCode = blame_messages.ErrorCode.ENCHANT_SYNTH_EQUIP_NOT_PUTON; break;
                    case 393: errorCode = blame_messages.ErrorCode.ENCHANT_SYNTH_INVALID_GEM_UID; break;
                    case 401: errorCode = blame_messages.ErrorCode.INVADE_NOT_FOUND; break;
                    case 402: errorCode = blame_messages.ErrorCode.INVADE_NOT_RUNING; break;
                    case 411: errorCode = blame_messages.ErrorCode.WAR_NOT_OPENED_YET; break;
                    case 412: errorCode = blame_messages.ErrorCode.WAR_ALREAD_CLOSED; break;
                    case 413: errorCode = blame_messages.ErrorCode.WAR_NOT_IN_GUILD; break;
                    case 461: errorCode = blame_messages.ErrorCode.INVALID_COUPON_CODE_ERROR; break;
                    case 462: errorCode = blame_messages.ErrorCode.COUPON_CODE_INCLUDE_INDECENT_WORDS; break;
                    case 471: errorCode = blame_messages.ErrorCode.RENT_EQUIP_ERROR; break;
                    case 491: errorCode = blame_messages.ErrorCode.LAND_PLOT_BUY_ERROR; break;
                    case 492: errorCode = blame_messages.ErrorCode.LAND_ARRIVED_LIMIT; break;
                    case 511: errorCode = blame_messages.ErrorCode.LAND_BUILDING_EMPTY; break;
                    case 512: errorCode = blame_messages.ErrorCode.LAND_BUILDING_FULL; break;
                    case 521: errorCode = blame_messages.ErrorCode.LAND_UPGRADE_FAILED_UNMET; break;
                    case 531: errorCode = blame_messages.ErrorCode.PROGRESS_END_BEFORE_TIME; break;
                    case 532: errorCode = blame_messages.ErrorCode.PROGRESS_END_NOT_IN_PROGRESS; break;
                    case 533: errorCode = blame_messages.ErrorCode.PROGRESS_END_CURRENTLY_IN_PROGRESS; break;
                    case 534: errorCode = blame_messages.ErrorCode.MONSTER_REVENGE_DIRECT_ENGAGE; break;
                    case 541: errorCode = blame_messages.ErrorCode.FLOAT_ENTER_CD_TIME; break;
                    case 542: errorCode = blame_messages.ErrorCode.FLOAT_ENTER_MAX_TIMES; break;
                    case 551: errorCode = blame_messages.ErrorCode.FETE_YIJING_LIMIT; break;
                    case 552: errorCode = blame_messages.ErrorCode.FETE_YIJING_NOT_ENOUGH_TIME; break;
                    case 553: errorCode = blame_messages.ErrorCode.FETE_YIJING_NOT_UNLOCK; break;
                    case 554: errorCode = blame_messages.ErrorCode.FETE_YIJING_GIVEN_MAX; break;
                    case 555: errorCode = blame_messages.ErrorCode.FETE_YIJING_OVER_COUNT; break;
                    case 556: errorCode = blame_messages.ErrorCode.FETE_YIJING_QUICK_COMPLETE_WITHOUT_BIND_GOLD; break;
                    case 561: errorCode = blame_messages.ErrorCode.REPUTATION_OVER_TODAY_LIMIT; break;
                    case 571: errorCode = blame_messages.ErrorCode.PUBG_KINGOFPUBG_NEED_MORE_TIME; break;
                    case 581: errorCode = blame_messages.ErrorCode.HAN_PAOPAOLE_CLOSE; break;
                    case 601: errorCode = blame_messages.ErrorCode.ROULETTE_NORMAL_EXCEEDED_COUNT; break;
                    case 602: errorCode = blame_messages.ErrorCode.ROULETTE_NORMAL_NOT_ENOUGH_CRYSTALS; break;
                    case 603: errorCode = blame_messages.ErrorCode.ROULETTE_CHALLENGE_EXCEEDED_COUNT; break;
                    case 604: errorCode = blame_messages.ErrorCode.ROULETTE_CHALLENGE_NOT_ENOUGH_KEYS; break;
                    case 611: errorCode = blame_messages.ErrorCode.ITEM_TIME_OUT_CANT_USE; break;
                    case 612: errorCode = blame_messages.ErrorCode.ITEM_TIME_NOT_UP_CANT_DISCARD; break;
                    case 621: errorCode = blame_messages.ErrorCode.VIP_UPGRADE_TOP; break;
                    case 622: errorCode = blame_messages.ErrorCode.VIP_UPGRADE_LIMIT; break;
                    case 623: errorCode = blame_messages.ErrorCode.VIP_NO_POINT; break;
                    case 631: errorCode = blame_messages.ErrorCode.ARENA_NOT_LOSE_YET; break;
                    case 632: errorCode = blame_messages.ErrorCode.ARENA_NO_CHALLENGE_TIMES; break;
                    case 641: errorCode = blame_messages.ErrorCode.PVP_ENEMY_NOT_EXISTED; break;
                    case 642: errorCode = blame_messages.ErrorCode.PVP_ENEMY_IS_PROTECTED; break;
                    case 643: errorCode = blame_messages.ErrorCode.PVP_ENEMY_POINT_NOT_ENOUGH; break;
                    case 651: errorCode = blame_messages.ErrorCode.BRANCH_TASK_ALREADY; break;
                    case 652: errorCode = blame_messages.ErrorCode.BRANCH_TASK_NOT_READY; break;
                    case 653: errorCode = blame_messages.ErrorCode.BRANCH_TASK_STEP_COMPLETE; break;
                    case 654: errorCode = blame_messages.ErrorCode.BRANCH_TASK_CARD_NOT_UNLOCK; break;
                    case 661: errorCode = blame_messages.ErrorCode.SHINE_AWARD_NOT_ACTIVE_NOT_IN_WEEK; break;
                    case 671: errorCode = blame_messages.ErrorCode.ACHIEVEMENT_NOT_COMPLETE; break;
                    case 672: errorCode = blame_messages.ErrorCode.ACHIEVEMENT_ALREADY_TAKE_AWARD; break;
                    case 673: errorCode = blame_messages.ErrorCode.ACHIEVEMENT_MEDAL_NOT_FOUND; break;
                    case 674: errorCode = blame_messages.ErrorCode.ACHIEVEMENT_TITLE_NOT_FOUND; break;
                    case 675: errorCode = blame_messages.ErrorCode.ACHIEVEMENT_TITLE_CANT_USE; break;
                    case 676: errorCode = blame_messages.ErrorCode.ACHIEVEMENT_ALREADY_ABANDON; break;
                    case 681: errorCode = blame_messages.ErrorCode.WYRM_NOT_IN_THRESHOLD; break;
                    case 682: errorCode = blame_messages.ErrorCode.WYRM_TODAY_IS_MAX; break;
                    case 683: errorCode = blame_messages.ErrorCode.WYRM_NOT_START; break;
                    case 691: errorCode = blame_messages.ErrorCode.LIMIT_TASK_TIME_NOT_COME; break;
                    case 692: errorCode = blame_messages.ErrorCode.LIMIT_TASK_COUNT_UP; break;
                    case 701: errorCode = blame_messages.ErrorCode.HANGUP_TIME_NOT_ENOUGH; break;
                    case 702: errorCode = blame_messages.ErrorCode.HANGUP_REWARD_NOT_READY; break;
                    case 703: errorCode = blame_messages.ErrorCode.HANGUP_NOT_RESPONSE; break;
                    case 711: errorCode = blame_messages.ErrorCode.INVADE_RAID_NOT_FOUND; break;
                    case 712: errorCode = blame_messages.ErrorCode.INVADE_RAID_NOT_RUNING; break;
                    case 713: errorCode = blame_messages.ErrorCode.INVADE_RAID_IS_FULL; break;
                    case 721: errorCode = blame_messages.ErrorCode.INVADE_AIR_LIMIT_TODAY; break;
                    case 731: errorCode = blame_messages.ErrorCode.INVADE_MOON_LIMIT_TODAY; break;
                    case 732: errorCode = blame_messages.ErrorCode.INVADE_MOON_HAVE_NOT_OPENED; break;
                    case 741: errorCode = blame_messages.ErrorCode.FIGHT_TEAM_DEF_NUM_NOT_ENOUGH; break;
                    case 742: errorCode = blame_messages.ErrorCode.FIGHT_TEAM_INVALID_PLAYER; break;
                    case 751: errorCode = blame_messages.ErrorCode.DAILY_CHARGE_NOT_CHARGED; break;
                    case 752: errorCode = blame_messages.ErrorCode.DAILY_CHARGE_NOT_EXCEED; break;
                    case 761: errorCode = blame_messages.ErrorCode.GRAVE_BREAK_SKILLBOOK_NOT_ENABLED; break;
                    case 762: errorCode = blame_messages.ErrorCode.GRAVE_BREAK_EQUIP_NOT_ENABLED; break;
                    case 763: errorCode = blame_messages.ErrorCode.GRAVE_BREAK_INSTRUMENT_NOT_ENABLED; break;
                    case 771: errorCode = blame_messages.ErrorCode.RANK_WAR_RIVAL_NOT_ANIMAE; break;
                    case 772: errorCode = blame_messages.ErrorCode.RANK_WAR_RIVAL_NO_RANK; break;
                    case 773: errorCode = blame_messages.ErrorCode.RANK_WAR_NOT_ENOUGH_TIMES; break;
                    case 774: errorCode = blame_messages.ErrorCode.RANK_WAR_OVER_TIMES_TODAY; break;
                    case 775: errorCode = blame_messages.ErrorCode.RANK_WAR_HAVE_NOT_OPENED; break;
                    case 776: errorCode = blame_messages.ErrorCode.RANK_WAR_CAMP_CHOOSE_ERROR; break;
                    case 781: errorCode = blame_messages.ErrorCode.ATTR_TOWER_LEVEL_NOT_ENOUGH; break;
                    case 790: errorCode = blame_messages.ErrorCode.RUNE_DECOMP_NOT_EQUIP_CANT_APPEND_RUNE; break;
                    case 791: errorCode = blame_messages.ErrorCode.RUNE_DECOMP_TYPE_NOT_EQUAL_CANT_APPEND_RUNE; break;
                    case 792: errorCode = blame_messages.ErrorCode.RUNE_DECOMP_COLOR_NOT_EQUAL_CANT_APPEND_RUNE; break;
                    case 800: errorCode = blame_messages.ErrorCode.INVADE_NIGHT_OTHER_TIMES_THIS_TIME; break;
                    case 801: errorCode = blame_messages.ErrorCode.INVADE_NIGHT_OTHER_TIMES_TODAY; break;
                    case 802: errorCode = blame_messages.ErrorCode.INVADE_NIGHT_MOUSENEST_UNMET_PARTNER_STATE; break;
                    case 803: errorCode = blame_messages.ErrorCode.INVADE_NIGHT_PARTNER_HAVE_SAME_VIEW_STATE; break;
                    case 804: errorCode = blame_messages.ErrorCode.INVADE_NIGHT_PARTNER_OTHER_TIMES_TODAY; break;
                    case 805: errorCode = blame_messages.ErrorCode.INVADE_NIGHT_PARTNER_NOT_SAME_WEEKDAY; break;
                    case 806: errorCode = blame_messages.ErrorCode.INVADE_NIGHT_PARTNER_YOU_ARE_REQUESTING_INVITATION; break;
                    case 807: errorCode = blame_messages.ErrorCode.INVADE_NIGHT_PARTNER_IS_NOT_ONLINE; break;
                    case 808: errorCode = blame_messages.ErrorCode.INVADE_NIGHT_PARTNER_NOT_UNMET_INVADE_REQUEST_LEVEL; break;
                    case 809: errorCode = blame_messages.ErrorCode.INVADE_NIGHT_PARTNER_IS_IN_DIALOG; break;
                    case 810: errorCode = blame_messages.ErrorCode.INVADE_NIGHT_PARTNER_IS_IN_TEAM; break;
                    // Any unlisted number, including a negative one, ends decoding with the
                    // exception from ThrowEnumException instead of storing an out-of-range enum
                    // value. The assignment to error_code below is then never reached for that
                    // field.
                    default:
                        reader.ThrowEnumException(typeof(blame_messages.ErrorCode), value);
                        break;
                }
                // Reached only after a listed case matched, so error_code only ever receives one
                // of the mapped members. If field 1 occurs twice, the later value replaces the
                // earlier one.
                message.error_code = errorCode;
                // continue skips the field-2 test and the extension-data step, so a field handled
                // here is not also stored as unknown data.
                continue;
            }
            // Field 2 carries the nested item. Any number other than 1 or 2 falls through past
            // this test to the extension-data step.
            if (field != 2)
            {

            }
            else
            {
                // The same lazy creation as for field 1, needed because field 2 may be the first
                // field on the wire.
                if ((object)message == null)
                {
                    blame_messages.AdvanceItemRepl created = new blame_messages.AdvanceItemRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The current new_item, which may be null, is handed to the ItemInfo overload of
                // Read so that an existing object can receive the nested data.
                blame_messages.ItemInfo itemInfo = message.new_item;
                // StartSubItem reads the length prefix of the nested message and bounds the reader
                // to it. This makes the nested Read's ReadFieldHeader return zero at the end of
                // the ItemInfo instead of running on into the outer message's fields.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Overload resolution picks the Read that takes an ItemInfo, which reads the
                // nested fields up to the sub-item boundary.
                blame_messages.ItemInfo itemInfo2 = Read(itemInfo, reader);
                // EndSubItem must get the token from StartSubItem, and only after the nested read,
                // so that the outer message's bounds are restored before the next outer header is
                // read.
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // A null result leaves the previous new_item untouched. A non-null result replaces
                // the field, which covers the case where itemInfo was null and the overload
                // created a new ItemInfo.
                if (itemInfo2 != null)
                {
                    message.new_item = itemInfo2;
                }
                // Skips the extension-data step so the nested item is not also kept as unknown
                // data.
                continue;
            }
            // Reached only for field numbers other than 1 and 2. The message is created here as
            // well, because unknown data has to be attached to an instance.
            if ((object)message == null)
            {
                blame_messages.AdvanceItemRepl created = new blame_messages.AdvanceItemRepl();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // AppendExtensionData consumes the field's payload and keeps it with the message. An
            // unrecognised field is therefore skipped over by its wire type, and the loop can
            // carry on with the next header.
            reader.AppendExtensionData(message);
        }
        // Input with no fields never enters the loop body, so this final creation still gives the
        // caller an instance. For example, a zero-length sub-item yields a fresh AdvanceItemRepl
        // with only its constructor-set values.
        if ((object)message == null)
        {
            blame_messages.AdvanceItemRepl created = new blame_messages.AdvanceItemRepl();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // The returned object is either the caller's instance or the one created above, never
        // null.
        return message;
    }
    /// <summary>
    /// Serializes an AdvanceItemReq as field 1 plus any extension data kept from an earlier read.
    /// message must be non-null, because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(blame_messages.AdvanceItemReq message, ProtoBuf.ProtoWriter writer)
    {
        // Exact type match is required. An instance of any derived type is rejected through
        // ThrowUnexpectedSubtype before anything is written, so no partial output is produced for
        // it.
        bool test = (object)message.GetType() != (object)typeof(blame_messages.AdvanceItemReq);
        if (test)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.AdvanceItemReq), message.GetType());
        }
        // item_uid is written unconditionally, even when it is zero, so every serialized request
        // carries field 1.
        long item_uid = message.item_uid;
        // Field 1 with wire type Variant gives the single tag byte 0x08, since (1 << 3) | 0 = 8.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteInt64 encodes the value as a varint. For example, item_uid 300 becomes 0xAC 0x02,
        // so the whole field is 0x08 0xAC 0x02, and 0 becomes 0x08 0x00. A negative value is
        // sign-extended to 64 bits and takes ten varint bytes.
        ProtoBuf.ProtoWriter.WriteInt64(item_uid, writer);
        // Writes back any unknown fields that Read stored on this message, after field 1, so they
        // survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Deserializes an AdvanceItemReq with the same lazy-creation pattern as the reply reader
    /// above. Field 1 is item_uid and any other field number is kept as extension data. The method
    /// never returns null.
    /// </summary>
    private static blame_messages.AdvanceItemReq Read(blame_messages.AdvanceItemReq message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Ends when ReadFieldHeader returns zero at the end of the message or of the enclosing
        // sub-item.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // As in the reply reader, the empty branch only passes a non-matching field on to the
            // extension-data step.
            if (field != 1)
            {

            }
            else
            {
                // Created only if the caller passed null and no earlier field created it, so a
                // supplied instance is updated in place.
                if ((object)message == null)
                {
                    blame_messages.AdvanceItemReq created = new blame_messages.AdvanceItemReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // ReadInt64 decodes the varint written by Write, so 0xAC 0x02 after tag 0x08 comes
                // back as 300. If field 1 occurs twice, the later value overwrites the earlier
                // one.
                long item_uid = reader.ReadInt64();
                message.item_uid = item_uid;
                // Skips the extension-data step so field 1 is not kept a second time as unknown
                // data.
                continue;
            }
            // Any field other than 1 also forces creation, because its data needs an instance to
            // be stored on.
            if ((object)message == null)
            {
                blame_messages.AdvanceItemReq created = new blame_messages.AdvanceItemReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Unknown fields are consumed and stored here, and Write later re-emits them through
            // AppendExtensionData.
            reader.AppendExtensionData(message);
        }
        // Covers input with no fields at all: the caller receives a fresh AdvanceItemReq whose
        // item_uid keeps whatever value its constructor gives it.
        if ((object)message == null)
        {
            blame_messages.AdvanceItemReq created = new blame_messages.AdvanceItemReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
}
