/*
 * Reads a protobuf-encoded RewardScenarioRepl reply and writes a RewardScenarioReq request through
 * protobuf-net's ProtoReader and ProtoWriter, with warnings for missing XML docs, obsolete members
 * and CLS attributes turned off around the class. Read walks field headers until the message ends
 * and creates the reply on its first field. It then dispatches by field number: an error code
 * mapped from a fixed table, a 64-bit id, a nested wallet, and two repeated nested lists. Nested
 * messages sit between StartSubItem and EndSubItem and are decoded by other Read overloads of this
 * partial class. Unknown fields become extension data, and Write emits its one field followed by
 * any retained extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one RewardScenarioRepl from the current position of source. If the caller passes an
    /// existing instance, fields are merged into it; if it passes null, an instance is made on the
    /// first field or at the end. The method returns when ReadFieldHeader reports no more fields,
    /// which happens at the end of the stream or at the end of the enclosing sub-item when this
    /// runs as a nested read. Every case ends in continue, so control always goes back to the loop
    /// header and never falls out of the switch into the next case.
    /// </summary>
    private static global::blame_messages.RewardScenarioRepl Read(global::blame_messages.RewardScenarioRepl __type, global::ProtoBuf.ProtoReader source)
    {
        // Holds the translated error code between reading the raw number and storing it on the
        // object. It is only copied to __type.error_code inside case 1, so a message without field
        // 1 leaves the object's error_code as it was when created or passed in.
        blame_messages.ErrorCode error_code = default;
        int num;
        // ReadFieldHeader returns the next field number and also records its wire type; a result
        // of zero means the message or the current sub-item is exhausted, which ends the loop.
        // Fields may arrive in any order and may repeat, and each occurrence is handled
        // independently by the switch below.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Field 1 carries the error code as a plain varint integer, not as the enum
                // itself, so it is translated number by number below.
                case 1:
                    // The object is created only when a field actually arrives, and the same guard
                    // repeats in every case. NoteObject registers the new instance with the reader
                    // before any of its contents are read, which protobuf-net needs for reference
                    // tracking; creating the object without it would break that tracking for this
                    // message.
                    if (__type == null) { __type = new global::blame_messages.RewardScenarioRepl(); global::ProtoBuf.ProtoReader.NoteObject(__type, source); }
                    // Read as a signed 32-bit varint. The value is kept raw so the default branch
                    // can report the exact number that failed to map.
                    var raw_error_code = source.ReadInt32();
                    // Each accepted wire number is listed explicitly, and the match is on the
                    // number read from the wire, not on any numeric value the enum members have.
                    // For example, a raw 7 becomes DUPLICATE_LOGIN and a raw 810 becomes
                    // REWARD_GROUP_ALREADY_MAX. The table has gaps, and any number not listed goes
                    // to the default branch, so accepting a new code means adding a case here.
                    switch (raw_error_code)
                    {
                        // Wire value 0 maps to SUCCESS, the only code here that does not name a
                        // failure.
                        case 0:
                            error_code = blame_messages.ErrorCode.SUCCESS;
                            break;
                        case 1:
                            error_code = blame_messages.ErrorCode.PECK_ATTEND_FULL;
                            break;
                        case 2:
                            error_code = blame_messages.ErrorCode.HEALTH_ATTEND_FULL;
                            break;
                        case 3:
                            error_code = blame_messages.ErrorCode.ATTENDANCE_ALREADY_GET;
                            break;
                        case 4:
                            error_code = blame_messages.ErrorCode.PECK_ITEM_OUT_OF_BOUNDS;
                            break;
                        case 5:
                            error_code = blame_messages.ErrorCode.HEALTH_ITEM_OUT_OF_BOUNDS;
                            break;
                        case 6:
                            error_code = blame_messages.ErrorCode.OUT_OF_CRAWLER_ACTIVITY_PERIOD;
                            break;
                        case 7:
                            error_code = blame_messages.ErrorCode.DUPLICATE_LOGIN;
                            break;
                        case 8:
                            error_code = blame_messages.ErrorCode.INVALID_WALLET;
                            break;
                        case 9:
                            error_code = blame_messages.ErrorCode.INVALID_IDFA;
                            break;
                        case 10:
                            error_code = blame_messages.ErrorCode.ALREADY_GET_RANDOM_ITEM;
                            break;
                        case 11:
                            error_code = blame_messages.ErrorCode.INVALID_MOBILE_OS_TYPE;
                            break;
                        case 12:
                            error_code = blame_messages.ErrorCode.DUPLICATE_REG_PUSH_TOKEN;
                            break;
                        case 13:
                            error_code = blame_messages.ErrorCode.AUCTION_CAN_NOT_REGIST_BIDDING;
                            break;
                        case 14:
                            error_code = blame_messages.ErrorCode.AUCTION_CAN_NOT_CANCEL_BIDDING;
                            break;
                        case 15:
                            error_code = blame_messages.ErrorCode.AUCTION_INVALID_BID_PRICE;
                            break;
                        case 16:
                            error_code = blame_messages.ErrorCode.AUCTION_INVALID_BID_PRICE_STEP;
                            break;
                        case 17:
                            error_code = blame_messages.ErrorCode.AUCTION_ALREADY_EXPIRED_AUCTION;
                            break;
                        case 18:
                            error_code = blame_messages.ErrorCode.AUCTION_CAN_NOT_TERMINATE_AUCTION;
                            break;
                        case 19:
                            error_code = blame_messages.ErrorCode.AUCTION_STANDBY_MODE;
                            break;
                        case 20:
                            error_code = blame_messages.ErrorCode.AUCTION_CAN_NOT_BID_OWN_ITEM;
                            break;
                        case 21:
                            error_code = blame_messages.ErrorCode.AUCTION_TOO_MANY_BIDDING;
                            break;
                        // There is no case for 22, so a wire value of 22 reaches the default
                        // branch instead of an enum member; 24 behaves the same way.
                        case 23:
                            error_code = blame_messages.ErrorCode.AUCTION_TIME_TABLE_STATE;
                            break;
                        case 25:
                            error_code = blame_messages.ErrorCode.AUCTION_IS_NOT_MINE;
                            break;
                        case 26:
                            error_code = blame_messages.ErrorCode.AUCTION_ALREADY_END_AUCTION;
                            break;
                        case 27:
                            error_code = blame_messages.ErrorCode.AUCTION_ALREADY_OBSERVING;
                            break;
                        case 28:
                            error_code = blame_messages.ErrorCode.AUCTION_NOT_OBSERVING;
                            break;
                        // The table jumps from 28 to 31, so 29 and 30 are rejected, and after 31
                        // it resumes at 41, leaving 32 through 40 unmapped.
                        case 31:
                            error_code = blame_messages.ErrorCode.PET_INIT_STAT_ERR_NO_ITEM;
                            break;
                        case 41:
                            error_code = blame_messages.ErrorCode.PET_INIT_STAT_ERR_NO_HEALTH_INFO;
                            break;
                        case 42:
                            error_code = blame_messages.ErrorCode.PET_INIT_STAT_ERR_NOT_INIT_PROCESS;
                            break;
                        case 43:
                            error_code = blame_messages.ErrorCode.PET_INIT_STAT_ERR_PECK_ATTEND_FULL;
                            break;
                        case 44:
                            error_code = blame_messages.ErrorCode.PET_INIT_STAT_ERR_HEALTH_ATTEND_FULL;
                            break;
                        case 45:
                            error_code = blame_messages.ErrorCode.PET_INIT_STAT_ERR_PECK_ITEM_OUT_OF_BOUNDS;
                            break;
                        case 46:
                            error_code = blame_messages.ErrorCode.PET_INIT_STAT_ERR_HEALTH_ITEM_OUT_OF_BOUNDS;
                            break;
                        case 47:
                            error_code = blame_messages.ErrorCode.PET_INIT_STAT_ERR_OUT_OF_CRAWLER_ACTIVITY_PERIOD;
                            break;
                        case 48:
                            error_code = blame_messages.ErrorCode.PET_INIT_STAT_ERR_ALREADY_GET_RANDOM_ITEM;
                            break;
                        case 49:
                            error_code = blame_messages.ErrorCode.PET_INIT_STAT_ERR_ALREADY_GET_ATTENDANCE;
                            break;
                        case 51:
                            error_code = blame_messages.ErrorCode.PET_INIT_STAT_EXISTING_PET;
                            break;
                        case 52:
                            error_code = blame_messages.ErrorCode.PET_INIT_STAT_PET_LOCK;
                            break;
                        case 53:
                            error_code = blame_messages.ErrorCode.PET_INIT_STAT_WAIT_CANCEL;
                            break;
                        case 54:
                            error_code = blame_messages.ErrorCode.PET_INIT_STAT_STANDBY_MODE;
                            break;
                        case 61:
                            error_code = blame_messages.ErrorCode.DF_RIGHT_DRAWING_BAN_USER;
                            break;
                        case 62:
                            error_code = blame_messages.ErrorCode.DF_RIGHT_DRAWING_NOT_SUPPORTED_USER;
                            break;
                        // Wire value 63 has no case, so it falls to the default branch between 62
                        // and 64.
                        case 64:
                            error_code = blame_messages.ErrorCode.DF_DOMION_DRAWING_BAN_USER;
                            break;
                        case 65:
                            error_code = blame_messages.ErrorCode.GOLDMAN_LIMIT_USER_LEVEL;
                            break;
                        case 66:
                            error_code = blame_messages.ErrorCode.GOLDMAN_LIMIT_USER_MARKETSHARE;
                            break;
                        case 71:
                            error_code = blame_messages.ErrorCode.VACATION_ALRADY_APPLIED;
                            break;
                        case 72:
                            error_code = blame_messages.ErrorCode.VACATION_NOT_VICATION;
                            break;
                        case 73:
                            error_code = blame_messages.ErrorCode.VACATION_LIMIT_COUNT;
                            break;
                        case 81:
                            error_code = blame_messages.ErrorCode.REACTION_API_OUTPUT;
                            break;
                        case 82:
                            error_code = blame_messages.ErrorCode.REACTION_SOME_PLAYER_STOPPED_REACTING;
                            break;
                        case 83:
                            error_code = blame_messages.ErrorCode.REACTION_PLAYER_STOPPED_REACTING;
                            break;
                        case 84:
                            error_code = blame_messages.ErrorCode.REACTION_NEW_REACTION_ARRIVED;
                            break;
                        case 85:
                            error_code = blame_messages.ErrorCode.REACTION_ONLY_OWNER_CAN_BE_REACTED;
                            break;
                        case 86:
                            error_code = blame_messages.ErrorCode.REACTION_NOT_AVAILABLE_TIME;
                            break;
                        case 87:
                            error_code = blame_messages.ErrorCode.REACTION_NOT_AVAILABLE_HOST_REGION;
                            break;
                        // Only 93 is accepted between 87 and 101; values 88 to 92 and 94 to 100
                        // all reach the default branch.
                        case 93:
                            error_code = blame_messages.ErrorCode.PLAYER_SEARCH_CROWDFUNDING_UC;
                            break;
                        case 101:
                            error_code = blame_messages.ErrorCode.MAIL_NOT_EXIST;
                            break;
                        case 102:
                            error_code = blame_messages.ErrorCode.MAIL_LIMIT_NUM_DELETE;
                            break;
                        // 103 is missing from the mail group, so a wire 103 is rejected although
                        // 101, 102, 104, 105 and 106 are accepted.
                        case 104:
                            error_code = blame_messages.ErrorCode.MAIL_LIMIT_LIST_OVER;
                            break;
                        case 105:
                            error_code = blame_messages.ErrorCode.ROADEVENT_TRIGGER_FAILED;
                            break;
                        case 106:
                            error_code = blame_messages.ErrorCode.MAIL_ALREADY_RECEIVED_REWARD;
                            break;
                        case 112:
                            error_code = blame_messages.ErrorCode.CANT_BID_DOGHI_PLAYERS_MARKET_ITEM;
                            break;
                        case 113:
                            error_code = blame_messages.ErrorCode.CANT_PLAY_GACHA_DOGHI_PLAYERS_MARKET_ITEM;
                            break;
                        case 114:
                            error_code = blame_messages.ErrorCode.CANT_PURCHASE_DOGHI_PLAYERS_MARKET_ITEM;
                            break;
                        case 115:
                            error_code = blame_messages.ErrorCode.CANT_USE_PROMOTION_LIMITED_ITEM;
                            break;
                        case 121:
                            error_code = blame_messages.ErrorCode.FREE_WALLET_PROHIBIT_ITEM;
                            break;
                        case 122:
                            error_code = blame_messages.ErrorCode.FREE_WALLET_PROHIBIT_ITEM_COUNT;
                            break;
                        case 123:
                            error_code = blame_messages.ErrorCode.FREE_WALLET_PROHIBIT_ACTION;
                            break;
                        case 131:
                            error_code = blame_messages.ErrorCode.MULTI_HIT_ITEM_NOT_FOUND;
                            break;
                        case 132:
                            error_code = blame_messages.ErrorCode.MULTI_HIT_ITEM_NOT_CORRECTED;
                            break;
                        case 133:
                            error_code = blame_messages.ErrorCode.MULTI_HIT_INVALID_ENCODE;
                            break;
                        case 134:
                            error_code = blame_messages.ErrorCode.MULTI_HIT_INVALID_DOMAIN;
                            break;
                        case 141:
                            error_code = blame_messages.ErrorCode.REPORT_LIMIT_NUM_TODAY;
                            break;
                        case 151:
                            error_code = blame_messages.ErrorCode.REFERRAL_UNAPPROVED_USER_CODE;
                            break;
                        case 152:
                            error_code = blame_messages.ErrorCode.REFERRAL_ALREADY_INPUT_CODE;
                            break;
                        case 153:
                            error_code = blame_messages.ErrorCode.REFERRAL_OVER_INPUT_TIME;
                            break;
                        case 171:
                            error_code = blame_messages.ErrorCode.CATTLING_INVISIBLE_PET;
                            break;
                        case 172:
                            error_code = blame_messages.ErrorCode.CATTLING_INVALID_USER_UNDERPET;
                            break;
                        case 173:
                            error_code = blame_messages.ErrorCode.CATTLING_CANT_EDUCATION_ENDED_UNDERPET;
                            break;
                        case 174:
                            error_code = blame_messages.ErrorCode.INSUFFICIENT_ACTION_TICKET;
                            break;
                        case 181:
                            error_code = blame_messages.ErrorCode.PETMAIL_ALREADY_READ;
                            break;
                        case 191:
                            error_code = blame_messages.ErrorCode.PETDRAW_CANT_ALREADY_SELECT_GRADE;
                            break;
                        case 192:
                            error_code = blame_messages.ErrorCode.PETDRAW_CANT_DRAW_NOT_OWN_PET;
                            break;
                        case 193:
                            error_code = blame_messages.ErrorCode.PETDRAW_CANT_DRAW_26Time_USER;
                            break;
                        case 194:
                            error_code = blame_messages.ErrorCode.PETDRAW_CANT_DRAW_OVERTIME_USER;
                            break;
                        case 195:
                            error_code = blame_messages.ErrorCode.PETDRAW_CANT_DRAW_STATUS_USER;
                            break;
                        case 196:
                            error_code = blame_messages.ErrorCode.PETDRAW_NOT_EXIST_suggest;
                            break;
                        case 197:
                            error_code = blame_messages.ErrorCode.PETDRAW_NO_REWARD;
                            break;
                        case 201:
                            error_code = blame_messages.ErrorCode.WISE_SAYING_ALREADY_READ;
                            break;
                        case 202:
                            error_code = blame_messages.ErrorCode.WISE_SAYING_ALREADY_RECEIVED_REWARD;
                            break;
                        case 203:
                            error_code = blame_messages.ErrorCode.WISE_SAYING_FIRST_LOGIN;
                            break;
                        case 204:
                            error_code = blame_messages.ErrorCode.WISE_SAYING_ACCEPTED_UNDERPET;
                            break;
                        case 205:
                            error_code = blame_messages.ErrorCode.WISE_SAYING_REMOVED_ALREADY;
                            break;
                        case 211:
                            error_code = blame_messages.ErrorCode.OFFERWALL_INVALID_AD_ID;
                            break;
                        case 212:
                            error_code = blame_messages.ErrorCode.OFFERWALL_INVALID_USER;
                            break;
                        // 213 is skipped in this group, so only 211, 212 and 214 to 216 map to
                        // members.
                        case 214:
                            error_code = blame_messages.ErrorCode.OFFERWALL_UNAVAILABLE_ADBRIX;
                            break;
                        case 215:
                            error_code = blame_messages.ErrorCode.OFFERWALL_UNAVAILABLE_GOLDEGG;
                            break;
                        case 216:
                            error_code = blame_messages.ErrorCode.OFFERWALL_UNAVAILABLE_FYBER;
                            break;
                        case 221:
                            error_code = blame_messages.ErrorCode.VIDEOAD_NOT_COMPLETED;
                            break;
                        case 222:
                            error_code = blame_messages.ErrorCode.VIDEOAD_CLIENT_403;
                            break;
                        case 223:
                            error_code = blame_messages.ErrorCode.VIDEOAD_SERVER_ERROR;
                            break;
                        case 231:
                            error_code = blame_messages.ErrorCode.COLLABO_ONLY_ONCE_A_DAY;
                            break;
                        case 232:
                            error_code = blame_messages.ErrorCode.COLLABO_CLIENT_403;
                            break;
                        case 233:
                            error_code = blame_messages.ErrorCode.COLLABO_NOT_SUPPORT_COUNTRY;
                            break;
                        case 234:
                            error_code = blame_messages.ErrorCode.COLLABO_NOT_COMPLETE_TRUSTED_AD;
                            break;
                        case 235:
                            error_code = blame_messages.ErrorCode.COLLABO_CANT_EXCHANGE_REWARD;
                            break;
                        case 241:
                            error_code = blame_messages.ErrorCode.TITLE_AWARD_AWARDED_HONOR;
                            break;
                        case 251:
                            error_code = blame_messages.ErrorCode.WAIT_COUPON_ISSUE;
                            break;
                        case 261:
                            error_code = blame_messages.ErrorCode.HEART_OVER_COUNT_CAN_SEND_HEART;
                            break;
                        case 271:
                            error_code = blame_messages.ErrorCode.TREE_WAIT_FOR_READ_RESULT;
                            break;
                        case 281:
                            error_code = blame_messages.ErrorCode.MATERIAL_AUCTION_OWN_MATERIAL;
                            break;
                        case 291:
                            error_code = blame_messages.ErrorCode.LIMITED_ANIMAL_INSUFFICIENT_LEVEL;
                            break;
                        case 301:
                            error_code = blame_messages.ErrorCode.REROLL_BAN;
                            break;
                        case 311:
                            error_code = blame_messages.ErrorCode.GUILDBOARD_NOT_ACQUIRED_GUILD;
                            break;
                        case 321:
                            error_code = blame_messages.ErrorCode.KING_ALRAEDY_USED;
                            break;
                        case 322:
                            error_code = blame_messages.ErrorCode.KING_SERVER_NOT_ENOUGH;
                            break;
                        case 323:
                            error_code = blame_messages.ErrorCode.KING_WRONG_MISSION_ID;
                            break;
                        case 324:
                            error_code = blame_messages.ErrorCode.KING_ALREADY_DETERMINED;
                            break;
                        case 325:
                            error_code = blame_messages.ErrorCode.KING_SOME_USER_NOT_VIEWED;
                            break;
                        case 331:
                            error_code = blame_messages.ErrorCode.LINKAGE_NOT_ENAMED_YET;
                            break;
                        // 332 has no case, so within this group only 331, 333 and 334 are
                        // accepted.
                        case 333:
                            error_code = blame_messages.ErrorCode.LINKAGE_CANNOT_REGISTER_LINKAGE_CODE;
                            break;
                        case 334:
                            error_code = blame_messages.ErrorCode.LINKAGE_CANNOT_IS_NOT_NEW_PET;
                            break;
                        case 341:
                            error_code = blame_messages.ErrorCode.MATERIAL_CHANGE_ALREADY_MATCHED_USER;
                            break;
                        case 342:
                            error_code = blame_messages.ErrorCode.MATERIAL_CHANGE_NO_UNDER_PET;
                            break;
                        case 351:
                            error_code = blame_messages.ErrorCode.INFO_ALREADY_WRITED;
                            break;
                        case 352:
                            error_code = blame_messages.ErrorCode.RIGHT_DRAWING_INFO_ALREADY_WRITED;
                            break;
                        case 353:
                            error_code = blame_messages.ErrorCode.RIGHT_DRAWING_INVALID_COUNTRY_CODE;
                            break;
                        case 361:
                            error_code = blame_messages.ErrorCode.CANT_BID_OWN_ITEM;
                            break;
                        case 362:
                            error_code = blame_messages.ErrorCode.CANT_BID_RESTRICTED_ITEM;
                            break;
                        case 363:
                            error_code = blame_messages.ErrorCode.INSUFFICIENT_BID_PRICE;
                            break;
                        case 364:
                            error_code = blame_messages.ErrorCode.ONLY_ONE_BID_PRICE_PER_ITEM;
                            break;
                        case 371:
                            error_code = blame_messages.ErrorCode.INSUFFICIENT_LIMIT_TREE_COUNT;
                            break;
                        case 372:
                            error_code = blame_messages.ErrorCode.INVALID_SENDER;
                            break;
                        case 373:
                            error_code = blame_messages.ErrorCode.ADTIMING_OVER_COUNT;
                            break;
                        case 374:
                            error_code = blame_messages.ErrorCode.LIMITED_JELLY_COUNT_FULL;
                            break;
                        case 375:
                            error_code = blame_messages.ErrorCode.EXCEEDED_PREMIUM_COUPON_LIMIT;
                            break;
                        case 381:
                            error_code = blame_messages.ErrorCode.GROUPMEMBER_FULL;
                            break;
                        case 382:
                            error_code = blame_messages.ErrorCode.COUPON_EXPIRED;
                            break;
                        case 391:
                            error_code = blame_messages.ErrorCode.DISQUIETING_CANNOT_ACCEPT;
                            break;
                        case 392:
                            error_code = blame_messages.ErrorCode.DISQUIETING_CANNOT_RESPONSE;
                            break;
                        case 393:
                            error_code = blame_messages.ErrorCode.DISQUIETING_QUIETING_USER;
                            break;
                        case 401:
                            error_code = blame_messages.ErrorCode.MATERIAL_VOTE_UNAVAILABLE_VOTE_TIME;
                            break;
                        case 402:
                            error_code = blame_messages.ErrorCode.MATERIAL_VOTE_ALREADY_VOTED;
                            break;
                        case 411:
                            error_code = blame_messages.ErrorCode.MCASH_SUBTRACT_INSUFFICIENT_CURRENCY;
                            break;
                        case 412:
                            error_code = blame_messages.ErrorCode.MCASH_EXCEEDED_CUMULATIVE_LIMIT;
                            break;
                        case 413:
                            error_code = blame_messages.ErrorCode.MCASH_NOT_AVAILABLE_PACKAGE_ID;
                            break;
                        // After 413 the next accepted value is 461, so every number from 414 to
                        // 460 is rejected by the default branch.
                        case 461:
                            error_code = blame_messages.ErrorCode.INVALID_SIGNING_KEY;
                            break;
                        case 462:
                            error_code = blame_messages.ErrorCode.INVALID_ELIF;
                            break;
                        case 471:
                            error_code = blame_messages.ErrorCode.FND_NOT_EXIST_VERSION;
                            break;
                        case 491:
                            error_code = blame_messages.ErrorCode.ONETIME_VALUE_ALREADY_CHECKED;
                            break;
                        case 492:
                            error_code = blame_messages.ErrorCode.ONETIME_NOT_EXIST_NEW_VALUE;
                            break;
                        case 511:
                            error_code = blame_messages.ErrorCode.RECOMMENDATION_ALREADY_INPUT_CODE;
                            break;
                        case 512:
                            error_code = blame_messages.ErrorCode.RECOMMENDATION_OVER_COUNT_CODE;
                            break;
                        case 521:
                            error_code = blame_messages.ErrorCode.SECRETMALL_NOW_HAVE_PET_NOT_ADDED_MAPES;
                            break;
                        case 531:
                            error_code = blame_messages.ErrorCode.CHECKIN_ALREADY_INPUT_CODE;
                            break;
                        case 532:
                            error_code = blame_messages.ErrorCode.CHECKIN_NEW_PLAYER_LIMIT;
                            break;
                        case 533:
                            error_code = blame_messages.ErrorCode.CHECKIN_TODAYCHECK_USED;
                            break;
                        case 534:
                            error_code = blame_messages.ErrorCode.CHECKIN_TODAYCHECK_NOT_FOUND;
                            break;
                        case 541:
                            error_code = blame_messages.ErrorCode.AUCTION_SHOW_YOUR_TIME_INVALID_AUCTION;
                            break;
                        case 542:
                            error_code = blame_messages.ErrorCode.AUCTION_SHOW_YOUR_TIME_IS_END;
                            break;
                        case 551:
                            error_code = blame_messages.ErrorCode.BINGO_NOT_COMPLETED_NORMAL_MISSION;
                            break;
                        case 552:
                            error_code = blame_messages.ErrorCode.BINGO_END_PERIOD;
                            break;
                        case 553:
                            error_code = blame_messages.ErrorCode.BINGO_ALREADY_ARRIVED_THE_REWARD;
                            break;
                        case 554:
                            error_code = blame_messages.ErrorCode.BINGO_INVALID_EVENT_ID;
                            break;
                        case 555:
                            error_code = blame_messages.ErrorCode.BINGO_INVALID_FLAGS_WITH_AWARDS;
                            break;
                        case 556:
                            error_code = blame_messages.ErrorCode.BINGO_INVALID_AWARDS;
                            break;
                        case 561:
                            error_code = blame_messages.ErrorCode.UTJAR_NOT_HAVE_JAR;
                            break;
                        case 571:
                            error_code = blame_messages.ErrorCode.EVENT_TIME_OUT;
                            break;
                        case 581:
                            error_code = blame_messages.ErrorCode.NOT_EVENT_AWARDED;
                            break;
                        case 601:
                            error_code = blame_messages.ErrorCode.RIGHT_DRAWING_NOT_ELIGIBLE_USER;
                            break;
                        case 602:
                            error_code = blame_messages.ErrorCode.DOMIN_DRAWING_BAN_USER;
                            break;
                        case 603:
                            error_code = blame_messages.ErrorCode.LCS_DRAWING_BAN_USER;
                            break;
                        case 604:
                            error_code = blame_messages.ErrorCode.GOLDMAN_DRAWING_BAN_USER;
                            break;
                        case 611:
                            error_code = blame_messages.ErrorCode.RANKING_EVENT_FULL_EFFECT_SCROLLS;
                            break;
                        case 612:
                            error_code = blame_messages.ErrorCode.RANKING_EVENT_DIRTY_EFFECT_SCROLLS;
                            break;
                        case 621:
                            error_code = blame_messages.ErrorCode.CLOVER_ALREADY_PROCEEDED;
                            break;
                        case 622:
                            error_code = blame_messages.ErrorCode.CLOVER_NOT_ENOUGH;
                            break;
                        case 623:
                            error_code = blame_messages.ErrorCode.CLOVER_ALREADY_COMPLETED;
                            break;
                        case 631:
                            error_code = blame_messages.ErrorCode.MULTI_EVENT_CLOSED;
                            break;
                        case 632:
                            error_code = blame_messages.ErrorCode.MULTI_EVENT_PERIOD_OVER;
                            break;
                        case 641:
                            error_code = blame_messages.ErrorCode.PICKER_WAIT_PICK_SCROLL;
                            break;
                        case 642:
                            error_code = blame_messages.ErrorCode.PICKER_WAIT_CLOSE_SELF_FULL;
                            break;
                        case 643:
                            error_code = blame_messages.ErrorCode.PICKER_NOT_GOT_SELF_FULL;
                            break;
                        case 651:
                            error_code = blame_messages.ErrorCode.COMEBACK_NOT_ENOUGH_COLLECT_COUNT;
                            break;
                        case 652:
                            error_code = blame_messages.ErrorCode.COMEBACK_INVAL_RESET_DATE;
                            break;
                        case 653:
                            error_code = blame_messages.ErrorCode.COMEBACK_NO_REWARD;
                            break;
                        case 654:
                            error_code = blame_messages.ErrorCode.COMEBACK_ALREADY_CLOSED_EVENT;
                            break;
                        case 661:
                            error_code = blame_messages.ErrorCode.REWARD_POPUP_VIDEO_WASNT_COMPLETED;
                            break;
                        case 671:
                            error_code = blame_messages.ErrorCode.MAIL_SCOUT_ALREADY_SEND_YESTERDAY;
                            break;
                        case 672:
                            error_code = blame_messages.ErrorCode.EVENT_NOTICE_ALREADY_BEFORE_STAGE;
                            break;
                        case 673:
                            error_code = blame_messages.ErrorCode.EVENT_NOTICE_ALREADY_NEXT_STAGE;
                            break;
                        case 674:
                            error_code = blame_messages.ErrorCode.MAIL_SCAVENGING_ALREADY_SEND_EVERY_3HOURS;
                            break;
                        case 675:
                            error_code = blame_messages.ErrorCode.MAIL_INVALID_SENDER;
                            break;
                        case 676:
                            error_code = blame_messages.ErrorCode.MAIL_SPECIAL_MISSION_NOT_COMPLETED;
                            break;
                        case 681:
                            error_code = blame_messages.ErrorCode.GOLDMAN_ALREADY_ACCEPTED;
                            break;
                        case 682:
                            error_code = blame_messages.ErrorCode.GOLDMAN_EXCEEDED_ACCEPT_PERIOD;
                            break;
                        case 683:
                            error_code = blame_messages.ErrorCode.GOLDMAN_ALREADY_COMPLETED;
                            break;
                        case 691:
                            error_code = blame_messages.ErrorCode.ONEPAGEBOOK_ALREADY_MAX_LEVEL;
                            break;
                        case 692:
                            error_code = blame_messages.ErrorCode.ONEPAGEBOOK_NOT_HAVE_PROGRESS;
                            break;
                        case 701:
                            error_code = blame_messages.ErrorCode.FEED_PURCHASE_TIME_ERR;
                            break;
                        case 702:
                            error_code = blame_messages.ErrorCode.FEED_PURCHASE_PACKAGEID_ERR;
                            break;
                        case 703:
                            error_code = blame_messages.ErrorCode.FEED_PURCHASE_ALREADY_EXIST;
                            break;
                        case 711:
                            error_code = blame_messages.ErrorCode.TONUNSA_RECEIVED_REWARD;
                            break;
                        case 712:
                            error_code = blame_messages.ErrorCode.TONUNSA_EXCEEDED_PARTICIPATION_TIME;
                            break;
                        case 713:
                            error_code = blame_messages.ErrorCode.TONUNSA_NOT_ENOUGH_TOKEN;
                            break;
                        case 721:
                            error_code = blame_messages.ErrorCode.FCM_NOTYET_REQUEST;
                            break;
                        case 731:
                            error_code = blame_messages.ErrorCode.MCASH_BILLING_FAIL;
                            break;
                        case 732:
                            error_code = blame_messages.ErrorCode.MCASH_INVALID_QUANTITY;
                            break;
                        case 741:
                            error_code = blame_messages.ErrorCode.HONOUR_MISSION_REWARDED;
                            break;
                        case 742:
                            error_code = blame_messages.ErrorCode.HONOUR_MISSION_PREV_MISSION_NOT_ACHIEVE;
                            break;
                        case 751:
                            error_code = blame_messages.ErrorCode.RETENTION_ALREADY_REVIEW;
                            break;
                        case 752:
                            error_code = blame_messages.ErrorCode.RETENTION_LIMIT_OS_TYPE;
                            break;
                        case 761:
                            error_code = blame_messages.ErrorCode.INIT_STAT_NOT_FOUND_PARTICIPATION_THE_EVENT;
                            break;
                        case 762:
                            error_code = blame_messages.ErrorCode.INIT_STAT_ROLL_ALREADY_SELECTED;
                            break;
                        case 763:
                            error_code = blame_messages.ErrorCode.INIT_STAT_NOT_COMPLETED_MAIN_MISSION;
                            break;
                        case 771:
                            error_code = blame_messages.ErrorCode.COMMUNITY_NOT_JOINED;
                            break;
                        case 772:
                            error_code = blame_messages.ErrorCode.COMMUNITY_ALREADY_SELECTED;
                            break;
                        case 773:
                            error_code = blame_messages.ErrorCode.COMMUNITY_INVALID_TEAM;
                            break;
                        case 774:
                            error_code = blame_messages.ErrorCode.COMMUNITY_CANT_JOIN_WAR;
                            break;
                        case 775:
                            error_code = blame_messages.ErrorCode.COMMUNITY_ALREADY_CHANGED_TEAM;
                            break;
                        case 776:
                            error_code = blame_messages.ErrorCode.COMMUNITY_CANT_CHANGED_TEAM;
                            break;
                        case 781:
                            error_code = blame_messages.ErrorCode.NEW_BREEDING_RIGHT_ALREADY_INPUT_CODE;
                            break;
                        // From 790 onward the cases run without gaps up to 810, the highest wire
                        // value this reader accepts; anything above 810 is rejected.
                        case 790:
                            error_code = blame_messages.ErrorCode.ALREADY_GOT_REWARD;
                            break;
                        case 791:
                            error_code = blame_messages.ErrorCode.ALL_SELECTED;
                            break;
                        case 792:
                            error_code = blame_messages.ErrorCode.NOT_ALL_SELECTED;
                            break;
                        case 800:
                            error_code = blame_messages.ErrorCode.UNLIMIT_USER_SELL_LIMIT_OVER;
                            break;
                        case 801:
                            error_code = blame_messages.ErrorCode.FND_APP_DATA_NETWORK_ERROR_API_AD_ERROR;
                            break;
                        case 802:
                            error_code = blame_messages.ErrorCode.FND_APP_DATA_NETWORK_ERROR_API_AD_PACKAGE_INVALID;
                            break;
                        case 803:
                            error_code = blame_messages.ErrorCode.FND_APP_DATA_NETWORK_ERROR_PLAY_PARTNER_ERROR;
                            break;
                        case 804:
                            error_code = blame_messages.ErrorCode.TONUNSA_GUILD_SELECT_ALREADY_DONE;
                            break;
                        case 805:
                            error_code = blame_messages.ErrorCode.TONUNSA_GUILD_SELECT_ALREADY_GUILD;
                            break;
                        case 806:
                            error_code = blame_messages.ErrorCode.ALREADY_TONUNSA_GUILD_SELECT_ALREADY_GUILD;
                            break;
                        case 807:
                            error_code = blame_messages.ErrorCode.INVALID_REWARD_DATE;
                            break;
                        case 808:
                            error_code = blame_messages.ErrorCode.RIGHT_CANNOT_APPLY_THIS_WORK;
                            break;
                        case 809:
                            error_code = blame_messages.ErrorCode.API_AD_ERROR;
                            break;
                        case 810:
                            error_code = blame_messages.ErrorCode.REWARD_GROUP_ALREADY_MAX;
                            break;
                        default:
                            // ThrowEnumException is protobuf-net's reader helper for an enum value
                            // that cannot be mapped; it raises an exception carrying the enum type
                            // and the raw number, so decoding of this message stops here rather
                            // than storing a guessed code.
                            source.ThrowEnumException(typeof(blame_messages.ErrorCode), raw_error_code);
                            break;
                    }
                    // The assignment happens after each occurrence of field 1, so if the field
                    // appears twice the last one wins. For example, raw 3 followed by raw 7 leaves
                    // DUPLICATE_LOGIN on the object.
                    __type.error_code = error_code;
                    continue;
                case 2:
                    if (__type == null) { __type = new global::blame_messages.RewardScenarioRepl(); global::ProtoBuf.ProtoReader.NoteObject(__type, source); }
                    // Reads a signed 64-bit varint. Setting reward_scenario_idSpecified records
                    // that the field was present on the wire, which lets a received 0 be told
                    // apart from a field that never arrived.
                    __type.reward_scenario_id = source.ReadInt64(); __type.reward_scenario_idSpecified = true;
                    continue;
                case 3:
                    if (__type == null) { __type = new global::blame_messages.RewardScenarioRepl(); global::ProtoBuf.ProtoReader.NoteObject(__type, source); }
                    // The existing wallet, possibly null, is handed to the nested read so a second
                    // occurrence of field 3 merges into the wallet already built instead of
                    // discarding it.
                    var current_wallet =  __type.wallet;
                    // StartSubItem reads the length prefix of the nested message and limits the
                    // reader to it. The returned token must be passed back to EndSubItem, so the
                    // two calls have to stay paired around the nested Read.
                    var wallet_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // This call picks the Read overload that matches the static type of
                    // current_wallet, not this method. That overload stops when its
                    // ReadFieldHeader returns zero at the end of the sub-item.
                    var wallet =  Read(current_wallet, source);
                    // EndSubItem uses the token to restore the outer message's limit. Skipping it
                    // would leave the reader bounded by the wallet's length, and the outer loop
                    // would see a premature end.
                    global::ProtoBuf.ProtoReader.EndSubItem(wallet_token, source);
                    // The null check keeps an existing wallet if the nested read returns nothing.
                    // Otherwise the returned instance, either merged or newly created, replaces
                    // the field.
                    if (wallet != null) __type.wallet = wallet;
                    continue;
                case 4:
                    if (__type == null) { __type = new global::blame_messages.RewardScenarioRepl(); global::ProtoBuf.ProtoReader.NoteObject(__type, source); }
                    // Starts from the object's existing list when there is one, so elements from
                    // separate occurrences of field 4 accumulate in order instead of replacing
                    // each other.
                    var getitem =  __type.getitem ?? new global::System.Collections.Generic.List<global::blame_messages.ItemInfo>();
                    // The field number is captured before any element is read because the nested
                    // reads move the reader on and change FieldNumber. The loop below compares
                    // against this saved value, which is 4 here.
                    var getitem_field_number =  source.FieldNumber;
                    do
                    {
                        var item_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a typed null selects the ItemInfo overload and makes it create a
                        // fresh instance. Each element therefore becomes its own object rather
                        // than being merged into a previous one.
                        var item =  Read((global::blame_messages.ItemInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(item_token, source);
                        getitem.Add(item);
                    } while (source.TryReadFieldHeader(getitem_field_number));
                    continue;
                case 5:
                    if (__type == null) { __type = new global::blame_messages.RewardScenarioRepl(); global::ProtoBuf.ProtoReader.NoteObject(__type, source); }
                    // Field 5 is a repeated MaterialInfo list handled exactly like field 4: reuse
                    // the existing list if present, read one bounded sub-message per element, and
                    // keep going while the next header is still field 5.
                    var getmaterials =  __type.getmaterials ?? new global::System.Collections.Generic.List<global::blame_messages.MaterialInfo>();
                    // Saved before the loop for the same reason as in field 4: the nested
                    // MaterialInfo reads change source.FieldNumber, and the do-while must keep
                    // comparing against 5.
                    var getmaterials_field_number =  source.FieldNumber;
                    do
                    {
                        var material_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The typed null selects the MaterialInfo overload and gives every element
                        // a new instance.
                        var material =  Read((global::blame_messages.MaterialInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(material_token, source);
                        getmaterials.Add(material);
                    } while (source.TryReadFieldHeader(getmaterials_field_number));
                    continue;
                // Any field number not handled above, including ones added to the message later,
                // lands here rather than being an error.
                default:
                    if (__type == null) { __type = new global::blame_messages.RewardScenarioRepl(); global::ProtoBuf.ProtoReader.NoteObject(__type, source); }
                    // AppendExtensionData stores the unread field's raw data on the object, so it
                    // is kept instead of lost and can be written back by a writer that appends
                    // extension data.
                    source.AppendExtensionData(__type);
                    continue;
            }
        // Covers a message with no fields at all: ReadFieldHeader returns zero at once, the loop
        // never runs, and a default RewardScenarioRepl is created and registered here. The caller
        // therefore never gets null back.
        if (__type == null) { __type = new global::blame_messages.RewardScenarioRepl(); global::ProtoBuf.ProtoReader.NoteObject(__type, source); }
        return __type;
    }
    /// <summary>
    /// Encodes a RewardScenarioReq as one field followed by any extension data the instance
    /// carries. __type must be non-null, because GetType is called on it at once.
    /// </summary>
    private static void Write(global::blame_messages.RewardScenarioReq __type, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects subclasses: an instance of a derived type would be encoded
        // as a plain RewardScenarioReq and its extra data lost, so the method throws through
        // ThrowUnexpectedSubtype instead.
        if (__type.GetType() != typeof(global::blame_messages.RewardScenarioReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.RewardScenarioReq), __type.GetType());
        var value = __type.scenario_id;
        // Field 1 with varint wire type. There is no default-value check, so scenario_id is
        // written even when it is 0. Under the protobuf encoding a scenario_id of 5 becomes the
        // header byte 0x08 (field 1 shifted left three bits, wire type 0) followed by 0x05.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt64 uses plain varint encoding, so small positive ids take one or two bytes,
        // while any negative value is sign-extended and always takes the maximum of ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        // Retained unknown fields on the instance are written after the known field, so data
        // captured from an earlier read is passed on unchanged; with no stored extension data
        // nothing more is added.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(__type, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021
