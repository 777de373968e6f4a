/*
 * Converts blame_messages.PotionInfo to and from protobuf wire format. Write emits fields 1 to 3
 * as varint int64 values, then appends any stored extension data. Read consumes field headers
 * until the stream ends, fills the same three fields, and keeps unknown fields as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
#pragma warning disable 1591  // missing XML comment
    static void Write(blame_messages.PotionInfo obj, ProtoWriter dest) {
        // Only the exact type is accepted; any subclass of PotionInfo causes an exception instead
        // of being written as the base type.
        if (obj.GetType() != typeof(blame_messages.PotionInfo)) ThrowUnexpectedSubtype(typeof(blame_messages.PotionInfo), obj.GetType());
        long field;
        field = obj.code;  // blame_messages.PotionInfo.code
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(field, dest);
        field = obj.count;  // blame_messages.PotionInfo.count
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(field, dest);
        field = obj.start_time;  // blame_messages.PotionInfo.start_time
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(field, dest);
        // Unknown fields kept by Read are written after the known ones, so a read-then-write keeps
        // them.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    static blame_messages.PotionInfo Read(blame_messages.PotionInfo obj, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) { long readInt64;
            switch (fieldNumber) {
                case 1:  // blame_messages.PotionInfo.code
                    // The object is created lazily and registered through NoteObject. A null input
                    // gets a fresh instance, while a non-null one has fields merged into it.
                    if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.PotionInfo(), source);
                    readInt64 = source.ReadInt64();
                    obj.code = readInt64;
                    continue;
                case 2:  // blame_messages.PotionInfo.count
                    if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.PotionInfo(), source);
                    readInt64 = source.ReadInt64();
                    obj.count = readInt64;
                    continue;
                case 3:  // blame_messages.PotionInfo.start_time
                    if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.PotionInfo(), source);
                    readInt64 = source.ReadInt64();
                    obj.start_time = readInt64;
                    continue;
            }
            // Field numbers not matched by the switch fall through to here and are stored as
            // extension data.
            if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.PotionInfo(), source);
            source.AppendExtensionData(obj);
        }
        // An empty message still returns a new, empty instance rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.PotionInfo(), source);
        return obj;
    }
#pragma warning restore 1591  // missing XML comment
}
