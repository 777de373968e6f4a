/*
 * Hand-written protobuf-net serialization for two message types: CheatEraseIDReq is written and
 * read, and CheatEraseIDRepl is read. Each Read loops over field headers, creates the instance
 * lazily on its first field, and registers it with the reader via NoteObject. Field 1 is decoded
 * into the matching member. Any other field number is kept as extension data. Write emits the
 * Req's single string field and then re-appends any stored extension data.
 */
using System;
using System.Reflection;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel 
{
    private static blame_messages.CheatEraseIDRepl Read(blame_messages.CheatEraseIDRepl instance, global::ProtoBuf.ProtoReader source)
    {
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the message, so fields are consumed in any
        // order; a repeated field 1 overwrites the earlier value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // A caller-supplied instance is filled in place; a new one is created only
                        // when none was passed in.
                        if(instance == null)
                        {
                            instance = new blame_messages.CheatEraseIDRepl();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int value = source.ReadInt32();
                        // Only wire values that match a declared ErrorCode member are assigned
                        // normally; any other integer is passed to ThrowEnumException.
                        if (Enum.IsDefined(typeof(blame_messages.ErrorCode), value))
                        {
                            errorCode = (blame_messages.ErrorCode) value;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(blame_messages.ErrorCode), value);
                        }
                        instance.error_code = errorCode;
                        continue;
                    }
                default:
                {
                    if(instance == null)
                    {
                        instance = new blame_messages.CheatEraseIDRepl();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown field numbers are stored on the instance instead of being skipped,
                    // so a later AppendExtensionData in Write can emit them again.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // A message with no fields still yields a new default instance, so Read never returns
        // null.
        if(instance == null)
        {
            instance = new blame_messages.CheatEraseIDRepl();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    private static void Write(blame_messages.CheatEraseIDReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The runtime type must match exactly; a subclass is rejected because only this type's
        // fields would be written.
        if((object)instance.GetType() != typeof(blame_messages.CheatEraseIDReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.CheatEraseIDReq), instance.GetType());

        string id = instance.id;
        // A null id omits field 1 entirely, so a reader leaves id at whatever value the instance
        // already holds.
        if (id != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(id, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static blame_messages.CheatEraseIDReq Read(blame_messages.CheatEraseIDReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        instance = new blame_messages.CheatEraseIDReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string id = source.ReadString();
                    // The null check keeps any existing id on a reused instance if ReadString
                    // gives null.
                    if(id != null) instance.id = id;
                    break;
                }
                default:
                {
                    if(instance == null)
                    {
                        instance = new blame_messages.CheatEraseIDReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if(instance == null)
        {
            instance = new blame_messages.CheatEraseIDReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
