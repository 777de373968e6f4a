/*
 * Encodes and decodes protobuf messages for the AlvoTra type model. It reads ChangeStanceRepl,
 * writes and reads ChangeStanceReq, and writes ChapterCount. Both readers loop over field headers
 * until the reader reports 0. Each creates its target object only when needed, registers it with
 * NoteObject, translates the known field and hands every other field to extension data. The
 * writers check the object's exact type, emit their fields with fixed numbers and Variant wire
 * type, then append any stored extension data. Enum values pass through explicit switch tables in
 * both directions, so a number or member with no entry throws instead of being cast.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Builds a ChangeStanceRepl from the reader, or merges into obj when a non-null instance is
    /// passed in. In that merge case, fields present on the wire overwrite its members and absent
    /// ones keep their current values. Field 1 carries the error code and every other field number
    /// is kept as extension data. The result is never null: a null obj is replaced by a new
    /// instance either at the first field or, for an empty message, after the loop.
    /// </summary>
    private static  blame_messages.ChangeStanceRepl Read( blame_messages.ChangeStanceRepl obj,  ProtoReader source)
    {
         // Holds the translated code for the current field 1 occurrence. It is reassigned each
         // time field 1 appears, so when the field is repeated the last value wins, as protobuf
         // merge rules expect for scalars. Its initial default is never what gets stored, because
         // every switch branch either assigns a member or throws.
         blame_messages.ErrorCode read_error_code = default(blame_messages.ErrorCode);
        int num;
        // ReadFieldHeader returns the next field number, and 0 once the message is exhausted,
        // which ends the loop. Fields may arrive in any order and any number of times, and each
        // pass handles exactly one of them.
        while ((num = source.ReadFieldHeader()) > 0)
            if (num == 1)
            {
                // Lazy creation: the instance is made only when a field needs somewhere to go. The
                // same block appears in the else branch and after the loop, so whichever path runs
                // first creates the object and the later checks find it non-null.
                if (obj == null)
                {
                     blame_messages.ChangeStanceRepl newObject = new blame_messages.ChangeStanceRepl();
                    // Registers the fresh instance with the reader before any member is set, so
                    // the reader knows which object is under construction. Every construction in
                    // this method is paired with this call. Keep them together if the creation
                    // logic changes.
                    ProtoReader.NoteObject(newObject, source);
                    obj = newObject;
                }
                // The enum travels as a varint, read here as a signed 32-bit integer. Example:
                // bytes 0x08 0xF3 0x02 give field 1 and value 371. That is 0xF3 & 0x7F = 115, plus
                // 0x02 × 128 = 256, for a total of 371. The switch below maps 371 to
                // STANCE_NOT_EXIST_ONE.
                int value = source.ReadInt32();
                // Translates the wire number into an ErrorCode member by table rather than by
                // cast, so only numbers with a case are accepted. The table is sparse. For
                // instance, 22, 24, 29, 30 and 32 through 40 have no case and fall to default,
                // which aborts the read.
                switch (value)
                {
                    // Wire value 0 has an explicit case, so a reply that carries 0 yields SUCC
                    // here rather than an exception.
                    case 0:
                        read_error_code =  blame_messages.ErrorCode.SUCC;
                        break;
                    case 1:
                        read_error_code =  blame_messages.ErrorCode.FAIL;
                        break;
                    case 2:
                        read_error_code =  blame_messages.ErrorCode.PARAM_INVALID;
                        break;
                    case 3:
                        read_error_code =  blame_messages.ErrorCode.DB_ERROR;
                        break;
                    case 4:
                        read_error_code =  blame_messages.ErrorCode.CONF_ERROR;
                        break;
                    case 5:
                        read_error_code =  blame_messages.ErrorCode.ACCEPT_ERROR;
                        break;
                    case 6:
                        read_error_code =  blame_messages.ErrorCode.OPERATE_TIMES_LIMIT;
                        break;
                    case 7:
                        read_error_code =  blame_messages.ErrorCode.CFG_ALREADY_INVALID;
                        break;
                    case 8:
                        read_error_code =  blame_messages.ErrorCode.ERR_REDIS;
                        break;
                    case 9:
                        read_error_code =  blame_messages.ErrorCode.ERR_REPLY_TYPE;
                        break;
                    case 10:
                        read_error_code =  blame_messages.ErrorCode.ERR_REDIS_REPLY;
                        break;
                    case 11:
                        read_error_code =  blame_messages.ErrorCode.HIREDIS_FAILED;
                        break;
                    case 12:
                        read_error_code =  blame_messages.ErrorCode.EXT_SAVE_TIMER_ERROR;
                        break;
                    case 13:
                        read_error_code =  blame_messages.ErrorCode.INSUF_SPACE;
                        break;
                    case 14:
                        read_error_code =  blame_messages.ErrorCode.UNREGISTER_HANDDLER;
                        break;
                    case 15:
                        read_error_code =  blame_messages.ErrorCode.LOAD_ACTIVITY_FAIL;
                        break;
                    case 16:
                        read_error_code =  blame_messages.ErrorCode.LOAD_REFRESH_FAIL;
                        break;
                    case 17:
                        read_error_code =  blame_messages.ErrorCode.ACTIVITY_ALREADY_LOADED;
                        break;
                    case 18:
                        read_error_code =  blame_messages.ErrorCode.ACTIVITY_EXPIRED;
                        break;
                    case 19:
                        read_error_code =  blame_messages.ErrorCode.ACTIVITY_NO_MAP;
                        break;
                    case 20:
                        read_error_code =  blame_messages.ErrorCode.ACTIVITY_TAB_VERSION_ERR;
                        break;
                    case 21:
                        read_error_code =  blame_messages.ErrorCode.ACTIVITY_SHM_ALREADY_DETACH;
                        break;
                    // The sequence skips 22 here, so a reply carrying 22 fails the read instead of
                    // producing a code.
                    case 23:
                        read_error_code =  blame_messages.ErrorCode.NO_MORRIS_USER;
                        break;
                    case 25:
                        read_error_code =  blame_messages.ErrorCode.SRV_UPDATE;
                        break;
                    case 26:
                        read_error_code =  blame_messages.ErrorCode.SUPPORT_FULL;
                        break;
                    case 27:
                        read_error_code =  blame_messages.ErrorCode.TEC_POS_MAX;
                        break;
                    case 28:
                        read_error_code =  blame_messages.ErrorCode.POW2_LEVEL_LESS_THAN_MAX_LEVEL;
                        break;
                    case 31:
                        read_error_code =  blame_messages.ErrorCode.EXPID_NOT_EXIST;
                        break;
                    case 41:
                        read_error_code =  blame_messages.ErrorCode.SINGLE_UID_RETRY_MAX_TIME;
                        break;
                    case 42:
                        read_error_code =  blame_messages.ErrorCode.ACCT_ALREADY_SET;
                        break;
                    case 43:
                        read_error_code =  blame_messages.ErrorCode.ATTR_ALREADY_SET;
                        break;
                    case 44:
                        read_error_code =  blame_messages.ErrorCode.NO_ACCT;
                        break;
                    case 45:
                        read_error_code =  blame_messages.ErrorCode.NO_INTORDUCTION;
                        break;
                    case 46:
                        read_error_code =  blame_messages.ErrorCode.INTERNAL_FAIL;
                        break;
                    case 47:
                        read_error_code =  blame_messages.ErrorCode.CROSS_SHARE_GAINED;
                        break;
                    case 48:
                        read_error_code =  blame_messages.ErrorCode.CROSS_UID_NULL;
                        break;
                    case 49:
                        read_error_code =  blame_messages.ErrorCode.PAY_ROAD_ERROR;
                        break;
                    case 51:
                        read_error_code =  blame_messages.ErrorCode.BAZAAR_PACK_NOT_FOUND;
                        break;
                    case 52:
                        read_error_code =  blame_messages.ErrorCode.CARD_NOT_ENOUGH;
                        break;
                    case 53:
                        read_error_code =  blame_messages.ErrorCode.BAZAAR_TRANSFER_NOT_ENOUGH;
                        break;
                    case 54:
                        read_error_code =  blame_messages.ErrorCode.BAZAAR_COIN_NOT_ENOUGH;
                        break;
                    case 61:
                        read_error_code =  blame_messages.ErrorCode.INVITE_CODE_NOT_EXIST;
                        break;
                    case 62:
                        read_error_code =  blame_messages.ErrorCode.NOT_BIND_WECHAT;
                        break;
                    case 64:
                        read_error_code =  blame_messages.ErrorCode.FORMID_ALREADY_EXISTS;
                        break;
                    case 65:
                        read_error_code =  blame_messages.ErrorCode.FORM_ERROR;
                        break;
                    case 66:
                        read_error_code =  blame_messages.ErrorCode.WECHAT_ALREADY_BINDED;
                        break;
                    case 71:
                        read_error_code =  blame_messages.ErrorCode.COIN_NOT_ENOUGH;
                        break;
                    case 72:
                        read_error_code =  blame_messages.ErrorCode.MONSTER_ADD_MONSTER_FAILED;
                        break;
                    case 73:
                        read_error_code =  blame_messages.ErrorCode.ITEM_PRICE_NOT_FOUND;
                        break;
                    case 81:
                        read_error_code =  blame_messages.ErrorCode.IN_PRODUCE;
                        break;
                    case 82:
                        read_error_code =  blame_messages.ErrorCode.LOCK_SEED_FAIL;
                        break;
                    case 83:
                        read_error_code =  blame_messages.ErrorCode.SEED_RANGE_ERR;
                        break;
                    case 84:
                        read_error_code =  blame_messages.ErrorCode.OFFSET_TOO_LARGE;
                        break;
                    case 85:
                        read_error_code =  blame_messages.ErrorCode.SEED_CHANGED;
                        break;
                    case 86:
                        read_error_code =  blame_messages.ErrorCode.PRODUCE_FAIL;
                        break;
                    case 87:
                        read_error_code =  blame_messages.ErrorCode.WAIT_NEXT_CLAIM;
                        break;
                    case 93:
                        read_error_code =  blame_messages.ErrorCode.LEVEL_FAIL;
                        break;
                    case 101:
                        read_error_code =  blame_messages.ErrorCode.CALLACK_RANK_PATTERN_SUCCESS;
                        break;
                    case 102:
                        read_error_code =  blame_messages.ErrorCode.RANK_PATTERN;
                        break;
                    case 104:
                        read_error_code =  blame_messages.ErrorCode.CALLACK_RANK_COMPLETE;
                        break;
                    case 105:
                        read_error_code =  blame_messages.ErrorCode.CALLACK_RANK_PATTERN_COMPLETE;
                        break;
                    case 106:
                        read_error_code =  blame_messages.ErrorCode.CALLACK_RANK_HERO_COMPLETE;
                        break;
                    case 112:
                        read_error_code =  blame_messages.ErrorCode.CARD_LIMITED;
                        break;
                    case 113:
                        read_error_code =  blame_messages.ErrorCode.QUALITY_UNAVAILABLE;
                        break;
                    case 114:
                        read_error_code =  blame_messages.ErrorCode.CAMP_UNAVAILABLE;
                        break;
                    case 115:
                        read_error_code =  blame_messages.ErrorCode.HERO_TYPE_UNAVAILABLE;
                        break;
                    case 121:
                        read_error_code =  blame_messages.ErrorCode.NONE_CARD;
                        break;
                    case 122:
                        read_error_code =  blame_messages.ErrorCode.SINGLE_CARD_NUM_NOT_ENOUGH;
                        break;
                    case 123:
                        read_error_code =  blame_messages.ErrorCode.ALL_CARD_NUM_NOT_ENOUGH;
                        break;
                    case 131:
                        read_error_code =  blame_messages.ErrorCode.CAMP_EXSIT;
                        break;
                    case 132:
                        read_error_code =  blame_messages.ErrorCode.CAMP_ERR_FULL_CARD;
                        break;
                    case 133:
                        read_error_code =  blame_messages.ErrorCode.CAMP_ERR_VERIFY;
                        break;
                    case 134:
                        read_error_code =  blame_messages.ErrorCode.CAMP_ERR_ALREADY_OPERATE;
                        break;
                    case 141:
                        read_error_code =  blame_messages.ErrorCode.HERO_REPEAT;
                        break;
                    case 151:
                        read_error_code =  blame_messages.ErrorCode.NOT_ENOUGH_FACE_SCORE;
                        break;
                    case 152:
                        read_error_code =  blame_messages.ErrorCode.COLLECTBUFF_NOT_ENOUGH;
                        break;
                    case 153:
                        read_error_code =  blame_messages.ErrorCode.USE_BUFF_REACH_MAX;
                        break;
                    case 171:
                        read_error_code =  blame_messages.ErrorCode.NOT_ENOUGH_GOAL;
                        break;
                    case 172:
                        read_error_code =  blame_messages.ErrorCode.ALREADY_USE_SKILL;
                        break;
                    case 173:
                        read_error_code =  blame_messages.ErrorCode.HERO_FULL;
                        break;
                    case 174:
                        read_error_code =  blame_messages.ErrorCode.ALREADY_USE_PREFER_SKILL;
                        break;
                    case 181:
                        read_error_code =  blame_messages.ErrorCode.NO_FACE_REWARD;
                        break;
                    case 191:
                        read_error_code =  blame_messages.ErrorCode.NICK_EMPTY;
                        break;
                    case 192:
                        read_error_code =  blame_messages.ErrorCode.EXCHANGE_SN_IS_USED;
                        break;
                    case 193:
                        read_error_code =  blame_messages.ErrorCode.NICK_ERR_USAGE;
                        break;
                    case 194:
                        read_error_code =  blame_messages.ErrorCode.NICK_CONTAIN_BAD_WORD;
                        break;
                    case 195:
                        read_error_code =  blame_messages.ErrorCode.NICK_HAS_DIRTY_WORD;
                        break;
                    case 196:
                        read_error_code =  blame_messages.ErrorCode.NICK_IS_DIRTY_WORD;
                        break;
                    case 197:
                        read_error_code =  blame_messages.ErrorCode.NICK_HAS_ENTERPRISE;
                        break;
                    case 201:
                        read_error_code =  blame_messages.ErrorCode.WIN_LOG_NOT_ENOUGH;
                        break;
                    case 202:
                        read_error_code =  blame_messages.ErrorCode.RAND_ALL_BAD;
                        break;
                    case 203:
                        read_error_code =  blame_messages.ErrorCode.SHOW_NOT_OPEN;
                        break;
                    case 204:
                        read_error_code =  blame_messages.ErrorCode.ALREADY_MATCHED;
                        break;
                    case 205:
                        read_error_code =  blame_messages.ErrorCode.CLAIM_NOT_FINISH;
                        break;
                    case 211:
                        read_error_code =  blame_messages.ErrorCode.FRD_TEAM_LIMIT;
                        break;
                    case 212:
                        read_error_code =  blame_messages.ErrorCode.ADD_SELF_NOT_ALLOWED;
                        break;
                    case 214:
                        read_error_code =  blame_messages.ErrorCode.FRD_REQ_ALREADY_SEND;
                        break;
                    case 215:
                        read_error_code =  blame_messages.ErrorCode.FRD_BLACKLIST_FULL;
                        break;
                    case 216:
                        read_error_code =  blame_messages.ErrorCode.FRD_FAVORITE_FULL;
                        break;
                    case 221:
                        read_error_code =  blame_messages.ErrorCode.NPC_ALREADY_IN_FIGHT;
                        break;
                    case 222:
                        read_error_code =  blame_messages.ErrorCode.FAKE_ACCOUNT;
                        break;
                    case 223:
                        read_error_code =  blame_messages.ErrorCode.PVE_CAGE_MAX_LEVEL;
                        break;
                    case 231:
                        read_error_code =  blame_messages.ErrorCode.HAVE_NO_MAIL;
                        break;
                    case 232:
                        read_error_code =  blame_messages.ErrorCode.MAIL_OVER_TIME;
                        break;
                    case 233:
                        read_error_code =  blame_messages.ErrorCode.MAIL_ALREADY_GET;
                        break;
                    case 234:
                        read_error_code =  blame_messages.ErrorCode.LEARN_SKILL_LEVEL_MAX;
                        break;
                    case 235:
                        read_error_code =  blame_messages.ErrorCode.LEARN_SKILL_NOT_SKILL;
                        break;
                    case 241:
                        read_error_code =  blame_messages.ErrorCode.PKG_FULL;
                        break;
                    case 251:
                        read_error_code =  blame_messages.ErrorCode.WORLDBOSS_NOT_IN_ACT_TIME;
                        break;
                    case 261:
                        read_error_code =  blame_messages.ErrorCode.WORLD_TOP_NOT_IN_ACT_TIME;
                        break;
                    case 271:
                        read_error_code =  blame_messages.ErrorCode.TREASURE_CODE_INVALID;
                        break;
                    case 281:
                        read_error_code =  blame_messages.ErrorCode.ANQI_NOT_ENOUGH_MEDAL;
                        break;
                    case 291:
                        read_error_code =  blame_messages.ErrorCode.RMB_NOT_ENOUGH;
                        break;
                    case 301:
                        read_error_code =  blame_messages.ErrorCode.NOT_FOUND_PASS;
                        break;
                    case 311:
                        read_error_code =  blame_messages.ErrorCode.Be_Blocked;
                        break;
                    case 321:
                        read_error_code =  blame_messages.ErrorCode.WB_PASS_NOT_WIN;
                        break;
                    case 322:
                        read_error_code =  blame_messages.ErrorCode.WB_RELIVE_NOT_ENOUGH_GOAL;
                        break;
                    case 323:
                        read_error_code =  blame_messages.ErrorCode.WB_RELIVE_NOT_ENOUGH_RMB;
                        break;
                    case 324:
                        read_error_code =  blame_messages.ErrorCode.WB_SWEEP_NOT_PASS;
                        break;
                    case 325:
                        read_error_code =  blame_messages.ErrorCode.WB_BUY_NOT_ENOUGH_GOAL;
                        break;
                    case 331:
                        read_error_code =  blame_messages.ErrorCode.FE_ALREADY_REVIVE;
                        break;
                    case 333:
                        read_error_code =  blame_messages.ErrorCode.FE_REVIVE_NOT_ENOUGH_RMB;
                        break;
                    case 334:
                        read_error_code =  blame_messages.ErrorCode.FE_CLEAR_DMGPOOL_NOT_ENOUGH_RMB;
                        break;
                    case 341:
                        read_error_code =  blame_messages.ErrorCode.ITEM_OVERLAY_MAX;
                        break;
                    case 342:
                        read_error_code =  blame_messages.ErrorCode.ITEM_NOT_IN_SHOP;
                        break;
                    case 351:
                        read_error_code =  blame_messages.ErrorCode.FIGHT_FE_FORMATION_NOT_EXIST;
                        break;
                    case 352:
                        read_error_code =  blame_messages.ErrorCode.FIGHT_AR_FORMATION_NOT_EXIST;
                        break;
                    case 353:
                        read_error_code =  blame_messages.ErrorCode.FIGHT_WB_FORMATION_NOT_EXIST;
                        break;
                    case 361:
                        read_error_code =  blame_messages.ErrorCode.EMAIL_NOT_MATCH;
                        break;
                    case 362:
                        read_error_code =  blame_messages.ErrorCode.ACCOUNT_NOT_REGISTER;
                        break;
                    case 363:
                        read_error_code =  blame_messages.ErrorCode.EMAIL_PASSWD_WRONG;
                        break;
                    case 364:
                        read_error_code =  blame_messages.ErrorCode.NEW_PASSWD_EQUAL_OLD;
                        break;
                    case 371:
                        read_error_code =  blame_messages.ErrorCode.STANCE_NOT_EXIST_ONE;
                        break;
                    case 372:
                        read_error_code =  blame_messages.ErrorCode.STANCE_NOT_EXIST_TWO;
                        break;
                    case 373:
                        read_error_code =  blame_messages.ErrorCode.STANCE_NOT_EXIST;
                        break;
                    case 374:
                        read_error_code =  blame_messages.ErrorCode.STANCE_BANED;
                        break;
                    case 375:
                        read_error_code =  blame_messages.ErrorCode.STANCE_NONE_ITEM;
                        break;
                    case 381:
                        read_error_code =  blame_messages.ErrorCode.GOLD_ALREADY_CAST;
                        break;
                    case 382:
                        read_error_code =  blame_messages.ErrorCode.GFUNCNOTOPEN;
                        break;
                    case 391:
                        read_error_code =  blame_messages.ErrorCode.SIGN_SIGNED_TODAY;
                        break;
                    case 392:
                        read_error_code =  blame_messages.ErrorCode.SIGN_RE_SIGN_NO_ENOUGH_GOAL;
                        break;
                    case 393:
                        read_error_code =  blame_messages.ErrorCode.SIGN_RE_SIGN_MONTH_EXCEED;
                        break;
                    case 401:
                        read_error_code =  blame_messages.ErrorCode.NO_ENOUGH_COIN;
                        break;
                    case 402:
                        read_error_code =  blame_messages.ErrorCode.EXCEED_MAX_RETRY_CNT;
                        break;
                    case 411:
                        read_error_code =  blame_messages.ErrorCode.BUILD_HOUSE_ALREADY;
                        break;
                    case 412:
                        read_error_code =  blame_messages.ErrorCode.BUILD_HOUSE_NOT_FINISHED;
                        break;
                    case 413:
                        read_error_code =  blame_messages.ErrorCode.BUILD_HOUSE_EXCEED_MAX_QUEUE;
                        break;
                    case 461:
                        read_error_code =  blame_messages.ErrorCode.INVALID_EMAIL_FORMAT;
                        break;
                    case 462:
                        read_error_code =  blame_messages.ErrorCode.INVALID_PASSWD_FORMAT;
                        break;
                    case 471:
                        read_error_code =  blame_messages.ErrorCode.ATTACK_IN_FIGHT;
                        break;
                    case 491:
                        read_error_code =  blame_messages.ErrorCode.NOT_ENOUGH_LEVEL;
                        break;
                    case 492:
                        read_error_code =  blame_messages.ErrorCode.NOT_PASSED_PRE_LEVEL;
                        break;
                    case 511:
                        read_error_code =  blame_messages.ErrorCode.ANSWER_IS_FINISHED;
                        break;
                    case 512:
                        read_error_code =  blame_messages.ErrorCode.ANSWER_ALREADY_PARTICIPATE;
                        break;
                    case 521:
                        read_error_code =  blame_messages.ErrorCode.ANSWER_TEAM_NOT_FULL;
                        break;
                    case 531:
                        read_error_code =  blame_messages.ErrorCode.TECTTICS_EXSIT;
                        break;
                    case 532:
                        read_error_code =  blame_messages.ErrorCode.TECTTICS_ALREADY_CLAIM;
                        break;
                    case 533:
                        read_error_code =  blame_messages.ErrorCode.TECTTICS_EQUIP_HERO_NO_MATCH;
                        break;
                    case 534:
                        read_error_code =  blame_messages.ErrorCode.TECTTICS_TYPE_RANGE_ERR;
                        break;
                    case 541:
                        read_error_code =  blame_messages.ErrorCode.EQUIPMENT_EXSIT_ATTR;
                        break;
                    case 542:
                        read_error_code =  blame_messages.ErrorCode.EQUIPMENT_NOT_EXSIT_ATTR;
                        break;
                    case 551:
                        read_error_code =  blame_messages.ErrorCode.USER_LIVE_REMAIN_TIME_ERR;
                        break;
                    case 552:
                        read_error_code =  blame_messages.ErrorCode.LIVE_TOTLE_TIME_ERR;
                        break;
                    case 553:
                        read_error_code =  blame_messages.ErrorCode.LIVE_USER_NUM_ERR;
                        break;
                    case 554:
                        read_error_code =  blame_messages.ErrorCode.UNREAL_GIFT;
                        break;
                    case 555:
                        read_error_code =  blame_messages.ErrorCode.NOT_MUCH_GOAL;
                        break;
                    case 556:
                        read_error_code =  blame_messages.ErrorCode.NOT_HAS_GIFT;
                        break;
                    case 561:
                        read_error_code =  blame_messages.ErrorCode.CHAPTER_NOT_EXIST;
                        break;
                    case 571:
                        read_error_code =  blame_messages.ErrorCode.ACT_STATUE_DENY;
                        break;
                    case 581:
                        read_error_code =  blame_messages.ErrorCode.SYSTEM_WARNING;
                        break;
                    case 601:
                        read_error_code =  blame_messages.ErrorCode.ORDER_SERIAL_INVALID;
                        break;
                    case 602:
                        read_error_code =  blame_messages.ErrorCode.ORDER_SERIAL_DUPLICATE;
                        break;
                    case 603:
                        read_error_code =  blame_messages.ErrorCode.ORDER_NUM_NOT_SET;
                        break;
                    case 604:
                        read_error_code =  blame_messages.ErrorCode.OVERTIME_USE;
                        break;
                    case 611:
                        read_error_code =  blame_messages.ErrorCode.FLOWER_MAX_DAY;
                        break;
                    case 612:
                        read_error_code =  blame_messages.ErrorCode.NOT_ENOUGH_FLOWER;
                        break;
                    case 621:
                        read_error_code =  blame_messages.ErrorCode.HAVE_GIFT;
                        break;
                    case 622:
                        read_error_code =  blame_messages.ErrorCode.SEND_TO_MYSELF;
                        break;
                    case 623:
                        read_error_code =  blame_messages.ErrorCode.KIZUNA_AWAKED;
                        break;
                    case 631:
                        read_error_code =  blame_messages.ErrorCode.MAX_DONATION;
                        break;
                    case 632:
                        read_error_code =  blame_messages.ErrorCode.AWARD;
                        break;
                    case 641:
                        read_error_code =  blame_messages.ErrorCode.ARTIFACT_LEVEL_NOT_ENOUGH;
                        break;
                    case 642:
                        read_error_code =  blame_messages.ErrorCode.ARTIFACT_CARD_NOT_ENOUGH;
                        break;
                    case 643:
                        read_error_code =  blame_messages.ErrorCode.ARTIFACT_RANDOM_LIMITED;
                        break;
                    case 651:
                        read_error_code =  blame_messages.ErrorCode.CROSS_FIGHT_NOT_OPEN;
                        break;
                    case 652:
                        read_error_code =  blame_messages.ErrorCode.NO_COLA;
                        break;
                    case 653:
                        read_error_code =  blame_messages.ErrorCode.COLA_ALREADY_GIVE;
                        break;
                    case 654:
                        read_error_code =  blame_messages.ErrorCode.GUILD_AREADY_EXIST;
                        break;
                    case 661:
                        read_error_code =  blame_messages.ErrorCode.MAX_COLA;
                        break;
                    case 671:
                        read_error_code =  blame_messages.ErrorCode.RAFFLE_TIME_INVALID;
                        break;
                    case 672:
                        read_error_code =  blame_messages.ErrorCode.OPTION_INVALID;
                        break;
                    case 673:
                        read_error_code =  blame_messages.ErrorCode.PLACER_INVALID;
                        break;
                    case 674:
                        read_error_code =  blame_messages.ErrorCode.REQUEST_INVALID;
                        break;
                    case 675:
                        read_error_code =  blame_messages.ErrorCode.ALREADY_LOTTERY_TODAY;
                        break;
                    case 676:
                        read_error_code =  blame_messages.ErrorCode.EXCEED_MAX_COUNT;
                        break;
                    case 681:
                        read_error_code =  blame_messages.ErrorCode.DAILY_STAMINA_NOT_ENOUGH;
                        break;
                    case 682:
                        read_error_code =  blame_messages.ErrorCode.NOT_ENOUGH_CONTRIBUTION;
                        break;
                    case 683:
                        read_error_code =  blame_messages.ErrorCode.MAX_ITEM_CONTRIBUTION;
                        break;
                    case 691:
                        read_error_code =  blame_messages.ErrorCode.EXCHANGE_NOT_ENOUGH_ITEM;
                        break;
                    case 692:
                        read_error_code =  blame_messages.ErrorCode.EXCHANGE_STATUS_ERROR;
                        break;
                    case 701:
                        read_error_code =  blame_messages.ErrorCode.LOVING_BEATEN_CHAR_ERROR;
                        break;
                    case 702:
                        read_error_code =  blame_messages.ErrorCode.LOVING_BEATEN_NOT_ENOUGH_GOAL;
                        break;
                    case 703:
                        read_error_code =  blame_messages.ErrorCode.LOVING_NOT_PASSED_PRE_CHAPTER;
                        break;
                    case 711:
                        read_error_code =  blame_messages.ErrorCode.BOUTIQUE_LEVEL_NOT_ENOUGH;
                        break;
                    case 712:
                        read_error_code =  blame_messages.ErrorCode.BOUTIQUE_BOUGHT_A_LEVEL;
                        break;
                    case 713:
                        read_error_code =  blame_messages.ErrorCode.BOUTIQUE_NOT_ENOUGH_RMB;
                        break;
                    case 721:
                        read_error_code =  blame_messages.ErrorCode.USER_NO_GUILD_PERMISSION;
                        break;
                    case 731:
                        read_error_code =  blame_messages.ErrorCode.NO_PVP_CHALLENGE_TIMES;
                        break;
                    case 732:
                        read_error_code =  blame_messages.ErrorCode.TARGET_USER_IN_FIGHT;
                        break;
                    case 741:
                        read_error_code =  blame_messages.ErrorCode.PK_FAIL;
                        break;
                    case 742:
                        read_error_code =  blame_messages.ErrorCode.PK_NO_CHANCE;
                        break;
                    case 751:
                        read_error_code =  blame_messages.ErrorCode.AC_TOP300;
                        break;
                    case 752:
                        read_error_code =  blame_messages.ErrorCode.AC_TOP301;
                        break;
                    case 761:
                        read_error_code =  blame_messages.ErrorCode.CROSS_ACTIVITY_CLOSED;
                        break;
                    case 762:
                        read_error_code =  blame_messages.ErrorCode.SECRET_AREADY_CANDO;
                        break;
                    case 763:
                        read_error_code =  blame_messages.ErrorCode.SECRET_INCORRECT_NUMBER;
                        break;
                    case 771:
                        read_error_code =  blame_messages.ErrorCode.NOT_ENOUGH_MONSTER_TICKET;
                        break;
                    case 772:
                        read_error_code =  blame_messages.ErrorCode.NOT_OPEN_THE_FLOOR;
                        break;
                    case 773:
                        read_error_code =  blame_messages.ErrorCode.NOT_AT_THE_FLOOR;
                        break;
                    case 774:
                        read_error_code =  blame_messages.ErrorCode.MONSTER_EVENT_NOT_DONE;
                        break;
                    case 775:
                        read_error_code =  blame_messages.ErrorCode.ERR_MONSTER_FIGHT;
                        break;
                    case 776:
                        read_error_code =  blame_messages.ErrorCode.NO_BE_MERCENARY_CHANCE;
                        break;
                    case 781:
                        read_error_code =  blame_messages.ErrorCode.NOT_ENOUGH_CALL_DRAW;
                        break;
                    case 790:
                        read_error_code =  blame_messages.ErrorCode.NO_SIGN_GUESS;
                        break;
                    case 791:
                        read_error_code =  blame_messages.ErrorCode.N3_NOT_ENOUGH_ATK_VALUE;
                        break;
                    case 792:
                        read_error_code =  blame_messages.ErrorCode.N1_NOT_ENOUGH_ATK_VALUE;
                        break;
                    case 800:
                        read_error_code =  blame_messages.ErrorCode.LEVEL_KEYWORD_TIMES_NO_ENOUGH;
                        break;
                    case 801:
                        read_error_code =  blame_messages.ErrorCode.LEVEL_KEYWORD_LIMIT_TIMES;
                        break;
                    case 802:
                        read_error_code =  blame_messages.ErrorCode.CANNOT_CONVER_KEYWORD_TO_SCORE;
                        break;
                    case 803:
                        read_error_code =  blame_messages.ErrorCode.LEVEL_HAS_ENOUGH_BLESS_NUM;
                        break;
                    case 804:
                        read_error_code =  blame_messages.ErrorCode.ENERGY_NO_ENOUGH;
                        break;
                    case 805:
                        read_error_code =  blame_messages.ErrorCode.ENERGY_IS_FULL;
                        break;
                    case 806:
                        read_error_code =  blame_messages.ErrorCode.STOCK_NO_ENOUGH;
                        break;
                    case 807:
                        read_error_code =  blame_messages.ErrorCode.CAN_NOT_GIVE_TO_YOUSELF;
                        break;
                    case 808:
                        read_error_code =  blame_messages.ErrorCode.HAS_ALREADY_GIVEN;
                        break;
                    case 809:
                        read_error_code =  blame_messages.ErrorCode.PLEASE_WAIT_FOR_REPLENISH;
                        break;
                    // 810 is the largest number with a case. Anything above it reaches default,
                    // and so does any negative number that ReadInt32 returns.
                    case 810:
                        read_error_code =  blame_messages.ErrorCode.CAN_NOT_RECEIVE_PROPS_REWARD;
                        break;
                    default:
                        // ThrowEnumException throws, so control never returns to the break or to
                        // the assignment after the switch. The reader's exception propagates to
                        // the caller, and no object is returned from this call.
                        source.ThrowEnumException(typeof( blame_messages.ErrorCode), value);
                        break;
                }
                // A single store after the switch serves every case. When obj was passed in for
                // merging, this replaces whatever code it held before.
                obj.error_code = read_error_code;
            }
            else
            {
                // Any field number other than 1 lands here. The object is created first because
                // extension data has to be attached to an instance.
                if (obj == null)
                {
                     blame_messages.ChangeStanceRepl newObject = new blame_messages.ChangeStanceRepl();
                    ProtoReader.NoteObject(newObject, source);
                    obj = newObject;
                }
                // Consumes the current field's payload and stores it in obj's extension data, so
                // the loop can continue at the next header. Unknown fields are thereby kept on the
                // object instead of being dropped.
                source.AppendExtensionData(obj);
            }
        // Reached with obj still null only when the input had no fields at all and no instance was
        // passed in. Example: a zero-length message returns a new ChangeStanceRepl whose
        // error_code is whatever its constructor leaves.
        if (obj == null)
        {
             blame_messages.ChangeStanceRepl newObject = new blame_messages.ChangeStanceRepl();
            ProtoReader.NoteObject(newObject, source);
            obj = newObject;
        }
        // Returns the instance passed in when obj was non-null; otherwise it returns the one
        // created during or after the loop.
        return obj;
    }
    /// <summary>
    /// Serializes a ChangeStanceReq as field 1 followed by any stored extension fields. Field 1 is
    /// written on every call, even when stancetype holds its default, so each successful call emits
    /// at least the header byte and one value byte.
    /// </summary>
    private static void Write( blame_messages.ChangeStanceReq obj,  ProtoWriter dest)
    {
        // Exact-type check: an instance of a subclass is rejected through ThrowUnexpectedSubtype
        // before anything is written, since this method knows only ChangeStanceReq's own field.
        // obj is dereferenced here, so a null obj fails at this line.
        if (((object)obj).GetType() != typeof( blame_messages.ChangeStanceReq)) TypeModel.ThrowUnexpectedSubtype(typeof( blame_messages.ChangeStanceReq), ((object)obj).GetType());
        // Reads the member once, so the header and the switch both work from the same value.
        blame_messages.StanceType stancetype = obj.stancetype;
        // Writes the header for field 1 with wire type Variant, which encodes as the single byte
        // (1 << 3) | 0 = 0x08. It goes out before the switch, so the value check below runs after
        // the header is already on the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Maps the member to its wire number by table, mirroring the switch in Read below: OUTSIDE
        // becomes 1 and MOUNTAIN becomes 2. Example: MOUNTAIN produces bytes 0x08 0x02. Keep this
        // table and the reader's table in step. A member added to one side only would be written
        // as a number the other side rejects, or not written at all.
        switch (stancetype)
        {
            case  blame_messages.StanceType.OUTSIDE:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case  blame_messages.StanceType.MOUNTAIN:
                ProtoWriter.WriteInt32(2, dest);
                break;
            // Any other StanceType value, including an arbitrary integer cast into the enum, goes
            // here.
            default:
                // Throws, so nothing after it runs and no extension data is appended for this
                // object.
                ProtoWriter.ThrowEnumException(dest, stancetype);
                break;
        }
        // Writes back, after the known field, any unknown fields captured on obj when it was read.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Builds or merges a ChangeStanceReq using the same pattern as the reply reader. It loops
    /// until the header is 0, creates the object lazily with NoteObject and decodes field 1 through
    /// a table. Other fields go to extension data, and a non-null instance is returned even for
    /// empty input.
    /// </summary>
    private static  blame_messages.ChangeStanceReq Read( blame_messages.ChangeStanceReq obj,  ProtoReader source)
    {
         // Overwritten on each field 1 occurrence, so the last value on the wire wins. Like the
         // reply reader's local, its default is never stored, because every branch assigns or
         // throws.
         blame_messages.StanceType read_stancetype = default(blame_messages.StanceType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            if (num == 1)
            {
                if (obj == null)
                {
                     blame_messages.ChangeStanceReq newObject = new blame_messages.ChangeStanceReq();
                    ProtoReader.NoteObject(newObject, source);
                    obj = newObject;
                }
                // Example: bytes 0x08 0x01 give field 1 and value 1, which the switch maps to
                // OUTSIDE.
                int value = source.ReadInt32();
                // Accepts only 1 and 2, the exact inverse of the Write table above. A field 1
                // carrying 0 or any other number throws rather than leaving a default stance in
                // place.
                switch (value)
                {
                    case 1:
                        read_stancetype =  blame_messages.StanceType.OUTSIDE;
                        break;
                    case 2:
                        read_stancetype =  blame_messages.StanceType.MOUNTAIN;
                        break;
                    default:
                        // Throws for an unlisted number, so the assignment below is skipped and
                        // the read ends with the exception.
                        source.ThrowEnumException(typeof( blame_messages.StanceType), value);
                        break;
                }
                // Stores the decoded stance. For a merge target, this replaces the stance it held
                // before the read.
                obj.stancetype = read_stancetype;
            }
            else
            {
                // Non-1 fields still need an instance to hold their extension data, so creation
                // happens here too if field 1 has not appeared yet.
                if (obj == null)
                {
                     blame_messages.ChangeStanceReq newObject = new blame_messages.ChangeStanceReq();
                    ProtoReader.NoteObject(newObject, source);
                    obj = newObject;
                }
                // Consumes and keeps the unknown field on obj. The Write above appends it back
                // after field 1 when the object is serialized again.
                source.AppendExtensionData(obj);
            }
        // Covers input with no fields and no caller instance. The new ChangeStanceReq then keeps
        // whatever stancetype its constructor sets, since field 1 was never read.
        if (obj == null)
        {
             blame_messages.ChangeStanceReq newObject = new blame_messages.ChangeStanceReq();
            ProtoReader.NoteObject(newObject, source);
            obj = newObject;
        }
        // Returns either the caller's instance, updated in place, or the one created above.
        return obj;
    }
    /// <summary>
    /// Serializes a ChapterCount as two 64-bit varint fields, chapter_id as field 1 and count as
    /// field 2, followed by stored extension data. Both fields are written on every call, even when
    /// zero. Example: chapter_id 5 and count 300 encode as 08 05 10 AC 02, five bytes in total.
    /// </summary>
    private static void Write( blame_messages.ChapterCount obj,  ProtoWriter dest)
    {
        // Rejects any instance whose runtime type is not exactly ChapterCount before anything is
        // written. A null obj fails on this dereference.
        if (((object)obj).GetType() != typeof( blame_messages.ChapterCount)) TypeModel.ThrowUnexpectedSubtype(typeof( blame_messages.ChapterCount), ((object)obj).GetType());
        // Field 1 header: (1 << 3) | 0 gives 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Written as a plain int64 varint: 5 becomes the single byte 0x05. Under protobuf's int64
        // encoding, a negative id takes ten bytes because its sign bits are carried through.
        ProtoWriter.WriteInt64(obj.chapter_id, dest);
        // Field 2 header: (2 << 3) | 0 gives 0x10.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Example: 300 is 0b1_0010_1100. The low seven bits with the continuation flag give 0xAC,
        // and the remaining 0b10 gives 0x02. A count of 0 is still emitted, as 0x10 0x00.
        ProtoWriter.WriteInt64(obj.count, dest);
        // Appends any extension fields stored on obj after both known fields, so they keep their
        // place at the end of the encoding.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
