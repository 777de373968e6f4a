/*
 * Converts EnterDayDungeonReq messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Write emits fields 1 to 7 in order, each as a field header followed
 * by a varint value, with both enums mapped by hand to fixed wire numbers. Read loops over
 * incoming field headers, maps those numbers back to enum members, and keeps unknown fields as
 * extension data, which Write appends at the end. Both methods must keep the same field numbers
 * and enum mappings, or a round trip changes the data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel
{
     static void Write(EnterDayDungeonReq obj, ProtoWriter dest)
        {
            Type type = obj.GetType();
            // Only the exact message type is accepted; a derived instance throws through
            // ThrowUnexpectedSubtype instead of being written as the base message.
            if (type != typeof(blame_messages.EnterDayDungeonReq)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.EnterDayDungeonReq), type); }
            DayoftheWeek day = obj.day;
            // The header for field 1 goes out before the value is chosen, and each day maps to a
            // fixed number, for example Thur is written as varint 3.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(day)
            {
            case DayoftheWeek.Mon:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case DayoftheWeek.Tue:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case DayoftheWeek.Wed:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case DayoftheWeek.Thur:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case DayoftheWeek.Fri:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case DayoftheWeek.Sat:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case DayoftheWeek.Sun:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                // Any value outside the seven named members, such as an integer cast to the enum,
                // throws here instead of writing a number.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, day);
                break;
            }
            DungeonLevel level = obj.level;
            // Field 2 follows the same scheme as field 1, so HARD is written as varint 2 and
            // EXPERT as 3.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            switch(level)
            {
            case DungeonLevel.EASY:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case DungeonLevel.NORMAL:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case DungeonLevel.HARD:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case DungeonLevel.EXPERT:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, level);
                break;
            }
            System.Boolean buff1 = obj.buff_1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            // Booleans travel as varints; each field is written even when false or zero, so every
            // output contains fields 1 to 7.
            ProtoBuf.ProtoWriter.WriteBoolean(buff1, dest);
            System.Boolean buff2 = obj.buff_2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(buff2, dest);
            System.Boolean buff3 = obj.buff_3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(buff3, dest);
            System.Boolean isAuto = obj.is_auto;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isAuto, dest);
            System.Int64 buffWallet = obj.buff_wallet;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            // The 64-bit value is written as a varint, so its encoded length grows with its
            // magnitude.
            ProtoBuf.ProtoWriter.WriteInt64(buffWallet, dest);
            // Fields that Read stored because it did not recognise them are written back after
            // field 7.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    /// <summary>
    /// The caller passes an existing instance to merge into, or null; in the null case the message
    /// is only created once a field or the end of input is reached.
    /// </summary>
    static blame_messages.EnterDayDungeonReq Read(blame_messages.EnterDayDungeonReq obj, ProtoReader source)
        {
            DayoftheWeek day = default(DayoftheWeek);
            DungeonLevel level = default(DungeonLevel);
            int num;
            // ReadFieldHeader returns 0 at the end of the message; fields may arrive in any order,
            // and a repeated field overwrites the value read earlier.
            while ((num = source.ReadFieldHeader()) > 0)
            {
            switch(num)
            {
            case 1:
                // The message is created on the first field that arrives and is registered with
                // the reader through NoteObject before any value is read.
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // The wire number is mapped back through the same table Write uses, for example 4
                // becomes Fri.
                int dayValue = source.ReadInt32();
                switch(dayValue)
                {
                case 0:
                    day = DayoftheWeek.Mon;
                    break;
                case 1:
                    day = DayoftheWeek.Tue;
                    break;
                case 2:
                    day = DayoftheWeek.Wed;
                    break;
                case 3:
                    day = DayoftheWeek.Thur;
                    break;
                case 4:
                    day = DayoftheWeek.Fri;
                    break;
                case 5:
                    day = DayoftheWeek.Sat;
                    break;
                case 6:
                    day = DayoftheWeek.Sun;
                    break;
                default:
                    // Numbers outside 0 to 6 throw instead of producing an undefined enum value.
                    source.ThrowEnumException(typeof(DayoftheWeek), dayValue);
                    break;
                }
                obj.day = day;
                break;
            case 2:
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                int levelValue = source.ReadInt32();
                switch(levelValue)
                {
                case 0:
                    level = DungeonLevel.EASY;
                    break;
                case 1:
                    level = DungeonLevel.NORMAL;
                    break;
                case 2:
                    level = DungeonLevel.HARD;
                    break;
                case 3:
                    level = DungeonLevel.EXPERT;
                    break;
                default:
                    // Numbers outside 0 to 3 throw in the same way as for the day field.
                    source.ThrowEnumException(typeof(DungeonLevel), levelValue);
                    break;
                }
                obj.level = level;
                break;
            case 3:
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // A boolean is read from the varint, so message state comes only from fields
                // actually present.
                System.Boolean buff1 = source.ReadBoolean();
                obj.buff_1 = buff1;
                break;
            case 4:
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Boolean buff2 = source.ReadBoolean();
                obj.buff_2 = buff2;
                break;
            case 5:
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Boolean buff3 = source.ReadBoolean();
                obj.buff_3 = buff3;
                break;
            case 6:
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Boolean isAuto = source.ReadBoolean();
                obj.is_auto = isAuto;
                break;
            case 7:
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Int64 buffWallet = source.ReadInt64();
                obj.buff_wallet = buffWallet;
                break;
            // Unrecognised field numbers are kept as extension data so that Write can reproduce
            // them unchanged.
            default:
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                break;
            }
            }

            // Input with no fields still returns a new default message rather than null.
            if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    
    }
