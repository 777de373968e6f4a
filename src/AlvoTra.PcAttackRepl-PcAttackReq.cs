/*
 * Converts two message types to and from the protobuf wire format using protobuf-net's reader and
 * writer. Read rebuilds a PcAttackRepl from a stream, and Write encodes a PcAttackReq. Write calls
 * other Write overloads for the nested Vec3 and AffectedTargetInfo messages, and wraps each call
 * in StartSubItem/EndSubItem so the nested bytes get their length prefix. Fields that neither
 * method decodes are kept: Read stores them as extension data on the object, and Write appends
 * that data after the fields it knows.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Reads fields until the reader reports no more headers; for a nested message that is the end
    /// of its length-delimited span. The obj argument is either an existing instance to merge into
    /// or null, and in both cases the method returns a non-null PcAttackRepl.
    /// </summary>
    private static blame_messages.PcAttackRepl Read(blame_messages.PcAttackRepl obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum between the validation switch and the assignment below. Starting
        // it at default keeps the variable definitely assigned on the path where the switch
        // reports an invalid value.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message. An input
        // with no fields never enters the loop and goes straight to the creation step after it.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 is the error code. If it appears more than once, each occurrence
                // overwrites error_code again, so the last value wins.
                case 1:
                    {
                        // The instance is created only when the first field arrives, so an obj
                        // passed in by the caller is reused rather than replaced. NoteObject
                        // registers the new instance with the reader, which protobuf-net uses to
                        // track objects during reference resolution.
                        if (obj == null)
                        {
                            blame_messages.PcAttackRepl pcAttackRepl = (obj = new blame_messages.PcAttackRepl());
                            ProtoBuf.ProtoReader.NoteObject(pcAttackRepl, reader);
                        }
                        // Enum fields travel as plain varint integers, so the value is read as
                        // Int32 and checked against the accepted set before it is cast.
                        int num2 = reader.ReadInt32();
                        switch (num2)
                        {
                            // Only the numbers listed here are accepted as ErrorCode values, and
                            // the list has gaps. For example, 21 and 23 pass while 22 falls to the
                            // default branch, and so does any negative number.
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                            case 15:
                            case 16:
                            case 17:
                            case 18:
                            case 19:
                            case 20:
                            case 21:
                            case 23:
                            case 25:
                            case 26:
                            case 27:
                            case 28:
                            case 31:
                            case 41:
                            case 42:
                            case 43:
                            case 44:
                            case 45:
                            case 46:
                            case 47:
                            case 48:
                            case 49:
                            case 51:
                            case 52:
                            case 53:
                            case 54:
                            case 61:
                            case 62:
                            case 64:
                            case 65:
                            case 66:
                            case 71:
                            case 72:
                            case 73:
                            case 81:
                            case 82:
                            case 83:
                            case 84:
                            case 85:
                            case 86:
                            case 87:
                            case 93:
                            case 101:
                            case 102:
                            case 104:
                            case 105:
                            case 106:
                            case 112:
                            case 113:
                            case 114:
                            case 115:
                            case 121:
                            case 122:
                            case 123:
                            case 131:
                            case 132:
                            case 133:
                            case 134:
                            case 141:
                            case 151:
                            case 152:
                            case 153:
                            case 171:
                            case 172:
                            case 173:
                            case 174:
                            case 181:
                            case 191:
                            case 192:
                            case 193:
                            case 194:
                            case 195:
                            case 196:
                            case 197:
                            case 201:
                            case 202:
                            case 203:
                            case 204:
                            case 205:
                            case 211:
                            case 212:
                            case 214:
                            case 215:
                            case 216:
                            case 221:
                            case 222:
                            case 223:
                            case 231:
                            case 232:
                            case 233:
                            case 234:
                            case 235:
                            case 241:
                            case 251:
                            case 261:
                            case 271:
                            case 281:
                            case 291:
                            case 301:
                            case 311:
                            case 321:
                            case 322:
                            case 323:
                            case 324:
                            case 325:
                            case 331:
                            case 333:
                            case 334:
                            case 341:
                            case 342:
                            case 351:
                            case 352:
                            case 353:
                            case 361:
                            case 362:
                            case 363:
                            case 364:
                            case 371:
                            case 372:
                            case 373:
                            case 374:
                            case 375:
                            case 381:
                            case 382:
                            case 391:
                            case 392:
                            case 393:
                            case 401:
                            case 402:
                            case 411:
                            case 412:
                            case 413:
                            case 461:
                            case 462:
                            case 471:
                            case 491:
                            case 492:
                            case 511:
                            case 512:
                            case 521:
                            case 531:
                            case 532:
                            case 533:
                            case 534:
                            case 541:
                            case 542:
                            case 551:
                            case 552:
                            case 553:
                            case 554:
                            case 555:
                            case 556:
                            case 561:
                            case 571:
                            case 581:
                            case 601:
                            case 602:
                            case 603:
                            case 604:
                            case 611:
                            case 612:
                            case 621:
                            case 622:
                            case 623:
                            case 631:
                            case 632:
                            case 641:
                            case 642:
                            case 643:
                            case 651:
                            case 652:
                            case 653:
                            case 654:
                            case 661:
                            case 671:
                            case 672:
                            case 673:
                            case 674:
                            case 675:
                            case 676:
                            case 681:
                            case 682:
                            case 683:
                            case 691:
                            case 692:
                            case 701:
                            case 702:
                            case 703:
                            case 711:
                            case 712:
                            case 713:
                            case 721:
                            case 731:
                            case 732:
                            case 741:
                            case 742:
                            case 751:
                            case 752:
                            case 761:
                            case 762:
                            case 763:
                            case 771:
                            case 772:
                            case 773:
                            case 774:
                            case 775:
                            case 776:
                            case 781:
                            case 790:
                            case 791:
                            case 792:
                            case 800:
                            case 801:
                            case 802:
                            case 803:
                            case 804:
                            case 805:
                            case 806:
                            case 807:
                            case 808:
                            case 809:
                            case 810:
                                // The cast happens only after the value has matched a case; a wire
                                // value of 7, for instance, is stored as (ErrorCode)7.
                                errorCode = (blame_messages.ErrorCode)num2;
                                break;
                            default:
                                // An unlisted number is reported through protobuf-net's enum
                                // exception instead of being stored in error_code as a value
                                // outside the accepted set.
                                reader.ThrowEnumException(typeof(blame_messages.ErrorCode), num2);
                                break;
                        }
                        obj.error_code = errorCode;
                        break;
                    }
                // Any field number other than 1 is not decoded by this method.
                default:
                    {
                        // This is the same lazy creation as for field 1, because an unknown field
                        // can be the first one in the stream.
                        if (obj == null)
                        {
                            blame_messages.PcAttackRepl pcAttackRepl2 = (obj = new blame_messages.PcAttackRepl());
                            ProtoBuf.ProtoReader.NoteObject(pcAttackRepl2, reader);
                        }
                        // Copies the unknown field's raw bytes into obj's extension store. The
                        // field is therefore written back out when the same object is serialized
                        // again, instead of being dropped.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Covers a message with no fields at all. An empty input still yields a fresh default
        // instance, so callers never receive null from this method.
        if (obj == null)
        {
            blame_messages.PcAttackRepl pcAttackRepl3 = (obj = new blame_messages.PcAttackRepl());
            ProtoBuf.ProtoReader.NoteObject(pcAttackRepl3, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the known fields in ascending field-number order and then any stored extension data.
    /// Nested messages are written recursively through the matching Write overloads.
    /// </summary>
    private static void Write(blame_messages.PcAttackReq obj, ProtoBuf.ProtoWriter writer)
    {
        // Derived types are rejected. This writer encodes only the members of PcAttackReq itself,
        // so a subclass instance fails here instead of being written as its base type.
        if (obj.GetType() != typeof(blame_messages.PcAttackReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PcAttackReq), obj.GetType());
        }
        long object_id = obj.object_id;
        // Scalar fields 1, 4, 5 and 7 are written even when they are zero. In standard protobuf
        // encoding, an object_id of 0 costs the tag byte 0x08 plus one zero byte, and any negative
        // int64 takes ten bytes as a varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(object_id, writer);
        blame_messages.Vec3 pos = obj.pos;
        // A null position leaves field 2 out completely, so a reader sees the field as absent
        // rather than as a zero vector.
        if (pos != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
            // length prefix that WireType.String requires. The token returned by StartSubItem must
            // be passed to the matching EndSubItem.
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pos, writer);
            Write(pos, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        List<blame_messages.AffectedTargetInfo> targets = obj.targets;
        // A null list and an empty list produce the same bytes, with no field 3 at all.
        if (targets != null)
        {
            List<blame_messages.AffectedTargetInfo>.Enumerator enumerator = targets.GetEnumerator();
            while (enumerator.MoveNext())
            {
                blame_messages.AffectedTargetInfo current = enumerator.Current;
                // Repeated messages are not packed. Each target gets its own field-3 header and
                // length-delimited body in list order, so three targets produce three separate
                // entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
        }
        // Attack type fields 4 and 5 follow the same always-written varint rule as object_id.
        long normal_attack_type = obj.normal_attack_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(normal_attack_type, writer);
        long special_attack_type = obj.special_attack_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(special_attack_type, writer);
        blame_messages.Vec3 new_pos = obj.new_pos;
        // The same null rule as for pos applies to field 6: a missing new position is simply not
        // written.
        if (new_pos != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(new_pos, writer);
            Write(new_pos, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
        }
        // Field 7 is the last known field. Nothing after it depends on its value, but the
        // ascending order matches the layout readers of this message expect by default.
        long skill_code = obj.skill_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(skill_code, writer);
        // Extension data is appended last, after field 7. Unknown fields that were captured when
        // obj was read are written out again alongside the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
