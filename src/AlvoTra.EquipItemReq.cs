/*
 * Serializes and deserializes the EquipItemReq message for protobuf-net, with item_uid at field 1
 * and want_status at field 2. Both fields are always written. Read accepts the fields in any order
 * and keeps unknown fields as extension data for Write to append.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel {
    private static void Write(blame_messages.EquipItemReq message, ProtoWriter writer) {
        if (message.GetType() != typeof(blame_messages.EquipItemReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.EquipItemReq), message.GetType());
        }
        long itemUid = message.item_uid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(itemUid, writer);
        blame_messages.ItemStatus wantStatus = message.want_status;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        int statusValue = (int)wantStatus;
        // Only 0 and 1 are valid wire values for want_status, so a status of 2 throws. Read
        // applies the same rule.
        if (statusValue == 0 || statusValue == 1) {
            ProtoWriter.WriteInt32(statusValue, writer);
        } else {
            ProtoWriter.ThrowEnumException(writer, wantStatus);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static blame_messages.EquipItemReq Read(blame_messages.EquipItemReq message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new blame_messages.EquipItemReq();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1) {
                // item_uid is read as a signed 64-bit value and is not range-checked.
                message.item_uid = reader.ReadInt64();
            } else if (field == 2) {
                int statusValue = reader.ReadInt32();
                // An out-of-range value throws here, before it is assigned to the message.
                if (statusValue != 0 && statusValue != 1) {
                    reader.ThrowEnumException(typeof(blame_messages.ItemStatus), statusValue);
                }
                message.want_status = (blame_messages.ItemStatus)statusValue;
            } else {
                reader.AppendExtensionData(message);
            }
        }
        // Empty input still yields a message with default field values.
        if (message == null) {
            message = new blame_messages.EquipItemReq();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
