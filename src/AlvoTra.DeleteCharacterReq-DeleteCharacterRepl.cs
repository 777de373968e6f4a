/*
 * Reads and writes the character deletion request, and reads its reply, in protobuf wire format as
 * static members of a protobuf-net TypeModel. Write emits the request's single 64-bit id as field
 * 1, followed by any preserved unknown fields, and the matching Read rebuilds the request from
 * that same layout. Both Read methods follow one pattern: loop over field headers until the reader
 * reports the end of the message, create the target object lazily and register it with the reader
 * when it is first needed, keep unrecognised fields as extension data, and return a non-null
 * object even for an empty message. The reply reader also maps the wire integer of field 1 onto
 * ErrorCode through an explicit table and rejects numbers the table does not list.
 */
using ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Encodes a request into the writer's current message. Field 1 is written unconditionally,
	/// even when character_uid is zero, so a reader always sees the header whatever the value.
	/// </summary>
	static void Write(blame_messages.DeleteCharacterReq obj, ProtoBuf.ProtoWriter writer) {
		// The runtime type must match the declared message type exactly. An instance of any
		// subclass stops here, before a single byte is written, rather than being serialized as if
		// it were the base type.
		if ((object) obj.GetType() != typeof(blame_messages.DeleteCharacterReq)) ThrowUnexpectedSubtype(typeof(blame_messages.DeleteCharacterReq), obj.GetType());
		long characterUid = obj.character_uid;
		// Field number 1 combined with the Variant wire type produces the single tag byte 0x08,
		// because the tag is (1 << 3) | 0.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// The value is written as a plain varint. For example, character_uid 300 follows the tag
		// as the bytes 0xAC 0x02. A negative id takes the full ten varint bytes, because int64 is
		// not zigzag encoded.
		ProtoWriter.WriteInt64(characterUid, writer);
		// Unknown fields captured by an earlier Read are written back after field 1. A request
		// that is read and then written again therefore still carries data this layout does not
		// name.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj if the caller passes an existing instance, otherwise creates a new one. If field 1
	/// appears more than once, each occurrence overwrites the previous value, so the last one wins,
	/// as protobuf specifies for scalar fields.
	/// </summary>
	static blame_messages.DeleteCharacterReq Read(blame_messages.DeleteCharacterReq obj, ProtoBuf.ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 once the current message is exhausted, and that is the only
		// way out of the loop. Every case ends with continue, which goes straight back here to
		// read the next header.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					// The object is created only when the first field arrives. NoteObject is
					// called right after construction and before any value is assigned, so the
					// reader has the instance recorded by the time its members are filled.
					if (obj == null) { obj = new blame_messages.DeleteCharacterReq(); ProtoReader.NoteObject(obj, reader); }
					// Decoded as a varint int64, the mirror of WriteInt64 in Write, so the 0xAC
					// 0x02 example comes back as 300.
					long characterUid = reader.ReadInt64();
					obj.character_uid = characterUid;
					continue;
				}
				default: {
					// Any field number other than 1, such as a field 2 sent by a peer with a wider
					// schema, is kept on the object as raw extension data instead of being
					// discarded.
					if (obj == null) { obj = new blame_messages.DeleteCharacterReq(); ProtoReader.NoteObject(obj, reader); }
					// This stored data is what AppendExtensionData in Write replays, which keeps
					// unknown fields intact across a read and a write.
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		// An empty message, or a reader already at the end of the message, never enters the loop
		// body. This fallback still creates and registers an instance, so callers never get null
		// back.
		if (obj == null) { obj = new blame_messages.DeleteCharacterReq(); ProtoReader.NoteObject(obj, reader); }
		// When the caller supplied obj, the same instance comes back, updated in place with
		// whatever fields were present.
		return obj;
	}

	/// <summary>
	/// Decodes the reply's only named field, an enum. The number is checked against a fixed table
	/// rather than cast directly, so a code this side does not know aborts deserialization instead
	/// of producing an undefined enum value.
	/// </summary>
	private static blame_messages.DeleteCharacterRepl Read(blame_messages.DeleteCharacterRepl obj, ProtoBuf.ProtoReader reader) {
		// Declared outside the loop and initialised so that it is definitely assigned. Every path
		// that reaches the assignment to error_code has first set it from the table, because the
		// default branch throws.
		blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					// Here the instance is created and registered before the raw number is read
					// and validated. A reply whose code later fails the table check has therefore
					// already been recorded with the reader.
					if (obj == null) { obj = new blame_messages.DeleteCharacterRepl(); ProtoReader.NoteObject(obj, reader); }
					// Enum values travel on the wire as int32 varints, so the number is read as a
					// plain integer first and translated afterwards.
					int rawValue = reader.ReadInt32();
					// Explicit table from wire number to enum member. The numbering is sparse:
					// values such as 22, 24, 29 to 30 and 32 to 40 have no entry and fall to the
					// default branch. For example, raw 0 selects OK, raw 41 selects CONNECT_WRONG,
					// and raw 22 throws.
					switch (rawValue) {
						case 0: errorCode = blame_messages.ErrorCode.OK; break;
						case 1: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_UID_WRONG; break;
						case 2: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_ERRCODE; break;
						case 3: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_TOKEN_INVALID; break;
						case 4: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_IP_ROZ; break;
						case 5: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_MAC_ROZ; break;
						case 6: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_CASHPASS_WRONG; break;
						case 7: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_USERID_LOCKED; break;
						case 8: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_FORCE_OFFLINE; break;
						case 9: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_ROLEID_INVALID; break;
						case 10: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_MAC_INVALID; break;
						case 11: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_VERIFY_ERROR; break;
						case 12: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_VALIDPASS_VERIFY; break;
						case 13: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_VALIDPASS_CASH_ERROR; break;
						case 14: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_IDIP_CHECK_FAIL; break;
						case 15: errorCode = blame_messages.ErrorCode.LOGIN_SYSTEM_IP_IS_FORBIDDEN; break;
						case 16: errorCode = blame_messages.ErrorCode.LOGIN_SYSTEM_OLD_VERSION; break;
						case 17: errorCode = blame_messages.ErrorCode.LOGIN_SYSTEM_ERROR; break;
						case 18: errorCode = blame_messages.ErrorCode.LOGIN_SYSTEM_DBID_WRONG; break;
						case 19: errorCode = blame_messages.ErrorCode.LOGIN_SYSTEM_REJECT; break;
						case 20: errorCode = blame_messages.ErrorCode.PASSPORT_REPEAT_LOGIN; break;
						case 21: errorCode = blame_messages.ErrorCode.SURROGATE_DEVTOKEN_NOT_FOUND; break;
						// The jump from 21 to 23 shows that a member added to ErrorCode alone is
						// not enough. This table also needs a matching case, or that number will
						// still be rejected when received.
						case 23: errorCode = blame_messages.ErrorCode.LOGIN_SYSTEM_EXCHANGE_NUM; break;
						case 25: errorCode = blame_messages.ErrorCode.DEVICE_IS_DANGEROUS; break;
						case 26: errorCode = blame_messages.ErrorCode.WX_IS_NOT_BUFFING; break;
						case 27: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_TOKEN_BINDING_UID; break;
						case 28: errorCode = blame_messages.ErrorCode.LOGIN_COLLATE_TOKEN_BINDING_TOKEN_ID; break;
						case 31: errorCode = blame_messages.ErrorCode.DEV_PLATID_MISMATCH; break;
						case 41: errorCode = blame_messages.ErrorCode.CONNECT_WRONG; break;
						case 42: errorCode = blame_messages.ErrorCode.CONNECT_WORLD_MAINTENANCE; break;
						case 43: errorCode = blame_messages.ErrorCode.CONNECT_USER_NOEXIST; break;
						case 44: errorCode = blame_messages.ErrorCode.CONNECT_USER_LOCKED; break;
						case 45: errorCode = blame_messages.ErrorCode.CONNECT_ANTIADDICT_LOCKED; break;
						case 46: errorCode = blame_messages.ErrorCode.CONNECT_USER_KICKED; break;
						case 47: errorCode = blame_messages.ErrorCode.CONNECT_ALREADY_ONLINE; break;
						case 48: errorCode = blame_messages.ErrorCode.CONNECT_DBUSER_NOTEXIST; break;
						case 49: errorCode = blame_messages.ErrorCode.CONNECT_CREATEROLE; break;
						case 51: errorCode = blame_messages.ErrorCode.WORLD_NAME_DUPLICATE; break;
						case 52: errorCode = blame_messages.ErrorCode.WORLD_WRONG; break;
						case 53: errorCode = blame_messages.ErrorCode.WORLD_NAME_INAVALID; break;
						case 54: errorCode = blame_messages.ErrorCode.WORLD_USER_ONLINE; break;
						case 61: errorCode = blame_messages.ErrorCode.GATEWAY_ROLE_IS_ONLINE; break;
						case 62: errorCode = blame_messages.ErrorCode.GATEWAY_ROLE_WORLD_WRONG; break;
						case 64: errorCode = blame_messages.ErrorCode.GATEWAY_UNKNOWN_ERROR; break;
						case 65: errorCode = blame_messages.ErrorCode.GATEWAY_MSG_TO_WORLD_FAILED; break;
						case 66: errorCode = blame_messages.ErrorCode.GATEWAY_UNKNOWN_MESSENGER_NAME; break;
						case 71: errorCode = blame_messages.ErrorCode.WORLD_ERROR_ROLE_NOEXIST; break;
						case 72: errorCode = blame_messages.ErrorCode.WORLD_ERROR_ROLE_NOONLINE; break;
						case 73: errorCode = blame_messages.ErrorCode.WORLD_SEND_GS_FAIL; break;
						case 81: errorCode = blame_messages.ErrorCode.GS_WRONG_IDIP; break;
						case 82: errorCode = blame_messages.ErrorCode.GS_GOODS_NOEXIST; break;
						case 83: errorCode = blame_messages.ErrorCode.GS_SCENE_NOEXIST; break;
						case 84: errorCode = blame_messages.ErrorCode.GS_INSTANCE_NOEXIST; break;
						case 85: errorCode = blame_messages.ErrorCode.GS_TEAM_NOEXIST; break;
						case 86: errorCode = blame_messages.ErrorCode.GS_PARAM_INVALID; break;
						case 87: errorCode = blame_messages.ErrorCode.GS_AREA_INVALID; break;
						// 93 sits alone between the 8x and 10x blocks. Matching is by exact value,
						// so the position of a case within the switch never changes the result.
						case 93: errorCode = blame_messages.ErrorCode.ROLE_CANNOT_JUMP; break;
						case 101: errorCode = blame_messages.ErrorCode.SNS_UNKOWN_ERROR; break;
						case 102: errorCode = blame_messages.ErrorCode.SNS_INVALID_URL; break;
						case 104: errorCode = blame_messages.ErrorCode.SNS_INVALID_CHANNELID; break;
						case 105: errorCode = blame_messages.ErrorCode.SNS_INVALID_SESSION; break;
						case 106: errorCode = blame_messages.ErrorCode.SNS_EXPIRED_SESSION; break;
						case 112: errorCode = blame_messages.ErrorCode.MALL_FAIL_EXCEPTION; break;
						case 113: errorCode = blame_messages.ErrorCode.MALL_ITEM_NOEXIST_FAIL; break;
						case 114: errorCode = blame_messages.ErrorCode.MALL_USE_INVALID; break;
						case 115: errorCode = blame_messages.ErrorCode.MALL_EXCHANGE_INVALID; break;
						case 121: errorCode = blame_messages.ErrorCode.COMPENSATE_SEND_MSG_FAILED; break;
						case 122: errorCode = blame_messages.ErrorCode.COMPENSATE_ROLE_NOTEXIST; break;
						case 123: errorCode = blame_messages.ErrorCode.COMPENSATE_ADD_ANNOUNCEMENT_FAILED; break;
						case 131: errorCode = blame_messages.ErrorCode.GIFTCODE_EXCHANGED_ALREADY; break;
						case 132: errorCode = blame_messages.ErrorCode.GIFTCODE_IS_NONEXISTENT; break;
						case 133: errorCode = blame_messages.ErrorCode.GIFTCODE_TYPE_ERROR; break;
						case 134: errorCode = blame_messages.ErrorCode.GIFTCODE_REWARD_SENT_UNSUCCESSFULLY; break;
						case 141: errorCode = blame_messages.ErrorCode.GIFTCODE_IS_EXPIRE; break;
						case 151: errorCode = blame_messages.ErrorCode.QUEST_SUBMIT_ITEM_NUM_NOT_ENOUGH; break;
						case 152: errorCode = blame_messages.ErrorCode.QUEST_SERVER_ERROR; break;
						case 153: errorCode = blame_messages.ErrorCode.QUEST_SPIRITPOWER_NOT_ENOUGH; break;
						case 171: errorCode = blame_messages.ErrorCode.ARENA_HASINTEAM; break;
						case 172: errorCode = blame_messages.ErrorCode.ARENA_NOINTEAM; break;
						case 173: errorCode = blame_messages.ErrorCode.ARENA_WARNING; break;
						case 174: errorCode = blame_messages.ErrorCode.ARENA_FULL; break;
						case 181: errorCode = blame_messages.ErrorCode.ARENA_JOINED_TEAM; break;
						case 191: errorCode = blame_messages.ErrorCode.FAMILY_MEMBER_EXCEED_LIMIT; break;
						case 192: errorCode = blame_messages.ErrorCode.FAMILY_INVITE_ONLY; break;
						case 193: errorCode = blame_messages.ErrorCode.FAMILY_CONFIG_ERROR; break;
						case 194: errorCode = blame_messages.ErrorCode.FAMILY_REJOIN_LIMIT; break;
						case 195: errorCode = blame_messages.ErrorCode.FAMILY_NOT_ENOUGH_LV; break;
						case 196: errorCode = blame_messages.ErrorCode.FAMILY_ZOMBIE; break;
						case 197: errorCode = blame_messages.ErrorCode.FAMILY_BUSY; break;
						case 201: errorCode = blame_messages.ErrorCode.UNION_USER_MAX; break;
						case 202: errorCode = blame_messages.ErrorCode.UNION_INVITE_OTHER; break;
						case 203: errorCode = blame_messages.ErrorCode.UNION_PRIVACY; break;
						case 204: errorCode = blame_messages.ErrorCode.UNION_CHECKED; break;
						case 205: errorCode = blame_messages.ErrorCode.UNION_ON_TRANSPORT; break;
						case 211: errorCode = blame_messages.ErrorCode.COMMUNITY_POST_MAX; break;
						case 212: errorCode = blame_messages.ErrorCode.COMMUNITY_ALREADY_LIKE; break;
						case 214: errorCode = blame_messages.ErrorCode.COMMUNITY_COMMENT_MAX; break;
						case 215: errorCode = blame_messages.ErrorCode.COMMUNITY_DEL_COMMENT; break;
						case 216: errorCode = blame_messages.ErrorCode.GOOD_ALREADY_LIKE; break;
						case 221: errorCode = blame_messages.ErrorCode.CASH_ROLLBACK; break;
						case 222: errorCode = blame_messages.ErrorCode.CASH_IN_PAYING; break;
						case 223: errorCode = blame_messages.ErrorCode.CASH_SLIVER_NOT_ENOUGH; break;
						case 231: errorCode = blame_messages.ErrorCode.PMALL_INVALID_GOODS_ID; break;
						case 232: errorCode = blame_messages.ErrorCode.PMALL_INVALID_POSTAGE_ORDER; break;
						case 233: errorCode = blame_messages.ErrorCode.PMALL_EXPRESS_PROVIDERS_ERROR; break;
						case 234: errorCode = blame_messages.ErrorCode.PMALL_ARG_ERROR; break;
						case 235: errorCode = blame_messages.ErrorCode.PMALL_WX_CANT_GET_COORD; break;
						case 241: errorCode = blame_messages.ErrorCode.PET_NOT_EXIST; break;
						case 251: errorCode = blame_messages.ErrorCode.PET_FORSETFRIENDINFO_NOMATCH; break;
						case 261: errorCode = blame_messages.ErrorCode.ADVENTURE_NOT_END; break;
						case 271: errorCode = blame_messages.ErrorCode.AVATAR_DIANMIN_FAIL_EXCEPTION; break;
						case 281: errorCode = blame_messages.ErrorCode.PET_SKILLS_CONFLICT; break;
						case 291: errorCode = blame_messages.ErrorCode.CACHE_INFO_ALREADY_UPDATED; break;
						case 301: errorCode = blame_messages.ErrorCode.TEAM_NOT_FOUND; break;
						case 311: errorCode = blame_messages.ErrorCode.FRIEND_DELETE_ALREADY_FRIEND; break;
						case 321: errorCode = blame_messages.ErrorCode.MTT_SIGNUP_FAILED; break;
						case 322: errorCode = blame_messages.ErrorCode.MTT_ISINMTT; break;
						case 323: errorCode = blame_messages.ErrorCode.MTT_TEAMMEMBER_CANTJOIN; break;
						case 324: errorCode = blame_messages.ErrorCode.MTT_TEAM_ENOUGH; break;
						case 325: errorCode = blame_messages.ErrorCode.MTT_ALREADY_JOIN; break;
						case 331: errorCode = blame_messages.ErrorCode.AVATAR_GET_SHOW_REWARD_FAILED; break;
						case 333: errorCode = blame_messages.ErrorCode.AVATAR_STATE_ERR; break;
						case 334: errorCode = blame_messages.ErrorCode.ROLE_IS_FORBIDDEN; break;
						case 341: errorCode = blame_messages.ErrorCode.FASHION_ERROE_FAIL; break;
						case 342: errorCode = blame_messages.ErrorCode.FASHION_NOTHAS_FAIL; break;
						case 351: errorCode = blame_messages.ErrorCode.GZONE_ERROR_INVALID_VIEW_XID; break;
						case 352: errorCode = blame_messages.ErrorCode.GZONE_ERROR_EXCESS_MAX_STEP_DISTANCE; break;
						case 353: errorCode = blame_messages.ErrorCode.GZONE_ERROR_INVALID_XID; break;
						case 361: errorCode = blame_messages.ErrorCode.RENAME_CHECK_TOO_OFTEN; break;
						case 362: errorCode = blame_messages.ErrorCode.RENAME_ALREADY_USED; break;
						case 363: errorCode = blame_messages.ErrorCode.RENAME_CONTAIN_SENSITIVE_WORD; break;
						case 364: errorCode = blame_messages.ErrorCode.RENAME_HAXI_TOKEN_NOTFOUND; break;
						case 371: errorCode = blame_messages.ErrorCode.ACTIVITIES_ADJUST_CHOOSE_SERVER; break;
						case 372: errorCode = blame_messages.ErrorCode.ACTIVITIES_RESEND_TIPS; break;
						case 373: errorCode = blame_messages.ErrorCode.ACTIVITIES_ALREADY_EXIST_TIPS; break;
						case 374: errorCode = blame_messages.ErrorCode.ACTIVITIES_NOT_EXIST_TIPS; break;
						case 375: errorCode = blame_messages.ErrorCode.ACTIVITIES_WORLD_TIPS; break;
						case 381: errorCode = blame_messages.ErrorCode.ACTIVITIES_NOT_TIME_TIPS; break;
						case 382: errorCode = blame_messages.ErrorCode.ACTIVITIES_NOT_QUICKJOIN_TIPS; break;
						case 391: errorCode = blame_messages.ErrorCode.PARTNER_ALREADY_DEFEAT; break;
						case 392: errorCode = blame_messages.ErrorCode.PARTNER_MAX_LIMIT; break;
						case 393: errorCode = blame_messages.ErrorCode.PARTNER_NOT_EXIST; break;
						case 401: errorCode = blame_messages.ErrorCode.FRIEND_CHAT_CROSS_WORLD_NOT_SUPPORT; break;
						case 402: errorCode = blame_messages.ErrorCode.FRIEND_CHAT_OFFLINE_CHANNEL_BUILD_FAILED; break;
						case 411: errorCode = blame_messages.ErrorCode.DRESSLOCK_ERR_BAN_OTHERROLE; break;
						case 412: errorCode = blame_messages.ErrorCode.DRESSLOCK_ERR_INUSE; break;
						case 413: errorCode = blame_messages.ErrorCode.DRESSLOCK_ERR_HAS_LOCKED; break;
						case 461: errorCode = blame_messages.ErrorCode.HOMELAND_ALREADY_VISTOR; break;
						case 462: errorCode = blame_messages.ErrorCode.HOMELAND_IS_HOME; break;
						case 471: errorCode = blame_messages.ErrorCode.COMMON_FATIGUE_YOUNG_NO_ADD; break;
						case 491: errorCode = blame_messages.ErrorCode.UPDATE_NAME_FREQUENCY; break;
						case 492: errorCode = blame_messages.ErrorCode.UPDATE_NAME_DUPLICATE; break;
						case 511: errorCode = blame_messages.ErrorCode.AGENCY_REACH_INTERVAL_TIME_LIMIT; break;
						case 512: errorCode = blame_messages.ErrorCode.AGENCY_REACH_MAX_GUANCHA_LIMIT; break;
						case 521: errorCode = blame_messages.ErrorCode.SKYLARKAWARD_BE_COVERED; break;
						case 531: errorCode = blame_messages.ErrorCode.PMALL2_INSUFFICIENT_STOCK; break;
						case 532: errorCode = blame_messages.ErrorCode.PMALL2_NOT_ON_SALE; break;
						case 533: errorCode = blame_messages.ErrorCode.PMALL2_REACH_MAX_NUM; break;
						case 534: errorCode = blame_messages.ErrorCode.PMALL2_INSUFFICIENT_CASH; break;
						case 541: errorCode = blame_messages.ErrorCode.HOMCONPASS_NO_ENOUGH_HOMCON; break;
						case 542: errorCode = blame_messages.ErrorCode.ROMCONPASS_HOMELAND_NONERROMCON; break;
						case 551: errorCode = blame_messages.ErrorCode.SPACE_SUBMIT_MAX_CHARACTER_LIMIT; break;
						case 552: errorCode = blame_messages.ErrorCode.SPACE_FEED_PET_MAX_PER_DAY; break;
						case 553: errorCode = blame_messages.ErrorCode.SPACE_DRESS_ASSESS_COUNT_IS_MAX; break;
						case 554: errorCode = blame_messages.ErrorCode.SPACE_DRESS_ASSESS_HAS_GIVE; break;
						case 555: errorCode = blame_messages.ErrorCode.SPACE_SUBMIT_MAX_MOVIE_LIMIT; break;
						case 556: errorCode = blame_messages.ErrorCode.SPACE_SUBMIT_BALANCE_LIMIT; break;
						case 561: errorCode = blame_messages.ErrorCode.CRASHFIX_NOT_META; break;
						case 571: errorCode = blame_messages.ErrorCode.ROLE_ANTIBEHAVIOR_ERR; break;
						case 581: errorCode = blame_messages.ErrorCode.GIFT_RECEIVE_MAX_LIMIT; break;
						case 601: errorCode = blame_messages.ErrorCode.REDIS_NUM_ERR; break;
						case 602: errorCode = blame_messages.ErrorCode.REDIS_AVAILABLE_ERR; break;
						case 603: errorCode = blame_messages.ErrorCode.REDIS_ARGS_ERR; break;
						case 604: errorCode = blame_messages.ErrorCode.NSQ_PUB_FAILED; break;
						case 611: errorCode = blame_messages.ErrorCode.MT_MD5_ERR; break;
						case 612: errorCode = blame_messages.ErrorCode.MT_TS_TIMEOUT_ERR; break;
						case 621: errorCode = blame_messages.ErrorCode.MT_IDIP_UID_ILLEGAL; break;
						case 622: errorCode = blame_messages.ErrorCode.MT_GIFT_LIMIT; break;
						case 623: errorCode = blame_messages.ErrorCode.MT_INQYGIF_ERR; break;
						case 631: errorCode = blame_messages.ErrorCode.EX_REDIS_ERR; break;
						case 632: errorCode = blame_messages.ErrorCode.EX_KAFKA_ERR; break;
						case 641: errorCode = blame_messages.ErrorCode.REQBODYERROR; break;
						case 642: errorCode = blame_messages.ErrorCode.SYSBUSY; break;
						case 643: errorCode = blame_messages.ErrorCode.RESBODYERROR; break;
						case 651: errorCode = blame_messages.ErrorCode.APPNOTAVAILABLE; break;
						case 652: errorCode = blame_messages.ErrorCode.TOKENINVALID; break;
						case 653: errorCode = blame_messages.ErrorCode.SIGNINVALID; break;
						case 654: errorCode = blame_messages.ErrorCode.NOTFOUND; break;
						case 661: errorCode = blame_messages.ErrorCode.MB_INVALIDSIGN; break;
						case 671: errorCode = blame_messages.ErrorCode.UAL_NOT_FOUND; break;
						case 672: errorCode = blame_messages.ErrorCode.UAL_PARAM_INVALID; break;
						case 673: errorCode = blame_messages.ErrorCode.UAL_ADDRESS_NUM_LIMIT; break;
						case 674: errorCode = blame_messages.ErrorCode.UAL_CHANGE_TIMES_LIMIT; break;
						case 675: errorCode = blame_messages.ErrorCode.UAL_UID_UNMATCH; break;
						case 676: errorCode = blame_messages.ErrorCode.UAL_NOT_SET; break;
						case 681: errorCode = blame_messages.ErrorCode.SUBSCRIBE_TOO_MANY_ERR; break;
						case 682: errorCode = blame_messages.ErrorCode.NOT_SUBSCRIBE_ERR; break;
						case 683: errorCode = blame_messages.ErrorCode.UNSUBSCRIBE_FREQ_ERR; break;
						case 691: errorCode = blame_messages.ErrorCode.NEW_PERSON_WELFARE_NOTOPEN; break;
						case 692: errorCode = blame_messages.ErrorCode.NEW_PERSON_WELFARE_HASALLWEAK; break;
						case 701: errorCode = blame_messages.ErrorCode.REQ_DATA_RANGE_ERROR; break;
						case 702: errorCode = blame_messages.ErrorCode.WX_DATA_REQ_FAIL; break;
						case 703: errorCode = blame_messages.ErrorCode.MOBILE_NOBIND_GAMEACCOUNT; break;
						case 711: errorCode = blame_messages.ErrorCode.ANSWER_HAS_ALREADY_EXIT; break;
						case 712: errorCode = blame_messages.ErrorCode.COLLECT_RESULT_FAIL; break;
						case 713: errorCode = blame_messages.ErrorCode.NOT_ACTIVITY_PERIOD; break;
						case 721: errorCode = blame_messages.ErrorCode.VOTE_UNDER_WAY; break;
						case 731: errorCode = blame_messages.ErrorCode.ADVICE_ID_NUM_PERIOD; break;
						case 732: errorCode = blame_messages.ErrorCode.WX_CALLBACK_ERR; break;
						case 741: errorCode = blame_messages.ErrorCode.IMAGE_MAX_PER_PACKAGE; break;
						case 742: errorCode = blame_messages.ErrorCode.IMAGE_MAX_DAY_LIMIT; break;
						case 751: errorCode = blame_messages.ErrorCode.GIFT_MAX_CNT_ONE_DAY; break;
						case 752: errorCode = blame_messages.ErrorCode.GIFT_ENTER_CURRTIME_NEW_OLD_USER; break;
						case 761: errorCode = blame_messages.ErrorCode.WORLD_PICTURE_NOT_OPEN; break;
						case 762: errorCode = blame_messages.ErrorCode.WORLD_PICTURE_ID_ERROR; break;
						case 763: errorCode = blame_messages.ErrorCode.WORLD_EMBLEM_AWARD_GOT; break;
						case 771: errorCode = blame_messages.ErrorCode.WANTED_MISSION_REQ_FAIL; break;
						case 772: errorCode = blame_messages.ErrorCode.WANTED_MATCH_ERROR; break;
						case 773: errorCode = blame_messages.ErrorCode.WANTED_BATTLE_DONE_ERROR; break;
						case 774: errorCode = blame_messages.ErrorCode.WANTED_ANTI_CHEAT_THREE; break;
						case 775: errorCode = blame_messages.ErrorCode.WANTED_MISSION_NOT_ACHIEVE; break;
						case 776: errorCode = blame_messages.ErrorCode.WANTED_SEASON_END; break;
						case 781: errorCode = blame_messages.ErrorCode.BATTLE_FIELD_NOT_EXIST; break;
						// 790 and 800 start their blocks off the usual pattern of numbers ending
						// in 1. Each case is an independent exact match, so such irregular values
						// need nothing special.
						case 790: errorCode = blame_messages.ErrorCode.ANSWER_DATE_ERR; break;
						case 791: errorCode = blame_messages.ErrorCode.ANSWER_UID_ERR; break;
						case 792: errorCode = blame_messages.ErrorCode.ANSWER_GET_AWARD_ERR; break;
						case 800: errorCode = blame_messages.ErrorCode.DOUBLE_EVEN_UPLOAD_PIC_EXCEED; break;
						case 801: errorCode = blame_messages.ErrorCode.DOUBLE_EVEN_UPLOAD_PIC_FORMAT_ERROR; break;
						case 802: errorCode = blame_messages.ErrorCode.DOUBLE_EVEN_IM; break;
						case 803: errorCode = blame_messages.ErrorCode.DOUBLE_EVEN_ADD_FRIEND; break;
						case 804: errorCode = blame_messages.ErrorCode.DOUBLE_EVEN_NOT_OPEN; break;
						case 805: errorCode = blame_messages.ErrorCode.DOUBLE_EVEN_INFO_EXIST; break;
						case 806: errorCode = blame_messages.ErrorCode.DOUBLE_EVEN_REBIND; break;
						case 807: errorCode = blame_messages.ErrorCode.DOUBLE_EVEN_IM_NOT_BEGAN; break;
						case 808: errorCode = blame_messages.ErrorCode.DOUBLE_EVEN_ADD_NOT_BEGAN; break;
						case 809: errorCode = blame_messages.ErrorCode.DOUBLE_EVEN_INFORMED; break;
						case 810: errorCode = blame_messages.ErrorCode.DOUBLE_EVEN_INFO_NOT_EXIST; break;
						// Every number outside the table ends up here. ThrowEnumException raises
						// an error that names ErrorCode and the raw value, so the reply as a whole
						// is rejected rather than stored with a guessed code.
						default: reader.ThrowEnumException(typeof(blame_messages.ErrorCode), rawValue); break;
					}
					// Runs once per occurrence of field 1, so a repeated field leaves the last
					// valid code. If the reply omits field 1 entirely, this line never runs and
					// error_code keeps whatever value the type itself starts with.
					obj.error_code = errorCode;
					continue;
				}
				default: {
					// As in the request reader, fields other than 1 are preserved as extension
					// data on the reply rather than dropped, so they stay attached to the
					// instance.
					if (obj == null) { obj = new blame_messages.DeleteCharacterRepl(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		// Covers a reply with no fields at all. The caller still receives a registered instance
		// instead of null, with error_code left as the type initialised it.
		if (obj == null) { obj = new blame_messages.DeleteCharacterRepl(); ProtoReader.NoteObject(obj, reader); }
		// Returns the caller's instance when one was passed in. Otherwise it returns the object
		// created during the loop or by the fallback above.
		return obj;
	}
}
