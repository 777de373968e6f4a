/*
 * Hand-written protobuf-net serialization for a message carrying one 64-bit integer at field
 * number 1. Write emits that field as a varint and then appends the message's stored extension
 * data. Read loops over field headers, fills field 1 and keeps any other field as extension data,
 * so unknown fields survive a read-then-write round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    private static void Write(blame_messages.SelectCharacterReq message, ProtoBuf.ProtoWriter writer)
    {
        // The exact type check rejects a derived instance rather than writing it as the base type.
        if (message.GetType() != typeof(blame_messages.SelectCharacterReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.SelectCharacterReq), message.GetType());
        }
        long characterUid = message.character_uid;
        // Field 1 is written even when its value is zero, since nothing checks for a default
        // first.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(characterUid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    private static blame_messages.SelectCharacterReq Read(blame_messages.SelectCharacterReq message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at end of input, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    // When no instance was passed in, one is created on the first field and
                    // registered with the reader through NoteObject.
                    if (message == null) {
                        blame_messages.SelectCharacterReq newMessage = new blame_messages.SelectCharacterReq();
                        ProtoBuf.ProtoReader.NoteObject(newMessage, reader);
                        message = newMessage;
                    }
                    long characterUid = reader.ReadInt64();
                    message.character_uid = characterUid;
                    break;
                default:
                    if (message == null) {
                        blame_messages.SelectCharacterReq extensionMessage = new blame_messages.SelectCharacterReq();
                        ProtoBuf.ProtoReader.NoteObject(extensionMessage, reader);
                        message = extensionMessage;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Empty input still yields a new, registered message instead of null.
        if (message == null) {
            blame_messages.SelectCharacterReq emptyMessage = new blame_messages.SelectCharacterReq();
            ProtoBuf.ProtoReader.NoteObject(emptyMessage, reader);
            message = emptyMessage;
        }
        return message;
    }
}
