/*
 * Decodes a FreeGiftRepl message, and encodes and decodes a FreeGiftReq message that has no fields
 * of its own, as static members of a protobuf-net TypeModel partial class. The FreeGiftRepl reader
 * loops over field headers and dispatches on the field number. Field 1 is an integer accepted only
 * if it is in a fixed list of ErrorCode values. Field 2 is a nested drop_info message, read by
 * another Read overload between StartSubItem and EndSubItem. Field 3 is a 64-bit popup_type with a
 * presence flag. Every other field number, in both readers, is kept as extension data on the
 * object, and the FreeGiftReq writer emits only that stored data, so unknown fields survive a read
 * followed by a write; warnings CS0612 (use of an obsolete member) and CS1591 (missing XML
 * documentation) are silenced for the whole class and restored at the end.
 */
#pragma warning disable CS0612, CS1591
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from source and returns it, or builds a new FreeGiftRepl when obj is null, so the
    /// caller can either merge into an existing instance or get a fresh one. Fields are applied in
    /// the order they arrive on the wire. A field that occurs more than once is handled again each
    /// time: a repeated field 1 or 3 overwrites the earlier value, and a repeated field 2 merges
    /// into the existing drop_info.
    /// </summary>
    private static blame_messages.FreeGiftRepl Read(blame_messages.FreeGiftRepl obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded error code between the inner switch and the assignment below. It is
        // declared outside the loop, so its value carries over across iterations, but each field 1
        // sets it again before it is stored.
        global::blame_messages.ErrorCode errorCode = default;
        int num;
        // ReadFieldHeader returns the next field number, or zero or less once the current message
        // or sub-item has no more data, which ends the loop. Field numbers do not have to appear
        // in any particular order.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 carries the error code as a signed integer that must match one of the
                // listed values exactly.
                case 1:
                {
                    // The target is created only when the first field arrives, and only if the
                    // caller passed null; NoteObject registers the new instance with the reader
                    // before any data is stored in it. The same guard opens every branch, so
                    // whichever field comes first creates the object.
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.FreeGiftRepl(), source);
                    // The raw number is read as a 32-bit signed integer before any check. A
                    // negative value such as -1 is read normally here and is then rejected by the
                    // switch, because no case is negative.
                    int rawValue = source.ReadInt32();
                    // Only the listed numbers are accepted, and each one is mapped explicitly to
                    // its named ErrorCode member instead of being cast. The list has gaps, and any
                    // number without a case reaches the default branch and throws. For example, 0
                    // becomes OK and 21 becomes IN_MONSTER_GUEST_LIST, while 22 throws.
                    switch (rawValue)
                    {
                        // Values 0 through 21 form an unbroken run. Every integer in that range
                        // maps to a member, so the first gap in the accepted numbers only appears
                        // after 21.
                        case 0:
                            errorCode = global::blame_messages.ErrorCode.OK;
                            break;
                        case 1:
                            errorCode = global::blame_messages.ErrorCode.FAILED;
                            break;
                        case 2:
                            errorCode = global::blame_messages.ErrorCode.BAD_USER_INFO;
                            break;
                        case 3:
                            errorCode = global::blame_messages.ErrorCode.BAD_GIFT;
                            break;
                        case 4:
                            errorCode = global::blame_messages.ErrorCode.BAD_SERVER;
                            break;
                        case 5:
                            errorCode = global::blame_messages.ErrorCode.INVALID_USER;
                            break;
                        case 6:
                            errorCode = global::blame_messages.ErrorCode.CONFIG_ERROR;
                            break;
                        case 7:
                            errorCode = global::blame_messages.ErrorCode.FIRST_WAIT_FOR_FOLLOW;
                            break;
                        case 8:
                            errorCode = global::blame_messages.ErrorCode.IN_BLACKLIST;
                            break;
                        case 9:
                            errorCode = global::blame_messages.ErrorCode.REPEAT_VOTE_ANCHOR;
                            break;
                        case 10:
                            errorCode = global::blame_messages.ErrorCode.CAT_SELF;
                            break;
                        case 11:
                            errorCode = global::blame_messages.ErrorCode.PAGE_INFO_NOT_EXIST;
                            break;
                        case 12:
                            errorCode = global::blame_messages.ErrorCode.CACHE_PAGE_INFO_NOT_EXIST;
                            break;
                        case 13:
                            errorCode = global::blame_messages.ErrorCode.ORDER_DENIED;
                            break;
                        case 14:
                            errorCode = global::blame_messages.ErrorCode.RECORD_DATA_EMPTY;
                            break;
                        case 15:
                            errorCode = global::blame_messages.ErrorCode.REC_PAGE_INFO_FAILED;
                            break;
                        case 16:
                            errorCode = global::blame_messages.ErrorCode.CACHE_TIME_OUT;
                            break;
                        case 17:
                            errorCode = global::blame_messages.ErrorCode.PAY_COUPON_NOT_ENOUGH;
                            break;
                        case 18:
                            errorCode = global::blame_messages.ErrorCode.MUST_HUMAN;
                            break;
                        case 19:
                            errorCode = global::blame_messages.ErrorCode.NOT_IN_WHITE_LIST;
                            break;
                        case 20:
                            errorCode = global::blame_messages.ErrorCode.GENERAL_HAS_ALREADY_DONE;
                            break;
                        case 21:
                            errorCode = global::blame_messages.ErrorCode.IN_MONSTER_GUEST_LIST;
                            break;
                        // 22 has no case, so the run resumes at 23; a payload carrying 22 in field
                        // 1 falls through to the default branch and the read fails.
                        case 23:
                            errorCode = global::blame_messages.ErrorCode.INDUCE_DEPOSIT_LACK;
                            break;
                        // 24 is also missing between 23 and 25, so the accepted values in this
                        // region are 23 and then 25 through 28.
                        case 25:
                            errorCode = global::blame_messages.ErrorCode.INVALID_MODULE_ID;
                            break;
                        case 26:
                            errorCode = global::blame_messages.ErrorCode.INVALID_BIZ_CAT;
                            break;
                        case 27:
                            errorCode = global::blame_messages.ErrorCode.NOT_ELIGIBLE_GRESOURCE;
                            break;
                        case 28:
                            errorCode = global::blame_messages.ErrorCode.BAD_OWNER_RESOURCE;
                            break;
                        // After 28 the accepted values jump to 31. Values 29 and 30 have no case
                        // and are rejected, and so are 32 through 40, because the next case after
                        // 31 is 41.
                        case 31:
                            errorCode = global::blame_messages.ErrorCode.BLAME_INVALID_GIFT;
                            break;
                        case 41:
                            errorCode = global::blame_messages.ErrorCode.CARNIVAL_LOW_BATTERY_POWER;
                            break;
                        case 42:
                            errorCode = global::blame_messages.ErrorCode.BLAME_BILL_NOT_EXIST;
                            break;
                        case 43:
                            errorCode = global::blame_messages.ErrorCode.BLAME_BILL_PAIED;
                            break;
                        case 44:
                            errorCode = global::blame_messages.ErrorCode.BLAME_BILL_PAIING;
                            break;
                        case 45:
                            errorCode = global::blame_messages.ErrorCode.TODAY_BALNAME_END;
                            break;
                        case 46:
                            errorCode = global::blame_messages.ErrorCode.SENDER_NOT_EXIST;
                            break;
                        case 47:
                            errorCode = global::blame_messages.ErrorCode.RECVER_NOT_EXIST;
                            break;
                        case 48:
                            errorCode = global::blame_messages.ErrorCode.BLAME_CHANGE_TO_CAT;
                            break;
                        case 49:
                            errorCode = global::blame_messages.ErrorCode.BLAME_ALREADY_FINISH_TASK;
                            break;
                        // 50 is missing between 49 and 51, and after 54 the list jumps to 61, so
                        // 55 through 60 throw as well.
                        case 51:
                            errorCode = global::blame_messages.ErrorCode.MANAGER_DOING_AUTHORITY;
                            break;
                        case 52:
                            errorCode = global::blame_messages.ErrorCode.USER_NOT_SIGN_UP_PRIVACY;
                            break;
                        case 53:
                            errorCode = global::blame_messages.ErrorCode.ANCHORS_NO_BALANCE;
                            break;
                        case 54:
                            errorCode = global::blame_messages.ErrorCode.BALANCE_USER_COUNT_ERR;
                            break;
                        case 61:
                            errorCode = global::blame_messages.ErrorCode.BAD_LOCATION_INFO;
                            break;
                        case 62:
                            errorCode = global::blame_messages.ErrorCode.STATUS_NOT_MACH;
                            break;
                        // 63 has no case between 62 and 64. Above 66 the next accepted value is
                        // 71, so 67 through 70 are rejected.
                        case 64:
                            errorCode = global::blame_messages.ErrorCode.NAME_ALREADY_EXIST;
                            break;
                        case 65:
                            errorCode = global::blame_messages.ErrorCode.TASK_REQ_INVALID_TYPE;
                            break;
                        case 66:
                            errorCode = global::blame_messages.ErrorCode.TASK_REQ_AWARD_NO_EXIST;
                            break;
                        case 71:
                            errorCode = global::blame_messages.ErrorCode.JAR_SEAT_NOT_EMPTY;
                            break;
                        case 72:
                            errorCode = global::blame_messages.ErrorCode.JAR_NOT_EXIST;
                            break;
                        case 73:
                            errorCode = global::blame_messages.ErrorCode.JAR_SEAT_EMPTY;
                            break;
                        // From here the accepted numbers come mostly in small runs that start just
                        // after a multiple of ten (81–87, 101–106, 112–115, 121–123). Numbers
                        // between the runs, for example 88 through 92 or 107 through 111, have no
                        // case and throw.
                        case 81:
                            errorCode = global::blame_messages.ErrorCode.USER_NOT_ENOUGH_GOLD;
                            break;
                        case 82:
                            errorCode = global::blame_messages.ErrorCode.USER_TYPE_ERR;
                            break;
                        case 83:
                            errorCode = global::blame_messages.ErrorCode.USER_INTO_UP_HARD_LIMIT;
                            break;
                        case 84:
                            errorCode = global::blame_messages.ErrorCode.BUY_MOUNT_NOT_ALLOW;
                            break;
                        case 85:
                            errorCode = global::blame_messages.ErrorCode.BUY_CAR_NOT_ALLOW;
                            break;
                        case 86:
                            errorCode = global::blame_messages.ErrorCode.USER_HAS_DECORATION;
                            break;
                        case 87:
                            errorCode = global::blame_messages.ErrorCode.USER_HAS_DIFF_DECORATION;
                            break;
                        // 93 is the only accepted value between 88 and 100. A raw value of 94
                        // therefore fails, even though 93 is valid.
                        case 93:
                            errorCode = global::blame_messages.ErrorCode.ANYTHING_NOT_ALLOW_GIFT;
                            break;
                        case 101:
                            errorCode = global::blame_messages.ErrorCode.BLAME_BAG_FULL;
                            break;
                        case 102:
                            errorCode = global::blame_messages.ErrorCode.NOT_CARNIVAL_GIFT;
                            break;
                        case 104:
                            errorCode = global::blame_messages.ErrorCode.REACH_REPEAT_HIGH_COUNT;
                            break;
                        case 105:
                            errorCode = global::blame_messages.ErrorCode.BLAME_ASSET_NOT_ENOUGH;
                            break;
                        case 106:
                            errorCode = global::blame_messages.ErrorCode.BLAME_ANCHOR_BLIND_ADD;
                            break;
                        case 112:
                            errorCode = global::blame_messages.ErrorCode.LOTTERY_PEIDUI_TOO_SHORT;
                            break;
                        case 113:
                            errorCode = global::blame_messages.ErrorCode.BLAME_LOTTERY_STATUS_INVALID;
                            break;
                        case 114:
                            errorCode = global::blame_messages.ErrorCode.BLAME_LOTTERY_ANCHOR_MORE_THAN_FRIENDS;
                            break;
                        case 115:
                            errorCode = global::blame_messages.ErrorCode.BLAME_LOTTERY_FRIENDS_MAX_LIMIT;
                            break;
                        case 121:
                            errorCode = global::blame_messages.ErrorCode.MAX_VALUE_BLIND_ORDER_ERROR;
                            break;
                        case 122:
                            errorCode = global::blame_messages.ErrorCode.BLIND_BOX_MATSHTD;
                            break;
                        case 123:
                            errorCode = global::blame_messages.ErrorCode.BLAME_BLIND_BOX_PENDING;
                            break;
                        case 131:
                            errorCode = global::blame_messages.ErrorCode.NOT_SUPPORT_BIZ_EFCT;
                            break;
                        case 132:
                            errorCode = global::blame_messages.ErrorCode.IN_BORN_VOTING;
                            break;
                        case 133:
                            errorCode = global::blame_messages.ErrorCode.USER_IN_TOP_MAX_LIMIT;
                            break;
                        case 134:
                            errorCode = global::blame_messages.ErrorCode.LOTTERY_ID_INVALID;
                            break;
                        case 141:
                            // 141 is the only accepted value from 135 through 150. The following
                            // runs are 151–153 and 171–174, so 154 through 170 are all rejected.
                            errorCode = global::blame_messages.ErrorCode.SET_UP_LIMIT_5800_HBZ;
                            break;
                        case 151:
                            errorCode = global::blame_messages.ErrorCode.NOT_CARNIVAL_THEME;
                            break;
                        case 152:
                            errorCode = global::blame_messages.ErrorCode.USER_NOT_LIVING;
                            break;
                        case 153:
                            errorCode = global::blame_messages.ErrorCode.USER_NOT_LIVING_GAME_LIVE;
                            break;
                        case 171:
                            errorCode = global::blame_messages.ErrorCode.NOT_USE_COUPON_VODOUCHER_ID;
                            break;
                        case 172:
                            errorCode = global::blame_messages.ErrorCode.USE_COUPON_VODOUCHER_STATUS_ERR;
                            break;
                        case 173:
                            errorCode = global::blame_messages.ErrorCode.USE_COUPON_VODOUCHER_USER_LIMIT;
                            break;
                        case 174:
                            errorCode = global::blame_messages.ErrorCode.USE_COUPON_VODOUCHER_USER_ID_NOT_MSCH;
                            break;
                        case 181:
                            errorCode = global::blame_messages.ErrorCode.BAD_USER_ID;
                            break;
                        case 191:
                            errorCode = global::blame_messages.ErrorCode.BAD_ADVERTISEMENT_INFO;
                            break;
                        case 192:
                            errorCode = global::blame_messages.ErrorCode.ADVERTISEMENT_PERIOD_END;
                            break;
                        case 193:
                            errorCode = global::blame_messages.ErrorCode.PAY_ADVERTISEMENT_FEE_FAIL;
                            break;
                        case 194:
                            errorCode = global::blame_messages.ErrorCode.NOT_BUY_ADVERTISEMENT_YET;
                            break;
                        case 195:
                            errorCode = global::blame_messages.ErrorCode.ADVERTISEMENT_COUNT_OVER_LIMIT;
                            break;
                        case 196:
                            errorCode = global::blame_messages.ErrorCode.BAD_DISK_SPILL_ADVERTISEMENT;
                            break;
                        case 197:
                            errorCode = global::blame_messages.ErrorCode.ADVERTISEMENTS_REACH_MAX_LIMIT;
                            break;
                        case 201:
                            errorCode = global::blame_messages.ErrorCode.WOLF_NOT_MACTH_STATUS;
                            break;
                        case 202:
                            errorCode = global::blame_messages.ErrorCode.WOLF_HP_HAS_JOIN;
                            break;
                        case 203:
                            errorCode = global::blame_messages.ErrorCode.WOLF_HP_NOT_VALID_DAY;
                            break;
                        case 204:
                            errorCode = global::blame_messages.ErrorCode.WOLF_HP_NOT_VALID_TIME;
                            break;
                        case 205:
                            errorCode = global::blame_messages.ErrorCode.WOLF_USER_NOT_ANCHOR;
                            break;
                        // Within the 211–216 run, 213 is missing and throws. After 216 the list
                        // continues at 221.
                        case 211:
                            errorCode = global::blame_messages.ErrorCode.GUILD_ACTION_NOT_ALLOW;
                            break;
                        case 212:
                            errorCode = global::blame_messages.ErrorCode.GUILD_USER_NOT_VIP;
                            break;
                        case 214:
                            errorCode = global::blame_messages.ErrorCode.USERS_COUNT_TOO_MUCH;
                            break;
                        case 215:
                            errorCode = global::blame_messages.ErrorCode.CANNT_GIVE_YOURSELF;
                            break;
                        case 216:
                            errorCode = global::blame_messages.ErrorCode.VIP_NOT_ENOUGH;
                            break;
                        case 221:
                            errorCode = global::blame_messages.ErrorCode.VIP_LEVEL_NOT_OWN;
                            break;
                        case 222:
                            errorCode = global::blame_messages.ErrorCode.VIP_IS_ALREADY_EXPIRE;
                            break;
                        case 223:
                            errorCode = global::blame_messages.ErrorCode.VIP_BALANCE_LEVEL_NOT_ALLOW;
                            break;
                        case 231:
                            errorCode = global::blame_messages.ErrorCode.COUPLE_CP_BALANCE_NO_BALANCE;
                            break;
                        case 232:
                            errorCode = global::blame_messages.ErrorCode.COUPLE_CP_BALANCE_RELATION_INFO_ERR;
                            break;
                        case 233:
                            errorCode = global::blame_messages.ErrorCode.COUPLE_CP_BALANCE_NOT_EMPTY;
                            break;
                        case 234:
                            errorCode = global::blame_messages.ErrorCode.COUPLE_CP_BALANCE_NOT_ENOUGH;
                            break;
                        case 235:
                            errorCode = global::blame_messages.ErrorCode.COUPLE_CP_BALANCE_NOT_MATCH;
                            break;
                        case 241:
                            errorCode = global::blame_messages.ErrorCode.YEAR_VIP_BALANCE_YEAR_VIP_NOT_ALLOW;
                            break;
                        case 251:
                            errorCode = global::blame_messages.ErrorCode.COUPON_REACH_MAX_COUNT;
                            break;
                        case 261:
                            errorCode = global::blame_messages.ErrorCode.APP_NOT_ALLOW;
                            break;
                        case 271:
                            errorCode = global::blame_messages.ErrorCode.UDB_INVALID_USER;
                            break;
                        case 281:
                            errorCode = global::blame_messages.ErrorCode.FYER_INVALID;
                            break;
                        case 291:
                            errorCode = global::blame_messages.ErrorCode.GROUND_ATTR_VALID_ERROR;
                            break;
                        case 301:
                            errorCode = global::blame_messages.ErrorCode.ANCHOR_SHOULD_REAL;
                            break;
                        case 311:
                            errorCode = global::blame_messages.ErrorCode.NOT_IN_USER_GUARD_LIST;
                            break;
                        case 321:
                            errorCode = global::blame_messages.ErrorCode.BANKER_NAME_FILL;
                            break;
                        case 322:
                            errorCode = global::blame_messages.ErrorCode.BANKER_NAME_TOO_LONG;
                            break;
                        case 323:
                            errorCode = global::blame_messages.ErrorCode.BANKER_CARDID_INVALID;
                            break;
                        case 324:
                            errorCode = global::blame_messages.ErrorCode.BANKER_NO_CHECK;
                            break;
                        case 325:
                            errorCode = global::blame_messages.ErrorCode.BANKER_BANKCARD;
                            break;
                        // 331 is accepted but 332 is not, and the next value is 333. A raw 332
                        // reaches the default branch even though both of its neighbours are valid.
                        case 331:
                            errorCode = global::blame_messages.ErrorCode.BINDING_BANK_CARD;
                            break;
                        case 333:
                            errorCode = global::blame_messages.ErrorCode.CARD_ID_NOT_VALID;
                            break;
                        case 334:
                            errorCode = global::blame_messages.ErrorCode.PHONE_NUMBER_ERROR;
                            break;
                        case 341:
                            errorCode = global::blame_messages.ErrorCode.HAVE_NO_BANKAUTH;
                            break;
                        case 342:
                            errorCode = global::blame_messages.ErrorCode.NOT_FETCH_BILL_INFO;
                            break;
                        case 351:
                            errorCode = global::blame_messages.ErrorCode.PAY_PARAM_NOT_VALIDE;
                            break;
                        case 352:
                            errorCode = global::blame_messages.ErrorCode.REAL_NAME_AUTH_FAIL;
                            break;
                        case 353:
                            errorCode = global::blame_messages.ErrorCode.PHONE_AUTH_FAIL;
                            break;
                        case 361:
                            errorCode = global::blame_messages.ErrorCode.CASH_OUT_TYPE_ERROR;
                            break;
                        case 362:
                            errorCode = global::blame_messages.ErrorCode.CASH_OUT_DAY_LIMIT;
                            break;
                        case 363:
                            errorCode = global::blame_messages.ErrorCode.MORE_THAN_CASH_OUT_LIMIT;
                            break;
                        case 364:
                            errorCode = global::blame_messages.ErrorCode.CASH_OUT_DISABLE;
                            break;
                        case 371:
                            errorCode = global::blame_messages.ErrorCode.YEAR_VIP_FREE_DAY_TIME_OVER;
                            break;
                        case 372:
                            errorCode = global::blame_messages.ErrorCode.YEAR_VIP_FREE_DAY_HAD_EXIST;
                            break;
                        case 373:
                            errorCode = global::blame_messages.ErrorCode.YEAR_VIP_FREE_DAY_CANT_RENEW_FEE;
                            break;
                        case 374:
                            errorCode = global::blame_messages.ErrorCode.YEAR_VIP_FREE_DAY_CANT_ADD_TIME;
                            break;
                        case 375:
                            errorCode = global::blame_messages.ErrorCode.YEAR_VIP_FREE_DAY_CANT_BUY_VIP;
                            break;
                        case 381:
                            errorCode = global::blame_messages.ErrorCode.CAT_PROM_NOT_ENOUGH_EXP;
                            break;
                        case 382:
                            errorCode = global::blame_messages.ErrorCode.CAT_PROM_EXP_NO_VALIDE;
                            break;
                        case 391:
                            errorCode = global::blame_messages.ErrorCode.KARAOKE_MODE_INVALID;
                            break;
                        case 392:
                            errorCode = global::blame_messages.ErrorCode.KARAOKE_MODE_RECRUITING;
                            break;
                        case 393:
                            errorCode = global::blame_messages.ErrorCode.ANCHOR_NOT_OFFICIAL;
                            break;
                        case 401:
                            errorCode = global::blame_messages.ErrorCode.SCR_TEMP_NOT_ENOUGH;
                            break;
                        case 402:
                            errorCode = global::blame_messages.ErrorCode.SCR_STATUS_ERROR;
                            break;
                        case 411:
                            errorCode = global::blame_messages.ErrorCode.WEDDING_HOME_NOT_VALID;
                            break;
                        case 412:
                            errorCode = global::blame_messages.ErrorCode.WEDDING_MODE_RECRUITING;
                            break;
                        case 413:
                            errorCode = global::blame_messages.ErrorCode.WEDDING_PARAM_INVALID;
                            break;
                        case 461:
                            errorCode = global::blame_messages.ErrorCode.MIC_SPACE_MODE_ERROR;
                            break;
                        case 462:
                            errorCode = global::blame_messages.ErrorCode.MIC_SPACE_DRAWING;
                            break;
                        // The run 461–462 is followed directly by 471, so 463 through 470 throw.
                        // The same pattern repeats at 491–492, 511–512 and 521.
                        case 471:
                            errorCode = global::blame_messages.ErrorCode.MIC_SPACE_RECRUITING;
                            break;
                        case 491:
                            errorCode = global::blame_messages.ErrorCode.PROP_TOP_USER_NOT_ENOUGH;
                            break;
                        case 492:
                            errorCode = global::blame_messages.ErrorCode.PROP_TOP_USER_HAS_FULL;
                            break;
                        case 511:
                            errorCode = global::blame_messages.ErrorCode.DOUBLE_RANDOM_RECRUITING;
                            break;
                        case 512:
                            errorCode = global::blame_messages.ErrorCode.DOUBLE_RANDOM_DRAWING;
                            break;
                        case 521:
                            errorCode = global::blame_messages.ErrorCode.DUPLICATE_EMAIL;
                            break;
                        case 531:
                            errorCode = global::blame_messages.ErrorCode.WOLFSKICK_NOT_ALLOWED_IN_WOLFSKILL;
                            break;
                        case 532:
                            errorCode = global::blame_messages.ErrorCode.WOLFSKICK_NOT_ALLOWED_OVERTIME;
                            break;
                        case 533:
                            errorCode = global::blame_messages.ErrorCode.WOLFSKICK_NOT_ALLOWED_IN_BLACKLIST;
                            break;
                        case 534:
                            errorCode = global::blame_messages.ErrorCode.WOLHSKICK_NOT_ALLOWED_CLOSE_LIVE;
                            break;
                        case 541:
                            errorCode = global::blame_messages.ErrorCode.BATTLEROYAL_CONTESTING;
                            break;
                        case 542:
                            errorCode = global::blame_messages.ErrorCode.BATTLEROYAL_ANCHOR_NO_THEME;
                            break;
                        case 551:
                            errorCode = global::blame_messages.ErrorCode.PK_EMOTION_NOT_YOURSELF;
                            break;
                        case 552:
                            errorCode = global::blame_messages.ErrorCode.PK_EMOTION_TIME_NOT_VALID;
                            break;
                        case 553:
                            errorCode = global::blame_messages.ErrorCode.PK_EMOTION_NOT_EMCHANTED;
                            break;
                        case 554:
                            errorCode = global::blame_messages.ErrorCode.PK_EMOTION_USE_SUCCESS_BEFORE;
                            break;
                        case 555:
                            errorCode = global::blame_messages.ErrorCode.PK_EMOTION_TIME_OUT;
                            break;
                        case 556:
                            errorCode = global::blame_messages.ErrorCode.PK_EMOTION_USE_FAILED;
                            break;
                        case 561:
                            errorCode = global::blame_messages.ErrorCode.TMASK_ANCHOR_RECRUITING;
                            break;
                        case 571:
                            errorCode = global::blame_messages.ErrorCode.REDPACK_RECRUITING;
                            break;
                        case 581:
                            errorCode = global::blame_messages.ErrorCode.SIGN_YEAR_VIP_COUNT_OVERFLOW;
                            break;
                        // After 581 the next accepted value is 601. Everything from 582 through
                        // 600 is rejected.
                        case 601:
                            errorCode = global::blame_messages.ErrorCode.ANCHOR_PUB_FAIL;
                            break;
                        case 602:
                            errorCode = global::blame_messages.ErrorCode.ANCHOR_LIVE_FAIL;
                            break;
                        case 603:
                            errorCode = global::blame_messages.ErrorCode.ANCHOR_PRE_FAIL;
                            break;
                        case 604:
                            errorCode = global::blame_messages.ErrorCode.ANCHOR_GROUND_FAIL;
                            break;
                        case 611:
                            errorCode = global::blame_messages.ErrorCode.YEAR_VIP_NOT_FOREVER;
                            break;
                        case 612:
                            errorCode = global::blame_messages.ErrorCode.YEAR_VIP_NOT_ALLOW_CHANGE_DAY;
                            break;
                        case 621:
                            errorCode = global::blame_messages.ErrorCode.GROUP_ACTION_FAIL;
                            break;
                        case 622:
                            errorCode = global::blame_messages.ErrorCode.GROUP_REDPACK_TIME_NOT_VALIDE;
                            break;
                        case 623:
                            errorCode = global::blame_messages.ErrorCode.GROUP_REDPACK_UNION_GOLD_NOT_VALIDE;
                            break;
                        case 631:
                            errorCode = global::blame_messages.ErrorCode.APP_FEEDBACK_TYPE_INVALID;
                            break;
                        case 632:
                            errorCode = global::blame_messages.ErrorCode.APP_FEEDBACK_DESC_INVALID;
                            break;
                        case 641:
                            errorCode = global::blame_messages.ErrorCode.QUALIFICATION_AUTH_NAME_IS_INVALID;
                            break;
                        case 642:
                            errorCode = global::blame_messages.ErrorCode.QUALIFICATION_AUTH_USER_ID_MISS_MATCH;
                            break;
                        case 643:
                            errorCode = global::blame_messages.ErrorCode.QUALIFICATION_AUTH_STATUS_NOT_ENABLE;
                            break;
                        case 651:
                            errorCode = global::blame_messages.ErrorCode.DRAGON_BOAT_USER_NOT_ANCHOR;
                            break;
                        case 652:
                            errorCode = global::blame_messages.ErrorCode.DRAGON_BOAT_TIME_NOT_VALID;
                            break;
                        case 653:
                            errorCode = global::blame_messages.ErrorCode.DRAGON_BOAT_ACTIVITY_END;
                            break;
                        case 654:
                            errorCode = global::blame_messages.ErrorCode.DRAGON_BOAT_NOT_SIGNIN;
                            break;
                        case 661:
                            errorCode = global::blame_messages.ErrorCode.KARAOKE_NOT_ONE;
                            break;
                        case 671:
                            errorCode = global::blame_messages.ErrorCode.ANCHOR_COMPLEXQUERY_ACCOUNT_FORMAT_ERROR;
                            break;
                        case 672:
                            errorCode = global::blame_messages.ErrorCode.ANCHOR_COMPLEXQUERY_BANK_FIELD_ERROR;
                            break;
                        case 673:
                            errorCode = global::blame_messages.ErrorCode.ANCHOR_COMPLEXQUERY_RECORD_EMPTY;
                            break;
                        case 674:
                            errorCode = global::blame_messages.ErrorCode.ANCHOR_COMPLEXQUERY_RANGE_ERROR;
                            break;
                        case 675:
                            errorCode = global::blame_messages.ErrorCode.ANCHOR_COMPLEXQUERY_NOTIFYTOKEN_ERROR;
                            break;
                        case 676:
                            errorCode = global::blame_messages.ErrorCode.ANCHOR_COMPLEXQUERY_NOTIFYTOKEN_TIMEOUT;
                            break;
                        case 681:
                            errorCode = global::blame_messages.ErrorCode.JUSTIFIED_GIFT_TYPE_INVALID;
                            break;
                        case 682:
                            errorCode = global::blame_messages.ErrorCode.JUSTIFIED_GIFT_TIME_NOT_VALID;
                            break;
                        case 683:
                            errorCode = global::blame_messages.ErrorCode.JUSTIFIED_GIFT_NOT_ALLOWD;
                            break;
                        case 691:
                            errorCode = global::blame_messages.ErrorCode.EFFECT_TICKET_ENOUGH_ERROR;
                            break;
                        case 692:
                            errorCode = global::blame_messages.ErrorCode.EFFECT_TICKET_NOT_ENOUGH;
                            break;
                        case 701:
                            errorCode = global::blame_messages.ErrorCode.OVER_ONE_BILL_LIMIT;
                            break;
                        case 702:
                            errorCode = global::blame_messages.ErrorCode.QUERY_INTERVAL_TOO_LONG;
                            break;
                        case 703:
                            errorCode = global::blame_messages.ErrorCode.ANCHOR_CHECK_TIME_ERROR;
                            break;
                        case 711:
                            errorCode = global::blame_messages.ErrorCode.CLOSING_GUARD_BALANCE_NOT_ENOUGH;
                            break;
                        case 712:
                            errorCode = global::blame_messages.ErrorCode.BALANCE_HONOR_TASK_LIMIT;
                            break;
                        case 713:
                            errorCode = global::blame_messages.ErrorCode.TASK_CAN_OPEN_ONLY_YESTERDAY;
                            break;
                        case 721:
                            errorCode = global::blame_messages.ErrorCode.PEIDUI_NOT_MATCH;
                            break;
                        case 731:
                            errorCode = global::blame_messages.ErrorCode.BALA_USER_HAS_DECORATION;
                            break;
                        case 732:
                            errorCode = global::blame_messages.ErrorCode.BALA_USER_HAS_DIFF_DECORATION;
                            break;
                        case 741:
                            errorCode = global::blame_messages.ErrorCode.KING_ACTIVITY_START;
                            break;
                        case 742:
                            errorCode = global::blame_messages.ErrorCode.KING_ACTIVITY_NOT_START;
                            break;
                        case 751:
                            errorCode = global::blame_messages.ErrorCode.KING_ANCHOR_SIGN_IN;
                            break;
                        case 752:
                            errorCode = global::blame_messages.ErrorCode.KING_ANCHOR_SIGN_ALREADY;
                            break;
                        case 761:
                            errorCode = global::blame_messages.ErrorCode.THEME_PAY_AMOUNT_INVALIT;
                            break;
                        case 762:
                            errorCode = global::blame_messages.ErrorCode.THEME_PAY_THEME_NOT_FOND;
                            break;
                        case 763:
                            errorCode = global::blame_messages.ErrorCode.THEME_PAY_THEME_ALREADY_PAY;
                            break;
                        case 771:
                            errorCode = global::blame_messages.ErrorCode.PLATFORM_BUSY;
                            break;
                        case 772:
                            errorCode = global::blame_messages.ErrorCode.PLATFORM_NETWORK_ERROR;
                            break;
                        case 773:
                            errorCode = global::blame_messages.ErrorCode.PLATFORM_ROOM_CLOSED;
                            break;
                        case 774:
                            errorCode = global::blame_messages.ErrorCode.PLATFORM_CALC;
                            break;
                        case 775:
                            errorCode = global::blame_messages.ErrorCode.PLATFORM_ADD_TASK;
                            break;
                        case 776:
                            errorCode = global::blame_messages.ErrorCode.PLATFORM_USER_INVALID;
                            break;
                        // 781 is the only accepted value from 777 through 789. The next run starts
                        // at 790, so 782 through 789 throw.
                        case 781:
                            errorCode = global::blame_messages.ErrorCode.PLATFORM_PARAM_ERROR;
                            break;
                        case 790:
                            errorCode = global::blame_messages.ErrorCode.GRADE_ARCHIVE_FAIL;
                            break;
                        case 791:
                            errorCode = global::blame_messages.ErrorCode.GRADE_ARCHIVE_EXIST;
                            break;
                        case 792:
                            errorCode = global::blame_messages.ErrorCode.GRADE_ARCHIVE_PROTOBUF_ERROR;
                            break;
                        // 800 through 810 form the last unbroken run. 810 is the largest value the
                        // switch accepts, so any number above it, such as 811 or 1000, goes to the
                        // default branch.
                        case 800:
                            errorCode = global::blame_messages.ErrorCode.KARAOKE_USER_NOT_ANCHOR;
                            break;
                        case 801:
                            errorCode = global::blame_messages.ErrorCode.KARAOKE_WEDDING_NOT_SIGN_IN;
                            break;
                        case 802:
                            errorCode = global::blame_messages.ErrorCode.KARAOKE_WEDDING_ALREADY_BEGIN;
                            break;
                        case 803:
                            errorCode = global::blame_messages.ErrorCode.KARAOKE_WEDDING_NOT_BEGIN;
                            break;
                        case 804:
                            errorCode = global::blame_messages.ErrorCode.KRO_USER_NOT_SIGN_IN;
                            break;
                        case 805:
                            errorCode = global::blame_messages.ErrorCode.KRO_SCORE_NOT_VALID;
                            break;
                        case 806:
                            errorCode = global::blame_messages.ErrorCode.WEDDING_USER_NOT_SIGN_IN;
                            break;
                        case 807:
                            errorCode = global::blame_messages.ErrorCode.BILL_PAY_AMOUNT_NOT_EQUAL;
                            break;
                        case 808:
                            errorCode = global::blame_messages.ErrorCode.BILL_PAY_CODE_MAY_INVALIT;
                            break;
                        case 809:
                            errorCode = global::blame_messages.ErrorCode.ICE_THEME_TEAM_NO_CHANGE;
                            break;
                        case 810:
                            errorCode = global::blame_messages.ErrorCode.ICE_THEME_TEAM_PAY;
                            break;
                        // Unlisted numbers are passed to the reader's enum error helper together
                        // with the ErrorCode type, which throws. The assignment after the switch
                        // is therefore only reached with a value that matched a case.
                        default:
                            source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), rawValue);
                            break;
                    }
                    // The stored error code changes only when field 1 is present in the input. A
                    // caller-supplied obj keeps its previous error_code if the message has no
                    // field 1.
                    obj.error_code = errorCode;
                    break;
                }
                // Field 2 is a length-delimited nested message holding the drop_info value.
                case 2:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.FreeGiftRepl(), source);
                    // The current drop_info is handed to the nested reader, so a second occurrence
                    // of field 2 merges into what the first one built instead of replacing it.
                    // When drop_info is still null, the nested reader creates the instance.
                    var dropInfo = obj.drop_info;
                    // StartSubItem limits the reader to the bytes of the nested message and
                    // returns a token. That token must be passed back to EndSubItem to restore the
                    // outer position.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The compiler picks the Read overload that matches the declared type of
                    // drop_info, and that overload consumes the nested fields up to the sub-item
                    // boundary.
                    var readDropInfo = Read(dropInfo, source);
                    // Closing the sub-item with the token from StartSubItem is what lets the outer
                    // loop continue at the next field of FreeGiftRepl. If this call were skipped,
                    // later headers would be read from the wrong position.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces drop_info, so an existing value is never
                    // overwritten with null. If the nested Read merged into the object it was
                    // given, this just stores the same instance again.
                    if (!(readDropInfo is null)) obj.drop_info = readDropInfo;
                    break;
                }
                // Field 3 is popup_type, an optional 64-bit integer whose presence is tracked
                // separately from its value.
                case 3:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.FreeGiftRepl(), source);
                    // The value is read as a signed 64-bit integer, so any number in the long
                    // range is accepted without further checks.
                    var popupType = source.ReadInt64();
                    obj.popup_type = popupType;
                    // popup_typeSpecified is set whenever field 3 is read, even if its value is 0.
                    // This keeps an explicit 0 from the wire distinct from a message that had no
                    // field 3, where the flag keeps whatever the object held before.
                    obj.popup_typeSpecified = true;
                    break;
                }
                // Every field number other than 1, 2 and 3 ends up here and is preserved instead
                // of being dropped.
                default:
                {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.FreeGiftRepl(), source);
                    // AppendExtensionData copies the current field, header and payload, into the
                    // object's extension storage. The FreeGiftReq writer below shows that such
                    // stored data can be written back out unchanged.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // For an empty message the loop never runs and obj may still be null, so a new
        // FreeGiftRepl is created here. Callers therefore get an instance back even from zero
        // bytes, with error_code, drop_info and popup_type at their initial values.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.FreeGiftRepl(), source);
        return obj;
    }
    
    /// <summary>
    /// Serializes a FreeGiftReq. No declared field is written, and the output consists only of the
    /// extension data stored on the object, so a request decoded by the reader below is written
    /// back with the same unknown fields.
    /// </summary>
    private static void Write(blame_messages.FreeGiftReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The type check is exact: an instance of a class derived from FreeGiftReq fails this
        // comparison and ThrowUnexpectedSubtype is called instead of writing it as the base type.
        if (!(((object)obj.GetType()) == typeof(blame_messages.FreeGiftReq))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.FreeGiftReq), obj.GetType());
        // This replays the raw fields captured by AppendExtensionData during reading. A
        // FreeGiftReq created in code with no stored extension data produces an empty message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes a FreeGiftReq. The message type has no known fields, so the switch has only a
    /// default branch and every field read is stored as extension data on the object.
    /// </summary>
    private static blame_messages.FreeGiftReq Read(blame_messages.FreeGiftReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop runs until the reader reports no further fields. Field numbers are not checked,
        // because each one goes to the same branch.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                {
                    // The request object is created on the first field when the caller passed
                    // null, and it is registered with the reader in the same way as in the
                    // FreeGiftRepl reader.
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.FreeGiftReq(), source);
                    // Each field is captured whole, so the writer above can emit it again later.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty request body still produces an instance here rather than null, which matches
        // the behaviour of the FreeGiftRepl reader.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.FreeGiftReq(), source);
        return obj;
    }
}
#pragma warning restore CS0612, CS1591
