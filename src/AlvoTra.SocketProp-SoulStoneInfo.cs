/*
 * Converts three message types between objects and the protobuf wire format, using protobuf-net's
 * low-level ProtoReader and ProtoWriter inside a TypeModel subclass. Each Read loops over field
 * headers and creates its object only when the first field arrives, registering it with
 * NoteObject. Each Write emits fields in ascending number and then replays any unknown fields that
 * were kept. SoulPageInfo nests SoulStoneInfo as repeated length-delimited sub-items, so its Read
 * and Write call the SoulStoneInfo overloads between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Fills value from source, or a new SocketProp when value is null, and never returns null:
    /// field 1 sets index, field 2 sets grade, and any other field is kept as extension data.
    /// </summary>
    private static SocketProp Read(SocketProp value, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns zero or less at the end of the message or sub-item, which ends
        // the loop; a field number seen twice overwrites the earlier value.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The object is created lazily and noted with the reader before it is filled,
                    // so protobuf-net's object tracking sees it first.
                    if (value == null) {
                        SocketProp socketProp = new SocketProp();
                        global::ProtoBuf.ProtoReader.NoteObject(socketProp, source);
                        value = socketProp;
                    }
                    value.index = source.ReadInt64();
                    break;
                case 2:
                    if (value == null) {
                        SocketProp socketProp2 = new SocketProp();
                        global::ProtoBuf.ProtoReader.NoteObject(socketProp2, source);
                        value = socketProp2;
                    }
                    value.grade = source.ReadInt64();
                    break;
                // Unknown field numbers are stored on the object so that a later Write can emit
                // them again through AppendExtensionData.
                default:
                    if (value == null) {
                        SocketProp socketProp3 = new SocketProp();
                        global::ProtoBuf.ProtoReader.NoteObject(socketProp3, source);
                        value = socketProp3;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message, or a message that holds no fields, still yields a default instance
        // instead of null.
        if (value == null) {
            SocketProp socketProp4 = new SocketProp();
            global::ProtoBuf.ProtoReader.NoteObject(socketProp4, source);
            value = socketProp4;
        }
        return value;
    }
    /// <summary>
    /// Writes page_num as field 1, page_name as field 2 and each soul stone as field 3, followed by
    /// any stored extension data.
    /// </summary>
    private static void Write(SoulPageInfo value, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted; a derived instance goes to ThrowUnexpectedSubtype
        // instead of being written as the base type.
        if (value.GetType() != typeof(SoulPageInfo)) {
            ThrowUnexpectedSubtype(typeof(SoulPageInfo), value.GetType());
        }
        // page_num is written even when it is zero, so a page with number 0 still produces field
        // header 1 followed by a single zero varint byte.
        long page_num = value.page_num;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(page_num, dest);
        string page_name = value.page_name;
        // A null name emits nothing, and Read then leaves page_name as the new object's default.
        if (page_name != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(page_name, dest);
        }
        // Each list element becomes its own field-3 entry, not a packed block: two stones produce
        // two header-3 sub-items in list order.
        List<SoulStoneInfo> soulstones = value.soulstones;
        if (soulstones != null) {
            foreach (SoulStoneInfo soulstone in soulstones) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited frame and EndSubItem closes it with the
                // token, so the nested Write must run between the two calls.
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(soulstone, dest);
                Write(soulstone, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes after the known fields, so fields that Read did not recognise are
        // written back out after fields 1 to 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors Write: field 1 sets page_num, field 2 sets page_name, field 3 collects soul stones,
    /// and other fields are kept as extension data.
    /// </summary>
    private static SoulPageInfo Read(SoulPageInfo value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        SoulPageInfo soulPageInfo = new SoulPageInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(soulPageInfo, source);
                        value = soulPageInfo;
                    }
                    value.page_num = source.ReadInt64();
                    break;
                case 2:
                    if (value == null) {
                        SoulPageInfo soulPageInfo2 = new SoulPageInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(soulPageInfo2, source);
                        value = soulPageInfo2;
                    }
                    {
                        string text = source.ReadString();
                        // A null result leaves any page_name already on the object unchanged.
                        if (text != null) {
                            value.page_name = text;
                        }
                    }
                    break;
                case 3:
                    if (value == null) {
                        SoulPageInfo soulPageInfo3 = new SoulPageInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(soulPageInfo3, source);
                        value = soulPageInfo3;
                    }
                    {
                        // New items are added to the existing list when value.soulstones is
                        // already set.
                        List<SoulStoneInfo> list = value.soulstones;
                        if (list == null) {
                            list = new List<SoulStoneInfo>();
                        }
                        // The current field number is saved so that the loop below can consume
                        // consecutive field-3 entries in one pass.
                        int fieldNumber = source.FieldNumber;
                        do {
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes each nested Read build a fresh SoulStoneInfo for
                            // each entry instead of reusing an earlier one.
                            SoulStoneInfo item = Read((SoulStoneInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    if (value == null) {
                        SoulPageInfo soulPageInfo4 = new SoulPageInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(soulPageInfo4, source);
                        value = soulPageInfo4;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            SoulPageInfo soulPageInfo5 = new SoulPageInfo();
            global::ProtoBuf.ProtoReader.NoteObject(soulPageInfo5, source);
            value = soulPageInfo5;
        }
        return value;
    }
    /// <summary>
    /// Writes slot as field 1 and index as field 2, both as int64 varints and always present,
    /// followed by any stored extension data.
    /// </summary>
    private static void Write(SoulStoneInfo value, global::ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(SoulStoneInfo)) {
            ThrowUnexpectedSubtype(typeof(SoulStoneInfo), value.GetType());
        }
        // The same exact-type check applies as for SoulPageInfo, so derived instances are rejected
        // before any bytes are written.
        long slot = value.slot;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(slot, dest);
        long index = value.index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(index, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads slot from field 1 and index from field 2 within the current sub-item, keeps other
    /// fields as extension data, and returns a default instance if the sub-item is empty.
    /// </summary>
    private static SoulStoneInfo Read(SoulStoneInfo value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        SoulStoneInfo soulStoneInfo = new SoulStoneInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(soulStoneInfo, source);
                        value = soulStoneInfo;
                    }
                    value.slot = source.ReadInt64();
                    break;
                case 2:
                    if (value == null) {
                        SoulStoneInfo soulStoneInfo2 = new SoulStoneInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(soulStoneInfo2, source);
                        value = soulStoneInfo2;
                    }
                    value.index = source.ReadInt64();
                    break;
                default:
                    if (value == null) {
                        SoulStoneInfo soulStoneInfo3 = new SoulStoneInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(soulStoneInfo3, source);
                        value = soulStoneInfo3;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty sub-item, such as a stone written with no fields, still returns an object, so
        // the list in SoulPageInfo never receives null from this path.
        if (value == null) {
            SoulStoneInfo soulStoneInfo4 = new SoulStoneInfo();
            global::ProtoBuf.ProtoReader.NoteObject(soulStoneInfo4, source);
            value = soulStoneInfo4;
        }
        return value;
    }
}
