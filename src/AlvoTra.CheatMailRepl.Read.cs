#pragma warning disable CS1591, CS0612, NU1608, CS3021
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills instance from the message at the reader's current position and returns it.
        /// Instance may be null, and then a new CheatMailRepl is made lazily. The caller must
        /// position source at the start of this message, inside a StartSubItem when it is nested,
        /// because the loop ends as soon as ReadFieldHeader finds no more fields in the current
        /// scope. With a non-null instance, field 1 overwrites its error_code, unknown fields are
        /// appended to it, and decoded mails are added to any list already in instance.mails.
        /// </summary>
        private static blame_messages.CheatMailRepl Read(blame_messages.CheatMailRepl instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the ErrorCode decoded for field 1. It is copied into instance.error_code only
            // in the field 1 branch, so a message that has no field 1 never writes error_code and
            // leaves whatever value the object already had.
            blame_messages.ErrorCode value = default;
            int num;
            // ReadFieldHeader consumes a header, keeps its wire type internally and returns the
            // field number. It returns 0 when the current message or sub-item has no data left,
            // and that ends decoding. For example, the standard protobuf key byte 0x08 is (1 << 3)
            // | 0, meaning field 1 with varint wire type, so case 1 runs. If the next byte is 05,
            // ReadInt32 returns 5, which selects SHARE_GIFT_WRONG_VERSION.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // The header number is copied into number, which is later reused to hold the decoded
                // integer and the repeat field number. The switch reads this copy.
                int number = num;
                // The message defines only field numbers 1 and 2. Every other number falls through
                // to the default branch.
                switch (number)
                {
                    default:
                        // The instance is created before handling an unknown field so that there
                        // is an object to attach the field's data to.
                        if (instance == null)
                        {
                            // NoteObject registers the new object with the reader before any of
                            // its fields are stored. Because the assignment sits inside the
                            // argument, instance is non-null from here on, and later branches skip
                            // their own creation.
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.CheatMailRepl(), source);
                        }
                        // AppendExtensionData reads the unknown field's payload and keeps it on
                        // the instance instead of discarding it. Either way the reader moves past
                        // the field. Without this call the next ReadFieldHeader would start in the
                        // middle of the unknown field's bytes.
                        source.AppendExtensionData(instance);
                        break;
                    case 1:
                        // Instance can still be null if field 1 is the first field in the stream,
                        // so each branch makes sure it exists before writing to it.
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.CheatMailRepl(), source);
                        }
                        // ReadInt32 decodes the varint as a signed 32-bit value. It replaces the
                        // field number in number, which is harmless because the outer switch has
                        // already picked this branch. A negative result matches no case below and
                        // reaches the default.
                        number = source.ReadInt32();
                        // Each wire number is mapped to its ErrorCode member through an explicit
                        // case rather than a cast, so only listed numbers are accepted. The list
                        // is sparse: 22, 24, 29 and 30 have no case, while 23 gives
                        // LUCKYDRAW_FULL_V2. A new ErrorCode member needs its own case here, or
                        // its wire number will be rejected by the default branch.
                        switch (number)
                        {
                            // Wire numbers 0 through 21 form an unbroken run in which each number
                            // maps to exactly one member.
                            case 0:
                                value = blame_messages.ErrorCode.SUCCESS;
                                break;
                            case 1:
                                value = blame_messages.ErrorCode.WRONG_TOKEN;
                                break;
                            case 2:
                                value = blame_messages.ErrorCode.WRONG_SIGNATURE;
                                break;
                            case 3:
                                value = blame_messages.ErrorCode.WRONG_TIME_STAMP;
                                break;
                            case 4:
                                value = blame_messages.ErrorCode.EMAIL_DATE_INVALID;
                                break;
                            case 5:
                                value = blame_messages.ErrorCode.SHARE_GIFT_WRONG_VERSION;
                                break;
                            case 6:
                                value = blame_messages.ErrorCode.IAP_VERIFY_ERROR;
                                break;
                            case 7:
                                value = blame_messages.ErrorCode.IAP_INVALID_ORDER;
                                break;
                            case 8:
                                value = blame_messages.ErrorCode.IAP_INVALID_PRODUCT;
                                break;
                            case 9:
                                value = blame_messages.ErrorCode.FRIEND_INVITE_FAILED;
                                break;
                            case 10:
                                value = blame_messages.ErrorCode.FRIEND_INVITE_TO_MYSELF;
                                break;
                            case 11:
                                value = blame_messages.ErrorCode.FRIEND_INVITE_TO_FRIEND;
                                break;
                            case 12:
                                value = blame_messages.ErrorCode.FRIEND_INVITE_TIME_INTERVAL;
                                break;
                            case 13:
                                value = blame_messages.ErrorCode.IAP_INVALID_EXTRA_INFO;
                                break;
                            case 14:
                                value = blame_messages.ErrorCode.IAP_INVALID_QUANTITY;
                                break;
                            case 15:
                                value = blame_messages.ErrorCode.IAP_ORDER_TOO_OLD;
                                break;
                            case 16:
                                value = blame_messages.ErrorCode.ACHIEVE_CANT_FIND_TYPE;
                                break;
                            case 17:
                                value = blame_messages.ErrorCode.IAP_ORDER_INVALID;
                                break;
                            case 18:
                                value = blame_messages.ErrorCode.SIGNATURE_INVALID;
                                break;
                            case 19:
                                value = blame_messages.ErrorCode.IAP_REQUEST_FREQUENT;
                                break;
                            case 20:
                                value = blame_messages.ErrorCode.IAP_INVALID_SIGNATRUE;
                                break;
                            case 21:
                                value = blame_messages.ErrorCode.FULLSPACE_TIME_ALIGN_INVALUD;
                                break;
                            // After 21 the numbering starts to have gaps: 22 is not accepted, 23
                            // is, 24 is skipped, and the next run starts at 25.
                            case 23:
                                // LUCKYDRAW_FULL_V2 here and LUCKYDRAW_FULL under 321 are separate
                                // members reached by separate wire numbers. The table never treats
                                // similar names as interchangeable; only the number decides.
                                value = blame_messages.ErrorCode.LUCKYDRAW_FULL_V2;
                                break;
                            case 25:
                                value = blame_messages.ErrorCode.LUCKYDRAW_NEED_LEVEL;
                                break;
                            case 26:
                                value = blame_messages.ErrorCode.INDIANA_PLAY_NOT_END;
                                break;
                            case 27:
                                value = blame_messages.ErrorCode.INDIANA_PLAY_NOT_FOUND;
                                break;
                            case 28:
                                value = blame_messages.ErrorCode.INDIANA_SHARE_NOREWARD;
                                break;
                            // 29 and 30 are skipped before 31, and 32 through 40 are not listed
                            // either, so 31 stands alone.
                            case 31:
                                value = blame_messages.ErrorCode.INVALID_REQ_SIGNATURE;
                                break;
                            // 41 through 49 form one unbroken run.
                            case 41:
                                value = blame_messages.ErrorCode.REGISTERED_ACCOUNT;
                                break;
                            case 42:
                                value = blame_messages.ErrorCode.REGISTERED_ACCOUNT_OTHER_DEV;
                                break;
                            case 43:
                                value = blame_messages.ErrorCode.REGISTERED_ACCOUNT_SAME_DEV;
                                break;
                            case 44:
                                // INVALID_USER_ID, reached from 44, and INVALID_USERID, reached
                                // from 193, are distinct members; a server sending one is never
                                // decoded as the other.
                                value = blame_messages.ErrorCode.INVALID_USER_ID;
                                break;
                            case 45:
                                value = blame_messages.ErrorCode.INVALID_DEV_ID;
                                break;
                            case 46:
                                value = blame_messages.ErrorCode.INVALID_SIGN;
                                break;
                            case 47:
                                value = blame_messages.ErrorCode.INVALID_COUNTRY;
                                break;
                            case 48:
                                value = blame_messages.ErrorCode.INVALID_NICK;
                                break;
                            case 49:
                                value = blame_messages.ErrorCode.APPID_NOT_MATCH;
                                break;
                            // 50 has no case, so it reaches the default branch; 51 through 54
                            // follow.
                            case 51:
                                value = blame_messages.ErrorCode.FB_TOKEN_WRONG;
                                break;
                            case 52:
                                value = blame_messages.ErrorCode.NICK_INVALID_CHARACTER;
                                break;
                            case 53:
                                value = blame_messages.ErrorCode.NICK_TOO_LONG;
                                break;
                            case 54:
                                value = blame_messages.ErrorCode.NICK_TOO_SHORT;
                                break;
                            // 61 and 62 are accepted but 63 is not, so a 63 on the wire goes to
                            // ThrowEnumException; 64 through 66 follow.
                            case 61:
                                value = blame_messages.ErrorCode.NULL_COMMON_INFO;
                                break;
                            case 62:
                                value = blame_messages.ErrorCode.INVALID_PAGE_SIGNATURE;
                                break;
                            case 64:
                                value = blame_messages.ErrorCode.INVALID_GS_VERSION;
                                break;
                            case 65:
                                value = blame_messages.ErrorCode.INVALID_MODEL;
                                break;
                            case 66:
                                value = blame_messages.ErrorCode.INVALID_LANG_TOO_MUCH;
                                break;
                            case 71:
                                value = blame_messages.ErrorCode.CANT_FIND_FACEBOOK_USER_ID;
                                break;
                            case 72:
                                value = blame_messages.ErrorCode.THIRD_PARTY_TOKEN_INVALID;
                                break;
                            case 73:
                                value = blame_messages.ErrorCode.THIRD_PARTY_TOKEN_EXPIRED;
                                break;
                            case 81:
                                value = blame_messages.ErrorCode.INVALID_EMAIL;
                                break;
                            case 82:
                                value = blame_messages.ErrorCode.INVALID_PASSWD;
                                break;
                            case 83:
                                value = blame_messages.ErrorCode.EMAIL_USED;
                                break;
                            case 84:
                                value = blame_messages.ErrorCode.ILLEGAL_EMAIL;
                                break;
                            case 85:
                                value = blame_messages.ErrorCode.NOEMAIL_CANT_UNBIND;
                                break;
                            case 86:
                                value = blame_messages.ErrorCode.EMAIL_SEND_FAIL;
                                break;
                            case 87:
                                value = blame_messages.ErrorCode.EMAIL_VERIFY_FAIL;
                                break;
                            // 88 through 92 are not listed, which leaves 93 as the only accepted
                            // value in the 90s.
                            case 93:
                                value = blame_messages.ErrorCode.RESET_ACCOUNT_FREQUENT;
                                break;
                            // 101 and 102 are accepted, 103 is not, and 104 through 106 follow.
                            case 101:
                                value = blame_messages.ErrorCode.NO_RESOURCE;
                                break;
                            case 102:
                                value = blame_messages.ErrorCode.INVALID_REWARD;
                                break;
                            case 104:
                                value = blame_messages.ErrorCode.INVALID_ADID;
                                break;
                            case 105:
                                value = blame_messages.ErrorCode.INVALID_ADKEY;
                                break;
                            case 106:
                                value = blame_messages.ErrorCode.INVALID_ADTYPE;
                                break;
                            case 112:
                                value = blame_messages.ErrorCode.CANOT_FIND_USERDATA;
                                break;
                            case 113:
                                value = blame_messages.ErrorCode.INVALID_USERDATA_VERIFY;
                                break;
                            case 114:
                                value = blame_messages.ErrorCode.NULL_ASSETS;
                                break;
                            case 115:
                                value = blame_messages.ErrorCode.ASSETS_COUNT_ERROR;
                                break;
                            case 121:
                                value = blame_messages.ErrorCode.BOARD_FULL;
                                break;
                            case 122:
                                value = blame_messages.ErrorCode.INVALID_ROOMNO;
                                break;
                            case 123:
                                value = blame_messages.ErrorCode.ROOM_NOT_FOUND;
                                break;
                            case 131:
                                value = blame_messages.ErrorCode.INVALID_PVP_TYPE;
                                break;
                            case 132:
                                value = blame_messages.ErrorCode.INVALID_SCORE;
                                break;
                            case 133:
                                value = blame_messages.ErrorCode.SCORE_NOT_FOUND;
                                break;
                            case 134:
                                value = blame_messages.ErrorCode.INVALID_REQ_INFO;
                                break;
                            // 141 stands alone; 142 through 150 have no case.
                            case 141:
                                value = blame_messages.ErrorCode.LINE_NOT_FOUND;
                                break;
                            case 151:
                                value = blame_messages.ErrorCode.STORY_MOD_LIMIT;
                                break;
                            case 152:
                                value = blame_messages.ErrorCode.INVALID_CHAPTER_VERSION;
                                break;
                            case 153:
                                value = blame_messages.ErrorCode.CHAPTER_VER_ERROR;
                                break;
                            case 171:
                                value = blame_messages.ErrorCode.INVALID_TASK_ID;
                                break;
                            case 172:
                                value = blame_messages.ErrorCode.INVALID_TASK_NAME;
                                break;
                            case 173:
                                value = blame_messages.ErrorCode.NO_TASKS_AVAILABLE;
                                break;
                            case 174:
                                value = blame_messages.ErrorCode.TASK_NOT_FOUND;
                                break;
                            case 181:
                                value = blame_messages.ErrorCode.INVALID_ACTIVITY_TYPE;
                                break;
                            case 191:
                                value = blame_messages.ErrorCode.INVALID_FB_TOKEN;
                                break;
                            case 192:
                                value = blame_messages.ErrorCode.INVALID_FB_LOGIN;
                                break;
                            case 193:
                                value = blame_messages.ErrorCode.INVALID_USERID;
                                break;
                            case 194:
                                value = blame_messages.ErrorCode.FACEBOOK_ERROR_RESPONSE;
                                break;
                            case 195:
                                value = blame_messages.ErrorCode.FACEBOOK_INVALID_TOKEN;
                                break;
                            case 196:
                                value = blame_messages.ErrorCode.INVALID_SETTING_VERSION;
                                break;
                            case 197:
                                value = blame_messages.ErrorCode.CHEAT;
                                break;
                            case 201:
                                value = blame_messages.ErrorCode.GM_VERIFY_FAILED;
                                break;
                            case 202:
                                value = blame_messages.ErrorCode.NO_GIFT_ERROR;
                                break;
                            case 203:
                                value = blame_messages.ErrorCode.NO_COBAT_ERROR;
                                break;
                            case 204:
                                value = blame_messages.ErrorCode.INVALID_RECV_GIFT;
                                break;
                            case 205:
                                value = blame_messages.ErrorCode.RANK_REWARDED;
                                break;
                            case 211:
                                value = blame_messages.ErrorCode.INVALID_COMMIT_CATEGORY;
                                break;
                            case 212:
                                value = blame_messages.ErrorCode.INVALID_COMMIT_CONTENT;
                                break;
                            // 213 is missing, so 211 and 212 are followed directly by 214 through
                            // 216.
                            case 214:
                                value = blame_messages.ErrorCode.COMMIT_PER_DAY_TOO_FAST;
                                break;
                            case 215:
                                value = blame_messages.ErrorCode.COMMIT_TOO_LONG;
                                break;
                            case 216:
                                value = blame_messages.ErrorCode.COMMIT_TOO_FAST;
                                break;
                            case 221:
                                value = blame_messages.ErrorCode.FBIND_OTHER_ACCOUNT;
                                break;
                            case 222:
                                value = blame_messages.ErrorCode.FBIND_RES_ERROR;
                                break;
                            case 223:
                                value = blame_messages.ErrorCode.FBIND_NO_FACEBOOK_ID;
                                break;
                            case 231:
                                value = blame_messages.ErrorCode.INVALID_TITle_NAME;
                                break;
                            case 232:
                                value = blame_messages.ErrorCode.ALREDAY_HAVE_TOTEM;
                                break;
                            case 233:
                                value = blame_messages.ErrorCode.NO_DRAW_TIMES;
                                break;
                            case 234:
                                value = blame_messages.ErrorCode.CONFIG_NOT_FOUND;
                                break;
                            case 235:
                                value = blame_messages.ErrorCode.UNBIND_TIME_LIMIT;
                                break;
                            case 241:
                                value = blame_messages.ErrorCode.CHEAT_TABLE_NOT_FOUND;
                                break;
                            case 251:
                                value = blame_messages.ErrorCode.CANT_SET_AS_NICK;
                                break;
                            case 261:
                                value = blame_messages.ErrorCode.INVALID_CHANGE_COMPANY;
                                break;
                            case 271:
                                value = blame_messages.ErrorCode.SHARED_COUNT_EXCEED;
                                break;
                            case 281:
                                value = blame_messages.ErrorCode.INVALID_REDEEM_CDKEY;
                                break;
                            case 291:
                                value = blame_messages.ErrorCode.INVALID_APP_ID;
                                break;
                            case 301:
                                value = blame_messages.ErrorCode.ENGINECOFF_UP_EXPIRED;
                                break;
                            case 311:
                                value = blame_messages.ErrorCode.SHOP_RECHARGE_LIMIT;
                                break;
                            case 321:
                                value = blame_messages.ErrorCode.LUCKYDRAW_FULL;
                                break;
                            case 322:
                                value = blame_messages.ErrorCode.LUCKYDRAW_WRONG_STEP;
                                break;
                            case 323:
                                value = blame_messages.ErrorCode.LUCKYDRAW_TIME_OUT;
                                break;
                            case 324:
                                value = blame_messages.ErrorCode.LUCKYDRAW_IAPPRODUCT_WRONG_TIME;
                                break;
                            case 325:
                                value = blame_messages.ErrorCode.LUCKYDRAW_IAPPRODUCT_WRONG_TYPE;
                                break;
                            case 331:
                                value = blame_messages.ErrorCode.INVALID_CHARA_ID;
                                break;
                            // 332 is skipped between 331 and 333 and would reach the default
                            // branch.
                            case 333:
                                value = blame_messages.ErrorCode.NOT_IN_GIFTGIVING_LIST;
                                break;
                            case 334:
                                value = blame_messages.ErrorCode.CURRENCY_EXPECT_INVALID;
                                break;
                            case 341:
                                value = blame_messages.ErrorCode.INVALID_RANDOMBOX;
                                break;
                            case 342:
                                value = blame_messages.ErrorCode.RANDOMBOX_STOCK_EMPTY;
                                break;
                            case 351:
                                value = blame_messages.ErrorCode.FIRSTCLEAR_INVALID;
                                break;
                            case 352:
                                value = blame_messages.ErrorCode.FIRSTCLEAR_GIFTED;
                                break;
                            case 353:
                                value = blame_messages.ErrorCode.FIRSTCLEAR_NOT_ENOUGH;
                                break;
                            case 361:
                                value = blame_messages.ErrorCode.INVALID_CAMPAGIN_ID;
                                break;
                            case 362:
                                value = blame_messages.ErrorCode.CAMPAGIN_EXPIRE;
                                break;
                            case 363:
                                value = blame_messages.ErrorCode.CAMPAGIN_NOT_START;
                                break;
                            case 364:
                                value = blame_messages.ErrorCode.CAMPAGIN_NOT_FOUND;
                                break;
                            case 371:
                                value = blame_messages.ErrorCode.INVALID_ITEM_DATA;
                                break;
                            case 372:
                                value = blame_messages.ErrorCode.GROUPROLE_GOODS_ZERO;
                                break;
                            case 373:
                                value = blame_messages.ErrorCode.INVALID_EXPIRE_ITEM_TYPE;
                                break;
                            case 374:
                                value = blame_messages.ErrorCode.INVALID_ITEM_TYPE;
                                break;
                            case 375:
                                value = blame_messages.ErrorCode.INVALID_ITEM_INDEX;
                                break;
                            case 381:
                                value = blame_messages.ErrorCode.INVALID_CURRENCY_TYPE;
                                break;
                            case 382:
                                value = blame_messages.ErrorCode.CURRENCY_NOT_ENOUGH;
                                break;
                            case 391:
                                value = blame_messages.ErrorCode.INVALID_NOTICE_INDEX;
                                break;
                            case 392:
                                value = blame_messages.ErrorCode.INVALID_NOTICE_TYPE;
                                break;
                            case 393:
                                value = blame_messages.ErrorCode.INVALID_NOTICE_EVENT;
                                break;
                            case 401:
                                value = blame_messages.ErrorCode.INVALID_SIGNIN_INDEX;
                                break;
                            case 402:
                                value = blame_messages.ErrorCode.INVALID_SIGNIN_TYPE;
                                break;
                            case 411:
                                value = blame_messages.ErrorCode.PROTO_PARSE_FAIL;
                                break;
                            case 412:
                                value = blame_messages.ErrorCode.PROTO_STRUCT_ERROR;
                                break;
                            case 413:
                                value = blame_messages.ErrorCode.PROTO_COUNT_ERROR;
                                break;
                            // Nothing after 413 is accepted until 461; 414 through 460 all reach
                            // the default branch.
                            case 461:
                                value = blame_messages.ErrorCode.INVALID_SAVE_DATA;
                                break;
                            case 462:
                                value = blame_messages.ErrorCode.CANT_CHANGE_SAVE_DATA;
                                break;
                            case 471:
                                value = blame_messages.ErrorCode.INVALID_COMBO_CID;
                                break;
                            case 491:
                                value = blame_messages.ErrorCode.INVALID_MODULE;
                                break;
                            case 492:
                                value = blame_messages.ErrorCode.RATEUSLIST_ACTION_LOSE;
                                break;
                            // 493 through 510 have no case; the next accepted value is 511.
                            case 511:
                                value = blame_messages.ErrorCode.INVALID_ACHIEVE_CATELOG;
                                break;
                            case 512:
                                value = blame_messages.ErrorCode.INVALID_GETING_ACHIEVE;
                                break;
                            case 521:
                                value = blame_messages.ErrorCode.INVALID_KEEPNAME_TYPE;
                                break;
                            case 531:
                                value = blame_messages.ErrorCode.INVALID_COBAT_LEVEL;
                                break;
                            case 532:
                                value = blame_messages.ErrorCode.INVALID_COBAT_STATUS;
                                break;
                            case 533:
                                value = blame_messages.ErrorCode.INVALID_COBAT_FAMILY;
                                break;
                            case 534:
                                value = blame_messages.ErrorCode.INVALID_COBAT_ENERGY;
                                break;
                            case 541:
                                value = blame_messages.ErrorCode.INVALID_DIAMOND_ITEMID;
                                break;
                            case 542:
                                value = blame_messages.ErrorCode.INVALID_DIAMOND_ITEM;
                                break;
                            case 551:
                                value = blame_messages.ErrorCode.INVALID_ACHIEVE_ACTION;
                                break;
                            case 552:
                                value = blame_messages.ErrorCode.INVALID_ACHIEVE_FOR_TYPE;
                                break;
                            case 553:
                                value = blame_messages.ErrorCode.INVALID_ACHIEVE_FOR_LENGTH;
                                break;
                            case 554:
                                value = blame_messages.ErrorCode.INVALID_ACHIEVE_SIGN;
                                break;
                            case 555:
                                value = blame_messages.ErrorCode.INVALID_ACHIEVE_TOO_OLD;
                                break;
                            case 556:
                                value = blame_messages.ErrorCode.INVALID_ACHIEVE_TOO_OR_MORE;
                                break;
                            case 561:
                                value = blame_messages.ErrorCode.UNMATCHED_ACHIEVEMENT;
                                break;
                            case 571:
                                value = blame_messages.ErrorCode.RECORD_VERIFY_FAIL;
                                break;
                            case 581:
                                value = blame_messages.ErrorCode.UNREGISTERED_EMAIL;
                                break;
                            case 601:
                                value = blame_messages.ErrorCode.ICON_CANT_USE;
                                break;
                            case 602:
                                value = blame_messages.ErrorCode.ICON_WRONG_ACTION;
                                break;
                            case 603:
                                value = blame_messages.ErrorCode.ICON_WRONG_TYPE;
                                break;
                            case 604:
                                value = blame_messages.ErrorCode.ICON_CANT_BUY;
                                break;
                            case 611:
                                value = blame_messages.ErrorCode.INVALID_CAPECOAT_ID;
                                break;
                            case 612:
                                value = blame_messages.ErrorCode.CAPECOAT_CANT_USE;
                                break;
                            case 621:
                                value = blame_messages.ErrorCode.INVALID_FURNITURE_ID;
                                break;
                            case 622:
                                value = blame_messages.ErrorCode.INVALID_FURNITURE_CID;
                                break;
                            case 623:
                                value = blame_messages.ErrorCode.INVALID_FURNITURE_COST;
                                break;
                            case 631:
                                value = blame_messages.ErrorCode.INVALID_BATTLE_ID;
                                break;
                            case 632:
                                value = blame_messages.ErrorCode.DIAMOND_PURCHASED;
                                break;
                            case 641:
                                value = blame_messages.ErrorCode.NOT_ENOUGH_STEMP;
                                break;
                            case 642:
                                value = blame_messages.ErrorCode.NOT_ENOUGH_STEMP_LIMIT;
                                break;
                            case 643:
                                value = blame_messages.ErrorCode.INVALID_LOTTERY_STATUS;
                                break;
                            case 651:
                                value = blame_messages.ErrorCode.COSTUME_NOT_UNLOCK;
                                break;
                            case 652:
                                value = blame_messages.ErrorCode.COSTUME_NOT_ENOUGH;
                                break;
                            case 653:
                                value = blame_messages.ErrorCode.COSTUME_WRONG_UNLOCK;
                                break;
                            case 654:
                                value = blame_messages.ErrorCode.NOT_AVALIABLE_YEAR;
                                break;
                            case 661:
                                value = blame_messages.ErrorCode.INVALID_RPC_FLAG;
                                break;
                            case 671:
                                value = blame_messages.ErrorCode.INVALID_SHOPCONF_ID;
                                break;
                            case 672:
                                value = blame_messages.ErrorCode.INVALID_SHOP_ID;
                                break;
                            case 673:
                                value = blame_messages.ErrorCode.INVALID_SHOP_SETTING;
                                break;
                            case 674:
                                value = blame_messages.ErrorCode.INVALID_BUYCONF_ID;
                                break;
                            case 675:
                                value = blame_messages.ErrorCode.INVALID_BUYCONF_NUM;
                                break;
                            case 676:
                                value = blame_messages.ErrorCode.INVALID_SHOP_TIME;
                                break;
                            case 681:
                                value = blame_messages.ErrorCode.INVALID_WEEK_CONF;
                                break;
                            case 682:
                                value = blame_messages.ErrorCode.INVALID_WEEK_DESIGN;
                                break;
                            case 683:
                                value = blame_messages.ErrorCode.INVALID_RPC_SHOP_FLAG;
                                break;
                            case 691:
                                value = blame_messages.ErrorCode.INVALID_ACTIVITY_CHARGE_CID;
                                break;
                            case 692:
                                value = blame_messages.ErrorCode.ACTIVITY_CHARGE_GOT;
                                break;
                            case 701:
                                value = blame_messages.ErrorCode.DIAMOND_EXPIRE;
                                break;
                            case 702:
                                value = blame_messages.ErrorCode.RU_BUY_COUNT_NOT_ENOUGH;
                                break;
                            case 703:
                                value = blame_messages.ErrorCode.ONLINE_GIFT_FULL;
                                break;
                            case 711:
                                value = blame_messages.ErrorCode.SNAKE_NOT_ENOUGH;
                                break;
                            case 712:
                                value = blame_messages.ErrorCode.SNAKE_MAX_ERROR;
                                break;
                            case 713:
                                value = blame_messages.ErrorCode.SNAKE_NOT_ACTIVE_TIME;
                                break;
                            case 721:
                                value = blame_messages.ErrorCode.INVALID_GIFT_CODE;
                                break;
                            case 731:
                                value = blame_messages.ErrorCode.DISCONTINUTY_DESIGN_INDEX;
                                break;
                            case 732:
                                value = blame_messages.ErrorCode.DISCONTINUTY_CONFIG_NOT_FOUND;
                                break;
                            case 741:
                                value = blame_messages.ErrorCode.SELECTGIFT_NO_SEL_INDEX;
                                break;
                            case 742:
                                value = blame_messages.ErrorCode.SELECTGIFT_NO_SEL_ITEM;
                                break;
                            case 751:
                                value = blame_messages.ErrorCode.LOTTERY_OVERFRONT_NOT_DRAWED;
                                break;
                            case 752:
                                value = blame_messages.ErrorCode.LOTTERY_BUY_ERROR;
                                break;
                            case 761:
                                value = blame_messages.ErrorCode.WAITING_CHECK_LIST;
                                break;
                            case 762:
                                value = blame_messages.ErrorCode.INVALID_CHANGENICK_TIME;
                                break;
                            case 763:
                                value = blame_messages.ErrorCode.INVALID_MAIL_ID;
                                break;
                            case 771:
                                value = blame_messages.ErrorCode.INVALID_CROSS_LIMIT_ITEM_NUM;
                                break;
                            case 772:
                                value = blame_messages.ErrorCode.INVALID_CROSS_LIMIT_ITEM_FAMILY;
                                break;
                            case 773:
                                value = blame_messages.ErrorCode.INVALID_CROSS_LIMIT_ENERGY_REQUIRE;
                                break;
                            case 774:
                                value = blame_messages.ErrorCode.BUY_STAMINA_SUCCESS_RECVERYTIME_LIMIT;
                                break;
                            case 775:
                                value = blame_messages.ErrorCode.SAVE_CROSE_CFG_NOT_EXISTS;
                                break;
                            case 776:
                                value = blame_messages.ErrorCode.INVALID_RATIO;
                                break;
                            case 781:
                                value = blame_messages.ErrorCode.WORLDBOSS_CONFIG_ERROR;
                                break;
                            case 790:
                                // From 790 the last two runs are 790 to 792 and 800 to 810.
                                value = blame_messages.ErrorCode.ERROR_CANCELED;
                                break;
                            case 791:
                                value = blame_messages.ErrorCode.ERROR_DB_NOT_ALLOWED;
                                break;
                            case 792:
                                value = blame_messages.ErrorCode.ERROR_PVP_NOT_ALLOWED;
                                break;
                            case 800:
                                value = blame_messages.ErrorCode.REMOTECNF_NOT_SPRECIFIED_IN_PACK;
                                break;
                            case 801:
                                value = blame_messages.ErrorCode.REMOTECNF_NOT_EXISTS_ON_SERVER;
                                break;
                            case 802:
                                value = blame_messages.ErrorCode.REMOTECNF_VERSION_ERROR;
                                break;
                            case 803:
                                value = blame_messages.ErrorCode.REMOTECNF_EMPTY_URL;
                                break;
                            case 804:
                                value = blame_messages.ErrorCode.REMOTECNF_EMPTY_VERSION;
                                break;
                            case 805:
                                value = blame_messages.ErrorCode.REMOTECNF_EMPTY_MD5;
                                break;
                            case 806:
                                value = blame_messages.ErrorCode.REMOTECNF_EMPTY_TIME;
                                break;
                            case 807:
                                value = blame_messages.ErrorCode.REMOTECNF_KEY_EXISTS;
                                break;
                            case 808:
                                value = blame_messages.ErrorCode.REMOTECNF_VERSION_HIGHER_THAN_PACK;
                                break;
                            case 809:
                                value = blame_messages.ErrorCode.REMOTECNF_WAIT_FOR_REDOWNLOAD;
                                break;
                            // 810 is the highest wire number this table accepts; any larger value
                            // goes to the default branch.
                            case 810:
                                value = blame_messages.ErrorCode.REMOTECNF_INVALID_KEY;
                                break;
                            // This branch catches any number not listed above, for example 22,
                            // 500, 811 or -1. It passes the ErrorCode type and the rejected number
                            // to ThrowEnumException, so the reader can report an invalid enum
                            // value naming both.
                            default:
                                source.ThrowEnumException(typeof(blame_messages.ErrorCode), number);
                                break;
                        }
                        // If field 1 appears more than once, each occurrence overwrites the
                        // previous one, so the last value in the stream wins.
                        instance.error_code = value;
                        break;
                    // Field 2 is a repeated length-delimited field, with one MailInfo sub-message
                    // per occurrence.
                    case 2:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.CheatMailRepl(), source);
                        }
                        // Decoded mails are appended to whatever list instance.mails already
                        // holds. Reading into an existing instance therefore extends its mails
                        // rather than replacing them.
                        var list = instance.mails;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<blame_messages.MailInfo>();
                        }
                        // Number now holds the current field number (2), so TryReadFieldHeader can
                        // look for another header with that same number.
                        number = source.FieldNumber;
                        // Consecutive field-2 entries are read in this inner loop without going
                        // back to the outer switch. TryReadFieldHeader consumes the next header
                        // only if its field number equals number; otherwise it leaves the header
                        // for the outer ReadFieldHeader. For example, the field sequence 2, 2, 1,
                        // 2 runs this loop twice, then case 1, then case 2 again for the last
                        // mail.
                        do
                        {
                            // StartSubItem reads the sub-message's length prefix and limits the
                            // reader to this mail's bytes. The returned token must be passed to
                            // EndSubItem. Without this pair, the nested Read would keep consuming
                            // fields beyond the end of the mail.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var mail = Read(default(blame_messages.MailInfo), source);
                            // EndSubItem uses the token to restore the enclosing message's bounds,
                            // so the next header read belongs to CheatMailRepl again. Calling it
                            // out of order or with another token would leave the reader's limits
                            // mismatched.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The mail is added only after EndSubItem returns, so if closing the
                            // sub-item throws, that mail never reaches the list.
                            list.Add(mail);
                        }
                        while (source.TryReadFieldHeader(number));
                        break;
                }
            }
            // This covers a stream with no fields at all. With zero bytes of input,
            // ReadFieldHeader returns 0 immediately, the loop body never runs, and this branch
            // creates the instance, so the caller gets an object rather than null.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.CheatMailRepl(), source);
            }
            // Returns the caller's object if one was passed in; otherwise it returns the object
            // created inside the loop or just above.
            return instance;
        }
    }

#pragma warning restore CS1591, CS0612, NU1608, CS3021
