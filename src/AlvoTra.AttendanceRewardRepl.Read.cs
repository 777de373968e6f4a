/*
 * Deserializes a blame_messages.AttendanceRewardRepl from a protobuf-net ProtoReader, filling a
 * passed-in instance or creating one when first needed. A loop reads each field header and
 * dispatches on the field number. Fields 1, 2 and 3 are varint enums translated through explicit
 * value tables. Field 4 is a nested NewInfo read by another Read overload of this partial class,
 * and field 5 is a 64-bit count. Any other field number is stored as extension data on the
 * message, and an enum value missing from its table makes the reader throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;


public sealed partial class AlvoTra
	: TypeModel
{
	/// <summary>
	/// Reads fields until the current message or sub-item ends and returns the populated object.
	/// When obj is null on entry it is created at the first field, or at the end if the input held
	/// no fields, so the result is never null. When obj is non-null, fields absent from the input
	/// keep their existing values and fields present overwrite them.
	/// </summary>
	private static blame_messages.AttendanceRewardRepl Read(blame_messages.AttendanceRewardRepl obj, ProtoReader source)
	{
		// These locals hold the translated enum values between the switch that decodes a raw
		// number and the assignment to the object. They start at the enum defaults, but each case
		// that uses one assigns it first or throws.
		blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
		blame_messages.AttendanceStatus status = default(blame_messages.AttendanceStatus);
		blame_messages.RewardType rewardType = default(blame_messages.RewardType);
		// Keeps the raw varint that was read so the default branches can report the exact
		// unrecognised number, not just the fact that it was unknown.
		int num;
		int field;
		// ReadFieldHeader returns the field number of the next field, or zero at the end of the
		// stream or enclosing sub-item, which ends the loop. A repeated field number is simply
		// read again, so the last occurrence wins for scalar fields.
		while (0 < (field = source.ReadFieldHeader()))
		{
			// Each known field case ends with continue, so control only falls past this switch for
			// field numbers other than 1 to 5.
			switch (field)
			{
				// Field 1 is the error code. Example: a tag byte of 8, from field 1 with varint
				// wire type, followed by the varint bytes 0xF1 0x01 gives 241, which the table
				// below maps to ATTENDANCE_ALREADY_ATTENDANCE.
				case 1:
				{
					// The object is created lazily, at the first field that needs it, so a
					// caller-supplied instance is never replaced. This same block is repeated in
					// every branch because any field may be the first one in the stream.
					if (obj == null)
					{
						blame_messages.AttendanceRewardRepl created = new blame_messages.AttendanceRewardRepl();
						// Registers the new instance with the reader's object tracking before any
						// of its fields, including the nested field 4, are read. References met
						// later in the stream can then resolve to it.
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// The wire value is an int32 varint, and it is matched against the listed
					// numbers rather than cast. An undefined number therefore never becomes an
					// out-of-range ErrorCode value.
					switch (num = source.ReadInt32())
					{
						// Zero maps to OK. Because the proto default also decodes to OK, an
						// explicit 0 on the wire and an absent field end in the same error_code,
						// unless obj already held another value.
						case 0:
						{
							errorCode = blame_messages.ErrorCode.OK;
							break;
						}
						case 1:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_NULL_OR_EMPTY;
							break;
						}
						case 2:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_INVALID_FORMAT;
							break;
						}
						case 3:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_INVALID;
							break;
						}
						case 4:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_EXPIRED;
							break;
						}
						case 5:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_CONNECTED_GAME;
							break;
						}
						case 6:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_UPDATE_NEED;
							break;
						}
						case 7:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_INTERNAL_GAME_DATA_STORAGE_RESET;
							break;
						}
						case 8:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_INTERNAL_GAME_USER_KEY_CHERRY_BLOCK_FAIL;
							break;
						}
						case 9:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_INTERNAL_GAME_TRASH_BLOCK;
							break;
						}
						case 10:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_INTERNAL_GAME_IGNORE_BLOCK;
							break;
						}
						case 11:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_INTERNAL_GAME_KICK_BLOCK;
							break;
						}
						case 12:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_INTERNAL_GAME_WITHDRAW_BLOCK;
							break;
						}
						case 13:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_INTERNAL_GAME_OPERATION_BLOCK;
							break;
						}
						case 14:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_PLUG_OUT;
							break;
						}
						case 15:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_PLUG_OUT_CONNECTION_ERROR;
							break;
						}
						case 16:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_PLUG_OUT_KICK;
							break;
						}
						case 17:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_PLUG_OUT_WITHDRAW;
							break;
						}
						case 18:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_PLUG_OUT_TERMS_AGREE;
							break;
						}
						case 19:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_PLUG_OUT_MYCARD_BILLING_AGREE_NEED;
							break;
						}
						case 20:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_PLUG_OUT_CHERRY_KICK;
							break;
						}
						case 21:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_PLUG_OUT_IP_BLOCK;
							break;
						}
						// The table is not contiguous: 22 has no case, so it reaches the default
						// branch and throws, as do 24, 29, 30 and the other numbers missing
						// between listed cases.
						case 23:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_PLUG_OUT_ACCOUNT_SECURITY_BLOCK;
							break;
						}
						case 25:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_PLUG_OUT_ADULT;
							break;
						}
						case 26:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_PLUG_OUT_GAME_VERSION_BLOCK;
							break;
						}
						case 27:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_PLUG_OUT_SENDBIRD_DISABLE_BLOCK;
							break;
						}
						case 28:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_PLUG_OUT_SENDBIRD_BONNED_BLOCK;
							break;
						}
						case 31:
						{
							errorCode = blame_messages.ErrorCode.ACCESS_TOKEN_PLUG_OUT_ACCOUNT_INVALID;
							break;
						}
						// The numbers jump from 31 to 41 here. Each decade seems to group related
						// codes, but only the exact listed values are accepted.
						case 41:
						{
							errorCode = blame_messages.ErrorCode.WRONG_PARAMETER_VALUE;
							break;
						}
						case 42:
						{
							errorCode = blame_messages.ErrorCode.WRONG_MESSAGE_BODY_FORMAT;
							break;
						}
						case 43:
						{
							errorCode = blame_messages.ErrorCode.WRONG_UNION_DATA;
							break;
						}
						case 44:
						{
							errorCode = blame_messages.ErrorCode.INVALID_PACKAGE_CRC;
							break;
						}
						case 45:
						{
							errorCode = blame_messages.ErrorCode.DECRYPT_FALIED;
							break;
						}
						case 46:
						{
							errorCode = blame_messages.ErrorCode.BLOCK_BECAUSE_OF_EXCEPTION;
							break;
						}
						case 47:
						{
							errorCode = blame_messages.ErrorCode.REPEAT_REQUEST;
							break;
						}
						case 48:
						{
							errorCode = blame_messages.ErrorCode.TEST_REQUEST_ONLY;
							break;
						}
						case 49:
						{
							errorCode = blame_messages.ErrorCode.USER_UNSTABLE;
							break;
						}
						case 51:
						{
							errorCode = blame_messages.ErrorCode.CHANGE_MATCHING_SERVER;
							break;
						}
						case 52:
						{
							errorCode = blame_messages.ErrorCode.FORCE_CHANGE_MATCHING_SERVER;
							break;
						}
						case 53:
						{
							errorCode = blame_messages.ErrorCode.VERIFY_DATA_ERROR;
							break;
						}
						case 54:
						{
							errorCode = blame_messages.ErrorCode.CLEAN_SESSION_ERROR;
							break;
						}
						case 61:
						{
							errorCode = blame_messages.ErrorCode.INVALID_CLIENT_SHA1;
							break;
						}
						case 62:
						{
							errorCode = blame_messages.ErrorCode.INVALID_MSG_SEQ;
							break;
						}
						case 64:
						{
							errorCode = blame_messages.ErrorCode.INVALID_MATCH_PACKET;
							break;
						}
						case 65:
						{
							errorCode = blame_messages.ErrorCode.REQUEST_ACCESS_TOKEN;
							break;
						}
						case 66:
						{
							errorCode = blame_messages.ErrorCode.REQUEST_ASSET_TYPE;
							break;
						}
						case 71:
						{
							errorCode = blame_messages.ErrorCode.NOT_FOUND_SERVER;
							break;
						}
						case 72:
						{
							errorCode = blame_messages.ErrorCode.NOT_FOUND_ROOM;
							break;
						}
						case 73:
						{
							errorCode = blame_messages.ErrorCode.NOT_FOUND_PARTICIPANT;
							break;
						}
						case 81:
						{
							errorCode = blame_messages.ErrorCode.MATCHING_NO_SLOT;
							break;
						}
						case 82:
						{
							errorCode = blame_messages.ErrorCode.MATCHING_NO_TICKET;
							break;
						}
						case 83:
						{
							errorCode = blame_messages.ErrorCode.MATCHING_PLAYER_COUNT_MAX;
							break;
						}
						case 84:
						{
							errorCode = blame_messages.ErrorCode.MATCHING_CANNOT_INGAME;
							break;
						}
						case 85:
						{
							errorCode = blame_messages.ErrorCode.MATCHING_CANNOT_JOIN;
							break;
						}
						case 86:
						{
							errorCode = blame_messages.ErrorCode.MATCHING_INVITATION;
							break;
						}
						case 87:
						{
							errorCode = blame_messages.ErrorCode.MATCHING_MASTER_ACTION;
							break;
						}
						case 93:
						{
							errorCode = blame_messages.ErrorCode.MATCHING_TEST_PARENT_FROZEN;
							break;
						}
						case 101:
						{
							errorCode = blame_messages.ErrorCode.GP_NO_SLOT;
							break;
						}
						case 102:
						{
							errorCode = blame_messages.ErrorCode.GP_CONNECT_TIMEOUT;
							break;
						}
						case 104:
						{
							errorCode = blame_messages.ErrorCode.GP_INVALID_DIVISION_ID;
							break;
						}
						case 105:
						{
							errorCode = blame_messages.ErrorCode.GP_NO_HOST_CLIENT;
							break;
						}
						case 106:
						{
							errorCode = blame_messages.ErrorCode.GP_NOT_ENOUGH_PLAYER_COUNT;
							break;
						}
						case 112:
						{
							errorCode = blame_messages.ErrorCode.SEARCH_ROOM_NOT_ENOUGH_TIME;
							break;
						}
						case 113:
						{
							errorCode = blame_messages.ErrorCode.SEARCH_ROOM_HOST_ROOM_NOT_ENOUGH_TIME;
							break;
						}
						case 114:
						{
							errorCode = blame_messages.ErrorCode.SEARCH_ROOM_HOST_ROOM_NOT_EXIST;
							break;
						}
						case 115:
						{
							errorCode = blame_messages.ErrorCode.SEARCH_ROOM_HOST_ROOM_CROWDED;
							break;
						}
						case 121:
						{
							errorCode = blame_messages.ErrorCode.CHANNEL_USER_FULL;
							break;
						}
						case 122:
						{
							errorCode = blame_messages.ErrorCode.CHANNEL_NOT_JOIN_REQUEST;
							break;
						}
						case 123:
						{
							errorCode = blame_messages.ErrorCode.ENTER_ACCESS_CODE;
							break;
						}
						case 131:
						{
							errorCode = blame_messages.ErrorCode.ALREADY_MIC_ON;
							break;
						}
						case 132:
						{
							errorCode = blame_messages.ErrorCode.MIC_NOT_ENOUGH_WAIT_TIME;
							break;
						}
						case 133:
						{
							errorCode = blame_messages.ErrorCode.MIC_NOT_MY_SPEAKING;
							break;
						}
						case 134:
						{
							errorCode = blame_messages.ErrorCode.MIC_NOT_MY_WAITING;
							break;
						}
						case 141:
						{
							errorCode = blame_messages.ErrorCode.SENDBIRD_USER_FULL;
							break;
						}
						case 151:
						{
							errorCode = blame_messages.ErrorCode.RELATION_ALREADY_FRIEND_USER;
							break;
						}
						case 152:
						{
							errorCode = blame_messages.ErrorCode.RELATION_ALREADY_BLACK_LIST_USER;
							break;
						}
						case 153:
						{
							errorCode = blame_messages.ErrorCode.RELATION_ALREADY_FRIEND_STRANGER_USER;
							break;
						}
						case 171:
						{
							errorCode = blame_messages.ErrorCode.NOT_MATCH_ACCESS_CODE;
							break;
						}
						case 172:
						{
							errorCode = blame_messages.ErrorCode.WRONG_FIGHTING_CONTENT_ID;
							break;
						}
						case 173:
						{
							errorCode = blame_messages.ErrorCode.NOT_FOUND_PLUG_OUT_LICENSE;
							break;
						}
						case 174:
						{
							errorCode = blame_messages.ErrorCode.NOT_FOUND_PLAYER;
							break;
						}
						case 181:
						{
							errorCode = blame_messages.ErrorCode.EVENT_NEW_PASSWORD_REQUESTER_COUNT_LIMITED;
							break;
						}
						case 191:
						{
							errorCode = blame_messages.ErrorCode.GAME_DATA_ADD_FROZEN_KEY;
							break;
						}
						case 192:
						{
							errorCode = blame_messages.ErrorCode.GAME_DATA_BACK_UP_LIMIT;
							break;
						}
						case 193:
						{
							errorCode = blame_messages.ErrorCode.GAME_DATA_BACK_UP_NEED_MORE_BACKUPED_KEY;
							break;
						}
						case 194:
						{
							errorCode = blame_messages.ErrorCode.GAME_DATA_IS_CURRENT;
							break;
						}
						case 195:
						{
							errorCode = blame_messages.ErrorCode.GAME_DATA_NOT_FOUND_MY_DATA;
							break;
						}
						case 196:
						{
							errorCode = blame_messages.ErrorCode.GAME_DATA_REMOVE_NOT_EXIST_KEY;
							break;
						}
						case 197:
						{
							errorCode = blame_messages.ErrorCode.GAME_DATA_SAVE_FAILURE;
							break;
						}
						case 201:
						{
							errorCode = blame_messages.ErrorCode.BLACK_LIST_IS_FULL;
							break;
						}
						case 202:
						{
							errorCode = blame_messages.ErrorCode.BLACK_LIST_NOT_EXIST;
							break;
						}
						case 203:
						{
							errorCode = blame_messages.ErrorCode.BLACK_LIST_ALREADY_EXIST;
							break;
						}
						case 204:
						{
							errorCode = blame_messages.ErrorCode.BLACK_LIST_CENSORED;
							break;
						}
						case 205:
						{
							errorCode = blame_messages.ErrorCode.BLACK_LIST_CANCEL_LIMIT_ONE_DAY;
							break;
						}
						case 211:
						{
							errorCode = blame_messages.ErrorCode.FRIEND_ALREADY_FRIEND_USER;
							break;
						}
						case 212:
						{
							errorCode = blame_messages.ErrorCode.FRIEND_ALREADY_BLOCKED_USER;
							break;
						}
						case 214:
						{
							errorCode = blame_messages.ErrorCode.FRIEND_LIST_IS_FULL;
							break;
						}
						case 215:
						{
							errorCode = blame_messages.ErrorCode.FRIEND_BLOCKED_LIST_IS_FULL;
							break;
						}
						case 216:
						{
							errorCode = blame_messages.ErrorCode.FRIEND_DEFAULT_LIMIT_EXCEEDED;
							break;
						}
						case 221:
						{
							errorCode = blame_messages.ErrorCode.FRIEND_APPLICATION_DISABLED_TIME;
							break;
						}
						case 222:
						{
							errorCode = blame_messages.ErrorCode.FRIEND_APPROVAL_DISABLED_TIME;
							break;
						}
						case 223:
						{
							errorCode = blame_messages.ErrorCode.FRIEND_REQUEST_ON_TRANSITION;
							break;
						}
						case 231:
						{
							errorCode = blame_messages.ErrorCode.PRESENT_PRESENT_IS_NOT_CHARGABLE;
							break;
						}
						case 232:
						{
							errorCode = blame_messages.ErrorCode.PRESENTING_PRESENT_HAS_GROWN_ALREADY;
							break;
						}
						case 233:
						{
							errorCode = blame_messages.ErrorCode.PRESENTING_DAILY_PRESENT_LIMIT_1;
							break;
						}
						case 234:
						{
							errorCode = blame_messages.ErrorCode.PRESENT_ELEMENT_REACH_LIMIT_OF_PERIOD;
							break;
						}
						case 235:
						{
							errorCode = blame_messages.ErrorCode.PRESENT_ELEMENT_REACH_LIMIT_OF_ONE_TIME_GIFT;
							break;
						}
						case 241:
						{
							errorCode = blame_messages.ErrorCode.ATTENDANCE_ALREADY_ATTENDANCE;
							break;
						}
						case 251:
						{
							errorCode = blame_messages.ErrorCode.AD_ALREADY_AD_REWARD;
							break;
						}
						case 261:
						{
							errorCode = blame_messages.ErrorCode.GAME_POINT_DUPLICATE_REQUEST;
							break;
						}
						case 271:
						{
							errorCode = blame_messages.ErrorCode.LOOT_BOX_IS_EMPTY;
							break;
						}
						case 281:
						{
							errorCode = blame_messages.ErrorCode.GACHA_LOOT_BOX_ALREADY_DRAWED_WITHIN_MINIMUM_INTERVAL;
							break;
						}
						case 291:
						{
							errorCode = blame_messages.ErrorCode.SPECIAL_EVENT_REACH_LIMIT_OF_ONE_TIME_GIFT;
							break;
						}
						case 301:
						{
							errorCode = blame_messages.ErrorCode.EQUIP_PROP_ENOUGH;
							break;
						}
						case 311:
						{
							errorCode = blame_messages.ErrorCode.SLEEP_TIME_LIMIT;
							break;
						}
						case 321:
						{
							errorCode = blame_messages.ErrorCode.RETRY_LIMIT8_HOUR;
							break;
						}
						case 322:
						{
							errorCode = blame_messages.ErrorCode.RETRY_LIMIT7_DAY;
							break;
						}
						case 323:
						{
							errorCode = blame_messages.ErrorCode.RETRY_LIMIT_4_YEAR_FEMALE;
							break;
						}
						case 324:
						{
							errorCode = blame_messages.ErrorCode.RETRY_LIMIT_24EAR_FEMALE;
							break;
						}
						case 325:
						{
							errorCode = blame_messages.ErrorCode.RETRY_LIMIT_18EAR;
							break;
						}
						case 331:
						{
							errorCode = blame_messages.ErrorCode.CAN_NOT_REQUEST_DRAW_TICKET_THIS_TIME;
							break;
						}
						case 333:
						{
							errorCode = blame_messages.ErrorCode.CAN_NOT_REQUEST_DRAW_TICKET_SAME_CONTENT;
							break;
						}
						case 334:
						{
							errorCode = blame_messages.ErrorCode.CAN_NOT_REQUEST_DRAW_TICKET_EXIST_CHARACTER;
							break;
						}
						case 341:
						{
							errorCode = blame_messages.ErrorCode.SEARCH_CHARACTERS_FULL_SLOT;
							break;
						}
						case 342:
						{
							errorCode = blame_messages.ErrorCode.SEARCH_CHARACTERS_EMPTY_SLOT;
							break;
						}
						case 351:
						{
							errorCode = blame_messages.ErrorCode.CHAT_FROZEN;
							break;
						}
						case 352:
						{
							errorCode = blame_messages.ErrorCode.CHAT_FROZEN_TERMS;
							break;
						}
						case 353:
						{
							errorCode = blame_messages.ErrorCode.CHAT_FROZEN_FILTER;
							break;
						}
						case 361:
						{
							errorCode = blame_messages.ErrorCode.PAYMENT_OVER_PAYMENT_LIMIT;
							break;
						}
						case 362:
						{
							errorCode = blame_messages.ErrorCode.PAYMENT_OVER_TRY_PAY_LIMIT;
							break;
						}
						case 363:
						{
							errorCode = blame_messages.ErrorCode.PAYMENT_FREQUENTLY_REQUEST;
							break;
						}
						case 364:
						{
							errorCode = blame_messages.ErrorCode.PAYMENT_PAYMENT_FAILED_NOT_ENOUGH_CASH;
							break;
						}
						case 371:
						{
							errorCode = blame_messages.ErrorCode.GACHA_INVALID_GACHA_ID;
							break;
						}
						case 372:
						{
							errorCode = blame_messages.ErrorCode.GACHA_ALREADY_DRAW_LOOT_BOX;
							break;
						}
						case 373:
						{
							errorCode = blame_messages.ErrorCode.GACHA_INVALID_BONUS;
							break;
						}
						case 374:
						{
							errorCode = blame_messages.ErrorCode.GACHA_DRAW_BEFORE_EXCHANGE;
							break;
						}
						case 375:
						{
							errorCode = blame_messages.ErrorCode.GACHA_STEP_CURRENT;
							break;
						}
						case 381:
						{
							errorCode = blame_messages.ErrorCode.EQUIPMENT_OVER_MAX_CRAFT_LEVEL;
							break;
						}
						case 382:
						{
							errorCode = blame_messages.ErrorCode.EQUIPMENT_NOT_ENOUGH_BALL_ENOUGH;
							break;
						}
						case 391:
						{
							errorCode = blame_messages.ErrorCode.PASS_ALREADY_MINIMUM_PASS_RANK;
							break;
						}
						case 392:
						{
							errorCode = blame_messages.ErrorCode.PASS_ALREADY_MAXIMUM_PASS_RANK;
							break;
						}
						case 393:
						{
							errorCode = blame_messages.ErrorCode.PASS_INVALID_PASS_RANK_POINT;
							break;
						}
						case 401:
						{
							errorCode = blame_messages.ErrorCode.CHARACTER_ALREADY_MINIMUM_SLOT_COUNT;
							break;
						}
						case 402:
						{
							errorCode = blame_messages.ErrorCode.CHARACTER_ALREADY_MAXIMUM_SLOT_COUNT;
							break;
						}
						case 411:
						{
							errorCode = blame_messages.ErrorCode.PVP_ROOM_DELETE_ROOM_IS_NOT_EMPTY;
							break;
						}
						case 412:
						{
							errorCode = blame_messages.ErrorCode.PVP_ROOM_MAX_COUNT;
							break;
						}
						case 413:
						{
							errorCode = blame_messages.ErrorCode.PVP_ROOM_NOT_EMPTY_SLOT;
							break;
						}
						case 461:
						{
							errorCode = blame_messages.ErrorCode.ASSET_NOT_FOUND_STORAGE;
							break;
						}
						case 462:
						{
							errorCode = blame_messages.ErrorCode.ASSET_FAIL_CHERRY_BLOCK;
							break;
						}
						case 471:
						{
							errorCode = blame_messages.ErrorCode.STONE_NO_BORROW;
							break;
						}
						case 491:
						{
							errorCode = blame_messages.ErrorCode.BAD_NICKNAME;
							break;
						}
						case 492:
						{
							errorCode = blame_messages.ErrorCode.NICKNAME_DUPLICATION;
							break;
						}
						case 511:
						{
							errorCode = blame_messages.ErrorCode.TOURNAMENT_NEW_TICKET_NO_CHANNEL_ID;
							break;
						}
						case 512:
						{
							errorCode = blame_messages.ErrorCode.TOURNAMENT_NEW_TICKET_OVER_LOOT_USER_DRAW_COUNT;
							break;
						}
						case 521:
						{
							errorCode = blame_messages.ErrorCode.SWAP_TICKET_NOT_MATCH_RECEIVED_POINT_AND_GET_CASH;
							break;
						}
						case 531:
						{
							errorCode = blame_messages.ErrorCode.REPORT_USER_ALREADY_REPORT_TODAY_TIME;
							break;
						}
						case 532:
						{
							errorCode = blame_messages.ErrorCode.REPORT_USER_BE_ALREADY_RESTRICTED;
							break;
						}
						case 533:
						{
							errorCode = blame_messages.ErrorCode.REPORT_USER_CAN_NOT_HAVE_OVER_MAX_RESTRICT_COUNT;
							break;
						}
						case 534:
						{
							errorCode = blame_messages.ErrorCode.REPORT_USER_RESTRICT_POSSIBLE_DAY_LEFT;
							break;
						}
						case 541:
						{
							errorCode = blame_messages.ErrorCode.NO_ACCEPT_TERMS_ACCOUNT;
							break;
						}
						case 542:
						{
							errorCode = blame_messages.ErrorCode.NO_RESTORE_ACCOUNT;
							break;
						}
						case 551:
						{
							errorCode = blame_messages.ErrorCode.NOT_FOUND_ITEM_IN_STORE;
							break;
						}
						case 552:
						{
							errorCode = blame_messages.ErrorCode.ALREADY_BUY_ITEM;
							break;
						}
						case 553:
						{
							errorCode = blame_messages.ErrorCode.NEED_STORE_ITEM_BUY_GOLD;
							break;
						}
						case 554:
						{
							errorCode = blame_messages.ErrorCode.FREE_REWARD_BUY_FREE_ITEM;
							break;
						}
						case 555:
						{
							errorCode = blame_messages.ErrorCode.FREE_REWARD_FROZEN_COOL_TIME;
							break;
						}
						case 556:
						{
							errorCode = blame_messages.ErrorCode.FREE_REWARD_LEVEL_INFO_NULL;
							break;
						}
						case 561:
						{
							errorCode = blame_messages.ErrorCode.SEARCH_PUBLIC_CHANNEL_NOT_FOUND;
							break;
						}
						case 571:
						{
							errorCode = blame_messages.ErrorCode.ONLY_FOR_NEW_USER;
							break;
						}
						case 581:
						{
							errorCode = blame_messages.ErrorCode.USER_HOST_CHANNEL_TRANSFER_TIMEOUT;
							break;
						}
						case 601:
						{
							errorCode = blame_messages.ErrorCode.GIVING_ALREADY_EXIST_GIVING_PRESENT_ID;
							break;
						}
						case 602:
						{
							errorCode = blame_messages.ErrorCode.GIVING_BUDDY_LIST_EMPTY;
							break;
						}
						case 603:
						{
							errorCode = blame_messages.ErrorCode.GIVING_ALREADY_EXIST_GIVING_COUPON;
							break;
						}
						case 604:
						{
							errorCode = blame_messages.ErrorCode.GIVING_GIVEN_MUST_BE_FRIEND;
							break;
						}
						case 611:
						{
							errorCode = blame_messages.ErrorCode.WHEEL_DEAD_LIMIT;
							break;
						}
						case 612:
						{
							errorCode = blame_messages.ErrorCode.WHEEL_REST_COUNT_PLAY;
							break;
						}
						case 621:
						{
							errorCode = blame_messages.ErrorCode.PASS_SERIES_ALREADY_MINIMUM_PASS_RANK;
							break;
						}
						case 622:
						{
							errorCode = blame_messages.ErrorCode.PASS_SERIES_ALREADY_MAXIMUM_PASS_RANK;
							break;
						}
						case 623:
						{
							errorCode = blame_messages.ErrorCode.PASS_SERIES_INVALID_PASS_RANK_POINT;
							break;
						}
						case 631:
						{
							errorCode = blame_messages.ErrorCode.QUEST_INVALID_DAY_QUEST;
							break;
						}
						case 632:
						{
							errorCode = blame_messages.ErrorCode.QUEST_INVALID_WEEK_QUEST;
							break;
						}
						case 641:
						{
							errorCode = blame_messages.ErrorCode.LIKE_DUPLICATE_REQUEST;
							break;
						}
						case 642:
						{
							errorCode = blame_messages.ErrorCode.LIKE_SOURCE_NOT_EXISTS;
							break;
						}
						case 643:
						{
							errorCode = blame_messages.ErrorCode.LIKE_TARGET_NOT_EXISTS;
							break;
						}
						case 651:
						{
							errorCode = blame_messages.ErrorCode.JAM_MYCARD_PAYMENT_ACCOUNT_NULL;
							break;
						}
						case 652:
						{
							errorCode = blame_messages.ErrorCode.JAM_MYCARD_PAYMENT_ACCOUNT_NO_ACTIVATE;
							break;
						}
						case 653:
						{
							errorCode = blame_messages.ErrorCode.JAM_SINGLE_PASS_BUY_LIMIT_UNIQUE_ID;
							break;
						}
						case 654:
						{
							errorCode = blame_messages.ErrorCode.JAM_LIMITED_ITEM_BUY;
							break;
						}
						case 661:
						{
							errorCode = blame_messages.ErrorCode.RESERVE_DUPLICATE;
							break;
						}
						case 671:
						{
							errorCode = blame_messages.ErrorCode.PRESENT_101_ALREADY_RECEIVED;
							break;
						}
						case 672:
						{
							errorCode = blame_messages.ErrorCode.PRESENT_901_ALREADY_RECEIVED;
							break;
						}
						case 673:
						{
							errorCode = blame_messages.ErrorCode.PRESENT_CANNOT_RECEIVE_NOW;
							break;
						}
						case 674:
						{
							errorCode = blame_messages.ErrorCode.PRESENT_FRIEND_LIST_IS_FULL;
							break;
						}
						case 675:
						{
							errorCode = blame_messages.ErrorCode.PRESENT_TARGET_USER_NICKNAME_IS_EMPTY;
							break;
						}
						case 676:
						{
							errorCode = blame_messages.ErrorCode.PRESENT_INVALID_SHOPPING_ITEM;
							break;
						}
						case 681:
						{
							errorCode = blame_messages.ErrorCode.PROMOTER_REQUIRE_USE_GIFT_CARD;
							break;
						}
						case 682:
						{
							errorCode = blame_messages.ErrorCode.SUBSCRIPT_PAYMENT_REGISTER_LIMIT;
							break;
						}
						case 683:
						{
							errorCode = blame_messages.ErrorCode.SUBSCRIPT_PAYMENT_ALREADY_EXISTS;
							break;
						}
						case 691:
						{
							errorCode = blame_messages.ErrorCode.SEE_AD_LATER;
							break;
						}
						case 692:
						{
							errorCode = blame_messages.ErrorCode.SEE_AD_LIMIT;
							break;
						}
						case 701:
						{
							errorCode = blame_messages.ErrorCode.ASSET_ALREADY_UNLOCKED;
							break;
						}
						case 702:
						{
							errorCode = blame_messages.ErrorCode.ASSET_TIME_ASSET_IS_NOT_EXPIRED;
							break;
						}
						case 703:
						{
							errorCode = blame_messages.ErrorCode.ASSET_RECEIPT_IS_INVALID;
							break;
						}
						case 711:
						{
							errorCode = blame_messages.ErrorCode.PRICE_NOT_MATCH_REFERENCE_AMOUNT;
							break;
						}
						case 712:
						{
							errorCode = blame_messages.ErrorCode.ALREADY_SEND_MAIL;
							break;
						}
						case 713:
						{
							errorCode = blame_messages.ErrorCode.NONE_ITEM_BUY_TYPE_SELL_CASH;
							break;
						}
						case 721:
						{
							errorCode = blame_messages.ErrorCode.APP_FEEDBACK_RESEND_OVER_COUNT;
							break;
						}
						case 731:
						{
							errorCode = blame_messages.ErrorCode.EXCEEDED_DAY_LIMIT;
							break;
						}
						case 732:
						{
							errorCode = blame_messages.ErrorCode.ALREADY_MISSION_COMPLETE;
							break;
						}
						case 741:
						{
							errorCode = blame_messages.ErrorCode.EXCEEDED_VIP_GRADE_EVENT_COUNT_LIMIT;
							break;
						}
						case 742:
						{
							errorCode = blame_messages.ErrorCode.POSITION_CHANGE_FAILED;
							break;
						}
						case 751:
						{
							errorCode = blame_messages.ErrorCode.REGISTERED_UUID;
							break;
						}
						case 752:
						{
							errorCode = blame_messages.ErrorCode.DATA_INTEGRITY_VIOLATION;
							break;
						}
						case 761:
						{
							errorCode = blame_messages.ErrorCode.FLEA_ALREADY_BUY_ITEM;
							break;
						}
						case 762:
						{
							errorCode = blame_messages.ErrorCode.FLEA_ALREADY_SELL_ITEM;
							break;
						}
						case 763:
						{
							errorCode = blame_messages.ErrorCode.FLEA_ALREADY_SOLD_OR_BOUGHT_ITEM;
							break;
						}
						case 771:
						{
							errorCode = blame_messages.ErrorCode.WRONG_NICKNAME_FORMAT;
							break;
						}
						case 772:
						{
							errorCode = blame_messages.ErrorCode.WRONG_ITEM_NO;
							break;
						}
						case 773:
						{
							errorCode = blame_messages.ErrorCode.WRONG_ITEM_COUNT;
							break;
						}
						case 774:
						{
							errorCode = blame_messages.ErrorCode.WRONG_SERVER_TIME;
							break;
						}
						case 775:
						{
							errorCode = blame_messages.ErrorCode.WRONG_START_TIME;
							break;
						}
						case 776:
						{
							errorCode = blame_messages.ErrorCode.WRONG_END_TIME;
							break;
						}
						case 781:
						{
							errorCode = blame_messages.ErrorCode.LINK_ALREADY_LINKED;
							break;
						}
						case 790:
						{
							errorCode = blame_messages.ErrorCode.EQUIPMENT_EXCEEDED_COUNT_CRAFT_LIMIT;
							break;
						}
						case 791:
						{
							errorCode = blame_messages.ErrorCode.EQUIPMENT_LOCK_ITEM;
							break;
						}
						case 792:
						{
							errorCode = blame_messages.ErrorCode.EXCEEDED_HEART_COUNT_LIMIT;
							break;
						}
						case 800:
						{
							errorCode = blame_messages.ErrorCode.PLAYER_ERROR;
							break;
						}
						case 801:
						{
							errorCode = blame_messages.ErrorCode.RANKING_RANK_NOT_FOUND;
							break;
						}
						case 802:
						{
							errorCode = blame_messages.ErrorCode.SEASON_SCHEDULE_INVALID_SEASON;
							break;
						}
						case 803:
						{
							errorCode = blame_messages.ErrorCode.USER_NOT_FOUND;
							break;
						}
						case 804:
						{
							errorCode = blame_messages.ErrorCode.REPLAY_TOO_BIG_REPLAY_SIZE;
							break;
						}
						case 805:
						{
							errorCode = blame_messages.ErrorCode.REPLAY_OVER_MAX_POSSESS;
							break;
						}
						case 806:
						{
							errorCode = blame_messages.ErrorCode.REPLAY_INVALID_REPLAY_ID;
							break;
						}
						case 807:
						{
							errorCode = blame_messages.ErrorCode.VERIFY_HEADER_INVALID;
							break;
						}
						case 808:
						{
							errorCode = blame_messages.ErrorCode.VERIFY_HEADER_INVALID_TYPE;
							break;
						}
						case 809:
						{
							errorCode = blame_messages.ErrorCode.VERIFY_HEADER_FAILED_VERIFY;
							break;
						}
						case 810:
						{
							errorCode = blame_messages.ErrorCode.VERIFY_HEADER_ZERO_AMOUNT;
							break;
						}
						// Any number not listed above, including negatives and large values such
						// as 811, goes here. ThrowEnumException raises a protobuf-net exception
						// naming the enum type and the value, so the assignment below is never
						// reached for it.
						default:
						{
							source.ThrowEnumException(typeof(blame_messages.ErrorCode), num);
							break;
						}
					}
					// error_code is set without any matching Specified flag, unlike fields 3 and
					// 5. An explicit value here is therefore not tracked separately from the
					// default.
					obj.error_code = errorCode;
					// continue skips the extension-data handling at the bottom of the loop, which
					// is only for field numbers this method does not know.
					continue;
				}
				// Field 2 is the attendance status and accepts only the two values listed.
				case 2:
				{
					if (obj == null)
					{
						blame_messages.AttendanceRewardRepl created = new blame_messages.AttendanceRewardRepl();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Zero has no case in this table, so a status of 0 sent on the wire is
					// rejected by the default branch rather than mapped to a default.
					switch (num = source.ReadInt32())
					{
						// Example: the bytes 0x10 0x01 are field 2 with varint value 1, which
						// becomes ATTENDANCE_READY. The bytes 0x10 0x02 give
						// ATTENDANCE_ALREADY_ATTENDANCE.
						case 1:
						{
							status = blame_messages.AttendanceStatus.ATTENDANCE_READY;
							break;
						}
						case 2:
						{
							status = blame_messages.AttendanceStatus.ATTENDANCE_ALREADY_ATTENDANCE;
							break;
						}
						// Any value other than 1 or 2, such as 0 or 3, throws here with the
						// AttendanceStatus type and the raw number.
						default:
						{
							source.ThrowEnumException(typeof(blame_messages.AttendanceStatus), num);
							break;
						}
					}
					// status also sets no Specified flag, so after this read it cannot be told
					// apart from a status that was never sent but happens to equal the same value.
					obj.status = status;
					continue;
				}
				// Field 3 is the reward type. Its table groups values in bands, 1 to 4, 11, 21 to
				// 25, 31 to 34 and 40 to 43, and rejects everything in between.
				case 3:
				{
					if (obj == null)
					{
						blame_messages.AttendanceRewardRepl created = new blame_messages.AttendanceRewardRepl();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Example: the bytes 0x18 0x16 are field 3 with value 22, which maps to
					// GACHA_CRYSTAL_A. A value of 5 matches no case and throws.
					switch (num = source.ReadInt32())
					{
						case 1:
						{
							rewardType = blame_messages.RewardType.COIN;
							break;
						}
						case 2:
						{
							rewardType = blame_messages.RewardType.CASH;
							break;
						}
						case 3:
						{
							rewardType = blame_messages.RewardType.ITEM;
							break;
						}
						case 4:
						{
							rewardType = blame_messages.RewardType.G2_POINT;
							break;
						}
						// 11 is the only accepted value between 5 and 20. Numbers from 5 to 10 and
						// from 12 to 20 all go to the default branch.
						case 11:
						{
							rewardType = blame_messages.RewardType.GIFT_COUPON;
							break;
						}
						case 21:
						{
							rewardType = blame_messages.RewardType.GACHA_COIN;
							break;
						}
						case 22:
						{
							rewardType = blame_messages.RewardType.GACHA_CRYSTAL_A;
							break;
						}
						case 23:
						{
							rewardType = blame_messages.RewardType.GACHA_CRYSTAL_B;
							break;
						}
						case 24:
						{
							rewardType = blame_messages.RewardType.GACHA_CRYSTAL_C;
							break;
						}
						case 25:
						{
							rewardType = blame_messages.RewardType.GACHA_CRYSTAL_D;
							break;
						}
						case 31:
						{
							rewardType = blame_messages.RewardType.SPECIAL_EVENT_ITEM;
							break;
						}
						case 32:
						{
							rewardType = blame_messages.RewardType.SPECIAL_EVENT_CASH;
							break;
						}
						case 33:
						{
							rewardType = blame_messages.RewardType.SPECIAL_EVENT_CHARACTER;
							break;
						}
						case 34:
						{
							rewardType = blame_messages.RewardType.SPECIAL_EVENT_MILEAGE_POINT;
							break;
						}
						case 40:
						{
							rewardType = blame_messages.RewardType.MENT3_HEART;
							break;
						}
						case 41:
						{
							rewardType = blame_messages.RewardType.MENT3_BUTTON;
							break;
						}
						case 42:
						{
							rewardType = blame_messages.RewardType.MENT3_GRIP;
							break;
						}
						case 43:
						{
							rewardType = blame_messages.RewardType.MENT3_GOLD;
							break;
						}
						// Numbers outside the bands, including 0 and negatives, raise an enum
						// exception for RewardType, and reward_type and reward_typeSpecified are
						// left unchanged.
						default:
						{
							source.ThrowEnumException(typeof(blame_messages.RewardType), num);
							break;
						}
					}
					// Both the value and its Specified flag are set together. Code that checks
					// reward_typeSpecified learns whether the field was present, separately from
					// whatever default reward_type holds.
					obj.reward_type = rewardType;
					obj.reward_typeSpecified = true;
					continue;
				}
				// Field 4 is a nested NewInfo message, read within sub-item bounds so the inner
				// reader stops at the end of that embedded message.
				case 4:
				{
					if (obj == null)
					{
						blame_messages.AttendanceRewardRepl created = new blame_messages.AttendanceRewardRepl();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// The current new_info is passed in so a later occurrence of field 4 can merge
					// into the instance already built. It may be null when nothing has been read
					// for it yet.
					blame_messages.NewInfo existingNewInfo = obj.new_info;
					// StartSubItem reads the length prefix or group start and limits the reader to
					// that region. The token it returns must be passed to EndSubItem after the
					// inner read.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Another Read overload of this partial class builds or updates the NewInfo.
					// While it runs, ReadFieldHeader returns zero at the sub-item's end rather
					// than the outer message's end.
					blame_messages.NewInfo readNewInfo = Read(existingNewInfo, source);
					// Closes the sub-item and restores the outer reading position. Skipping this
					// call would leave the reader bounded to the nested message and stop the outer
					// loop early.
					ProtoReader.EndSubItem(token, source);
					// The field is only overwritten with a non-null result, so an existing
					// new_info is never cleared by this read.
					if (readNewInfo != null)
					{
						obj.new_info = readNewInfo;
					}
					continue;
				}
				// Field 5 is the reward count, read as a signed 64-bit varint.
				case 5:
				{
					if (obj == null)
					{
						blame_messages.AttendanceRewardRepl created = new blame_messages.AttendanceRewardRepl();
						ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// ReadInt64 uses plain varint encoding, not zigzag. A negative count therefore
					// arrives as a ten-byte varint and is returned as the negative long.
					long rewardCount = source.ReadInt64();
					obj.reward_count = rewardCount;
					// As with reward_type, the Specified flag records that the count was present
					// even when its value is zero.
					obj.reward_countSpecified = true;
					continue;
				}
			}
			// Unknown field numbers still need a target object, because extension data is stored
			// on the message itself. The lazy creation is repeated here for a stream whose first
			// field is unknown.
			if (obj == null)
			{
				blame_messages.AttendanceRewardRepl created = new blame_messages.AttendanceRewardRepl();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			// AppendExtensionData reads the current field's value and keeps it in the object's
			// extension storage rather than discarding it. Fields this method does not recognise
			// can therefore be kept with the message.
			source.AppendExtensionData(obj);
		}
		// An input with no fields at all, such as a zero-length embedded message, reaches this
		// point with obj still null. A new empty instance is created so callers always receive an
		// object.
		if (obj == null)
		{
			blame_messages.AttendanceRewardRepl created = new blame_messages.AttendanceRewardRepl();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		// The returned reference is either the caller's instance, updated in place, or the one
		// created and registered with the reader above.
		return obj;
	}
}
