/*
 * Reads a StageRankingListRepl from a protobuf-net ProtoReader and writes a StageRankingListReq to
 * a ProtoWriter, field by field and by hand. Read loops over field headers until the reader
 * reports none. It creates the instance on the first field it meets and registers it with
 * NoteObject. It always returns an object, even for empty input. Each element of a repeated field
 * is handed to the Read overload for its element type inside a sub-item token. In both directions,
 * fields without a known number go into the message's extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// When a non-null instance is passed in, its fields are filled in place, and members whose
    /// field numbers never appear in the stream keep their current values.
    /// </summary>
    private static blame_messages.StageRankingListRepl Read(blame_messages.StageRankingListRepl instance, ProtoBuf.ProtoReader source)
    {
        // Only read inside the field-1 branch, and always assigned there before it is copied onto
        // the instance.
        blame_messages.ErrorCode error_code = default(blame_messages.ErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int number;
            if (fieldNumber == 1)
            {
                // Each branch creates the instance only when it is still null, so the object is
                // built once, on whichever field arrives first.
                if (instance == null)
                {
                    blame_messages.StageRankingListRepl created = new global::blame_messages.StageRankingListRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                number = source.ReadInt32();
                // Only the listed ErrorCode values are accepted. A value missing from the list,
                // such as 22 or 24, goes to ThrowEnumException instead of being stored.
                switch (number)
                {
                    case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
                    case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
                    case 20: case 21: case 23: case 25: case 26: case 27: case 28: case 31:
                    case 41: case 42: case 43: case 44: case 45: case 46: case 47: case 48: case 49:
                    case 51: case 52: case 53: case 54: case 61: case 62: case 64: case 65: case 66:
                    case 71: case 72: case 73: case 81: case 82: case 83: case 84: case 85: case 86: case 87:
                    case 93: case 101: case 102: case 104: case 105: case 106:
                    case 112: case 113: case 114: case 115: case 121: case 122: case 123:
                    case 131: case 132: case 133: case 134: case 141: case 151: case 152: case 153:
                    case 171: case 172: case 173: case 174: case 181:
                    case 191: case 192: case 193: case 194: case 195: case 196: case 197:
                    case 201: case 202: case 203: case 204: case 205:
                    case 211: case 212: case 214: case 215: case 216: case 221: case 222: case 223:
                    case 231: case 232: case 233: case 234: case 235:
                    case 241: case 251: case 261: case 271: case 281: case 291: case 301: case 311:
                    case 321: case 322: case 323: case 324: case 325: case 331: case 333: case 334:
                    case 341: case 342: case 351: case 352: case 353: case 361: case 362: case 363: case 364:
                    case 371: case 372: case 373: case 374: case 375: case 381: case 382:
                    case 391: case 392: case 393: case 401: case 402: case 411: case 412: case 413:
                    case 461: case 462: case 471: case 491: case 492: case 511: case 512: case 521:
                    case 531: case 532: case 533: case 534: case 541: case 542:
                    case 551: case 552: case 553: case 554: case 555: case 556: case 561: case 571: case 581:
                    case 601: case 602: case 603: case 604: case 611: case 612: case 621: case 622: case 623:
                    case 631: case 632: case 641: case 642: case 643: case 651: case 652: case 653: case 654:
                    case 661: case 671: case 672: case 673: case 674: case 675: case 676:
                    case 681: case 682: case 683: case 691: case 692: case 701: case 702: case 703:
                    case 711: case 712: case 713: case 721: case 731: case 732: case 741: case 742:
                    case 751: case 752: case 761: case 762: case 763:
                    case 771: case 772: case 773: case 774: case 775: case 776: case 781:
                    case 790: case 791: case 792:
                    case 800: case 801: case 802: case 803: case 804: case 805: case 806: case 807: case 808: case 809: case 810:
                        error_code = (blame_messages.ErrorCode)number;
                        break;
                    default:
                        source.ThrowEnumException(typeof(blame_messages.ErrorCode), number);
                        break;
                }
                // If field 1 appears more than once, each occurrence overwrites the last, so the
                // final value wins.
                instance.error_code = error_code;
                continue;
            }
            System.Collections.Generic.List<blame_messages.RankGradeInfo> grade_ranks;
            ProtoBuf.SubItemToken token;
            if (fieldNumber == 2)
            {
                if (instance == null)
                {
                    blame_messages.StageRankingListRepl created = new global::blame_messages.StageRankingListRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                grade_ranks = instance.grade_ranks;
                if (grade_ranks == null)
                {
                    grade_ranks = new System.Collections.Generic.List<blame_messages.RankGradeInfo>();
                }
                // Saving the current field number lets TryReadFieldHeader consume the following
                // headers only while they carry this same number. Consecutive elements are read in
                // one pass, and a header with a different number is left for the outer loop.
                number = source.FieldNumber;
                do
                {
                    // StartSubItem limits the reader to this element's bytes, and EndSubItem must
                    // be called with the same token so the reader resumes after the element.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the nested Read create a fresh RankGradeInfo for each
                    // element instead of reusing one.
                    blame_messages.RankGradeInfo rank_grade_info = Read((blame_messages.RankGradeInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    grade_ranks.Add(rank_grade_info);
                } while (source.TryReadFieldHeader(number));
                continue;
            }
            if (fieldNumber == 3)
            {
                if (instance == null)
                {
                    blame_messages.StageRankingListRepl created = new global::blame_messages.StageRankingListRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                System.Collections.Generic.List<blame_messages.RankerInfo> cur_group_rankers = instance.cur_group_rankers;
                if (cur_group_rankers == null)
                {
                    cur_group_rankers = new System.Collections.Generic.List<blame_messages.RankerInfo>();
                }
                number = source.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Same pattern as field 2: each length-delimited element is decoded by the
                    // RankerInfo overload into a new object.
                    blame_messages.RankerInfo ranker_info = Read((blame_messages.RankerInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    cur_group_rankers.Add(ranker_info);
                } while (source.TryReadFieldHeader(number));
                continue;
            }
            if (fieldNumber == 4)
            {
                if (instance == null)
                {
                    blame_messages.StageRankingListRepl created = new global::blame_messages.StageRankingListRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The Specified flag is set together with the value, so a grade of zero read from
                // the stream still counts as present.
                System.Int64 my_group_grade = source.ReadInt64();
                instance.my_group_grade = my_group_grade;
                instance.my_group_gradeSpecified = true;
                continue;
            }
            if (instance == null)
            {
                blame_messages.StageRankingListRepl created = new global::blame_messages.StageRankingListRepl();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // Unknown field numbers are kept as extension data rather than skipped, so a later
            // write can emit them again.
            source.AppendExtensionData(instance);
        }
        // Reached with a null instance only when the stream held no fields at all; an empty
        // message still yields an empty object.
        if (instance == null)
        {
            blame_messages.StageRankingListRepl created = new global::blame_messages.StageRankingListRepl();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    private static void Write(blame_messages.StageRankingListReq instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of any subclass is rejected through
        // ThrowUnexpectedSubtype before anything is written.
        if ((object)instance.GetType() != typeof(blame_messages.StageRankingListReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.StageRankingListReq), instance.GetType());
        }
        // character_uid is written every time, even when it is zero, as field 1 with varint wire
        // type. Under protobuf encoding its tag byte is 0x08, from 1 shifted left three bits
        // combined with wire type 0.
        System.Int64 character_uid = instance.character_uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(character_uid, dest);
        // Extension data kept on the instance is written after the known field, returning any
        // unknown fields that were read.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
