/*
 * Serializes and deserializes two protobuf messages inside a partial TypeModel: it reads
 * SendFriendShipMailReq's repeated 64-bit ids, and writes and reads ServerList's six numbered
 * fields. Each reader loops over field headers until ReadFieldHeader returns zero or less. It
 * creates the target object only when a field arrives or the stream ends, and registers it with
 * NoteObject before filling it. Field numbers with no case go to the object's extension data. The
 * writer emits fields 1 to 6 in order and then appends that stored extension data, so unknown
 * fields survive a read-then-write.
 */
using System;
using System.Collections.Generic;
using blame_messages;
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the passed obj when it is not null, otherwise a new instance, and always returns a
    /// non-null object.
    /// </summary>
    private static SendFriendShipMailReq Read(SendFriendShipMailReq obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        var created = new SendFriendShipMailReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // When the existing list is not null, values are appended to it, so several
                    // occurrences of field 1 accumulate instead of replacing each other.
                    var list = obj.frienduids;
                    if (list == null) {
                        list = new List<long>();
                    }
                    // Wire type String means a packed, length-delimited block of consecutive
                    // varints; for example, ids 5 and 7 arrive as one field 1 with length 2 and
                    // the bytes 05 07.
                    if (reader.WireType == global::ProtoBuf.WireType.String) { // packed
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain in the block, and EndSubItem
                        // must then be called with the same token to restore the outer read
                        // position.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadInt64());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } else { // just one
                        // In unpacked form each element has its own header. TryReadFieldHeader
                        // consumes the next header only if it carries this same field number, so a
                        // run of elements is read in one pass and any other field is left for the
                        // outer loop.
                        int frienduidsFieldNumber = reader.FieldNumber;
                        do list.Add(reader.ReadInt64()); while (reader.TryReadFieldHeader(frienduidsFieldNumber));
                    }
                    break;
                }
                default: {
                    if (obj == null) {
                        var created = new SendFriendShipMailReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Unrecognised fields are kept rather than skipped, so a later Write can
                    // re-emit them.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A stream with no fields at all still produces a fresh instance here.
        if (obj == null) {
            var created = new SendFriendShipMailReq();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    private static void Write(ServerList obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact ServerList type is accepted, and a subclass throws, because only these
        // six fields are written.
        if (obj.GetType() != typeof(ServerList)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerList), obj.GetType());
        }
        {
            var servernumber = obj.servernumber;
            // Numeric fields are written even when zero, so a servernumber of 0 still costs two
            // bytes: header 0x08, which is (1 << 3) | 0, followed by 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(servernumber, writer);
        }
        {
            var ip = obj.ip;
            // A null ip is left out entirely, and Read then keeps whatever ip the target already
            // had.
            if (ip != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(ip, writer);
            }
        }
        {
            var port = obj.port;
            // Int64 varints of negative values are sign-extended and take ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(port, writer);
        }
        {
            var channelnumber = obj.channelnumber;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(channelnumber, writer);
        }
        {
            var currentusernumber = obj.currentusernumber;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(currentusernumber, writer);
        }
        {
            var maxusernumber = obj.maxusernumber;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(maxusernumber, writer);
        }
        // Extension data goes after all known fields, so re-emitted unknown fields follow field 6.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same pattern as the other reader: if a field number repeats, the last value read wins.
    /// </summary>
    private static ServerList Read(ServerList obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // Shared by all the Int64 cases, and each case assigns it before use.
            long value;
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        var created = new ServerList();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt64();
                    obj.servernumber = value;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        var created = new ServerList();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    var ip = reader.ReadString();
                    // A null from ReadString leaves the existing ip in place.
                    if (ip != null)
                        obj.ip = ip;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        var created = new ServerList();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt64();
                    obj.port = value;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        var created = new ServerList();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt64();
                    obj.channelnumber = value;
                    break;
                }
                case 5: {
                    if (obj == null) {
                        var created = new ServerList();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt64();
                    obj.currentusernumber = value;
                    break;
                }
                case 6: {
                    if (obj == null) {
                        var created = new ServerList();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt64();
                    obj.maxusernumber = value;
                    break;
                }
                default: {
                    if (obj == null) {
                        var created = new ServerList();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            var created = new ServerList();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
