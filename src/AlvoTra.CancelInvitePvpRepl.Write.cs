public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
	#pragma warning disable CS0162
	/// <summary>
	/// Serializes one blame_messages.CancelInvitePvpRepl into dest as protobuf field 1, which holds
	/// error_code as a varint, followed by any extension data obj carries. The method calls GetType
	/// on obj before any check, so obj must not be null: on a null reference that call throws
	/// NullReferenceException before anything is written. The writer is neither created nor flushed
	/// here. dest belongs to the caller, which stays responsible for its lifetime and for whatever
	/// surrounds this message in the stream.
	/// </summary>
	private static void Write(global::blame_messages.CancelInvitePvpRepl obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. Casting both Type objects to object makes this a
		// reference comparison, and the runtime keeps one Type object per type. An instance of any
		// class derived from CancelInvitePvpRepl therefore fails the test, and
		// ThrowUnexpectedSubtype raises an exception that names both the expected and the actual
		// type. The check runs before anything is handed to dest, so a rejected object causes this
		// method to write nothing.
		if((object)obj.GetType() != (object)typeof(global::blame_messages.CancelInvitePvpRepl)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.CancelInvitePvpRepl), obj.GetType());
		// error_code is read once into a local so the switch and the default branch's exception
		// see the same value. Nothing skips the field when it holds its default: an error_code of
		// ErrorCode.OK is still written, as the two bytes 0x08 0x00.
		var errorCode = obj.error_code;
		// The field header goes out before the value is chosen. Field number 1 with wire type
		// Variant (varint, wire type 0) gives the key (1 << 3) | 0 = 8, the single byte 0x08. The
		// header comes before the switch, so when the default branch throws, dest already holds
		// this header with no value after it.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// The switch maps each ErrorCode member to the number written on the wire. That number
		// comes from the constant in each case, not from a cast of errorCode, so this table fixes
		// the encoding whatever underlying values the enum declares. The constants rise strictly
		// from 0 to 810 down the list, so no two members share a number. Many numbers in between,
		// such as 22, 24, 29, 30 and 32 to 40, are produced by no case.
		switch(errorCode)
		{
			// OK is encoded as 0. WriteInt32 emits a varint, so any value from 0 to 127 takes one
			// byte after the 0x08 key, and this whole field is 0x08 0x00.
			case global::blame_messages.ErrorCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NO_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_STANDARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_INTERNAL_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_MSG_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_LOGIN_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_GUEST_NOT_SUPPORT: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_AREA_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_REJECT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
			// Worked example: ERRCODE_MOTD writes 9, so the field on the wire is 0x08 0x09.
			case global::blame_messages.ErrorCode.ERRCODE_MOTD: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_KICK_CONFLICT: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_KICK_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_KICK_TEMP_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_KICK_REMOTE: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_AREA_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_INVALID_RESTORE_AREA: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
			// ERRCODE_ENTERCLOSE_SERVER through ERRCODE_AREA_EDGE complete the unbroken run of
			// constants 0 to 21 that starts at OK.
			case global::blame_messages.ErrorCode.ERRCODE_ENTERCLOSE_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_ONLY_CAN_OVERSEA: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CONNECT_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_SERVER_UNDERMAINTENANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_SERVER_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_AREA_EDGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
			// The numbers skip here. 22 lies between ERRCODE_AREA_EDGE (21) and
			// ERRCODE_SERVER_CONFLICT (23), and 24 lies between this case and the next, so this
			// method never writes 22 or 24.
			case global::blame_messages.ErrorCode.ERRCODE_SERVER_CONFLICT: global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHANGE_AREA_DISCONNECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_IN_FIGHTING: global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_MUST_BE_CONNECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_SERVER_STOP: global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
			// ERRCODE_DISCONNECT_CLIENT_UNEXPECTED writes 31, and the next case jumps to 41, so
			// this switch never produces 29, 30 or 32 to 40.
			case global::blame_messages.ErrorCode.ERRCODE_DISCONNECT_CLIENT_UNEXPECTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
			// ERRCODE_CHARACTER_NOT_EXIST writes 41, and the cases run unbroken to 49.
			// ERRCODE_CHARACTER_NOT_EXIST2, further down, writes 121, so the two similarly named
			// members stay distinct on the wire.
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_OP_UNDOING: global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_USER_SEALED: global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_DUP_NIKE_NAE_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_THIS_ATTR_NOT_AMEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_NOT_HAVE_AMEND_CARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_ILLEGAL_CHARACTER_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_PER_USER_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_RECOVER_CHARACTER_FORBIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
			// 50 is skipped: ERRCODE_RECOVER_CHARACTER_FORBIN writes 49 and this case writes 51.
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_BAN_FORBIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_USER_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_SERVER_AREA_DIFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_RECOVER_SEQUENCE_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
			// The constants jump from 54 to 61 here. 63 is also skipped, between
			// ERRCODE_CLIENT_DISPATCH_RES_BROKEN (62) and ERRCODE_VALIDATOR_SERVER_IP_CHANGE (64).
			case global::blame_messages.ErrorCode.ERRCODE_CLIENT_RES_BROKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CLIENT_DISPATCH_RES_BROKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_VALIDATOR_SERVER_IP_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_VALIDATOR_SERVER_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BIND_PHONE_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BACK_GET_ROLE_FORBIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BACK_RECHARGE_FORBIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BACK_BIND_PHONE_FORBIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_ITEM_SERVICE: global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_PAY_NOT_PAYINFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_GEN_PAY_ORDER: global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_PAY_ORDER_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_PAY_CHANNEL_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_REPAIR_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_PAY_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break;
			// ERRCODE_PAY_YYB_NO_MONEY writes 93, and no case produces anything from 88 to 92.
			case global::blame_messages.ErrorCode.ERRCODE_PAY_YYB_NO_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); break;
			// The constants pass 100 here but stay under 128. 101 is still the single byte 0x65,
			// so the field is 0x08 0x65.
			case global::blame_messages.ErrorCode.ERRCODE_NORMAL_TALK_COOLDOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_TEAM_TALK_COOLDOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_SPEAKER_TALK_COOLDOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_TALK_ITEM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_TALK_IS_ILLEGAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_LISTEN_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)112, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_STOP_TALK_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)113, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_RECEIVER_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)114, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CANT_SEND_TO_SELF: global::ProtoBuf.ProtoWriter.WriteInt32((int)115, dest); break;
			// 121 to 123 are the last single-byte values in the table; 123 encodes as 0x7B.
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_NOT_EXIST2: global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_PLAYER_IS_CHATROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_PLAYER_NO_CHATROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest); break;
			// ERRCODE_CHARCTER_IS_IN_LISTEN_CHATROOM writes 131, the first constant above 127, so
			// its varint needs two bytes. The low seven bits, 3, with the continuation bit set
			// give 0x83, and 131 >> 7 = 1 gives 0x01, making the field 0x08 0x83 0x01. Every later
			// case also writes exactly two value bytes, since all constants up to 810 stay below
			// 16384.
			case global::blame_messages.ErrorCode.ERRCODE_CHARCTER_IS_IN_LISTEN_CHATROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int)131, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_IS_END_CHATROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int)132, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_NO_LISTEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)133, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_MAX_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)134, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_DRAMA_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)141, dest); break;
			// 151 encodes as 0x97 0x01: 151 & 127 = 23 (0x17), plus the continuation bit 0x80
			// gives 0x97, and 151 >> 7 = 1.
			case global::blame_messages.ErrorCode.ERRCODE_LOGIN_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)151, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_PLATFROM_VALIDATE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)152, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_ACCOUNT_VALIDATE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)153, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_ENOUGH_SUFFICIENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_SUFFICIENT_LOCKED: global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_ENOUGH_GEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)173, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_ENOUGH_COMMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)174, dest); break;
			// Wide gaps follow. After 174 the next constants are 181 and then 191, and further
			// down several members stand alone ten apart, at 251, 261, 271, 281, 291, 301 and 311.
			case global::blame_messages.ErrorCode.ERRCODE_DUP_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NO_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int)191, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_AREA_AROUND_NO_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int)192, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_TEAM_INFO_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int)193, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NO_TOP_100: global::ProtoBuf.ProtoWriter.WriteInt32((int)194, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_TOO_OFTEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)195, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_GET_MUCH_CHAR_SEQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)196, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_GET_TOP_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int)197, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_GAME_SCENE: global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_INIT_QUOTATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NULL_WINDOWS: global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_SCENCE_TYPE_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_WINDOW_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NPC_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)211, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHATWINDOW_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)212, dest); break;
			// ERRCODE_CONFIRMLWINDOW_NOT_FOUND (215) and ERRCODE_CONFIRMWINDOW_NOT_FOUND (216),
			// just below, are separate members with separate numbers. 213 is skipped between
			// ERRCODE_CHATWINDOW_NOT_FOUND (212) and this case.
			case global::blame_messages.ErrorCode.ERRCODE_CHOICEWINDOW_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)214, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CONFIRMLWINDOW_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)215, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CONFIRMWINDOW_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)216, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_COLLECT_TASK: global::ProtoBuf.ProtoWriter.WriteInt32((int)221, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_ENOUGH_FINGERVALUE: global::ProtoBuf.ProtoWriter.WriteInt32((int)222, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_ENOUGH_SCRIPTVALUE: global::ProtoBuf.ProtoWriter.WriteInt32((int)223, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_DYNAMIC_AREA: global::ProtoBuf.ProtoWriter.WriteInt32((int)231, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_MAP_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)232, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_AREA_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)233, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_FROM_AREA_NOT_FIT_TO_AREA: global::ProtoBuf.ProtoWriter.WriteInt32((int)234, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_WORLD_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)235, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_AWARD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)241, dest); break;
			// ERRCODE_INVITE_NOT_ENOUGH_TIMES writes 251. From here to ERRCODE_PARAM_ERROR (311),
			// each case stands alone, and nothing is written for the numbers between them.
			case global::blame_messages.ErrorCode.ERRCODE_INVITE_NOT_ENOUGH_TIMES: global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CREATE_AREA_CONFIG_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CREATE_AREA_PARAM_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int)271, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_ALREADY_AREA: global::ProtoBuf.ProtoWriter.WriteInt32((int)281, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHANNEL_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)291, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_PLAYER_CHANNEL_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_PARAM_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)311, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int)321, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NEED_LEADER: global::ProtoBuf.ProtoWriter.WriteInt32((int)322, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_JOIN_NEED_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)323, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_CHANGE_LEADER: global::ProtoBuf.ProtoWriter.WriteInt32((int)324, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_UNDER_LEVEL_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)325, dest); break;
			// 332 is skipped: ERRCODE_NOT_ADD_YOURSELF writes 331 and ERRCODE_ALREADY_HAS_TEAM
			// writes 333.
			case global::blame_messages.ErrorCode.ERRCODE_NOT_ADD_YOURSELF: global::ProtoBuf.ProtoWriter.WriteInt32((int)331, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_ALREADY_HAS_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int)333, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_IS_EXISTED_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int)334, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_PERM_TASKS: global::ProtoBuf.ProtoWriter.WriteInt32((int)341, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_CAN_OP_TASK: global::ProtoBuf.ProtoWriter.WriteInt32((int)342, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NO_TASK_ROLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)351, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_SCENE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)352, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_TASK: global::ProtoBuf.ProtoWriter.WriteInt32((int)353, dest); break;
			// The four ERRCODE_INVITE_TO_BATTLE_* members take 361 to 364 in order. The
			// ERRCODE_INVITE_PVP_* and ERRCODE_PVP_* members after them take 371 to 375.
			case global::blame_messages.ErrorCode.ERRCODE_INVITE_TO_BATTLE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)361, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_INVITE_TO_BATTLE_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)362, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_INVITE_TO_BATTLE_REJECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)363, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_INVITE_TO_BATTLE_OFFLINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)364, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_INVITE_PVP_NOT_ENOUGH_COMMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)371, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_INVITE_PVP_NOT_ENOUGH_GEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)372, dest); break;
			// ERRCODE_INVITE_PVP_REJECT writes 373, encoded as 0xF5 0x02: 373 & 127 = 117 (0x75),
			// which with the continuation bit gives 0xF5, and 373 >> 7 = 2.
			case global::blame_messages.ErrorCode.ERRCODE_INVITE_PVP_REJECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)373, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_PVP_TIME_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)374, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_PVP_NOT_FIND_MAP: global::ProtoBuf.ProtoWriter.WriteInt32((int)375, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_WARBOARD_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)381, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CASTLE_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)382, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CASTLE_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)391, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_IN_CASTLE_ENTERING: global::ProtoBuf.ProtoWriter.WriteInt32((int)392, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_IN_CASTLE_INVITING: global::ProtoBuf.ProtoWriter.WriteInt32((int)393, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_NOT_ONLINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)401, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_NOT_IN_CASTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)402, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_SEEKING_CASTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)411, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_NOT_IN_TRADING: global::ProtoBuf.ProtoWriter.WriteInt32((int)412, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_OTHERS_IN_TRADING: global::ProtoBuf.ProtoWriter.WriteInt32((int)413, dest); break;
			// After ERRCODE_OTHERS_IN_TRADING (413), the next constant is 461, so nothing from 414
			// to 460 is written.
			case global::blame_messages.ErrorCode.ERRCODE_MOVE_NOT_TO_PRODUCETOP: global::ProtoBuf.ProtoWriter.WriteInt32((int)461, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NO_REBEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)462, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NO_INVITED: global::ProtoBuf.ProtoWriter.WriteInt32((int)471, dest); break;
			// ERRCODE_COOLDOWNING and ERRCODE_CONFIRM_ONLY_ONE_TIME take 491 and 492, after a jump
			// from 471.
			case global::blame_messages.ErrorCode.ERRCODE_COOLDOWNING: global::ProtoBuf.ProtoWriter.WriteInt32((int)491, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CONFIRM_ONLY_ONE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)492, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CAPTAIN_REQUEST_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)511, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CAPTAIN_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)512, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CAPTAIN_OP_FEQ_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int)521, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NPC_LIST_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((int)531, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_SAME_POS: global::ProtoBuf.ProtoWriter.WriteInt32((int)532, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NO_MONSTER_BRID: global::ProtoBuf.ProtoWriter.WriteInt32((int)533, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NPC_INDEX_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int)534, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_INSTANCE_INDEX_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((int)541, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_INSTANCE_NPC_IDLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)542, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_BEGIN_CAPTAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)551, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_IN_CAPTAIN_MAX_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)552, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_MEET_CAPTAIN_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)553, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_HAVE_CAPTAIN_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int)554, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_ENTER_CAPTAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)555, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_NORMAL_CAPTAIN_SCENE: global::ProtoBuf.ProtoWriter.WriteInt32((int)556, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NECESSARY_PROP_NOT_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)561, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_QUEST_NOT_FINISHED: global::ProtoBuf.ProtoWriter.WriteInt32((int)571, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_DYN_OP_QUEST_LIMITED: global::ProtoBuf.ProtoWriter.WriteInt32((int)581, dest); break;
			// After 581 the table jumps to 601. The first four ERRCODE_BUDDY_* members take 601 to
			// 604, and the rest take 611, 612 and 621 to 623.
			case global::blame_messages.ErrorCode.ERRCODE_BUDDY_DUP_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int)601, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BUDDY_IS_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)602, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BUDDY_ADD_BY_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)603, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BUDDY_ADD_APPLY_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)604, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BUDDY_NO_TIMES: global::ProtoBuf.ProtoWriter.WriteInt32((int)611, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BUDDY_SCENE_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int)612, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BUDDY_IS_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int)621, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BUDDY_IS_WAIT_APPROVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)622, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BUDDY_IS_REFUSE_APPROVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)623, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CASTLE_NOT_BELONG_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)631, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CURRENT_IS_PEACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)632, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_IN_SIEGE_STARTING_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)641, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_START_SUBSCRIBE: global::ProtoBuf.ProtoWriter.WriteInt32((int)642, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_END_SUBSCRIBE: global::ProtoBuf.ProtoWriter.WriteInt32((int)643, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_START_COMPETITE: global::ProtoBuf.ProtoWriter.WriteInt32((int)651, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_END_COMPETITE: global::ProtoBuf.ProtoWriter.WriteInt32((int)652, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_SUBSCRIBE_YET: global::ProtoBuf.ProtoWriter.WriteInt32((int)653, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_OTHER_SUBSCRIBED: global::ProtoBuf.ProtoWriter.WriteInt32((int)654, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_SIEGE_COMPETITE: global::ProtoBuf.ProtoWriter.WriteInt32((int)661, dest); break;
			// ERRCODE_IS_CHALLENGING through ERRCODE_IS_INITIATIVE take 671 to 676 in an unbroken
			// run.
			case global::blame_messages.ErrorCode.ERRCODE_IS_CHALLENGING: global::ProtoBuf.ProtoWriter.WriteInt32((int)671, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_TOO_LOW_NEED_GUILD_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)672, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_ENOUGH_DIAMOND: global::ProtoBuf.ProtoWriter.WriteInt32((int)673, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_INITIATIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)674, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_OWN_BATTLE_FIELD_CANT_CHALLENGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)675, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_IS_INITIATIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)676, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CANNOT_CONGNIZANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)681, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_OUTER_TOWER_FINISHED: global::ProtoBuf.ProtoWriter.WriteInt32((int)682, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CANNOT_DECLINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)683, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_ORGANIZATION_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)691, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_APPLY_GUILD_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)692, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BANNER_FIELD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)701, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BANNER_NO_RIGHT: global::ProtoBuf.ProtoWriter.WriteInt32((int)702, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BANNER_CANT_YOURSELF: global::ProtoBuf.ProtoWriter.WriteInt32((int)703, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_GHOST_CANT_USE_RELIVE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)711, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_PVP_NOT_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)712, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_USE_ITEM_FOR_RELIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)713, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_GATHER_THING_CAN_NOT_GATHER: global::ProtoBuf.ProtoWriter.WriteInt32((int)721, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_GATHER_THING_IS_GATHERING: global::ProtoBuf.ProtoWriter.WriteInt32((int)731, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_GATHER_THING_HAVE_BEEN_GATHERED: global::ProtoBuf.ProtoWriter.WriteInt32((int)732, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_GATHER_THING_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)741, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_GATHER_DISTANCE_BIGGER_THAN_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)742, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_QUEST_WRONG_PHASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)751, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_UNKNOWN_COMMAND_IN_QUEST_SCRIPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)752, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_SCRIPT_PARSER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)761, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_SCRIPT_PARSER_NOT_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)762, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CHARACTER_PARSER_SCRIPT_MISS_ARGUMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)763, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_IN_POSESSING: global::ProtoBuf.ProtoWriter.WriteInt32((int)771, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_FULL_POSESSING: global::ProtoBuf.ProtoWriter.WriteInt32((int)772, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_ENOUGH_SPIRIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)773, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_ENOUGH_BACK_SPACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)774, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_ABLE_POSESSING: global::ProtoBuf.ProtoWriter.WriteInt32((int)775, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_UNPOSESSING_IN_COOL_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)776, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_NORMAL_CHAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)781, dest); break;
			// 782 to 789 are unused between ERRCODE_NOT_NORMAL_CHAR (781) and this case's 790,
			// while 791 and 792 follow directly.
			case global::blame_messages.ErrorCode.ERRCODE_POSESSION_CONFLICT: global::ProtoBuf.ProtoWriter.WriteInt32((int)790, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CAPTAIN_NOT_MATCH_MIN_USER_NUM: global::ProtoBuf.ProtoWriter.WriteInt32((int)791, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CAPTAIN_NOT_MATCH_MAX_USER_NUM: global::ProtoBuf.ProtoWriter.WriteInt32((int)792, dest); break;
			// ERRCODE_HP_NOT_ENOUGH starts a run of eleven consecutive constants, 800 through 810,
			// which ends with the last case.
			case global::blame_messages.ErrorCode.ERRCODE_HP_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)800, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_MP_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)801, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_VIGOR_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)802, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_UNLOCK_LEVEL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)803, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_OPERATE_CD: global::ProtoBuf.ProtoWriter.WriteInt32((int)804, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_ENOUGH_COIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)805, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_NOT_FINISH_QUOTATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)806, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_INST_DROP_NUMBER_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)807, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_BATTLE_NOT_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)808, dest); break;
			case global::blame_messages.ErrorCode.ERRCODE_CONFIRM_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)809, dest); break;
			// 810 is the largest constant. It encodes as 0xAA 0x06: 810 & 127 = 42 (0x2A), which
			// with the continuation bit gives 0xAA, and 810 >> 7 = 6. The whole field is 0x08 0xAA
			// 0x06.
			case global::blame_messages.ErrorCode.ERRCODE_CAN_NOT_OPERATE_IN_CURRENT_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)810, dest); break;
			// Any errorCode with no case above reaches this branch. That covers an integer cast to
			// ErrorCode that names no member, and any ErrorCode member this switch does not list.
			// ThrowEnumException reports the value through dest instead of the method writing some
			// fallback number, so no case constant is ever written for such a value.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode); break;
		}
		// This runs only after field 1 has been written without an exception, so field 1 always
		// comes first in this method's output. AppendExtensionData writes any extension data held
		// by obj into dest after field 1. In protobuf-net that is the set of unrecognised fields
		// stored on an IExtensible object, which lets such fields survive a read-then-write round
		// trip. An object holding none adds nothing.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
