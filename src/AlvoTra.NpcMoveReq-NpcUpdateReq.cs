/*
 * Converts three message types between objects and the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter: NpcUpdateReq holds one NpcPattern, NpcPattern holds a list of Node,
 * and NpcMoveReq holds three Vec3 values. Each Read method loops over field headers and sends each
 * field number to its own case. Nested messages go to the matching Read or Write overload, placed
 * between StartSubItem and EndSubItem calls that must be paired. Unknown fields are kept as
 * extension data on the instance, and the Write methods emit them again after the known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class AlvoTra : TypeModel
{
    #region Nested serializers
    #region blame_messages.NpcMoveReq
    /// <summary>
    /// Fills the given instance, or a new one if it is null, from the current message or sub-item,
    /// and returns it.
    /// </summary>
    private static blame_messages.NpcMoveReq Read(blame_messages.NpcMoveReq instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            long longValue;
            switch (field)
            {
                case 1:
                    // The instance is created on first use and registered with the reader through
                    // NoteObject before any field is stored on it.
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
                    longValue = source.ReadInt64();
                    instance.object_id = longValue;
                    break;
                case 2:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
                    // The current value is passed on so that a repeated field 2 merges its fields
                    // into the existing Vec3 instead of starting a new one.
                    object oldEndPos = instance.end_pos;
                    var subItemToken = ProtoReader.StartSubItem(source);
                    var newEndPos = Read((blame_messages.Vec3)oldEndPos, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    // The field is replaced only when the nested read returned an object, so a
                    // null result leaves end_pos as it was.
                    if ((object)newEndPos != null) instance.end_pos = newEndPos;
                    break;
                case 3:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
                    object oldCurrentPos = instance.current_pos;
                    var subItemToken2 = ProtoReader.StartSubItem(source);
                    var newCurrentPos = Read((blame_messages.Vec3)oldCurrentPos, source);
                    ProtoReader.EndSubItem(subItemToken2, source);
                    if ((object)newCurrentPos != null) instance.current_pos = newCurrentPos;
                    break;
                case 4:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
                    // ReadSingle reads a 32-bit float, unlike the 64-bit integer fields around it.
                    var speed = source.ReadSingle();
                    instance.speed = speed;
                    break;
                case 5:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
                    longValue = source.ReadInt64();
                    instance.type = longValue;
                    break;
                case 6:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
                    object oldDirection =
                        instance.direction;
                    var subItemToken3 = ProtoReader.StartSubItem(source);
                    var newDirection = Read((blame_messages.Vec3)oldDirection, source);
                    ProtoReader.EndSubItem(subItemToken3, source);
                    if ((object)newDirection != null) instance.direction = newDirection;
                    break;
                default:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
                    // An unknown field number is kept on the instance instead of being skipped, so
                    // the data is not lost.
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // An empty message still yields a new instance, so the caller never gets null from a null
        // input.
        if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcMoveReq(), source);
        return instance;
    }
    #endregion

    #region blame_messages.NpcPattern
    private static void Write(blame_messages.NpcPattern instance, ProtoWriter dest)
    {
        // Only the exact type is accepted, because this serializer knows no layout for derived
        // types. A subclass instance throws here.
        var actualType = instance.GetType(); // for subtypes
        if (actualType != typeof(blame_messages.NpcPattern)) TypeModel.ThrowUnexpectedSubtype(
            typeof(blame_messages.NpcPattern), actualType);
        // A field is written only when its Specified flag is set, even if its value is 0. For
        // example, page_index 0 with page_indexSpecified true is still written as header 2
        // followed by varint 0.
        if (instance.obj_idSpecified)
        {
            var objId = instance.obj_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(objId, dest);
        }

        if (instance.page_indexSpecified)
        {
            var pageIndex = instance.page_index;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(pageIndex, dest);
        }

        if (instance.battle_statusSpecified)
        {
            var battleStatus = instance.battle_status;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(battleStatus, dest);
        }

        // Each node gets its own header for field 4 with a length-delimited body, with no packing.
        // A null list and an empty list both write nothing.
        var nodes = instance.nodes;
        if (nodes is not null)
            foreach (var node in nodes)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                var subItemToken = ProtoWriter.StartSubItem(node, dest);
                Write(node, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }

        // Unknown fields kept by Read are written after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static blame_messages.NpcPattern Read(blame_messages.NpcPattern instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            long longValue;
            switch (field)
            {
                case 1:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcPattern(), source);
                    longValue = source.ReadInt64();
                    instance.obj_id = longValue;
                    // Setting the flag records that field 1 was on the wire, so Write emits it
                    // again even when the value is 0.
                    instance.obj_idSpecified = true;
                    break;
                case 2:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcPattern(), source);
                    longValue = source.ReadInt64();
                    instance.page_index = longValue;
                    instance.page_indexSpecified = true;
                    break;
                case 3:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcPattern(), source);
                    longValue = source.ReadInt64();
                    instance.battle_status = longValue;
                    instance.battle_statusSpecified = true;
                    break;
                case 4:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcPattern(), source);
                    var nodes = instance.nodes;
                    if (nodes is null)
                        nodes = new global::System.Collections.Generic.List<blame_messages.Node>();
                    // The field number is saved so that TryReadFieldHeader below takes only the
                    // directly following headers with the same number. For example, three field 4
                    // entries in a row give three Read calls in one pass through this case.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        var subItemToken = ProtoReader.StartSubItem(source);
                        // Passing null makes each element a fresh Node instead of merging into an
                        // earlier one.
                        nodes.Add(Read((blame_messages.Node)null, source));
                        ProtoReader.EndSubItem(subItemToken, source);
                    } while (source.TryReadFieldHeader(fieldNumber));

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
        var patterns = instance.patterns;
        if (patterns is not null)
        {
            // A single patterns message is written as one length-delimited field 1. When patterns
            // is null, nothing is written.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var subItemToken = ProtoWriter.StartSubItem(patterns, dest);
            Write(patterns, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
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
                    object oldPatterns =
                        instance.patterns;
                    var subItemToken = ProtoReader.StartSubItem(source);
                    // An existing patterns object is passed in, so a repeated field 1 merges into
                    // it.
                    var newPatterns = Read((blame_messages.NpcPattern)oldPatterns, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    if ((object)newPatterns != null) instance.patterns = newPatterns;
                    break;
                default:
                    if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcUpdateReq(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // If the message has no fields, a new empty NpcUpdateReq is returned.
        if (instance is null) ProtoReader.NoteObject(instance = new blame_messages.NpcUpdateReq(), source);
        return instance;
    }
    #endregion
    #endregion
}
