public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one blame_messages.UnLockItemRepl into dest as protobuf fields. It writes field 1
    /// (error_code) every time, then field 2 (item_uid) only when it is flagged as set, then any
    /// extension data held on the object. It writes no length prefix or outer field header of its
    /// own, so whatever calls it must have put dest in the right place for a message body. obj must
    /// not be null, because the first statement calls obj.GetType().
    /// </summary>
    private static void Write(blame_messages.UnLockItemRepl obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type by reference, so an instance of any derived type fails
        // here. ThrowUnexpectedSubtype throws before anything reaches dest, so a rejected object
        // leaves the writer untouched. The (object) casts force a reference comparison of the two
        // Type instances instead of any overloaded equality operator.
        if((object)obj.GetType() != (object)typeof(blame_messages.UnLockItemRepl)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.UnLockItemRepl), obj.GetType());
        // Writes the header for field 1 with the varint wire type before the value is checked, and
        // it does this on every path. The header byte is (1 << 3) | 0 = 0x08. Because the header
        // goes out first, the default branch below throws after this byte is already in dest, so
        // the writer then holds a header with no value behind it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Switches on the enum's underlying integer. Only the listed numbers are accepted, and
        // each case writes back exactly the number it matched as a varint. Numbers missing from
        // the list, such as 22, 24, 29, 30, 32 to 40 or any negative value, go to default. For
        // example, error_code 810 encodes as 0xAA 0x06: 810 & 0x7F = 42 with the continuation bit
        // gives 0xAA, and 810 >> 7 = 6. The whole field is then 08 AA 06.
        switch((int)obj.error_code)
        {
            // Zero is written explicitly as 08 00 rather than skipped. This differs from item_uid
            // below, where an unset value leaves no bytes at all, so a reader always finds field 1
            // in the output.
            case 0: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case 1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case 2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case 3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case 4: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case 5: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case 6: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case 7: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case 8: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case 9: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            case 10: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case 11: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            case 12: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case 13: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
            case 14: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
            case 15: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
            case 16: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
            case 17: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
            case 18: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
            case 19: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
            case 20: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
            case 21: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
            // The list skips 22, so an error_code of 22 reaches default and throws. The same holds
            // for 24, which is missing between this case and the next one. Any number added to the
            // enum needs its own case here, or it can't be serialized.
            case 23: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
            case 25: global::ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
            case 26: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
            case 27: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
            case 28: global::ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
            case 31: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
            case 41: global::ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
            case 42: global::ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
            case 43: global::ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
            case 44: global::ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
            case 45: global::ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
            case 46: global::ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
            case 47: global::ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
            case 48: global::ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
            case 49: global::ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
            case 51: global::ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
            case 52: global::ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
            case 53: global::ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
            case 54: global::ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
            case 61: global::ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
            case 62: global::ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
            case 64: global::ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
            case 65: global::ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
            case 66: global::ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
            case 71: global::ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
            case 72: global::ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
            case 73: global::ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
            case 81: global::ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
            case 82: global::ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
            case 83: global::ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
            case 84: global::ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
            case 85: global::ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
            case 86: global::ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
            case 87: global::ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
            case 93: global::ProtoBuf.ProtoWriter.WriteInt32(93, dest); break;
            case 101: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
            case 102: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
            case 104: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
            case 105: global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
            case 106: global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
            case 112: global::ProtoBuf.ProtoWriter.WriteInt32(112, dest); break;
            case 113: global::ProtoBuf.ProtoWriter.WriteInt32(113, dest); break;
            case 114: global::ProtoBuf.ProtoWriter.WriteInt32(114, dest); break;
            case 115: global::ProtoBuf.ProtoWriter.WriteInt32(115, dest); break;
            case 121: global::ProtoBuf.ProtoWriter.WriteInt32(121, dest); break;
            case 122: global::ProtoBuf.ProtoWriter.WriteInt32(122, dest); break;
            case 123: global::ProtoBuf.ProtoWriter.WriteInt32(123, dest); break;
            case 131: global::ProtoBuf.ProtoWriter.WriteInt32(131, dest); break;
            case 132: global::ProtoBuf.ProtoWriter.WriteInt32(132, dest); break;
            case 133: global::ProtoBuf.ProtoWriter.WriteInt32(133, dest); break;
            case 134: global::ProtoBuf.ProtoWriter.WriteInt32(134, dest); break;
            case 141: global::ProtoBuf.ProtoWriter.WriteInt32(141, dest); break;
            case 151: global::ProtoBuf.ProtoWriter.WriteInt32(151, dest); break;
            case 152: global::ProtoBuf.ProtoWriter.WriteInt32(152, dest); break;
            case 153: global::ProtoBuf.ProtoWriter.WriteInt32(153, dest); break;
            case 171: global::ProtoBuf.ProtoWriter.WriteInt32(171, dest); break;
            case 172: global::ProtoBuf.ProtoWriter.WriteInt32(172, dest); break;
            case 173: global::ProtoBuf.ProtoWriter.WriteInt32(173, dest); break;
            case 174: global::ProtoBuf.ProtoWriter.WriteInt32(174, dest); break;
            case 181: global::ProtoBuf.ProtoWriter.WriteInt32(181, dest); break;
            case 191: global::ProtoBuf.ProtoWriter.WriteInt32(191, dest); break;
            case 192: global::ProtoBuf.ProtoWriter.WriteInt32(192, dest); break;
            case 193: global::ProtoBuf.ProtoWriter.WriteInt32(193, dest); break;
            case 194: global::ProtoBuf.ProtoWriter.WriteInt32(194, dest); break;
            case 195: global::ProtoBuf.ProtoWriter.WriteInt32(195, dest); break;
            case 196: global::ProtoBuf.ProtoWriter.WriteInt32(196, dest); break;
            case 197: global::ProtoBuf.ProtoWriter.WriteInt32(197, dest); break;
            case 201: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
            case 202: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
            case 203: global::ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
            case 204: global::ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
            case 205: global::ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
            case 211: global::ProtoBuf.ProtoWriter.WriteInt32(211, dest); break;
            case 212: global::ProtoBuf.ProtoWriter.WriteInt32(212, dest); break;
            case 214: global::ProtoBuf.ProtoWriter.WriteInt32(214, dest); break;
            case 215: global::ProtoBuf.ProtoWriter.WriteInt32(215, dest); break;
            case 216: global::ProtoBuf.ProtoWriter.WriteInt32(216, dest); break;
            case 221: global::ProtoBuf.ProtoWriter.WriteInt32(221, dest); break;
            case 222: global::ProtoBuf.ProtoWriter.WriteInt32(222, dest); break;
            case 223: global::ProtoBuf.ProtoWriter.WriteInt32(223, dest); break;
            case 231: global::ProtoBuf.ProtoWriter.WriteInt32(231, dest); break;
            case 232: global::ProtoBuf.ProtoWriter.WriteInt32(232, dest); break;
            case 233: global::ProtoBuf.ProtoWriter.WriteInt32(233, dest); break;
            case 234: global::ProtoBuf.ProtoWriter.WriteInt32(234, dest); break;
            case 235: global::ProtoBuf.ProtoWriter.WriteInt32(235, dest); break;
            case 241: global::ProtoBuf.ProtoWriter.WriteInt32(241, dest); break;
            case 251: global::ProtoBuf.ProtoWriter.WriteInt32(251, dest); break;
            case 261: global::ProtoBuf.ProtoWriter.WriteInt32(261, dest); break;
            case 271: global::ProtoBuf.ProtoWriter.WriteInt32(271, dest); break;
            case 281: global::ProtoBuf.ProtoWriter.WriteInt32(281, dest); break;
            case 291: global::ProtoBuf.ProtoWriter.WriteInt32(291, dest); break;
            case 301: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
            case 311: global::ProtoBuf.ProtoWriter.WriteInt32(311, dest); break;
            case 321: global::ProtoBuf.ProtoWriter.WriteInt32(321, dest); break;
            case 322: global::ProtoBuf.ProtoWriter.WriteInt32(322, dest); break;
            case 323: global::ProtoBuf.ProtoWriter.WriteInt32(323, dest); break;
            case 324: global::ProtoBuf.ProtoWriter.WriteInt32(324, dest); break;
            case 325: global::ProtoBuf.ProtoWriter.WriteInt32(325, dest); break;
            case 331: global::ProtoBuf.ProtoWriter.WriteInt32(331, dest); break;
            case 333: global::ProtoBuf.ProtoWriter.WriteInt32(333, dest); break;
            case 334: global::ProtoBuf.ProtoWriter.WriteInt32(334, dest); break;
            case 341: global::ProtoBuf.ProtoWriter.WriteInt32(341, dest); break;
            case 342: global::ProtoBuf.ProtoWriter.WriteInt32(342, dest); break;
            case 351: global::ProtoBuf.ProtoWriter.WriteInt32(351, dest); break;
            case 352: global::ProtoBuf.ProtoWriter.WriteInt32(352, dest); break;
            case 353: global::ProtoBuf.ProtoWriter.WriteInt32(353, dest); break;
            case 361: global::ProtoBuf.ProtoWriter.WriteInt32(361, dest); break;
            case 362: global::ProtoBuf.ProtoWriter.WriteInt32(362, dest); break;
            case 363: global::ProtoBuf.ProtoWriter.WriteInt32(363, dest); break;
            case 364: global::ProtoBuf.ProtoWriter.WriteInt32(364, dest); break;
            case 371: global::ProtoBuf.ProtoWriter.WriteInt32(371, dest); break;
            case 372: global::ProtoBuf.ProtoWriter.WriteInt32(372, dest); break;
            case 373: global::ProtoBuf.ProtoWriter.WriteInt32(373, dest); break;
            case 374: global::ProtoBuf.ProtoWriter.WriteInt32(374, dest); break;
            case 375: global::ProtoBuf.ProtoWriter.WriteInt32(375, dest); break;
            case 381: global::ProtoBuf.ProtoWriter.WriteInt32(381, dest); break;
            case 382: global::ProtoBuf.ProtoWriter.WriteInt32(382, dest); break;
            case 391: global::ProtoBuf.ProtoWriter.WriteInt32(391, dest); break;
            case 392: global::ProtoBuf.ProtoWriter.WriteInt32(392, dest); break;
            case 393: global::ProtoBuf.ProtoWriter.WriteInt32(393, dest); break;
            case 401: global::ProtoBuf.ProtoWriter.WriteInt32(401, dest); break;
            case 402: global::ProtoBuf.ProtoWriter.WriteInt32(402, dest); break;
            case 411: global::ProtoBuf.ProtoWriter.WriteInt32(411, dest); break;
            case 412: global::ProtoBuf.ProtoWriter.WriteInt32(412, dest); break;
            case 413: global::ProtoBuf.ProtoWriter.WriteInt32(413, dest); break;
            case 461: global::ProtoBuf.ProtoWriter.WriteInt32(461, dest); break;
            case 462: global::ProtoBuf.ProtoWriter.WriteInt32(462, dest); break;
            case 471: global::ProtoBuf.ProtoWriter.WriteInt32(471, dest); break;
            case 491: global::ProtoBuf.ProtoWriter.WriteInt32(491, dest); break;
            case 492: global::ProtoBuf.ProtoWriter.WriteInt32(492, dest); break;
            case 511: global::ProtoBuf.ProtoWriter.WriteInt32(511, dest); break;
            case 512: global::ProtoBuf.ProtoWriter.WriteInt32(512, dest); break;
            case 521: global::ProtoBuf.ProtoWriter.WriteInt32(521, dest); break;
            case 531: global::ProtoBuf.ProtoWriter.WriteInt32(531, dest); break;
            case 532: global::ProtoBuf.ProtoWriter.WriteInt32(532, dest); break;
            case 533: global::ProtoBuf.ProtoWriter.WriteInt32(533, dest); break;
            case 534: global::ProtoBuf.ProtoWriter.WriteInt32(534, dest); break;
            case 541: global::ProtoBuf.ProtoWriter.WriteInt32(541, dest); break;
            case 542: global::ProtoBuf.ProtoWriter.WriteInt32(542, dest); break;
            case 551: global::ProtoBuf.ProtoWriter.WriteInt32(551, dest); break;
            case 552: global::ProtoBuf.ProtoWriter.WriteInt32(552, dest); break;
            case 553: global::ProtoBuf.ProtoWriter.WriteInt32(553, dest); break;
            case 554: global::ProtoBuf.ProtoWriter.WriteInt32(554, dest); break;
            case 555: global::ProtoBuf.ProtoWriter.WriteInt32(555, dest); break;
            case 556: global::ProtoBuf.ProtoWriter.WriteInt32(556, dest); break;
            case 561: global::ProtoBuf.ProtoWriter.WriteInt32(561, dest); break;
            case 571: global::ProtoBuf.ProtoWriter.WriteInt32(571, dest); break;
            case 581: global::ProtoBuf.ProtoWriter.WriteInt32(581, dest); break;
            case 601: global::ProtoBuf.ProtoWriter.WriteInt32(601, dest); break;
            case 602: global::ProtoBuf.ProtoWriter.WriteInt32(602, dest); break;
            case 603: global::ProtoBuf.ProtoWriter.WriteInt32(603, dest); break;
            case 604: global::ProtoBuf.ProtoWriter.WriteInt32(604, dest); break;
            case 611: global::ProtoBuf.ProtoWriter.WriteInt32(611, dest); break;
            case 612: global::ProtoBuf.ProtoWriter.WriteInt32(612, dest); break;
            case 621: global::ProtoBuf.ProtoWriter.WriteInt32(621, dest); break;
            case 622: global::ProtoBuf.ProtoWriter.WriteInt32(622, dest); break;
            case 623: global::ProtoBuf.ProtoWriter.WriteInt32(623, dest); break;
            case 631: global::ProtoBuf.ProtoWriter.WriteInt32(631, dest); break;
            case 632: global::ProtoBuf.ProtoWriter.WriteInt32(632, dest); break;
            case 641: global::ProtoBuf.ProtoWriter.WriteInt32(641, dest); break;
            case 642: global::ProtoBuf.ProtoWriter.WriteInt32(642, dest); break;
            case 643: global::ProtoBuf.ProtoWriter.WriteInt32(643, dest); break;
            case 651: global::ProtoBuf.ProtoWriter.WriteInt32(651, dest); break;
            case 652: global::ProtoBuf.ProtoWriter.WriteInt32(652, dest); break;
            case 653: global::ProtoBuf.ProtoWriter.WriteInt32(653, dest); break;
            case 654: global::ProtoBuf.ProtoWriter.WriteInt32(654, dest); break;
            case 661: global::ProtoBuf.ProtoWriter.WriteInt32(661, dest); break;
            case 671: global::ProtoBuf.ProtoWriter.WriteInt32(671, dest); break;
            case 672: global::ProtoBuf.ProtoWriter.WriteInt32(672, dest); break;
            case 673: global::ProtoBuf.ProtoWriter.WriteInt32(673, dest); break;
            case 674: global::ProtoBuf.ProtoWriter.WriteInt32(674, dest); break;
            case 675: global::ProtoBuf.ProtoWriter.WriteInt32(675, dest); break;
            case 676: global::ProtoBuf.ProtoWriter.WriteInt32(676, dest); break;
            case 681: global::ProtoBuf.ProtoWriter.WriteInt32(681, dest); break;
            case 682: global::ProtoBuf.ProtoWriter.WriteInt32(682, dest); break;
            case 683: global::ProtoBuf.ProtoWriter.WriteInt32(683, dest); break;
            case 691: global::ProtoBuf.ProtoWriter.WriteInt32(691, dest); break;
            case 692: global::ProtoBuf.ProtoWriter.WriteInt32(692, dest); break;
            case 701: global::ProtoBuf.ProtoWriter.WriteInt32(701, dest); break;
            case 702: global::ProtoBuf.ProtoWriter.WriteInt32(702, dest); break;
            case 703: global::ProtoBuf.ProtoWriter.WriteInt32(703, dest); break;
            case 711: global::ProtoBuf.ProtoWriter.WriteInt32(711, dest); break;
            case 712: global::ProtoBuf.ProtoWriter.WriteInt32(712, dest); break;
            case 713: global::ProtoBuf.ProtoWriter.WriteInt32(713, dest); break;
            case 721: global::ProtoBuf.ProtoWriter.WriteInt32(721, dest); break;
            case 731: global::ProtoBuf.ProtoWriter.WriteInt32(731, dest); break;
            case 732: global::ProtoBuf.ProtoWriter.WriteInt32(732, dest); break;
            case 741: global::ProtoBuf.ProtoWriter.WriteInt32(741, dest); break;
            case 742: global::ProtoBuf.ProtoWriter.WriteInt32(742, dest); break;
            case 751: global::ProtoBuf.ProtoWriter.WriteInt32(751, dest); break;
            case 752: global::ProtoBuf.ProtoWriter.WriteInt32(752, dest); break;
            case 761: global::ProtoBuf.ProtoWriter.WriteInt32(761, dest); break;
            case 762: global::ProtoBuf.ProtoWriter.WriteInt32(762, dest); break;
            case 763: global::ProtoBuf.ProtoWriter.WriteInt32(763, dest); break;
            case 771: global::ProtoBuf.ProtoWriter.WriteInt32(771, dest); break;
            case 772: global::ProtoBuf.ProtoWriter.WriteInt32(772, dest); break;
            case 773: global::ProtoBuf.ProtoWriter.WriteInt32(773, dest); break;
            case 774: global::ProtoBuf.ProtoWriter.WriteInt32(774, dest); break;
            case 775: global::ProtoBuf.ProtoWriter.WriteInt32(775, dest); break;
            case 776: global::ProtoBuf.ProtoWriter.WriteInt32(776, dest); break;
            case 781: global::ProtoBuf.ProtoWriter.WriteInt32(781, dest); break;
            case 790: global::ProtoBuf.ProtoWriter.WriteInt32(790, dest); break;
            case 791: global::ProtoBuf.ProtoWriter.WriteInt32(791, dest); break;
            case 792: global::ProtoBuf.ProtoWriter.WriteInt32(792, dest); break;
            case 800: global::ProtoBuf.ProtoWriter.WriteInt32(800, dest); break;
            case 801: global::ProtoBuf.ProtoWriter.WriteInt32(801, dest); break;
            case 802: global::ProtoBuf.ProtoWriter.WriteInt32(802, dest); break;
            case 803: global::ProtoBuf.ProtoWriter.WriteInt32(803, dest); break;
            case 804: global::ProtoBuf.ProtoWriter.WriteInt32(804, dest); break;
            case 805: global::ProtoBuf.ProtoWriter.WriteInt32(805, dest); break;
            case 806: global::ProtoBuf.ProtoWriter.WriteInt32(806, dest); break;
            case 807: global::ProtoBuf.ProtoWriter.WriteInt32(807, dest); break;
            case 808: global::ProtoBuf.ProtoWriter.WriteInt32(808, dest); break;
            case 809: global::ProtoBuf.ProtoWriter.WriteInt32(809, dest); break;
            case 810: global::ProtoBuf.ProtoWriter.WriteInt32(810, dest); break;
            // ThrowEnumException gets both the writer and the raw enum value and does not return
            // normally, so the break after it is never reached. Once it throws, neither field 2
            // nor the extension data is written for this object.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.error_code); break;
        }
        // item_uidSpecified decides whether field 2 appears at all. When it is false, no header or
        // value is written, so a reader sees the field as absent rather than as zero. When it is
        // true and item_uid is 0, the bytes 10 00 are still written, so "set to zero" and "not
        // set" stay different on the wire.
        if(obj.item_uidSpecified)
        {
            // Reads the property once into a local, so the header and the value below come from
            // the same read.
            System.Int64 itemUid = obj.item_uid;
            // The field 2 header is (2 << 3) | 0 = 0x10, again with the varint wire type. It must
            // come before the value, because a protobuf reader finds the field number and wire
            // type from the tag that precedes each value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Writes the 64-bit value as a plain varint without zigzag encoding. For example, 300
            // becomes AC 02: 300 & 0x7F = 44 with the continuation bit gives 0xAC, and 300 >> 7 =
            // 2. Any negative value is sign-extended to 64 bits and takes ten bytes under the
            // protobuf varint rules.
            global::ProtoBuf.ProtoWriter.WriteInt64(itemUid, dest);
        }
        // Copies any unrecognized fields kept on obj, for example from an earlier deserialization,
        // after the known fields. This lets a read-then-write round trip keep fields this method
        // does not name. It runs only when both earlier steps succeed, because the type check and
        // the enum default both throw before reaching it. The fixed order of field 1, then field
        // 2, then extensions makes the output byte-for-byte repeatable for the same input. A
        // protobuf reader does not depend on that order.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
