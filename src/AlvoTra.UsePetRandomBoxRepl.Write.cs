/*
 * Serializes a UsePetRandomBoxRepl message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one member of a partial TypeModel subclass. The single Write method emits its
 * fields in ascending field-number order. The error code goes in field 1 as a varint, each PetInfo
 * goes in field 2 as a length-delimited sub-message, and two optional doubles go in fields 3 and
 * 4. Each nested pet is passed to the PetInfo overload of Write on the same class, and
 * StartSubItem and EndSubItem surround it so the writer can frame it. Error codes outside the
 * listed set raise an enum exception, and any extension data the object carries is appended last.
 */
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes only this message's fields, with no outer tag or length. The caller frames the
    /// message, either at top level or inside its own StartSubItem/EndSubItem pair. The message
    /// must not be null, because its GetType call runs first and would throw a
    /// NullReferenceException. Output is appended after whatever the writer already holds.
    /// </summary>
    private static void Write(blame_messages.UsePetRandomBoxRepl message, ProtoWriter writer)
    {
        // Compares exact runtime types, so an instance of any subclass is rejected rather than
        // serialized with this layout, which knows only the base fields.
        if (message.GetType() != typeof(blame_messages.UsePetRandomBoxRepl))
        {
            // ThrowUnexpectedSubtype raises an exception, so nothing from this message reaches the
            // writer when the type check fails.
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.UsePetRandomBoxRepl), message.GetType());
        }
        // The enum is read once into a local, so the header, the switch and a possible exception
        // all see the same value.
        ErrorCode error_code = message.error_code;
        // Field 1 has no Specified flag or default check, so it is always written, and even a zero
        // code produces the two bytes 0x08 0x00. The tag byte is (1 << 3) | 0 for varint wire
        // type. Because this header comes before the switch, an unlisted code throws after the
        // header is already in the writer, and the partial output should be discarded.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each listed case writes its own integer unchanged, so the switch acts as a whitelist of
        // accepted values rather than a translation table. A new ErrorCode value needs a matching
        // case here, or serializing that value will fail in the default branch.
        switch ((int)error_code)
        {
            // Zero is written like every other listed value; the default is not left out as proto3
            // would leave it out.
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case 7:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case 8:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case 9:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case 10:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case 11:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case 12:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case 13:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case 14:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case 15:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case 16:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case 17:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case 18:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case 19:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case 20:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case 21:
                ProtoWriter.WriteInt32(21, writer);
                break;
            // The accepted values are not contiguous: 22 and 24 have no case, so an ErrorCode
            // holding either one reaches the default branch even if the enum type defines it.
            case 23:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case 25:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case 26:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case 27:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case 28:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case 31:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case 41:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case 42:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case 43:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case 44:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case 45:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case 46:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case 47:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case 48:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case 49:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case 51:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case 52:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case 53:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case 54:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case 61:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case 62:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case 64:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case 65:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case 66:
                ProtoWriter.WriteInt32(66, writer);
                break;
            case 71:
                ProtoWriter.WriteInt32(71, writer);
                break;
            case 72:
                ProtoWriter.WriteInt32(72, writer);
                break;
            case 73:
                ProtoWriter.WriteInt32(73, writer);
                break;
            case 81:
                ProtoWriter.WriteInt32(81, writer);
                break;
            case 82:
                ProtoWriter.WriteInt32(82, writer);
                break;
            case 83:
                ProtoWriter.WriteInt32(83, writer);
                break;
            case 84:
                ProtoWriter.WriteInt32(84, writer);
                break;
            case 85:
                ProtoWriter.WriteInt32(85, writer);
                break;
            case 86:
                ProtoWriter.WriteInt32(86, writer);
                break;
            case 87:
                ProtoWriter.WriteInt32(87, writer);
                break;
            // Nothing between 87 and 93 is accepted, and 93 is the only value in the 90s, so codes
            // 88 to 92 and 94 to 100 throw.
            case 93:
                ProtoWriter.WriteInt32(93, writer);
                break;
            case 101:
                ProtoWriter.WriteInt32(101, writer);
                break;
            case 102:
                ProtoWriter.WriteInt32(102, writer);
                break;
            case 104:
                ProtoWriter.WriteInt32(104, writer);
                break;
            case 105:
                ProtoWriter.WriteInt32(105, writer);
                break;
            case 106:
                ProtoWriter.WriteInt32(106, writer);
                break;
            case 112:
                ProtoWriter.WriteInt32(112, writer);
                break;
            case 113:
                ProtoWriter.WriteInt32(113, writer);
                break;
            case 114:
                ProtoWriter.WriteInt32(114, writer);
                break;
            case 115:
                ProtoWriter.WriteInt32(115, writer);
                break;
            case 121:
                ProtoWriter.WriteInt32(121, writer);
                break;
            case 122:
                ProtoWriter.WriteInt32(122, writer);
                break;
            case 123:
                ProtoWriter.WriteInt32(123, writer);
                break;
            // Up to 127 a value fits in one varint byte; for example, 123 is the single byte 0x7B.
            // From here on two bytes are needed: 131 is 128 + 3, so it is written as 0x83 (the low
            // seven bits with the continuation bit set) and then 0x01 (131 >> 7 = 1).
            case 131:
                ProtoWriter.WriteInt32(131, writer);
                break;
            case 132:
                ProtoWriter.WriteInt32(132, writer);
                break;
            case 133:
                ProtoWriter.WriteInt32(133, writer);
                break;
            case 134:
                ProtoWriter.WriteInt32(134, writer);
                break;
            case 141:
                ProtoWriter.WriteInt32(141, writer);
                break;
            case 151:
                ProtoWriter.WriteInt32(151, writer);
                break;
            case 152:
                ProtoWriter.WriteInt32(152, writer);
                break;
            case 153:
                ProtoWriter.WriteInt32(153, writer);
                break;
            case 171:
                ProtoWriter.WriteInt32(171, writer);
                break;
            case 172:
                ProtoWriter.WriteInt32(172, writer);
                break;
            case 173:
                ProtoWriter.WriteInt32(173, writer);
                break;
            case 174:
                ProtoWriter.WriteInt32(174, writer);
                break;
            case 181:
                ProtoWriter.WriteInt32(181, writer);
                break;
            case 191:
                ProtoWriter.WriteInt32(191, writer);
                break;
            case 192:
                ProtoWriter.WriteInt32(192, writer);
                break;
            case 193:
                ProtoWriter.WriteInt32(193, writer);
                break;
            case 194:
                ProtoWriter.WriteInt32(194, writer);
                break;
            case 195:
                ProtoWriter.WriteInt32(195, writer);
                break;
            case 196:
                ProtoWriter.WriteInt32(196, writer);
                break;
            case 197:
                ProtoWriter.WriteInt32(197, writer);
                break;
            case 201:
                ProtoWriter.WriteInt32(201, writer);
                break;
            case 202:
                ProtoWriter.WriteInt32(202, writer);
                break;
            case 203:
                ProtoWriter.WriteInt32(203, writer);
                break;
            case 204:
                ProtoWriter.WriteInt32(204, writer);
                break;
            case 205:
                ProtoWriter.WriteInt32(205, writer);
                break;
            case 211:
                ProtoWriter.WriteInt32(211, writer);
                break;
            case 212:
                ProtoWriter.WriteInt32(212, writer);
                break;
            case 214:
                ProtoWriter.WriteInt32(214, writer);
                break;
            case 215:
                ProtoWriter.WriteInt32(215, writer);
                break;
            case 216:
                ProtoWriter.WriteInt32(216, writer);
                break;
            case 221:
                ProtoWriter.WriteInt32(221, writer);
                break;
            case 222:
                ProtoWriter.WriteInt32(222, writer);
                break;
            case 223:
                ProtoWriter.WriteInt32(223, writer);
                break;
            case 231:
                ProtoWriter.WriteInt32(231, writer);
                break;
            case 232:
                ProtoWriter.WriteInt32(232, writer);
                break;
            case 233:
                ProtoWriter.WriteInt32(233, writer);
                break;
            case 234:
                ProtoWriter.WriteInt32(234, writer);
                break;
            case 235:
                ProtoWriter.WriteInt32(235, writer);
                break;
            case 241:
                ProtoWriter.WriteInt32(241, writer);
                break;
            case 251:
                ProtoWriter.WriteInt32(251, writer);
                break;
            case 261:
                ProtoWriter.WriteInt32(261, writer);
                break;
            case 271:
                ProtoWriter.WriteInt32(271, writer);
                break;
            case 281:
                ProtoWriter.WriteInt32(281, writer);
                break;
            case 291:
                ProtoWriter.WriteInt32(291, writer);
                break;
            case 301:
                ProtoWriter.WriteInt32(301, writer);
                break;
            case 311:
                ProtoWriter.WriteInt32(311, writer);
                break;
            case 321:
                ProtoWriter.WriteInt32(321, writer);
                break;
            case 322:
                ProtoWriter.WriteInt32(322, writer);
                break;
            case 323:
                ProtoWriter.WriteInt32(323, writer);
                break;
            case 324:
                ProtoWriter.WriteInt32(324, writer);
                break;
            case 325:
                ProtoWriter.WriteInt32(325, writer);
                break;
            case 331:
                ProtoWriter.WriteInt32(331, writer);
                break;
            case 333:
                ProtoWriter.WriteInt32(333, writer);
                break;
            case 334:
                ProtoWriter.WriteInt32(334, writer);
                break;
            case 341:
                ProtoWriter.WriteInt32(341, writer);
                break;
            case 342:
                ProtoWriter.WriteInt32(342, writer);
                break;
            case 351:
                ProtoWriter.WriteInt32(351, writer);
                break;
            case 352:
                ProtoWriter.WriteInt32(352, writer);
                break;
            case 353:
                ProtoWriter.WriteInt32(353, writer);
                break;
            case 361:
                ProtoWriter.WriteInt32(361, writer);
                break;
            case 362:
                ProtoWriter.WriteInt32(362, writer);
                break;
            case 363:
                ProtoWriter.WriteInt32(363, writer);
                break;
            case 364:
                ProtoWriter.WriteInt32(364, writer);
                break;
            case 371:
                ProtoWriter.WriteInt32(371, writer);
                break;
            case 372:
                ProtoWriter.WriteInt32(372, writer);
                break;
            case 373:
                ProtoWriter.WriteInt32(373, writer);
                break;
            case 374:
                ProtoWriter.WriteInt32(374, writer);
                break;
            case 375:
                ProtoWriter.WriteInt32(375, writer);
                break;
            case 381:
                ProtoWriter.WriteInt32(381, writer);
                break;
            case 382:
                ProtoWriter.WriteInt32(382, writer);
                break;
            case 391:
                ProtoWriter.WriteInt32(391, writer);
                break;
            case 392:
                ProtoWriter.WriteInt32(392, writer);
                break;
            case 393:
                ProtoWriter.WriteInt32(393, writer);
                break;
            case 401:
                ProtoWriter.WriteInt32(401, writer);
                break;
            case 402:
                ProtoWriter.WriteInt32(402, writer);
                break;
            case 411:
                ProtoWriter.WriteInt32(411, writer);
                break;
            case 412:
                ProtoWriter.WriteInt32(412, writer);
                break;
            case 413:
                ProtoWriter.WriteInt32(413, writer);
                break;
            case 461:
                ProtoWriter.WriteInt32(461, writer);
                break;
            case 462:
                ProtoWriter.WriteInt32(462, writer);
                break;
            case 471:
                ProtoWriter.WriteInt32(471, writer);
                break;
            case 491:
                ProtoWriter.WriteInt32(491, writer);
                break;
            case 492:
                ProtoWriter.WriteInt32(492, writer);
                break;
            case 511:
                ProtoWriter.WriteInt32(511, writer);
                break;
            case 512:
                ProtoWriter.WriteInt32(512, writer);
                break;
            case 521:
                ProtoWriter.WriteInt32(521, writer);
                break;
            case 531:
                ProtoWriter.WriteInt32(531, writer);
                break;
            case 532:
                ProtoWriter.WriteInt32(532, writer);
                break;
            case 533:
                ProtoWriter.WriteInt32(533, writer);
                break;
            case 534:
                ProtoWriter.WriteInt32(534, writer);
                break;
            case 541:
                ProtoWriter.WriteInt32(541, writer);
                break;
            case 542:
                ProtoWriter.WriteInt32(542, writer);
                break;
            case 551:
                ProtoWriter.WriteInt32(551, writer);
                break;
            case 552:
                ProtoWriter.WriteInt32(552, writer);
                break;
            case 553:
                ProtoWriter.WriteInt32(553, writer);
                break;
            case 554:
                ProtoWriter.WriteInt32(554, writer);
                break;
            case 555:
                ProtoWriter.WriteInt32(555, writer);
                break;
            case 556:
                ProtoWriter.WriteInt32(556, writer);
                break;
            case 561:
                ProtoWriter.WriteInt32(561, writer);
                break;
            case 571:
                ProtoWriter.WriteInt32(571, writer);
                break;
            case 581:
                ProtoWriter.WriteInt32(581, writer);
                break;
            case 601:
                ProtoWriter.WriteInt32(601, writer);
                break;
            case 602:
                ProtoWriter.WriteInt32(602, writer);
                break;
            case 603:
                ProtoWriter.WriteInt32(603, writer);
                break;
            case 604:
                ProtoWriter.WriteInt32(604, writer);
                break;
            case 611:
                ProtoWriter.WriteInt32(611, writer);
                break;
            case 612:
                ProtoWriter.WriteInt32(612, writer);
                break;
            case 621:
                ProtoWriter.WriteInt32(621, writer);
                break;
            case 622:
                ProtoWriter.WriteInt32(622, writer);
                break;
            case 623:
                ProtoWriter.WriteInt32(623, writer);
                break;
            case 631:
                ProtoWriter.WriteInt32(631, writer);
                break;
            case 632:
                ProtoWriter.WriteInt32(632, writer);
                break;
            case 641:
                ProtoWriter.WriteInt32(641, writer);
                break;
            case 642:
                ProtoWriter.WriteInt32(642, writer);
                break;
            case 643:
                ProtoWriter.WriteInt32(643, writer);
                break;
            case 651:
                ProtoWriter.WriteInt32(651, writer);
                break;
            case 652:
                ProtoWriter.WriteInt32(652, writer);
                break;
            case 653:
                ProtoWriter.WriteInt32(653, writer);
                break;
            case 654:
                ProtoWriter.WriteInt32(654, writer);
                break;
            case 661:
                ProtoWriter.WriteInt32(661, writer);
                break;
            case 671:
                ProtoWriter.WriteInt32(671, writer);
                break;
            case 672:
                ProtoWriter.WriteInt32(672, writer);
                break;
            case 673:
                ProtoWriter.WriteInt32(673, writer);
                break;
            case 674:
                ProtoWriter.WriteInt32(674, writer);
                break;
            case 675:
                ProtoWriter.WriteInt32(675, writer);
                break;
            case 676:
                ProtoWriter.WriteInt32(676, writer);
                break;
            case 681:
                ProtoWriter.WriteInt32(681, writer);
                break;
            case 682:
                ProtoWriter.WriteInt32(682, writer);
                break;
            case 683:
                ProtoWriter.WriteInt32(683, writer);
                break;
            case 691:
                ProtoWriter.WriteInt32(691, writer);
                break;
            case 692:
                ProtoWriter.WriteInt32(692, writer);
                break;
            case 701:
                ProtoWriter.WriteInt32(701, writer);
                break;
            case 702:
                ProtoWriter.WriteInt32(702, writer);
                break;
            case 703:
                ProtoWriter.WriteInt32(703, writer);
                break;
            case 711:
                ProtoWriter.WriteInt32(711, writer);
                break;
            case 712:
                ProtoWriter.WriteInt32(712, writer);
                break;
            case 713:
                ProtoWriter.WriteInt32(713, writer);
                break;
            case 721:
                ProtoWriter.WriteInt32(721, writer);
                break;
            case 731:
                ProtoWriter.WriteInt32(731, writer);
                break;
            case 732:
                ProtoWriter.WriteInt32(732, writer);
                break;
            case 741:
                ProtoWriter.WriteInt32(741, writer);
                break;
            case 742:
                ProtoWriter.WriteInt32(742, writer);
                break;
            case 751:
                ProtoWriter.WriteInt32(751, writer);
                break;
            case 752:
                ProtoWriter.WriteInt32(752, writer);
                break;
            case 761:
                ProtoWriter.WriteInt32(761, writer);
                break;
            case 762:
                ProtoWriter.WriteInt32(762, writer);
                break;
            case 763:
                ProtoWriter.WriteInt32(763, writer);
                break;
            case 771:
                ProtoWriter.WriteInt32(771, writer);
                break;
            case 772:
                ProtoWriter.WriteInt32(772, writer);
                break;
            case 773:
                ProtoWriter.WriteInt32(773, writer);
                break;
            case 774:
                ProtoWriter.WriteInt32(774, writer);
                break;
            case 775:
                ProtoWriter.WriteInt32(775, writer);
                break;
            case 776:
                ProtoWriter.WriteInt32(776, writer);
                break;
            case 781:
                ProtoWriter.WriteInt32(781, writer);
                break;
            // After 781 the accepted values are 790 to 792 and then every value from 800 to 810.
            // Values 782 through 789 and 793 through 799 fall to the default branch.
            case 790:
                ProtoWriter.WriteInt32(790, writer);
                break;
            case 791:
                ProtoWriter.WriteInt32(791, writer);
                break;
            case 792:
                ProtoWriter.WriteInt32(792, writer);
                break;
            case 800:
                ProtoWriter.WriteInt32(800, writer);
                break;
            case 801:
                ProtoWriter.WriteInt32(801, writer);
                break;
            case 802:
                ProtoWriter.WriteInt32(802, writer);
                break;
            case 803:
                ProtoWriter.WriteInt32(803, writer);
                break;
            case 804:
                ProtoWriter.WriteInt32(804, writer);
                break;
            case 805:
                ProtoWriter.WriteInt32(805, writer);
                break;
            case 806:
                ProtoWriter.WriteInt32(806, writer);
                break;
            case 807:
                ProtoWriter.WriteInt32(807, writer);
                break;
            case 808:
                ProtoWriter.WriteInt32(808, writer);
                break;
            case 809:
                ProtoWriter.WriteInt32(809, writer);
                break;
            // This is the largest accepted value. 810 = 6 × 128 + 42, so it is encoded as 0xAA (42
            // | 0x80) followed by 0x06, and every field 1 payload stays at one or two bytes.
            // Negative values never reach WriteInt32, which would write them as ten bytes.
            case 810:
                ProtoWriter.WriteInt32(810, writer);
                break;
            // Any integer not matched above ends here, including negatives, gaps such as 29 or 30,
            // and anything above 810. ThrowEnumException raises an exception instead of writing,
            // so the message cannot be serialized with that code.
            default:
                ProtoWriter.ThrowEnumException(writer, error_code);
                break;
        }
        // A null list and an empty list produce the same output, with no field 2 bytes at all, so
        // a reader cannot tell them apart.
        List<PetInfo> pets = message.pets;
        if (pets != null)
        {
            // Iterates with the List<T> struct enumerator. If the list changes while this loop
            // runs, MoveNext throws InvalidOperationException and the write stops part way.
            List<PetInfo>.Enumerator enumerator = pets.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // Elements are written in list order, each as its own repeated field 2 entry
                // rather than as one packed block, because sub-messages cannot be packed.
                PetInfo pet = enumerator.Current;
                // The tag byte (2 << 3) | 2 = 0x12 marks a length-delimited entry. It must come
                // before StartSubItem, which begins the length-prefixed body that follows it.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The returned token pairs this opening with the EndSubItem below, and the pet's
                // fields must be written between them. The pairs must nest strictly, because the
                // writer fills in the body length when the matching token closes.
                SubItemToken token = ProtoWriter.StartSubItem(pet, writer);
                // Calls the PetInfo overload, which writes only the pet's own fields; the framing
                // stays here.
                AlvoTra.Write(pet, writer);
                // Closes the sub-message so the next header starts a fresh field. Skipping this
                // call, or moving it after the next StartSubItem, would corrupt every length that
                // follows.
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Only the Specified flag decides whether the field is written, not the value. With the
        // flag set, 0.0 is still written; with it clear, nothing is written even for a non-zero
        // amount.
        if (message.total_cashSpecified)
        {
            double total_cash = message.total_cash;
            // The tag (3 << 3) | 1 = 0x19 declares a fixed 64-bit payload, so the field always
            // takes nine bytes: one tag byte and the eight bytes of the IEEE 754 double in
            // little-endian order. For example, 1.0 becomes 0x19 followed by 00 00 00 00 00 00 F0
            // 3F.
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(total_cash, writer);
        }
        // Follows the same rule as field 3 but is checked on its own, so either total, both or
        // neither may appear.
        if (message.total_coinSpecified)
        {
            double total_coin = message.total_coin;
            // The tag byte is (4 << 3) | 1 = 0x21, and the value always takes eight bytes with no
            // varint compression, however small it is.
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(total_coin, writer);
        }
        // Written after all known fields, so unrecognised field data kept on the object from an
        // earlier read is written out again and survives a round trip. Protobuf readers accept
        // fields in any order, so putting it at the end does not affect decoding.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
