/*
 * Reads and writes two protobuf messages by hand using protobuf-net's reader and writer. Each Read
 * loops over field headers until ReadFieldHeader returns zero or less. It creates the target
 * object lazily and registers it with NoteObject before assigning any field, and it keeps
 * unrecognized fields as extension data. Write emits only the name field and then any stored
 * extension data.
 */
using System;
using ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    private static blame_messages.GetUserInfoRepl Read(blame_messages.GetUserInfoRepl obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new blame_messages.GetUserInfoRepl(), source);
                    int num = source.ReadInt32();
                    // Integers not declared in ErrorCode throw here instead of being cast into an
                    // undefined enum value.
                    if (!Enum.IsDefined(typeof(blame_messages.ErrorCode), num))
                        source.ThrowEnumException(typeof(blame_messages.ErrorCode), num);
                    obj.error_code = (blame_messages.ErrorCode)num;
                    break;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new blame_messages.GetUserInfoRepl(), source);
                    // The existing userinfo is passed in, so a repeated field 2 is read into the
                    // current value rather than into a fresh object.
                    blame_messages.MultiMemberInfo userinfo = obj.userinfo;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    blame_messages.MultiMemberInfo readUserinfo = AlvoTra.Read(userinfo, source);
                    ProtoReader.EndSubItem(token, source);
                    // The field is only assigned when the nested read returns an object, so a null
                    // result keeps the previous value.
                    if (readUserinfo != null)
                    {
                        obj.userinfo = readUserinfo;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new blame_messages.GetUserInfoRepl(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Empty input still returns a new, registered instance rather than null.
        if (obj == null)
            ProtoReader.NoteObject(obj = new blame_messages.GetUserInfoRepl(), source);
        return obj;
    }

    private static void Write(blame_messages.GetUserInfoReq obj, ProtoWriter dest)
    {
            // Only the exact type is accepted, so a subclass instance throws.
            if(((object)obj).GetType() != typeof(blame_messages.GetUserInfoReq))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.GetUserInfoReq), ((object)obj).GetType());
            // A null name writes nothing, so field 1 is left out of the output.
            if (obj.name != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(obj.name, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static blame_messages.GetUserInfoReq Read(blame_messages.GetUserInfoReq obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Every field number other than 1 is kept as extension data.
            if (fieldNumber != 1)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new blame_messages.GetUserInfoReq(), source);
                source.AppendExtensionData(obj);
                continue;
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new blame_messages.GetUserInfoReq(), source);
            string name = source.ReadString();
            if (name != null)
                obj.name = name;
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new blame_messages.GetUserInfoReq(), source);
        return obj;
    }
}
