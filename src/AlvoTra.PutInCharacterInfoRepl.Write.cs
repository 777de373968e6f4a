/*
 * Turns one PutInCharacterInfoRepl into protobuf wire bytes through protobuf-net's ProtoWriter, as
 * a static write method on a partial TypeModel. The method first insists on the exact message
 * type. It then writes field 1 on every call as a varint taken from error_code, but only for enum
 * values that appear in an explicit case list. Fields 2 and 3 are 64-bit varints written only when
 * their matching Specified flag is set. Whatever extension data the message carries is appended
 * after the known fields, so the known fields always go out in the order 1, 2, 3, ahead of any
 * extra ones.
 */
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the fields of this message into the shared writer, in order; any outer field
    /// header or length prefix that wraps the message is left to the caller. The writer's position
    /// advances with each call below, so the order of the steps here is the order of bytes on the
    /// wire. A typical message with error_code 0, current_stage 3 and max_stage 10 comes out as
    /// 0x08 0x00 0x10 0x03 0x18 0x0A, followed by any extension bytes.
    /// </summary>
    private static void Write(blame_messages.PutInCharacterInfoRepl value, ProtoBuf.ProtoWriter writer)
    {
        // Compares exact runtime types rather than testing assignability, because the steps below
        // know only this type's three fields; a derived instance would lose its extra members. A
        // null value fails here with a NullReferenceException from GetType, before anything
        // reaches the writer.
        if (value.GetType() != typeof(blame_messages.PutInCharacterInfoRepl))
        {
            // Runs before any byte is written, so when it throws the writer is left exactly as the
            // caller passed it and no partial message is emitted.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PutInCharacterInfoRepl), value.GetType());
        }
        // The enum is read once into a local so that the same value drives the switch and, for an
        // unlisted value, is handed to the error call in the default branch.
        blame_messages.ErrorCode code = value.error_code;
        // Field 1 uses the varint wire type, so the tag byte is (1 << 3) | 0 = 0x08. It is written
        // before the value is checked and with no default-value skip, so every call that passes
        // the type check emits it, even when error_code is 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each case writes back the very integer it matched, so for a listed value the number on
        // the wire equals the enum's numeric value. The switch only decides which numbers are
        // allowed: any value that lacks a case falls to default and throws. A new ErrorCode member
        // therefore needs its own case here, or writing a message that carries it throws instead
        // of serializing.
        switch (code)
        {
        // Zero gets no special treatment: error_code 0 still writes the tag and a one-byte varint,
        // giving 0x08 0x00.
        case (blame_messages.ErrorCode)0:
            // Values 0 to 127 fit in a single varint byte equal to the number itself, so this
            // field takes two bytes in total for any code in that range.
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case (blame_messages.ErrorCode)1:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case (blame_messages.ErrorCode)2:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case (blame_messages.ErrorCode)3:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case (blame_messages.ErrorCode)4:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case (blame_messages.ErrorCode)5:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        case (blame_messages.ErrorCode)6:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
        case (blame_messages.ErrorCode)7:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        case (blame_messages.ErrorCode)8:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
        case (blame_messages.ErrorCode)9:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
        case (blame_messages.ErrorCode)10:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
        case (blame_messages.ErrorCode)11:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
        case (blame_messages.ErrorCode)12:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
        case (blame_messages.ErrorCode)13:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
        case (blame_messages.ErrorCode)14:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
        case (blame_messages.ErrorCode)15:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
        case (blame_messages.ErrorCode)16:
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
        case (blame_messages.ErrorCode)17:
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
        case (blame_messages.ErrorCode)18:
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
        case (blame_messages.ErrorCode)19:
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
        case (blame_messages.ErrorCode)20:
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
        // The listed values run without a break from 0 up to 21; 22 has no case, so a code of 22
        // reaches the default branch and throws, while 23 just below writes normally.
        case (blame_messages.ErrorCode)21:
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
        case (blame_messages.ErrorCode)23:
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            break;
        // 24 is skipped between 23 and 25, so a code of 24 is rejected the same way as 22.
        case (blame_messages.ErrorCode)25:
            ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            break;
        case (blame_messages.ErrorCode)26:
            ProtoBuf.ProtoWriter.WriteInt32(26, writer);
            break;
        case (blame_messages.ErrorCode)27:
            ProtoBuf.ProtoWriter.WriteInt32(27, writer);
            break;
        case (blame_messages.ErrorCode)28:
            ProtoBuf.ProtoWriter.WriteInt32(28, writer);
            break;
        // After 28, the values 29 and 30 are not listed, and neither is anything from 32 through
        // 40, so each of those numbers throws rather than writes.
        case (blame_messages.ErrorCode)31:
            ProtoBuf.ProtoWriter.WriteInt32(31, writer);
            break;
        // From here the listed values cluster in groups that start just above a multiple of ten
        // (41 to 49, 51 to 54, 61 onward), and each number between two groups has no case and is
        // rejected.
        case (blame_messages.ErrorCode)41:
            ProtoBuf.ProtoWriter.WriteInt32(41, writer);
            break;
        case (blame_messages.ErrorCode)42:
            ProtoBuf.ProtoWriter.WriteInt32(42, writer);
            break;
        case (blame_messages.ErrorCode)43:
            ProtoBuf.ProtoWriter.WriteInt32(43, writer);
            break;
        case (blame_messages.ErrorCode)44:
            ProtoBuf.ProtoWriter.WriteInt32(44, writer);
            break;
        case (blame_messages.ErrorCode)45:
            ProtoBuf.ProtoWriter.WriteInt32(45, writer);
            break;
        case (blame_messages.ErrorCode)46:
            ProtoBuf.ProtoWriter.WriteInt32(46, writer);
            break;
        case (blame_messages.ErrorCode)47:
            ProtoBuf.ProtoWriter.WriteInt32(47, writer);
            break;
        case (blame_messages.ErrorCode)48:
            ProtoBuf.ProtoWriter.WriteInt32(48, writer);
            break;
        case (blame_messages.ErrorCode)49:
            ProtoBuf.ProtoWriter.WriteInt32(49, writer);
            break;
        case (blame_messages.ErrorCode)51:
            ProtoBuf.ProtoWriter.WriteInt32(51, writer);
            break;
        case (blame_messages.ErrorCode)52:
            ProtoBuf.ProtoWriter.WriteInt32(52, writer);
            break;
        case (blame_messages.ErrorCode)53:
            ProtoBuf.ProtoWriter.WriteInt32(53, writer);
            break;
        case (blame_messages.ErrorCode)54:
            ProtoBuf.ProtoWriter.WriteInt32(54, writer);
            break;
        case (blame_messages.ErrorCode)61:
            ProtoBuf.ProtoWriter.WriteInt32(61, writer);
            break;
        case (blame_messages.ErrorCode)62:
            ProtoBuf.ProtoWriter.WriteInt32(62, writer);
            break;
        case (blame_messages.ErrorCode)64:
            ProtoBuf.ProtoWriter.WriteInt32(64, writer);
            break;
        case (blame_messages.ErrorCode)65:
            ProtoBuf.ProtoWriter.WriteInt32(65, writer);
            break;
        case (blame_messages.ErrorCode)66:
            ProtoBuf.ProtoWriter.WriteInt32(66, writer);
            break;
        case (blame_messages.ErrorCode)71:
            ProtoBuf.ProtoWriter.WriteInt32(71, writer);
            break;
        case (blame_messages.ErrorCode)72:
            ProtoBuf.ProtoWriter.WriteInt32(72, writer);
            break;
        case (blame_messages.ErrorCode)73:
            ProtoBuf.ProtoWriter.WriteInt32(73, writer);
            break;
        case (blame_messages.ErrorCode)81:
            ProtoBuf.ProtoWriter.WriteInt32(81, writer);
            break;
        case (blame_messages.ErrorCode)82:
            ProtoBuf.ProtoWriter.WriteInt32(82, writer);
            break;
        case (blame_messages.ErrorCode)83:
            ProtoBuf.ProtoWriter.WriteInt32(83, writer);
            break;
        case (blame_messages.ErrorCode)84:
            ProtoBuf.ProtoWriter.WriteInt32(84, writer);
            break;
        case (blame_messages.ErrorCode)85:
            ProtoBuf.ProtoWriter.WriteInt32(85, writer);
            break;
        case (blame_messages.ErrorCode)86:
            ProtoBuf.ProtoWriter.WriteInt32(86, writer);
            break;
        case (blame_messages.ErrorCode)87:
            ProtoBuf.ProtoWriter.WriteInt32(87, writer);
            break;
        case (blame_messages.ErrorCode)93:
            ProtoBuf.ProtoWriter.WriteInt32(93, writer);
            break;
        case (blame_messages.ErrorCode)101:
            ProtoBuf.ProtoWriter.WriteInt32(101, writer);
            break;
        case (blame_messages.ErrorCode)102:
            ProtoBuf.ProtoWriter.WriteInt32(102, writer);
            break;
        case (blame_messages.ErrorCode)104:
            ProtoBuf.ProtoWriter.WriteInt32(104, writer);
            break;
        case (blame_messages.ErrorCode)105:
            ProtoBuf.ProtoWriter.WriteInt32(105, writer);
            break;
        case (blame_messages.ErrorCode)106:
            ProtoBuf.ProtoWriter.WriteInt32(106, writer);
            break;
        case (blame_messages.ErrorCode)112:
            ProtoBuf.ProtoWriter.WriteInt32(112, writer);
            break;
        case (blame_messages.ErrorCode)113:
            ProtoBuf.ProtoWriter.WriteInt32(113, writer);
            break;
        case (blame_messages.ErrorCode)114:
            ProtoBuf.ProtoWriter.WriteInt32(114, writer);
            break;
        case (blame_messages.ErrorCode)115:
            ProtoBuf.ProtoWriter.WriteInt32(115, writer);
            break;
        case (blame_messages.ErrorCode)121:
            ProtoBuf.ProtoWriter.WriteInt32(121, writer);
            break;
        case (blame_messages.ErrorCode)122:
            ProtoBuf.ProtoWriter.WriteInt32(122, writer);
            break;
        // 123 is the last listed value below 128, so it is the largest code written as a single
        // varint byte, giving 0x08 0x7B for the field.
        case (blame_messages.ErrorCode)123:
            ProtoBuf.ProtoWriter.WriteInt32(123, writer);
            break;
        // 131 is the first listed value that needs two varint bytes: the low seven bits, 3, are
        // written with the continuation bit set as 0x83, then 131 >> 7 = 1 as 0x01, so the field
        // becomes 0x08 0x83 0x01.
        case (blame_messages.ErrorCode)131:
            ProtoBuf.ProtoWriter.WriteInt32(131, writer);
            break;
        case (blame_messages.ErrorCode)132:
            ProtoBuf.ProtoWriter.WriteInt32(132, writer);
            break;
        case (blame_messages.ErrorCode)133:
            ProtoBuf.ProtoWriter.WriteInt32(133, writer);
            break;
        case (blame_messages.ErrorCode)134:
            ProtoBuf.ProtoWriter.WriteInt32(134, writer);
            break;
        case (blame_messages.ErrorCode)141:
            ProtoBuf.ProtoWriter.WriteInt32(141, writer);
            break;
        case (blame_messages.ErrorCode)151:
            ProtoBuf.ProtoWriter.WriteInt32(151, writer);
            break;
        case (blame_messages.ErrorCode)152:
            ProtoBuf.ProtoWriter.WriteInt32(152, writer);
            break;
        case (blame_messages.ErrorCode)153:
            ProtoBuf.ProtoWriter.WriteInt32(153, writer);
            break;
        case (blame_messages.ErrorCode)171:
            ProtoBuf.ProtoWriter.WriteInt32(171, writer);
            break;
        case (blame_messages.ErrorCode)172:
            ProtoBuf.ProtoWriter.WriteInt32(172, writer);
            break;
        case (blame_messages.ErrorCode)173:
            ProtoBuf.ProtoWriter.WriteInt32(173, writer);
            break;
        case (blame_messages.ErrorCode)174:
            ProtoBuf.ProtoWriter.WriteInt32(174, writer);
            break;
        case (blame_messages.ErrorCode)181:
            ProtoBuf.ProtoWriter.WriteInt32(181, writer);
            break;
        case (blame_messages.ErrorCode)191:
            ProtoBuf.ProtoWriter.WriteInt32(191, writer);
            break;
        case (blame_messages.ErrorCode)192:
            ProtoBuf.ProtoWriter.WriteInt32(192, writer);
            break;
        case (blame_messages.ErrorCode)193:
            ProtoBuf.ProtoWriter.WriteInt32(193, writer);
            break;
        case (blame_messages.ErrorCode)194:
            ProtoBuf.ProtoWriter.WriteInt32(194, writer);
            break;
        case (blame_messages.ErrorCode)195:
            ProtoBuf.ProtoWriter.WriteInt32(195, writer);
            break;
        case (blame_messages.ErrorCode)196:
            ProtoBuf.ProtoWriter.WriteInt32(196, writer);
            break;
        case (blame_messages.ErrorCode)197:
            ProtoBuf.ProtoWriter.WriteInt32(197, writer);
            break;
        case (blame_messages.ErrorCode)201:
            ProtoBuf.ProtoWriter.WriteInt32(201, writer);
            break;
        case (blame_messages.ErrorCode)202:
            ProtoBuf.ProtoWriter.WriteInt32(202, writer);
            break;
        case (blame_messages.ErrorCode)203:
            ProtoBuf.ProtoWriter.WriteInt32(203, writer);
            break;
        case (blame_messages.ErrorCode)204:
            ProtoBuf.ProtoWriter.WriteInt32(204, writer);
            break;
        case (blame_messages.ErrorCode)205:
            ProtoBuf.ProtoWriter.WriteInt32(205, writer);
            break;
        case (blame_messages.ErrorCode)211:
            ProtoBuf.ProtoWriter.WriteInt32(211, writer);
            break;
        case (blame_messages.ErrorCode)212:
            ProtoBuf.ProtoWriter.WriteInt32(212, writer);
            break;
        case (blame_messages.ErrorCode)214:
            ProtoBuf.ProtoWriter.WriteInt32(214, writer);
            break;
        case (blame_messages.ErrorCode)215:
            ProtoBuf.ProtoWriter.WriteInt32(215, writer);
            break;
        case (blame_messages.ErrorCode)216:
            ProtoBuf.ProtoWriter.WriteInt32(216, writer);
            break;
        case (blame_messages.ErrorCode)221:
            ProtoBuf.ProtoWriter.WriteInt32(221, writer);
            break;
        case (blame_messages.ErrorCode)222:
            ProtoBuf.ProtoWriter.WriteInt32(222, writer);
            break;
        case (blame_messages.ErrorCode)223:
            ProtoBuf.ProtoWriter.WriteInt32(223, writer);
            break;
        case (blame_messages.ErrorCode)231:
            ProtoBuf.ProtoWriter.WriteInt32(231, writer);
            break;
        case (blame_messages.ErrorCode)232:
            ProtoBuf.ProtoWriter.WriteInt32(232, writer);
            break;
        case (blame_messages.ErrorCode)233:
            ProtoBuf.ProtoWriter.WriteInt32(233, writer);
            break;
        case (blame_messages.ErrorCode)234:
            ProtoBuf.ProtoWriter.WriteInt32(234, writer);
            break;
        case (blame_messages.ErrorCode)235:
            ProtoBuf.ProtoWriter.WriteInt32(235, writer);
            break;
        case (blame_messages.ErrorCode)241:
            ProtoBuf.ProtoWriter.WriteInt32(241, writer);
            break;
        // 251 through 311 step by ten with nothing in between, so values such as 252 or 300 throw
        // rather than write.
        case (blame_messages.ErrorCode)251:
            ProtoBuf.ProtoWriter.WriteInt32(251, writer);
            break;
        case (blame_messages.ErrorCode)261:
            ProtoBuf.ProtoWriter.WriteInt32(261, writer);
            break;
        case (blame_messages.ErrorCode)271:
            ProtoBuf.ProtoWriter.WriteInt32(271, writer);
            break;
        case (blame_messages.ErrorCode)281:
            ProtoBuf.ProtoWriter.WriteInt32(281, writer);
            break;
        case (blame_messages.ErrorCode)291:
            ProtoBuf.ProtoWriter.WriteInt32(291, writer);
            break;
        case (blame_messages.ErrorCode)301:
            ProtoBuf.ProtoWriter.WriteInt32(301, writer);
            break;
        case (blame_messages.ErrorCode)311:
            ProtoBuf.ProtoWriter.WriteInt32(311, writer);
            break;
        case (blame_messages.ErrorCode)321:
            ProtoBuf.ProtoWriter.WriteInt32(321, writer);
            break;
        case (blame_messages.ErrorCode)322:
            ProtoBuf.ProtoWriter.WriteInt32(322, writer);
            break;
        case (blame_messages.ErrorCode)323:
            ProtoBuf.ProtoWriter.WriteInt32(323, writer);
            break;
        case (blame_messages.ErrorCode)324:
            ProtoBuf.ProtoWriter.WriteInt32(324, writer);
            break;
        case (blame_messages.ErrorCode)325:
            ProtoBuf.ProtoWriter.WriteInt32(325, writer);
            break;
        case (blame_messages.ErrorCode)331:
            ProtoBuf.ProtoWriter.WriteInt32(331, writer);
            break;
        case (blame_messages.ErrorCode)333:
            ProtoBuf.ProtoWriter.WriteInt32(333, writer);
            break;
        case (blame_messages.ErrorCode)334:
            ProtoBuf.ProtoWriter.WriteInt32(334, writer);
            break;
        case (blame_messages.ErrorCode)341:
            ProtoBuf.ProtoWriter.WriteInt32(341, writer);
            break;
        case (blame_messages.ErrorCode)342:
            ProtoBuf.ProtoWriter.WriteInt32(342, writer);
            break;
        case (blame_messages.ErrorCode)351:
            ProtoBuf.ProtoWriter.WriteInt32(351, writer);
            break;
        case (blame_messages.ErrorCode)352:
            ProtoBuf.ProtoWriter.WriteInt32(352, writer);
            break;
        case (blame_messages.ErrorCode)353:
            ProtoBuf.ProtoWriter.WriteInt32(353, writer);
            break;
        case (blame_messages.ErrorCode)361:
            ProtoBuf.ProtoWriter.WriteInt32(361, writer);
            break;
        case (blame_messages.ErrorCode)362:
            ProtoBuf.ProtoWriter.WriteInt32(362, writer);
            break;
        case (blame_messages.ErrorCode)363:
            ProtoBuf.ProtoWriter.WriteInt32(363, writer);
            break;
        case (blame_messages.ErrorCode)364:
            ProtoBuf.ProtoWriter.WriteInt32(364, writer);
            break;
        case (blame_messages.ErrorCode)371:
            ProtoBuf.ProtoWriter.WriteInt32(371, writer);
            break;
        case (blame_messages.ErrorCode)372:
            ProtoBuf.ProtoWriter.WriteInt32(372, writer);
            break;
        case (blame_messages.ErrorCode)373:
            ProtoBuf.ProtoWriter.WriteInt32(373, writer);
            break;
        case (blame_messages.ErrorCode)374:
            ProtoBuf.ProtoWriter.WriteInt32(374, writer);
            break;
        case (blame_messages.ErrorCode)375:
            ProtoBuf.ProtoWriter.WriteInt32(375, writer);
            break;
        case (blame_messages.ErrorCode)381:
            ProtoBuf.ProtoWriter.WriteInt32(381, writer);
            break;
        case (blame_messages.ErrorCode)382:
            ProtoBuf.ProtoWriter.WriteInt32(382, writer);
            break;
        case (blame_messages.ErrorCode)391:
            ProtoBuf.ProtoWriter.WriteInt32(391, writer);
            break;
        case (blame_messages.ErrorCode)392:
            ProtoBuf.ProtoWriter.WriteInt32(392, writer);
            break;
        case (blame_messages.ErrorCode)393:
            ProtoBuf.ProtoWriter.WriteInt32(393, writer);
            break;
        case (blame_messages.ErrorCode)401:
            ProtoBuf.ProtoWriter.WriteInt32(401, writer);
            break;
        case (blame_messages.ErrorCode)402:
            ProtoBuf.ProtoWriter.WriteInt32(402, writer);
            break;
        case (blame_messages.ErrorCode)411:
            ProtoBuf.ProtoWriter.WriteInt32(411, writer);
            break;
        case (blame_messages.ErrorCode)412:
            ProtoBuf.ProtoWriter.WriteInt32(412, writer);
            break;
        case (blame_messages.ErrorCode)413:
            ProtoBuf.ProtoWriter.WriteInt32(413, writer);
            break;
        // The listed values jump from 413 to 461; a code anywhere from 414 to 460 reaches the
        // default branch.
        case (blame_messages.ErrorCode)461:
            ProtoBuf.ProtoWriter.WriteInt32(461, writer);
            break;
        case (blame_messages.ErrorCode)462:
            ProtoBuf.ProtoWriter.WriteInt32(462, writer);
            break;
        case (blame_messages.ErrorCode)471:
            ProtoBuf.ProtoWriter.WriteInt32(471, writer);
            break;
        case (blame_messages.ErrorCode)491:
            ProtoBuf.ProtoWriter.WriteInt32(491, writer);
            break;
        case (blame_messages.ErrorCode)492:
            ProtoBuf.ProtoWriter.WriteInt32(492, writer);
            break;
        case (blame_messages.ErrorCode)511:
            ProtoBuf.ProtoWriter.WriteInt32(511, writer);
            break;
        case (blame_messages.ErrorCode)512:
            ProtoBuf.ProtoWriter.WriteInt32(512, writer);
            break;
        case (blame_messages.ErrorCode)521:
            ProtoBuf.ProtoWriter.WriteInt32(521, writer);
            break;
        case (blame_messages.ErrorCode)531:
            ProtoBuf.ProtoWriter.WriteInt32(531, writer);
            break;
        case (blame_messages.ErrorCode)532:
            ProtoBuf.ProtoWriter.WriteInt32(532, writer);
            break;
        case (blame_messages.ErrorCode)533:
            ProtoBuf.ProtoWriter.WriteInt32(533, writer);
            break;
        case (blame_messages.ErrorCode)534:
            ProtoBuf.ProtoWriter.WriteInt32(534, writer);
            break;
        case (blame_messages.ErrorCode)541:
            ProtoBuf.ProtoWriter.WriteInt32(541, writer);
            break;
        case (blame_messages.ErrorCode)542:
            ProtoBuf.ProtoWriter.WriteInt32(542, writer);
            break;
        case (blame_messages.ErrorCode)551:
            ProtoBuf.ProtoWriter.WriteInt32(551, writer);
            break;
        case (blame_messages.ErrorCode)552:
            ProtoBuf.ProtoWriter.WriteInt32(552, writer);
            break;
        case (blame_messages.ErrorCode)553:
            ProtoBuf.ProtoWriter.WriteInt32(553, writer);
            break;
        case (blame_messages.ErrorCode)554:
            ProtoBuf.ProtoWriter.WriteInt32(554, writer);
            break;
        case (blame_messages.ErrorCode)555:
            ProtoBuf.ProtoWriter.WriteInt32(555, writer);
            break;
        case (blame_messages.ErrorCode)556:
            ProtoBuf.ProtoWriter.WriteInt32(556, writer);
            break;
        case (blame_messages.ErrorCode)561:
            ProtoBuf.ProtoWriter.WriteInt32(561, writer);
            break;
        case (blame_messages.ErrorCode)571:
            ProtoBuf.ProtoWriter.WriteInt32(571, writer);
            break;
        case (blame_messages.ErrorCode)581:
            ProtoBuf.ProtoWriter.WriteInt32(581, writer);
            break;
        case (blame_messages.ErrorCode)601:
            ProtoBuf.ProtoWriter.WriteInt32(601, writer);
            break;
        case (blame_messages.ErrorCode)602:
            ProtoBuf.ProtoWriter.WriteInt32(602, writer);
            break;
        case (blame_messages.ErrorCode)603:
            ProtoBuf.ProtoWriter.WriteInt32(603, writer);
            break;
        case (blame_messages.ErrorCode)604:
            ProtoBuf.ProtoWriter.WriteInt32(604, writer);
            break;
        case (blame_messages.ErrorCode)611:
            ProtoBuf.ProtoWriter.WriteInt32(611, writer);
            break;
        case (blame_messages.ErrorCode)612:
            ProtoBuf.ProtoWriter.WriteInt32(612, writer);
            break;
        case (blame_messages.ErrorCode)621:
            ProtoBuf.ProtoWriter.WriteInt32(621, writer);
            break;
        case (blame_messages.ErrorCode)622:
            ProtoBuf.ProtoWriter.WriteInt32(622, writer);
            break;
        case (blame_messages.ErrorCode)623:
            ProtoBuf.ProtoWriter.WriteInt32(623, writer);
            break;
        case (blame_messages.ErrorCode)631:
            ProtoBuf.ProtoWriter.WriteInt32(631, writer);
            break;
        case (blame_messages.ErrorCode)632:
            ProtoBuf.ProtoWriter.WriteInt32(632, writer);
            break;
        case (blame_messages.ErrorCode)641:
            ProtoBuf.ProtoWriter.WriteInt32(641, writer);
            break;
        case (blame_messages.ErrorCode)642:
            ProtoBuf.ProtoWriter.WriteInt32(642, writer);
            break;
        case (blame_messages.ErrorCode)643:
            ProtoBuf.ProtoWriter.WriteInt32(643, writer);
            break;
        case (blame_messages.ErrorCode)651:
            ProtoBuf.ProtoWriter.WriteInt32(651, writer);
            break;
        case (blame_messages.ErrorCode)652:
            ProtoBuf.ProtoWriter.WriteInt32(652, writer);
            break;
        case (blame_messages.ErrorCode)653:
            ProtoBuf.ProtoWriter.WriteInt32(653, writer);
            break;
        case (blame_messages.ErrorCode)654:
            ProtoBuf.ProtoWriter.WriteInt32(654, writer);
            break;
        case (blame_messages.ErrorCode)661:
            ProtoBuf.ProtoWriter.WriteInt32(661, writer);
            break;
        case (blame_messages.ErrorCode)671:
            ProtoBuf.ProtoWriter.WriteInt32(671, writer);
            break;
        case (blame_messages.ErrorCode)672:
            ProtoBuf.ProtoWriter.WriteInt32(672, writer);
            break;
        case (blame_messages.ErrorCode)673:
            ProtoBuf.ProtoWriter.WriteInt32(673, writer);
            break;
        case (blame_messages.ErrorCode)674:
            ProtoBuf.ProtoWriter.WriteInt32(674, writer);
            break;
        case (blame_messages.ErrorCode)675:
            ProtoBuf.ProtoWriter.WriteInt32(675, writer);
            break;
        case (blame_messages.ErrorCode)676:
            ProtoBuf.ProtoWriter.WriteInt32(676, writer);
            break;
        case (blame_messages.ErrorCode)681:
            ProtoBuf.ProtoWriter.WriteInt32(681, writer);
            break;
        case (blame_messages.ErrorCode)682:
            ProtoBuf.ProtoWriter.WriteInt32(682, writer);
            break;
        case (blame_messages.ErrorCode)683:
            ProtoBuf.ProtoWriter.WriteInt32(683, writer);
            break;
        case (blame_messages.ErrorCode)691:
            ProtoBuf.ProtoWriter.WriteInt32(691, writer);
            break;
        case (blame_messages.ErrorCode)692:
            ProtoBuf.ProtoWriter.WriteInt32(692, writer);
            break;
        case (blame_messages.ErrorCode)701:
            ProtoBuf.ProtoWriter.WriteInt32(701, writer);
            break;
        case (blame_messages.ErrorCode)702:
            ProtoBuf.ProtoWriter.WriteInt32(702, writer);
            break;
        case (blame_messages.ErrorCode)703:
            ProtoBuf.ProtoWriter.WriteInt32(703, writer);
            break;
        case (blame_messages.ErrorCode)711:
            ProtoBuf.ProtoWriter.WriteInt32(711, writer);
            break;
        case (blame_messages.ErrorCode)712:
            ProtoBuf.ProtoWriter.WriteInt32(712, writer);
            break;
        case (blame_messages.ErrorCode)713:
            ProtoBuf.ProtoWriter.WriteInt32(713, writer);
            break;
        case (blame_messages.ErrorCode)721:
            ProtoBuf.ProtoWriter.WriteInt32(721, writer);
            break;
        case (blame_messages.ErrorCode)731:
            ProtoBuf.ProtoWriter.WriteInt32(731, writer);
            break;
        case (blame_messages.ErrorCode)732:
            ProtoBuf.ProtoWriter.WriteInt32(732, writer);
            break;
        case (blame_messages.ErrorCode)741:
            ProtoBuf.ProtoWriter.WriteInt32(741, writer);
            break;
        case (blame_messages.ErrorCode)742:
            ProtoBuf.ProtoWriter.WriteInt32(742, writer);
            break;
        case (blame_messages.ErrorCode)751:
            ProtoBuf.ProtoWriter.WriteInt32(751, writer);
            break;
        case (blame_messages.ErrorCode)752:
            ProtoBuf.ProtoWriter.WriteInt32(752, writer);
            break;
        case (blame_messages.ErrorCode)761:
            ProtoBuf.ProtoWriter.WriteInt32(761, writer);
            break;
        case (blame_messages.ErrorCode)762:
            ProtoBuf.ProtoWriter.WriteInt32(762, writer);
            break;
        case (blame_messages.ErrorCode)763:
            ProtoBuf.ProtoWriter.WriteInt32(763, writer);
            break;
        case (blame_messages.ErrorCode)771:
            ProtoBuf.ProtoWriter.WriteInt32(771, writer);
            break;
        case (blame_messages.ErrorCode)772:
            ProtoBuf.ProtoWriter.WriteInt32(772, writer);
            break;
        case (blame_messages.ErrorCode)773:
            ProtoBuf.ProtoWriter.WriteInt32(773, writer);
            break;
        case (blame_messages.ErrorCode)774:
            ProtoBuf.ProtoWriter.WriteInt32(774, writer);
            break;
        case (blame_messages.ErrorCode)775:
            ProtoBuf.ProtoWriter.WriteInt32(775, writer);
            break;
        case (blame_messages.ErrorCode)776:
            ProtoBuf.ProtoWriter.WriteInt32(776, writer);
            break;
        case (blame_messages.ErrorCode)781:
            ProtoBuf.ProtoWriter.WriteInt32(781, writer);
            break;
        // 782 through 789 have no case, so the run resumes at 790 after 781.
        case (blame_messages.ErrorCode)790:
            ProtoBuf.ProtoWriter.WriteInt32(790, writer);
            break;
        case (blame_messages.ErrorCode)791:
            ProtoBuf.ProtoWriter.WriteInt32(791, writer);
            break;
        case (blame_messages.ErrorCode)792:
            ProtoBuf.ProtoWriter.WriteInt32(792, writer);
            break;
        // 800 through 810 form one run without gaps, after a hole from 793 to 799.
        case (blame_messages.ErrorCode)800:
            ProtoBuf.ProtoWriter.WriteInt32(800, writer);
            break;
        case (blame_messages.ErrorCode)801:
            ProtoBuf.ProtoWriter.WriteInt32(801, writer);
            break;
        case (blame_messages.ErrorCode)802:
            ProtoBuf.ProtoWriter.WriteInt32(802, writer);
            break;
        case (blame_messages.ErrorCode)803:
            ProtoBuf.ProtoWriter.WriteInt32(803, writer);
            break;
        case (blame_messages.ErrorCode)804:
            ProtoBuf.ProtoWriter.WriteInt32(804, writer);
            break;
        case (blame_messages.ErrorCode)805:
            ProtoBuf.ProtoWriter.WriteInt32(805, writer);
            break;
        case (blame_messages.ErrorCode)806:
            ProtoBuf.ProtoWriter.WriteInt32(806, writer);
            break;
        case (blame_messages.ErrorCode)807:
            ProtoBuf.ProtoWriter.WriteInt32(807, writer);
            break;
        case (blame_messages.ErrorCode)808:
            ProtoBuf.ProtoWriter.WriteInt32(808, writer);
            break;
        case (blame_messages.ErrorCode)809:
            ProtoBuf.ProtoWriter.WriteInt32(809, writer);
            break;
        // 810 is the largest listed value. It splits as 6 * 128 + 42, so the varint is 42 | 0x80 =
        // 0xAA and then 0x06, and the whole field is 0x08 0xAA 0x06. Every listed value is below
        // 16384, so field 1 never takes more than three bytes.
        case (blame_messages.ErrorCode)810:
            ProtoBuf.ProtoWriter.WriteInt32(810, writer);
            break;
        // Reached by any ErrorCode not listed above, including numbers in the gaps, negative
        // values cast to the enum, and values above 810.
        default:
            // Hands the writer and the unmapped value to the library's enum error. The field 1 tag
            // is already in the writer at this point, so any output from a call that ends here
            // holds a tag with no value after it and is not a complete message.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            break;
        }
        // Field 2 is written only when its Specified flag is true. When the flag is false no bytes
        // are written at all, so a reader sees the field as absent rather than as 0. When the flag
        // is true and current_stage is 0, the field is still written as 0x10 0x00.
        if (value.current_stageSpecified)
        {
            // The value is read only after the flag says it is present, and only once, so the
            // written number is the one taken at this moment.
            var currentStage = value.current_stage;
            // Varint wire type for field 2 gives the tag byte (2 << 3) | 0 = 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Written as a plain 64-bit varint without zigzag encoding. For example, 300 splits as
            // 2 * 128 + 44, giving 0xAC 0x02, so the field is 0x10 0xAC 0x02. A negative stage is
            // written in its two's-complement form and always takes ten varint bytes.
            ProtoBuf.ProtoWriter.WriteInt64(currentStage, writer);
        }
        // Field 3 is gated by its own flag, separately from field 2, so a message may carry either
        // stage, both, or neither. The two values are written independently and are never compared
        // with each other here.
        if (value.max_stageSpecified)
        {
            // Read once, after its flag is confirmed, in the same way as the current stage above.
            var maxStage = value.max_stage;
            // Varint wire type for field 3 gives the tag byte (3 << 3) | 0 = 0x18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // Uses the same 64-bit varint encoding as field 2; for example, max_stage 10 becomes
            // 0x18 0x0A, and a value of 128 or more spills into a second byte.
            ProtoBuf.ProtoWriter.WriteInt64(maxStage, writer);
        }
        // Copies any extension or unrecognized field data stored on the message into the output,
        // after fields 1 to 3. Because the library call takes the message as IExtensible, the
        // message type must implement that interface for this line to compile. Placing the call
        // last keeps the fields known to this method at the front, whatever field numbers the
        // appended data uses.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
