/*
 * Deserializes a protobuf reply that carries one error code, and reads and writes a request whose
 * whole content is kept as extension data, all as static members of a TypeModel subclass. Each
 * Read walks field headers from a ProtoReader until none remain. It creates the target instance
 * lazily on the first field and registers it with NoteObject, and falls back to a fresh empty
 * instance when the stream had no fields. The reply reader decodes field 1 as an Int32 and turns
 * it into an ErrorCode member through an explicit lookup, rejecting wire values that have no
 * mapping, while every other field number is stored as extension data. The request writer passes
 * the request's stored extension data to ProtoWriter.AppendExtensionData, the writing counterpart
 * of the reader's AppendExtensionData.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Builds or fills a PvpRankRewardRepl from the reader. A non-null instance passed in is
	/// updated in place, while a null one is replaced by a new object only when a field arrives or
	/// the input ends. The caller gets back the instance actually used, which may differ from the
	/// argument.
	/// </summary>
	private static blame_messages.PvpRankRewardRepl Read(blame_messages.PvpRankRewardRepl instance, ProtoReader source)
	{
		// Holds the decoded error code between the enum lookup and the store into the instance. It
		// starts at the enum's default and is overwritten each time field 1 appears, and only a
		// value that passed the lookup ever reaches error_code.
		blame_messages.ErrorCode value = default(blame_messages.ErrorCode);
		int num;
		// ReadFieldHeader yields the next field number and returns zero or less at the end of this
		// message, which ends the loop. Repeated occurrences of field 1 are each processed in
		// turn, so the last one decides error_code.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Any field number other than 1 lands here, including numbers this reader has no
			// handling for.
			default:
				// The instance must exist before the unknown field is stored, because the
				// extension data is attached to a concrete object.
				if (instance == null)
				{
					blame_messages.PvpRankRewardRepl created = new blame_messages.PvpRankRewardRepl();
					// Registers the new object with the reader right after construction and before
					// any field is stored into it, the same order used at every creation point in
					// this file.
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Keeps the unrecognised field on the instance instead of dropping it, then moves
				// on to the next header without touching error_code.
				source.AppendExtensionData(instance);
				continue;
			// Field 1 carries the error code.
			case 1:
				if (instance == null)
				{
					// Same lazy creation as in the default branch: whichever branch runs first
					// creates the instance, and later fields reuse it.
					blame_messages.PvpRankRewardRepl pvpRankRewardRepl = new blame_messages.PvpRankRewardRepl();
					ProtoReader.NoteObject(pvpRankRewardRepl, source);
					instance = pvpRankRewardRepl;
				}
				// Reads the field as a 32-bit integer. The enum member is not cast from this
				// number but looked up case by case below.
				int wireValue = source.ReadInt32();
				// Translates each wire number to its ErrorCode member by an explicit case. The
				// numbering has gaps: 21 maps to NOT_AVAILABLE_TIME and 23 to NO_CARD_ID, while 22
				// has no case and goes to the default branch.
				switch (wireValue)
				{
				case 0:
					value = blame_messages.ErrorCode.OK;
					break;
				case 1:
					value = blame_messages.ErrorCode.PARAMETER_ERROR;
					break;
				case 2:
					value = blame_messages.ErrorCode.SESSION_NOT_EXIST;
					break;
				case 3:
					value = blame_messages.ErrorCode.SESSION_INCORRECT;
					break;
				case 4:
					value = blame_messages.ErrorCode.SESSION_EXPIRE;
					break;
				case 5:
					value = blame_messages.ErrorCode.ACCOUNT_PASSWORD_NOT_MACH;
					break;
				case 6:
					value = blame_messages.ErrorCode.ACCOUNT_ALREADY_EXIST;
					break;
				case 7:
					value = blame_messages.ErrorCode.ACCOUNT_NOT_EXIST;
					break;
				case 8:
					value = blame_messages.ErrorCode.NICKNAME_HAS_CENSORED_WORD;
					break;
				case 9:
					value = blame_messages.ErrorCode.USERNOTLOGIN;
					break;
				case 10:
					value = blame_messages.ErrorCode.NAME_BUSY;
					break;
				case 11:
					value = blame_messages.ErrorCode.MALL_LOADITEMS_FAILED;
					break;
				case 12:
					value = blame_messages.ErrorCode.NAME_TOO_SHORT;
					break;
				case 13:
					value = blame_messages.ErrorCode.ORDER_DENIED;
					break;
				case 14:
					value = blame_messages.ErrorCode.NICKNAME_NO_MORE_CHANCE_TO_MODIFY;
					break;
				case 15:
					value = blame_messages.ErrorCode.TEAMON;
					break;
				case 16:
					value = blame_messages.ErrorCode.INVALID_PHYLUM;
					break;
				case 17:
					value = blame_messages.ErrorCode.INVALID_LEAD_CAMP;
					break;
				case 18:
					value = blame_messages.ErrorCode.NO_SURRENDUS;
					break;
				case 19:
					value = blame_messages.ErrorCode.INVALID_MAX_SALES;
					break;
				case 20:
					value = blame_messages.ErrorCode.NO_YOURSELF_ADD;
					break;
				case 21:
					value = blame_messages.ErrorCode.NOT_AVAILABLE_TIME;
					break;
				// Wire values jump here from 21 to 23, so 22 is unmapped; 24 is skipped the same
				// way before 25.
				case 23:
					value = blame_messages.ErrorCode.NO_CARD_ID;
					break;
				case 25:
					value = blame_messages.ErrorCode.INVALID_SURRENDUS;
					break;
				case 26:
					value = blame_messages.ErrorCode.CAMP_NOT_CHANGE;
					break;
				case 27:
					value = blame_messages.ErrorCode.INVALID_TEAM;
					break;
				case 28:
					value = blame_messages.ErrorCode.INVALID_COST;
					break;
				case 31:
					// From here the mapped values are sparse: 28 is followed by 31 and then 41,
					// and every number in between is rejected.
					value = blame_messages.ErrorCode.CAMP_EMPTY;
					break;
				case 41:
					value = blame_messages.ErrorCode.INVALID_RARE;
					break;
				case 42:
					value = blame_messages.ErrorCode.INVALID_COLOR;
					break;
				case 43:
					value = blame_messages.ErrorCode.COST_NOT_CHANGE;
					break;
				case 44:
					value = blame_messages.ErrorCode.NAME_NOT_CHANGE;
					break;
				case 45:
					value = blame_messages.ErrorCode.PEOPLE_NOT_CHANGE;
					break;
				case 46:
					value = blame_messages.ErrorCode.TAG_NOT_CHANGE;
					break;
				case 47:
					value = blame_messages.ErrorCode.RARE_NOT_CHANGE;
					break;
				case 48:
					value = blame_messages.ErrorCode.COLOR_NOT_CHANGE;
					break;
				case 49:
					value = blame_messages.ErrorCode.TAG_EMPTY;
					break;
				case 51:
					value = blame_messages.ErrorCode.INVALID_COST_CHANGE;
					break;
				case 52:
					value = blame_messages.ErrorCode.INVALID_STRING_LENGTH;
					break;
				case 53:
					value = blame_messages.ErrorCode.STRING_LENGTH_OUT_RANGE;
					break;
				case 54:
					value = blame_messages.ErrorCode.STRING_CONTAIN_INVALID;
					break;
				case 61:
					value = blame_messages.ErrorCode.INVALID_ATTACK;
					break;
				case 62:
					value = blame_messages.ErrorCode.ATTACK_NOT_CHANGE;
					break;
				case 64:
					value = blame_messages.ErrorCode.INVALID_HP;
					break;
				case 65:
					value = blame_messages.ErrorCode.HP_NOT_CHANGE;
					break;
				case 66:
					value = blame_messages.ErrorCode.INVALID_COOLDOWN;
					break;
				case 71:
					value = blame_messages.ErrorCode.INVALID_EVENT;
					break;
				case 72:
					value = blame_messages.ErrorCode.EVENT_NOT_CHANGE;
					break;
				case 73:
					value = blame_messages.ErrorCode.INVALID_ENDDAY;
					break;
				case 81:
					value = blame_messages.ErrorCode.ONLY_NAME_CHANGE;
					break;
				case 82:
					value = blame_messages.ErrorCode.ONLY_TAG_CHANGE;
					break;
				case 83:
					value = blame_messages.ErrorCode.DATAPACK_NOT_EXIST;
					break;
				case 84:
					value = blame_messages.ErrorCode.INVALID_COST2;
					break;
				case 85:
					value = blame_messages.ErrorCode.INVALID_COLOR2;
					break;
				case 86:
					value = blame_messages.ErrorCode.BASIC_VAL_CHANGE;
					break;
				case 87:
					value = blame_messages.ErrorCode.COOLDOWN_NOT_CHANGE;
					break;
				case 93:
					value = blame_messages.ErrorCode.IS_ALREADY_FOLLOWED;
					break;
				case 101:
					value = blame_messages.ErrorCode.INVALID_GROUP_ID;
					break;
				case 102:
					value = blame_messages.ErrorCode.INVALID_GROUP_SIZE;
					break;
				case 104:
					value = blame_messages.ErrorCode.INVALID_ITEM_ID;
					break;
				case 105:
					value = blame_messages.ErrorCode.WEAR_LIMIT_EXCEED;
					break;
				case 106:
					value = blame_messages.ErrorCode.ALREADY_WEARED;
					break;
				case 112:
					value = blame_messages.ErrorCode.ONLY_ONE_EQUIPMENT_CAN_BE_WEARED;
					break;
				case 113:
					value = blame_messages.ErrorCode.ELEMENT_IEMPTY_ID;
					break;
				case 114:
					value = blame_messages.ErrorCode.ELEMENT_BASIC_VAL_CHANGED;
					break;
				case 115:
					value = blame_messages.ErrorCode.ELEMENT_BASIC_VAL_BIND_CHANGED;
					break;
				case 121:
					value = blame_messages.ErrorCode.POWER_NOT_ENOUGH;
					break;
				case 122:
					value = blame_messages.ErrorCode.ITEM_NOT_ACT;
					break;
				case 123:
					value = blame_messages.ErrorCode.ITEM_NOT_DEACT;
					break;
				case 131:
					value = blame_messages.ErrorCode.INVALID_ROLE_ID;
					break;
				case 132:
					value = blame_messages.ErrorCode.INVALID_ROLE_LEVEL;
					break;
				case 133:
					value = blame_messages.ErrorCode.ROLE_LEVEL_MAX;
					break;
				case 134:
					value = blame_messages.ErrorCode.ROLE_LEVEL_LIMIT_EXCEED;
					break;
				case 141:
					value = blame_messages.ErrorCode.EMPTY_ROLE_POS;
					break;
				case 151:
					value = blame_messages.ErrorCode.PAGE_OUT_OF_RANGE;
					break;
				case 152:
					value = blame_messages.ErrorCode.INVALID_PAGE_PARAM;
					break;
				case 153:
					value = blame_messages.ErrorCode.INVALID_TEAM_SIZE;
					break;
				case 171:
					value = blame_messages.ErrorCode.INVALID_EXAGGERATE;
					break;
				case 172:
					value = blame_messages.ErrorCode.INVALID_SMOOTHNESS;
					break;
				case 173:
					value = blame_messages.ErrorCode.INVALID_MERCIFUL;
					break;
				case 174:
					value = blame_messages.ErrorCode.INVALID_VIOLENCE;
					break;
				case 181:
					value = blame_messages.ErrorCode.INVALID_BIND;
					break;
				case 191:
					value = blame_messages.ErrorCode.INVALID_SKYWORD;
					break;
				case 192:
					value = blame_messages.ErrorCode.INVALID_DATAMERGE;
					break;
				case 193:
					value = blame_messages.ErrorCode.INVALID_OFFLINEMIN;
					break;
				case 194:
					value = blame_messages.ErrorCode.INVALID_TRANING;
					break;
				case 195:
					value = blame_messages.ErrorCode.INVALID_STORAGE;
					break;
				case 196:
					value = blame_messages.ErrorCode.INVALID_DEBOOST;
					break;
				case 197:
					value = blame_messages.ErrorCode.INVALID_MAXTOP;
					break;
				case 201:
					value = blame_messages.ErrorCode.DUPLICATE_DESIGN_MODEL_ID;
					break;
				case 202:
					value = blame_messages.ErrorCode.DESIGN_MODEL_EXCEED_LIMIT;
					break;
				case 203:
					value = blame_messages.ErrorCode.DUPLICATE_PLAN_SERIAL;
					break;
				case 204:
					value = blame_messages.ErrorCode.PLAN_SERIAL_NOT_MISS;
					break;
				case 205:
					value = blame_messages.ErrorCode.WAVE_STATUS_NOT_CHANGE_WHEN_EXEC_PLAN;
					break;
				case 211:
					value = blame_messages.ErrorCode.FATIGUE_NOT_CLEANED_YET;
					break;
				case 212:
					value = blame_messages.ErrorCode.ELOMO_LEVEL_NOT_ENOUGH;
					break;
				case 214:
					value = blame_messages.ErrorCode.OFFLINE_BONUS_NOT_CLEANED_YET;
					break;
				case 215:
					value = blame_messages.ErrorCode.ELOMO_ID_NOT_EXIST;
					break;
				case 216:
					value = blame_messages.ErrorCode.ELOMO_ALREADY_HEART_SYNC;
					break;
				case 221:
					value = blame_messages.ErrorCode.ROLE_ID_STATUS_INVALID;
					break;
				case 222:
					value = blame_messages.ErrorCode.SHOP_ITEM_REFRESH_STATUS_INVALID;
					break;
				case 223:
					value = blame_messages.ErrorCode.SHOP_ITEM_NOT_EXIST;
					break;
				case 231:
					value = blame_messages.ErrorCode.NO_EXIST_ACTIVITY_ID;
					break;
				case 232:
					value = blame_messages.ErrorCode.INVALID_ACTIVITY_STEP;
					break;
				case 233:
					value = blame_messages.ErrorCode.INVALID_ENCNUM_PARAM;
					break;
				case 234:
					value = blame_messages.ErrorCode.RANGE_UNRESERVED_SPECIAL_MODE;
					break;
				case 235:
					value = blame_messages.ErrorCode.DATA_PACK_INVALID;
					break;
				case 241:
					value = blame_messages.ErrorCode.NO_RIGHT;
					break;
				case 251:
					value = blame_messages.ErrorCode.TOO_MUCH_WORD;
					break;
				case 261:
					value = blame_messages.ErrorCode.ON_VACATION;
					break;
				case 271:
					value = blame_messages.ErrorCode.MEMBER_NOT_EXIST;
					break;
				case 281:
					value = blame_messages.ErrorCode.IN_BATTLE;
					break;
				case 291:
					value = blame_messages.ErrorCode.IN_TEAM;
					break;
				case 301:
					value = blame_messages.ErrorCode.CONVERSATION_NOT_EXIST;
					break;
				case 311:
					value = blame_messages.ErrorCode.ACHIEVEMENT_NOT_READY;
					break;
				case 321:
					value = blame_messages.ErrorCode.REFRESH_ADVANCED_DRAW_POINT;
					break;
				case 322:
					value = blame_messages.ErrorCode.SUMMON_POINT_V_SUMMON_CNT;
					break;
				case 323:
					value = blame_messages.ErrorCode.UNKOWN_GACHA_TYPE;
					break;
				case 324:
					value = blame_messages.ErrorCode.NOT_ENOUGH_INK;
					break;
				case 325:
					value = blame_messages.ErrorCode.NOT_ENOUGH_JADE;
					break;
				case 331:
					value = blame_messages.ErrorCode.CHARACTER_FORBID;
					break;
				case 333:
					value = blame_messages.ErrorCode.SIGN_NOT_AUTO;
					break;
				case 334:
					value = blame_messages.ErrorCode.ACTIVITY_NOT_ONLINE;
					break;
				case 341:
					value = blame_messages.ErrorCode.RECOVERY_ONLINE;
					break;
				case 342:
					value = blame_messages.ErrorCode.RECOVERY_OFFLINE;
					break;
				case 351:
					value = blame_messages.ErrorCode.WORLDBOSS_MAX_INSPIRE;
					break;
				case 352:
					value = blame_messages.ErrorCode.USE_STRONG_HP_POWER;
					break;
				case 353:
					value = blame_messages.ErrorCode.WORLDBOSS_SCENE_NOT_UNLOCK;
					break;
				case 361:
					value = blame_messages.ErrorCode.GROUP_EXIST;
					break;
				case 362:
					value = blame_messages.ErrorCode.OTHERNOT_FIGHTING;
					break;
				case 363:
					value = blame_messages.ErrorCode.GROUP_IN_GROUP;
					break;
				case 364:
					value = blame_messages.ErrorCode.GROUP_NO_IN_GROUP;
					break;
				case 371:
					value = blame_messages.ErrorCode.PVP_REFRESH_ERROR;
					break;
				case 372:
					value = blame_messages.ErrorCode.FRIEND_JION_ONLY;
					break;
				case 373:
					value = blame_messages.ErrorCode.ROLE_JION_ONLY;
					break;
				case 374:
					value = blame_messages.ErrorCode.SCORE_JION_ONLY;
					break;
				case 375:
					value = blame_messages.ErrorCode.JION_MATCH_ERROR;
					break;
				case 381:
					value = blame_messages.ErrorCode.LOTTERY_EXCHANGE_MEMBER_ERROR;
					break;
				case 382:
					value = blame_messages.ErrorCode.LOTTERY_EXCHANGE_COUNT_ERROR;
					break;
				case 391:
					value = blame_messages.ErrorCode.LOOK_MEMBER_FAIL_TOO_LID;
					break;
				case 392:
					value = blame_messages.ErrorCode.LOOK_MEMBER_FAIL_EXCEED_LIMIT;
					break;
				case 393:
					value = blame_messages.ErrorCode.LOOK_MEMBER_FAIL_NOT_EXIST;
					break;
				case 401:
					value = blame_messages.ErrorCode.SHOP_ERROR_TIMES;
					break;
				case 402:
					value = blame_messages.ErrorCode.SHOP_ID_NO_EXIST;
					break;
				case 411:
					value = blame_messages.ErrorCode.CLICK_ERROR;
					break;
				case 412:
					value = blame_messages.ErrorCode.NOT_LVSATISFIED;
					break;
				case 413:
					value = blame_messages.ErrorCode.NOT_LVFULL;
					break;
				case 461:
					value = blame_messages.ErrorCode.USER_CARE_NO_EXIST;
					break;
				case 462:
					value = blame_messages.ErrorCode.CONSUMER_NO_EXIST;
					break;
				case 471:
					value = blame_messages.ErrorCode.SHOP_GOOD_CAN_NOT_SELL;
					break;
				case 491:
					value = blame_messages.ErrorCode.SUMMON_MACHINE_REFRESH_ERR;
					break;
				case 492:
					value = blame_messages.ErrorCode.SUMMON_MACHINE_INDEX_ERR;
					break;
				case 511:
					value = blame_messages.ErrorCode.WEEK_REFRESH_ERR;
					break;
				case 512:
					value = blame_messages.ErrorCode.WEEK_HIS_ERR;
					break;
				case 521:
					value = blame_messages.ErrorCode.ROLE_NOT_LVTOP;
					break;
				case 531:
					value = blame_messages.ErrorCode.MEMBER_NUM_NOT_ENOUGH;
					break;
				case 532:
					value = blame_messages.ErrorCode.NO_MEET_CONDITION;
					break;
				case 533:
					value = blame_messages.ErrorCode.NO_SPECIFY_ACTIVITY;
					break;
				case 534:
					value = blame_messages.ErrorCode.NO_IN_ACTIVITY_TIME;
					break;
				case 541:
					value = blame_messages.ErrorCode.ONEWAR_TIME_ERR;
					break;
				case 542:
					value = blame_messages.ErrorCode.IN_BLACK_LIST;
					break;
				case 551:
					value = blame_messages.ErrorCode.ALREADY_GRADED;
					break;
				case 552:
					value = blame_messages.ErrorCode.GRADE_FULL;
					break;
				case 553:
					value = blame_messages.ErrorCode.GRADE_NOTFULL;
					break;
				case 554:
					value = blame_messages.ErrorCode.NO_TIME_LEFT;
					break;
				case 555:
					value = blame_messages.ErrorCode.DIFFERENT_SEASON;
					break;
				case 556:
					value = blame_messages.ErrorCode.GRADEID_NOTEXIST;
					break;
				case 561:
					value = blame_messages.ErrorCode.SURVEY_APPROP_EXCEED_LIMIT;
					break;
				case 571:
					value = blame_messages.ErrorCode.ITEMCOUNTLIMITED;
					break;
				case 581:
					value = blame_messages.ErrorCode.NOGDCARDLISTID;
					break;
				case 601:
					value = blame_messages.ErrorCode.SNS_NOT_INIT;
					break;
				case 602:
					value = blame_messages.ErrorCode.SNS_IN_MATCHING;
					break;
				case 603:
					value = blame_messages.ErrorCode.SNS_NOT_IN_MATCHING;
					break;
				case 604:
					value = blame_messages.ErrorCode.SNS_NO_MATCHED;
					break;
				case 611:
					value = blame_messages.ErrorCode.INVALID_EXCHANGE_INFO;
					break;
				case 612:
					value = blame_messages.ErrorCode.INVALID_EXCHANGE_NUM;
					break;
				case 621:
					value = blame_messages.ErrorCode.ITEM_NOT_TRIGGER;
					break;
				case 622:
					value = blame_messages.ErrorCode.ITEM_TRIGGER_TIMES_LIMIT;
					break;
				case 623:
					value = blame_messages.ErrorCode.ITEM_NOT_OPEN;
					break;
				case 631:
					value = blame_messages.ErrorCode.COMBINE_ILLEGAL;
					break;
				case 632:
					value = blame_messages.ErrorCode.COMBINE_SE_LACK;
					break;
				case 641:
					value = blame_messages.ErrorCode.COMBINE_LACK_ITEM;
					break;
				case 642:
					value = blame_messages.ErrorCode.COMBINE_LACK_ROLE;
					break;
				case 643:
					value = blame_messages.ErrorCode.COMBINE_LACK_CHIP;
					break;
				case 651:
					value = blame_messages.ErrorCode.ITEM_PACKAGE_ILLEGAL;
					break;
				case 652:
					value = blame_messages.ErrorCode.ITEM_PACKAGE_LACK;
					break;
				case 653:
					value = blame_messages.ErrorCode.WORD_NOT_PURCHASE;
					break;
				case 654:
					value = blame_messages.ErrorCode.MONTHCARD_NOT_PURCHASE;
					break;
				case 661:
					value = blame_messages.ErrorCode.BUY_LV_ILLEGAL;
					break;
				case 671:
					value = blame_messages.ErrorCode.RARE_STATUE_LOCKED;
					break;
				case 672:
					value = blame_messages.ErrorCode.SET_STATUE_IN_BATTLE;
					break;
				case 673:
					value = blame_messages.ErrorCode.SET_STATUE_IN_OUSIDE;
					break;
				case 674:
					value = blame_messages.ErrorCode.RARE_STATUE_NOTEXIST;
					break;
				case 675:
					value = blame_messages.ErrorCode.ROLEIDCONFIGMEMBER_ERROR;
					break;
				case 676:
					value = blame_messages.ErrorCode.SURFACECONFIGID_ERROR;
					break;
				case 681:
					value = blame_messages.ErrorCode.INVALID_REWARD_REQ;
					break;
				case 682:
					value = blame_messages.ErrorCode.DUPLICATE_FEEDBACK;
					break;
				case 683:
					value = blame_messages.ErrorCode.INVALID_CLIENT_FEEDBACK_PARAM;
					break;
				case 691:
					value = blame_messages.ErrorCode.INVALID_PIC_COUNT;
					break;
				case 692:
					value = blame_messages.ErrorCode.INVALID_PREFER;
					break;
				case 701:
					value = blame_messages.ErrorCode.POT_MAX_LEVEL;
					break;
				case 702:
					value = blame_messages.ErrorCode.INVALID_HP_PER;
					break;
				case 703:
					value = blame_messages.ErrorCode.INVALID_HP_PER_BACK_STR;
					break;
				case 711:
					value = blame_messages.ErrorCode.SEL_STATUE_WRONG_RACE;
					break;
				case 712:
					value = blame_messages.ErrorCode.STATUE_ALREADY_SELECTED;
					break;
				case 713:
					value = blame_messages.ErrorCode.INVALID_RANDOM_LVUP_COUNT;
					break;
				case 721:
					value = blame_messages.ErrorCode.REPORT_ID_NOT_EXIST;
					break;
				case 731:
					value = blame_messages.ErrorCode.INVALID_ELOMO_SUPPORET_PARAM;
					break;
				case 732:
					value = blame_messages.ErrorCode.ELOMO_SUPPORT_TWICE_IN_ONE_WEEK;
					break;
				case 741:
					value = blame_messages.ErrorCode.TOO_MANY_MAIL_IN_UNREAD;
					break;
				case 742:
					value = blame_messages.ErrorCode.MAIL_INFO_TXT_TOO_LENG;
					break;
				case 751:
					value = blame_messages.ErrorCode.PARAMETER_NUM_TOO_LESS;
					break;
				case 752:
					value = blame_messages.ErrorCode.PARAMETER_TOO_LONG;
					break;
				case 761:
					value = blame_messages.ErrorCode.TUTORIAL_NEED_MORE_MATERIAL;
					break;
				case 762:
					value = blame_messages.ErrorCode.NEW_MATERIAL_ALREADY_USED;
					break;
				case 763:
					value = blame_messages.ErrorCode.ALREADY_BIND_OTHER_DEVICE_NO;
					break;
				case 771:
					value = blame_messages.ErrorCode.ACCOUNT_AUTH_NOT_MATCH;
					break;
				case 772:
					value = blame_messages.ErrorCode.ACCOUNT_CAN_NOT_MODIFY;
					break;
				case 773:
					value = blame_messages.ErrorCode.ACCOUNT_ALREADY_AUTH;
					break;
				case 774:
					value = blame_messages.ErrorCode.ACCOUNT_RECOVER_ERROR;
					break;
				case 775:
					value = blame_messages.ErrorCode.ACCOUNT_OLD_ACCOUNT_HAS_BIND_PHONE;
					break;
				case 776:
					value = blame_messages.ErrorCode.INVALID_GOOGLE_PLAY_ACCOUNT;
					break;
				case 781:
					value = blame_messages.ErrorCode.CODE_SEND_NEW_EXCEED_RETRY;
					break;
				// 790 follows 781, so 782 through 789 are unmapped.
				case 790:
					value = blame_messages.ErrorCode.CODE_USING;
					break;
				case 791:
					value = blame_messages.ErrorCode.CODE_EXCEED_RETRY;
					break;
				case 792:
					value = blame_messages.ErrorCode.CODE_NOT_SEND;
					break;
				case 800:
					// 800 through 810 form a contiguous run and are the highest mapped values;
					// anything above 810 is rejected.
					value = blame_messages.ErrorCode.ALREADY_IN_SQUAD;
					break;
				case 801:
					value = blame_messages.ErrorCode.ALREADY_APPLY_SQUAD;
					break;
				case 802:
					value = blame_messages.ErrorCode.SQUAD_NOT_EXIST;
					break;
				case 803:
					value = blame_messages.ErrorCode.NOT_IN_CAMP;
					break;
				case 804:
					value = blame_messages.ErrorCode.SQUAD_HAS_JOINED;
					break;
				case 805:
					value = blame_messages.ErrorCode.SQUAD_CAN_NOT_CHANGE;
					break;
				case 806:
					value = blame_messages.ErrorCode.SQUAD_CAN_NOT_MERGE;
					break;
				case 807:
					value = blame_messages.ErrorCode.SQUAD_HAS_APPLIED;
					break;
				case 808:
					value = blame_messages.ErrorCode.NOT_SQUAD_LEADER;
					break;
				case 809:
					value = blame_messages.ErrorCode.SQUAD_UPDATE_CONTRIBUTION_WAIT;
					break;
				case 810:
					value = blame_messages.ErrorCode.SQUAD_UPDATE_GUILDID_WAIT;
					break;
				// Any wire value without a case above, such as 22, 999 or a negative number, is
				// reported through ThrowEnumException with the enum type and the raw number. That
				// way the reader never stores an ErrorCode that the table does not list.
				default:
					source.ThrowEnumException(typeof(blame_messages.ErrorCode), wireValue);
					break;
				}
				// Stores the mapped code only after a successful lookup. If field 1 never appears,
				// error_code keeps whatever the supplied instance held, or whatever a newly
				// created instance starts with.
				instance.error_code = value;
				break;
			}
		}
		// Reached when no instance was supplied and the stream held no fields at all. An empty
		// message still yields a registered, non-null object rather than null.
		if (instance == null)
		{
			blame_messages.PvpRankRewardRepl empty = new blame_messages.PvpRankRewardRepl();
			ProtoReader.NoteObject(empty, source);
			instance = empty;
		}
		// Returns either the caller's instance or the one created above, so callers must use the
		// return value.
		return instance;
	}

	/// <summary>
	/// Serializes a PvpRankRewardReq by writing only the extension data it holds; nothing else of
	/// the instance is written here.
	/// </summary>
	private static void Write(blame_messages.PvpRankRewardReq instance, ProtoWriter dest)
	{
		// Exact type comparison: a subclass instance fails this check and is rejected by
		// ThrowUnexpectedSubtype, so only the exact PvpRankRewardReq type is written. The instance
		// must not be null, since GetType is called on it.
		if (instance.GetType() != typeof(blame_messages.PvpRankRewardReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PvpRankRewardReq), instance.GetType());
		}
		// Writes back the fields that the matching Read stored with source.AppendExtensionData. A
		// request read from the wire is therefore written out with those fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a PvpRankRewardReq. This reader handles no field numbers of its own, so every field it
	/// finds is treated as unknown and kept as extension data.
	/// </summary>
	private static blame_messages.PvpRankRewardReq Read(blame_messages.PvpRankRewardReq instance, ProtoReader source)
	{
		int num;
		// Loops until ReadFieldHeader signals the end of the message with zero or less.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Lazily creates the instance on the first field. A supplied instance is reused, and a
			// null one is replaced only once there is data to attach.
			if (instance == null)
			{
				blame_messages.PvpRankRewardReq pvpRankRewardReq = new blame_messages.PvpRankRewardReq();
				ProtoReader.NoteObject(pvpRankRewardReq, source);
				instance = pvpRankRewardReq;
			}
			// Stores the current field, whatever its number, as extension data. This is the only
			// content the request carries through this Read and the Write above.
			source.AppendExtensionData(instance);
		}
		// An empty stream with no supplied instance still yields a new, registered object instead
		// of null.
		if (instance == null)
		{
			blame_messages.PvpRankRewardReq empty = new blame_messages.PvpRankRewardReq();
			ProtoReader.NoteObject(empty, source);
			instance = empty;
		}
		// Callers must use the returned reference, since it can be a new object rather than the
		// argument.
		return instance;
	}
}
