/*
 * Decodes the reply message PcReviveRepl from protobuf wire data, and both encodes and decodes the
 * request message PcReviveReq. The reply's only known field, 1, is an error code; the request
 * carries object_id in field 1 and is_cash in field 2. Each Read loops over field headers until
 * the reader returns zero or less. It fills the instance passed in, or creates one on the first
 * field it meets and registers it with NoteObject. Unrecognised fields go to the instance's
 * extension data. The request Write appends that extension data after its two known fields, so
 * unknown request fields read earlier are written back out.
 */
using blame_messages;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills an existing PcReviveRepl, or creates one when value is null, and returns it. The
	/// result is never null, even for a message with no fields. Only field 1 is interpreted; every
	/// other field number is kept as extension data.
	/// </summary>
	private static PcReviveRepl Read(PcReviveRepl value, ProtoBuf.ProtoReader reader)
	{
		// Holds the most recently decoded code. It is copied to error_code only inside the field-1
		// branch, so a message without field 1 leaves error_code on a passed-in instance
		// unchanged.
		blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
		int fieldNumber;
		// In protobuf-net, ReadFieldHeader returns 0 at the end of the message, which ends the
		// loop. Fields are handled in whatever order they arrive on the wire.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Every field number except 1 is routed here, so fields this reader does not know are
			// preserved rather than dropped.
			if (fieldNumber != 1)
			{
				// The instance is created lazily because AppendExtensionData needs a target
				// object. NoteObject registers the new instance with the reader at the moment it
				// is created.
				if (value == null)
				{
					PcReviveRepl created = new PcReviveRepl();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Copies the current field's encoded bytes into value's extension store and
				// consumes that field, so the next ReadFieldHeader starts at the following field.
				reader.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					PcReviveRepl created = new PcReviveRepl();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The enum travels as a plain varint integer and is read as Int32 before being
				// mapped.
				int rawValue = reader.ReadInt32();
				// Maps each wire number to a named ErrorCode member through an explicit case list,
				// not a cast. Numbers with no case fall to default. For example, 23 becomes
				// LIMIT_SIGNIN and 810 becomes NOT_EXIST_AUTHENTICATION_IN_MEMORY. The gap numbers
				// 22, 24 and 29 have no case, so they reach default. Adding a member to ErrorCode
				// needs a matching case here, or that number will be rejected on read.
				switch (rawValue)
				{
					case 0: errorCode = ErrorCode.NONE; break;
					case 1: errorCode = ErrorCode.UNKNOWN_ERROR; break;
					case 2: errorCode = ErrorCode.JSON_FORMAT; break;
					case 3: errorCode = ErrorCode.UNKNOWN_GATE; break;
					case 4: errorCode = ErrorCode.FULL_GATE; break;
					case 5: errorCode = ErrorCode.DUPLICATED_USER_ID; break;
					case 6: errorCode = ErrorCode.NOT_EXIST_USER; break;
					case 7: errorCode = ErrorCode.INVALID_PASSWORD; break;
					case 8: errorCode = ErrorCode.ALREADY_SIGNIN_USER; break;
					case 9: errorCode = ErrorCode.NOT_SIGNIN_USER; break;
					case 10: errorCode = ErrorCode.NOT_EXIST_ACCOUNT; break;
					case 11: errorCode = ErrorCode.NOT_EXIST_CHARACTER; break;
					case 12: errorCode = ErrorCode.INVALID_CSID; break;
					case 13: errorCode = ErrorCode.ORDER_DENIED; break;
					case 14: errorCode = ErrorCode.DUPLICATED_TOKEN; break;
					case 15: errorCode = ErrorCode.INVALID_CHARACTER_NAME; break;
					case 16: errorCode = ErrorCode.NOT_CACHE_ACCOUNT; break;
					case 17: errorCode = ErrorCode.INVALID_ENUM_VALUE; break;
					case 18: errorCode = ErrorCode.EXCEED_DEFINE; break;
					case 19: errorCode = ErrorCode.INVALID_REQUEST_STATEMENT; break;
					case 20: errorCode = ErrorCode.INVALID_REQUEST_TIME; break;
					case 21: errorCode = ErrorCode.INVALID_CONFIG_DATA; break;
					case 23: errorCode = ErrorCode.LIMIT_SIGNIN; break;
					case 25: errorCode = ErrorCode.CONVERT_FAILED; break;
					case 26: errorCode = ErrorCode.MESSAGE_FORMAT; break;
					case 27: errorCode = ErrorCode.MESSAGE_HEADER; break;
					case 28: errorCode = ErrorCode.MODEL_FORMAT; break;
					case 31: errorCode = ErrorCode.MISSING_IPADDRESS; break;
					case 41: errorCode = ErrorCode.DUPLICATED_OUID; break;
					case 42: errorCode = ErrorCode.NOT_EXIST_OUID; break;
					case 43: errorCode = ErrorCode.INVALID_AUTHORITY; break;
					case 44: errorCode = ErrorCode.LIMIT_CREATE; break;
					case 45: errorCode = ErrorCode.DUPLICATED_ITEM; break;
					case 46: errorCode = ErrorCode.ALREADY_STARTED_USER; break;
					case 47: errorCode = ErrorCode.CLOSED_USER; break;
					case 48: errorCode = ErrorCode.WITHDRAW_CHARACTER; break;
					case 49: errorCode = ErrorCode.LIMIT_NAME; break;
					case 51: errorCode = ErrorCode.MISSING_TOKEN; break;
					case 52: errorCode = ErrorCode.MISSING_TUID; break;
					case 53: errorCode = ErrorCode.MISSING_SYNCDATA; break;
					case 54: errorCode = ErrorCode.MISSING_DEVICE; break;
					case 61: errorCode = ErrorCode.NOT_EXIST_MAPID; break;
					case 62: errorCode = ErrorCode.FURTHER_MAPID; break;
					case 64: errorCode = ErrorCode.NOT_INIT_MAPID; break;
					case 65: errorCode = ErrorCode.UNREACH_PATH; break;
					case 66: errorCode = ErrorCode.INVALID_MAPID; break;
					case 71: errorCode = ErrorCode.NOT_EXIST_CHARACTER_DATA; break;
					case 72: errorCode = ErrorCode.NOT_EXIST_ACTION_HANDLER; break;
					case 73: errorCode = ErrorCode.NOT_EXIST_MAP_TYPE; break;
					case 81: errorCode = ErrorCode.INVALID_BUFF_EFFECT; break;
					case 82: errorCode = ErrorCode.NOT_EXIST_BUFF_USER; break;
					case 83: errorCode = ErrorCode.NO_TARGET_QUERY; break;
					case 84: errorCode = ErrorCode.NOT_IN_TARGET_LIST; break;
					case 85: errorCode = ErrorCode.NOT_EXIST_TARGET; break;
					case 86: errorCode = ErrorCode.NOT_EXIST_ENTRY; break;
					case 87: errorCode = ErrorCode.ALREADY_EXIST_ENTRY; break;
					case 93: errorCode = ErrorCode.SKILL_DB_NET; break;
					case 101: errorCode = ErrorCode.REFUSE_INVITE; break;
					case 102: errorCode = ErrorCode.FULL_PARTY; break;
					case 104: errorCode = ErrorCode.NOT_HOST_PARTY; break;
					case 105: errorCode = ErrorCode.ALREADY_PARTY_MEMBER; break;
					case 106: errorCode = ErrorCode.OFF_LINE_INVITE_TARGET; break;
					case 112: errorCode = ErrorCode.LIMIT_CHATROOM; break;
					case 113: errorCode = ErrorCode.JOINED_CHATROOM; break;
					case 114: errorCode = ErrorCode.ALREADY_CHATROOM; break;
					case 115: errorCode = ErrorCode.NOT_EXIST_CHATROOM; break;
					case 121: errorCode = ErrorCode.NOT_EQUIP_CARD; break;
					case 122: errorCode = ErrorCode.NOT_EXIST_SKILL_LEVEL; break;
					case 123: errorCode = ErrorCode.NOT_EXIST_CARD_SLOT; break;
					case 131: errorCode = ErrorCode.CLOSED_DIRECTORY; break;
					case 132: errorCode = ErrorCode.NOT_EXIST_DIRECTORY; break;
					case 133: errorCode = ErrorCode.NOT_OWN_DIRECTORY_ITEM; break;
					case 134: errorCode = ErrorCode.NOT_EXIST_DIRECTORY_LEVEL; break;
					case 141: errorCode = ErrorCode.NOT_START_DIRECTORY_LEVEL; break;
					case 151: errorCode = ErrorCode.NOT_CATEGORY_UI; break;
					case 152: errorCode = ErrorCode.NOT_USER_UI; break;
					case 153: errorCode = ErrorCode.NOT_CATEGORY_CASH_CATALOG; break;
					case 171: errorCode = ErrorCode.MISSING_ITEM; break;
					case 172: errorCode = ErrorCode.SYSTEM_ENDED; break;
					case 173: errorCode = ErrorCode.INVALID_ITEM_STATE; break;
					case 174: errorCode = ErrorCode.LIMIT_ENCHANT_LEVEL; break;
					case 181: errorCode = ErrorCode.NOT_EXIST_DICE; break;
					case 191: errorCode = ErrorCode.MISSING_USER_GRADE; break;
					case 192: errorCode = ErrorCode.NOT_EXIST_USER_GRADE; break;
					case 193: errorCode = ErrorCode.NOT_EXIST_KARMA; break;
					case 194: errorCode = ErrorCode.ZERO_KARMA; break;
					case 195: errorCode = ErrorCode.LIMIT_USER_GRADE; break;
					case 196: errorCode = ErrorCode.LIMIT_USER_EXPERIENCE; break;
					case 197: errorCode = ErrorCode.QUARRY_CHARACTER_STATUS; break;
					case 201: errorCode = ErrorCode.ALREADY_EQUIPED_ITEM; break;
					case 202: errorCode = ErrorCode.WRONG_LOCATION; break;
					case 203: errorCode = ErrorCode.NOT_EQUIPED_ITEM; break;
					case 204: errorCode = ErrorCode.LIMIT_ITEM_SLOT; break;
					case 205: errorCode = ErrorCode.NOT_EXIST_INVENTORY_TYPE; break;
					case 211: errorCode = ErrorCode.FULL_ITEM_SLOT; break;
					case 212: errorCode = ErrorCode.EXCEED_ITEM_COUNT; break;
					case 214: errorCode = ErrorCode.ALREADY_ENCHANT_LEVEL; break;
					case 215: errorCode = ErrorCode.NOT_ENCHANT_LEVEL; break;
					case 216: errorCode = ErrorCode.NOT_ENCHANT_UP; break;
					case 221: errorCode = ErrorCode.FULL_MAIL_SLOT; break;
					case 222: errorCode = ErrorCode.LIMIT_MAIL_SLOT; break;
					case 223: errorCode = ErrorCode.NOT_OWN_MAIL; break;
					case 231: errorCode = ErrorCode.LIMIT_QUEST_STATE; break;
					case 232: errorCode = ErrorCode.LEARN_SKILL_COIN_ENOUGH; break;
					case 233: errorCode = ErrorCode.NOT_OWN_QUEST; break;
					case 234: errorCode = ErrorCode.ALREADY_MISSING_QUEST_ITEM; break;
					case 235: errorCode = ErrorCode.NOT_EXIST_QUEST_SCHEDULE_GROUP; break;
					case 241: errorCode = ErrorCode.NOT_CATEGORY_COMMUNITY; break;
					case 251: errorCode = ErrorCode.NOT_EXIST_CROWD; break;
					case 261: errorCode = ErrorCode.NOT_EXIST_EVENT; break;
					case 271: errorCode = ErrorCode.LIMIT_NOTE; break;
					case 281: errorCode = ErrorCode.EXCEED_LENGTH; break;
					case 291: errorCode = ErrorCode.ALREADY_ADD_BLACK; break;
					case 301: errorCode = ErrorCode.NOT_OWN_REPORT; break;
					case 311: errorCode = ErrorCode.POSSESS_CASH; break;
					case 321: errorCode = ErrorCode.LIMIT_GUILD_SKILL_LEVEL; break;
					case 322: errorCode = ErrorCode.NOT_ENOUGH_GUILD_HONORPOINT; break;
					case 323: errorCode = ErrorCode.ALREADY_GUILD; break;
					case 324: errorCode = ErrorCode.NOT_GUILD; break;
					case 325: errorCode = ErrorCode.GUILD_AUTHORITY; break;
					case 331: errorCode = ErrorCode.NOT_ENOUGH_FREEFAME_POINT; break;
					case 333: errorCode = ErrorCode.ALREADY_IN_EPVP_QUEUE; break;
					case 334: errorCode = ErrorCode.NO_IN_EPVP_QUEUE; break;
					case 341: errorCode = ErrorCode.NOT_REGISTER_ENTITY; break;
					case 342: errorCode = ErrorCode.ALREADY_REGISTER_ENTITY; break;
					case 351: errorCode = ErrorCode.BUSY_MARKET_SERVER; break;
					case 352: errorCode = ErrorCode.FULL_MARKET_REQUEST; break;
					case 353: errorCode = ErrorCode.ALREADY_MARKET_REQUEST; break;
					case 361: errorCode = ErrorCode.NOT_START_EVENT; break;
					case 362: errorCode = ErrorCode.TERMINATED_EVENT; break;
					case 363: errorCode = ErrorCode.TIME_OVER_EVENT; break;
					case 364: errorCode = ErrorCode.NOT_EXIST_HAPPYHOUR; break;
					case 371: errorCode = ErrorCode.NOT_BATTLEGROUND_USER_STATE; break;
					case 372: errorCode = ErrorCode.NOT_READY_BATTLEGROUND; break;
					case 373: errorCode = ErrorCode.NOT_START_BATTLEGROUND; break;
					case 374: errorCode = ErrorCode.ALREADY_BATTLEGROUND_USER; break;
					case 375: errorCode = ErrorCode.FULL_BATTLEGROUND_USER; break;
					case 381: errorCode = ErrorCode.GROUPMEMBER_FULL; break;
					case 382: errorCode = ErrorCode.GFUNCNOTOPEN; break;
					case 391: errorCode = ErrorCode.LIMIT_CHARACTER_SLOT; break;
					case 392: errorCode = ErrorCode.MALE_CHARACTER; break;
					case 393: errorCode = ErrorCode.FEMALE_CHARACTER; break;
					case 401: errorCode = ErrorCode.NOT_OWN_PET; break;
					case 402: errorCode = ErrorCode.NOT_READY_PET; break;
					case 411: errorCode = ErrorCode.SHORT_NAME; break;
					case 412: errorCode = ErrorCode.LONG_NAME; break;
					case 413: errorCode = ErrorCode.LIMIT_CHARACTER_NAME; break;
					case 461: errorCode = ErrorCode.NOT_OWN_HUNTING; break;
					case 462: errorCode = ErrorCode.NOT_SILVER_TICKET; break;
					case 471: errorCode = ErrorCode.NOT_EXIST_PACKAGE_ITEM; break;
					case 491: errorCode = ErrorCode.EXCEED_FREEZE_DATE; break;
					case 492: errorCode = ErrorCode.SHORT_FREEZE_DATE; break;
					case 511: errorCode = ErrorCode.EXCEED_LOANED_ITEM_COUNT; break;
					case 512: errorCode = ErrorCode.ALREADY_LOANED_ITEM_COUNT; break;
					case 521: errorCode = ErrorCode.NOT_EXIST_MONSTER; break;
					case 531: errorCode = ErrorCode.NEED_SUMMON; break;
					case 532: errorCode = ErrorCode.ALREADY_SUMMON; break;
					case 533: errorCode = ErrorCode.INFO_ALREADY_SUMMON; break;
					case 534: errorCode = ErrorCode.REFUSE_INFO_SUMMON; break;
					case 541: errorCode = ErrorCode.NOT_EXIST_AUCTION; break;
					case 542: errorCode = ErrorCode.LIMIT_AUCTION_TIME; break;
					case 551: errorCode = ErrorCode.NOT_EXIST_REVIVE_POINT; break;
					case 552: errorCode = ErrorCode.NOT_START_RESTORE; break;
					case 553: errorCode = ErrorCode.NOT_ENOUGH_EXPERIENCE; break;
					case 554: errorCode = ErrorCode.CHEAT_EXPERIENCE; break;
					case 555: errorCode = ErrorCode.NOT_ENOUGH_PHYSICALSTRENGTH; break;
					case 556: errorCode = ErrorCode.NOT_ENOUGH_SPIRITUALIZE; break;
					case 561: errorCode = ErrorCode.LIMIT_LEVEL; break;
					case 571: errorCode = ErrorCode.NOT_FORMAT_REPORT; break;
					case 581: errorCode = ErrorCode.FULL_BOARD; break;
					case 601: errorCode = ErrorCode.NOT_OWN_MINIGAME; break;
					case 602: errorCode = ErrorCode.NOT_ENOUGH_MINIGAME; break;
					case 603: errorCode = ErrorCode.LIMIT_BATTLE_TEAMNO; break;
					case 604: errorCode = ErrorCode.NOT_EXIST_BROKEN_USER_LADDERGAME; break;
					case 611: errorCode = ErrorCode.NOT_OWN_SERIAL; break;
					case 612: errorCode = ErrorCode.ALREADY_SIGNIN_SERIAL; break;
					case 621: errorCode = ErrorCode.NOT_USING_MAPID; break;
					case 622: errorCode = ErrorCode.ALREADY_REGISTER_LOCATION; break;
					case 623: errorCode = ErrorCode.FULL_BUDDY_LIST; break;
					case 631: errorCode = ErrorCode.NOT_OWN_CHEATSCORE; break;
					case 632: errorCode = ErrorCode.NOT_SERVICE_USER; break;
					case 641: errorCode = ErrorCode.NOT_ENOUGH_MATERIAL; break;
					case 642: errorCode = ErrorCode.NOT_READY_ENCHANT; break;
					case 643: errorCode = ErrorCode.FAILED_LUCK; break;
					case 651: errorCode = ErrorCode.NOT_EXIST_BOSS_RAID; break;
					case 652: errorCode = ErrorCode.ALREADY_BOSS_RAID; break;
					case 653: errorCode = ErrorCode.NOT_EXIST_DROP_ITEM; break;
					case 654: errorCode = ErrorCode.ALREADY_DROP_ITEM; break;
					case 661: errorCode = ErrorCode.LIMIT_MAX_CHARACTER_LEVEL; break;
					case 671: errorCode = ErrorCode.NOT_REQUIRED_ITEM; break;
					case 672: errorCode = ErrorCode.EXCEED_PRODUCTION_AMOUNT; break;
					case 673: errorCode = ErrorCode.NOT_EXIST_PRODUCTION; break;
					case 674: errorCode = ErrorCode.ALREADY_EXIST_PRODUCTION; break;
					case 675: errorCode = ErrorCode.LIMIT_PRODUCTION_KIND; break;
					case 676: errorCode = ErrorCode.LIMIT_QUANTITY; break;
					case 681: errorCode = ErrorCode.NOT_OWN_DEVICE; break;
					case 682: errorCode = ErrorCode.ALREADY_EXIST_DEVICE; break;
					case 683: errorCode = ErrorCode.ALREADY_ANOTHER_TOKEN; break;
					case 691: errorCode = ErrorCode.LACK_OBSERVER; break;
					case 692: errorCode = ErrorCode.EXCESS_OBSERVER; break;
					case 701: errorCode = ErrorCode.LIMIT_USER_SLOT; break;
					case 702: errorCode = ErrorCode.NOT_OWN_TARGET; break;
					case 703: errorCode = ErrorCode.LIMIT_REVENGE; break;
					case 711: errorCode = ErrorCode.NOT_EXIST_CHARACTER_TITLE; break;
					case 712: errorCode = ErrorCode.NOT_OWN_CHARACTER_TITLE; break;
					case 713: errorCode = ErrorCode.ADD_SLOT_CHARACTER_TITLE; break;
					case 721: errorCode = ErrorCode.FULL_FUNCTION_GROUP; break;
					case 731: errorCode = ErrorCode.NOT_OWN_SUMMON_MONSTER; break;
					case 732: errorCode = ErrorCode.INVALID_SUMMON_MONSTER; break;
					case 741: errorCode = ErrorCode.INVALID_SENTENCE; break;
					case 742: errorCode = ErrorCode.LIMIT_MESSAGE_USER; break;
					case 751: errorCode = ErrorCode.INVALID_URL; break;
					case 752: errorCode = ErrorCode.FULL_URL_SLOT; break;
					case 761: errorCode = ErrorCode.NOT_EXIST_COUPON; break;
					case 762: errorCode = ErrorCode.ALREADY_CERT_COUPON; break;
					case 763: errorCode = ErrorCode.ALREADY_TAKE_COUPON; break;
					case 771: errorCode = ErrorCode.NOT_EXIST_GUILD_MINION; break;
					case 772: errorCode = ErrorCode.LIMIT_GUILD_MINION; break;
					case 773: errorCode = ErrorCode.NOT_GUILD_EXPEDITION_USER_STATE; break;
					case 774: errorCode = ErrorCode.NOT_READY_GUILD_EXPEDITION; break;
					case 775: errorCode = ErrorCode.NOT_START_GUILD_EXPEDITION; break;
					case 776: errorCode = ErrorCode.ALREADY_GUILD_EXPEDITION_USER; break;
					case 781: errorCode = ErrorCode.FAILED_EXPEDITION_MERCHANT; break;
					case 790: errorCode = ErrorCode.EXPIRE_SEASON_PASS; break;
					case 791: errorCode = ErrorCode.FULL_SLOT_SEASON_PASS; break;
					case 792: errorCode = ErrorCode.NOT_ENOUGH_SEASON_PASS_SCORE; break;
					case 800: errorCode = ErrorCode.NOT_POSSIBLE_TELEPORT; break;
					case 801: errorCode = ErrorCode.NOT_EXIST_EVENT_LOTTERY; break;
					case 802: errorCode = ErrorCode.USED_EVENT_LOTTERY; break;
					case 803: errorCode = ErrorCode.LACK_PLAYMATE; break;
					case 804: errorCode = ErrorCode.FULL_PLAYMATE; break;
					case 805: errorCode = ErrorCode.NOT_GUILD_MODEL; break;
					case 806: errorCode = ErrorCode.FULL_CHANGE_LIMIT_SESSION_ID_COUNT; break;
					case 807: errorCode = ErrorCode.FULL_CHANGE_LIMIT_PASSWORD_COUNT; break;
					case 808: errorCode = ErrorCode.ALREADY_MORE_THEN_DEVICES; break;
					case 809: errorCode = ErrorCode.NOT_EXIST_AUTHENTICATION_IN_DB; break;
					case 810: errorCode = ErrorCode.NOT_EXIST_AUTHENTICATION_IN_MEMORY; break;
					default:
						// In protobuf-net, ThrowEnumException throws, so an unmapped number aborts
						// the whole read before error_code is assigned. The break after it only
						// satisfies the switch syntax.
						reader.ThrowEnumException(typeof(blame_messages.ErrorCode), rawValue);
						break;
				}
				// Runs once for each field-1 occurrence, so when field 1 appears more than once
				// the last value wins.
				value.error_code = errorCode;
			}
		}
		// Covers the case where the stream held no fields at all and no instance was passed in.
		// The caller still gets a fresh, registered default object rather than null.
		if (value == null)
		{
			PcReviveRepl created = new PcReviveRepl();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Encodes a PcReviveReq as field 1 (object_id) and field 2 (is_cash), followed by any stored
	/// extension data. It expects a non-null value, because value.GetType() is called first.
	/// </summary>
	private static void Write(PcReviveReq value, ProtoBuf.ProtoWriter writer)
	{
		// Requires the exact type. A subclass instance is rejected, because this writer knows only
		// the two fields declared here and would silently drop anything a subtype adds.
		if (value.GetType() != typeof(PcReviveReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PcReviveReq), value.GetType());
		}
		// Both fields are always written, even when object_id is 0 or is_cash is false. Receivers
		// therefore see them present. Worked example: field 1 with wire type Variant gives header
		// byte 0x08. An object_id of 300 then encodes as the varint bytes AC 02, since the low
		// seven bits are 0x2C with the continuation bit set, and 300 >> 7 is 2.
		long objectId = value.object_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// WriteInt64 uses a standard varint, so a negative object_id takes the full ten bytes on
		// the wire. This matches the ReadInt64 call in the request Read below.
		ProtoBuf.ProtoWriter.WriteInt64(objectId, writer);
		bool isCash = value.is_cash;
		// Field 2 with wire type Variant gives header byte 0x10. The boolean is written as varint
		// 0 or 1, so is_cash true becomes the two bytes 10 01.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(isCash, writer);
		// Extension data goes last, after the known fields. Unknown fields captured by the request
		// Read are emitted again, in their stored encoded form.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Mirror of Write for PcReviveReq. Field 1 sets object_id, field 2 sets is_cash, and anything
	/// else becomes extension data. Like the reply Read, it returns the passed-in instance updated
	/// in place, or a newly created one, and never null.
	/// </summary>
	private static PcReviveReq Read(PcReviveReq value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				// Any number other than 1 and 2 lands in the inner branch. This includes field
				// numbers a newer sender might add, which are then kept for Write to re-emit.
				if (fieldNumber != 2)
				{
					// The instance is created on first need, exactly as in the other branches, so
					// the extension data has a target object.
					if (value == null)
					{
						PcReviveReq created = new PcReviveReq();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					// Each branch checks for null itself, because whichever field arrives first
					// must create the object.
					if (value == null)
					{
						PcReviveReq created = new PcReviveReq();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Reads the varint written by WriteBoolean and stores it at once. A repeated
					// field 2 overwrites the earlier value, so the last occurrence wins.
					bool isCash = reader.ReadBoolean();
					value.is_cash = isCash;
				}
			}
			else
			{
				// Same lazy creation for field 1, needed when object_id is the first field in the
				// stream.
				if (value == null)
				{
					PcReviveReq created = new PcReviveReq();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Reads the varint as a 64-bit signed value, matching WriteInt64 in Write. A
				// repeated field 1 overwrites object_id, so the last occurrence wins.
				long objectId = reader.ReadInt64();
				value.object_id = objectId;
			}
		}
		// For an empty message with no instance passed in, this creates and registers a default
		// PcReviveReq, with object_id 0 and is_cash false unless the class sets other defaults.
		if (value == null)
		{
			PcReviveReq created = new PcReviveReq();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
