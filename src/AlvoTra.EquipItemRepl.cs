/*
 * Serializes and deserializes the EquipItemRepl message for protobuf-net, whose only named field
 * is the error code at field 1. Write and Read share one set of allowed codes, so both sides
 * reject the same values. Read builds the message lazily and registers it with the reader. Any
 * field it does not know is kept as extension data, which Write appends back after field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// These are the integer values accepted for error_code. The gaps matter: for example, 22, 24
    /// and 29 are rejected even though neighbouring values pass.
    /// </summary>
    private static readonly HashSet<int> EquipItemReplErrorCodes = new HashSet<int> {
        0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21,
        23, 25, 26, 27, 28, 31,
        41, 42, 43, 44, 45, 46, 47, 48, 49,
        51, 52, 53, 54,
        61, 62, 64, 65, 66,
        71, 72, 73,
        81, 82, 83, 84, 85, 86, 87,
        93,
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
    /// Writes field 1 and then any kept extension data; a result code outside the set Read accepts
    /// throws, so what is written always reads back.
    /// </summary>
    private static void Write(blame_messages.EquipItemRepl message, ProtoWriter writer) {
        // Only the exact type is written. A subclass instance throws rather than being serialized
        // as the base message.
        if (message.GetType() != typeof(blame_messages.EquipItemRepl)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.EquipItemRepl), message.GetType());
        }
        blame_messages.ErrorCode errorCode = message.error_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The enum is cast to int so it can be looked up in the integer set. The field header is
        // already written before this check runs.
        if (EquipItemReplErrorCodes.Contains((int)errorCode)) {
            ProtoWriter.WriteInt32((int)errorCode, writer);
        } else {
            ProtoWriter.ThrowEnumException(writer, errorCode);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// The message argument may be null. The message is created on the first field header, or after
    /// the loop when the input has no fields, so the result is never null. If field 1 appears
    /// twice, the later value wins.
    /// </summary>
    private static blame_messages.EquipItemRepl Read(blame_messages.EquipItemRepl message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new blame_messages.EquipItemRepl();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1) {
                int errorCode = reader.ReadInt32();
                if (!EquipItemReplErrorCodes.Contains(errorCode)) {
                    reader.ThrowEnumException(typeof(blame_messages.ErrorCode), errorCode);
                }
                message.error_code = (blame_messages.ErrorCode)errorCode;
            } else {
                // Unknown field numbers are stored on the message, so a round trip through Write
                // keeps them.
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            message = new blame_messages.EquipItemRepl();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
