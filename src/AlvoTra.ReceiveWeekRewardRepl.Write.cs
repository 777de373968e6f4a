/*
 * Serializes a ReceiveWeekRewardRepl reply into the protobuf wire format through a ProtoWriter, as
 * a static writer on the AlvoTra type model. Write first rejects any object whose runtime type is
 * not exactly ReceiveWeekRewardRepl. It then emits field 1 as a varint whose number is picked by a
 * switch over error_code, and finally appends the object's extension data. The order is fixed: the
 * field header goes out before its value, and extension data follows field 1. An error_code with
 * no case raises an exception after the header is written, so the destination is left with a
 * header and no value.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class AlvoTra : TypeModel {
	/// <summary>
	/// Writes only the message's fields into dest, with no length prefix or enclosing tag. Whatever
	/// positioned dest is responsible for framing the message. The only input read from obj is
	/// error_code, plus whatever AppendExtensionData pulls from the object at the end.
	/// </summary>
	private static void Write(blame_messages.ReceiveWeekRewardRepl obj, ProtoWriter dest) {
		// The check compares runtime types for equality rather than using "is". A subclass of
		// ReceiveWeekRewardRepl is therefore refused instead of being written with only the base
		// fields. A null obj never reaches this comparison: calling GetType on it throws a
		// NullReferenceException first, before anything is written to dest.
		if (obj.GetType() != typeof(blame_messages.ReceiveWeekRewardRepl)) ThrowUnexpectedSubtype(typeof(blame_messages.ReceiveWeekRewardRepl), obj.GetType());

		// Field 1 is written on every call, even when the chosen value is 0, because nothing here
		// skips default values. Tag byte worked out: field number 1 shifted left by three, ORed
		// with wire type 0 for varint, gives 0x08. So ERROR_INVALID_STATE always produces the two
		// bytes 0x08 0x00.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each case writes a fixed literal rather than casting the enum, so the number on the wire
		// depends only on this table. Changing the underlying value of a C# enum member does not
		// change the output. A member added to ErrorCode without a matching case here falls
		// through to default and throws.
		switch(obj.error_code) {
			// ERROR_INVALID_STATE is the only member mapped to 0. From here on, the literals rise
			// strictly from one case to the next, so no two members share a wire number and each
			// number written identifies one member.
			case blame_messages.ErrorCode.ERROR_INVALID_STATE: ProtoWriter.WriteInt32(0, dest); break;
			// Values 0 through 127 fit in one varint byte, so every case down to the one writing
			// 123 yields a two-byte field (tag plus value). ERROR_EXCEED_MAX_JOBS, for example,
			// gives 0x08 0x01.
			case blame_messages.ErrorCode.ERROR_EXCEED_MAX_JOBS: ProtoWriter.WriteInt32(1, dest); break;
			case blame_messages.ErrorCode.ERROR_APPLICANT_EXPIRED: ProtoWriter.WriteInt32(2, dest); break;
			case blame_messages.ErrorCode.ERROR_STILL_RUNNING: ProtoWriter.WriteInt32(3, dest); break;
			case blame_messages.ErrorCode.ERROR_BANNED_USER: ProtoWriter.WriteInt32(4, dest); break;
			case blame_messages.ErrorCode.ERROR_TIMEATTACK_NOT_IN_EVENT_PERIOD: ProtoWriter.WriteInt32(5, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_USED_EVENT_TIME_COUPON: ProtoWriter.WriteInt32(6, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_USED_ITEM: ProtoWriter.WriteInt32(7, dest); break;
			case blame_messages.ErrorCode.ERROR_GOVERNOR_CARD_NOT_ENOUGH: ProtoWriter.WriteInt32(8, dest); break;
			// Cases 0 through 21 are contiguous. The first gap comes right after
			// ERROR_SWAP_RED_MAX_STAR, whose value is 21.
			case blame_messages.ErrorCode.ERROR_WITH_INFO_MSG_BOX: ProtoWriter.WriteInt32(9, dest); break;
			case blame_messages.ErrorCode.ERROR_CANNOT_USE_ITEM: ProtoWriter.WriteInt32(10, dest); break;
			case blame_messages.ErrorCode.ERROR_HAS_UPGRADED_LEVEL: ProtoWriter.WriteInt32(11, dest); break;
			case blame_messages.ErrorCode.ORDER_CHECK_FAILED: ProtoWriter.WriteInt32(12, dest); break;
			case blame_messages.ErrorCode.ERROR_SOLD_OUT_ITEM: ProtoWriter.WriteInt32(13, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_UNLOCKED_CONTENTS: ProtoWriter.WriteInt32(14, dest); break;
			case blame_messages.ErrorCode.ERROR_OFFLINE_ISLAND: ProtoWriter.WriteInt32(15, dest); break;
			case blame_messages.ErrorCode.ERROR_CORE_MAX_STAR: ProtoWriter.WriteInt32(16, dest); break;
			case blame_messages.ErrorCode.ERROR_CORE_MAX_EVOLUTION: ProtoWriter.WriteInt32(17, dest); break;
			case blame_messages.ErrorCode.ERROR_DISASSEMBLE_PARTNER: ProtoWriter.WriteInt32(18, dest); break;
			case blame_messages.ErrorCode.ERROR_CANCEL_WHEN_PERMIT_REQ_CNT_IS_ONE: ProtoWriter.WriteInt32(19, dest); break;
			case blame_messages.ErrorCode.ERROR_RESET_PARTNER: ProtoWriter.WriteInt32(20, dest); break;
			case blame_messages.ErrorCode.ERROR_SWAP_RED_MAX_STAR: ProtoWriter.WriteInt32(21, dest); break;
			// No case writes 22 or 24, so those numbers never appear in field 1 from this method.
			// The sequence resumes at 23, here, and at 25 two cases below.
			case blame_messages.ErrorCode.ERROR_ASSEMBLED_BLUECORE: ProtoWriter.WriteInt32(23, dest); break;
			case blame_messages.ErrorCode.ERROR_EXTEND_NOT_ENOUGH_LIMITS: ProtoWriter.WriteInt32(25, dest); break;
			case blame_messages.ErrorCode.ERROR_ENOUGH_TODAY_EXTENDED: ProtoWriter.WriteInt32(26, dest); break;
			case blame_messages.ErrorCode.ERROR_ENCHANT_JEWEL_LEVEL: ProtoWriter.WriteInt32(27, dest); break;
			case blame_messages.ErrorCode.ERROR_LEAGUE_BATTLE_TIME_OUT: ProtoWriter.WriteInt32(28, dest); break;
			// After 31 the next literal is 41, so 29, 30 and 32 through 40 are never produced by
			// this switch.
			case blame_messages.ErrorCode.ERROR_CANNOT_USE_THIS_COUPON: ProtoWriter.WriteInt32(31, dest); break;
			// The NOT_ENOUGH currency-style cases run 41 to 49 and then 51 to 54. 50 is skipped,
			// as the jump from ERROR_NOT_ENOUGH_ARENA_TICKET to ERROR_NOT_ENOUGH_TOWER_POINT
			// shows.
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_RUBY: ProtoWriter.WriteInt32(41, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_PURPLE_RUBY: ProtoWriter.WriteInt32(42, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_NIGHTMARE_RUBY: ProtoWriter.WriteInt32(43, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_ADVENTURE_TICKET: ProtoWriter.WriteInt32(44, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_CHALLENGE_TICKET: ProtoWriter.WriteInt32(45, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_ADVENTURE_FP: ProtoWriter.WriteInt32(46, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_NIGHTMARE_FP: ProtoWriter.WriteInt32(47, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_CHALLENGE_FP: ProtoWriter.WriteInt32(48, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_ARENA_TICKET: ProtoWriter.WriteInt32(49, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_TOWER_POINT: ProtoWriter.WriteInt32(51, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_COLOSSUS_POINT: ProtoWriter.WriteInt32(52, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_GOLD: ProtoWriter.WriteInt32(53, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_COLOSSUS_POINT_ADVENTURE: ProtoWriter.WriteInt32(54, dest); break;
			// From this point the literals group in steps of roughly ten (61, 71, 81, ...), with
			// gaps between groups. Only the exact literals listed can be emitted, and any number
			// inside a gap never appears.
			case blame_messages.ErrorCode.ERROR_LACK_OF_CORE: ProtoWriter.WriteInt32(61, dest); break;
			case blame_messages.ErrorCode.ERROR_NEED_NOT_ADDITIONAL_STONE_BY_MAX_ENCHANT_LEVEL: ProtoWriter.WriteInt32(62, dest); break;
			case blame_messages.ErrorCode.ERROR_LACK_OF_ENCHANT_STONE: ProtoWriter.WriteInt32(64, dest); break;
			case blame_messages.ErrorCode.ERROR_LACK_OF_LUCK_STONE: ProtoWriter.WriteInt32(65, dest); break;
			case blame_messages.ErrorCode.ERROR_LACK_OF_EVOLUTION_STONE: ProtoWriter.WriteInt32(66, dest); break;
			case blame_messages.ErrorCode.ERROR_ENCHANT_GAUGE_NOT_FULL: ProtoWriter.WriteInt32(71, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_CHECK_NOT_ENCHANTABLE_GRADE: ProtoWriter.WriteInt32(72, dest); break;
			case blame_messages.ErrorCode.ERROR_CORE_OVER_SELECT_MAX: ProtoWriter.WriteInt32(73, dest); break;
			// ERROR_NEED_MORE_LEVELUP_MATERIAL writes 81, still a single varint byte (0x51), so
			// the field is 0x08 0x51.
			case blame_messages.ErrorCode.ERROR_NEED_MORE_LEVELUP_MATERIAL: ProtoWriter.WriteInt32(81, dest); break;
			case blame_messages.ErrorCode.ERROR_NEED_MORE_GRADEUP_MATERIAL: ProtoWriter.WriteInt32(82, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_MAX_ENCHANT_LEVEL: ProtoWriter.WriteInt32(83, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_MAX_LUCK_BONUS: ProtoWriter.WriteInt32(84, dest); break;
			case blame_messages.ErrorCode.ERROR_LACK_OF_READY_TO_EVOL: ProtoWriter.WriteInt32(85, dest); break;
			case blame_messages.ErrorCode.ERROR_WRONG_ENCHANT_DATA: ProtoWriter.WriteInt32(86, dest); break;
			case blame_messages.ErrorCode.ERROR_NEED_MORE_BREED_MATERIAL: ProtoWriter.WriteInt32(87, dest); break;
			// 93 is 0x5D, below the 0x80 continuation threshold, so ERROR_DB encodes as 0x08 0x5D.
			case blame_messages.ErrorCode.ERROR_DB: ProtoWriter.WriteInt32(93, dest); break;
			case blame_messages.ErrorCode.ERROR_NEED_MORE_SELL_RUNE: ProtoWriter.WriteInt32(101, dest); break;
			case blame_messages.ErrorCode.ERROR_INVALID_GEM_COUNT: ProtoWriter.WriteInt32(102, dest); break;
			case blame_messages.ErrorCode.ERROR_INCOMPLETE_GOVERNOR_CARD_COL: ProtoWriter.WriteInt32(104, dest); break;
			case blame_messages.ErrorCode.ERROR_GOVERNOR_CARD_ALREADY_REGISTERED: ProtoWriter.WriteInt32(105, dest); break;
			case blame_messages.ErrorCode.ERROR_HERO_ALREADY_HAD_MAX_SKILL_LEVEL: ProtoWriter.WriteInt32(106, dest); break;
			case blame_messages.ErrorCode.ERROR_AWAKENING_BLOCK_KILL_DEATH: ProtoWriter.WriteInt32(112, dest); break;
			case blame_messages.ErrorCode.ERROR_AWAKENING_BLOCK_SLAVE: ProtoWriter.WriteInt32(113, dest); break;
			case blame_messages.ErrorCode.ERROR_AWAKENING_BLOCK_TRANSFORM: ProtoWriter.WriteInt32(114, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_CARD_COUNT: ProtoWriter.WriteInt32(115, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_REGISTERED_GOVERNOR_CARD: ProtoWriter.WriteInt32(121, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_REGISTERED_GOVERNOR_CARD_ATTR: ProtoWriter.WriteInt32(122, dest); break;
			// 123 is the largest literal that still fits in one varint byte. Every case after this
			// one writes a two-byte varint, making the field three bytes long.
			case blame_messages.ErrorCode.ERROR_INVALID_ONE_TIME_PACKAGE: ProtoWriter.WriteInt32(123, dest); break;
			// 131 is the first value above 127. Its low seven bits are 3, written with the
			// continuation bit set as 0x83, and the remaining bits give 0x01. So this case emits
			// 0x08 0x83 0x01.
			case blame_messages.ErrorCode.ERROR_NO_REMAINING_UPGRADE: ProtoWriter.WriteInt32(131, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_ARTIFACT_RESONANCE_POINT: ProtoWriter.WriteInt32(132, dest); break;
			case blame_messages.ErrorCode.ERROR_WRONG_DIVINE_SWAP_REQUEST: ProtoWriter.WriteInt32(133, dest); break;
			case blame_messages.ErrorCode.ERROR_WRONG_DIVINE_SWAP_POINT: ProtoWriter.WriteInt32(134, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_RECOVERABLE_ARTIFACT: ProtoWriter.WriteInt32(141, dest); break;
			// 151 encodes as 0x97 0x01: 151 minus 128 leaves 23, which is 0x17, and setting the
			// continuation bit gives 0x97.
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_PC_BANG_POINT: ProtoWriter.WriteInt32(151, dest); break;
			case blame_messages.ErrorCode.ERROR_LACK_OF_ITEM: ProtoWriter.WriteInt32(152, dest); break;
			case blame_messages.ErrorCode.ERROR_LACK_OF_ITEM_BY_GRADE: ProtoWriter.WriteInt32(153, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_PIECE: ProtoWriter.WriteInt32(171, dest); break;
			case blame_messages.ErrorCode.ERROR_COMPOSE_ITEM_FAILE: ProtoWriter.WriteInt32(172, dest); break;
			case blame_messages.ErrorCode.ERROR_TRANSFORM_ITEM_FAIL: ProtoWriter.WriteInt32(173, dest); break;
			case blame_messages.ErrorCode.ERROR_EMPTY_DAMAGECONVERTER: ProtoWriter.WriteInt32(174, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_REMOVABLE_ARTIFACT: ProtoWriter.WriteInt32(181, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_ATTR_CHARACT: ProtoWriter.WriteInt32(191, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_ATTR_PET: ProtoWriter.WriteInt32(192, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_ATTR_ARTIFACT: ProtoWriter.WriteInt32(193, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_EVENT_PACKAGE_SOLD_OUT: ProtoWriter.WriteInt32(194, dest); break;
			case blame_messages.ErrorCode.ERROR_EVENT_PACKAGE_INSUFFICIENT_COUNT: ProtoWriter.WriteInt32(195, dest); break;
			// The two EROR_ members are ordinary ErrorCode members and are matched like any other.
			// They map to 196 and 197, continuing the run that starts at 191.
			case blame_messages.ErrorCode.EROR_VOIDNEST_RECV_SELECT_INDEX: ProtoWriter.WriteInt32(196, dest); break;
			case blame_messages.ErrorCode.EROR_HERO_ALREADY_HAS_MAX_SKILL_LEVEL: ProtoWriter.WriteInt32(197, dest); break;
			// The run 201 to 205 is contiguous. 206 through 210 are skipped before
			// ERROR_NOT_ENOUGH_INVASION_TICKET at 211.
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_INVASION_COIN: ProtoWriter.WriteInt32(201, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_DAILY_CHANCE: ProtoWriter.WriteInt32(202, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_INVASION_CHIP: ProtoWriter.WriteInt32(203, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_AVAILABLE_INVASION_SLOT: ProtoWriter.WriteInt32(204, dest); break;
			case blame_messages.ErrorCode.ERROR_CANNOT_REWARD_OYSTER: ProtoWriter.WriteInt32(205, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_INVASION_TICKET: ProtoWriter.WriteInt32(211, dest); break;
			case blame_messages.ErrorCode.ERROR_COMPLETED_INVASION_STAGE: ProtoWriter.WriteInt32(212, dest); break;
			// 213 has no case. The invasion-related run goes 211, 212, then 214 through 216.
			case blame_messages.ErrorCode.ERROR_STILL_AVAILABLE_STAGE: ProtoWriter.WriteInt32(214, dest); break;
			case blame_messages.ErrorCode.ERROR_NO_INVASION_REWARD: ProtoWriter.WriteInt32(215, dest); break;
			case blame_messages.ErrorCode.ERROR_STILL_HAS_INVASION_REWARD: ProtoWriter.WriteInt32(216, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_SUMMON_KEY: ProtoWriter.WriteInt32(221, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_RECV_MILEAGE_PRESENT: ProtoWriter.WriteInt32(222, dest); break;
			case blame_messages.ErrorCode.ERROR_SUMMON_LV: ProtoWriter.WriteInt32(223, dest); break;
			case blame_messages.ErrorCode.ERROR_NO_HERO: ProtoWriter.WriteInt32(231, dest); break;
			case blame_messages.ErrorCode.ERROR_NO_PARTNER: ProtoWriter.WriteInt32(232, dest); break;
			case blame_messages.ErrorCode.ERROR_NO_ARTIFACT: ProtoWriter.WriteInt32(233, dest); break;
			case blame_messages.ErrorCode.ERROR_DUPLICATE_SET_FAVORITE: ProtoWriter.WriteInt32(234, dest); break;
			case blame_messages.ErrorCode.ERROR_SET_FAVORITE_CNT_OVER: ProtoWriter.WriteInt32(235, dest); break;
			case blame_messages.ErrorCode.ERROR_HAS_ALREADY_BUILT_ANCIENT: ProtoWriter.WriteInt32(241, dest); break;
			case blame_messages.ErrorCode.ERROR_LACK_OF_METRAL: ProtoWriter.WriteInt32(251, dest); break;
			case blame_messages.ErrorCode.ERROR_LESS_OPEN_LEVEL: ProtoWriter.WriteInt32(261, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_EQUIPMENT_TICKET: ProtoWriter.WriteInt32(271, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_INCLUDE_REWARD_INFO: ProtoWriter.WriteInt32(281, dest); break;
			case blame_messages.ErrorCode.ERROR_EXCESS_CAN_OBTAIN_REWARD_COUNT: ProtoWriter.WriteInt32(291, dest); break;
			case blame_messages.ErrorCode.ERROR_FULL_ALTAR_PIECE: ProtoWriter.WriteInt32(301, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_GUILD_MEMBERS: ProtoWriter.WriteInt32(311, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_TOATL_SCORE: ProtoWriter.WriteInt32(321, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_AVAILABLE_STAGE: ProtoWriter.WriteInt32(322, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_AVAILABLE_RAID: ProtoWriter.WriteInt32(323, dest); break;
			case blame_messages.ErrorCode.ERROR_WAS_ALREADY_ATTACKED: ProtoWriter.WriteInt32(324, dest); break;
			case blame_messages.ErrorCode.ERROR_CANNOT_RECOVER_HP: ProtoWriter.WriteInt32(325, dest); break;
			// 332 is skipped between ERROR_ALREADY_REPAIRING_REMAINS at 331 and the two cases at
			// 333 and 334.
			case blame_messages.ErrorCode.ERROR_ALREADY_REPAIRING_REMAINS: ProtoWriter.WriteInt32(331, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_RAID_START_STAGE: ProtoWriter.WriteInt32(333, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_RAID_START_NOT_TIME_OVER: ProtoWriter.WriteInt32(334, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_CORRECT_RAID_DIFFICULTY: ProtoWriter.WriteInt32(341, dest); break;
			case blame_messages.ErrorCode.ERROR_LEVEL_LIMIT_RAID_DIFFICULTY: ProtoWriter.WriteInt32(342, dest); break;
			case blame_messages.ErrorCode.ERROR_FINISHED_RADID: ProtoWriter.WriteInt32(351, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_EXIST_RAID: ProtoWriter.WriteInt32(352, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_TODAY_RAID: ProtoWriter.WriteInt32(353, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_RAID_WEEK: ProtoWriter.WriteInt32(361, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_HARMOFUNITY: ProtoWriter.WriteInt32(362, dest); break;
			case blame_messages.ErrorCode.ERROR_SAME_USER: ProtoWriter.WriteInt32(363, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_BATTLE_POINT: ProtoWriter.WriteInt32(364, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_CHARACTER_FOR_RAID: ProtoWriter.WriteInt32(371, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_GUILD_IN_RANK: ProtoWriter.WriteInt32(372, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_FOUND_RANK_ID_BEFORE_SEASON: ProtoWriter.WriteInt32(373, dest); break;
			case blame_messages.ErrorCode.ERROR_NODATA_OF_RANKER: ProtoWriter.WriteInt32(374, dest); break;
			case blame_messages.ErrorCode.ERROR_INVLID_SEASON: ProtoWriter.WriteInt32(375, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_RECEIVE_EVENT_REWARD: ProtoWriter.WriteInt32(381, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_GUILDBATTLE_POINT: ProtoWriter.WriteInt32(382, dest); break;
			case blame_messages.ErrorCode.ERROR_HAS_BEEN_ALL_USE_ENTER_COUNT: ProtoWriter.WriteInt32(391, dest); break;
			case blame_messages.ErrorCode.ERROR_SAMEUNITYFORCE_CANNOTENTER: ProtoWriter.WriteInt32(392, dest); break;
			case blame_messages.ErrorCode.ERROR_SELFUNITYRAIDFULL: ProtoWriter.WriteInt32(393, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_PASS_GUILD_BRAVE_HERO: ProtoWriter.WriteInt32(401, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_TICKETED: ProtoWriter.WriteInt32(402, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_RAID_COUNT: ProtoWriter.WriteInt32(411, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_RESET_UNITY_RAID_COUNT: ProtoWriter.WriteInt32(412, dest); break;
			case blame_messages.ErrorCode.ERROR_EXCEED_RESET_COUNT: ProtoWriter.WriteInt32(413, dest); break;
			// After 413 the next literal is 461, so no value from 414 through 460 is written by
			// this method.
			case blame_messages.ErrorCode.ERROR_FRIENDSHIP_LOCKED: ProtoWriter.WriteInt32(461, dest); break;
			case blame_messages.ErrorCode.ERROR_INVALID_FIREND_ADVICE_TEXT: ProtoWriter.WriteInt32(462, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_FRIEND: ProtoWriter.WriteInt32(471, dest); break;
			case blame_messages.ErrorCode.ERROR_FULL_FIREND_COUNT: ProtoWriter.WriteInt32(491, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_RECENTLY_FRIEND: ProtoWriter.WriteInt32(492, dest); break;
			case blame_messages.ErrorCode.ERROR_RECENTLY_PLAY_TIME_OVER: ProtoWriter.WriteInt32(511, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_GET_KAKAOFIREND_FP: ProtoWriter.WriteInt32(512, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_FRIENDSHIP_POINT: ProtoWriter.WriteInt32(521, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_TIW_USER: ProtoWriter.WriteInt32(531, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_EXPIRING_USER: ProtoWriter.WriteInt32(532, dest); break;
			case blame_messages.ErrorCode.ERROR_CANNOT_RETURN_FRIEND_FOR_REWARD_GET: ProtoWriter.WriteInt32(533, dest); break;
			case blame_messages.ErrorCode.ERROR_INCLUDE_INVALID_ID: ProtoWriter.WriteInt32(534, dest); break;
			case blame_messages.ErrorCode.ERROR_MISMATCH_ID_AND_TERMS: ProtoWriter.WriteInt32(541, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_INVITER: ProtoWriter.WriteInt32(542, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_EXIST_FAVORITE_NPC_INFO: ProtoWriter.WriteInt32(551, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ADAPTED_GIVE_SLOT: ProtoWriter.WriteInt32(552, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ADAPTED_GIVE_ITEM: ProtoWriter.WriteInt32(553, dest); break;
			case blame_messages.ErrorCode.ERROR_INVALID_SLOT: ProtoWriter.WriteInt32(554, dest); break;
			case blame_messages.ErrorCode.ERROR_INVALID_FAVORITE_NPC: ProtoWriter.WriteInt32(555, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ONLY_COMPLETE: ProtoWriter.WriteInt32(556, dest); break;
			// Friendship-point cases sit alone at 561 and 571, each the only member in its group
			// of ten.
			case blame_messages.ErrorCode.ERROR_MSG_FULL_FRIENDSHIP_PT: ProtoWriter.WriteInt32(561, dest); break;
			case blame_messages.ErrorCode.ERROR_SHOUT_FULL_FRIENDSHIP_PT: ProtoWriter.WriteInt32(571, dest); break;
			case blame_messages.ErrorCode.ERROR_VALID_CONTENT_TYPE: ProtoWriter.WriteInt32(581, dest); break;
			// The mail-ownership cases occupy 601 to 604. 605 through 610 are skipped before 611.
			case blame_messages.ErrorCode.ERROR_DELETE_NOT_OWN_MAIL: ProtoWriter.WriteInt32(601, dest); break;
			case blame_messages.ErrorCode.ERROR_READ_NOT_OWN_MAIL: ProtoWriter.WriteInt32(602, dest); break;
			case blame_messages.ErrorCode.ERROR_OPEN_NOT_OWN_MAIL: ProtoWriter.WriteInt32(603, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_EXIST_MESSAGE: ProtoWriter.WriteInt32(604, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_RECEIVE_REWARD: ProtoWriter.WriteInt32(611, dest); break;
			case blame_messages.ErrorCode.ERROR_GET_ITEM_FACILITY_MSG_BOX: ProtoWriter.WriteInt32(612, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_USER_GENERATED_ITEM: ProtoWriter.WriteInt32(621, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_ITEM: ProtoWriter.WriteInt32(622, dest); break;
			case blame_messages.ErrorCode.ERROR_USE_ITEM_FACILITY_MSG_BOX: ProtoWriter.WriteInt32(623, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_SLOT: ProtoWriter.WriteInt32(631, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_EQUIP_TICKET: ProtoWriter.WriteInt32(632, dest); break;
			case blame_messages.ErrorCode.ERROR_YOU_NOT_GUILD_MEMBER: ProtoWriter.WriteInt32(641, dest); break;
			case blame_messages.ErrorCode.ERROR_CHAT_WORLD_FULL: ProtoWriter.WriteInt32(642, dest); break;
			case blame_messages.ErrorCode.ERROR_USER_IN_MISSING_STATE: ProtoWriter.WriteInt32(643, dest); break;
			case blame_messages.ErrorCode.ERROR_ANNOUNCE_BINGO_BUFF: ProtoWriter.WriteInt32(651, dest); break;
			case blame_messages.ErrorCode.ERROR_ANNOUNCE_SLIME_BUFF: ProtoWriter.WriteInt32(652, dest); break;
			case blame_messages.ErrorCode.ERROR_ANNOUNCE_AUCTION_BID: ProtoWriter.WriteInt32(653, dest); break;
			case blame_messages.ErrorCode.ERROR_ANNOUNCE_PCBANG_TOURNAMENT_CLEAR: ProtoWriter.WriteInt32(654, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_INVITED: ProtoWriter.WriteInt32(661, dest); break;
			// The NWC100 cases fill 671 through 676 without gaps.
			case blame_messages.ErrorCode.ERROR_NOT_VALID_NWC100_SELECTION: ProtoWriter.WriteInt32(671, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_NWC100_BALL: ProtoWriter.WriteInt32(672, dest); break;
			case blame_messages.ErrorCode.ERROR_INVALID_NWC100_INFO: ProtoWriter.WriteInt32(673, dest); break;
			case blame_messages.ErrorCode.ERROR_INVALID_NWC100_BONUS_SELECT: ProtoWriter.WriteInt32(674, dest); break;
			case blame_messages.ErrorCode.ERROR_INVALID_NWC100_RESULT_HISTORY_COUNT: ProtoWriter.WriteInt32(675, dest); break;
			case blame_messages.ErrorCode.ERROR_INVALID_NWC100_REWARD_INFO: ProtoWriter.WriteInt32(676, dest); break;
			case blame_messages.ErrorCode.ERROR_CANT_LEAVE_BINGO: ProtoWriter.WriteInt32(681, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_TOTAL_BINGO_COUNT: ProtoWriter.WriteInt32(682, dest); break;
			case blame_messages.ErrorCode.ERROR_INVALID_TOTAL_BINGO_ID: ProtoWriter.WriteInt32(683, dest); break;
			case blame_messages.ErrorCode.ERROR_TIMEATTACK_GATE_INFO_NOT_INIT: ProtoWriter.WriteInt32(691, dest); break;
			case blame_messages.ErrorCode.ERROR_DUNGEONKEY_IS_NOT_MISSIONCLEAR: ProtoWriter.WriteInt32(692, dest); break;
			case blame_messages.ErrorCode.ERROR_NEXT_ATTENDANCE_IS_NOT_24H: ProtoWriter.WriteInt32(701, dest); break;
			case blame_messages.ErrorCode.ERROR_ATTENDANCE_ALREADY_ONE_MORE: ProtoWriter.WriteInt32(702, dest); break;
			case blame_messages.ErrorCode.ERROR_SEVEN_DAYS_ATTENDANCE_MSG_BOX: ProtoWriter.WriteInt32(703, dest); break;
			case blame_messages.ErrorCode.ERROR_MORE_THAN_DAY_CONSUME_ATTENDANCE_ACCUMULATION_NOT_INIT: ProtoWriter.WriteInt32(711, dest); break;
			// ERROR_WEEK_REWARD_ALREADY_RECV writes 712. 712 is 5 times 128 plus 72, so the varint
			// is 0xC8 (72 with the continuation bit) followed by 0x05, and the full field is 0x08
			// 0xC8 0x05.
			case blame_messages.ErrorCode.ERROR_WEEK_REWARD_ALREADY_RECV: ProtoWriter.WriteInt32(712, dest); break;
			case blame_messages.ErrorCode.ERROR_NO_RECOMMEND_LOD_INFO: ProtoWriter.WriteInt32(713, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_JOINED_USER: ProtoWriter.WriteInt32(721, dest); break;
			case blame_messages.ErrorCode.ERROR_FULL_LOD_COUNT: ProtoWriter.WriteInt32(731, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_EXIST_LOD: ProtoWriter.WriteInt32(732, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_EXIST_EXPLORER: ProtoWriter.WriteInt32(741, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_EXPLORED_LOD: ProtoWriter.WriteInt32(742, dest); break;
			case blame_messages.ErrorCode.ERROR_INVALID_TEAM_INDEX: ProtoWriter.WriteInt32(751, dest); break;
			case blame_messages.ErrorCode.ERROR_ALLOTTED_CHARACTER: ProtoWriter.WriteInt32(752, dest); break;
			case blame_messages.ErrorCode.ERROR_INVALID_EXPLORER_STATUS: ProtoWriter.WriteInt32(761, dest); break;
			case blame_messages.ErrorCode.ERROR_CANT_REGIST_CAHRACTER: ProtoWriter.WriteInt32(762, dest); break;
			case blame_messages.ErrorCode.ERROR_CANT_REGIST_SAME_RACE: ProtoWriter.WriteInt32(763, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_FP: ProtoWriter.WriteInt32(771, dest); break;
			case blame_messages.ErrorCode.ERROR_EXPIRED_SUPPORTER: ProtoWriter.WriteInt32(772, dest); break;
			case blame_messages.ErrorCode.ERROR_DRAW_GRADE: ProtoWriter.WriteInt32(773, dest); break;
			case blame_messages.ErrorCode.ERROR_WASTING_GRADE: ProtoWriter.WriteInt32(774, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_REGISTERED_SUPPORTER: ProtoWriter.WriteInt32(775, dest); break;
			case blame_messages.ErrorCode.ERROR_HAS_SAME_SUPPORTER: ProtoWriter.WriteInt32(776, dest); break;
			case blame_messages.ErrorCode.ERROR_CHAPTER_REWARD_NOT_RECV: ProtoWriter.WriteInt32(781, dest); break;
			// 790 starts the only group here that begins on a round number rather than one past
			// it. The cases then run 790, 791, 792 and continue at 800.
			case blame_messages.ErrorCode.ERROR_DROP_SLOT_FULL: ProtoWriter.WriteInt32(790, dest); break;
			case blame_messages.ErrorCode.ERROR_LOW_BATTLE_TOOL: ProtoWriter.WriteInt32(791, dest); break;
			case blame_messages.ErrorCode.ERROR_ALREADY_REGISTERED_LOW_BATTLE_TOOL: ProtoWriter.WriteInt32(792, dest); break;
			// 800 through 810 form the longest unbroken run of literals after the opening 0 to 21
			// block.
			case blame_messages.ErrorCode.ERROR_INVALID_USER_GRADE: ProtoWriter.WriteInt32(800, dest); break;
			case blame_messages.ErrorCode.ERROR_INITED_USER_GRADE: ProtoWriter.WriteInt32(801, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_EXIST_TUTORIAL_CHAPTER: ProtoWriter.WriteInt32(802, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_EXIST_TUTORIAL_STAGE: ProtoWriter.WriteInt32(803, dest); break;
			case blame_messages.ErrorCode.ERROR_INVALID_TUTORIAL_STAGE: ProtoWriter.WriteInt32(804, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_EXIST_TUTORIAL_ACTION: ProtoWriter.WriteInt32(805, dest); break;
			case blame_messages.ErrorCode.ERROR_INVALID_TUTORIAL_ACTION: ProtoWriter.WriteInt32(806, dest); break;
			case blame_messages.ErrorCode.ERROR_TUTORIAL_INVALID_CLIENT_TIME: ProtoWriter.WriteInt32(807, dest); break;
			case blame_messages.ErrorCode.ERROR_DUPLICATE_NAME: ProtoWriter.WriteInt32(808, dest); break;
			case blame_messages.ErrorCode.ERROR_NOT_TUTORIAL_DISCONNECT_TIME_EXCESS: ProtoWriter.WriteInt32(809, dest); break;
			// 810 is the largest literal. All values are between 0 and 810, so the varint never
			// exceeds two bytes (two bytes cover up to 16383) and field 1 is at most three bytes.
			// Every literal is non-negative, so none reaches the ten-byte encoding an int32 varint
			// uses for negatives.
			case blame_messages.ErrorCode.ERROR_NOT_TUTORIAL_USER: ProtoWriter.WriteInt32(810, dest); break;
			// Any error_code outside the listed members, such as an integer cast to ErrorCode,
			// lands here and throws. The field 1 header has already gone to dest at that point, so
			// the output ends with a tag and no value. AppendExtensionData is not reached.
			default: ProtoWriter.ThrowEnumException(dest, obj.error_code); break;
		}
		// Runs only after the switch has written a value, so any extension fields carried by obj
		// follow field 1 in the output. If obj holds no extension data, nothing more is written.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
