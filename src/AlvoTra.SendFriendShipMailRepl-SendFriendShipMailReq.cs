public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a SendFriendShipMailRepl from the reader. It fills the passed instance, or builds
	/// one the first time a field needs it. Each field header picks a case: 1 is the error code
	/// varint, 2 the repeated friend ids, 3 the nested wallet message, and any other number is kept
	/// as extension data. Every case creates the instance before touching it, so a caller may pass
	/// null. The check after the loop makes sure a non-null result comes back even when the stream
	/// holds no fields. Fields may arrive in any order and may repeat.
	/// </summary>
	static blame_messages.SendFriendShipMailRepl Read(blame_messages.SendFriendShipMailRepl instance, ProtoBuf.ProtoReader reader)
	{
		// Holds the current header's field number. ReadFieldHeader yields zero or less at the end
		// of the stream or of the enclosing sub-item, and that ends the loop.
		int fieldNumber;
		// Initialised to OK so the variable is definitely assigned on every path. That includes
		// the default branch of the inner switch, whose call the compiler cannot see as throwing.
		// Every listed case overwrites it before use.
		blame_messages.ErrorCode errorCode = blame_messages.ErrorCode.OK;
		// Each pass handles exactly one field. Cases that consume their data use continue to go
		// straight to the next header.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					// Creates the message on first need and records it with the reader through
					// NoteObject before any of its fields are stored. The same pattern repeats in
					// every case and once more after the loop.
					if (instance == null)
					{
						blame_messages.SendFriendShipMailRepl newInstance = new blame_messages.SendFriendShipMailRepl();
						ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
						instance = newInstance;
					}
					
					// The wire value is a plain 32-bit varint. It is translated only through the
					// explicit table below, not by a cast, so a number the table lacks is rejected
					// rather than stored as an unnamed enum value.
					int rawErrorCode = reader.ReadInt32();
					// Worked example: raw 0 maps to OK and raw 212 to RET_FRIEND_REQ_EXIST. The
					// table has gaps, so raw 22 or 30 has no case and goes to the default branch.
					// A new code added to the enum also needs a case here, or replies carrying it
					// will fail to decode.
					switch(rawErrorCode)
					{
						case 0:
							errorCode = blame_messages.ErrorCode.OK;
					break;

						case 1:
							errorCode = blame_messages.ErrorCode.RET_CONDITION_NOT_MATCH;
					break;

						case 2:
							errorCode = blame_messages.ErrorCode.RET_SERVER_ERROR;
					break;

						case 3:
							errorCode = blame_messages.ErrorCode.RET_NEED_ACCOUNT;
					break;

						case 4:
							errorCode = blame_messages.ErrorCode.RET_NEED_ROLE;
					break;

						case 5:
							errorCode = blame_messages.ErrorCode.RET_DAY_TASK_NOT_FIN;
					break;

						case 6:
							errorCode = blame_messages.ErrorCode.RET_MODE_NOT_CORRECT;
					break;

						case 7:
							errorCode = blame_messages.ErrorCode.RET_POS_NOT_CORRECT;
					break;

						case 8:
							errorCode = blame_messages.ErrorCode.RET_INIT_RES_FAILED;
					break;

						case 9:
							errorCode = blame_messages.ErrorCode.RET_ERROR_UO;
					break;

						case 10:
							errorCode = blame_messages.ErrorCode.RET_ITEM_NOT_FIND;
					break;

						case 11:
							errorCode = blame_messages.ErrorCode.RET_ITEM_NOT_SHARE;
					break;

						case 12:
							errorCode = blame_messages.ErrorCode.RET_ROOM_NOT_EXIST;
					break;

						case 13:
							errorCode = blame_messages.ErrorCode.RET_HAVE_JOIN_ROOM;
					break;

						case 14:
							errorCode = blame_messages.ErrorCode.RET_ERROR_PASS;
					break;

						case 15:
							errorCode = blame_messages.ErrorCode.RET_NOT_JOIN_ROOM;
					break;

						case 16:
							errorCode = blame_messages.ErrorCode.RET_HAS_READY_ROOM;
					break;

						case 17:
							errorCode = blame_messages.ErrorCode.RET_NOT_IN_ROOM;
					break;

						case 18:
							errorCode = blame_messages.ErrorCode.RET_ERROR_ROOM_MAX_USER;
					break;

						case 19:
							errorCode = blame_messages.ErrorCode.RET_ERROR_ROOM_NEED_LEVEL;
					break;

						case 20:
							errorCode = blame_messages.ErrorCode.RET_ERROR_ROOM_GIVE;
					break;

						case 21:
							errorCode = blame_messages.ErrorCode.RET_GIVE_SAME_LVL_CHAR;
					break;

						// There is no case for 22 between 21 and 23, nor for 24 before 25, so
						// either value on the wire counts as unknown.
						case 23:
							errorCode = blame_messages.ErrorCode.RET_NOT_AUTH_SET_START_ROOM;
					break;

						case 25:
							errorCode = blame_messages.ErrorCode.RET_CANCEL_NOT_OPTIONAL_SKILL;
					break;

						case 26:
							errorCode = blame_messages.ErrorCode.RET_CANCEL_NOT_STATUS_LOST_SKILL;
					break;

						case 27:
							errorCode = blame_messages.ErrorCode.RET_NOT_IN_CHARACTER;
					break;

						case 28:
							errorCode = blame_messages.ErrorCode.RET_NOT_OPTIONAL;
					break;

						// Values 29 and 30 are skipped, so 31 follows 28 directly.
						case 31:
							errorCode = blame_messages.ErrorCode.RET_USE_WRONG_ITEM;
					break;

						case 41:
							errorCode = blame_messages.ErrorCode.RET_ERROR_NOT_CHARACTER;
					break;

						case 42:
							errorCode = blame_messages.ErrorCode.RET_NOT_STATUS_TOLOST;
					break;

						case 43:
							errorCode = blame_messages.ErrorCode.RET_NOT_BASE_SKILL;
					break;

						case 44:
							errorCode = blame_messages.ErrorCode.RET_SKILL_COST_ZERO;
					break;

						case 45:
							errorCode = blame_messages.ErrorCode.RET_OVER_CHARACTER_MAX_LVL;
					break;

						case 46:
							errorCode = blame_messages.ErrorCode.RET_ERROR_NOT_EXP_ITEM;
					break;

						case 47:
							errorCode = blame_messages.ErrorCode.RET_ERROR_FOOD_POSITION;
					break;

						case 48:
							errorCode = blame_messages.ErrorCode.RET_NOT_ROOM_OWNER;
					break;

						case 49:
							errorCode = blame_messages.ErrorCode.RET_NOT_ENUGH_CASH;
					break;

						case 51:
							errorCode = blame_messages.ErrorCode.RET_NOT_ENUGH_POINT;
					break;

						case 52:
							errorCode = blame_messages.ErrorCode.RET_SKILL_NEED_ACTIVE;
					break;

						case 53:
							errorCode = blame_messages.ErrorCode.RET_SKILL_NEED_STATUSLOST;
					break;

						case 54:
							errorCode = blame_messages.ErrorCode.RET_SKILL_NEED_OPTIONAL;
					break;

						// The jump from 54 to 61 leaves 55 through 60 unmapped.
						case 61:
							errorCode = blame_messages.ErrorCode.RET_ACC_UID_NOT_FOUND;
					break;

						case 62:
							errorCode = blame_messages.ErrorCode.RET_ACC_BUSSY;
					break;

						case 64:
							errorCode = blame_messages.ErrorCode.RET_JOIN_NEED_PASS;
					break;

						case 65:
							errorCode = blame_messages.ErrorCode.RET_SECURE_LOGIN_FAILED;
					break;

						case 66:
							errorCode = blame_messages.ErrorCode.RET_ACC_NEED_IDFA;
					break;

						case 71:
							errorCode = blame_messages.ErrorCode.RET_SAME_ITEM;
					break;

						case 72:
							errorCode = blame_messages.ErrorCode.RET_READ_ITEM_WRONG;
					break;

						case 73:
							errorCode = blame_messages.ErrorCode.RET_ROOM_FULL;
					break;

						case 81:
							errorCode = blame_messages.ErrorCode.RET_ACC_NO_ROLE;
					break;

						case 82:
							errorCode = blame_messages.ErrorCode.RET_CHARACTER_NOT_EXSIT;
					break;

						case 83:
							errorCode = blame_messages.ErrorCode.RET_MAX_ROLE_NUM;
					break;

						case 84:
							errorCode = blame_messages.ErrorCode.RET_MATERIAL_NOT_EXIST;
					break;

						case 85:
							errorCode = blame_messages.ErrorCode.RET_MATERIAL_MAX_STAR;
					break;

						case 86:
							errorCode = blame_messages.ErrorCode.RET_MATERIAL_READ;
					break;

						case 87:
							errorCode = blame_messages.ErrorCode.RET_MATERIAL_BUSY;
					break;

						case 93:
							errorCode = blame_messages.ErrorCode.RET_CHARACTER_WAS_NOT_MATERIAL;
					break;

						case 101:
							errorCode = blame_messages.ErrorCode.RET_CHARACTER_NO_RESEARCH;
					break;

						case 102:
							errorCode = blame_messages.ErrorCode.RET_CHARACTER_NO_ORIGIN;
					break;

						case 104:
							errorCode = blame_messages.ErrorCode.RET_CHARACTER_NOT_MATCH;
					break;

						case 105:
							errorCode = blame_messages.ErrorCode.RET_CHARACTER_NO_DEPEND;
					break;

						case 106:
							errorCode = blame_messages.ErrorCode.RET_CHARACTER_NO_RUNENGINE;
					break;

						case 112:
							errorCode = blame_messages.ErrorCode.RET_CHAPTER_NOT_OPEN;
					break;

						case 113:
							errorCode = blame_messages.ErrorCode.RET_CHAPTER_HAS_NO_REWARD;
					break;

						case 114:
							errorCode = blame_messages.ErrorCode.RET_CHAPTER_NEED_OTHER;
					break;

						case 115:
							errorCode = blame_messages.ErrorCode.RET_CHAPTER_MIN_PASS;
					break;

						case 121:
							errorCode = blame_messages.ErrorCode.RET_MATING_EMPTY_DES;
					break;

						case 122:
							errorCode = blame_messages.ErrorCode.RET_MATING_NO_EQUIP;
					break;

						case 123:
							errorCode = blame_messages.ErrorCode.RET_MATING_NO_MATERIAL;
					break;

						case 131:
							errorCode = blame_messages.ErrorCode.RET_ERROR_POS_TO_SUB;
					break;

						case 132:
							errorCode = blame_messages.ErrorCode.RET_NOT_SUBITEM;
					break;

						case 133:
							errorCode = blame_messages.ErrorCode.RET_ERROR_POS_TO_ADD;
					break;

						case 134:
							errorCode = blame_messages.ErrorCode.RET_NOT_SAME_POS;
					break;

						case 141:
							errorCode = blame_messages.ErrorCode.RET_ITEM_NOT_EXSIT;
					break;

						case 151:
							errorCode = blame_messages.ErrorCode.RET_CONVERT_NO_EQUIP;
					break;

						case 152:
							errorCode = blame_messages.ErrorCode.RET_CONVERT_NO_AVATAR;
					break;

						case 153:
							errorCode = blame_messages.ErrorCode.RET_CONVERT_NO_SRC;
					break;

						case 171:
							errorCode = blame_messages.ErrorCode.RET_AVATAR_ADD_FAIL;
					break;

						case 172:
							errorCode = blame_messages.ErrorCode.RET_AVATAR_RACE_FAIL;
					break;

						case 173:
							errorCode = blame_messages.ErrorCode.RET_AVATAR_CAREER_FAIL;
					break;

						case 174:
							errorCode = blame_messages.ErrorCode.RET_AVATAR_SUB_FAIL;
					break;

						case 181:
							errorCode = blame_messages.ErrorCode.RET_CHARACTER_NAME_EMPTY;
					break;

						case 191:
							errorCode = blame_messages.ErrorCode.RET_SESSION_OVERTIME;
					break;

						case 192:
							errorCode = blame_messages.ErrorCode.RET_MATCHING_ACK_EMPTY;
					break;

						case 193:
							errorCode = blame_messages.ErrorCode.RET_CHARACTER_LVL_OVER;
					break;

						case 194:
							errorCode = blame_messages.ErrorCode.RET_CHARACTER_NOT_STAR;
					break;

						case 195:
							errorCode = blame_messages.ErrorCode.RET_CHARACTER_LST_EMPTY;
					break;

						case 196:
							errorCode = blame_messages.ErrorCode.RET_NO_SUITABLE_CHARACTER;
					break;

						case 197:
							errorCode = blame_messages.ErrorCode.RET_OFFER_ERROR_PRICE;
					break;

						case 201:
							errorCode = blame_messages.ErrorCode.RET_SKILL_NOT_EXIST;
					break;

						case 202:
							errorCode = blame_messages.ErrorCode.RET_ADD_EXIST_SKILL;
					break;

						case 203:
							errorCode = blame_messages.ErrorCode.RET_CHARACTER_NOT_SKILLBARPOS;
					break;

						case 204:
							errorCode = blame_messages.ErrorCode.RET_PLACE_EXIST_SKILL;
					break;

						case 205:
							errorCode = blame_messages.ErrorCode.RET_SKILL_NOT_CHANGE;
					break;

						// Value 213 has no case between 212 and 214, so a reply carrying it is
						// rejected.
						case 211:
							errorCode = blame_messages.ErrorCode.RET_FRIEND_SELF;
					break;

						case 212:
							errorCode = blame_messages.ErrorCode.RET_FRIEND_REQ_EXIST;
					break;

						case 214:
							errorCode = blame_messages.ErrorCode.RET_FRIEND_ALREADY;
					break;

						case 215:
							errorCode = blame_messages.ErrorCode.RET_FRIEND_NO_REQ;
					break;

						case 216:
							errorCode = blame_messages.ErrorCode.RET_FRIEND_FULL;
					break;

						case 221:
							errorCode = blame_messages.ErrorCode.RET_FRIENDPOS_NOT_EXSIT;
					break;

						case 222:
							errorCode = blame_messages.ErrorCode.RET_MAX_ADD_FRIENDPOS_NUM;
					break;

						case 223:
							errorCode = blame_messages.ErrorCode.RET_NOT_NEED_ADD_FRIENDPOS;
					break;

						case 231:
							errorCode = blame_messages.ErrorCode.RET_CAREER_ID_UNKNOWN;
					break;

						case 232:
							errorCode = blame_messages.ErrorCode.RET_CAREER_ID_DEFAULT;
					break;

						case 233:
							errorCode = blame_messages.ErrorCode.RET_CAREER_ID_NOT_EXIST;
					break;

						case 234:
							errorCode = blame_messages.ErrorCode.RET_CAREER_CHANGE_NOT_EQUIPPED;
					break;

						case 235:
							errorCode = blame_messages.ErrorCode.RET_CHARACTER_ROLE_IN_USE;
					break;

						case 241:
							errorCode = blame_messages.ErrorCode.RET_CHARACTER_RECYCLE_NOT_PORTED;
					break;

						case 251:
							errorCode = blame_messages.ErrorCode.RET_BAG_TYPE_UNKNOWN;
					break;

						case 261:
							errorCode = blame_messages.ErrorCode.RET_DEAL_ITEM_NOT_EXIST;
					break;

						case 271:
							errorCode = blame_messages.ErrorCode.RET_OVER_MAX_FNS;
					break;

						case 281:
							errorCode = blame_messages.ErrorCode.RET_OVER_MAX_REL;
					break;

						case 291:
							errorCode = blame_messages.ErrorCode.RET_TEMP_PACKET_IS_FULL;
					break;

						case 301:
							errorCode = blame_messages.ErrorCode.EQUIP_PROP_ENOUGH;
					break;

						case 311:
							errorCode = blame_messages.ErrorCode.VALUE_CANNOT_BE_ZERO;
					break;

						case 321:
							errorCode = blame_messages.ErrorCode.SHOP_NOT_EXISTS;
					break;

						case 322:
							errorCode = blame_messages.ErrorCode.NOT_ENOUGH_BALANCE;
					break;

						case 323:
							errorCode = blame_messages.ErrorCode.GIVEN_BALANCE_ZERO_OR_NEGATIVE;
					break;

						case 324:
							errorCode = blame_messages.ErrorCode.SHOP_ITEM_NOT_EXISTS;
					break;

						case 325:
							errorCode = blame_messages.ErrorCode.WALLET_VERIFY_FAILED;
					break;

						case 331:
							errorCode = blame_messages.ErrorCode.NOT_ENOUGH_INVENTORY_SPACE;
					break;

						case 333:
							errorCode = blame_messages.ErrorCode.ITEM_ID_ZERO_OR_NEGATIVE;
					break;

						case 334:
							errorCode = blame_messages.ErrorCode.ITEM_COUNT_ZERO_OR_NEGATIVE;
					break;

						case 341:
							errorCode = blame_messages.ErrorCode.ITEM_IS_NOT_IN_INVENTORY;
					break;

						case 342:
							errorCode = blame_messages.ErrorCode.INSUFFICIENT_ITEM_COUNT;
					break;

						case 351:
							errorCode = blame_messages.ErrorCode.BATTLE_NOT_OPENED;
					break;

						case 352:
							errorCode = blame_messages.ErrorCode.BATTLE_ALREADY_FINISHED;
					break;

						case 353:
							errorCode = blame_messages.ErrorCode.BATTLE_NOT_FINISHED;
					break;

						case 361:
							errorCode = blame_messages.ErrorCode.ACHIEVEMENT_COMPLETE_EXPIRED;
					break;

						case 362:
							errorCode = blame_messages.ErrorCode.ACHIEVEMENT_ALREADY_COMPLETE;
					break;

						case 363:
							errorCode = blame_messages.ErrorCode.ACHIEVEMENT_LOCKED;
					break;

						case 364:
							errorCode = blame_messages.ErrorCode.ACHIEVEMENT_NOT_FOUND;
					break;

						case 371:
							errorCode = blame_messages.ErrorCode.ITEM_NAME_NOT_DEFINED;
					break;

						case 372:
							errorCode = blame_messages.ErrorCode.SRC_INVENTORY_NOT_EXISTS;
					break;

						case 373:
							errorCode = blame_messages.ErrorCode.DST_INVENTORY_NOT_EXISTS;
					break;

						case 374:
							errorCode = blame_messages.ErrorCode.SRC_INVENTORY_ID_ZERO_OR_NEGATIVE;
					break;

						case 375:
							errorCode = blame_messages.ErrorCode.DST_INVENTORY_NOT_EXISTS_ID_ZERO_OR_NEGATIVE;
					break;

						case 381:
							errorCode = blame_messages.ErrorCode.SELECTOR_NOT_EXISTS;
					break;

						case 382:
							errorCode = blame_messages.ErrorCode.INVALID_CHOSEN_ITEM;
					break;

						case 391:
							errorCode = blame_messages.ErrorCode.FRIENDSHIP_NOT_EXISTS;
					break;

						case 392:
							errorCode = blame_messages.ErrorCode.FRIENDSHIP_FROM_OR_TO_UO_ID_ZERO_OR_NEGATIVE;
					break;

						case 393:
							errorCode = blame_messages.ErrorCode.TO_UID_ZERO_OR_NEGATIVE;
					break;

						case 401:
							errorCode = blame_messages.ErrorCode.DAILY_TASK_ALREADY_CLAIMED;
					break;

						case 402:
							errorCode = blame_messages.ErrorCode.DAILY_TASK_INVALID_REWARD;
					break;

						case 411:
							errorCode = blame_messages.ErrorCode.NOT_ENOUGH_INVENTORY_SPACE_BATCH;
					break;

						case 412:
							errorCode = blame_messages.ErrorCode.INSUFFICIENT_ITEM_COUNT_BATCH;
					break;

						case 413:
							errorCode = blame_messages.ErrorCode.ITEM_IS_NOT_IN_INVENTORY_BATCH;
					break;

						case 461:
							errorCode = blame_messages.ErrorCode.RUN_ENGINE_ROLL_REQ_INVALID;
					break;

						case 462:
							errorCode = blame_messages.ErrorCode.RUN_ENGINE_CHARACTER_NOT_FOUND;
					break;

						case 471:
							errorCode = blame_messages.ErrorCode.DISPATCH_CENTER_DIRTY_CHAR_REQUEST_NOT_EXIST;
					break;

						case 491:
							errorCode = blame_messages.ErrorCode.RANK_SCORE_LOW;
					break;

						case 492:
							errorCode = blame_messages.ErrorCode.RANK_UPDATE_INVALID;
					break;

						case 511:
							errorCode = blame_messages.ErrorCode.GUILD_BIND_FAILED;
					break;

						case 512:
							errorCode = blame_messages.ErrorCode.GUILD_BIND_CODE_NOT_EXIST;
					break;

						case 521:
							errorCode = blame_messages.ErrorCode.GUILD_BATTLE_NOT_OPEN;
					break;

						case 531:
							errorCode = blame_messages.ErrorCode.GUILD_CREATE_INVALID_NAME;
					break;

						case 532:
							errorCode = blame_messages.ErrorCode.GUILD_CREATE_INVALID_ANNO;
					break;

						case 533:
							errorCode = blame_messages.ErrorCode.GUILD_CREATE_NOT_ENOUGH_MONEY;
					break;

						case 534:
							errorCode = blame_messages.ErrorCode.GUILD_CREATE_INVALID_POLICY;
					break;

						case 541:
							errorCode = blame_messages.ErrorCode.GUILD_REG_DISABLED;
					break;

						case 542:
							errorCode = blame_messages.ErrorCode.GUILD_REG_BAD_STATUS;
					break;

						case 551:
							errorCode = blame_messages.ErrorCode.GUILD_POL_FAIL_BAD_STATUS;
					break;

						case 552:
							errorCode = blame_messages.ErrorCode.GUILD_POL_FAIL_DISABLED;
					break;

						case 553:
							errorCode = blame_messages.ErrorCode.GUILD_POL_FAIL_LVL_UNMATCH;
					break;

						case 554:
							errorCode = blame_messages.ErrorCode.GUILD_POL_FAIL_LVL_UNSETTLED;
					break;

						case 555:
							errorCode = blame_messages.ErrorCode.GUILD_POL_FAIL_LOW_RANK;
					break;

						case 556:
							errorCode = blame_messages.ErrorCode.GUILD_POL_FAIL_OTHER;
					break;

						case 561:
							errorCode = blame_messages.ErrorCode.GUILD_INVALID_OPER;
					break;

						case 571:
							errorCode = blame_messages.ErrorCode.GUILD_APPLY_BAD_STATUS;
					break;

						case 581:
							errorCode = blame_messages.ErrorCode.GUILD_QUERY_NOT_BIND;
					break;

						case 601:
							errorCode = blame_messages.ErrorCode.PK_REQUEST_NOT_FIND;
					break;

						case 602:
							errorCode = blame_messages.ErrorCode.PK_NOT_ENOUGH_HONORS;
					break;

						case 603:
							errorCode = blame_messages.ErrorCode.PK_CHARACTER_NOT_SELECTED;
					break;

						case 604:
							errorCode = blame_messages.ErrorCode.PK_USER_ALREADY_SELECTED;
					break;

						case 611:
							errorCode = blame_messages.ErrorCode.PK_ENTER_CHARACTER_NOT_ENOUGH;
					break;

						case 612:
							errorCode = blame_messages.ErrorCode.PK_REWARD_NOT_AVAILABLE;
					break;

						case 621:
							errorCode = blame_messages.ErrorCode.GC_NOT_IN_GUILD;
					break;

						case 622:
							errorCode = blame_messages.ErrorCode.GC_NOT_IN_GROUP;
					break;

						case 623:
							errorCode = blame_messages.ErrorCode.GC_INVALID_OPER;
					break;

						case 631:
							errorCode = blame_messages.ErrorCode.GVG_NOT_OPEN;
					break;

						case 632:
							errorCode = blame_messages.ErrorCode.GVG_NOT_USER_JOIN;
					break;

						case 641:
							errorCode = blame_messages.ErrorCode.UO_DISABLED_CLEARUP;
					break;

						case 642:
							errorCode = blame_messages.ErrorCode.CLEARUP_DUMP_DATA_FAIL;
					break;

						case 643:
							errorCode = blame_messages.ErrorCode.CLEARUP_NETWORK_REQUEST_FAIL;
					break;

						case 651:
							errorCode = blame_messages.ErrorCode.EVENT_NOTICE_REPEATED;
					break;

						case 652:
							errorCode = blame_messages.ErrorCode.EVENT_NOTICE_FULL;
					break;

						case 653:
							errorCode = blame_messages.ErrorCode.EVENT_NOTICE_NOT_EXIST;
					break;

						case 654:
							errorCode = blame_messages.ErrorCode.EVENT_NOTICE_EXPIRE;
					break;

						case 661:
							errorCode = blame_messages.ErrorCode.ANTI_ADDICTION_EXCEED_24HR;
					break;

						case 671:
							errorCode = blame_messages.ErrorCode.SERVICE_NOTICE_REPEATED;
					break;

						case 672:
							errorCode = blame_messages.ErrorCode.SERVICE_NOTICE_FULL;
					break;

						case 673:
							errorCode = blame_messages.ErrorCode.SERVICE_NOTICE_NOT_EXIST;
					break;

						case 674:
							errorCode = blame_messages.ErrorCode.SERVICE_NOTICE_EXPIRE;
					break;

						case 675:
							errorCode = blame_messages.ErrorCode.SERVICE_NOTICE_OLD_VER;
					break;

						case 676:
							errorCode = blame_messages.ErrorCode.SERVICE_NOTICE_PUBLISH_TIME_ILLEGAL;
					break;

						case 681:
							errorCode = blame_messages.ErrorCode.FREE_CHARACTER_NOT_EXIST;
					break;

						case 682:
							errorCode = blame_messages.ErrorCode.FREE_CHARACTER_EXTRACT_COUNT_TOO_BIG;
					break;

						case 683:
							errorCode = blame_messages.ErrorCode.FREE_CHARACTER_EXTRACT_DEFAULT_CHARACTER_NOT_EXIST;
					break;

						case 691:
							errorCode = blame_messages.ErrorCode.GOSSIP_MSG_NOT_EXIST;
					break;

						case 692:
							errorCode = blame_messages.ErrorCode.GOSSIP_CT_NOT_EXIST;
					break;

						case 701:
							errorCode = blame_messages.ErrorCode.RANK_LIST_NEED_FLUSH;
					break;

						case 702:
							errorCode = blame_messages.ErrorCode.RANK_LIST_HOME_NOT_GET;
					break;

						case 703:
							errorCode = blame_messages.ErrorCode.RANK_LIST_OTHER_DB_FAIL;
					break;

						case 711:
							errorCode = blame_messages.ErrorCode.BATTLEFIELD_LOGIC_NOT_FOUND;
					break;

						case 712:
							errorCode = blame_messages.ErrorCode.BATTLEFIELD_LOGIC_NOT_SUPPORT;
					break;

						case 713:
							errorCode = blame_messages.ErrorCode.BATTLEFIELD_LOGIC_NOT_INIT;
					break;

						case 721:
							errorCode = blame_messages.ErrorCode.HOME_STATISTIC_NOT_EXSIT;
					break;

						case 731:
							errorCode = blame_messages.ErrorCode.FTYPE_NAME_EMPTY;
					break;

						case 732:
							errorCode = blame_messages.ErrorCode.FTYPE_ALREADY_EXIST;
					break;

						case 741:
							errorCode = blame_messages.ErrorCode.FLOW_ROOM_NOT_EXIST;
					break;

						case 742:
							errorCode = blame_messages.ErrorCode.FLOW_IN_OTHER_EXIST;
					break;

						case 751:
							errorCode = blame_messages.ErrorCode.ROOM_POS_NOT_AVAIL;
					break;

						case 752:
							errorCode = blame_messages.ErrorCode.ROOM_INFO_ALREADY_EXIST;
					break;

						case 761:
							errorCode = blame_messages.ErrorCode.UNO_NOT_EXIST;
					break;

						case 762:
							errorCode = blame_messages.ErrorCode.UNO_NOT_ENOUGH_MONEY;
					break;

						case 763:
							errorCode = blame_messages.ErrorCode.UNO_UPDATE_DATA_ACROSS;
					break;

						case 771:
							errorCode = blame_messages.ErrorCode.READ_CONFIG_WRONG;
					break;

						case 772:
							errorCode = blame_messages.ErrorCode.READ_KEY_CONFIG_WRONG;
					break;

						case 773:
							errorCode = blame_messages.ErrorCode.READ_PARENT_CONFIG_WRONG;
					break;

						case 774:
							errorCode = blame_messages.ErrorCode.READ_LEVEL_CONST_CONFIG_WRONG;
					break;

						case 775:
							errorCode = blame_messages.ErrorCode.READ_PARENT_CONST_CONFIG_WRONG;
					break;

						case 776:
							errorCode = blame_messages.ErrorCode.READ_LESSON_CONFIG_WRONG;
					break;

						case 781:
							errorCode = blame_messages.ErrorCode.INVENTORY_SORT_INVALID;
					break;

						case 790:
							errorCode = blame_messages.ErrorCode.FUND_ALREADY_CLAIMED;
					break;

						case 791:
							errorCode = blame_messages.ErrorCode.FUND_DAY_ALREADY_CLAIMED;
					break;

						case 792:
							errorCode = blame_messages.ErrorCode.FUND_INSUFFICIENT_DAYS;
					break;

						case 800:
							errorCode = blame_messages.ErrorCode.GSR_NOT_RANKED;
					break;

						case 801:
							errorCode = blame_messages.ErrorCode.GSR_ALREADY_CLAIMED;
					break;

						case 802:
							errorCode = blame_messages.ErrorCode.GSR_INVALID_REWARD;
					break;

						case 803:
							errorCode = blame_messages.ErrorCode.GT_INVALID_SCORE;
					break;

						case 804:
							errorCode = blame_messages.ErrorCode.GT_INVALID_WINS;
					break;

						case 805:
							errorCode = blame_messages.ErrorCode.CURRENCY_LIMITED_TAX_DENIED;
					break;

						case 806:
							errorCode = blame_messages.ErrorCode.BALANCE_DELTA_EXCEED_LIMIT;
					break;

						case 807:
							errorCode = blame_messages.ErrorCode.SHOP_ITEM_ID_NOT_EXISTS;
					break;

						case 808:
							errorCode = blame_messages.ErrorCode.SHOP_BUY_NUM_EXCEED_USER_LIMIT;
					break;

						case 809:
							errorCode = blame_messages.ErrorCode.BUY_GOODS_NOT_BUY;
					break;

						// The highest mapped value is 810. Anything larger, and any negative
						// value, reaches the default.
						case 810:
							errorCode = blame_messages.ErrorCode.PAY_FAILED;
					break;

						// Unlisted values are passed with their raw number to the reader's enum
						// exception path, so decoding stops there instead of guessing a code.
						default:
							reader.ThrowEnumException(typeof(blame_messages.ErrorCode), rawErrorCode);
					break;
					}
					// Stored only after the mapping succeeds. A repeated field 1 replaces the
					// previous value, so the last occurrence on the wire wins.
					instance.error_code = errorCode;
			// continue skips the rest of the loop body and fetches the next header directly.
			continue;
				case 2:
					if (instance == null)
					{
						blame_messages.SendFriendShipMailRepl newInstance = new blame_messages.SendFriendShipMailRepl();
						ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
						instance = newInstance;
					}
					
					// Ids are appended to the list the instance already holds. When that list
					// exists, several field-2 runs, or a merge into an existing message, add ids
					// in wire order instead of replacing them.
					System.Collections.Generic.List<long> list = instance.frienduids;
					if(list == null)
						list = new System.Collections.Generic.List<long>();
					
					// Repeated int64 can arrive unpacked or packed. Any wire type other than
					// String means unpacked, with one header per id.
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						// The field number is captured first because TryReadFieldHeader compares
						// each following header against it. It consumes the next header only when
						// the numbers match, so ids 5, 7, 9 are read in one pass and a different
						// following field is left for the outer loop.
						int fieldNumber1 = reader.FieldNumber;
						do
							list.Add(reader.ReadInt64());
						while (reader.TryReadFieldHeader(fieldNumber1));
					}
					else
					{
						// String wire type means packed: one length prefix followed by
						// back-to-back varints. StartSubItem bounds reading to that length, so ids
						// 5, 7, 9 packed take a single header and three varints.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue reports whether bytes remain inside the packed block. A
						// zero-length block adds no ids.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
							list.Add(reader.ReadInt64());
						// Closes the packed block with the token from StartSubItem, returning the
						// reader to the outer message's bounds.
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}

			continue;
				case 3:
					if (instance == null)
					{
						blame_messages.SendFriendShipMailRepl newInstance = new blame_messages.SendFriendShipMailRepl();
						ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
						instance = newInstance;
					}
					
					// The existing wallet is handed to the nested Read, so a second field-3
					// occurrence merges into it rather than discarding it. This follows protobuf's
					// rule that repeated embedded messages merge.
					blame_messages.WalletInfo oldwallet = instance.wallet;
					// The StartSubItem and EndSubItem pair limits the nested Read to the wallet's
					// own bytes. Its field loop therefore stops at the wallet's end instead of
					// eating fields of this message. The token must be handed back unchanged.
					ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
					blame_messages.WalletInfo newwallet = AlvoTra.Read(oldwallet, reader);
					ProtoBuf.ProtoReader.EndSubItem(token1, reader);
					// Only a non-null result replaces the stored wallet.
					if (newwallet != null)
						instance.wallet = newwallet;
			continue;
				default:
					// Unknown fields also need the instance to exist, because their data is
					// attached to it.
					if(instance == null)
					{
						blame_messages.SendFriendShipMailRepl newInstance = new blame_messages.SendFriendShipMailRepl();
						ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
						instance = newInstance;
					}
					// Field numbers without a case are not dropped. AppendExtensionData stores
					// their bytes on the instance, so a later write can emit them again.
					reader.AppendExtensionData(instance);
					// break leaves only the switch, and the while loop then reads the next header.
					break;
			}
		}
		
		// Reached with a null instance when the stream had no fields, for example an empty
		// message. The caller still gets a fresh default reply, so this method never returns null.
		if(instance == null)
		{
			blame_messages.SendFriendShipMailRepl newInstance = new blame_messages.SendFriendShipMailRepl();
			ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
			instance = newInstance;
		}
		return instance;
	}
	
	/// <summary>
	/// Encodes the request message, which is a different type from the reply decoded above. Its
	/// friend-id list goes out as field 1 in unpacked form, followed by any retained extension
	/// data. The reply carries its ids as field 2, so the field numbers are per message and must
	/// match the other side's schema.
	/// </summary>
	static void Write(blame_messages.SendFriendShipMailReq instance, ProtoBuf.ProtoWriter writer)
	{
		// An exact type match is required. Any object whose runtime type is not
		// SendFriendShipMailReq itself is reported through ThrowUnexpectedSubtype before a byte is
		// written.
		if(instance.GetType() != typeof(blame_messages.SendFriendShipMailReq))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.SendFriendShipMailReq), instance.GetType());
		System.Collections.Generic.List<long> list = instance.frienduids;
		// A null list writes nothing, and so does an empty one, so the receiver sees the field as
		// absent in both cases.
		if (list != null)
		{
			foreach (long frienduid in list)
			{
				// Each id gets its own varint header, the unpacked layout the reader above
				// accepts. Ids 3 and 4 become header, 3, header, 4. A negative int64 written as a
				// plain varint takes ten bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(frienduid, writer);
			}
		}
		// Written after the known field, so unknown fields captured on an earlier read of this
		// object are sent back out.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
}
