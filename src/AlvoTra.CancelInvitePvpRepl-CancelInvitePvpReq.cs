public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{

    private static blame_messages.CancelInvitePvpRepl Read(blame_messages.CancelInvitePvpRepl value, global::ProtoBuf.ProtoReader source)
    {
        // Starts at the enum default and is overwritten only by a field 1 whose value passes the
        // check below.
        blame_messages.ErrorCode error_code = default(global::blame_messages.ErrorCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field header. This keeps a caller-supplied
            // value instead of replacing it, and registers any new one with the reader.
            if (value == null)
            {
                value = new blame_messages.CancelInvitePvpRepl();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            switch (num)
            {
                case 1:
                    {
                        int raw = source.ReadInt32();
                        // An integer that names no ErrorCode member throws here instead of being
                        // cast to an undefined enum value.
                        if (global::System.Enum.IsDefined(typeof(blame_messages.ErrorCode), raw))
                        {
                            error_code = (blame_messages.ErrorCode) raw;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(blame_messages.ErrorCode), raw);
                        }
                        value.error_code = error_code;
                        break;
                    }
                // Any other field number is kept in the value's extension data rather than
                // dropped.
                default: source.AppendExtensionData(value); break;
            }
        }

        // An empty message never enters the loop. This still returns a new instance when null was
        // passed in.
        if (value == null)
        {
            value = new blame_messages.CancelInvitePvpRepl();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    private static void Write(blame_messages.CancelInvitePvpReq value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact request type is accepted, so a subclass instance throws rather than being
        // written as its base. The message declares no fields of its own, so writing it emits just
        // its stored extension data.
        if (value.GetType() != typeof(blame_messages.CancelInvitePvpReq))
        {
            ThrowUnexpectedSubtype(typeof(blame_messages.CancelInvitePvpReq), value.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static blame_messages.CancelInvitePvpReq Read(blame_messages.CancelInvitePvpReq value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new blame_messages.CancelInvitePvpReq();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // With no known fields, every incoming field is stored as extension data.
            source.AppendExtensionData(value);
        }

        if (value == null)
        {
            value = new blame_messages.CancelInvitePvpReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

}
