/*
 * Deserializes a ShopPurchasedInfo from a protobuf reader field by field, filling three int64
 * fields and keeping unrecognized fields as extension data. The instance is created lazily when
 * the first field arrives, or after the loop if none did. Each new instance is registered with the
 * reader through NoteObject.
 */
using blame_messages;
using ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// A non-null value is filled in place. A repeated field number overwrites the earlier value,
    /// so the last one wins.
    /// </summary>
    private static ShopPurchasedInfo Read(ShopPurchasedInfo value, ProtoReader source) {
        int fieldNumber;
        // A header of zero or less marks the end of the message and ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            long num;
            switch (fieldNumber) {
                case 1:
                    if (value == null) {
                        ShopPurchasedInfo newObj = new ShopPurchasedInfo();
                        ProtoReader.NoteObject(newObj, source);
                        value = newObj;
                    }
                    num = source.ReadInt64();
                    value.shop_code = num;
                    continue;
                case 2:
                    if (value == null) {
                        ShopPurchasedInfo newObj1 = new ShopPurchasedInfo();
                        ProtoReader.NoteObject(newObj1, source);
                        value = newObj1;
                    }
                    num = source.ReadInt64();
                    value.purchased_time = num;
                    continue;
                case 3:
                    if (value == null) {
                        ShopPurchasedInfo newObj2 = new ShopPurchasedInfo();
                        ProtoReader.NoteObject(newObj2, source);
                        value = newObj2;
                    }
                    num = source.ReadInt64();
                    value.count = num;
                    continue;
                default:
                    if (value == null) {
                        ShopPurchasedInfo created = new ShopPurchasedInfo();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Unknown field numbers are kept, not skipped.
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        // An empty message still returns a fresh default instance, never null.
        if (value == null) {
            ShopPurchasedInfo created = new ShopPurchasedInfo();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }
}
