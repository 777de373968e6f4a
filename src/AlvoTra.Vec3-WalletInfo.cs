/*
 * Holds the protobuf-net serialize and deserialize routines for two message types, Vec3 and
 * WalletInfo, inside a partial TypeModel. Each Write method rejects subclasses, emits the known
 * fields in tag order, then re-emits any retained unknown fields. Each Read method loops over
 * field headers and creates the instance on its first field if none was passed in. It assigns each
 * recognised field and stores unrecognised ones as extension data, so a Read followed by a Write
 * keeps them. WalletInfo maps its RewardType enum to fixed wire numbers in both directions, and
 * field 4 travels only when its Specified flag is set.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes x, y and z as fields 1 to 3, each as an 8-byte little-endian double. For (1, 2, 3)
    /// each header is one byte, for example (1 &lt;&lt; 3) | 1 = 9 for field 1, so the output is 3
    /// × 9 = 27 bytes plus any extension data.
    /// </summary>
    private static void Write(blame_messages.Vec3 value, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check means a derived class is refused rather than written with only the
        // base fields.
        if (value.GetType() != typeof(blame_messages.Vec3))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.Vec3), value.GetType());
        }
        // All three coordinates are written even when zero, so a default Vec3 still costs 27
        // bytes.
        double x = value.x;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, writer);
        global::ProtoBuf.ProtoWriter.WriteDouble(x, writer);
        double y = value.y;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, writer);
        global::ProtoBuf.ProtoWriter.WriteDouble(y, writer);
        double z = value.z;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, writer);
        global::ProtoBuf.ProtoWriter.WriteDouble(z, writer);
        // Appends fields that an earlier Read kept as extension data and that this method does not
        // know, so they survive a round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// When value is non-null, the incoming fields are merged into that instance and overwrite its
    /// members. When value is null, a new Vec3 is built.
    /// </summary>
    private static blame_messages.Vec3 Read(blame_messages.Vec3 value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        double number;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                // The instance is created and registered with the reader only once the first field
                // arrives, so a caller-supplied object is reused. Every case repeats this guard.
                if (value == null)
                {
                    value = new blame_messages.Vec3();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                number = reader.ReadDouble();
                value.x = number;
                break;
            case 2:
                if (value == null)
                {
                    value = new blame_messages.Vec3();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                number = reader.ReadDouble();
                value.y = number;
                break;
            case 3:
                if (value == null)
                {
                    value = new blame_messages.Vec3();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                number = reader.ReadDouble();
                value.z = number;
                break;
            // Unknown field numbers are not dropped but kept on the object as extension data.
            default:
                if (value == null)
                {
                    value = new blame_messages.Vec3();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
                break;
            }
        }
        // Input with no fields at all still yields a fresh Vec3 with zeroed coordinates, never
        // null.
        if (value == null)
        {
            value = new blame_messages.Vec3();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the type as field 1 and the amounts as fields 2 and 3. It adds field 4 only when it
    /// is flagged as set, then appends extension data.
    /// </summary>
    private static void Write(blame_messages.WalletInfo value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(blame_messages.WalletInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.WalletInfo), value.GetType());
        }
        global::blame_messages.RewardType rewardType = value.type;
        // The switch pins each enum member to an explicit wire number, in groups 1 to 4, 11, 21 to
        // 25, 31 to 34 and 40 to 43. The bytes therefore depend on this table, not on the enum's
        // underlying values.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (rewardType)
        {
        case blame_messages.RewardType.HEALTH_BUFF:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case blame_messages.RewardType.ATTACK_BUFF:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case blame_messages.RewardType.SPEED_UP_BUFF:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case blame_messages.RewardType.TRACKING_BUFF:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case blame_messages.RewardType.WEAPON_VOLCANO:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
        case blame_messages.RewardType.INVINCIBLE:
            global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
        case blame_messages.RewardType.BERSERKER:
            global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            break;
        case blame_messages.RewardType.CRICIT:
            global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            break;
        case blame_messages.RewardType.MULTI_SHOT:
            global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            break;
        case blame_messages.RewardType.VALKYRIE:
            global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            break;
        case blame_messages.RewardType.RESTORE_HEALTH:
            global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
            break;
        case blame_messages.RewardType.NUKER:
            global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
            break;
        case blame_messages.RewardType.ARMOUR:
            global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
            break;
        case blame_messages.RewardType.GRANADE:
            global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
            break;
        case blame_messages.RewardType.HEALTH_BUFF_LIVES:
            global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
            break;
        case blame_messages.RewardType.ATTACK_BUFF_LIVES:
            global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
            break;
        case blame_messages.RewardType.SPEED_UP_BUFF_LIVES:
            global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
            break;
        case blame_messages.RewardType.TRACKING_BUFF_LIVES:
            global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
            break;
        // Any value outside the 18 listed members, such as an integer cast to RewardType, goes to
        // ThrowEnumException instead of being written.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rewardType);
            break;
        }
        // value and remain are always written as plain varints, so zero costs two bytes per field
        // and a negative number takes ten bytes.
        long amount = value.value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(amount, writer);
        long remain = value.remain;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(remain, writer);
        // The Specified flag lets a receiver tell an unset time from a time of zero. When the flag
        // is false, field 4 is omitted entirely.
        if (value.last_update_timeSpecified)
        {
            long lastUpdateTime = value.last_update_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(lastUpdateTime, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the WalletInfo writer. It merges fields into a supplied instance, or into one
    /// created on the first field, and translates wire numbers back to RewardType.
    /// </summary>
    private static blame_messages.WalletInfo Read(blame_messages.WalletInfo value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        int rawType;
        long number;
        // type starts at the enum default and is overwritten by the switch below for every
        // recognised wire number.
        blame_messages.RewardType type = default(blame_messages.RewardType);
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                if (value == null)
                {
                    value = new blame_messages.WalletInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The number is translated through the same table the writer uses. For example, 22
                // becomes BERSERKER, and an unlisted number such as 5 goes to ThrowEnumException.
                rawType = reader.ReadInt32();
                switch (rawType)
                {
                case 1:
                    type = blame_messages.RewardType.HEALTH_BUFF;
                    break;
                case 2:
                    type = blame_messages.RewardType.ATTACK_BUFF;
                    break;
                case 3:
                    type = blame_messages.RewardType.SPEED_UP_BUFF;
                    break;
                case 4:
                    type = blame_messages.RewardType.TRACKING_BUFF;
                    break;
                case 11:
                    type = blame_messages.RewardType.WEAPON_VOLCANO;
                    break;
                case 21:
                    type = blame_messages.RewardType.INVINCIBLE;
                    break;
                case 22:
                    type = blame_messages.RewardType.BERSERKER;
                    break;
                case 23:
                    type = blame_messages.RewardType.CRICIT;
                    break;
                case 24:
                    type = blame_messages.RewardType.MULTI_SHOT;
                    break;
                case 25:
                    type = blame_messages.RewardType.VALKYRIE;
                    break;
                case 31:
                    type = blame_messages.RewardType.RESTORE_HEALTH;
                    break;
                case 32:
                    type = blame_messages.RewardType.NUKER;
                    break;
                case 33:
                    type = blame_messages.RewardType.ARMOUR;
                    break;
                case 34:
                    type = blame_messages.RewardType.GRANADE;
                    break;
                case 40:
                    type = blame_messages.RewardType.HEALTH_BUFF_LIVES;
                    break;
                case 41:
                    type = blame_messages.RewardType.ATTACK_BUFF_LIVES;
                    break;
                case 42:
                    type = blame_messages.RewardType.SPEED_UP_BUFF_LIVES;
                    break;
                case 43:
                    type = blame_messages.RewardType.TRACKING_BUFF_LIVES;
                    break;
                default:
                    reader.ThrowEnumException(typeof(blame_messages.RewardType), rawType);
                    break;
                }
                // If field 1 appears more than once, the last occurrence wins.
                value.type = type;
                break;
            case 2:
                if (value == null)
                {
                    value = new blame_messages.WalletInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Fields 2 and 3 are read as signed 64-bit varints, matching the writer's
                // WriteInt64.
                number = reader.ReadInt64();
                value.value = number;
                break;
            case 3:
                if (value == null)
                {
                    value = new blame_messages.WalletInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                number = reader.ReadInt64();
                value.remain = number;
                break;
            // Receiving field 4 also sets last_update_timeSpecified, so a later Write of the same
            // object emits the time again.
            case 4:
                if (value == null)
                {
                    value = new blame_messages.WalletInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                number = reader.ReadInt64();
                value.last_update_time = number;
                value.last_update_timeSpecified = true;
                break;
            // Field numbers above 4 are kept as extension data, so a newer sender's fields are not
            // lost.
            default:
                if (value == null)
                {
                    value = new blame_messages.WalletInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
                break;
            }
        }
        // An empty payload returns a fresh WalletInfo rather than null, so callers need no null
        // check.
        if (value == null)
        {
            value = new blame_messages.WalletInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
