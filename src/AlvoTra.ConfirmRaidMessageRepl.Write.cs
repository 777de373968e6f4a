public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one message instance into the writer as protobuf wire data: the tag for field 1,
    /// the error code as a varint, then any extension data. It adds no outer framing of its own, so
    /// any length prefix or group markers around the message come from the caller. Nothing is
    /// returned; all output goes through static ProtoWriter calls on the writer passed in. If any
    /// step throws, the bytes written before it stay in the writer.
    /// </summary>
    private static void Write(blame_messages.ConfirmRaidMessageRepl instance, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact runtime types, so an instance of a derived type is rejected
        // even though it would fit the parameter. The throw happens before any byte is written. A
        // null instance also fails here, with a NullReferenceException from the GetType call,
        // likewise before output starts.
        if (instance.GetType() != typeof(blame_messages.ConfirmRaidMessageRepl)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ConfirmRaidMessageRepl), instance.GetType());
        // The field is read once into a local, so the switch and the error path both see the same
        // value. The local keeps the enum type; only the switch converts it to int, and the enum
        // exception receives the unconverted value.
        blame_messages.ErrorCode errorCode = instance.error_code;
        // The header is written unconditionally, before the value is checked, so the field is
        // never left out, even for zero. Field number 1 with the varint wire type gives the single
        // tag byte (1 << 3) | 0 = 0x08. For example, an error code of 5 produces the two bytes
        // 0x08 0x05.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each case writes back the same integer it matched, so the switch never changes a value;
        // it only limits output to a fixed set of accepted numbers. That set runs from 0 to 810
        // with many holes. Any number in a hole, below 0, or above 810 goes to the default branch.
        // A member added to the enum is rejected until a case for it is added here.
        switch ((int)errorCode)
        {
            // Zero has its own case like every other value, so the enum's default value is
            // accepted and encoded as the single byte 0x00 after the tag.
            case 0:
            {
                // WriteInt32 writes the value in varint form, which matches the Variant wire type
                // given in the header. If the header named a different wire type, readers would
                // misparse the field.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                // Every case ends in break because C# does not allow fall-through out of a
                // non-empty case. Removing one stops the code from compiling; it does not make the
                // method write two values.
                break;
            }
            case 1:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            // Values 0 through 21 form the one unbroken run at the start of the list. 22 has no
            // case, so an error code of 22 goes to the default branch.
            case 2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            // 24 is missing between 23 and 25, and 29 and 30 are missing after 28, so all three of
            // those numbers are rejected.
            case 3:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            // 31 is a lone accepted value: the numbers just before it (29, 30) and every number
            // from 32 through 40 have no case.
            case 4:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case 5:
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            // 41 to 49 is a run of nine accepted values. From here on, codes appear in small
            // clusters with gaps between them, so adjacent integers cannot be assumed valid.
            case 6:
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case 7:
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            // 50 has no case, so the runs 41 to 49 and 51 to 54 are separate. 55 through 60 are
            // also rejected.
            case 8:
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
            case 9:
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            }
            case 10:
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                // 63 is missing between 62 and 64, a one-value hole inside the 61 to 66 cluster.
                // An error code of 63 reaches the enum exception.
                break;
            }
            case 11:
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            }
            // 67 through 70 have no case, so this three-value group of 71 to 73 stands on its own.
            case 12:
            {
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            }
            case 13:
            {
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            }
            // 81 to 87 is a run of seven. 74 through 80 come before it in a gap, and 88 through 92
            // follow it in another.
            case 14:
            {
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            }
            case 15:
            {
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            }
            case 16:
            {
                // 93 stands alone: 88 through 92 and 94 through 100 have no case.
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            }
            case 17:
            {
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            }
            case 18:
            {
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                // 103 is missing from the 101 to 106 group, so it is rejected while the values on
                // both sides of it are accepted.
                break;
            }
            case 19:
            {
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            }
            case 20:
            {
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            }
            case 21:
            {
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            }
            case 23:
            {
                // 123 is the largest accepted value that fits in one varint byte. Anything up to
                // 127 takes a single byte, so a code of 123 is written as 0x08 0x7B.
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            }
            case 25:
            {
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            }
            // From 131 on, every accepted value is 128 or more and takes two varint bytes. For
            // 131, the low seven bits are 3, which with the continuation bit set gives 0x83, and
            // 131 >> 7 is 1, giving 0x01. The whole field is therefore 0x08 0x83 0x01.
            case 26:
            {
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            }
            case 27:
            {
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            }
            // 141 has no neighbours in the list: 135 through 140 and 142 through 150 all go to the
            // default branch.
            case 28:
            {
                ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            }
            case 31:
            {
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            }
            // 151 to 153 is a three-value group. After 153 nothing is listed until 171, so every
            // code from 154 through 170 is rejected.
            case 41:
            {
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            }
            case 42:
            {
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            }
            case 43:
            {
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            }
            case 44:
            {
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            }
            case 45:
            {
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            }
            case 46:
            {
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            }
            // 181 is another lone value, with 175 through 180 and 182 through 190 rejected around
            // it.
            case 47:
            {
                ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            }
            case 48:
            {
                ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            }
            // 191 to 197 is a run of seven accepted values. 198 through 200 are rejected before
            // the next group begins.
            case 49:
            {
                ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            }
            case 51:
            {
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            }
            case 52:
            {
                ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            }
            case 53:
            {
                ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            }
            case 54:
            {
                ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                // 213 is missing between 212 and 214, so the 211 to 216 group accepts five values,
                // not six.
                break;
            }
            case 61:
            {
                ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            }
            // 217 through 220 have no case, and neither do 224 through 230 after this group ends.
            case 62:
            {
                ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            }
            case 64:
            {
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            }
            // 231 to 235 is a run of five, followed by a gap of 236 through 240.
            case 65:
            {
                ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            }
            case 66:
            {
                ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            }
            // From 241 to 311 the list holds only values ending in 1, ten apart each time. Numbers
            // such as 242, 250 or 305 are therefore rejected.
            case 71:
            {
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            }
            case 72:
            {
                ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            }
            case 73:
            {
                ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            }
            case 81:
            {
                ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            }
            case 82:
            {
                ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;
            }
            case 83:
            {
                ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;
            }
            case 84:
            {
                ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;
            }
            case 85:
            {
                ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;
            }
            case 86:
            {
                ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;
            }
            case 87:
            {
                ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;
            }
            case 93:
            {
                ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;
            }
            case 101:
            {
                ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            }
            // As a two-byte trace: 301 mod 128 is 45, which with the continuation bit set is 0xAD,
            // and 301 >> 7 is 2. The value bytes are therefore 0xAD 0x02, after the 0x08 tag.
            case 102:
            {
                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            }
            case 104:
            {
                ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;
            }
            case 105:
            {
                ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                break;
            }
            case 106:
            {
                ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                break;
            }
            // 312 through 320 have no case. 321 to 325 then form a run of five accepted values.
            case 112:
            {
                ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                break;
            }
            case 113:
            {
                ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                break;
            }
            case 114:
            {
                // 332 has no case, so after 331 the list resumes at 333, and 326 through 330 are
                // rejected as well.
                ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                break;
            }
            case 115:
            {
                ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                break;
            }
            case 121:
            {
                ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                break;
            }
            case 122:
            {
                ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                break;
            }
            case 123:
            {
                ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                break;
            }
            case 131:
            {
                ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                break;
            }
            // 361 to 364 is a run of four. 354 through 360 before it and 365 through 370 after it
            // are rejected.
            case 132:
            {
                ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                break;
            }
            case 133:
            {
                ProtoBuf.ProtoWriter.WriteInt32(133, writer);
                break;
            }
            // 371 to 375 is a run of five accepted values.
            case 134:
            {
                ProtoBuf.ProtoWriter.WriteInt32(134, writer);
                break;
            }
            case 141:
            {
                ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                break;
            }
            case 151:
            {
                ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                break;
            }
            case 152:
            {
                ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                break;
            }
            case 153:
            {
                ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                break;
            }
            case 171:
            {
                ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                break;
            }
            // 394 through 400 are rejected, and 401 and 402 form a pair.
            case 172:
            {
                ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                break;
            }
            case 173:
            {
                ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                break;
            }
            case 174:
            {
                ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                break;
            }
            case 181:
            {
                ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                break;
            }
            case 191:
            {
                ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                break;
            }
            case 192:
            {
                ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                break;
            }
            case 193:
            {
                ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                break;
            }
            case 194:
            {
                ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                break;
            }
            case 195:
            {
                ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                break;
            }
            case 196:
            {
                ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                break;
            }
            case 197:
            {
                ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                break;
            }
            case 201:
            {
                ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                break;
            }
            // The list skips from 413 to 461, so every code from 414 through 460 reaches the
            // default branch.
            case 202:
            {
                ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                break;
            }
            case 203:
            {
                ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                break;
            }
            case 204:
            {
                ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                break;
            }
            case 205:
            {
                ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                break;
            }
            case 211:
            {
                ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                break;
            }
            case 212:
            {
                ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                break;
            }
            // Nothing is listed between 471 and 491, so 472 through 490 are rejected. 491 and 492
            // form a pair.
            case 214:
            {
                ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                break;
            }
            case 215:
            {
                ProtoBuf.ProtoWriter.WriteInt32(215, writer);
                break;
            }
            case 216:
            {
                ProtoBuf.ProtoWriter.WriteInt32(216, writer);
                break;
            }
            case 221:
            {
                ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                break;
            }
            // 493 through 510 have no case, and 511 starts a new pair.
            case 222:
            {
                ProtoBuf.ProtoWriter.WriteInt32(222, writer);
                break;
            }
            case 223:
            {
                ProtoBuf.ProtoWriter.WriteInt32(223, writer);
                break;
            }
            case 231:
            {
                ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                break;
            }
            case 232:
            {
                ProtoBuf.ProtoWriter.WriteInt32(232, writer);
                break;
            }
            // 531 to 534 is a run of four. 522 through 530 before it are rejected.
            case 233:
            {
                ProtoBuf.ProtoWriter.WriteInt32(233, writer);
                break;
            }
            case 234:
            {
                ProtoBuf.ProtoWriter.WriteInt32(234, writer);
                break;
            }
            case 235:
            {
                ProtoBuf.ProtoWriter.WriteInt32(235, writer);
                break;
            }
            case 241:
            {
                ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                break;
            }
            // 551 to 556 is a run of six accepted values.
            case 251:
            {
                ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                break;
            }
            case 261:
            {
                ProtoBuf.ProtoWriter.WriteInt32(261, writer);
                break;
            }
            // 561, 571 and 581 each stand alone, ten apart, and the integers between them have no
            // case.
            case 271:
            {
                ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                break;
            }
            case 281:
            {
                ProtoBuf.ProtoWriter.WriteInt32(281, writer);
                break;
            }
            case 291:
            {
                ProtoBuf.ProtoWriter.WriteInt32(291, writer);
                break;
            }
            case 301:
            {
                ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                break;
            }
            case 311:
            {
                ProtoBuf.ProtoWriter.WriteInt32(311, writer);
                break;
            }
            case 321:
            {
                ProtoBuf.ProtoWriter.WriteInt32(321, writer);
                break;
            }
            case 322:
            {
                ProtoBuf.ProtoWriter.WriteInt32(322, writer);
                break;
            }
            case 323:
            {
                ProtoBuf.ProtoWriter.WriteInt32(323, writer);
                break;
            }
            // 582 through 600 have no case, so the next accepted value after 581 is 601.
            case 324:
            {
                ProtoBuf.ProtoWriter.WriteInt32(324, writer);
                break;
            }
            case 325:
            {
                ProtoBuf.ProtoWriter.WriteInt32(325, writer);
                break;
            }
            case 331:
            {
                ProtoBuf.ProtoWriter.WriteInt32(331, writer);
                break;
            }
            case 333:
            {
                ProtoBuf.ProtoWriter.WriteInt32(333, writer);
                break;
            }
            case 334:
            {
                ProtoBuf.ProtoWriter.WriteInt32(334, writer);
                break;
            }
            case 341:
            {
                ProtoBuf.ProtoWriter.WriteInt32(341, writer);
                break;
            }
            case 342:
            {
                ProtoBuf.ProtoWriter.WriteInt32(342, writer);
                break;
            }
            case 351:
            {
                ProtoBuf.ProtoWriter.WriteInt32(351, writer);
                break;
            }
            case 352:
            {
                ProtoBuf.ProtoWriter.WriteInt32(352, writer);
                break;
            }
            case 353:
            {
                ProtoBuf.ProtoWriter.WriteInt32(353, writer);
                break;
            }
            // 651 to 654 is a run of four. 644 through 650 are rejected before it.
            case 361:
            {
                ProtoBuf.ProtoWriter.WriteInt32(361, writer);
                break;
            }
            case 362:
            {
                ProtoBuf.ProtoWriter.WriteInt32(362, writer);
                break;
            }
            case 363:
            {
                ProtoBuf.ProtoWriter.WriteInt32(363, writer);
                break;
            }
            case 364:
            {
                ProtoBuf.ProtoWriter.WriteInt32(364, writer);
                break;
            }
            // 671 to 676 is a run of six. 662 through 670 fall in the gap before it.
            case 371:
            {
                ProtoBuf.ProtoWriter.WriteInt32(371, writer);
                break;
            }
            case 372:
            {
                ProtoBuf.ProtoWriter.WriteInt32(372, writer);
                break;
            }
            case 373:
            {
                ProtoBuf.ProtoWriter.WriteInt32(373, writer);
                break;
            }
            case 374:
            {
                ProtoBuf.ProtoWriter.WriteInt32(374, writer);
                break;
            }
            case 375:
            {
                ProtoBuf.ProtoWriter.WriteInt32(375, writer);
                break;
            }
            case 381:
            {
                ProtoBuf.ProtoWriter.WriteInt32(381, writer);
                break;
            }
            case 382:
            {
                ProtoBuf.ProtoWriter.WriteInt32(382, writer);
                break;
            }
            case 391:
            {
                ProtoBuf.ProtoWriter.WriteInt32(391, writer);
                break;
            }
            case 392:
            {
                ProtoBuf.ProtoWriter.WriteInt32(392, writer);
                break;
            }
            case 393:
            {
                ProtoBuf.ProtoWriter.WriteInt32(393, writer);
                break;
            }
            // 721 stands alone, with 714 through 720 and 722 through 730 rejected around it.
            case 401:
            {
                ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                break;
            }
            case 402:
            {
                ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                break;
            }
            case 411:
            {
                ProtoBuf.ProtoWriter.WriteInt32(411, writer);
                break;
            }
            case 412:
            {
                ProtoBuf.ProtoWriter.WriteInt32(412, writer);
                break;
            }
            case 413:
            {
                ProtoBuf.ProtoWriter.WriteInt32(413, writer);
                break;
            }
            case 461:
            {
                ProtoBuf.ProtoWriter.WriteInt32(461, writer);
                break;
            }
            case 462:
            {
                ProtoBuf.ProtoWriter.WriteInt32(462, writer);
                break;
            }
            case 471:
            {
                ProtoBuf.ProtoWriter.WriteInt32(471, writer);
                break;
            }
            case 491:
            {
                ProtoBuf.ProtoWriter.WriteInt32(491, writer);
                break;
            }
            case 492:
            {
                ProtoBuf.ProtoWriter.WriteInt32(492, writer);
                break;
            }
            // 771 to 776 is a run of six. It is followed by the lone value 781 and then the gap
            // 782 through 789.
            case 511:
            {
                ProtoBuf.ProtoWriter.WriteInt32(511, writer);
                break;
            }
            case 512:
            {
                ProtoBuf.ProtoWriter.WriteInt32(512, writer);
                break;
            }
            case 521:
            {
                ProtoBuf.ProtoWriter.WriteInt32(521, writer);
                break;
            }
            case 531:
            {
                ProtoBuf.ProtoWriter.WriteInt32(531, writer);
                break;
            }
            case 532:
            {
                ProtoBuf.ProtoWriter.WriteInt32(532, writer);
                break;
            }
            case 533:
            {
                ProtoBuf.ProtoWriter.WriteInt32(533, writer);
                break;
            }
            case 534:
            {
                ProtoBuf.ProtoWriter.WriteInt32(534, writer);
                break;
            }
            case 541:
            {
                ProtoBuf.ProtoWriter.WriteInt32(541, writer);
                break;
            }
            case 542:
            {
                ProtoBuf.ProtoWriter.WriteInt32(542, writer);
                break;
            }
            case 551:
            {
                ProtoBuf.ProtoWriter.WriteInt32(551, writer);
                break;
            }
            case 552:
            {
                ProtoBuf.ProtoWriter.WriteInt32(552, writer);
                break;
            }
            case 553:
            {
                ProtoBuf.ProtoWriter.WriteInt32(553, writer);
                break;
            }
            case 554:
            {
                ProtoBuf.ProtoWriter.WriteInt32(554, writer);
                break;
            }
            case 555:
            {
                ProtoBuf.ProtoWriter.WriteInt32(555, writer);
                break;
            }
            case 556:
            {
                ProtoBuf.ProtoWriter.WriteInt32(556, writer);
                break;
            }
            case 561:
            {
                ProtoBuf.ProtoWriter.WriteInt32(561, writer);
                break;
            }
            case 571:
            {
                ProtoBuf.ProtoWriter.WriteInt32(571, writer);
                break;
            }
            case 581:
            {
                ProtoBuf.ProtoWriter.WriteInt32(581, writer);
                break;
            }
            case 601:
            {
                ProtoBuf.ProtoWriter.WriteInt32(601, writer);
                break;
            }
            case 602:
            {
                ProtoBuf.ProtoWriter.WriteInt32(602, writer);
                break;
            }
            case 603:
            {
                ProtoBuf.ProtoWriter.WriteInt32(603, writer);
                break;
            }
            case 604:
            {
                ProtoBuf.ProtoWriter.WriteInt32(604, writer);
                break;
            }
            case 611:
            {
                ProtoBuf.ProtoWriter.WriteInt32(611, writer);
                break;
            }
            case 612:
            {
                ProtoBuf.ProtoWriter.WriteInt32(612, writer);
                break;
            }
            case 621:
            {
                ProtoBuf.ProtoWriter.WriteInt32(621, writer);
                break;
            }
            case 622:
            {
                ProtoBuf.ProtoWriter.WriteInt32(622, writer);
                break;
            }
            case 623:
            {
                ProtoBuf.ProtoWriter.WriteInt32(623, writer);
                break;
            }
            case 631:
            {
                ProtoBuf.ProtoWriter.WriteInt32(631, writer);
                break;
            }
            case 632:
            {
                ProtoBuf.ProtoWriter.WriteInt32(632, writer);
                break;
            }
            case 641:
            {
                ProtoBuf.ProtoWriter.WriteInt32(641, writer);
                break;
            }
            case 642:
            {
                ProtoBuf.ProtoWriter.WriteInt32(642, writer);
                break;
            }
            case 643:
            {
                ProtoBuf.ProtoWriter.WriteInt32(643, writer);
                break;
            }
            case 651:
            {
                ProtoBuf.ProtoWriter.WriteInt32(651, writer);
                break;
            }
            case 652:
            {
                ProtoBuf.ProtoWriter.WriteInt32(652, writer);
                break;
            }
            case 653:
            {
                ProtoBuf.ProtoWriter.WriteInt32(653, writer);
                break;
            }
            case 654:
            {
                ProtoBuf.ProtoWriter.WriteInt32(654, writer);
                break;
            }
            case 661:
            {
                ProtoBuf.ProtoWriter.WriteInt32(661, writer);
                break;
            }
            case 671:
            {
                ProtoBuf.ProtoWriter.WriteInt32(671, writer);
                break;
            }
            case 672:
            {
                ProtoBuf.ProtoWriter.WriteInt32(672, writer);
                break;
            }
            case 673:
            {
                ProtoBuf.ProtoWriter.WriteInt32(673, writer);
                break;
            }
            case 674:
            {
                ProtoBuf.ProtoWriter.WriteInt32(674, writer);
                break;
            }
            case 675:
            {
                ProtoBuf.ProtoWriter.WriteInt32(675, writer);
                break;
            }
            case 676:
            {
                ProtoBuf.ProtoWriter.WriteInt32(676, writer);
                break;
            }
            case 681:
            {
                ProtoBuf.ProtoWriter.WriteInt32(681, writer);
                break;
            }
            case 682:
            {
                ProtoBuf.ProtoWriter.WriteInt32(682, writer);
                break;
            }
            case 683:
            {
                ProtoBuf.ProtoWriter.WriteInt32(683, writer);
                break;
            }
            case 691:
            {
                ProtoBuf.ProtoWriter.WriteInt32(691, writer);
                break;
            }
            case 692:
            {
                ProtoBuf.ProtoWriter.WriteInt32(692, writer);
                break;
            }
            case 701:
            {
                ProtoBuf.ProtoWriter.WriteInt32(701, writer);
                break;
            }
            case 702:
            {
                ProtoBuf.ProtoWriter.WriteInt32(702, writer);
                break;
            }
            case 703:
            {
                ProtoBuf.ProtoWriter.WriteInt32(703, writer);
                break;
            }
            case 711:
            {
                ProtoBuf.ProtoWriter.WriteInt32(711, writer);
                break;
            }
            case 712:
            {
                ProtoBuf.ProtoWriter.WriteInt32(712, writer);
                break;
            }
            case 713:
            {
                ProtoBuf.ProtoWriter.WriteInt32(713, writer);
                break;
            }
            case 721:
            {
                ProtoBuf.ProtoWriter.WriteInt32(721, writer);
                break;
            }
            case 731:
            {
                ProtoBuf.ProtoWriter.WriteInt32(731, writer);
                break;
            }
            case 732:
            {
                ProtoBuf.ProtoWriter.WriteInt32(732, writer);
                break;
            }
            case 741:
            {
                ProtoBuf.ProtoWriter.WriteInt32(741, writer);
                break;
            }
            case 742:
            {
                ProtoBuf.ProtoWriter.WriteInt32(742, writer);
                break;
            }
            case 751:
            {
                ProtoBuf.ProtoWriter.WriteInt32(751, writer);
                break;
            }
            case 752:
            {
                ProtoBuf.ProtoWriter.WriteInt32(752, writer);
                break;
            }
            case 761:
            {
                ProtoBuf.ProtoWriter.WriteInt32(761, writer);
                break;
            }
            case 762:
            {
                ProtoBuf.ProtoWriter.WriteInt32(762, writer);
                break;
            }
            case 763:
            {
                ProtoBuf.ProtoWriter.WriteInt32(763, writer);
                break;
            }
            case 771:
            {
                ProtoBuf.ProtoWriter.WriteInt32(771, writer);
                break;
            }
            case 772:
            {
                ProtoBuf.ProtoWriter.WriteInt32(772, writer);
                break;
            }
            case 773:
            {
                ProtoBuf.ProtoWriter.WriteInt32(773, writer);
                break;
            }
            case 774:
            {
                ProtoBuf.ProtoWriter.WriteInt32(774, writer);
                break;
            }
            case 775:
            {
                ProtoBuf.ProtoWriter.WriteInt32(775, writer);
                break;
            }
            case 776:
            {
                ProtoBuf.ProtoWriter.WriteInt32(776, writer);
                break;
            }
            case 781:
            {
                ProtoBuf.ProtoWriter.WriteInt32(781, writer);
                break;
            }
            case 790:
            {
                ProtoBuf.ProtoWriter.WriteInt32(790, writer);
                break;
            }
            case 791:
            {
                ProtoBuf.ProtoWriter.WriteInt32(791, writer);
                break;
            }
            case 792:
            {
                ProtoBuf.ProtoWriter.WriteInt32(792, writer);
                break;
            }
            case 800:
            {
                ProtoBuf.ProtoWriter.WriteInt32(800, writer);
                break;
            }
            case 801:
            {
                ProtoBuf.ProtoWriter.WriteInt32(801, writer);
                break;
            }
            case 802:
            {
                ProtoBuf.ProtoWriter.WriteInt32(802, writer);
                break;
            }
            case 803:
            {
                ProtoBuf.ProtoWriter.WriteInt32(803, writer);
                break;
            }
            case 804:
            {
                ProtoBuf.ProtoWriter.WriteInt32(804, writer);
                break;
            }
            case 805:
            {
                ProtoBuf.ProtoWriter.WriteInt32(805, writer);
                break;
            }
            case 806:
            {
                ProtoBuf.ProtoWriter.WriteInt32(806, writer);
                break;
            }
            case 807:
            {
                ProtoBuf.ProtoWriter.WriteInt32(807, writer);
                break;
            }
            case 808:
            {
                ProtoBuf.ProtoWriter.WriteInt32(808, writer);
                break;
            }
            case 809:
            {
                ProtoBuf.ProtoWriter.WriteInt32(809, writer);
                break;
            }
            case 810:
            {
                ProtoBuf.ProtoWriter.WriteInt32(810, writer);
                break;
            }
            default:
            {
                // Every integer not listed above ends here, and ThrowEnumException raises the
                // error. errorCode is passed so the exception can report the offending value. As noted
                // at the header write, the tag for field 1 has already been written by the time
                // this runs. The following break is only there to close the case block.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
            }
        }
        // This line runs only after an accepted value has been written, because the default branch
        // throws before reaching it. It adds whatever extension data the instance carries after
        // field 1. In the output, field 1 therefore always comes before any extension fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
