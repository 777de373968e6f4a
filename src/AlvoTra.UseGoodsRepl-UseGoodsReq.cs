public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Decodes a UseGoodsRepl message from the reader and returns it. If the caller passes an
        /// existing instance, decoded fields are written into that object. If it passes null, an
        /// object is created on the first field seen, or after the loop if the message has no
        /// fields. Each field case either maps a wire number to an enum member, reads a double, or
        /// keeps an unknown field as extension data. A null argument therefore never comes back as
        /// a null result.
        /// </summary>
        private static blame_messages.UseGoodsRepl Read(blame_messages.UseGoodsRepl instance, ProtoBuf.ProtoReader source)
        {
            // Holds the decoded error code between the inner switch and the assignment to the
            // instance. It is declared outside the loop, so a repeated field 1 simply overwrites
            // it, and the last occurrence in the stream is the one that ends up on the instance.
            blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
            // Plays the same role for field 2 as errorCode does for field 1. Its default value is
            // only a starting point: every path that reaches the assignment to cost_type has first
            // set it from a matched case, because unmatched numbers throw.
            blame_messages.CostType costType = default(blame_messages.CostType);
            // Receives each field number from ReadFieldHeader. Any positive value enters the loop
            // body, and the switch below decides whether it is a known field or extension data.
            int fieldNumber;
            // Shared by fields 1 and 2. Each of those cases assigns it before reading it, so a
            // value left over from an earlier field never leaks into the next enum lookup.
            int enumValue;
            // ReadFieldHeader returns zero at the end of the current message, which ends the loop.
            // An empty message skips the loop entirely, and the instance is then created after it.
            // Fields may arrive in any order and may repeat, because each pass handles one header
            // independently.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Dispatches on the field number only. The wire type that came with the header is
                // handled inside the reader's Read calls, not checked here, so the cases assume
                // fields 1 and 2 are integers and fields 3 and 4 are doubles.
                switch (fieldNumber)
                {
                    // Field 1 carries the reply's error code as a plain integer on the wire. It is
                    // translated through the explicit table below rather than cast, so the
                    // numbering on the wire stays fixed even if the enum's own member values
                    // differ.
                    case 1:
                        // The same lazy-creation block appears in every case, including the
                        // default one. It guarantees the instance exists before any member is
                        // assigned, whichever field happens to arrive first in the stream.
                        if (instance == null)
                        {
                            blame_messages.UseGoodsRepl created = new blame_messages.UseGoodsRepl();
                            // Registers the newly created object with the reader before any fields
                            // are stored on it. This keeps protobuf-net's object tracking aware of
                            // the instance under construction.
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Reads the raw number for the error code. Negative numbers are possible
                        // on the wire, but no case below lists one, so any negative value goes to
                        // the default branch and throws.
                        enumValue = source.ReadInt32();
                        // Maps each known wire number to one named member. For example, a reply
                        // carrying 172 sets errorCode to USE_GOODS_NOT_ENOUGH. The listed numbers
                        // are sparse and ascending, and every number without a case throws rather
                        // than falling back to some default code.
                        switch (enumValue)
                        {
                            // Wire value 0 is the only number that maps to SUCCESS. Because this
                            // is also the first case, a sender that leaves the error code at zero
                            // produces a reply decoded as SUCCESS.
                            case 0:
                                errorCode = blame_messages.ErrorCode.SUCCESS;
                                break;
                            case 1:
                                errorCode = blame_messages.ErrorCode.UNKNOWN_ERROR;
                                break;
                            case 2:
                                errorCode = blame_messages.ErrorCode.SYSTEM_EXCEPTION;
                                break;
                            case 3:
                                errorCode = blame_messages.ErrorCode.DB_ERROR;
                                break;
                            case 4:
                                errorCode = blame_messages.ErrorCode.LOGIN_CHECK_LIVE_FAILED;
                                break;
                            case 5:
                                errorCode = blame_messages.ErrorCode.InvalidServerList;
                                break;
                            case 6:
                                errorCode = blame_messages.ErrorCode.SERVER_ID_NOT_FOUND;
                                break;
                            case 7:
                                errorCode = blame_messages.ErrorCode.USER_NOT_EXIST;
                                break;
                            case 8:
                                errorCode = blame_messages.ErrorCode.BATTLE_EVENT_OVER;
                                break;
                            case 9:
                                errorCode = blame_messages.ErrorCode.ALREADY_GET_PRIZE;
                                break;
                            case 10:
                                errorCode = blame_messages.ErrorCode.PRIZE_GET_FAILED;
                                break;
                            case 11:
                                errorCode = blame_messages.ErrorCode.CONNECTION_LIMITED;
                                break;
                            case 12:
                                errorCode = blame_messages.ErrorCode.NO_ENEMY;
                                break;
                            case 13:
                                errorCode = blame_messages.ErrorCode.NO_HIDE_PLACE;
                                break;
                            case 14:
                                errorCode = blame_messages.ErrorCode.NO_DROP_PLACE;
                                break;
                            case 15:
                                errorCode = blame_messages.ErrorCode.REPEATED_OPERATION_NOT_ALLOWED;
                                break;
                            case 16:
                                errorCode = blame_messages.ErrorCode.DATABASE_FAILED;
                                break;
                            case 17:
                                errorCode = blame_messages.ErrorCode.TIMER_EVENT_ID_ERROR;
                                break;
                            case 18:
                                errorCode = blame_messages.ErrorCode.SYSTEM_MAINTERNANCE;
                                break;
                            case 19:
                                errorCode = blame_messages.ErrorCode.REDIS_ERROR;
                                break;
                            case 20:
                                errorCode = blame_messages.ErrorCode.NO_SATIFY_CARD;
                                break;
                            case 21:
                                errorCode = blame_messages.ErrorCode.FULL_OF_FRIEND_COUNT_LIMIT;
                                break;
                            // The list jumps from 21 to 23, so 22 has no case. A reply carrying 22
                            // reaches the default branch and throws instead of landing on a
                            // neighbouring code. The same applies to 24, which also has no case.
                            case 23:
                                errorCode = blame_messages.ErrorCode.APPLY_TICKET_NOT_ENOUGH;
                                break;
                            case 25:
                                errorCode = blame_messages.ErrorCode.OUT_OF_INTERVAL_TIME;
                                break;
                            case 26:
                                errorCode = blame_messages.ErrorCode.INVALID_REQUEST_DATA;
                                break;
                            case 27:
                                errorCode = blame_messages.ErrorCode.IS_IN_BATTLE;
                                break;
                            case 28:
                                errorCode = blame_messages.ErrorCode.SERVICE_NOT_READY;
                                break;
                            // Wire values 29 and 30 have no cases, so the run jumps from 28
                            // straight to 31. The next listed value after 31 is 41, so numbers 32
                            // through 40 also throw when decoded.
                            case 31:
                                errorCode = blame_messages.ErrorCode.FRIEND_REWARD_FAILED;
                                break;
                            case 41:
                                errorCode = blame_messages.ErrorCode.CAPTURE_CHEAT_ERROR;
                                break;
                            case 42:
                                errorCode = blame_messages.ErrorCode.RAND_SEED_FILE_INVALID;
                                break;
                            case 43:
                                errorCode = blame_messages.ErrorCode.LIST_FULL_ERROR;
                                break;
                            case 44:
                                errorCode = blame_messages.ErrorCode.POSITION_BLOCKED;
                                break;
                            case 45:
                                errorCode = blame_messages.ErrorCode.NO_MATERIAL_ERROR;
                                break;
                            case 46:
                                errorCode = blame_messages.ErrorCode.NO_RECIPE_ERROR;
                                break;
                            case 47:
                                errorCode = blame_messages.ErrorCode.GOODS_COUNT_LIMIT;
                                break;
                            case 48:
                                errorCode = blame_messages.ErrorCode.RECEIVER_NOT_EXISTS;
                                break;
                            case 49:
                                errorCode = blame_messages.ErrorCode.MAX_CARD_COUNT_LIMIT;
                                break;
                            // Wire value 50 is skipped between 49 and 51. A reply carrying 50
                            // throws, while 51 maps to CARD_IS_MISSING.
                            case 51:
                                errorCode = blame_messages.ErrorCode.CARD_IS_MISSING;
                                break;
                            case 52:
                                errorCode = blame_messages.ErrorCode.CHANGE_CARD_POS_DIFFERENT;
                                break;
                            case 53:
                                errorCode = blame_messages.ErrorCode.CHANGE_CARD_POS_COST_INVALID;
                                break;
                            case 54:
                                errorCode = blame_messages.ErrorCode.CHANGE_CARD_POS_COST_TYPE_INVALID;
                                break;
                            case 61:
                                errorCode = blame_messages.ErrorCode.GET_CAPTURE_PRIZE_ERROR;
                                break;
                            case 62:
                                errorCode = blame_messages.ErrorCode.CARD_UPGRADE_FAILED;
                                break;
                            case 64:
                                errorCode = blame_messages.ErrorCode.TASK_NOT_EXIST;
                                break;
                            case 65:
                                errorCode = blame_messages.ErrorCode.TASK_ALREADY_GOT;
                                break;
                            case 66:
                                errorCode = blame_messages.ErrorCode.TASK_INCOMPETED;
                                break;
                            case 71:
                                errorCode = blame_messages.ErrorCode.FIVE_HIDE_PLACE_LIMIT;
                                break;
                            case 72:
                                errorCode = blame_messages.ErrorCode.ENEMY_ALREADY_QUIT;
                                break;
                            case 73:
                                errorCode = blame_messages.ErrorCode.REINFORCEMENT_EVENT_OVER;
                                break;
                            // Numbers 74 through 80 have no cases, so the next accepted value
                            // after 73 is 81. A reply carrying any of those skipped numbers fails
                            // to decode.
                            case 81:
                                // Wire value 81 decodes to SIMPLE_OP_PROCEED_SUCCESS, which is a
                                // separate member from SUCCESS at wire value 0. Code that tests
                                // only for SUCCESS will not treat a reply carrying 81 as equal to
                                // it.
                                errorCode = blame_messages.ErrorCode.SIMPLE_OP_PROCEED_SUCCESS;
                                break;
                            case 82:
                                errorCode = blame_messages.ErrorCode.NOT_ENOUGH_ORE;
                                break;
                            case 83:
                                errorCode = blame_messages.ErrorCode.RAND_ONLY_SET_ONCE;
                                break;
                            case 84:
                                errorCode = blame_messages.ErrorCode.NOT_COME_TO_WORK_TIME;
                                break;
                            case 85:
                                errorCode = blame_messages.ErrorCode.ORE_NUM_NOT_ENOUGH;
                                break;
                            case 86:
                                errorCode = blame_messages.ErrorCode.INVALID_FIGHT_POS;
                                break;
                            case 87:
                                errorCode = blame_messages.ErrorCode.DATA_NOT_READY;
                                break;
                            // Wire value 93 is accepted on its own between 87 and 101. Numbers 88
                            // through 92 and 94 through 100 throw when decoded.
                            case 93:
                                errorCode = blame_messages.ErrorCode.CAPTURE_GOODS_FULL;
                                break;
                            case 101:
                                errorCode = blame_messages.ErrorCode.GUILD_NAME_INVALID;
                                break;
                            case 102:
                                errorCode = blame_messages.ErrorCode.GUILD_NAME_DUPLICATE;
                                break;
                            case 104:
                                errorCode = blame_messages.ErrorCode.ROADEVENT_CHECKCONDITION_FAILED;
                                break;
                            case 105:
                                errorCode = blame_messages.ErrorCode.GUILD_NOT_EXIST;
                                break;
                            case 106:
                                errorCode = blame_messages.ErrorCode.NOT_GUILD_MASTER;
                                break;
                            case 112:
                                errorCode = blame_messages.ErrorCode.PUB_OUT_PRE_TIME_POST_FAILED;
                                break;
                            case 113:
                                errorCode = blame_messages.ErrorCode.PUB_OUT_PRE_COST_INVALID;
                                break;
                            case 114:
                                errorCode = blame_messages.ErrorCode.PUB_ON_PRE_COST_FREE_ERROR;
                                break;
                            case 115:
                                errorCode = blame_messages.ErrorCode.PUB_ON_PRE_COST_FAILED;
                                break;
                            case 121:
                                errorCode = blame_messages.ErrorCode.HIRE_DAILY_COST_FREE_ERROR;
                                break;
                            case 122:
                                errorCode = blame_messages.ErrorCode.HIRE_DAILY_COST_ERROR;
                                break;
                            case 123:
                                errorCode = blame_messages.ErrorCode.HIRE_DAILY_FAILED;
                                break;
                            case 131:
                                errorCode = blame_messages.ErrorCode.MISC_SELL_FAILED;
                                break;
                            case 132:
                                errorCode = blame_messages.ErrorCode.GUILD_SPACE_FULL;
                                break;
                            case 133:
                                errorCode = blame_messages.ErrorCode.CONTRIBUTE_EXCEED_LIMIT;
                                break;
                            case 134:
                                errorCode = blame_messages.ErrorCode.CONTRIBUTE_FAILED;
                                break;
                            case 141:
                                errorCode = blame_messages.ErrorCode.EXCHANGE_GOODS_NOT_ENOUGH;
                                break;
                            case 151:
                                errorCode = blame_messages.ErrorCode.GUILD_SERVICE_NOT_READY;
                                break;
                            case 152:
                                errorCode = blame_messages.ErrorCode.GUILD_EVENT_ALREADY_FINISH;
                                break;
                            case 153:
                                errorCode = blame_messages.ErrorCode.NOT_GUILD_MEMBER;
                                break;
                            // Wire values 171 to 174 form one consecutive run mapping to the
                            // USE_GOODS members. Numbers 175 through 180 have no cases, so the
                            // next accepted value is 181.
                            case 171:
                                errorCode = blame_messages.ErrorCode.USE_GOODS_NOT_EXIST;
                                break;
                            case 172:
                                errorCode = blame_messages.ErrorCode.USE_GOODS_NOT_ENOUGH;
                                break;
                            case 173:
                                errorCode = blame_messages.ErrorCode.USE_GOODS_NOT_ALLOW_USE;
                                break;
                            case 174:
                                errorCode = blame_messages.ErrorCode.USE_GOODS_NOT_ENOUGH_CAPACITY;
                                break;
                            case 181:
                                errorCode = blame_messages.ErrorCode.BE_ROB_ALREADY_FINISH;
                                break;
                            case 191:
                                errorCode = blame_messages.ErrorCode.PURCHASE_TICKETS_NOT_ENOUGH;
                                break;
                            case 192:
                                errorCode = blame_messages.ErrorCode.SALE_NOT_ON_SALE;
                                break;
                            case 193:
                                errorCode = blame_messages.ErrorCode.SALE_TOO_HIGH;
                                break;
                            case 194:
                                errorCode = blame_messages.ErrorCode.SALE_EXPIRE;
                                break;
                            case 195:
                                errorCode = blame_messages.ErrorCode.SALE_PAYMENT_FAILED;
                                break;
                            case 196:
                                errorCode = blame_messages.ErrorCode.ROB_DIAMONDS_FULL;
                                break;
                            case 197:
                                errorCode = blame_messages.ErrorCode.TOP_UP_NOT_OPEN;
                                break;
                            case 201:
                                errorCode = blame_messages.ErrorCode.SIGNUP_ALREADY;
                                break;
                            case 202:
                                errorCode = blame_messages.ErrorCode.SIGNUP_NOT_OPEN;
                                break;
                            case 203:
                                errorCode = blame_messages.ErrorCode.SIGNUP_TIMEOUT;
                                break;
                            case 204:
                                errorCode = blame_messages.ErrorCode.SIGNUP_COST_INVALID;
                                break;
                            case 205:
                                errorCode = blame_messages.ErrorCode.SIGNUP_COST_TYPE_INVALID;
                                break;
                            case 211:
                                errorCode = blame_messages.ErrorCode.MONTH_CARD_ALREADY_EXIST;
                                break;
                            case 212:
                                errorCode = blame_messages.ErrorCode.MOTH_CARD_NOT_CANCELABLE;
                                break;
                            case 214:
                                errorCode = blame_messages.ErrorCode.ADD_FRIEND_ALREADY_EXIST;
                                break;
                            case 215:
                                errorCode = blame_messages.ErrorCode.ADD_FRIEND_WAIT_ALREADY;
                                break;
                            case 216:
                                errorCode = blame_messages.ErrorCode.FRIEND_ONE_KEY_FULL;
                                break;
                            case 221:
                                errorCode = blame_messages.ErrorCode.GIVE_GOODS_TO_FRIEND_ERROR;
                                break;
                            case 222:
                                errorCode = blame_messages.ErrorCode.FRIEND_WISH_ALREADY_FULFILL;
                                break;
                            case 223:
                                errorCode = blame_messages.ErrorCode.FRIEND_WISH_TIMEOUT;
                                break;
                            case 231:
                                errorCode = blame_messages.ErrorCode.LUCKY_ORE_BLESSED_IS_MAX;
                                break;
                            case 232:
                                errorCode = blame_messages.ErrorCode.LUCKY_ORE_HIT_AFTER_DES;
                                break;
                            case 233:
                                errorCode = blame_messages.ErrorCode.LUCKY_ORE_CAN_NOT_HIT;
                                break;
                            case 234:
                                errorCode = blame_messages.ErrorCode.LUCKY_ORE_BLESSED_MUST_USE_GOODS;
                                break;
                            case 235:
                                errorCode = blame_messages.ErrorCode.ORE_HIT_NOTPASS;
                                break;
                            case 241:
                                errorCode = blame_messages.ErrorCode.CAMPAIGN_LEVEL_UP_REFRESH;
                                break;
                            // From 251 up to 291, exactly one value is listed in each block of
                            // ten. For example, 252 or 260 reaches the default branch and throws,
                            // while 261 maps to BOSS_ALREADY_BORN.
                            case 251:
                                errorCode = blame_messages.ErrorCode.BOSS_WAIT_FOR_PUB;
                                break;
                            case 261:
                                errorCode = blame_messages.ErrorCode.BOSS_ALREADY_BORN;
                                break;
                            case 271:
                                errorCode = blame_messages.ErrorCode.BOSS_ALREADY_FOUND;
                                break;
                            case 281:
                                errorCode = blame_messages.ErrorCode.BOSS_ALREADY_ESCAPE;
                                break;
                            case 291:
                                errorCode = blame_messages.ErrorCode.BOSS_PRE_DOWN_HP_ALREADY_GET;
                                break;
                            case 301:
                                errorCode = blame_messages.ErrorCode.ACT_ITEM_BUY_REFRESH;
                                break;
                            case 311:
                                errorCode = blame_messages.ErrorCode.ACT_RANK_REWARD_REFRESH;
                                break;
                            case 321:
                                errorCode = blame_messages.ErrorCode.BATTLE_JOIN_CD_TIME_NOT_YET;
                                break;
                            case 322:
                                errorCode = blame_messages.ErrorCode.BATTLE_SUB_OP_BUFF_NOT_EXIST;
                                break;
                            case 323:
                                errorCode = blame_messages.ErrorCode.BATTLE_SUB_OP_BUFF_MAX_CONTINUE_ROUND;
                                break;
                            case 324:
                                errorCode = blame_messages.ErrorCode.BATTLE_SUB_OP_BUFF_MAX_TIMES;
                                break;
                            case 325:
                                errorCode = blame_messages.ErrorCode.BATTLE_SUB_OP_BUFF_STILL_OP_LEFT;
                                break;
                            case 331:
                                errorCode = blame_messages.ErrorCode.QUERY_PRIZE_NOT_ENOUGH;
                                break;
                            case 333:
                                errorCode = blame_messages.ErrorCode.INTERCEPT_GET_PRIZE_ALREADY;
                                break;
                            case 334:
                                errorCode = blame_messages.ErrorCode.INTERCEPT_GET_PRIZE_NOT_ENOUGH;
                                break;
                            case 341:
                                errorCode = blame_messages.ErrorCode.PRIZE_WHEEL_UNDERWAY;
                                break;
                            case 342:
                                errorCode = blame_messages.ErrorCode.PRIZE_WHEEL_BOUNCED;
                                break;
                            case 351:
                                errorCode = blame_messages.ErrorCode.PRIZE_SUBMIT_INFO_FEEDBACK;
                                break;
                            case 352:
                                errorCode = blame_messages.ErrorCode.PRIZE_INFO_NOT_FOUND;
                                break;
                            case 353:
                                errorCode = blame_messages.ErrorCode.PRIZE_GET_REWARD_FEEDBACK;
                                break;
                            case 361:
                                errorCode = blame_messages.ErrorCode.CAFE_CANT_SERVE_OUR_CUSTOMER;
                                break;
                            case 362:
                                errorCode = blame_messages.ErrorCode.CAFE_OUR_CUSTOMER;
                                break;
                            case 363:
                                errorCode = blame_messages.ErrorCode.CAFE_SELL_TYPE_ERROR;
                                break;
                            case 364:
                                errorCode = blame_messages.ErrorCode.CAFE_SELL_GOOD_NOT_ENOUGH;
                                break;
                            case 371:
                                errorCode = blame_messages.ErrorCode.TASK_GIFT_CARD_NOT_CARRANCY;
                                break;
                            case 372:
                                errorCode = blame_messages.ErrorCode.TASK_CARD_HAVE_CARRANCY;
                                break;
                            case 373:
                                errorCode = blame_messages.ErrorCode.TASK_CARD_CARRANCY_CANcle;
                                break;
                            case 374:
                                errorCode = blame_messages.ErrorCode.FORM_CANT_REPLCARE_NOT_EXPLORE_CARD;
                                break;
                            case 375:
                                errorCode = blame_messages.ErrorCode.TASK_POSIION_NOT_EXPLORECARD;
                                break;
                            case 381:
                                errorCode = blame_messages.ErrorCode.TEAM_PK_NOT_ALLOW_SELF;
                                break;
                            case 382:
                                errorCode = blame_messages.ErrorCode.TEAM_PK_NOT_FROM_FRIEND;
                                break;
                            case 391:
                                errorCode = blame_messages.ErrorCode.CHRISTMAS_EXCHANGE_NOT_ENOUGH;
                                break;
                            case 392:
                                errorCode = blame_messages.ErrorCode.CHRISTMAS_RECIPE_NO_SATISFY;
                                break;
                            case 393:
                                errorCode = blame_messages.ErrorCode.CHRISTMAS_SNOW_NOT_ENOUGH;
                                break;
                            case 401:
                                errorCode = blame_messages.ErrorCode.STARTED_OPERATION;
                                break;
                            case 402:
                                errorCode = blame_messages.ErrorCode.EXISTED_OPERATION;
                                break;
                            case 411:
                                errorCode = blame_messages.ErrorCode.ACTINVITY_OVER;
                                break;
                            case 412:
                                errorCode = blame_messages.ErrorCode.ACTINVITY_REWARD_RECEIVED;
                                break;
                            case 413:
                                errorCode = blame_messages.ErrorCode.ACTINVITY_REWARD_NOT_REACH;
                                break;
                            case 461:
                                errorCode = blame_messages.ErrorCode.WORKER_GET_BUFF_REMAIN_ZERO;
                                break;
                            case 462:
                                errorCode = blame_messages.ErrorCode.WORKER_NO_MORE_BUFF;
                                break;
                            case 471:
                                errorCode = blame_messages.ErrorCode.WORD_AUDIT_FAILED;
                                break;
                            case 491:
                                errorCode = blame_messages.ErrorCode.ACT_CARD_DRAW_FREE_NOT_YET;
                                break;
                            case 492:
                                errorCode = blame_messages.ErrorCode.ACT_CARD_COST_ITEM_NOT_ENOUGH;
                                break;
                            case 511:
                                errorCode = blame_messages.ErrorCode.ACT_EXCHANGE_TYPE_NOT_MATCH;
                                break;
                            case 512:
                                errorCode = blame_messages.ErrorCode.ACT_EXCHANGE_ITEM_NOT_ENOUGH;
                                break;
                            case 521:
                                errorCode = blame_messages.ErrorCode.ACT_RECIPE_NOT_EXIST;
                                break;
                            case 531:
                                errorCode = blame_messages.ErrorCode.ACT_UNLOCK_RECIPE_REACHED;
                                break;
                            case 532:
                                errorCode = blame_messages.ErrorCode.ACT_ORE_COST_NOT_ENOUGH;
                                break;
                            case 533:
                                errorCode = blame_messages.ErrorCode.ACT_REWARDED;
                                break;
                            case 534:
                                errorCode = blame_messages.ErrorCode.ACT_EXIST_UNGOT_REWARD;
                                break;
                            case 541:
                                errorCode = blame_messages.ErrorCode.EXTRACT_NUM_NOT_ENOUGH;
                                break;
                            case 542:
                                errorCode = blame_messages.ErrorCode.ACT_RECIPE_AMOUNT_NOT_ENOUGH;
                                break;
                            case 551:
                                errorCode = blame_messages.ErrorCode.ACT_TRADE_POST_STORE_FULL;
                                break;
                            case 552:
                                errorCode = blame_messages.ErrorCode.ACT_STORE_NO_RECIPE;
                                break;
                            case 553:
                                errorCode = blame_messages.ErrorCode.ACT_TRADE_POST_NOT_ESCAPE;
                                break;
                            case 554:
                                errorCode = blame_messages.ErrorCode.ACT_TRADE_POST_INDEX_NOT_EXIST;
                                break;
                            case 555:
                                errorCode = blame_messages.ErrorCode.ACT_TRADE_POST_WRITE_REPEAT;
                                break;
                            case 556:
                                errorCode = blame_messages.ErrorCode.ACT_ORE_ESCAPED;
                                break;
                            case 561:
                                errorCode = blame_messages.ErrorCode.ACT_ORE_POINT_OVER_LIMIT;
                                break;
                            case 571:
                                errorCode = blame_messages.ErrorCode.ACT_ERROR_TOO_LARGE_NUM_IN_SEARCH;
                                break;
                            case 581:
                                errorCode = blame_messages.ErrorCode.ACT_ERROR_STORE_FULL;
                                break;
                            case 601:
                                errorCode = blame_messages.ErrorCode.ACT_ERROR_NO_WORK_SHOP;
                                break;
                            case 602:
                                errorCode = blame_messages.ErrorCode.ACT_ERROR_TOO_LARGE_HEIGHT;
                                break;
                            case 603:
                                errorCode = blame_messages.ErrorCode.ACT_ERROR_TRADE_POST;
                                break;
                            case 604:
                                errorCode = blame_messages.ErrorCode.ACT_ERROR_NOT_ENOUGH_LOT;
                                break;
                            case 611:
                                errorCode = blame_messages.ErrorCode.ACT_MANUFACTURE_STARTED;
                                break;
                            case 612:
                                errorCode = blame_messages.ErrorCode.ACT_RECIPE_REACH_LIMIT;
                                break;
                            case 621:
                                errorCode = blame_messages.ErrorCode.ACT_TASKCARD_QUESTS_CANT_REPLACE;
                                break;
                            case 622:
                                errorCode = blame_messages.ErrorCode.ACT_TASKCARD_NOT_FIND;
                                break;
                            case 623:
                                errorCode = blame_messages.ErrorCode.ACT_TASKCARD_NO_NEED_REPLACE;
                                break;
                            case 631:
                                errorCode = blame_messages.ErrorCode.ACT_AWARD_AWARDED;
                                break;
                            case 632:
                                errorCode = blame_messages.ErrorCode.ACT_AWARD_NO_THIS_ID;
                                break;
                            case 641:
                                errorCode = blame_messages.ErrorCode.ACT_SHOP_BUY_LEVEL_ERR;
                                break;
                            case 642:
                                errorCode = blame_messages.ErrorCode.ACT_SHOP_BUY_EMPTY_ERR;
                                break;
                            case 643:
                                errorCode = blame_messages.ErrorCode.ACT_SHOP_BUY_TIMEOUT_ERR;
                                break;
                            case 651:
                                errorCode = blame_messages.ErrorCode.ACT_BOSS_PRE_FIGHT_TIMEOUT;
                                break;
                            case 652:
                                errorCode = blame_messages.ErrorCode.ACT_BOSS_REWARD_ALREADY_GET;
                                break;
                            case 653:
                                errorCode = blame_messages.ErrorCode.ACT_BOSS_REWARD_NOT_ENOUGH;
                                break;
                            case 654:
                                errorCode = blame_messages.ErrorCode.ACT_BOSS_REWARD_DROP_BACK;
                                break;
                            case 661:
                                errorCode = blame_messages.ErrorCode.ACT_ENCOUNTER_BATTLE_EVENT_WIN;
                                break;
                            case 671:
                                errorCode = blame_messages.ErrorCode.GUILD_BATTLE_ORE_GET_FAILED;
                                break;
                            case 672:
                                errorCode = blame_messages.ErrorCode.GUILD_BATTLE_GET_REWARD_TIME_NOT_YET;
                                break;
                            case 673:
                                errorCode = blame_messages.ErrorCode.GUILD_BATTLE_MONSTER_IN_COOLDOWN_TIME;
                                break;
                            case 674:
                                errorCode = blame_messages.ErrorCode.GUILD_BATTLE_REWARD_RECEIVED;
                                break;
                            case 675:
                                errorCode = blame_messages.ErrorCode.GUILD_BATTLE_ACT_OP_NOT_ENOUGH;
                                break;
                            case 676:
                                errorCode = blame_messages.ErrorCode.GUILD_BATTLE_ACT_OP_REQ_ERROR;
                                break;
                            case 681:
                                errorCode = blame_messages.ErrorCode.ACT_HAR_RECIPE_MONSTER_ESCAPE;
                                break;
                            case 682:
                                errorCode = blame_messages.ErrorCode.ACT_HAR_RECIPE_SEARCH_TIMES_LIMIT;
                                break;
                            case 683:
                                errorCode = blame_messages.ErrorCode.ACT_HAR_RECIPE_CANT_SEARCH_VALUE;
                                break;
                            case 691:
                                errorCode = blame_messages.ErrorCode.GUILD_SHOP_UPGRADE_LEVEL_ERROR;
                                break;
                            case 692:
                                errorCode = blame_messages.ErrorCode.GUILD_SHOP_BUY_TIMEOUT;
                                break;
                            case 701:
                                errorCode = blame_messages.ErrorCode.ACTIVITY_START_ALREADY;
                                break;
                            case 702:
                                errorCode = blame_messages.ErrorCode.ACT_HARVEST_SCORE_MAX_LIMIT;
                                break;
                            case 703:
                                errorCode = blame_messages.ErrorCode.ACT_HARVEST_SHOP_BUY_TIMES_LIMIT;
                                break;
                            case 711:
                                errorCode = blame_messages.ErrorCode.ACT_LUCKY_ORE_MAX_BLESS;
                                break;
                            case 712:
                                errorCode = blame_messages.ErrorCode.ACT_LUCKY_ORE_DESTABILIZED;
                                break;
                            case 713:
                                errorCode = blame_messages.ErrorCode.ACT_LUCKY_ORE_INVALID;
                                break;
                            case 721:
                                errorCode = blame_messages.ErrorCode.COLLECT_ORE_REFRESH_ERROR;
                                break;
                            case 731:
                                errorCode = blame_messages.ErrorCode.TRADE_POST_WRITE_CONTENT_EMPTY;
                                break;
                            case 732:
                                errorCode = blame_messages.ErrorCode.TRADE_POST_WRITE_REQ_ERROR;
                                break;
                            case 741:
                                errorCode = blame_messages.ErrorCode.TRADE_POST_LIKE_INDEX_ERROR;
                                break;
                            case 742:
                                errorCode = blame_messages.ErrorCode.TRADE_POST_LIKE_REPEAT_ERROR;
                                break;
                            case 751:
                                errorCode = blame_messages.ErrorCode.GUILD_GATHERING_COUNT_NOT_ENOUGH;
                                break;
                            case 752:
                                errorCode = blame_messages.ErrorCode.GUILD_GATHERING_TIMEOUT;
                                break;
                            case 761:
                                errorCode = blame_messages.ErrorCode.RANK_TYPE_NOT_EXIST;
                                break;
                            case 762:
                                errorCode = blame_messages.ErrorCode.RANK_QUERY_ALREADY;
                                break;
                            case 763:
                                errorCode = blame_messages.ErrorCode.RANK_QUERY_NO_ENOUGH;
                                break;
                            case 771:
                                errorCode = blame_messages.ErrorCode.FUNCTION_NOT_OPENED;
                                break;
                            case 772:
                                errorCode = blame_messages.ErrorCode.ALREADY_ON_TASK;
                                break;
                            case 773:
                                errorCode = blame_messages.ErrorCode.ALL_ADD_BATTLE;
                                break;
                            case 774:
                                errorCode = blame_messages.ErrorCode.TASK_ALREADY_AWARED;
                                break;
                            case 775:
                                errorCode = blame_messages.ErrorCode.TASK_CLASS_NOT_EXIST;
                                break;
                            case 776:
                                errorCode = blame_messages.ErrorCode.TASK_GROUP_INCOMPLETE;
                                break;
                            case 781:
                                errorCode = blame_messages.ErrorCode.NO_PLACE_TO_BUILD;
                                break;
                            // Wire value 790 follows 781 with nothing in between. So 782 through
                            // 789 throw, while 790, 791 and 792 are accepted as a run.
                            case 790:
                                errorCode = blame_messages.ErrorCode.PEAK_NOT_START;
                                break;
                            case 791:
                                errorCode = blame_messages.ErrorCode.PEAK_NOT_FINISH;
                                break;
                            case 792:
                                errorCode = blame_messages.ErrorCode.PEAK_REWARD_HAS_RECEIVED;
                                break;
                            case 800:
                                errorCode = blame_messages.ErrorCode.CANT_INVATE_SELF;
                                break;
                            case 801:
                                errorCode = blame_messages.ErrorCode.FRIEND_LIST_FULL;
                                break;
                            case 802:
                                errorCode = blame_messages.ErrorCode.ALREADY_IN_FRIEND_LIST;
                                break;
                            case 803:
                                errorCode = blame_messages.ErrorCode.ALREADY_WAITING;
                                break;
                            case 804:
                                errorCode = blame_messages.ErrorCode.NO_WAITING;
                                break;
                            case 805:
                                errorCode = blame_messages.ErrorCode.INVATATION_LIMIT_TIME_NOT_PASS;
                                break;
                            case 806:
                                errorCode = blame_messages.ErrorCode.CANT_INVATE_SELF_TASK;
                                break;
                            case 807:
                                errorCode = blame_messages.ErrorCode.INVALID_REQ_ARGS;
                                break;
                            case 808:
                                errorCode = blame_messages.ErrorCode.REPEAT_SEND_FRIEND_GIFT;
                                break;
                            case 809:
                                errorCode = blame_messages.ErrorCode.CANT_ADD_MAX_LEVEL_FRIEND;
                                break;
                            // Wire value 810 is the highest number in the table. Any error code
                            // above it, such as 811, reaches the default branch and fails to
                            // decode.
                            case 810:
                                errorCode = blame_messages.ErrorCode.SEND_FRIEND_GIFT_TOO_MANY;
                                break;
                            // Every wire number without a case lands here. ThrowEnumException
                            // raises an exception naming the enum type and the offending value. As
                            // a result, the assignment to error_code below is not reached, and the
                            // instance keeps whatever error code it had before.
                            default:
                                source.ThrowEnumException(typeof(blame_messages.ErrorCode), enumValue);
                                break;
                        }
                        // Copies the decoded code onto the instance once the lookup has succeeded.
                        // Unlike fields 2 to 4, no Specified flag is set here, so the instance
                        // alone cannot show whether field 1 was present or simply left at its
                        // initial value.
                        instance.error_code = errorCode;
                        break;
                    // Field 2 carries the cost type as an integer enum. It follows the same
                    // lazy-creation and table-lookup steps as field 1, but with its own six-entry
                    // table.
                    case 2:
                        if (instance == null)
                        {
                            blame_messages.UseGoodsRepl created = new blame_messages.UseGoodsRepl();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Reuses enumValue and overwrites whatever field 1 left in it. The lookup
                        // below therefore sees only the number read for this field.
                        enumValue = source.ReadInt32();
                        // Maps wire numbers 0 to 5 onto the six CostType members in order. For
                        // example, 3 gives DIAMOND. This is the same number-to-member table that
                        // Write below uses for UseGoodsReq, so both directions agree on the wire
                        // numbering.
                        switch (enumValue)
                        {
                            case 0:
                                costType = blame_messages.CostType.ORE;
                                break;
                            case 1:
                                costType = blame_messages.CostType.GOLD;
                                break;
                            case 2:
                                costType = blame_messages.CostType.ICE;
                                break;
                            case 3:
                                costType = blame_messages.CostType.DIAMOND;
                                break;
                            case 4:
                                costType = blame_messages.CostType.GUILD_SILVER;
                                break;
                            case 5:
                                costType = blame_messages.CostType.RANDOM_ITEM;
                                break;
                            // Any number outside 0 to 5, such as 6 or -1, throws here. In that
                            // case the instance's cost_type and its Specified flag are left as
                            // they were before this field.
                            default:
                                source.ThrowEnumException(typeof(blame_messages.CostType), enumValue);
                                break;
                        }
                        // The value is stored before the flag is raised, and both happen only
                        // after a successful lookup. A rejected number therefore never marks the
                        // field as present.
                        instance.cost_type = costType;
                        // Records that field 2 was actually present in the message. This lets a
                        // reader tell a received ORE, which is wire value 0, apart from a field
                        // that never arrived and only holds its default.
                        instance.cost_typeSpecified = true;
                        break;
                    // Field 3 is a double, read directly with no enum table. Its value is stored
                    // as-is, including zero or negative numbers, and its presence is marked with
                    // its own flag.
                    case 3:
                        if (instance == null)
                        {
                            blame_messages.UseGoodsRepl created = new blame_messages.UseGoodsRepl();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadDouble decodes the field according to its wire type and returns a
                        // double. The result is stored without any range check, so whatever the
                        // sender encoded, including non-finite values, reaches remain_total
                        // unchanged.
                        instance.remain_total = source.ReadDouble();
                        instance.remain_totalSpecified = true;
                        break;
                    // Field 4 follows exactly the same pattern as field 3, but for max_gain_total.
                    // Each double field has an independent Specified flag, so either can be
                    // present without the other.
                    case 4:
                        if (instance == null)
                        {
                            blame_messages.UseGoodsRepl created = new blame_messages.UseGoodsRepl();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.max_gain_total = source.ReadDouble();
                        instance.max_gain_totalSpecified = true;
                        break;
                    // Any field number other than 1 to 4 is not rejected. Instead it is preserved,
                    // which allows a newer sender to add fields without breaking this reader.
                    default:
                        if (instance == null)
                        {
                            blame_messages.UseGoodsRepl created = new blame_messages.UseGoodsRepl();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Copies the current unknown field, with its raw payload, into the
                        // instance's extension data. It can then be emitted again by a writer that
                        // calls AppendExtensionData, as Write below does for its own message type.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the loop ran zero times and the caller passed null, that is, when the
            // message was empty. An empty message still yields a registered instance with all
            // members at their defaults and every Specified flag false.
            if (instance == null)
            {
                blame_messages.UseGoodsRepl created = new blame_messages.UseGoodsRepl();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // Returns either the caller's own object, now filled with the decoded fields, or the
            // one created during decoding. Because of the creation step above, the result is never
            // null.
            return instance;
        }

        /// <summary>
        /// Encodes a UseGoodsReq in a fixed order. It first writes field 1, the cost type as a
        /// variant integer, then field 2, the value as a fixed 64-bit double, and finally any
        /// stored extension data. Both known fields are written unconditionally, because this
        /// method checks no Specified flags for them.
        /// </summary>
        private static void Write(blame_messages.UseGoodsReq instance, ProtoBuf.ProtoWriter dest)
        {
            // Compares the exact runtime type rather than testing assignability. Any class derived
            // from UseGoodsReq is therefore refused instead of being written as its base type,
            // which would silently drop the subclass's extra state.
            if (instance.GetType() != typeof(blame_messages.UseGoodsReq))
            {
                // ThrowUnexpectedSubtype raises an exception, so a subtype never reaches the
                // field-writing code below. It reports both the expected type and the actual one.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.UseGoodsReq), instance.GetType());
            }
            // Reads the property once into a local. The switch below and the error path then both
            // work with the same snapshot of the value.
            blame_messages.CostType cost_type = instance.cost_type;
            // The header for field 1 is written before the value is checked. If the switch then
            // rejects the value, the header is already in the output, and the exception stops the
            // write partway through.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Translates each member to its fixed wire number by name, not by casting the enum.
            // For example, GUILD_SILVER is written as 4 whatever its numeric value in the enum.
            // This mirrors the table used for CostType in Read.
            switch (cost_type)
            {
                case blame_messages.CostType.ORE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case blame_messages.CostType.GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case blame_messages.CostType.ICE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case blame_messages.CostType.DIAMOND:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case blame_messages.CostType.GUILD_SILVER:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case blame_messages.CostType.RANDOM_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                default:
                    // Handles enum values that match none of the six named members, such as a
                    // number cast into CostType that has no name. The writer throws instead of
                    // emitting a number the reading table above would reject.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, cost_type);
                    break;
            }
            // Field 2 is read once and written unconditionally, so a zero value still produces a
            // header and eight bytes on the wire.
            double value = instance.value;
            // Declares field 2 with the Fixed64 wire type. Under the protocol buffers encoding the
            // double then takes exactly eight bytes, rather than a variable-length integer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, dest);
            ProtoBuf.ProtoWriter.WriteDouble(value, dest);
            // Emits any unknown fields kept on the instance after both known fields. A message
            // decoded with extension data and then written again keeps those fields, though they
            // now appear after fields 1 and 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
}
