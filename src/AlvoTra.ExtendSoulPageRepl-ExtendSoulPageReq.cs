/*
 * Converts two protobuf messages to and from the wire with protobuf-net's ProtoReader and
 * ProtoWriter: it reads an ExtendSoulPageRepl reply and both writes and reads an ExtendSoulPageReq
 * request. The reply carries an error code as field 1, a 64-bit remaining amount as field 2 and a
 * nested SoulPageInfo as field 3; the request carries only a 64-bit wallet as field 1. Each Read
 * loops over field headers, creates its target object only when one is needed, and returns an
 * object even when no fields arrive. The nested page info is handed to another Read overload that
 * takes a SoulPageInfo, inside a sub-item that must be opened and closed around that call. Unknown
 * field numbers are kept as extension data on the message, and Write appends that data again, so
 * fields this code does not know about survive a read followed by a write.
 */
using blame_messages;
using ProtoBuf;
using System.Runtime.CompilerServices;
using ProtoBuf.Meta;
    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class AlvoTra : TypeModel
    {
		/// <summary>
		/// Fills in a reply from the reader, or builds a new one when instance is null, and returns
		/// it. Known fields are decoded by number. Unknown fields go to extension data. The loop
		/// ends when the reader reports no further header, which happens at the end of the stream
		/// or at the end of the sub-item this call was entered in.
		/// </summary>
		private static blame_messages.ExtendSoulPageRepl Read(blame_messages.ExtendSoulPageRepl instance, ProtoBuf.ProtoReader source)
		{
			// Starts at the enum's default value. It is copied to the instance only when field 1
			// is actually read, so a reply without field 1 keeps whatever error_code the instance
			// already had.
			blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
			int fieldNumber;
			// ReadFieldHeader returns the next field number, or 0 once the current message or
			// sub-item has no more data. A field number of 0 is never valid, so the test ends the
			// loop.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					// The object is created lazily, on the first field that needs it, and
					// registered with the reader through NoteObject. A caller-supplied instance is
					// filled in place rather than replaced.
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new blame_messages.ExtendSoulPageRepl(), source);
					}
					// The enum arrives as a varint read as a 32-bit signed number. It is then
					// mapped member by member rather than cast, so that unknown numbers can be
					// rejected.
					int value = source.ReadInt32();
					// Each known wire number is mapped to exactly one ErrorCode member. For
					// example, a wire value of 25 becomes ACHIEVE_REWARD_NOT_UP. Numbers with no
					// case, such as 22, 24 or 29, fall through to the default branch and abort the
					// read, so a new server-side code needs its own case here before it can be
					// decoded.
					switch (value)
					{
					case 0:
						errorCode = blame_messages.ErrorCode.SUCCESS;
						break;
					case 1:
						errorCode = blame_messages.ErrorCode.NOT_ENOUGH_SOUL;
						break;
					case 2:
						errorCode = blame_messages.ErrorCode.ACTIVITY_UNEXIST;
						break;
					case 3:
						errorCode = blame_messages.ErrorCode.WALLET_LOCKED;
						break;
					case 4:
						errorCode = blame_messages.ErrorCode.WALLET_SET;
						break;
					case 5:
						errorCode = blame_messages.ErrorCode.CONSUME_SET;
						break;
					case 6:
						errorCode = blame_messages.ErrorCode.CONSUME_EXIST;
						break;
					case 7:
						errorCode = blame_messages.ErrorCode.CONSUME_NOT_ENOUGH;
						break;
					case 8:
						errorCode = blame_messages.ErrorCode.ITEM_NOT_ENOUGH;
						break;
					case 9:
						errorCode = blame_messages.ErrorCode.EVENT_UNEXIST;
						break;
					case 10:
						errorCode = blame_messages.ErrorCode.TRANS_MSG_ERR;
						break;
					case 11:
						errorCode = blame_messages.ErrorCode.TRANS_RESP_ERR;
						break;
					case 12:
						errorCode = blame_messages.ErrorCode.PAGE_DOWN;
						break;
					case 13:
						errorCode = blame_messages.ErrorCode.ALREADY_DONE;
						break;
					case 14:
						errorCode = blame_messages.ErrorCode.ALREADY_REWARD;
						break;
					case 15:
						errorCode = blame_messages.ErrorCode.FULL_PRESENT;
						break;
					case 16:
						errorCode = blame_messages.ErrorCode.INVALID_PLAYERID;
						break;
					case 17:
						errorCode = blame_messages.ErrorCode.NOT_CHANGE_NICKNAME;
						break;
					case 18:
						errorCode = blame_messages.ErrorCode.EXIST_WALLET_PAY;
						break;
					case 19:
						errorCode = blame_messages.ErrorCode.INVALID_INPUT;
						break;
					case 20:
						errorCode = blame_messages.ErrorCode.ADDROLE_FAILED;
						break;
					case 21:
						errorCode = blame_messages.ErrorCode.MUSEUM_GOODS_NOTENOUGH;
						break;
					case 23:
						errorCode = blame_messages.ErrorCode.NO_ACHIEVE;
						break;
					case 25:
						errorCode = blame_messages.ErrorCode.ACHIEVE_REWARD_NOT_UP;
						break;
					case 26:
						errorCode = blame_messages.ErrorCode.ACHIEVE_NOT_DONE;
						break;
					case 27:
						errorCode = blame_messages.ErrorCode.ACHIEVE_HAS_REWARD;
						break;
					case 28:
						errorCode = blame_messages.ErrorCode.SHOP_ITEM_SELL_OUT;
						break;
					case 31:
						errorCode = blame_messages.ErrorCode.CHARACTER_ACTION_NOT_ALLOW;
						break;
					case 41:
						errorCode = blame_messages.ErrorCode.FUN_DB_ERROR;
						break;
					case 42:
						errorCode = blame_messages.ErrorCode.NUISANCE_WORD;
						break;
					case 43:
						errorCode = blame_messages.ErrorCode.INPUT_TOO_LONG;
						break;
					case 44:
						errorCode = blame_messages.ErrorCode.INPUT_TOO_SHORT;
						break;
					case 45:
						errorCode = blame_messages.ErrorCode.TOKEN_EXPIRED;
						break;
					case 46:
						errorCode = blame_messages.ErrorCode.GET_PAYER_ID_FAIL;
						break;
					case 47:
						errorCode = blame_messages.ErrorCode.TOKEN_INVALIDATED;
						break;
					case 48:
						errorCode = blame_messages.ErrorCode.MAX_WISHLIST_SIZE_REACHED;
						break;
					case 49:
						errorCode = blame_messages.ErrorCode.CAT_ITEM_CANNOT_BOOK;
						break;
					case 51:
						errorCode = blame_messages.ErrorCode.NO_SKILL;
						break;
					case 52:
						errorCode = blame_messages.ErrorCode.NOT_REACH_SKILL_GATE;
						break;
					case 53:
						errorCode = blame_messages.ErrorCode.SKILL_MAX_STAR_LIMIT;
						break;
					case 54:
						errorCode = blame_messages.ErrorCode.SKILL_MAX_LEVEL_LIMIT;
						break;
					case 61:
						errorCode = blame_messages.ErrorCode.NO_ANIMATION;
						break;
					case 62:
						errorCode = blame_messages.ErrorCode.LIMIT_MIN_LEVEL_ANIMATION;
						break;
					case 64:
						errorCode = blame_messages.ErrorCode.NO_GIVE_PROPERTY_NUM;
						break;
					case 65:
						errorCode = blame_messages.ErrorCode.NO_BASE_STATUS;
						break;
					case 66:
						errorCode = blame_messages.ErrorCode.NO_FORMULA;
						break;
					case 71:
						errorCode = blame_messages.ErrorCode.SKIN_ALREADY_OWN;
						break;
					case 72:
						errorCode = blame_messages.ErrorCode.SKIN_UNEXIST;
						break;
					case 73:
						errorCode = blame_messages.ErrorCode.SKIN_SLOT_MAX;
						break;
					case 81:
						errorCode = blame_messages.ErrorCode.GAME_SHORTAGE_GOLD;
						break;
					case 82:
						errorCode = blame_messages.ErrorCode.GAME_OVERAGE_SCHOOLITEM_NUM;
						break;
					case 83:
						errorCode = blame_messages.ErrorCode.GAME_SHORTAGE_SCHOOLITEM;
						break;
					case 84:
						errorCode = blame_messages.ErrorCode.GAME_SHORTAGE_FP;
						break;
					case 85:
						errorCode = blame_messages.ErrorCode.MAP_IS_NOT_EXIST;
						break;
					case 86:
						errorCode = blame_messages.ErrorCode.GAME_EXPLORATION_CAN_NOT_USE_PROP_IN_FAST;
						break;
					case 87:
						errorCode = blame_messages.ErrorCode.GAME_EXPLORATION_CD;
						break;
					case 93:
						errorCode = blame_messages.ErrorCode.GAME_CONTROLLER;
						break;
					case 101:
						errorCode = blame_messages.ErrorCode.ITEM_OWNER_ERROR;
						break;
					case 102:
						errorCode = blame_messages.ErrorCode.ITEM_SEPARATE_NUM_ERROR;
						break;
					case 104:
						errorCode = blame_messages.ErrorCode.ITEM_COMPOSE_PRODUCT_INVALID;
						break;
					case 105:
						errorCode = blame_messages.ErrorCode.ITEM_COMPOSE_PRODUCT_UNEXIST;
						break;
					case 106:
						errorCode = blame_messages.ErrorCode.ITEM_COMPOSE_TYPE_LOSE;
						break;
					case 112:
						errorCode = blame_messages.ErrorCode.COOPERATION_KILLER_EXIST;
						break;
					case 113:
						errorCode = blame_messages.ErrorCode.COOPERATION_KILLER_COUNT_MAX;
						break;
					case 114:
						errorCode = blame_messages.ErrorCode.COOPERATION_KILLER_CD;
						break;
					case 115:
						errorCode = blame_messages.ErrorCode.COOPERATION_KILLER_GROUP_NOT_EXIST;
						break;
					case 121:
						errorCode = blame_messages.ErrorCode.FIGURE_FULL;
						break;
					case 122:
						errorCode = blame_messages.ErrorCode.FIGURE_UNEXIST;
						break;
					case 123:
						errorCode = blame_messages.ErrorCode.FIGURE_ORDERNO_UNEXIST;
						break;
					case 131:
						errorCode = blame_messages.ErrorCode.ISLAND_BUILD_SAME_TYPE_BIGGER;
						break;
					case 132:
						errorCode = blame_messages.ErrorCode.ISLAND_BUILD_NOT_FOUND;
						break;
					case 133:
						errorCode = blame_messages.ErrorCode.ISLAND_PUT_POTENTIAL_NEED_LEVEL;
						break;
					case 134:
						errorCode = blame_messages.ErrorCode.ISLAND_ITEM_QUALITY_OPPRESSION;
						break;
					case 141:
						errorCode = blame_messages.ErrorCode.AVATAR_FRAMESET_EXIST;
						break;
					case 151:
						errorCode = blame_messages.ErrorCode.PROJ_NOT_ALLOW_DONATE;
						break;
					case 152:
						errorCode = blame_messages.ErrorCode.PROJ_DONATE_EXCEED_LIMIT;
						break;
					case 153:
						errorCode = blame_messages.ErrorCode.PROJ_DONATE_INVALID_ITEM_TYPE;
						break;
					case 171:
						errorCode = blame_messages.ErrorCode.NOT_YOUR_MERCENARY;
						break;
					case 172:
						errorCode = blame_messages.ErrorCode.MERC_BATTLE_SETING;
						break;
					case 173:
						errorCode = blame_messages.ErrorCode.MERC_ACTIVITY_LIMIT;
						break;
					case 174:
						errorCode = blame_messages.ErrorCode.PUB_CREAT_LIMIT;
						break;
					case 181:
						errorCode = blame_messages.ErrorCode.CHARACTER_MAX_LEVEL;
						break;
					case 191:
						errorCode = blame_messages.ErrorCode.GLOBAL_GUILD_LISTING_ONLY_ADMIN;
						break;
					case 192:
						errorCode = blame_messages.ErrorCode.GLOBAL_GUILD_LISTING_COUNT_MAX;
						break;
					case 193:
						errorCode = blame_messages.ErrorCode.GLOBAL_GUILD_LISTING_TYPE_MODE;
						break;
					case 194:
						errorCode = blame_messages.ErrorCode.GLOBAL_GUILD_LISTING_NEG_FUN_ID;
						break;
					case 195:
						errorCode = blame_messages.ErrorCode.GLOBAL_GUILD_LISTING_CD;
						break;
					case 196:
						errorCode = blame_messages.ErrorCode.GLOBAL_GUILD_LISTING_JOIN_ERROR;
						break;
					case 197:
						errorCode = blame_messages.ErrorCode.GLOBAL_GUILD_LISTING_QUIT_ERROR;
						break;
					case 201:
						errorCode = blame_messages.ErrorCode.MERC_SCHEDULE_NOT_THIS_DAY;
						break;
					case 202:
						errorCode = blame_messages.ErrorCode.MERC_SCHEDULE_FULL;
						break;
					case 203:
						errorCode = blame_messages.ErrorCode.MERC_SCHEDULE_NOT_ENOUGH_COST;
						break;
					case 204:
						errorCode = blame_messages.ErrorCode.MERC_SCHEDULE_RECOMMEND_MAX;
						break;
					case 205:
						errorCode = blame_messages.ErrorCode.MERC_SCHEDULE_NOT_IN_RECORD;
						break;
					case 211:
						errorCode = blame_messages.ErrorCode.BOSS_ALREADY_REGISTER;
						break;
					case 212:
						errorCode = blame_messages.ErrorCode.BOSS_INFO_EXPIRED;
						break;
					case 214:
						errorCode = blame_messages.ErrorCode.BOSS_GUILD_REPEAT_BATTLE;
						break;
					case 215:
						errorCode = blame_messages.ErrorCode.BOSS_GUILD_NO_BATTLE;
						break;
					case 216:
						errorCode = blame_messages.ErrorCode.BOSS_REGISTER_TIME_INVALID;
						break;
					case 221:
						errorCode = blame_messages.ErrorCode.GUILD_BLACK_FULL;
						break;
					case 222:
						errorCode = blame_messages.ErrorCode.CONNECT_ING;
						break;
					case 223:
						errorCode = blame_messages.ErrorCode.GUILD_IN_BLACKLIST;
						break;
					case 231:
						errorCode = blame_messages.ErrorCode.PENDANT_FRAME_NUMBER_FULL;
						break;
					case 232:
						errorCode = blame_messages.ErrorCode.PENDANT_INFO_ALREADY_EXIST;
						break;
					case 233:
						errorCode = blame_messages.ErrorCode.PENDANT_PENDANT_UNEXIST;
						break;
					case 234:
						errorCode = blame_messages.ErrorCode.PENDANT_TIME_INVALID;
						break;
					case 235:
						errorCode = blame_messages.ErrorCode.PENDANT_NOT_OWN;
						break;
					case 241:
						errorCode = blame_messages.ErrorCode.INTIMACY_DEGREE_NOT_ENOUGH;
						break;
					case 251:
						errorCode = blame_messages.ErrorCode.STATUS_NOT_ALLOWED;
						break;
					case 261:
						errorCode = blame_messages.ErrorCode.EXPLORATION_NOT_EXPLORING_PLEASE_REFRESH;
						break;
					case 271:
						errorCode = blame_messages.ErrorCode.TIME_NOT_IN_ACTIVITY_TIME;
						break;
					case 281:
						errorCode = blame_messages.ErrorCode.FATE_EVENT_LEVEL_NOT_FIT;
						break;
					case 291:
						errorCode = blame_messages.ErrorCode.PRE_EVENT_NOT_DONE;
						break;
					case 301:
						errorCode = blame_messages.ErrorCode.ISLAND_SCREENSHOT_UNEXIST;
						break;
					case 311:
						errorCode = blame_messages.ErrorCode.ISLAND_TEMPORARY_UNAVAILABLE;
						break;
					case 321:
						errorCode = blame_messages.ErrorCode.MENU_GRID_FULL;
						break;
					case 322:
						errorCode = blame_messages.ErrorCode.MENU_PRODUCT_NOT_FOUND;
						break;
					case 323:
						errorCode = blame_messages.ErrorCode.MENU_PRODUCTE_NUM_VIOLATION;
						break;
					case 324:
						errorCode = blame_messages.ErrorCode.MENU_UPLOAD_PRODUCT_NOT_AVAILABLE;
						break;
					case 325:
						errorCode = blame_messages.ErrorCode.MENU_REPEATED_CHALLENGE;
						break;
					case 331:
						errorCode = blame_messages.ErrorCode.PARTNER_TRADE_SELF;
						break;
					case 333:
						errorCode = blame_messages.ErrorCode.PARTNER_TRADE_AGED;
						break;
					case 334:
						errorCode = blame_messages.ErrorCode.PARTNER_TRADE_ISSUE;
						break;
					case 341:
						errorCode = blame_messages.ErrorCode.WORDID_NOT_EXIST;
						break;
					case 342:
						errorCode = blame_messages.ErrorCode.WORD_NOT_EXIST;
						break;
					case 351:
						errorCode = blame_messages.ErrorCode.ORIGINAL_NOT_YOUR_TALENT;
						break;
					case 352:
						errorCode = blame_messages.ErrorCode.ORIGINAL_TALENT_POINT_NOT_ENOUGH;
						break;
					case 353:
						errorCode = blame_messages.ErrorCode.ORIGINAL_TALENT_TYPE_ERROR;
						break;
					case 361:
						errorCode = blame_messages.ErrorCode.AVATAR_NOT_SAME_SCHOOL;
						break;
					case 362:
						errorCode = blame_messages.ErrorCode.AVATAR_MISSING;
						break;
					case 363:
						errorCode = blame_messages.ErrorCode.AVATAR_OUT_OF_CONTROL;
						break;
					case 364:
						errorCode = blame_messages.ErrorCode.AVATAR_PLACE_TOO_OFTEN;
						break;
					case 371:
						errorCode = blame_messages.ErrorCode.SHOWCASE_NOT_EXIST;
						break;
					case 373:
						errorCode = blame_messages.ErrorCode.SHOWCASE_ENTRY_DUPLICATED;
						break;
					case 374:
						errorCode = blame_messages.ErrorCode.SHOWCASE_NOT_ENOUGH;
						break;
					case 375:
						errorCode = blame_messages.ErrorCode.SHOWCASE_TOO_FAST;
						break;
					case 381:
						errorCode = blame_messages.ErrorCode.ITEM_USE_EXCEEDED_MAX;
						break;
					// This case is out of numeric order relative to its neighbours. In a C# switch
					// the order of the labels does not change which branch runs.
					case 372:
						errorCode = blame_messages.ErrorCode.SHOWCASE_NOT_READY;
						break;
					case 382:
						errorCode = blame_messages.ErrorCode.ITEM_USE_IN_COOLDOWN;
						break;
					case 391:
						errorCode = blame_messages.ErrorCode.ANIMAL_NAME_IS_LONGER;
						break;
					case 392:
						errorCode = blame_messages.ErrorCode.ANIMAL_NAME_IS_SHORTER;
						break;
					case 393:
						errorCode = blame_messages.ErrorCode.ANIMAL_IDCARD_NOT_EXIST;
						break;
					case 401:
						errorCode = blame_messages.ErrorCode.PERSONALITY_TEST_CARD_LEVEL_LACK;
						break;
					case 402:
						errorCode = blame_messages.ErrorCode.FIRE_IN_BURNING;
						break;
					case 411:
						errorCode = blame_messages.ErrorCode.HOME_ANIMAL_TOO_MANY;
						break;
					case 412:
						errorCode = blame_messages.ErrorCode.HOME_ANIMAL_ALLOW_ACTIVE_MAX;
						break;
					case 413:
						errorCode = blame_messages.ErrorCode.HOME_ANIMAL_ALLOW_SLEEP_MAX;
						break;
					case 461:
						errorCode = blame_messages.ErrorCode.AURA_NO_ACTIVE_AVATAR;
						break;
					case 462:
						errorCode = blame_messages.ErrorCode.AURA_NO_OWN_AVATAR;
						break;
					case 471:
						errorCode = blame_messages.ErrorCode.CARD_PACK_OWNER_ID_NOT_MATCH;
						break;
					case 491:
						errorCode = blame_messages.ErrorCode.RESELL_CD_PROD;
						break;
					case 492:
						errorCode = blame_messages.ErrorCode.RESELL_CD_PLAYER;
						break;
					case 511:
						errorCode = blame_messages.ErrorCode.CARD_PACK_NOT_REDEEMED;
						break;
					case 512:
						errorCode = blame_messages.ErrorCode.CARD_PACK_WRONG_BIZ_TYPE;
						break;
					case 521:
						errorCode = blame_messages.ErrorCode.REMEDY_MGR_COLUMN_NULL;
						break;
					case 531:
						errorCode = blame_messages.ErrorCode.STIR_FRY_JUSTUSE;
						break;
					case 532:
						errorCode = blame_messages.ErrorCode.TARGET_HAS_LEVELUP;
						break;
					case 533:
						errorCode = blame_messages.ErrorCode.ALREADY_IN_MATERIAL;
						break;
					case 534:
						errorCode = blame_messages.ErrorCode.LEVEL_UP_QUEST_CHECK_ERROR;
						break;
					case 541:
						errorCode = blame_messages.ErrorCode.DAILY_MISSION_NOT_EXIST;
						break;
					case 542:
						errorCode = blame_messages.ErrorCode.DAILY_MISSION_REPEAT_MATERIAL;
						break;
					case 551:
						errorCode = blame_messages.ErrorCode.DAILY_TASK_STATE_ERROR;
						break;
					case 552:
						errorCode = blame_messages.ErrorCode.TIME_INVALID;
						break;
					case 553:
						errorCode = blame_messages.ErrorCode.DAILY_TASK_NOT_OPEN;
						break;
					case 554:
						errorCode = blame_messages.ErrorCode.CAT_SIZE_MISMATCH;
						break;
					case 555:
						errorCode = blame_messages.ErrorCode.DAILY_TASK_INTRODUCE_REWARD;
						break;
					case 556:
						errorCode = blame_messages.ErrorCode.ESTEEM_FULL;
						break;
					case 561:
						errorCode = blame_messages.ErrorCode.INDENT_SERIAL_NULL;
						break;
					case 571:
						errorCode = blame_messages.ErrorCode.RELATION_NOT_ALLOWED;
						break;
					case 581:
						errorCode = blame_messages.ErrorCode.PUB_ITEM_NOT_REACH_MAX_STAGE;
						break;
					case 601:
						errorCode = blame_messages.ErrorCode.ESTEEM_NOT_ENOUGH;
						break;
					case 602:
						errorCode = blame_messages.ErrorCode.LEFT_SOUL_NOT_ENOUGH;
						break;
					case 603:
						errorCode = blame_messages.ErrorCode.RIGHT_SOUL_NOT_ENOUGH;
						break;
					case 604:
						errorCode = blame_messages.ErrorCode.ESTEEM_VALUE_NOT_ENOUGH;
						break;
					case 611:
						errorCode = blame_messages.ErrorCode.MISSION_NOT_EXIST;
						break;
					case 612:
						errorCode = blame_messages.ErrorCode.MAIN_MISSION_EXIST;
						break;
					case 621:
						errorCode = blame_messages.ErrorCode.TASK_UNEXIST;
						break;
					case 622:
						errorCode = blame_messages.ErrorCode.SKILL_PROP_MISMATCH;
						break;
					case 623:
						errorCode = blame_messages.ErrorCode.TASK_SKILL_NOT_OPEN;
						break;
					case 631:
						errorCode = blame_messages.ErrorCode.ITEM_QUALITY_NOT_ENOUGH;
						break;
					case 632:
						errorCode = blame_messages.ErrorCode.ITEM_CAT_CANNOT_USE;
						break;
					case 641:
						errorCode = blame_messages.ErrorCode.SKILL_LEVEL_MAX;
						break;
					case 642:
						errorCode = blame_messages.ErrorCode.CANT_GIVE_PROP;
						break;
					case 643:
						errorCode = blame_messages.ErrorCode.CAT_THEMATIC;
						break;
					case 651:
						errorCode = blame_messages.ErrorCode.IN_PREWITHDRAW;
						break;
					case 652:
						errorCode = blame_messages.ErrorCode.WITHDRWA_LESS_THAN_TWO_DAYS;
						break;
					case 653:
						errorCode = blame_messages.ErrorCode.PRE_WITHDRAW_ACTIVE;
						break;
					case 654:
						errorCode = blame_messages.ErrorCode.DUE_TIME_SOON;
						break;
					case 661:
						errorCode = blame_messages.ErrorCode.ANIMAL_HATE_NOT_ENOUGH;
						break;
					case 671:
						errorCode = blame_messages.ErrorCode.AFFECTIVE_STATE_NOT_FIT;
						break;
					case 672:
						errorCode = blame_messages.ErrorCode.AFFECTIVE_REPLY_ACT_INVALID;
						break;
					case 673:
						errorCode = blame_messages.ErrorCode.AFFECTIVE_HEAD_NOT_FINISH;
						break;
					case 674:
						errorCode = blame_messages.ErrorCode.AFFECTIVE_NOT_UNFOLD;
						break;
					case 675:
						errorCode = blame_messages.ErrorCode.AFFECTIVE_ALREADY_UNLOCK;
						break;
					case 676:
						errorCode = blame_messages.ErrorCode.AFFECTIVE_REFRESH_TOO_FAST;
						break;
					case 681:
						errorCode = blame_messages.ErrorCode.CRAZY_SLOT_END;
						break;
					case 682:
						errorCode = blame_messages.ErrorCode.CRAZY_SLOT_NOT_EXIST;
						break;
					case 683:
						errorCode = blame_messages.ErrorCode.CRAZY_SLOT_NOT_ENOUGH_COST;
						break;
					case 691:
						errorCode = blame_messages.ErrorCode.ADVENTURE_ENDED;
						break;
					case 692:
						errorCode = blame_messages.ErrorCode.ADVENTURE_ANGER_VALUE_NOT_ENOUGH;
						break;
					case 701:
						errorCode = blame_messages.ErrorCode.OUTDATED_ITEM;
						break;
					case 702:
						errorCode = blame_messages.ErrorCode.ITEM_CANNOT_USE;
						break;
					case 703:
						errorCode = blame_messages.ErrorCode.ITEM_NOT_EXPIRED;
						break;
					case 711:
						errorCode = blame_messages.ErrorCode.DE_THEME_NOT_OPEN;
						break;
					case 712:
						errorCode = blame_messages.ErrorCode.GM_NOT_ONLINE;
						break;
					case 713:
						errorCode = blame_messages.ErrorCode.GM_SEND_RIGHT;
						break;
					case 721:
						errorCode = blame_messages.ErrorCode.EXPLORATION_NOT_EXPLORING_OR_NOT_MATCH;
						break;
					case 731:
						errorCode = blame_messages.ErrorCode.REVERT_NAME_FORBIDDEN;
						break;
					case 732:
						errorCode = blame_messages.ErrorCode.REVERT_NAME_ERROR;
						break;
					case 741:
						errorCode = blame_messages.ErrorCode.RECIPE_COMPOSE_NOT_ANIMAL_CAT;
						break;
					case 742:
						errorCode = blame_messages.ErrorCode.RECIPE_COMPOSE_SURENESS_NOT_EXIST;
						break;
					case 751:
						errorCode = blame_messages.ErrorCode.MULTIUSE_GIFT_COND_ERR;
						break;
					case 752:
						errorCode = blame_messages.ErrorCode.MULTIUSE_GIFT_EXCEEDED_MAX;
						break;
					case 761:
						errorCode = blame_messages.ErrorCode.DRAW_RECIPE_COND_ERR;
						break;
					case 762:
						errorCode = blame_messages.ErrorCode.YESTERDAY_ISLAND_LOSS;
						break;
					case 763:
						errorCode = blame_messages.ErrorCode.TODAY_IGNORE_ENHANCE_MAX;
						break;
					case 771:
						errorCode = blame_messages.ErrorCode.COOKING_COND_NOT_ENOUGH;
						break;
					case 772:
						errorCode = blame_messages.ErrorCode.COOKING_SOLVE_FACTOR;
						break;
					case 773:
						errorCode = blame_messages.ErrorCode.COOKING_OLD_PARAM;
						break;
					case 774:
						errorCode = blame_messages.ErrorCode.COOKING_COND_EXPIRED;
						break;
					case 775:
						errorCode = blame_messages.ErrorCode.ANSWER_NOT_ENOUGH;
						break;
					case 776:
						errorCode = blame_messages.ErrorCode.EXP_ITEM_EXCEEDED_MAX;
						break;
					case 781:
						errorCode = blame_messages.ErrorCode.EXCHANGE_RATIO_ERROR;
						break;
					case 790:
						errorCode = blame_messages.ErrorCode.SOULHOUSE_INDENT_NOTIN_ALLOWED_RANGE;
						break;
					case 791:
						errorCode = blame_messages.ErrorCode.SOULHOUSE_CAT_NOT_ENOUGH;
						break;
					case 792:
						errorCode = blame_messages.ErrorCode.SOULHOUSE_CAT_LEVEL_INVALID;
						break;
					case 800:
						errorCode = blame_messages.ErrorCode.EXPLORATION_ACTION_LIMIT_EXCEEDED;
						break;
					case 801:
						errorCode = blame_messages.ErrorCode.EXPLORATION_ACTION_COOLING;
						break;
					case 802:
						errorCode = blame_messages.ErrorCode.EXPLORATION_ACTION_LIMIT_DISPATCH;
						break;
					case 803:
						errorCode = blame_messages.ErrorCode.FIREWORKS_EXCEEDED_MAX;
						break;
					case 804:
						errorCode = blame_messages.ErrorCode.MAIL_RECIPIENT_COUNT_OVER_LIMIT;
						break;
					case 805:
						errorCode = blame_messages.ErrorCode.MAIL_RECIPIENT_NOT_EXIST;
						break;
					case 806:
						errorCode = blame_messages.ErrorCode.MAIL_SEND_FOBID_CD;
						break;
					case 807:
						errorCode = blame_messages.ErrorCode.MAIL_SEND_FOBID_ITEM;
						break;
					case 808:
						errorCode = blame_messages.ErrorCode.MAIL_MAX_SEND_NUM;
						break;
					case 809:
						errorCode = blame_messages.ErrorCode.ONBOARDING_GONGLIANG_OWNED;
						break;
					case 810:
						errorCode = blame_messages.ErrorCode.ONBOARDING_GONGLIANG_NOT_ENOUGH;
						break;
					default:
						// ThrowEnumException raises an exception for a value that has no matching
						// member. The break after it and the assignment below are not reached in
						// that case, so the instance's error_code stays as it was.
						source.ThrowEnumException(typeof(blame_messages.ErrorCode), value);
						break;
					}
					// If field 1 occurs more than once, each occurrence overwrites the previous
					// one, so the last value on the wire wins.
					instance.error_code = errorCode;
					break;
				case 2:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new blame_messages.ExtendSoulPageRepl(), source);
					}
					// The value is read as a plain varint 64-bit integer, so large values and
					// negative values decode unchanged.
					instance.remain = source.ReadInt64();
					// Setting the flag records that field 2 was present. A remain of 0 sent on the
					// wire can then be told apart from a reply that omitted the field. The flag is
					// set only here, never cleared.
					instance.remainSpecified = true;
					break;
				case 3:
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new blame_messages.ExtendSoulPageRepl(), source);
					}
					// The current pageinfo is passed in as the merge target. If field 3 appears
					// several times, each occurrence is merged into the same object rather than
					// replacing it. When pageinfo is null, the nested Read is expected to create a
					// new object.
					blame_messages.SoulPageInfo subItem = instance.pageinfo;
					// StartSubItem consumes the length prefix and limits the reader to the nested
					// message's bytes. The nested Read therefore stops at the sub-message
					// boundary, and EndSubItem must follow with the same token to check the
					// boundary and restore the outer limits. Skipping or reordering these calls
					// would leave the reader inside the nested bytes.
					SubItemToken token = ProtoReader.StartSubItem(source);
					blame_messages.SoulPageInfo readInfo = Read(subItem, source);
					ProtoReader.EndSubItem(token, source);
					// The result is assigned only when it is non-null, so an existing pageinfo is
					// never cleared by this field.
					if (readInfo != null)
					{
						instance.pageinfo = readInfo;
					}
					break;
				}
				default:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new blame_messages.ExtendSoulPageRepl(), source);
					}
					// Any field number other than 1 to 3 is stored raw in the instance's extension
					// data instead of being skipped. The Write for this type can then emit it
					// again, keeping fields this code does not understand.
					source.AppendExtensionData(instance);
					break;
				}
			}
			// With empty input the loop body never runs. This step still returns a fresh,
			// registered reply with all fields at their defaults, so callers never receive null.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new blame_messages.ExtendSoulPageRepl(), source);
			}
			return instance;
		}

		/// <summary>
		/// Serializes a request as field 1 plus any stored extension data. The runtime type check
		/// rejects subclasses, because only the exact type's layout is encoded here and fields a
		/// subclass adds would be lost. The wallet is written even when it is 0. For example, a
		/// wallet of 5 becomes the header byte 0x08 (field 1 shifted left by 3, OR wire type 0)
		/// followed by 0x05, while a negative wallet takes ten varint bytes because the 64-bit
		/// two's-complement value is encoded unsigned.
		/// </summary>
		private static void Write(blame_messages.ExtendSoulPageReq instance, ProtoBuf.ProtoWriter dest)
		{
			if ((object)instance.GetType() != typeof(blame_messages.ExtendSoulPageReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ExtendSoulPageReq), instance.GetType());
			}
			long wallet = instance.wallet;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(wallet, dest);
			// Extension data collected by a previous Read is appended after the known field.
			// Unknown fields therefore travel with the message on re-serialization, in the order
			// they were stored.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a request by the same pattern as the reply reader: lazy creation and registration
		/// of the instance, field 1 decoded, everything else kept as extension data. A non-null
		/// instance is updated in place.
		/// </summary>
		private static blame_messages.ExtendSoulPageReq Read(blame_messages.ExtendSoulPageReq instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new blame_messages.ExtendSoulPageReq(), source);
					}
					// Read as a varint 64-bit integer to match the Write above. A repeated field 1
					// overwrites the earlier value, so the last one wins.
					instance.wallet = source.ReadInt64();
					break;
				default:
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new blame_messages.ExtendSoulPageReq(), source);
					}
					// Unrecognized fields are preserved rather than dropped. A request read here
					// and then written by the Write above carries them unchanged.
					source.AppendExtensionData(instance);
					break;
				}
			}
			// An empty message still produces a registered request whose wallet is the type's
			// default value. Callers can therefore rely on a non-null return.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new blame_messages.ExtendSoulPageReq(), source);
			}
			return instance;
		}
    }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006
