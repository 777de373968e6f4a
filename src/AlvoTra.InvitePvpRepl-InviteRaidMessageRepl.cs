/*
 * Converts three message types to and from protobuf wire format through protobuf-net's ProtoWriter
 * and ProtoReader, as static Write and Read overloads on the AlvoTra type model. Each Write
 * rejects subclasses, emits its fields in ascending field-number order, then appends any extension
 * data the instance carries. Each Read loops over field headers until the reader returns zero or
 * less, creating the instance lazily and registering it with NoteObject, and keeps unrecognized
 * fields as extension data so a later Write sends them back. The InvitePvpRepl pair shares the
 * static KnownErrorCodeValues set, so both directions check codes against the same list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {

        /// <summary>
        /// Sorted but with gaps. This set is the whole list of error codes that the InvitePvpRepl
        /// and PetExpLevelUpRepl readers accept. A code added to ErrorCode must also be added here,
        /// or replies carrying it fail to read.
        /// </summary>
        private static readonly HashSet<int> KnownErrorCodeValues = new HashSet<int>
        {
            0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21,
            23, 25, 26, 27, 28, 31,
            41, 42, 43, 44, 45, 46, 47, 48, 49,
            51, 52, 53, 54, 61, 62, 64, 65, 66, 71, 72, 73,
            81, 82, 83, 84, 85, 86, 87, 93,
            101, 102, 104, 105, 106, 112, 113, 114, 115, 121, 122, 123,
            131, 132, 133, 134, 141, 151, 152, 153, 171, 172, 173, 174, 181,
            191, 192, 193, 194, 195, 196, 197,
            201, 202, 203, 204, 205, 211, 212, 214, 215, 216, 221, 222, 223,
            231, 232, 233, 234, 235, 241, 251, 261, 271, 281, 291,
            301, 311, 321, 322, 323, 324, 325, 331, 333, 334, 341, 342,
            351, 352, 353, 361, 362, 363, 364, 371, 372, 373, 374, 375,
            381, 382, 391, 392, 393,
            401, 402, 411, 412, 413, 461, 462, 471, 491, 492,
            511, 512, 521, 531, 532, 533, 534, 541, 542,
            551, 552, 553, 554, 555, 556, 561, 571, 581,
            601, 602, 603, 604, 611, 612, 621, 622, 623, 631, 632,
            641, 642, 643, 651, 652, 653, 654, 661,
            671, 672, 673, 674, 675, 676, 681, 682, 683, 691, 692,
            701, 702, 703, 711, 712, 713, 721, 731, 732, 741, 742,
            751, 752, 761, 762, 763, 771, 772, 773, 774, 775, 776, 781,
            790, 791, 792,
            800, 801, 802, 803, 804, 805, 806, 807, 808, 809, 810
        };

        /// <summary>
        /// Writes one varint field 1 holding the error code; for code 5 the output before extension
        /// data is the header byte 8 (field 1 shifted left three bits, wire type 0) followed by the
        /// byte 5.
        /// </summary>
        private static void Write(blame_messages.InvitePvpRepl instance, ProtoWriter dest)
        {
            // Only the exact type is accepted; a subclass instance goes to ThrowUnexpectedSubtype
            // before any bytes are written.
            if(((object)instance).GetType() != typeof(blame_messages.InvitePvpRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.InvitePvpRepl), ((object)instance).GetType());
            blame_messages.ErrorCode errorCode = instance.error_code;
            // error_code is always written; a code outside KnownErrorCodeValues throws, as Read would.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if(KnownErrorCodeValues.Contains((int)errorCode)) {
                ProtoWriter.WriteInt32((int)errorCode, dest);
            } else {
                ProtoWriter.ThrowEnumException(dest, errorCode);
            }
            // Unknown fields kept by Read are emitted last, after field 1.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// A caller may pass an existing instance to fill in, or null to have one created; a null
        /// instance with an empty message still comes back as a new object whose error_code is the
        /// enum default.
        /// </summary>
        private static blame_messages.InvitePvpRepl Read(blame_messages.InvitePvpRepl instance, ProtoBuf.ProtoReader source)
        {
            // errorCode starts at the enum default and is only overwritten by a value found in the
            // set.
            int fieldNumber; blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1) {
                    // The instance is built when the first field is seen, so NoteObject registers
                    // the same object the caller gets back.
                    if(instance == null) {
                        instance = new blame_messages.InvitePvpRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int value = source.ReadInt32();
                    // The raw int is checked before the cast, because in C# casting any int to an
                    // enum succeeds silently.
                    if(KnownErrorCodeValues.Contains(value)) {
                        errorCode = (blame_messages.ErrorCode)value;
                    } else {
                        source.ThrowEnumException(typeof(blame_messages.ErrorCode), value);
                    }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final one wins.
                    instance.error_code = errorCode;
                    continue;
                }
                // Any other field number also creates the instance, then is stored raw as
                // extension data rather than dropped.
                if(instance == null) {
                    instance = new blame_messages.InvitePvpRepl();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            // Reached when the stream holds no fields at all and no instance was passed in.
            if(instance == null) {
                instance = new blame_messages.InvitePvpRepl();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Both ids are always written, even when zero, as varint fields 1 and 2; a host id of 300
        /// becomes header byte 8 then bytes 0xAC 0x02, and a negative id takes ten bytes.
        /// </summary>
        private static void Write(blame_messages.InvitePvpReq instance, ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(blame_messages.InvitePvpReq)) TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.InvitePvpReq), ((object)instance).GetType());
            long num = (long)instance.host_object_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
            num = (long)instance.guest_object_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Fields may arrive in any order; each id is read as a signed 64-bit varint and stored
        /// directly, and an absent field leaves whatever value the instance already had.
        /// </summary>
        private static blame_messages.InvitePvpReq Read(blame_messages.InvitePvpReq instance, ProtoReader source)
        {
            int fieldNumber; long num;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if(fieldNumber == 1) {
                    if(instance == null) {
                        instance = new blame_messages.InvitePvpReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    num = (long)source.ReadInt64();
                    instance.host_object_id = num;
                    continue;
                }
                if(fieldNumber == 2) {
                    if(instance == null) {
                        instance = new blame_messages.InvitePvpReq();
                        ProtoReader.NoteObject(instance, source);
                    }
                    num = (long)source.ReadInt64();
                    instance.guest_object_id = num;
                    continue;
                }
                if(instance == null) {
                    instance = new blame_messages.InvitePvpReq();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null) {
                instance = new blame_messages.InvitePvpReq();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// The two plain strings are optional and skipped when null, while dungeon_uid is always
        /// written as varint field 2.
        /// </summary>
        private static void Write(blame_messages.InviteRaidMessageRepl instance, ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(blame_messages.InviteRaidMessageRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.InviteRaidMessageRepl), ((object)instance).GetType());
            string str = instance.invitation_key;
            // The do/while(false) runs once and uses break as an early skip, so a null
            // invitation_key writes neither a header nor a value.
            do
            {
                if(str == null) break;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            } while(false);
            long num = (long)instance.dungeon_uid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
            str = instance.inviter_name;
            do
            {
                if(str == null) break;
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            } while(false);
            // chat_channel needs both its Specified flag set and a non-null value; a set flag with
            // null text writes nothing, and a written value uses header byte 34 (field 4 shifted
            // left three bits, plus wire type 2).
            if(instance.chat_channelSpecified)
            {
                str = instance.chat_channel;
                if(str != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(str, dest);
                }
            }
            // Extension data comes after field 4, keeping the declared fields in ascending order
            // ahead of it.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

}
