/*
 * Decodes a CheckAttendanceRepl reply from protobuf wire data and encodes a CheckAttendanceReq
 * request, as two static members of a TypeModel. Read loops over field headers until the reader
 * reports none are left, and dispatches on the field number. Fields 1 and 2 are varint enums
 * translated value by value, fields 3 and 4 are repeated nested messages parsed through other Read
 * overloads of the class, and field 5 is a 64-bit count; any other number is kept as extension
 * data. The reply is created lazily on the first field and registered with the reader, or created
 * at the end if the message held no fields, so Read returns an instance on every path that does
 * not throw. Write accepts only the exact request type and emits nothing but that object's
 * extension data.
 */
using System.Collections.Generic;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the reply passed in, or builds a new one when instance is null. The reader must be
    /// positioned at the start of the message body; for a nested message that means just after
    /// StartSubItem. Fields may arrive in any order and may repeat: a repeated scalar field
    /// overwrites the earlier value, while every occurrence of field 3 or 4 adds more list entries.
    /// An unknown field number does not fail; the input errors handled here are enum values with no
    /// matching case, which throw through ThrowEnumException.
    /// </summary>
    private static blame_messages.CheckAttendanceRepl Read(blame_messages.CheckAttendanceRepl instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded error enum between the inner switch and the store to the instance.
        // Every mapped case overwrites it before it is stored, so its initial value is not what
        // ends up on the reply.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        // Plays the same role for field 2: a mapped case of the status switch sets it, and it is
        // then copied to instance.status.
        blame_messages.AttendanceStatus status = default(blame_messages.AttendanceStatus);
        int fieldNumber;
        // ReadFieldHeader consumes the next tag and returns its field number, or 0 at the end of
        // the message or of the current sub-item. That 0 is what ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Reused for two purposes: the raw varint of fields 1 and 2, and in fields 3 and 4 the
            // field number that TryReadFieldHeader must match.
            int value;
            switch (fieldNumber)
            {
            // Every field number other than 1 to 5 lands here. The reply is created first because
            // the extension data needs an object to attach to, even when this is the first field
            // in the stream.
            default:
                if (instance == null)
                {
                    blame_messages.CheckAttendanceRepl created = new blame_messages.CheckAttendanceRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Stores the unrecognised field on the instance as extension data rather than
                // discarding it, so its raw bytes stay with the object; continue then moves on to
                // the next header.
                source.AppendExtensionData(instance);
                continue;
            // Field 1 is the error code, sent as a varint. Like every field case, it starts by
            // creating the reply if no earlier field has done so, and registers the new object
            // with the reader through NoteObject before any of its contents are read.
            case 1:
                if (instance == null)
                {
                    blame_messages.CheckAttendanceRepl created = new blame_messages.CheckAttendanceRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // ReadInt32 decodes the varint. The number is not cast to the enum; it is matched
                // case by case, so only listed wire values are accepted.
                value = source.ReadInt32();
                // The translation is explicit and sparse. For example, a wire value of 611 selects
                // ERR_ATTENDANCE_ALREADY_CHECK and 612 selects ERR_ATTENDANCE_NOT_YET_SIGNING. Any
                // number without a case, such as 22, 24 or a negative value, reaches the default
                // branch and throws.
                switch (value)
                {
                // Wire value 0 is the only one that maps to SUCCESS; every other accepted value
                // selects an error code.
                case 0:
                    errorCode = blame_messages.ErrorCode.SUCCESS;
                    break;
                case 1:
                    errorCode = blame_messages.ErrorCode.ERR_STAT;
                    break;
                case 2:
                    errorCode = blame_messages.ErrorCode.ERR_BLOCK;
                    break;
                case 3:
                    errorCode = blame_messages.ErrorCode.DB_ERROR;
                    break;
                case 4:
                    errorCode = blame_messages.ErrorCode.ERR_GATE;
                    break;
                case 5:
                    errorCode = blame_messages.ErrorCode.TIMEOUT;
                    break;
                case 6:
                    errorCode = blame_messages.ErrorCode.ERR_NOT_LOGIN;
                    break;
                case 7:
                    errorCode = blame_messages.ErrorCode.ERR_BAN;
                    break;
                case 8:
                    errorCode = blame_messages.ErrorCode.ERR_LOGIN;
                    break;
                case 9:
                    errorCode = blame_messages.ErrorCode.ERR_READ_CONF;
                    break;
                case 10:
                    errorCode = blame_messages.ErrorCode.ERR_NO_USER;
                    break;
                case 11:
                    errorCode = blame_messages.ErrorCode.ERR_NOT_AUTH;
                    break;
                case 12:
                    errorCode = blame_messages.ErrorCode.ORDER_CHECK_FAILED;
                    break;
                case 13:
                    errorCode = blame_messages.ErrorCode.ORDER_DENIED;
                    break;
                case 14:
                    errorCode = blame_messages.ErrorCode.ERR_DB_OPERATE;
                    break;
                case 15:
                    errorCode = blame_messages.ErrorCode.ERR_ONCE;
                    break;
                case 16:
                    errorCode = blame_messages.ErrorCode.ERR_MCANCEL;
                    break;
                case 17:
                    errorCode = blame_messages.ErrorCode.ERR_CHOICE;
                    break;
                case 18:
                    errorCode = blame_messages.ErrorCode.ERR_MISSION_LEVEL;
                    break;
                case 19:
                    errorCode = blame_messages.ErrorCode.ERR_DYNAMIC_END;
                    break;
                case 20:
                    errorCode = blame_messages.ErrorCode.ERR_MISSION_FINISHED;
                    break;
                case 21:
                    errorCode = blame_messages.ErrorCode.ERR_MISSION_BEAUTILL;
                    break;
                // There is no case for 22, so a reply carrying 22 throws in the default branch
                // instead of producing an error code. The same holds for 24, just below.
                case 23:
                    errorCode = blame_messages.ErrorCode.ERR_MISSION_DODGE;
                    break;
                case 25:
                    errorCode = blame_messages.ErrorCode.ERR_ANSWER_QUESTION;
                    break;
                case 26:
                    errorCode = blame_messages.ErrorCode.ERR_TIME;
                    break;
                case 27:
                    errorCode = blame_messages.ErrorCode.ERR_LIST_NOT_MEET;
                    break;
                case 28:
                    errorCode = blame_messages.ErrorCode.ERR_USE_ITEMSTACK;
                    break;
                // Values 29 and 30, and everything from 32 to 40, also have no case. The accepted
                // numbers jump from 28 to 31 and then to 41.
                case 31:
                    errorCode = blame_messages.ErrorCode.ERR_MONSTER_LEVEL;
                    break;
                case 41:
                    errorCode = blame_messages.ErrorCode.ERR_MONSTER_NO_BLOOD;
                    break;
                case 42:
                    errorCode = blame_messages.ErrorCode.ERR_CANT_ESCAPE;
                    break;
                case 43:
                    errorCode = blame_messages.ErrorCode.ERR_MONSTER_CAPTURED;
                    break;
                case 44:
                    errorCode = blame_messages.ErrorCode.ERR_MONSTER_NONE;
                    break;
                case 45:
                    errorCode = blame_messages.ErrorCode.ERR_BALLSTACK;
                    break;
                case 46:
                    errorCode = blame_messages.ErrorCode.ERR_SEAT;
                    break;
                case 47:
                    errorCode = blame_messages.ErrorCode.ERR_MONSTER_RARE;
                    break;
                case 48:
                    errorCode = blame_messages.ErrorCode.ERR_MONSTER_CAPTIVE_ON;
                    break;
                case 49:
                    errorCode = blame_messages.ErrorCode.ERR_MONSTER_ELITE;
                    break;
                case 51:
                    errorCode = blame_messages.ErrorCode.ERR_VERSION_INFO;
                    break;
                case 52:
                    errorCode = blame_messages.ErrorCode.ERR_MAINTAIN;
                    break;
                case 53:
                    errorCode = blame_messages.ErrorCode.ERR_NOT_END;
                    break;
                case 54:
                    errorCode = blame_messages.ErrorCode.ERR_MISSION_UNDONE;
                    break;
                // The range 55 to 60 is likewise unmapped; 61 is the next accepted value.
                case 61:
                    errorCode = blame_messages.ErrorCode.ERR_NO_GPS;
                    break;
                case 62:
                    errorCode = blame_messages.ErrorCode.ERR_REPEAT;
                    break;
                case 64:
                    errorCode = blame_messages.ErrorCode.ERR_LATITUDE_LONGITUE_OVERFLOW;
                    break;
                case 65:
                    errorCode = blame_messages.ErrorCode.ERR_PARAM_OVERFLOW;
                    break;
                case 66:
                    errorCode = blame_messages.ErrorCode.ERR_AGE_LIMIT;
                    break;
                case 71:
                    errorCode = blame_messages.ErrorCode.ERR_CARBOLE;
                    break;
                case 72:
                    errorCode = blame_messages.ErrorCode.ERR_AUTH_WRONG;
                    break;
                case 73:
                    errorCode = blame_messages.ErrorCode.ERR_IMEI_INVALID;
                    break;
                case 81:
                    errorCode = blame_messages.ErrorCode.ROLEITEM_NOT_EXIST;
                    break;
                case 82:
                    errorCode = blame_messages.ErrorCode.ERR_FRIEND_MAX;
                    break;
                case 83:
                    errorCode = blame_messages.ErrorCode.ERR_FRIEND_EXIST;
                    break;
                case 84:
                    errorCode = blame_messages.ErrorCode.ERR_FRIEND_YOUR;
                    break;
                case 85:
                    errorCode = blame_messages.ErrorCode.ROLEITEM_LACK_MONEY;
                    break;
                case 86:
                    errorCode = blame_messages.ErrorCode.ERR_FRIEND_TARGET_MAX;
                    break;
                case 87:
                    errorCode = blame_messages.ErrorCode.ERR_FRIEND_REFUSE;
                    break;
                case 93:
                    errorCode = blame_messages.ErrorCode.ERR_FRIEND_PRESENT;
                    break;
                // Values 94 to 100 have no case and throw. Accepted codes cluster in groups
                // separated by gaps like this one, so adding a new wire value means adding its own
                // case here.
                case 101:
                    errorCode = blame_messages.ErrorCode.ERR_MARKET;
                    break;
                case 102:
                    errorCode = blame_messages.ErrorCode.ERR_ITEM_TYPE;
                    break;
                case 104:
                    errorCode = blame_messages.ErrorCode.ERR_LINEUP;
                    break;
                case 105:
                    errorCode = blame_messages.ErrorCode.ERR_LINEUP_MAX;
                    break;
                case 106:
                    errorCode = blame_messages.ErrorCode.ERR_LINEUP_ONLY;
                    break;
                case 112:
                    errorCode = blame_messages.ErrorCode.ERR_ITEM;
                    break;
                case 113:
                    errorCode = blame_messages.ErrorCode.ERR_ITEM_CANT_USE;
                    break;
                case 114:
                    errorCode = blame_messages.ErrorCode.ERR_ITEM_STACK;
                    break;
                case 115:
                    errorCode = blame_messages.ErrorCode.ERR_STORAGE_MAX;
                    break;
                case 121:
                    errorCode = blame_messages.ErrorCode.ERR_CONTRIBUTE;
                    break;
                case 122:
                    errorCode = blame_messages.ErrorCode.ERR_CONTRIBUTE_MAX;
                    break;
                case 123:
                    errorCode = blame_messages.ErrorCode.ERR_CONTRIBUTE_UNOPEN;
                    break;
                case 131:
                    errorCode = blame_messages.ErrorCode.ERR_CHAT_LIMIT;
                    break;
                case 132:
                    errorCode = blame_messages.ErrorCode.ERR_CHAT_FORBID;
                    break;
                case 133:
                    errorCode = blame_messages.ErrorCode.ERR_FIND_ROOT;
                    break;
                case 134:
                    errorCode = blame_messages.ErrorCode.ERR_FIND_END;
                    break;
                case 141:
                    errorCode = blame_messages.ErrorCode.ERR_INVITE_SELF;
                    break;
                case 151:
                    errorCode = blame_messages.ErrorCode.ERR_INVITE_NOT_EXIST;
                    break;
                case 152:
                    errorCode = blame_messages.ErrorCode.ERR_INVITE_REPEAT;
                    break;
                case 153:
                    errorCode = blame_messages.ErrorCode.ERR_INVITE_EXPIRE;
                    break;
                case 171:
                    errorCode = blame_messages.ErrorCode.ERR_COM_NAME;
                    break;
                case 172:
                    errorCode = blame_messages.ErrorCode.ERR_NAME_LEN;
                    break;
                case 173:
                    errorCode = blame_messages.ErrorCode.ERR_NAME_EMPTY;
                    break;
                case 174:
                    errorCode = blame_messages.ErrorCode.ERR_NO_PLAYER;
                    break;
                case 181:
                    errorCode = blame_messages.ErrorCode.ERR_WORLD_TIP_LEVEL;
                    break;
                case 191:
                    errorCode = blame_messages.ErrorCode.ERR_PET_NOT_NOIDLE;
                    break;
                case 192:
                    errorCode = blame_messages.ErrorCode.ERR_PET_MAX_QUALITY;
                    break;
                case 193:
                    errorCode = blame_messages.ErrorCode.ERR_PET_MAX_LEVEL;
                    break;
                case 194:
                    errorCode = blame_messages.ErrorCode.ERR_PET_RACEID_NULL;
                    break;
                case 195:
                    errorCode = blame_messages.ErrorCode.ERR_PET_SPECIAL;
                    break;
                case 196:
                    errorCode = blame_messages.ErrorCode.ERR_PET_NULL;
                    break;
                case 197:
                    errorCode = blame_messages.ErrorCode.ERR_PET_IDLE;
                    break;
                case 201:
                    errorCode = blame_messages.ErrorCode.ERR_QUEST_NOT_QUALIFY;
                    break;
                case 202:
                    errorCode = blame_messages.ErrorCode.ERR_QUEST_ANSWER_MAX;
                    break;
                case 203:
                    errorCode = blame_messages.ErrorCode.ERR_QUEST_READY;
                    break;
                case 204:
                    errorCode = blame_messages.ErrorCode.ERR_QUEST_FIND;
                    break;
                case 205:
                    errorCode = blame_messages.ErrorCode.ERR_QUEST_CARD_LIMIT;
                    break;
                case 211:
                    errorCode = blame_messages.ErrorCode.ERR_LOGIN_FREQ;
                    break;
                case 212:
                    errorCode = blame_messages.ErrorCode.ERR_DEVICE_BIND_FREQ;
                    break;
                case 214:
                    errorCode = blame_messages.ErrorCode.ERR_BLK_MAINTAIN_EX;
                    break;
                case 215:
                    errorCode = blame_messages.ErrorCode.ERR_BETA_CODE_INVALID;
                    break;
                case 216:
                    errorCode = blame_messages.ErrorCode.ERR_BETA_CODE_EXPIRED;
                    break;
                case 221:
                    errorCode = blame_messages.ErrorCode.ERR_PATROL_FIRST;
                    break;
                case 222:
                    errorCode = blame_messages.ErrorCode.ERR_PATROL_OCCUP;
                    break;
                case 223:
                    errorCode = blame_messages.ErrorCode.ERR_PATROL_FULL;
                    break;
                case 231:
                    errorCode = blame_messages.ErrorCode.ERR_BUDDY_EXIST;
                    break;
                case 232:
                    errorCode = blame_messages.ErrorCode.ERR_BUDDY_REFUSE_ADD_WITH_YOU;
                    break;
                case 233:
                    errorCode = blame_messages.ErrorCode.ERR_BUDDY_MAX;
                    break;
                case 234:
                    errorCode = blame_messages.ErrorCode.ERR_BUDDY_TARGET_MAX;
                    break;
                case 235:
                    errorCode = blame_messages.ErrorCode.ERR_BUDDY_REFUSE;
                    break;
                case 241:
                    errorCode = blame_messages.ErrorCode.ERR_MSGBOARD_SHIED_NUM;
                    break;
                case 251:
                    errorCode = blame_messages.ErrorCode.ERR_TREEHOLE_PURCHASE;
                    break;
                case 261:
                    errorCode = blame_messages.ErrorCode.ERR_NIGHTMARE_HP;
                    break;
                case 271:
                    errorCode = blame_messages.ErrorCode.ERR_NIGHTMARE_CD;
                    break;
                case 281:
                    errorCode = blame_messages.ErrorCode.ERR_STAMINA;
                    break;
                case 291:
                    errorCode = blame_messages.ErrorCode.ERR_STATE_CHANGED;
                    break;
                case 301:
                    errorCode = blame_messages.ErrorCode.ERR_BUFF_COVER;
                    break;
                case 311:
                    errorCode = blame_messages.ErrorCode.ERR_ONE_POKEMON;
                    break;
                case 321:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_NAME_EMPTY;
                    break;
                case 322:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_NAME_SIZE;
                    break;
                case 323:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_NAME_EXIST;
                    break;
                case 324:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_NAME_BANNED;
                    break;
                case 325:
                    errorCode = blame_messages.ErrorCode.ERR_MINICLIP_NAME_BANNED;
                    break;
                case 331:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_EMBLEM_EMPTY;
                    break;
                case 333:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_EMBLEM_ID;
                    break;
                case 334:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_ICON_ID;
                    break;
                case 341:
                    errorCode = blame_messages.ErrorCode.SEND_MAIL_ERROR;
                    break;
                case 342:
                    errorCode = blame_messages.ErrorCode.ERR_ALREADY_GUILD;
                    break;
                case 351:
                    errorCode = blame_messages.ErrorCode.ERR_NO_GUILD_PERMISSION;
                    break;
                case 352:
                    errorCode = blame_messages.ErrorCode.ERR_EXCEED_GUILD_MAX_MEMBERS;
                    break;
                case 353:
                    errorCode = blame_messages.ErrorCode.ERR_PLAYER_ALREADY_GUILD_MEMBER;
                    break;
                case 361:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_WEEKLY_CONTRIBUTE_MAX;
                    break;
                case 362:
                    errorCode = blame_messages.ErrorCode.ERR_ONE_GUILD_PROPOSE;
                    break;
                case 363:
                    errorCode = blame_messages.ErrorCode.ERR_MUTUAL_ONLY;
                    break;
                case 364:
                    errorCode = blame_messages.ErrorCode.ERR_DAILY_MAX_GUILD_PROPOSE;
                    break;
                case 371:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_ALREADY_ACQUIRE_FINISHED;
                    break;
                case 372:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_ALREADY_ACQUIRE_INPROCESS;
                    break;
                case 373:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_NO_NEED_TO_UPLOAD_MATERIAL;
                    break;
                case 374:
                    errorCode = blame_messages.ErrorCode.ERR_MAX_GUILD_CARD_ACQUIRE_REACHED;
                    break;
                case 375:
                    errorCode = blame_messages.ErrorCode.ERR_MAX_GUILD_CARD_TODO_REACHED;
                    break;
                case 381:
                    errorCode = blame_messages.ErrorCode.ERR_KTS_NEED_LIST_TO_START;
                    break;
                case 382:
                    errorCode = blame_messages.ErrorCode.ERR_KTS_FRIEND_ONLY_TO_VISIT;
                    break;
                case 391:
                    errorCode = blame_messages.ErrorCode.ERR_VISIT_GUILD_PET;
                    break;
                case 392:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_PET_SEAT;
                    break;
                case 393:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_PET_INIT;
                    break;
                case 401:
                    errorCode = blame_messages.ErrorCode.ERR_GW_NOT_START;
                    break;
                case 402:
                    errorCode = blame_messages.ErrorCode.ERR_GW_NO_TARGET;
                    break;
                case 411:
                    errorCode = blame_messages.ErrorCode.ERR_NO_GYM_BADGE;
                    break;
                case 412:
                    errorCode = blame_messages.ErrorCode.ERR_NO_ADVENTURE_POINT;
                    break;
                case 413:
                    errorCode = blame_messages.ErrorCode.ERR_NO_MINE_POINT;
                    break;
                case 461:
                    errorCode = blame_messages.ErrorCode.ERR_NPC_PROMOTION_ACTIVITY_IS_NOT_OPEN;
                    break;
                case 462:
                    errorCode = blame_messages.ErrorCode.ERR_NPC_PROMOTION_ACTIVITY_ALREADY_FINISH;
                    break;
                case 471:
                    errorCode = blame_messages.ErrorCode.ERR_JOURNAL_FINISH;
                    break;
                case 491:
                    errorCode = blame_messages.ErrorCode.ERR_H_ENERGY_NOTENOUGH;
                    break;
                case 492:
                    errorCode = blame_messages.ErrorCode.ERR_H_PETFROZED;
                    break;
                case 511:
                    errorCode = blame_messages.ErrorCode.ERR_UGC_MINICLIP_EXCEED_MAX_CAPACITY;
                    break;
                case 512:
                    errorCode = blame_messages.ErrorCode.ERR_UGC_MINICLIP_NOT_ALLOWED_PLACE;
                    break;
                case 521:
                    errorCode = blame_messages.ErrorCode.ERR_SYNC_MINICLIP_FAILED;
                    break;
                case 531:
                    errorCode = blame_messages.ErrorCode.ERR_BERRY_ENOUGH;
                    break;
                case 532:
                    errorCode = blame_messages.ErrorCode.ERR_BERRY_NONE;
                    break;
                case 533:
                    errorCode = blame_messages.ErrorCode.ERR_BERRY_BEEN_PICKED;
                    break;
                case 534:
                    errorCode = blame_messages.ErrorCode.ERR_BERRY_MAX_DAILY;
                    break;
                case 541:
                    errorCode = blame_messages.ErrorCode.ERR_FLIGHT_CHARGE_VALID_TIME;
                    break;
                case 542:
                    errorCode = blame_messages.ErrorCode.ERR_FLIGHT_CHARGE_SKY_HIGH;
                    break;
                case 551:
                    errorCode = blame_messages.ErrorCode.ERR_WD_NEED_LESSER_EFFECT_PILL;
                    break;
                case 552:
                    errorCode = blame_messages.ErrorCode.ERR_WD_NEED_SURGAR;
                    break;
                case 553:
                    errorCode = blame_messages.ErrorCode.ERR_WD_NEED_SURGAR_PILL;
                    break;
                case 554:
                    errorCode = blame_messages.ErrorCode.ERR_WD_NEED_LAST_POKEMON_LIVE;
                    break;
                case 555:
                    errorCode = blame_messages.ErrorCode.ERR_WD_NEED_FULL_HEALTH;
                    break;
                case 556:
                    errorCode = blame_messages.ErrorCode.ERR_WD_NOT_ON_GW_SCOUT_LIST;
                    break;
                case 561:
                    errorCode = blame_messages.ErrorCode.ERR_NEED_TRANS_CHANGE_POSITION;
                    break;
                case 571:
                    errorCode = blame_messages.ErrorCode.ERR_NEED_DOWNLOAD_UGC;
                    break;
                case 581:
                    errorCode = blame_messages.ErrorCode.ERR_NEED_UPLOAD_NEW_MINICLIP;
                    break;
                // No value from 582 to 600 is accepted; the next case after 581 is 601.
                case 601:
                    errorCode = blame_messages.ErrorCode.ERR_EVOLUTION_VISIT_TIME_EXPIRE;
                    break;
                case 602:
                    errorCode = blame_messages.ErrorCode.ERR_EVOLUTION_VISIT_NUM_EXPIRE;
                    break;
                case 603:
                    errorCode = blame_messages.ErrorCode.ERR_EVOLUTION_VISIT_NOT_IN_RECOMMEND;
                    break;
                case 604:
                    errorCode = blame_messages.ErrorCode.ERR_EVOLUTION_VISIT_YOUR_FRIEND;
                    break;
                // 611 and 612 are the only cases whose names refer to attendance. They are matched
                // exactly like every other entry.
                case 611:
                    errorCode = blame_messages.ErrorCode.ERR_ATTENDANCE_ALREADY_CHECK;
                    break;
                case 612:
                    errorCode = blame_messages.ErrorCode.ERR_ATTENDANCE_NOT_YET_SIGNING;
                    break;
                case 621:
                    errorCode = blame_messages.ErrorCode.ERR_NEED_GW_FIELD;
                    break;
                case 622:
                    errorCode = blame_messages.ErrorCode.ERR_GW_NO_SCOUT_TARGET;
                    break;
                case 623:
                    errorCode = blame_messages.ErrorCode.ERR_GW_SET_SQUAD_TARGET_NOT_IN_FIELD;
                    break;
                case 631:
                    errorCode = blame_messages.ErrorCode.ERR_NEW_BAG_REDEEM_NEED_CHAMPIONSHIP;
                    break;
                case 632:
                    errorCode = blame_messages.ErrorCode.ERR_NEW_BAG_REDEEM_SPENT_OUT;
                    break;
                case 641:
                    errorCode = blame_messages.ErrorCode.ERR_MAIL_BOX_EMPTY;
                    break;
                case 642:
                    errorCode = blame_messages.ErrorCode.ERR_MAIL_BOX_NO_ATTACHMENT;
                    break;
                case 643:
                    errorCode = blame_messages.ErrorCode.ERR_MAIL_BOX_NO_READ;
                    break;
                case 651:
                    errorCode = blame_messages.ErrorCode.ERR_TREASURE_DIG_TARGET_TIMEOUT;
                    break;
                case 652:
                    errorCode = blame_messages.ErrorCode.ERR_TREASURE_DIG_PET_NOT_AVAILABLE;
                    break;
                case 653:
                    errorCode = blame_messages.ErrorCode.ERR_TREASURE_INSPECT_PET_NOT_AVAILABLE;
                    break;
                case 654:
                    errorCode = blame_messages.ErrorCode.ERR_TREASURE_INSPECT_PET_IS_SWAP_OUT;
                    break;
                case 661:
                    errorCode = blame_messages.ErrorCode.ERR_ITEM_AMULET_EXCEED_MAX;
                    break;
                case 671:
                    errorCode = blame_messages.ErrorCode.ERR_BOTTLE_NOT_ENOUGH;
                    break;
                case 672:
                    errorCode = blame_messages.ErrorCode.ERR_BOTTLE_NOT_ACTIVE;
                    break;
                case 673:
                    errorCode = blame_messages.ErrorCode.ERR_TREASURE_STREET_REACH_FINDER_HEAD_LIMIT;
                    break;
                case 674:
                    errorCode = blame_messages.ErrorCode.ERR_TREASURE_STREET_REACH_FESTIVAL_LIMIT;
                    break;
                case 675:
                    errorCode = blame_messages.ErrorCode.ERR_TREASURE_STREET_STICKER_NOT_ENOUGH;
                    break;
                case 676:
                    errorCode = blame_messages.ErrorCode.ERR_TREASURE_STREET_STICKER_MAX_DAILY;
                    break;
                case 681:
                    errorCode = blame_messages.ErrorCode.ERR_HARBOR_STREET_REACH_FINDER_HEAD_LIMIT;
                    break;
                case 682:
                    errorCode = blame_messages.ErrorCode.ERR_HARBOR_STREET_REACH_FESTIVAL_LIMIT;
                    break;
                case 683:
                    errorCode = blame_messages.ErrorCode.ERR_HARBOR_STREET_STICKER_MAX_DAILY;
                    break;
                case 691:
                    errorCode = blame_messages.ErrorCode.ERR_EVOLUTION_VISIT_COLLECTION_MAX_ONE_DAY;
                    break;
                case 692:
                    errorCode = blame_messages.ErrorCode.ERR_EVOLUTION_VISIT_COLLECTION_MAX_EACH;
                    break;
                case 701:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_WEEKLY_CONTI_NOT_FINISH;
                    break;
                case 702:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_CONTI_ALREADY_ACQUIRE;
                    break;
                case 703:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_CONTI_NOT_YET;
                    break;
                case 711:
                    errorCode = blame_messages.ErrorCode.ERR_NIGHTMARE_INCOMPLETE;
                    break;
                case 712:
                    errorCode = blame_messages.ErrorCode.ERR_NIGHTMARE_LOCK_THIS_TIME;
                    break;
                case 713:
                    errorCode = blame_messages.ErrorCode.ERR_NIGHTMARE_DIFFICULTY_ISSUE;
                    break;
                case 721:
                    errorCode = blame_messages.ErrorCode.ERR_GUILD_MEMBER_LEFT_TOO_MUCH_CONTI;
                    break;
                case 731:
                    errorCode = blame_messages.ErrorCode.ERR_TRADE_MONEY_DEFICIENCE;
                    break;
                case 732:
                    errorCode = blame_messages.ErrorCode.ERR_TRADE_POKEMON;
                    break;
                case 741:
                    errorCode = blame_messages.ErrorCode.ERR_HEADWEAR_ACTIVEMENT;
                    break;
                case 742:
                    errorCode = blame_messages.ErrorCode.ERR_HEADWEAR_UNLOCK;
                    break;
                case 751:
                    errorCode = blame_messages.ErrorCode.ERR_CAMPING_NOT_IN_FIELD;
                    break;
                case 752:
                    errorCode = blame_messages.ErrorCode.ERR_CAMPING_ALREADY_FARM;
                    break;
                case 761:
                    errorCode = blame_messages.ErrorCode.ERR_BALLTRICK_GIFT_NOT_QUALIFY;
                    break;
                case 762:
                    errorCode = blame_messages.ErrorCode.ERR_BALLTRICK_GIFT_EXPIRED;
                    break;
                case 763:
                    errorCode = blame_messages.ErrorCode.ERR_BALLTRICK_GIFT_MONEY_NOTENOUGH;
                    break;
                case 771:
                    errorCode = blame_messages.ErrorCode.ERR_GB_TOO_FAR_AWAY;
                    break;
                case 772:
                    errorCode = blame_messages.ErrorCode.ERR_GB_TOO_LOW_LEVEL;
                    break;
                case 773:
                    errorCode = blame_messages.ErrorCode.ERR_GB_NONE_PET;
                    break;
                case 774:
                    errorCode = blame_messages.ErrorCode.ERR_GB_PET_NOT_AVAILABLE;
                    break;
                case 775:
                    errorCode = blame_messages.ErrorCode.ERR_GB_DIFFERENT_REGION;
                    break;
                case 776:
                    errorCode = blame_messages.ErrorCode.ERR_CANT_LEVELUP_TO_MAX;
                    break;
                case 781:
                    errorCode = blame_messages.ErrorCode.ERR_REDEEM_CODE_IS_ONCE;
                    break;
                // After 792 the next accepted value is 800. Every number from 800 through 810 has
                // a case, and 810 is the largest value accepted; anything higher throws.
                case 790:
                    errorCode = blame_messages.ErrorCode.ERR_PED_IS_NOT_EGG;
                    break;
                case 791:
                    errorCode = blame_messages.ErrorCode.ERR_POKEMON_TOTHER;
                    break;
                case 792:
                    errorCode = blame_messages.ErrorCode.ERR_TRADE_TOO_MANY_TIME;
                    break;
                case 800:
                    errorCode = blame_messages.ErrorCode.ERR_EQUAL_NOTFOUND;
                    break;
                case 801:
                    errorCode = blame_messages.ErrorCode.ERR_EQUAL_FULLSLOT;
                    break;
                case 802:
                    errorCode = blame_messages.ErrorCode.ERR_REWARD_HASFECTCH;
                    break;
                case 803:
                    errorCode = blame_messages.ErrorCode.ERR_BALLTRICK_LIMITED_PRODUCT_IS_OFFSHELF;
                    break;
                case 804:
                    errorCode = blame_messages.ErrorCode.ERR_CFT_SCOUT_FIELD_NOT_AVAIABLE;
                    break;
                case 805:
                    errorCode = blame_messages.ErrorCode.ERR_CFT_NOT_WITHIN_RADIUS;
                    break;
                case 806:
                    errorCode = blame_messages.ErrorCode.ERR_CFT_NOT_FIGHT_IN_UPPER_LEVEL;
                    break;
                case 807:
                    errorCode = blame_messages.ErrorCode.ERR_CFT_SCOUT_NOT_IN_SQUAD;
                    break;
                case 808:
                    errorCode = blame_messages.ErrorCode.ERR_BALLTRICK_SEND_MESSAGE_FORBIDDEN;
                    break;
                case 809:
                    errorCode = blame_messages.ErrorCode.ERR_CAMPING_BUILD_COST_NOT_ENOUGH;
                    break;
                case 810:
                    errorCode = blame_messages.ErrorCode.ERR_MISSION_NOT_OPEN;
                    break;
                // An unlisted value ends up here.
                default:
                    // ThrowEnumException raises an exception naming the enum type and the
                    // offending number. Reading stops there, and the partly filled reply is never
                    // returned.
                    source.ThrowEnumException(typeof(blame_messages.ErrorCode), value);
                    break;
                }
                // This store is reached only after a successful match. If field 1 appears more
                // than once, the last occurrence overwrites the earlier one.
                instance.error_code = errorCode;
                continue;
            // Field 2 is the attendance status, also a varint enum, and is translated with the
            // same per-value switch.
            case 2:
                if (instance == null)
                {
                    blame_messages.CheckAttendanceRepl created = new blame_messages.CheckAttendanceRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The raw number is again checked against explicit cases instead of being cast.
                value = source.ReadInt32();
                // Only 1 and 2 are accepted. For example, 2 gives ALREADY_RECEIVE, while 0, 3 or
                // any other number throws.
                switch (value)
                {
                case 1:
                    status = blame_messages.AttendanceStatus.NOT_YET;
                    break;
                case 2:
                    status = blame_messages.AttendanceStatus.ALREADY_RECEIVE;
                    break;
                // Any status other than 1 or 2 stops the read here with an enum exception.
                default:
                    source.ThrowEnumException(typeof(blame_messages.AttendanceStatus), value);
                    break;
                }
                // The last occurrence wins, as for field 1.
                instance.status = status;
                continue;
            // Field 3 carries repeated MissionInfo messages, each length-delimited. The do-while
            // loop below reads a run of consecutive entries with this field number in one pass.
            case 3:
                if (instance == null)
                {
                    blame_messages.CheckAttendanceRepl created = new blame_messages.CheckAttendanceRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Starts from the instance's existing list, so reading into a reply that already
                // holds missions adds to them rather than replacing them.
                List<blame_messages.MissionInfo> missionList = instance.missions;
                if (missionList == null)
                {
                    missionList = new List<blame_messages.MissionInfo>();
                }
                // FieldNumber is the number of the header already consumed, 3 here. It is kept so
                // that TryReadFieldHeader continues only while the next header carries the same
                // number.
                value = source.FieldNumber;
                // A do-while is used because the outer loop has already read the first entry's
                // header. Each later pass is entered only after TryReadFieldHeader has consumed
                // another matching header.
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The token it returns must be handed back to EndSubItem on the same
                    // reader.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null asks the MissionInfo overload for a new object instead of
                    // merging into an existing one, the same convention this method follows for
                    // its own instance argument.
                    blame_messages.MissionInfo mission = Read((blame_messages.MissionInfo)null, source);
                    // EndSubItem closes the length-prefixed block and restores the outer limit.
                    // Reading the next header before this call would mix nested fields with the
                    // reply's own fields.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Entries are appended in wire order, so the list order matches the order they
                    // were sent.
                    missionList.Add(mission);
                }
                while (source.TryReadFieldHeader(value));
                // A header with a different number stops the inner loop without being consumed,
                // and continue hands it back to ReadFieldHeader in the outer loop. A later,
                // non-adjacent field 3 re-enters this case and adds more entries.
                continue;
            // Field 4 carries repeated BingoMissionInfo messages and is read with the same pattern
            // as field 3.
            case 4:
                if (instance == null)
                {
                    blame_messages.CheckAttendanceRepl created = new blame_messages.CheckAttendanceRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // As with missions, a bingomissions list already on the instance receives the new
                // entries.
                List<blame_messages.BingoMissionInfo> bingoList = instance.bingomissions;
                if (bingoList == null)
                {
                    bingoList = new List<blame_messages.BingoMissionInfo>();
                }
                // Captures field number 4, so the loop runs only over consecutive field-4 headers.
                value = source.FieldNumber;
                do
                {
                    // This token pairs with EndSubItem below; each BingoMissionInfo is its own
                    // length-prefixed block.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The type of the cast null argument selects the BingoMissionInfo overload of
                    // Read within this class.
                    blame_messages.BingoMissionInfo bingoMission = Read((blame_messages.BingoMissionInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Appended in wire order, as for missions.
                    bingoList.Add(bingoMission);
                }
                while (source.TryReadFieldHeader(value));
                continue;
            // Field 5 is the reward count, a signed 64-bit value.
            case 5:
                if (instance == null)
                {
                    blame_messages.CheckAttendanceRepl created = new blame_messages.CheckAttendanceRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // ReadInt64 keeps the full 64-bit range, so counts above int.MaxValue are
                // preserved.
                long rewardCount = source.ReadInt64();
                // A repeated field 5 overwrites the earlier count; the last one read is kept.
                instance.reward_count = rewardCount;
                // This flag is set only when field 5 is read, which lets callers tell a
                // transmitted 0 apart from a count that was never sent.
                instance.reward_countSpecified = true;
                continue;
            }
        }
        // Reached once ReadFieldHeader returns 0. An empty message with no fields at all still
        // yields a new, registered reply.
        if (instance == null)
        {
            blame_messages.CheckAttendanceRepl created = new blame_messages.CheckAttendanceRepl();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // Returns the object that was passed in when one was given, otherwise the one created
        // during the read.
        return instance;
    }
    /// <summary>
    /// Serializes a CheckAttendanceReq. No numbered fields are written here, so the output is only
    /// whatever extension data the object carries; without extension data, the message body is
    /// empty.
    /// </summary>
    private static void Write(blame_messages.CheckAttendanceReq obj, ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type rather than using an is-check, so a derived object,
        // whose extra members this writer would not emit, is refused. obj must not be null,
        // because GetType is called on it directly.
        if (obj.GetType() != typeof(blame_messages.CheckAttendanceReq))
        {
            // Throws, so an object of a mismatched type never reaches the write below.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.CheckAttendanceReq), obj.GetType());
        }
        // Emits whatever extension data the object holds, such as unknown fields stored by
        // AppendExtensionData during a read, without interpreting it.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
