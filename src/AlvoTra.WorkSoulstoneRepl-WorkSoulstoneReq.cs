/*
 * Converts two message types between objects and the protocol-buffer wire format inside the
 * AlvoTra type model: a reader for WorkSoulstoneRepl, and a writer and a reader for
 * WorkSoulstoneReq. Each reader loops over field headers until the reader reports that none are
 * left. It creates the target object on the first field it meets or, if no field arrives, after
 * the loop, so it returns a non-null object unless it throws. Known field numbers fill named
 * members, and every other field number is kept as extension data on the object; the request
 * writer appends that data back after its own three fields. The reply's error code is checked
 * against an explicit number-to-member table, and its nested SoulStoneInfo is read inside a
 * bounded sub-item through another Read overload of this class.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class AlvoTra : TypeModel
	{
		/// <summary>
		/// Reads a WorkSoulstoneRepl from the current message, merging into the given instance when
		/// one is passed. Fields missing from the stream keep that instance's earlier values. If
		/// value is null, a new object is made when the first field is read. Field 1 carries the
		/// error code, field 2 the nested soul stone info, and any other field goes to extension
		/// data.
		/// </summary>
		private static global::blame_messages.WorkSoulstoneRepl Read(global::blame_messages.WorkSoulstoneRepl value, ProtoReader source)
		{
			// Kept outside the loop and overwritten on each field-1 read. If field 1 appears
			// twice, the later value wins, as protobuf expects for a repeated scalar.
			global::blame_messages.ErrorCode errorCode = default(global::blame_messages.ErrorCode);
			int fieldNumber;
			// ReadFieldHeader returns the next field number, or 0 when the message or the current
			// sub-item has no more fields. That ends the loop, so an empty message yields zero
			// iterations.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				// Field 1 is a varint holding the numeric error code. It is mapped to an ErrorCode
				// member through the table below rather than by casting the number.
				case 1:
					// The same lazy-create step is repeated in every case so the object exists
					// before any member is set. NoteObject registers the fresh instance with the
					// reader, which protobuf-net uses to track objects while reading.
					if(value == null) { value = new global::blame_messages.WorkSoulstoneRepl(); ProtoReader.NoteObject(value, source); }
					// The varint is read as a 32-bit signed int. That is the usual wire form for
					// an enum field, and negative numbers are accepted here too.
					int errorCodeValue = source.ReadInt32();
					// Each listed wire number maps to exactly one ErrorCode member. The numbers
					// are sparse: for example 21 and 23 are listed but 22 is not, and 54 is
					// followed by 61. Any unlisted number, including a negative one, falls to the
					// default branch instead of producing an undefined enum value.
					switch (errorCodeValue)
					{
						// Wire value 0 maps to BLAME_OK. A reply whose field 1 carries 0 therefore
						// decodes to that member.
						case 0: errorCode = global::blame_messages.ErrorCode.BLAME_OK; break;
						case 1: errorCode = global::blame_messages.ErrorCode.MATCH_POP_FIRST_MATCH_FAIL; break;
						case 2: errorCode = global::blame_messages.ErrorCode.MATCH_POP_ADD_MATCH_FAIL; break;
						case 3: errorCode = global::blame_messages.ErrorCode.RUM_PVE_LOAD_MATCH_DATA_TIMEOUT; break;
						case 4: errorCode = global::blame_messages.ErrorCode.RUM_OTHER_TEAMIN_1; break;
						case 5: errorCode = global::blame_messages.ErrorCode.RUM_OTHER_TEAMIN_2; break;
						case 6: errorCode = global::blame_messages.ErrorCode.RUM_OTHER_TEAMIN_3; break;
						case 7: errorCode = global::blame_messages.ErrorCode.RUM_OTHER_TEAMIN_RET_2; break;
						case 8: errorCode = global::blame_messages.ErrorCode.RUM_OTHER_TEAMIN_RET_3; break;
						case 9: errorCode = global::blame_messages.ErrorCode.RUM_OTHER_TEAMIN_RET_4; break;
						case 10: errorCode = global::blame_messages.ErrorCode.RUM_OTHER_TEAMIN_RET_5; break;
						case 11: errorCode = global::blame_messages.ErrorCode.RUM_OTHER_TEAMIN_RET_31; break;
						case 12: errorCode = global::blame_messages.ErrorCode.RUM_OTHER_TEAMIN_RET_32; break;
						case 13: errorCode = global::blame_messages.ErrorCode.RUM_OTHER_TEAMIN_RET_33; break;
						case 14: errorCode = global::blame_messages.ErrorCode.RUM_OTHER_TEAMIN_RET_34; break;
						case 15: errorCode = global::blame_messages.ErrorCode.RUM_BUY_ITEM_NO_BASE; break;
						case 16: errorCode = global::blame_messages.ErrorCode.RUM_BUY_ITEM_COST_NO_BASE; break;
						case 17: errorCode = global::blame_messages.ErrorCode.RUM_BUY_ITEM_SLOT_NOT_MATCH_1; break;
						case 18: errorCode = global::blame_messages.ErrorCode.RUM_BUY_ITEM_SLOT_NOT_MATCH_2; break;
						case 19: errorCode = global::blame_messages.ErrorCode.RUM_BUY_ITEM_SLOT_NOT_MATCH_3; break;
						case 20: errorCode = global::blame_messages.ErrorCode.RUM_BUY_ITEM_UID_NOT_MATCH; break;
						case 21: errorCode = global::blame_messages.ErrorCode.RUM_BUY_ITEM_NO_EQUIP_SLOT1; break;
						case 23: errorCode = global::blame_messages.ErrorCode.RUM_BUY_ITEM_NO_EQUIP_SLOT3; break;
						case 25: errorCode = global::blame_messages.ErrorCode.RUM_SELL_ITEM_EQUIP_EMPTY; break;
						case 26: errorCode = global::blame_messages.ErrorCode.RUM_SELL_ITEM_SLOT_EMPTY; break;
						case 27: errorCode = global::blame_messages.ErrorCode.RUM_SELL_ITEM_NO_BASE_1; break;
						case 28: errorCode = global::blame_messages.ErrorCode.RUM_SELL_ITEM_NO_BASE_2; break;
						case 31: errorCode = global::blame_messages.ErrorCode.RUM_SELL_ITEM_NO_BASE_SECOND2; break;
						case 41: errorCode = global::blame_messages.ErrorCode.RUM_REPLACE_FINAL_EQUIP_DEST_NOT_EMPTY; break;
						case 42: errorCode = global::blame_messages.ErrorCode.RUM_REPLACE_FINAL_SLOTS_NO_EMPTY; break;
						case 43: errorCode = global::blame_messages.ErrorCode.RUM_UNEQUIP_NO_BASE; break;
						case 44: errorCode = global::blame_messages.ErrorCode.RUM_UNEQUIP_SOURCE_NO_WEAPON; break;
						case 45: errorCode = global::blame_messages.ErrorCode.RUM_UNEQUIP_SOURCE_NO_EQUITE; break;
						case 46: errorCode = global::blame_messages.ErrorCode.RUM_UNEQUIP_SOURCE_NO_SHOES; break;
						case 47: errorCode = global::blame_messages.ErrorCode.RUM_UNEQUIP_FINAL_SLOTS_NO_EMPTY; break;
						case 48: errorCode = global::blame_messages.ErrorCode.RUM_EQUIP_NO_BASE; break;
						case 49: errorCode = global::blame_messages.ErrorCode.RUM_EQUIP_SLOT_EMPTY; break;
						case 51: errorCode = global::blame_messages.ErrorCode.RUM_EQUIP_SKILL_ID_NOT_MATCH; break;
						case 52: errorCode = global::blame_messages.ErrorCode.RUM_EQUIP_SKILL_SLOT_NOT_MATCH; break;
						case 53: errorCode = global::blame_messages.ErrorCode.RUM_EQUIP_SKILL_SOURCE_NO_EQUIP; break;
						case 54: errorCode = global::blame_messages.ErrorCode.RUM_EQUIP_SKILL_FINAL_NO_CHANGE; break;
						// From 61 on, the table moves to a different group of member name
						// prefixes, but the mapping rule is unchanged: one wire number to one
						// member.
						case 61: errorCode = global::blame_messages.ErrorCode.RFSTONE_LOAD_SOULSTONE_ALREADY_LOAD; break;
						case 62: errorCode = global::blame_messages.ErrorCode.RFSTONE_WORK_SOULSTONE_NO_HANDLER; break;
						case 64: errorCode = global::blame_messages.ErrorCode.RFSTONE_WORK_SOULSTONE_OP_TYPE_ERR; break;
						case 65: errorCode = global::blame_messages.ErrorCode.RDB_LOAD_SS_RESP_PROCESS_FAIL_UNEQUIP; break;
						case 66: errorCode = global::blame_messages.ErrorCode.RDB_LOAD_SS_RESP_PROCESS_FAIL_RECYCLE; break;
						case 71: errorCode = global::blame_messages.ErrorCode.RDB_WORK_SS_RESP_PROCESS_FAIL_NEW_PAGE; break;
						case 72: errorCode = global::blame_messages.ErrorCode.RDB_WORK_SS_RESP_PROCESS_FAIL_UP_DATA; break;
						case 73: errorCode = global::blame_messages.ErrorCode.RDB_WORK_SS_RESP_PROCESS_FAIL_BUY; break;
						case 81: errorCode = global::blame_messages.ErrorCode.RDB_EQUIP_SKILL_RESP_PROCESS_FAIL_BASE_PAGE; break;
						case 82: errorCode = global::blame_messages.ErrorCode.RDB_EQUIP_SKILL_RESP_PROCESS_FAIL_BASE; break;
						case 83: errorCode = global::blame_messages.ErrorCode.RDB_EQUIP_SKILL_RESP_PROCESS_FAIL_CORE_SLOT; break;
						case 84: errorCode = global::blame_messages.ErrorCode.RDB_EQUIP_SKILL_RESP_PROCESS_FAIL_SOURCE; break;
						case 85: errorCode = global::blame_messages.ErrorCode.RDB_EQUIP_SKILL_RESP_PROCESS_FAIL_DEST; break;
						case 86: errorCode = global::blame_messages.ErrorCode.RDB_EQUIP_SKILL_RESP_PROCESS_FAIL_ON; break;
						case 87: errorCode = global::blame_messages.ErrorCode.RDB_EQUIP_SKILL_RESP_PROCESS_FAIL_NEW_PAGE; break;
						case 93: errorCode = global::blame_messages.ErrorCode.RRDB_EQUIP_SKILL_COST_SafeLevel; break;
						case 101: errorCode = global::blame_messages.ErrorCode.RRDB_EQUIP_SKILL_COST_NO_LEVEL_SKILL_COST; break;
						case 102: errorCode = global::blame_messages.ErrorCode.RRDB_EQUIP_SKILL_COST_LEVEL_SAME_RED_COST; break;
						case 104: errorCode = global::blame_messages.ErrorCode.RRDB_EQUIP_SKILL_COST_CORE_SAME_BLUE_COST; break;
						case 105: errorCode = global::blame_messages.ErrorCode.RRDB_EQUIP_SKILL_COST_NO_BLUE_SKILL_COST; break;
						case 106: errorCode = global::blame_messages.ErrorCode.RRDB_EQUIP_SKILL_COST_CORE_SAME_GREEN_COST; break;
						case 112: errorCode = global::blame_messages.ErrorCode.SBC_AUTO_SELL_SOUL_EXIST_GREEN_OR_BLUE; break;
						case 113: errorCode = global::blame_messages.ErrorCode.SBC_AUTO_SELL_SOUL_EXIST_SUB_EQUIP; break;
						case 114: errorCode = global::blame_messages.ErrorCode.SBC_AUTO_PICK_SKILL_EMPTY_FAIL; break;
						case 115: errorCode = global::blame_messages.ErrorCode.SBC_AUTO_PICK_SKILL_SELL_FAIL; break;
						case 121: errorCode = global::blame_messages.ErrorCode.SBC_REFRESH_SOUL_ON_COST_NO_RED_SOUL; break;
						case 122: errorCode = global::blame_messages.ErrorCode.SBC_REFRESH_SOUL_ON_COST_RED_SOUL_EQUIP; break;
						case 123: errorCode = global::blame_messages.ErrorCode.SBC_REFRESH_SOUL_ON_COST_CC_FAIL; break;
						case 131: errorCode = global::blame_messages.ErrorCode.SBC_UPDATE_SOUL_PAGE_RMB_ERR; break;
						case 132: errorCode = global::blame_messages.ErrorCode.SBC_UPDATE_SOUL_PAGE_DIAMOND_NOT_ENOUGH; break;
						case 133: errorCode = global::blame_messages.ErrorCode.SBC_UPDATE_SOUL_PAGE_CC_FAIL; break;
						case 134: errorCode = global::blame_messages.ErrorCode.SBC_SALE_SLOT_ITEM_NO_BASE; break;
						case 141: errorCode = global::blame_messages.ErrorCode.SBC_SBC_SALE_SOUL_NO_BASE; break;
						case 151: errorCode = global::blame_messages.ErrorCode.SBC_AUTO_BUY_SOUL_ERF_LOAD; break;
						case 152: errorCode = global::blame_messages.ErrorCode.SBC_REFRESH_SOUL_ON_COST_IN_SAFE; break;
						case 153: errorCode = global::blame_messages.ErrorCode.SBC_REFRESH_SOUL_ON_COST_OR_CONTEXT; break;
						case 171: errorCode = global::blame_messages.ErrorCode.SBC_LVUP_EQUIP_SOUL_FULL_LV; break;
						case 172: errorCode = global::blame_messages.ErrorCode.SBC_LVUP_EQUIP_SOUL_EQU_POS_ERR; break;
						case 173: errorCode = global::blame_messages.ErrorCode.SBC_LVUP_EQUIP_SOUL_CONF_ERR; break;
						case 174: errorCode = global::blame_messages.ErrorCode.SBC_LVUP_EQUIP_SOUL_EQ_CNT_ERR; break;
						case 181: errorCode = global::blame_messages.ErrorCode.SBC_LVUP_EQUIP_SOUL_MONKEYNUT_NOT_ENOUGH; break;
						case 191: errorCode = global::blame_messages.ErrorCode.SBC_AH_GUESS_ITEM_GAME_RESULT_CHECK_FAIL; break;
						case 192: errorCode = global::blame_messages.ErrorCode.SBC_AH_GUESS_ITEM_DIAMOND_NOT_ENOUGH; break;
						case 193: errorCode = global::blame_messages.ErrorCode.SBC_RESET_SOUL_SKILL_NO_BASE; break;
						case 194: errorCode = global::blame_messages.ErrorCode.SBC_RESET_SOUL_SKILL_NO_EQUIP; break;
						case 195: errorCode = global::blame_messages.ErrorCode.SBC_RESET_SOUL_SKILL_DIAMOND_NOT_ENOUGH; break;
						case 196: errorCode = global::blame_messages.ErrorCode.SBC_RESET_SOUL_SKILL_CC_ERR; break;
						case 197: errorCode = global::blame_messages.ErrorCode.SBC_SET_EQUIP_PERSON_NO_BASE; break;
						case 201: errorCode = global::blame_messages.ErrorCode.SBC_LOCK_INVITED_CODE_FAIL; break;
						case 202: errorCode = global::blame_messages.ErrorCode.SBC_BIND_INVITED_CODE_CONTEXT; break;
						case 203: errorCode = global::blame_messages.ErrorCode.SBC_BIND_INVITED_CODE_NO_BASE; break;
						case 204: errorCode = global::blame_messages.ErrorCode.SBC_BIND_INVITED_CODE_INVITE_SELF; break;
						case 205: errorCode = global::blame_messages.ErrorCode.SBC_BIND_INVITED_CODE_NO_FOUND; break;
						case 211: errorCode = global::blame_messages.ErrorCode.SBC_BIND_REI_INVITED_CODE_NO_BASE; break;
						case 212: errorCode = global::blame_messages.ErrorCode.SBC_BIND_REI_INVITED_CODE_INVITE_SELF; break;
						case 214: errorCode = global::blame_messages.ErrorCode.SBC_BIND_REI_INVITED_CODE_BEED_LOCK; break;
						case 215: errorCode = global::blame_messages.ErrorCode.SBC_BIND_REI_INVITED_CODE_INVITED_FULL; break;
						case 216: errorCode = global::blame_messages.ErrorCode.SBC_BIND_REI_INVITED_CODE_INVITED_BINDED; break;
						case 221: errorCode = global::blame_messages.ErrorCode.SBC_UPTODATE_FIRST_LOGIN_STONE_NO_GAMESET; break;
						case 222: errorCode = global::blame_messages.ErrorCode.SBC_UPTODATE_FIRST_LOGIN_STONE_NO_BASE; break;
						case 223: errorCode = global::blame_messages.ErrorCode.SBC_UPTODATE_FIRST_LOGIN_STONE_RUM_ERR; break;
						case 231: errorCode = global::blame_messages.ErrorCode.SBC_SBC_HEAD_ITEM_NO_BASE; break;
						case 232: errorCode = global::blame_messages.ErrorCode.SBC_SBC_HEAD_ITEM_ADD_REP_FAIL; break;
						case 233: errorCode = global::blame_messages.ErrorCode.SBC_SBC_HEAD_ITEM_CC_FAIL; break;
						// Wire numbers 234 and 235 map to MATCH_POP members even though their
						// neighbours use the SBC prefix. The table assigns by number, not by name
						// group.
						case 234: errorCode = global::blame_messages.ErrorCode.MATCH_POP_ALCHANCE_LIMITED; break;
						case 235: errorCode = global::blame_messages.ErrorCode.MATCH_POP_COIN_LIMITED; break;
						case 241: errorCode = global::blame_messages.ErrorCode.SBC_ONLINE_AWARD_BASE_FAIL; break;
						case 251: errorCode = global::blame_messages.ErrorCode.SBC_USE_AUPTODATE_FIRST_REWARD_FAIL_BASE; break;
						case 261: errorCode = global::blame_messages.ErrorCode.SBC_CUSTOM_ACTION_CONTEXT; break;
						case 271: errorCode = global::blame_messages.ErrorCode.SBC_CHANGE_DIANMOD_DATA_NO_BASE; break;
						case 281: errorCode = global::blame_messages.ErrorCode.SBC_CHANGE_DIANMOD_EXT_OTHER_SKILL; break;
						case 291: errorCode = global::blame_messages.ErrorCode.SBC_LOGIN_INVITED_RF_FAIL_BINDED; break;
						case 301: errorCode = global::blame_messages.ErrorCode.SBC_LOTTERY_CTX_FAIL; break;
						case 311: errorCode = global::blame_messages.ErrorCode.SBC_CHANGE_DIANMOD_EXT_OPENID_DISALLOW; break;
						case 321: errorCode = global::blame_messages.ErrorCode.SBC_SETTING_FRIEND_ALBUM_FAIL; break;
						case 322: errorCode = global::blame_messages.ErrorCode.SBC_SETTING_FRIEND_ALBUM_BASE; break;
						case 323: errorCode = global::blame_messages.ErrorCode.SBC_SETTING_FRIEND_ALBUM_NO_FOUND; break;
						case 324: errorCode = global::blame_messages.ErrorCode.SBC_SETTING_FRIEND_ALBUM_INVITED_ALLOW; break;
						case 325: errorCode = global::blame_messages.ErrorCode.SBC_SETTING_FRIEND_ALBUM_INVITED_FULL; break;
						case 331: errorCode = global::blame_messages.ErrorCode.SBC_QUEST_GET_REWARD_NO_QUEST; break;
						case 333: errorCode = global::blame_messages.ErrorCode.SBC_QUEST_GET_REWARD_RUM_FAIL; break;
						case 334: errorCode = global::blame_messages.ErrorCode.SBC_QUEST_GET_REWARD_CC_FAIL; break;
						case 341: errorCode = global::blame_messages.ErrorCode.SBC_VIP_GET_REWARD_NO_VIP; break;
						case 342: errorCode = global::blame_messages.ErrorCode.SBC_VIP_GET_REWARD_NO_REWARD; break;
						case 351: errorCode = global::blame_messages.ErrorCode.SBC_CHARGE_DIAMOND_FAIL_OUTTIME; break;
						case 352: errorCode = global::blame_messages.ErrorCode.SBC_BUFF_DATA_SERIALIZE_ERROR; break;
						case 353: errorCode = global::blame_messages.ErrorCode.SBC_ACTIVITY_EVENT_NOT_EXIST; break;
						case 361: errorCode = global::blame_messages.ErrorCode.SBC_CALLER_ACTIVITY_INVITEE_BINDED; break;
						case 362: errorCode = global::blame_messages.ErrorCode.SBC_CALLER_ACTIVITY_INVITEE_FULL; break;
						case 363: errorCode = global::blame_messages.ErrorCode.SBC_CALLER_ACTIVITY_EXCEED_LIMIT; break;
						case 364: errorCode = global::blame_messages.ErrorCode.SBC_CALLER_ACTIVITY_NOT_REAL_NAME; break;
						case 371: errorCode = global::blame_messages.ErrorCode.SBC_SALE_ITEM_CC_FAIL; break;
						case 372: errorCode = global::blame_messages.ErrorCode.SBC_REPLACE_EXPEND_ITEM_IN_PACKAGE_SAME_POSITION; break;
						case 373: errorCode = global::blame_messages.ErrorCode.SBC_REPLACE_EXPEND_ITEM_PACKAGE_INDEX_ERROR; break;
						case 374: errorCode = global::blame_messages.ErrorCode.SBC_REPLACE_EXPEND_ITEM_IN_PACKAGE_INVALID_FIELD; break;
						case 375: errorCode = global::blame_messages.ErrorCode.SBC_REPLACE_EXPEND_ITEM_IN_PACKAGE_ERROR; break;
						case 381: errorCode = global::blame_messages.ErrorCode.SBC_SET_CLICK_ITEM_RUM_ERROR; break;
						case 382: errorCode = global::blame_messages.ErrorCode.SBC_SET_CLICK_ITEM_CC_FAIL; break;
						case 391: errorCode = global::blame_messages.ErrorCode.SBC_USE_GIFT_BASE_FAIL; break;
						case 392: errorCode = global::blame_messages.ErrorCode.SBC_USE_GIFT_RUM_FAIL; break;
						case 393: errorCode = global::blame_messages.ErrorCode.SBC_USE_GIFT_CC_FAIL; break;
						case 401: errorCode = global::blame_messages.ErrorCode.SBC_GET_LEVEL_REWARD_BASE_FAIL; break;
						case 402: errorCode = global::blame_messages.ErrorCode.SBC_GET_ACTIVITY_COMMON_REWARD_BASE_FAIL; break;
						case 411: errorCode = global::blame_messages.ErrorCode.SBC_GET_ACTIVITY_COMMON_INFO_BASE_FAIL; break;
						case 412: errorCode = global::blame_messages.ErrorCode.SBC_GET_GROW_FOUND_BASE_FAIL; break;
						case 413: errorCode = global::blame_messages.ErrorCode.SBC_GET_GROW_FOUND_DATA_FAIL; break;
						case 461: errorCode = global::blame_messages.ErrorCode.SBC_ANSWER_FAILED_NO_REP; break;
						case 462: errorCode = global::blame_messages.ErrorCode.SBC_ANSWER_DYBDB_FAILED_INVALID; break;
						case 471: errorCode = global::blame_messages.ErrorCode.SBC_GET_ACCUMULATE_LOGIN_REWARD_CC_FAIL; break;
						case 491: errorCode = global::blame_messages.ErrorCode.SBC_MAIL_NOT_READ; break;
						case 492: errorCode = global::blame_messages.ErrorCode.SBC_CHANGE_RACE_AND_SEX_VALUE_BASE_CHECK; break;
						case 511: errorCode = global::blame_messages.ErrorCode.SBC_CUSTOM_ACTION_RET_1; break;
						case 512: errorCode = global::blame_messages.ErrorCode.SBC_CUSTOM_ACTION_RET_2; break;
						case 521: errorCode = global::blame_messages.ErrorCode.SBC_REWARD_DIAMOND_IDX_ERROR; break;
						case 531: errorCode = global::blame_messages.ErrorCode.SBC_CHANGE_GENDER_CONFIG_FAIL; break;
						case 532: errorCode = global::blame_messages.ErrorCode.SBC_CHANGE_GENDER_NO_FUNCTION; break;
						case 533: errorCode = global::blame_messages.ErrorCode.SBC_CHANGE_GENDER_FEMALE_NO_CHANGE; break;
						case 534: errorCode = global::blame_messages.ErrorCode.SBC_CHANGE_GENDER_BASE_FAIL; break;
						case 541: errorCode = global::blame_messages.ErrorCode.SBC_ORDER_SPIRITGEM_ND_FLAG; break;
						case 542: errorCode = global::blame_messages.ErrorCode.SBC_ORDER_SPIRITGEM_PAY_FAIL; break;
						case 551: errorCode = global::blame_messages.ErrorCode.SBC_ORDER_GEMSTONE_CONTENT_FAIL; break;
						case 552: errorCode = global::blame_messages.ErrorCode.SBC_ORDER_GEMSTONE_CFG_FAIL; break;
						case 553: errorCode = global::blame_messages.ErrorCode.SBC_ORDER_GEMSTONE_DATA_FAIL; break;
						case 554: errorCode = global::blame_messages.ErrorCode.SBC_ORDER_GEMSTONE_BASE_FAIL; break;
						case 555: errorCode = global::blame_messages.ErrorCode.SBC_ORDER_GEMSTONE_RUM_FAIL; break;
						case 556: errorCode = global::blame_messages.ErrorCode.SBC_ORDER_GEMSTONE_ND_FLAG; break;
						case 561: errorCode = global::blame_messages.ErrorCode.SBC_APPLY_GEMSTONE_RUM_FAIL; break;
						case 571: errorCode = global::blame_messages.ErrorCode.SBC_APPLY_GEMSTONE_RSP_FAIL; break;
						case 581: errorCode = global::blame_messages.ErrorCode.SBC_UPGRADE_SATAN_RUM_FAIL; break;
						case 601: errorCode = global::blame_messages.ErrorCode.SBC_AUCTION_SATAN_NO_FOUND; break;
						case 602: errorCode = global::blame_messages.ErrorCode.SBC_AUCTION_SATAN_END_ERROR; break;
						case 603: errorCode = global::blame_messages.ErrorCode.SBC_AUCTION_SATAN_PRICE_ERROR; break;
						case 604: errorCode = global::blame_messages.ErrorCode.SBC_AUCTION_SATAN_DIAMOND_NOT_ENOUGH; break;
						case 611: errorCode = global::blame_messages.ErrorCode.SBC_CHECK_AND_BUY_DIAMOND_FAIL_DIAMOND_NOT_ENOUGH; break;
						case 612: errorCode = global::blame_messages.ErrorCode.SBC_CHECK_AND_BUY_DIAMOND_FAIL_STATE_ERROR; break;
						case 621: errorCode = global::blame_messages.ErrorCode.SBC_FIT_ACCEPT_NONEXIST_TMP_WEEKCARD_ERR; break;
						case 622: errorCode = global::blame_messages.ErrorCode.SBC_FIT_ACCEPT_RUM_FAIL; break;
						case 623: errorCode = global::blame_messages.ErrorCode.SBC_CHARGE_GIFTS_GET_INFO_FAIL; break;
						case 631: errorCode = global::blame_messages.ErrorCode.OFFLINE_AFK_AWARD_GET_BASE_REP_END; break;
						// 632 maps to a member whose name ends in SUCC. Code values in this table
						// are not all failures, so callers must compare against specific members
						// rather than treat anything but 0 as an error.
						case 632: errorCode = global::blame_messages.ErrorCode.OFFLINE_AFK_AWARD_GET_SUCC; break;
						case 641: errorCode = global::blame_messages.ErrorCode.SBC_OFFLINE_AWARD_GET_REQ_FAIL; break;
						case 642: errorCode = global::blame_messages.ErrorCode.SBC_TIPS_FROM_RDB; break;
						case 643: errorCode = global::blame_messages.ErrorCode.SBC_CHARGE_FAILED; break;
						case 651: errorCode = global::blame_messages.ErrorCode.SBC_GET_MAIL_REQ_ENCONDE; break;
						case 652: errorCode = global::blame_messages.ErrorCode.SBC_GET_MAIL_REQ_MAILCONF; break;
						case 653: errorCode = global::blame_messages.ErrorCode.SBC_GET_MAIL_RESP_CONTEXT; break;
						case 654: errorCode = global::blame_messages.ErrorCode.SBC_GET_MAIL_RESP_DECODE; break;
						case 661: errorCode = global::blame_messages.ErrorCode.SBC_ATTACH_MAIL_REQ_CONTEXT; break;
						case 671: errorCode = global::blame_messages.ErrorCode.SBC_VIP_EXP_BUY_SUCCESS; break;
						case 672: errorCode = global::blame_messages.ErrorCode.SBC_VIP_EXP_BUY_DIAMOND_NOT_ENOUGH; break;
						case 673: errorCode = global::blame_messages.ErrorCode.SBC_VIP_EXP_BUY_CONTEXT_FAIL; break;
						case 674: errorCode = global::blame_messages.ErrorCode.SBC_BUY_WEEKCARD_REP_DIAMOND_NOT_ENOUGH; break;
						case 675: errorCode = global::blame_messages.ErrorCode.SBC_BUY_WEEKCARD_REP_CONTEXT_FAIL; break;
						case 676: errorCode = global::blame_messages.ErrorCode.SBC_FAIL_CREATE_MONEY_RDB; break;
						case 681: errorCode = global::blame_messages.ErrorCode.SBC_WORK_RDB_LOAD_MONEY_SUCC_PRE_END; break;
						case 682: errorCode = global::blame_messages.ErrorCode.SBC_WORK_RDB_NOHANDLER_RET_FAIL; break;
						case 683: errorCode = global::blame_messages.ErrorCode.SBC_CREATE_RDB_OP_END_NEW_RET_FAIL; break;
						case 691: errorCode = global::blame_messages.ErrorCode.SBC_SP_SKIP_GUOID_DIAMOND_FAIL; break;
						case 692: errorCode = global::blame_messages.ErrorCode.SBC_WEEK_CARD_ONE_TIME_SHOP_ORDER_FAIL; break;
						case 701: errorCode = global::blame_messages.ErrorCode.SBC_GET_DAILY_REBATE_RUM_FAIL; break;
						case 702: errorCode = global::blame_messages.ErrorCode.SBC_GET_DAILY_REBATE_CC_FAIL; break;
						case 703: errorCode = global::blame_messages.ErrorCode.SBC_MARK_PASSCARD_REWARD_DIAMOND_FAIL; break;
						case 711: errorCode = global::blame_messages.ErrorCode.SBC_ON_GET_MONEY_ERR; break;
						case 712: errorCode = global::blame_messages.ErrorCode.SBC_ON_MODIFY_MONEY_ERR; break;
						case 713: errorCode = global::blame_messages.ErrorCode.SBC_ON_MODIFY_MONEY_SUCC; break;
						case 721: errorCode = global::blame_messages.ErrorCode.SBC_FAIL_NEW_CREATE_RMAIL; break;
						case 731: errorCode = global::blame_messages.ErrorCode.SBC_SS_LIMITED_TIME_PACK_ONE_TIME_BUY_FAIL; break;
						case 732: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_732; break;
						case 741: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_741; break;
						case 742: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_742; break;
						case 751: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_751; break;
						case 752: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_752; break;
						case 761: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_761; break;
						case 762: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_762; break;
						case 763: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_763; break;
						case 771: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_771; break;
						case 772: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_772; break;
						case 773: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_773; break;
						case 774: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_774; break;
						case 775: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_775; break;
						case 776: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_776; break;
						case 781: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_781; break;
						case 790: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_790; break;
						// 791 maps to SBC_RIGHT and 792 to a reward member, and both sit between
						// numeric error members. Adding a member means adding its exact wire
						// number here, or reading it will throw.
						case 791: errorCode = global::blame_messages.ErrorCode.SBC_RIGHT; break;
						case 792: errorCode = global::blame_messages.ErrorCode.SBC_VIP_GIFT_REWARD_GET; break;
						case 800: errorCode = global::blame_messages.ErrorCode.SBC_ERROR_800; break;
						case 801: errorCode = global::blame_messages.ErrorCode.SBC_EVOLVE_PET_INVALID_ID; break;
						case 802: errorCode = global::blame_messages.ErrorCode.SBC_EVOLVE_PET_NOT_MEET_REQ; break;
						case 803: errorCode = global::blame_messages.ErrorCode.SBC_EVOLVE_PET_COST_NOT_ENOUGH; break;
						case 804: errorCode = global::blame_messages.ErrorCode.SBC_EVOLVE_PET_NO_BASE; break;
						case 805: errorCode = global::blame_messages.ErrorCode.SBC_EVOLVE_PET_EVOLVED; break;
						case 806: errorCode = global::blame_messages.ErrorCode.SBC_EVOLVE_PET_COST_LESS; break;
						case 807: errorCode = global::blame_messages.ErrorCode.SBC_EVOLVE_PET_COST_MANY; break;
						case 808: errorCode = global::blame_messages.ErrorCode.SBC_EVOLVE_PET_SUBMIT_ITEM; break;
						case 809: errorCode = global::blame_messages.ErrorCode.SBC_EVOLVE_PET_SUBMIT_SAME_PET; break;
						case 810: errorCode = global::blame_messages.ErrorCode.SBC_EVOLVE_PET_SUBMIT_NOT_BAG_ITEM; break;
						// An unknown number raises the reader's enum exception with the ErrorCode
						// type and the raw value. For example, wire value 22 stops reading the
						// whole message here, and no partial reply is returned.
						default: source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), errorCodeValue); break;
					}
					// Assigned only after the table has resolved the number, so error_code is
					// never left holding an unmapped value. If field 1 is absent, error_code keeps
					// whatever value the incoming instance had.
					value.error_code = errorCode;
					break;
				// Field 2 is a length-delimited nested SoulStoneInfo message.
				case 2:
					if(value == null) { value = new global::blame_messages.WorkSoulstoneRepl(); ProtoReader.NoteObject(value, source); }
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The returned token must be handed to EndSubItem after the nested
					// read. Without that call, the outer loop would either stop early at the inner
					// boundary or read past the nested bytes.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The existing soulstoneinfo is passed in, so a second field-2 occurrence
					// merges into the same nested object, following protobuf's rule for repeated
					// embedded messages. The call resolves to another Read overload of this class
					// by its parameter type.
					global::blame_messages.SoulStoneInfo soulstoneinfo = Read(value.soulstoneinfo, source);
					// Closes the bounded region and checks that the reader is back in step with
					// the outer message before the next header is read.
					ProtoReader.EndSubItem(token, source);
					// The field is replaced only when the nested read produced an object. A null
					// result leaves the current soulstoneinfo untouched.
					if(soulstoneinfo != null) value.soulstoneinfo = soulstoneinfo;
					break;
				// Any field number other than 1 or 2 is not dropped. AppendExtensionData copies
				// its raw bytes into the object's extension storage, so data from a newer schema
				// is kept on the instance.
				default:
					if(value == null) { value = new global::blame_messages.WorkSoulstoneRepl(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
				}
			}
			// Covers an input with no fields at all, such as an empty buffer or a zero-length
			// sub-item. The caller still gets a registered, default-initialised reply instead of
			// null.
			if(value == null) { value = new global::blame_messages.WorkSoulstoneRepl(); ProtoReader.NoteObject(value, source); }
			return value;
		}
		/// <summary>
		/// Serializes a WorkSoulstoneReq as three int64 varint fields followed by any stored
		/// extension data. All three fields are written unconditionally, even when they are zero,
		/// so a default request still encodes as three header-and-value pairs of two bytes each.
		/// </summary>
		private static void Write(global::blame_messages.WorkSoulstoneReq value, ProtoWriter dest)
		{
			// Only the exact type is accepted. A subclass instance throws here rather than being
			// written with this layout, since its extra members would otherwise be silently lost.
			if(value.GetType() != typeof(global::blame_messages.WorkSoulstoneReq))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.WorkSoulstoneReq), value.GetType());
			}
			// Each value is copied to a local, and then the header is written before the value.
			// Writing a field's header and value in a different order would corrupt the stream.
			long baseSoulpage = value.base_soulpage;
			// The header packs field number and wire type as (field << 3) | type. For field 1 with
			// Variant (type 0) that is 8, encoded as the single byte 0x08.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// WriteInt64 writes the value as a plain varint with no zigzag step. A small positive
			// base_soulpage such as 5 takes one byte, but any negative value sign-extends to the
			// full ten-byte varint.
			ProtoWriter.WriteInt64(baseSoulpage,dest);
			long slot = value.slot;
			// Field 2 header: (2 << 3) | 0 = 16, byte 0x10. A slot of 3 therefore encodes as 0x10
			// 0x03.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(slot,dest);
			long itemUid = value.item_uid;
			// Field 3 header: (3 << 3) | 0 = 24, byte 0x18. item_uid is written as an int64 like
			// the other two fields, so the reader must also read it with ReadInt64.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(itemUid,dest);
			// Unknown fields kept from an earlier read are written after the known ones. A request
			// that was read and written back keeps fields this layout does not name.
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads a WorkSoulstoneReq and mirrors the writer above: fields 1, 2 and 3 are read as
		/// int64 varints into base_soulpage, slot and item_uid. It follows the same merge rule as
		/// the reply reader: an absent field keeps the passed instance's value, or zero on a fresh
		/// instance.
		/// </summary>
		private static global::blame_messages.WorkSoulstoneReq Read(global::blame_messages.WorkSoulstoneReq value, ProtoReader source)
		{
			int fieldNumber;
			// Fields may arrive in any order and may repeat. Each case simply overwrites its
			// member, so the last occurrence of a field number wins.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					// Lazily creates and registers the request on the first recognised field, the
					// same step every case repeats.
					if(value == null) { value = new global::blame_messages.WorkSoulstoneReq(); ProtoReader.NoteObject(value, source); }
					// ReadInt64 matches the writer's WriteInt64. A ten-byte varint written for a
					// negative value decodes back to the same negative number.
					value.base_soulpage = source.ReadInt64();
					break;
				case 2:
					if(value == null) { value = new global::blame_messages.WorkSoulstoneReq(); ProtoReader.NoteObject(value, source); }
					value.slot = source.ReadInt64();
					break;
				case 3:
					if(value == null) { value = new global::blame_messages.WorkSoulstoneReq(); ProtoReader.NoteObject(value, source); }
					// The item id arrives as a 64-bit signed varint. Ids beyond the int64 range
					// cannot be represented in this field.
					value.item_uid = source.ReadInt64();
					break;
				// Unrecognised field numbers, for example a field 4 from a newer sender, are
				// stored as extension data. The Write method above appends them back when the
				// request is serialized again.
				default:
					if(value == null) { value = new global::blame_messages.WorkSoulstoneReq(); ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
				}
			}
			// Guarantees a non-null request even when the input has no fields. In that case all
			// three members keep their default of zero.
			if(value == null) { value = new global::blame_messages.WorkSoulstoneReq(); ProtoReader.NoteObject(value, source); }
			return value;
		}
	}
