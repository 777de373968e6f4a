/*
 * Serializes a PcActiveSkillRepl message into a protobuf-net ProtoWriter by hand. It first refuses
 * any runtime type other than PcActiveSkillRepl itself. It then writes the single field error_code
 * as field 1 with the varint wire type, turning each ErrorCode member into a fixed integer through
 * an explicit switch, and finally appends any extension data the object carries. Control runs
 * straight through in that order, and the only early exit is an exception, raised for an
 * unexpected subtype or for an ErrorCode value the switch does not name. No state is kept between
 * calls; all output goes to the writer passed in, which stays owned by the caller.
 */
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {
	/// <summary>
	/// Encodes one message onto writer and returns nothing. obj must not be null, because GetType
	/// is called on it before anything else, and calling a method on a null reference throws
	/// NullReferenceException. For an object holding EC_NONE and no extension data, the whole
	/// output is the two bytes 08 00. Any flushing or framing of those bytes is left to whoever
	/// owns writer.
	/// </summary>
	private static void Write(global::blame_messages.PcActiveSkillRepl obj, global::ProtoBuf.ProtoWriter writer) {
		// The check compares exact runtime types rather than using an is-test, so an instance of a
		// derived type is rejected instead of being written as if it were the base type. Casting
		// to object makes != a plain reference comparison of the two Type objects.
		// ThrowUnexpectedSubtype receives both the expected and the actual type for its error.
		if ((object)obj.GetType() != typeof(global::blame_messages.PcActiveSkillRepl)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.PcActiveSkillRepl), obj.GetType());
		// The property is read once into a local, so the switch and the exception in its default
		// branch both work on the same value.
		global::blame_messages.ErrorCode errorCode = obj.error_code;
		// The key must come before its payload in protobuf encoding. The key is the field number
		// shifted left three bits, or'd with the wire type, so field 1 with Variant gives the
		// single key byte 0x08. It is written unconditionally, so even EC_NONE appears on the wire
		// rather than being skipped as a default value, and a reader always finds field 1.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Each member is mapped to its wire integer explicitly instead of by a cast, so the
		// encoding depends only on the numbers written in these cases and not on the enum's
		// underlying values. Down the switch the numbers rise strictly from 0 to 810, so no two
		// members share a wire value and each can be mapped back without ambiguity. C# rejects
		// duplicate case constants, so two members with the same underlying value could not both
		// be listed. Editing any number here changes what every reader of field 1 receives.
		switch (errorCode) {
			// EC_NONE is written as 0, so with the header the field is the bytes 08 00.
			case global::blame_messages.ErrorCode.EC_NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			// WriteInt32 under the Variant wire type emits a base-128 varint. Values from 0 to 127
			// fit in one byte, so EC_REUQUEST_ERROR becomes 08 01.
			case global::blame_messages.ErrorCode.EC_REUQUEST_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case global::blame_messages.ErrorCode.EC_RESPONSE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			case global::blame_messages.ErrorCode.EC_DB_CONNECT: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
			case global::blame_messages.ErrorCode.EC_DB_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
			case global::blame_messages.ErrorCode.EC_DB_OVERLAPPED: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
			case global::blame_messages.ErrorCode.EC_LACK_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
			case global::blame_messages.ErrorCode.USER_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_USER: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
			// Worked example: 10 fits in seven bits, so this field is 08 0A.
			case global::blame_messages.ErrorCode.EC_INVALID_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_MATCH_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
			case global::blame_messages.ErrorCode.EC_COE_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
			case global::blame_messages.ErrorCode.EC_COE_OVERLAPPED: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_FATIGUE: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
			case global::blame_messages.ErrorCode.EC_USER_NOT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
			case global::blame_messages.ErrorCode.EC_UNKNOWN_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
			case global::blame_messages.ErrorCode.EC_UNKNOWN_RESPONSE_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
			// 21 is followed directly by 23 in the next case. Wire numbers need not be contiguous,
			// and this method never produces a number that no case lists.
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
			case global::blame_messages.ErrorCode.EC_GAME_SHUTDOWN: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
			// The jump from 23 to 25 works the same way: each member carries whatever number its
			// case gives, and the numbers between are simply never emitted.
			case global::blame_messages.ErrorCode.EC_MAX_SPEED_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
			case global::blame_messages.ErrorCode.EC_INVAIID_MAPPING_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_POSITION: global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
			// After 28 the values continue at 31 and then 41. Any new ErrorCode member needs its
			// own case with a number not already used here, or it reaches the default branch and
			// throws.
			case global::blame_messages.ErrorCode.EC_REUQUEST_ERROR_WITH_LOG: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_INVENTORY_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_EQUIP_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
			case global::blame_messages.ErrorCode.EC_NEGATIVE_EQUIP_SLOT_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_INVENTORY_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
			case global::blame_messages.ErrorCode.EC_NEGATIVE_ITEM_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_SKILL_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
			case global::blame_messages.ErrorCode.EC_REQUIRE_EXTEND_INVENTORY: global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
			case global::blame_messages.ErrorCode.EC_REQUIRE_HAS_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_WAYPOINT: global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_CONDITION_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_E_COMMERCE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
			case global::blame_messages.ErrorCode.EC_CAN_NOT_USE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
			// The values from here move into the sixties and seventies, still strictly increasing.
			// Keeping that order makes a duplicate number easy to spot when cases are added.
			case global::blame_messages.ErrorCode.EC_ALREADY_EXIST_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_GUILD_MEMBER_TEAM_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
			case global::blame_messages.ErrorCode.EC_ALREADY_EXIST_GUILD_MEMBER_TEAM_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_GUILD_PERMISSION: global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_GUILD_MEMBER_TEAM_PERMISSION: global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
			case global::blame_messages.ErrorCode.EC_ALREADY_ENROLLED_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
			case global::blame_messages.ErrorCode.EC_DENIED_ENROLL_APPLICATION: global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
			case global::blame_messages.ErrorCode.EC_GUILD_GOLD_IS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
			case global::blame_messages.ErrorCode.EC_THERE_IS_NO_MATCHING_INFORMATION: global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_IN_PVP_WAREGROUND_ZONE: global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
			case global::blame_messages.ErrorCode.EC_ALREADY_ENROLLED_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_EARNED_POINT_FOR_MATCHMAKING: global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_STATE_FOR_MATCHMAKING: global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
			case global::blame_messages.ErrorCode.EC_CAN_NOT_MATCHMAKING_IN_THIS_ZONE: global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_CLEAR_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
			// 87 is followed by 93, and 102 is followed by 104 a few cases below. Skipped numbers
			// are not an error; they only mean no member of this switch encodes to them.
			case global::blame_messages.ErrorCode.EC_NOT_MATCHED_MATCHMAKING_USER: global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
			// 101 is still below 128, so this value and every one up to 123 takes a single payload
			// byte; 101 gives 08 65.
			case global::blame_messages.ErrorCode.EC_ALREADY_EXIST_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_FOUND_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_MEMBER_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
			case global::blame_messages.ErrorCode.EC_ALREADY_MAX_MEMBER_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_UPGRADE_NODE: global::ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
			case global::blame_messages.ErrorCode.EC_EXPIRED_PRODUCT_FAVORABLE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(112, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_PRODUCT_FAVORABLE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(113, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_GIVEN_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(114, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_HUNT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(115, writer); break;
			// 121, 122 and 123 are the last values in the switch that fit in one varint byte.
			case global::blame_messages.ErrorCode.EC_INVALID_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32(121, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_CHANNEL_INDEX_USER: global::ProtoBuf.ProtoWriter.WriteInt32(122, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_CHANNEL_BATTLE_USER: global::ProtoBuf.ProtoWriter.WriteInt32(123, writer); break;
			// 131 is the first value above 127, so from here on every payload takes two varint
			// bytes. Worked example: 131 = 1×128 + 3, so the low group 3 is written with the
			// continuation bit set as 0x83, then the remaining 1 as 0x01, giving 08 83 01.
			case global::blame_messages.ErrorCode.EC_MEMBERSHIPLEVEL_COUPON_NOT_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(131, writer); break;
			case global::blame_messages.ErrorCode.EC_MEMBERSHIPLEVEL_COUPON_ALREADY_USED: global::ProtoBuf.ProtoWriter.WriteInt32(132, writer); break;
			case global::blame_messages.ErrorCode.EC_MEMBERSHIPLEVEL_COUPON_CREATE_DATE_NOT_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(133, writer); break;
			case global::blame_messages.ErrorCode.EC_MEMBERSHIPLEVEL_COUPON_LOTO_INDEX_INALID: global::ProtoBuf.ProtoWriter.WriteInt32(134, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_GUILD_COMPANY_ITEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(141, writer); break;
			// Two-byte varints hold values up to 16383, which is far above the 810 maximum here,
			// so no case in this switch needs a third payload byte.
			case global::blame_messages.ErrorCode.EC_PARTY_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(151, writer); break;
			case global::blame_messages.ErrorCode.EC_PARTY_MEMBER_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(152, writer); break;
			case global::blame_messages.ErrorCode.EC_USER_NOT_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32(153, writer); break;
			case global::blame_messages.ErrorCode.EC_TOO_NEAR_USER: global::ProtoBuf.ProtoWriter.WriteInt32(171, writer); break;
			case global::blame_messages.ErrorCode.EC_TOO_FAR_USER: global::ProtoBuf.ProtoWriter.WriteInt32(172, writer); break;
			case global::blame_messages.ErrorCode.EC_ALREADY_SAME_BACKGROUND_CAPTION: global::ProtoBuf.ProtoWriter.WriteInt32(173, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_BACKGROUND_CAPTION: global::ProtoBuf.ProtoWriter.WriteInt32(174, writer); break;
			case global::blame_messages.ErrorCode.EC_DIRECT_BUY_BRACELET_EXCEEDED: global::ProtoBuf.ProtoWriter.WriteInt32(181, writer); break;
			case global::blame_messages.ErrorCode.EC_SUMMON_MONSTER_FULL_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(191, writer); break;
			case global::blame_messages.ErrorCode.EC_DROPPED_ITEM_FULL_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(192, writer); break;
			case global::blame_messages.ErrorCode.EC_CAN_NOT_PICK_UP_DROPPED_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(193, writer); break;
			case global::blame_messages.ErrorCode.EC_EXPIRE_PICK_UP_DROPPED_ITEM_DURATION_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(194, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_RELATION_RANGE: global::ProtoBuf.ProtoWriter.WriteInt32(195, writer); break;
			case global::blame_messages.ErrorCode.EC_MAIL_BOX_SIZE_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(196, writer); break;
			case global::blame_messages.ErrorCode.EC_MAIL_ITEM_COUNT_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(197, writer); break;
			// Worked example: 201 = 1×128 + 73, so the low group is 73 | 0x80 = 0xC9 and the high
			// group is 0x01, giving 08 C9 01.
			case global::blame_messages.ErrorCode.EC_PM_ROUTE_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
			case global::blame_messages.ErrorCode.EC_PM_USER_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
			case global::blame_messages.ErrorCode.EC_CAN_NOT_LEARN_COLLECT_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
			case global::blame_messages.ErrorCode.EC_BLOCK_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
			case global::blame_messages.ErrorCode.EC_BLOCK_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
			case global::blame_messages.ErrorCode.EC_CAN_NOT_PROCESS_BY_TRADING: global::ProtoBuf.ProtoWriter.WriteInt32(211, writer); break;
			case global::blame_messages.ErrorCode.EC_AUTH_OVERLAPPED: global::ProtoBuf.ProtoWriter.WriteInt32(212, writer); break;
			case global::blame_messages.ErrorCode.EC_AUCTION_ASK_PRICE_LOWER: global::ProtoBuf.ProtoWriter.WriteInt32(214, writer); break;
			case global::blame_messages.ErrorCode.EC_AUCTION_BIDDER_SELF: global::ProtoBuf.ProtoWriter.WriteInt32(215, writer); break;
			case global::blame_messages.ErrorCode.EC_AUCTION_BID_PRICE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(216, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_EMAIL_ADDRESS: global::ProtoBuf.ProtoWriter.WriteInt32(221, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32(222, writer); break;
			case global::blame_messages.ErrorCode.EC_AUCTION_PRICE_UNDER_DIFFERENCE: global::ProtoBuf.ProtoWriter.WriteInt32(223, writer); break;
			// These cases run 231 to 235 and then jump to 241, 251, 261, 271, 281 and 291 on the
			// following lines, one member per ten. Each such gap is just an unused wire value.
			case global::blame_messages.ErrorCode.EC_SECURITY_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(231, writer); break;
			case global::blame_messages.ErrorCode.EC_SECURITY_NOT_USER: global::ProtoBuf.ProtoWriter.WriteInt32(232, writer); break;
			case global::blame_messages.ErrorCode.EC_SECURITY_NOT_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32(233, writer); break;
			case global::blame_messages.ErrorCode.EC_SECURITY_ATTACH_FILE: global::ProtoBuf.ProtoWriter.WriteInt32(234, writer); break;
			case global::blame_messages.ErrorCode.EC_SECURITY_DEBUGGER_RUNNING: global::ProtoBuf.ProtoWriter.WriteInt32(235, writer); break;
			case global::blame_messages.ErrorCode.EC_SECURITY_RESTART_DEBUGGER: global::ProtoBuf.ProtoWriter.WriteInt32(241, writer); break;
			case global::blame_messages.ErrorCode.EC_SECURITY_RUNNING_PROGRAM_INSECURE: global::ProtoBuf.ProtoWriter.WriteInt32(251, writer); break;
			case global::blame_messages.ErrorCode.EC_SECURITY_INSECURE_DEVICE: global::ProtoBuf.ProtoWriter.WriteInt32(261, writer); break;
			case global::blame_messages.ErrorCode.EC_SECURITY_BLOCK_USER: global::ProtoBuf.ProtoWriter.WriteInt32(271, writer); break;
			case global::blame_messages.ErrorCode.EC_SECURITY_INSPECTION: global::ProtoBuf.ProtoWriter.WriteInt32(281, writer); break;
			// Worked example: 291 = 2×128 + 35, so the bytes are 35 | 0x80 = 0xA3 followed by
			// 0x02, giving 08 A3 02.
			case global::blame_messages.ErrorCode.EC_ZONE_TRAVEL_NO_EXIST_ZONE: global::ProtoBuf.ProtoWriter.WriteInt32(291, writer); break;
			case global::blame_messages.ErrorCode.EC_TRADE_IN_ACTION_INVALIDE_RUBY: global::ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
			case global::blame_messages.ErrorCode.EC_TRADE_IN_ACTION_TARGET_USER_LACK_RUBY: global::ProtoBuf.ProtoWriter.WriteInt32(311, writer); break;
			case global::blame_messages.ErrorCode.EC_GOLDEN_HAMMER_LACK_OF_TARGET_ITEM_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(321, writer); break;
			case global::blame_messages.ErrorCode.EC_GOLDEN_HAMMER_INVALID_TARGET_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(322, writer); break;
			case global::blame_messages.ErrorCode.EC_GOLDEN_HAMMER_LACK_OF_MATERIAL_ITEM_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(323, writer); break;
			case global::blame_messages.ErrorCode.EC_GOLDEN_HAMMER_INVALID_MATERIAL_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(324, writer); break;
			case global::blame_messages.ErrorCode.EC_GOLDEN_HAMMER_NO_RANDOM_ITEM_FOR_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(325, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_GUILD_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(331, writer); break;
			case global::blame_messages.ErrorCode.EC_SOCIAL_NOT_ENABLED_SOCIALIZE_GUILD_MARK_INPUT: global::ProtoBuf.ProtoWriter.WriteInt32(333, writer); break;
			case global::blame_messages.ErrorCode.EC_SOCIAL_CANT_SOCIALIZE_GUILD_MARK: global::ProtoBuf.ProtoWriter.WriteInt32(334, writer); break;
			// 341 and 342 here continue the strictly rising order after 334; 332 never appears,
			// which again only means no member encodes to it.
			case global::blame_messages.ErrorCode.EC_TRIGGER_RULE: global::ProtoBuf.ProtoWriter.WriteInt32(341, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_TRIGGER_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32(342, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_MATCH_ITEM_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(351, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_ITEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(352, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_ORIGIN_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(353, writer); break;
			case global::blame_messages.ErrorCode.EC_SUMMON_REWARD_LIST_IS_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(361, writer); break;
			case global::blame_messages.ErrorCode.EC_SUMMON_INVALID_SUMMON_REWARD_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32(362, writer); break;
			case global::blame_messages.ErrorCode.EC_SUMMON_ALREADY_ALL_SUMMONS_ARE_PERFORMED: global::ProtoBuf.ProtoWriter.WriteInt32(363, writer); break;
			case global::blame_messages.ErrorCode.EC_SUMMON_TARGET_IS_ALREADY_PERFORMED: global::ProtoBuf.ProtoWriter.WriteInt32(364, writer); break;
			case global::blame_messages.ErrorCode.EC_SUMMON_REQ_MAT_IS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(371, writer); break;
			case global::blame_messages.ErrorCode.EC_SUMMON_REQ_MAT_VALUE_IS_NOT_CORRECT: global::ProtoBuf.ProtoWriter.WriteInt32(372, writer); break;
			case global::blame_messages.ErrorCode.EC_SUMMON_REQ_MAT_IS_INFERIOR: global::ProtoBuf.ProtoWriter.WriteInt32(373, writer); break;
			case global::blame_messages.ErrorCode.EC_SUMMON_REQ_MAT_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(374, writer); break;
			case global::blame_messages.ErrorCode.EC_SUMMON_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(375, writer); break;
			// Values in the three hundreds follow the same two-byte rule, with the high byte
			// growing as the value passes each multiple of 128 (256, 384, 512, …).
			case global::blame_messages.ErrorCode.EC_MAILBOX_NOT_ACCEPT_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(381, writer); break;
			case global::blame_messages.ErrorCode.EC_MAILBOX_NOT_ACCEPT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(382, writer); break;
			case global::blame_messages.ErrorCode.EC_AC_CANT_CH_COST: global::ProtoBuf.ProtoWriter.WriteInt32(391, writer); break;
			case global::blame_messages.ErrorCode.EC_AC_CANT_CH_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(392, writer); break;
			case global::blame_messages.ErrorCode.EC_AC_CANT_CHANGE_NAME_DUE_RUBY_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(393, writer); break;
			case global::blame_messages.ErrorCode.EC_DAILY_CHECK_NOT_COMPELETED_YESTERDAY: global::ProtoBuf.ProtoWriter.WriteInt32(401, writer); break;
			case global::blame_messages.ErrorCode.EC_DAILY_CHECK_ALREADY_COMPLETED_TODAY: global::ProtoBuf.ProtoWriter.WriteInt32(402, writer); break;
			case global::blame_messages.ErrorCode.EC_CONTINUE_PLAY_CHECK_NOT_EXIST_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(411, writer); break;
			case global::blame_messages.ErrorCode.EC_CONTINUE_PLAY_CHECK_ALREADY_GET_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(412, writer); break;
			case global::blame_messages.ErrorCode.EC_CONTINUE_CHECK_ITEM_IN_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32(413, writer); break;
			case global::blame_messages.ErrorCode.EC_NOTIFY_VISITOR_HAS_NO_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(461, writer); break;
			case global::blame_messages.ErrorCode.EC_NOTIFY_VISITOR_IS_IN_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(462, writer); break;
			case global::blame_messages.ErrorCode.EC_CTF_ALREADY_QUEUED: global::ProtoBuf.ProtoWriter.WriteInt32(471, writer); break;
			case global::blame_messages.ErrorCode.EC_CTF_NOT_ALLOWED_TEAM_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(491, writer); break;
			case global::blame_messages.ErrorCode.EC_CTF_INSUFFICIENT_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32(492, writer); break;
			// Worked example: 511 = 3×128 + 127, so the low group is 127 | 0x80 = 0xFF and the
			// high group is 0x03, giving 08 FF 03; 512 on the next line rolls over to 80 04.
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_RUBY: global::ProtoBuf.ProtoWriter.WriteInt32(511, writer); break;
			case global::blame_messages.ErrorCode.EC_CANT_PLAY_IN_CURRENT_ZONE: global::ProtoBuf.ProtoWriter.WriteInt32(512, writer); break;
			case global::blame_messages.ErrorCode.EC_HOLY_WEAPON_NOT_ENOUGH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(521, writer); break;
			case global::blame_messages.ErrorCode.EC_DAILY_MISSION_UNABLE_NEXT_DAILY_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(531, writer); break;
			case global::blame_messages.ErrorCode.EC_DAILY_MISSION_IMPOSSIBLE_REPIATR_DONE_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(532, writer); break;
			case global::blame_messages.ErrorCode.EC_DAILY_MISSION_UNABLE_NEXT_WEEKLY_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(533, writer); break;
			case global::blame_messages.ErrorCode.EC_DAILY_MISSION_IMPOSSIBLE_REPIATR_DONE_WEEK_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(534, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_END_DIARY: global::ProtoBuf.ProtoWriter.WriteInt32(541, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_DIARY_TEXT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(542, writer); break;
			case global::blame_messages.ErrorCode.EC_MENTOR_NOT_EXIST_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(551, writer); break;
			case global::blame_messages.ErrorCode.EC_MENTOR_CAN_NOT_REQUEST_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(552, writer); break;
			case global::blame_messages.ErrorCode.EC_MENTOR_SHIP_NOT_ESTABLISHED: global::ProtoBuf.ProtoWriter.WriteInt32(553, writer); break;
			case global::blame_messages.ErrorCode.EC_MENTOR_INVALID_GRADUATE: global::ProtoBuf.ProtoWriter.WriteInt32(554, writer); break;
			case global::blame_messages.ErrorCode.EC_MENTOR_NOT_ENOUGH_MENTOE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(555, writer); break;
			case global::blame_messages.ErrorCode.EC_CHARACTER_COPY_FAIL_SAME_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(556, writer); break;
			case global::blame_messages.ErrorCode.EC_GOLDEN_HAMMER_BROKEN_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32(561, writer); break;
			// 571 and 581 each stand alone between larger gaps, and the order stays increasing
			// through the six hundreds below.
			case global::blame_messages.ErrorCode.EC_INVALID_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(571, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_JOB: global::ProtoBuf.ProtoWriter.WriteInt32(581, writer); break;
			// Worked example: 601 = 4×128 + 89, so the bytes are 89 | 0x80 = 0xD9 and 0x04, giving
			// 08 D9 04.
			case global::blame_messages.ErrorCode.EC_GUILD_BENEFIT_TIMESTAMP_OVERLAPPED: global::ProtoBuf.ProtoWriter.WriteInt32(601, writer); break;
			case global::blame_messages.ErrorCode.EC_GUILD_BENEFIT_NOT_RECHARGED_YET: global::ProtoBuf.ProtoWriter.WriteInt32(602, writer); break;
			case global::blame_messages.ErrorCode.EC_GUILD_BENEFIT_UNEQUIP_NOT_ALLOWED: global::ProtoBuf.ProtoWriter.WriteInt32(603, writer); break;
			case global::blame_messages.ErrorCode.EC_GUILD_BENEFIT_NOT_WEARING: global::ProtoBuf.ProtoWriter.WriteInt32(604, writer); break;
			case global::blame_messages.ErrorCode.EC_COUPON_USER_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(611, writer); break;
			case global::blame_messages.ErrorCode.EC_COUPON_ACCOUNT_ALREADY_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(612, writer); break;
			case global::blame_messages.ErrorCode.EC_COUPON_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32(621, writer); break;
			case global::blame_messages.ErrorCode.EC_COUPON_ACCOUNT_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32(622, writer); break;
			case global::blame_messages.ErrorCode.EC_COUPON_SERVER_CLOSING: global::ProtoBuf.ProtoWriter.WriteInt32(623, writer); break;
			case global::blame_messages.ErrorCode.EC_COUPON_ITEM_IDX_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(631, writer); break;
			case global::blame_messages.ErrorCode.EC_COUPON_ITEM_IS_NOT_USE_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32(632, writer); break;
			case global::blame_messages.ErrorCode.EC_EVENT_ALREADY_CREATED: global::ProtoBuf.ProtoWriter.WriteInt32(641, writer); break;
			case global::blame_messages.ErrorCode.EC_DISABLE_MESSAGE_WRITER: global::ProtoBuf.ProtoWriter.WriteInt32(642, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_EVENT_TICKET: global::ProtoBuf.ProtoWriter.WriteInt32(643, writer); break;
			case global::blame_messages.ErrorCode.EC_EVENT_TICKET_FULL_HAS: global::ProtoBuf.ProtoWriter.WriteInt32(651, writer); break;
			case global::blame_messages.ErrorCode.EC_DRAWN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(652, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_EVENT_DUNGEON_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(653, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_DAY_ITEM_GACHA_STAMP: global::ProtoBuf.ProtoWriter.WriteInt32(654, writer); break;
			case global::blame_messages.ErrorCode.EC_SOLVE_ALL_GACHA_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32(661, writer); break;
			case global::blame_messages.ErrorCode.EC_SOLVE_ALL_ROYAL_CROWN: global::ProtoBuf.ProtoWriter.WriteInt32(671, writer); break;
			case global::blame_messages.ErrorCode.EC_SOLVE_ALL_SILVER_CROWN: global::ProtoBuf.ProtoWriter.WriteInt32(672, writer); break;
			case global::blame_messages.ErrorCode.EC_SOLVE_ALL_CROWN_CHANGE_ITEM_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(673, writer); break;
			case global::blame_messages.ErrorCode.EC_SOLVE_ALL_CROWN_COUNT_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(674, writer); break;
			case global::blame_messages.ErrorCode.EC_SOLVE_ALL_GET_COUNT_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(675, writer); break;
			case global::blame_messages.ErrorCode.EC_CAN_NOT_USE_SOLVE_ALL: global::ProtoBuf.ProtoWriter.WriteInt32(676, writer); break;
			case global::blame_messages.ErrorCode.EC_TIME_OVER_DUNGEON_CARRY: global::ProtoBuf.ProtoWriter.WriteInt32(681, writer); break;
			case global::blame_messages.ErrorCode.EC_DUPLICATE_DUNGEON_CARRY: global::ProtoBuf.ProtoWriter.WriteInt32(682, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_DUNGEON_CARRY_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32(683, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_EQUIPMENT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(691, writer); break;
			case global::blame_messages.ErrorCode.EC_CAN_NOT_USE_GEM_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(692, writer); break;
			// These cases continue from 692 at 701 and stay in ascending order up to 810 at the
			// end of the switch, so any number added between them must not collide with one
			// already listed.
			case global::blame_messages.ErrorCode.EC_NOT_FOUND_ITEM_SHOP_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(701, writer); break;
			case global::blame_messages.ErrorCode.EC_CLOSE_OPEN_ITEM_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(702, writer); break;
			case global::blame_messages.ErrorCode.EC_CLOSE_ITEM_SHOP_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(703, writer); break;
			case global::blame_messages.ErrorCode.EC_SOCKET_CANCEL_JEWELRY_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(711, writer); break;
			case global::blame_messages.ErrorCode.EC_SOCKET_CANCEL_JEWELRY_ITEM_TYPE_DIFFERENT: global::ProtoBuf.ProtoWriter.WriteInt32(712, writer); break;
			case global::blame_messages.ErrorCode.EC_SOCKET_CANCEL_JEWELRY_GEM_TYPE_DIFFERENT: global::ProtoBuf.ProtoWriter.WriteInt32(713, writer); break;
			case global::blame_messages.ErrorCode.EC_SERVER_EVENT_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(721, writer); break;
			case global::blame_messages.ErrorCode.EC_SERVER_EVENT_ALREADY_STARTED: global::ProtoBuf.ProtoWriter.WriteInt32(731, writer); break;
			case global::blame_messages.ErrorCode.EC_SERVER_EVENT_NOT_STARTED_YET: global::ProtoBuf.ProtoWriter.WriteInt32(732, writer); break;
			case global::blame_messages.ErrorCode.EC_SERVER_EVENT_ALREADY_ENDED: global::ProtoBuf.ProtoWriter.WriteInt32(741, writer); break;
			case global::blame_messages.ErrorCode.EC_SERVER_EVENT_NOT_ENDED_YET: global::ProtoBuf.ProtoWriter.WriteInt32(742, writer); break;
			case global::blame_messages.ErrorCode.EC_SERVER_EVENT_ALREADY_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(751, writer); break;
			case global::blame_messages.ErrorCode.EC_SERVER_EVENT_NOT_FOUND_IN_SHMEM: global::ProtoBuf.ProtoWriter.WriteInt32(752, writer); break;
			case global::blame_messages.ErrorCode.EC_ATHENA_SOLVE_ALL_GACHA_FIRST_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32(761, writer); break;
			case global::blame_messages.ErrorCode.EC_ATHENA_SOLVE_ALL_CROWN_COUNT_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(762, writer); break;
			case global::blame_messages.ErrorCode.EC_ATHENA_SOLVE_ALL_GET_COUNT_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(763, writer); break;
			case global::blame_messages.ErrorCode.EC_ATHENA_CAN_NOT_USE_SOLVE_ALL: global::ProtoBuf.ProtoWriter.WriteInt32(771, writer); break;
			case global::blame_messages.ErrorCode.EC_ATHENA_NOT_PREMIUM_MEMBERSHIP: global::ProtoBuf.ProtoWriter.WriteInt32(772, writer); break;
			case global::blame_messages.ErrorCode.EC_ATHENA_ALREADY_PREMIUM_MEMBERSHIP: global::ProtoBuf.ProtoWriter.WriteInt32(773, writer); break;
			case global::blame_messages.ErrorCode.EC_ATHENA_NOT_ENOUGHT_COIN: global::ProtoBuf.ProtoWriter.WriteInt32(774, writer); break;
			case global::blame_messages.ErrorCode.EC_ATHENA_NOT_LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32(775, writer); break;
			case global::blame_messages.ErrorCode.EC_ATHENA_NOT_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(776, writer); break;
			case global::blame_messages.ErrorCode.EC_ATHENA_CAN_NOT_SAVE_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32(781, writer); break;
			// The values here start at 790, a round number, in contrast to the x1 pattern many
			// earlier clusters begin with. Nothing in the code depends on that pattern; only
			// uniqueness matters.
			case global::blame_messages.ErrorCode.EC_CONSIGNMENT_NOT_FOUND_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(790, writer); break;
			case global::blame_messages.ErrorCode.EC_CONSIGNMENT_NOT_FOUND_ITEM_IN_BILL: global::ProtoBuf.ProtoWriter.WriteInt32(791, writer); break;
			case global::blame_messages.ErrorCode.EC_CONSIGNMENT_RESTRICT_FILTER_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(792, writer); break;
			// Worked example: 800 = 6×128 + 32, so the bytes are 32 | 0x80 = 0xA0 and 0x06, giving
			// 08 A0 06.
			case global::blame_messages.ErrorCode.EC_DOLL_NOT_FOUND_DOLL: global::ProtoBuf.ProtoWriter.WriteInt32(800, writer); break;
			case global::blame_messages.ErrorCode.EC_DOLL_ALREADY_SOCKET: global::ProtoBuf.ProtoWriter.WriteInt32(801, writer); break;
			case global::blame_messages.ErrorCode.EC_DOLL_ALREADY_UNSOCKET: global::ProtoBuf.ProtoWriter.WriteInt32(802, writer); break;
			case global::blame_messages.ErrorCode.EC_DOLL_INVENTORY_SIZE_EXPAND_COST_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(803, writer); break;
			case global::blame_messages.ErrorCode.EC_DOLL_ALREADY_USING_COLLECTION_DOLL: global::ProtoBuf.ProtoWriter.WriteInt32(804, writer); break;
			case global::blame_messages.ErrorCode.EC_DOLL_HAS_NOT_COLLECTION_DOLL: global::ProtoBuf.ProtoWriter.WriteInt32(805, writer); break;
			case global::blame_messages.ErrorCode.EC_DOLL_ALREADY_FAVORITE: global::ProtoBuf.ProtoWriter.WriteInt32(806, writer); break;
			case global::blame_messages.ErrorCode.EC_DOLL_EXPAND_SIZE_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(807, writer); break;
			case global::blame_messages.ErrorCode.EC_NOT_ENOUGH_PRODUCT_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(808, writer); break;
			case global::blame_messages.ErrorCode.EC_INVALID_WAREGROUND_SERVICE_BATTLE_GROUND_ID: global::ProtoBuf.ProtoWriter.WriteInt32(809, writer); break;
			// 810 is the largest value the switch writes. It is 6×128 + 42, so the field is 08 AA
			// 06, which is three bytes including the header, the longest field this method emits.
			case global::blame_messages.ErrorCode.EC_NEW_PLAYER_HUNTING_STOP_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(810, writer); break;
			// Any ErrorCode value that no case names, such as an integer cast into the enum type,
			// lands here. ThrowEnumException then raises an exception carrying that value instead
			// of writing a number. The exception arises after the field key has already been
			// written, so a caller that catches it should not treat the writer's contents as a
			// complete message.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode); break;
		}
		// Reached only when neither check above threw. Any extension data held by obj, such as
		// fields captured earlier from input, is appended after field 1, so it survives a
		// read-then-write round trip. Because obj is passed straight to this call,
		// PcActiveSkillRepl must implement IExtensible for the call to compile.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
