using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class AlvoTra : TypeModel
{
    #region Nested serializers
    #region blame_messages.NpcMoveReq
    private static blame_messages.NpcMoveReq Read(blame_messages.NpcMoveReq instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            long tmpLong;
            switch (field)
            {
                case 1:
                    // Every branch creates and registers the instance before storing anything, so
                    // the object exists no matter which field arrives first.
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
                    tmpLong = source.ReadInt64();
                    instance.object_id = tmpLong;
                    break;
                case 2:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
                    // Passing the existing end_pos merges the incoming sub-message into it. If the
                    // field appears twice, the second occurrence overlays the first rather than
                    // replacing it.
                    object tmp = instance.end_pos;
                    var tmpProtoReaderSubItemToken = ProtoReader.StartSubItem(source);
                    var _value = Read((blame_messages.Vec3)tmp, source);
                    ProtoReader.EndSubItem(tmpProtoReaderSubItemToken, source);
                    // The value is assigned only when the read produced an object, so an existing
                    // position is kept when it does.
                    if ((object)_value != null) instance.end_pos = _value;
                    break;
                case 3:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
                    object tmp2 = instance.current_pos;
                    var tmpProtoReaderSubItemToken2 = ProtoReader.StartSubItem(source);
                    var _value2 = Read((blame_messages.Vec3)tmp2, source);
                    ProtoReader.EndSubItem(tmpProtoReaderSubItemToken2, source);
                    if ((object)_value2 != null) instance.current_pos = _value2;
                    break;
                case 4:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
                    var tmpFloat = source.ReadSingle();
                    instance.speed = tmpFloat;
                    break;
                case 5:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
                    tmpLong = source.ReadInt64();
                    instance.type = tmpLong;
                    break;
                case 6:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
                    object tmp3 =
                        instance.direction;
                    var tmpProtoReaderSubItemToken3 = ProtoReader.StartSubItem(source);
                    var _value3 = Read((blame_messages.Vec3)tmp3, source);
                    ProtoReader.EndSubItem(tmpProtoReaderSubItemToken3, source);
                    if ((object)_value3 != null) instance.direction = _value3;
                    break;
                default:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
                    // Unknown field numbers are kept as extension data instead of being dropped,
                    // so they survive a read followed by a write.
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // An empty message still yields a default instance, so this method never returns null.
        if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
        return instance;
    }
    #endregion

    #region blame_messages.NpcPattern
    private static void Write(blame_messages.NpcPattern instance, ProtoWriter dest)
    {
        var actualType = instance.GetType(); // for subtypes
        // Only the exact type is accepted. A derived instance throws rather than being written
        // with fields this method does not know.
        if (actualType != typeof(blame_messages.NpcPattern)) TypeModel.ThrowUnexpectedSubtype(
            typeof(blame_messages.NpcPattern), actualType);
        // The Specified flag, not the value, controls presence: a flagged zero is still written,
        // and an unflagged non-zero value is omitted.
        if (instance.obj_idSpecified)
        {
            var tmp = instance.obj_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp, dest);
        }

        if (instance.page_indexSpecified)
        {
            var tmp2 = instance.page_index;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp2, dest);
        }

        if (instance.battle_statusSpecified)
        {
            var tmp3 = instance.battle_status;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp3, dest);
        }

        // A null or empty list writes nothing. Otherwise each node goes out as its own
        // length-delimited field 4, not as a packed block.
        var tmp5 = instance.nodes;
        if (tmp5 is not null)
            foreach (var tmp4 in tmp5)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                // The sub-item token brackets the nested write so its length prefix covers exactly
                // this node.
                var tmpProtoWriterSubItemToken = ProtoWriter.StartSubItem(tmp4, dest);
                Write(tmp4, dest);
                ProtoWriter.EndSubItem(tmpProtoWriterSubItemToken, dest);
            }

        // Extension data captured on read is emitted after the known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static blame_messages.NpcPattern Read(blame_messages.NpcPattern instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            long tmpLong;
            switch (field)
            {
                case 1:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcPattern(), source);
                    tmpLong = source.ReadInt64();
                    instance.obj_id = tmpLong;
                    // Setting the flag together with the value keeps presence intact, so a later
                    // Write re-emits the field even when it is zero.
                    instance.obj_idSpecified = true;
                    break;
                case 2:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcPattern(), source);
                    tmpLong = source.ReadInt64();
                    instance.page_index = tmpLong;
                    instance.page_indexSpecified = true;
                    break;
                case 3:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcPattern(), source);
                    tmpLong = source.ReadInt64();
                    instance.battle_status = tmpLong;
                    instance.battle_statusSpecified = true;
                    break;
                case 4:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcPattern(), source);
                    var tmp = instance.nodes;
                    if (tmp is null)
                        tmp = new global::System.Collections.Generic.List<blame_messages.Node>();
                    // Consecutive field-4 entries are consumed in one pass: TryReadFieldHeader
                    // only advances while the next header is the same field number. A field 4 that
                    // comes after other fields re-enters this case.
                    int tmpFieldNumber = source.FieldNumber;
                    do
                    {
                        var tmpProtoReaderSubItemToken = ProtoReader.StartSubItem(source);
                        // Each node is read into a fresh instance (null passed), so nodes are
                        // never merged with earlier entries; duplicates are simply appended.
                        tmp.Add(Read((blame_messages.Node)null, source));
                        ProtoReader.EndSubItem(tmpProtoReaderSubItemToken, source);
                    } while (source.TryReadFieldHeader(tmpFieldNumber));

                    break;
                default:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcPattern(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcPattern(), source);
        return instance;
    }
    #endregion

    #region blame_messages.NpcUpdateReq
    private static void Write(blame_messages.NpcUpdateReq instance, ProtoWriter dest)
    {
        var actualType = instance.GetType(); // for subtypes
        if (actualType != typeof(blame_messages.NpcUpdateReq)) TypeModel.ThrowUnexpectedSubtype(
            typeof(blame_messages.NpcUpdateReq), actualType);
        var tmp = instance.patterns;
        // A null patterns value omits field 1 entirely. A reader then leaves patterns unassigned.
        if (tmp is not null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var tmpProtoWriterSubItemToken = ProtoWriter.StartSubItem(tmp, dest);
            Write(tmp, dest);
            ProtoWriter.EndSubItem(tmpProtoWriterSubItemToken, dest);
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static blame_messages.NpcUpdateReq Read(blame_messages.NpcUpdateReq instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcUpdateReq(), source);
                    object tmp =
                        instance.patterns;
                    var tmpProtoReaderSubItemToken = ProtoReader.StartSubItem(source);
                    // Reading into the existing patterns object merges a repeated field 1 into it
                    // instead of starting over.
                    var _value = Read((blame_messages.NpcPattern)tmp, source);
                    ProtoReader.EndSubItem(tmpProtoReaderSubItemToken, source);
                    if ((object)_value != null) instance.patterns = _value;
                    break;
                default:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcUpdateReq(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcUpdateReq(), source);
        return instance;
    }
    #endregion
    #endregion
}
