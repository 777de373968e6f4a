public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one InviteResultPvpRepl into b as the body of a protobuf message. It runs an
	/// exact-type check, then writes field 1 holding error_code as a varint, then appends any
	/// extension data that a carries. No length prefix or enclosing tag is written here, so any
	/// framing comes from outside this method. The type check calls a.GetType(), so a null a throws
	/// NullReferenceException before any byte reaches b.
	/// </summary>
	private static void Write(blame_messages.InviteResultPvpRepl a, ProtoBuf.ProtoWriter b)
	{
		// Runtime types are compared with equality rather than an is-test, so an instance of a
		// type derived from InviteResultPvpRepl does not pass. Such an instance is handed to
		// ThrowUnexpectedSubtype along with the expected type, and this happens before the key for
		// field 1 is written.
		if (a.GetType() != typeof(blame_messages.InviteResultPvpRepl))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.InviteResultPvpRepl), a.GetType());
		}
		// Reading error_code once into a local means the switch and the ThrowEnumException call in
		// the default branch both work on the same value.
		blame_messages.ErrorCode errorCode = a.error_code;
		// The key is written before the value and on every path. Field 1 with wire type Variant
		// gives (1 << 3) | 0 = 8, which is the single byte 0x08. No case skips the value, so even
		// NONE is sent, as 08 00, rather than left out as a default. Because this comes before the
		// switch, b already holds this key if the default branch is reached.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		// Each case writes its own integer literal rather than (int)errorCode, so this switch
		// alone sets the number a member has on the wire. Changing a member's underlying enum
		// value does not change what is written here. A new ErrorCode member needs a case here, or
		// it falls to default. Every literal is non-negative, so none takes the ten-byte varint
		// form that protobuf uses for negative int32 values. The order of the cases does not
		// affect matching.
		switch (errorCode)
		{
			// NONE maps to 0, so together with the key the whole field is the two bytes 08 00.
			case blame_messages.ErrorCode.NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
			// From this case down to RESPONSE_IN_INVITED_LIST, the written numbers run 1, 2, 3 and
			// so on up to 21 without a gap, one per case in source order.
			case blame_messages.ErrorCode.RESPONSE_UNRESPONSIVE:
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ACCEPT:
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_DENIED:
				ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_DEACTIVATED:
				ProtoBuf.ProtoWriter.WriteInt32(4, b);
				break;
			// Worked case: RESPONSE_INVITE_COOLDOWN writes 5. Since 5 is below 128, its varint is
			// one byte, and the field is 08 05.
			case blame_messages.ErrorCode.RESPONSE_INVITE_COOLDOWN:
				ProtoBuf.ProtoWriter.WriteInt32(5, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SEND_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(6, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(7, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_LEAVE_OTHER_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(8, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_LEAVE_SAME_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(9, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_WAIT_TIMEOUT:
				ProtoBuf.ProtoWriter.WriteInt32(10, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(11, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_STOP:
				ProtoBuf.ProtoWriter.WriteInt32(12, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_SEAT:
				ProtoBuf.ProtoWriter.WriteInt32(13, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_VOICE:
				ProtoBuf.ProtoWriter.WriteInt32(14, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_COUNTDOWN:
				ProtoBuf.ProtoWriter.WriteInt32(15, b);
				break;
			// RESPONSE_INVITE_SEATING and RESPONSE_INVITE_SEATING2 are separate members with the
			// adjacent numbers 16 and 17, and each has its own case.
			case blame_messages.ErrorCode.RESPONSE_INVITE_SEATING:
				ProtoBuf.ProtoWriter.WriteInt32(16, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_SEATING2:
				ProtoBuf.ProtoWriter.WriteInt32(17, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_PREUSEVOUCH:
				ProtoBuf.ProtoWriter.WriteInt32(18, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INCENSE_COOLDOWN:
				ProtoBuf.ProtoWriter.WriteInt32(19, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_PUNISHED:
				ProtoBuf.ProtoWriter.WriteInt32(20, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_IN_INVITED_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(21, b);
				break;
			// The sequence breaks here: after 21 the next written number is 23, and the case after
			// this writes 25. So 22 and 24 are never produced by this method.
			case blame_messages.ErrorCode.RESPONSE_SERVER_MAINTENANCE:
				ProtoBuf.ProtoWriter.WriteInt32(23, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INCOMPATIBLE:
				ProtoBuf.ProtoWriter.WriteInt32(25, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_IN_PVP:
				ProtoBuf.ProtoWriter.WriteInt32(26, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_IN_OTHER_PVP:
				ProtoBuf.ProtoWriter.WriteInt32(27, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_IN_OBSERVE:
				ProtoBuf.ProtoWriter.WriteInt32(28, b);
				break;
			// Another gap: after 28 comes 31, so 29 and 30 are never written. The next case jumps
			// again, to 41, which leaves 32 through 40 unused here.
			case blame_messages.ErrorCode.RESPONSE_LACK_ENERGY:
				ProtoBuf.ProtoWriter.WriteInt32(31, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_AA_MODE:
				ProtoBuf.ProtoWriter.WriteInt32(41, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_PVP:
				ProtoBuf.ProtoWriter.WriteInt32(42, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_INVITE:
				ProtoBuf.ProtoWriter.WriteInt32(43, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_OTHER_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(44, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_SAME_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(45, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_RANKING:
				ProtoBuf.ProtoWriter.WriteInt32(46, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_SLANTING:
				ProtoBuf.ProtoWriter.WriteInt32(47, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_ACTIVITY:
				ProtoBuf.ProtoWriter.WriteInt32(48, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_VOICE:
				ProtoBuf.ProtoWriter.WriteInt32(49, b);
				break;
			// After the run 41 to 49, 50 is skipped and this case writes 51. The cases from 51 to
			// 54 are consecutive.
			case blame_messages.ErrorCode.RESPONSE_PRESELECT:
				ProtoBuf.ProtoWriter.WriteInt32(51, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_PVP_QUIT:
				ProtoBuf.ProtoWriter.WriteInt32(52, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_PVP_OBSERVER_INVITED:
				ProtoBuf.ProtoWriter.WriteInt32(53, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_PVP_DELETE_INVITE:
				ProtoBuf.ProtoWriter.WriteInt32(54, b);
				break;
			// 61 and 62 are followed by 64, so no member is written as 63.
			case blame_messages.ErrorCode.RESPONSE_INVITE_DEBATE1010:
				ProtoBuf.ProtoWriter.WriteInt32(61, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_DEBATE0112:
				ProtoBuf.ProtoWriter.WriteInt32(62, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ACTIVITY_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(64, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_ACTIVITY_VOUCHER:
				ProtoBuf.ProtoWriter.WriteInt32(65, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INCOMPATIBLE_GOLDEN:
				ProtoBuf.ProtoWriter.WriteInt32(66, b);
				break;
			// 71, 72 and 73 are consecutive. The next block starts at 81 and runs to 87, and 74 to
			// 80 are unused.
			case blame_messages.ErrorCode.RESPONSE_INVITE_LOWER_VIP:
				ProtoBuf.ProtoWriter.WriteInt32(71, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_ROLE_LVL_MISMATCH:
				ProtoBuf.ProtoWriter.WriteInt32(72, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_TIME_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32(73, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_NOT_LOVER:
				ProtoBuf.ProtoWriter.WriteInt32(81, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_NOT_MARRIED:
				ProtoBuf.ProtoWriter.WriteInt32(82, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_NOT_FRIEND:
				ProtoBuf.ProtoWriter.WriteInt32(83, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_NOT_TEAMMATE:
				ProtoBuf.ProtoWriter.WriteInt32(84, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_NOT_FAMILY:
				ProtoBuf.ProtoWriter.WriteInt32(85, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_ONLY_VIP:
				ProtoBuf.ProtoWriter.WriteInt32(86, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_NOT_CP:
				ProtoBuf.ProtoWriter.WriteInt32(87, b);
				break;
			// RESPONSE_INVITE_WAIT_MARRIE writes 93, a jump from 87, so 88 to 92 never appear in
			// the output.
			case blame_messages.ErrorCode.RESPONSE_INVITE_WAIT_MARRIE:
				ProtoBuf.ProtoWriter.WriteInt32(93, b);
				break;
			// RESPONSE_IN_BATTLE writes 101, which is still under 128, so the field is 08 65. A
			// third byte is not needed until a value passes 127.
			case blame_messages.ErrorCode.RESPONSE_IN_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(101, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(102, b);
				break;
			// The numbers resume at 104 after 102, so 103 is never written. 104, 105 and 106
			// follow in order.
			case blame_messages.ErrorCode.RESPONSE_INVITE_CP_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(104, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_CP_TARGET:
				ProtoBuf.ProtoWriter.WriteInt32(105, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_CP_TARGET_NPC:
				ProtoBuf.ProtoWriter.WriteInt32(106, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_CLASS_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(112, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_CLASS:
				ProtoBuf.ProtoWriter.WriteInt32(113, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_ROOM_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32(114, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_NOT_VIP_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(115, b);
				break;
			// 121, 122 and 123 are consecutive. The next case jumps to 131.
			case blame_messages.ErrorCode.RESPONSE_IN_CLASS_GROUP_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(121, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_IN_CLASS_GROUP_RECEIVER:
				ProtoBuf.ProtoWriter.WriteInt32(122, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_SPIRIT_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(123, b);
				break;
			// This is the first case whose number needs a two-byte varint. 131 is 128 + 3, so the
			// low seven bits (3) are written with the continuation bit set, as 0x83. Then 131 >> 7
			// = 1 is written as 0x01, and the field becomes 08 83 01. Every case below writes a
			// value between 128 and 16383, so each of them takes exactly two value bytes.
			case blame_messages.ErrorCode.RESPONSE_REFUSE_SPIRIT:
				ProtoBuf.ProtoWriter.WriteInt32(131, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_SPIRIT_LIMIT_CAMP:
				ProtoBuf.ProtoWriter.WriteInt32(132, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_SPIRIT_LIMIT_RACE:
				ProtoBuf.ProtoWriter.WriteInt32(133, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_SPIRIT_LIMIT_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(134, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SPIRIT_LEAVE_OTHER_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(141, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_FAMILY_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(151, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_FAMILY_RECEIVER:
				ProtoBuf.ProtoWriter.WriteInt32(152, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_FAMILY_COOLDOWN_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(153, b);
				break;
			// 171 through 174 are consecutive. After them, the numbering moves to 181 and then to
			// the 191–197 run.
			case blame_messages.ErrorCode.RESPONSE_ROOM_IS_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(171, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_NOT_IN_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(172, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_IN_BATTLE_COUNTER_ASSISTNET:
				ProtoBuf.ProtoWriter.WriteInt32(173, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_COUNTER_ASSISTNET_COOLDOWN:
				ProtoBuf.ProtoWriter.WriteInt32(174, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_NO_LOVER:
				ProtoBuf.ProtoWriter.WriteInt32(181, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_CROSS_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(191, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_CROSS:
				ProtoBuf.ProtoWriter.WriteInt32(192, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_GOD_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(193, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_GOD:
				ProtoBuf.ProtoWriter.WriteInt32(194, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_NOT_SPIRIT_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(195, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_NOT_SPIRIT:
				ProtoBuf.ProtoWriter.WriteInt32(196, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_IN_CROSS_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(197, b);
				break;
			// 201 = 128 + 73. 73 is 0x49, which becomes 0xC9 with the continuation bit, followed
			// by 0x01, so the field is 08 C9 01.
			case blame_messages.ErrorCode.RESPONSE_INVITE_PANDORA_CAMP:
				ProtoBuf.ProtoWriter.WriteInt32(201, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_PANDORA_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(202, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_PANDORA_COUNT_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(203, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_PANDORA_CAMP_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(204, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_GOLDEN_BEAX_LIMIT_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(205, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_IN_CLASS_GROUP_INVITE_REFUSE:
				ProtoBuf.ProtoWriter.WriteInt32(211, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_NOT_MP:
				ProtoBuf.ProtoWriter.WriteInt32(212, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_HORSE_LIMIT_COUNT_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(214, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_HORSE_LIMIT_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(215, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_IN_OB_OB_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(216, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_REFUSE_MP_WILD_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(221, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_IN_MP_WILD_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(222, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CAMPSHOP_CD_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(223, b);
				break;
			// 231 to 235 run in order. After them come the single values 241 and 251, then 261.
			case blame_messages.ErrorCode.RESPONSE_TARGET_BLESS_LV_LEFT:
				ProtoBuf.ProtoWriter.WriteInt32(231, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SENDER_BLESS_LV_LEFT:
				ProtoBuf.ProtoWriter.WriteInt32(232, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SENDER_BLESS_CD:
				ProtoBuf.ProtoWriter.WriteInt32(233, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SENDER_BLESS_OFF:
				ProtoBuf.ProtoWriter.WriteInt32(234, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_TARGET_BLESS_OFF:
				ProtoBuf.ProtoWriter.WriteInt32(235, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SENDER_EXSPIRIT_HORSE_CD:
				ProtoBuf.ProtoWriter.WriteInt32(241, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_BLESS_EFFECT_NUM_LEFT:
				ProtoBuf.ProtoWriter.WriteInt32(251, b);
				break;
			// 261 = 2 × 128 + 5, so the value bytes are 0x85 and then 0x02.
			case blame_messages.ErrorCode.RESPONSE_INVITE_CROSS_ARENA_NPC:
				ProtoBuf.ProtoWriter.WriteInt32(261, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SENDER_CROSS_ARENA_CROSS_CORPS:
				ProtoBuf.ProtoWriter.WriteInt32(271, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_MATCHING:
				ProtoBuf.ProtoWriter.WriteInt32(281, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SENDER_CROSS_ARENA_ACTIVITY_NOT_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(291, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_FIVEV_ACTIVITY_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(301, b);
				break;
			// RESPONSE_FAKE_RESPONSE writes 311. 311 − 256 = 55 (0x37), which becomes 0xB7 with
			// the continuation bit, followed by 311 >> 7 = 2, so the field is 08 B7 02. The four
			// members after it write 321 through 325 in sequence.
			case blame_messages.ErrorCode.RESPONSE_FAKE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32(311, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_FAKE_RESPONSE_DOUBLE_SIDE_CHALLENGE_ROOM_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(321, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_FAKE_DOUBLE_SIDE_CHALLENGE_ROOM_MULTI_INVITE:
				ProtoBuf.ProtoWriter.WriteInt32(322, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_FAKE_DOUBLE_SIDE_CHALLENGE_ROOM_PARTIAL_EXIT:
				ProtoBuf.ProtoWriter.WriteInt32(323, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_FAKE_DOUBLE_SIDE_CHALLENGE_ROOM_ALL_EXIT:
				ProtoBuf.ProtoWriter.WriteInt32(324, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_FAKE_DOUBLE_SIDE_CHALLENGE_PVP_START_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(325, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SENDER_CROSS_ARENA_EXIST_NPC:
				ProtoBuf.ProtoWriter.WriteInt32(331, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_RECEIVER_CROSS_ARENA_EXIST_NPC:
				ProtoBuf.ProtoWriter.WriteInt32(333, b);
				break;
			// 331 and 333 come just before this case, and this case writes 334, so no case writes
			// 332.
			case blame_messages.ErrorCode.RESPONSE_ROOM_SEAT_MAX:
				ProtoBuf.ProtoWriter.WriteInt32(334, b);
				break;
			// 341 and 342 are followed by 351, 352 and 353. The next run starts at 361.
			case blame_messages.ErrorCode.RESPONSE_CROSS_FIVEV_OTHER_REGION_ACTIVITY:
				ProtoBuf.ProtoWriter.WriteInt32(341, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_FIVEV_NOT_RECEIVE_INVITE:
				ProtoBuf.ProtoWriter.WriteInt32(342, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_IGNORE_CROSSARENA_SIDE_VERIFY:
				ProtoBuf.ProtoWriter.WriteInt32(351, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_IGNORE_PVP_TIMEOUT:
				ProtoBuf.ProtoWriter.WriteInt32(352, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_PVP_READY_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(353, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_FUN_ACTIVITY_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(361, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_FUN_ACTIVITY_TEAM_INVITE_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(362, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_FUN_ACTIVITY_TEAM_INVITE_TEAM_MEMBER_IN_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(363, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_FUN_ACTIVITY_TEAM_INVITE_NOT_MEMBER_OF_TEAM:
				ProtoBuf.ProtoWriter.WriteInt32(364, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ARENA_PVP_INVITE_NOT_FIND_PLAYER_LV:
				ProtoBuf.ProtoWriter.WriteInt32(371, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_PLAYER_LV_IS_LOWER_THEN_TARGET:
				ProtoBuf.ProtoWriter.WriteInt32(372, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ROOM_SEAT_MAX_HIGHER_TOAST_TWO:
				ProtoBuf.ProtoWriter.WriteInt32(373, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ROOM_SEAT_MAX_HIGHER_TOAST_TIGHT:
				ProtoBuf.ProtoWriter.WriteInt32(374, b);
				break;
			// INVITE_ROOM_FULL has no RESPONSE_ prefix. It is still matched like the others and
			// writes 375, which sits between 374 and 381. Its value bytes are 0xF7 0x02, since 375
			// − 256 = 119.
			case blame_messages.ErrorCode.INVITE_ROOM_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(375, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_FUN_ACTIVITY_FIVEV_INTEGRAL_NOT_MEET:
				ProtoBuf.ProtoWriter.WriteInt32(381, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_PVP_SELF_ACTIVITY_NOT_EXISE:
				ProtoBuf.ProtoWriter.WriteInt32(382, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_CARD_PVP_NO_TIMES:
				ProtoBuf.ProtoWriter.WriteInt32(391, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_BUSY_CARD_PVP_MEMBER:
				ProtoBuf.ProtoWriter.WriteInt32(392, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CHALLENGE_FIVEV_IN_OTHER_PVP:
				ProtoBuf.ProtoWriter.WriteInt32(393, b);
				break;
			// The numbering jumps from 393 to 401 here. 401 = 3 × 128 + 17, which gives the value
			// bytes 0x91 0x03.
			case blame_messages.ErrorCode.RESPONSE_IN_PERZ_MATCHING:
				ProtoBuf.ProtoWriter.WriteInt32(401, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_IN_PERZ_PRE_ADJUST_PVP:
				ProtoBuf.ProtoWriter.WriteInt32(402, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_NUM_OF_PERZ_NPC_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32(411, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_PERZ_TIMESTAMP_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(412, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_PERZ_PVP_COUNT_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32(413, b);
				break;
			// After 413 the next number is 461, so 414 to 460 are never written here.
			case blame_messages.ErrorCode.RESPONSE_INVITE_ZLP_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32(461, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_INVITE_ZLP_TARGET:
				ProtoBuf.ProtoWriter.WriteInt32(462, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ZLPARENA_IN_SAME_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(471, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SENDER_IS_BAN_DEBATE_NPC:
				ProtoBuf.ProtoWriter.WriteInt32(491, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CULTIVATE_TARGET_CAMP_NOT_REACH:
				ProtoBuf.ProtoWriter.WriteInt32(492, b);
				break;
			// 511 and the next case's 512 sit on either side of a step in the second varint byte.
			// 511 is 0xFF 0x03 and 512 is 0x80 0x04, and both are still two bytes.
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_FACE_TO_FACE_NOT_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(511, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_FACE_TO_FACE_INT:
				ProtoBuf.ProtoWriter.WriteInt32(512, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_FACE_TO_FACE_USING_MP:
				ProtoBuf.ProtoWriter.WriteInt32(521, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_VERSION_NOT_MATCH:
				ProtoBuf.ProtoWriter.WriteInt32(531, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_TARGET_IS_IN_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(532, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_IN_ROOM_UNSET_PASSWORD:
				ProtoBuf.ProtoWriter.WriteInt32(533, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ROOM_SEAT_OVER_8:
				ProtoBuf.ProtoWriter.WriteInt32(534, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ATTACK_CHANNEL_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(541, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ATTACK_CHANNEL_FORBID:
				ProtoBuf.ProtoWriter.WriteInt32(542, b);
				break;
			// 551 through 556 are consecutive. 561 follows on its own.
			case blame_messages.ErrorCode.RESPONSE_ENDLESS_CHALLENGE_NOT_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(551, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ENDLESS_IN_BATTLING:
				ProtoBuf.ProtoWriter.WriteInt32(552, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ENDLESS_LIMIT_NUM_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32(553, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ENDLESS_NUM_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32(554, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ENDLESS_DEFEATED_NOT_ENOUGH_NUM:
				ProtoBuf.ProtoWriter.WriteInt32(555, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ENDLESS_BUY_REVIVE_MAX_NUM:
				ProtoBuf.ProtoWriter.WriteInt32(556, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_DIFF_ENDLESS_CHALLENGE:
				ProtoBuf.ProtoWriter.WriteInt32(561, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ACTIVITY_EXCHANGE_NOT_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(571, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ACTIVITY_EXCHANGE_IN_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32(581, b);
				break;
			// 601 to 604 run in order. The cross-arena group then continues at 611, 612, 621 to
			// 623, and 631 to 632.
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_PVP_SELF_NOT_OPEN_IN_CROSS_REGION:
				ProtoBuf.ProtoWriter.WriteInt32(601, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_PVP_TARGET_NOT_OPEN_IN_CROSS_REGION:
				ProtoBuf.ProtoWriter.WriteInt32(602, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_CHALLENGE_IN_SELF_SERVER:
				ProtoBuf.ProtoWriter.WriteInt32(603, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_CHALLENGE_IN_OTHER_REGION:
				ProtoBuf.ProtoWriter.WriteInt32(604, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_PVP_IN_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(611, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_PVP_ACTIVITY_NOT_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(612, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_PVP_VIP_NOT_ARRIVE:
				ProtoBuf.ProtoWriter.WriteInt32(621, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_PVP_IN_OTHER_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(622, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_PVP_SERVER_NOT_MATCH:
				ProtoBuf.ProtoWriter.WriteInt32(623, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_IN_SELF_TEAM:
				ProtoBuf.ProtoWriter.WriteInt32(631, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_IN_OTHER_TEAM:
				ProtoBuf.ProtoWriter.WriteInt32(632, b);
				break;
			// 641 = 5 × 128 + 1, which gives the value bytes 0x81 0x05. 641 to 643 are
			// consecutive.
			case blame_messages.ErrorCode.RESPONSE_CROSS_IN_WAR_BATTLE_GATE_SELF:
				ProtoBuf.ProtoWriter.WriteInt32(641, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_IN_WAR_BATTLE_GATE_OTHER:
				ProtoBuf.ProtoWriter.WriteInt32(642, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_IN_WAR_BATTLE_GATE_OPEN_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32(643, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_IN_PERZ_MATCHING:
				ProtoBuf.ProtoWriter.WriteInt32(651, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_IN_PERZ_PRE_ADJUST_PVP:
				ProtoBuf.ProtoWriter.WriteInt32(652, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_SELF_NUM_OF_PERZ_NPC_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32(653, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_TARGET_NUM_OF_PERZ_NPC_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32(654, b);
				break;
			// 661 stands alone. The next block runs 671 through 676 without a gap.
			case blame_messages.ErrorCode.RESPONSE_ZDLCROSS_TARGET_LV_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32(661, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SELF_CROSS_IN_WAR_BATTLE_GATE_TOO_MANY:
				ProtoBuf.ProtoWriter.WriteInt32(671, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SELF_CROSS_IN_WAR_BATTLE_GATE_IN_COUNTDOWN:
				ProtoBuf.ProtoWriter.WriteInt32(672, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_OTHER_CROSS_IN_WAR_BATTLE_GATE_TOO_MANY:
				ProtoBuf.ProtoWriter.WriteInt32(673, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_OTHER_CROSS_IN_WAR_BATTLE_GATE_IN_COUNTDOWN:
				ProtoBuf.ProtoWriter.WriteInt32(674, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_OTHER_CROSS_IN_WAR_BATTLE_GATE_FEWPLAYERS:
				ProtoBuf.ProtoWriter.WriteInt32(675, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_OTHER_CROSS_IN_WAR_BATTLE_GATE_FEWNPCS:
				ProtoBuf.ProtoWriter.WriteInt32(676, b);
				break;
			// 681 to 683 are consecutive, followed by 691 and 692.
			case blame_messages.ErrorCode.RESPONSE_ZDLCROSS_TARGET_LV_TOO_HIGH:
				ProtoBuf.ProtoWriter.WriteInt32(681, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SPIRITPVP_TARGET_LV_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32(682, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SPIRITPVP_TARGET_LV_TOO_HIGH:
				ProtoBuf.ProtoWriter.WriteInt32(683, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_SPIRITPVP_ACT_IS_NOT_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(691, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_DOUBLEPVP_CANNOT_QUIT:
				ProtoBuf.ProtoWriter.WriteInt32(692, b);
				break;
			// 701 to 703 run in order, then 711 to 713.
			case blame_messages.ErrorCode.RESPONSE_CROSS_SELF_IN_FLOWER_GATE2:
				ProtoBuf.ProtoWriter.WriteInt32(701, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_OTHER_IN_FLOWER_GATE2:
				ProtoBuf.ProtoWriter.WriteInt32(702, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_SELF_FLOWER_GATE_COUNTDOWN2:
				ProtoBuf.ProtoWriter.WriteInt32(703, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_SELF_OPEN_GATE2:
				ProtoBuf.ProtoWriter.WriteInt32(711, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_OTHER_OPEN_GATE2:
				ProtoBuf.ProtoWriter.WriteInt32(712, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_OTHER_OPEN_GATE_PLAYERS:
				ProtoBuf.ProtoWriter.WriteInt32(713, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ARENA_HORSEPVP_NOT_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(721, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CARD_PVP_TARGET_LV_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32(731, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CARD_PVP_TARGET_LV_TOO_HIGH:
				ProtoBuf.ProtoWriter.WriteInt32(732, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ECPVP_TARGET_LV_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32(741, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ECPVP_TARGET_LV_TOO_HIGH:
				ProtoBuf.ProtoWriter.WriteInt32(742, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ACHIEVEMENT_PVP_TARGET_LV_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32(751, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_ACHIEVEMENT_PVP_TARGET_LV_TOO_HIGH:
				ProtoBuf.ProtoWriter.WriteInt32(752, b);
				break;
			// 761 to 763 are followed by the six consecutive values 771 through 776, and then by
			// 781.
			case blame_messages.ErrorCode.RESPONSE_CAMP_PVP_SENDER_LV_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32(761, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CAMP_PVP_TARGET_LV_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32(762, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CAMP_PVP_TARGET_LV_TOO_HIGH:
				ProtoBuf.ProtoWriter.WriteInt32(763, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CAMP_PVP_SELF_NOT_OPEN_IN_CROSS_REGION:
				ProtoBuf.ProtoWriter.WriteInt32(771, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CAMP_PVP_TARGET_NOT_OPEN_IN_CROSS_REGION:
				ProtoBuf.ProtoWriter.WriteInt32(772, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CAMP_PVP_CHALLENGE_IN_SELF_SERVER:
				ProtoBuf.ProtoWriter.WriteInt32(773, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CAMP_PVP_CHALLENGE_IN_OTHER_REGION:
				ProtoBuf.ProtoWriter.WriteInt32(774, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CAMP_PVP_ACTIVITY_NOT_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(775, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CAMP_PVP_IN_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(776, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ATTACK_CHANNEL_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(781, b);
				break;
			// The numbering runs 790, 791 and 792. It then continues at 800 on the
			// RESPONSE_CROSS_PET_ARENA_NOT_OPEN case and runs without a gap to 810.
			case blame_messages.ErrorCode.RESPONSE_SENDER_PERZ_IS_FINISH:
				ProtoBuf.ProtoWriter.WriteInt32(790, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_TARGET_PERZ_IS_FINISH:
				ProtoBuf.ProtoWriter.WriteInt32(791, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_SENDER_PERZ_IS_FINISH_DIFF:
				ProtoBuf.ProtoWriter.WriteInt32(792, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_PET_ARENA_NOT_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(800, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_PET_ARENA_IN_OTHER_TEAM:
				ProtoBuf.ProtoWriter.WriteInt32(801, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_PET_ARENA_SELF_INVALID_PET_REGION:
				ProtoBuf.ProtoWriter.WriteInt32(802, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_PET_ARENA_TARGET_IN_SELF_TEAM:
				ProtoBuf.ProtoWriter.WriteInt32(803, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ENDLESS_SELF_IN_BATTLING:
				ProtoBuf.ProtoWriter.WriteInt32(804, b);
				break;
			case blame_messages.ErrorCode.RESPONSE_CROSS_ENDLESS_OTHER_IN_BATTLING:
				ProtoBuf.ProtoWriter.WriteInt32(805, b);
				break;
			// Members named with an ERROR_ prefix are handled the same way as the RESPONSE_ ones.
			// This case writes 806, and the four cases after it write 807 to 810.
			case blame_messages.ErrorCode.ERROR_CROSS_GAMBLE_PVP_SELF_NUM_MAX:
				ProtoBuf.ProtoWriter.WriteInt32(806, b);
				break;
			case blame_messages.ErrorCode.ERROR_CROSS_GAMBLE_PVP_TARGET_NUM_MAX:
				ProtoBuf.ProtoWriter.WriteInt32(807, b);
				break;
			case blame_messages.ErrorCode.ERROR_CROSS_GAMBLE_PVP_SELF_TIMES_MAX:
				ProtoBuf.ProtoWriter.WriteInt32(808, b);
				break;
			case blame_messages.ErrorCode.ERROR_CROSS_GAMBLE_PVP_TARGET_TIMES_MAX:
				ProtoBuf.ProtoWriter.WriteInt32(809, b);
				break;
			// 810 is the largest number any case writes. 810 − 768 = 42 (0x2A), which becomes 0xAA
			// with the continuation bit, then 810 >> 7 = 6, so the field is 08 AA 06.
			case blame_messages.ErrorCode.ERROR_CROSS_GAMBLE_PVP_NUM_STILL_MATCH:
				ProtoBuf.ProtoWriter.WriteInt32(810, b);
				break;
			// This branch is reached by any errorCode with no case above, for example a number
			// cast to ErrorCode that none of the listed members carries. The value and b are
			// passed to ThrowEnumException. By then, b already holds the key for field 1, with no
			// value after it.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b, errorCode);
				break;
		}
		// This line runs only after the switch completes a case, so any extension data is written
		// after field 1. It appends whatever extension data a holds.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
