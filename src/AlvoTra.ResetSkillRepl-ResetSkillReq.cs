public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Integer values accepted for field 1 of ResetSkillRepl. Read checks each incoming value
    /// against this array with a linear search, so a value missing from it fails the read instead
    /// of becoming an undeclared enum value. For example, 22 is rejected while 23 is accepted.
    /// </summary>
    private static readonly int[] ValidErrorCodes = new int[]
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
    /// Deserializes ResetSkillRepl, merging into obj when one is passed in, or else creating an
    /// instance on the first field it meets. The loop runs until ReadFieldHeader returns zero or
    /// less, which marks the end of the message. Field 1 becomes error_code, field 2 becomes
    /// remain_skillpoint, and every other field number is kept as extension data.
    /// </summary>
    private static blame_messages.ResetSkillRepl Read(blame_messages.ResetSkillRepl obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created before the value is read. NoteObject registers
                        // it with the reader, which protobuf-net uses for reference tracking.
                        if (obj == null)
                        {
                            blame_messages.ResetSkillRepl inst = new blame_messages.ResetSkillRepl();
                            ProtoBuf.ProtoReader.NoteObject(inst, source);
                            obj = inst;
                        }
                        int num2 = source.ReadInt32();
                        // If the value is not in ValidErrorCodes, ThrowEnumException raises an
                        // error naming ErrorCode and the offending value.
                        if (System.Array.IndexOf(ValidErrorCodes, num2) < 0)
                        {
                            source.ThrowEnumException(typeof(blame_messages.ErrorCode), num2);
                        }
                        // The wire integer is cast directly. There is no mapping table here,
                        // unlike the stance type in ResetSkillReq.
                        obj.error_code = (blame_messages.ErrorCode)num2;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            blame_messages.ResetSkillRepl inst2 = new blame_messages.ResetSkillRepl();
                            ProtoBuf.ProtoReader.NoteObject(inst2, source);
                            obj = inst2;
                        }
                        obj.remain_skillpoint = source.ReadInt64();
                        // The Specified flag records that field 2 was present on the wire, which
                        // separates a sent zero from an absent field.
                        obj.remain_skillpointSpecified = true;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            blame_messages.ResetSkillRepl inst3 = new blame_messages.ResetSkillRepl();
                            ProtoBuf.ProtoReader.NoteObject(inst3, source);
                            obj = inst3;
                        }
                        // Unrecognized fields are stored on obj, so a later write of obj can emit
                        // them again.
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // A message with no fields still produces a fresh instance rather than returning null.
        if (obj == null)
        {
            blame_messages.ResetSkillRepl inst4 = new blame_messages.ResetSkillRepl();
            ProtoBuf.ProtoReader.NoteObject(inst4, source);
            obj = inst4;
        }
        return obj;
    }
    /// <summary>
    /// Serializes ResetSkillReq. Only the exact type is accepted; a subclass instance throws
    /// through ThrowUnexpectedSubtype. Field 1 is written on every call with no Specified check,
    /// and any retained extension data follows it.
    /// </summary>
    private static void Write(blame_messages.ResetSkillReq obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if ((object)type != typeof(blame_messages.ResetSkillReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ResetSkillReq), type);
        }
        blame_messages.StanceType stancetype = obj.stancetype;
        // The header for field 1 is written before the value is chosen. An unmapped stance
        // therefore throws after the header is already in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Enum-to-wire mapping: ST_NORMAL is written as 1 and ST_ZHANDOU as 2. Any other value
        // goes to ThrowEnumException.
        switch (stancetype)
        {
            case blame_messages.StanceType.ST_NORMAL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }
            default:
                {
                    if (stancetype == blame_messages.StanceType.ST_ZHANDOU)
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, stancetype);
                        break;
                    }
                }
        }
        // Re-emits the unknown fields that Read captured, placing them after field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes ResetSkillReq and mirrors the mapping in Write: wire 1 becomes ST_NORMAL, 2
    /// becomes ST_ZHANDOU, and any other value throws. Unknown field numbers are kept as extension
    /// data. An empty message yields a new default instance.
    /// </summary>
    private static blame_messages.ResetSkillReq Read(blame_messages.ResetSkillReq obj, ProtoBuf.ProtoReader source)
    {
        // Holds the stance decoded from the current occurrence of field 1. If field 1 appears more
        // than once, each occurrence overwrites obj.stancetype, so the last one wins.
        blame_messages.StanceType enumTmp = default(blame_messages.StanceType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            blame_messages.ResetSkillReq inst = new blame_messages.ResetSkillReq();
                            ProtoBuf.ProtoReader.NoteObject(inst, source);
                            obj = inst;
                        }
                        int num2 = source.ReadInt32();
                        switch (num2)
                        {
                            case 1:
                                {
                                    enumTmp = blame_messages.StanceType.ST_NORMAL;
                                    break;
                                }
                            case 2:
                                {
                                    enumTmp = blame_messages.StanceType.ST_ZHANDOU;
                                    break;
                                }
                            default:
                                {
                                    source.ThrowEnumException(typeof(blame_messages.StanceType), num2);
                                    break;
                                }
                        }
                        // No Specified flag is set here, so the object alone cannot show whether
                        // field 1 was present.
                        obj.stancetype = enumTmp;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            blame_messages.ResetSkillReq inst2 = new blame_messages.ResetSkillReq();
                            ProtoBuf.ProtoReader.NoteObject(inst2, source);
                            obj = inst2;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            blame_messages.ResetSkillReq inst3 = new blame_messages.ResetSkillReq();
            ProtoBuf.ProtoReader.NoteObject(inst3, source);
            obj = inst3;
        }
        return obj;
    }
}
