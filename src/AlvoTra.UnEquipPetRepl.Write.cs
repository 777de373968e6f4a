/*
 * Serializes an UnEquipPetRepl message into the protobuf wire format as part of a protobuf-net
 * TypeModel. Write first rejects any runtime type other than exactly UnEquipPetRepl. It then emits
 * field 1 as a varint holding the message's error_code and finally appends any extension data the
 * instance carries. The enum value is not written blindly: a switch accepts a fixed set of numeric
 * values, writes each accepted value unchanged, and sends every other value to
 * ProtoWriter.ThrowEnumException. On success, field 1 occupies one tag byte plus a one- or
 * two-byte varint, followed by whatever extension bytes exist.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Static and private, so it is called only from inside AlvoTra. It takes the message a and the
    /// writer b and returns nothing; its result is the bytes appended to b. The steps run in a
    /// fixed order: type check, field header, value, extension data. The header must come before
    /// the value because the varint is only readable after the tag that announces wire type
    /// Variant. Extension data comes last, after the known field has been written.
    /// </summary>
    private static void Write(blame_messages.UnEquipPetRepl a, ProtoWriter b) {
        // Compares exact runtime types instead of using an is test, so an instance of a class
        // derived from UnEquipPetRepl fails here even though it is assignable. If a is null,
        // a.GetType() throws NullReferenceException before anything reaches b.
        if (a.GetType() != typeof(blame_messages.UnEquipPetRepl)) {
            // The expected type is passed first and the actual type second, so the exception can
            // name both. This method has written nothing to b yet, so a rejected instance adds no
            // bytes to the writer.
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.UnEquipPetRepl), a.GetType());
        }
        // The field is read once into a local, so the switch and the exception raised in default
        // both work from the same value.
        blame_messages.ErrorCode errorCode = a.error_code;
        // The header is written unconditionally, before the value is checked. Field number 1 with
        // wire type Variant (0) gives the tag (1 << 3) | 0 = 8, so the first byte written here is
        // 08. Because this also happens when error_code is 0, the field appears on the wire even
        // at the enum's zero value and is not omitted as a default.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // The switch works on the enum's underlying int, so every label is a plain integer. Each
        // case writes back exactly the number it matched, so the switch only acts as a whitelist.
        // A value with a case passes through unchanged. A value without one, including any
        // negative number, falls through to default.
        switch ((int)errorCode) {
            // Zero encodes as the single varint byte 00, so an error_code of 0 produces the field
            // bytes 08 00.
            case 0: {
                    ProtoWriter.WriteInt32(0, b);
                    break;
                }
            // Values 0 through 21 form an unbroken run of cases. The first rejected value comes
            // right after 21.
            case 1: {
                    ProtoWriter.WriteInt32(1, b);
                    break;
                }
            case 2: {
                    ProtoWriter.WriteInt32(2, b);
                    break;
                }
            case 3: {
                    ProtoWriter.WriteInt32(3, b);
                    break;
                }
            case 4: {
                    ProtoWriter.WriteInt32(4, b);
                    break;
                }
            case 5: {
                    ProtoWriter.WriteInt32(5, b);
                    break;
                }
            case 6: {
                    ProtoWriter.WriteInt32(6, b);
                    break;
                }
            case 7: {
                    ProtoWriter.WriteInt32(7, b);
                    break;
                }
            case 8: {
                    ProtoWriter.WriteInt32(8, b);
                    break;
                }
            case 9: {
                    ProtoWriter.WriteInt32(9, b);
                    break;
                }
            // Values below 128 fit in one varint byte equal to the value itself, so 10 is written
            // as 0A and the field is 08 0A.
            case 10: {
                    ProtoWriter.WriteInt32(10, b);
                    break;
                }
            case 11: {
                    ProtoWriter.WriteInt32(11, b);
                    break;
                }
            case 12: {
                    ProtoWriter.WriteInt32(12, b);
                    break;
                }
            case 13: {
                    ProtoWriter.WriteInt32(13, b);
                    break;
                }
            case 14: {
                    ProtoWriter.WriteInt32(14, b);
                    break;
                }
            case 15: {
                    ProtoWriter.WriteInt32(15, b);
                    break;
                }
            case 16: {
                    ProtoWriter.WriteInt32(16, b);
                    break;
                }
            case 17: {
                    ProtoWriter.WriteInt32(17, b);
                    break;
                }
            case 18: {
                    ProtoWriter.WriteInt32(18, b);
                    break;
                }
            case 19: {
                    ProtoWriter.WriteInt32(19, b);
                    break;
                }
            case 20: {
                    ProtoWriter.WriteInt32(20, b);
                    break;
                }
            case 21: {
                    ProtoWriter.WriteInt32(21, b);
                    break;
                }
            // 22 has no case, so an error_code of 22 misses every label and reaches default. There
            // it throws after the field header has already been written.
            case 23: {
                    ProtoWriter.WriteInt32(23, b);
                    break;
                }
            // 24 is also missing: 23 and 25 are accepted, but the value between them is rejected.
            case 25: {
                    ProtoWriter.WriteInt32(25, b);
                    break;
                }
            case 26: {
                    ProtoWriter.WriteInt32(26, b);
                    break;
                }
            case 27: {
                    ProtoWriter.WriteInt32(27, b);
                    break;
                }
            case 28: {
                    ProtoWriter.WriteInt32(28, b);
                    break;
                }
            // 29 and 30 have no cases, so both throw. 31 is written as the single byte 1F.
            case 31: {
                    ProtoWriter.WriteInt32(31, b);
                    break;
                }
            // The gap widens here: every value from 32 through 40 falls to default. 41 is written
            // as the byte 29.
            case 41: {
                    ProtoWriter.WriteInt32(41, b);
                    break;
                }
            case 42: {
                    ProtoWriter.WriteInt32(42, b);
                    break;
                }
            case 43: {
                    ProtoWriter.WriteInt32(43, b);
                    break;
                }
            case 44: {
                    ProtoWriter.WriteInt32(44, b);
                    break;
                }
            case 45: {
                    ProtoWriter.WriteInt32(45, b);
                    break;
                }
            case 46: {
                    ProtoWriter.WriteInt32(46, b);
                    break;
                }
            case 47: {
                    ProtoWriter.WriteInt32(47, b);
                    break;
                }
            case 48: {
                    ProtoWriter.WriteInt32(48, b);
                    break;
                }
            case 49: {
                    ProtoWriter.WriteInt32(49, b);
                    break;
                }
            // 50 has no case, so it throws, while 49 and 51 pass. 51 is written as 33.
            case 51: {
                    ProtoWriter.WriteInt32(51, b);
                    break;
                }
            case 52: {
                    ProtoWriter.WriteInt32(52, b);
                    break;
                }
            case 53: {
                    ProtoWriter.WriteInt32(53, b);
                    break;
                }
            case 54: {
                    ProtoWriter.WriteInt32(54, b);
                    break;
                }
            // 55 through 60 have no cases, so after 54 the next accepted value is 61.
            case 61: {
                    ProtoWriter.WriteInt32(61, b);
                    break;
                }
            case 62: {
                    ProtoWriter.WriteInt32(62, b);
                    break;
                }
            // 63 is absent between 62 and 64, so it throws.
            case 64: {
                    ProtoWriter.WriteInt32(64, b);
                    break;
                }
            case 65: {
                    ProtoWriter.WriteInt32(65, b);
                    break;
                }
            case 66: {
                    ProtoWriter.WriteInt32(66, b);
                    break;
                }
            // 67 through 70 have no cases.
            case 71: {
                    ProtoWriter.WriteInt32(71, b);
                    break;
                }
            case 72: {
                    ProtoWriter.WriteInt32(72, b);
                    break;
                }
            case 73: {
                    ProtoWriter.WriteInt32(73, b);
                    break;
                }
            // 74 through 80 have no cases. From 81 through 87 the run is unbroken again.
            case 81: {
                    ProtoWriter.WriteInt32(81, b);
                    break;
                }
            case 82: {
                    ProtoWriter.WriteInt32(82, b);
                    break;
                }
            case 83: {
                    ProtoWriter.WriteInt32(83, b);
                    break;
                }
            case 84: {
                    ProtoWriter.WriteInt32(84, b);
                    break;
                }
            case 85: {
                    ProtoWriter.WriteInt32(85, b);
                    break;
                }
            case 86: {
                    ProtoWriter.WriteInt32(86, b);
                    break;
                }
            case 87: {
                    ProtoWriter.WriteInt32(87, b);
                    break;
                }
            // 88 through 92 are rejected, so 93 stands alone between two gaps.
            case 93: {
                    ProtoWriter.WriteInt32(93, b);
                    break;
                }
            // 94 through 100 are rejected. 101 is still below 128, so it stays a one-byte varint
            // (65).
            case 101: {
                    ProtoWriter.WriteInt32(101, b);
                    break;
                }
            case 102: {
                    ProtoWriter.WriteInt32(102, b);
                    break;
                }
            // 103 is absent between 102 and 104.
            case 104: {
                    ProtoWriter.WriteInt32(104, b);
                    break;
                }
            case 105: {
                    ProtoWriter.WriteInt32(105, b);
                    break;
                }
            case 106: {
                    ProtoWriter.WriteInt32(106, b);
                    break;
                }
            // 107 through 111 are rejected. 112 is written as the byte 70.
            case 112: {
                    ProtoWriter.WriteInt32(112, b);
                    break;
                }
            case 113: {
                    ProtoWriter.WriteInt32(113, b);
                    break;
                }
            case 114: {
                    ProtoWriter.WriteInt32(114, b);
                    break;
                }
            case 115: {
                    ProtoWriter.WriteInt32(115, b);
                    break;
                }
            // 116 through 120 are rejected.
            case 121: {
                    ProtoWriter.WriteInt32(121, b);
                    break;
                }
            case 122: {
                    ProtoWriter.WriteInt32(122, b);
                    break;
                }
            case 123: {
                    ProtoWriter.WriteInt32(123, b);
                    break;
                }
            // 124 through 130 have no cases, so both 127, the largest one-byte varint, and 128,
            // the smallest two-byte one, throw. From here on every accepted value needs two varint
            // bytes. For example, 131 is written as 83 01, so the whole field is 08 83 01.
            case 131: {
                    ProtoWriter.WriteInt32(131, b);
                    break;
                }
            case 132: {
                    ProtoWriter.WriteInt32(132, b);
                    break;
                }
            case 133: {
                    ProtoWriter.WriteInt32(133, b);
                    break;
                }
            case 134: {
                    ProtoWriter.WriteInt32(134, b);
                    break;
                }
            // 135 through 140 are rejected, and 141 has no neighbours on either side.
            case 141: {
                    ProtoWriter.WriteInt32(141, b);
                    break;
                }
            // 142 through 150 are rejected. 151 is written as 97 01: the low seven bits are 23
            // (0x17) with the continuation bit set, then the remaining 1.
            case 151: {
                    ProtoWriter.WriteInt32(151, b);
                    break;
                }
            case 152: {
                    ProtoWriter.WriteInt32(152, b);
                    break;
                }
            case 153: {
                    ProtoWriter.WriteInt32(153, b);
                    break;
                }
            // 154 through 170 all fall to default, a gap of seventeen values.
            case 171: {
                    ProtoWriter.WriteInt32(171, b);
                    break;
                }
            case 172: {
                    ProtoWriter.WriteInt32(172, b);
                    break;
                }
            case 173: {
                    ProtoWriter.WriteInt32(173, b);
                    break;
                }
            case 174: {
                    ProtoWriter.WriteInt32(174, b);
                    break;
                }
            // 175 through 180 are rejected, and 181 is accepted on its own.
            case 181: {
                    ProtoWriter.WriteInt32(181, b);
                    break;
                }
            // 182 through 190 are rejected. From 191 through 197 the run is unbroken.
            case 191: {
                    ProtoWriter.WriteInt32(191, b);
                    break;
                }
            case 192: {
                    ProtoWriter.WriteInt32(192, b);
                    break;
                }
            case 193: {
                    ProtoWriter.WriteInt32(193, b);
                    break;
                }
            case 194: {
                    ProtoWriter.WriteInt32(194, b);
                    break;
                }
            case 195: {
                    ProtoWriter.WriteInt32(195, b);
                    break;
                }
            case 196: {
                    ProtoWriter.WriteInt32(196, b);
                    break;
                }
            case 197: {
                    ProtoWriter.WriteInt32(197, b);
                    break;
                }
            // 198 through 200 are rejected.
            case 201: {
                    ProtoWriter.WriteInt32(201, b);
                    break;
                }
            case 202: {
                    ProtoWriter.WriteInt32(202, b);
                    break;
                }
            case 203: {
                    ProtoWriter.WriteInt32(203, b);
                    break;
                }
            case 204: {
                    ProtoWriter.WriteInt32(204, b);
                    break;
                }
            case 205: {
                    ProtoWriter.WriteInt32(205, b);
                    break;
                }
            // 206 through 210 are rejected.
            case 211: {
                    ProtoWriter.WriteInt32(211, b);
                    break;
                }
            case 212: {
                    ProtoWriter.WriteInt32(212, b);
                    break;
                }
            // 213 has no case between 212 and 214.
            case 214: {
                    ProtoWriter.WriteInt32(214, b);
                    break;
                }
            case 215: {
                    ProtoWriter.WriteInt32(215, b);
                    break;
                }
            case 216: {
                    ProtoWriter.WriteInt32(216, b);
                    break;
                }
            // 217 through 220 are rejected.
            case 221: {
                    ProtoWriter.WriteInt32(221, b);
                    break;
                }
            case 222: {
                    ProtoWriter.WriteInt32(222, b);
                    break;
                }
            case 223: {
                    ProtoWriter.WriteInt32(223, b);
                    break;
                }
            // 224 through 230 are rejected.
            case 231: {
                    ProtoWriter.WriteInt32(231, b);
                    break;
                }
            case 232: {
                    ProtoWriter.WriteInt32(232, b);
                    break;
                }
            case 233: {
                    ProtoWriter.WriteInt32(233, b);
                    break;
                }
            case 234: {
                    ProtoWriter.WriteInt32(234, b);
                    break;
                }
            case 235: {
                    ProtoWriter.WriteInt32(235, b);
                    break;
                }
            // From 241 up to 311 only one value in each ten is accepted: 241, 251, 261, 271, 281,
            // 291, 301 and 311. Everything in between throws, including 256.
            case 241: {
                    ProtoWriter.WriteInt32(241, b);
                    break;
                }
            case 251: {
                    ProtoWriter.WriteInt32(251, b);
                    break;
                }
            case 261: {
                    ProtoWriter.WriteInt32(261, b);
                    break;
                }
            case 271: {
                    ProtoWriter.WriteInt32(271, b);
                    break;
                }
            case 281: {
                    ProtoWriter.WriteInt32(281, b);
                    break;
                }
            case 291: {
                    ProtoWriter.WriteInt32(291, b);
                    break;
                }
            case 301: {
                    ProtoWriter.WriteInt32(301, b);
                    break;
                }
            case 311: {
                    ProtoWriter.WriteInt32(311, b);
                    break;
                }
            // 321 is written as C1 02: the low seven bits are 65 (0x41) with the continuation bit
            // set, then 321 >> 7 = 2. From here through 325 the run is unbroken.
            case 321: {
                    ProtoWriter.WriteInt32(321, b);
                    break;
                }
            case 322: {
                    ProtoWriter.WriteInt32(322, b);
                    break;
                }
            case 323: {
                    ProtoWriter.WriteInt32(323, b);
                    break;
                }
            case 324: {
                    ProtoWriter.WriteInt32(324, b);
                    break;
                }
            case 325: {
                    ProtoWriter.WriteInt32(325, b);
                    break;
                }
            // 326 through 330 are rejected.
            case 331: {
                    ProtoWriter.WriteInt32(331, b);
                    break;
                }
            // 332 has no case between 331 and 333.
            case 333: {
                    ProtoWriter.WriteInt32(333, b);
                    break;
                }
            case 334: {
                    ProtoWriter.WriteInt32(334, b);
                    break;
                }
            // 335 through 340 are rejected.
            case 341: {
                    ProtoWriter.WriteInt32(341, b);
                    break;
                }
            case 342: {
                    ProtoWriter.WriteInt32(342, b);
                    break;
                }
            // 343 through 350 are rejected.
            case 351: {
                    ProtoWriter.WriteInt32(351, b);
                    break;
                }
            case 352: {
                    ProtoWriter.WriteInt32(352, b);
                    break;
                }
            case 353: {
                    ProtoWriter.WriteInt32(353, b);
                    break;
                }
            case 361: {
                    ProtoWriter.WriteInt32(361, b);
                    break;
                }
            case 362: {
                    ProtoWriter.WriteInt32(362, b);
                    break;
                }
            case 363: {
                    ProtoWriter.WriteInt32(363, b);
                    break;
                }
            case 364: {
                    ProtoWriter.WriteInt32(364, b);
                    break;
                }
            // 365 through 370 are rejected.
            case 371: {
                    ProtoWriter.WriteInt32(371, b);
                    break;
                }
            case 372: {
                    ProtoWriter.WriteInt32(372, b);
                    break;
                }
            case 373: {
                    ProtoWriter.WriteInt32(373, b);
                    break;
                }
            case 374: {
                    ProtoWriter.WriteInt32(374, b);
                    break;
                }
            case 375: {
                    ProtoWriter.WriteInt32(375, b);
                    break;
                }
            case 381: {
                    ProtoWriter.WriteInt32(381, b);
                    break;
                }
            case 382: {
                    ProtoWriter.WriteInt32(382, b);
                    break;
                }
            case 391: {
                    ProtoWriter.WriteInt32(391, b);
                    break;
                }
            case 392: {
                    ProtoWriter.WriteInt32(392, b);
                    break;
                }
            case 393: {
                    ProtoWriter.WriteInt32(393, b);
                    break;
                }
            case 401: {
                    ProtoWriter.WriteInt32(401, b);
                    break;
                }
            case 402: {
                    ProtoWriter.WriteInt32(402, b);
                    break;
                }
            // 403 through 410 are rejected.
            case 411: {
                    ProtoWriter.WriteInt32(411, b);
                    break;
                }
            case 412: {
                    ProtoWriter.WriteInt32(412, b);
                    break;
                }
            case 413: {
                    ProtoWriter.WriteInt32(413, b);
                    break;
                }
            // 414 through 460 all fall to default. This is the widest gap in the table,
            // forty-seven consecutive values.
            case 461: {
                    ProtoWriter.WriteInt32(461, b);
                    break;
                }
            case 462: {
                    ProtoWriter.WriteInt32(462, b);
                    break;
                }
            // 463 through 470 are rejected.
            case 471: {
                    ProtoWriter.WriteInt32(471, b);
                    break;
                }
            // 472 through 490 are rejected.
            case 491: {
                    ProtoWriter.WriteInt32(491, b);
                    break;
                }
            case 492: {
                    ProtoWriter.WriteInt32(492, b);
                    break;
                }
            // 493 through 510 are rejected. 511 is written as FF 03: seven one bits with the
            // continuation bit set, then 511 >> 7 = 3.
            case 511: {
                    ProtoWriter.WriteInt32(511, b);
                    break;
                }
            // 512 is written as 80 04: its low seven bits are zero, with only the continuation bit
            // set, then 512 >> 7 = 4.
            case 512: {
                    ProtoWriter.WriteInt32(512, b);
                    break;
                }
            // 513 through 520 are rejected, and 521 stands alone.
            case 521: {
                    ProtoWriter.WriteInt32(521, b);
                    break;
                }
            case 531: {
                    ProtoWriter.WriteInt32(531, b);
                    break;
                }
            case 532: {
                    ProtoWriter.WriteInt32(532, b);
                    break;
                }
            case 533: {
                    ProtoWriter.WriteInt32(533, b);
                    break;
                }
            case 534: {
                    ProtoWriter.WriteInt32(534, b);
                    break;
                }
            // 535 through 540 are rejected.
            case 541: {
                    ProtoWriter.WriteInt32(541, b);
                    break;
                }
            case 542: {
                    ProtoWriter.WriteInt32(542, b);
                    break;
                }
            case 551: {
                    ProtoWriter.WriteInt32(551, b);
                    break;
                }
            case 552: {
                    ProtoWriter.WriteInt32(552, b);
                    break;
                }
            case 553: {
                    ProtoWriter.WriteInt32(553, b);
                    break;
                }
            case 554: {
                    ProtoWriter.WriteInt32(554, b);
                    break;
                }
            case 555: {
                    ProtoWriter.WriteInt32(555, b);
                    break;
                }
            case 556: {
                    ProtoWriter.WriteInt32(556, b);
                    break;
                }
            // 557 through 560 are rejected. Then 561, 571 and 581 are accepted one at a time, ten
            // apart.
            case 561: {
                    ProtoWriter.WriteInt32(561, b);
                    break;
                }
            case 571: {
                    ProtoWriter.WriteInt32(571, b);
                    break;
                }
            case 581: {
                    ProtoWriter.WriteInt32(581, b);
                    break;
                }
            // 582 through 600 are rejected.
            case 601: {
                    ProtoWriter.WriteInt32(601, b);
                    break;
                }
            case 602: {
                    ProtoWriter.WriteInt32(602, b);
                    break;
                }
            case 603: {
                    ProtoWriter.WriteInt32(603, b);
                    break;
                }
            case 604: {
                    ProtoWriter.WriteInt32(604, b);
                    break;
                }
            case 611: {
                    ProtoWriter.WriteInt32(611, b);
                    break;
                }
            case 612: {
                    ProtoWriter.WriteInt32(612, b);
                    break;
                }
            case 621: {
                    ProtoWriter.WriteInt32(621, b);
                    break;
                }
            case 622: {
                    ProtoWriter.WriteInt32(622, b);
                    break;
                }
            case 623: {
                    ProtoWriter.WriteInt32(623, b);
                    break;
                }
            case 631: {
                    ProtoWriter.WriteInt32(631, b);
                    break;
                }
            case 632: {
                    ProtoWriter.WriteInt32(632, b);
                    break;
                }
            // 633 through 640 are rejected. 641 is written as 81 05: the low seven bits are 1 with
            // the continuation bit set, then 641 >> 7 = 5.
            case 641: {
                    ProtoWriter.WriteInt32(641, b);
                    break;
                }
            case 642: {
                    ProtoWriter.WriteInt32(642, b);
                    break;
                }
            case 643: {
                    ProtoWriter.WriteInt32(643, b);
                    break;
                }
            case 651: {
                    ProtoWriter.WriteInt32(651, b);
                    break;
                }
            case 652: {
                    ProtoWriter.WriteInt32(652, b);
                    break;
                }
            case 653: {
                    ProtoWriter.WriteInt32(653, b);
                    break;
                }
            case 654: {
                    ProtoWriter.WriteInt32(654, b);
                    break;
                }
            // 655 through 660 are rejected.
            case 661: {
                    ProtoWriter.WriteInt32(661, b);
                    break;
                }
            case 671: {
                    ProtoWriter.WriteInt32(671, b);
                    break;
                }
            case 672: {
                    ProtoWriter.WriteInt32(672, b);
                    break;
                }
            case 673: {
                    ProtoWriter.WriteInt32(673, b);
                    break;
                }
            case 674: {
                    ProtoWriter.WriteInt32(674, b);
                    break;
                }
            case 675: {
                    ProtoWriter.WriteInt32(675, b);
                    break;
                }
            case 676: {
                    ProtoWriter.WriteInt32(676, b);
                    break;
                }
            case 681: {
                    ProtoWriter.WriteInt32(681, b);
                    break;
                }
            case 682: {
                    ProtoWriter.WriteInt32(682, b);
                    break;
                }
            case 683: {
                    ProtoWriter.WriteInt32(683, b);
                    break;
                }
            case 691: {
                    ProtoWriter.WriteInt32(691, b);
                    break;
                }
            case 692: {
                    ProtoWriter.WriteInt32(692, b);
                    break;
                }
            // 701 is written as BD 05: the low seven bits are 61 (0x3D) with the continuation bit
            // set, then 5.
            case 701: {
                    ProtoWriter.WriteInt32(701, b);
                    break;
                }
            case 702: {
                    ProtoWriter.WriteInt32(702, b);
                    break;
                }
            case 703: {
                    ProtoWriter.WriteInt32(703, b);
                    break;
                }
            case 711: {
                    ProtoWriter.WriteInt32(711, b);
                    break;
                }
            case 712: {
                    ProtoWriter.WriteInt32(712, b);
                    break;
                }
            case 713: {
                    ProtoWriter.WriteInt32(713, b);
                    break;
                }
            // 714 through 720 are rejected, and 721 stands alone.
            case 721: {
                    ProtoWriter.WriteInt32(721, b);
                    break;
                }
            case 731: {
                    ProtoWriter.WriteInt32(731, b);
                    break;
                }
            case 732: {
                    ProtoWriter.WriteInt32(732, b);
                    break;
                }
            case 741: {
                    ProtoWriter.WriteInt32(741, b);
                    break;
                }
            case 742: {
                    ProtoWriter.WriteInt32(742, b);
                    break;
                }
            case 751: {
                    ProtoWriter.WriteInt32(751, b);
                    break;
                }
            case 752: {
                    ProtoWriter.WriteInt32(752, b);
                    break;
                }
            case 761: {
                    ProtoWriter.WriteInt32(761, b);
                    break;
                }
            case 762: {
                    ProtoWriter.WriteInt32(762, b);
                    break;
                }
            case 763: {
                    ProtoWriter.WriteInt32(763, b);
                    break;
                }
            // 764 through 770 are rejected, which includes 768, where the second varint byte rises
            // to 6. 771 is written as 83 06.
            case 771: {
                    ProtoWriter.WriteInt32(771, b);
                    break;
                }
            case 772: {
                    ProtoWriter.WriteInt32(772, b);
                    break;
                }
            case 773: {
                    ProtoWriter.WriteInt32(773, b);
                    break;
                }
            case 774: {
                    ProtoWriter.WriteInt32(774, b);
                    break;
                }
            case 775: {
                    ProtoWriter.WriteInt32(775, b);
                    break;
                }
            case 776: {
                    ProtoWriter.WriteInt32(776, b);
                    break;
                }
            case 781: {
                    ProtoWriter.WriteInt32(781, b);
                    break;
                }
            // 782 through 789 are rejected. 790 breaks the pattern of the earlier groups, which
            // start at a value ending in 1.
            case 790: {
                    ProtoWriter.WriteInt32(790, b);
                    break;
                }
            case 791: {
                    ProtoWriter.WriteInt32(791, b);
                    break;
                }
            case 792: {
                    ProtoWriter.WriteInt32(792, b);
                    break;
                }
            // 793 through 799 are rejected. From 800 through 810 every value has a case.
            case 800: {
                    ProtoWriter.WriteInt32(800, b);
                    break;
                }
            case 801: {
                    ProtoWriter.WriteInt32(801, b);
                    break;
                }
            case 802: {
                    ProtoWriter.WriteInt32(802, b);
                    break;
                }
            case 803: {
                    ProtoWriter.WriteInt32(803, b);
                    break;
                }
            case 804: {
                    ProtoWriter.WriteInt32(804, b);
                    break;
                }
            case 805: {
                    ProtoWriter.WriteInt32(805, b);
                    break;
                }
            case 806: {
                    ProtoWriter.WriteInt32(806, b);
                    break;
                }
            case 807: {
                    ProtoWriter.WriteInt32(807, b);
                    break;
                }
            case 808: {
                    ProtoWriter.WriteInt32(808, b);
                    break;
                }
            case 809: {
                    ProtoWriter.WriteInt32(809, b);
                    break;
                }
            // 810 is the largest accepted value. It is written as AA 06, so the field is 08 AA 06.
            // Any value above 810 throws. Every accepted value is below 16384, so field 1 never
            // takes more than three bytes.
            case 810: {
                    ProtoWriter.WriteInt32(810, b);
                    break;
                }
            // Reached for any int without a case above: gaps such as 22 or 414, values above 810,
            // and every negative number. The field header was emitted before the switch, so b
            // already holds the tag byte 08 when the exception is raised, with no value after it.
            default: {
                    // ThrowEnumException throws, so the break after it is never reached. The
                    // unknown value errorCode is passed so the exception can report it.
                    ProtoWriter.ThrowEnumException(b, errorCode);
                    break;
                }
        }
        // Reached only when field 1 has been written in full, since every failing path above
        // throws first. If the instance implements protobuf-net's IExtensible, its stored
        // extension bytes are copied into b after field 1. Otherwise nothing more is written.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
