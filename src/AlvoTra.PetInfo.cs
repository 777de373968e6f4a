/*
 * Converts PetInfo objects to and from protocol buffer wire format, using protobuf-net's
 * ProtoWriter and ProtoReader. Write always emits fields 1 to 8. It emits fields 9 to 14 only when
 * the matching Specified flag is set, then appends any extension data the object holds. Read loops
 * over field headers until the reader reports none is left. It assigns each known field and sets
 * the Specified flag for the optional ones. It stores unknown fields as extension data, so a later
 * Write sends them out again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {
    private static void Write(global::blame_messages.PetInfo obj, ProtoWriter dest) {
        // Only an object whose runtime type is exactly PetInfo is written. Any derived type goes
        // to ThrowUnexpectedSubtype, which throws before a single field is written.
        if(obj.GetType() != typeof(global::blame_messages.PetInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.PetInfo), obj.GetType());
        long index = obj.index;
        // Fields 1 to 8 are written even when they are zero or false. For example, index 0 still
        // costs two bytes: header 0x08, from (1 << 3) | 0 for a varint, and then value 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteInt64 writes a plain varint, not a zigzag one. A negative index is sign-extended to
        // 64 bits and takes ten bytes.
        ProtoWriter.WriteInt64(index, dest);
        long level = obj.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(level, dest);
        bool is_equip = obj.is_equip;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(is_equip, dest);
        long equip_index = obj.equip_index;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(equip_index, dest);
        bool acquire = obj.acquire;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(acquire, dest);
        bool is_acquire = obj.is_acquire;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(is_acquire, dest);
        bool is_die = obj.is_die;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(is_die, dest);
        long cont_index = obj.cont_index;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt64(cont_index, dest);
        // When countSpecified is false, field 9 is left out entirely, even if count holds a
        // nonzero value.
        if(obj.countSpecified)
        {
            long count = obj.count;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt64(count, dest);
        }
        if(obj.gradeSpecified)
        {
            long grade = obj.grade;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt64(grade, dest);
        }
        if(obj.toughen_levelSpecified)
        {
            long toughen_level = obj.toughen_level;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt64(toughen_level, dest);
        }
        if(obj.exp_levelSpecified)
        {
            double exp_level = obj.exp_level;
            // Doubles use the Fixed64 wire type, so they always take eight bytes whatever their
            // value. The header for field 12 is (12 << 3) | 1 = 97.
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(exp_level, dest);
        }
        if(obj.expSpecified)
        {
            double exp = obj.exp;
            ProtoWriter.WriteFieldHeader(13, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(exp, dest);
        }
        if(obj.enchant_levelSpecified)
        {
            long enchant_level = obj.enchant_level;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt64(enchant_level, dest);
        }
        // Writes the unknown fields that Read kept through AppendExtensionData, after all the
        // known fields, so they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// If obj is null, a new PetInfo is created at the first field, or at the end if the stream
    /// holds no fields. If obj is given, the values read overwrite its members, and fields that are
    /// absent keep their current values.
    /// </summary>
    private static global::blame_messages.PetInfo Read(global::blame_messages.PetInfo obj, ProtoReader source) {
        int num;
        // ReadFieldHeader returns the next field number. Zero or less ends the loop, which marks
        // the end of this message.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are assigned.
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    long index = source.ReadInt64();
                    obj.index = index;
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    long level = source.ReadInt64();
                    obj.level = level;
                    break;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    bool is_equip = source.ReadBoolean();
                    obj.is_equip = is_equip;
                    break;
                case 4:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    long equip_index = source.ReadInt64();
                    obj.equip_index = equip_index;
                    break;
                case 5:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    bool acquire = source.ReadBoolean();
                    obj.acquire = acquire;
                    break;
                case 6:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    bool is_acquire = source.ReadBoolean();
                    obj.is_acquire = is_acquire;
                    break;
                case 7:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    bool is_die = source.ReadBoolean();
                    obj.is_die = is_die;
                    break;
                case 8:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    long cont_index = source.ReadInt64();
                    obj.cont_index = cont_index;
                    break;
                case 9:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    long count = source.ReadInt64();
                    obj.count = count;
                    // Setting the flag here means that a count of 0 read from the stream still
                    // counts as present, so the next Write emits field 9 again.
                    obj.countSpecified = true;
                    break;
                case 10:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    long grade = source.ReadInt64();
                    obj.grade = grade;
                    obj.gradeSpecified = true;
                    break;
                case 11:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    long toughen_level = source.ReadInt64();
                    obj.toughen_level = toughen_level;
                    obj.toughen_levelSpecified = true;
                    break;
                case 12:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    double exp_level = source.ReadDouble();
                    obj.exp_level = exp_level;
                    obj.exp_levelSpecified = true;
                    break;
                case 13:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    double exp = source.ReadDouble();
                    obj.exp = exp;
                    obj.expSpecified = true;
                    break;
                case 14:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    long enchant_level = source.ReadInt64();
                    obj.enchant_level = enchant_level;
                    obj.enchant_levelSpecified = true;
                    break;
                // An unrecognized field number, such as 15, is not dropped. It is stored on obj
                // through AppendExtensionData, and Write later appends it.
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still gives back a default PetInfo, so this method never returns null.
        if(obj == null) ProtoReader.NoteObject(obj = new global::blame_messages.PetInfo(), source);
        return obj;
    }
}
