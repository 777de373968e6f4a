/*
 * Protobuf serialization for a pet-equip request and its reply. Each Read loops over field headers
 * until the reader returns zero. It creates the object only when none was passed in and registers
 * it with NoteObject. Field numbers it does not recognise are kept as extension data. Write emits
 * the request's two fields as 64-bit varints and then re-appends any stored extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;
public sealed partial class AlvoTra : TypeModel
{
    private static EquipPetRepl Read(EquipPetRepl obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new EquipPetRepl();
                ProtoReader.NoteObject(obj, source);
            }
            if (field == 1)
            {
                int value = source.ReadInt32();
                // An int with no matching ErrorCode member throws instead of being cast and
                // stored.
                if (!Enum.IsDefined(typeof(ErrorCode), value))
                {
                    source.ThrowEnumException(typeof(ErrorCode), value);
                }
                obj.error_code = (ErrorCode)value;
            }
            else
            {
                source.AppendExtensionData(obj);
            }
        }
        // An empty message, where the first header is already zero, still yields a new registered
        // instance rather than null.
        if (obj == null)
        {
            obj = new EquipPetRepl();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(EquipPetReq obj, ProtoWriter dest)
    {
        // Subtypes are rejected because only these two base fields would be written.
        if (obj.GetType() != typeof(EquipPetReq))
        {
            ThrowUnexpectedSubtype(typeof(EquipPetReq), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.pet_index, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(obj.slot_index, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static EquipPetReq Read(EquipPetReq obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new EquipPetReq();
                ProtoReader.NoteObject(obj, source);
            }
            switch (field)
            {
                case 1:
                    obj.pet_index = source.ReadInt64();
                    break;
                case 2:
                    obj.slot_index = source.ReadInt64();
                    break;
                // Unknown field numbers are buffered on obj, so Write can emit them again.
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new EquipPetReq();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
