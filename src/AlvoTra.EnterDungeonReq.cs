/*
 * Serializes and deserializes the EnterDungeonReq message with protobuf-net's ProtoWriter and
 * ProtoReader, as part of the AlvoTra type model. Write emits the six known fields in field-number
 * order, then any extension data stored on the message. Read consumes field headers until the
 * message ends, assigns each known field, and keeps unknown fields as extension data, so they come
 * back out of Write. Read creates the instance lazily and registers it with the reader. As a
 * result, a null instance with empty input still yields a default message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    private static void Write(global::blame_messages.EnterDungeonReq message, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype,
        // because this method writes just the six members declared here.
        Type type = message.GetType();
        bool flag = type != typeof(global::blame_messages.EnterDungeonReq);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.EnterDungeonReq), type);
        }
        long dungeon_id = message.dungeon_id;
        // Each field is written unconditionally, so default values still reach the wire. For
        // example, dungeon_id 0 still produces header 1 followed by a zero varint. Both int64 and
        // bool values use the varint wire type.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(dungeon_id, writer);
        bool buff_1 = message.buff_1;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(buff_1, writer);
        bool buff_2 = message.buff_2;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(buff_2, writer);
        bool buff_3 = message.buff_3;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(buff_3, writer);
        bool is_auto = message.is_auto;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_auto, writer);
        long buff_wallet = message.buff_wallet;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt64(buff_wallet, writer);
        // Writes back the unrecognized fields that Read stored through AppendExtensionData, so
        // they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static global::blame_messages.EnterDungeonReq Read(global::blame_messages.EnterDungeonReq instance, ProtoReader source)
    {
        global::blame_messages.EnterDungeonReq enterDungeonReq = instance;
        int num;
        // ReadFieldHeader returns the next field number. A value of zero or less means the message
        // has ended, which stops the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The same lazy-creation block appears in every case. The first field read
                    // creates the object and notes it with the reader before any value is
                    // assigned. Later fields reuse that object.
                    if (enterDungeonReq == null)
                    {
                        global::blame_messages.EnterDungeonReq enterDungeonReq2 = new global::blame_messages.EnterDungeonReq();
                        ProtoReader.NoteObject(enterDungeonReq2, source);
                        enterDungeonReq = enterDungeonReq2;
                    }
                    // If field 1 appears more than once, each read overwrites the previous value,
                    // so the last occurrence wins.
                    enterDungeonReq.dungeon_id = source.ReadInt64();
                    break;
                case 2:
                    if (enterDungeonReq == null)
                    {
                        global::blame_messages.EnterDungeonReq enterDungeonReq3 = new global::blame_messages.EnterDungeonReq();
                        ProtoReader.NoteObject(enterDungeonReq3, source);
                        enterDungeonReq = enterDungeonReq3;
                    }
                    enterDungeonReq.buff_1 = source.ReadBoolean();
                    break;
                case 3:
                    if (enterDungeonReq == null)
                    {
                        global::blame_messages.EnterDungeonReq enterDungeonReq4 = new global::blame_messages.EnterDungeonReq();
                        ProtoReader.NoteObject(enterDungeonReq4, source);
                        enterDungeonReq = enterDungeonReq4;
                    }
                    enterDungeonReq.buff_2 = source.ReadBoolean();
                    break;
                case 4:
                    if (enterDungeonReq == null)
                    {
                        global::blame_messages.EnterDungeonReq enterDungeonReq5 = new global::blame_messages.EnterDungeonReq();
                        ProtoReader.NoteObject(enterDungeonReq5, source);
                        enterDungeonReq = enterDungeonReq5;
                    }
                    enterDungeonReq.buff_3 = source.ReadBoolean();
                    break;
                case 5:
                    if (enterDungeonReq == null)
                    {
                        global::blame_messages.EnterDungeonReq enterDungeonReq6 = new global::blame_messages.EnterDungeonReq();
                        ProtoReader.NoteObject(enterDungeonReq6, source);
                        enterDungeonReq = enterDungeonReq6;
                    }
                    enterDungeonReq.is_auto = source.ReadBoolean();
                    break;
                case 6:
                    if (enterDungeonReq == null)
                    {
                        global::blame_messages.EnterDungeonReq enterDungeonReq7 = new global::blame_messages.EnterDungeonReq();
                        ProtoReader.NoteObject(enterDungeonReq7, source);
                        enterDungeonReq = enterDungeonReq7;
                    }
                    enterDungeonReq.buff_wallet = source.ReadInt64();
                    break;
                default:
                    // An unknown field number, such as 7, still forces an instance to exist,
                    // because its data must be attached to one.
                    if (enterDungeonReq == null)
                    {
                        global::blame_messages.EnterDungeonReq enterDungeonReq8 = new global::blame_messages.EnterDungeonReq();
                        ProtoReader.NoteObject(enterDungeonReq8, source);
                        enterDungeonReq = enterDungeonReq8;
                    }
                    // Keeps the unknown field's data on the message instead of discarding it.
                    source.AppendExtensionData(enterDungeonReq);
                    break;
            }
        }
        // Reached with null only when no instance was passed in and the input held no fields. In
        // that case the caller receives a fresh default message rather than null.
        if (enterDungeonReq == null)
        {
            global::blame_messages.EnterDungeonReq enterDungeonReq9 = new global::blame_messages.EnterDungeonReq();
            ProtoReader.NoteObject(enterDungeonReq9, source);
            enterDungeonReq = enterDungeonReq9;
        }
        return enterDungeonReq;
    }
}
