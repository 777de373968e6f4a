/*
 * Serializes and deserializes two protobuf messages with protobuf-net's reader and writer: it
 * reads a lock-item reply, and writes and reads a lock-item request. Each Read loops over field
 * headers until the reader returns zero and dispatches on the field number. The target object is
 * created on first need and registered with NoteObject before any field is set. Field numbers it
 * does not know are kept as extension data, which Write emits again. Integer error codes are
 * checked against a static set of allowed values before they are cast to the enum.
 */
using System;
using System.Collections.Generic;
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Integers accepted as ErrorCode when reading. The set has gaps, so a wire value of 22 is
    /// rejected while 23 is cast. A value missing here is rejected even if the enum defines it.
    /// </summary>
    private static readonly HashSet<int> ErrorCodeValues = new HashSet<int> {
        0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21,
        23, 25, 26, 27, 28, 31,
        41, 42, 43, 44, 45, 46, 47, 48, 49,
        51, 52, 53, 54,
        61, 62, 64, 65, 66,
        71, 72, 73,
        81, 82, 83, 84, 85, 86, 87, 93,
        101, 102, 104, 105, 106,
        112, 113, 114, 115,
        121, 122, 123,
        131, 132, 133, 134,
        141,
        151, 152, 153,
        171, 172, 173, 174,
        181,
        191, 192, 193, 194, 195, 196, 197,
        201, 202, 203, 204, 205,
        211, 212, 214, 215, 216,
        221, 222, 223,
        231, 232, 233, 234, 235,
        241, 251, 261, 271, 281, 291, 301, 311,
        321, 322, 323, 324, 325,
        331, 333, 334,
        341, 342,
        351, 352, 353,
        361, 362, 363, 364,
        371, 372, 373, 374, 375,
        381, 382,
        391, 392, 393,
        401, 402,
        411, 412, 413,
        461, 462, 471,
        491, 492,
        511, 512, 521,
        531, 532, 533, 534,
        541, 542,
        551, 552, 553, 554, 555, 556,
        561, 571, 581,
        601, 602, 603, 604,
        611, 612,
        621, 622, 623,
        631, 632,
        641, 642, 643,
        651, 652, 653, 654,
        661,
        671, 672, 673, 674, 675, 676,
        681, 682, 683,
        691, 692,
        701, 702, 703,
        711, 712, 713,
        721,
        731, 732,
        741, 742,
        751, 752,
        761, 762, 763,
        771, 772, 773, 774, 775, 776,
        781,
        790, 791, 792,
        800, 801, 802, 803, 804, 805, 806, 807, 808, 809, 810
    };

    /// <summary>
    /// A null obj means no instance was supplied, so one is built lazily. A non-null obj is filled
    /// in place and returned.
    /// </summary>
    private static global::blame_messages.LockItemRepl Read(global::blame_messages.LockItemRepl obj, ProtoReader reader) {
        global::blame_messages.ErrorCode errorCode = default (global::blame_messages.ErrorCode);
        while(reader.ReadFieldHeader() > 0) {
            switch(reader.FieldNumber) {
                case 1:
                    // NoteObject registers the new instance with the reader before its fields are
                    // filled. Every branch repeats this so that whichever field comes first
                    // creates the object.
                    if(obj == null) {
                        global::blame_messages.LockItemRepl created = new global::blame_messages.LockItemRepl();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32 ();
                        // For example, 5 passes and becomes the enum value, while 22 goes to
                        // ThrowEnumException and the read stops with an exception.
                        if (ErrorCodeValues.Contains (value)) {
                            errorCode = (global::blame_messages.ErrorCode) value;
                        } else {
                            reader.ThrowEnumException (typeof (global::blame_messages.ErrorCode), value);
                        }
                    }
                    obj.error_code = errorCode;
                    break;
                case 2:
                    if(obj == null) {
                        global::blame_messages.LockItemRepl created = new global::blame_messages.LockItemRepl();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.item_uid = reader.ReadInt64();
                    // The flag records that item_uid was present, so an explicit 0 can be told
                    // apart from an absent field. error_code has no such flag.
                    obj.item_uidSpecified = true;
                    break;
                default:
                    if(obj == null) {
                        global::blame_messages.LockItemRepl created = new global::blame_messages.LockItemRepl();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Any other field number, such as 3, is stored on the object rather than
                    // dropped, so writing it again can reproduce it.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message, whose first header read returns zero, still yields a new instance
        // rather than null.
        if(obj == null) {
            global::blame_messages.LockItemRepl created = new global::blame_messages.LockItemRepl();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    private static void Write(global::blame_messages.LockItemReq obj, ProtoWriter writer) {
        // Exact type match is required, so an instance of a subclass is rejected instead of being
        // written as the base message.
        if(obj.GetType() != typeof(global::blame_messages.LockItemReq)) TypeModel.ThrowUnexpectedSubtype(typeof (global::blame_messages.LockItemReq), obj.GetType());
        long item_uid = obj.item_uid;
        // Field 1 is written as a varint even when item_uid is 0, so every written request carries
        // it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(item_uid, writer);
        // Extension data captured by Read goes after the known field.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::blame_messages.LockItemReq Read(global::blame_messages.LockItemReq obj, ProtoReader reader) {
        while(reader.ReadFieldHeader() > 0) {
            switch(reader.FieldNumber) {
                case 1:
                    if(obj == null) {
                        global::blame_messages.LockItemReq created = new global::blame_messages.LockItemReq();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // If field 1 appears more than once, each read overwrites the last, so the
                    // final value wins.
                    obj.item_uid = reader.ReadInt64();
                    break;
                default:
                    if(obj == null) {
                        global::blame_messages.LockItemReq created = new global::blame_messages.LockItemReq();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) {
            global::blame_messages.LockItemReq created = new global::blame_messages.LockItemReq();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
