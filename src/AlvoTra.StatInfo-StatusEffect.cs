/*
 * Reads and writes the StatInfo message and the StatType and StatusEffect enums in protobuf wire
 * format for the AlvoTra type model. Each type has one static Read/Write pair, chosen by overload
 * on the first argument. StatInfo carries field 1 as a varint int64 and field 2 as a fixed64
 * double. It keeps unrecognized fields as extension data so they survive a read-then-write. Each
 * enum travels as a varint int32 under field header 1, and only the listed numeric values are
 * accepted in either direction.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel{
    /// <summary>
    /// Fills the given instance, or a new one when it is null, until ReadFieldHeader returns 0 at
    /// the end of the message; a repeated field overwrites the earlier value.
    /// </summary>
    private static global::blame_messages.StatInfo Read(blame_messages.StatInfo instance, ProtoReader reader){
        int field;
        while((field = reader.ReadFieldHeader())>0){
            switch(field){
                case 1:{
                    // The object is created lazily at its first field and registered with
                    // NoteObject so the reader can track it for references.
                    if(instance==null){
                        global::blame_messages.StatInfo created = (new global::blame_messages.StatInfo());
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Field 1 is a varint, so a value of 300 arrives as the two bytes 0xAC 0x02.
                    long typeValue = reader.ReadInt64();
                    instance.type = typeValue;
                    continue;
                }
                case 2:{
                    if(instance==null){
                        global::blame_messages.StatInfo created = (new global::blame_messages.StatInfo());
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Field 2 is eight little-endian bytes holding an IEEE 754 double.
                    double statValue = reader.ReadDouble();
                    instance.value = statValue;
                    continue;
                }
            }
            // Any field number other than 1 or 2 falls out of the switch and is stored as
            // extension data rather than dropped, so Write can emit it again.
            if(instance==null){
                global::blame_messages.StatInfo created = (new global::blame_messages.StatInfo());
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);        
        }
        // A message with no fields at all still returns a fresh StatInfo with default values
        // instead of null.
        if(instance==null){
            global::blame_messages.StatInfo created = (new global::blame_messages.StatInfo());
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    
    private static void Write(global::blame_messages.StatInfo instance, ProtoWriter writer){
        // Only the exact StatInfo type is accepted; a subclass instance goes to
        // ThrowUnexpectedSubtype, since this writer handles only these two fields.
        if(instance.GetType() != typeof(global::blame_messages.StatInfo)) {
            ThrowUnexpectedSubtype(typeof(global::blame_messages.StatInfo), instance.GetType());
        }
        long typeValue = instance.type;
        // Both fields are written every time, even when zero, so a default StatInfo still encodes
        // field 1 as 0 and field 2 as 0.0.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(typeValue, writer);
        double statValue = instance.value;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, writer);
        ProtoWriter.WriteDouble(statValue, writer);
        // Extension data captured by Read is written last, after the known fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads one varint as Int32 and maps it to StatType: 0 to 4 pass through unchanged, and any
    /// other number, such as 7, goes to ThrowEnumException.
    /// </summary>
    private static global::blame_messages.StatType Read(blame_messages.StatType value, ProtoReader reader){
        global::blame_messages.StatType result = default(global::blame_messages.StatType);
        int raw = reader.ReadInt32();
        switch(raw){
            case 0:{
                result = (global::blame_messages.StatType) 0;
                break;
            }
            case 1:{
                result = (global::blame_messages.StatType) 1;
                break;
            }
            case 2:{
                result = (global::blame_messages.StatType) 2;
                break;
            }
            case 3:{
                result = (global::blame_messages.StatType) 3;
                break;
            }
            case 4:{
                result = (global::blame_messages.StatType) 4;
                break;
            }
            default:{
                reader.ThrowEnumException(typeof(global::blame_messages.StatType),raw);
                break;
            }
        }
        return result;
    }

    private static void Write(global::blame_messages.StatType value, ProtoWriter writer){
        // The field 1 header is written before the value is checked, so an out-of-range StatType
        // reaches ThrowEnumException with the header already in the output.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value){
            case (global::blame_messages.StatType) 0:{
                ProtoWriter.WriteInt32((int) 0, writer);
                break;
            }
            case (global::blame_messages.StatType) 1:{
                ProtoWriter.WriteInt32((int) 1, writer);
                break;
            }
            case (global::blame_messages.StatType) 2:{
                ProtoWriter.WriteInt32((int) 2, writer);
                break;
            }
            case (global::blame_messages.StatType) 3:{
                ProtoWriter.WriteInt32((int) 3, writer);
                break;
            }
            case (global::blame_messages.StatType) 4:{
                ProtoWriter.WriteInt32((int) 4, writer);
                break;
            }
            default:{
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }

    /// <summary>
    /// Follows the same scheme as the StatType reader with one more accepted value: 0 to 5 map
    /// directly, and 6 or higher, or any negative number, is rejected.
    /// </summary>
    private static global::blame_messages.StatusEffect Read(blame_messages.StatusEffect value, ProtoReader reader){
        global::blame_messages.StatusEffect result = default(global::blame_messages.StatusEffect);
        int raw = reader.ReadInt32();
        switch(raw){
            case 0:{
                result = (global::blame_messages.StatusEffect) 0;
                break;
            }
            case 1:{
                result = (global::blame_messages.StatusEffect) 1;
                break;
            }
            case 2:{
                result = (global::blame_messages.StatusEffect) 2;
                break;
            }
            case 3:{
                result = (global::blame_messages.StatusEffect) 3;
                break;
            }
            case 4:{
                result = (global::blame_messages.StatusEffect) 4;
                break;
            }
            case 5:{
                result = (global::blame_messages.StatusEffect) 5;
                break;
            }
            default:{
                reader.ThrowEnumException(typeof(global::blame_messages.StatusEffect),raw);
                break;
            }
        }
        return result;
    }

    /// <summary>
    /// Writes a StatusEffect as field 1 with its numeric value, so StatusEffect 5 becomes the
    /// header byte 0x08 followed by 0x05; values outside 0 to 5 are rejected after the header is
    /// written.
    /// </summary>
    private static void Write(global::blame_messages.StatusEffect value, ProtoWriter writer){
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value){
            case (global::blame_messages.StatusEffect) 0:{
                ProtoWriter.WriteInt32((int) 0, writer);
                break;
            }
            case (global::blame_messages.StatusEffect) 1:{
                ProtoWriter.WriteInt32((int) 1, writer);
                break;
            }
            case (global::blame_messages.StatusEffect) 2:{
                ProtoWriter.WriteInt32((int) 2, writer);
                break;
            }
            case (global::blame_messages.StatusEffect) 3:{
                ProtoWriter.WriteInt32((int) 3, writer);
                break;
            }
            case (global::blame_messages.StatusEffect) 4:{
                ProtoWriter.WriteInt32((int) 4, writer);
                break;
            }
            case (global::blame_messages.StatusEffect) 5:{
                ProtoWriter.WriteInt32((int) 5, writer);
                break;
            }
            default:{
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
}
