/*
 * Deserializes a JoinMultiReq from a protobuf reader, filling the passed instance or creating one
 * when it is null. The loop maps field 1 to dungeon_uid as a 64-bit integer and field 2 to mode.
 * Mode must be one of four known MultiMode values. Any other field is kept as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    private static blame_messages.JoinMultiReq Read(blame_messages.JoinMultiReq obj, ProtoReader source)
    {
        blame_messages.MultiMode value = default(blame_messages.MultiMode);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Each path creates the object lazily and registers it with NoteObject before
                    // assigning any field.
                    if (obj == null)
                    {
                        blame_messages.JoinMultiReq created = new blame_messages.JoinMultiReq();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    long dungeon_uid = source.ReadInt64();
                    obj.dungeon_uid = dungeon_uid;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        blame_messages.JoinMultiReq created = new blame_messages.JoinMultiReq();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int modeValue = source.ReadInt32();
                    // Only wire values 0 to 3 are accepted; a value such as 5 reaches
                    // ThrowEnumException instead of being cast.
                    switch (modeValue)
                    {
                        case 0:
                            value = (blame_messages.MultiMode)0;
                            break;
                        case 1:
                            value = (blame_messages.MultiMode)1;
                            break;
                        case 2:
                            value = (blame_messages.MultiMode)2;
                            break;
                        case 3:
                            value = (blame_messages.MultiMode)3;
                            break;
                        default:
                            source.ThrowEnumException(typeof(blame_messages.MultiMode), modeValue);
                            break;
                    }
                    obj.mode = value;
                    continue;
            }
            // Known fields continue the loop, so only unknown field numbers reach this point.
            if (obj == null)
            {
                blame_messages.JoinMultiReq created = new blame_messages.JoinMultiReq();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        // Empty input never enters the loop, so this still returns a new registered instance.
        if (obj == null)
        {
            blame_messages.JoinMultiReq created = new blame_messages.JoinMultiReq();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
