/*
 * Serializes and deserializes two protobuf-net message types inside the TypeModel-derived AlvoTra:
 * the EquipJewelRepl reader and the EquipJewelReq reader and writer. Each reader loops over field
 * headers until ReadFieldHeader returns zero or less. It creates the instance lazily and registers
 * it with NoteObject, and keeps unknown fields as extension data. The writer emits fields 1 to 3
 * as varints, matching the field numbers the EquipJewelReq reader expects. The nested ItemInfo in
 * the reply is decoded by another AlvoTra.Read overload between StartSubItem and EndSubItem.
 */
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The instance may arrive null; it is created on the first field seen, or after the loop, so
	/// even an empty message yields a new object.
	/// </summary>
	private static global::blame_messages.EquipJewelRepl Read(global::blame_messages.EquipJewelRepl instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded error code; it is set only when the wire value passes the switch
		// below.
		global::blame_messages.ErrorCode value = default(global::blame_messages.ErrorCode);
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::blame_messages.EquipJewelRepl(), source);
				}
				int num = source.ReadInt32();
				// Only values listed in these cases are cast to ErrorCode; for example 21 is
				// accepted, while 22 falls to the default branch.
				switch (num)
				{
				case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
				case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
				case 20: case 21: case 23: case 25: case 26: case 27: case 28: case 31:
				case 41: case 42: case 43: case 44: case 45: case 46: case 47: case 48: case 49:
				case 51: case 52: case 53: case 54: case 61: case 62: case 64: case 65: case 66:
				case 71: case 72: case 73:
				case 81: case 82: case 83: case 84: case 85: case 86: case 87: case 93:
				case 101: case 102: case 104: case 105: case 106:
				case 112: case 113: case 114: case 115: case 121: case 122: case 123:
				case 131: case 132: case 133: case 134: case 141: case 151: case 152: case 153:
				case 171: case 172: case 173: case 174: case 181:
				case 191: case 192: case 193: case 194: case 195: case 196: case 197:
				case 201: case 202: case 203: case 204: case 205: case 211: case 212:
				case 214: case 215: case 216: case 221: case 222: case 223:
				case 231: case 232: case 233: case 234: case 235: case 241: case 251:
				case 261: case 271: case 281: case 291: case 301: case 311:
				case 321: case 322: case 323: case 324: case 325: case 331: case 333: case 334:
				case 341: case 342: case 351: case 352: case 353:
				case 361: case 362: case 363: case 364: case 371: case 372: case 373: case 374: case 375:
				case 381: case 382: case 391: case 392: case 393: case 401: case 402:
				case 411: case 412: case 413: case 461: case 462: case 471: case 491: case 492:
				case 511: case 512: case 521: case 531: case 532: case 533: case 534: case 541: case 542:
				case 551: case 552: case 553: case 554: case 555: case 556: case 561: case 571: case 581:
				case 601: case 602: case 603: case 604: case 611: case 612: case 621: case 622: case 623:
				case 631: case 632: case 641: case 642: case 643: case 651: case 652: case 653: case 654:
				case 661: case 671: case 672: case 673: case 674: case 675: case 676:
				case 681: case 682: case 683: case 691: case 692: case 701: case 702: case 703:
				case 711: case 712: case 713: case 721: case 731: case 732: case 741: case 742:
				case 751: case 752: case 761: case 762: case 763:
				case 771: case 772: case 773: case 774: case 775: case 776: case 781:
				case 790: case 791: case 792:
				case 800: case 801: case 802: case 803: case 804: case 805: case 806: case 807: case 808: case 809: case 810:
					value = (global::blame_messages.ErrorCode)num;
					break;
				default:
					// Raises an error for values outside the accepted list, so an unlisted code
					// never reaches error_code.
					source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), num);
					break;
				}
				instance.error_code = value;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::blame_messages.EquipJewelRepl(), source);
				}
				// Passes the current iteminfo into the nested reader, so a repeated field 2 merges
				// into the existing object instead of replacing it.
				global::blame_messages.ItemInfo itemInfo = instance.iteminfo;
				// Bounds the length-delimited nested message; the returned token must be handed
				// back to EndSubItem so the reader resumes after it.
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				itemInfo = global::AlvoTra.Read(itemInfo, source);
				global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
				// A null result leaves the existing iteminfo untouched.
				if (itemInfo != null)
				{
					instance.iteminfo = itemInfo;
				}
				continue;
			}
			default:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::blame_messages.EquipJewelRepl(), source);
				}
				// Unrecognized field numbers are stored in the instance's extension data, which
				// the writer side can emit again.
				source.AppendExtensionData(instance);
				continue;
			}
		}
		// Reached with a null instance only when no field header was read at all.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::blame_messages.EquipJewelRepl(), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes all three fields unconditionally, even when their value is zero. Objects whose
	/// runtime type is a subclass are rejected before anything is written.
	/// </summary>
	private static void Write(global::blame_messages.EquipJewelReq instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::blame_messages.EquipJewelReq))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.EquipJewelReq), instance.GetType());
		}
		long item_uid = instance.item_uid;
		// Variant wire type pairs with ReadInt64 in the matching reader; changing either side
		// breaks round trips.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(item_uid, dest);
		long slot = instance.slot;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(slot, dest);
		long jewel_uid = instance.jewel_uid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(jewel_uid, dest);
		// Extension data goes after the known fields, so preserved unknown fields follow fields 1
		// to 3 on the wire.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Same lazy-creation pattern as the reply reader. A repeated field overwrites the earlier
	/// value: field 2 read as 3 then 5 leaves slot at 5.
	/// </summary>
	private static global::blame_messages.EquipJewelReq Read(global::blame_messages.EquipJewelReq instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::blame_messages.EquipJewelReq(), source);
				}
				long num = source.ReadInt64();
				instance.item_uid = num;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::blame_messages.EquipJewelReq(), source);
				}
				long num = source.ReadInt64();
				instance.slot = num;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::blame_messages.EquipJewelReq(), source);
				}
				long num = source.ReadInt64();
				instance.jewel_uid = num;
				continue;
			}
			default:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::blame_messages.EquipJewelReq(), source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			}
		}
		// Covers input with no fields, returning a fresh object whose three values stay at their
		// defaults.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::blame_messages.EquipJewelReq(), source);
		}
		return instance;
	}
}
