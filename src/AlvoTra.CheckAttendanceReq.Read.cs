/*
 * Reads a CheckAttendanceReq from a protobuf reader and keeps every field it reads as extension
 * data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AlvoTra : TypeModel
{
    private static global::blame_messages.CheckAttendanceReq Read(global::blame_messages.CheckAttendanceReq value, ProtoReader source)
    { int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // A null value gets its instance only when the first field arrives, and the reader
            // notes that instance.
            if (value is null) { value = new global::blame_messages.CheckAttendanceReq(); ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        // Empty input with a null value still returns a new instance, so the result is never null.
        if (value is null) { value = new global::blame_messages.CheckAttendanceReq(); ProtoReader.NoteObject(value, source); }
        return value;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
