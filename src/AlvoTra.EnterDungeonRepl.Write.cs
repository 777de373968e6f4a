/*
 * Serializes an EnterDungeonRepl message into protobuf wire format through a protobuf-net
 * ProtoWriter, as one method of the AlvoTra type model. Write emits the fields in tag order: the
 * error code as a varint under tag 1, each reward entry and each wallet entry as a
 * length-delimited nested message under tags 2 and 3, and the total experience under tag 4 when
 * its Specified flag is set. Any extension data carried by the instance goes last. Nested entries
 * are handed to other Write overloads on the same class. Each nested entry is bracketed by
 * StartSubItem and EndSubItem so that its length prefix is recorded. The only state involved is
 * the instance being read and the writer passed in by the caller.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes the body of one EnterDungeonRepl to dest. Nothing here writes an outer field header
	/// or length for the message itself, so the caller must have positioned dest where this body
	/// belongs. The subtype check, the enum switch or a writer call can throw, which stops the
	/// message part-way through its body.
	/// </summary>
	private static void Write(blame_messages.EnterDungeonRepl instance, ProtoBuf.ProtoWriter dest) {
		// This compares exact types rather than using an is-check, so an instance of any derived
		// class is rejected by throwing. This method writes only the fields declared on
		// EnterDungeonRepl, so members added by a subclass would otherwise never reach the wire.
		if (instance.GetType() != typeof(blame_messages.EnterDungeonRepl)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.EnterDungeonRepl), instance.GetType());
		// Tag 1 is written unconditionally, so even the success code goes on the wire. With wire
		// type Variant, the header byte is (1 << 3) | 0 = 8, and the varint chosen by the switch
		// below follows it.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each enum member is mapped to an explicit wire number instead of being cast, so the
		// bytes produced depend on this table and not on the enum's own numeric values. The
		// numbers rise from 0 to 810 in case order, with gaps; for example, no case writes 22, 24,
		// 29 or 30. A member added to the enum without a matching case falls to the default branch
		// and throws, so a new code needs its own line here before it can be sent.
		switch (instance.error_code) {
			// Zero is encoded as the single varint byte 0, so a success reply spends two bytes on
			// this field: the header 8, then 0.
			case blame_messages.ErrorCode.ERR_SUCC: ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
			case blame_messages.ErrorCode.ERR_INVALID_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
			case blame_messages.ErrorCode.ERR_INVALID_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
			case blame_messages.ErrorCode.ERR_SCORE_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
			case blame_messages.ErrorCode.ERR_INVLAID_CHECKSUM: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
			case blame_messages.ErrorCode.ERR_INVLAID_PARAM: ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest); break;
			case blame_messages.ErrorCode.ERR_DB_RECORD_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest); break;
			case blame_messages.ErrorCode.USER_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest); break;
			case blame_messages.ErrorCode.ERR_USER_NOT_ONLINE: ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest); break;
			case blame_messages.ErrorCode.ERR_ROOM_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest); break;
			case blame_messages.ErrorCode.ERR_STUB_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest); break;
			case blame_messages.ErrorCode.ERR_OBJECT_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest); break;
			case blame_messages.ErrorCode.ERR_SECTION_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest); break;
			case blame_messages.ErrorCode.ERR_SCENE_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest); break;
			case blame_messages.ErrorCode.ERR_REWARD_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest); break;
			case blame_messages.ErrorCode.ERR_ROOM_STATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest); break;
			case blame_messages.ErrorCode.ERR_HURT_WRITE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest); break;
			case blame_messages.ErrorCode.ERR_DATABASE_RES_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest); break;
			case blame_messages.ErrorCode.ERR_SCENE_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest); break;
			case blame_messages.ErrorCode.ERR_USER_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest); break;
			case blame_messages.ErrorCode.ERR_ROLE_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest); break;
			case blame_messages.ErrorCode.ERR_SECTION_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest); break;
			// This is the first gap in the sequence, which jumps from 21 straight to 23.
			// Renumbering any literal in this switch changes the bytes produced for that member,
			// so each value must stay exactly as written.
			case blame_messages.ErrorCode.ERR_SCENE_TOP: ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest); break;
			case blame_messages.ErrorCode.ERR_REWARD_TMPDOMESSAGE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest); break;
			case blame_messages.ErrorCode.ERR_REWARD_XPIONEBE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest); break;
			case blame_messages.ErrorCode.ERR_DROP_GOT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest); break;
			case blame_messages.ErrorCode.ERR_ENTER_SCENE_FIRST: ProtoBuf.ProtoWriter.WriteInt32((int) 28, dest); break;
			case blame_messages.ErrorCode.ERR_SYS_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest); break;
			case blame_messages.ErrorCode.ERR_SEND_TIVIT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest); break;
			case blame_messages.ErrorCode.ERR_SEND_POST_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest); break;
			case blame_messages.ErrorCode.ERR_INVITE_HAD_SEND: ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest); break;
			case blame_messages.ErrorCode.ERR_INVITE_OVERYDUE: ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest); break;
			case blame_messages.ErrorCode.ERR_INVITE_USED_SUCC: ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest); break;
			case blame_messages.ErrorCode.ERR_INVITE_NAME_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest); break;
			case blame_messages.ErrorCode.ERR_INVITE_CODE_ROR: ProtoBuf.ProtoWriter.WriteInt32((int) 47, dest); break;
			case blame_messages.ErrorCode.ERR_ANSWER_OVERTIME: ProtoBuf.ProtoWriter.WriteInt32((int) 48, dest); break;
			case blame_messages.ErrorCode.ERR_ALREADY_ANSWER: ProtoBuf.ProtoWriter.WriteInt32((int) 49, dest); break;
			case blame_messages.ErrorCode.ERR_ALREADY_FOLLOWED: ProtoBuf.ProtoWriter.WriteInt32((int) 51, dest); break;
			case blame_messages.ErrorCode.ERR_ALREADY_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32((int) 52, dest); break;
			case blame_messages.ErrorCode.ERR_FOLLOW_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 53, dest); break;
			case blame_messages.ErrorCode.ERR_LIKE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 54, dest); break;
			case blame_messages.ErrorCode.ERR_HUMPS_TRAINED: ProtoBuf.ProtoWriter.WriteInt32((int) 61, dest); break;
			case blame_messages.ErrorCode.ERR_HUMP_TRAINING_LACK: ProtoBuf.ProtoWriter.WriteInt32((int) 62, dest); break;
			case blame_messages.ErrorCode.ERR_PARTNER_NUM_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest); break;
			case blame_messages.ErrorCode.ERR_BUY_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int) 65, dest); break;
			case blame_messages.ErrorCode.ERR_SYSTEM_PACK_IS_FULL: ProtoBuf.ProtoWriter.WriteInt32((int) 66, dest); break;
			case blame_messages.ErrorCode.ERR_EQUIT_NUM_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int) 71, dest); break;
			case blame_messages.ErrorCode.ERR_EQUIT_LV_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int) 72, dest); break;
			case blame_messages.ErrorCode.ERR_BRIDGE_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int) 73, dest); break;
			case blame_messages.ErrorCode.ERR_NO_ENERGY: ProtoBuf.ProtoWriter.WriteInt32((int) 81, dest); break;
			case blame_messages.ErrorCode.ERR_GETZERO: ProtoBuf.ProtoWriter.WriteInt32((int) 82, dest); break;
			case blame_messages.ErrorCode.ERR_ONCEFIVE: ProtoBuf.ProtoWriter.WriteInt32((int) 83, dest); break;
			case blame_messages.ErrorCode.ERR_GETFIVE: ProtoBuf.ProtoWriter.WriteInt32((int) 84, dest); break;
			case blame_messages.ErrorCode.ERR_FREEZE: ProtoBuf.ProtoWriter.WriteInt32((int) 85, dest); break;
			case blame_messages.ErrorCode.ERR_BE_ALREADY_SHOW: ProtoBuf.ProtoWriter.WriteInt32((int) 86, dest); break;
			case blame_messages.ErrorCode.ERR_CANT_DEC_ENERGY: ProtoBuf.ProtoWriter.WriteInt32((int) 87, dest); break;
			// The sequence jumps here from 87 to 93. Values are not derived from position in the
			// list, so inserting or reordering cases leaves every other member's number unchanged.
			case blame_messages.ErrorCode.ERR_BE_FROZEN: ProtoBuf.ProtoWriter.WriteInt32((int) 93, dest); break;
			case blame_messages.ErrorCode.ERR_WEAPON_NUM_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int) 101, dest); break;
			case blame_messages.ErrorCode.ERR_WEAPON_LV_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int) 102, dest); break;
			case blame_messages.ErrorCode.ERR_FUSION_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int) 104, dest); break;
			case blame_messages.ErrorCode.ERR_RESONANCE_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int) 105, dest); break;
			case blame_messages.ErrorCode.ERR_COST_MONEY_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int) 106, dest); break;
			case blame_messages.ErrorCode.ERR_NOT_MEET_Condition: ProtoBuf.ProtoWriter.WriteInt32((int) 112, dest); break;
			case blame_messages.ErrorCode.ERR_MONSTERLV_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int) 113, dest); break;
			case blame_messages.ErrorCode.ERR_FATIGUE_NOT_ENGIHX: ProtoBuf.ProtoWriter.WriteInt32((int) 114, dest); break;
			case blame_messages.ErrorCode.ERR_PASS_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 115, dest); break;
			case blame_messages.ErrorCode.NOT_ENOUGH_SPIRIT: ProtoBuf.ProtoWriter.WriteInt32((int) 121, dest); break;
			case blame_messages.ErrorCode.ADD_FORMAT_FAILED: ProtoBuf.ProtoWriter.WriteInt32((int) 122, dest); break;
			case blame_messages.ErrorCode.ERR_NICK_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 123, dest); break;
			// This is the first value above 127, so it needs two varint bytes. 131 = 1 × 128 + 3
			// is written as 0x83 then 0x01: the low seven bits carry the continuation bit, and the
			// high part follows.
			case blame_messages.ErrorCode.ERR_NICK_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int) 131, dest); break;
			case blame_messages.ErrorCode.ERR_ACCOUNT_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int) 132, dest); break;
			case blame_messages.ErrorCode.ERR_FORBID: ProtoBuf.ProtoWriter.WriteInt32((int) 133, dest); break;
			case blame_messages.ErrorCode.ERR_ACTIVE_DAY_ALREADY_AWARD: ProtoBuf.ProtoWriter.WriteInt32((int) 134, dest); break;
			case blame_messages.ErrorCode.ERR_USE_COUNT_COUNTROL: ProtoBuf.ProtoWriter.WriteInt32((int) 141, dest); break;
			case blame_messages.ErrorCode.ERR_OBJECT_CLOSE: ProtoBuf.ProtoWriter.WriteInt32((int) 151, dest); break;
			case blame_messages.ErrorCode.ERR_OBJECT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 152, dest); break;
			case blame_messages.ErrorCode.ERR_USE_EQY_MAXNUM: ProtoBuf.ProtoWriter.WriteInt32((int) 153, dest); break;
			case blame_messages.ErrorCode.ERR_NO_CHECH: ProtoBuf.ProtoWriter.WriteInt32((int) 171, dest); break;
			case blame_messages.ErrorCode.ERR_NO_INIT: ProtoBuf.ProtoWriter.WriteInt32((int) 172, dest); break;
			case blame_messages.ErrorCode.ERR_IN_FIGHTING: ProtoBuf.ProtoWriter.WriteInt32((int) 173, dest); break;
			case blame_messages.ErrorCode.ERR_ATTR_COMMIT: ProtoBuf.ProtoWriter.WriteInt32((int) 174, dest); break;
			case blame_messages.ErrorCode.ERR_RECHARGE_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 181, dest); break;
			case blame_messages.ErrorCode.ERR_RECHARGE_IN_USE: ProtoBuf.ProtoWriter.WriteInt32((int) 191, dest); break;
			case blame_messages.ErrorCode.ERR_RECHARGE_ALREADY_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 192, dest); break;
			case blame_messages.ErrorCode.ERR_RECHARGE_ALREADY_CLOSE: ProtoBuf.ProtoWriter.WriteInt32((int) 193, dest); break;
			case blame_messages.ErrorCode.ERR_RECHARGE_LESS_THAN_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int) 194, dest); break;
			case blame_messages.ErrorCode.ERR_RECHARGE_LIMIT_BE_USEED: ProtoBuf.ProtoWriter.WriteInt32((int) 195, dest); break;
			case blame_messages.ErrorCode.ERR_RECHARGE_LIMIT_NOT_USEED: ProtoBuf.ProtoWriter.WriteInt32((int) 196, dest); break;
			case blame_messages.ErrorCode.ERR_RECHARGE_NOT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 197, dest); break;
			case blame_messages.ErrorCode.ERR_RECHARGE_PARENT_ACTIVITY_CLOSE: ProtoBuf.ProtoWriter.WriteInt32((int) 201, dest); break;
			case blame_messages.ErrorCode.ERR_RECHARGE_ACTIVITY_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 202, dest); break;
			case blame_messages.ErrorCode.ERR_RECHARGE_ACTIVITY_NOT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 203, dest); break;
			case blame_messages.ErrorCode.ERR_RECHARGE_ACTIVITY_ALREADY_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 204, dest); break;
			case blame_messages.ErrorCode.ERR_RECHARGE_ACTIVITY_ALREADY_CLOSE: ProtoBuf.ProtoWriter.WriteInt32((int) 205, dest); break;
			case blame_messages.ErrorCode.ERR_PAPER_NOT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 211, dest); break;
			case blame_messages.ErrorCode.ERR_PAPER_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 212, dest); break;
			case blame_messages.ErrorCode.EVENTDONE_FAILED: ProtoBuf.ProtoWriter.WriteInt32((int) 214, dest); break;
			case blame_messages.ErrorCode.ERR_PAPER_CFG_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 215, dest); break;
			case blame_messages.ErrorCode.ERR_PAPER_USED: ProtoBuf.ProtoWriter.WriteInt32((int) 216, dest); break;
			case blame_messages.ErrorCode.ERR_GAME_REWARD_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int) 221, dest); break;
			case blame_messages.ErrorCode.ERR_GAME_START_OUT_OF_VALID_TIME: ProtoBuf.ProtoWriter.WriteInt32((int) 222, dest); break;
			case blame_messages.ErrorCode.ERR_ACTIVITY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 223, dest); break;
			case blame_messages.ErrorCode.ERR_EMAIL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 231, dest); break;
			case blame_messages.ErrorCode.ERR_EMAIL_CHANGE_WAITING: ProtoBuf.ProtoWriter.WriteInt32((int) 232, dest); break;
			case blame_messages.ErrorCode.ERR_EMAIL_SENT: ProtoBuf.ProtoWriter.WriteInt32((int) 233, dest); break;
			case blame_messages.ErrorCode.ERR_EMAIL_NOT_BINGDED: ProtoBuf.ProtoWriter.WriteInt32((int) 234, dest); break;
			case blame_messages.ErrorCode.ERR_EMAIL_NOT_VALID: ProtoBuf.ProtoWriter.WriteInt32((int) 235, dest); break;
			case blame_messages.ErrorCode.ERR_POST_OPERATED: ProtoBuf.ProtoWriter.WriteInt32((int) 241, dest); break;
			case blame_messages.ErrorCode.ERR_REWARD_SOULPOINT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 251, dest); break;
			case blame_messages.ErrorCode.ERR_REWARD_TITLE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 261, dest); break;
			case blame_messages.ErrorCode.ERR_REWARD_FRAME_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 271, dest); break;
			case blame_messages.ErrorCode.ERR_REWARD_CHAT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 281, dest); break;
			case blame_messages.ErrorCode.ERR_REWARD_NAMECOLOR_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 291, dest); break;
			case blame_messages.ErrorCode.ERR_REWARD_PORTRAIT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 301, dest); break;
			case blame_messages.ErrorCode.ERR_REWARD_TABLEWAREBACK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 311, dest); break;
			case blame_messages.ErrorCode.ERR_TABLEWARE_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 321, dest); break;
			case blame_messages.ErrorCode.ERR_REWARD_HOMEBACK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 322, dest); break;
			case blame_messages.ErrorCode.ERR_HOME_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 323, dest); break;
			case blame_messages.ErrorCode.ERR_PARTNERBANK_FULL: ProtoBuf.ProtoWriter.WriteInt32((int) 324, dest); break;
			case blame_messages.ErrorCode.ERR_PARTNER_NOT_USE_BANK: ProtoBuf.ProtoWriter.WriteInt32((int) 325, dest); break;
			case blame_messages.ErrorCode.ERR_SHOWEDHUMP_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 331, dest); break;
			case blame_messages.ErrorCode.ERR_DEMOLITION_NO_AIR: ProtoBuf.ProtoWriter.WriteInt32((int) 333, dest); break;
			case blame_messages.ErrorCode.ERR_DEEP_BUILDING: ProtoBuf.ProtoWriter.WriteInt32((int) 334, dest); break;
			case blame_messages.ErrorCode.ERR_BUILDING_OUT_BOUND: ProtoBuf.ProtoWriter.WriteInt32((int) 341, dest); break;
			case blame_messages.ErrorCode.ERR_BUILD_PLACED: ProtoBuf.ProtoWriter.WriteInt32((int) 342, dest); break;
			case blame_messages.ErrorCode.ERR_BUILD_UNKNOW: ProtoBuf.ProtoWriter.WriteInt32((int) 351, dest); break;
			case blame_messages.ErrorCode.ERR_CAN_NOT_PLACE: ProtoBuf.ProtoWriter.WriteInt32((int) 352, dest); break;
			case blame_messages.ErrorCode.ERR_HORN_NUM: ProtoBuf.ProtoWriter.WriteInt32((int) 353, dest); break;
			case blame_messages.ErrorCode.ERR_IMPORT_WORD: ProtoBuf.ProtoWriter.WriteInt32((int) 361, dest); break;
			case blame_messages.ErrorCode.ERR_GUIDE_NO_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int) 362, dest); break;
			case blame_messages.ErrorCode.ERR_HAVE_NO_DISPOSABLE: ProtoBuf.ProtoWriter.WriteInt32((int) 363, dest); break;
			case blame_messages.ErrorCode.ERR_GUIDE_ALREADY_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int) 364, dest); break;
			case blame_messages.ErrorCode.ERR_SYSTEM_WARNING: ProtoBuf.ProtoWriter.WriteInt32((int) 371, dest); break;
			case blame_messages.ErrorCode.ERR_OPERATION_FAST: ProtoBuf.ProtoWriter.WriteInt32((int) 372, dest); break;
			case blame_messages.ErrorCode.ERR_GEM_ON_EQUIP: ProtoBuf.ProtoWriter.WriteInt32((int) 373, dest); break;
			case blame_messages.ErrorCode.ERR_GEM_LV_MAX: ProtoBuf.ProtoWriter.WriteInt32((int) 374, dest); break;
			case blame_messages.ErrorCode.ERR_GEM_LV_FULL: ProtoBuf.ProtoWriter.WriteInt32((int) 375, dest); break;
			case blame_messages.ErrorCode.ERR_GEM_LV_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int) 381, dest); break;
			case blame_messages.ErrorCode.ERR_GEM_NOT_AVALIABLE: ProtoBuf.ProtoWriter.WriteInt32((int) 382, dest); break;
			case blame_messages.ErrorCode.ERR_FUNCTION_LOCK: ProtoBuf.ProtoWriter.WriteInt32((int) 391, dest); break;
			case blame_messages.ErrorCode.ERR_WEAPON_COOL: ProtoBuf.ProtoWriter.WriteInt32((int) 392, dest); break;
			case blame_messages.ErrorCode.ERR_SHIP_USED: ProtoBuf.ProtoWriter.WriteInt32((int) 393, dest); break;
			case blame_messages.ErrorCode.ERR_NO_SHIP: ProtoBuf.ProtoWriter.WriteInt32((int) 401, dest); break;
			case blame_messages.ErrorCode.ERR_TRAIN_TIME: ProtoBuf.ProtoWriter.WriteInt32((int) 402, dest); break;
			case blame_messages.ErrorCode.ERR_TRAIN_ING: ProtoBuf.ProtoWriter.WriteInt32((int) 411, dest); break;
			case blame_messages.ErrorCode.ERR_TRAIN_NO_START: ProtoBuf.ProtoWriter.WriteInt32((int) 412, dest); break;
			case blame_messages.ErrorCode.ERR_TRAIN_TIME_NOT_SAME: ProtoBuf.ProtoWriter.WriteInt32((int) 413, dest); break;
			case blame_messages.ErrorCode.ERR_PARTNER_EQUIPING: ProtoBuf.ProtoWriter.WriteInt32((int) 461, dest); break;
			case blame_messages.ErrorCode.ERR_TRAIN_ING_NO_PARTNER: ProtoBuf.ProtoWriter.WriteInt32((int) 462, dest); break;
			case blame_messages.ErrorCode.ERR_CAN_NOT_INVITE: ProtoBuf.ProtoWriter.WriteInt32((int) 471, dest); break;
			case blame_messages.ErrorCode.ERR_CAN_NOT_ADD_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int) 491, dest); break;
			case blame_messages.ErrorCode.ERR_ALREADY_APPLY_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int) 492, dest); break;
			case blame_messages.ErrorCode.ERR_CAN_NOT_AGREE_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int) 511, dest); break;
			case blame_messages.ErrorCode.ERR_IS_ALREADY_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int) 512, dest); break;
			case blame_messages.ErrorCode.ERR_CAN_NOT_SEND_DYNAMIC: ProtoBuf.ProtoWriter.WriteInt32((int) 521, dest); break;
			case blame_messages.ErrorCode.ERR_FAVOR_DEGREE_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int) 531, dest); break;
			case blame_messages.ErrorCode.ERR_ALREADY_ANSWER_QUESTION: ProtoBuf.ProtoWriter.WriteInt32((int) 532, dest); break;
			case blame_messages.ErrorCode.ERR_ALREADY_ANSWER_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32((int) 533, dest); break;
			case blame_messages.ErrorCode.ERR_ALREADY_ANSWERED: ProtoBuf.ProtoWriter.WriteInt32((int) 534, dest); break;
			case blame_messages.ErrorCode.ERR_FRIEND_ASK_QUESTION: ProtoBuf.ProtoWriter.WriteInt32((int) 541, dest); break;
			case blame_messages.ErrorCode.ERR_FRIEND_ASK_ALREADY_ANSWER: ProtoBuf.ProtoWriter.WriteInt32((int) 542, dest); break;
			case blame_messages.ErrorCode.ERR_FAVOR_TODAY_MAX: ProtoBuf.ProtoWriter.WriteInt32((int) 551, dest); break;
			case blame_messages.ErrorCode.ERR_FAVOR_TWICE_ONEFRIEND: ProtoBuf.ProtoWriter.WriteInt32((int) 552, dest); break;
			case blame_messages.ErrorCode.ERR_FAVOR_TIMEMOUT: ProtoBuf.ProtoWriter.WriteInt32((int) 553, dest); break;
			case blame_messages.ErrorCode.ERR_FAVOR_NO_ANSWER: ProtoBuf.ProtoWriter.WriteInt32((int) 554, dest); break;
			case blame_messages.ErrorCode.ERR_FAVOR_NO_BOX: ProtoBuf.ProtoWriter.WriteInt32((int) 555, dest); break;
			case blame_messages.ErrorCode.ERR_FAVOR_NOT_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int) 556, dest); break;
			case blame_messages.ErrorCode.ERR_CAN_NOT_COMMENT: ProtoBuf.ProtoWriter.WriteInt32((int) 561, dest); break;
			case blame_messages.ErrorCode.ERR_BACKYARD_DPC_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int) 571, dest); break;
			case blame_messages.ErrorCode.ERR_BACKYARD_RBC_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int) 581, dest); break;
			case blame_messages.ErrorCode.ERR_NO_GOLD: ProtoBuf.ProtoWriter.WriteInt32((int) 601, dest); break;
			case blame_messages.ErrorCode.ERR_NO_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32((int) 602, dest); break;
			case blame_messages.ErrorCode.ERR_NO_HONOR: ProtoBuf.ProtoWriter.WriteInt32((int) 603, dest); break;
			case blame_messages.ErrorCode.ERR_NO_CONTRIBUTION: ProtoBuf.ProtoWriter.WriteInt32((int) 604, dest); break;
			case blame_messages.ErrorCode.ERR_TITLE_OUT_DAY: ProtoBuf.ProtoWriter.WriteInt32((int) 611, dest); break;
			case blame_messages.ErrorCode.ERR_BAN_TITLE_OUTDAY: ProtoBuf.ProtoWriter.WriteInt32((int) 612, dest); break;
			case blame_messages.ErrorCode.ERR_BAN_HEAD_OUTDAY: ProtoBuf.ProtoWriter.WriteInt32((int) 621, dest); break;
			case blame_messages.ErrorCode.ERR_BAN_HEAD_FORBID: ProtoBuf.ProtoWriter.WriteInt32((int) 622, dest); break;
			case blame_messages.ErrorCode.ERR_HEAD_OUTDAY: ProtoBuf.ProtoWriter.WriteInt32((int) 623, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_BE_LEADER: ProtoBuf.ProtoWriter.WriteInt32((int) 631, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_NO_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int) 632, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_ALREADY_IN: ProtoBuf.ProtoWriter.WriteInt32((int) 641, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_APPLY_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int) 642, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_NODEAL_APPLY_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int) 643, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_NO_PEOPLE: ProtoBuf.ProtoWriter.WriteInt32((int) 651, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_MORE_THEN_LEADER: ProtoBuf.ProtoWriter.WriteInt32((int) 652, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_BE_KICKED: ProtoBuf.ProtoWriter.WriteInt32((int) 653, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_BE_CONFIRM: ProtoBuf.ProtoWriter.WriteInt32((int) 654, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_DONATE_DEGREE: ProtoBuf.ProtoWriter.WriteInt32((int) 661, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_SHIP_NOT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 671, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_SHIP_ALREADY_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 672, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_SHIP_HP_LESS: ProtoBuf.ProtoWriter.WriteInt32((int) 673, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_SHIP_UPGRADED: ProtoBuf.ProtoWriter.WriteInt32((int) 674, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_SHIP_NOT_PERFECT: ProtoBuf.ProtoWriter.WriteInt32((int) 675, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_SHIP_ALREADY_CLOSED: ProtoBuf.ProtoWriter.WriteInt32((int) 676, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_FUSE_ALREADY_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 681, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_FUSE_DONATE_LESS: ProtoBuf.ProtoWriter.WriteInt32((int) 682, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_FUSE_REACH_MAX_LV: ProtoBuf.ProtoWriter.WriteInt32((int) 683, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_NOT_MY_CHALLENGE: ProtoBuf.ProtoWriter.WriteInt32((int) 691, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_CHAPTER_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int) 692, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_REWARD_CANNOT_GET: ProtoBuf.ProtoWriter.WriteInt32((int) 701, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_REWARD_ALREADY_GOT: ProtoBuf.ProtoWriter.WriteInt32((int) 702, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_ANSWER_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32((int) 703, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_STORE_ALREADY_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 711, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_STORE_CONTINUTTIME_TOO_LONG: ProtoBuf.ProtoWriter.WriteInt32((int) 712, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_STORE_CONTINUTTIME_ZERO: ProtoBuf.ProtoWriter.WriteInt32((int) 713, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_STORE_ALREADY_CLOSED: ProtoBuf.ProtoWriter.WriteInt32((int) 721, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_STORE_BUY_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 731, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_STORE_BUY_GOODS: ProtoBuf.ProtoWriter.WriteInt32((int) 732, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_FLAG_HAVE: ProtoBuf.ProtoWriter.WriteInt32((int) 741, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_FLAG_NOT_HAVE: ProtoBuf.ProtoWriter.WriteInt32((int) 742, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_SKILL_NO_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32((int) 751, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_SKILL_UPGRADE_LESS: ProtoBuf.ProtoWriter.WriteInt32((int) 752, dest); break;
			case blame_messages.ErrorCode.GIN_CELESTIAL_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int) 761, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_NO_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int) 762, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_FLAG_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int) 763, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_FLAG_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int) 771, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_DAILY_REFRESH: ProtoBuf.ProtoWriter.WriteInt32((int) 772, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_LEADER_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32((int) 773, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_SWITCH_SAME: ProtoBuf.ProtoWriter.WriteInt32((int) 774, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_MEMBER_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32((int) 775, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_BE_BANNED: ProtoBuf.ProtoWriter.WriteInt32((int) 776, dest); break;
			case blame_messages.ErrorCode.ERR_MSTER_FAS_RAISE_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int) 781, dest); break;
			// Another gap: the values go 781, then 790, and later 800. The wire number is only
			// what the literal says, so a maintainer must copy it as written rather than infer it
			// from neighbouring cases.
			case blame_messages.ErrorCode.ERR_MASTER_SAME: ProtoBuf.ProtoWriter.WriteInt32((int) 790, dest); break;
			case blame_messages.ErrorCode.ERR_APPLY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int) 791, dest); break;
			case blame_messages.ErrorCode.ERR_MASTER_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32((int) 792, dest); break;
			case blame_messages.ErrorCode.ERR_FORCE_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int) 800, dest); break;
			case blame_messages.ErrorCode.ERR_HAVE_NO_DELEGATE: ProtoBuf.ProtoWriter.WriteInt32((int) 801, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_BUSINESS_ALREADY_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 802, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_BUSINESS_ALREADY_CLOSE: ProtoBuf.ProtoWriter.WriteInt32((int) 803, dest); break;
			case blame_messages.ErrorCode.ERR_CAN_NOT_DONATE: ProtoBuf.ProtoWriter.WriteInt32((int) 804, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_SHIP_BOSS_NOT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 805, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_SHIP_BOSS_BUFF_ALREADY_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 806, dest); break;
			case blame_messages.ErrorCode.ERR_GUILD_SHIP_BOSS_BUFF_NOT_FULL: ProtoBuf.ProtoWriter.WriteInt32((int) 807, dest); break;
			case blame_messages.ErrorCode.ECR_PORT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int) 808, dest); break;
			case blame_messages.ErrorCode.ECR_HAS_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((int) 809, dest); break;
			// This is the largest value written. 810 = 6 × 128 + 42 is encoded as 0xAA then 0x06.
			// Because every case value is below 16384, field 1 never takes more than the header
			// byte plus two value bytes.
			case blame_messages.ErrorCode.ECR_FUNCTION_CLOSED: ProtoBuf.ProtoWriter.WriteInt32((int) 810, dest); break;
			// An enum value without a case ends up here, including any numeric value cast into the
			// enum type that matches no listed member. ThrowEnumException raises an exception
			// instead of emitting a guessed number. By this point the tag-1 header has already
			// been written to dest.
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.error_code); break;
		}
		// A null list writes nothing for tag 2, and an empty list also writes nothing. On the
		// wire, therefore, a null list and an empty list look the same.
		if (instance.r_list != null) {
			// The list reference is copied into a local so the loop walks one list even if the
			// field is reassigned; the list object itself is shared, not duplicated. If that list
			// is changed while the loop runs, the List<T> enumerator throws.
			List<blame_messages.InDungeonRewardInfo> rewards = instance.r_list;
			foreach (blame_messages.InDungeonRewardInfo reward in rewards) {
				// Each element of this repeated message field gets its own header, (2 << 3) | 2 =
				// 18. For example, three rewards produce three separate records, each starting
				// with 18, in list order.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// StartSubItem opens a length-delimited region and returns a token that must later
				// be passed to the matching EndSubItem, which settles the length prefix. Start and
				// end calls must nest strictly, and only this element's body may be written
				// between them.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
				// The call resolves by reward's static type to the AlvoTra.Write overload for
				// InDungeonRewardInfo. That overload writes this entry's fields inside the region
				// opened above.
				AlvoTra.Write(reward, dest);
				// Closing the region records this element's length. Skipping this call, or ending
				// tokens out of order, would leave the length of this entry, and of any enclosing
				// message, wrong.
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Wallet entries follow the same pattern as the reward list, under tag 3. A null or empty
		// list writes nothing, and every reward record is emitted before the first wallet record.
		if (instance.wallets != null) {
			List<blame_messages.WalletInfo> wallets = instance.wallets;
			foreach (blame_messages.WalletInfo wallet in wallets) {
				// The header byte for tag 3 with the length-delimited String wire type is (3 << 3)
				// | 2 = 26, written once per wallet.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				// Each iteration gets its own token, so every wallet has its own start/end pair
				// and its length is recorded separately from its neighbours.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(wallet, dest);
				// The call dispatches to the WalletInfo overload of Write on this class, which
				// writes the wallet's fields inside the open region.
				AlvoTra.Write(wallet, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Tag 4 is optional and is written only when total_expSpecified is true. A zero experience
		// marked as specified is still sent, while an unmarked value is left out even when it is
		// non-zero.
		if (instance.total_expSpecified) {
			// The value is converted to long because WriteInt64 takes an Int64. With the Variant
			// wire type it goes out as a plain two's-complement varint, not zigzag, so any
			// negative value would take ten bytes.
			long totalExp = (long) instance.total_exp;
			// The header byte is (4 << 3) | 0 = 32. For example, a total_exp of 300 is written as
			// 32, then 0xAC and 0x02, because 300 = 2 × 128 + 44.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(totalExp, dest);
		}
		// This runs last, after every known field, so any extension data held on the instance is
		// appended after tag 4. The order of these writes means known fields always precede
		// extension fields in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
