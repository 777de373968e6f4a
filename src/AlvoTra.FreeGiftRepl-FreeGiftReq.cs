#pragma warning disable CS0612, CS1591
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a FreeGiftRepl from the protobuf wire form, filling the given instance when one is
    /// passed and creating one only when a field arrives or the stream ends. Field 1 is the result
    /// code, field 2 the drop details as a nested message, and field 3 the popup type. Every other
    /// field number is kept as extension data so that a later write can carry it through. A message
    /// with no fields at all still yields a new, empty instance rather than null.
    /// </summary>
    private static blame_messages.FreeGiftRepl Read(blame_messages.FreeGiftRepl obj, global::ProtoBuf.ProtoReader source)
    {
        // This holds the decoded code only until it is assigned below. Its default value never
        // reaches the object, since the default case throws instead of falling through.
        global::blame_messages.ErrorCode ctx_ErrorCode = default;
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Fields may come in any order, and a repeated field number is simply read again, with the
        // value read last taking effect for scalar fields.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // NoteObject registers the new instance with the reader before any value is
                    // stored. This keeps the reader's object tracking consistent. The same
                    // creation guard is repeated in every case because any field may be the first
                    // one to arrive.
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.FreeGiftRepl(), source);
                    int rawValue = source.ReadInt32();
                    // The wire value is mapped explicitly, case by case, instead of being cast to
                    // ErrorCode. This means only the listed numbers are accepted. The numbers are
                    // sparse and grouped in blocks, for example 1 to 21, then 23, 25 to 28, and so
                    // on; a missing number is not a valid code.
                    switch (rawValue)
                    {
                        case 0:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.OK;
                            break;
                        case 1:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.FAILED;
                            break;
                        case 2:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BAD_USER_INFO;
                            break;
                        case 3:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BAD_GIFT;
                            break;
                        case 4:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BAD_SERVER;
                            break;
                        case 5:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.INVALID_USER;
                            break;
                        case 6:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.CONFIG_ERROR;
                            break;
                        case 7:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.FIRST_WAIT_FOR_FOLLOW;
                            break;
                        case 8:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.IN_BLACKLIST;
                            break;
                        case 9:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.REPEAT_VOTE_ANCHOR;
                            break;
                        case 10:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.CAT_SELF;
                            break;
                        case 11:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PAGE_INFO_NOT_EXIST;
                            break;
                        case 12:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.CACHE_PAGE_INFO_NOT_EXIST;
                            break;
                        case 13:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ORDER_DENIED;
                            break;
                        case 14:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.RECORD_DATA_EMPTY;
                            break;
                        case 15:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.REC_PAGE_INFO_FAILED;
                            break;
                        case 16:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.CACHE_TIME_OUT;
                            break;
                        case 17:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PAY_COUPON_NOT_ENOUGH;
                            break;
                        case 18:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.MUST_HUMAN;
                            break;
                        case 19:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.NOT_IN_WHITE_LIST;
                            break;
                        case 20:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.GENERAL_HAS_ALREADY_DONE;
                            break;
                        case 21:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.IN_MONSTER_GUEST_LIST;
                            break;
                        case 23:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.INDUCE_DEPOSIT_LACK;
                            break;
                        case 25:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.INVALID_MODULE_ID;
                            break;
                        case 26:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.INVALID_BIZ_CAT;
                            break;
                        case 27:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.NOT_ELIGIBLE_GRESOURCE;
                            break;
                        case 28:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BAD_OWNER_RESOURCE;
                            break;
                        case 31:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BLAME_INVALID_GIFT;
                            break;
                        case 41:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.CARNIVAL_LOW_BATTERY_POWER;
                            break;
                        case 42:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BLAME_BILL_NOT_EXIST;
                            break;
                        case 43:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BLAME_BILL_PAIED;
                            break;
                        case 44:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BLAME_BILL_PAIING;
                            break;
                        case 45:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.TODAY_BALNAME_END;
                            break;
                        case 46:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.SENDER_NOT_EXIST;
                            break;
                        case 47:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.RECVER_NOT_EXIST;
                            break;
                        case 48:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BLAME_CHANGE_TO_CAT;
                            break;
                        case 49:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BLAME_ALREADY_FINISH_TASK;
                            break;
                        case 51:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.MANAGER_DOING_AUTHORITY;
                            break;
                        case 52:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.USER_NOT_SIGN_UP_PRIVACY;
                            break;
                        case 53:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANCHORS_NO_BALANCE;
                            break;
                        case 54:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BALANCE_USER_COUNT_ERR;
                            break;
                        case 61:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BAD_LOCATION_INFO;
                            break;
                        case 62:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.STATUS_NOT_MACH;
                            break;
                        case 64:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.NAME_ALREADY_EXIST;
                            break;
                        case 65:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.TASK_REQ_INVALID_TYPE;
                            break;
                        case 66:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.TASK_REQ_AWARD_NO_EXIST;
                            break;
                        case 71:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.JAR_SEAT_NOT_EMPTY;
                            break;
                        case 72:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.JAR_NOT_EXIST;
                            break;
                        case 73:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.JAR_SEAT_EMPTY;
                            break;
                        case 81:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.USER_NOT_ENOUGH_GOLD;
                            break;
                        case 82:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.USER_TYPE_ERR;
                            break;
                        case 83:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.USER_INTO_UP_HARD_LIMIT;
                            break;
                        case 84:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BUY_MOUNT_NOT_ALLOW;
                            break;
                        case 85:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BUY_CAR_NOT_ALLOW;
                            break;
                        case 86:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.USER_HAS_DECORATION;
                            break;
                        case 87:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.USER_HAS_DIFF_DECORATION;
                            break;
                        case 93:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANYTHING_NOT_ALLOW_GIFT;
                            break;
                        case 101:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BLAME_BAG_FULL;
                            break;
                        case 102:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.NOT_CARNIVAL_GIFT;
                            break;
                        case 104:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.REACH_REPEAT_HIGH_COUNT;
                            break;
                        case 105:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BLAME_ASSET_NOT_ENOUGH;
                            break;
                        case 106:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BLAME_ANCHOR_BLIND_ADD;
                            break;
                        case 112:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.LOTTERY_PEIDUI_TOO_SHORT;
                            break;
                        case 113:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BLAME_LOTTERY_STATUS_INVALID;
                            break;
                        case 114:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BLAME_LOTTERY_ANCHOR_MORE_THAN_FRIENDS;
                            break;
                        case 115:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BLAME_LOTTERY_FRIENDS_MAX_LIMIT;
                            break;
                        case 121:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.MAX_VALUE_BLIND_ORDER_ERROR;
                            break;
                        case 122:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BLIND_BOX_MATSHTD;
                            break;
                        case 123:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BLAME_BLIND_BOX_PENDING;
                            break;
                        case 131:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.NOT_SUPPORT_BIZ_EFCT;
                            break;
                        case 132:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.IN_BORN_VOTING;
                            break;
                        case 133:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.USER_IN_TOP_MAX_LIMIT;
                            break;
                        case 134:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.LOTTERY_ID_INVALID;
                            break;
                        case 141:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.SET_UP_LIMIT_5800_HBZ;
                            break;
                        case 151:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.NOT_CARNIVAL_THEME;
                            break;
                        case 152:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.USER_NOT_LIVING;
                            break;
                        case 153:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.USER_NOT_LIVING_GAME_LIVE;
                            break;
                        case 171:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.NOT_USE_COUPON_VODOUCHER_ID;
                            break;
                        case 172:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.USE_COUPON_VODOUCHER_STATUS_ERR;
                            break;
                        case 173:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.USE_COUPON_VODOUCHER_USER_LIMIT;
                            break;
                        case 174:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.USE_COUPON_VODOUCHER_USER_ID_NOT_MSCH;
                            break;
                        case 181:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BAD_USER_ID;
                            break;
                        case 191:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BAD_ADVERTISEMENT_INFO;
                            break;
                        case 192:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ADVERTISEMENT_PERIOD_END;
                            break;
                        case 193:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PAY_ADVERTISEMENT_FEE_FAIL;
                            break;
                        case 194:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.NOT_BUY_ADVERTISEMENT_YET;
                            break;
                        case 195:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ADVERTISEMENT_COUNT_OVER_LIMIT;
                            break;
                        case 196:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BAD_DISK_SPILL_ADVERTISEMENT;
                            break;
                        case 197:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ADVERTISEMENTS_REACH_MAX_LIMIT;
                            break;
                        case 201:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.WOLF_NOT_MACTH_STATUS;
                            break;
                        case 202:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.WOLF_HP_HAS_JOIN;
                            break;
                        case 203:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.WOLF_HP_NOT_VALID_DAY;
                            break;
                        case 204:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.WOLF_HP_NOT_VALID_TIME;
                            break;
                        case 205:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.WOLF_USER_NOT_ANCHOR;
                            break;
                        case 211:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.GUILD_ACTION_NOT_ALLOW;
                            break;
                        case 212:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.GUILD_USER_NOT_VIP;
                            break;
                        case 214:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.USERS_COUNT_TOO_MUCH;
                            break;
                        case 215:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.CANNT_GIVE_YOURSELF;
                            break;
                        case 216:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.VIP_NOT_ENOUGH;
                            break;
                        case 221:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.VIP_LEVEL_NOT_OWN;
                            break;
                        case 222:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.VIP_IS_ALREADY_EXPIRE;
                            break;
                        case 223:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.VIP_BALANCE_LEVEL_NOT_ALLOW;
                            break;
                        case 231:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.COUPLE_CP_BALANCE_NO_BALANCE;
                            break;
                        case 232:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.COUPLE_CP_BALANCE_RELATION_INFO_ERR;
                            break;
                        case 233:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.COUPLE_CP_BALANCE_NOT_EMPTY;
                            break;
                        case 234:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.COUPLE_CP_BALANCE_NOT_ENOUGH;
                            break;
                        case 235:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.COUPLE_CP_BALANCE_NOT_MATCH;
                            break;
                        case 241:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.YEAR_VIP_BALANCE_YEAR_VIP_NOT_ALLOW;
                            break;
                        case 251:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.COUPON_REACH_MAX_COUNT;
                            break;
                        case 261:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.APP_NOT_ALLOW;
                            break;
                        case 271:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.UDB_INVALID_USER;
                            break;
                        case 281:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.FYER_INVALID;
                            break;
                        case 291:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.GROUND_ATTR_VALID_ERROR;
                            break;
                        case 301:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANCHOR_SHOULD_REAL;
                            break;
                        case 311:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.NOT_IN_USER_GUARD_LIST;
                            break;
                        case 321:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BANKER_NAME_FILL;
                            break;
                        case 322:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BANKER_NAME_TOO_LONG;
                            break;
                        case 323:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BANKER_CARDID_INVALID;
                            break;
                        case 324:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BANKER_NO_CHECK;
                            break;
                        case 325:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BANKER_BANKCARD;
                            break;
                        case 331:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BINDING_BANK_CARD;
                            break;
                        case 333:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.CARD_ID_NOT_VALID;
                            break;
                        case 334:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PHONE_NUMBER_ERROR;
                            break;
                        case 341:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.HAVE_NO_BANKAUTH;
                            break;
                        case 342:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.NOT_FETCH_BILL_INFO;
                            break;
                        case 351:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PAY_PARAM_NOT_VALIDE;
                            break;
                        case 352:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.REAL_NAME_AUTH_FAIL;
                            break;
                        case 353:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PHONE_AUTH_FAIL;
                            break;
                        case 361:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.CASH_OUT_TYPE_ERROR;
                            break;
                        case 362:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.CASH_OUT_DAY_LIMIT;
                            break;
                        case 363:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.MORE_THAN_CASH_OUT_LIMIT;
                            break;
                        case 364:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.CASH_OUT_DISABLE;
                            break;
                        case 371:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.YEAR_VIP_FREE_DAY_TIME_OVER;
                            break;
                        case 372:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.YEAR_VIP_FREE_DAY_HAD_EXIST;
                            break;
                        case 373:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.YEAR_VIP_FREE_DAY_CANT_RENEW_FEE;
                            break;
                        case 374:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.YEAR_VIP_FREE_DAY_CANT_ADD_TIME;
                            break;
                        case 375:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.YEAR_VIP_FREE_DAY_CANT_BUY_VIP;
                            break;
                        case 381:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.CAT_PROM_NOT_ENOUGH_EXP;
                            break;
                        case 382:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.CAT_PROM_EXP_NO_VALIDE;
                            break;
                        case 391:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.KARAOKE_MODE_INVALID;
                            break;
                        case 392:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.KARAOKE_MODE_RECRUITING;
                            break;
                        case 393:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANCHOR_NOT_OFFICIAL;
                            break;
                        case 401:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.SCR_TEMP_NOT_ENOUGH;
                            break;
                        case 402:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.SCR_STATUS_ERROR;
                            break;
                        case 411:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.WEDDING_HOME_NOT_VALID;
                            break;
                        case 412:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.WEDDING_MODE_RECRUITING;
                            break;
                        case 413:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.WEDDING_PARAM_INVALID;
                            break;
                        case 461:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.MIC_SPACE_MODE_ERROR;
                            break;
                        case 462:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.MIC_SPACE_DRAWING;
                            break;
                        case 471:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.MIC_SPACE_RECRUITING;
                            break;
                        case 491:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PROP_TOP_USER_NOT_ENOUGH;
                            break;
                        case 492:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PROP_TOP_USER_HAS_FULL;
                            break;
                        case 511:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.DOUBLE_RANDOM_RECRUITING;
                            break;
                        case 512:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.DOUBLE_RANDOM_DRAWING;
                            break;
                        case 521:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.DUPLICATE_EMAIL;
                            break;
                        case 531:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.WOLFSKICK_NOT_ALLOWED_IN_WOLFSKILL;
                            break;
                        case 532:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.WOLFSKICK_NOT_ALLOWED_OVERTIME;
                            break;
                        case 533:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.WOLFSKICK_NOT_ALLOWED_IN_BLACKLIST;
                            break;
                        case 534:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.WOLHSKICK_NOT_ALLOWED_CLOSE_LIVE;
                            break;
                        case 541:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BATTLEROYAL_CONTESTING;
                            break;
                        case 542:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BATTLEROYAL_ANCHOR_NO_THEME;
                            break;
                        case 551:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PK_EMOTION_NOT_YOURSELF;
                            break;
                        case 552:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PK_EMOTION_TIME_NOT_VALID;
                            break;
                        case 553:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PK_EMOTION_NOT_EMCHANTED;
                            break;
                        case 554:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PK_EMOTION_USE_SUCCESS_BEFORE;
                            break;
                        case 555:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PK_EMOTION_TIME_OUT;
                            break;
                        case 556:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PK_EMOTION_USE_FAILED;
                            break;
                        case 561:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.TMASK_ANCHOR_RECRUITING;
                            break;
                        case 571:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.REDPACK_RECRUITING;
                            break;
                        case 581:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.SIGN_YEAR_VIP_COUNT_OVERFLOW;
                            break;
                        case 601:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANCHOR_PUB_FAIL;
                            break;
                        case 602:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANCHOR_LIVE_FAIL;
                            break;
                        case 603:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANCHOR_PRE_FAIL;
                            break;
                        case 604:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANCHOR_GROUND_FAIL;
                            break;
                        case 611:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.YEAR_VIP_NOT_FOREVER;
                            break;
                        case 612:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.YEAR_VIP_NOT_ALLOW_CHANGE_DAY;
                            break;
                        case 621:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.GROUP_ACTION_FAIL;
                            break;
                        case 622:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.GROUP_REDPACK_TIME_NOT_VALIDE;
                            break;
                        case 623:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.GROUP_REDPACK_UNION_GOLD_NOT_VALIDE;
                            break;
                        case 631:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.APP_FEEDBACK_TYPE_INVALID;
                            break;
                        case 632:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.APP_FEEDBACK_DESC_INVALID;
                            break;
                        case 641:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.QUALIFICATION_AUTH_NAME_IS_INVALID;
                            break;
                        case 642:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.QUALIFICATION_AUTH_USER_ID_MISS_MATCH;
                            break;
                        case 643:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.QUALIFICATION_AUTH_STATUS_NOT_ENABLE;
                            break;
                        case 651:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.DRAGON_BOAT_USER_NOT_ANCHOR;
                            break;
                        case 652:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.DRAGON_BOAT_TIME_NOT_VALID;
                            break;
                        case 653:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.DRAGON_BOAT_ACTIVITY_END;
                            break;
                        case 654:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.DRAGON_BOAT_NOT_SIGNIN;
                            break;
                        case 661:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.KARAOKE_NOT_ONE;
                            break;
                        case 671:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANCHOR_COMPLEXQUERY_ACCOUNT_FORMAT_ERROR;
                            break;
                        case 672:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANCHOR_COMPLEXQUERY_BANK_FIELD_ERROR;
                            break;
                        case 673:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANCHOR_COMPLEXQUERY_RECORD_EMPTY;
                            break;
                        case 674:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANCHOR_COMPLEXQUERY_RANGE_ERROR;
                            break;
                        case 675:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANCHOR_COMPLEXQUERY_NOTIFYTOKEN_ERROR;
                            break;
                        case 676:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANCHOR_COMPLEXQUERY_NOTIFYTOKEN_TIMEOUT;
                            break;
                        case 681:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.JUSTIFIED_GIFT_TYPE_INVALID;
                            break;
                        case 682:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.JUSTIFIED_GIFT_TIME_NOT_VALID;
                            break;
                        case 683:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.JUSTIFIED_GIFT_NOT_ALLOWD;
                            break;
                        case 691:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.EFFECT_TICKET_ENOUGH_ERROR;
                            break;
                        case 692:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.EFFECT_TICKET_NOT_ENOUGH;
                            break;
                        case 701:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.OVER_ONE_BILL_LIMIT;
                            break;
                        case 702:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.QUERY_INTERVAL_TOO_LONG;
                            break;
                        case 703:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ANCHOR_CHECK_TIME_ERROR;
                            break;
                        case 711:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.CLOSING_GUARD_BALANCE_NOT_ENOUGH;
                            break;
                        case 712:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BALANCE_HONOR_TASK_LIMIT;
                            break;
                        case 713:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.TASK_CAN_OPEN_ONLY_YESTERDAY;
                            break;
                        case 721:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PEIDUI_NOT_MATCH;
                            break;
                        case 731:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BALA_USER_HAS_DECORATION;
                            break;
                        case 732:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BALA_USER_HAS_DIFF_DECORATION;
                            break;
                        case 741:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.KING_ACTIVITY_START;
                            break;
                        case 742:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.KING_ACTIVITY_NOT_START;
                            break;
                        case 751:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.KING_ANCHOR_SIGN_IN;
                            break;
                        case 752:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.KING_ANCHOR_SIGN_ALREADY;
                            break;
                        case 761:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.THEME_PAY_AMOUNT_INVALIT;
                            break;
                        case 762:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.THEME_PAY_THEME_NOT_FOND;
                            break;
                        case 763:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.THEME_PAY_THEME_ALREADY_PAY;
                            break;
                        case 771:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PLATFORM_BUSY;
                            break;
                        case 772:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PLATFORM_NETWORK_ERROR;
                            break;
                        case 773:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PLATFORM_ROOM_CLOSED;
                            break;
                        case 774:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PLATFORM_CALC;
                            break;
                        case 775:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PLATFORM_ADD_TASK;
                            break;
                        case 776:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PLATFORM_USER_INVALID;
                            break;
                        case 781:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.PLATFORM_PARAM_ERROR;
                            break;
                        case 790:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.GRADE_ARCHIVE_FAIL;
                            break;
                        case 791:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.GRADE_ARCHIVE_EXIST;
                            break;
                        case 792:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.GRADE_ARCHIVE_PROTOBUF_ERROR;
                            break;
                        case 800:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.KARAOKE_USER_NOT_ANCHOR;
                            break;
                        case 801:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.KARAOKE_WEDDING_NOT_SIGN_IN;
                            break;
                        case 802:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.KARAOKE_WEDDING_ALREADY_BEGIN;
                            break;
                        case 803:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.KARAOKE_WEDDING_NOT_BEGIN;
                            break;
                        case 804:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.KRO_USER_NOT_SIGN_IN;
                            break;
                        case 805:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.KRO_SCORE_NOT_VALID;
                            break;
                        case 806:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.WEDDING_USER_NOT_SIGN_IN;
                            break;
                        case 807:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BILL_PAY_AMOUNT_NOT_EQUAL;
                            break;
                        case 808:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.BILL_PAY_CODE_MAY_INVALIT;
                            break;
                        case 809:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ICE_THEME_TEAM_NO_CHANGE;
                            break;
                        case 810:
                            ctx_ErrorCode = global::blame_messages.ErrorCode.ICE_THEME_TEAM_PAY;
                            break;
                        default:
                            // Any number outside the listed codes is rejected here rather than
                            // stored as a raw integer. Gaps in the list such as 22, 24, 29 or 30
                            // throw as well, so a reply that carries a newly added server code
                            // fails the whole read. Supporting a new code therefore means adding
                            // both the enum member and a case to this switch.
                            source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), rawValue);
                            break;
                    }
                    // The assignment happens only after a known code has been matched. When the
                    // code is unknown, the field is left as it was, because the throw skips this
                    // line.
                    obj.error_code = ctx_ErrorCode;
                    break;
                }
                case 2:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.FreeGiftRepl(), source);
                    // The current drop_info is passed into the nested Read so that a second
                    // occurrence of field 2 merges into the existing object rather than replacing
                    // it. This follows the protobuf rule for embedded messages.
                    var dropInfo = obj.drop_info;
                    // StartSubItem limits the reader to the length of the nested message.
                    // EndSubItem must then be called with the same token, even if the nested read
                    // consumed fewer bytes, so that the outer loop resumes at the right position.
                    // Skipping that call would leave the reader misaligned for the fields that
                    // follow.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var readDropInfo = Read(dropInfo, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The existing value is kept if the nested read returns null. When the nested
                    // read creates a new object, that object is stored here.
                    if (!(readDropInfo is null)) obj.drop_info = readDropInfo;
                    break;
                }
                case 3:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.FreeGiftRepl(), source);
                    // popup_type is read as a 64-bit varint. Setting popup_typeSpecified marks the
                    // field as present, so an explicit zero can be told apart from an absent
                    // field.
                    var popupType = source.ReadInt64();
                    obj.popup_type = popupType;
                    obj.popup_typeSpecified = true;
                    break;
                }
                default:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.FreeGiftRepl(), source);
                    // An unknown field is copied into the object's extension store instead of
                    // being skipped. Without this, fields added by a newer peer would be lost when
                    // the message is written back out.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // This covers an empty message, where the loop never ran and no instance was created.
        // Because of this line, callers always receive a non-null object.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.FreeGiftRepl(), source);
        return obj;
    }
    
    /// <summary>
    /// FreeGiftReq has no declared fields, so writing consists only of replaying any extension data
    /// captured on read. A request built locally with nothing captured therefore encodes as zero
    /// bytes.
    /// </summary>
    private static void Write(blame_messages.FreeGiftReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact FreeGiftReq type is accepted. A derived instance throws here instead of
        // being written as its base type, since this writer has no knowledge of any subtype
        // members.
        if (!(((object)obj.GetType()) == typeof(blame_messages.FreeGiftReq))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.FreeGiftReq), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field of a request is unknown to this reader, so each one goes to extension data. This
    /// lets a request be read and then written again with its content intact. An empty input
    /// returns a new, empty request.
    /// </summary>
    private static blame_messages.FreeGiftReq Read(blame_messages.FreeGiftReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.FreeGiftReq(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.FreeGiftReq(), source);
        return obj;
    }
}
#pragma warning restore CS0612, CS1591
