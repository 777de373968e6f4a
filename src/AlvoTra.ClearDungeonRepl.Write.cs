/*
 * Serializes a blame_messages.ClearDungeonRepl into the protobuf wire format through a
 * ProtoWriter, as one static Write overload of the partial AlvoTra type model. Fields are written
 * in ascending number order: the error code as field 1, an optional rank as field 2, an optional
 * nested wallet as field 3, then one nested entry for each element of the item and material lists
 * as fields 4 and 5. Any extension data held by the object comes last. Nested messages go to the
 * Write overloads for their own types, each bracketed by StartSubItem and EndSubItem so it gets a
 * length prefix. The error code is checked against a fixed list of integer values, and any other
 * value makes the writer throw.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes obj's fields into writer and returns nothing; all output goes to the writer. obj must
    /// be non-null, since the first step calls obj.GetType(). Nested WalletInfo, ItemInfo and
    /// MaterialInfo values are written by other Write overloads, chosen by the static argument
    /// type. The nested bytes those overloads produce must match the length-delimited headers
    /// written here for fields 3, 4 and 5.
    /// </summary>
    private static void Write(blame_messages.ClearDungeonRepl obj, ProtoWriter writer)
    {
        // Only the exact ClearDungeonRepl type is accepted. An instance of a derived class fails
        // here before any byte is written, because the steps below write only the fields listed in
        // this method. A null obj throws NullReferenceException at the GetType call.
        if (obj.GetType() != typeof(blame_messages.ClearDungeonRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ClearDungeonRepl), obj.GetType());
        // No specified flag is consulted for the error code, so field 1 is written on every
        // successful call, including when the value is 0.
        blame_messages.ErrorCode errorCode = obj.error_code;
        // Tag for field 1 with the varint wire type: (1 << 3) | 0 gives the single byte 0x08. The
        // header is written before the value is checked, so when the default case throws, this tag
        // is already in the writer's output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The switch acts as an allow-list on the enum's integer value: each case writes back the
        // same number it matched, so the output equals (int)errorCode whenever that value is
        // listed. The listed values are not contiguous; for example 22, 24, 29 and 30 have no case
        // and fall to default. Values up to 127 encode as one varint byte, so case 5 writes 0x05.
        // Larger values take two bytes: 131 writes 0x83 0x01, that is, the low seven bits 3 with
        // the continuation bit set, then 131 >> 7 = 1.
        switch ((int)errorCode)
        {
            // Zero is listed, so the default enum value is accepted and written as 0x00 after the
            // 0x08 tag.
            case 0:
                ProtoWriter.WriteInt32((int)0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32((int)1, writer);
                break;
            case 2:
                ProtoWriter.WriteInt32((int)2, writer);
                break;
            case 3:
                ProtoWriter.WriteInt32((int)3, writer);
                break;
            case 4:
                ProtoWriter.WriteInt32((int)4, writer);
                break;
            case 5:
                ProtoWriter.WriteInt32((int)5, writer);
                break;
            case 6:
                ProtoWriter.WriteInt32((int)6, writer);
                break;
            case 7:
                ProtoWriter.WriteInt32((int)7, writer);
                break;
            case 8:
                ProtoWriter.WriteInt32((int)8, writer);
                break;
            case 9:
                ProtoWriter.WriteInt32((int)9, writer);
                break;
            case 10:
                ProtoWriter.WriteInt32((int)10, writer);
                break;
            case 11:
                ProtoWriter.WriteInt32((int)11, writer);
                break;
            case 12:
                ProtoWriter.WriteInt32((int)12, writer);
                break;
            case 13:
                ProtoWriter.WriteInt32((int)13, writer);
                break;
            case 14:
                ProtoWriter.WriteInt32((int)14, writer);
                break;
            case 15:
                ProtoWriter.WriteInt32((int)15, writer);
                break;
            case 16:
                ProtoWriter.WriteInt32((int)16, writer);
                break;
            case 17:
                ProtoWriter.WriteInt32((int)17, writer);
                break;
            case 18:
                ProtoWriter.WriteInt32((int)18, writer);
                break;
            case 19:
                ProtoWriter.WriteInt32((int)19, writer);
                break;
            case 20:
                ProtoWriter.WriteInt32((int)20, writer);
                break;
            case 21:
                ProtoWriter.WriteInt32((int)21, writer);
                break;
            // There is no case 22 between 21 and 23, so an error code of 22 reaches the default
            // branch and throws instead of being written.
            case 23:
                ProtoWriter.WriteInt32((int)23, writer);
                break;
            case 25:
                ProtoWriter.WriteInt32((int)25, writer);
                break;
            case 26:
                ProtoWriter.WriteInt32((int)26, writer);
                break;
            case 27:
                ProtoWriter.WriteInt32((int)27, writer);
                break;
            case 28:
                ProtoWriter.WriteInt32((int)28, writer);
                break;
            case 31:
                ProtoWriter.WriteInt32((int)31, writer);
                break;
            case 41:
                ProtoWriter.WriteInt32((int)41, writer);
                break;
            case 42:
                ProtoWriter.WriteInt32((int)42, writer);
                break;
            case 43:
                ProtoWriter.WriteInt32((int)43, writer);
                break;
            case 44:
                ProtoWriter.WriteInt32((int)44, writer);
                break;
            case 45:
                ProtoWriter.WriteInt32((int)45, writer);
                break;
            case 46:
                ProtoWriter.WriteInt32((int)46, writer);
                break;
            case 47:
                ProtoWriter.WriteInt32((int)47, writer);
                break;
            case 48:
                ProtoWriter.WriteInt32((int)48, writer);
                break;
            case 49:
                ProtoWriter.WriteInt32((int)49, writer);
                break;
            case 51:
                ProtoWriter.WriteInt32((int)51, writer);
                break;
            case 52:
                ProtoWriter.WriteInt32((int)52, writer);
                break;
            case 53:
                ProtoWriter.WriteInt32((int)53, writer);
                break;
            case 54:
                ProtoWriter.WriteInt32((int)54, writer);
                break;
            case 61:
                ProtoWriter.WriteInt32((int)61, writer);
                break;
            case 62:
                ProtoWriter.WriteInt32((int)62, writer);
                break;
            case 64:
                ProtoWriter.WriteInt32((int)64, writer);
                break;
            case 65:
                ProtoWriter.WriteInt32((int)65, writer);
                break;
            case 66:
                ProtoWriter.WriteInt32((int)66, writer);
                break;
            case 71:
                ProtoWriter.WriteInt32((int)71, writer);
                break;
            case 72:
                ProtoWriter.WriteInt32((int)72, writer);
                break;
            case 73:
                ProtoWriter.WriteInt32((int)73, writer);
                break;
            case 81:
                ProtoWriter.WriteInt32((int)81, writer);
                break;
            case 82:
                ProtoWriter.WriteInt32((int)82, writer);
                break;
            case 83:
                ProtoWriter.WriteInt32((int)83, writer);
                break;
            case 84:
                ProtoWriter.WriteInt32((int)84, writer);
                break;
            case 85:
                ProtoWriter.WriteInt32((int)85, writer);
                break;
            case 86:
                ProtoWriter.WriteInt32((int)86, writer);
                break;
            case 87:
                ProtoWriter.WriteInt32((int)87, writer);
                break;
            case 93:
                ProtoWriter.WriteInt32((int)93, writer);
                break;
            case 101:
                ProtoWriter.WriteInt32((int)101, writer);
                break;
            case 102:
                ProtoWriter.WriteInt32((int)102, writer);
                break;
            case 104:
                ProtoWriter.WriteInt32((int)104, writer);
                break;
            case 105:
                ProtoWriter.WriteInt32((int)105, writer);
                break;
            case 106:
                ProtoWriter.WriteInt32((int)106, writer);
                break;
            case 112:
                ProtoWriter.WriteInt32((int)112, writer);
                break;
            case 113:
                ProtoWriter.WriteInt32((int)113, writer);
                break;
            case 114:
                ProtoWriter.WriteInt32((int)114, writer);
                break;
            case 115:
                ProtoWriter.WriteInt32((int)115, writer);
                break;
            case 121:
                ProtoWriter.WriteInt32((int)121, writer);
                break;
            case 122:
                ProtoWriter.WriteInt32((int)122, writer);
                break;
            case 123:
                ProtoWriter.WriteInt32((int)123, writer);
                break;
            case 131:
                ProtoWriter.WriteInt32((int)131, writer);
                break;
            case 132:
                ProtoWriter.WriteInt32((int)132, writer);
                break;
            case 133:
                ProtoWriter.WriteInt32((int)133, writer);
                break;
            case 134:
                ProtoWriter.WriteInt32((int)134, writer);
                break;
            case 141:
                ProtoWriter.WriteInt32((int)141, writer);
                break;
            case 151:
                ProtoWriter.WriteInt32((int)151, writer);
                break;
            case 152:
                ProtoWriter.WriteInt32((int)152, writer);
                break;
            case 153:
                ProtoWriter.WriteInt32((int)153, writer);
                break;
            case 171:
                ProtoWriter.WriteInt32((int)171, writer);
                break;
            case 172:
                ProtoWriter.WriteInt32((int)172, writer);
                break;
            case 173:
                ProtoWriter.WriteInt32((int)173, writer);
                break;
            case 174:
                ProtoWriter.WriteInt32((int)174, writer);
                break;
            case 181:
                ProtoWriter.WriteInt32((int)181, writer);
                break;
            case 191:
                ProtoWriter.WriteInt32((int)191, writer);
                break;
            case 192:
                ProtoWriter.WriteInt32((int)192, writer);
                break;
            case 193:
                ProtoWriter.WriteInt32((int)193, writer);
                break;
            case 194:
                ProtoWriter.WriteInt32((int)194, writer);
                break;
            case 195:
                ProtoWriter.WriteInt32((int)195, writer);
                break;
            case 196:
                ProtoWriter.WriteInt32((int)196, writer);
                break;
            case 197:
                ProtoWriter.WriteInt32((int)197, writer);
                break;
            case 201:
                ProtoWriter.WriteInt32((int)201, writer);
                break;
            case 202:
                ProtoWriter.WriteInt32((int)202, writer);
                break;
            case 203:
                ProtoWriter.WriteInt32((int)203, writer);
                break;
            case 204:
                ProtoWriter.WriteInt32((int)204, writer);
                break;
            case 205:
                ProtoWriter.WriteInt32((int)205, writer);
                break;
            case 211:
                ProtoWriter.WriteInt32((int)211, writer);
                break;
            case 212:
                ProtoWriter.WriteInt32((int)212, writer);
                break;
            case 214:
                ProtoWriter.WriteInt32((int)214, writer);
                break;
            case 215:
                ProtoWriter.WriteInt32((int)215, writer);
                break;
            case 216:
                ProtoWriter.WriteInt32((int)216, writer);
                break;
            case 221:
                ProtoWriter.WriteInt32((int)221, writer);
                break;
            case 222:
                ProtoWriter.WriteInt32((int)222, writer);
                break;
            case 223:
                ProtoWriter.WriteInt32((int)223, writer);
                break;
            case 231:
                ProtoWriter.WriteInt32((int)231, writer);
                break;
            case 232:
                ProtoWriter.WriteInt32((int)232, writer);
                break;
            case 233:
                ProtoWriter.WriteInt32((int)233, writer);
                break;
            case 234:
                ProtoWriter.WriteInt32((int)234, writer);
                break;
            case 235:
                ProtoWriter.WriteInt32((int)235, writer);
                break;
            case 241:
                ProtoWriter.WriteInt32((int)241, writer);
                break;
            case 251:
                ProtoWriter.WriteInt32((int)251, writer);
                break;
            case 261:
                ProtoWriter.WriteInt32((int)261, writer);
                break;
            case 271:
                ProtoWriter.WriteInt32((int)271, writer);
                break;
            case 281:
                ProtoWriter.WriteInt32((int)281, writer);
                break;
            case 291:
                ProtoWriter.WriteInt32((int)291, writer);
                break;
            case 301:
                ProtoWriter.WriteInt32((int)301, writer);
                break;
            case 311:
                ProtoWriter.WriteInt32((int)311, writer);
                break;
            case 321:
                ProtoWriter.WriteInt32((int)321, writer);
                break;
            case 322:
                ProtoWriter.WriteInt32((int)322, writer);
                break;
            case 323:
                ProtoWriter.WriteInt32((int)323, writer);
                break;
            case 324:
                ProtoWriter.WriteInt32((int)324, writer);
                break;
            case 325:
                ProtoWriter.WriteInt32((int)325, writer);
                break;
            case 331:
                ProtoWriter.WriteInt32((int)331, writer);
                break;
            case 333:
                ProtoWriter.WriteInt32((int)333, writer);
                break;
            case 334:
                ProtoWriter.WriteInt32((int)334, writer);
                break;
            case 341:
                ProtoWriter.WriteInt32((int)341, writer);
                break;
            case 342:
                ProtoWriter.WriteInt32((int)342, writer);
                break;
            case 351:
                ProtoWriter.WriteInt32((int)351, writer);
                break;
            case 352:
                ProtoWriter.WriteInt32((int)352, writer);
                break;
            case 353:
                ProtoWriter.WriteInt32((int)353, writer);
                break;
            case 361:
                ProtoWriter.WriteInt32((int)361, writer);
                break;
            case 362:
                ProtoWriter.WriteInt32((int)362, writer);
                break;
            case 363:
                ProtoWriter.WriteInt32((int)363, writer);
                break;
            case 364:
                ProtoWriter.WriteInt32((int)364, writer);
                break;
            case 371:
                ProtoWriter.WriteInt32((int)371, writer);
                break;
            case 372:
                ProtoWriter.WriteInt32((int)372, writer);
                break;
            case 373:
                ProtoWriter.WriteInt32((int)373, writer);
                break;
            case 374:
                ProtoWriter.WriteInt32((int)374, writer);
                break;
            case 375:
                ProtoWriter.WriteInt32((int)375, writer);
                break;
            case 381:
                ProtoWriter.WriteInt32((int)381, writer);
                break;
            case 382:
                ProtoWriter.WriteInt32((int)382, writer);
                break;
            case 391:
                ProtoWriter.WriteInt32((int)391, writer);
                break;
            case 392:
                ProtoWriter.WriteInt32((int)392, writer);
                break;
            case 393:
                ProtoWriter.WriteInt32((int)393, writer);
                break;
            case 401:
                ProtoWriter.WriteInt32((int)401, writer);
                break;
            case 402:
                ProtoWriter.WriteInt32((int)402, writer);
                break;
            case 411:
                ProtoWriter.WriteInt32((int)411, writer);
                break;
            case 412:
                ProtoWriter.WriteInt32((int)412, writer);
                break;
            case 413:
                ProtoWriter.WriteInt32((int)413, writer);
                break;
            case 461:
                ProtoWriter.WriteInt32((int)461, writer);
                break;
            case 462:
                ProtoWriter.WriteInt32((int)462, writer);
                break;
            case 471:
                ProtoWriter.WriteInt32((int)471, writer);
                break;
            case 491:
                ProtoWriter.WriteInt32((int)491, writer);
                break;
            case 492:
                ProtoWriter.WriteInt32((int)492, writer);
                break;
            case 511:
                ProtoWriter.WriteInt32((int)511, writer);
                break;
            case 512:
                ProtoWriter.WriteInt32((int)512, writer);
                break;
            case 521:
                ProtoWriter.WriteInt32((int)521, writer);
                break;
            case 531:
                ProtoWriter.WriteInt32((int)531, writer);
                break;
            case 532:
                ProtoWriter.WriteInt32((int)532, writer);
                break;
            case 533:
                ProtoWriter.WriteInt32((int)533, writer);
                break;
            case 534:
                ProtoWriter.WriteInt32((int)534, writer);
                break;
            case 541:
                ProtoWriter.WriteInt32((int)541, writer);
                break;
            case 542:
                ProtoWriter.WriteInt32((int)542, writer);
                break;
            case 551:
                ProtoWriter.WriteInt32((int)551, writer);
                break;
            case 552:
                ProtoWriter.WriteInt32((int)552, writer);
                break;
            case 553:
                ProtoWriter.WriteInt32((int)553, writer);
                break;
            case 554:
                ProtoWriter.WriteInt32((int)554, writer);
                break;
            case 555:
                ProtoWriter.WriteInt32((int)555, writer);
                break;
            case 556:
                ProtoWriter.WriteInt32((int)556, writer);
                break;
            case 561:
                ProtoWriter.WriteInt32((int)561, writer);
                break;
            case 571:
                ProtoWriter.WriteInt32((int)571, writer);
                break;
            case 581:
                ProtoWriter.WriteInt32((int)581, writer);
                break;
            case 601:
                ProtoWriter.WriteInt32((int)601, writer);
                break;
            case 602:
                ProtoWriter.WriteInt32((int)602, writer);
                break;
            case 603:
                ProtoWriter.WriteInt32((int)603, writer);
                break;
            case 604:
                ProtoWriter.WriteInt32((int)604, writer);
                break;
            case 611:
                ProtoWriter.WriteInt32((int)611, writer);
                break;
            case 612:
                ProtoWriter.WriteInt32((int)612, writer);
                break;
            case 621:
                ProtoWriter.WriteInt32((int)621, writer);
                break;
            case 622:
                ProtoWriter.WriteInt32((int)622, writer);
                break;
            case 623:
                ProtoWriter.WriteInt32((int)623, writer);
                break;
            case 631:
                ProtoWriter.WriteInt32((int)631, writer);
                break;
            case 632:
                ProtoWriter.WriteInt32((int)632, writer);
                break;
            case 641:
                ProtoWriter.WriteInt32((int)641, writer);
                break;
            case 642:
                ProtoWriter.WriteInt32((int)642, writer);
                break;
            case 643:
                ProtoWriter.WriteInt32((int)643, writer);
                break;
            case 651:
                ProtoWriter.WriteInt32((int)651, writer);
                break;
            case 652:
                ProtoWriter.WriteInt32((int)652, writer);
                break;
            case 653:
                ProtoWriter.WriteInt32((int)653, writer);
                break;
            case 654:
                ProtoWriter.WriteInt32((int)654, writer);
                break;
            case 661:
                ProtoWriter.WriteInt32((int)661, writer);
                break;
            case 671:
                ProtoWriter.WriteInt32((int)671, writer);
                break;
            case 672:
                ProtoWriter.WriteInt32((int)672, writer);
                break;
            case 673:
                ProtoWriter.WriteInt32((int)673, writer);
                break;
            case 674:
                ProtoWriter.WriteInt32((int)674, writer);
                break;
            case 675:
                ProtoWriter.WriteInt32((int)675, writer);
                break;
            case 676:
                ProtoWriter.WriteInt32((int)676, writer);
                break;
            case 681:
                ProtoWriter.WriteInt32((int)681, writer);
                break;
            case 682:
                ProtoWriter.WriteInt32((int)682, writer);
                break;
            case 683:
                ProtoWriter.WriteInt32((int)683, writer);
                break;
            case 691:
                ProtoWriter.WriteInt32((int)691, writer);
                break;
            case 692:
                ProtoWriter.WriteInt32((int)692, writer);
                break;
            case 701:
                ProtoWriter.WriteInt32((int)701, writer);
                break;
            case 702:
                ProtoWriter.WriteInt32((int)702, writer);
                break;
            case 703:
                ProtoWriter.WriteInt32((int)703, writer);
                break;
            case 711:
                ProtoWriter.WriteInt32((int)711, writer);
                break;
            case 712:
                ProtoWriter.WriteInt32((int)712, writer);
                break;
            case 713:
                ProtoWriter.WriteInt32((int)713, writer);
                break;
            case 721:
                ProtoWriter.WriteInt32((int)721, writer);
                break;
            case 731:
                ProtoWriter.WriteInt32((int)731, writer);
                break;
            case 732:
                ProtoWriter.WriteInt32((int)732, writer);
                break;
            case 741:
                ProtoWriter.WriteInt32((int)741, writer);
                break;
            case 742:
                ProtoWriter.WriteInt32((int)742, writer);
                break;
            case 751:
                ProtoWriter.WriteInt32((int)751, writer);
                break;
            case 752:
                ProtoWriter.WriteInt32((int)752, writer);
                break;
            case 761:
                ProtoWriter.WriteInt32((int)761, writer);
                break;
            case 762:
                ProtoWriter.WriteInt32((int)762, writer);
                break;
            case 763:
                ProtoWriter.WriteInt32((int)763, writer);
                break;
            case 771:
                ProtoWriter.WriteInt32((int)771, writer);
                break;
            case 772:
                ProtoWriter.WriteInt32((int)772, writer);
                break;
            case 773:
                ProtoWriter.WriteInt32((int)773, writer);
                break;
            case 774:
                ProtoWriter.WriteInt32((int)774, writer);
                break;
            case 775:
                ProtoWriter.WriteInt32((int)775, writer);
                break;
            case 776:
                ProtoWriter.WriteInt32((int)776, writer);
                break;
            case 781:
                ProtoWriter.WriteInt32((int)781, writer);
                break;
            case 790:
                ProtoWriter.WriteInt32((int)790, writer);
                break;
            case 791:
                ProtoWriter.WriteInt32((int)791, writer);
                break;
            case 792:
                ProtoWriter.WriteInt32((int)792, writer);
                break;
            // The cases 790 to 792 and 800 to 810 form two short runs. Values 793 to 799 have no
            // case and throw, so check this exact list rather than a numeric pattern when matching
            // codes.
            case 800:
                ProtoWriter.WriteInt32((int)800, writer);
                break;
            case 801:
                ProtoWriter.WriteInt32((int)801, writer);
                break;
            case 802:
                ProtoWriter.WriteInt32((int)802, writer);
                break;
            case 803:
                ProtoWriter.WriteInt32((int)803, writer);
                break;
            case 804:
                ProtoWriter.WriteInt32((int)804, writer);
                break;
            case 805:
                ProtoWriter.WriteInt32((int)805, writer);
                break;
            case 806:
                ProtoWriter.WriteInt32((int)806, writer);
                break;
            case 807:
                ProtoWriter.WriteInt32((int)807, writer);
                break;
            case 808:
                ProtoWriter.WriteInt32((int)808, writer);
                break;
            case 809:
                ProtoWriter.WriteInt32((int)809, writer);
                break;
            case 810:
                ProtoWriter.WriteInt32((int)810, writer);
                break;
            // Any value without a case lands here, including every negative value, since all
            // listed cases are zero or above. ThrowEnumException throws, so no value follows the
            // field 1 tag and the rank, wallet, item, material and extension steps below do not
            // run.
            default:
                ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }
        // Rank is optional: rankSpecified gates both the header and the value. When the flag is
        // false, field 2 is absent from the output. When the flag is set, a rank of 0 is still
        // written, as the tag 0x10 followed by 0x00.
        if (obj.rankSpecified)
        {
            // Rank is read only after the flag check, so its value has no effect while
            // rankSpecified is false.
            long rank = obj.rank;
            // Tag for field 2 with the varint wire type: (2 << 3) | 0 = 0x10.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // WriteInt64 writes a plain varint, not a zigzag one. A rank of 300 becomes 0xAC 0x02
            // (44 with the continuation bit, then 300 >> 7 = 2). A negative rank takes the full
            // ten bytes, because its sign bits fill all 64 bits.
            ProtoWriter.WriteInt64(rank, writer);
        }
        // The wallet is read into a local once, so the null test and the nested write use the same
        // reference.
        blame_messages.WalletInfo wallet = obj.wallet;
        // A null wallet leaves out field 3 entirely. There is no flag for this field, so the
        // reference alone decides whether it is present.
        if (wallet != null)
        {
            // Field 3 uses the length-delimited wire type (2), giving the tag (3 << 3) | 2 = 0x1A,
            // because a nested message is written as a byte length followed by its content.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // StartSubItem opens a nested scope and returns a token that EndSubItem must receive.
            // The length prefix can only be completed once the nested bytes are known, so these
            // three calls must stay in this order. Each scope must also be closed before the outer
            // message writes its next field.
            SubItemToken token = ProtoWriter.StartSubItem(wallet, writer);
            // Overload resolution picks the WalletInfo writer, which writes the wallet's own
            // fields inside the scope opened above.
            Write(wallet, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Repeated field 4: a null list and an empty list both produce no bytes, so a reader
        // cannot tell them apart.
        List<blame_messages.ItemInfo> items = obj.getitems;
        if (items != null)
        {
            // The list is walked with its struct enumerator. If the list is changed while the loop
            // runs, MoveNext throws InvalidOperationException.
            List<blame_messages.ItemInfo>.Enumerator enumerator = items.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // Elements are visited in index order, so the field 4 entries in the output appear
                // in the same order as the list.
                blame_messages.ItemInfo item = enumerator.Current;
                // Each element gets its own tag, (4 << 3) | 2 = 0x22, rather than one packed
                // block. A list of three items therefore writes three separate length-delimited
                // entries.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // Each element opens its own scope, so every length prefix covers one item only;
                // token1 is a fresh token on each pass.
                SubItemToken token1 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                // This item's scope is closed before the next header is written, so entries follow
                // one another and never nest inside each other.
                ProtoWriter.EndSubItem(token1, writer);
            }
        }
        // Field 5 follows the same pattern as field 4 and is written after the whole item loop.
        // Every material therefore comes after every item in the output, whatever the list sizes.
        List<blame_messages.MaterialInfo> materials = obj.getmaterials;
        if (materials != null)
        {
            // This walk uses the same struct enumerator as the item loop; changing materials
            // during the loop makes MoveNext throw.
            List<blame_messages.MaterialInfo>.Enumerator enumerator = materials.GetEnumerator();
            while (enumerator.MoveNext())
            {
                blame_messages.MaterialInfo material = enumerator.Current;
                // Tag for field 5 with the length-delimited wire type: (5 << 3) | 2 = 0x2A.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(material, writer);
                // Overload resolution picks the MaterialInfo writer for the current element.
                Write(material, writer);
                // Pairs with token2 for the current material, so each pass opens and closes
                // exactly one scope.
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        // This runs last, so any extension data carried by obj is appended after known fields 1 to
        // 5. protobuf-net copies the stored extension bytes when the object implements IExtensible
        // and writes nothing extra otherwise.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
