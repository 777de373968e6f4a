public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes one RankingListRepl into dest as protobuf fields 1 to 5, in ascending field order,
	/// then adds any extension data the object carries. Field 1 is always written. Fields 2 and 3
	/// are skipped when their references are null, and fields 4 and 5 are skipped when their
	/// Specified flags are clear. Nested RankingInfo and PvpInfo values go to the Write overloads
	/// for those types, each wrapped in a length-delimited sub-item so a reader can tell where the
	/// nested bytes end.
	/// </summary>
	private static void Write(global::blame_messages.RankingListRepl obj, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact RankingListRepl type gets past this check. An instance of a derived class
		// makes ThrowUnexpectedSubtype raise before any byte reaches dest, because the field
		// layout below covers only this type's members. Both sides are cast to object, so this is
		// a reference comparison of the two Type instances. A null obj fails here too, since
		// calling GetType on null throws NullReferenceException.
		if((object)obj.GetType() != (object)typeof(global::blame_messages.RankingListRepl)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.RankingListRepl), obj.GetType());
		// The enum is read once into val, so the switch and the exception in the default branch
		// both see the same value.
		global::blame_messages.ErrorCode val = obj.error_code;
		// The header for field 1 with Variant wire type is the single byte (1 << 3) | 0 = 0x08. It
		// is written before the switch, so every branch must follow it with exactly one varint.
		// The default branch raises with this header already sitting in dest.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Each case compares the integer value of val with the integer value of one named
		// ErrorCode member, then writes a fixed literal rather than that member's own value. The
		// number on the wire therefore comes only from the literal in the matching case. Changing
		// a member's underlying value changes which input matches a case, but not what is written
		// for it. Two members that share an underlying value could not both appear here, because
		// C# rejects duplicate case labels.
		switch ((int)val) {
		// GENERIC writes 0. There is no Specified flag for error_code, so even this value is
		// emitted as the two bytes 0x08 0x00. Field 1 is present in every message this method
		// finishes writing.
		case (int)global::blame_messages.ErrorCode.GENERIC:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			// Each case writes exactly one value and then leaves the switch. C# forbids falling
			// into the next case, so a case without its break would not compile rather than write
			// two numbers.
			break;
		case (int)global::blame_messages.ErrorCode.UNKNOWN_ERROR:
			// WriteInt32 after a Variant header writes a base-128 varint. Values from 0 to 127
			// take one byte, so UNKNOWN_ERROR appears as 0x08 0x01.
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
		case (int)global::blame_messages.ErrorCode.DEVICE_INVALID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
		case (int)global::blame_messages.ErrorCode.STUDENT_SYSTEM_INVALID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			break;
		case (int)global::blame_messages.ErrorCode.DATA_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
			break;
		case (int)global::blame_messages.ErrorCode.SERVER_MAINTENANCE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
			break;
		case (int)global::blame_messages.ErrorCode.VERSION_NOTMATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
			break;
		case (int)global::blame_messages.ErrorCode.USER_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
			break;
		case (int)global::blame_messages.ErrorCode.SERVER_BUSY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
			break;
		case (int)global::blame_messages.ErrorCode.NO_PERMISSION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_DEVICE_UNRECOGNIZE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_DEVICE_STU_INVALIDATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_DEVICE_INVALIDATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_DEVICE_VERSION_UNMATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SERVER_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SERVER_MAINTAIN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SERVICE_NOT_READY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PARAM_INVALIDATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_DATA_BASE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SOAP_NOTIFY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CLOUD_CONNECT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CLOUD_TRANS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
			break;
		// Literal 23 follows 21; no case writes 22 or 24. The written numbers rise strictly
		// through the switch but skip values, and none repeats, so each number maps back to
		// exactly one member. A new member needs a literal that none of these cases already uses.
		case (int)global::blame_messages.ErrorCode.ERROR_CLOUD_RESP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_UNMATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_WRITE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_READ:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_START:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_STUDENT_NOT_REG:
			// ERROR_STUDENT_NOT_REG writes 31, which still fits one varint byte, so the field is
			// 0x08 0x1F.
			global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAYER_NOT_LOGIN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_REGISTER_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_UPDATE_SYSTEM_INFO:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_LOGIN_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_UPDATE_PLAY_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_UPDATE_BEAT_STATUS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_UPDATE_PLAY_STATUS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_UPDATE_ACCOUNT_INFO:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_VERIFY_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_PACK_FAIL:
			// The switch matches by value, so the order of the cases has no effect on the output.
			// Here they simply follow the written numbers, which run in ascending order from 0 up
			// to 810.
			global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_NOENOUGH_MEMORY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_PACK_SERIAL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_UNBAIND_OTHER_STUID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_ALLOWED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_UPDATE_MUSIC_LOCATION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_UPDATE_MUSIC_INFO:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_UPDATE_MUSIC_FILE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAY_NOT_START:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAY_SCORE_NOT_SEND:
			// A worked value from the one-byte range: 72 is below 128, so this case produces 0x08
			// 0x48 and nothing more for field 1.
			global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAY_CHECK_BEAT_NUM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAY_INVALIDATE_DIFICULTY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CARD_INVALIDATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CARD_SUIT_NOT_MATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAY_ALREAD_START:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAY_CARD_INVALIDATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAY_CHAR_INVALIDATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAY_SKILL_REQ:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CHAR_INVALIDATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_DRAW_SCORE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CHAR_DRAW_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_BEAT_NOT_MATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_HOTSPOT_REFRESH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_HOTSPOT_SEND:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SKILL_GOOD_COUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)112, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_MESSAGE_INVALIDATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)113, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_USE_SKILL_MAX_COUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)114, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAY_ENDED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)115, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PARAMETER_OVER_LENGTH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_NAME_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_NAME_NULL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
			break;
		// 131 is the first literal above 127. From this case on, the value takes two varint bytes
		// after the 0x08 header. For example, 131 gives 0x83 0x01: the low seven bits are 3, plus
		// the continuation bit, and 131 >> 7 is 1.
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_ADDRESS_NULL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)131, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_FRONTDESK_NULL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)132, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_PHONENUMBER_NULL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)133, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_EMAIL_NULL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)134, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_EXPIRE_DATE_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)141, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_WEEK_COURSE_EXCEED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)151, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_WEEK_COURSE_REPEAT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)152, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_WEEK_COURSE_NOEXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)153, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_MANAGER_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_MANAGER_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SYSTEM_MAINTAIN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)173, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SYSTEM_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)174, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORG_REGISTER_STU_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CLASS_ID_INVALIDATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)191, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ADD_CLASS_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)192, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CLASS_HAS_STUDENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)193, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CLASS_NAME_NULL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)194, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_BASIC_CLASS_DELEDED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)195, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ALREADY_BIND:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)196, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_NOT_MATCH_GRADE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)197, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ADD_STUDENT_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_STUDENT_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_STUDENT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_STUDENT_HAS_BINDED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_INVALID_STUDENT_NUMBER_CHAR:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_INFORMALITY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)211, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_INFORMALITY_ALLOWED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)212, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_NOT_LOGIN_PAD:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)214, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_NOT_AUTHORITY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)215, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_IS_FIXED_TIME_STU_ACCOUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)216, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PASSWORD_UNMATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)221, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ALREADY_CLIENT_LOGIN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)222, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_NOT_CLIENT_LOGIN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)223, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CLASS_FULL:
			// ERROR_CLASS_FULL writes 231. Then 231 & 0x7F = 103, or 0x67, which becomes 0xE7 with
			// the continuation bit, and 231 >> 7 = 1 gives 0x01. Field 1 is therefore 0x08 0xE7
			// 0x01.
			global::ProtoBuf.ProtoWriter.WriteInt32((int)231, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_STUDENT_IN_OTHER_CLASS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)232, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ACCOUNT_NOT_REGISTER:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)233, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_JOB_NUMBER_IS_NULL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)234, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ACCOUNT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)235, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_GRADE_FILLED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)241, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACHER_ACCOUNT_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACHER_HAS_CLASS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PREPARE_COURSE_ERROR_COUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)271, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PREPARE_COURSE_ERROR_VERIFY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)281, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_VEREIFY_PHONENUMBER_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)291, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_MOD_PASSWORD_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_MOD_PASSWORD_HINT_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)311, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEXTBOOK_NOT_GET:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)321, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEXTBOOK_ALREADY_SET:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)322, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACHER_NOT_CLASS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)323, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CLASS_NOT_TEACHER:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)324, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACHER_HAS_BINDED_ORG:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)325, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_UPDATE_BEAT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)331, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAY_STUDENT_NUM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)333, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAY_PERCENT_NOT_MATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)334, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACHING_TASK_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)341, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACHING_TASK_NAME_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)342, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ASSESSMENT_PERCENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)351, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ASSESSMENT_BEAT_COUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)352, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACHING_TASK_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)353, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_OPERATE_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)361, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TASK_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)362, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_NO_ASSESSMENT_BEAT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)363, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_REPEAT_ASSESSMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)364, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_COURSE_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)371, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TASK_CONFIG_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)372, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_NO_ASSESSMENT_BEAT_NO:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)373, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ASSESSMENT_STUDENT_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)374, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TASK_NOT_OWNED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)375, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ASSESSMENT_REWARD:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)381, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ASSESSMENT_BEAT_NUM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)382, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TASK_COURSE_NUM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)391, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TASK_START_TIME_NOT_MATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)392, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TASK_COMPELETED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)393, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_NO_BEAT_PERCENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)401, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CATEGORY_BEATSTYLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)402, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAY_OUT_OF_CATEGORY_BEAT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)411, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAY_OUT_OF_BEATSTYLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)412, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_BEAT_NOT_CATEGORY_BEAT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)413, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_BEAT_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)461, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PRACTICE_ASSESSMENT_BEAT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)462, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_GET_REWARD_AGAIN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)471, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_MSG_RETRACTED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)491, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_MSG_READ:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)492, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CANNOT_ALTER_GROUP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)511, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CANNOT_ADD_STUDENT_TO_GROUP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)512, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_NO_PERMISSION_INVITE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)521, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CREATE_GROUP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)531, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_UPDATE_GROUP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)532, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_GROUP_FULL:
			// ERROR_GROUP_FULL writes 533. Then 533 & 0x7F = 21, which becomes 0x95 with the
			// continuation bit, and 533 >> 7 = 4. The bytes are 0x08 0x95 0x04.
			global::ProtoBuf.ProtoWriter.WriteInt32((int)533, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_GROUP_NAME_NULL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)534, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_GROUP_NAME_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)541, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_GROUP_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)542, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_GROUP_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)551, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_MSG_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)552, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_UNREAD_COMMENT_REPLY_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)553, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PLAYRECORD_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)554, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_COMMENT_REPLY_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)555, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_GROUP_HAS_NO_MATCH_ROLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)556, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_UPDATE_GROUP_INFO:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)561, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TIMEOUT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)571, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SEND_MSG:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)581, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ACTIVITY_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)601, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ACTIVITY_CANT_SIGN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)602, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ACTIVITY_ALREADY_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)603, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ACTIVITY_CODE_WRONG:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)604, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_HAS_NOT_ENOUGH_MONEY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)611, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ENDED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)612, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SHOP_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)621, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SHOP_NOT_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)622, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SHOP_NO_BADGES:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)623, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_RANK_LIMIT:
			// ERROR_RANK_LIMIT writes 631. Then 631 & 0x7F = 119, or 0x77, which becomes 0xF7 with
			// the continuation bit, and 631 >> 7 = 4 gives 0x04. Field 1 is 0x08 0xF7 0x04.
			global::ProtoBuf.ProtoWriter.WriteInt32((int)631, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_RANK_NOT_GET:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)632, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACHER_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)641, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACHER_ALREADY_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)642, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_NOT_IN_ORGANIZATION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)643, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SUPER_PASSWORD_UNMATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)651, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_CLASS_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)652, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_STUDENT_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)653, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACHER_NO_ORGANIZATION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)654, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_COURSE_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)661, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CLASS_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)671, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_GRADE_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)672, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ACCOUNT_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)673, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ACTIVITY_IS_TEACHER:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)674, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_FORBID_IN_CLASS_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)675, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_STUDENT_NOT_IN_CLASS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)676, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_NEW_WEEK_COURSE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)681, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACH_PLAN_NOT_MATCH_PREVIEW:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)682, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACH_PLAN_BEAT_NO_NOT_MATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)683, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_BEAT_LIBRARY_NAME_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)691, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_BEAT_LIBRARY_BEAT_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)692, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_AUTHEN_VIP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)701, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACH_MATERIAL_REDUNDANT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)702, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACH_MATERIAL_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)703, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CHANGE_TEACH_MATERIAL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)711, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEXTBOOK_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)712, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACH_ALREADY_MATCH_VERSION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)713, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_FORBID_CHANGE_ORG_STU:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)721, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_HAS_ANONYMOUS_STU_NOT_UPDATE_VERSION_INFO:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)731, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORG_AUTHEN_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)732, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PACKAGE_POINTS_EXPIRE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)741, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PACKAGE_POINTS_INSUFFICIENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)742, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PACKAGE_TEACHER_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)751, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_PACKAGE_STUDENT_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)752, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_TRY_EXPIRE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)761, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_EXPIRE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)762, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_LOCKED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)763, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_NOT_CLASS_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)771, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_COURSE_CONFLICT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)772, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ORGANIZATION_COURSE_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)773, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_COURSE_NOT_STARTED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)774, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_COURSE_NO_AUTHOR:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)775, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACH_MODE_CONFLICT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)776, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_TEACH_VERSION_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)781, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_ROLE_NO_PERMISSION:
			// 790 follows 781 and begins a run up to 792. The same rule holds: the literal in the
			// case, not the member's position in the enum, decides the number on the wire.
			global::ProtoBuf.ProtoWriter.WriteInt32((int)790, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_NO_CLASSROOM_REGISTERED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)791, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SYSTEM_AUTHOR_NOT_MATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)792, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_256_NOT_MATCH:
			// 800 opens the last run of literals. Then 800 & 0x7F = 32, which becomes 0xA0 with
			// the continuation bit, and 800 >> 7 = 6. The bytes are 0x08 0xA0 0x06.
			global::ProtoBuf.ProtoWriter.WriteInt32((int)800, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_LOGIN_RESP_DATA_LEN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)801, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_KTL_RESP_DATA_LEN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)802, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_FILE_NAME_NOT_MATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)803, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_RESP_CODE_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)804, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SRV_RESP_DATA_LEN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)805, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_RESP_HEADER_LEN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)806, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SRV_RESP_SIGHEAD_LEN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)807, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_SRV_RESP_HEAD_LEN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)808, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_MSG_HEADER_MAGIC_NUM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)809, dest);
			break;
		case (int)global::blame_messages.ErrorCode.ERROR_CS_MSG_HEADER_PROTO_ID_NOT_EXIST:
			// 810 is the largest literal in the switch. Every written value is below 16384, so
			// field 1 never takes more than three bytes in total: one header byte and at most two
			// value bytes. For 810 they are 0x08 0xAA 0x06.
			global::ProtoBuf.ProtoWriter.WriteInt32((int)810, dest);
			break;
		// Any val that matches none of the cases lands here. That includes a number cast into
		// ErrorCode that has no case above. ThrowEnumException receives dest and the offending
		// value. The field 1 header is already in dest, no value follows it, and nothing after the
		// switch runs, so fields 2 to 5 and the extension data are not written.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			break;
		}
		// A null rinfo and an empty rinfo both write nothing for field 2. Each element gets its
		// own header and its own sub-message, which is the unpacked repeated form, and elements
		// appear in the order the collection enumerates them.
		if(obj.rinfo != null) foreach(global::blame_messages.RankingInfo item in obj.rinfo) {
			// Wire type String marks a length-delimited nested message. The header byte is (2 <<
			// 3) | 2 = 0x12, and it repeats once per element, so three elements give three blocks
			// that each start with 0x12.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// StartSubItem opens a length-delimited region for this element and returns a token
			// that must be handed back to EndSubItem. The length of the nested bytes is only known
			// once the inner Write has finished, so this pairing lets the writer settle the length
			// prefix afterwards.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
			// The cast selects the RankingInfo overload of Write at compile time. That overload
			// writes the element's own fields inside the open sub-item, using field numbers that
			// belong to RankingInfo, not to this message.
			Write((global::blame_messages.RankingInfo)item, dest);
			// Closing with the same token finishes this element before the next header is written.
			// Sub-items must close in the reverse order of opening, and the loop keeps that rule
			// by closing each one within its own iteration.
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// pvpinfo is a single nested message. A null value leaves field 3 out entirely, and a
		// non-null value is written exactly once, so field 3 never repeats in the output.
		if(obj.pvpinfo != null) {
			// The header byte for field 3 with String wire type is (3 << 3) | 2 = 0x1A.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			// This uses the same open-then-close pairing as field 2, with obj.pvpinfo as the
			// object being opened. The token here is a separate local scoped to this block, so it
			// does not interfere with the tokens from the loop above.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.pvpinfo, dest);
			// The cast selects the PvpInfo overload of Write, which fills the open region with
			// PvpInfo's own fields before EndSubItem closes it.
			Write((global::blame_messages.PvpInfo)obj.pvpinfo, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// The flag, not the value, decides whether field 4 is present. A rank of 0 with the flag
		// set is still written, as 0x20 0x00, and any rank with the flag clear is left out.
		if(obj.last_rankSpecified) {
			long rank = obj.last_rank;
			// The header byte is (4 << 3) | 0 = 0x20. WriteInt64 after a Variant header writes the
			// plain varint of the two's-complement value, not a zigzag encoding. So rank 5 gives
			// 0x05, rank 300 gives 0xAC 0x02 (300 & 0x7F = 44, plus the continuation bit, then 300
			// >> 7 = 2), and any negative rank takes ten bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(rank, dest);
		}
		// The same Specified pattern as field 4 applies. False with the flag set is still written,
		// so a reader can tell an explicit false from an absent field.
		if(obj.is_pvp_rank_rewardSpecified) {
			bool reward = obj.is_pvp_rank_reward;
			// The header byte is (5 << 3) | 0 = 0x28. WriteBoolean writes 1 or 0 as a one-byte
			// varint, so true becomes 0x28 0x01 and an explicit false becomes 0x28 0x00.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(reward, dest);
		}
		// Extension data goes after field 5, so it always follows the known fields in the output.
		// If the object holds fields kept from an earlier read that this method has no code for,
		// they are carried forward here rather than lost when the message is written again.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
