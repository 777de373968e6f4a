public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Error code values the writer accepts for field 1. Any other value, such as 22 or 24, makes
    /// serialization fail instead of emitting an unlisted number. A HashSet keeps each membership
    /// check constant-time.
    /// </summary>
    private static readonly System.Collections.Generic.HashSet<int> UnEquipJewelReplErrorCodes = new System.Collections.Generic.HashSet<int> {
        0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 23, 25, 26, 27, 28, 31,
        41, 42, 43, 44, 45, 46, 47, 48, 49, 51, 52, 53, 54, 61, 62, 64, 65, 66, 71, 72, 73,
        81, 82, 83, 84, 85, 86, 87, 93,
        101, 102, 104, 105, 106, 112, 113, 114, 115, 121, 122, 123, 131, 132, 133, 134, 141,
        151, 152, 153, 171, 172, 173, 174, 181, 191, 192, 193, 194, 195, 196, 197,
        201, 202, 203, 204, 205, 211, 212, 214, 215, 216, 221, 222, 223, 231, 232, 233, 234, 235,
        241, 251, 261, 271, 281, 291,
        301, 311, 321, 322, 323, 324, 325, 331, 333, 334, 341, 342, 351, 352, 353,
        361, 362, 363, 364, 371, 372, 373, 374, 375, 381, 382, 391, 392, 393,
        401, 402, 411, 412, 413, 461, 462, 471, 491, 492,
        511, 512, 521, 531, 532, 533, 534, 541, 542, 551, 552, 553, 554, 555, 556, 561, 571, 581,
        601, 602, 603, 604, 611, 612, 621, 622, 623, 631, 632, 641, 642, 643,
        651, 652, 653, 654, 661, 671, 672, 673, 674, 675, 676, 681, 682, 683, 691, 692,
        701, 702, 703, 711, 712, 713, 721, 731, 732, 741, 742, 751, 752,
        761, 762, 763, 771, 772, 773, 774, 775, 776, 781, 790, 791, 792,
        800, 801, 802, 803, 804, 805, 806, 807, 808, 809, 810
    };

    /// <summary>
    /// Serializes an UnEquipJewelRepl as protobuf fields 1 to 3, then any extension data. The order
    /// of the steps here fixes the order of fields in the output.
    /// </summary>
    private static void Write(blame_messages.UnEquipJewelRepl value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so a derived instance throws before anything is
        // written.
        if (value.GetType() != (typeof(blame_messages.UnEquipJewelRepl))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.UnEquipJewelRepl), value.GetType());
        }
        blame_messages.ErrorCode errorCode = value.error_code;
        // Field 1 is always written, even for code 0. Its header comes before the membership
        // check, so it is already emitted if the check fails.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (UnEquipJewelReplErrorCodes.Contains((int)errorCode)) {
            ProtoBuf.ProtoWriter.WriteInt32((int)errorCode, writer);
        } else {
            // Throws, leaving the writer with a field header but no value after it.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)errorCode);
        }
        blame_messages.ItemInfo itemInfo = value.iteminfo;
        // A null item is left out entirely rather than written as an empty message.
        if (itemInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // The token pairs this call with the EndSubItem below so the nested message gets its
            // length. The two calls must stay in this order around the nested write.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemInfo, writer);
            Write(itemInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Slot is written only when it is flagged as set, so a zero slot can still be sent
        // explicitly.
        if (value.slotSpecified) {
            long slot = value.slot;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(slot, writer);
        }
        // Appends any extension fields the object carries, after all the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
