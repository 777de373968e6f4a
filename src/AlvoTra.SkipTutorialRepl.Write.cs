/// <summary>
/// Auto-generated serializer for fast type-specific serialization.
/// </summary>

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	
		/// <summary>
		/// Serializes a SkipTutorialRepl message to protobuf wire format through the given
		/// ProtoWriter. It first rejects any object whose runtime type is not exactly
		/// SkipTutorialRepl. It then always writes field 1, turning error_code into a fixed wire
		/// number through an explicit switch table. Field 2, result_skip, is written only when its
		/// specified flag is set. Any extension data the object carries is appended last. Fields go
		/// out in ascending field-number order, and the method keeps no state of its own: every
		/// byte goes straight to dest.
		/// </summary>
		private static void Write(global::blame_messages.SkipTutorialRepl obj, ProtoWriter dest)
		{
			// The check is an exact type match, not an "is" test, because this method only knows
			// the members of SkipTutorialRepl itself; a derived instance is refused rather than
			// written without its extra members. Since GetType is called on obj, a null obj fails
			// here with a NullReferenceException before anything reaches dest.
			if (obj.GetType() != typeof(global::blame_messages.SkipTutorialRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.SkipTutorialRepl), obj.GetType());
			// The enum is read once into a local, so the switch and the default branch's exception
			// report the same value.
			global::blame_messages.ErrorCode errorCode = obj.error_code;
			// The key for field 1 is written before the value is chosen. A valid message therefore
			// always carries error_code, even for SUCCESS, and a reader never has to fall back to
			// a default. With field 1 and varint wire type, the key is the single byte 0x08 (1 <<
			// 3 | 0). If the switch reaches its default branch, this key is already in dest with
			// no value after it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each wire number comes from this table, not from a cast of the enum to int. The
			// bytes on the wire depend only on the numbers below, whatever underlying values the
			// C# ErrorCode members hold. The cases run in strictly ascending order of wire number
			// and no number repeats, so the mapping is one-to-one and a reader can invert it. A
			// new ErrorCode member with no case here is not written; it reaches the default branch
			// instead.
			switch(errorCode) { 
						// SUCCESS maps to 0, which as a varint is the single byte 0x00. A
						// successful reply therefore encodes field 1 as the two bytes 08 00.
						case global::blame_messages.ErrorCode.SUCCESS:
							ProtoWriter.WriteInt32(0, dest);
							break;
						// Wire numbers 0 through 21 are contiguous. From here on the table skips
						// values, so the wire number cannot be worked out from a member's position
						// in the list.
						case global::blame_messages.ErrorCode.E_UNKNOWN:
							ProtoWriter.WriteInt32(1, dest);
							break;
						case global::blame_messages.ErrorCode.E_UNAPPROVED_CLIENT:
							ProtoWriter.WriteInt32(2, dest);
							break;
						case global::blame_messages.ErrorCode.E_UNAPPROVED_SIGN:
							ProtoWriter.WriteInt32(3, dest);
							break;
						case global::blame_messages.ErrorCode.E_UNAPPROVED_PERMIT:
							ProtoWriter.WriteInt32(4, dest);
							break;
						case global::blame_messages.ErrorCode.E_UNAPPROVED_REQUEST:
							ProtoWriter.WriteInt32(5, dest);
							break;
						case global::blame_messages.ErrorCode.E_PASSWORD_VERIFY_MISMATCH:
							ProtoWriter.WriteInt32(6, dest);
							break;
						case global::blame_messages.ErrorCode.E_PASSWORD_TOO_SHORT:
							ProtoWriter.WriteInt32(7, dest);
							break;
						case global::blame_messages.ErrorCode.E_PASSWORD_ILLEGAL:
							ProtoWriter.WriteInt32(8, dest);
							break;
						// Wire numbers 9 to 11 cover the username checks in this first block. They
						// are separate from the E_APPLY_USERNAME_* members further down, which map
						// to 45, 47 and 48.
						case global::blame_messages.ErrorCode.E_USERNAME_TAKEN:
							ProtoWriter.WriteInt32(9, dest);
							break;
						case global::blame_messages.ErrorCode.E_USERNAME_TOO_SHORT:
							ProtoWriter.WriteInt32(10, dest);
							break;
						case global::blame_messages.ErrorCode.E_USERNAME_ILLEGAL:
							ProtoWriter.WriteInt32(11, dest);
							break;
						case global::blame_messages.ErrorCode.E_BAD_GUEST_SERIAL:
							ProtoWriter.WriteInt32(12, dest);
							break;
						case global::blame_messages.ErrorCode.E_AUTHENTICATE_FAILED:
							ProtoWriter.WriteInt32(13, dest);
							break;
						case global::blame_messages.ErrorCode.E_AUTHENTICATE_NEEDED:
							ProtoWriter.WriteInt32(14, dest);
							break;
						case global::blame_messages.ErrorCode.E_INACTIVITY_KICK:
							ProtoWriter.WriteInt32(15, dest);
							break;
						case global::blame_messages.ErrorCode.E_LOGGED_ELSEWHERE:
							ProtoWriter.WriteInt32(16, dest);
							break;
						case global::blame_messages.ErrorCode.E_REFERRAL_LIMIT:
							ProtoWriter.WriteInt32(17, dest);
							break;
						case global::blame_messages.ErrorCode.E_REFERRAL_UNACCEPTED:
							ProtoWriter.WriteInt32(18, dest);
							break;
						case global::blame_messages.ErrorCode.E_DEVCHANNEL_ERROR:
							ProtoWriter.WriteInt32(19, dest);
							break;
						case global::blame_messages.ErrorCode.E_LOGIN_BAD_DEVICE:
							ProtoWriter.WriteInt32(20, dest);
							break;
						case global::blame_messages.ErrorCode.E_LOGIN_BAD_SOURCE:
							ProtoWriter.WriteInt32(21, dest);
							break;
						// The table jumps from 21 to 23 here and from 23 to 25 next. No case
						// produces 22 or 24, so a reader receiving either value gets a number this
						// writer never emits.
						case global::blame_messages.ErrorCode.E_PLATFORM_UPDATE_NEEDED:
							ProtoWriter.WriteInt32(23, dest);
							break;
						case global::blame_messages.ErrorCode.E_LOGGING_IN_TEMPORARILY_DEACTIVATED:
							ProtoWriter.WriteInt32(25, dest);
							break;
						case global::blame_messages.ErrorCode.E_CURRENTLY_DEACTIVATED:
							ProtoWriter.WriteInt32(26, dest);
							break;
						case global::blame_messages.ErrorCode.E_LOGIN_BLOCKED:
							ProtoWriter.WriteInt32(27, dest);
							break;
						case global::blame_messages.ErrorCode.E_DEVLOGIN_DISABLED_BY_CS:
							ProtoWriter.WriteInt32(28, dest);
							break;
						// Likewise, no case produces 29 or 30; the sequence goes from 28 straight
						// to 31.
						case global::blame_messages.ErrorCode.E_LOGIN_DISABLED_BY_CS:
							ProtoWriter.WriteInt32(31, dest);
							break;
						// From here the wire numbers mostly come in blocks of ten: 41–49, 51–54,
						// 61–66, 71–73, 81–87 and so on. Each group of related members takes one
						// block, and most blocks start at a value ending in 1.
						case global::blame_messages.ErrorCode.E_APPLY_GUEST_ALREADY_REGISTER:
							ProtoWriter.WriteInt32(41, dest);
							break;
						case global::blame_messages.ErrorCode.E_APPLY_EMAIL_ALEADY_REGISTERED:
							ProtoWriter.WriteInt32(42, dest);
							break;
						case global::blame_messages.ErrorCode.E_APPLY_REGISTER_FULL_INFO:
							ProtoWriter.WriteInt32(43, dest);
							break;
						case global::blame_messages.ErrorCode.E_APPLY_GP2_ALREADY_REGISTER:
							ProtoWriter.WriteInt32(44, dest);
							break;
						case global::blame_messages.ErrorCode.E_APPLY_USERNAME_TAKEN:
							ProtoWriter.WriteInt32(45, dest);
							break;
						case global::blame_messages.ErrorCode.E_APPLY_PASSWORD_ILLEGAL:
							ProtoWriter.WriteInt32(46, dest);
							break;
						case global::blame_messages.ErrorCode.E_APPLY_USERNAME_ILLEGAL:
							ProtoWriter.WriteInt32(47, dest);
							break;
						case global::blame_messages.ErrorCode.E_APPLY_USERNAME_SHORT:
							ProtoWriter.WriteInt32(48, dest);
							break;
						case global::blame_messages.ErrorCode.E_APPLY_CREATE_USER_FAIL:
							ProtoWriter.WriteInt32(49, dest);
							break;
						case global::blame_messages.ErrorCode.E_MERGE_BEEN_MERGED:
							ProtoWriter.WriteInt32(51, dest);
							break;
						case global::blame_messages.ErrorCode.E_MERGE_GUESTUSER:
							ProtoWriter.WriteInt32(52, dest);
							break;
						case global::blame_messages.ErrorCode.E_MERGE_SAME_USERNAMES:
							ProtoWriter.WriteInt32(53, dest);
							break;
						case global::blame_messages.ErrorCode.E_MERGE_BANNED_USER:
							ProtoWriter.WriteInt32(54, dest);
							break;
						// Within this block 63 is never produced; the sequence runs 61, 62, 64,
						// 65, 66.
						case global::blame_messages.ErrorCode.E_PASSWORDRESET_IP_OVERLIMIT:
							ProtoWriter.WriteInt32(61, dest);
							break;
						case global::blame_messages.ErrorCode.E_PASSWORDRESET_EXCEED_MAX_COUNTS:
							ProtoWriter.WriteInt32(62, dest);
							break;
						case global::blame_messages.ErrorCode.E_PASSWORDRESET_REQUEST_TOO_MANY:
							ProtoWriter.WriteInt32(64, dest);
							break;
						case global::blame_messages.ErrorCode.E_PASSWORDRESET_OUT_OF_EFFECTIVETIME:
							ProtoWriter.WriteInt32(65, dest);
							break;
						case global::blame_messages.ErrorCode.E_PASSWORDRESET_COOL_TIME:
							ProtoWriter.WriteInt32(66, dest);
							break;
						case global::blame_messages.ErrorCode.E_DELETEACCOUNT_TOKEN_INVALID:
							ProtoWriter.WriteInt32(71, dest);
							break;
						case global::blame_messages.ErrorCode.E_DELETEACCOUNT_TOKEN_TIMEOUT:
							ProtoWriter.WriteInt32(72, dest);
							break;
						case global::blame_messages.ErrorCode.E_DELETEACCOUNT_DELETE_FAIL:
							ProtoWriter.WriteInt32(73, dest);
							break;
						case global::blame_messages.ErrorCode.E_USERINFO_UPDATE_FAIL:
							ProtoWriter.WriteInt32(81, dest);
							break;
						case global::blame_messages.ErrorCode.E_USERINFO_UPDATE_ILLEGAL_FIELD:
							ProtoWriter.WriteInt32(82, dest);
							break;
						case global::blame_messages.ErrorCode.E_USERINFO_UPDATE_ILLEGAL_PASSWORD:
							ProtoWriter.WriteInt32(83, dest);
							break;
						case global::blame_messages.ErrorCode.E_USERINFO_UPDATE_HAS_OEM_PID:
							ProtoWriter.WriteInt32(84, dest);
							break;
						case global::blame_messages.ErrorCode.E_USERINFO_UPDATE_EMAIL_INVALID:
							ProtoWriter.WriteInt32(85, dest);
							break;
						case global::blame_messages.ErrorCode.E_USERINFO_UPDATE_INVALID_JSON:
							ProtoWriter.WriteInt32(86, dest);
							break;
						case global::blame_messages.ErrorCode.E_USERINFO_UPDATE_FIELD_LOCK:
							ProtoWriter.WriteInt32(87, dest);
							break;
						case global::blame_messages.ErrorCode.E_DESTORY_PROJECT_INVALID_JSON:
							ProtoWriter.WriteInt32(93, dest);
							break;
						// 101 still fits in one varint byte (0x65), because every value up to 127
						// encodes in a single byte.
						case global::blame_messages.ErrorCode.E_BLOCK_USER_SELF_REPORT:
							ProtoWriter.WriteInt32(101, dest);
							break;
						case global::blame_messages.ErrorCode.E_BLOCK_FORM_INVALID:
							ProtoWriter.WriteInt32(102, dest);
							break;
						case global::blame_messages.ErrorCode.E_BLOCK_MULTIPLE:
							ProtoWriter.WriteInt32(104, dest);
							break;
						case global::blame_messages.ErrorCode.E_BLOCK_SELF_BLOCKED:
							ProtoWriter.WriteInt32(105, dest);
							break;
						case global::blame_messages.ErrorCode.E_BLOCK_INVALID:
							ProtoWriter.WriteInt32(106, dest);
							break;
						case global::blame_messages.ErrorCode.E_UNBLOCK_USER_SELF_REPORT:
							ProtoWriter.WriteInt32(112, dest);
							break;
						case global::blame_messages.ErrorCode.E_UNBLOCK_FORM_INVALID:
							ProtoWriter.WriteInt32(113, dest);
							break;
						case global::blame_messages.ErrorCode.E_UNBLOCK_MULTIPLE:
							ProtoWriter.WriteInt32(114, dest);
							break;
						case global::blame_messages.ErrorCode.E_UNBLOCK_NOT_BLOCKED:
							ProtoWriter.WriteInt32(115, dest);
							break;
						case global::blame_messages.ErrorCode.E_REPORT_USER_SELF_REPORT:
							ProtoWriter.WriteInt32(121, dest);
							break;
						case global::blame_messages.ErrorCode.E_REPORT_FORM_INVALID:
							ProtoWriter.WriteInt32(122, dest);
							break;
						case global::blame_messages.ErrorCode.E_REPORT_MULTIPLE:
							ProtoWriter.WriteInt32(123, dest);
							break;
						// 131 is the first wire number in the table above 127, so it and every
						// later value take two varint bytes. For example, 131 = 128 + 3 encodes as
						// 0x83 0x01: the low seven bits are 3 with the continuation bit set, then
						// 131 >> 7 = 1. Field 1 for E_USER_IS_BLOCKED is therefore 08 83 01.
						case global::blame_messages.ErrorCode.E_USER_IS_BLOCKED:
							ProtoWriter.WriteInt32(131, dest);
							break;
						case global::blame_messages.ErrorCode.E_USER_HAS_BLOCKED:
							ProtoWriter.WriteInt32(132, dest);
							break;
						case global::blame_messages.ErrorCode.E_USER_CAN_NOT_FIND_TARGET:
							ProtoWriter.WriteInt32(133, dest);
							break;
						case global::blame_messages.ErrorCode.E_USER_ERROR_PARAMETER:
							ProtoWriter.WriteInt32(134, dest);
							break;
						case global::blame_messages.ErrorCode.E_USER_FOUND_TOO_MUCH:
							ProtoWriter.WriteInt32(141, dest);
							break;
						case global::blame_messages.ErrorCode.E_COM_DENY_IN_COMMUNITY:
							ProtoWriter.WriteInt32(151, dest);
							break;
						case global::blame_messages.ErrorCode.E_COM_DENY_TOADD:
							ProtoWriter.WriteInt32(152, dest);
							break;
						case global::blame_messages.ErrorCode.E_COM_DENY_WRITE_WHILE_PROJECT_OPENING:
							ProtoWriter.WriteInt32(153, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUP_EXIST:
							ProtoWriter.WriteInt32(171, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUP_NOT_EXIST:
							ProtoWriter.WriteInt32(172, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUP_PERMISION_DENY:
							ProtoWriter.WriteInt32(173, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUP_IN_FREEZE:
							ProtoWriter.WriteInt32(174, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUP_CREATE_TOO_MANY:
							ProtoWriter.WriteInt32(181, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUPMEMBER_TOO_MANY:
							ProtoWriter.WriteInt32(191, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUPMEMBER_JOIN_TOO_MANY:
							ProtoWriter.WriteInt32(192, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUPMEMBER_NOT_EXIST:
							ProtoWriter.WriteInt32(193, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUPMEMBER_KICK_OTHER:
							ProtoWriter.WriteInt32(194, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUPMEMBER_SENSOR_WORD:
							ProtoWriter.WriteInt32(195, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUPMEMBER_SET_AUTH:
							ProtoWriter.WriteInt32(196, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUPMEMBER_TRANSGEN:
							ProtoWriter.WriteInt32(197, dest);
							break;
						case global::blame_messages.ErrorCode.E_MSG_SEND_TOO_LONG:
							ProtoWriter.WriteInt32(201, dest);
							break;
						case global::blame_messages.ErrorCode.E_MSG_TYPE_NOT_EXIST:
							ProtoWriter.WriteInt32(202, dest);
							break;
						case global::blame_messages.ErrorCode.E_MSG_REPLY_MSG_ID_NOT_EXIST:
							ProtoWriter.WriteInt32(203, dest);
							break;
						case global::blame_messages.ErrorCode.E_MSGSET_NOT_EXIST:
							ProtoWriter.WriteInt32(204, dest);
							break;
						case global::blame_messages.ErrorCode.E_MSGSET_TYPE_NOT_ENABLE:
							ProtoWriter.WriteInt32(205, dest);
							break;
						// This E_BLOCK_* group (211–216) is distinct from the earlier E_BLOCK_*
						// members at 101–106. Names that look alike map to unrelated wire numbers,
						// so always check the case label before relying on a value.
						case global::blame_messages.ErrorCode.E_BLOCK_ALREARY_BLOCK:
							ProtoWriter.WriteInt32(211, dest);
							break;
						case global::blame_messages.ErrorCode.E_BLOCK_TOO_MUCH:
							ProtoWriter.WriteInt32(212, dest);
							break;
						// 213 has no case; the group goes 211, 212, 214, 215, 216.
						case global::blame_messages.ErrorCode.E_BLOCK_BLOCKED:
							ProtoWriter.WriteInt32(214, dest);
							break;
						case global::blame_messages.ErrorCode.E_BLOCK_NOT_BLOCK_YOURSELF:
							ProtoWriter.WriteInt32(215, dest);
							break;
						case global::blame_messages.ErrorCode.E_BLOCK_BLOCK_INACTIVE:
							ProtoWriter.WriteInt32(216, dest);
							break;
						case global::blame_messages.ErrorCode.E_SEARCH_TOO_SHORT:
							ProtoWriter.WriteInt32(221, dest);
							break;
						case global::blame_messages.ErrorCode.E_SEARCH_NOT_EXIST_USER:
							ProtoWriter.WriteInt32(222, dest);
							break;
						case global::blame_messages.ErrorCode.E_SEARCH_JSON_INVALID:
							ProtoWriter.WriteInt32(223, dest);
							break;
						case global::blame_messages.ErrorCode.E_MUTE_SEARCH_TOO_SHORT:
							ProtoWriter.WriteInt32(231, dest);
							break;
						case global::blame_messages.ErrorCode.E_MUTE_SEARCH_NOT_EXIST_USER:
							ProtoWriter.WriteInt32(232, dest);
							break;
						case global::blame_messages.ErrorCode.E_MUTE_SEARCH_JSON_INVALID:
							ProtoWriter.WriteInt32(233, dest);
							break;
						case global::blame_messages.ErrorCode.E_MUTE_NO_HISTORY:
							ProtoWriter.WriteInt32(234, dest);
							break;
						case global::blame_messages.ErrorCode.E_MUTE_TIMESTAMP_INVALID:
							ProtoWriter.WriteInt32(235, dest);
							break;
						case global::blame_messages.ErrorCode.E_USERRECORD_ARG_ERROR:
							ProtoWriter.WriteInt32(241, dest);
							break;
						// 251, 261, 271, 281 and 291 each stand alone. Each member here occupies
						// the first slot of its own block of ten.
						case global::blame_messages.ErrorCode.E_APPLY_CERTIFY_ALREADY_APPLYING:
							ProtoWriter.WriteInt32(251, dest);
							break;
						case global::blame_messages.ErrorCode.E_APPLY_CERTIFY_ALREADY_REGISTERD:
							ProtoWriter.WriteInt32(261, dest);
							break;
						case global::blame_messages.ErrorCode.E_APPLY_CERTIFY_ALREADY_CERTIFIED:
							ProtoWriter.WriteInt32(271, dest);
							break;
						case global::blame_messages.ErrorCode.E_APPLY_CERTIFY_APPLY_TOO_FAST:
							ProtoWriter.WriteInt32(281, dest);
							break;
						case global::blame_messages.ErrorCode.E_VERIFICATION_CODE_ERROR:
							ProtoWriter.WriteInt32(291, dest);
							break;
						case global::blame_messages.ErrorCode.E_REPORT_PROJECT_RECORD_DELETED:
							ProtoWriter.WriteInt32(301, dest);
							break;
						case global::blame_messages.ErrorCode.E_REPORT_WORD_PROCESS:
							ProtoWriter.WriteInt32(311, dest);
							break;
						case global::blame_messages.ErrorCode.E_SETTING_UPDATE_FAILED:
							ProtoWriter.WriteInt32(321, dest);
							break;
						case global::blame_messages.ErrorCode.E_SETTING_ILLEGAL_PARAMENT:
							ProtoWriter.WriteInt32(322, dest);
							break;
						case global::blame_messages.ErrorCode.E_SETTING_UPDATE_TOO_FAST:
							ProtoWriter.WriteInt32(323, dest);
							break;
						case global::blame_messages.ErrorCode.E_SETTING_HAS_BIND_EMAIL:
							ProtoWriter.WriteInt32(324, dest);
							break;
						case global::blame_messages.ErrorCode.E_SETTING_INVALID_EMAIL:
							ProtoWriter.WriteInt32(325, dest);
							break;
						case global::blame_messages.ErrorCode.E_JIGSAW_JIGSAW_COIN_EXIST:
							ProtoWriter.WriteInt32(331, dest);
							break;
						// 332 is skipped; this group produces only 331, 333 and 334.
						case global::blame_messages.ErrorCode.E_JIGSAW_SETTLEMENT_LIMITED:
							ProtoWriter.WriteInt32(333, dest);
							break;
						case global::blame_messages.ErrorCode.E_JIGSAW_UNREAD_NONE_HISTORY:
							ProtoWriter.WriteInt32(334, dest);
							break;
						case global::blame_messages.ErrorCode.E_FOLLOW_ALREADY_FOLLOW:
							ProtoWriter.WriteInt32(341, dest);
							break;
						case global::blame_messages.ErrorCode.E_FOLLOW_TOO_MUCH:
							ProtoWriter.WriteInt32(342, dest);
							break;
						case global::blame_messages.ErrorCode.E_SHOW_CERTIFYED_IS_SHOW:
							ProtoWriter.WriteInt32(351, dest);
							break;
						case global::blame_messages.ErrorCode.E_SHOW_CERTIFYED_NOT_SHOW:
							ProtoWriter.WriteInt32(352, dest);
							break;
						case global::blame_messages.ErrorCode.E_SHOW_CERTIFYED_NOT_CERTIFYED:
							ProtoWriter.WriteInt32(353, dest);
							break;
						case global::blame_messages.ErrorCode.E_GIFT_SELFSENDMAIL:
							ProtoWriter.WriteInt32(361, dest);
							break;
						case global::blame_messages.ErrorCode.E_GIFT_NOENOUGH:
							ProtoWriter.WriteInt32(362, dest);
							break;
						case global::blame_messages.ErrorCode.E_GIFT_RECOMMEND_HASRECEIVE:
							ProtoWriter.WriteInt32(363, dest);
							break;
						case global::blame_messages.ErrorCode.E_GIFT_PROJECT_NOT_EXIST:
							ProtoWriter.WriteInt32(364, dest);
							break;
						case global::blame_messages.ErrorCode.E_OFFICIAL_PROJECT_SET_TOO_MUCH:
							ProtoWriter.WriteInt32(371, dest);
							break;
						case global::blame_messages.ErrorCode.E_OFFICIAL_PROJECT_AUTHORITY_LIMITES:
							ProtoWriter.WriteInt32(372, dest);
							break;
						case global::blame_messages.ErrorCode.E_OFFICIAL_PROJECT_SET_UP_EXIST:
							ProtoWriter.WriteInt32(373, dest);
							break;
						case global::blame_messages.ErrorCode.E_OFFICIAL_PROJECT_SET_UP_NOT:
							ProtoWriter.WriteInt32(374, dest);
							break;
						case global::blame_messages.ErrorCode.E_OFFICIAL_PROJECT_SET_UP_EXIST_XXX:
							ProtoWriter.WriteInt32(375, dest);
							break;
						case global::blame_messages.ErrorCode.E_HOMEPAGE_USER_NULL:
							ProtoWriter.WriteInt32(381, dest);
							break;
						case global::blame_messages.ErrorCode.E_HOMEPAGE_BLOCKED:
							ProtoWriter.WriteInt32(382, dest);
							break;
						case global::blame_messages.ErrorCode.E_FOLLOWING_PROJECT_TOO_MUCH:
							ProtoWriter.WriteInt32(391, dest);
							break;
						case global::blame_messages.ErrorCode.E_NICE_PROJECT_LIMIT_TOO_MUCH:
							ProtoWriter.WriteInt32(392, dest);
							break;
						case global::blame_messages.ErrorCode.E_COMMENT_TOO_MUCH:
							ProtoWriter.WriteInt32(393, dest);
							break;
						case global::blame_messages.ErrorCode.E_PPT_BACKUP_TOO_FAST:
							ProtoWriter.WriteInt32(401, dest);
							break;
						case global::blame_messages.ErrorCode.E_PPT_RESTORE_TOO_FAST:
							ProtoWriter.WriteInt32(402, dest);
							break;
						case global::blame_messages.ErrorCode.E_DATA_IS_ASYNCING:
							ProtoWriter.WriteInt32(411, dest);
							break;
						case global::blame_messages.ErrorCode.E_SHARE_SAME_PROJECT:
							ProtoWriter.WriteInt32(412, dest);
							break;
						case global::blame_messages.ErrorCode.E_APPLY_IS_PROCESSING:
							ProtoWriter.WriteInt32(413, dest);
							break;
						// After 413 the next wire number is 461. No case produces anything from
						// 414 to 460.
						case global::blame_messages.ErrorCode.E_CONCERN_NOT_EXIST:
							ProtoWriter.WriteInt32(461, dest);
							break;
						case global::blame_messages.ErrorCode.E_CONCERN_TOO_MANY:
							ProtoWriter.WriteInt32(462, dest);
							break;
						case global::blame_messages.ErrorCode.E_NOT_CONCERN:
							ProtoWriter.WriteInt32(471, dest);
							break;
						case global::blame_messages.ErrorCode.E_NICKNAME_TOO_SHORT:
							ProtoWriter.WriteInt32(491, dest);
							break;
						case global::blame_messages.ErrorCode.E_NICKNAME_TOO_MANY:
							ProtoWriter.WriteInt32(492, dest);
							break;
						case global::blame_messages.ErrorCode.E_BLACKLIST_NOT_EXIST:
							ProtoWriter.WriteInt32(511, dest);
							break;
						case global::blame_messages.ErrorCode.E_BLACKLIST_TOO_MUCH:
							ProtoWriter.WriteInt32(512, dest);
							break;
						case global::blame_messages.ErrorCode.E_BLACKLIST_IS_CHILD:
							ProtoWriter.WriteInt32(521, dest);
							break;
						case global::blame_messages.ErrorCode.E_USER_FORBID_COMMUNITY_MANAGER:
							ProtoWriter.WriteInt32(531, dest);
							break;
						case global::blame_messages.ErrorCode.E_USER_FORBID_COMMUNITY_COMMENT:
							ProtoWriter.WriteInt32(532, dest);
							break;
						case global::blame_messages.ErrorCode.E_USER_FORBID_COMMUNITY_MESSAGE:
							ProtoWriter.WriteInt32(533, dest);
							break;
						case global::blame_messages.ErrorCode.E_USER_FORBID_GAME_PARTICIPATE:
							ProtoWriter.WriteInt32(534, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUP_FORBID_ADD_MEMBER:
							ProtoWriter.WriteInt32(541, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUP_FORBID_SEND_MESSAGE:
							ProtoWriter.WriteInt32(542, dest);
							break;
						case global::blame_messages.ErrorCode.E_COMMUNITY_NOT_EXIST:
							ProtoWriter.WriteInt32(551, dest);
							break;
						case global::blame_messages.ErrorCode.E_COMMUNITY_NOT_IN:
							ProtoWriter.WriteInt32(552, dest);
							break;
						case global::blame_messages.ErrorCode.E_COMMUNITY_NOT_COMMUNITY_SAY:
							ProtoWriter.WriteInt32(553, dest);
							break;
						case global::blame_messages.ErrorCode.E_COMMUNITY_NOT_COMMUNITY_MESSAGE:
							ProtoWriter.WriteInt32(554, dest);
							break;
						case global::blame_messages.ErrorCode.E_COMMUNITY_ALREADY_HAVE:
							ProtoWriter.WriteInt32(555, dest);
							break;
						case global::blame_messages.ErrorCode.E_COMMUNITY_NONE_ALL:
							ProtoWriter.WriteInt32(556, dest);
							break;
						case global::blame_messages.ErrorCode.E_HONOR_TOO_SHORT:
							ProtoWriter.WriteInt32(561, dest);
							break;
						case global::blame_messages.ErrorCode.E_ACHIEVEMENT_NOT_EXIST:
							ProtoWriter.WriteInt32(571, dest);
							break;
						case global::blame_messages.ErrorCode.E_RELATIONSHIP_LINK_NOT_EXIST:
							ProtoWriter.WriteInt32(581, dest);
							break;
						case global::blame_messages.ErrorCode.E_REQUEST_FILE_NOT_EXIST:
							ProtoWriter.WriteInt32(601, dest);
							break;
						case global::blame_messages.ErrorCode.E_REQUEST_FILE_COPY_FAILED:
							ProtoWriter.WriteInt32(602, dest);
							break;
						case global::blame_messages.ErrorCode.E_ENTER_FORMAT_ERR:
							ProtoWriter.WriteInt32(603, dest);
							break;
						case global::blame_messages.ErrorCode.E_GROUPREQUEST_HANDLED:
							ProtoWriter.WriteInt32(604, dest);
							break;
						case global::blame_messages.ErrorCode.E_PROJECT_COPY_MORE:
							ProtoWriter.WriteInt32(611, dest);
							break;
						case global::blame_messages.ErrorCode.E_PROJECT_COPY_FAILD:
							ProtoWriter.WriteInt32(612, dest);
							break;
						case global::blame_messages.ErrorCode.E_HIDE_ALREADY_FOLLOW:
							ProtoWriter.WriteInt32(621, dest);
							break;
						case global::blame_messages.ErrorCode.E_HIDE_ALREADY_NOT_FOLLOW:
							ProtoWriter.WriteInt32(622, dest);
							break;
						case global::blame_messages.ErrorCode.E_HIDE_SELF:
							ProtoWriter.WriteInt32(623, dest);
							break;
						case global::blame_messages.ErrorCode.E_PRAISE_RECORD_ILLEAGAL:
							ProtoWriter.WriteInt32(631, dest);
							break;
						case global::blame_messages.ErrorCode.E_PRAISE_RECORD_NONE:
							ProtoWriter.WriteInt32(632, dest);
							break;
						case global::blame_messages.ErrorCode.E_OFFICAL_SENDGIFT_SET_HAS_PROJECT:
							ProtoWriter.WriteInt32(641, dest);
							break;
						case global::blame_messages.ErrorCode.E_OFFICAL_SENDGIFT_SET_NONE_PROJECT:
							ProtoWriter.WriteInt32(642, dest);
							break;
						case global::blame_messages.ErrorCode.E_OFFICAL_SENDGIFT_SET_NOT_EXIST:
							ProtoWriter.WriteInt32(643, dest);
							break;
						case global::blame_messages.ErrorCode.E_RECEIVE_PROJCT_BOLCK_USER:
							ProtoWriter.WriteInt32(651, dest);
							break;
						case global::blame_messages.ErrorCode.E_PROJECT_IS_BLOCK_OTHER:
							ProtoWriter.WriteInt32(652, dest);
							break;
						case global::blame_messages.ErrorCode.E_PROJECT_COMMENT_IS_BLOCK:
							ProtoWriter.WriteInt32(653, dest);
							break;
						case global::blame_messages.ErrorCode.E_OFFICIAL_NOTE_IS_BLOCK:
							ProtoWriter.WriteInt32(654, dest);
							break;
						case global::blame_messages.ErrorCode.E_POST_HAS_REPORTED:
							ProtoWriter.WriteInt32(661, dest);
							break;
						case global::blame_messages.ErrorCode.E_CHECK_ACCOUNT_NOT_EXIST:
							ProtoWriter.WriteInt32(671, dest);
							break;
						case global::blame_messages.ErrorCode.E_CHECK_ACCOUNT_PASSWORD:
							ProtoWriter.WriteInt32(672, dest);
							break;
						case global::blame_messages.ErrorCode.E_CHECK_ACCOUNT_OTHER:
							ProtoWriter.WriteInt32(673, dest);
							break;
						case global::blame_messages.ErrorCode.E_CHECK_ACCOUNT_PASSWORD_EMPTY:
							ProtoWriter.WriteInt32(674, dest);
							break;
						case global::blame_messages.ErrorCode.E_CHECK_ACCOUNT_FIELD_TOO_TOO:
							ProtoWriter.WriteInt32(675, dest);
							break;
						case global::blame_messages.ErrorCode.E_CHECK_ACCOUNT_USERNAME_EMPTY:
							ProtoWriter.WriteInt32(676, dest);
							break;
						// Gift members show up in more than one place in the table (361–364,
						// 681–683, 691–692), so the wire number alone tells which case was taken,
						// not the member's name prefix.
						case global::blame_messages.ErrorCode.E_GIFT_COUNT_EXCEED_MAX_NUM:
							ProtoWriter.WriteInt32(681, dest);
							break;
						case global::blame_messages.ErrorCode.E_GIFT_REMAIN_COUNT_NOT_ENOUGH:
							ProtoWriter.WriteInt32(682, dest);
							break;
						case global::blame_messages.ErrorCode.E_GIFT_DO_NOT_GOTIUK_ON_GIFT_INFO:
							ProtoWriter.WriteInt32(683, dest);
							break;
						case global::blame_messages.ErrorCode.E_GIFT_SEND_FAILED:
							ProtoWriter.WriteInt32(691, dest);
							break;
						case global::blame_messages.ErrorCode.E_GIFT_BE_RELEASED:
							ProtoWriter.WriteInt32(692, dest);
							break;
						case global::blame_messages.ErrorCode.E_LEAVE_MESSAGE_PARAM_ERROR:
							ProtoWriter.WriteInt32(701, dest);
							break;
						case global::blame_messages.ErrorCode.E_LEAVE_MESSAGE_COPYRIGHT_ERROR:
							ProtoWriter.WriteInt32(702, dest);
							break;
						case global::blame_messages.ErrorCode.E_LEAVE_MESSAGE_COMMENT_ERROR:
							ProtoWriter.WriteInt32(703, dest);
							break;
						case global::blame_messages.ErrorCode.E_SHOUT_OUT_COPYRIGHT_ERROR:
							ProtoWriter.WriteInt32(711, dest);
							break;
						case global::blame_messages.ErrorCode.E_SHOUT_OUT_COMMENT_ERROR:
							ProtoWriter.WriteInt32(712, dest);
							break;
						case global::blame_messages.ErrorCode.E_SHOUT_OUT_TOO_MUCH:
							ProtoWriter.WriteInt32(713, dest);
							break;
						case global::blame_messages.ErrorCode.E_PROJECT_COPY_NUM_TOO_MUCH:
							ProtoWriter.WriteInt32(721, dest);
							break;
						case global::blame_messages.ErrorCode.E_PROJECT_COPY_SPEED_TOO_FAST:
							ProtoWriter.WriteInt32(731, dest);
							break;
						case global::blame_messages.ErrorCode.E_PROJECT_FROM_NOT_EXIST:
							ProtoWriter.WriteInt32(732, dest);
							break;
						case global::blame_messages.ErrorCode.E_SHARE_PROJECT_EXCEED_LIMITS:
							ProtoWriter.WriteInt32(741, dest);
							break;
						case global::blame_messages.ErrorCode.E_SHARE_BETWEEN_ALSO_NOT_WATER:
							ProtoWriter.WriteInt32(742, dest);
							break;
						case global::blame_messages.ErrorCode.E_PROJECT_SNAPSHOT_NOT_ENOUGH:
							ProtoWriter.WriteInt32(751, dest);
							break;
						case global::blame_messages.ErrorCode.E_PROJECT_SNAPSHOT_SPEED_TO_FAST:
							ProtoWriter.WriteInt32(752, dest);
							break;
						case global::blame_messages.ErrorCode.E_PROJECT_LABEL_LENGTH_ERROR:
							ProtoWriter.WriteInt32(761, dest);
							break;
						case global::blame_messages.ErrorCode.E_PROJECT_LABEL_NUMBER_TOO_MUCH:
							ProtoWriter.WriteInt32(762, dest);
							break;
						case global::blame_messages.ErrorCode.E_PROJECT_LABEL_GP2TECH:
							ProtoWriter.WriteInt32(763, dest);
							break;
						case global::blame_messages.ErrorCode.E_PERSONAL_SPACE_NOT_ENOUGH:
							ProtoWriter.WriteInt32(771, dest);
							break;
						case global::blame_messages.ErrorCode.E_PERSONAL_ON_CLOUD:
							ProtoWriter.WriteInt32(772, dest);
							break;
						case global::blame_messages.ErrorCode.E_PERSONAL_NOT_EXIT:
							ProtoWriter.WriteInt32(773, dest);
							break;
						case global::blame_messages.ErrorCode.E_USER_CLOUD_PROJECT_NOT_EXIT:
							ProtoWriter.WriteInt32(774, dest);
							break;
						case global::blame_messages.ErrorCode.E_USER_CLOUD_PROJECT_EXCEED_COUNT_LIMIT:
							ProtoWriter.WriteInt32(775, dest);
							break;
						case global::blame_messages.ErrorCode.E_CLOUD_SAVE_IN_SHARE_WOKR_PERIOD:
							ProtoWriter.WriteInt32(776, dest);
							break;
						case global::blame_messages.ErrorCode.E_BINDING_EMAIL_FAIL:
							ProtoWriter.WriteInt32(781, dest);
							break;
						// 790 breaks the ...1 pattern: the file members take 790, 791 and 792.
						case global::blame_messages.ErrorCode.E_FILE_NOT_EXIST:
							ProtoWriter.WriteInt32(790, dest);
							break;
						case global::blame_messages.ErrorCode.E_FILE_EXIST:
							ProtoWriter.WriteInt32(791, dest);
							break;
						case global::blame_messages.ErrorCode.E_FAILED_CREATE_PROJECT:
							ProtoWriter.WriteInt32(792, dest);
							break;
						// 800 starts a contiguous run up to 810, the largest wire number in the
						// table. 800 encodes as the varint bytes 0xA0 0x06: 800 & 127 = 32 with
						// the continuation bit gives 0xA0, and 800 >> 7 = 6. Since 810 is below
						// 16384, the value for field 1 never takes more than two bytes, so field 1
						// is at most three bytes including its key.
						case global::blame_messages.ErrorCode.E_INTERNAL_SERVICE_ERROR:
							ProtoWriter.WriteInt32(800, dest);
							break;
						case global::blame_messages.ErrorCode.E_CALLS_LIMIT:
							ProtoWriter.WriteInt32(801, dest);
							break;
						case global::blame_messages.ErrorCode.E_INVALID_DATA_FORMAT:
							ProtoWriter.WriteInt32(802, dest);
							break;
						case global::blame_messages.ErrorCode.E_DATA_BASE_ERROR:
							ProtoWriter.WriteInt32(803, dest);
							break;
						case global::blame_messages.ErrorCode.E_NOT_CERTIFIED:
							ProtoWriter.WriteInt32(804, dest);
							break;
						case global::blame_messages.ErrorCode.E_SW_VERSION_UNMATCH:
							ProtoWriter.WriteInt32(805, dest);
							break;
						case global::blame_messages.ErrorCode.E_INSUFFICIENT_BALANCE:
							ProtoWriter.WriteInt32(806, dest);
							break;
						case global::blame_messages.ErrorCode.E_MAIL_ERROR:
							ProtoWriter.WriteInt32(807, dest);
							break;
						case global::blame_messages.ErrorCode.E_NICKNAME_TOO_LONG:
							ProtoWriter.WriteInt32(808, dest);
							break;
						case global::blame_messages.ErrorCode.E_NOT_ALLOW:
							ProtoWriter.WriteInt32(809, dest);
							break;
						// This is the last mapped member. Any ErrorCode value beyond this point,
						// or any value without a case, goes to the default branch.
						case global::blame_messages.ErrorCode.E_OPEN_DECODE_ERR:
							ProtoWriter.WriteInt32(810, dest);
							break;
						// This branch catches every value with no case above, such as an integer
						// cast to ErrorCode that names no listed member. ThrowEnumException raises
						// an exception reporting that value. Nothing after the switch runs, so
						// neither field 2 nor the extension data is written.
						default:
							ProtoWriter.ThrowEnumException(dest, errorCode);
							break;
						}
			// result_skip is an optional field whose presence is tracked by its own specified
			// flag, not by its value. When the flag is false, field 2 is left out entirely, so a
			// reader sees it as absent.
			if(obj.result_skipSpecified) {
				// The value is read into a local only after the flag check, so an unspecified
				// result_skip is never touched here.
				bool resultSkip = obj.result_skip;
				// The key for field 2 with varint wire type is the single byte 0x10 (2 << 3 | 0).
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				// The boolean is written as a varint, 0x01 for true and 0x00 for false. When the
				// flag is set and the value is false, the bytes 10 00 are still written, so an
				// explicit false stays distinguishable from an absent field. For example,
				// E_UNKNOWN with result_skip set to true gives 08 01 10 01.
				ProtoWriter.WriteBoolean(resultSkip, dest);
			}
			// Runs last, after both known fields, so that any extension data the object carries is
			// copied out after them. Fields kept from an earlier read of unknown data are written
			// back out instead of being lost when the message is serialized again.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

}
