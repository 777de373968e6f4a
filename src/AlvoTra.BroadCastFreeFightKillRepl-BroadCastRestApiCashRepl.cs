/*
 * Converts several blame_messages broadcast reply types to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as members of the AlvoTra type model. Each
 * Write first rejects any object whose runtime type is not exactly the declared message type. It
 * then emits that message's fields in ascending field-number order, each with a header carrying
 * its wire type, and ends by appending any retained extension data. Each Read loops over field
 * headers until ReadFieldHeader returns 0, dispatches on the field number, creates the instance
 * only when it first needs one, and stores unknown fields as extension data. Nested and repeated
 * messages go through the matching Write or Read overload inside a StartSubItem/EndSubItem pair,
 * and the methods share no state beyond the reader or writer passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using blame_messages;
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a kill broadcast into instance, which may be null. Field 1 goes to killer and field 2
    /// to victim, and any other field number is kept as extension data rather than dropped.
    /// </summary>
    static global::blame_messages.BroadCastFreeFightKillRepl Read(global::blame_messages.BroadCastFreeFightKillRepl instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; a positive value is the field number, and each case ends in continue to read the
        // next header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                // The instance is created lazily on the first field that needs it and registered
                // with the reader through NoteObject before any value is stored into it.
                if(instance == null) { instance = new global::blame_messages.BroadCastFreeFightKillRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
                    string text = source.ReadString();
                    // A null string leaves whatever killer already held, so merging into an
                    // existing instance keeps its earlier value.
                    if (text != null) instance.killer = text;
                }
                continue;
            case 2:
                if(instance == null) { instance = new global::blame_messages.BroadCastFreeFightKillRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
                    string text = source.ReadString();
                    if (text != null) instance.victim = text;
                }
                continue;
            default:
                if(instance == null) { instance = new global::blame_messages.BroadCastFreeFightKillRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // An unrecognised field number is handed to AppendExtensionData, which stores that
                // field on the instance so a later Write can emit it again.
                source.AppendExtensionData(instance);
                continue;
        }
        // Covers an empty message or stream, where no field ever created the instance, so the
        // method never returns null.
        if(instance == null) { instance = new global::blame_messages.BroadCastFreeFightKillRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    
    /// <summary>
    /// Writes a movement broadcast. The int64 and float fields are written every time, even when
    /// zero, while the three Vec3 fields are written only when non-null.
    /// </summary>
    static void Write(global::blame_messages.BroadcastMoveRepl instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison means a subclass of BroadcastMoveRepl is not serialised with
        // this layout; ThrowUnexpectedSubtype gets both the expected type and the actual one.
        System.Type type = instance.GetType();
        if (type != typeof(global::blame_messages.BroadcastMoveRepl))
        ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadcastMoveRepl), type);
        // Field 1 uses the varint wire type, so its header byte is (1 << 3) | 0 = 8; an object_id
        // of 150 is written as 0x08 0x96 0x01, and a negative id takes ten varint bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.object_id, dest);
        global::blame_messages.Vec3 vector;
        // A null end_pos writes nothing at all for field 2, so the reader keeps whatever value its
        // target instance already had for that field.
        if (instance.end_pos != null)
        {global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            vector = instance.end_pos;
            // StartSubItem opens a length-delimited sub-message for the Vec3, the Vec3 overload of
            // Write fills it, and EndSubItem must get the same token back to close it.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(vector, dest);
            Write(vector, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
        if (instance.current_pos != null)
        {global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            vector = instance.current_pos;
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(vector, dest);
            Write(vector, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
        // Field 4 is a 32-bit fixed value, so its header is (4 << 3) | 5 = 37, followed by exactly
        // four bytes of the float.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(instance.speed, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.type, dest);
        if (instance.direction != null)
        {global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            vector = instance.direction;
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(vector, dest);
            Write(vector, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
        // Extension data captured by Read goes last, after all the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Merges a movement broadcast into instance. Scalar fields overwrite the current values, while
    /// each Vec3 field is read into the Vec3 the instance already holds.
    /// </summary>
    static global::blame_messages.BroadcastMoveRepl Read(global::blame_messages.BroadcastMoveRepl instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (instance == null) { instance = new global::blame_messages.BroadcastMoveRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Every later occurrence of field 1 overwrites object_id, so the value read last
                // wins.
                instance.object_id = (long)source.ReadInt64();
                continue;
            case 2:
                if (instance == null) { instance = new global::blame_messages.BroadcastMoveRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
                    // The current end_pos goes to the Vec3 overload of Read, so when the instance
                    // already holds one, that overload gets it to read into instead of null.
                    global::blame_messages.Vec3 end_pos = instance.end_pos;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The sub-item token bounds this Read call to the length-prefixed Vec3 bytes,
                    // and EndSubItem checks the nested reader stopped exactly at that boundary.
                    global::blame_messages.Vec3 result = Read(end_pos, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    end_pos = result;
                    // The field is only replaced when the nested Read returned an object, so a
                    // null result keeps the previous reference.
                    if (end_pos != null) instance.end_pos = end_pos;
                }
                continue;
            case 3:
                if (instance == null) { instance = new global::blame_messages.BroadcastMoveRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
                    global::blame_messages.Vec3 current_pos = instance.current_pos;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::blame_messages.Vec3 result = Read(current_pos, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    current_pos = result;
                    if (current_pos != null) instance.current_pos = current_pos;
                }
                continue;
            case 4:
                if (instance == null) { instance = new global::blame_messages.BroadcastMoveRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Field 4 is read as a single-precision float, matching the Fixed32 wire type used
                // by Write.
                instance.speed = (float)source.ReadSingle();
                continue;
            case 5:
                if (instance == null) { instance = new global::blame_messages.BroadcastMoveRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.type = (long)source.ReadInt64();
                continue;
            case 6:
                if (instance == null) { instance = new global::blame_messages.BroadcastMoveRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
                    global::blame_messages.Vec3 direction = instance.direction;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::blame_messages.Vec3 result = Read(direction, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    direction = result;
                    if (direction != null) instance.direction = direction;
                }
                continue;
            default:
                if (instance == null) { instance = new global::blame_messages.BroadcastMoveRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        if (instance == null) { instance = new global::blame_messages.BroadcastMoveRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    
    /// <summary>
    /// Writes the fury broadcast, which holds one enum field. It maps each RaidBossStatus member to
    /// a fixed integer on the wire instead of writing the enum's own numeric value.
    /// </summary>
    static void Write(global::blame_messages.BroadCastNpcFuryRepl instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::blame_messages.BroadCastNpcFuryRepl))
        ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastNpcFuryRepl), type);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The mapping is NONE 0, ESCAPE 1, ANGRY 2, DEAD 3; Read uses the same table in reverse,
        // so the two must change together.
        switch (instance.boss_status)
        {
            case RaidBossStatus.NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case RaidBossStatus.ESCAPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case RaidBossStatus.ANGRY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case RaidBossStatus.DEAD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            default:
                // Any RaidBossStatus value outside the four mapped members goes to
                // ThrowEnumException with the offending value.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.boss_status);
                break;
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads the fury broadcast, turning the integer in field 1 back into a RaidBossStatus member
    /// through an explicit table.
    /// </summary>
    static global::blame_messages.BroadCastNpcFuryRepl Read(global::blame_messages.BroadCastNpcFuryRepl instance, global::ProtoBuf.ProtoReader source)
    {
        // The status is kept in a local declared outside the loop, starting at the enum's default
        // value, and is copied to the instance after each decode.
        global::blame_messages.RaidBossStatus boss_status = default(global::blame_messages.RaidBossStatus);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if(instance == null) { instance = new global::blame_messages.BroadCastNpcFuryRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Read as Int32 to match the WriteInt32 used by Write; for example 2 maps to
                // ANGRY.
                int value = source.ReadInt32();
                switch(value)
                {
                    case (int)0:
                        boss_status = RaidBossStatus.NONE;
                        break;
                    case (int)1:
                        boss_status = RaidBossStatus.ESCAPE;
                        break;
                    case (int)2:
                        boss_status = RaidBossStatus.ANGRY;
                        break;
                    case (int)3:
                        boss_status = RaidBossStatus.DEAD;
                        break;
                    default:
                        // An integer with no mapped member, such as 7, is passed to
                        // ThrowEnumException along with the enum type.
                        source.ThrowEnumException(typeof(global::blame_messages.RaidBossStatus), value);
                        break;
                }
                // A repeated field 1 assigns again, so the status decoded last is the one kept.
                instance.boss_status =  boss_status;
                continue;
            default:
                if(instance == null) { instance = new global::blame_messages.BroadCastNpcFuryRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null) { instance = new global::blame_messages.BroadCastNpcFuryRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    
    /// <summary>
    /// Writes the intro-skip broadcast as field 1 only, with object_id always written as a varint,
    /// so an id of 0 still costs two bytes (0x08 0x00).
    /// </summary>
    static void Write(global::blame_messages.BroadCastPcIntroSkipRepl instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::blame_messages.BroadCastPcIntroSkipRepl))
        ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastPcIntroSkipRepl), type);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.object_id, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Merges the intro-skip broadcast; field 1 overwrites object_id and any other field becomes
    /// extension data.
    /// </summary>
    static global::blame_messages.BroadCastPcIntroSkipRepl Read(global::blame_messages.BroadCastPcIntroSkipRepl instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if(instance == null) { instance = new global::blame_messages.BroadCastPcIntroSkipRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.object_id = (long)source.ReadInt64();
                continue;
            default:
                if(instance == null) { instance = new global::blame_messages.BroadCastPcIntroSkipRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null) { instance = new global::blame_messages.BroadCastPcIntroSkipRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    
    /// <summary>
    /// Writes the put-objects broadcast as two repeated message fields: pcs under field 1 and npcs
    /// under field 2.
    /// </summary>
    static void Write(global::blame_messages.BroadcastPutObjectsRepl instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::blame_messages.BroadcastPutObjectsRepl))
        ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadcastPutObjectsRepl), type);
        if (instance.pcs != null)
        {
            List<global::blame_messages.MultiPcInfo> list = instance.pcs;
            // Elements are written unpacked, one field header and one length-prefixed sub-message
            // per element, in list order; an empty list and a null list both write nothing.
            foreach (var subitem in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(subitem, dest);
                Write(subitem, dest);global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
        }
        if (instance.npcs != null)
        {
            List<global::blame_messages.MultiNpcInfo> list = instance.npcs;
            foreach (var subitem in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(subitem, dest);
                Write(subitem, dest);global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
        }
        // Extension data follows both repeated fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads the put-objects broadcast, gathering consecutive field 1 entries as MultiPcInfo and
    /// consecutive field 2 entries as MultiNpcInfo.
    /// </summary>
    static global::blame_messages.BroadcastPutObjectsRepl Read(global::blame_messages.BroadcastPutObjectsRepl instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (instance == null) { instance = new global::blame_messages.BroadcastPutObjectsRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Items collect in pcs, which starts from instance.pcs when that list is
                // non-null.
                var pcs = instance.pcs;
                if(pcs == null) pcs = new List<global::blame_messages.MultiPcInfo>();
                {
                    // FieldNumber is the number of the header just read. After each element,
                    // TryReadFieldHeader reads ahead and takes the next header only if it carries
                    // that same number, so a run of same-numbered elements is read here without
                    // going back to the switch.
                    int field = source.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read from a null start, so it is always a new
                        // MultiPcInfo; the cast picks the MultiPcInfo overload of Read.
                        global::blame_messages.MultiPcInfo item = Read((global::blame_messages.MultiPcInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        pcs.Add(item);
                    } while (source.TryReadFieldHeader(field));
                }
                continue;
            case 2:
                if (instance == null) { instance = new global::blame_messages.BroadcastPutObjectsRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Same pattern as pcs: the list starts from instance.npcs when that is non-null
                // and otherwise from a new empty list.
                var npcs = instance.npcs;
                if(npcs == null) npcs = new List<global::blame_messages.MultiNpcInfo>();
                {
                    // Elements under field 2 that are split by other fields come back through this
                    // case once for each separate run.
                    int field = source.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a new MultiNpcInfo, picked by the cast on
                        // null.
                        global::blame_messages.MultiNpcInfo item = Read((global::blame_messages.MultiNpcInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        npcs.Add(item);
                    } while (source.TryReadFieldHeader(field));
                }
                continue;
            default:
                if (instance == null) { instance = new global::blame_messages.BroadcastPutObjectsRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        if (instance == null) { instance = new global::blame_messages.BroadcastPutObjectsRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    
    /// <summary>
    /// Writes the PvP result. winner and loser are written only when non-null, while the eight
    /// int64 counters in fields 3 to 10 are always written as varints.
    /// </summary>
    static void Write(global::blame_messages.BroadCastPvpResultRepl instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::blame_messages.BroadCastPvpResultRepl))
        ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastPvpResultRepl), type);
        // A null winner omits field 1 entirely; an empty string still writes a header and a zero
        // length.
        if (instance.winner != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.winner, dest);
        }
        if (instance.loser != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.loser, dest);
        }
        // Field 3 has header (3 << 3) | 0 = 24, so a win_streak of 3 is written as 0x18 0x03.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.win_streak, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.win_stack_point, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.win_win_count, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.win_lose_count, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.lose_streak, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.lose_stack_point, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.lose_win_count, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.lose_lose_count, dest);
        // Appended after field 10, so any retained unknown fields come after all known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Merges a PvP result. Strings are replaced only when ReadString returns non-null, and each
    /// counter field overwrites its value whenever it appears.
    /// </summary>
    static global::blame_messages.BroadCastPvpResultRepl Read(global::blame_messages.BroadCastPvpResultRepl instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if(instance == null) { instance = new global::blame_messages.BroadCastPvpResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
                    // A null result leaves winner as it was, matching the null check in Write that
                    // omits the field.
                    string text = source.ReadString();
                    if (text != null) instance.winner = text;
                }
                continue;
            case 2:
                if(instance == null) { instance = new global::blame_messages.BroadCastPvpResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
                    string text = source.ReadString();
                    if (text != null) instance.loser = text;
                }
                continue;
            case 3:
                if (instance == null) { instance = new global::blame_messages.BroadCastPvpResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Fields 3 to 10 are each read with ReadInt64 to match WriteInt64; a field missing
                // from the stream leaves the instance's current value.
                instance.win_streak = (long)source.ReadInt64();
                continue;
            case 4:
                if (instance == null) { instance = new global::blame_messages.BroadCastPvpResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.win_stack_point = (long)source.ReadInt64();
                continue;
            case 5:
                if (instance == null) { instance = new global::blame_messages.BroadCastPvpResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.win_win_count = (long)source.ReadInt64();
                continue;
            case 6:
                if (instance == null) { instance = new global::blame_messages.BroadCastPvpResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.win_lose_count = (long)source.ReadInt64();
                continue;
            case 7:
                if (instance == null) { instance = new global::blame_messages.BroadCastPvpResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.lose_streak = (long)source.ReadInt64();
                continue;
            case 8:
                if (instance == null) { instance = new global::blame_messages.BroadCastPvpResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.lose_stack_point = (long)source.ReadInt64();
                continue;
            case 9:
                if (instance == null) { instance = new global::blame_messages.BroadCastPvpResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.lose_win_count = (long)source.ReadInt64();
                continue;
            case 10:
                if (instance == null) { instance = new global::blame_messages.BroadCastPvpResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.lose_lose_count = (long)source.ReadInt64();
                continue;
            default:
                if(instance == null) { instance = new global::blame_messages.BroadCastPvpResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null) { instance = new global::blame_messages.BroadCastPvpResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    
    /// <summary>
    /// Writes the raid result: repeated RaiddamageInfo under field 1, then the optional wallet,
    /// getitem and getmaterial sub-messages under fields 2, 3 and 4.
    /// </summary>
    static void Write(global::blame_messages.BroadCastRaidResultRepl instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::blame_messages.BroadCastRaidResultRepl))
        ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastRaidResultRepl), type);
        if (instance.rdi != null)
        {
            List<global::blame_messages.RaiddamageInfo> list = instance.rdi;
            foreach (var subitem in list) {
            // Each damage entry gets its own field 1 header and a length-delimited sub-message
            // written by the RaiddamageInfo overload of Write.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(subitem, dest);
                Write(subitem, dest);global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
        }
        // Each single sub-message is written only when non-null and uses the same StartSubItem,
        // Write, EndSubItem sequence as the list entries.
        if (instance.wallet != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var subitem = instance.wallet;
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(subitem, dest);
            Write(subitem, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.getitem != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var subitem = instance.getitem;
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(subitem, dest);
            Write(subitem, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.getmaterial != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            var subitem = instance.getmaterial;
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(subitem, dest);
            Write(subitem, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Merges a raid result. Field 1 adds damage entries, and fields 2 to 4 are read into the
    /// wallet, item and material objects the instance already holds.
    /// </summary>
    static global::blame_messages.BroadCastRaidResultRepl Read(global::blame_messages.BroadCastRaidResultRepl instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (instance == null) { instance = new global::blame_messages.BroadCastRaidResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                var rdi = instance.rdi;
                if(rdi == null) rdi = new List<global::blame_messages.RaiddamageInfo>();
                {
                    // The do-while reads the element whose header was already consumed by
                    // ReadFieldHeader, then keeps going while the next header is also field 1.
                    int field = source.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::blame_messages.RaiddamageInfo item = Read((global::blame_messages.RaiddamageInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        rdi.Add(item);
                    } while (source.TryReadFieldHeader(field));
                }
                continue;
            case 2:
                if (instance == null) { instance = new global::blame_messages.BroadCastRaidResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
                    global::blame_messages.WalletInfo wallet = instance.wallet;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing wallet is passed in, so a second field 2 reaches the WalletInfo
                    // overload of Read with the first result.
                    global::blame_messages.WalletInfo result = Read(wallet, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    wallet = result;
                    if (wallet != null) instance.wallet = wallet;
                }
                continue;
            case 3:
                if (instance == null) { instance = new global::blame_messages.BroadCastRaidResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                        // The current getitem is handed to the ItemInfo overload of Read, and is
                        // replaced only if that call returns a non-null object.
                        global::blame_messages.ItemInfo getitem = instance.getitem;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::blame_messages.ItemInfo result = Read(getitem, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        getitem = result;
                    if (getitem != null) instance.getitem = getitem;
                }
                continue;
            case 4:
                if (instance == null) { instance = new global::blame_messages.BroadCastRaidResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                        // The current getmaterial is handed to the MaterialInfo overload of Read,
                        // using the same merge-and-replace pattern as getitem.
                        global::blame_messages.MaterialInfo getmaterial = instance.getmaterial;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::blame_messages.MaterialInfo result = Read(getmaterial, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        getmaterial = result;
                    if (getmaterial != null) instance.getmaterial = getmaterial;
                }
                continue;
            default:
                if(instance == null) { instance = new global::blame_messages.BroadCastRaidResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null) { instance = new global::blame_messages.BroadCastRaidResultRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    
    /// <summary>
    /// Writes the REST API cash broadcast, which has one optional double field.
    /// </summary>
    static void Write(global::blame_messages.BroadCastRestApiCashRepl instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::blame_messages.BroadCastRestApiCashRepl))
        ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastRestApiCashRepl), type);
        // total_cashSpecified decides whether field 1 is written at all, so a total_cash of 0 is
        // still sent when the flag is set, and nothing is sent when it is clear.
        if(instance.total_cashSpecified)
        {
            // The Fixed64 wire type gives the header (1 << 3) | 1 = 9, followed by exactly eight
            // bytes of the double.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(instance.total_cash, dest);
        }
        // Extension data comes after the optional cash field, and is written even when total_cash
        // is skipped.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
