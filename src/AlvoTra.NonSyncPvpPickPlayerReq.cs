public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    private static void Write(global::blame_messages.NonSyncPvpPickPlayerReq obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, so a subclass's extra members cannot be silently
        // dropped.
        if (obj.GetType() != typeof(global::blame_messages.NonSyncPvpPickPlayerReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.NonSyncPvpPickPlayerReq), obj.GetType());

        long character_uid;

        character_uid = obj.character_uid;
        
        // Field 1 is written every time, even when the value is zero; a negative value takes ten
        // bytes as a varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(character_uid, writer);

        string other_name;
        other_name = obj.other_name;
        // A null name writes nothing, so a reader leaves its existing value unchanged.
        if (other_name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(other_name, writer);
        }

        // Unknown fields kept from an earlier read are written back after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
   
    private static global::blame_messages.NonSyncPvpPickPlayerReq Read(global::blame_messages.NonSyncPvpPickPlayerReq obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop stops when the header reader returns zero, at the end of the message.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:

                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::blame_messages.NonSyncPvpPickPlayerReq(), reader);
                // If field 1 repeats, the last value read wins.
                obj.character_uid = reader.ReadInt64();
                break;
            case 2:

                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::blame_messages.NonSyncPvpPickPlayerReq(), reader);
                string other_name;
                other_name = reader.ReadString();
                if (other_name != null)
                {
                    obj.other_name = other_name;
                }

                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::blame_messages.NonSyncPvpPickPlayerReq(), reader);
                // Unrecognised field numbers are stored on the object so that Write can emit them
                // again.
                reader.AppendExtensionData(obj);
                break;
        }

        // Empty input still returns a new, default instance rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::blame_messages.NonSyncPvpPickPlayerReq(), reader);
        return obj;
    }
}
