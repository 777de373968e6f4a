public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a PvpInfo to the writer as protobuf fields 1 to 6, each a varint 64-bit integer.
    /// Fields 1 to 4 are written every time, even when zero; fields 5 and 6 depend on their
    /// Specified flags.
    /// </summary>
    private static void Write(global::blame_messages.PvpInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact PvpInfo type is accepted, because the field list below covers just this
        // type's members.
        if ((object)obj.GetType() != (object)typeof(global::blame_messages.PvpInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.PvpInfo), obj.GetType());
        }
        // Example: a pvpstreak of 5 becomes header byte 8, which is (1 << 3) | 0 for varint,
        // followed by value byte 5. A negative value takes ten bytes as a varint.
        long pvpstreak = obj.pvpstreak;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(pvpstreak, writer);
        long pvp_winstack_point = obj.pvp_winstack_point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(pvp_winstack_point, writer);
        long pvp_wincount = obj.pvp_wincount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(pvp_wincount, writer);
        long pvp_losecount = obj.pvp_losecount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(pvp_losecount, writer);
        // The flag decides whether field 5 is written, so a rank of 0 with the flag set is still
        // written.
        if (obj.pvp_myrankSpecified)
        {
            long pvp_myrank = obj.pvp_myrank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(pvp_myrank, writer);
        }
        if (obj.pvp_myscoreSpecified)
        {
            long pvp_myscore = obj.pvp_myscore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(pvp_myscore, writer);
        }
        // Writes back the unknown fields that Read kept, so a round trip does not drop them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj, or a new PvpInfo when obj is null, and returns it. Values already on a passed-in
    /// obj stay unless the stream overwrites them.
    /// </summary>
    private static global::blame_messages.PvpInfo Read(global::blame_messages.PvpInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader gives a positive field number for each field and 0 at the end of the
        // message. A repeated field number overwrites the earlier value.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                // The instance is created on the first field read, whichever field that is.
                if (obj == null)
                {
                    global::blame_messages.PvpInfo pvpInfo = new global::blame_messages.PvpInfo();
                    // Registers the new object with the reader before its fields are filled.
                    ProtoBuf.ProtoReader.NoteObject(pvpInfo, reader);
                    obj = pvpInfo;
                }
                long pvpstreak = reader.ReadInt64();
                obj.pvpstreak = pvpstreak;
                break;
            }
            case 2:
            {
                if (obj == null)
                {
                    global::blame_messages.PvpInfo pvpInfo = new global::blame_messages.PvpInfo();
                    ProtoBuf.ProtoReader.NoteObject(pvpInfo, reader);
                    obj = pvpInfo;
                }
                long pvp_winstack_point = reader.ReadInt64();
                obj.pvp_winstack_point = pvp_winstack_point;
                break;
            }
            case 3:
            {
                if (obj == null)
                {
                    global::blame_messages.PvpInfo pvpInfo = new global::blame_messages.PvpInfo();
                    ProtoBuf.ProtoReader.NoteObject(pvpInfo, reader);
                    obj = pvpInfo;
                }
                long pvp_wincount = reader.ReadInt64();
                obj.pvp_wincount = pvp_wincount;
                break;
            }
            case 4:
            {
                if (obj == null)
                {
                    global::blame_messages.PvpInfo pvpInfo = new global::blame_messages.PvpInfo();
                    ProtoBuf.ProtoReader.NoteObject(pvpInfo, reader);
                    obj = pvpInfo;
                }
                long pvp_losecount = reader.ReadInt64();
                obj.pvp_losecount = pvp_losecount;
                break;
            }
            case 5:
            {
                if (obj == null)
                {
                    global::blame_messages.PvpInfo pvpInfo = new global::blame_messages.PvpInfo();
                    ProtoBuf.ProtoReader.NoteObject(pvpInfo, reader);
                    obj = pvpInfo;
                }
                long pvp_myrank = reader.ReadInt64();
                obj.pvp_myrank = pvp_myrank;
                // Setting the flag here makes Write emit field 5 again, even for a rank of 0.
                obj.pvp_myrankSpecified = true;
                break;
            }
            case 6:
            {
                if (obj == null)
                {
                    global::blame_messages.PvpInfo pvpInfo = new global::blame_messages.PvpInfo();
                    ProtoBuf.ProtoReader.NoteObject(pvpInfo, reader);
                    obj = pvpInfo;
                }
                long pvp_myscore = reader.ReadInt64();
                obj.pvp_myscore = pvp_myscore;
                obj.pvp_myscoreSpecified = true;
                break;
            }
            // Other field numbers are kept as extension data instead of being dropped.
            default:
            {
                if (obj == null)
                {
                    global::blame_messages.PvpInfo pvpInfo = new global::blame_messages.PvpInfo();
                    ProtoBuf.ProtoReader.NoteObject(pvpInfo, reader);
                    obj = pvpInfo;
                }
                reader.AppendExtensionData(obj);
                break;
            }
            }
        }
        // An empty message still yields a new PvpInfo with default values, not null.
        if (obj == null)
        {
            global::blame_messages.PvpInfo pvpInfo = new global::blame_messages.PvpInfo();
            ProtoBuf.ProtoReader.NoteObject(pvpInfo, reader);
            obj = pvpInfo;
        }
        return obj;
    }
}
