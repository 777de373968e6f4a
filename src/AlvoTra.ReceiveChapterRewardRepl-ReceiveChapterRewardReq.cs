/*
 * Reads and writes the chapter-reward request and reply messages in protobuf wire format, as part
 * of a partial TypeModel. The reply reader loops over field headers and creates the reply object
 * when the first field arrives. It maps field 1's integer to an ErrorCode through an explicit
 * table, reads field 2 as a nested WalletInfo through another Read overload, and reads field 3 as
 * a 64-bit count. The request writer emits chapter_id as field 1 and then any retained unknown
 * fields, and the request reader parses that same layout back. In both readers, field numbers they
 * do not handle are kept as extension data instead of being dropped.
 */
using blame_messages;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Fills the reply passed in, or a new one if it is null, and returns it. A non-null reply is
	/// updated in place, so fields absent from the stream keep the values they already had. The
	/// reply is never null on return: the method allocates a fresh instance after the loop even
	/// when the stream holds no fields at all.
	/// </summary>
	private static ReceiveChapterRewardRepl Read(ReceiveChapterRewardRepl reply, ProtoBuf.ProtoReader protoReader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
		// the loop. A field number that appears twice is handled twice, so for the scalar fields
		// the last occurrence wins.
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// Each case repeats this null check before touching the reply, so the object
				// exists no matter which field comes first. NoteObject registers the new instance
				// with the reader before any of its members are read.
				if (reply == null)
				{
					ReceiveChapterRewardRepl receiveChapterRewardRepl = new ReceiveChapterRewardRepl();
					ProtoBuf.ProtoReader.NoteObject(receiveChapterRewardRepl, protoReader);
					reply = receiveChapterRewardRepl;
				}
				// Unlike remain_chapter_count, error_code has no Specified flag set here. A reply
				// that never carries field 1 therefore keeps its existing error_code, and a new
				// reply keeps the enum default.
				ErrorCode error_code = default(ErrorCode);
				int value = protoReader.ReadInt32();
				// The table maps wire values to enum members one by one rather than casting the
				// integer. Only the listed values are accepted. For example, a wire value of 7
				// becomes INVAILD_USERID_OR_TOKEN and 810 becomes
				// RECENT_REMOVE_GUILD_STILL_BANNED_PERIOD.
				switch (value)
				{
				case 0:
					error_code = ErrorCode.NONE;
					break;
				case 1:
					error_code = ErrorCode.UNKNOWN_ERROR;
					break;
				case 2:
					error_code = ErrorCode.NOT_FIND_USER;
					break;
				case 3:
					error_code = ErrorCode.UNDEFINED_ERROR;
					break;
				case 4:
					error_code = ErrorCode.NOT_LOGIN;
					break;
				case 5:
					error_code = ErrorCode.REQUEST_TIMEOUT;
					break;
				case 6:
					error_code = ErrorCode.JWT_VERIFY_FAILED;
					break;
				case 7:
					error_code = ErrorCode.INVAILD_USERID_OR_TOKEN;
					break;
				case 8:
					error_code = ErrorCode.PARSE_REQ_ERROR;
					break;
				case 9:
					error_code = ErrorCode.PARSE_REPL_ERROR;
					break;
				case 10:
					error_code = ErrorCode.INVALID_ASSET_BUNDLE_VER;
					break;
				case 11:
					error_code = ErrorCode.MALL_LOADITEMS_FAILED;
					break;
				case 12:
					error_code = ErrorCode.INVALID_APP_VERSION;
					break;
				case 13:
					error_code = ErrorCode.INVALID_PLATFORM;
					break;
				case 14:
					error_code = ErrorCode.PAY_OPENORDER_ERROR;
					break;
				case 15:
					error_code = ErrorCode.ENTRANCE_CLOSE;
					break;
				case 16:
					error_code = ErrorCode.NEED_UPGRADE;
					break;
				case 17:
					error_code = ErrorCode.PAY_COUPON_NOT_ENOUGH;
					break;
				case 18:
					error_code = ErrorCode.CHEATER_ACCOUNT;
					break;
				case 19:
					error_code = ErrorCode.DOWNLOAD_FILE_OPEN_FAIL;
					break;
				case 20:
					error_code = ErrorCode.DOWNLOAD_FILE_NETWORK_OPEN_FAIL;
					break;
				case 21:
					error_code = ErrorCode.DOWNLOAD_FILE_NETWORK_TIMEOUT;
					break;
				// The table skips values such as 22 and 24, along with many ranges further down.
				// Those values are not mapped here and fall through to the default branch.
				case 23:
					error_code = ErrorCode.DOWNLOAD_FILE_ERROR;
					break;
				case 25:
					error_code = ErrorCode.DOWNLOAD_FILE_HASH_MISMATCH;
					break;
				case 26:
					error_code = ErrorCode.DOWNLOAD_UPGRADE_FILE_ERROR;
					break;
				case 27:
					error_code = ErrorCode.DOWNLOAD_INFO_TABLE_NOT_SET;
					break;
				case 28:
					error_code = ErrorCode.LOAD_LOCAL_FILE_LIST_FAIL;
					break;
				case 31:
					error_code = ErrorCode.AES_KEY_IV_EMPTY;
					break;
				case 41:
					error_code = ErrorCode.NOT_EXIST_DATA;
					break;
				case 42:
					error_code = ErrorCode.INVALILD_NAME;
					break;
				case 43:
					error_code = ErrorCode.EXIST_USER_NAME;
					break;
				case 44:
					error_code = ErrorCode.BUY_ROAD_GAIN_ERROR;
					break;
				case 45:
					error_code = ErrorCode.USER_ALREADY_LOGIN;
					break;
				case 46:
					error_code = ErrorCode.NOT_MATCH;
					break;
				case 47:
					error_code = ErrorCode.BUY_ROAD_CODE_ERROR;
					break;
				case 48:
					error_code = ErrorCode.WRONG_NAME;
					break;
				case 49:
					error_code = ErrorCode.INVALID_BAGSLOT_EXTENSION;
					break;
				case 51:
					error_code = ErrorCode.BUY_ROAD_GROUPBUY_ERROR;
					break;
				case 52:
					error_code = ErrorCode.ACHIEVEMENT_NOT_COMPLETED;
					break;
				case 53:
					error_code = ErrorCode.CHUNGA_COMING;
					break;
				case 54:
					error_code = ErrorCode.ACHIEVEMENT_ALREADY_RECEIVED;
					break;
				case 61:
					error_code = ErrorCode.ITEM_COUNT_ERROR;
					break;
				case 62:
					error_code = ErrorCode.WRONG_EVENTCODE;
					break;
				case 64:
					error_code = ErrorCode.BASE_GETCHA_FOR_FREE;
					break;
				case 65:
					error_code = ErrorCode.THUMBUP_ALREADY_EXIST;
					break;
				case 66:
					error_code = ErrorCode.NOT_FOUND_GROWTH_TYPE;
					break;
				case 71:
					error_code = ErrorCode.ANDROID_BILL_SERVER_ERROR;
					break;
				case 72:
					error_code = ErrorCode.ANDROID_INVALID_PURCHASE_ITEM;
					break;
				case 73:
					error_code = ErrorCode.ANDROID_BILL_DATA_PAST_DATE;
					break;
				case 81:
					error_code = ErrorCode.FRIEND_LIST_IS_EMPTY;
					break;
				case 82:
					error_code = ErrorCode.FRIEND_FAME_POINT_NOT_RECEIVABLE;
					break;
				case 83:
					error_code = ErrorCode.FRIENDS_UPPER_LIMIT;
					break;
				case 84:
					error_code = ErrorCode.FRIEND_TARGET_FRIENDS_UPPER_LIMIT;
					break;
				case 85:
					error_code = ErrorCode.ALREADY_ITINVITED;
					break;
				case 86:
					error_code = ErrorCode.RECOMMEND_FRIEND_NOT_FOUND;
					break;
				case 87:
					error_code = ErrorCode.ALREADY_FRIENDS;
					break;
				case 93:
					error_code = ErrorCode.CANT_SEND_POINT;
					break;
				case 101:
					error_code = ErrorCode.NOT_EXIST_BOSS;
					break;
				case 102:
					error_code = ErrorCode.NOT_EXIST_BOSS_DAMAGE_REWARD;
					break;
				case 104:
					error_code = ErrorCode.NOT_READY;
					break;
				case 105:
					error_code = ErrorCode.ALREADY_END;
					break;
				case 106:
					error_code = ErrorCode.NOT_FOUND_BOSS_DAMAGE_REWARD_ID;
					break;
				case 112:
					error_code = ErrorCode.WRONG_GROWTH_BONUS_NONE_CHANGABLE;
					break;
				case 113:
					error_code = ErrorCode.WRONG_GROWTH_BONUS_ID;
					break;
				case 114:
					error_code = ErrorCode.WRONG_GROWTH_BONUS_A_CATCHA_SHARE;
					break;
				case 115:
					error_code = ErrorCode.WRONG_GROWTH_BONUS_ITEM_COUNT;
					break;
				case 121:
					error_code = ErrorCode.CATCH_MIGRATION_NONE;
					break;
				case 122:
					error_code = ErrorCode.TARGET_NOT_UPGARDE_BOX_LESS_THAN_5;
					break;
				case 123:
					error_code = ErrorCode.WRONG_REASON_PARAMATER;
					break;
				case 131:
					error_code = ErrorCode.UNLOCKED_PAGE_SLOT_GET_BACK_FAIL;
					break;
				case 132:
					error_code = ErrorCode.INSERT_INTO_DEVICE_FAIL;
					break;
				case 133:
					error_code = ErrorCode.INSERT_FROM_DEVICE_FAIL;
					break;
				case 134:
					error_code = ErrorCode.NO_EMPTY_SPACE;
					break;
				case 141:
					error_code = ErrorCode.NO_MORE_DAILY_TEAM_BATTLE;
					break;
				case 151:
					error_code = ErrorCode.PERSONAL_RENTAL_SHOP_OPEN_CLOSE_MORE_THAN_AN_HOUR;
					break;
				case 152:
					error_code = ErrorCode.PERSONAL_RENTAL_SHOP_OPEN_AVAILABLE_TIME_24_HOUR;
					break;
				case 153:
					error_code = ErrorCode.PERSONAL_RENTAL_SHOP_EMPTY_PRODUCTS;
					break;
				case 171:
					error_code = ErrorCode.WRONG_ACHIEVEMENT_GROUP;
					break;
				case 172:
					error_code = ErrorCode.WRONG_ACHIEVEMENT_ID;
					break;
				case 173:
					error_code = ErrorCode.WRONG_ACHIEVEMENT_NAME;
					break;
				case 174:
					error_code = ErrorCode.WRONG_ACHIEVEMENT_COMPLETE;
					break;
				case 181:
					error_code = ErrorCode.ACHIEVEMENT_ALREADY_COMPLETED;
					break;
				case 191:
					error_code = ErrorCode.RAFFLE_INVALID_TYPE;
					break;
				case 192:
					error_code = ErrorCode.RAFFLE_LOCKED;
					break;
				case 193:
					error_code = ErrorCode.RAFFLE_FAIL;
					break;
				case 194:
					error_code = ErrorCode.RAFFLE_END;
					break;
				case 195:
					error_code = ErrorCode.RAFFLE_USER_LOCKED;
					break;
				case 196:
					error_code = ErrorCode.RAFFLE_USER_STATUS_FAIL;
					break;
				case 197:
					error_code = ErrorCode.RAFFLE_ENTRY_FAIL;
					break;
				case 201:
					error_code = ErrorCode.BEACH_MAIN_BAD_REQUEST;
					break;
				case 202:
					error_code = ErrorCode.BEACH_MAIN_ALREADY_GAME_START;
					break;
				case 203:
					error_code = ErrorCode.BEACH_MAIN_NOT_FIND_PROGRESS_TABLE;
					break;
				case 204:
					error_code = ErrorCode.BEACH_MAIN_ALREADY_ACQUIRE_NODE_REWARDS;
					break;
				case 205:
					error_code = ErrorCode.BEACH_MAIN_NOT_HAVE_CLEAR_CHAPTER;
					break;
				case 211:
					error_code = ErrorCode.BEACH_STAGE_BAD_REQUEST;
					break;
				case 212:
					error_code = ErrorCode.BEACH_STAGE_GAME_CLEAR_ERROR;
					break;
				case 214:
					error_code = ErrorCode.BEACH_STAGE_EDIT_INFO_ERROR;
					break;
				case 215:
					error_code = ErrorCode.BEACH_STAGE_NOT_PERFORM_ACTION;
					break;
				case 216:
					error_code = ErrorCode.BEACH_STAGE_INVALID_CLEAR_GAME_STAR_COUNT;
					break;
				case 221:
					error_code = ErrorCode.BEACH_BOSS_BAD_REQUEST;
					break;
				case 222:
					error_code = ErrorCode.BEACH_BOSS_ALREADY_CREATE_BOSS;
					break;
				case 223:
					error_code = ErrorCode.BEACH_BOSS_DMG_OVER_BOSS_MAX_HP;
					break;
				case 231:
					error_code = ErrorCode.BEACH_PATRON_BAD_REQUEST;
					break;
				case 232:
					error_code = ErrorCode.BEACH_PATRON_ALREADY_ACQUIRE_TIME_TICKET;
					break;
				case 233:
					error_code = ErrorCode.BEACH_PATRON_ALREADY_ACQUIRE_TARGET_DAY_TICKET;
					break;
				case 234:
					error_code = ErrorCode.BEACH_PATRON_ALREADY_ACQUIRE_SAME_DAY_TICKET;
					break;
				case 235:
					error_code = ErrorCode.BEACH_PATRON_ALREADY_DEACTIVATE;
					break;
				case 241:
					error_code = ErrorCode.CANT_USE_ACHIEVEMENT_BAD_REQUEST;
					break;
				case 251:
					error_code = ErrorCode.HUNGRY_BEACH_BATTLE_BAD_REQUEST;
					break;
				case 261:
					error_code = ErrorCode.HUNGRY_BEACH_UPGRADE_BAD_REQUEST;
					break;
				case 271:
					error_code = ErrorCode.HUNGRY_BEACH_RAFFLE_BAD_REQUEST;
					break;
				case 281:
					error_code = ErrorCode.HUNGRY_BEACH_CAP_CATCHING_BAD_REQUEST;
					break;
				case 291:
					error_code = ErrorCode.HUNGRY_BEACH_GAGE_CHARGE_BAD_REQUEST;
					break;
				case 301:
					error_code = ErrorCode.HUNGRY_BEACH_HINT_SELECT_BAD_REQUEST;
					break;
				case 311:
					error_code = ErrorCode.HUNGRY_BEACH_HINT_SHARE_BAD_REQUEST;
					break;
				case 321:
					error_code = ErrorCode.HUNGRY_BEACH_BOSS_BAD_REQUEST;
					break;
				case 322:
					error_code = ErrorCode.HUNGRY_BEACH_BOSS_NOT_CREATE_BOSS;
					break;
				case 323:
					error_code = ErrorCode.HUNGRY_BEACH_BOSS_ALREADY_REWARD;
					break;
				case 324:
					error_code = ErrorCode.INVALID_HUNGRY_BEACH_COMPLETE_CHAPTER;
					break;
				case 325:
					error_code = ErrorCode.INVALID_HUNGRY_BEACH_CHAPTER_INDEX;
					break;
				case 331:
					error_code = ErrorCode.BEACH_LOCALPLAYER_BAD_REQUEST;
					break;
				case 333:
					error_code = ErrorCode.BEACH_LOCALPLAYER_DMG_OVER_BOSS_MAX_HP;
					break;
				case 334:
					error_code = ErrorCode.BEACH_LOCALPLAYER_DMG_OVER_BOSS_LOCAL_PLAYER_MAX_HP;
					break;
				case 341:
					error_code = ErrorCode.FLOW_CATCH_BAD_REQUEST;
					break;
				case 342:
					error_code = ErrorCode.FLOW_STRIDE_FROM_LOW_TO_LOW;
					break;
				case 351:
					error_code = ErrorCode.ITOTO_BEACH_BATTLE_BAD_REQUEST;
					break;
				case 352:
					error_code = ErrorCode.RENEWAL_UPGRADE_CATCH_BAD_REQUEST;
					break;
				case 353:
					error_code = ErrorCode.RENEWAL_UPGRADE_CATCH_ITEM_NOT_ALLOWED;
					break;
				case 361:
					error_code = ErrorCode.INVALID_SPECIAL_PERSONALITY;
					break;
				case 362:
					error_code = ErrorCode.INVALID_SPECIAL_BALL;
					break;
				case 363:
					error_code = ErrorCode.NOT_ACQUIRE_SPECIAL_BALL;
					break;
				case 364:
					error_code = ErrorCode.ALREADY_ACQUIRE_PERSONALITY_BALL;
					break;
				case 371:
					error_code = ErrorCode.BAD_REQUEST_GUILD_WAR_EVENT;
					break;
				case 372:
					error_code = ErrorCode.NOT_JOIN_EVENT;
					break;
				case 373:
					error_code = ErrorCode.NOT_DESIRED_STAGE;
					break;
				case 374:
					error_code = ErrorCode.NOT_DESIRED_TURN;
					break;
				case 375:
					error_code = ErrorCode.NOT_ENOUGH_SCORE;
					break;
				case 381:
					error_code = ErrorCode.GUILD_WAR_ATK_POINT_OVERFLOW;
					break;
				case 382:
					error_code = ErrorCode.GUILD_WAR_DEF_POINT_OVERFLOW;
					break;
				case 391:
					error_code = ErrorCode.GUILD_WAR_BAD_REQUEST;
					break;
				case 392:
					error_code = ErrorCode.GUILD_WAR_ATK_ALREADY_RECEIVE;
					break;
				case 393:
					error_code = ErrorCode.GUILD_WAR_DEF_ALREADY_RECEIVE;
					break;
				case 401:
					error_code = ErrorCode.GUILD_WAR_RANK_BAD_REQUEST;
					break;
				case 402:
					error_code = ErrorCode.GUILD_WAR_RANK_RANKING_NOT_FOUND;
					break;
				case 411:
					error_code = ErrorCode.GUILD_WAR_RECORD_BAD_REQUEST;
					break;
				case 412:
					error_code = ErrorCode.GUILD_WAR_RECORD_PVP_ID_NOT_FOUND;
					break;
				case 413:
					error_code = ErrorCode.GUILD_WAR_RECORD_PVP_RECORD_ROUND;
					break;
				case 461:
					error_code = ErrorCode.GUILD_TRAIN_BAD_REQUEST;
					break;
				case 462:
					error_code = ErrorCode.GUILD_NOT_OPEN;
					break;
				case 471:
					error_code = ErrorCode.GUILD_TRAIN_INFO_ID_NOT_FOUND_IN_TABLE;
					break;
				case 491:
					error_code = ErrorCode.GUILD_TRAIN_RANKING_BAD_REQUEST;
					break;
				case 492:
					error_code = ErrorCode.GUILD_TRAIN_RANKING_NOT_FOUND;
					break;
				case 511:
					error_code = ErrorCode.BASE_NOTICE_QUEUE_RTTERROR;
					break;
				case 512:
					error_code = ErrorCode.BASE_NOTICE_QUEUE_NOTICETYPEERROR;
					break;
				case 521:
					error_code = ErrorCode.UNITY_LOG_ERROR;
					break;
				case 531:
					error_code = ErrorCode.RAY_EXCHANGE_BAD_REQUEST;
					break;
				case 532:
					error_code = ErrorCode.RAY_EXCHANGE_NOT_ENOUGH_RAY;
					break;
				case 533:
					error_code = ErrorCode.RAY_EXCHANGE_MAX;
					break;
				case 534:
					error_code = ErrorCode.RAY_EXCHANGE_NOT_ENOUGH_BAG_FOR_REWARD;
					break;
				case 541:
					error_code = ErrorCode.SEA_TREASURE_BAD_REQUEST;
					break;
				case 542:
					error_code = ErrorCode.SEA_TREASURE_MAP_NOT_FOUND;
					break;
				case 551:
					error_code = ErrorCode.RAY_ROULLETE_BAD_REQUEST;
					break;
				case 552:
					error_code = ErrorCode.RAY_ROULLETE_WRONG_TYPE;
					break;
				case 553:
					error_code = ErrorCode.RAY_ROULLETE_WRONG_BATTERY_NONE_ZERO;
					break;
				case 554:
					error_code = ErrorCode.RAY_ROULLETE_WRONG_FREE_COUNT;
					break;
				case 555:
					error_code = ErrorCode.RAY_ROULLETE_WRONG_SCORE_ZERO;
					break;
				case 556:
					error_code = ErrorCode.RAY_ROULLETE_WRONG_PAYMENT_NEED_ZERO;
					break;
				case 561:
					error_code = ErrorCode.RAY_DECK_BAD_REQUEST;
					break;
				case 571:
					error_code = ErrorCode.RAY_SODA_BAD_REQUEST;
					break;
				case 581:
					error_code = ErrorCode.RAY_SHOP_BAD_REQUEST;
					break;
				case 601:
					error_code = ErrorCode.CALC_USED_SPIRIT_ERROR;
					break;
				case 602:
					error_code = ErrorCode.DO_EXCUTE_FUNCTION;
					break;
				case 603:
					error_code = ErrorCode.GET_INDEX_BY_CYCLE;
					break;
				case 604:
					error_code = ErrorCode.NOT_EQUAL_ITEM_CATCH_TABLE_SIZE;
					break;
				case 611:
					error_code = ErrorCode.GAMEBOX_BAD_REQUEST;
					break;
				case 612:
					error_code = ErrorCode.INVALID_GAMEBOX_TIME;
					break;
				case 621:
					error_code = ErrorCode.RAY_BATTLE_BAD_REQUEST;
					break;
				case 622:
					error_code = ErrorCode.RAY_BATTLE_ALREADY_ENTERED;
					break;
				case 623:
					error_code = ErrorCode.RAY_BATTLE_INVALID_ROUND;
					break;
				case 631:
					error_code = ErrorCode.EV_RAY_BATTLE_BAD_REQUEST;
					break;
				case 632:
					error_code = ErrorCode.EV_RAY_BATTLE_ALREADY_ENTERED;
					break;
				case 641:
					error_code = ErrorCode.EXTRA_MENU_BAD_REQUEST;
					break;
				case 642:
					error_code = ErrorCode.EXTRA_MENU_OVER_MAX_HP;
					break;
				case 643:
					error_code = ErrorCode.EXTRA_MENU_OVER_MAX_FOOD;
					break;
				case 651:
					error_code = ErrorCode.BATTERY_SHOP_BAD_REQUEST;
					break;
				case 652:
					error_code = ErrorCode.BATTERY_SHOP_BUY_LIST_NOT_EXIST;
					break;
				case 653:
					error_code = ErrorCode.BATTERY_SHOP_BUY_BUFF_LIST_MAX;
					break;
				case 654:
					error_code = ErrorCode.BATTERY_SHOP_BUY_MAX;
					break;
				case 661:
					error_code = ErrorCode.WRONG_BURST;
					break;
				case 671:
					error_code = ErrorCode.BAD_REQUEST_NEWFL;
					break;
				case 672:
					error_code = ErrorCode.ALREADY_NEWFL;
					break;
				case 673:
					error_code = ErrorCode.ALEADY_ATK_BUFF;
					break;
				case 674:
					error_code = ErrorCode.MAX_DEFENCEL_BUFF;
					break;
				case 675:
					error_code = ErrorCode.MAX_POWER_BUFF;
					break;
				case 676:
					error_code = ErrorCode.BAD_REQUEST_GAMEBOX;
					break;
				case 681:
					error_code = ErrorCode.CHANCE_PRIZE_BAD_REQUEST;
					break;
				case 682:
					error_code = ErrorCode.CHANCE_PRIZE_NOT_FIND_DATA;
					break;
				case 683:
					error_code = ErrorCode.CHANCE_PRIZE_TIME_PAST;
					break;
				case 691:
					error_code = ErrorCode.PONT_HIGH_BAD_REQUEST;
					break;
				case 692:
					error_code = ErrorCode.WRONG_SCORE;
					break;
				case 701:
					error_code = ErrorCode.VALENTINE_BAD_REQUEST;
					break;
				case 702:
					error_code = ErrorCode.WRONG_REWARD_STAR;
					break;
				case 703:
					error_code = ErrorCode.WRONG_REWARD_PICT;
					break;
				case 711:
					error_code = ErrorCode.BATTERY_CATCH_BAD_REQUEST;
					break;
				case 712:
					error_code = ErrorCode.ALREADY_SET_DEFENCE;
					break;
				case 713:
					error_code = ErrorCode.ALREADY_SET_LUCKY;
					break;
				case 721:
					error_code = ErrorCode.ALREADY_COMPLETE_DAILY_SHOP_RESET_QUEST;
					break;
				case 731:
					error_code = ErrorCode.BIRTHDAY_BAD_REQUEST;
					break;
				case 732:
					error_code = ErrorCode.EVENT_CAKE_NOT_ENOUGH;
					break;
				case 741:
					error_code = ErrorCode.ALREADY_UNLOCK_SECRET_MENU;
					break;
				case 742:
					error_code = ErrorCode.DONT_HAVE_ITEM_FOR_UNLOCK;
					break;
				case 751:
					error_code = ErrorCode.ALREADY_UNLOCK_CHARACTER;
					break;
				case 752:
					error_code = ErrorCode.CANT_UNLOCK_CHARACTER;
					break;
				case 761:
					error_code = ErrorCode.GEMINI_BAD_REQUEST;
					break;
				case 762:
					error_code = ErrorCode.ALREADY_EXIST_CHARACTER;
					break;
				case 763:
					error_code = ErrorCode.ALREADY_FUSION_GEMINI;
					break;
				case 771:
					error_code = ErrorCode.TOWN_EVENT_BAD_REQUEST;
					break;
				case 772:
					error_code = ErrorCode.TOWN_EVENT_NOT_OPEN;
					break;
				case 773:
					error_code = ErrorCode.TOWN_EVENT_NOT_MATCH_GAMEID;
					break;
				case 774:
					error_code = ErrorCode.TOWN_EVENT_ALREADY_RECEIVE;
					break;
				case 775:
					error_code = ErrorCode.TOWN_EVENT_INVALID_COUNT;
					break;
				case 776:
					error_code = ErrorCode.TOWN_EVENT_WRONG_CONDITION;
					break;
				case 781:
					error_code = ErrorCode.EVENT_CHANGE_BAD_REQUEST;
					break;
				case 790:
					error_code = ErrorCode.ALREADY_CREATE_CHARACTER;
					break;
				case 791:
					error_code = ErrorCode.WRONG_FRIEND_CODE;
					break;
				case 792:
					error_code = ErrorCode.MAX_FRIEND_CODE_COUNT;
					break;
				case 800:
					error_code = ErrorCode.GUILD_NOT_FIND;
					break;
				case 801:
					error_code = ErrorCode.SKIP_CORD;
					break;
				case 802:
					error_code = ErrorCode.VALIDATION_CHECK;
					break;
				case 803:
					error_code = ErrorCode.WRONG_DESC;
					break;
				case 804:
					error_code = ErrorCode.NEED_PASSWORD;
					break;
				case 805:
					error_code = ErrorCode.BUY_GOODS_COND_DAY_TIMES_LACK;
					break;
				case 806:
					error_code = ErrorCode.FULL_HOLD;
					break;
				case 807:
					error_code = ErrorCode.USER_BANNED;
					break;
				case 808:
					error_code = ErrorCode.GUILD_INVITE_OVERFLOW;
					break;
				case 809:
					error_code = ErrorCode.REFRESH_GUILD_INVITE_TIME;
					break;
				case 810:
					error_code = ErrorCode.RECENT_REMOVE_GUILD_STILL_BANNED_PERIOD;
					break;
				// Any value outside the table, including negative numbers and the skipped gaps,
				// goes to ThrowEnumException, so an unlisted code fails the whole read rather than
				// being stored.
				default:
					protoReader.ThrowEnumException(typeof(ErrorCode), value);
					break;
				}
				// Assigned only after the switch completes, so an unlisted value never reaches the
				// reply.
				reply.error_code = error_code;
				break;
			}
			// Field 2 is a length-delimited nested message holding the wallet.
			case 2:
			{
				if (reply == null)
				{
					ReceiveChapterRewardRepl receiveChapterRewardRepl2 = new ReceiveChapterRewardRepl();
					ProtoBuf.ProtoReader.NoteObject(receiveChapterRewardRepl2, protoReader);
					reply = receiveChapterRewardRepl2;
				}
				// The current wallet is passed in, not null, so a wallet already on the reply is
				// merged with the incoming fields rather than replaced. If the same field appears
				// again, its contents are merged into the wallet built so far.
				WalletInfo walletInfo = reply.wallet;
				// StartSubItem limits the reader to the nested message's bytes, so the WalletInfo
				// reader's own header loop stops at the end of the wallet and not at the end of
				// the reply. EndSubItem must be called with this token once that read finishes,
				// before the next reply field is read.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
				// Overload resolution on the first argument's type picks the WalletInfo reader,
				// not either of the Read methods in this file.
				WalletInfo walletInfo2 = AlvoTra.Read(walletInfo, protoReader);
				ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
				// Stores the result only when it is non-null. Either way the case ends with break.
				if (walletInfo2 != null)
				{
					reply.wallet = walletInfo2;
					break;
				}
				break;
			}
			case 3:
			{
				if (reply == null)
				{
					ReceiveChapterRewardRepl receiveChapterRewardRepl3 = new ReceiveChapterRewardRepl();
					ProtoBuf.ProtoReader.NoteObject(receiveChapterRewardRepl3, protoReader);
					reply = receiveChapterRewardRepl3;
				}
				// Field 3 is read as a signed 64-bit varint.
				reply.remain_chapter_count = protoReader.ReadInt64();
				// The flag lets callers tell a count that was sent as 0 apart from one that was
				// never sent. Field 3 is the only field in this reader that sets such a flag.
				reply.remain_chapter_countSpecified = true;
				break;
			}
			// Any field number other than 1, 2 or 3 still creates the reply if needed. Its raw
			// bytes are then kept on the reply, so a later write of the same object can pass them
			// on.
			default:
				if (reply == null)
				{
					ReceiveChapterRewardRepl receiveChapterRewardRepl4 = new ReceiveChapterRewardRepl();
					ProtoBuf.ProtoReader.NoteObject(receiveChapterRewardRepl4, protoReader);
					reply = receiveChapterRewardRepl4;
				}
				protoReader.AppendExtensionData(reply);
				break;
			}
		}
		// Reached when the stream had no fields at all and no reply was supplied. The caller still
		// gets an empty, registered instance rather than null.
		if (reply == null)
		{
			ReceiveChapterRewardRepl receiveChapterRewardRepl5 = new ReceiveChapterRewardRepl();
			ProtoBuf.ProtoReader.NoteObject(receiveChapterRewardRepl5, protoReader);
			reply = receiveChapterRewardRepl5;
		}
		return reply;
	}

	/// <summary>
	/// Serializes a request as field 1 followed by any stored extension data. The request must not
	/// be null, because GetType is called on it at once.
	/// </summary>
	private static void Write(ReceiveChapterRewardReq request, ProtoBuf.ProtoWriter protoWriter)
	{
		// Only the exact ReceiveChapterRewardReq type is accepted. A derived instance is rejected
		// by ThrowUnexpectedSubtype before any bytes are written.
		if (request.GetType() != typeof(ReceiveChapterRewardReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveChapterRewardReq), request.GetType());
		}
		// chapter_id is written on every call, with no check for zero and no Specified flag, so a
		// request always carries field 1.
		long chapter_id = request.chapter_id;
		// The header packs the field number and wire type as (1 << 3) | 0 = 8. For example,
		// chapter_id 5 goes out as the two bytes 0x08 0x05. The Variant wire type matches the
		// ReadInt64 call in the request reader below.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
		// Encoded as a plain varint without zigzag, so a negative chapter_id takes the full ten
		// varint bytes, while small positive values take one or two.
		ProtoBuf.ProtoWriter.WriteInt64(chapter_id, protoWriter);
		// Writes back unknown fields that a reader kept on this request. This comes after field 1,
		// so those fields follow chapter_id in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(request, protoWriter);
	}

	/// <summary>
	/// Mirrors the writer above. Field 1 becomes chapter_id, and every other field number is kept
	/// as extension data. Like the reply reader, it fills the request passed in, or creates one,
	/// and never returns null.
	/// </summary>
	private static ReceiveChapterRewardReq Read(ReceiveChapterRewardReq request, ProtoBuf.ProtoReader protoReader)
	{
		int fieldNumber;
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is not an error here. It is appended to the request's
			// extension data, after the request is created if none exists yet.
			if (fieldNumber != 1)
			{
				if (request == null)
				{
					ReceiveChapterRewardReq receiveChapterRewardReq = new ReceiveChapterRewardReq();
					ProtoBuf.ProtoReader.NoteObject(receiveChapterRewardReq, protoReader);
					request = receiveChapterRewardReq;
				}
				protoReader.AppendExtensionData(request);
			}
			else
			{
				if (request == null)
				{
					ReceiveChapterRewardReq receiveChapterRewardReq2 = new ReceiveChapterRewardReq();
					ProtoBuf.ProtoReader.NoteObject(receiveChapterRewardReq2, protoReader);
					request = receiveChapterRewardReq2;
				}
				// Read as a signed 64-bit varint to match the writer. If field 1 appears more than
				// once, the last value overwrites the earlier ones.
				long chapter_id = protoReader.ReadInt64();
				request.chapter_id = chapter_id;
			}
		}
		// Covers an empty stream with no request supplied, so the caller always receives an
		// instance, with chapter_id at its default.
		if (request == null)
		{
			ReceiveChapterRewardReq receiveChapterRewardReq3 = new ReceiveChapterRewardReq();
			ProtoBuf.ProtoReader.NoteObject(receiveChapterRewardReq3, protoReader);
			request = receiveChapterRewardReq3;
		}
		return request;
	}
}
