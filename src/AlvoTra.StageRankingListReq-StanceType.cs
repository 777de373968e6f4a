/*
 * Deserializes a stage-ranking request and converts a two-value stance enum to and from protobuf
 * integers for a protobuf-net type model. Both stance methods reject unmapped values.
 */
#pragma warning disable 1591, 0612, 3021, 8981

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    private static global::blame_messages.StageRankingListReq Read(global::blame_messages.StageRankingListReq obj, ProtoReader reader)
    {
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
            case 1:
                // The message is created only when its first field arrives, and is registered with
                // the reader at once.
                if(obj is null) { obj = new global::blame_messages.StageRankingListReq(); ProtoReader.NoteObject(obj, reader); }
                obj.character_uid = reader.ReadInt64();
                break;
            default:
                if(obj is null) { obj = new global::blame_messages.StageRankingListReq(); ProtoReader.NoteObject(obj, reader); }
                // Unknown field numbers are kept as extension data instead of being dropped.
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // An empty message still yields a new instance, never null.
        if(obj is null) { obj = new global::blame_messages.StageRankingListReq(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    private static void Write(global::blame_messages.StanceType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
        // righttype is written as 1 and lefttype as 2, matching the reader below.
        case global::blame_messages.StanceType.righttype:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case global::blame_messages.StanceType.lefttype:
            ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, obj);
            break;
        }
    }

    private static global::blame_messages.StanceType Read(global::blame_messages.StanceType obj, ProtoReader reader)
    {
        var result = default(global::blame_messages.StanceType);

        // Any integer other than 1 or 2, such as 3, reaches the throwing default case.
        int value = reader.ReadInt32();
        switch (value)
        {
        case 1:
            result = global::blame_messages.StanceType.righttype;
            break;
        case 2:
            result = global::blame_messages.StanceType.lefttype;
            break;
        default:
            reader.ThrowEnumException(typeof(global::blame_messages.StanceType), value);
            break;
        }
        return result;
    }
}
