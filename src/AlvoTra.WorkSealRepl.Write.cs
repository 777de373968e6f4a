public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel{
    /// <summary>
    /// Error code values the writer accepts for field 1; any other value cannot be serialized and
    /// throws instead.
    /// </summary>
    private static readonly System.Collections.Generic.HashSet<int> KnownErrorCodes = new System.Collections.Generic.HashSet<int>
    {
        0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 23, 25, 26, 27, 28, 31,
        41, 42, 43, 44, 45, 46, 47, 48, 49, 51, 52, 53, 54, 61, 62, 64, 65, 66, 71, 72, 73,
        81, 82, 83, 84, 85, 86, 87, 93, 101, 102, 104, 105, 106, 112, 113, 114, 115, 121, 122, 123,
        131, 132, 133, 134, 141, 151, 152, 153, 171, 172, 173, 174, 181, 191, 192, 193, 194, 195, 196, 197,
        201, 202, 203, 204, 205, 211, 212, 214, 215, 216, 221, 222, 223, 231, 232, 233, 234, 235,
        241, 251, 261, 271, 281, 291, 301, 311, 321, 322, 323, 324, 325, 331, 333, 334, 341, 342,
        351, 352, 353, 361, 362, 363, 364, 371, 372, 373, 374, 375, 381, 382, 391, 392, 393, 401, 402,
        411, 412, 413, 461, 462, 471, 491, 492, 511, 512, 521, 531, 532, 533, 534, 541, 542,
        551, 552, 553, 554, 555, 556, 561, 571, 581, 601, 602, 603, 604, 611, 612, 621, 622, 623,
        631, 632, 641, 642, 643, 651, 652, 653, 654, 661, 671, 672, 673, 674, 675, 676, 681, 682, 683,
        691, 692, 701, 702, 703, 711, 712, 713, 721, 731, 732, 741, 742, 751, 752, 761, 762, 763,
        771, 772, 773, 774, 775, 776, 781, 790, 791, 792,
        800, 801, 802, 803, 804, 805, 806, 807, 808, 809, 810
    };

    /// <summary>
    /// Writes field 1 as a varint error code, then the optional nested skill info as field 2, then
    /// any extension data held on the object.
    /// </summary>
    private static void Write(blame_messages.WorkSealRepl value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type passes, so an instance of a derived type throws.
        if (value.GetType() != typeof(blame_messages.WorkSealRepl))
        {
        	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.WorkSealRepl), value.GetType());
        }
        blame_messages.ErrorCode errorCode = value.error_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The enum is cast to int for the lookup; 22, for example, is absent from the set and
        // reaches the throw.
        if (KnownErrorCodes.Contains((int) errorCode))
        {
        	ProtoBuf.ProtoWriter.WriteInt32((int) errorCode, writer);
        }
        else
        {
        	ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
        }
        blame_messages.SkillInfo skillInfo = value.base_skill_info;
        // A null skill info leaves out field 2 entirely.
        if (skillInfo != null)
        {
        	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        	// The token returned here must reach EndSubItem after the nested write, which frames
        	// the sub-message as a length-delimited field.
        	ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skillInfo, writer);
        	// Calls the Write overload that takes SkillInfo.
        	Write(skillInfo, writer);
        	ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields kept from an earlier read follow the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
