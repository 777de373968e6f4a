public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a DropItemReq field by field until ReadFieldHeader returns 0. The instance argument
    /// may be null, in which case the object is created when the first field arrives.
    /// </summary>
    private static blame_messages.DropItemReq Read(blame_messages.DropItemReq instance, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Calling NoteObject right after creation registers the new object with the reader
            // before any of its fields are filled.
            if (instance == null) {
                instance = new blame_messages.DropItemReq();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    int dropType = reader.ReadInt32();
                    // Field 1 holds a DropType as a varint, and only 0 through 5 are accepted. For
                    // example, 6 or -1 goes to ThrowEnumException instead of being cast.
                    if (dropType < 0 || dropType > 5) {
                        reader.ThrowEnumException(typeof(blame_messages.DropType), dropType);
                    }
                    instance.drop_type = (blame_messages.DropType)dropType;
                    break;
                case 2:
                    // Field 2 is read as a 64-bit integer and field 3 as a boolean.
                    instance.drop_reward_group_id = reader.ReadInt64();
                    break;
                case 3:
                    instance.is_boss = reader.ReadBoolean();
                    break;
                default:
                    // Unrecognised field numbers are kept as extension data on the instance rather
                    // than being dropped.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message yields no field headers, so the loop never creates the object. This
        // block still returns a non-null DropItemReq with default fields.
        if (instance == null) {
            instance = new blame_messages.DropItemReq();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes a DropType as field 1 with varint wire type. The header is written before the range
    /// check, and values outside 0..5 go to ThrowEnumException instead of WriteInt32.
    /// </summary>
    private static void Write(blame_messages.DropType value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int number = (int)value;
        if (number < 0 || number > 5) {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            return;
        }
        ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    }
    /// <summary>
    /// The value argument is not used, and the result comes only from the varint read, with the
    /// same 0..5 check as the writer. If ThrowEnumException returns, the default enum value is
    /// returned.
    /// </summary>
    private static blame_messages.DropType Read(blame_messages.DropType value, ProtoBuf.ProtoReader reader) {
        int number = reader.ReadInt32();
        if (number < 0 || number > 5) {
            reader.ThrowEnumException(typeof(blame_messages.DropType), number);
            return default(blame_messages.DropType);
        }
        return (blame_messages.DropType)number;
    }
    /// <summary>
    /// Follows the same pattern as the DropType pair, with the valid range narrowed to 0..3.
    /// </summary>
    private static void Write(blame_messages.DungeonLevel value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int number = (int)value;
        if (number < 0 || number > 3) {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            return;
        }
        ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    }
    private static blame_messages.DungeonLevel Read(blame_messages.DungeonLevel value, ProtoBuf.ProtoReader reader) {
        int number = reader.ReadInt32();
        if (number < 0 || number > 3) {
            reader.ThrowEnumException(typeof(blame_messages.DungeonLevel), number);
            return default(blame_messages.DungeonLevel);
        }
        return (blame_messages.DungeonLevel)number;
    }
    /// <summary>
    /// Follows the same pattern, accepting only 0 through 2.
    /// </summary>
    private static void Write(blame_messages.DungeonStatus value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int number = (int)value;
        if (number < 0 || number > 2) {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            return;
        }
        ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    }
    private static blame_messages.DungeonStatus Read(blame_messages.DungeonStatus value, ProtoBuf.ProtoReader reader) {
        int number = reader.ReadInt32();
        if (number < 0 || number > 2) {
            reader.ThrowEnumException(typeof(blame_messages.DungeonStatus), number);
            return default(blame_messages.DungeonStatus);
        }
        return (blame_messages.DungeonStatus)number;
    }
    /// <summary>
    /// Follows the same pattern, accepting only 0 and 1. For example, 2 is rejected on both write
    /// and read.
    /// </summary>
    private static void Write(blame_messages.DungeonType value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int number = (int)value;
        if (number < 0 || number > 1) {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            return;
        }
        ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    }
    private static blame_messages.DungeonType Read(blame_messages.DungeonType value, ProtoBuf.ProtoReader reader) {
        int number = reader.ReadInt32();
        if (number < 0 || number > 1) {
            reader.ThrowEnumException(typeof(blame_messages.DungeonType), number);
            return default(blame_messages.DungeonType);
        }
        return (blame_messages.DungeonType)number;
    }
}
