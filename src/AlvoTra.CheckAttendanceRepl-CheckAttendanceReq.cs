using System.Collections.Generic;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one CheckAttendanceRepl from the reader. The instance argument may be null, in which
    /// case an object is created on first need. Field numbers 1 to 5 are handled by hand and any
    /// other field is kept as extension data. An input with no fields still yields a fresh,
    /// non-null instance.
    /// </summary>
    private static blame_messages.CheckAttendanceRepl Read(blame_messages.CheckAttendanceRepl instance, ProtoBuf.ProtoReader source)
    {
        // Holding slots for the decoded enum values. They are only copied into the instance after
        // the wire value has matched a known member, so an unknown number never reaches the
        // object.
        blame_messages.ErrorCode t_error = default(blame_messages.ErrorCode);
        blame_messages.AttendanceStatus t_status = default(blame_messages.AttendanceStatus);
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of this message or sub-item, which ends
        // the loop. A field may repeat, and a later occurrence of a scalar field overwrites the
        // earlier one.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch (fieldNumber)
            {
            // Unknown field numbers are not dropped. Appending them as extension data lets a newer
            // server add fields without breaking this reader, and it lets the bytes be written out
            // again.
            default:
                // Every branch creates the instance before touching it, because the caller may
                // pass null. NoteObject registers the new object with the reader before any of its
                // fields are read, so reference tracking in protobuf-net can resolve it.
                if (instance == null)
                {
                    blame_messages.CheckAttendanceRepl created = new blame_messages.CheckAttendanceRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            case 1:
                if (instance == null)
                {
                    blame_messages.CheckAttendanceRepl created = new blame_messages.CheckAttendanceRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Error codes arrive as a varint int32. The accepted numbers are sparse (for
                // example 21 is followed by 23, then 25), so each one is listed explicitly rather
                // than cast.
                value = source.ReadInt32();
                // Each case maps one wire number to one ErrorCode member. When adding a code to
                // the enum, a matching case must be added here, or replies that carry it will fail
                // to decode.
                switch (value)
                {
                case 0:
                    t_error = blame_messages.ErrorCode.SUCCESS;
                    break;
                case 1:
                    t_error = blame_messages.ErrorCode.ERR_STAT;
                    break;
                case 2:
                    t_error = blame_messages.ErrorCode.ERR_BLOCK;
                    break;
                case 3:
                    t_error = blame_messages.ErrorCode.DB_ERROR;
                    break;
                case 4:
                    t_error = blame_messages.ErrorCode.ERR_GATE;
                    break;
                case 5:
                    t_error = blame_messages.ErrorCode.TIMEOUT;
                    break;
                case 6:
                    t_error = blame_messages.ErrorCode.ERR_NOT_LOGIN;
                    break;
                case 7:
                    t_error = blame_messages.ErrorCode.ERR_BAN;
                    break;
                case 8:
                    t_error = blame_messages.ErrorCode.ERR_LOGIN;
                    break;
                case 9:
                    t_error = blame_messages.ErrorCode.ERR_READ_CONF;
                    break;
                case 10:
                    t_error = blame_messages.ErrorCode.ERR_NO_USER;
                    break;
                case 11:
                    t_error = blame_messages.ErrorCode.ERR_NOT_AUTH;
                    break;
                case 12:
                    t_error = blame_messages.ErrorCode.ORDER_CHECK_FAILED;
                    break;
                case 13:
                    t_error = blame_messages.ErrorCode.ORDER_DENIED;
                    break;
                case 14:
                    t_error = blame_messages.ErrorCode.ERR_DB_OPERATE;
                    break;
                case 15:
                    t_error = blame_messages.ErrorCode.ERR_ONCE;
                    break;
                case 16:
                    t_error = blame_messages.ErrorCode.ERR_MCANCEL;
                    break;
                case 17:
                    t_error = blame_messages.ErrorCode.ERR_CHOICE;
                    break;
                case 18:
                    t_error = blame_messages.ErrorCode.ERR_MISSION_LEVEL;
                    break;
                case 19:
                    t_error = blame_messages.ErrorCode.ERR_DYNAMIC_END;
                    break;
                case 20:
                    t_error = blame_messages.ErrorCode.ERR_MISSION_FINISHED;
                    break;
                case 21:
                    t_error = blame_messages.ErrorCode.ERR_MISSION_BEAUTILL;
                    break;
                case 23:
                    t_error = blame_messages.ErrorCode.ERR_MISSION_DODGE;
                    break;
                case 25:
                    t_error = blame_messages.ErrorCode.ERR_ANSWER_QUESTION;
                    break;
                case 26:
                    t_error = blame_messages.ErrorCode.ERR_TIME;
                    break;
                case 27:
                    t_error = blame_messages.ErrorCode.ERR_LIST_NOT_MEET;
                    break;
                case 28:
                    t_error = blame_messages.ErrorCode.ERR_USE_ITEMSTACK;
                    break;
                case 31:
                    t_error = blame_messages.ErrorCode.ERR_MONSTER_LEVEL;
                    break;
                case 41:
                    t_error = blame_messages.ErrorCode.ERR_MONSTER_NO_BLOOD;
                    break;
                case 42:
                    t_error = blame_messages.ErrorCode.ERR_CANT_ESCAPE;
                    break;
                case 43:
                    t_error = blame_messages.ErrorCode.ERR_MONSTER_CAPTURED;
                    break;
                case 44:
                    t_error = blame_messages.ErrorCode.ERR_MONSTER_NONE;
                    break;
                case 45:
                    t_error = blame_messages.ErrorCode.ERR_BALLSTACK;
                    break;
                case 46:
                    t_error = blame_messages.ErrorCode.ERR_SEAT;
                    break;
                case 47:
                    t_error = blame_messages.ErrorCode.ERR_MONSTER_RARE;
                    break;
                case 48:
                    t_error = blame_messages.ErrorCode.ERR_MONSTER_CAPTIVE_ON;
                    break;
                case 49:
                    t_error = blame_messages.ErrorCode.ERR_MONSTER_ELITE;
                    break;
                case 51:
                    t_error = blame_messages.ErrorCode.ERR_VERSION_INFO;
                    break;
                case 52:
                    t_error = blame_messages.ErrorCode.ERR_MAINTAIN;
                    break;
                case 53:
                    t_error = blame_messages.ErrorCode.ERR_NOT_END;
                    break;
                case 54:
                    t_error = blame_messages.ErrorCode.ERR_MISSION_UNDONE;
                    break;
                case 61:
                    t_error = blame_messages.ErrorCode.ERR_NO_GPS;
                    break;
                case 62:
                    t_error = blame_messages.ErrorCode.ERR_REPEAT;
                    break;
                case 64:
                    t_error = blame_messages.ErrorCode.ERR_LATITUDE_LONGITUE_OVERFLOW;
                    break;
                case 65:
                    t_error = blame_messages.ErrorCode.ERR_PARAM_OVERFLOW;
                    break;
                case 66:
                    t_error = blame_messages.ErrorCode.ERR_AGE_LIMIT;
                    break;
                case 71:
                    t_error = blame_messages.ErrorCode.ERR_CARBOLE;
                    break;
                case 72:
                    t_error = blame_messages.ErrorCode.ERR_AUTH_WRONG;
                    break;
                case 73:
                    t_error = blame_messages.ErrorCode.ERR_IMEI_INVALID;
                    break;
                case 81:
                    t_error = blame_messages.ErrorCode.ROLEITEM_NOT_EXIST;
                    break;
                case 82:
                    t_error = blame_messages.ErrorCode.ERR_FRIEND_MAX;
                    break;
                case 83:
                    t_error = blame_messages.ErrorCode.ERR_FRIEND_EXIST;
                    break;
                case 84:
                    t_error = blame_messages.ErrorCode.ERR_FRIEND_YOUR;
                    break;
                case 85:
                    t_error = blame_messages.ErrorCode.ROLEITEM_LACK_MONEY;
                    break;
                case 86:
                    t_error = blame_messages.ErrorCode.ERR_FRIEND_TARGET_MAX;
                    break;
                case 87:
                    t_error = blame_messages.ErrorCode.ERR_FRIEND_REFUSE;
                    break;
                case 93:
                    t_error = blame_messages.ErrorCode.ERR_FRIEND_PRESENT;
                    break;
                case 101:
                    t_error = blame_messages.ErrorCode.ERR_MARKET;
                    break;
                case 102:
                    t_error = blame_messages.ErrorCode.ERR_ITEM_TYPE;
                    break;
                case 104:
                    t_error = blame_messages.ErrorCode.ERR_LINEUP;
                    break;
                case 105:
                    t_error = blame_messages.ErrorCode.ERR_LINEUP_MAX;
                    break;
                case 106:
                    t_error = blame_messages.ErrorCode.ERR_LINEUP_ONLY;
                    break;
                case 112:
                    t_error = blame_messages.ErrorCode.ERR_ITEM;
                    break;
                case 113:
                    t_error = blame_messages.ErrorCode.ERR_ITEM_CANT_USE;
                    break;
                case 114:
                    t_error = blame_messages.ErrorCode.ERR_ITEM_STACK;
                    break;
                case 115:
                    t_error = blame_messages.ErrorCode.ERR_STORAGE_MAX;
                    break;
                case 121:
                    t_error = blame_messages.ErrorCode.ERR_CONTRIBUTE;
                    break;
                case 122:
                    t_error = blame_messages.ErrorCode.ERR_CONTRIBUTE_MAX;
                    break;
                case 123:
                    t_error = blame_messages.ErrorCode.ERR_CONTRIBUTE_UNOPEN;
                    break;
                case 131:
                    t_error = blame_messages.ErrorCode.ERR_CHAT_LIMIT;
                    break;
                case 132:
                    t_error = blame_messages.ErrorCode.ERR_CHAT_FORBID;
                    break;
                case 133:
                    t_error = blame_messages.ErrorCode.ERR_FIND_ROOT;
                    break;
                case 134:
                    t_error = blame_messages.ErrorCode.ERR_FIND_END;
                    break;
                case 141:
                    t_error = blame_messages.ErrorCode.ERR_INVITE_SELF;
                    break;
                case 151:
                    t_error = blame_messages.ErrorCode.ERR_INVITE_NOT_EXIST;
                    break;
                case 152:
                    t_error = blame_messages.ErrorCode.ERR_INVITE_REPEAT;
                    break;
                case 153:
                    t_error = blame_messages.ErrorCode.ERR_INVITE_EXPIRE;
                    break;
                case 171:
                    t_error = blame_messages.ErrorCode.ERR_COM_NAME;
                    break;
                case 172:
                    t_error = blame_messages.ErrorCode.ERR_NAME_LEN;
                    break;
                case 173:
                    t_error = blame_messages.ErrorCode.ERR_NAME_EMPTY;
                    break;
                case 174:
                    t_error = blame_messages.ErrorCode.ERR_NO_PLAYER;
                    break;
                case 181:
                    t_error = blame_messages.ErrorCode.ERR_WORLD_TIP_LEVEL;
                    break;
                case 191:
                    t_error = blame_messages.ErrorCode.ERR_PET_NOT_NOIDLE;
                    break;
                case 192:
                    t_error = blame_messages.ErrorCode.ERR_PET_MAX_QUALITY;
                    break;
                case 193:
                    t_error = blame_messages.ErrorCode.ERR_PET_MAX_LEVEL;
                    break;
                case 194:
                    t_error = blame_messages.ErrorCode.ERR_PET_RACEID_NULL;
                    break;
                case 195:
                    t_error = blame_messages.ErrorCode.ERR_PET_SPECIAL;
                    break;
                case 196:
                    t_error = blame_messages.ErrorCode.ERR_PET_NULL;
                    break;
                case 197:
                    t_error = blame_messages.ErrorCode.ERR_PET_IDLE;
                    break;
                case 201:
                    t_error = blame_messages.ErrorCode.ERR_QUEST_NOT_QUALIFY;
                    break;
                case 202:
                    t_error = blame_messages.ErrorCode.ERR_QUEST_ANSWER_MAX;
                    break;
                case 203:
                    t_error = blame_messages.ErrorCode.ERR_QUEST_READY;
                    break;
                case 204:
                    t_error = blame_messages.ErrorCode.ERR_QUEST_FIND;
                    break;
                case 205:
                    t_error = blame_messages.ErrorCode.ERR_QUEST_CARD_LIMIT;
                    break;
                case 211:
                    t_error = blame_messages.ErrorCode.ERR_LOGIN_FREQ;
                    break;
                case 212:
                    t_error = blame_messages.ErrorCode.ERR_DEVICE_BIND_FREQ;
                    break;
                case 214:
                    t_error = blame_messages.ErrorCode.ERR_BLK_MAINTAIN_EX;
                    break;
                case 215:
                    t_error = blame_messages.ErrorCode.ERR_BETA_CODE_INVALID;
                    break;
                case 216:
                    t_error = blame_messages.ErrorCode.ERR_BETA_CODE_EXPIRED;
                    break;
                case 221:
                    t_error = blame_messages.ErrorCode.ERR_PATROL_FIRST;
                    break;
                case 222:
                    t_error = blame_messages.ErrorCode.ERR_PATROL_OCCUP;
                    break;
                case 223:
                    t_error = blame_messages.ErrorCode.ERR_PATROL_FULL;
                    break;
                case 231:
                    t_error = blame_messages.ErrorCode.ERR_BUDDY_EXIST;
                    break;
                case 232:
                    t_error = blame_messages.ErrorCode.ERR_BUDDY_REFUSE_ADD_WITH_YOU;
                    break;
                case 233:
                    t_error = blame_messages.ErrorCode.ERR_BUDDY_MAX;
                    break;
                case 234:
                    t_error = blame_messages.ErrorCode.ERR_BUDDY_TARGET_MAX;
                    break;
                case 235:
                    t_error = blame_messages.ErrorCode.ERR_BUDDY_REFUSE;
                    break;
                case 241:
                    t_error = blame_messages.ErrorCode.ERR_MSGBOARD_SHIED_NUM;
                    break;
                case 251:
                    t_error = blame_messages.ErrorCode.ERR_TREEHOLE_PURCHASE;
                    break;
                case 261:
                    t_error = blame_messages.ErrorCode.ERR_NIGHTMARE_HP;
                    break;
                case 271:
                    t_error = blame_messages.ErrorCode.ERR_NIGHTMARE_CD;
                    break;
                case 281:
                    t_error = blame_messages.ErrorCode.ERR_STAMINA;
                    break;
                case 291:
                    t_error = blame_messages.ErrorCode.ERR_STATE_CHANGED;
                    break;
                case 301:
                    t_error = blame_messages.ErrorCode.ERR_BUFF_COVER;
                    break;
                case 311:
                    t_error = blame_messages.ErrorCode.ERR_ONE_POKEMON;
                    break;
                case 321:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_NAME_EMPTY;
                    break;
                case 322:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_NAME_SIZE;
                    break;
                case 323:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_NAME_EXIST;
                    break;
                case 324:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_NAME_BANNED;
                    break;
                case 325:
                    t_error = blame_messages.ErrorCode.ERR_MINICLIP_NAME_BANNED;
                    break;
                case 331:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_EMBLEM_EMPTY;
                    break;
                case 333:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_EMBLEM_ID;
                    break;
                case 334:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_ICON_ID;
                    break;
                case 341:
                    t_error = blame_messages.ErrorCode.SEND_MAIL_ERROR;
                    break;
                case 342:
                    t_error = blame_messages.ErrorCode.ERR_ALREADY_GUILD;
                    break;
                case 351:
                    t_error = blame_messages.ErrorCode.ERR_NO_GUILD_PERMISSION;
                    break;
                case 352:
                    t_error = blame_messages.ErrorCode.ERR_EXCEED_GUILD_MAX_MEMBERS;
                    break;
                case 353:
                    t_error = blame_messages.ErrorCode.ERR_PLAYER_ALREADY_GUILD_MEMBER;
                    break;
                case 361:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_WEEKLY_CONTRIBUTE_MAX;
                    break;
                case 362:
                    t_error = blame_messages.ErrorCode.ERR_ONE_GUILD_PROPOSE;
                    break;
                case 363:
                    t_error = blame_messages.ErrorCode.ERR_MUTUAL_ONLY;
                    break;
                case 364:
                    t_error = blame_messages.ErrorCode.ERR_DAILY_MAX_GUILD_PROPOSE;
                    break;
                case 371:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_ALREADY_ACQUIRE_FINISHED;
                    break;
                case 372:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_ALREADY_ACQUIRE_INPROCESS;
                    break;
                case 373:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_NO_NEED_TO_UPLOAD_MATERIAL;
                    break;
                case 374:
                    t_error = blame_messages.ErrorCode.ERR_MAX_GUILD_CARD_ACQUIRE_REACHED;
                    break;
                case 375:
                    t_error = blame_messages.ErrorCode.ERR_MAX_GUILD_CARD_TODO_REACHED;
                    break;
                case 381:
                    t_error = blame_messages.ErrorCode.ERR_KTS_NEED_LIST_TO_START;
                    break;
                case 382:
                    t_error = blame_messages.ErrorCode.ERR_KTS_FRIEND_ONLY_TO_VISIT;
                    break;
                case 391:
                    t_error = blame_messages.ErrorCode.ERR_VISIT_GUILD_PET;
                    break;
                case 392:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_PET_SEAT;
                    break;
                case 393:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_PET_INIT;
                    break;
                case 401:
                    t_error = blame_messages.ErrorCode.ERR_GW_NOT_START;
                    break;
                case 402:
                    t_error = blame_messages.ErrorCode.ERR_GW_NO_TARGET;
                    break;
                case 411:
                    t_error = blame_messages.ErrorCode.ERR_NO_GYM_BADGE;
                    break;
                case 412:
                    t_error = blame_messages.ErrorCode.ERR_NO_ADVENTURE_POINT;
                    break;
                case 413:
                    t_error = blame_messages.ErrorCode.ERR_NO_MINE_POINT;
                    break;
                case 461:
                    t_error = blame_messages.ErrorCode.ERR_NPC_PROMOTION_ACTIVITY_IS_NOT_OPEN;
                    break;
                case 462:
                    t_error = blame_messages.ErrorCode.ERR_NPC_PROMOTION_ACTIVITY_ALREADY_FINISH;
                    break;
                case 471:
                    t_error = blame_messages.ErrorCode.ERR_JOURNAL_FINISH;
                    break;
                case 491:
                    t_error = blame_messages.ErrorCode.ERR_H_ENERGY_NOTENOUGH;
                    break;
                case 492:
                    t_error = blame_messages.ErrorCode.ERR_H_PETFROZED;
                    break;
                case 511:
                    t_error = blame_messages.ErrorCode.ERR_UGC_MINICLIP_EXCEED_MAX_CAPACITY;
                    break;
                case 512:
                    t_error = blame_messages.ErrorCode.ERR_UGC_MINICLIP_NOT_ALLOWED_PLACE;
                    break;
                case 521:
                    t_error = blame_messages.ErrorCode.ERR_SYNC_MINICLIP_FAILED;
                    break;
                case 531:
                    t_error = blame_messages.ErrorCode.ERR_BERRY_ENOUGH;
                    break;
                case 532:
                    t_error = blame_messages.ErrorCode.ERR_BERRY_NONE;
                    break;
                case 533:
                    t_error = blame_messages.ErrorCode.ERR_BERRY_BEEN_PICKED;
                    break;
                case 534:
                    t_error = blame_messages.ErrorCode.ERR_BERRY_MAX_DAILY;
                    break;
                case 541:
                    t_error = blame_messages.ErrorCode.ERR_FLIGHT_CHARGE_VALID_TIME;
                    break;
                case 542:
                    t_error = blame_messages.ErrorCode.ERR_FLIGHT_CHARGE_SKY_HIGH;
                    break;
                case 551:
                    t_error = blame_messages.ErrorCode.ERR_WD_NEED_LESSER_EFFECT_PILL;
                    break;
                case 552:
                    t_error = blame_messages.ErrorCode.ERR_WD_NEED_SURGAR;
                    break;
                case 553:
                    t_error = blame_messages.ErrorCode.ERR_WD_NEED_SURGAR_PILL;
                    break;
                case 554:
                    t_error = blame_messages.ErrorCode.ERR_WD_NEED_LAST_POKEMON_LIVE;
                    break;
                case 555:
                    t_error = blame_messages.ErrorCode.ERR_WD_NEED_FULL_HEALTH;
                    break;
                case 556:
                    t_error = blame_messages.ErrorCode.ERR_WD_NOT_ON_GW_SCOUT_LIST;
                    break;
                case 561:
                    t_error = blame_messages.ErrorCode.ERR_NEED_TRANS_CHANGE_POSITION;
                    break;
                case 571:
                    t_error = blame_messages.ErrorCode.ERR_NEED_DOWNLOAD_UGC;
                    break;
                case 581:
                    t_error = blame_messages.ErrorCode.ERR_NEED_UPLOAD_NEW_MINICLIP;
                    break;
                case 601:
                    t_error = blame_messages.ErrorCode.ERR_EVOLUTION_VISIT_TIME_EXPIRE;
                    break;
                case 602:
                    t_error = blame_messages.ErrorCode.ERR_EVOLUTION_VISIT_NUM_EXPIRE;
                    break;
                case 603:
                    t_error = blame_messages.ErrorCode.ERR_EVOLUTION_VISIT_NOT_IN_RECOMMEND;
                    break;
                case 604:
                    t_error = blame_messages.ErrorCode.ERR_EVOLUTION_VISIT_YOUR_FRIEND;
                    break;
                case 611:
                    t_error = blame_messages.ErrorCode.ERR_ATTENDANCE_ALREADY_CHECK;
                    break;
                case 612:
                    t_error = blame_messages.ErrorCode.ERR_ATTENDANCE_NOT_YET_SIGNING;
                    break;
                case 621:
                    t_error = blame_messages.ErrorCode.ERR_NEED_GW_FIELD;
                    break;
                case 622:
                    t_error = blame_messages.ErrorCode.ERR_GW_NO_SCOUT_TARGET;
                    break;
                case 623:
                    t_error = blame_messages.ErrorCode.ERR_GW_SET_SQUAD_TARGET_NOT_IN_FIELD;
                    break;
                case 631:
                    t_error = blame_messages.ErrorCode.ERR_NEW_BAG_REDEEM_NEED_CHAMPIONSHIP;
                    break;
                case 632:
                    t_error = blame_messages.ErrorCode.ERR_NEW_BAG_REDEEM_SPENT_OUT;
                    break;
                case 641:
                    t_error = blame_messages.ErrorCode.ERR_MAIL_BOX_EMPTY;
                    break;
                case 642:
                    t_error = blame_messages.ErrorCode.ERR_MAIL_BOX_NO_ATTACHMENT;
                    break;
                case 643:
                    t_error = blame_messages.ErrorCode.ERR_MAIL_BOX_NO_READ;
                    break;
                case 651:
                    t_error = blame_messages.ErrorCode.ERR_TREASURE_DIG_TARGET_TIMEOUT;
                    break;
                case 652:
                    t_error = blame_messages.ErrorCode.ERR_TREASURE_DIG_PET_NOT_AVAILABLE;
                    break;
                case 653:
                    t_error = blame_messages.ErrorCode.ERR_TREASURE_INSPECT_PET_NOT_AVAILABLE;
                    break;
                case 654:
                    t_error = blame_messages.ErrorCode.ERR_TREASURE_INSPECT_PET_IS_SWAP_OUT;
                    break;
                case 661:
                    t_error = blame_messages.ErrorCode.ERR_ITEM_AMULET_EXCEED_MAX;
                    break;
                case 671:
                    t_error = blame_messages.ErrorCode.ERR_BOTTLE_NOT_ENOUGH;
                    break;
                case 672:
                    t_error = blame_messages.ErrorCode.ERR_BOTTLE_NOT_ACTIVE;
                    break;
                case 673:
                    t_error = blame_messages.ErrorCode.ERR_TREASURE_STREET_REACH_FINDER_HEAD_LIMIT;
                    break;
                case 674:
                    t_error = blame_messages.ErrorCode.ERR_TREASURE_STREET_REACH_FESTIVAL_LIMIT;
                    break;
                case 675:
                    t_error = blame_messages.ErrorCode.ERR_TREASURE_STREET_STICKER_NOT_ENOUGH;
                    break;
                case 676:
                    t_error = blame_messages.ErrorCode.ERR_TREASURE_STREET_STICKER_MAX_DAILY;
                    break;
                case 681:
                    t_error = blame_messages.ErrorCode.ERR_HARBOR_STREET_REACH_FINDER_HEAD_LIMIT;
                    break;
                case 682:
                    t_error = blame_messages.ErrorCode.ERR_HARBOR_STREET_REACH_FESTIVAL_LIMIT;
                    break;
                case 683:
                    t_error = blame_messages.ErrorCode.ERR_HARBOR_STREET_STICKER_MAX_DAILY;
                    break;
                case 691:
                    t_error = blame_messages.ErrorCode.ERR_EVOLUTION_VISIT_COLLECTION_MAX_ONE_DAY;
                    break;
                case 692:
                    t_error = blame_messages.ErrorCode.ERR_EVOLUTION_VISIT_COLLECTION_MAX_EACH;
                    break;
                case 701:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_WEEKLY_CONTI_NOT_FINISH;
                    break;
                case 702:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_CONTI_ALREADY_ACQUIRE;
                    break;
                case 703:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_CONTI_NOT_YET;
                    break;
                case 711:
                    t_error = blame_messages.ErrorCode.ERR_NIGHTMARE_INCOMPLETE;
                    break;
                case 712:
                    t_error = blame_messages.ErrorCode.ERR_NIGHTMARE_LOCK_THIS_TIME;
                    break;
                case 713:
                    t_error = blame_messages.ErrorCode.ERR_NIGHTMARE_DIFFICULTY_ISSUE;
                    break;
                case 721:
                    t_error = blame_messages.ErrorCode.ERR_GUILD_MEMBER_LEFT_TOO_MUCH_CONTI;
                    break;
                case 731:
                    t_error = blame_messages.ErrorCode.ERR_TRADE_MONEY_DEFICIENCE;
                    break;
                case 732:
                    t_error = blame_messages.ErrorCode.ERR_TRADE_POKEMON;
                    break;
                case 741:
                    t_error = blame_messages.ErrorCode.ERR_HEADWEAR_ACTIVEMENT;
                    break;
                case 742:
                    t_error = blame_messages.ErrorCode.ERR_HEADWEAR_UNLOCK;
                    break;
                case 751:
                    t_error = blame_messages.ErrorCode.ERR_CAMPING_NOT_IN_FIELD;
                    break;
                case 752:
                    t_error = blame_messages.ErrorCode.ERR_CAMPING_ALREADY_FARM;
                    break;
                case 761:
                    t_error = blame_messages.ErrorCode.ERR_BALLTRICK_GIFT_NOT_QUALIFY;
                    break;
                case 762:
                    t_error = blame_messages.ErrorCode.ERR_BALLTRICK_GIFT_EXPIRED;
                    break;
                case 763:
                    t_error = blame_messages.ErrorCode.ERR_BALLTRICK_GIFT_MONEY_NOTENOUGH;
                    break;
                case 771:
                    t_error = blame_messages.ErrorCode.ERR_GB_TOO_FAR_AWAY;
                    break;
                case 772:
                    t_error = blame_messages.ErrorCode.ERR_GB_TOO_LOW_LEVEL;
                    break;
                case 773:
                    t_error = blame_messages.ErrorCode.ERR_GB_NONE_PET;
                    break;
                case 774:
                    t_error = blame_messages.ErrorCode.ERR_GB_PET_NOT_AVAILABLE;
                    break;
                case 775:
                    t_error = blame_messages.ErrorCode.ERR_GB_DIFFERENT_REGION;
                    break;
                case 776:
                    t_error = blame_messages.ErrorCode.ERR_CANT_LEVELUP_TO_MAX;
                    break;
                case 781:
                    t_error = blame_messages.ErrorCode.ERR_REDEEM_CODE_IS_ONCE;
                    break;
                case 790:
                    t_error = blame_messages.ErrorCode.ERR_PED_IS_NOT_EGG;
                    break;
                case 791:
                    t_error = blame_messages.ErrorCode.ERR_POKEMON_TOTHER;
                    break;
                case 792:
                    t_error = blame_messages.ErrorCode.ERR_TRADE_TOO_MANY_TIME;
                    break;
                case 800:
                    t_error = blame_messages.ErrorCode.ERR_EQUAL_NOTFOUND;
                    break;
                case 801:
                    t_error = blame_messages.ErrorCode.ERR_EQUAL_FULLSLOT;
                    break;
                case 802:
                    t_error = blame_messages.ErrorCode.ERR_REWARD_HASFECTCH;
                    break;
                case 803:
                    t_error = blame_messages.ErrorCode.ERR_BALLTRICK_LIMITED_PRODUCT_IS_OFFSHELF;
                    break;
                case 804:
                    t_error = blame_messages.ErrorCode.ERR_CFT_SCOUT_FIELD_NOT_AVAIABLE;
                    break;
                case 805:
                    t_error = blame_messages.ErrorCode.ERR_CFT_NOT_WITHIN_RADIUS;
                    break;
                case 806:
                    t_error = blame_messages.ErrorCode.ERR_CFT_NOT_FIGHT_IN_UPPER_LEVEL;
                    break;
                case 807:
                    t_error = blame_messages.ErrorCode.ERR_CFT_SCOUT_NOT_IN_SQUAD;
                    break;
                case 808:
                    t_error = blame_messages.ErrorCode.ERR_BALLTRICK_SEND_MESSAGE_FORBIDDEN;
                    break;
                case 809:
                    t_error = blame_messages.ErrorCode.ERR_CAMPING_BUILD_COST_NOT_ENOUGH;
                    break;
                case 810:
                    t_error = blame_messages.ErrorCode.ERR_MISSION_NOT_OPEN;
                    break;
                // Any number not listed above, including gaps such as 22 or 24, makes the reader
                // throw. The error_code assignment below is then never reached and the whole
                // message fails.
                default:
                    source.ThrowEnumException(typeof(blame_messages.ErrorCode), value);
                    break;
                }
                // The decoded code replaces any earlier value from a repeated field 1.
                instance.error_code = t_error;
                continue;
            case 2:
                if (instance == null)
                {
                    blame_messages.CheckAttendanceRepl created = new blame_messages.CheckAttendanceRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Status has only two valid wire values, 1 and 2. Zero and every other number are
                // rejected by the default branch, so a reply whose status field carries 0 cannot
                // be decoded.
                value = source.ReadInt32();
                switch (value)
                {
                case 1:
                    t_status = blame_messages.AttendanceStatus.NOT_YET;
                    break;
                case 2:
                    t_status = blame_messages.AttendanceStatus.ALREADY_RECEIVE;
                    break;
                default:
                    // Throws for an unknown status, so instance.status is assigned only with
                    // NOT_YET or ALREADY_RECEIVE.
                    source.ThrowEnumException(typeof(blame_messages.AttendanceStatus), value);
                    break;
                }
                instance.status = t_status;
                continue;
            case 3:
                if (instance == null)
                {
                    blame_messages.CheckAttendanceRepl created = new blame_messages.CheckAttendanceRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Field 3 is a repeated sub-message. Each entry is length-prefixed and read inside
                // its own StartSubItem/EndSubItem pair, which bounds the nested Read to that
                // entry's bytes.
                List<blame_messages.MissionInfo> missionList = instance.missions;
                if (missionList == null)
                {
                    missionList = new List<blame_messages.MissionInfo>();
                }
                // Remembers the current field number so the loop below can keep consuming entries
                // that sit next to each other with the same number.
                value = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each entry starts from a null instance, so the nested Read creates a new
                    // MissionInfo rather than reusing one.
                    blame_messages.MissionInfo mission = Read((blame_messages.MissionInfo)null, source);
                    // EndSubItem must follow the nested Read with the same token. It checks that
                    // the sub-item was consumed to its declared length and restores the outer
                    // message's limit.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    missionList.Add(mission);
                }
                while (source.TryReadFieldHeader(value));
                continue;
            case 4:
                if (instance == null)
                {
                    blame_messages.CheckAttendanceRepl created = new blame_messages.CheckAttendanceRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Field 4 follows the same repeated sub-message pattern as field 3, with
                // BingoMissionInfo entries.
                List<blame_messages.BingoMissionInfo> bingoList = instance.bingomissions;
                if (bingoList == null)
                {
                    bingoList = new List<blame_messages.BingoMissionInfo>();
                }
                value = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each bingo entry is decoded independently from a null instance inside its
                    // own sub-item bounds.
                    blame_messages.BingoMissionInfo bingoMission = Read((blame_messages.BingoMissionInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    bingoList.Add(bingoMission);
                }
                while (source.TryReadFieldHeader(value));
                continue;
            case 5:
                if (instance == null)
                {
                    blame_messages.CheckAttendanceRepl created = new blame_messages.CheckAttendanceRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The reward count is a 64-bit varint, so values beyond the int range are kept as
                // they are.
                long rewardCount = source.ReadInt64();
                instance.reward_count = rewardCount;
                // The Specified flag records that the field was present on the wire. This tells a
                // count of zero that was sent apart from a field that was absent, which the bare
                // long value cannot do.
                instance.reward_countSpecified = true;
                continue;
            }
        }
        // Reached when the message had no fields at all, or when the input was empty. The caller
        // still receives a registered, default-valued object and never null.
        if (instance == null)
        {
            blame_messages.CheckAttendanceRepl created = new blame_messages.CheckAttendanceRepl();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Encodes a CheckAttendanceReq. No declared fields are written here, so the output consists
    /// only of whatever extension data the object carries. If it carries none, the output is an
    /// empty message.
    /// </summary>
    private static void Write(blame_messages.CheckAttendanceReq obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived type would carry members that this writer
        // does not encode, so it is rejected with an exception instead of being silently
        // truncated.
        if (obj.GetType() != typeof(blame_messages.CheckAttendanceReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.CheckAttendanceReq), obj.GetType());
        }
        // Writes back any unknown fields that were captured when the object was read, which
        // preserves them on a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
