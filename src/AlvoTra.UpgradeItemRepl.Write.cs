/*
 * Writes an UpgradeItemRepl as protobuf fields: the error code always as field 1, item and wallet
 * as length-prefixed sub-messages 2 and 3 only when non-null, the bool as field 4 only when
 * flagged specified, then stored extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel
{
	private static void Write(UpgradeItemRepl obj, ProtoWriter dest)
	{
		// Subclasses throw, since only this exact type's fields are written.
		if ((object)obj.GetType() != typeof(UpgradeItemRepl))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UpgradeItemRepl), obj.GetType());
		}
		ErrorCode error_code = obj.error_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Undefined enum values throw rather than being written as raw integers.
		if (Enum.IsDefined(typeof(ErrorCode), error_code))
		{
			ProtoWriter.WriteInt32((int)error_code, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, error_code);
		}
		ItemInfo item = obj.item;
		if (item != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// The token pairs with EndSubItem, which closes the length-prefixed block.
			SubItemToken itemToken = ProtoWriter.StartSubItem(item, dest);
			Write(item, dest);
			ProtoWriter.EndSubItem(itemToken, dest);
		}
		WalletInfo wallet = obj.wallet;
		if (wallet != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken walletToken = ProtoWriter.StartSubItem(wallet, dest);
			Write(wallet, dest);
			ProtoWriter.EndSubItem(walletToken, dest);
		}
		if (obj.is_add_upgrade_chanceSpecified)
		{
			bool isAddUpgradeChance = obj.is_add_upgrade_chance;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isAddUpgradeChance, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
