/*
 * Converts pet-enchant reply and request messages between objects and the protocol-buffer wire
 * format, using protobuf-net's ProtoReader and ProtoWriter. The reply reader walks field headers
 * until the reader reports none left. It maps each field number to a member and reads the nested
 * pet record through another Read overload inside a sub-item scope. On the request side, a writer
 * emits two fixed fields and then any retained extension data, and a matching reader restores
 * them. Each Read here creates its target lazily and registers it with the reader before filling
 * it, so a caller may pass null or an existing object to merge into.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Builds or merges a PetEnchantLevelRepl from the reader. Fields 1 to 4 fill error_code,
	/// petinfo, remain_gold and remain_enchant_stone, and any other field number is kept as
	/// extension data. When FunInstance is non-null, fields absent from the stream leave its
	/// current values as they were.
	/// </summary>
	private static blame_messages.PetEnchantLevelRepl Read(blame_messages.PetEnchantLevelRepl FunInstance, ProtoReader funProtoReader)
	{
		// Scratch value for field 1 only. It is copied into error_code solely when field 1 is
		// read, so a stream without field 1 leaves error_code untouched here. If field 1 appears
		// twice, the later value wins, because each read overwrites both this local and the
		// member.
		blame_messages.ErrorCode errorCode = blame_messages.ErrorCode.ERR_SUCCESS;
		int num;
		// ReadFieldHeader returns the next field number, and zero or less ends the loop at the end
		// of the message or sub-item. An empty message skips the loop entirely and falls through
		// to the creation step after it.
		while ((num = funProtoReader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Field 1 carries the error code as a 32-bit enum number.
			case 1:
			{
				// The instance is created inside each case rather than once up front, so an object
				// is made only when a field actually arrives. NoteObject registers it with the
				// reader, which protobuf-net uses to track objects under construction.
				if (FunInstance == null)
				{
					blame_messages.PetEnchantLevelRepl petEnchantLevelRepl3 = new blame_messages.PetEnchantLevelRepl();
					ProtoReader.NoteObject(petEnchantLevelRepl3, funProtoReader);
					FunInstance = petEnchantLevelRepl3;
				}
				// The enum travels as a plain int32 and is translated by explicit cases rather
				// than a cast, so only listed numbers are accepted.
				int num2 = funProtoReader.ReadInt32();
				switch (num2)
				{
				default:
					// Any number without a case goes to ThrowEnumException with the enum type and
					// the raw value. This includes gaps in the sequence such as 22 or 24, so an
					// unknown code from the wire is reported instead of being stored as an
					// undefined enum value.
					funProtoReader.ThrowEnumException(typeof(blame_messages.ErrorCode), num2);
					break;
				// Each case maps one wire number to one named member. For example, a wire value of
				// 0 yields ERR_SUCCESS and 810 yields ERR_PET_MAX_ENCHLEVEL. A member added to the
				// enum without a matching case here makes its number fall into the default branch.
				case 0:
					errorCode = blame_messages.ErrorCode.ERR_SUCCESS;
					break;
				case 1:
					errorCode = blame_messages.ErrorCode.ERR_USER_NOT_FOUND;
					break;
				case 2:
					errorCode = blame_messages.ErrorCode.ERR_PLAYER_NOT_FOUND;
					break;
				case 3:
					errorCode = blame_messages.ErrorCode.ERR_DATA_SIGN_ERROR;
					break;
				case 4:
					errorCode = blame_messages.ErrorCode.ERR_INVALID_COHESION_REQUEST;
					break;
				case 5:
					errorCode = blame_messages.ErrorCode.ERR_VALIDATION_FAILED;
					break;
				case 6:
					errorCode = blame_messages.ErrorCode.ERR_REPLAYATTACK_FAILED;
					break;
				case 7:
					errorCode = blame_messages.ErrorCode.ERR_REQUEST_INFO_INCONSISTENCY;
					break;
				case 8:
					errorCode = blame_messages.ErrorCode.ERR_USER_INFO_DESERIALIZE_FAILED;
					break;
				case 9:
					errorCode = blame_messages.ErrorCode.ERR_DATA_UNMATCH;
					break;
				case 10:
					errorCode = blame_messages.ErrorCode.ERR_SAVEUSERINFO_FAILED;
					break;
				case 11:
					errorCode = blame_messages.ErrorCode.ERR_LOGIN_EXCEPTION;
					break;
				case 12:
					errorCode = blame_messages.ErrorCode.ERR_USER_INFO_NOT_VALIDA;
					break;
				case 13:
					errorCode = blame_messages.ErrorCode.ERR_HEART_BEAT_REPEAT;
					break;
				case 14:
					errorCode = blame_messages.ErrorCode.ERR_LOGIN_OTHER_DEVICE_REPEATED;
					break;
				case 15:
					errorCode = blame_messages.ErrorCode.ERR_ACCOUNT_IS_NOT_EXIST;
					break;
				case 16:
					errorCode = blame_messages.ErrorCode.ERR_ACCOUNT_IS_FROZEN;
					break;
				case 17:
					errorCode = blame_messages.ErrorCode.ERR_CSRF_VERIFY;
					break;
				case 18:
					errorCode = blame_messages.ErrorCode.ERR_USER_OFFLINE;
					break;
				case 19:
					errorCode = blame_messages.ErrorCode.ERR_USER_GAME_OFFLINE;
					break;
				case 20:
					errorCode = blame_messages.ErrorCode.ERR_USER_SESSION_KEY;
					break;
				case 21:
					errorCode = blame_messages.ErrorCode.ERR_USER_IP_AUTH;
					break;
				// The numbering is not contiguous: 21 is followed by 23, then 25, so wire values
				// 22 and 24 reach the default branch.
				case 23:
					errorCode = blame_messages.ErrorCode.ERR_EXPIRED_LOGIN_ALL;
					break;
				case 25:
					errorCode = blame_messages.ErrorCode.ERR_EXPIRED_LOGIN_WEB;
					break;
				case 26:
					errorCode = blame_messages.ErrorCode.ERR_SYSTEM_CLOSING;
					break;
				case 27:
					errorCode = blame_messages.ErrorCode.ERR_SYSTEM_MAINTENING;
					break;
				case 28:
					errorCode = blame_messages.ErrorCode.ERR_LBS_CHECK_FAIL;
					break;
				case 31:
					errorCode = blame_messages.ErrorCode.ERR_REQUEST_PARAM_ERROR;
					break;
				case 41:
					errorCode = blame_messages.ErrorCode.ERR_INSTANCE_DROP_CFG_NOT_EXIST;
					break;
				case 42:
					errorCode = blame_messages.ErrorCode.ERR_INSTANCE_NOT_EXIST;
					break;
				case 43:
					errorCode = blame_messages.ErrorCode.ERR_INSTANCE_NO_DROP;
					break;
				case 44:
					errorCode = blame_messages.ErrorCode.ERR_INSTANCE_IS_BUSY;
					break;
				case 45:
					errorCode = blame_messages.ErrorCode.ERR_INSTANCE_PICKUP_FAILED;
					break;
				case 46:
					errorCode = blame_messages.ErrorCode.ERR_INSTANCE_NOT_IN_SPECIFIED_STATUS;
					break;
				case 47:
					errorCode = blame_messages.ErrorCode.ERR_INSTANCE_CAN_NOT_EQ_OR_STACK;
					break;
				case 48:
					errorCode = blame_messages.ErrorCode.ERR_INSTANCE_CAN_NOT_DROP;
					break;
				case 49:
					errorCode = blame_messages.ErrorCode.ERR_INSTANCE_CONFIG_FAILED;
					break;
				case 51:
					errorCode = blame_messages.ErrorCode.ERR_BATTLE_FAIL;
					break;
				case 52:
					errorCode = blame_messages.ErrorCode.ERR_SKILL_CFG;
					break;
				case 53:
					errorCode = blame_messages.ErrorCode.ERR_INSTANCE_WRONG_GROUP;
					break;
				case 54:
					errorCode = blame_messages.ErrorCode.ERR_TARGET_IS_NOT_EXIST;
					break;
				case 61:
					errorCode = blame_messages.ErrorCode.ERR_EXFLIST_NOT_INFINITE;
					break;
				case 62:
					errorCode = blame_messages.ErrorCode.ERR_EXFLIST_OPTION_SEALED;
					break;
				case 64:
					errorCode = blame_messages.ErrorCode.ERR_EXFLIST_INVALIDNESS;
					break;
				case 65:
					errorCode = blame_messages.ErrorCode.ERR_EXFLIST_LEVEL;
					break;
				case 66:
					errorCode = blame_messages.ErrorCode.ERR_EXFLIST_OPTION_ID;
					break;
				case 71:
					errorCode = blame_messages.ErrorCode.ERR_IS_NOT_TEAM_LEADER;
					break;
				case 72:
					errorCode = blame_messages.ErrorCode.ERR_TEAM_IS_FULL;
					break;
				case 73:
					errorCode = blame_messages.ErrorCode.ERR_USER_NOT_LEADER_MEMBER;
					break;
				case 81:
					errorCode = blame_messages.ErrorCode.ERR_GUILD_DO_NOT_EXIST;
					break;
				case 82:
					errorCode = blame_messages.ErrorCode.ERR_GUILD_CONFIG_ERROR;
					break;
				case 83:
					errorCode = blame_messages.ErrorCode.ERR_GUILD_DB_ERROR;
					break;
				case 84:
					errorCode = blame_messages.ErrorCode.ERR_GUILD_NAME_UNAVAILABLE;
					break;
				case 85:
					errorCode = blame_messages.ErrorCode.ERR_GUILD_NOT_GUILD_MEMBER;
					break;
				case 86:
					errorCode = blame_messages.ErrorCode.ERR_GUILD_NO_PERMISSION;
					break;
				case 87:
					errorCode = blame_messages.ErrorCode.ERR_GUILD_IS_NOT_OPEN;
					break;
				case 93:
					errorCode = blame_messages.ErrorCode.ERR_GUILD_DAILYTASK_NOT_FINISHED;
					break;
				case 101:
					errorCode = blame_messages.ErrorCode.ERR_CONDITION_NOT_SATIFIED;
					break;
				case 102:
					errorCode = blame_messages.ErrorCode.ERR_ACHIVEMENT_FINISH_FAILED;
					break;
				case 104:
					errorCode = blame_messages.ErrorCode.ERR_NOT_IN_TIME;
					break;
				case 105:
					errorCode = blame_messages.ErrorCode.ERR_NOT_IN_ALLOWED_SERVER;
					break;
				case 106:
					errorCode = blame_messages.ErrorCode.ERR_BAD_TASK_STATUS;
					break;
				case 112:
					errorCode = blame_messages.ErrorCode.ERR_HAS_ACTIVITED;
					break;
				case 113:
					errorCode = blame_messages.ErrorCode.ERR_FROEPET_NOT_ACTIVATED;
					break;
				case 114:
					errorCode = blame_messages.ErrorCode.ERR_FAILED_TIMES_NOT_ENOUGH;
					break;
				case 115:
					errorCode = blame_messages.ErrorCode.ERR_NOT_POWERS;
					break;
				case 121:
					errorCode = blame_messages.ErrorCode.ERR_I3K_ADD_RECORD_FAILED;
					break;
				case 122:
					errorCode = blame_messages.ErrorCode.ERR_I3K_COUNT_RECORD_FAILED;
					break;
				case 123:
					errorCode = blame_messages.ErrorCode.ERR_BATTLE_PARAM;
					break;
				case 131:
					errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_COST_INSUFFICIE_STA;
					break;
				case 132:
					errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_ROLE_LEVEL_NOT_ENOUGH;
					break;
				case 133:
					errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_BEGIN;
					break;
				case 134:
					errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_END;
					break;
				case 141:
					errorCode = blame_messages.ErrorCode.ERR_CACHE_ERROR;
					break;
				case 151:
					errorCode = blame_messages.ErrorCode.ERR_NO_BID_GOODS;
					break;
				case 152:
					errorCode = blame_messages.ErrorCode.ERR_GOODS_HAS_SOLD_OR_CANCEL;
					break;
				case 153:
					errorCode = blame_messages.ErrorCode.ERR_NOT_IN_BIDING_TIME;
					break;
				case 171:
					errorCode = blame_messages.ErrorCode.ERR_DAILY_RECHARGE_MAX;
					break;
				case 172:
					errorCode = blame_messages.ErrorCode.ERR_RECHARGE_MONEY_NO_ENOUGH;
					break;
				case 173:
					errorCode = blame_messages.ErrorCode.ERR_METRO_CLOSE;
					break;
				case 174:
					errorCode = blame_messages.ErrorCode.ERR_CAN_BUY_TIMES_NO_ENOUGH;
					break;
				case 181:
					errorCode = blame_messages.ErrorCode.STRONG_NOT_EXIST;
					break;
				case 191:
					errorCode = blame_messages.ErrorCode.ERR_GOODS_NOT_EXIST;
					break;
				case 192:
					errorCode = blame_messages.ErrorCode.ERR_EQUIPMENT_NOT_EXIST;
					break;
				case 193:
					errorCode = blame_messages.ErrorCode.ERR_PRICE_NOT_DEMAND;
					break;
				case 194:
					errorCode = blame_messages.ErrorCode.ERR_IN_TRADE;
					break;
				case 195:
					errorCode = blame_messages.ErrorCode.ERR_TRADE_STATUS;
					break;
				case 196:
					errorCode = blame_messages.ErrorCode.ERR_EQUIPMENT_STORED;
					break;
				case 197:
					errorCode = blame_messages.ErrorCode.ERR_ATTR_EMPTY;
					break;
				case 201:
					errorCode = blame_messages.ErrorCode.ERR_DECOMPOSITION_POSITION_EMPTY;
					break;
				case 202:
					errorCode = blame_messages.ErrorCode.ERR_DECOMPOSITION_NOT_STAIR;
					break;
				case 203:
					errorCode = blame_messages.ErrorCode.ERR_BAG_NOT_ENOUGH_GRID;
					break;
				case 204:
					errorCode = blame_messages.ErrorCode.ERR_BAG_NOT_ENOUGH_ENCHANT_STONE;
					break;
				case 205:
					errorCode = blame_messages.ErrorCode.ERR_BOX_BAG_NOT_ENOUGH_GRID;
					break;
				case 211:
					errorCode = blame_messages.ErrorCode.ERR_PET_NOT_FOUND;
					break;
				case 212:
					errorCode = blame_messages.ErrorCode.ERR_PET_CONDITION_NOT_SATIFIED;
					break;
				case 214:
					errorCode = blame_messages.ErrorCode.ERR_PET_NOT_RELAX;
					break;
				case 215:
					errorCode = blame_messages.ErrorCode.ERR_PET_NOT_BQUANT;
					break;
				case 216:
					errorCode = blame_messages.ErrorCode.ERR_PET_NOT_IN_USE;
					break;
				case 221:
					errorCode = blame_messages.ErrorCode.ERR_LEVEL_NOT_ENOUGH;
					break;
				case 222:
					errorCode = blame_messages.ErrorCode.ERR_GOLD_NOT_ENOUGH;
					break;
				case 223:
					errorCode = blame_messages.ErrorCode.ERR_GIFT_BAG_REWARD_NOT_ENOUGH;
					break;
				case 231:
					errorCode = blame_messages.ErrorCode.ERR_PERSONALSPACE_RELATIONSHIP_NONE;
					break;
				case 232:
					errorCode = blame_messages.ErrorCode.ERR_PERSONALSPACE_STRANGER_CANNOT_DO;
					break;
				case 233:
					errorCode = blame_messages.ErrorCode.ERR_PERSONALSPACE_ASK_PLAYER_BAG;
					break;
				case 234:
					errorCode = blame_messages.ErrorCode.ERR_PERSONALSPACE_NOT_GIVE_YOU_GIFT;
					break;
				case 235:
					errorCode = blame_messages.ErrorCode.ERR_PERSONALSPACE_ASK_NPC_BAG;
					break;
				case 241:
					errorCode = blame_messages.ErrorCode.ERR_RELATIONSHIP_SELFMAXNUM;
					break;
				case 251:
					errorCode = blame_messages.ErrorCode.ERR_IS_FRIEND_ALREADY;
					break;
				case 261:
					errorCode = blame_messages.ErrorCode.ERR_FRIENDSHIP_FULL;
					break;
				case 271:
					errorCode = blame_messages.ErrorCode.ERR_PENing_INVITATION;
					break;
				case 281:
					errorCode = blame_messages.ErrorCode.ERR_NOT_IN_PKRANK;
					break;
				case 291:
					errorCode = blame_messages.ErrorCode.ERR_FRIEND_handsel_TODAY_MAX;
					break;
				case 301:
					errorCode = blame_messages.ErrorCode.ERR_offlinereply_CDTIME;
					break;
				case 311:
					errorCode = blame_messages.ErrorCode.ERR_PERSONALSPACE_handsel_TODAY_MAX;
					break;
				case 321:
					errorCode = blame_messages.ErrorCode.ERR_SHOP_NOT_FOUND;
					break;
				case 322:
					errorCode = blame_messages.ErrorCode.ERR_SHOP_ITEM_NOT_FOUND;
					break;
				case 323:
					errorCode = blame_messages.ErrorCode.ERR_SHOP_ITEM_SOUT_OUT;
					break;
				case 324:
					errorCode = blame_messages.ErrorCode.ERR_SHOP_OFF_ITEM;
					break;
				case 325:
					errorCode = blame_messages.ErrorCode.ERR_SHOP_NEED_ITEM;
					break;
				case 331:
					errorCode = blame_messages.ErrorCode.ERR_BOSS_MODEL_CLOSE;
					break;
				case 333:
					errorCode = blame_messages.ErrorCode.ERR_LACK_BOSS_FREE_TICKET;
					break;
				case 334:
					errorCode = blame_messages.ErrorCode.ERR_LACK_BOSS_TICKET;
					break;
				case 341:
					errorCode = blame_messages.ErrorCode.ERR_ARENA_RCODE;
					break;
				case 342:
					errorCode = blame_messages.ErrorCode.ERR_ARENA_GIFT_NOT_ENOUGH;
					break;
				case 351:
					errorCode = blame_messages.ErrorCode.ERR_SCIENCE_UNLOCKED_NOT;
					break;
				case 352:
					errorCode = blame_messages.ErrorCode.ERR_SCIENCE_LINK_UNLOCKED_NOT;
					break;
				case 353:
					errorCode = blame_messages.ErrorCode.ERR_SCIENCE_STUDYTIME_NOT_ENOUGH;
					break;
				case 361:
					errorCode = blame_messages.ErrorCode.OTHERS_FIGHTING;
					break;
				case 362:
					errorCode = blame_messages.ErrorCode.ERR_DAILY_ACTS_AWARD_GOT;
					break;
				case 363:
					errorCode = blame_messages.ErrorCode.ERR_NOT_COMPASSION_DUNG;
					break;
				case 364:
					errorCode = blame_messages.ErrorCode.ERR_VITALITY_FULL;
					break;
				case 371:
					errorCode = blame_messages.ErrorCode.ERR_BUFF_ALREADY_EXISTS;
					break;
				case 372:
					errorCode = blame_messages.ErrorCode.ERR_WELFARE_CAN_NOT_BUY;
					break;
				case 373:
					errorCode = blame_messages.ErrorCode.ERR_WELFARE_COUNT_NOT_ENOUGH;
					break;
				case 374:
					errorCode = blame_messages.ErrorCode.ERR_MALL_GOODS_NOT_EXISTS;
					break;
				case 375:
					errorCode = blame_messages.ErrorCode.ERR_WELFARE_AWARDED;
					break;
				case 381:
					errorCode = blame_messages.ErrorCode.ERR_MALL_BUY_MAX_BUY_MAX;
					break;
				case 382:
					errorCode = blame_messages.ErrorCode.ERR_MALL_RANDOM_NO_GOODS_TO_BUY;
					break;
				case 391:
					errorCode = blame_messages.ErrorCode.ERR_LABYRINTH_NOT_FOUND;
					break;
				case 392:
					errorCode = blame_messages.ErrorCode.ERR_FASTPASS_NEED_PASS;
					break;
				case 393:
					errorCode = blame_messages.ErrorCode.ERR_COUNTDOWN_RESTRAIN;
					break;
				case 401:
					errorCode = blame_messages.ErrorCode.ERR_NOT_FIND_GOODTYPE;
					break;
				case 402:
					errorCode = blame_messages.ErrorCode.ERR_UPDATE_STARTTIME;
					break;
				case 411:
					errorCode = blame_messages.ErrorCode.ERR_NOT_READY_OPEN;
					break;
				case 412:
					errorCode = blame_messages.ErrorCode.ERR_NOT_FIND_MONEYTYPE;
					break;
				case 413:
					errorCode = blame_messages.ErrorCode.ERR_NOT_ENOUGH_MONEYTYPE;
					break;
				case 461:
					errorCode = blame_messages.ErrorCode.ERR_CONFIG_NO_FOUND;
					break;
				case 462:
					errorCode = blame_messages.ErrorCode.ERR_CONFIG_FOOD_NO_FOUND;
					break;
				case 471:
					errorCode = blame_messages.ErrorCode.ERR_DOING_COOK;
					break;
				case 491:
					errorCode = blame_messages.ErrorCode.ERR_NO_COOKER;
					break;
				case 492:
					errorCode = blame_messages.ErrorCode.ERR_LACK_COOK_FOOD;
					break;
				case 511:
					errorCode = blame_messages.ErrorCode.ERR_HAVE_SIGNINED;
					break;
				case 512:
					errorCode = blame_messages.ErrorCode.ERR_COUNT_NOT_ENOUGH;
					break;
				case 521:
					errorCode = blame_messages.ErrorCode.ERR_DOUBLE_REWARD;
					break;
				case 531:
					errorCode = blame_messages.ErrorCode.ERR_CHALLENTE_TYPE;
					break;
				case 532:
					errorCode = blame_messages.ErrorCode.ERR_ATTACK_TARGET;
					break;
				case 533:
					errorCode = blame_messages.ErrorCode.ERR_HE_NO_G_ATTEND;
					break;
				case 534:
					errorCode = blame_messages.ErrorCode.ERR_I_NO_G_ATTEND;
					break;
				case 541:
					errorCode = blame_messages.ErrorCode.ERR_NOT_IN_PASTERANK;
					break;
				case 542:
					errorCode = blame_messages.ErrorCode.ERR_BASE_NOT_ENOUGH_PASTER;
					break;
				case 551:
					errorCode = blame_messages.ErrorCode.ERR_MINING_NOT_EXISTS;
					break;
				case 552:
					errorCode = blame_messages.ErrorCode.ERR_MINING_EXCHANGE_NO_EXISTS;
					break;
				case 553:
					errorCode = blame_messages.ErrorCode.ERR_MINING_EXIST;
					break;
				case 554:
					errorCode = blame_messages.ErrorCode.ERR_MINING_PER_PLANT_GOLD_NOT_SATIFIED;
					break;
				case 555:
					errorCode = blame_messages.ErrorCode.ERR_MINING_PLANT_MAX;
					break;
				case 556:
					errorCode = blame_messages.ErrorCode.ERR_MINING_PUT_OUTTIME;
					break;
				case 561:
					errorCode = blame_messages.ErrorCode.ERR_ID_IS_EMPTY;
					break;
				case 571:
					errorCode = blame_messages.ErrorCode.ERR_INFINITE_MAX;
					break;
				case 581:
					errorCode = blame_messages.ErrorCode.ERR_MY_TOPTEAM_NOT_SET;
					break;
				case 601:
					errorCode = blame_messages.ErrorCode.ERR_PET_CODE_BETTER_ERROR;
					break;
				case 602:
					errorCode = blame_messages.ErrorCode.ERR_PET_CODE_PROFILE_ERROR;
					break;
				case 603:
					errorCode = blame_messages.ErrorCode.ERR_PET_CODE_IPAD_ERROR;
					break;
				case 604:
					errorCode = blame_messages.ErrorCode.ERR_PET_CODE_PRICE_ERROR;
					break;
				case 611:
					errorCode = blame_messages.ErrorCode.ERR_LPM_POST_POSITIONS;
					break;
				case 612:
					errorCode = blame_messages.ErrorCode.ERR_LPM_POST_APPLY_FOR;
					break;
				case 621:
					errorCode = blame_messages.ErrorCode.ERR_PARTY_NOT_STARTING;
					break;
				case 622:
					errorCode = blame_messages.ErrorCode.ERR_PARTY_NOT_CONSUMING;
					break;
				case 623:
					errorCode = blame_messages.ErrorCode.ERR_PARTY_FOOD_NO_NUMBER;
					break;
				case 631:
					errorCode = blame_messages.ErrorCode.ERR_MULTIMAG_NO_NUMBER;
					break;
				case 632:
					errorCode = blame_messages.ErrorCode.ERR_MULTIMAG_SYS_MSG_FORBID;
					break;
				case 641:
					errorCode = blame_messages.ErrorCode.ERR_CHALLENGE_START_TIME;
					break;
				case 642:
					errorCode = blame_messages.ErrorCode.ERR_CHALLENGE_NO_CHANCE;
					break;
				case 643:
					errorCode = blame_messages.ErrorCode.ERR_CHALLENGE_OPEN_LEVEL;
					break;
				case 651:
					errorCode = blame_messages.ErrorCode.ERR_SIGN_IN_MAX;
					break;
				case 652:
					errorCode = blame_messages.ErrorCode.ERR_ALREADY_SIGN_IN;
					break;
				case 653:
					errorCode = blame_messages.ErrorCode.ERR_BU_QIAN_TIME_MAX;
					break;
				case 654:
					errorCode = blame_messages.ErrorCode.ERR_BU_QIAN_TIME_NO;
					break;
				case 661:
					errorCode = blame_messages.ErrorCode.ERR_PRICE_NOT_ENOUGH;
					break;
				case 671:
					errorCode = blame_messages.ErrorCode.ERR_DAILY_MINE_NONE;
					break;
				case 672:
					errorCode = blame_messages.ErrorCode.ERR_DAILY_MINE_AWARDAD;
					break;
				case 673:
					errorCode = blame_messages.ErrorCode.ERR_DAILY_MINE_VIP_LEVEL;
					break;
				case 674:
					errorCode = blame_messages.ErrorCode.ERR_DAILY_MINE_VIP_BUY;
					break;
				case 675:
					errorCode = blame_messages.ErrorCode.ERR_TEAMPK_BUY_FREE_LIMIT_TIMES;
					break;
				case 676:
					errorCode = blame_messages.ErrorCode.ERR_TEAMPK_OPEN_LATER;
					break;
				case 681:
					errorCode = blame_messages.ErrorCode.ERR_HAS_RECEIVED;
					break;
				case 682:
					errorCode = blame_messages.ErrorCode.ERR_HAVE_NO_ATTRIBUTES;
					break;
				case 683:
					errorCode = blame_messages.ErrorCode.ERR_NO_TIME_PROMPT;
					break;
				case 691:
					errorCode = blame_messages.ErrorCode.ERR_AREADY_IS_BLACKLIST;
					break;
				case 692:
					errorCode = blame_messages.ErrorCode.ERR_BLACKLIST_FULL;
					break;
				case 701:
					errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_NOT_IN_LEVEL;
					break;
				case 702:
					errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_NOT_BTIME;
					break;
				case 703:
					errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_NOT_DAY;
					break;
				case 711:
					errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_SHAKE_IS_COOL;
					break;
				case 712:
					errorCode = blame_messages.ErrorCode.ERR_ACTIVITY_SHAKE_TIMES_TOOMANY;
					break;
				case 713:
					errorCode = blame_messages.ErrorCode.ERR_SHAKE_IS_OVER;
					break;
				case 721:
					errorCode = blame_messages.ErrorCode.ERR_UPDATE_SAME_VALUE;
					break;
				case 731:
					errorCode = blame_messages.ErrorCode.ERR_COLUMN_NOT_FOUND;
					break;
				case 732:
					errorCode = blame_messages.ErrorCode.ERR_TASK_SAME_CATEGORY;
					break;
				case 741:
					errorCode = blame_messages.ErrorCode.ERR_AUCTION_NOT_EXISTS;
					break;
				case 742:
					errorCode = blame_messages.ErrorCode.ERR_HAS_AUCTION;
					break;
				case 751:
					errorCode = blame_messages.ErrorCode.ERR_GUIDE_BAG_FULL;
					break;
				case 752:
					errorCode = blame_messages.ErrorCode.ERR_FIRST_PET_UNLOCK;
					break;
				case 761:
					errorCode = blame_messages.ErrorCode.ERR_TIANTI_TIMES;
					break;
				case 762:
					errorCode = blame_messages.ErrorCode.ERR_IN_PROGRESS;
					break;
				case 763:
					errorCode = blame_messages.ErrorCode.ERR_IN_QUEUE;
					break;
				case 771:
					errorCode = blame_messages.ErrorCode.ERR_UI_EXHIBITION_STATE;
					break;
				case 772:
					errorCode = blame_messages.ErrorCode.ERR_UI_EXHIBITION_NOT;
					break;
				case 773:
					errorCode = blame_messages.ErrorCode.ERR_UI_EXHIBITION_NOFROM;
					break;
				case 774:
					errorCode = blame_messages.ErrorCode.ERR_UI_EXHIBITION_NOTMIN;
					break;
				case 775:
					errorCode = blame_messages.ErrorCode.ERR_UI_EXHIBITION_NOTMAX;
					break;
				case 776:
					errorCode = blame_messages.ErrorCode.ERR_UI_EXHIBITION_NOTON;
					break;
				case 781:
					errorCode = blame_messages.ErrorCode.ERR_PIECE_LIMITED;
					break;
				case 790:
					errorCode = blame_messages.ErrorCode.ERR_TODAY_IS_SENT;
					break;
				case 791:
					errorCode = blame_messages.ErrorCode.ERR_NO_ELIGIBLE_FRIEND;
					break;
				case 792:
					errorCode = blame_messages.ErrorCode.ERR_NOT_IN_FRIEND_LIST;
					break;
				case 800:
					errorCode = blame_messages.ErrorCode.ERR_PERPLAYER_RACE_EXIST;
					break;
				case 801:
					errorCode = blame_messages.ErrorCode.ERR_PERPLAYER_RACE_CHECK;
					break;
				case 802:
					errorCode = blame_messages.ErrorCode.ERR_PERPLAYER_RACE_VER;
					break;
				case 803:
					errorCode = blame_messages.ErrorCode.ERR_PERPLAYER_RACE_UNMATCH;
					break;
				case 804:
					errorCode = blame_messages.ErrorCode.ERR_PERPLAYER_RACE_TEAMPREPARE;
					break;
				case 805:
					errorCode = blame_messages.ErrorCode.ERR_PERPLAYER_RACE_FIRSTTIME;
					break;
				case 806:
					errorCode = blame_messages.ErrorCode.ERR_PERPLAYER_RACE_ISTEAMOPEN;
					break;
				case 807:
					errorCode = blame_messages.ErrorCode.ERR_PERPLAYER_RACE_ISHATOPEN;
					break;
				case 808:
					errorCode = blame_messages.ErrorCode.ERR_PERPLAYER_RACE_VERSION_OLD;
					break;
				case 809:
					errorCode = blame_messages.ErrorCode.ERR_PERPLAYER_RACE_TEAMTOTAL;
					break;
				case 810:
					errorCode = blame_messages.ErrorCode.ERR_PET_MAX_ENCHLEVEL;
					break;
				}
				// The store sits after the switch so that every accepted case shares one
				// assignment into the instance.
				FunInstance.error_code = errorCode;
				break;
			}
			// Field 2 carries the nested pet record as a length-delimited sub-message.
			case 2:
			{
				if (FunInstance == null)
				{
					blame_messages.PetEnchantLevelRepl petEnchantLevelRepl4 = new blame_messages.PetEnchantLevelRepl();
					ProtoReader.NoteObject(petEnchantLevelRepl4, funProtoReader);
					FunInstance = petEnchantLevelRepl4;
				}
				// The existing petinfo is handed to the nested read as its starting object, rather
				// than null.
				blame_messages.PetInfo currentValue = FunInstance.petinfo;
				// StartSubItem enters the nested message and returns a token. EndSubItem with that
				// same token must follow the nested read, so that the outer loop resumes at the
				// byte right after the sub-message.
				SubItemToken subItemToken = ProtoReader.StartSubItem(funProtoReader);
				// Overload resolution picks the PetInfo Read because currentValue is typed
				// PetInfo; its result is the object to keep.
				blame_messages.PetInfo petInfo = Read(currentValue, funProtoReader);
				ProtoReader.EndSubItem(subItemToken, funProtoReader);
				// petinfo is replaced only by a non-null result, so a null from the nested read
				// leaves the existing value in place.
				if (petInfo != null)
				{
					FunInstance.petinfo = petInfo;
				}
				break;
			}
			case 3:
			{
				if (FunInstance == null)
				{
					blame_messages.PetEnchantLevelRepl petEnchantLevelRepl5 = new blame_messages.PetEnchantLevelRepl();
					ProtoReader.NoteObject(petEnchantLevelRepl5, funProtoReader);
					FunInstance = petEnchantLevelRepl5;
				}
				// Field 3 is read as an eight-byte double; the name num3 is reused by field 4 in
				// its own block.
				double num3 = funProtoReader.ReadDouble();
				FunInstance.remain_gold = num3;
				// The Specified flag records that remain_gold was present on the wire, which lets
				// a zero value be told apart from an absent field.
				FunInstance.remain_goldSpecified = true;
				break;
			}
			case 4:
			{
				if (FunInstance == null)
				{
					blame_messages.PetEnchantLevelRepl petEnchantLevelRepl2 = new blame_messages.PetEnchantLevelRepl();
					ProtoReader.NoteObject(petEnchantLevelRepl2, funProtoReader);
					FunInstance = petEnchantLevelRepl2;
				}
				double num3 = funProtoReader.ReadDouble();
				FunInstance.remain_enchant_stone = num3;
				// Same presence tracking as field 3, here for remain_enchant_stone.
				FunInstance.remain_enchant_stoneSpecified = true;
				break;
			}
			// Any field number other than 1 to 4 lands here.
			default:
				if (FunInstance == null)
				{
					blame_messages.PetEnchantLevelRepl petEnchantLevelRepl = new blame_messages.PetEnchantLevelRepl();
					ProtoReader.NoteObject(petEnchantLevelRepl, funProtoReader);
					FunInstance = petEnchantLevelRepl;
				}
				// Unknown fields are appended to the instance's extension storage rather than
				// discarded, so a later write of the instance can carry them again.
				funProtoReader.AppendExtensionData(FunInstance);
				break;
			}
		}
		// Covers a stream with no fields and a null FunInstance: the caller still gets a fresh,
		// registered instance rather than null.
		if (FunInstance == null)
		{
			blame_messages.PetEnchantLevelRepl petEnchantLevelRepl6 = new blame_messages.PetEnchantLevelRepl();
			ProtoReader.NoteObject(petEnchantLevelRepl6, funProtoReader);
			FunInstance = petEnchantLevelRepl6;
		}
		return FunInstance;
	}

	/// <summary>
	/// Serializes a PetEnchantLevelReq as field 1 pet_index followed by field 2 total_gold. Both
	/// are written unconditionally, so a zero value still goes on the wire.
	/// </summary>
	private static void Write(blame_messages.PetEnchantLevelReq FunInstance, ProtoWriter funProtoWriter)
	{
		// Only the exact type is accepted. A derived instance is passed to ThrowUnexpectedSubtype,
		// since this writer knows only this type's layout.
		if (FunInstance.GetType() != typeof(blame_messages.PetEnchantLevelReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PetEnchantLevelReq), FunInstance.GetType());
		}
		long pet_index = FunInstance.pet_index;
		// Field 1 uses varint encoding. For example, pet_index 5 is written as the header byte
		// 0x08 ((1 << 3) | 0) followed by 0x05, while a negative value takes ten bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, funProtoWriter);
		ProtoWriter.WriteInt64(pet_index, funProtoWriter);
		double total_gold = FunInstance.total_gold;
		// Field 2 uses the 64-bit fixed wire type. After its header byte 0x11 ((2 << 3) | 1),
		// total_gold takes eight bytes regardless of its value.
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, funProtoWriter);
		ProtoWriter.WriteDouble(total_gold, funProtoWriter);
		// Extension data captured by an earlier read is written last, after the known fields, so
		// unknown fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(FunInstance, funProtoWriter);
	}

	/// <summary>
	/// Reads a PetEnchantLevelReq: field 1 fills pet_index, field 2 fills total_gold, and every
	/// other field goes to extension data. Unlike the reply, no Specified flags are set here, so a
	/// missing field cannot be told apart from one sent as zero.
	/// </summary>
	private static blame_messages.PetEnchantLevelReq Read(blame_messages.PetEnchantLevelReq FunInstance, ProtoReader funProtoReader)
	{
		int num;
		// Same header loop as the reply reader: a header of zero or less ends the message.
		while ((num = funProtoReader.ReadFieldHeader()) > 0)
		{
			// An if/else chain stands in for a switch. The outer test separates field 1 from the
			// rest, and the inner test separates field 2 from everything else.
			if (num != 1)
			{
				if (num == 2)
				{
					if (FunInstance == null)
					{
						blame_messages.PetEnchantLevelReq petEnchantLevelReq = new blame_messages.PetEnchantLevelReq();
						ProtoReader.NoteObject(petEnchantLevelReq, funProtoReader);
						FunInstance = petEnchantLevelReq;
					}
					// ReadDouble pairs with the fixed 64-bit double that Write produces for field
					// 2.
					double total_gold = funProtoReader.ReadDouble();
					FunInstance.total_gold = total_gold;
				}
				else
				{
					// Uses the same lazy creation and registration as the known fields, so an
					// unknown field arriving first still yields an instance to hold its extension
					// data.
					if (FunInstance == null)
					{
						blame_messages.PetEnchantLevelReq petEnchantLevelReq2 = new blame_messages.PetEnchantLevelReq();
						ProtoReader.NoteObject(petEnchantLevelReq2, funProtoReader);
						FunInstance = petEnchantLevelReq2;
					}
					funProtoReader.AppendExtensionData(FunInstance);
				}
			}
			else
			{
				if (FunInstance == null)
				{
					blame_messages.PetEnchantLevelReq petEnchantLevelReq3 = new blame_messages.PetEnchantLevelReq();
					ProtoReader.NoteObject(petEnchantLevelReq3, funProtoReader);
					FunInstance = petEnchantLevelReq3;
				}
				// ReadInt64 decodes the varint that Write produced for field 1; the full 64-bit
				// range round-trips, including negative values.
				long pet_index = funProtoReader.ReadInt64();
				FunInstance.pet_index = pet_index;
			}
		}
		// As in the reply reader, an empty stream with no starting instance returns a new
		// registered PetEnchantLevelReq rather than null.
		if (FunInstance == null)
		{
			blame_messages.PetEnchantLevelReq petEnchantLevelReq4 = new blame_messages.PetEnchantLevelReq();
			ProtoReader.NoteObject(petEnchantLevelReq4, funProtoReader);
			FunInstance = petEnchantLevelReq4;
		}
		return FunInstance;
	}
}
