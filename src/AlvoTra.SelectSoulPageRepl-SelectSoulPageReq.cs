/*
 * Reads and writes the protobuf wire form of two messages with ProtoReader and ProtoWriter:
 * reading a SelectSoulPageRepl and both writing and reading a SelectSoulPageReq. Each message
 * carries a single field 1: an ErrorCode for the reply and a 64-bit soulpage for the request. The
 * readers loop over field headers, create the target object only when needed, and store
 * unrecognised fields as extension data. The writer emits that same extension data back out after
 * field 1.
 */
using System;

using ProtoBuf;
		
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero or less. A passed-in instance is filled in
    /// place; otherwise one is created the first time any field appears.
    /// </summary>
    private static global::blame_messages.SelectSoulPageRepl Read(global::blame_messages.SelectSoulPageRepl instance, global::ProtoBuf.ProtoReader source) {
        global::blame_messages.ErrorCode codeKey = default(global::blame_messages.ErrorCode);
        int num;
        for (; (num = source.ReadFieldHeader()) > 0; ) {
            switch (num) {
                case 1:
                    if (instance == null) {
                        instance = new global::blame_messages.SelectSoulPageRepl();
                        // The new object is registered with the reader as soon as it exists,
                        // before any field value is stored on it.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int rawErrorCode = source.ReadInt32();
                    // A raw number not declared in ErrorCode goes to ThrowEnumException and is
                    // never stored.
                    if (!Enum.IsDefined(typeof(global::blame_messages.ErrorCode), rawErrorCode)) {
                        source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), rawErrorCode);
                    }
                    codeKey = (global::blame_messages.ErrorCode)rawErrorCode;
                    instance.error_code = codeKey;
                    break;
                default:
                    if (instance == null) {
                        instance = new global::blame_messages.SelectSoulPageRepl();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields with any number other than 1 are kept on the instance as extension
                    // data, so they are not lost.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Empty input with no fields still returns a new default object, never null.
        if (instance == null) {
            instance = new global::blame_messages.SelectSoulPageRepl();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        
        }
        return instance;
    }

    private static void Write(global::blame_messages.SelectSoulPageReq instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted; a subclass instance is sent to ThrowUnexpectedSubtype.
        if (instance.GetType() != typeof(global::blame_messages.SelectSoulPageReq)) { ThrowUnexpectedSubtype(typeof(global::blame_messages.SelectSoulPageReq), instance.GetType()); }
        
        global::blame_messages.SelectSoulPageReq typedInstance = instance;
        System.Int64 soulpage = typedInstance.soulpage;
        // Field 1 is always written as a varint, even when soulpage is zero.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(soulpage, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Works the same way as the reply reader, except that field 1 is read as an Int64 and stored
    /// into soulpage with no range check.
    /// </summary>
    private static global::blame_messages.SelectSoulPageReq Read(global::blame_messages.SelectSoulPageReq instance, global::ProtoBuf.ProtoReader source) {
        int num;
        for (; (num = source.ReadFieldHeader()) > 0; ) {
            switch (num) {
                case 1:
                    if (instance == null) {
                        instance = new global::blame_messages.SelectSoulPageReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::blame_messages.SelectSoulPageReq typedInstance = instance;
                    Int64 soulpage = source.ReadInt64();
                    typedInstance.soulpage = soulpage;
                    break;
                default:
                    if (instance == null) {
                        instance = new global::blame_messages.SelectSoulPageReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new global::blame_messages.SelectSoulPageReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        
        }
        return instance;
    }
}
