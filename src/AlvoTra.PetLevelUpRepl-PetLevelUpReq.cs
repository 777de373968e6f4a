public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Known wire values for the error code field, checked in the first Read overload. The binary
    /// search there relies on this list staying in ascending order. A value added out of order
    /// could be reported as unknown even though it is listed.
    /// </summary>
    private static readonly int[] PetLevelUpReplErrorCodes = new int[] {
        0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21,
        23, 25, 26, 27, 28, 31,
        41, 42, 43, 44, 45, 46, 47, 48, 49,
        51, 52, 53, 54, 61, 62, 64, 65, 66, 71, 72, 73,
        81, 82, 83, 84, 85, 86, 87, 93,
        101, 102, 104, 105, 106, 112, 113, 114, 115,
        121, 122, 123, 131, 132, 133, 134, 141,
        151, 152, 153, 171, 172, 173, 174, 181,
        191, 192, 193, 194, 195, 196, 197,
        201, 202, 203, 204, 205, 211, 212, 214, 215, 216,
        221, 222, 223, 231, 232, 233, 234, 235,
        241, 251, 261, 271, 281, 291, 301, 311,
        321, 322, 323, 324, 325, 331, 333, 334, 341, 342,
        351, 352, 353, 361, 362, 363, 364,
        371, 372, 373, 374, 375, 381, 382, 391, 392, 393,
        401, 402, 411, 412, 413, 461, 462, 471, 491, 492,
        511, 512, 521, 531, 532, 533, 534, 541, 542,
        551, 552, 553, 554, 555, 556, 561, 571, 581,
        601, 602, 603, 604, 611, 612, 621, 622, 623, 631, 632,
        641, 642, 643, 651, 652, 653, 654, 661,
        671, 672, 673, 674, 675, 676, 681, 682, 683, 691, 692,
        701, 702, 703, 711, 712, 713, 721, 731, 732, 741, 742,
        751, 752, 761, 762, 763, 771, 772, 773, 774, 775, 776,
        781, 790, 791, 792,
        800, 801, 802, 803, 804, 805, 806, 807, 808, 809, 810
    };

    /// <summary>
    /// Reads fields until the reader reports no more headers. The message is created only when the
    /// first field arrives, or at the end if there were none, so the result is never null. A
    /// passed-in message has fields merged into it.
    /// </summary>
    private static blame_messages.PetLevelUpRepl Read(blame_messages.PetLevelUpRepl message,ProtoBuf.ProtoReader reader) {
        blame_messages.ErrorCode errorCode= default;
        int fieldNumber;
        while ((fieldNumber=reader.ReadFieldHeader())>0) {
            int rawErrorCode;
            switch (fieldNumber) {
            case 1:
            {
                // NoteObject registers the new instance with the reader before any fields are set
                // on it. The same lazy-creation block repeats in every case, so whichever field
                // comes first creates the message.
                if (message==null) {
                    blame_messages.PetLevelUpRepl created=new blame_messages.PetLevelUpRepl();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    message=created;
                }
                rawErrorCode=reader.ReadInt32();
                // A non-negative BinarySearch result means the raw value is in the table. For
                // example, 23 is accepted and cast, while 22 is not listed and goes to the enum
                // error path instead.
                if (System.Array.BinarySearch(PetLevelUpReplErrorCodes,rawErrorCode)>=0) {
                    errorCode=(blame_messages.ErrorCode)rawErrorCode;
                }
                else {
                    reader.ThrowEnumException(typeof(blame_messages.ErrorCode),rawErrorCode);
                }
                message.error_code=errorCode;
                break;
            }
            case 2:
            {
                if (message==null) {
                    blame_messages.PetLevelUpRepl created=new blame_messages.PetLevelUpRepl();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    message=created;
                }
                // The current mypets is passed in, so a repeated field 2 merges into the same
                // PetInfo rather than replacing it. StartSubItem and EndSubItem bound the
                // length-prefixed nested message so that its Read stops at its end.
                blame_messages.PetInfo existingPets=message.mypets;
                ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
                blame_messages.PetInfo readPets=Read(existingPets,reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                // mypets is only assigned when the nested read returned an object, so a null
                // result leaves any earlier value in place.
                if (((object)(readPets))!=null) {
                    message.mypets=readPets;
                }
                break;
            }
            case 3:
            {
                if (message==null) {
                    blame_messages.PetLevelUpRepl created=new blame_messages.PetLevelUpRepl();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    message=created;
                }
                long amount=reader.ReadInt64();
                message.remain_coin=amount;
                // The Specified flag records that the field was present on the wire. This lets a
                // received 0 be told apart from a field that never arrived.
                message.remain_coinSpecified=true;
                break;
            }
            case 4:
            {
                if (message==null) {
                    blame_messages.PetLevelUpRepl created=new blame_messages.PetLevelUpRepl();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    message=created;
                }
                long amount=reader.ReadInt64();
                message.max_gain_total=amount;
                message.max_gain_totalSpecified=true;
                break;
            }
            default:
            {
                if (message==null) {
                    blame_messages.PetLevelUpRepl created=new blame_messages.PetLevelUpRepl();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    message=created;
                }
                // Fields with numbers other than 1 to 4 are kept as extension data instead of
                // being dropped. AppendExtensionData on the writer emits such data again.
                reader.AppendExtensionData(message);         break;
            }
            }
        }
        if (message==null) {
            blame_messages.PetLevelUpRepl created=new blame_messages.PetLevelUpRepl();
            ProtoBuf.ProtoReader.NoteObject(created,reader);
            message=created;
        }
        return message;
    }
    /// <summary>
    /// Only the exact PetLevelUpReq type is accepted; a derived type is rejected before anything is
    /// written. A null mypets writes nothing for field 1, then any stored extension data follows.
    /// </summary>
    private static void Write(blame_messages.PetLevelUpReq message,ProtoBuf.ProtoWriter writer) {
        if ((((object)(message.GetType()))!=((object)(typeof(blame_messages.PetLevelUpReq))))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PetLevelUpReq),message.GetType());
        }
        blame_messages.PetInfo pets=message.mypets;
        if (((object)(pets))!=null) {
            // WireType.String is the length-delimited wire type that nested messages use. The
            // sub-item token lets the writer fill in the length once the nested PetInfo has been
            // written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(pets,writer);
            Write(pets,writer);
            ProtoBuf.ProtoWriter.EndSubItem(token,writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
    }
    /// <summary>
    /// Mirrors the reply reader, but with only field 1 known. Every other field number is kept as
    /// extension data, and a message is still created when the input has no fields at all.
    /// </summary>
    private static blame_messages.PetLevelUpReq Read(blame_messages.PetLevelUpReq message,ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber=reader.ReadFieldHeader())>0) {
            switch (fieldNumber) {
            case 1:
            {
                if (message==null) {
                    blame_messages.PetLevelUpReq created=new blame_messages.PetLevelUpReq();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    message=created;
                }
                blame_messages.PetInfo existingPets=message.mypets;
                ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
                blame_messages.PetInfo readPets=Read(existingPets,reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                // A null nested result leaves the existing mypets unchanged.
                if (((object)(readPets))!=null) {
                    message.mypets=readPets;
                }
                break;
            }
            default:
            {
                if (message==null) {
                    blame_messages.PetLevelUpReq created=new blame_messages.PetLevelUpReq();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    message=created;
                }
                reader.AppendExtensionData(message);         break;
            }
            }
        }
        if (message==null) {
            blame_messages.PetLevelUpReq created=new blame_messages.PetLevelUpReq();
            ProtoBuf.ProtoReader.NoteObject(created,reader);
            message=created;
        }
        return message;
    }
}
