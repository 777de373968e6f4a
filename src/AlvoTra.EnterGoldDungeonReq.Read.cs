/*
 * Deserializes an EnterGoldDungeonReq from a protobuf stream by reading field headers until none
 * remain, assigning fields 1 to 6 by number and passing any other field to extension data. The
 * instance is created on the first field read, or after the loop if the stream held no fields.
 * Each new instance is registered with the reader through NoteObject before it is returned.
 */
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006 
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{ 
    /// <summary>
    /// A non-null obj passed in is filled in place, so fields from the stream overwrite its
    /// existing values and absent fields keep them.
    /// </summary>
    private static blame_messages.EnterGoldDungeonReq Read(blame_messages.EnterGoldDungeonReq obj, ProtoReader reader)
    {
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while (reader.ReadFieldHeader() > 0)
        {
            int field = reader.FieldNumber;
            switch (field)
            {
                case 1:
                    // Every case repeats this lazy creation so that an instance exists before its
                    // first assignment, whichever field arrives first.
                    if (obj == null)
                    {
                        obj = new blame_messages.EnterGoldDungeonReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Fields 1 and 6 are read as 64-bit integers, while fields 2 to 5 are read as
                    // booleans.
                    obj.dungeon_id = reader.ReadInt64();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new blame_messages.EnterGoldDungeonReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.buff_1 = reader.ReadBoolean();
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new blame_messages.EnterGoldDungeonReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.buff_2 = reader.ReadBoolean();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new blame_messages.EnterGoldDungeonReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.buff_3 = reader.ReadBoolean();
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obj = new blame_messages.EnterGoldDungeonReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.is_auto = reader.ReadBoolean();
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obj = new blame_messages.EnterGoldDungeonReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.buff_wallet = reader.ReadInt64();
                    continue;
                // An unknown field number such as 7 is appended to obj's extension data rather
                // than dropped.
                default:
                    if (obj == null)
                    {
                        obj = new blame_messages.EnterGoldDungeonReq();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }            
        }
        // An empty message never reaches the switch, so this returns a default instance instead of
        // null.
        if (obj == null)
        {
            obj = new blame_messages.EnterGoldDungeonReq();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
