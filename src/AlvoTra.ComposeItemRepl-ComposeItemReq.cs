/*
 * Serializes and deserializes two protobuf messages using protobuf-net's reader and writer: a
 * request carrying two int64 item uids, and a reply carrying an error code and an optional nested
 * item. Each Read loops over field headers and reads known fields into the target object. It
 * creates that object only on first need and registers it with NoteObject before assigning
 * anything. Unknown fields are stored as extension data. Write emits fields 1 and 2 in order and
 * then appends any stored extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Accepts an existing instance to merge into, or null. It returns a new instance even when the
    /// stream holds no fields, so the result is never null.
    /// </summary>
    private static blame_messages.ComposeItemRepl Read(blame_messages.ComposeItemRepl ph, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                {
                    if (ph == null) {
                        var created = new blame_messages.ComposeItemRepl();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        ph = created;
                    }
                    int value = source.ReadInt32();
                    // Rejects integers outside ErrorCode's declared values. For example, a value
                    // of 99 throws rather than being stored as an undefined enum.
                    if (!Enum.IsDefined(typeof(blame_messages.ErrorCode), value)) {
                        source.ThrowEnumException(typeof(blame_messages.ErrorCode), value);
                    }
                    blame_messages.ErrorCode errorCode = (blame_messages.ErrorCode) value;
                    ph.error_code = errorCode;
                    continue;
                }
            }
            if (field == 2) {
                {
                    if (ph == null) {
                        var created = new blame_messages.ComposeItemRepl();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        ph = created;
                    }
                    // Passes the current new_item to the ItemInfo overload so that a repeated
                    // field 2 merges into the existing item. The result is assigned only when it
                    // is non-null.
                    blame_messages.ItemInfo itemInfo = ph.new_item;
                    // StartSubItem bounds the reader to the length-prefixed nested message.
                    // EndSubItem must follow so that reading resumes at the parent's next field
                    // header.
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    var readItem = Read(itemInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    if (readItem != null) {
                        ph.new_item = readItem;
                    }
                    continue;
                }
            }
            {
                if (ph == null) {
                    var created = new blame_messages.ComposeItemRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    ph = created;
                }
                // Keeps unrecognised field numbers as extension data so that a later Write of the
                // same object can emit them again.
                source.AppendExtensionData(ph);
            }
        }
        {
            if (ph == null) {
                var created = new blame_messages.ComposeItemRepl();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                ph = created;
            }
            return ph;
        }
    }  
    private static void Write(blame_messages.ComposeItemReq obj, ProtoBuf.ProtoWriter os) {
        // Only the exact type is accepted; a derived instance throws instead of being written with
        // just the base fields.
        if (obj.GetType() != typeof(blame_messages.ComposeItemReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ComposeItemReq), obj.GetType());
        }
        // Both uids are always written as varints under fields 1 and 2, even when their value is
        // zero.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, os);
        ProtoWriter.WriteInt64(obj.first_item_uid, os);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, os);
        ProtoWriter.WriteInt64(obj.second_item_uid, os);
        ProtoWriter.AppendExtensionData(obj, os);
    }  
    private static blame_messages.ComposeItemReq Read(blame_messages.ComposeItemReq ph, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                {
                    if (ph == null) {
                        var created = new blame_messages.ComposeItemReq();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        ph = created;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the previous
                    // one, so the last value wins.
                    long value = source.ReadInt64();
                    ph.first_item_uid = value;
                    continue;
                }
            }
            if (field == 2) {
                {
                    if (ph == null) {
                        var created = new blame_messages.ComposeItemReq();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        ph = created;
                    }
                    long value = source.ReadInt64();
                    ph.second_item_uid = value;
                    continue;
                }
            }
            {
                if (ph == null) {
                    var created = new blame_messages.ComposeItemReq();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    ph = created;
                }
                source.AppendExtensionData(ph);
            }
        }
        {
            if (ph == null) {
                var created = new blame_messages.ComposeItemReq();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                ph = created;
            }
            return ph;
        }
    }
}
