/*
 * Converts a ReceiveMailReq to and from protobuf form; its data is a list of 64-bit ids under
 * field 1. Write emits each id as its own varint field 1, then appends any retained extension
 * data. Read accepts field 1 either as repeated varints or as one packed length-delimited block,
 * and keeps unknown fields as extension data.
 */
using System;
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    private static void Write(blame_messages.ReceiveMailReq message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass throws instead of being written with this
        // layout.
        if ((object)message.GetType() != (object)typeof(blame_messages.ReceiveMailReq)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ReceiveMailReq), message.GetType()); }
        System.Collections.Generic.List<long> mailUids = message.mailuids;
        // A null list writes nothing for field 1.
        if (mailUids != null)
        {
            foreach (long mailUid in mailUids)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(mailUid, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static blame_messages.ReceiveMailReq Read(blame_messages.ReceiveMailReq message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop stops when ReadFieldHeader returns zero or less, at the end of the message.
        while ((field = reader.ReadFieldHeader()) > 0) { switch (field)
        {
        default:
            { if (message == null)
            { message = new blame_messages.ReceiveMailReq(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
            reader.AppendExtensionData(message); }
            break;
        case 1:
            { if (message == null)
            { message = new blame_messages.ReceiveMailReq(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
            System.Collections.Generic.List<long> mailUids = message.mailuids;
            if (mailUids == null) { mailUids = new System.Collections.Generic.List<long>(); }
            // For unpacked input, TryReadFieldHeader keeps consuming headers with the same field
            // number, so three consecutive field-1 varints become three Adds in one pass.
            if (reader.WireType != ProtoBuf.WireType.String) { int fieldNumber = reader.FieldNumber; do { mailUids.Add(reader.ReadInt64()); } while (reader.TryReadFieldHeader(fieldNumber)); }
            else
            { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // For packed input, varints are read until the block's declared length is used up.
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { mailUids.Add(reader.ReadInt64()); }
                ProtoBuf.ProtoReader.EndSubItem(token, reader); }}
            break; } }
        // Input with no fields still returns a new message when none was passed in.
        if (message == null)
        { message = new blame_messages.ReceiveMailReq(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }
}
