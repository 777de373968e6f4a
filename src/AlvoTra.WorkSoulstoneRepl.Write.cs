/*
 * Serializes a blame_messages.WorkSoulstoneRepl into protobuf wire format using protobuf-net's
 * ProtoWriter, as one static Write overload on the AlvoTra type model. Output goes in field order.
 * Field 1 holds the error code as a varint, field 2 holds an optional nested SoulStoneInfo, and
 * any retained extension data comes last. The error code passes through a switch that turns each
 * accepted enum value into an explicit 32-bit number, so only the values listed there can be
 * written, and any other value ends the write with an exception. The nested SoulStoneInfo is
 * handed to another Write overload of the same class between StartSubItem and EndSubItem, so every
 * write shares one ProtoWriter and its position in the stream.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
	{
		/// <summary>
		/// Writes only obj's own fields, with no field header or length prefix for obj itself. A
		/// caller that nests this message must add those, as this method does around its own nested
		/// write for field 2. obj must not be null, because GetType() is called on it before
		/// anything else and would throw NullReferenceException. On a normal return the writer has
		/// moved past field 1, the optional field 2 and the extension bytes.
		/// </summary>
		private static void Write(blame_messages.WorkSoulstoneRepl obj, ProtoWriter writer)
		{
			// Only an instance whose runtime type is exactly WorkSoulstoneRepl is accepted. An
			// object of a derived type is rejected through ThrowUnexpectedSubtype instead of being
			// written with only the base fields. This check runs before any byte is written, so a
			// rejected object leaves the stream untouched.
			if (obj.GetType() != typeof(blame_messages.WorkSoulstoneRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.WorkSoulstoneRepl), obj.GetType());
			// The enum is read once into a local, so the switch and the default branch's exception
			// both see the same value.
			blame_messages.ErrorCode errorCode = obj.@error_code;
			// The header for field 1 is written unconditionally, before the value is chosen, so
			// every message carries field 1 even when the code maps to 0. With the Variant wire
			// type, the number that follows is varint-encoded.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Each case writes its own literal instead of converting the enum, so this table alone
			// fixes the number on the wire. A new ErrorCode member has no effect here until a case
			// for it is added. A value with no matching case falls to the default branch.
			switch (errorCode)
			{
				// OK maps to 0. As a varint that is the single byte 0x00 after the field-1 header,
				// so a successful reply spends two bytes on field 1.
				case blame_messages.ErrorCode.@OK:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				// The named members here are written as consecutive numbers starting at 0. Any
				// number from 0 to 127 fits in one varint byte, so all of these cost a single
				// value byte.
				case blame_messages.ErrorCode.@ERROR_PARAM:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_TEMLATE_NOT_EXIST:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_USE_MAX_COUNT:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_PLAYER_IS_NULL:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_PLAYER_PART_IS_NULL:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACHIEVEMENT_TEMPLATE_TYPE_LACK:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_NO_ACHIEVEMENT_DATA:
				{
					ProtoWriter.WriteInt32(7, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_PLAYER_SOULSTONE_DATA_IS_NULL:
				{
					ProtoWriter.WriteInt32(8, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SERVER_DATA_ISNULL:
				{
					ProtoWriter.WriteInt32(9, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_PLAYER_TALENT_DATA_IS_NULL:
				{
					ProtoWriter.WriteInt32(10, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_CANNOT_UNDO_TALENT:
				{
					ProtoWriter.WriteInt32(11, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SERVER_NOT_OPEN_FOR_PLAYER:
				{
					ProtoWriter.WriteInt32(12, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_PLAYER_BAG_BAG_TYPE_EXISITSSD:
				{
					ProtoWriter.WriteInt32(13, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_PLAYER_BAG_IND_NOT_IN_RANGE:
				{
					ProtoWriter.WriteInt32(14, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACHIEVEMENT_HAVE_GOT_REWARD:
				{
					ProtoWriter.WriteInt32(15, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACHIEVEMENT_COMPLETE_CONDITION_NOT_ARRIVE:
				{
					ProtoWriter.WriteInt32(16, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACHIEVEMENT_HAVE_MAX_LV_NOT_NEED_TO_UPDATE:
				{
					ProtoWriter.WriteInt32(17, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_BAG_HAVE_NOT_ENOUGH_SPACE_TO_PUT_IN_ITEM:
				{
					ProtoWriter.WriteInt32(18, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_BAG_HAVE_NOT_ENOUGH_SPACE_TO_PUT_IN_REWARD:
				{
					ProtoWriter.WriteInt32(19, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_BAG_HAVE_NOT_ENOUGH_COIN_TO_USE:
				{
					ProtoWriter.WriteInt32(20, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACHIEVEMENT_NOT_HAVE_GOT_REWARD:
				{
					ProtoWriter.WriteInt32(21, writer);
					break;
				}
				// The written numbers jump from 21 to 23 here and then to 25. No case writes 22 or
				// 24, so those numbers never come out of this method.
				case blame_messages.ErrorCode.@ERROR_ACHIEVEMENT_CONDITION_INVAILD:
				{
					ProtoWriter.WriteInt32(23, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACHIEVEMENT_BAG_STONE_SPACE_NOT_ENOUGH:
				{
					ProtoWriter.WriteInt32(25, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACHIEVEMENT_ID_IS_WRONG:
				{
					ProtoWriter.WriteInt32(26, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACHIEVEMENT_START_COST_NOT_ENOUGH:
				{
					ProtoWriter.WriteInt32(27, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACHIEVEMENT_TIMES_NOT_ENOUGH:
				{
					ProtoWriter.WriteInt32(28, writer);
					break;
				}
				// From this point the written numbers come in sparse groups: 31, then 41 to 49,
				// then 51 to 54, and so on. Each case still writes exactly one fixed number.
				case blame_messages.ErrorCode.@ERROR_ACHIEVEMENT_THIS_TYPE_DATA_IS_NEW:
				{
					ProtoWriter.WriteInt32(31, writer);
					break;
				}
				// The account-related names start a new group at 41. The wire number comes from
				// the literal in each case, not from the member's position in the enum.
				case blame_messages.ErrorCode.@ERROR_ACCOUNT_USERNAME_NOT_MATCH:
				{
					ProtoWriter.WriteInt32(41, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACCOUNT_PASSWORD_NOT_MATCH:
				{
					ProtoWriter.WriteInt32(42, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACCOUNT_USERNAME_EXIST:
				{
					ProtoWriter.WriteInt32(43, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACCOUNT_ERROR_PWD_FORMAT:
				{
					ProtoWriter.WriteInt32(44, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACCOUNT_ERROR_IDENTIFYCODE:
				{
					ProtoWriter.WriteInt32(45, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACCOUNT_ERROR_USERNAME:
				{
					ProtoWriter.WriteInt32(46, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_ACCOUNT_IS_OFFLINE:
				{
					ProtoWriter.WriteInt32(47, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_LINE_GAME_HAVE_SCENE:
				{
					ProtoWriter.WriteInt32(48, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_LINE_GAME_IS_PUT_OUT_POWER:
				{
					ProtoWriter.WriteInt32(49, writer);
					break;
				}
				// This group runs from 51 to 54. The gap from 49 to 51 means 50 is never written
				// by this switch.
				case blame_messages.ErrorCode.@ERROR_CHALLENGE_TARGET_SAME_AS_PLAYER:
				{
					ProtoWriter.WriteInt32(51, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_CHALLENGE_TARGET_MAIN_SOULSTONE_ID_IS_WRONG:
				{
					ProtoWriter.WriteInt32(52, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_CHALLENGE_TARGET_SKILL_IS_NOT_LEFT_TWO_SKILL:
				{
					ProtoWriter.WriteInt32(53, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_CHALLENGE_TARGET_SKILL_IS_NOT_RIGHR_TWO_SKILL:
				{
					ProtoWriter.WriteInt32(54, writer);
					break;
				}
				// In this group 63 has no case, so the written numbers go 61, 62, 64, 65, 66.
				case blame_messages.ErrorCode.@ERROR_SOCIAL_YOU_HAVE_BEEN_MY_FRIEND:
				{
					ProtoWriter.WriteInt32(61, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SOCIAL_YOU_HAVE_BEEN_MY_BLACK:
				{
					ProtoWriter.WriteInt32(62, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SOCIAL_FRIEND_COUNT_MAX:
				{
					ProtoWriter.WriteInt32(64, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SOCIAL_FRIEND_NOT_EXIST:
				{
					ProtoWriter.WriteInt32(65, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SOCIAL_BLACK_COUNT_MAX:
				{
					ProtoWriter.WriteInt32(66, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SOCIAL_HAVE_NOT_YOUR_FRIEND_CANT_RECOMMEND:
				{
					ProtoWriter.WriteInt32(71, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SOCIAL_RECOMMEND_SOMEONE_TO_FRIEND_ERROR:
				{
					ProtoWriter.WriteInt32(72, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SOCIAL_ERROR_INVITE_TYPE:
				{
					ProtoWriter.WriteInt32(73, writer);
					break;
				}
				// Another group starts at 81 and runs through 87 without gaps.
				case blame_messages.ErrorCode.@ERROR_SIGIN_PLAYER_TID_NOT_IN_TEMPLE:
				{
					ProtoWriter.WriteInt32(81, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SIGIN_FAILE_TO_CHANGE_BOSS:
				{
					ProtoWriter.WriteInt32(82, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SIGIN_BOSS_CHALLAGED:
				{
					ProtoWriter.WriteInt32(83, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SIGIN_BOSS_NOT_CHALLAGABLE:
				{
					ProtoWriter.WriteInt32(84, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SIGIN_BOSS_HP_NOT_ZERO:
				{
					ProtoWriter.WriteInt32(85, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SIGIN_BOSS_TID_NOT_CORRECT:
				{
					ProtoWriter.WriteInt32(86, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_SIGIN_BOSS_BE_CHALLENGED_RECENTLY:
				{
					ProtoWriter.WriteInt32(87, writer);
					break;
				}
				// 93 stands alone between the 8x group and the 10x group.
				case blame_messages.ErrorCode.@ERROR_TIME_NOT_MATCH:
				{
					ProtoWriter.WriteInt32(93, writer);
					break;
				}
				// This group writes 101, 102, 104, 105 and 106. No case writes 103.
				case blame_messages.ErrorCode.@ERROR_TALENT_IS_LEVELUP_NOT_NEED_REWARD:
				{
					ProtoWriter.WriteInt32(101, writer);
					break;
				}
				case blame_messages.ErrorCode.@ERROR_TALENT_COST_LESS_THAN_BAG_COIN:
				{
					ProtoWriter.WriteInt32(102, writer);
					break;
				}
			case blame_messages.ErrorCode.@ERROR_TALENT_STATUS_IS_NOT_OPEN:
				{
					ProtoWriter.WriteInt32(104, writer);
					break;
				}
			case blame_messages.ErrorCode.@ERROR_TALENT_REWARD_HAS_BEEN_GOT:
				{
					ProtoWriter.WriteInt32(105, writer);
					break;
				}
			case blame_messages.ErrorCode.@ERROR_TALENT_VIP_IS_TOO_LOW:
				{
					ProtoWriter.WriteInt32(106, writer);
					break;
				}
			case blame_messages.ErrorCode.@ERROR_CHAT_CHANNEL_IS_NOT_OPEN:
				{
					ProtoWriter.WriteInt32(112, writer);
					break;
				}
			case blame_messages.ErrorCode.@ERROR_CHAT_LOUDSPEAKER_HAS_NOT_MATCH_ID:
				{
					ProtoWriter.WriteInt32(113, writer);
					break;
				}
			case blame_messages.ErrorCode.@ERROR_CHAT_PLAYER_STATE_IS_CANT_USE_CHAT:
				{
					ProtoWriter.WriteInt32(114, writer);
					break;
				}
			case blame_messages.ErrorCode.@ERROR_CHAT_WORLD_CHANNEL_IS_NOT_OPEN:
				{
					ProtoWriter.WriteInt32(115, writer);
					break;
				}
			// After 115 the numbers jump to 121 and run through 123, the last case with a named
			// label.
			case blame_messages.ErrorCode.@ERROR_CHAT_SERVER_ACTIVITY_CHANNEL_IS_NOT_OPEN:
				{
					ProtoWriter.WriteInt32(121, writer);
					break;
				}
			case blame_messages.ErrorCode.@ERROR_CHAT_UNION_CHANNEL_IS_NOT_OPEN:
				{
					ProtoWriter.WriteInt32(122, writer);
					break;
				}
			case blame_messages.ErrorCode.@ERROR_CHAT_ALLIANCE_CHANNEL_IS_NOT_OPEN:
				{
					ProtoWriter.WriteInt32(123, writer);
					break;
				}
			// From this case on, the labels are casts of plain numbers instead of named members.
			// Each one writes the same number it matches, so for these cases the enum value and
			// the wire value are equal. 131 is above 127, so its varint takes two bytes: 0x83 then
			// 0x01, because 131 = 3 + 1×128.
			case (blame_messages.ErrorCode) 131:
				{
					ProtoWriter.WriteInt32(131, writer);
					break;
				}
			case (blame_messages.ErrorCode) 132:
				{
					ProtoWriter.WriteInt32(132, writer);
					break;
				}
			case (blame_messages.ErrorCode) 133:
				{
					ProtoWriter.WriteInt32(133, writer);
					break;
				}
			case (blame_messages.ErrorCode) 134:
				{
					ProtoWriter.WriteInt32(134, writer);
					break;
				}
			case (blame_messages.ErrorCode) 141:
				{
					ProtoWriter.WriteInt32(141, writer);
					break;
				}
			case (blame_messages.ErrorCode) 151:
				{
					ProtoWriter.WriteInt32(151, writer);
					break;
				}
			case (blame_messages.ErrorCode) 152:
				{
					ProtoWriter.WriteInt32(152, writer);
					break;
				}
			case (blame_messages.ErrorCode) 153:
				{
					ProtoWriter.WriteInt32(153, writer);
					break;
				}
			case (blame_messages.ErrorCode) 171:
				{
					ProtoWriter.WriteInt32(171, writer);
					break;
				}
			case (blame_messages.ErrorCode) 172:
				{
					ProtoWriter.WriteInt32(172, writer);
					break;
				}
			case (blame_messages.ErrorCode) 173:
				{
					ProtoWriter.WriteInt32(173, writer);
					break;
				}
			case (blame_messages.ErrorCode) 174:
				{
					ProtoWriter.WriteInt32(174, writer);
					break;
				}
			case (blame_messages.ErrorCode) 181:
				{
					ProtoWriter.WriteInt32(181, writer);
					break;
				}
			case (blame_messages.ErrorCode) 191:
				{
					ProtoWriter.WriteInt32(191, writer);
					break;
				}
			case (blame_messages.ErrorCode) 192:
				{
					ProtoWriter.WriteInt32(192, writer);
					break;
				}
			case (blame_messages.ErrorCode) 193:
				{
					ProtoWriter.WriteInt32(193, writer);
					break;
				}
			case (blame_messages.ErrorCode) 194:
				{
					ProtoWriter.WriteInt32(194, writer);
					break;
				}
			case (blame_messages.ErrorCode) 195:
				{
					ProtoWriter.WriteInt32(195, writer);
					break;
				}
			case (blame_messages.ErrorCode) 196:
				{
					ProtoWriter.WriteInt32(196, writer);
					break;
				}
			case (blame_messages.ErrorCode) 197:
				{
					ProtoWriter.WriteInt32(197, writer);
					break;
				}
			case (blame_messages.ErrorCode) 201:
				{
					ProtoWriter.WriteInt32(201, writer);
					break;
				}
			case (blame_messages.ErrorCode) 202:
				{
					ProtoWriter.WriteInt32(202, writer);
					break;
				}
			case (blame_messages.ErrorCode) 203:
				{
					ProtoWriter.WriteInt32(203, writer);
					break;
				}
			case (blame_messages.ErrorCode) 204:
				{
					ProtoWriter.WriteInt32(204, writer);
					break;
				}
			case (blame_messages.ErrorCode) 205:
				{
					ProtoWriter.WriteInt32(205, writer);
					break;
				}
			case (blame_messages.ErrorCode) 211:
				{
					ProtoWriter.WriteInt32(211, writer);
					break;
				}
			case (blame_messages.ErrorCode) 212:
				{
					ProtoWriter.WriteInt32(212, writer);
					break;
				}
			// In this group 213 has no case, so the written numbers go 211, 212, 214, 215, 216.
			case (blame_messages.ErrorCode) 214:
				{
					ProtoWriter.WriteInt32(214, writer);
					break;
				}
			case (blame_messages.ErrorCode) 215:
				{
					ProtoWriter.WriteInt32(215, writer);
					break;
				}
			case (blame_messages.ErrorCode) 216:
				{
					ProtoWriter.WriteInt32(216, writer);
					break;
				}
			case (blame_messages.ErrorCode) 221:
				{
					ProtoWriter.WriteInt32(221, writer);
					break;
				}
			case (blame_messages.ErrorCode) 222:
				{
					ProtoWriter.WriteInt32(222, writer);
					break;
				}
			case (blame_messages.ErrorCode) 223:
				{
					ProtoWriter.WriteInt32(223, writer);
					break;
				}
			case (blame_messages.ErrorCode) 231:
				{
					ProtoWriter.WriteInt32(231, writer);
					break;
				}
			case (blame_messages.ErrorCode) 232:
				{
					ProtoWriter.WriteInt32(232, writer);
					break;
				}
			case (blame_messages.ErrorCode) 233:
				{
					ProtoWriter.WriteInt32(233, writer);
					break;
				}
			case (blame_messages.ErrorCode) 234:
				{
					ProtoWriter.WriteInt32(234, writer);
					break;
				}
			case (blame_messages.ErrorCode) 235:
				{
					ProtoWriter.WriteInt32(235, writer);
					break;
				}
			case (blame_messages.ErrorCode) 241:
				{
					ProtoWriter.WriteInt32(241, writer);
					break;
				}
			case (blame_messages.ErrorCode) 251:
				{
					ProtoWriter.WriteInt32(251, writer);
					break;
				}
			case (blame_messages.ErrorCode) 261:
				{
					ProtoWriter.WriteInt32(261, writer);
					break;
				}
			case (blame_messages.ErrorCode) 271:
				{
					ProtoWriter.WriteInt32(271, writer);
					break;
				}
			case (blame_messages.ErrorCode) 281:
				{
					ProtoWriter.WriteInt32(281, writer);
					break;
				}
			case (blame_messages.ErrorCode) 291:
				{
					ProtoWriter.WriteInt32(291, writer);
					break;
				}
			case (blame_messages.ErrorCode) 301:
				{
					ProtoWriter.WriteInt32(301, writer);
					break;
				}
			case (blame_messages.ErrorCode) 311:
				{
					ProtoWriter.WriteInt32(311, writer);
					break;
				}
			case (blame_messages.ErrorCode) 321:
				{
					ProtoWriter.WriteInt32(321, writer);
					break;
				}
			case (blame_messages.ErrorCode) 322:
				{
					ProtoWriter.WriteInt32(322, writer);
					break;
				}
			case (blame_messages.ErrorCode) 323:
				{
					ProtoWriter.WriteInt32(323, writer);
					break;
				}
			case (blame_messages.ErrorCode) 324:
				{
					ProtoWriter.WriteInt32(324, writer);
					break;
				}
			case (blame_messages.ErrorCode) 325:
				{
					ProtoWriter.WriteInt32(325, writer);
					break;
				}
			case (blame_messages.ErrorCode) 331:
				{
					ProtoWriter.WriteInt32(331, writer);
					break;
				}
			// 332 has no case here, so the written numbers go 331, 333, 334.
			case (blame_messages.ErrorCode) 333:
				{
					ProtoWriter.WriteInt32(333, writer);
					break;
				}
			case (blame_messages.ErrorCode) 334:
				{
					ProtoWriter.WriteInt32(334, writer);
					break;
				}
			case (blame_messages.ErrorCode) 341:
				{
					ProtoWriter.WriteInt32(341, writer);
					break;
				}
			case (blame_messages.ErrorCode) 342:
				{
					ProtoWriter.WriteInt32(342, writer);
					break;
				}
			case (blame_messages.ErrorCode) 351:
				{
					ProtoWriter.WriteInt32(351, writer);
					break;
				}
			case (blame_messages.ErrorCode) 352:
				{
					ProtoWriter.WriteInt32(352, writer);
					break;
				}
			case (blame_messages.ErrorCode) 353:
				{
					ProtoWriter.WriteInt32(353, writer);
					break;
				}
			case (blame_messages.ErrorCode) 361:
				{
					ProtoWriter.WriteInt32(361, writer);
					break;
				}
			case (blame_messages.ErrorCode) 362:
				{
					ProtoWriter.WriteInt32(362, writer);
					break;
				}
			case (blame_messages.ErrorCode) 363:
				{
					ProtoWriter.WriteInt32(363, writer);
					break;
				}
			case (blame_messages.ErrorCode) 364:
				{
					ProtoWriter.WriteInt32(364, writer);
					break;
				}
			case (blame_messages.ErrorCode) 371:
				{
					ProtoWriter.WriteInt32(371, writer);
					break;
				}
			case (blame_messages.ErrorCode) 372:
				{
					ProtoWriter.WriteInt32(372, writer);
					break;
				}
			case (blame_messages.ErrorCode) 373:
				{
					ProtoWriter.WriteInt32(373, writer);
					break;
				}
			case (blame_messages.ErrorCode) 374:
				{
					ProtoWriter.WriteInt32(374, writer);
					break;
				}
			case (blame_messages.ErrorCode) 375:
				{
					ProtoWriter.WriteInt32(375, writer);
					break;
				}
			case (blame_messages.ErrorCode) 381:
				{
					ProtoWriter.WriteInt32(381, writer);
					break;
				}
			case (blame_messages.ErrorCode) 382:
				{
					ProtoWriter.WriteInt32(382, writer);
					break;
				}
			case (blame_messages.ErrorCode) 391:
				{
					ProtoWriter.WriteInt32(391, writer);
					break;
				}
			case (blame_messages.ErrorCode) 392:
				{
					ProtoWriter.WriteInt32(392, writer);
					break;
				}
			case (blame_messages.ErrorCode) 393:
				{
					ProtoWriter.WriteInt32(393, writer);
					break;
				}
			case (blame_messages.ErrorCode) 401:
				{
					ProtoWriter.WriteInt32(401, writer);
					break;
				}
			case (blame_messages.ErrorCode) 402:
				{
					ProtoWriter.WriteInt32(402, writer);
					break;
				}
			case (blame_messages.ErrorCode) 411:
				{
					ProtoWriter.WriteInt32(411, writer);
					break;
				}
			case (blame_messages.ErrorCode) 412:
				{
					ProtoWriter.WriteInt32(412, writer);
					break;
				}
			case (blame_messages.ErrorCode) 413:
				{
					ProtoWriter.WriteInt32(413, writer);
					break;
				}
			// The numbers jump from 413 to 461. Nothing in 414 to 460 is written by this switch.
			case (blame_messages.ErrorCode) 461:
				{
					ProtoWriter.WriteInt32(461, writer);
					break;
				}
			case (blame_messages.ErrorCode) 462:
				{
					ProtoWriter.WriteInt32(462, writer);
					break;
				}
			case (blame_messages.ErrorCode) 471:
				{
					ProtoWriter.WriteInt32(471, writer);
					break;
				}
			case (blame_messages.ErrorCode) 491:
				{
					ProtoWriter.WriteInt32(491, writer);
					break;
				}
			case (blame_messages.ErrorCode) 492:
				{
					ProtoWriter.WriteInt32(492, writer);
					break;
				}
			case (blame_messages.ErrorCode) 511:
				{
					ProtoWriter.WriteInt32(511, writer);
					break;
				}
			case (blame_messages.ErrorCode) 512:
				{
					ProtoWriter.WriteInt32(512, writer);
					break;
				}
			case (blame_messages.ErrorCode) 521:
				{
					ProtoWriter.WriteInt32(521, writer);
					break;
				}
			case (blame_messages.ErrorCode) 531:
				{
					ProtoWriter.WriteInt32(531, writer);
					break;
				}
			case (blame_messages.ErrorCode) 532:
				{
					ProtoWriter.WriteInt32(532, writer);
					break;
				}
			case (blame_messages.ErrorCode) 533:
				{
					ProtoWriter.WriteInt32(533, writer);
					break;
				}
			case (blame_messages.ErrorCode) 534:
				{
					ProtoWriter.WriteInt32(534, writer);
					break;
				}
			case (blame_messages.ErrorCode) 541:
				{
					ProtoWriter.WriteInt32(541, writer);
					break;
				}
			case (blame_messages.ErrorCode) 542:
				{
					ProtoWriter.WriteInt32(542, writer);
					break;
				}
			case (blame_messages.ErrorCode) 551:
				{
					ProtoWriter.WriteInt32(551, writer);
					break;
				}
			case (blame_messages.ErrorCode) 552:
				{
					ProtoWriter.WriteInt32(552, writer);
					break;
				}
			case (blame_messages.ErrorCode) 553:
				{
					ProtoWriter.WriteInt32(553, writer);
					break;
				}
			case (blame_messages.ErrorCode) 554:
				{
					ProtoWriter.WriteInt32(554, writer);
					break;
				}
			case (blame_messages.ErrorCode) 555:
				{
					ProtoWriter.WriteInt32(555, writer);
					break;
				}
			case (blame_messages.ErrorCode) 556:
				{
					ProtoWriter.WriteInt32(556, writer);
					break;
				}
			case (blame_messages.ErrorCode) 561:
				{
					ProtoWriter.WriteInt32(561, writer);
					break;
				}
			case (blame_messages.ErrorCode) 571:
				{
					ProtoWriter.WriteInt32(571, writer);
					break;
				}
			case (blame_messages.ErrorCode) 581:
				{
					ProtoWriter.WriteInt32(581, writer);
					break;
				}
			case (blame_messages.ErrorCode) 601:
				{
					ProtoWriter.WriteInt32(601, writer);
					break;
				}
			case (blame_messages.ErrorCode) 602:
				{
					ProtoWriter.WriteInt32(602, writer);
					break;
				}
			case (blame_messages.ErrorCode) 603:
				{
					ProtoWriter.WriteInt32(603, writer);
					break;
				}
			case (blame_messages.ErrorCode) 604:
				{
					ProtoWriter.WriteInt32(604, writer);
					break;
				}
			case (blame_messages.ErrorCode) 611:
				{
					ProtoWriter.WriteInt32(611, writer);
					break;
				}
			case (blame_messages.ErrorCode) 612:
				{
					ProtoWriter.WriteInt32(612, writer);
					break;
				}
			case (blame_messages.ErrorCode) 621:
				{
					ProtoWriter.WriteInt32(621, writer);
					break;
				}
			case (blame_messages.ErrorCode) 622:
				{
					ProtoWriter.WriteInt32(622, writer);
					break;
				}
			case (blame_messages.ErrorCode) 623:
				{
					ProtoWriter.WriteInt32(623, writer);
					break;
				}
			case (blame_messages.ErrorCode) 631:
				{
					ProtoWriter.WriteInt32(631, writer);
					break;
				}
			case (blame_messages.ErrorCode) 632:
				{
					ProtoWriter.WriteInt32(632, writer);
					break;
				}
			case (blame_messages.ErrorCode) 641:
				{
					ProtoWriter.WriteInt32(641, writer);
					break;
				}
			case (blame_messages.ErrorCode) 642:
				{
					ProtoWriter.WriteInt32(642, writer);
					break;
				}
			case (blame_messages.ErrorCode) 643:
				{
					ProtoWriter.WriteInt32(643, writer);
					break;
				}
			case (blame_messages.ErrorCode) 651:
				{
					ProtoWriter.WriteInt32(651, writer);
					break;
				}
			case (blame_messages.ErrorCode) 652:
				{
					ProtoWriter.WriteInt32(652, writer);
					break;
				}
			case (blame_messages.ErrorCode) 653:
				{
					ProtoWriter.WriteInt32(653, writer);
					break;
				}
			case (blame_messages.ErrorCode) 654:
				{
					ProtoWriter.WriteInt32(654, writer);
					break;
				}
			case (blame_messages.ErrorCode) 661:
				{
					ProtoWriter.WriteInt32(661, writer);
					break;
				}
			case (blame_messages.ErrorCode) 671:
				{
					ProtoWriter.WriteInt32(671, writer);
					break;
				}
			case (blame_messages.ErrorCode) 672:
				{
					ProtoWriter.WriteInt32(672, writer);
					break;
				}
			case (blame_messages.ErrorCode) 673:
				{
					ProtoWriter.WriteInt32(673, writer);
					break;
				}
			case (blame_messages.ErrorCode) 674:
				{
					ProtoWriter.WriteInt32(674, writer);
					break;
				}
			case (blame_messages.ErrorCode) 675:
				{
					ProtoWriter.WriteInt32(675, writer);
					break;
				}
			case (blame_messages.ErrorCode) 676:
				{
					ProtoWriter.WriteInt32(676, writer);
					break;
				}
			case (blame_messages.ErrorCode) 681:
				{
					ProtoWriter.WriteInt32(681, writer);
					break;
				}
			case (blame_messages.ErrorCode) 682:
				{
					ProtoWriter.WriteInt32(682, writer);
					break;
				}
			case (blame_messages.ErrorCode) 683:
				{
					ProtoWriter.WriteInt32(683, writer);
					break;
				}
			case (blame_messages.ErrorCode) 691:
				{
					ProtoWriter.WriteInt32(691, writer);
					break;
				}
			case (blame_messages.ErrorCode) 692:
				{
					ProtoWriter.WriteInt32(692, writer);
					break;
				}
			case (blame_messages.ErrorCode) 701:
				{
					ProtoWriter.WriteInt32(701, writer);
					break;
				}
			case (blame_messages.ErrorCode) 702:
				{
					ProtoWriter.WriteInt32(702, writer);
					break;
				}
			case (blame_messages.ErrorCode) 703:
				{
					ProtoWriter.WriteInt32(703, writer);
					break;
				}
			case (blame_messages.ErrorCode) 711:
				{
					ProtoWriter.WriteInt32(711, writer);
					break;
				}
			case (blame_messages.ErrorCode) 712:
				{
					ProtoWriter.WriteInt32(712, writer);
					break;
				}
			case (blame_messages.ErrorCode) 713:
				{
					ProtoWriter.WriteInt32(713, writer);
					break;
				}
			case (blame_messages.ErrorCode) 721:
				{
					ProtoWriter.WriteInt32(721, writer);
					break;
				}
			case (blame_messages.ErrorCode) 731:
				{
					ProtoWriter.WriteInt32(731, writer);
					break;
				}
			case (blame_messages.ErrorCode) 732:
				{
					ProtoWriter.WriteInt32(732, writer);
					break;
				}
			case (blame_messages.ErrorCode) 741:
				{
					ProtoWriter.WriteInt32(741, writer);
					break;
				}
			case (blame_messages.ErrorCode) 742:
				{
					ProtoWriter.WriteInt32(742, writer);
					break;
				}
			case (blame_messages.ErrorCode) 751:
				{
					ProtoWriter.WriteInt32(751, writer);
					break;
				}
			case (blame_messages.ErrorCode) 752:
				{
					ProtoWriter.WriteInt32(752, writer);
					break;
				}
			case (blame_messages.ErrorCode) 761:
				{
					ProtoWriter.WriteInt32(761, writer);
					break;
				}
			case (blame_messages.ErrorCode) 762:
				{
					ProtoWriter.WriteInt32(762, writer);
					break;
				}
			case (blame_messages.ErrorCode) 763:
				{
					ProtoWriter.WriteInt32(763, writer);
					break;
				}
			case (blame_messages.ErrorCode) 771:
				{
					ProtoWriter.WriteInt32(771, writer);
					break;
				}
			case (blame_messages.ErrorCode) 772:
				{
					ProtoWriter.WriteInt32(772, writer);
					break;
				}
			case (blame_messages.ErrorCode) 773:
				{
					ProtoWriter.WriteInt32(773, writer);
					break;
				}
			case (blame_messages.ErrorCode) 774:
				{
					ProtoWriter.WriteInt32(774, writer);
					break;
				}
			case (blame_messages.ErrorCode) 775:
				{
					ProtoWriter.WriteInt32(775, writer);
					break;
				}
			case (blame_messages.ErrorCode) 776:
				{
					ProtoWriter.WriteInt32(776, writer);
					break;
				}
			case (blame_messages.ErrorCode) 781:
				{
					ProtoWriter.WriteInt32(781, writer);
					break;
				}
			case (blame_messages.ErrorCode) 790:
				{
					ProtoWriter.WriteInt32(790, writer);
					break;
				}
			case (blame_messages.ErrorCode) 791:
				{
					ProtoWriter.WriteInt32(791, writer);
					break;
				}
			case (blame_messages.ErrorCode) 792:
				{
					ProtoWriter.WriteInt32(792, writer);
					break;
				}
			// From 800 the cases run without a gap through 810.
			case (blame_messages.ErrorCode) 800:
				{
					ProtoWriter.WriteInt32(800, writer);
					break;
				}
			case (blame_messages.ErrorCode) 801:
				{
					ProtoWriter.WriteInt32(801, writer);
					break;
				}
			case (blame_messages.ErrorCode) 802:
				{
					ProtoWriter.WriteInt32(802, writer);
					break;
				}
			case (blame_messages.ErrorCode) 803:
				{
					ProtoWriter.WriteInt32(803, writer);
					break;
				}
			case (blame_messages.ErrorCode) 804:
				{
					ProtoWriter.WriteInt32(804, writer);
					break;
				}
			case (blame_messages.ErrorCode) 805:
				{
					ProtoWriter.WriteInt32(805, writer);
					break;
				}
			case (blame_messages.ErrorCode) 806:
				{
					ProtoWriter.WriteInt32(806, writer);
					break;
				}
			case (blame_messages.ErrorCode) 807:
				{
					ProtoWriter.WriteInt32(807, writer);
					break;
				}
			case (blame_messages.ErrorCode) 808:
				{
					ProtoWriter.WriteInt32(808, writer);
					break;
				}
			case (blame_messages.ErrorCode) 809:
				{
					ProtoWriter.WriteInt32(809, writer);
					break;
				}
			// 810 is the largest number this switch writes. Its varint is two bytes: 0xAA then
			// 0x06, because 810 = 42 + 6×128 and the first byte carries the continuation bit.
			case (blame_messages.ErrorCode) 810:
				{
					ProtoWriter.WriteInt32(810, writer);
					break;
				}
			// Any value not matched above lands here. ThrowEnumException raises an exception
			// instead of writing a number, so neither field 2 nor the extension data is written
			// for this object.
			default:
				ProtoWriter.ThrowEnumException(writer, errorCode);
				break;
			}
			// Field 2 is optional. It is written only when soulstoneinfo is non-null. A null value
			// produces no bytes at all for the field, so a reader sees it as absent rather than
			// empty.
			blame_messages.SoulStoneInfo soulStoneInfo = obj.@soulstoneinfo;
			if (soulStoneInfo != null)
			{
				// Wire type String marks a length-delimited field, which is the form protobuf uses
				// for nested messages.
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				// StartSubItem opens the nested message and returns a token. The length prefix for
				// field 2 depends on the nested bytes, which is why the nested write must sit
				// between this call and the EndSubItem that takes the same token.
				SubItemToken token = ProtoWriter.StartSubItem(soulStoneInfo, writer);
				// Overload resolution picks the Write overload that takes SoulStoneInfo. It writes
				// that message's fields into the open sub-item through the same writer.
				Write(soulStoneInfo, writer);
				// Closing with the same token completes field 2. Each StartSubItem must be matched
				// by this EndSubItem before the writer moves on to the extension data that
				// follows.
				ProtoWriter.EndSubItem(token, writer);
			}
			// Extension data is appended last, after all known fields. Fields this type does not
			// declare, kept from an earlier read, are sent back behind fields 1 and 2.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
