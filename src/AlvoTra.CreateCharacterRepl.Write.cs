/*
 * Serializes one CreateCharacterRepl reply into protobuf wire format through a ProtoWriter. The
 * error code is always written as field 1, turned into a fixed wire number by a switch table. The
 * optional character goes out as the nested message field 2, and each potion as a repeated nested
 * field 3. The two long values go out as fields 4 and 5 only when their Specified flags are set.
 * Nested messages are handed to the other Write overloads of this class, each bracketed by a
 * StartSubItem and EndSubItem pair so the writer can put a length before the body, and any
 * extension data held on the object is appended after field 5.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;


public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a single CreateCharacterRepl to dest as protobuf fields in ascending field-number
	/// order, 1 to 5, followed by any extension data. It writes no tag or length for the message
	/// itself; a caller nesting this reply brackets the call with StartSubItem and EndSubItem, just
	/// as this method does for its own nested messages. All writing state lives in dest, so the
	/// same writer can take many objects in turn.
	/// </summary>
	private static void Write(blame_messages.CreateCharacterRepl obj, ProtoBuf.ProtoWriter dest)
	{
		// The comparison is on the exact runtime type, so an instance of any class derived from
		// CreateCharacterRepl is rejected rather than written with only the base fields. A null
		// obj fails here at GetType with a NullReferenceException before any byte reaches dest.
		if (obj.GetType() != typeof(blame_messages.CreateCharacterRepl))
		{
			// ThrowUnexpectedSubtype raises an exception, so control never reaches the field
			// writes for a derived instance.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.CreateCharacterRepl), obj.GetType());
		}
		
		// Field 1 has no Specified check and is written on every call. Even SUCCESS puts two bytes
		// on the wire: the tag 0x08, which is field number 1 shifted left by three bits combined
		// with varint wire type 0, and then the value 0x00.
		blame_messages.ErrorCode errorCode = obj.error_code;
		// The header goes out before the switch picks the value, so the tag and its value appear
		// together in the output unless the default branch throws between them.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Each case writes a literal number rather than casting errorCode to int. The wire value
		// is therefore fixed by this table, not by the enum members' underlying values. A member
		// added to ErrorCode needs a matching case here, or serializing it falls through to the
		// default branch.
		switch (errorCode)
		{
			// Example: SUCCESS writes 0, giving 0x08 0x00 on the wire. INCORRECT_DATA below writes
			// 5, giving 0x08 0x05. Any value up to 127 fits in a single varint byte.
			case blame_messages.ErrorCode.SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			
			case blame_messages.ErrorCode.WRONG_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			
			case blame_messages.ErrorCode.MISSING_FIELD:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			
			case blame_messages.ErrorCode.CONNECTION_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			
			case blame_messages.ErrorCode.InvalidUser:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			
			case blame_messages.ErrorCode.INCORRECT_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			
			case blame_messages.ErrorCode.BAD_PROTOCOL:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_IMPLEMENTED:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			
			case blame_messages.ErrorCode.TEMP_DISABLED:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			
			case blame_messages.ErrorCode.NONEXIST_CATEGORY:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			
			case blame_messages.ErrorCode.NAME_OVERLAPPED:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			
			case blame_messages.ErrorCode.NEED_MORE_COMPOSITE:
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			
			case blame_messages.ErrorCode.DICEROLL_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			
			case blame_messages.ErrorCode.NON_POSITIVE:
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			
			case blame_messages.ErrorCode.NO_LEVELUP:
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			
			case blame_messages.ErrorCode.NO_JOBADV:
				ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
			
			case blame_messages.ErrorCode.NO_DRAW:
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			
			case blame_messages.ErrorCode.STAT_OVERFLOW:
				ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
			
			case blame_messages.ErrorCode.DB_ERROR_01:
				ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
			
			case blame_messages.ErrorCode.IMPLEMENTATION_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
			
			case blame_messages.ErrorCode.SELL_NON_EQUIP_AS_EQUIP:
				ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
			
			case blame_messages.ErrorCode.BUY_WITHOUT_MONEY:
				ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
			
			// The numbers are not consecutive. No case writes 22 or 24, and the same holds for the
			// later gaps, such as 29, 30 and 32 to 40. A reader that receives one of those numbers
			// cannot have got it from this method.
			case blame_messages.ErrorCode.WRONG_SELL_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(23, dest);
				break;
			
			case blame_messages.ErrorCode.NON_PLUSABLE:
				ProtoBuf.ProtoWriter.WriteInt32(25, dest);
				break;
			
			case blame_messages.ErrorCode.ONLY_ONE:
				ProtoBuf.ProtoWriter.WriteInt32(26, dest);
				break;
			
			case blame_messages.ErrorCode.IS_NOT_FAMILY:
				ProtoBuf.ProtoWriter.WriteInt32(27, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_FAMILY_GM:
				ProtoBuf.ProtoWriter.WriteInt32(28, dest);
				break;
			
			case blame_messages.ErrorCode.ITEM_UPGRADE_UNDER_REARM:
				ProtoBuf.ProtoWriter.WriteInt32(31, dest);
				break;
			
			case blame_messages.ErrorCode.WRONG_TARGET_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(41, dest);
				break;
			
			case blame_messages.ErrorCode.NON_ADDABLE_IMPROVEMENT:
				ProtoBuf.ProtoWriter.WriteInt32(42, dest);
				break;
			
			case blame_messages.ErrorCode.NO_ADDABLE_IMPROVEMENT:
				ProtoBuf.ProtoWriter.WriteInt32(43, dest);
				break;
			
			case blame_messages.ErrorCode.DO_NOT_ENOUGH_GOLD:
				ProtoBuf.ProtoWriter.WriteInt32(44, dest);
				break;
			
			case blame_messages.ErrorCode.DO_NOT_ENOUGH_PURI:
				ProtoBuf.ProtoWriter.WriteInt32(45, dest);
				break;
			
			case blame_messages.ErrorCode.IS_CASH_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(46, dest);
				break;
			
			case blame_messages.ErrorCode.CANT_BE_REPAIR:
				ProtoBuf.ProtoWriter.WriteInt32(47, dest);
				break;
			
			case blame_messages.ErrorCode.WRONG_COMPOSITE_EQUIP:
				ProtoBuf.ProtoWriter.WriteInt32(48, dest);
				break;
			
			case blame_messages.ErrorCode.MISSING_COMPOSITE_EQUIP:
				ProtoBuf.ProtoWriter.WriteInt32(49, dest);
				break;
			
			case blame_messages.ErrorCode.STAT_OVERFLOW_WARNNING:
				ProtoBuf.ProtoWriter.WriteInt32(51, dest);
				break;
			
			case blame_messages.ErrorCode.NO_COMPOSITABLE_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(52, dest);
				break;
			
			case blame_messages.ErrorCode.NO_COMPOSITABLE_ARG:
				ProtoBuf.ProtoWriter.WriteInt32(53, dest);
				break;
			
			case blame_messages.ErrorCode.DICE_MAX:
				ProtoBuf.ProtoWriter.WriteInt32(54, dest);
				break;
			
			case blame_messages.ErrorCode.TEST_ADD_ONE_ITEM_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(61, dest);
				break;
			
			case blame_messages.ErrorCode.ACCOUNT_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(62, dest);
				break;
			
			case blame_messages.ErrorCode.USER_ID_DUPLICATE:
				ProtoBuf.ProtoWriter.WriteInt32(64, dest);
				break;
			
			case blame_messages.ErrorCode.CHARID_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(65, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_CHARAC_CTRL_AUTH:
				ProtoBuf.ProtoWriter.WriteInt32(66, dest);
				break;
			
			// Only SUCCESS writes 0. Members whose names also begin with SUCCESS, here and in the
			// next two cases, get their own nonzero numbers 71, 72 and 73, so a reader checking
			// for 0 alone treats them as distinct codes.
			case blame_messages.ErrorCode.SUCCESS_LOGIN:
				ProtoBuf.ProtoWriter.WriteInt32(71, dest);
				break;
			
			case blame_messages.ErrorCode.SUCCESS_LOGOUT:
				ProtoBuf.ProtoWriter.WriteInt32(72, dest);
				break;
			
			case blame_messages.ErrorCode.SUCCESS_CREATE_ACCOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(73, dest);
				break;
			
			case blame_messages.ErrorCode.COUNT_MAXIMUM:
				ProtoBuf.ProtoWriter.WriteInt32(81, dest);
				break;
			
			case blame_messages.ErrorCode.CHARACTER_DELETED:
				ProtoBuf.ProtoWriter.WriteInt32(82, dest);
				break;
			
			case blame_messages.ErrorCode.TOO_SHORT:
				ProtoBuf.ProtoWriter.WriteInt32(83, dest);
				break;
			
			case blame_messages.ErrorCode.LOGIN_AGAIN:
				ProtoBuf.ProtoWriter.WriteInt32(84, dest);
				break;
			
			case blame_messages.ErrorCode.WRONG_ATTEMPT:
				ProtoBuf.ProtoWriter.WriteInt32(85, dest);
				break;
			
			case blame_messages.ErrorCode.ALREADY_LOGIN:
				ProtoBuf.ProtoWriter.WriteInt32(86, dest);
				break;
			
			case blame_messages.ErrorCode.MONEY_EXCEED_MAX:
				ProtoBuf.ProtoWriter.WriteInt32(87, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_ALLOW_ATTEMPT:
				ProtoBuf.ProtoWriter.WriteInt32(93, dest);
				break;
			
			case blame_messages.ErrorCode.CHANNEL_CLOSED:
				ProtoBuf.ProtoWriter.WriteInt32(101, dest);
				break;
			
			case blame_messages.ErrorCode.EVT_TEMP_DISABLED:
				ProtoBuf.ProtoWriter.WriteInt32(102, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_EVT_CHANNEL_MEMBER:
				ProtoBuf.ProtoWriter.WriteInt32(104, dest);
				break;
			
			case blame_messages.ErrorCode.EVT_ALREADY_PLAIN:
				ProtoBuf.ProtoWriter.WriteInt32(105, dest);
				break;
			
			case blame_messages.ErrorCode.ALREADY_EVT_CHANNEL_MEMBER:
				ProtoBuf.ProtoWriter.WriteInt32(106, dest);
				break;
			
			case blame_messages.ErrorCode.INCORECT_SCENARIO_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(112, dest);
				break;
			
			case blame_messages.ErrorCode.NO_EXIST_SCENARIO:
				ProtoBuf.ProtoWriter.WriteInt32(113, dest);
				break;
			
			case blame_messages.ErrorCode.INCORECT_SCENARIO_STATE:
				ProtoBuf.ProtoWriter.WriteInt32(114, dest);
				break;
			
			case blame_messages.ErrorCode.NO_EXIST_SCENARIO_TASK:
				ProtoBuf.ProtoWriter.WriteInt32(115, dest);
				break;
			
			case blame_messages.ErrorCode.QUEST_DONE_UNREPEATABLE:
				ProtoBuf.ProtoWriter.WriteInt32(121, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_EXIST_QUEST:
				ProtoBuf.ProtoWriter.WriteInt32(122, dest);
				break;
			
			case blame_messages.ErrorCode.INCORRECT_SCENARIO_TASK_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(123, dest);
				break;
			
			// This is the first case whose number exceeds 127, so its value takes two varint
			// bytes: 131 is written as 0x83 0x01. The low seven bits, 3, go first with the
			// continuation bit set, and the remaining 1 follows.
			case blame_messages.ErrorCode.DENY_FOR_PEACHMAIL:
				ProtoBuf.ProtoWriter.WriteInt32(131, dest);
				break;
			
			case blame_messages.ErrorCode.DO_NOT_ENOUGH_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(132, dest);
				break;
			
			case blame_messages.ErrorCode.DO_NOT_ENOUGH_GOLD_FOR_SEND:
				ProtoBuf.ProtoWriter.WriteInt32(133, dest);
				break;
			
			case blame_messages.ErrorCode.DO_NOT_ENOUGH_PURI_FOR_SEND:
				ProtoBuf.ProtoWriter.WriteInt32(134, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_EXIST_PEACEMAIL:
				ProtoBuf.ProtoWriter.WriteInt32(141, dest);
				break;
			
			case blame_messages.ErrorCode.DENY_BUY_AMOUNT_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(151, dest);
				break;
			
			case blame_messages.ErrorCode.DENY_BY_GM_BECAUSE_CASH_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(152, dest);
				break;
			
			case blame_messages.ErrorCode.DENY_BY_GM_ON_PRICE_RATE:
				ProtoBuf.ProtoWriter.WriteInt32(153, dest);
				break;
			
			// Worked example: 171 is 128 plus 43, so it is written as 0xAB (43 with the
			// continuation bit) followed by 0x01, giving 0x08 0xAB 0x01 for the whole field.
			case blame_messages.ErrorCode.NO_SUCH_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(171, dest);
				break;
			
			case blame_messages.ErrorCode.NO_SUCH_PET:
				ProtoBuf.ProtoWriter.WriteInt32(172, dest);
				break;
			
			case blame_messages.ErrorCode.NO_SUCH_ITEM_OR_PET:
				ProtoBuf.ProtoWriter.WriteInt32(173, dest);
				break;
			
			case blame_messages.ErrorCode.ALREADY_USED_AGL:
				ProtoBuf.ProtoWriter.WriteInt32(174, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_UPGRADABLE:
				ProtoBuf.ProtoWriter.WriteInt32(181, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_ENOUGH_AMESIA_STONE:
				ProtoBuf.ProtoWriter.WriteInt32(191, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_ENOUGH_ELDWEED_PART:
				ProtoBuf.ProtoWriter.WriteInt32(192, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_ENOUGH_GLORY:
				ProtoBuf.ProtoWriter.WriteInt32(193, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_ENOUGH_SANDSTOCK:
				ProtoBuf.ProtoWriter.WriteInt32(194, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_ENOUGH_STONE:
				ProtoBuf.ProtoWriter.WriteInt32(195, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_ENOUGH_STONE_2:
				ProtoBuf.ProtoWriter.WriteInt32(196, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_ENOUGH_STONE_3:
				ProtoBuf.ProtoWriter.WriteInt32(197, dest);
				break;
			
			case blame_messages.ErrorCode.NO_SUCH_VERIFIER:
				ProtoBuf.ProtoWriter.WriteInt32(201, dest);
				break;
			
			case blame_messages.ErrorCode.WRONG_REWORD_QUEUE:
				ProtoBuf.ProtoWriter.WriteInt32(202, dest);
				break;
			
			case blame_messages.ErrorCode.REWORD_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(203, dest);
				break;
			
			case blame_messages.ErrorCode.FAILURE_ADD_WIN:
				ProtoBuf.ProtoWriter.WriteInt32(204, dest);
				break;
			
			case blame_messages.ErrorCode.DENY_BUY_AMOUNT_FULL_BY_PEACHMAIL:
				ProtoBuf.ProtoWriter.WriteInt32(205, dest);
				break;
			
			case blame_messages.ErrorCode.NO_SUCH_LETTER:
				ProtoBuf.ProtoWriter.WriteInt32(211, dest);
				break;
			
			case blame_messages.ErrorCode.NO_RECEIVER:
				ProtoBuf.ProtoWriter.WriteInt32(212, dest);
				break;
			
			case blame_messages.ErrorCode.ITEM_LEVEL_METAL_PLATE:
				ProtoBuf.ProtoWriter.WriteInt32(214, dest);
				break;
			
			case blame_messages.ErrorCode.FAILURE_ACQUIRE_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(215, dest);
				break;
			
			case blame_messages.ErrorCode.FAILURE_ACQUIRE_MONEY:
				ProtoBuf.ProtoWriter.WriteInt32(216, dest);
				break;
			
			case blame_messages.ErrorCode.ALREADY_EXIST_TITLE:
				ProtoBuf.ProtoWriter.WriteInt32(221, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_EXIST_TITLE:
				ProtoBuf.ProtoWriter.WriteInt32(222, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_YOUR_PET:
				ProtoBuf.ProtoWriter.WriteInt32(223, dest);
				break;
			
			case blame_messages.ErrorCode.ALREADY_MASTERED:
				ProtoBuf.ProtoWriter.WriteInt32(231, dest);
				break;
			
			case blame_messages.ErrorCode.DO_NOT_ENOUGH_LEVEL_2:
				ProtoBuf.ProtoWriter.WriteInt32(232, dest);
				break;
			
			case blame_messages.ErrorCode.ASSERT_PET_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(233, dest);
				break;
			
			case blame_messages.ErrorCode.INVALID_FAMILIARITY:
				ProtoBuf.ProtoWriter.WriteInt32(234, dest);
				break;
			
			case blame_messages.ErrorCode.ALREADY_SKILLED:
				ProtoBuf.ProtoWriter.WriteInt32(235, dest);
				break;
			
			case blame_messages.ErrorCode.PREFIX_MENU_INCONSISTENCE:
				ProtoBuf.ProtoWriter.WriteInt32(241, dest);
				break;
			
			case blame_messages.ErrorCode.JEWEL_REQUESTED:
				ProtoBuf.ProtoWriter.WriteInt32(251, dest);
				break;
			
			case blame_messages.ErrorCode.NEED_NORMAL_UPGRADE:
				ProtoBuf.ProtoWriter.WriteInt32(261, dest);
				break;
			
			case blame_messages.ErrorCode.OVER_MAX_EXCHANGE_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(271, dest);
				break;
			
			case blame_messages.ErrorCode.NO_CAMEO_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(281, dest);
				break;
			
			case blame_messages.ErrorCode.BUF_EXPIRED:
				ProtoBuf.ProtoWriter.WriteInt32(291, dest);
				break;
			
			case blame_messages.ErrorCode.NO_SUCH_BUF:
				ProtoBuf.ProtoWriter.WriteInt32(301, dest);
				break;
			
			case blame_messages.ErrorCode.BUF_ALREADY_CAST:
				ProtoBuf.ProtoWriter.WriteInt32(311, dest);
				break;
			
			case blame_messages.ErrorCode.CAN_BE_DESTROYED_ONLY_BUF:
				ProtoBuf.ProtoWriter.WriteInt32(321, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_MATCHED_TARGET_FOR_ITEM_BUF:
				ProtoBuf.ProtoWriter.WriteInt32(322, dest);
				break;
			
			case blame_messages.ErrorCode.OVERED_REGISTER_MAX:
				ProtoBuf.ProtoWriter.WriteInt32(323, dest);
				break;
			
			case blame_messages.ErrorCode.OVERED_BUF_REGIST_MAX:
				ProtoBuf.ProtoWriter.WriteInt32(324, dest);
				break;
			
			case blame_messages.ErrorCode.ALL_INVALID_BUF:
				ProtoBuf.ProtoWriter.WriteInt32(325, dest);
				break;
			
			case blame_messages.ErrorCode.NO_EQUIP_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(331, dest);
				break;
			
			case blame_messages.ErrorCode.CAN_APPLY_ONLY_WEAPON_AND_ARMOR:
				ProtoBuf.ProtoWriter.WriteInt32(333, dest);
				break;
			
			case blame_messages.ErrorCode.WRONG_APPLY_CONDITION:
				ProtoBuf.ProtoWriter.WriteInt32(334, dest);
				break;
			
			case blame_messages.ErrorCode.NEED_ONE_SPEC_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(341, dest);
				break;
			
			case blame_messages.ErrorCode.CONTAIN_UNAVAILABLE_OPTION:
				ProtoBuf.ProtoWriter.WriteInt32(342, dest);
				break;
			
			case blame_messages.ErrorCode.DisallowedMenuLevel:
				ProtoBuf.ProtoWriter.WriteInt32(351, dest);
				break;
			
			case blame_messages.ErrorCode.DisallowedNominateCount:
				ProtoBuf.ProtoWriter.WriteInt32(352, dest);
				break;
			
			case blame_messages.ErrorCode.StateErrorOfRaiserOrMakerOrCouple:
				ProtoBuf.ProtoWriter.WriteInt32(353, dest);
				break;
			
			case blame_messages.ErrorCode.NO_SUCH_MENU:
				ProtoBuf.ProtoWriter.WriteInt32(361, dest);
				break;
			
			case blame_messages.ErrorCode.NO_SUCH_MENU_OPTION:
				ProtoBuf.ProtoWriter.WriteInt32(362, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_MATCH_SUGGESTION:
				ProtoBuf.ProtoWriter.WriteInt32(363, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_SUGGESTED_SPHERE:
				ProtoBuf.ProtoWriter.WriteInt32(364, dest);
				break;
			
			case blame_messages.ErrorCode.BEEN_NOIMINEE:
				ProtoBuf.ProtoWriter.WriteInt32(371, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_IMINEE:
				ProtoBuf.ProtoWriter.WriteInt32(372, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_ONSALE:
				ProtoBuf.ProtoWriter.WriteInt32(373, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_REWARD_ESTIMATION_TERM:
				ProtoBuf.ProtoWriter.WriteInt32(374, dest);
				break;
			
			case blame_messages.ErrorCode.NO_VOTING_RIGHT:
				ProtoBuf.ProtoWriter.WriteInt32(375, dest);
				break;
			
			case blame_messages.ErrorCode.DENY_TYPEIN_OTHER_JOBNAME:
				ProtoBuf.ProtoWriter.WriteInt32(381, dest);
				break;
			
			case blame_messages.ErrorCode.IS_LONGTERM_EVENT:
				ProtoBuf.ProtoWriter.WriteInt32(382, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_ENOUGH_PRICE_FOR_WMD:
				ProtoBuf.ProtoWriter.WriteInt32(391, dest);
				break;
			
			case blame_messages.ErrorCode.OUT_OF_TEMP_ARISE_RANGE:
				ProtoBuf.ProtoWriter.WriteInt32(392, dest);
				break;
			
			case blame_messages.ErrorCode.DENY_MARBLEKILLER_BY_USECOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(393, dest);
				break;
			
			case blame_messages.ErrorCode.COULD_DESTORY_ONEADAY:
				ProtoBuf.ProtoWriter.WriteInt32(401, dest);
				break;
			
			case blame_messages.ErrorCode.MOVE_FORBIDDEN:
				ProtoBuf.ProtoWriter.WriteInt32(402, dest);
				break;
			
			case blame_messages.ErrorCode.TACTICS_UNLOCK_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32(411, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_ENOUGH_PURI:
				ProtoBuf.ProtoWriter.WriteInt32(412, dest);
				break;
			
			case blame_messages.ErrorCode.OVERFLOW_MONEY:
				ProtoBuf.ProtoWriter.WriteInt32(413, dest);
				break;
			
			case blame_messages.ErrorCode.EVENT_NOT_IN_PROGRESS:
				ProtoBuf.ProtoWriter.WriteInt32(461, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_NEW_COMER:
				ProtoBuf.ProtoWriter.WriteInt32(462, dest);
				break;
			
			case blame_messages.ErrorCode.INVALID_USERNAME:
				ProtoBuf.ProtoWriter.WriteInt32(471, dest);
				break;
			
			case blame_messages.ErrorCode.INVALID_ATTEND_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(491, dest);
				break;
			
			case blame_messages.ErrorCode.TOO_MUCH_COUPON_INPUT:
				ProtoBuf.ProtoWriter.WriteInt32(492, dest);
				break;
			
			case blame_messages.ErrorCode.SAME_ITEM_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(511, dest);
				break;
			
			case blame_messages.ErrorCode.NEED_GM_AUTHORITY_BEFORE:
				ProtoBuf.ProtoWriter.WriteInt32(512, dest);
				break;
			
			case blame_messages.ErrorCode.NEED_GM_AUTHORITY_BECAUSE_GIVE_CASH_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(521, dest);
				break;
			
			case blame_messages.ErrorCode.RESTRICTED_USER:
				ProtoBuf.ProtoWriter.WriteInt32(531, dest);
				break;
			
			case blame_messages.ErrorCode.ULTIMATE_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32(532, dest);
				break;
			
			case blame_messages.ErrorCode.TEMP_DISALLOW:
				ProtoBuf.ProtoWriter.WriteInt32(533, dest);
				break;
			
			case blame_messages.ErrorCode.DISALLOW_THROW:
				ProtoBuf.ProtoWriter.WriteInt32(534, dest);
				break;
			
			case blame_messages.ErrorCode.TIME_RESTRICTION_BY_GM:
				ProtoBuf.ProtoWriter.WriteInt32(541, dest);
				break;
			
			case blame_messages.ErrorCode.SERVER_OPEN_AFTER_REMAINED_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(542, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_IN_60_SERVICE:
				ProtoBuf.ProtoWriter.WriteInt32(551, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_FOUND_USERNAME:
				ProtoBuf.ProtoWriter.WriteInt32(552, dest);
				break;
			
			case blame_messages.ErrorCode.CURRENT_PUBLIC_KEY_NOT_EQUAL:
				ProtoBuf.ProtoWriter.WriteInt32(553, dest);
				break;
			
			case blame_messages.ErrorCode.SPECIAL_USER:
				ProtoBuf.ProtoWriter.WriteInt32(554, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_ENOUGH_PREMIUM_SERVICE:
				ProtoBuf.ProtoWriter.WriteInt32(555, dest);
				break;
			
			case blame_messages.ErrorCode.DISABLE_BY_GM:
				ProtoBuf.ProtoWriter.WriteInt32(556, dest);
				break;
			
			case blame_messages.ErrorCode.CHANGE_FIRST_JOB_TIME_LIMIT_PREMIUM:
				ProtoBuf.ProtoWriter.WriteInt32(561, dest);
				break;
			
			case blame_messages.ErrorCode.CHANGE_FIRST_JOB_TIME_LIMIT_NON_PREMIUM:
				ProtoBuf.ProtoWriter.WriteInt32(571, dest);
				break;
			
			case blame_messages.ErrorCode.INVALID_SHORTCUT:
				ProtoBuf.ProtoWriter.WriteInt32(581, dest);
				break;
			
			case blame_messages.ErrorCode.NO_EXIST_JOB:
				ProtoBuf.ProtoWriter.WriteInt32(601, dest);
				break;
			
			case blame_messages.ErrorCode.ALREADY_SAME_JOB:
				ProtoBuf.ProtoWriter.WriteInt32(602, dest);
				break;
			
			case blame_messages.ErrorCode.INVALID_ADVANCED_NAME:
				ProtoBuf.ProtoWriter.WriteInt32(603, dest);
				break;
			
			case blame_messages.ErrorCode.NO_EXIST_SKILL:
				ProtoBuf.ProtoWriter.WriteInt32(604, dest);
				break;
			
			case blame_messages.ErrorCode.DO_NOT_ENOUGH_NORMAL_EXP:
				ProtoBuf.ProtoWriter.WriteInt32(611, dest);
				break;
			
			case blame_messages.ErrorCode.ALREADY_ADVANCED:
				ProtoBuf.ProtoWriter.WriteInt32(612, dest);
				break;
			
			case blame_messages.ErrorCode.DO_NOT_ENOUGH_JOB_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(621, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_INHERITABLE_SKILL_FOR_ARMOR:
				ProtoBuf.ProtoWriter.WriteInt32(622, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_FOUND_PARENT_JOB:
				ProtoBuf.ProtoWriter.WriteInt32(623, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_ENOUGH_ABIL:
				ProtoBuf.ProtoWriter.WriteInt32(631, dest);
				break;
			
			case blame_messages.ErrorCode.ALREADY_TRADABLE_CHARACTER:
				ProtoBuf.ProtoWriter.WriteInt32(632, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_YOUR_ACCOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(641, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_FOUND_DEST_CHARACTER:
				ProtoBuf.ProtoWriter.WriteInt32(642, dest);
				break;
			
			case blame_messages.ErrorCode.INVALID_PROCESS:
				ProtoBuf.ProtoWriter.WriteInt32(643, dest);
				break;
			
			case blame_messages.ErrorCode.SC_SAY_NO_MORE_SCT_GIVEN:
				ProtoBuf.ProtoWriter.WriteInt32(651, dest);
				break;
			
			case blame_messages.ErrorCode.SC_SAY_NO_MORE_SP_GIVEN:
				ProtoBuf.ProtoWriter.WriteInt32(652, dest);
				break;
			
			case blame_messages.ErrorCode.SC_SAY_NO_MORE_ANCIENT_SCT_GIVEN:
				ProtoBuf.ProtoWriter.WriteInt32(653, dest);
				break;
			
			case blame_messages.ErrorCode.SC_SAY_NO_READ_BEFORE_SET_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(654, dest);
				break;
			
			case blame_messages.ErrorCode.ALREADY_BOUND:
				ProtoBuf.ProtoWriter.WriteInt32(661, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_AUTHORIZED_USER:
				ProtoBuf.ProtoWriter.WriteInt32(671, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_FOUND_EVENT:
				ProtoBuf.ProtoWriter.WriteInt32(672, dest);
				break;
			
			case blame_messages.ErrorCode.ALREADY_ENDED:
				ProtoBuf.ProtoWriter.WriteInt32(673, dest);
				break;
			
			case blame_messages.ErrorCode.LOWER_ATTENDANCE_COUNT_THAN_NORMAL:
				ProtoBuf.ProtoWriter.WriteInt32(674, dest);
				break;
			
			case blame_messages.ErrorCode.RANK_LOWER_THAN_HALF_TOP:
				ProtoBuf.ProtoWriter.WriteInt32(675, dest);
				break;
			
			case blame_messages.ErrorCode.CANT_LUCK:
				ProtoBuf.ProtoWriter.WriteInt32(676, dest);
				break;
			
			case blame_messages.ErrorCode.INVALID_USERNAME_CHAR:
				ProtoBuf.ProtoWriter.WriteInt32(681, dest);
				break;
			
			case blame_messages.ErrorCode.BADWORD:
				ProtoBuf.ProtoWriter.WriteInt32(682, dest);
				break;
			
			case blame_messages.ErrorCode.NICKNAME_REJECTED_BY_DUTY_GM:
				ProtoBuf.ProtoWriter.WriteInt32(683, dest);
				break;
			
			case blame_messages.ErrorCode.INVALID_DIET_TARGETLEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(691, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_DIET_DATE:
				ProtoBuf.ProtoWriter.WriteInt32(692, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_JOINED_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32(701, dest);
				break;
			
			case blame_messages.ErrorCode.HAD_ALREADY_SETIN_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32(702, dest);
				break;
			
			case blame_messages.ErrorCode.TOO_LOW_FOR_OSTRICH:
				ProtoBuf.ProtoWriter.WriteInt32(703, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_FLOWER_PLANT_DATE:
				ProtoBuf.ProtoWriter.WriteInt32(711, dest);
				break;
			
			case blame_messages.ErrorCode.ALREADY_SEED_PLANT:
				ProtoBuf.ProtoWriter.WriteInt32(712, dest);
				break;
			
			case blame_messages.ErrorCode.ALREADY_FLOWER_PLANT:
				ProtoBuf.ProtoWriter.WriteInt32(713, dest);
				break;
			
			case blame_messages.ErrorCode.CONFIRM_GIFT_DATE:
				ProtoBuf.ProtoWriter.WriteInt32(721, dest);
				break;
			
			case blame_messages.ErrorCode.ERR_SIGN_EVT_INFO_LOADING:
				ProtoBuf.ProtoWriter.WriteInt32(731, dest);
				break;
			
			case blame_messages.ErrorCode.DATE_EXPIRED:
				ProtoBuf.ProtoWriter.WriteInt32(732, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_EXIST_GIFT_TABLE:
				ProtoBuf.ProtoWriter.WriteInt32(741, dest);
				break;
			
			case blame_messages.ErrorCode.LACK_USE_COUNT_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(742, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_EXIST_INDEX:
				ProtoBuf.ProtoWriter.WriteInt32(751, dest);
				break;
			
			case blame_messages.ErrorCode.QUANTITY_EXCESS:
				ProtoBuf.ProtoWriter.WriteInt32(752, dest);
				break;
			
			case blame_messages.ErrorCode.DOUBLE_INPUT_IP:
				ProtoBuf.ProtoWriter.WriteInt32(761, dest);
				break;
			
			case blame_messages.ErrorCode.OTHER_EVENT_ATTENDED:
				ProtoBuf.ProtoWriter.WriteInt32(762, dest);
				break;
			
			case blame_messages.ErrorCode.GPG_CHECKSUM_ERR:
				ProtoBuf.ProtoWriter.WriteInt32(763, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_LACKED_FOR_CELIN:
				ProtoBuf.ProtoWriter.WriteInt32(771, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_MEETED_MAINTENANCE_CONDITION:
				ProtoBuf.ProtoWriter.WriteInt32(772, dest);
				break;
			
			case blame_messages.ErrorCode.RESTRICTED_SERVICE_USER:
				ProtoBuf.ProtoWriter.WriteInt32(773, dest);
				break;
			
			case blame_messages.ErrorCode.OVERED_MAX_MASTERY_FOR_LIMITED_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(774, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_MASTERED_IN_PREREQUSITE:
				ProtoBuf.ProtoWriter.WriteInt32(775, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_ENOUGH_PCP:
				ProtoBuf.ProtoWriter.WriteInt32(776, dest);
				break;
			
			case blame_messages.ErrorCode.ZERO_GOLD:
				ProtoBuf.ProtoWriter.WriteInt32(781, dest);
				break;
			
			case blame_messages.ErrorCode.FAIL_DEVIL_GATE_DESTROY_LIFE_POINT_STOLEN:
				ProtoBuf.ProtoWriter.WriteInt32(790, dest);
				break;
			
			case blame_messages.ErrorCode.FAIL_DEVIL_GATE_DESTROY_MANA_POINT_STOLEN:
				ProtoBuf.ProtoWriter.WriteInt32(791, dest);
				break;
			
			case blame_messages.ErrorCode.FAIL_DEVIL_GATE_DESTROY_BUF_STOLEN:
				ProtoBuf.ProtoWriter.WriteInt32(792, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_YET_GET_REWARD_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(800, dest);
				break;
			
			case blame_messages.ErrorCode.ALREADY_EXCHANGE_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(801, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_EXIST_EXCHANGE_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(802, dest);
				break;
			
			case blame_messages.ErrorCode.NOT_EXIST_CHAR_IN_DB:
				ProtoBuf.ProtoWriter.WriteInt32(803, dest);
				break;
			
			case blame_messages.ErrorCode.FAILED_MENTO_MENTEE_BINDING:
				ProtoBuf.ProtoWriter.WriteInt32(804, dest);
				break;
			
			case blame_messages.ErrorCode.FAILED_MENTO_MENTEE_REMOVING:
				ProtoBuf.ProtoWriter.WriteInt32(805, dest);
				break;
			
			case blame_messages.ErrorCode.FAILED_MENTO_MENTEE_MENTO_BINDING:
				ProtoBuf.ProtoWriter.WriteInt32(806, dest);
				break;
			
			case blame_messages.ErrorCode.FAILED_MENTO_MENTEE_MENTEE_BINDING_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(807, dest);
				break;
			
			case blame_messages.ErrorCode.FAILED_MENTO_MENTEE_MENTOLEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(808, dest);
				break;
			
			case blame_messages.ErrorCode.LEVELUP_DURING_MENTO_MENTEE_BINDING:
				ProtoBuf.ProtoWriter.WriteInt32(809, dest);
				break;
			
			// This is the largest number in the table: 810 is 6 times 128 plus 42, written as 0xAA
			// 0x06. Every value here is below 16384, so field 1 never needs more than three bytes
			// including its tag.
			case blame_messages.ErrorCode.FAILED_MENTO_MENTEE_MENTEE_BINDING_DEAD:
				ProtoBuf.ProtoWriter.WriteInt32(810, dest);
				break;
			
			// Any errorCode that matches no case ends up here, for example an integer cast to
			// ErrorCode that names no listed member. ThrowEnumException raises an error, so
			// serialization stops with the field 1 tag already in dest and fields 2 to 5 never
			// written.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
				break;
		}
		
		// One token variable serves the character sub-message and every potion. This works because
		// each StartSubItem is closed by its EndSubItem before the next one begins.
		ProtoBuf.SubItemToken token;
		// Field 2 is optional. A null character writes neither tag nor body, so a reader sees the
		// field as absent rather than as an empty message.
		blame_messages.CharacterInfo character = obj.character;
		if (character != null)
		{
			// The tag 0x12 is field 2 shifted left by three bits combined with wire type 2,
			// length-delimited, which is how protobuf carries a nested message.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// StartSubItem marks where the nested body begins, so EndSubItem can place the body's
			// byte length ahead of it. The header must already be written so that the length lands
			// right after the tag, and the returned token must go back to the matching EndSubItem.
			token = ProtoBuf.ProtoWriter.StartSubItem(character, dest);
			// This calls the CharacterInfo overload of Write, chosen by the static type of character
			// through overload resolution. It is not a recursive call to this method.
			Write(character, dest);
			// Closing the sub-item fixes the length of the character body. Omitting this call, or
			// closing sub-items out of order, would leave the writer's nesting out of step for
			// everything written afterwards.
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		
		// A null list writes nothing, and so does an empty one, so a reader cannot tell the two
		// apart.
		System.Collections.Generic.List<blame_messages.PotionInfo> potions = obj.potions;
		if (potions != null)
		{
			// The loop uses the list's own struct enumerator. Adding potions to the list or
			// removing them while this loop runs makes MoveNext throw an
			// InvalidOperationException.
			System.Collections.Generic.List<blame_messages.PotionInfo>.Enumerator enumerator = potions.GetEnumerator();
			while (enumerator.MoveNext())
			{
				// Elements are written in list order, and a reader rebuilding the list sees them
				// in that same order.
				blame_messages.PotionInfo potion = enumerator.Current;
				// Each potion gets its own field 3 tag, 0x1A, followed by its own length-prefixed
				// body, so the repeated field is written unpacked. Two potions produce 0x1A,
				// length, body, 0x1A, length, body.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				token = ProtoBuf.ProtoWriter.StartSubItem(potion, dest);
				// The per-element bracket follows the same order as field 2: header, StartSubItem,
				// body, EndSubItem. The next element's tag is written only after this one has been
				// closed.
				Write(potion, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		
		// Fields 4 and 5 depend on their Specified flags, not on their values. With the flag false
		// nothing is written even if first_pet_index holds a nonzero number. With the flag true, a
		// zero is still written, as 0x20 0x00.
		if (obj.first_pet_indexSpecified)
		{
			// The property is read once into a local, and that single value is what gets written.
			long firstPetIndex = obj.first_pet_index;
			// The tag is field 4 shifted left by three bits with varint wire type 0, which is
			// 0x20.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			// WriteInt64 writes the plain two's-complement varint. A value of 300 takes two bytes,
			// 0xAC 0x02, while any negative value takes ten bytes because its sign bits fill all
			// 64 bits.
			ProtoBuf.ProtoWriter.WriteInt64(firstPetIndex, dest);
		}
		
		// start_cash follows the same flag rule as first_pet_index: it is written only when
		// start_cashSpecified is true, whatever the value.
		if (obj.start_cashSpecified)
		{
			long startCash = obj.start_cash;
			// The tag is 0x28, field 5 with varint wire type 0. A start_cash of 1 would therefore
			// go out as 0x28 0x01.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(startCash, dest);
		}
		
		// Because obj is passed here, it carries an extension store. AppendExtensionData writes
		// any unknown fields kept there from an earlier read, after field 5, so a reply that is
		// read and written again keeps fields this method has no code for. Protobuf readers accept
		// fields in any order, so placing them after field 5 does not affect decoding.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
