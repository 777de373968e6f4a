/*
 * Serialization routines for protobuf-net that read the pet-unequip reply and write and read the
 * pet-unequip request, each message holding one field numbered 1: an error code in the reply and a
 * 64-bit pet index in the request. Each reader loops over field headers until ReadFieldHeader
 * returns zero or less. It creates the instance only when the first field arrives and keeps
 * unknown fields as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    private static UnEquipPetRepl Read(blame_messages.UnEquipPetRepl instance, ProtoBuf.ProtoReader source)
    {
        ErrorCode value = default(ErrorCode);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // A new instance is registered with the reader through NoteObject as soon as
                    // it is created.
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.UnEquipPetRepl(), source);
                    int raw = source.ReadInt32();
                    // An integer with no matching ErrorCode member goes to ThrowEnumException
                    // instead of being stored.
                    if (Enum.IsDefined(typeof(ErrorCode), raw))
                        value = (ErrorCode)raw;
                    else
                        source.ThrowEnumException(typeof(ErrorCode), raw);
                    instance.error_code = value;
                    break;
                default:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.UnEquipPetRepl(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        // An empty message still returns a non-null instance with default values.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.UnEquipPetRepl(), source);
        return instance;
    }
    private static void Write(blame_messages.UnEquipPetReq instance, ProtoBuf.ProtoWriter dest)
    {
        // Subclasses are rejected, so a derived object is never written as the base message.
        if ((object)instance.GetType() != typeof(UnEquipPetReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnEquipPetReq), instance.GetType());
        long petIndex = instance.pet_index;
        // Field 1 is written even when pet_index is zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(petIndex, dest);
        // Unknown fields kept during reading are written back after field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static blame_messages.UnEquipPetReq Read(blame_messages.UnEquipPetReq instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.UnEquipPetReq(), source);
                    // If field 1 repeats, each read overwrites the last, so the final value is
                    // kept.
                    long petIndex = source.ReadInt64();
                    instance.pet_index = petIndex;
                    break;
                default:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.UnEquipPetReq(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new blame_messages.UnEquipPetReq(), source);
        return instance;
    }
}
