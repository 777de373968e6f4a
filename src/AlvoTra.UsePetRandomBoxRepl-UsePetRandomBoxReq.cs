/*
 * Serializes and deserializes two protobuf-net messages from blame_messages through static methods
 * on the partial AlvoTra TypeModel. The reply holds an error code, a list of PetInfo entries and
 * two optional doubles; the request holds one 64-bit shop_index. Each Read walks field headers
 * from a ProtoReader until none remain. It creates the target object on the first field it meets,
 * or at the end if the input has no fields. Field numbers it does not know go into the object's
 * extension data. The reply reader maps each wire integer to an ErrorCode member through an
 * explicit table, and the request writer emits field 1 followed by any stored extension data.
 */
using System.Collections.Generic;
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Fills a UsePetRandomBoxRepl from the reader and returns it. When the caller passes an
    /// existing instance, fields are merged into it, so scalars are overwritten and pet entries are
    /// read onto its list. When the caller passes null, a new object is made lazily. The result is
    /// never null: even an empty message yields a fresh instance with default values.
    /// </summary>
    private static blame_messages.UsePetRandomBoxRepl Read(blame_messages.UsePetRandomBoxRepl instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code only between the inner switch and the assignment below. Starting
        // at default(ErrorCode) does not matter for output, because every path either stores a
        // mapped member or throws.
        blame_messages.ErrorCode error_code = default(blame_messages.ErrorCode);
        // Current field number from the wire header. It is zero or negative once the message or
        // sub-item has no more fields, and that ends the loop.
        int num;
        // One pass per field header. Fields may come in any order and may repeat, so each case
        // handles a single occurrence and relies on the loop for the rest.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // These locals are declared outside the switch so every case can share the names
            // without each case opening its own scope.
            int wireValue;
            List<blame_messages.PetInfo> pets;
            int fieldNumber;
            global::ProtoBuf.SubItemToken token;
            // Dispatches on the field number: 1 is error_code, 2 is the repeated pets, 3 is
            // total_cash, 4 is total_coin, and any other number is kept as extension data.
            switch (num)
            {
                // Field 1, error_code, is sent as a varint enum value.
                case 1:
                    // Each case repeats this lazy creation so that the object exists before the
                    // first field is stored. An input with no fields therefore reaches the
                    // fallback after the loop instead.
                    if (instance == null)
                    {
                        UsePetRandomBoxRepl usePetRandomBoxRepl = new blame_messages.UsePetRandomBoxRepl();
                        // Registers the new object with the reader as soon as it exists and before
                        // any fields are set on it, as the reader's object tracking requires.
                        global::ProtoBuf.ProtoReader.NoteObject(usePetRandomBoxRepl, source);
                        instance = usePetRandomBoxRepl;
                    }
                    // Reads the raw varint as a 32-bit integer. The numeric wire value is
                    // translated below rather than cast, so only listed values become ErrorCode
                    // members.
                    wireValue = source.ReadInt32();
                    // Explicit wire-to-enum table. The listed values are not contiguous: after 21
                    // comes 23, then 25, and larger gaps follow. Any integer missing from this
                    // list, such as 22 or 24, falls to the default branch and throws. For example,
                    // a wire value of 84 stores PET_COUNT_LIMIT, while 85 stores HAG_OP_RESET.
                    switch (wireValue)
                    {
                        // Wire value 0 maps to SUCCESS. A sender that writes a zero still sends
                        // this field, and it lands here like any other value.
                        case 0:
                            error_code = blame_messages.ErrorCode.SUCCESS;
                            break;
                        // Values 1 through 21 map one-to-one in order, each to the member named in
                        // its case.
                        case 1:
                            error_code = blame_messages.ErrorCode.USER_IS_NOT_EXIST;
                            break;
                        case 2:
                            error_code = blame_messages.ErrorCode.USER_IS_BANDED;
                            break;
                        case 3:
                            error_code = blame_messages.ErrorCode.DB_ERROR;
                            break;
                        case 4:
                            error_code = blame_messages.ErrorCode.NOT_IN_ROOM;
                            break;
                        case 5:
                            error_code = blame_messages.ErrorCode.ROOM_IS_NOT_EXIST;
                            break;
                        case 6:
                            error_code = blame_messages.ErrorCode.PASSWORD_IS_NOT_CORRECT;
                            break;
                        case 7:
                            error_code = blame_messages.ErrorCode.CHANGE_SEAT_FORBIDDEN;
                            break;
                        case 8:
                            error_code = blame_messages.ErrorCode.USER_NOT_READY;
                            break;
                        case 9:
                            error_code = blame_messages.ErrorCode.ROOM_IS_FULL;
                            break;
                        case 10:
                            error_code = blame_messages.ErrorCode.VERSION_NOT_MATCH;
                            break;
                        case 11:
                            error_code = blame_messages.ErrorCode.PROPERTY_NOT_ENOUGH;
                            break;
                        case 12:
                            error_code = blame_messages.ErrorCode.BAD_ROOM_TYPE;
                            break;
                        case 13:
                            error_code = blame_messages.ErrorCode.ORDER_DENIED;
                            break;
                        case 14:
                            error_code = blame_messages.ErrorCode.KICK_OUT;
                            break;
                        case 15:
                            error_code = blame_messages.ErrorCode.ROOM_IS_PLAYING;
                            break;
                        case 16:
                            error_code = blame_messages.ErrorCode.SYSTEM_MAINTAIN;
                            break;
                        case 17:
                            error_code = blame_messages.ErrorCode.ROOM_TIMEOUT;
                            break;
                        case 18:
                            error_code = blame_messages.ErrorCode.TOKEN_IS_NOT_CORRECT;
                            break;
                        case 19:
                            error_code = blame_messages.ErrorCode.USER_IS_NOT_TODAY;
                            break;
                        case 20:
                            error_code = blame_messages.ErrorCode.ROOM_BE_DESTROYED;
                            break;
                        case 21:
                            error_code = blame_messages.ErrorCode.ROOM_NEED_EXPERTISE;
                            break;
                        // Value 22 has no case, so the table moves straight from 21 to 23 here.
                        case 23:
                            error_code = blame_messages.ErrorCode.MONEY_NOT_ENOUGH;
                            break;
                        // Value 24 has no case; 25 through 28 follow consecutively.
                        case 25:
                            error_code = blame_messages.ErrorCode.IN_GAME;
                            break;
                        case 26:
                            error_code = blame_messages.ErrorCode.REGISTER_ALREADY;
                            break;
                        case 27:
                            error_code = blame_messages.ErrorCode.USERNAME_OR_PASS_FORMAT_ERROR;
                            break;
                        case 28:
                            error_code = blame_messages.ErrorCode.PHONE_ALREADY_BIND;
                            break;
                        // Value 31 stands alone between 28 and 41; the values in between throw.
                        case 31:
                            error_code = blame_messages.ErrorCode.COLOBO_ACCOUNT_IS_EXIST;
                            break;
                        // Values 41 through 49 map consecutively; 50 is absent, and the table
                        // resumes at 51.
                        case 41:
                            error_code = blame_messages.ErrorCode.REQUEST_LIMIT;
                            break;
                        case 42:
                            error_code = blame_messages.ErrorCode.WRONG_USERNAME;
                            break;
                        case 43:
                            error_code = blame_messages.ErrorCode.BUY_ROAD_TIME_ERROR2;
                            break;
                        case 44:
                            error_code = blame_messages.ErrorCode.DEVICE_LIMIT;
                            break;
                        case 45:
                            error_code = blame_messages.ErrorCode.FIRST_DEVICE_USER_LIMIT;
                            break;
                        case 46:
                            error_code = blame_messages.ErrorCode.UNSAFE;
                            break;
                        case 47:
                            error_code = blame_messages.ErrorCode.USER_ALREADY_BIND;
                            break;
                        case 48:
                            error_code = blame_messages.ErrorCode.USERNAME_ALREADY_EXIST;
                            break;
                        case 49:
                            error_code = blame_messages.ErrorCode.WRONG_VERIFY_CODE;
                            break;
                        case 51:
                            error_code = blame_messages.ErrorCode.VERIFY_CODE_EXPIRED;
                            break;
                        case 52:
                            error_code = blame_messages.ErrorCode.BAD_VERIFY_CODE;
                            break;
                        case 53:
                            error_code = blame_messages.ErrorCode.WRONG_PHONE;
                            break;
                        case 54:
                            error_code = blame_messages.ErrorCode.PHONE_BEING_BIND;
                            break;
                        // From here the codes cluster in groups, mostly starting at a multiple of
                        // ten plus one (61, 71, 81, ...). Values outside these groups throw.
                        case 61:
                            error_code = blame_messages.ErrorCode.DIAMOND_OP_ALREADY_RECEIVED;
                            break;
                        case 62:
                            error_code = blame_messages.ErrorCode.ALREADY_RECEIVED_VIP_PRIZE;
                            break;
                        case 64:
                            error_code = blame_messages.ErrorCode.TEST_ADD_TCALSET_ITEMS_FAILED;
                            break;
                        case 65:
                            error_code = blame_messages.ErrorCode.LOTTERY_ALREADY_RECEIVED;
                            break;
                        case 66:
                            error_code = blame_messages.ErrorCode.RATE_CANT_FOUND;
                            break;
                        case 71:
                            error_code = blame_messages.ErrorCode.LETTER_ALREADY_RECEIVED;
                            break;
                        case 72:
                            error_code = blame_messages.ErrorCode.LETTER_ALREADY_DELETE;
                            break;
                        case 73:
                            error_code = blame_messages.ErrorCode.NO_LETTER_ATTACH;
                            break;
                        // The run 81 through 87 is consecutive, ending with ALREADY_SHARED; the
                        // table then jumps to 93.
                        case 81:
                            error_code = blame_messages.ErrorCode.NO_USER;
                            break;
                        case 82:
                            error_code = blame_messages.ErrorCode.PROP_NOT_ENOUGH;
                            break;
                        case 83:
                            error_code = blame_messages.ErrorCode.HAG_NO_CAPACITY;
                            break;
                        case 84:
                            error_code = blame_messages.ErrorCode.PET_COUNT_LIMIT;
                            break;
                        case 85:
                            error_code = blame_messages.ErrorCode.HAG_OP_RESET;
                            break;
                        case 86:
                            error_code = blame_messages.ErrorCode.PET_NOEXIST;
                            break;
                        case 87:
                            error_code = blame_messages.ErrorCode.ALREADY_SHARED;
                            break;
                        case 93:
                            error_code = blame_messages.ErrorCode.PIC_TOO_LARGE;
                            break;
                        // Values 101, 102 and 104 through 106 are listed; 103 is absent and
                        // throws.
                        case 101:
                            error_code = blame_messages.ErrorCode.SVR_NO_RECORD;
                            break;
                        case 102:
                            error_code = blame_messages.ErrorCode.INVALID_GAME_RESULT;
                            break;
                        case 104:
                            error_code = blame_messages.ErrorCode.HAVE_JION_GAME;
                            break;
                        case 105:
                            error_code = blame_messages.ErrorCode.SIGN_FAIL;
                            break;
                        case 106:
                            error_code = blame_messages.ErrorCode.ROADEVENT_ADDGAIN_FAILED;
                            break;
                        case 112:
                            error_code = blame_messages.ErrorCode.ALREADY_RECEIVED_TODAY;
                            break;
                        case 113:
                            error_code = blame_messages.ErrorCode.SHOP_ITEM_NOEXIST;
                            break;
                        case 114:
                            error_code = blame_messages.ErrorCode.SHOP_ITEM_UNAVAILABLE;
                            break;
                        case 115:
                            error_code = blame_messages.ErrorCode.INVALID_PROP_ID;
                            break;
                        case 121:
                            error_code = blame_messages.ErrorCode.GOOD_WITHDRAW_CODE;
                            break;
                        case 122:
                            error_code = blame_messages.ErrorCode.INVALID_EXCHANGE_CODE;
                            break;
                        case 123:
                            error_code = blame_messages.ErrorCode.BAD_EXCHANGE_TYPE;
                            break;
                        // Group 131 to 134 is consecutive; the next listed value is 141.
                        case 131:
                            error_code = blame_messages.ErrorCode.GIFTBOX_NO_GIFT;
                            break;
                        case 132:
                            error_code = blame_messages.ErrorCode.NO_SUCH_GIFT;
                            break;
                        case 133:
                            error_code = blame_messages.ErrorCode.GIFTBOX_CAPACITY_FULL;
                            break;
                        case 134:
                            error_code = blame_messages.ErrorCode.GIFT_HAS_NO_ATTACHMENT;
                            break;
                        case 141:
                            error_code = blame_messages.ErrorCode.CHANNEL_TAKEN;
                            break;
                        case 151:
                            error_code = blame_messages.ErrorCode.NICKNAME_ALREADY_USED;
                            break;
                        case 152:
                            error_code = blame_messages.ErrorCode.NICKNAME_FORMAT_INCORRECT;
                            break;
                        case 153:
                            error_code = blame_messages.ErrorCode.NICKNAME_NOT_MEET_NEED;
                            break;
                        // Values 171 to 174 are consecutive, followed by a single value at 181.
                        case 171:
                            error_code = blame_messages.ErrorCode.NO_SUCH_TASK;
                            break;
                        case 172:
                            error_code = blame_messages.ErrorCode.CAN_NOT_RECEIVE_AWARD;
                            break;
                        case 173:
                            error_code = blame_messages.ErrorCode.TASK_AWARD_HAS_RECEIVED;
                            break;
                        case 174:
                            error_code = blame_messages.ErrorCode.TASK_NOT_COMPLETE;
                            break;
                        case 181:
                            error_code = blame_messages.ErrorCode.RANK_SERVER_FULL;
                            break;
                        // Values 191 through 197 map consecutively to seven members.
                        case 191:
                            error_code = blame_messages.ErrorCode.HAVE_NOT_INVITE_CODE;
                            break;
                        case 192:
                            error_code = blame_messages.ErrorCode.INPUT_INVITE_CODE_WRONG;
                            break;
                        case 193:
                            error_code = blame_messages.ErrorCode.DEVICE_HAS_USE_INVITE_CODE;
                            break;
                        case 194:
                            error_code = blame_messages.ErrorCode.INPUT_INVITE_CODE_NOT_FOUND;
                            break;
                        case 195:
                            error_code = blame_messages.ErrorCode.HAS_DATE_INVITE_RCORD;
                            break;
                        case 196:
                            error_code = blame_messages.ErrorCode.HAS_INPUT_INVITECODE;
                            break;
                        case 197:
                            error_code = blame_messages.ErrorCode.DEVICE_HAS_PLAYED;
                            break;
                        case 201:
                            error_code = blame_messages.ErrorCode.ACCOUNT_NOT_BOUND;
                            break;
                        case 202:
                            error_code = blame_messages.ErrorCode.ACCOUNT_ALREADY_BOUND;
                            break;
                        case 203:
                            error_code = blame_messages.ErrorCode.BOUND_NO_PERMISSION;
                            break;
                        case 204:
                            error_code = blame_messages.ErrorCode.AUTH_CODE_WRONG;
                            break;
                        // Values 211, 212 and 214 through 216 are listed; 213 is absent.
                        case 205:
                            error_code = blame_messages.ErrorCode.AUTH_CODE_EXPIRED;
                            break;
                        case 211:
                            error_code = blame_messages.ErrorCode.BUY_PROP_NOT_EXIST;
                            break;
                        case 212:
                            error_code = blame_messages.ErrorCode.BUY_PROP_DIAMOND_NOT_ENOUGH;
                            break;
                        case 214:
                            error_code = blame_messages.ErrorCode.BUY_REMINDER_BAG_FULL;
                            break;
                        case 215:
                            error_code = blame_messages.ErrorCode.BUY_REMINDER_BAG_NO_SPACE;
                            break;
                        case 216:
                            error_code = blame_messages.ErrorCode.RMD_NO_CAPACITY;
                            break;
                        case 221:
                            error_code = blame_messages.ErrorCode.NEVER_BIND_PHONE;
                            break;
                        case 222:
                            error_code = blame_messages.ErrorCode.CHANGE_BIND_LIMITED;
                            break;
                        case 223:
                            error_code = blame_messages.ErrorCode.SERVER_REFUSED;
                            break;
                        case 231:
                            error_code = blame_messages.ErrorCode.VALIDATE_PHONE_ERROR;
                            break;
                        case 232:
                            error_code = blame_messages.ErrorCode.VALIDATE_COUNT_LIMITED;
                            break;
                        case 233:
                            error_code = blame_messages.ErrorCode.OLD_PHONE_NEED_VALIDATE;
                            break;
                        case 234:
                            error_code = blame_messages.ErrorCode.OLD_PHONE_NOT_OPEN;
                            break;
                        case 235:
                            error_code = blame_messages.ErrorCode.OLD_PHONE_VALIDATE_TIMEOUT;
                            break;
                        case 241:
                            error_code = blame_messages.ErrorCode.FISH_NO_CAPACITY;
                            break;
                        case 251:
                            error_code = blame_messages.ErrorCode.COMPOUND_MOVE_NOT_EXIST;
                            break;
                        case 261:
                            error_code = blame_messages.ErrorCode.NO_MOBILE_INFO;
                            break;
                        case 271:
                            error_code = blame_messages.ErrorCode.NO_SUCH_ACTIVITY;
                            break;
                        case 281:
                            error_code = blame_messages.ErrorCode.BAD_RECEIVER_ID;
                            break;
                        case 291:
                            error_code = blame_messages.ErrorCode.HW_REMINDER_BAG_NOT_ENOUGH;
                            break;
                        case 301:
                            error_code = blame_messages.ErrorCode.BADHARDWARE;
                            break;
                        case 311:
                            error_code = blame_messages.ErrorCode.NOT_INSTALL_APP;
                            break;
                        // Values 321 through 325 are consecutive; 331, 333 and 334 follow, and 332
                        // is absent.
                        case 321:
                            error_code = blame_messages.ErrorCode.ITEM_WRONG_STATE;
                            break;
                        case 322:
                            error_code = blame_messages.ErrorCode.REMINDER_HAS_BEEN_BUY;
                            break;
                        case 323:
                            error_code = blame_messages.ErrorCode.ITEM_ZERO_NUMBER;
                            break;
                        case 324:
                            error_code = blame_messages.ErrorCode.CREATE_SPIRIT_LACK_ITEM;
                            break;
                        case 325:
                            error_code = blame_messages.ErrorCode.ADVERT_NOT_OPENED;
                            break;
                        case 331:
                            error_code = blame_messages.ErrorCode.NO_PRIFO_MATION;
                            break;
                        case 333:
                            error_code = blame_messages.ErrorCode.ACCE_NOT_EXIST;
                            break;
                        case 334:
                            error_code = blame_messages.ErrorCode.REAF_ALWAYS;
                            break;
                        case 341:
                            error_code = blame_messages.ErrorCode.NO_MINE_PRIFO_MATION;
                            break;
                        case 342:
                            error_code = blame_messages.ErrorCode.HAS_NO_PLACE;
                            break;
                        case 351:
                            error_code = blame_messages.ErrorCode.MISSHON_NOT_OVER;
                            break;
                        case 352:
                            error_code = blame_messages.ErrorCode.ADD_MAX_MISSHON;
                            break;
                        case 353:
                            error_code = blame_messages.ErrorCode.MISS_ID_ERROR;
                            break;
                        case 361:
                            error_code = blame_messages.ErrorCode.WEBGAME_TOKEN_TIMEOUT;
                            break;
                        case 362:
                            error_code = blame_messages.ErrorCode.WEBGAME_RATE_NOTFOUND;
                            break;
                        case 363:
                            error_code = blame_messages.ErrorCode.WEBGAME_INVALID_UID;
                            break;
                        case 364:
                            error_code = blame_messages.ErrorCode.WEBGAME_NOT_SUPPORT;
                            break;
                        case 371:
                            error_code = blame_messages.ErrorCode.TOKEN_EXCHANGE_RATE_NOT_FOUND;
                            break;
                        case 372:
                            error_code = blame_messages.ErrorCode.NOT_SUFFICIENT_PLAYER_CLEANSER;
                            break;
                        case 373:
                            error_code = blame_messages.ErrorCode.PLAYER_CLEANSER_CONST_NIL;
                            break;
                        case 374:
                            error_code = blame_messages.ErrorCode.GROUPROLE_GROUP_FULL;
                            break;
                        case 375:
                            error_code = blame_messages.ErrorCode.WRONG_EXCHANGE_INPUT;
                            break;
                        // Values 381, 382 and 391 to 393 are listed; the values between them
                        // throw.
                        case 381:
                            error_code = blame_messages.ErrorCode.CERTIFY_NOT_EXIST;
                            break;
                        case 382:
                            error_code = blame_messages.ErrorCode.ILLEGAL_OPER;
                            break;
                        case 391:
                            error_code = blame_messages.ErrorCode.OUT_OF_LOTTERY_TIMES;
                            break;
                        case 392:
                            error_code = blame_messages.ErrorCode.INVALID_LOTTERY_USE_PROPS;
                            break;
                        case 393:
                            error_code = blame_messages.ErrorCode.INVALID_LOTTERY_TYPE;
                            break;
                        case 401:
                            error_code = blame_messages.ErrorCode.BIND_NEW_PHONE_NEED_VALIDATE;
                            break;
                        case 402:
                            error_code = blame_messages.ErrorCode.NEW_PHONE_NOT_OPEN;
                            break;
                        case 411:
                            error_code = blame_messages.ErrorCode.MONTH_CARD_IS_ACTIVE;
                            break;
                        case 412:
                            error_code = blame_messages.ErrorCode.BUY_MONTH_CARD_FIRST;
                            break;
                        case 413:
                            error_code = blame_messages.ErrorCode.RECEIVE_MONTH_CARD_AWARD_REPEAT;
                            break;
                        case 461:
                            error_code = blame_messages.ErrorCode.DIAMOND_NOT_ENOUGHT;
                            break;
                        case 462:
                            error_code = blame_messages.ErrorCode.ACTIVITY_NOT_OPEN;
                            break;
                        case 471:
                            error_code = blame_messages.ErrorCode.ALREADY_RECEIVED;
                            break;
                        case 491:
                            error_code = blame_messages.ErrorCode.ALREADY_VERSION_NEWEST;
                            break;
                        case 492:
                            error_code = blame_messages.ErrorCode.ALREADY_REQUIRED_ONE;
                            break;
                        // Pairs and short runs continue through 511 to 556. For example, 551
                        // through 556 cover six consecutive members.
                        case 511:
                            error_code = blame_messages.ErrorCode.LOTTERY_NOT_EXIST;
                            break;
                        case 512:
                            error_code = blame_messages.ErrorCode.LOTTERY_ALL_BOUGHT;
                            break;
                        case 521:
                            error_code = blame_messages.ErrorCode.USEING_PROP;
                            break;
                        case 531:
                            error_code = blame_messages.ErrorCode.BANK_NOT_SAVING;
                            break;
                        case 532:
                            error_code = blame_messages.ErrorCode.BANK_WITHDRAW_REACHED;
                            break;
                        case 533:
                            error_code = blame_messages.ErrorCode.BANK_LEVEL_ERROR;
                            break;
                        case 534:
                            error_code = blame_messages.ErrorCode.BANK_CANT_WITHDRAW_TODAY;
                            break;
                        case 541:
                            error_code = blame_messages.ErrorCode.TREASURE_CANT_START;
                            break;
                        case 542:
                            error_code = blame_messages.ErrorCode.TREASURE_IS_SUGGESTED;
                            break;
                        case 551:
                            error_code = blame_messages.ErrorCode.ALREADY_HAS_DIAMOND_SHOP;
                            break;
                        case 552:
                            error_code = blame_messages.ErrorCode.DIAMOND_SHOP_CHARGE_NOT_EXISTED;
                            break;
                        case 553:
                            error_code = blame_messages.ErrorCode.DIAMOND_SHOP_PASSWORD_NOT_MATCH;
                            break;
                        case 554:
                            error_code = blame_messages.ErrorCode.DIAMOND_SHOP_ALREADY_EMPTY;
                            break;
                        case 555:
                            error_code = blame_messages.ErrorCode.DIAMOND_SHOP_SERIALSIGN_IS_INVALID;
                            break;
                        case 556:
                            error_code = blame_messages.ErrorCode.DIAMOND_SHOP_NOT_EMPTY;
                            break;
                        case 561:
                            error_code = blame_messages.ErrorCode.ALREADY_IS_SUPER_ROOMER;
                            break;
                        case 571:
                            error_code = blame_messages.ErrorCode.URL_SUBSCRIBE_ID_IS_NULL;
                            break;
                        case 581:
                            error_code = blame_messages.ErrorCode.ALREADY_BINDING;
                            break;
                        case 601:
                            error_code = blame_messages.ErrorCode.WXBIND_ALREADY_BIND_OTHER_WX;
                            break;
                        case 602:
                            error_code = blame_messages.ErrorCode.WXALREADY_BIND_OTHER_USER;
                            break;
                        case 603:
                            error_code = blame_messages.ErrorCode.WXALREADY_BIND_OTHER_GUEST;
                            break;
                        case 604:
                            error_code = blame_messages.ErrorCode.WXTOKEN_INVALID;
                            break;
                        case 611:
                            error_code = blame_messages.ErrorCode.PHONE_TEL_NUM_ERROR;
                            break;
                        case 612:
                            error_code = blame_messages.ErrorCode.PHONE_TEL_NUM_CATCH_EXCEPTION;
                            break;
                        case 621:
                            error_code = blame_messages.ErrorCode.NOT_FIND_LUCKY_NUMBER;
                            break;
                        case 622:
                            error_code = blame_messages.ErrorCode.INVALID_AUTH_KEY;
                            break;
                        case 623:
                            error_code = blame_messages.ErrorCode.LUCKY_NUMBER_NAME_REPEAT;
                            break;
                        case 631:
                            error_code = blame_messages.ErrorCode.INVALID_NOTICE_ID;
                            break;
                        case 632:
                            error_code = blame_messages.ErrorCode.NOTICE_TITLE_ERROR;
                            break;
                        case 641:
                            error_code = blame_messages.ErrorCode.INVALID_RECEIVE_UID;
                            break;
                        case 642:
                            error_code = blame_messages.ErrorCode.MSG_CONTENT_ERROR;
                            break;
                        case 643:
                            error_code = blame_messages.ErrorCode.UID_LEVLE_IS_NOT_ENOUGH;
                            break;
                        case 651:
                            error_code = blame_messages.ErrorCode.LUCKY_NOT_FIND_NUMBER;
                            break;
                        case 652:
                            error_code = blame_messages.ErrorCode.LUCKY_NOT_FIND_TELNUM;
                            break;
                        case 653:
                            error_code = blame_messages.ErrorCode.LUCKY_NOT_FIND_LUCKYNUM;
                            break;
                        case 654:
                            error_code = blame_messages.ErrorCode.LUCKY_NOT_FIND_NEWLUCKYNUM;
                            break;
                        case 661:
                            error_code = blame_messages.ErrorCode.LUCKY_NOT_INSERT;
                            break;
                        // Values 671 through 676 are consecutive, six members in a row.
                        case 671:
                            error_code = blame_messages.ErrorCode.RECEIVE_CASH_LINK_INVALID;
                            break;
                        case 672:
                            error_code = blame_messages.ErrorCode.RECEIVE_CASH_LINK_CONSUMED;
                            break;
                        case 673:
                            error_code = blame_messages.ErrorCode.SEND_CASH_LINK_INVALID;
                            break;
                        case 674:
                            error_code = blame_messages.ErrorCode.SEND_CASH_LINK_RETRIEVED;
                            break;
                        case 675:
                            error_code = blame_messages.ErrorCode.WEIXIN_BIND_ALREADY;
                            break;
                        case 676:
                            error_code = blame_messages.ErrorCode.WEIXIN_BIND_CARD_ERROR;
                            break;
                        case 681:
                            error_code = blame_messages.ErrorCode.YSF_USERNAME_PASSERROR;
                            break;
                        case 682:
                            error_code = blame_messages.ErrorCode.YSF_USERID_EXIST;
                            break;
                        case 683:
                            error_code = blame_messages.ErrorCode.YSF_BIND_TEL_NOT_MATCH;
                            break;
                        case 691:
                            error_code = blame_messages.ErrorCode.VIP_ONLY;
                            break;
                        case 692:
                            error_code = blame_messages.ErrorCode.BAN_INVESTMENT;
                            break;
                        case 701:
                            error_code = blame_messages.ErrorCode.PET_VALIDATE_ERROR;
                            break;
                        case 702:
                            error_code = blame_messages.ErrorCode.PET_VALIDATE_COUNT_LIMITED;
                            break;
                        case 703:
                            error_code = blame_messages.ErrorCode.PET_DATA_ERROR;
                            break;
                        case 711:
                            error_code = blame_messages.ErrorCode.CLUB_NO_USERNAME;
                            break;
                        case 712:
                            error_code = blame_messages.ErrorCode.CLUB_BAD_USERNAME;
                            break;
                        case 713:
                            error_code = blame_messages.ErrorCode.CLUB_NO_OLD_PASSWD;
                            break;
                        case 721:
                            error_code = blame_messages.ErrorCode.LOGIN_AFTER;
                            break;
                        case 731:
                            error_code = blame_messages.ErrorCode.BONBON_EXCHANGE_NOT_ENOUGH;
                            break;
                        case 732:
                            error_code = blame_messages.ErrorCode.BONBON_CANNOT_EXCHANGE;
                            break;
                        case 741:
                            error_code = blame_messages.ErrorCode.REMAIN_BONBON_NOT_ENOUGH;
                            break;
                        case 742:
                            error_code = blame_messages.ErrorCode.SOULPAR_NOT_ENOUGH;
                            break;
                        case 751:
                            error_code = blame_messages.ErrorCode.SOULPARIN_NOT_ENOUGH;
                            break;
                        case 752:
                            error_code = blame_messages.ErrorCode.BUTTER_NOT_ENOUGH;
                            break;
                        case 761:
                            error_code = blame_messages.ErrorCode.BAG_GOODS_NOT_ENOUGH;
                            break;
                        case 762:
                            error_code = blame_messages.ErrorCode.BAG_GOODS_DELETE_ERROR;
                            break;
                        case 763:
                            error_code = blame_messages.ErrorCode.BAG_GOODS_DELETE_TODO;
                            break;
                        case 771:
                            error_code = blame_messages.ErrorCode.ALL_ADD_CELESTIAL;
                            break;
                        case 772:
                            error_code = blame_messages.ErrorCode.PLAYTIME_NOT_ENOUGH;
                            break;
                        case 773:
                            error_code = blame_messages.ErrorCode.WIN_COUNT_NOT_ENOUGH;
                            break;
                        case 774:
                            error_code = blame_messages.ErrorCode.WIN_RATE_NOT_ENOUGH;
                            break;
                        case 775:
                            error_code = blame_messages.ErrorCode.WIN_STREAK_NOT_ENOUGH;
                            break;
                        case 776:
                            error_code = blame_messages.ErrorCode.CHARM_NOT_ENOUGH;
                            break;
                        case 781:
                            error_code = blame_messages.ErrorCode.SPRITE_NOT_FOUND;
                            break;
                        // This run starts at 790 rather than 791, and 800 through 810 later form
                        // the longest consecutive block at the end of the table.
                        case 790:
                            error_code = blame_messages.ErrorCode.INPUT_INVITE_CODE_LIMIT;
                            break;
                        case 791:
                            error_code = blame_messages.ErrorCode.INVITE_CODE_AREADY_USE;
                            break;
                        case 792:
                            error_code = blame_messages.ErrorCode.INVITE_STATUS_UATOW;
                            break;
                        case 800:
                            error_code = blame_messages.ErrorCode.COUPON_INVALID_CODE;
                            break;
                        case 801:
                            error_code = blame_messages.ErrorCode.COUPON_CODE_IS_EXCHANGED;
                            break;
                        case 802:
                            error_code = blame_messages.ErrorCode.COUPON_EXCHANGE_NOT_OPEN;
                            break;
                        case 803:
                            error_code = blame_messages.ErrorCode.COUPON_CODE_IS_USED;
                            break;
                        case 804:
                            error_code = blame_messages.ErrorCode.COUPON_CANNT_EXCHANGED;
                            break;
                        case 805:
                            error_code = blame_messages.ErrorCode.COUPON_NOT_ENOUGH_DIAMOND;
                            break;
                        case 806:
                            error_code = blame_messages.ErrorCode.COUPON_FRIEND_FORBIDEN;
                            break;
                        case 807:
                            error_code = blame_messages.ErrorCode.GANG_GUA_LE_EXCHANGE_NOT_ENOUGH;
                            break;
                        case 808:
                            error_code = blame_messages.ErrorCode.GANG_GUA_LE_CANNT_EXCHANGE;
                            break;
                        case 809:
                            error_code = blame_messages.ErrorCode.COUPON_FULL_TIMES;
                            break;
                        case 810:
                            error_code = blame_messages.ErrorCode.COUPON_PLAY_NOT_ENOUGH;
                            break;
                        // Any wire value not listed above lands here.
                        default:
                            // ThrowEnumException raises an exception that names the enum type and
                            // the offending value. An unlisted code therefore aborts the whole
                            // read rather than being stored as a raw integer.
                            source.ThrowEnumException(typeof(blame_messages.ErrorCode), wireValue);
                            break;
                    }
                    // Stored after the table so each occurrence of field 1 overwrites the previous
                    // one. With two error_code fields on the wire, the last one wins.
                    instance.error_code = (error_code);
                    break;
                // Field 2, pets, is a repeated embedded message, each entry length-prefixed.
                case 2:
                    if (instance == null)
                    {
                        UsePetRandomBoxRepl usePetRandomBoxRepl2 = new blame_messages.UsePetRandomBoxRepl();
                        global::ProtoBuf.ProtoReader.NoteObject(usePetRandomBoxRepl2, source);
                        instance = usePetRandomBoxRepl2;
                    }
                    // Starts from the instance's existing list, so reading into a pre-filled reply
                    // appends new entries after the ones already present instead of replacing
                    // them.
                    pets = instance.pets;
                    if (pets == null)
                    {
                        pets = new List<blame_messages.PetInfo>();
                    }
                    // Remembers the current field number so the loop below can keep consuming
                    // further headers with the same number without returning to the outer switch.
                    fieldNumber = source.FieldNumber;
                    // A do-while runs at least once, because the outer loop has already read one
                    // header for this field.
                    do
                    {
                        // Enters the length-prefixed sub-message. The returned token must be
                        // passed to EndSubItem so the reader can restore the outer message's
                        // limits.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Chooses the PetInfo overload of Read by argument type. Passing default
                        // means each entry starts as a fresh object and no earlier item is reused.
                        blame_messages.PetInfo item = Read(default(blame_messages.PetInfo), source);
                        // Leaves the sub-message and checks that the reader consumed it exactly to
                        // its end, then resumes the reply's own fields.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        pets.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                // Field 3, total_cash, is a 64-bit double.
                case 3:
                    if (instance == null)
                    {
                        UsePetRandomBoxRepl usePetRandomBoxRepl3 = new blame_messages.UsePetRandomBoxRepl();
                        global::ProtoBuf.ProtoReader.NoteObject(usePetRandomBoxRepl3, source);
                        instance = usePetRandomBoxRepl3;
                    }
                    // ReadDouble reads the fixed 64-bit encoding, so any value, including 0.0 or a
                    // negative number, takes exactly eight bytes on the wire.
                    instance.total_cash = (source.ReadDouble());
                    // Raises the Specified flag whenever the field appears on the wire. A reply
                    // that explicitly carries 0.0 can then be told apart from one that omits
                    // total_cash.
                    instance.total_cashSpecified = true;
                    break;
                // Field 4, total_coin, is read exactly like field 3 and has its own Specified
                // flag.
                case 4:
                    if (instance == null)
                    {
                        UsePetRandomBoxRepl usePetRandomBoxRepl4 = new blame_messages.UsePetRandomBoxRepl();
                        global::ProtoBuf.ProtoReader.NoteObject(usePetRandomBoxRepl4, source);
                        instance = usePetRandomBoxRepl4;
                    }
                    instance.total_coin = (source.ReadDouble());
                    // Marks total_coin as present; if field 4 never appears, this flag keeps
                    // whatever value it had before the call.
                    instance.total_coinSpecified = true;
                    break;
                // Unknown field numbers, from the extension range or from a newer sender, are not
                // rejected.
                default:
                    if (instance == null)
                    {
                        UsePetRandomBoxRepl usePetRandomBoxRepl5 = new blame_messages.UsePetRandomBoxRepl();
                        global::ProtoBuf.ProtoReader.NoteObject(usePetRandomBoxRepl5, source);
                        instance = usePetRandomBoxRepl5;
                    }
                    // Copies the raw field into the instance's extension data, so a matching
                    // writer can emit it again later and the unknown data survives a
                    // read-then-write round trip.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached only when the input had no fields at all (an empty message or sub-item) and the
        // caller passed null. This guarantees that a non-null object is returned.
        if (instance == null)
        {
            UsePetRandomBoxRepl usePetRandomBoxRepl6 = new blame_messages.UsePetRandomBoxRepl();
            global::ProtoBuf.ProtoReader.NoteObject(usePetRandomBoxRepl6, source);
            instance = usePetRandomBoxRepl6;
        }
        // Returns either the caller's instance, merged with what was read, or the lazily created
        // one.
        return instance;
    }
    /// <summary>
    /// Writes a UsePetRandomBoxReq as a single field followed by any extension data. The instance
    /// must not be null, because GetType is called on it at once.
    /// </summary>
    private static void Write(blame_messages.UsePetRandomBoxReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Accepts only the exact type. A derived class would be written without its extra members,
        // so any subtype is refused with an exception instead.
        if (instance.GetType() != typeof(blame_messages.UsePetRandomBoxReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.UsePetRandomBoxReq), instance.GetType());
        }
        // Read into a local once so the header and value calls below use the same value.
        long shop_index = instance.shop_index;
        // Field 1 uses the varint wire type. It is written unconditionally, so even shop_index 0
        // produces a header and a one-byte value rather than being omitted.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Encodes as a plain varint, not zigzag. Small non-negative indexes take one or two bytes,
        // for example 5 becomes the single byte 0x05. Any negative value takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(shop_index, dest);
        // Re-emits any unknown fields kept from an earlier read, after the known field, so data
        // this code does not understand is passed through unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Counterpart of the writer above: fills a UsePetRandomBoxReq from the reader, merging into
    /// the given instance or creating one. It never returns null.
    /// </summary>
    private static blame_messages.UsePetRandomBoxReq Read(blame_messages.UsePetRandomBoxReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Continues while headers remain. A repeated field 1 simply runs the else branch again.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 is known. Every other number is preserved as extension data
            // rather than skipped or rejected.
            if (num != 1)
            {
                // Lazy creation matches the reply reader: the object appears on the first field of
                // any kind.
                if (instance == null)
                {
                    UsePetRandomBoxReq usePetRandomBoxReq = new blame_messages.UsePetRandomBoxReq();
                    global::ProtoBuf.ProtoReader.NoteObject(usePetRandomBoxReq, source);
                    instance = usePetRandomBoxReq;
                }
                // Stores the unrecognized field so that Write can append it again through
                // AppendExtensionData.
                source.AppendExtensionData(instance);
            }
            else
            {
                // Field 1, shop_index.
                if (instance == null)
                {
                    UsePetRandomBoxReq usePetRandomBoxReq2 = new blame_messages.UsePetRandomBoxReq();
                    global::ProtoBuf.ProtoReader.NoteObject(usePetRandomBoxReq2, source);
                    instance = usePetRandomBoxReq2;
                }
                // Reads the varint as a signed 64-bit value, the same plain encoding the writer
                // uses, so the value the writer sent comes back exactly, negative values included.
                long shopIndex = source.ReadInt64();
                // Overwrites any earlier value, so with several field-1 entries the last one on
                // the wire is kept.
                instance.shop_index = (shopIndex);
            }
        }
        // No fields were present and no instance was supplied, so an empty request with shop_index
        // at its default is returned rather than null.
        if (instance == null)
        {
            UsePetRandomBoxReq usePetRandomBoxReq3 = new blame_messages.UsePetRandomBoxReq();
            global::ProtoBuf.ProtoReader.NoteObject(usePetRandomBoxReq3, source);
            instance = usePetRandomBoxReq3;
        }
        // Returns the filled request to the caller.
        return instance;
    }
}
