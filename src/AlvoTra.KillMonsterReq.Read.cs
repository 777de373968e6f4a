/*
 * Deserializes a KillMonsterReq with protobuf-net, filling the given instance or lazily creating
 * and registering one, reading field 1 as a 64-bit integer and keeping any other field as
 * extension data.
 */
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {
    private static blame_messages.KillMonsterReq Read(blame_messages.KillMonsterReq obj, ProtoReader reader) {
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns zero at the end of the message.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1 /* monster_index */:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new blame_messages.KillMonsterReq(), reader);
                    }
                    obj.monster_index = (long)reader.ReadInt64();
                    break;
                default:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new blame_messages.KillMonsterReq(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // An empty message still yields a new instance, never null.
        if (obj == null) {
            ProtoReader.NoteObject(obj = new blame_messages.KillMonsterReq(), reader);
        }

        return obj;
    }
}
