/*
 * Converts two protobuf messages to and from the wire through protobuf-net's ProtoReader and
 * ProtoWriter: the first Read builds a PurchaseMultiTicketReq from field 1 as a MultiMode enum,
 * Write emits a PurchaseShopItemInfo's three fields, and the second Read fills those fields back.
 * Both Read methods create their target lazily when the first field arrives, register it with
 * NoteObject, and keep unknown fields as extension data.
 */
using ProtoBuf.Serializers;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	private static blame_messages.PurchaseMultiTicketReq Read(blame_messages.PurchaseMultiTicketReq value, ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop, so if field 1 appears more than once, the last occurrence
		// wins.
		blame_messages.MultiMode multiMode = (blame_messages.MultiMode)0;
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					blame_messages.PurchaseMultiTicketReq purchaseMultiTicketReq4 = new blame_messages.PurchaseMultiTicketReq();
					ProtoBuf.ProtoReader.NoteObject(purchaseMultiTicketReq4, source);
					value = purchaseMultiTicketReq4;
				}
				int mode = source.ReadInt32();
				// Only wire values 0 to 3 are accepted; a value such as 5 goes to
				// ThrowEnumException instead of being stored as an undefined mode.
				switch (mode)
				{
				case 0:
					multiMode = (blame_messages.MultiMode)0;
					break;
				case 1:
					multiMode = (blame_messages.MultiMode)1;
					break;
				case 2:
					multiMode = (blame_messages.MultiMode)2;
					break;
				case 3:
					multiMode = (blame_messages.MultiMode)3;
					break;
				default:
					source.ThrowEnumException(typeof(blame_messages.MultiMode), mode);
					break;
				}
				value.mode = multiMode;
				break;
			}
			default:
				if (value == null)
				{
					blame_messages.PurchaseMultiTicketReq purchaseMultiTicketReq = (blame_messages.PurchaseMultiTicketReq)(value = new blame_messages.PurchaseMultiTicketReq());
					ProtoBuf.ProtoReader.NoteObject(purchaseMultiTicketReq, source);
				}
				// Unrecognised field numbers are kept on the object instead of being dropped.
				source.AppendExtensionData(value);
				break;
			}
		}
		// A stream with no fields and a null input still yields a new default instance, never
		// null.
		if (value == null)
		{
			blame_messages.PurchaseMultiTicketReq purchaseMultiTicketReq2 = new blame_messages.PurchaseMultiTicketReq();
			ProtoBuf.ProtoReader.NoteObject(purchaseMultiTicketReq2, source);
			return purchaseMultiTicketReq2;
		}
		return value;
	}

	private static void Write(blame_messages.PurchaseShopItemInfo value, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is written; a subclass is rejected, since only these three fields
		// would be serialized.
		if (value.GetType() != typeof(blame_messages.PurchaseShopItemInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PurchaseShopItemInfo), value.GetType());
		}
		long num = default(long);
		num = value.index;
		// All three fields are written unconditionally as varints, even when index is 0 or the
		// flags are false.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		bool flag = false;
		flag = value.is_reset_count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		bool flag2 = false;
		flag2 = value.is_reset_LastTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(flag2, dest);
		// Appends the unknown fields that Read stored, so they survive a read-then-write round
		// trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	private static blame_messages.PurchaseShopItemInfo Read(blame_messages.PurchaseShopItemInfo value, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
			{
				// Each case creates and registers the object only if none exists yet, so a caller
				// passing null still receives an instance.
				if (value == null)
				{
					blame_messages.PurchaseShopItemInfo purchaseShopItemInfo4 = new blame_messages.PurchaseShopItemInfo();
					ProtoBuf.ProtoReader.NoteObject(purchaseShopItemInfo4, source);
					value = purchaseShopItemInfo4;
				}
				long index = source.ReadInt64();
				value.index = index;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					blame_messages.PurchaseShopItemInfo purchaseShopItemInfo3 = new blame_messages.PurchaseShopItemInfo();
					ProtoBuf.ProtoReader.NoteObject(purchaseShopItemInfo3, source);
					value = purchaseShopItemInfo3;
				}
				bool is_reset_count = source.ReadBoolean();
				value.is_reset_count = is_reset_count;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					blame_messages.PurchaseShopItemInfo purchaseShopItemInfo2 = new blame_messages.PurchaseShopItemInfo();
					ProtoBuf.ProtoReader.NoteObject(purchaseShopItemInfo2, source);
					value = purchaseShopItemInfo2;
				}
				bool is_reset_lastTime = source.ReadBoolean();
				value.is_reset_LastTime = is_reset_lastTime;
				break;
			}
			default:
				if (value == null)
				{
					blame_messages.PurchaseShopItemInfo purchaseShopItemInfo = (blame_messages.PurchaseShopItemInfo)(value = new blame_messages.PurchaseShopItemInfo());
					ProtoBuf.ProtoReader.NoteObject(purchaseShopItemInfo, source);
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			blame_messages.PurchaseShopItemInfo purchaseShopItemInfo5 = new blame_messages.PurchaseShopItemInfo();
			ProtoBuf.ProtoReader.NoteObject(purchaseShopItemInfo5, source);
			return purchaseShopItemInfo5;
		}
		return value;
	}
}
