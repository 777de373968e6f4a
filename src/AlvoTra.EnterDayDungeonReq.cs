using System;
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel
{
     static void Write(EnterDayDungeonReq obj, ProtoWriter dest)
        {
            Type tp = obj.GetType();
            // Only the exact type is accepted. Anything else, including a subclass, throws.
            if (tp != typeof(blame_messages.EnterDayDungeonReq)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.EnterDayDungeonReq), tp); }
            DayoftheWeek val = obj.day;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The wire number is mapped case by case, so it does not depend on the enum's own
            // numeric values. An undefined day throws instead of writing a stray number. The
            // header byte here is (1 << 3) | 0 = 8.
            switch(val)
            {
            case DayoftheWeek.Mon:
                ProtoBuf.ProtoWriter.WriteInt32((Int32)(0), dest);
                break;
            case DayoftheWeek.Tue:
                ProtoBuf.ProtoWriter.WriteInt32((Int32)(1), dest);
                break;
            case DayoftheWeek.Wed:
                ProtoBuf.ProtoWriter.WriteInt32((Int32)(2), dest);
                break;
            case DayoftheWeek.Thur:
                ProtoBuf.ProtoWriter.WriteInt32((Int32)(3), dest);
                break;
            case DayoftheWeek.Fri:
                ProtoBuf.ProtoWriter.WriteInt32((Int32)(4), dest);
                break;
            case DayoftheWeek.Sat:
                ProtoBuf.ProtoWriter.WriteInt32((Int32)(5), dest);
                break;
            case DayoftheWeek.Sun:
                ProtoBuf.ProtoWriter.WriteInt32((Int32)(6), dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                break;
            }
            DungeonLevel val2 = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // Level uses the same explicit mapping: EASY to EXPERT go out as 0 to 3, and anything
            // else throws.
            switch(val2)
            {
            case DungeonLevel.EASY:
                ProtoBuf.ProtoWriter.WriteInt32((Int32)(0), dest);
                break;
            case DungeonLevel.NORMAL:
                ProtoBuf.ProtoWriter.WriteInt32((Int32)(1), dest);
                break;
            case DungeonLevel.HARD:
                ProtoBuf.ProtoWriter.WriteInt32((Int32)(2), dest);
                break;
            case DungeonLevel.EXPERT:
                ProtoBuf.ProtoWriter.WriteInt32((Int32)(3), dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
                break;
            }
            // Every field is written, even when false or zero, so the output always holds all
            // seven.
            System.Boolean val3 = obj.buff_1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val3, dest);
            System.Boolean val4 = obj.buff_2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val4, dest);
            System.Boolean val5 = obj.buff_3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val5, dest);
            System.Boolean val6 = obj.is_auto;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val6, dest);
            System.Int64 val7 = obj.buff_wallet;
            // This is a varint int64, so a negative amount such as -1 takes ten bytes, because it
            // is sent as its 64-bit two's complement.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val7, dest);
            // Unknown fields kept from an earlier read go out after the known ones, so a
            // read-then-write round trip keeps them.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    static blame_messages.EnterDayDungeonReq Read(blame_messages.EnterDayDungeonReq obj, ProtoReader source)
        {
            DayoftheWeek val = default(DayoftheWeek);
            DungeonLevel val2 = default(DungeonLevel);
            int num;
            // A header of zero ends the message. Fields may come in any order, and a repeated
            // field overwrites the earlier value.
            while ((num = source.ReadFieldHeader()) > 0)
            {
            switch(num)
            {
            case 1:
                // The object is built on the first field seen and noted with the reader before it
                // is filled.
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                int dayValue = source.ReadInt32();
                switch(dayValue)
                {
                case 0:
                    val = DayoftheWeek.Mon;
                    break;
                case 1:
                    val = DayoftheWeek.Tue;
                    break;
                case 2:
                    val = DayoftheWeek.Wed;
                    break;
                case 3:
                    val = DayoftheWeek.Thur;
                    break;
                case 4:
                    val = DayoftheWeek.Fri;
                    break;
                case 5:
                    val = DayoftheWeek.Sat;
                    break;
                case 6:
                    val = DayoftheWeek.Sun;
                    break;
                default:
                    // Numbers outside 0 to 6 throw, so an unknown day never reaches obj.day.
                    source.ThrowEnumException(typeof(DayoftheWeek), dayValue);
                    break;
                }
                obj.day = val;
                break;
            case 2:
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                int levelValue = source.ReadInt32();
                switch(levelValue)
                {
                case 0:
                    val2 = DungeonLevel.EASY;
                    break;
                case 1:
                    val2 = DungeonLevel.NORMAL;
                    break;
                case 2:
                    val2 = DungeonLevel.HARD;
                    break;
                case 3:
                    val2 = DungeonLevel.EXPERT;
                    break;
                default:
                    source.ThrowEnumException(typeof(DungeonLevel), levelValue);
                    break;
                }
                obj.level = val2;
                break;
            case 3:
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Boolean val3 = source.ReadBoolean();
                obj.buff_1 = val3;
                break;
            case 4:
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Boolean val4 = source.ReadBoolean();
                obj.buff_2 = val4;
                break;
            case 5:
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Boolean val5 = source.ReadBoolean();
                obj.buff_3 = val5;
                break;
            case 6:
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Boolean val6 = source.ReadBoolean();
                obj.is_auto = val6;
                break;
            case 7:
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                System.Int64 val7 = source.ReadInt64();
                obj.buff_wallet = val7;
                break;
            default:
                // Unknown field numbers are stored as extension data rather than dropped.
                if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                break;
            }
            }

            // Empty input still yields a fresh object holding default values.
            if (obj == null) { obj = new blame_messages.EnterDayDungeonReq(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    
    }
