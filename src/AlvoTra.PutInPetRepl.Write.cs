public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a PutInPetRepl to dest in protobuf form. It first checks that the runtime type is
	/// exactly PutInPetRepl, then writes error_code as field 1 with a varint wire type, and finally
	/// appends any extension data the instance carries. The enum is not cast to an integer. Each
	/// ErrorCode member is matched in the switch, and the integer written is the literal in its
	/// case, so the wire numbers are fixed by this method. The instance must not be null, because
	/// GetType on a null reference throws NullReferenceException before anything reaches dest.
	/// </summary>
	private static void Write(blame_messages.PutInPetRepl instance, ProtoBuf.ProtoWriter dest)
	{
		// Compares exact runtime types rather than testing assignability, so an instance of a
		// class derived from PutInPetRepl does not pass here. The check runs before any byte is
		// written, so whatever happens on a mismatch, dest has not yet received part of this
		// message.
		if (instance.GetType() != typeof(blame_messages.PutInPetRepl))
		{
			// Hands the expected and actual types to the library's subtype check, which raises the
			// error for an unexpected subtype. Because this sits before the field header, an
			// exception here leaves no partial field in dest.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PutInPetRepl), instance.GetType());
		}
		// Reads error_code once into a local. The switch matches on that value, and the default
		// branch reports the same value, so both work from a single read.
		blame_messages.ErrorCode errorCode = instance.error_code;
		// The header is written before the value is chosen. For field 1 with wire type Variant the
		// tag is (1 << 3) | 0 = 0x08. It is written whatever error_code holds, so field 1 is
		// always present, even when the value is ERR_OK's 0. If the switch reaches default, this
		// header is already in dest with no value after it when the exception leaves the method.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Each case pairs one ErrorCode member with the integer written for it. The literals rise
		// with case order but are not contiguous. This switch is the only mapping in the method,
		// so editing a literal changes what a reader on the other end decodes. A value of
		// ErrorCode that has no case here falls to default.
		switch (errorCode)
		{
		case blame_messages.ErrorCode.ERR_OK:
			// ERR_OK maps to 0, so a success reply encodes as the two bytes 08 00: the field 1
			// header followed by a one-byte varint zero.
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case blame_messages.ErrorCode.ERR_ORIN_UNKNOWN:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case blame_messages.ErrorCode.ERR_ORIN_NOT_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case blame_messages.ErrorCode.ERR_ORIN_CHARACTER_NOT_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case blame_messages.ErrorCode.ERR_ORIN_PET_NOT_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case blame_messages.ErrorCode.ERR_ORIN_CONFIGURE_ID_NOT_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case blame_messages.ErrorCode.ERR_ORIN_CODE_NOT_EQUAL:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case blame_messages.ErrorCode.ERR_ORIN_NUM_NOT_EQUAL:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case blame_messages.ErrorCode.ERR_ORIN_NOT_OWN_PET:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case blame_messages.ErrorCode.ERR_ORIN_LOCAK_NOT_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case blame_messages.ErrorCode.ERR_GUMBALL_SIZE_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case blame_messages.ErrorCode.ERR_GUMBALL_VIP_PET_SIZE_LESS_THAN_ZERO:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case blame_messages.ErrorCode.ERR_GUMBALL_PET_NO_ENOUGH_SIZE:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case blame_messages.ErrorCode.ERR_GUMBALL_FULL2:
			// ERR_GUMBALL_FULL2 writes 13 while ERR_GUMBALL_FULL writes 14, so a numeric suffix on
			// a member name does not tell you where its wire value falls.
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case blame_messages.ErrorCode.ERR_GUMBALL_FULL:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		// The NOT_EXITS suffixes run opposite to the wire values: ERR_GUMBALL_NOT_EXITS3 writes
		// 15, NOT_EXITS2 writes 16 and NOT_EXITS1 writes 17.
		case blame_messages.ErrorCode.ERR_GUMBALL_NOT_EXITS3:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case blame_messages.ErrorCode.ERR_GUMBALL_NOT_EXITS2:
			ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		case blame_messages.ErrorCode.ERR_GUMBALL_NOT_EXITS1:
			ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		case blame_messages.ErrorCode.ERR_GUMBALL_SAME_TRIBE:
			ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		case blame_messages.ErrorCode.ERR_GUMBALL_IN_GUMBALL:
			ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		case blame_messages.ErrorCode.ERR_GUMBALL_NOT_IN_THIS:
			ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		case blame_messages.ErrorCode.ERR_GUMBALL_FORBID:
			ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		// No case writes 22, because ERR_GUMBALL_IN_POKE goes from 21 straight to 23. No case
		// writes 24 either, before the FUNPROP run starts at 25. Any value up to 127 fits in one
		// varint byte, so 23 goes out as the single byte 0x17 after the 0x08 header.
		case blame_messages.ErrorCode.ERR_GUMBALL_IN_POKE:
			ProtoBuf.ProtoWriter.WriteInt32(23, dest);
			break;
		case blame_messages.ErrorCode.ERR_FUNPROP_NOT_TEAM:
			ProtoBuf.ProtoWriter.WriteInt32(25, dest);
			break;
		case blame_messages.ErrorCode.ERR_FUNPROP_PET_TEAM_FULL:
			ProtoBuf.ProtoWriter.WriteInt32(26, dest);
			break;
		case blame_messages.ErrorCode.ERR_FUNPROP_SIZE_LESS_THAN_ZERO:
			ProtoBuf.ProtoWriter.WriteInt32(27, dest);
			break;
		case blame_messages.ErrorCode.ERR_FUNPROP_FIX_HP_MONEY:
			ProtoBuf.ProtoWriter.WriteInt32(28, dest);
			break;
		// ERR_FUNPROP_PET_TEAM_SIZE_LESS_THAN_SIXTH writes 31, so 29 and 30 are produced by no
		// case.
		case blame_messages.ErrorCode.ERR_FUNPROP_PET_TEAM_SIZE_LESS_THAN_SIXTH:
			ProtoBuf.ProtoWriter.WriteInt32(31, dest);
			break;
		// The PLOTREWWARD run starts at 41 and fills 41 to 49 without gaps. No case writes 32 to
		// 40 or 50.
		case blame_messages.ErrorCode.ERR_PLOTREWWARD_NO_OPEN:
			ProtoBuf.ProtoWriter.WriteInt32(41, dest);
			break;
		case blame_messages.ErrorCode.ERR_PLOTREWWARD_TIME_NOT_SELECT:
			ProtoBuf.ProtoWriter.WriteInt32(42, dest);
			break;
		case blame_messages.ErrorCode.ERR_PLOTREWWARD_BUY_POINT_TO_SELECT:
			ProtoBuf.ProtoWriter.WriteInt32(43, dest);
			break;
		case blame_messages.ErrorCode.ERR_PLOTREWWARD_BUY_POINT_LIST_SIZE_NOT_TAIL:
			ProtoBuf.ProtoWriter.WriteInt32(44, dest);
			break;
		case blame_messages.ErrorCode.ERR_PLOTREWWARD_TIME_SPACE_TOO_SHORT:
			ProtoBuf.ProtoWriter.WriteInt32(45, dest);
			break;
		case blame_messages.ErrorCode.ERR_PLOTREWWARD_HAVE_REWARD:
			ProtoBuf.ProtoWriter.WriteInt32(46, dest);
			break;
		case blame_messages.ErrorCode.ERR_PLOTREWWARD_USABLE_POINT_LESS_THAN_ZERO:
			ProtoBuf.ProtoWriter.WriteInt32(47, dest);
			break;
		case blame_messages.ErrorCode.ERR_PLOTREWWARD_ONE_USED_RNG_POINT_LESS_THAN_ZERO:
			ProtoBuf.ProtoWriter.WriteInt32(48, dest);
			break;
		case blame_messages.ErrorCode.ERR_PLOTREWWARD_TWO_USED_RNG_POINT_LESS_THAN_ZERO:
			ProtoBuf.ProtoWriter.WriteInt32(49, dest);
			break;
		case blame_messages.ErrorCode.ERR_MONEYTREE_NOT_MAKE_MONEY:
			ProtoBuf.ProtoWriter.WriteInt32(51, dest);
			break;
		case blame_messages.ErrorCode.ERR_MONEYTREE_CAP_SIZE_LESS_THAN_ZERO:
			ProtoBuf.ProtoWriter.WriteInt32(52, dest);
			break;
		case blame_messages.ErrorCode.ERR_MONEYTREE_PROPER_NOT_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(53, dest);
			break;
		case blame_messages.ErrorCode.ERR_MONEYTREE_USER_NOT_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(54, dest);
			break;
		case blame_messages.ErrorCode.ERR_KICKBALL_MAX_PLAYING_ENTRIES:
			ProtoBuf.ProtoWriter.WriteInt32(61, dest);
			break;
		case blame_messages.ErrorCode.ERR_KICKBALL_IN_QUEUE:
			ProtoBuf.ProtoWriter.WriteInt32(62, dest);
			break;
		// ERR_KICKBALL_IN_JOBS writes 64 after ERR_KICKBALL_IN_QUEUE's 62, so 63 has no member
		// here.
		case blame_messages.ErrorCode.ERR_KICKBALL_IN_JOBS:
			ProtoBuf.ProtoWriter.WriteInt32(64, dest);
			break;
		case blame_messages.ErrorCode.ERR_KICKBALL_OCCUPY_GIRD_NUM_LIMIT:
			ProtoBuf.ProtoWriter.WriteInt32(65, dest);
			break;
		case blame_messages.ErrorCode.ERR_KICKBALL_BUTTON_BE_AWAEDED:
			ProtoBuf.ProtoWriter.WriteInt32(66, dest);
			break;
		case blame_messages.ErrorCode.ERR_LISTENMONEY_NOT_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32(71, dest);
			break;
		case blame_messages.ErrorCode.ERR_LISTENMONEY_NOT_IN:
			ProtoBuf.ProtoWriter.WriteInt32(72, dest);
			break;
		case blame_messages.ErrorCode.ERR_LISTENMONEY_PASS:
			ProtoBuf.ProtoWriter.WriteInt32(73, dest);
			break;
		case blame_messages.ErrorCode.ERR_ROCKROLL_ALREADY_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32(81, dest);
			break;
		case blame_messages.ErrorCode.ERR_ROCKROLL_USER_NOT_IN:
			ProtoBuf.ProtoWriter.WriteInt32(82, dest);
			break;
		case blame_messages.ErrorCode.ERR_ROCKROLL_IN_QUEUE:
			ProtoBuf.ProtoWriter.WriteInt32(83, dest);
			break;
		case blame_messages.ErrorCode.ERR_ROCKROLL_USER_NOT_EXITS:
			ProtoBuf.ProtoWriter.WriteInt32(84, dest);
			break;
		case blame_messages.ErrorCode.ERR_ROCKROLL_MAX_PLAYING_ENTRIES:
			ProtoBuf.ProtoWriter.WriteInt32(85, dest);
			break;
		case blame_messages.ErrorCode.ERR_ROCKROLL_USERAWARDED:
			ProtoBuf.ProtoWriter.WriteInt32(86, dest);
			break;
		case blame_messages.ErrorCode.ERR_ROCKROLL_JOBSAWARDED:
			ProtoBuf.ProtoWriter.WriteInt32(87, dest);
			break;
		// ERR_ROCKROLL_BUTTON_BE_AWAEDED writes 93 rather than 88. Values 88 to 92 come from no
		// case, so a reader will never see them from this writer.
		case blame_messages.ErrorCode.ERR_ROCKROLL_BUTTON_BE_AWAEDED:
			ProtoBuf.ProtoWriter.WriteInt32(93, dest);
			break;
		case blame_messages.ErrorCode.ERR_HORNMONEY_IN_GAME:
			ProtoBuf.ProtoWriter.WriteInt32(101, dest);
			break;
		case blame_messages.ErrorCode.ERR_HORNMONEY_NOT_START:
			ProtoBuf.ProtoWriter.WriteInt32(102, dest);
			break;
		// ERR_HORNMONEY_AREAD_AWARD writes 104, so 103 is skipped inside the HORNMONEY run of 101
		// to 106.
		case blame_messages.ErrorCode.ERR_HORNMONEY_AREAD_AWARD:
			ProtoBuf.ProtoWriter.WriteInt32(104, dest);
			break;
		case blame_messages.ErrorCode.ERR_HORNMONEY_ROOM_ID:
			ProtoBuf.ProtoWriter.WriteInt32(105, dest);
			break;
		case blame_messages.ErrorCode.ERR_HORNMONEY_NULL_USER:
			ProtoBuf.ProtoWriter.WriteInt32(106, dest);
			break;
		// The LAVA run starts at 112 rather than 111 and covers 112 to 115.
		case blame_messages.ErrorCode.ERR_LAVA_NOT_START:
			ProtoBuf.ProtoWriter.WriteInt32(112, dest);
			break;
		case blame_messages.ErrorCode.ERR_LAVA_NOT_INIT_CUP:
			ProtoBuf.ProtoWriter.WriteInt32(113, dest);
			break;
		case blame_messages.ErrorCode.ERR_LAVA_NOT_INIT_PLAYERS:
			ProtoBuf.ProtoWriter.WriteInt32(114, dest);
			break;
		case blame_messages.ErrorCode.ERR_LAVA_NO_REWARD:
			ProtoBuf.ProtoWriter.WriteInt32(115, dest);
			break;
		case blame_messages.ErrorCode.ERR_MUSHROOM_NOT_START:
			ProtoBuf.ProtoWriter.WriteInt32(121, dest);
			break;
		case blame_messages.ErrorCode.ERR_MUSHROOM_AREAD_AWARD:
			ProtoBuf.ProtoWriter.WriteInt32(122, dest);
			break;
		case blame_messages.ErrorCode.ERR_MUSHROOM_NOT_IN_GAME:
			ProtoBuf.ProtoWriter.WriteInt32(123, dest);
			break;
		case blame_messages.ErrorCode.ERR_GAME_CHECK_FAIL:
			// 131 is the first literal above 127, so it takes two varint bytes. The low seven
			// bits, 3, are written with the continuation bit set to give 0x83, then 131 >> 7 = 1
			// gives 0x01. The whole field is 08 83 01.
			ProtoBuf.ProtoWriter.WriteInt32(131, dest);
			break;
		case blame_messages.ErrorCode.ERR_GAME_NOT_TIME:
			ProtoBuf.ProtoWriter.WriteInt32(132, dest);
			break;
		case blame_messages.ErrorCode.ERR_GAME_SELECT_TARGET:
			ProtoBuf.ProtoWriter.WriteInt32(133, dest);
			break;
		case blame_messages.ErrorCode.ERR_GAME_TWO_IN_GROUPS:
			ProtoBuf.ProtoWriter.WriteInt32(134, dest);
			break;
		case blame_messages.ErrorCode.ERR_GAME_DATA_IS_EMTYP:
			// ERR_GAME_DATA_IS_EMTYP writes 141, which is 128 + 13, so it encodes as 0x8D 0x01.
			ProtoBuf.ProtoWriter.WriteInt32(141, dest);
			break;
		case blame_messages.ErrorCode.ERR_NO_USERID:
			ProtoBuf.ProtoWriter.WriteInt32(151, dest);
			break;
		case blame_messages.ErrorCode.ERR_INVITE_FULL:
			ProtoBuf.ProtoWriter.WriteInt32(152, dest);
			break;
		case blame_messages.ErrorCode.ERR_INVITE_TOO_BIG:
			ProtoBuf.ProtoWriter.WriteInt32(153, dest);
			break;
		case blame_messages.ErrorCode.ERR_INVITE_STATE_ERROR:
			// The INVITE cases jump from 153 to 171, so 154 to 170 are produced by no case. 171 is
			// 128 + 43 and encodes as 0xAB 0x01.
			ProtoBuf.ProtoWriter.WriteInt32(171, dest);
			break;
		case blame_messages.ErrorCode.ERR_INVITE_HAS_INVITED:
			ProtoBuf.ProtoWriter.WriteInt32(172, dest);
			break;
		case blame_messages.ErrorCode.ERR_INVITEE_UNONLINE:
			ProtoBuf.ProtoWriter.WriteInt32(173, dest);
			break;
		case blame_messages.ErrorCode.ERROR_REQ_TYPE:
			// ERROR_REQ_TYPE has a different prefix from its neighbours but stays in the same
			// numeric run, writing 174 right after ERR_INVITEE_UNONLINE's 173.
			ProtoBuf.ProtoWriter.WriteInt32(174, dest);
			break;
		case blame_messages.ErrorCode.ERR_TIMING_AREADY_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(181, dest);
			break;
		case blame_messages.ErrorCode.ERR_LIMITED_SHOP_FULL:
			ProtoBuf.ProtoWriter.WriteInt32(191, dest);
			break;
		case blame_messages.ErrorCode.ERR_LIMITED_SHOP_GOODS_NOT_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32(192, dest);
			break;
		case blame_messages.ErrorCode.ERR_LIMITED_SHOP_COOL_DOWN:
			ProtoBuf.ProtoWriter.WriteInt32(193, dest);
			break;
		case blame_messages.ErrorCode.ERR_LIMITED_SHOP_BUY_OUT_LIMITED:
			ProtoBuf.ProtoWriter.WriteInt32(194, dest);
			break;
		case blame_messages.ErrorCode.ERR_LIMITED_SHOP_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32(195, dest);
			break;
		case blame_messages.ErrorCode.ERR_LIMITED_SHOP_REFRESH_TIMES_OUT:
			ProtoBuf.ProtoWriter.WriteInt32(196, dest);
			break;
		case blame_messages.ErrorCode.ERR_LIMITED_SHOP_SOLD_OUT:
			ProtoBuf.ProtoWriter.WriteInt32(197, dest);
			break;
		case blame_messages.ErrorCode.ERR_RANK_REQUEST_TOO_FREQUENCY:
			ProtoBuf.ProtoWriter.WriteInt32(201, dest);
			break;
		case blame_messages.ErrorCode.ERR_ORDER_REQUEST_TOO_FREQUENCY:
			ProtoBuf.ProtoWriter.WriteInt32(202, dest);
			break;
		case blame_messages.ErrorCode.ERR_ORDER_NOT_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32(203, dest);
			break;
		case blame_messages.ErrorCode.ERR_RANK_ID_NO_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32(204, dest);
			break;
		case blame_messages.ErrorCode.ERR_EST_GAIN_HAVE_GAINED:
			ProtoBuf.ProtoWriter.WriteInt32(205, dest);
			break;
		case blame_messages.ErrorCode.ERR_FIR_PAY_ALREADY_GAINED:
			ProtoBuf.ProtoWriter.WriteInt32(211, dest);
			break;
		case blame_messages.ErrorCode.ERR_FIR_PAY_ALREADY_NO_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(212, dest);
			break;
		case blame_messages.ErrorCode.ERR_FIR_PAY_CANNOT_GAIN:
			// ERR_FIR_PAY_CANNOT_GAIN writes 214, so 213 is not produced. 214 is 128 + 86 and
			// encodes as 0xD6 0x01.
			ProtoBuf.ProtoWriter.WriteInt32(214, dest);
			break;
		case blame_messages.ErrorCode.ERR_FIR_PAY_UPGRADE_FAIL:
			ProtoBuf.ProtoWriter.WriteInt32(215, dest);
			break;
		case blame_messages.ErrorCode.ERR_FIR_PAY_CAN_NOT_BUY:
			ProtoBuf.ProtoWriter.WriteInt32(216, dest);
			break;
		case blame_messages.ErrorCode.ERR_GROWYPAT_LEVEL_HAD_GAIN:
			ProtoBuf.ProtoWriter.WriteInt32(221, dest);
			break;
		case blame_messages.ErrorCode.ERR_GROWYPAT_ID_NOT_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(222, dest);
			break;
		case blame_messages.ErrorCode.ERR_GROWYPAT_LEVEL_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(223, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_ALREADY_OPENED_GIFT:
			ProtoBuf.ProtoWriter.WriteInt32(231, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NO_PUT_PET_REWARD:
			ProtoBuf.ProtoWriter.WriteInt32(232, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NOT_INIT_ANNIVERSARY_DATE:
			ProtoBuf.ProtoWriter.WriteInt32(233, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NOT_ANNIVERSARY_WEEK:
			ProtoBuf.ProtoWriter.WriteInt32(234, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NOT_REDUCITONS:
			ProtoBuf.ProtoWriter.WriteInt32(235, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_CAN_NOT_PURCHASE:
			ProtoBuf.ProtoWriter.WriteInt32(241, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NO_RECHARGE:
			ProtoBuf.ProtoWriter.WriteInt32(251, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NO_EXP:
			ProtoBuf.ProtoWriter.WriteInt32(261, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NO_CONSUME:
			ProtoBuf.ProtoWriter.WriteInt32(271, dest);
			break;
		case blame_messages.ErrorCode.ERR_POINT_MALL_EXCHANGE_LIMIT:
			ProtoBuf.ProtoWriter.WriteInt32(281, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NOT_NEW_SERVER_RANK_INFO:
			ProtoBuf.ProtoWriter.WriteInt32(291, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NO_FIR_PAY:
			ProtoBuf.ProtoWriter.WriteInt32(301, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NO_INFINITE_CHARGE:
			ProtoBuf.ProtoWriter.WriteInt32(311, dest);
			break;
		case blame_messages.ErrorCode.ERR_SCHOOL_INVITE_FLOODED:
			ProtoBuf.ProtoWriter.WriteInt32(321, dest);
			break;
		case blame_messages.ErrorCode.ERR_SCHOOL_NOT_HAVE_SCHOOL:
			ProtoBuf.ProtoWriter.WriteInt32(322, dest);
			break;
		case blame_messages.ErrorCode.ERR_SCHOOL_NO_INVITE_RIGHTS:
			ProtoBuf.ProtoWriter.WriteInt32(323, dest);
			break;
		case blame_messages.ErrorCode.ERR_ALREADY_HAS_SCHOOL:
			ProtoBuf.ProtoWriter.WriteInt32(324, dest);
			break;
		case blame_messages.ErrorCode.ERR_SCHOOL_NO_INVITEE:
			ProtoBuf.ProtoWriter.WriteInt32(325, dest);
			break;
		case blame_messages.ErrorCode.ERR_SCHOOL_INVITEE_JOINED:
			// ERR_SCHOOL_INVITEE_JOINED writes 331 and the next case writes 333, so 332 and 326 to
			// 330 have no member here.
			ProtoBuf.ProtoWriter.WriteInt32(331, dest);
			break;
		case blame_messages.ErrorCode.ERR_SCHOOL_NO_SUCH_INVITE:
			ProtoBuf.ProtoWriter.WriteInt32(333, dest);
			break;
		case blame_messages.ErrorCode.ERR_SCHOOL_FULL:
			ProtoBuf.ProtoWriter.WriteInt32(334, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_FIRE_ARRANGE_PIECE_NO_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(341, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_FIRE_ARRANGE_PIECE_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(342, dest);
			break;
		case blame_messages.ErrorCode.ERR_RECOVERY_PET_ID_IS_ERRO:
			ProtoBuf.ProtoWriter.WriteInt32(351, dest);
			break;
		case blame_messages.ErrorCode.ERR_RECOVERY_PET_ID_IS_MAX:
			ProtoBuf.ProtoWriter.WriteInt32(352, dest);
			break;
		case blame_messages.ErrorCode.ERR_RECOVERY_PET_ID_NO_UNLOCK:
			ProtoBuf.ProtoWriter.WriteInt32(353, dest);
			break;
		case blame_messages.ErrorCode.ERR_GIFTCODE_OVER_TIME:
			ProtoBuf.ProtoWriter.WriteInt32(361, dest);
			break;
		case blame_messages.ErrorCode.ERR_GIFTCODE_IS_RECEIVE_ID:
			ProtoBuf.ProtoWriter.WriteInt32(362, dest);
			break;
		case blame_messages.ErrorCode.ERR_GIFTCADE_IS_RECEIVE_TYPE:
			ProtoBuf.ProtoWriter.WriteInt32(363, dest);
			break;
		case blame_messages.ErrorCode.ERR_GIFTCODE_MAX:
			ProtoBuf.ProtoWriter.WriteInt32(364, dest);
			break;
		case blame_messages.ErrorCode.ERR_GIFTCODE_ACTIVITY_TIMEOUT:
			ProtoBuf.ProtoWriter.WriteInt32(371, dest);
			break;
		case blame_messages.ErrorCode.ERR_GIFTCODE_ACTIVITY_USE_1:
			// The _1 to _4 suffixes line up with 372 to 375, each one more than
			// ERR_GIFTCODE_ACTIVITY_TIMEOUT's 371 plus its suffix less one.
			ProtoBuf.ProtoWriter.WriteInt32(372, dest);
			break;
		case blame_messages.ErrorCode.ERR_GIFTCODE_ACTIVITY_USE_2:
			ProtoBuf.ProtoWriter.WriteInt32(373, dest);
			break;
		case blame_messages.ErrorCode.ERR_GIFTCODE_ACTIVITY_USE_3:
			ProtoBuf.ProtoWriter.WriteInt32(374, dest);
			break;
		case blame_messages.ErrorCode.ERR_GIFTCODE_ACTIVITY_USE_4:
			ProtoBuf.ProtoWriter.WriteInt32(375, dest);
			break;
		case blame_messages.ErrorCode.ERR_CLASS_MEMBERS_FULL:
			// 381 is 2 × 128 + 125, so it encodes as 0xFD 0x02. Every literal from 256 up to 16383
			// needs exactly two varint bytes.
			ProtoBuf.ProtoWriter.WriteInt32(381, dest);
			break;
		case blame_messages.ErrorCode.ERR_CONVER_GROUP_NOT_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32(382, dest);
			break;
		case blame_messages.ErrorCode.ERR_CLASS_ALREADY_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32(391, dest);
			break;
		case blame_messages.ErrorCode.ERR_CLASS_INCORRECT_STATUS:
			ProtoBuf.ProtoWriter.WriteInt32(392, dest);
			break;
		case blame_messages.ErrorCode.ERR_CLASS_CLASS_ID_NOT_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32(393, dest);
			break;
		case blame_messages.ErrorCode.ERR_HONGID_ALREADY_LINK:
			ProtoBuf.ProtoWriter.WriteInt32(401, dest);
			break;
		case blame_messages.ErrorCode.ERR_HONGID_THERE_MUST_BEEN_A_CONNTECT:
			ProtoBuf.ProtoWriter.WriteInt32(402, dest);
			break;
		case blame_messages.ErrorCode.ERR_HONGID_HAD_ACCESSED:
			ProtoBuf.ProtoWriter.WriteInt32(411, dest);
			break;
		case blame_messages.ErrorCode.ERR_HONGID_GOT_FULL:
			ProtoBuf.ProtoWriter.WriteInt32(412, dest);
			break;
		case blame_messages.ErrorCode.ERR_HONGID_UNCKNOWN_CODE:
			ProtoBuf.ProtoWriter.WriteInt32(413, dest);
			break;
		case blame_messages.ErrorCode.ERR_TW_ACTIVITY_NO_OPEN:
			ProtoBuf.ProtoWriter.WriteInt32(461, dest);
			break;
		case blame_messages.ErrorCode.ERR_TW_ACTIVITY_NO_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(462, dest);
			break;
		case blame_messages.ErrorCode.ERR_TW_NO_GIFT_ALREADY_GAINED:
			ProtoBuf.ProtoWriter.WriteInt32(471, dest);
			break;
		case blame_messages.ErrorCode.ERR_TW_AIMAZE_UPPEST_INDEX:
			ProtoBuf.ProtoWriter.WriteInt32(491, dest);
			break;
		case blame_messages.ErrorCode.ERR_TW_AIMAZE_LOWEST_INDEX:
			ProtoBuf.ProtoWriter.WriteInt32(492, dest);
			break;
		case blame_messages.ErrorCode.ERR_TW_AIMAZE_INCORRECT_INDEX:
			// The AIMAZE cases jump from 492 to 511. 511 is 3 × 128 + 127, so it encodes as 0xFF
			// 0x03.
			ProtoBuf.ProtoWriter.WriteInt32(511, dest);
			break;
		case blame_messages.ErrorCode.ERR_TW_AIMAZE_ALREADY_FINISHED:
			ProtoBuf.ProtoWriter.WriteInt32(512, dest);
			break;
		case blame_messages.ErrorCode.ERR_TW_AIMAZE_NO_SENS_TO_PLY:
			ProtoBuf.ProtoWriter.WriteInt32(521, dest);
			break;
		case blame_messages.ErrorCode.ERR_OPENPET_ALREADY_GAINED:
			ProtoBuf.ProtoWriter.WriteInt32(531, dest);
			break;
		case blame_messages.ErrorCode.ERR_OPENPET_UPGRADE_FAIL:
			ProtoBuf.ProtoWriter.WriteInt32(532, dest);
			break;
		case blame_messages.ErrorCode.ERR_OPENPET_CAN_NOT_BE_SMASHED:
			ProtoBuf.ProtoWriter.WriteInt32(533, dest);
			break;
		case blame_messages.ErrorCode.ERR_OPENPET_ALREADY_STARTED:
			ProtoBuf.ProtoWriter.WriteInt32(534, dest);
			break;
		case blame_messages.ErrorCode.ERR_NOTREAD_NO_SAFE_BACK_ITEM:
			ProtoBuf.ProtoWriter.WriteInt32(541, dest);
			break;
		case blame_messages.ErrorCode.ERR_NOTREAD_BACK_ITEM_CLEARED:
			ProtoBuf.ProtoWriter.WriteInt32(542, dest);
			break;
		case blame_messages.ErrorCode.ERR_NOTREAD_BACK_EMPTY:
			// The NOTREAD run skips from 542 to 551. 551 is 4 × 128 + 39, so it encodes as 0xA7
			// 0x04.
			ProtoBuf.ProtoWriter.WriteInt32(551, dest);
			break;
		case blame_messages.ErrorCode.ERR_NOTREAD_SAFE_BACK_ALREADY_GAINED:
			ProtoBuf.ProtoWriter.WriteInt32(552, dest);
			break;
		case blame_messages.ErrorCode.ERR_NOTREAD_ITEM_BACK_ALREADY_GAINED:
			ProtoBuf.ProtoWriter.WriteInt32(553, dest);
			break;
		case blame_messages.ErrorCode.ERR_NOTREAD_ADD_ITEM_SIZE_LIMIT:
			ProtoBuf.ProtoWriter.WriteInt32(554, dest);
			break;
		case blame_messages.ErrorCode.ERR_NOTREAD_SIZE_NO_SENS:
			ProtoBuf.ProtoWriter.WriteInt32(555, dest);
			break;
		case blame_messages.ErrorCode.ERR_NOTREAD_ONE_USED_RNG_POINT_LESS_THAN_ZERO:
			ProtoBuf.ProtoWriter.WriteInt32(556, dest);
			break;
		case blame_messages.ErrorCode.ERR_BATTLEFIELD_INCORRENT_EXP:
			ProtoBuf.ProtoWriter.WriteInt32(561, dest);
			break;
		case blame_messages.ErrorCode.ERR_NOT_ONLINE:
			ProtoBuf.ProtoWriter.WriteInt32(571, dest);
			break;
		case blame_messages.ErrorCode.ERR_CHAT_COOL_DOWN:
			ProtoBuf.ProtoWriter.WriteInt32(581, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NOY_SATISFIED_1:
			// The _1 to _4 suffixes on ERR_ACT_NOY_SATISFIED map to 601 to 604 in order.
			ProtoBuf.ProtoWriter.WriteInt32(601, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NOY_SATISFIED_2:
			ProtoBuf.ProtoWriter.WriteInt32(602, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NOY_SATISFIED_3:
			ProtoBuf.ProtoWriter.WriteInt32(603, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NOY_SATISFIED_4:
			ProtoBuf.ProtoWriter.WriteInt32(604, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NO_CODE:
			ProtoBuf.ProtoWriter.WriteInt32(611, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_ENCRYPT_FALIED:
			ProtoBuf.ProtoWriter.WriteInt32(612, dest);
			break;
		case blame_messages.ErrorCode.ERR_PC_SUM:
			ProtoBuf.ProtoWriter.WriteInt32(621, dest);
			break;
		case blame_messages.ErrorCode.ERR_PC_DES_ENCRYPT:
			ProtoBuf.ProtoWriter.WriteInt32(622, dest);
			break;
		case blame_messages.ErrorCode.ERR_PC_IN_BADNESS:
			ProtoBuf.ProtoWriter.WriteInt32(623, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NOTIFY_REDIRECT:
			ProtoBuf.ProtoWriter.WriteInt32(631, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NOTIFY_INFORMATION_SUM:
			ProtoBuf.ProtoWriter.WriteInt32(632, dest);
			break;
		case blame_messages.ErrorCode.ERR_CLASS_INFO_MGR:
			ProtoBuf.ProtoWriter.WriteInt32(641, dest);
			break;
		case blame_messages.ErrorCode.ERR_CLASS_INCORRECT_TASK_STATUS:
			ProtoBuf.ProtoWriter.WriteInt32(642, dest);
			break;
		case blame_messages.ErrorCode.ERR_CLASS_INCORRECT_TASK_ID:
			ProtoBuf.ProtoWriter.WriteInt32(643, dest);
			break;
		case blame_messages.ErrorCode.ERR_PROMOTE_SUC_REBIND:
			ProtoBuf.ProtoWriter.WriteInt32(651, dest);
			break;
		case blame_messages.ErrorCode.ERR_PROMOTE_SUC_REMATCH:
			ProtoBuf.ProtoWriter.WriteInt32(652, dest);
			break;
		case blame_messages.ErrorCode.ERR_PROMOTE_REMATCH_FAIL:
			ProtoBuf.ProtoWriter.WriteInt32(653, dest);
			break;
		case blame_messages.ErrorCode.ERR_PROMOTE_UPWARD_AREAD:
			ProtoBuf.ProtoWriter.WriteInt32(654, dest);
			break;
		case blame_messages.ErrorCode.ERR_PROMOTE_RED_NO_REGISETR:
			ProtoBuf.ProtoWriter.WriteInt32(661, dest);
			break;
		case blame_messages.ErrorCode.ERR_NOT_EXIT_ACT_INFO:
			ProtoBuf.ProtoWriter.WriteInt32(671, dest);
			break;
		case blame_messages.ErrorCode.ERR_NOT_EXIT_ACT_AWARD_CONFIG:
			ProtoBuf.ProtoWriter.WriteInt32(672, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_CLOSED:
			ProtoBuf.ProtoWriter.WriteInt32(673, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_SHD_PAY_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32(674, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_GROUWP_TWO_NOT_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(675, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_LOCK:
			ProtoBuf.ProtoWriter.WriteInt32(676, dest);
			break;
		case blame_messages.ErrorCode.ERR_LAMPS_BUFF_AWAED_NO_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(681, dest);
			break;
		case blame_messages.ErrorCode.ERR_LAMPS_BUFF_AWAED_NO_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(682, dest);
			break;
		case blame_messages.ErrorCode.ERR_LAMPS_BUFF_AWAEN_CONFIG_NO_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(683, dest);
			break;
		case blame_messages.ErrorCode.ERR_AQUARIUS_CLOSED:
			ProtoBuf.ProtoWriter.WriteInt32(691, dest);
			break;
		case blame_messages.ErrorCode.ERR_AQUARIUS_NO_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(692, dest);
			break;
		case blame_messages.ErrorCode.ERR_MAZE_CLOSED:
			ProtoBuf.ProtoWriter.WriteInt32(701, dest);
			break;
		case blame_messages.ErrorCode.ERR_MAZE_USE_TIMES_LIMIT:
			ProtoBuf.ProtoWriter.WriteInt32(702, dest);
			break;
		case blame_messages.ErrorCode.ERR_MAZE_NOT_IN_WALK_TIME:
			ProtoBuf.ProtoWriter.WriteInt32(703, dest);
			break;
		case blame_messages.ErrorCode.ERR_TURNABLE_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(711, dest);
			break;
		case blame_messages.ErrorCode.ERR_TURNABLE_CLOSED:
			ProtoBuf.ProtoWriter.WriteInt32(712, dest);
			break;
		case blame_messages.ErrorCode.ERR_TURNABLE_INDEX_NO_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(713, dest);
			break;
		case blame_messages.ErrorCode.ERR_EASTERNEGG_FOUND:
			ProtoBuf.ProtoWriter.WriteInt32(721, dest);
			break;
		case blame_messages.ErrorCode.ERR_PETLEVEL_NO_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(731, dest);
			break;
		case blame_messages.ErrorCode.ERR_PETLEVEL_ALRAEDY_GAINED:
			ProtoBuf.ProtoWriter.WriteInt32(732, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACTIVITYAWARD_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(741, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACTIVITYAWARD_CONFIG_NO_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(742, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_BAG_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32(751, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_BAG_SIZE_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32(752, dest);
			break;
		case blame_messages.ErrorCode.ERR_NEGATIVE_MINDS_NO_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(761, dest);
			break;
		case blame_messages.ErrorCode.ERR_NEGATIVE_MINDS_STATE_NO_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(762, dest);
			break;
		case blame_messages.ErrorCode.ERR_NEGATIVE_MINDS_PID_NO_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(763, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_UPDATE_FAIL_TYPE_NOT_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(771, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_UPDATEINFO_FAIL_ID_NOT_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(772, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_LUCKYWHEEL_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(773, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_LUCKYWHEEL_NOT_FIND_INFO:
			ProtoBuf.ProtoWriter.WriteInt32(774, dest);
			break;
		case blame_messages.ErrorCode.ERR_FEEDBACK_FINISHED:
			ProtoBuf.ProtoWriter.WriteInt32(775, dest);
			break;
		case blame_messages.ErrorCode.ERR_AREADY_AREAD_TASK:
			ProtoBuf.ProtoWriter.WriteInt32(776, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_GIRD_SOLDOUT:
			ProtoBuf.ProtoWriter.WriteInt32(781, dest);
			break;
		case blame_messages.ErrorCode.ERR_HORN_MONEY_TYPE_ERROR:
			// The HORN_MONEY run covers 790 to 792. 790 is 6 × 128 + 22 and encodes as 0x96 0x06.
			ProtoBuf.ProtoWriter.WriteInt32(790, dest);
			break;
		case blame_messages.ErrorCode.ERR_HORN_MONEY_CURRENCYTYPE_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(791, dest);
			break;
		case blame_messages.ErrorCode.ERR_HORN_MONEYTYPE_NOT_EXIT:
			ProtoBuf.ProtoWriter.WriteInt32(792, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_COLLECTWORDS_ERROR:
			// The last run covers 800 to 810 with no gaps. 800 is 6 × 128 + 32 and encodes as 0xA0
			// 0x06.
			ProtoBuf.ProtoWriter.WriteInt32(800, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_COLLECTWORDS_NONE:
			ProtoBuf.ProtoWriter.WriteInt32(801, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_COLLECTWORDS_NUMNOTENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32(802, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_COMBINATIONAWARD_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(803, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_COMBINATIONAWARD_ISNOT_EXCHANGE:
			ProtoBuf.ProtoWriter.WriteInt32(804, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_COMBINATIONEXCHANGEAWARD_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(805, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_NOACTIVITYSPECIALGIFT:
			ProtoBuf.ProtoWriter.WriteInt32(806, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_ACTIVITYSPECIALGIFTHADGAIN:
			ProtoBuf.ProtoWriter.WriteInt32(807, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_ACTIVITYSPECIALGIFTIDERROR:
			ProtoBuf.ProtoWriter.WriteInt32(808, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_ACTIVITYSPECIALGIFTCOUNTERROR:
			ProtoBuf.ProtoWriter.WriteInt32(809, dest);
			break;
		case blame_messages.ErrorCode.ERR_ACT_ACTIVITYSPECIALGIFTCONFIGERROR:
			// 810 is the largest literal written, 6 × 128 + 42, so it encodes as 0xAA 0x06. No
			// case in this switch needs more than two varint bytes after the header.
			ProtoBuf.ProtoWriter.WriteInt32(810, dest);
			break;
		default:
			// Reached by any value with no case above, such as an integer cast to ErrorCode that
			// names no listed member. The writer and the value go to ThrowEnumException, so an
			// unmapped code raises an exception instead of being written as its raw number. The
			// field 1 header is already in dest at this point.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
			break;
		}
		// Runs only after field 1 has been written. It appends whatever extension data the
		// instance holds to dest, so fields this model does not define, kept when the message was
		// read, are written back after error_code.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
