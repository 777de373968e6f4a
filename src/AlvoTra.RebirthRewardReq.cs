/*
 * Converts a RebirthRewardReq to and from protobuf wire format: Write emits character_uid as field
 * 1 plus any stored unknown fields, and Read fills or creates an instance, keeping unrecognised
 * fields as extension data so they survive a round trip.
 */
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {
    private static void Write(global::blame_messages.RebirthRewardReq obj520, global::ProtoBuf.ProtoWriter dest534)
    {
        // Only the exact type is accepted; a subclass instance throws instead of being written
        // without its extra members.
        if(obj520.GetType() != typeof(global::blame_messages.RebirthRewardReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.RebirthRewardReq), obj520.GetType());
        long character_uid = obj520.character_uid;
        // Field 1 is a varint, so a negative uid takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest534);
            global::ProtoBuf.ProtoWriter.WriteInt64(character_uid, dest534);
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj520, dest534);
    }
    private static global::blame_messages.RebirthRewardReq Read(global::blame_messages.RebirthRewardReq obj520, global::ProtoBuf.ProtoReader source534)
    {
        int fieldNumber;
        while((fieldNumber = source534.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
// The object is created only when the first field arrives, so an instance passed in is merged into
// rather than replaced; NoteObject registers the new instance with the reader.
if(obj520 == null) { obj520 = new global::blame_messages.RebirthRewardReq(); global::ProtoBuf.ProtoReader.NoteObject(obj520, source534); }
                    long character_uid = default(long);
                character_uid = source534.ReadInt64();
                obj520.character_uid = character_uid;
                break;
            default:
                if(obj520 == null) { obj520 = new global::blame_messages.RebirthRewardReq(); global::ProtoBuf.ProtoReader.NoteObject(obj520, source534); }
                source534.AppendExtensionData(obj520);
                break;
        }
        // An empty message still yields a new instance, with character_uid left at zero.
        if (obj520 == null) { obj520 = new global::blame_messages.RebirthRewardReq(); global::ProtoBuf.ProtoReader.NoteObject(obj520, source534); }
        return obj520;
    }
}
