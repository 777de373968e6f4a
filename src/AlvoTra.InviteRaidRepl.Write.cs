/*
 * Serializes a blame_messages.InviteRaidRepl into a protobuf-net ProtoWriter as one varint field
 * plus any extension data the object carries. The object's runtime type must be exactly
 * InviteRaidRepl. The code then writes the header for field 1 and turns error_code into its
 * integer through a switch that acts as a whitelist. Extension data is appended last. Only the
 * enum values named in the switch can be written; any other value, including a new ErrorCode
 * member that has no case here, goes to the enum exception path. This using directive is what lets
 * the case labels write ErrorCode without its namespace.
 */
using blame_messages;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes obj to dest in a fixed order: type check, field 1 header, error_code value, extension
    /// data. Being private and static, it can only be reached from inside AlvoTra, and it keeps no
    /// state between calls. If obj is null, the GetType call on the next line throws a
    /// NullReferenceException before anything is written to dest. The method returns nothing; its
    /// whole result is the bytes added to dest.
    /// </summary>
    private static void Write(blame_messages.InviteRaidRepl obj, ProtoBuf.ProtoWriter dest)
    {
        // The comparison checks for exact type equality, not assignability. A subclass of
        // InviteRaidRepl therefore fails here, even though it would compile as an argument. The
        // check runs before any byte is written, so a rejected object leaves dest untouched.
        if (obj.GetType() != typeof(blame_messages.InviteRaidRepl))
        {
            // Reports the expected type and the actual runtime type through the TypeModel helper.
            // This stops a derived instance from being serialized as if it were the base message,
            // which would silently drop any fields the subtype adds.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.InviteRaidRepl), obj.GetType());
        }
        // The enum is read once into a local. The switch and the default branch then both see the
        // same value, even if the property behind error_code computes it or changes it.
        blame_messages.ErrorCode errorCode = obj.error_code;
        // The tag for field 1 with wire type Variant is (1 << 3) | 0 = 0x08. It is written before
        // the value is checked, and written every time, with no skip for a zero or default value.
        // So a message with error_code 0 still encodes as 08 00. If the value later turns out to
        // be unknown, dest already holds this header when the exception is raised.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each case label and the number passed to WriteInt32 in its body are the same integer. So
        // every listed value goes onto the wire as its own number, never as the member's name. To
        // add a member, both the label and the argument must change together. A mismatch would
        // compile cleanly and write a different number than the enum holds.
        switch (errorCode)
        {
            // Zero is a listed value and gets written like any other. Together with the header
            // this gives the two bytes 08 00.
            case (ErrorCode)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case (ErrorCode)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            // Value 22 has no case, so an ErrorCode holding 22 goes to the default branch. The
            // same holds for 24, 29, 30 and 32 through 40 below. The listed values are sparse, so
            // a number that fits the surrounding pattern is not guaranteed to be accepted.
            case (ErrorCode)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case (ErrorCode)3:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case (ErrorCode)4:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case (ErrorCode)5:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case (ErrorCode)6:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case (ErrorCode)7:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case (ErrorCode)8:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            // Every value up to 127 fits in one varint byte, so cases like this one produce a
            // two-byte field: the 0x08 header and then the value itself, for example 08 09 here.
            case (ErrorCode)9:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case (ErrorCode)10:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case (ErrorCode)11:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case (ErrorCode)12:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case (ErrorCode)13:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case (ErrorCode)14:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case (ErrorCode)15:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case (ErrorCode)16:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case (ErrorCode)17:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case (ErrorCode)18:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case (ErrorCode)19:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case (ErrorCode)20:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case (ErrorCode)21:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case (ErrorCode)23:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case (ErrorCode)25:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case (ErrorCode)26:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case (ErrorCode)27:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case (ErrorCode)28:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case (ErrorCode)31:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            // The cases in the 41 to 49 group are written the same way as the single digits. Only
            // the numbers listed here pass; for example 50 has no case and goes to the default
            // branch.
            case (ErrorCode)41:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case (ErrorCode)42:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case (ErrorCode)43:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case (ErrorCode)44:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case (ErrorCode)45:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case (ErrorCode)46:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case (ErrorCode)47:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case (ErrorCode)48:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case (ErrorCode)49:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case (ErrorCode)51:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case (ErrorCode)52:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case (ErrorCode)53:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case (ErrorCode)54:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            // Values 55 through 60 and 63 have no case between 54 and 64. An enum holding any of
            // them goes to the exception path, not to this write.
            case (ErrorCode)61:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case (ErrorCode)62:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case (ErrorCode)64:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case (ErrorCode)65:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case (ErrorCode)66:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case (ErrorCode)71:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case (ErrorCode)72:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case (ErrorCode)73:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case (ErrorCode)81:
                ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case (ErrorCode)82:
                ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case (ErrorCode)83:
                ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case (ErrorCode)84:
                ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case (ErrorCode)85:
                ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case (ErrorCode)86:
                ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case (ErrorCode)87:
                ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case (ErrorCode)93:
                ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            // 101 is still below 128, so it encodes in a single varint byte: 08 65 on the wire,
            // counting the header.
            case (ErrorCode)101:
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case (ErrorCode)102:
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case (ErrorCode)104:
                ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case (ErrorCode)105:
                ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                break;
            case (ErrorCode)106:
                ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                break;
            case (ErrorCode)112:
                ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                break;
            case (ErrorCode)113:
                ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                break;
            case (ErrorCode)114:
                ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                break;
            case (ErrorCode)115:
                ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                break;
            case (ErrorCode)121:
                ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                break;
            case (ErrorCode)122:
                ProtoBuf.ProtoWriter.WriteInt32(122, dest);
                break;
            // 123 is the largest listed value that fits in one varint byte. Every case after 124
            // writes two value bytes.
            case (ErrorCode)123:
                ProtoBuf.ProtoWriter.WriteInt32(123, dest);
                break;
            // 131 is the first listed value of 128 or more, so its varint takes two bytes. 131 =
            // 128 + 3, so the low seven bits 3 get the continuation bit 0x80 to give 0x83,
            // followed by 131 >> 7 = 1. The full field is 08 83 01.
            case (ErrorCode)131:
                ProtoBuf.ProtoWriter.WriteInt32(131, dest);
                break;
            case (ErrorCode)132:
                ProtoBuf.ProtoWriter.WriteInt32(132, dest);
                break;
            case (ErrorCode)133:
                ProtoBuf.ProtoWriter.WriteInt32(133, dest);
                break;
            case (ErrorCode)134:
                ProtoBuf.ProtoWriter.WriteInt32(134, dest);
                break;
            case (ErrorCode)141:
                ProtoBuf.ProtoWriter.WriteInt32(141, dest);
                break;
            case (ErrorCode)151:
                ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                break;
            case (ErrorCode)152:
                ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                break;
            case (ErrorCode)153:
                ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                break;
            // Nothing between 153 and 171 is listed, so values 154 to 170 fall to the default
            // branch.
            case (ErrorCode)171:
                ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                break;
            case (ErrorCode)172:
                ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                break;
            case (ErrorCode)173:
                ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                break;
            case (ErrorCode)174:
                ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                break;
            case (ErrorCode)181:
                ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                break;
            case (ErrorCode)191:
                ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                break;
            case (ErrorCode)192:
                ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                break;
            case (ErrorCode)193:
                ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                break;
            case (ErrorCode)194:
                ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                break;
            case (ErrorCode)195:
                ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                break;
            case (ErrorCode)196:
                ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                break;
            case (ErrorCode)197:
                ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                break;
            // Each value from 128 up to 16383 takes exactly two varint bytes, so every remaining
            // case, up to 810, writes a three-byte field.
            case (ErrorCode)201:
                ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case (ErrorCode)202:
                ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case (ErrorCode)203:
                ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case (ErrorCode)204:
                ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case (ErrorCode)205:
                ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case (ErrorCode)211:
                ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                break;
            case (ErrorCode)212:
                ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                break;
            case (ErrorCode)214:
                ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                break;
            case (ErrorCode)215:
                ProtoBuf.ProtoWriter.WriteInt32(215, dest);
                break;
            case (ErrorCode)216:
                ProtoBuf.ProtoWriter.WriteInt32(216, dest);
                break;
            case (ErrorCode)221:
                ProtoBuf.ProtoWriter.WriteInt32(221, dest);
                break;
            case (ErrorCode)222:
                ProtoBuf.ProtoWriter.WriteInt32(222, dest);
                break;
            case (ErrorCode)223:
                ProtoBuf.ProtoWriter.WriteInt32(223, dest);
                break;
            case (ErrorCode)231:
                ProtoBuf.ProtoWriter.WriteInt32(231, dest);
                break;
            case (ErrorCode)232:
                ProtoBuf.ProtoWriter.WriteInt32(232, dest);
                break;
            case (ErrorCode)233:
                ProtoBuf.ProtoWriter.WriteInt32(233, dest);
                break;
            case (ErrorCode)234:
                ProtoBuf.ProtoWriter.WriteInt32(234, dest);
                break;
            case (ErrorCode)235:
                ProtoBuf.ProtoWriter.WriteInt32(235, dest);
                break;
            case (ErrorCode)241:
                ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                break;
            case (ErrorCode)251:
                ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                break;
            // From this point the listed values are mostly spaced ten apart, for example 251, 261,
            // 271 and 281. Numbers such as 252 or 262 have no case and end in the enum exception.
            case (ErrorCode)261:
                ProtoBuf.ProtoWriter.WriteInt32(261, dest);
                break;
            case (ErrorCode)271:
                ProtoBuf.ProtoWriter.WriteInt32(271, dest);
                break;
            case (ErrorCode)281:
                ProtoBuf.ProtoWriter.WriteInt32(281, dest);
                break;
            case (ErrorCode)291:
                ProtoBuf.ProtoWriter.WriteInt32(291, dest);
                break;
            case (ErrorCode)301:
                ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                break;
            case (ErrorCode)311:
                ProtoBuf.ProtoWriter.WriteInt32(311, dest);
                break;
            case (ErrorCode)321:
                ProtoBuf.ProtoWriter.WriteInt32(321, dest);
                break;
            case (ErrorCode)322:
                ProtoBuf.ProtoWriter.WriteInt32(322, dest);
                break;
            case (ErrorCode)323:
                ProtoBuf.ProtoWriter.WriteInt32(323, dest);
                break;
            case (ErrorCode)324:
                ProtoBuf.ProtoWriter.WriteInt32(324, dest);
                break;
            case (ErrorCode)325:
                ProtoBuf.ProtoWriter.WriteInt32(325, dest);
                break;
            case (ErrorCode)331:
                ProtoBuf.ProtoWriter.WriteInt32(331, dest);
                break;
            // 332 has no case between 331 and 333, so an ErrorCode holding 332 is rejected even
            // though both its neighbours are accepted.
            case (ErrorCode)333:
                ProtoBuf.ProtoWriter.WriteInt32(333, dest);
                break;
            case (ErrorCode)334:
                ProtoBuf.ProtoWriter.WriteInt32(334, dest);
                break;
            case (ErrorCode)341:
                ProtoBuf.ProtoWriter.WriteInt32(341, dest);
                break;
            case (ErrorCode)342:
                ProtoBuf.ProtoWriter.WriteInt32(342, dest);
                break;
            case (ErrorCode)351:
                ProtoBuf.ProtoWriter.WriteInt32(351, dest);
                break;
            case (ErrorCode)352:
                ProtoBuf.ProtoWriter.WriteInt32(352, dest);
                break;
            case (ErrorCode)353:
                ProtoBuf.ProtoWriter.WriteInt32(353, dest);
                break;
            case (ErrorCode)361:
                ProtoBuf.ProtoWriter.WriteInt32(361, dest);
                break;
            case (ErrorCode)362:
                ProtoBuf.ProtoWriter.WriteInt32(362, dest);
                break;
            case (ErrorCode)363:
                ProtoBuf.ProtoWriter.WriteInt32(363, dest);
                break;
            case (ErrorCode)364:
                ProtoBuf.ProtoWriter.WriteInt32(364, dest);
                break;
            case (ErrorCode)371:
                ProtoBuf.ProtoWriter.WriteInt32(371, dest);
                break;
            case (ErrorCode)372:
                ProtoBuf.ProtoWriter.WriteInt32(372, dest);
                break;
            case (ErrorCode)373:
                ProtoBuf.ProtoWriter.WriteInt32(373, dest);
                break;
            case (ErrorCode)374:
                ProtoBuf.ProtoWriter.WriteInt32(374, dest);
                break;
            case (ErrorCode)375:
                ProtoBuf.ProtoWriter.WriteInt32(375, dest);
                break;
            case (ErrorCode)381:
                ProtoBuf.ProtoWriter.WriteInt32(381, dest);
                break;
            case (ErrorCode)382:
                ProtoBuf.ProtoWriter.WriteInt32(382, dest);
                break;
            case (ErrorCode)391:
                ProtoBuf.ProtoWriter.WriteInt32(391, dest);
                break;
            case (ErrorCode)392:
                ProtoBuf.ProtoWriter.WriteInt32(392, dest);
                break;
            case (ErrorCode)393:
                ProtoBuf.ProtoWriter.WriteInt32(393, dest);
                break;
            case (ErrorCode)401:
                ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                break;
            case (ErrorCode)402:
                ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                break;
            case (ErrorCode)411:
                ProtoBuf.ProtoWriter.WriteInt32(411, dest);
                break;
            case (ErrorCode)412:
                ProtoBuf.ProtoWriter.WriteInt32(412, dest);
                break;
            case (ErrorCode)413:
                ProtoBuf.ProtoWriter.WriteInt32(413, dest);
                break;
            // Values 414 through 460 have no case, the widest run of missing numbers so far, so
            // all of them reach the default branch.
            case (ErrorCode)461:
                ProtoBuf.ProtoWriter.WriteInt32(461, dest);
                break;
            case (ErrorCode)462:
                ProtoBuf.ProtoWriter.WriteInt32(462, dest);
                break;
            case (ErrorCode)471:
                ProtoBuf.ProtoWriter.WriteInt32(471, dest);
                break;
            case (ErrorCode)491:
                ProtoBuf.ProtoWriter.WriteInt32(491, dest);
                break;
            case (ErrorCode)492:
                ProtoBuf.ProtoWriter.WriteInt32(492, dest);
                break;
            case (ErrorCode)511:
                ProtoBuf.ProtoWriter.WriteInt32(511, dest);
                break;
            // 512 = 4 × 128 + 0, so its low seven bits are 0. With the continuation bit set that
            // byte is 0x80, followed by 0x04, and the field is 08 80 04.
            case (ErrorCode)512:
                ProtoBuf.ProtoWriter.WriteInt32(512, dest);
                break;
            case (ErrorCode)521:
                ProtoBuf.ProtoWriter.WriteInt32(521, dest);
                break;
            case (ErrorCode)531:
                ProtoBuf.ProtoWriter.WriteInt32(531, dest);
                break;
            case (ErrorCode)532:
                ProtoBuf.ProtoWriter.WriteInt32(532, dest);
                break;
            case (ErrorCode)533:
                ProtoBuf.ProtoWriter.WriteInt32(533, dest);
                break;
            case (ErrorCode)534:
                ProtoBuf.ProtoWriter.WriteInt32(534, dest);
                break;
            case (ErrorCode)541:
                ProtoBuf.ProtoWriter.WriteInt32(541, dest);
                break;
            case (ErrorCode)542:
                ProtoBuf.ProtoWriter.WriteInt32(542, dest);
                break;
            case (ErrorCode)551:
                ProtoBuf.ProtoWriter.WriteInt32(551, dest);
                break;
            case (ErrorCode)552:
                ProtoBuf.ProtoWriter.WriteInt32(552, dest);
                break;
            case (ErrorCode)553:
                ProtoBuf.ProtoWriter.WriteInt32(553, dest);
                break;
            case (ErrorCode)554:
                ProtoBuf.ProtoWriter.WriteInt32(554, dest);
                break;
            case (ErrorCode)555:
                ProtoBuf.ProtoWriter.WriteInt32(555, dest);
                break;
            case (ErrorCode)556:
                ProtoBuf.ProtoWriter.WriteInt32(556, dest);
                break;
            case (ErrorCode)561:
                ProtoBuf.ProtoWriter.WriteInt32(561, dest);
                break;
            case (ErrorCode)571:
                ProtoBuf.ProtoWriter.WriteInt32(571, dest);
                break;
            case (ErrorCode)581:
                ProtoBuf.ProtoWriter.WriteInt32(581, dest);
                break;
            // Nothing from 582 to 600 is listed. 601 = 4 × 128 + 89, where 89 is 0x59; with the
            // continuation bit that becomes 0xD9, then 0x04, giving 08 D9 04.
            case (ErrorCode)601:
                ProtoBuf.ProtoWriter.WriteInt32(601, dest);
                break;
            case (ErrorCode)602:
                ProtoBuf.ProtoWriter.WriteInt32(602, dest);
                break;
            case (ErrorCode)603:
                ProtoBuf.ProtoWriter.WriteInt32(603, dest);
                break;
            case (ErrorCode)604:
                ProtoBuf.ProtoWriter.WriteInt32(604, dest);
                break;
            case (ErrorCode)611:
                ProtoBuf.ProtoWriter.WriteInt32(611, dest);
                break;
            case (ErrorCode)612:
                ProtoBuf.ProtoWriter.WriteInt32(612, dest);
                break;
            case (ErrorCode)621:
                ProtoBuf.ProtoWriter.WriteInt32(621, dest);
                break;
            case (ErrorCode)622:
                ProtoBuf.ProtoWriter.WriteInt32(622, dest);
                break;
            case (ErrorCode)623:
                ProtoBuf.ProtoWriter.WriteInt32(623, dest);
                break;
            case (ErrorCode)631:
                ProtoBuf.ProtoWriter.WriteInt32(631, dest);
                break;
            case (ErrorCode)632:
                ProtoBuf.ProtoWriter.WriteInt32(632, dest);
                break;
            case (ErrorCode)641:
                ProtoBuf.ProtoWriter.WriteInt32(641, dest);
                break;
            case (ErrorCode)642:
                ProtoBuf.ProtoWriter.WriteInt32(642, dest);
                break;
            case (ErrorCode)643:
                ProtoBuf.ProtoWriter.WriteInt32(643, dest);
                break;
            case (ErrorCode)651:
                ProtoBuf.ProtoWriter.WriteInt32(651, dest);
                break;
            case (ErrorCode)652:
                ProtoBuf.ProtoWriter.WriteInt32(652, dest);
                break;
            case (ErrorCode)653:
                ProtoBuf.ProtoWriter.WriteInt32(653, dest);
                break;
            case (ErrorCode)654:
                ProtoBuf.ProtoWriter.WriteInt32(654, dest);
                break;
            case (ErrorCode)661:
                ProtoBuf.ProtoWriter.WriteInt32(661, dest);
                break;
            // The 671 to 676 group is one of the few runs of consecutive accepted values. A member
            // numbered 677 would still need its own case here.
            case (ErrorCode)671:
                ProtoBuf.ProtoWriter.WriteInt32(671, dest);
                break;
            case (ErrorCode)672:
                ProtoBuf.ProtoWriter.WriteInt32(672, dest);
                break;
            case (ErrorCode)673:
                ProtoBuf.ProtoWriter.WriteInt32(673, dest);
                break;
            case (ErrorCode)674:
                ProtoBuf.ProtoWriter.WriteInt32(674, dest);
                break;
            case (ErrorCode)675:
                ProtoBuf.ProtoWriter.WriteInt32(675, dest);
                break;
            case (ErrorCode)676:
                ProtoBuf.ProtoWriter.WriteInt32(676, dest);
                break;
            case (ErrorCode)681:
                ProtoBuf.ProtoWriter.WriteInt32(681, dest);
                break;
            case (ErrorCode)682:
                ProtoBuf.ProtoWriter.WriteInt32(682, dest);
                break;
            case (ErrorCode)683:
                ProtoBuf.ProtoWriter.WriteInt32(683, dest);
                break;
            case (ErrorCode)691:
                ProtoBuf.ProtoWriter.WriteInt32(691, dest);
                break;
            case (ErrorCode)692:
                ProtoBuf.ProtoWriter.WriteInt32(692, dest);
                break;
            case (ErrorCode)701:
                ProtoBuf.ProtoWriter.WriteInt32(701, dest);
                break;
            case (ErrorCode)702:
                ProtoBuf.ProtoWriter.WriteInt32(702, dest);
                break;
            case (ErrorCode)703:
                ProtoBuf.ProtoWriter.WriteInt32(703, dest);
                break;
            case (ErrorCode)711:
                ProtoBuf.ProtoWriter.WriteInt32(711, dest);
                break;
            case (ErrorCode)712:
                ProtoBuf.ProtoWriter.WriteInt32(712, dest);
                break;
            case (ErrorCode)713:
                ProtoBuf.ProtoWriter.WriteInt32(713, dest);
                break;
            case (ErrorCode)721:
                ProtoBuf.ProtoWriter.WriteInt32(721, dest);
                break;
            case (ErrorCode)731:
                ProtoBuf.ProtoWriter.WriteInt32(731, dest);
                break;
            case (ErrorCode)732:
                ProtoBuf.ProtoWriter.WriteInt32(732, dest);
                break;
            case (ErrorCode)741:
                ProtoBuf.ProtoWriter.WriteInt32(741, dest);
                break;
            case (ErrorCode)742:
                ProtoBuf.ProtoWriter.WriteInt32(742, dest);
                break;
            case (ErrorCode)751:
                ProtoBuf.ProtoWriter.WriteInt32(751, dest);
                break;
            case (ErrorCode)752:
                ProtoBuf.ProtoWriter.WriteInt32(752, dest);
                break;
            case (ErrorCode)761:
                ProtoBuf.ProtoWriter.WriteInt32(761, dest);
                break;
            case (ErrorCode)762:
                ProtoBuf.ProtoWriter.WriteInt32(762, dest);
                break;
            case (ErrorCode)763:
                ProtoBuf.ProtoWriter.WriteInt32(763, dest);
                break;
            case (ErrorCode)771:
                ProtoBuf.ProtoWriter.WriteInt32(771, dest);
                break;
            case (ErrorCode)772:
                ProtoBuf.ProtoWriter.WriteInt32(772, dest);
                break;
            case (ErrorCode)773:
                ProtoBuf.ProtoWriter.WriteInt32(773, dest);
                break;
            case (ErrorCode)774:
                ProtoBuf.ProtoWriter.WriteInt32(774, dest);
                break;
            case (ErrorCode)775:
                ProtoBuf.ProtoWriter.WriteInt32(775, dest);
                break;
            case (ErrorCode)776:
                ProtoBuf.ProtoWriter.WriteInt32(776, dest);
                break;
            case (ErrorCode)781:
                ProtoBuf.ProtoWriter.WriteInt32(781, dest);
                break;
            // 790 is the first listed value in this block that does not end in 1 through 6. 790 =
            // 6 × 128 + 22, so the bytes are 0x96 (22 with the continuation bit) and 0x06, giving
            // 08 96 06.
            case (ErrorCode)790:
                ProtoBuf.ProtoWriter.WriteInt32(790, dest);
                break;
            case (ErrorCode)791:
                ProtoBuf.ProtoWriter.WriteInt32(791, dest);
                break;
            case (ErrorCode)792:
                ProtoBuf.ProtoWriter.WriteInt32(792, dest);
                break;
            // 800 through 810 is the only run here where eleven consecutive values are all
            // accepted. 800 = 6 × 128 + 32 encodes as A0 06 after the 08 header.
            case (ErrorCode)800:
                ProtoBuf.ProtoWriter.WriteInt32(800, dest);
                break;
            case (ErrorCode)801:
                ProtoBuf.ProtoWriter.WriteInt32(801, dest);
                break;
            case (ErrorCode)802:
                ProtoBuf.ProtoWriter.WriteInt32(802, dest);
                break;
            case (ErrorCode)803:
                ProtoBuf.ProtoWriter.WriteInt32(803, dest);
                break;
            case (ErrorCode)804:
                ProtoBuf.ProtoWriter.WriteInt32(804, dest);
                break;
            case (ErrorCode)805:
                ProtoBuf.ProtoWriter.WriteInt32(805, dest);
                break;
            case (ErrorCode)806:
                ProtoBuf.ProtoWriter.WriteInt32(806, dest);
                break;
            case (ErrorCode)807:
                ProtoBuf.ProtoWriter.WriteInt32(807, dest);
                break;
            case (ErrorCode)808:
                ProtoBuf.ProtoWriter.WriteInt32(808, dest);
                break;
            case (ErrorCode)809:
                ProtoBuf.ProtoWriter.WriteInt32(809, dest);
                break;
            // 810 is the largest value this method can write. 810 = 6 × 128 + 42, which gives 0xAA
            // then 0x06, so the field is 08 AA 06. Any larger ErrorCode value reaches the default
            // branch.
            case (ErrorCode)810:
                ProtoBuf.ProtoWriter.WriteInt32(810, dest);
                break;
            // This branch catches every value not named above: gaps inside the ranges, negatives,
            // values above 810, and integers cast into the enum that match no member. Because the
            // header has already been written, dest holds a field 1 tag with no value when this
            // runs.
            default:
                // protobuf-net's ThrowEnumException raises an exception that names the value, so
                // the break that follows is not reached. The extension data step is skipped as
                // well, and the message is left incomplete in dest.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }
        // Runs only after field 1 has been written successfully, so any extension fields appear in
        // the output after field 1. What this writes depends on the extension data the object
        // carries; with none, the encoded message ends right after error_code.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
