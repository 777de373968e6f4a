/*
 * Serializes an UpdateSkillRepl message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one part of the partial class AlvoTra, which derives from TypeModel. The Write
 * method rejects any runtime subtype. It then emits field 1 as a varint holding the wire number
 * for the message's error_code, chosen by a switch that maps each accepted enum value to an
 * explicit integer. Values the switch does not list go to ProtoWriter.ThrowEnumException instead
 * of being written. Extension data carried by the instance is appended last, so field 1 always
 * precedes any extension fields in the output.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes the fields of a into b, with no length prefix or outer tag around them. The output is
    /// field 1 (tag byte 0x08), then its varint value, then any extension data. For example, an
    /// UpdateSkillRepl whose error_code is OK comes out as the two bytes 0x08 0x00 followed by its
    /// extensions. The method is static and keeps no state of its own: everything it writes is read
    /// from a and goes to b.
    /// </summary>
    private static void Write(blame_messages.UpdateSkillRepl a, ProtoWriter b)
    {
        // a must be non-null and of exactly the type UpdateSkillRepl. Calling GetType on null
        // throws NullReferenceException, and a derived instance makes
        // TypeModel.ThrowUnexpectedSubtype throw, since this writer emits only the fields declared
        // for this exact type. The check runs before the field header, so a rejected object leaves
        // b without any output from this call.
        if(a.GetType() != typeof(blame_messages.UpdateSkillRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.UpdateSkillRepl), a.GetType());
        // The same local is tested by every case label and is what ThrowEnumException receives, so
        // the exception reports exactly the value that missed every case.
        blame_messages.ErrorCode errorCode = a.error_code;
        // The tag for field 1 with wire type Variant is (1 << 3) | 0 = 8, the single byte 0x08.
        // The header is written unconditionally, so field 1 appears even when error_code is OK and
        // written as 0, instead of being left out as a default. Each case below writes exactly one
        // varint to complete this header; a case that wrote nothing, or wrote twice, would leave
        // the bytes after it misread as the wrong fields.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // The switch maps the enum to its wire number explicitly rather than casting it. The
        // number written is whatever the case passes to WriteInt32, not necessarily the member's
        // own underlying value. For the numeric labels from (ErrorCode)131 on, the label and the
        // written number are identical; for the named members the written numbers rise from 0 to
        // 123. Changing the number in a case changes what goes on the wire for that member while
        // the in-memory enum stays as it is.
        switch(errorCode)
        {
            // OK is written as 0, which as a varint is the single byte 0x00, giving 0x08 0x00 for
            // the whole field. Every number a named case writes is at most 123, below 128, so each
            // encodes in one varint byte and field 1 takes two bytes in total.
            case blame_messages.ErrorCode.OK:
                ProtoWriter.WriteInt32(0, b);
                break;
            // FAILED is written as 1. The first twenty-two cases take the consecutive numbers 0
            // through 21, after which the written numbers start skipping values.
            case blame_messages.ErrorCode.FAILED:
                ProtoWriter.WriteInt32(1, b);
                break;
            case blame_messages.ErrorCode.NOT_ENOUGH_GOLD:
                ProtoWriter.WriteInt32(2, b);
                break;
            case blame_messages.ErrorCode.InvalidSession:
                ProtoWriter.WriteInt32(3, b);
                break;
            case blame_messages.ErrorCode.NO_EMPTY_ITEM:
                ProtoWriter.WriteInt32(4, b);
                break;
            case blame_messages.ErrorCode.TIMEOUT:
                ProtoWriter.WriteInt32(5, b);
                break;
            case blame_messages.ErrorCode.ALREADY_EXIST:
                ProtoWriter.WriteInt32(6, b);
                break;
            case blame_messages.ErrorCode.USER_NOT_EXIST:
                ProtoWriter.WriteInt32(7, b);
                break;
            case blame_messages.ErrorCode.OVERLAP_MAX:
                ProtoWriter.WriteInt32(8, b);
                break;
            case blame_messages.ErrorCode.HAS_MAIL:
                ProtoWriter.WriteInt32(9, b);
                break;
            case blame_messages.ErrorCode.NOT_EXIST:
                ProtoWriter.WriteInt32(10, b);
                break;
            case blame_messages.ErrorCode.NO_EMTPY_SLOT:
                ProtoWriter.WriteInt32(11, b);
                break;
            case blame_messages.ErrorCode.NOT_ONLINE:
                ProtoWriter.WriteInt32(12, b);
                break;
            case blame_messages.ErrorCode.APPLIED:
                ProtoWriter.WriteInt32(13, b);
                break;
            case blame_messages.ErrorCode.NET_CLOSED:
                ProtoWriter.WriteInt32(14, b);
                break;
            case blame_messages.ErrorCode.NET_ALREADY_EXIST:
                ProtoWriter.WriteInt32(15, b);
                break;
            case blame_messages.ErrorCode.OVER_MAX_LIMIT:
                ProtoWriter.WriteInt32(16, b);
                break;
            case blame_messages.ErrorCode.NOT_UPGRADE:
                ProtoWriter.WriteInt32(17, b);
                break;
            case blame_messages.ErrorCode.ONLY_POINT_TAIL:
                ProtoWriter.WriteInt32(18, b);
                break;
            case blame_messages.ErrorCode.SKILL_PROTECT:
                ProtoWriter.WriteInt32(19, b);
                break;
            case blame_messages.ErrorCode.CROSS_PROTECT:
                ProtoWriter.WriteInt32(20, b);
                break;
            case blame_messages.ErrorCode.STUDY_PROTECT:
                ProtoWriter.WriteInt32(21, b);
                break;
            // The written numbers jump here from 21 to 23, and next to 25. No case passes 22 or 24
            // to WriteInt32, so no value of error_code can make this method put either number on
            // the wire.
            case blame_messages.ErrorCode.NOT_ALLOW_WALK:
                ProtoWriter.WriteInt32(23, b);
                break;
            case blame_messages.ErrorCode.NOT_IN_STANCE:
                ProtoWriter.WriteInt32(25, b);
                break;
            case blame_messages.ErrorCode.SKILL_CD:
                ProtoWriter.WriteInt32(26, b);
                break;
            case blame_messages.ErrorCode.NO_POINT_LEFT:
                ProtoWriter.WriteInt32(27, b);
                break;
            case blame_messages.ErrorCode.NOT_PERMITED:
                ProtoWriter.WriteInt32(28, b);
                break;
            // NEED_OPEN jumps from 28 to 31, and the next case jumps to 41. The named cases then
            // write numbers in bands about ten apart: 41–49, 51–54, 61–66 without 63, 71–73 and
            // 81–87. A newly added member needs a number that no other case writes, or two members
            // would become indistinguishable on the wire.
            case blame_messages.ErrorCode.NEED_OPEN:
                ProtoWriter.WriteInt32(31, b);
                break;
            case blame_messages.ErrorCode.NOT_LEADER:
                ProtoWriter.WriteInt32(41, b);
                break;
            case blame_messages.ErrorCode.CANT_LEAVE:
                ProtoWriter.WriteInt32(42, b);
                break;
            case blame_messages.ErrorCode.ALREADY_SOLD:
                ProtoWriter.WriteInt32(43, b);
                break;
            case blame_messages.ErrorCode.NO_EMPTY_ITEM_BRING:
                ProtoWriter.WriteInt32(44, b);
                break;
            case blame_messages.ErrorCode.OPP_NOT_ONLINE:
                ProtoWriter.WriteInt32(45, b);
                break;
            case blame_messages.ErrorCode.COUNTER_LIMIT:
                ProtoWriter.WriteInt32(46, b);
                break;
            case blame_messages.ErrorCode.NOT_MATCH_COND:
                ProtoWriter.WriteInt32(47, b);
                break;
            case blame_messages.ErrorCode.NEED_CROSS_UP:
                ProtoWriter.WriteInt32(48, b);
                break;
            case blame_messages.ErrorCode.NEED_CROSS_UP2:
                ProtoWriter.WriteInt32(49, b);
                break;
            case blame_messages.ErrorCode.NOT_CROSS_YET:
                ProtoWriter.WriteInt32(51, b);
                break;
            case blame_messages.ErrorCode.CROSS_FIGHTING:
                ProtoWriter.WriteInt32(52, b);
                break;
            case blame_messages.ErrorCode.END_ALREADY:
                ProtoWriter.WriteInt32(53, b);
                break;
            case blame_messages.ErrorCode.HAD_QIXUE:
                ProtoWriter.WriteInt32(54, b);
                break;
            case blame_messages.ErrorCode.NOT_ENOUGH_SALE:
                ProtoWriter.WriteInt32(61, b);
                break;
            case blame_messages.ErrorCode.ORDER_BUSY:
                ProtoWriter.WriteInt32(62, b);
                break;
            // 64 follows 62 here, so 63 is not written by any case.
            case blame_messages.ErrorCode.NOT_SALE:
                ProtoWriter.WriteInt32(64, b);
                break;
            case blame_messages.ErrorCode.INSUFFICIENT_QUANTITY:
                ProtoWriter.WriteInt32(65, b);
                break;
            case blame_messages.ErrorCode.RESTORE_QUANTITIY:
                ProtoWriter.WriteInt32(66, b);
                break;
            case blame_messages.ErrorCode.PLAYER_CRASH:
                ProtoWriter.WriteInt32(71, b);
                break;
            case blame_messages.ErrorCode.NOT_YOUR_BATTLE:
                ProtoWriter.WriteInt32(72, b);
                break;
            case blame_messages.ErrorCode.BATTLE_ALREADY_START:
                ProtoWriter.WriteInt32(73, b);
                break;
            // ALREADY_SIGN opens the band 81 to 87, which has no gaps.
            case blame_messages.ErrorCode.ALREADY_SIGN:
                ProtoWriter.WriteInt32(81, b);
                break;
            case blame_messages.ErrorCode.ALL_SIGN:
                ProtoWriter.WriteInt32(82, b);
                break;
            case blame_messages.ErrorCode.NOT_IN_TIME:
                ProtoWriter.WriteInt32(83, b);
                break;
            case blame_messages.ErrorCode.CALL_TIME:
                ProtoWriter.WriteInt32(84, b);
                break;
            case blame_messages.ErrorCode.NOT_SIGN:
                ProtoWriter.WriteInt32(85, b);
                break;
            case blame_messages.ErrorCode.MAX_ITEM_NUMBER:
                ProtoWriter.WriteInt32(86, b);
                break;
            case blame_messages.ErrorCode.MONEY_EXCEED_MAX:
                ProtoWriter.WriteInt32(87, b);
                break;
            // PROJETION_OVER is written as 93, the only number in the 90s among the named cases.
            case blame_messages.ErrorCode.PROJETION_OVER:
                ProtoWriter.WriteInt32(93, b);
                break;
            case blame_messages.ErrorCode.OTHER_SUBTASK:
                ProtoWriter.WriteInt32(101, b);
                break;
            case blame_messages.ErrorCode.NO_SOCIAL_TASK:
                ProtoWriter.WriteInt32(102, b);
                break;
            // 104 follows 102, so 103 is not written by any case.
            case blame_messages.ErrorCode.NOT_ENOUGH_SILVER:
                ProtoWriter.WriteInt32(104, b);
                break;
            case blame_messages.ErrorCode.CONSERVE_FILE_ERR:
                ProtoWriter.WriteInt32(105, b);
                break;
            case blame_messages.ErrorCode.REBUILD_OPEN:
                ProtoWriter.WriteInt32(106, b);
                break;
            // The named cases jump from 106 to 112 here, leaving 107 through 111 unwritten.
            case blame_messages.ErrorCode.NO_SCIENCEITEM:
                ProtoWriter.WriteInt32(112, b);
                break;
            case blame_messages.ErrorCode.SCIENCE_FINISH:
                ProtoWriter.WriteInt32(113, b);
                break;
            case blame_messages.ErrorCode.SCIENCE_NOTFINISH:
                ProtoWriter.WriteInt32(114, b);
                break;
            case blame_messages.ErrorCode.SCIENCE_NOTACCEPT:
                ProtoWriter.WriteInt32(115, b);
                break;
            // CANT_USE_QIAN_DAO at 123 (0x7B) is the highest number a named case writes, and it
            // still fits in a one-byte varint.
            case blame_messages.ErrorCode.CANT_QIAN_DAO:
                ProtoWriter.WriteInt32(121, b);
                break;
            case blame_messages.ErrorCode.CANT_PART_QIAN_DAO:
                ProtoWriter.WriteInt32(122, b);
                break;
            case blame_messages.ErrorCode.CANT_USE_QIAN_DAO:
                ProtoWriter.WriteInt32(123, b);
                break;
            // From here on the labels are integer constants cast to the enum, and each case writes
            // the same integer it matches: (ErrorCode)131 writes 131. C# rejects two case labels
            // with the same constant value, so none of these numbers equals the underlying value
            // of a named member listed above. Adding a case for a named member whose value equals
            // one of them would not compile. All these numbers are at least 131, so each needs two
            // varint bytes: 131 is binary 10000011, sent low seven bits first as 0x83 and then
            // 0x01.
            case (blame_messages.ErrorCode)131:
                ProtoWriter.WriteInt32(131, b);
                break;
            case (blame_messages.ErrorCode)132:
                ProtoWriter.WriteInt32(132, b);
                break;
            case (blame_messages.ErrorCode)133:
                ProtoWriter.WriteInt32(133, b);
                break;
            case (blame_messages.ErrorCode)134:
                ProtoWriter.WriteInt32(134, b);
                break;
            // 141 is the only numeric label in the 140s; integers between bands, such as 135 to
            // 140, match no numeric label.
            case (blame_messages.ErrorCode)141:
                ProtoWriter.WriteInt32(141, b);
                break;
            case (blame_messages.ErrorCode)151:
                ProtoWriter.WriteInt32(151, b);
                break;
            case (blame_messages.ErrorCode)152:
                ProtoWriter.WriteInt32(152, b);
                break;
            case (blame_messages.ErrorCode)153:
                ProtoWriter.WriteInt32(153, b);
                break;
            // After 153 the numeric labels resume at 171, so 154 through 170 match none of them.
            case (blame_messages.ErrorCode)171:
                ProtoWriter.WriteInt32(171, b);
                break;
            case (blame_messages.ErrorCode)172:
                ProtoWriter.WriteInt32(172, b);
                break;
            case (blame_messages.ErrorCode)173:
                ProtoWriter.WriteInt32(173, b);
                break;
            case (blame_messages.ErrorCode)174:
                ProtoWriter.WriteInt32(174, b);
                break;
            case (blame_messages.ErrorCode)181:
                ProtoWriter.WriteInt32(181, b);
                break;
            case (blame_messages.ErrorCode)191:
                ProtoWriter.WriteInt32(191, b);
                break;
            case (blame_messages.ErrorCode)192:
                ProtoWriter.WriteInt32(192, b);
                break;
            case (blame_messages.ErrorCode)193:
                ProtoWriter.WriteInt32(193, b);
                break;
            case (blame_messages.ErrorCode)194:
                ProtoWriter.WriteInt32(194, b);
                break;
            case (blame_messages.ErrorCode)195:
                ProtoWriter.WriteInt32(195, b);
                break;
            case (blame_messages.ErrorCode)196:
                ProtoWriter.WriteInt32(196, b);
                break;
            case (blame_messages.ErrorCode)197:
                ProtoWriter.WriteInt32(197, b);
                break;
            case (blame_messages.ErrorCode)201:
                ProtoWriter.WriteInt32(201, b);
                break;
            case (blame_messages.ErrorCode)202:
                ProtoWriter.WriteInt32(202, b);
                break;
            case (blame_messages.ErrorCode)203:
                ProtoWriter.WriteInt32(203, b);
                break;
            case (blame_messages.ErrorCode)204:
                ProtoWriter.WriteInt32(204, b);
                break;
            case (blame_messages.ErrorCode)205:
                ProtoWriter.WriteInt32(205, b);
                break;
            case (blame_messages.ErrorCode)211:
                ProtoWriter.WriteInt32(211, b);
                break;
            case (blame_messages.ErrorCode)212:
                ProtoWriter.WriteInt32(212, b);
                break;
            // 214 follows 212 here, so no case in this switch writes 213.
            case (blame_messages.ErrorCode)214:
                ProtoWriter.WriteInt32(214, b);
                break;
            case (blame_messages.ErrorCode)215:
                ProtoWriter.WriteInt32(215, b);
                break;
            case (blame_messages.ErrorCode)216:
                ProtoWriter.WriteInt32(216, b);
                break;
            case (blame_messages.ErrorCode)221:
                ProtoWriter.WriteInt32(221, b);
                break;
            case (blame_messages.ErrorCode)222:
                ProtoWriter.WriteInt32(222, b);
                break;
            case (blame_messages.ErrorCode)223:
                ProtoWriter.WriteInt32(223, b);
                break;
            case (blame_messages.ErrorCode)231:
                ProtoWriter.WriteInt32(231, b);
                break;
            case (blame_messages.ErrorCode)232:
                ProtoWriter.WriteInt32(232, b);
                break;
            case (blame_messages.ErrorCode)233:
                ProtoWriter.WriteInt32(233, b);
                break;
            case (blame_messages.ErrorCode)234:
                ProtoWriter.WriteInt32(234, b);
                break;
            case (blame_messages.ErrorCode)235:
                ProtoWriter.WriteInt32(235, b);
                break;
            case (blame_messages.ErrorCode)241:
                ProtoWriter.WriteInt32(241, b);
                break;
            case (blame_messages.ErrorCode)251:
                ProtoWriter.WriteInt32(251, b);
                break;
            case (blame_messages.ErrorCode)261:
                ProtoWriter.WriteInt32(261, b);
                break;
            case (blame_messages.ErrorCode)271:
                ProtoWriter.WriteInt32(271, b);
                break;
            case (blame_messages.ErrorCode)281:
                ProtoWriter.WriteInt32(281, b);
                break;
            case (blame_messages.ErrorCode)291:
                ProtoWriter.WriteInt32(291, b);
                break;
            case (blame_messages.ErrorCode)301:
                ProtoWriter.WriteInt32(301, b);
                break;
            case (blame_messages.ErrorCode)311:
                ProtoWriter.WriteInt32(311, b);
                break;
            case (blame_messages.ErrorCode)321:
                ProtoWriter.WriteInt32(321, b);
                break;
            case (blame_messages.ErrorCode)322:
                ProtoWriter.WriteInt32(322, b);
                break;
            case (blame_messages.ErrorCode)323:
                ProtoWriter.WriteInt32(323, b);
                break;
            case (blame_messages.ErrorCode)324:
                ProtoWriter.WriteInt32(324, b);
                break;
            case (blame_messages.ErrorCode)325:
                ProtoWriter.WriteInt32(325, b);
                break;
            case (blame_messages.ErrorCode)331:
                ProtoWriter.WriteInt32(331, b);
                break;
            // 333 follows 331, so 332 is skipped in the same way.
            case (blame_messages.ErrorCode)333:
                ProtoWriter.WriteInt32(333, b);
                break;
            case (blame_messages.ErrorCode)334:
                ProtoWriter.WriteInt32(334, b);
                break;
            case (blame_messages.ErrorCode)341:
                ProtoWriter.WriteInt32(341, b);
                break;
            case (blame_messages.ErrorCode)342:
                ProtoWriter.WriteInt32(342, b);
                break;
            case (blame_messages.ErrorCode)351:
                ProtoWriter.WriteInt32(351, b);
                break;
            case (blame_messages.ErrorCode)352:
                ProtoWriter.WriteInt32(352, b);
                break;
            case (blame_messages.ErrorCode)353:
                ProtoWriter.WriteInt32(353, b);
                break;
            case (blame_messages.ErrorCode)361:
                ProtoWriter.WriteInt32(361, b);
                break;
            case (blame_messages.ErrorCode)362:
                ProtoWriter.WriteInt32(362, b);
                break;
            case (blame_messages.ErrorCode)363:
                ProtoWriter.WriteInt32(363, b);
                break;
            case (blame_messages.ErrorCode)364:
                ProtoWriter.WriteInt32(364, b);
                break;
            case (blame_messages.ErrorCode)371:
                ProtoWriter.WriteInt32(371, b);
                break;
            case (blame_messages.ErrorCode)372:
                ProtoWriter.WriteInt32(372, b);
                break;
            case (blame_messages.ErrorCode)373:
                ProtoWriter.WriteInt32(373, b);
                break;
            case (blame_messages.ErrorCode)374:
                ProtoWriter.WriteInt32(374, b);
                break;
            case (blame_messages.ErrorCode)375:
                ProtoWriter.WriteInt32(375, b);
                break;
            case (blame_messages.ErrorCode)381:
                ProtoWriter.WriteInt32(381, b);
                break;
            case (blame_messages.ErrorCode)382:
                ProtoWriter.WriteInt32(382, b);
                break;
            case (blame_messages.ErrorCode)391:
                ProtoWriter.WriteInt32(391, b);
                break;
            case (blame_messages.ErrorCode)392:
                ProtoWriter.WriteInt32(392, b);
                break;
            case (blame_messages.ErrorCode)393:
                ProtoWriter.WriteInt32(393, b);
                break;
            case (blame_messages.ErrorCode)401:
                ProtoWriter.WriteInt32(401, b);
                break;
            case (blame_messages.ErrorCode)402:
                ProtoWriter.WriteInt32(402, b);
                break;
            case (blame_messages.ErrorCode)411:
                ProtoWriter.WriteInt32(411, b);
                break;
            case (blame_messages.ErrorCode)412:
                ProtoWriter.WriteInt32(412, b);
                break;
            case (blame_messages.ErrorCode)413:
                ProtoWriter.WriteInt32(413, b);
                break;
            // The labels jump from 413 to 461, the widest gap between consecutive numeric labels;
            // no case writes any number from 414 to 460.
            case (blame_messages.ErrorCode)461:
                ProtoWriter.WriteInt32(461, b);
                break;
            case (blame_messages.ErrorCode)462:
                ProtoWriter.WriteInt32(462, b);
                break;
            case (blame_messages.ErrorCode)471:
                ProtoWriter.WriteInt32(471, b);
                break;
            case (blame_messages.ErrorCode)491:
                ProtoWriter.WriteInt32(491, b);
                break;
            case (blame_messages.ErrorCode)492:
                ProtoWriter.WriteInt32(492, b);
                break;
            case (blame_messages.ErrorCode)511:
                ProtoWriter.WriteInt32(511, b);
                break;
            case (blame_messages.ErrorCode)512:
                ProtoWriter.WriteInt32(512, b);
                break;
            case (blame_messages.ErrorCode)521:
                ProtoWriter.WriteInt32(521, b);
                break;
            case (blame_messages.ErrorCode)531:
                ProtoWriter.WriteInt32(531, b);
                break;
            case (blame_messages.ErrorCode)532:
                ProtoWriter.WriteInt32(532, b);
                break;
            case (blame_messages.ErrorCode)533:
                ProtoWriter.WriteInt32(533, b);
                break;
            case (blame_messages.ErrorCode)534:
                ProtoWriter.WriteInt32(534, b);
                break;
            case (blame_messages.ErrorCode)541:
                ProtoWriter.WriteInt32(541, b);
                break;
            case (blame_messages.ErrorCode)542:
                ProtoWriter.WriteInt32(542, b);
                break;
            case (blame_messages.ErrorCode)551:
                ProtoWriter.WriteInt32(551, b);
                break;
            case (blame_messages.ErrorCode)552:
                ProtoWriter.WriteInt32(552, b);
                break;
            case (blame_messages.ErrorCode)553:
                ProtoWriter.WriteInt32(553, b);
                break;
            case (blame_messages.ErrorCode)554:
                ProtoWriter.WriteInt32(554, b);
                break;
            case (blame_messages.ErrorCode)555:
                ProtoWriter.WriteInt32(555, b);
                break;
            case (blame_messages.ErrorCode)556:
                ProtoWriter.WriteInt32(556, b);
                break;
            case (blame_messages.ErrorCode)561:
                ProtoWriter.WriteInt32(561, b);
                break;
            // 561, 571 and 581 each stand alone in their band of ten.
            case (blame_messages.ErrorCode)571:
                ProtoWriter.WriteInt32(571, b);
                break;
            case (blame_messages.ErrorCode)581:
                ProtoWriter.WriteInt32(581, b);
                break;
            case (blame_messages.ErrorCode)601:
                ProtoWriter.WriteInt32(601, b);
                break;
            case (blame_messages.ErrorCode)602:
                ProtoWriter.WriteInt32(602, b);
                break;
            case (blame_messages.ErrorCode)603:
                ProtoWriter.WriteInt32(603, b);
                break;
            case (blame_messages.ErrorCode)604:
                ProtoWriter.WriteInt32(604, b);
                break;
            case (blame_messages.ErrorCode)611:
                ProtoWriter.WriteInt32(611, b);
                break;
            case (blame_messages.ErrorCode)612:
                ProtoWriter.WriteInt32(612, b);
                break;
            case (blame_messages.ErrorCode)621:
                ProtoWriter.WriteInt32(621, b);
                break;
            case (blame_messages.ErrorCode)622:
                ProtoWriter.WriteInt32(622, b);
                break;
            case (blame_messages.ErrorCode)623:
                ProtoWriter.WriteInt32(623, b);
                break;
            case (blame_messages.ErrorCode)631:
                ProtoWriter.WriteInt32(631, b);
                break;
            case (blame_messages.ErrorCode)632:
                ProtoWriter.WriteInt32(632, b);
                break;
            case (blame_messages.ErrorCode)641:
                ProtoWriter.WriteInt32(641, b);
                break;
            case (blame_messages.ErrorCode)642:
                ProtoWriter.WriteInt32(642, b);
                break;
            case (blame_messages.ErrorCode)643:
                ProtoWriter.WriteInt32(643, b);
                break;
            case (blame_messages.ErrorCode)651:
                ProtoWriter.WriteInt32(651, b);
                break;
            case (blame_messages.ErrorCode)652:
                ProtoWriter.WriteInt32(652, b);
                break;
            case (blame_messages.ErrorCode)653:
                ProtoWriter.WriteInt32(653, b);
                break;
            case (blame_messages.ErrorCode)654:
                ProtoWriter.WriteInt32(654, b);
                break;
            case (blame_messages.ErrorCode)661:
                ProtoWriter.WriteInt32(661, b);
                break;
            case (blame_messages.ErrorCode)671:
                ProtoWriter.WriteInt32(671, b);
                break;
            case (blame_messages.ErrorCode)672:
                ProtoWriter.WriteInt32(672, b);
                break;
            case (blame_messages.ErrorCode)673:
                ProtoWriter.WriteInt32(673, b);
                break;
            case (blame_messages.ErrorCode)674:
                ProtoWriter.WriteInt32(674, b);
                break;
            case (blame_messages.ErrorCode)675:
                ProtoWriter.WriteInt32(675, b);
                break;
            case (blame_messages.ErrorCode)676:
                ProtoWriter.WriteInt32(676, b);
                break;
            case (blame_messages.ErrorCode)681:
                ProtoWriter.WriteInt32(681, b);
                break;
            case (blame_messages.ErrorCode)682:
                ProtoWriter.WriteInt32(682, b);
                break;
            case (blame_messages.ErrorCode)683:
                ProtoWriter.WriteInt32(683, b);
                break;
            case (blame_messages.ErrorCode)691:
                ProtoWriter.WriteInt32(691, b);
                break;
            case (blame_messages.ErrorCode)692:
                ProtoWriter.WriteInt32(692, b);
                break;
            case (blame_messages.ErrorCode)701:
                ProtoWriter.WriteInt32(701, b);
                break;
            case (blame_messages.ErrorCode)702:
                ProtoWriter.WriteInt32(702, b);
                break;
            case (blame_messages.ErrorCode)703:
                ProtoWriter.WriteInt32(703, b);
                break;
            case (blame_messages.ErrorCode)711:
                ProtoWriter.WriteInt32(711, b);
                break;
            case (blame_messages.ErrorCode)712:
                ProtoWriter.WriteInt32(712, b);
                break;
            case (blame_messages.ErrorCode)713:
                ProtoWriter.WriteInt32(713, b);
                break;
            case (blame_messages.ErrorCode)721:
                ProtoWriter.WriteInt32(721, b);
                break;
            case (blame_messages.ErrorCode)731:
                ProtoWriter.WriteInt32(731, b);
                break;
            case (blame_messages.ErrorCode)732:
                ProtoWriter.WriteInt32(732, b);
                break;
            case (blame_messages.ErrorCode)741:
                ProtoWriter.WriteInt32(741, b);
                break;
            case (blame_messages.ErrorCode)742:
                ProtoWriter.WriteInt32(742, b);
                break;
            case (blame_messages.ErrorCode)751:
                ProtoWriter.WriteInt32(751, b);
                break;
            case (blame_messages.ErrorCode)752:
                ProtoWriter.WriteInt32(752, b);
                break;
            case (blame_messages.ErrorCode)761:
                ProtoWriter.WriteInt32(761, b);
                break;
            case (blame_messages.ErrorCode)762:
                ProtoWriter.WriteInt32(762, b);
                break;
            case (blame_messages.ErrorCode)763:
                ProtoWriter.WriteInt32(763, b);
                break;
            case (blame_messages.ErrorCode)771:
                ProtoWriter.WriteInt32(771, b);
                break;
            case (blame_messages.ErrorCode)772:
                ProtoWriter.WriteInt32(772, b);
                break;
            case (blame_messages.ErrorCode)773:
                ProtoWriter.WriteInt32(773, b);
                break;
            case (blame_messages.ErrorCode)774:
                ProtoWriter.WriteInt32(774, b);
                break;
            case (blame_messages.ErrorCode)775:
                ProtoWriter.WriteInt32(775, b);
                break;
            case (blame_messages.ErrorCode)776:
                ProtoWriter.WriteInt32(776, b);
                break;
            case (blame_messages.ErrorCode)781:
                ProtoWriter.WriteInt32(781, b);
                break;
            // 790 is the first numeric label ending in zero. It encodes as 0x96 0x06: 790 = 6 ×
            // 128 + 22, and the low group 22 gets the continuation bit (22 + 128 = 150 = 0x96).
            case (blame_messages.ErrorCode)790:
                ProtoWriter.WriteInt32(790, b);
                break;
            case (blame_messages.ErrorCode)791:
                ProtoWriter.WriteInt32(791, b);
                break;
            case (blame_messages.ErrorCode)792:
                ProtoWriter.WriteInt32(792, b);
                break;
            // From 800 to 810 the labels run without a gap. These eleven consecutive values form
            // the longest unbroken run among the numeric labels.
            case (blame_messages.ErrorCode)800:
                ProtoWriter.WriteInt32(800, b);
                break;
            case (blame_messages.ErrorCode)801:
                ProtoWriter.WriteInt32(801, b);
                break;
            case (blame_messages.ErrorCode)802:
                ProtoWriter.WriteInt32(802, b);
                break;
            case (blame_messages.ErrorCode)803:
                ProtoWriter.WriteInt32(803, b);
                break;
            case (blame_messages.ErrorCode)804:
                ProtoWriter.WriteInt32(804, b);
                break;
            case (blame_messages.ErrorCode)805:
                ProtoWriter.WriteInt32(805, b);
                break;
            case (blame_messages.ErrorCode)806:
                ProtoWriter.WriteInt32(806, b);
                break;
            case (blame_messages.ErrorCode)807:
                ProtoWriter.WriteInt32(807, b);
                break;
            case (blame_messages.ErrorCode)808:
                ProtoWriter.WriteInt32(808, b);
                break;
            case (blame_messages.ErrorCode)809:
                ProtoWriter.WriteInt32(809, b);
                break;
            // 810 is the highest value this method writes. It encodes as 0xAA 0x06 (810 = 6 × 128
            // + 42, and 42 + 128 = 170 = 0xAA), so field 1 never takes more than three bytes here.
            case (blame_messages.ErrorCode)810:
                ProtoWriter.WriteInt32(810, b);
                break;
            // Any error_code that matches no label ends up here, including an integer cast into
            // the enum that this switch does not list. The field 1 header has already been written
            // to b at this point, so when the exception leaves, b holds that tag with no value
            // after it.
            default:
                // ThrowEnumException receives the writer and the unmatched value so the exception
                // can name the enum value that failed. Nothing is written for that value.
                ProtoWriter.ThrowEnumException(b, errorCode);
                break;
        }
        // AppendExtensionData takes a as an IExtensible and writes whatever extension fields the
        // instance holds, placing them after field 1. It is reached only when the switch did not
        // throw, so extension data is never written after a rejected error code.
        ProtoWriter.AppendExtensionData(a, b);
    }

}
