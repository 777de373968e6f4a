/*
 * Serializes an ExitMultiRepl message into a protobuf stream through protobuf-net's ProtoWriter,
 * as one member of a partial TypeModel subclass. Write first rejects any runtime subtype, then
 * emits field 1 as a varint holding the numeric value of the message's error_code. The switch acts
 * as a whitelist: only enum values listed in a case are written, each as its own integer. Any
 * other value, including gaps such as 22 or 24, goes to the default branch and throws. Extension
 * data carried by the message is appended last, after the known field.
 */
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Writes the single known field and any extension data of a to writer b; it returns nothing
	/// and reports every rejected input by throwing. A value added to ErrorCode needs a matching
	/// case here, or messages carrying it fail to serialize.
	/// </summary>
	private static void Write(ExitMultiRepl a, ProtoWriter b)
	{
		// Compares the exact runtime type rather than using is, so an instance of any derived type
		// fails here even though it is assignable to ExitMultiRepl. A null a makes GetType throw
		// NullReferenceException at this point, before any byte reaches b.
		if (a.GetType() != typeof(ExitMultiRepl))
		{
			// Throws, so nothing after this runs for a subtype; because it comes before the field
			// header, a rejected object leaves b untouched.
			TypeModel.ThrowUnexpectedSubtype(typeof(ExitMultiRepl), a.GetType());
		}
		// Reads the field once into a local so the switch and the default branch's exception both
		// see the same value.
		ErrorCode error_code = a.error_code;
		// Field number 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08. The header
		// goes out before the value is checked, so when the default branch below throws, this byte
		// is already written.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// Each case passes on exactly the integer it matched, so the wire value equals the enum's
		// underlying number. The switch does no renumbering, only the check that the value is one
		// of the listed ones. Worked example: error_code 5 reaches its case and produces the bytes
		// 08 05.
		switch (error_code)
		{
		// Zero is written explicitly like every other listed value; this method does not skip the
		// field when it holds the enum's default, so field 1 is present in every message it
		// completes.
		case (ErrorCode)0:
			ProtoWriter.WriteInt32(0, b);
			break;
		// Matching does not depend on the order of cases in a C# switch, so a new case can go
		// anywhere as long as its constant is not already listed; a duplicate case label fails to
		// compile.
		case (ErrorCode)1:
			ProtoWriter.WriteInt32(1, b);
			break;
		case (ErrorCode)2:
			ProtoWriter.WriteInt32(2, b);
			break;
		case (ErrorCode)3:
			ProtoWriter.WriteInt32(3, b);
			break;
		case (ErrorCode)4:
			ProtoWriter.WriteInt32(4, b);
			break;
		case (ErrorCode)5:
			ProtoWriter.WriteInt32(5, b);
			break;
		case (ErrorCode)6:
			ProtoWriter.WriteInt32(6, b);
			break;
		case (ErrorCode)7:
			ProtoWriter.WriteInt32(7, b);
			break;
		case (ErrorCode)8:
			ProtoWriter.WriteInt32(8, b);
			break;
		case (ErrorCode)9:
			ProtoWriter.WriteInt32(9, b);
			break;
		case (ErrorCode)10:
			ProtoWriter.WriteInt32(10, b);
			break;
		case (ErrorCode)11:
			ProtoWriter.WriteInt32(11, b);
			break;
		case (ErrorCode)12:
			ProtoWriter.WriteInt32(12, b);
			break;
		case (ErrorCode)13:
			ProtoWriter.WriteInt32(13, b);
			break;
		case (ErrorCode)14:
			ProtoWriter.WriteInt32(14, b);
			break;
		case (ErrorCode)15:
			ProtoWriter.WriteInt32(15, b);
			break;
		case (ErrorCode)16:
			ProtoWriter.WriteInt32(16, b);
			break;
		case (ErrorCode)17:
			ProtoWriter.WriteInt32(17, b);
			break;
		case (ErrorCode)18:
			ProtoWriter.WriteInt32(18, b);
			break;
		case (ErrorCode)19:
			ProtoWriter.WriteInt32(19, b);
			break;
		case (ErrorCode)20:
			ProtoWriter.WriteInt32(20, b);
			break;
		case (ErrorCode)21:
			ProtoWriter.WriteInt32(21, b);
			break;
		// 22 has no case, so an error_code of 22 falls through to default and throws; the same
		// holds for 24, 29, 30 and every other number missing from this list.
		case (ErrorCode)23:
			ProtoWriter.WriteInt32(23, b);
			break;
		case (ErrorCode)25:
			ProtoWriter.WriteInt32(25, b);
			break;
		case (ErrorCode)26:
			ProtoWriter.WriteInt32(26, b);
			break;
		case (ErrorCode)27:
			ProtoWriter.WriteInt32(27, b);
			break;
		case (ErrorCode)28:
			ProtoWriter.WriteInt32(28, b);
			break;
		case (ErrorCode)31:
			ProtoWriter.WriteInt32(31, b);
			break;
		// Values jump from 31 to 41; 32 through 40 have no case and are rejected by the default
		// branch.
		case (ErrorCode)41:
			ProtoWriter.WriteInt32(41, b);
			break;
		case (ErrorCode)42:
			ProtoWriter.WriteInt32(42, b);
			break;
		case (ErrorCode)43:
			ProtoWriter.WriteInt32(43, b);
			break;
		case (ErrorCode)44:
			ProtoWriter.WriteInt32(44, b);
			break;
		case (ErrorCode)45:
			ProtoWriter.WriteInt32(45, b);
			break;
		case (ErrorCode)46:
			ProtoWriter.WriteInt32(46, b);
			break;
		case (ErrorCode)47:
			ProtoWriter.WriteInt32(47, b);
			break;
		case (ErrorCode)48:
			ProtoWriter.WriteInt32(48, b);
			break;
		case (ErrorCode)49:
			ProtoWriter.WriteInt32(49, b);
			break;
		case (ErrorCode)51:
			ProtoWriter.WriteInt32(51, b);
			break;
		case (ErrorCode)52:
			ProtoWriter.WriteInt32(52, b);
			break;
		case (ErrorCode)53:
			ProtoWriter.WriteInt32(53, b);
			break;
		case (ErrorCode)54:
			ProtoWriter.WriteInt32(54, b);
			break;
		case (ErrorCode)61:
			ProtoWriter.WriteInt32(61, b);
			break;
		case (ErrorCode)62:
			ProtoWriter.WriteInt32(62, b);
			break;
		case (ErrorCode)64:
			ProtoWriter.WriteInt32(64, b);
			break;
		case (ErrorCode)65:
			ProtoWriter.WriteInt32(65, b);
			break;
		case (ErrorCode)66:
			ProtoWriter.WriteInt32(66, b);
			break;
		case (ErrorCode)71:
			ProtoWriter.WriteInt32(71, b);
			break;
		case (ErrorCode)72:
			ProtoWriter.WriteInt32(72, b);
			break;
		case (ErrorCode)73:
			ProtoWriter.WriteInt32(73, b);
			break;
		case (ErrorCode)81:
			ProtoWriter.WriteInt32(81, b);
			break;
		case (ErrorCode)82:
			ProtoWriter.WriteInt32(82, b);
			break;
		case (ErrorCode)83:
			ProtoWriter.WriteInt32(83, b);
			break;
		case (ErrorCode)84:
			ProtoWriter.WriteInt32(84, b);
			break;
		case (ErrorCode)85:
			ProtoWriter.WriteInt32(85, b);
			break;
		case (ErrorCode)86:
			ProtoWriter.WriteInt32(86, b);
			break;
		case (ErrorCode)87:
			ProtoWriter.WriteInt32(87, b);
			break;
		// 93 stands alone between 87 and 101; neighbouring numbers such as 88 to 92 and 94 to 100
		// are rejected.
		case (ErrorCode)93:
			ProtoWriter.WriteInt32(93, b);
			break;
		case (ErrorCode)101:
			ProtoWriter.WriteInt32(101, b);
			break;
		case (ErrorCode)102:
			ProtoWriter.WriteInt32(102, b);
			break;
		case (ErrorCode)104:
			ProtoWriter.WriteInt32(104, b);
			break;
		case (ErrorCode)105:
			ProtoWriter.WriteInt32(105, b);
			break;
		case (ErrorCode)106:
			ProtoWriter.WriteInt32(106, b);
			break;
		case (ErrorCode)112:
			ProtoWriter.WriteInt32(112, b);
			break;
		case (ErrorCode)113:
			ProtoWriter.WriteInt32(113, b);
			break;
		case (ErrorCode)114:
			ProtoWriter.WriteInt32(114, b);
			break;
		case (ErrorCode)115:
			ProtoWriter.WriteInt32(115, b);
			break;
		case (ErrorCode)121:
			ProtoWriter.WriteInt32(121, b);
			break;
		case (ErrorCode)122:
			ProtoWriter.WriteInt32(122, b);
			break;
		case (ErrorCode)123:
			ProtoWriter.WriteInt32(123, b);
			break;
		// 131 is the first listed value at or above 128, so it is the first to need two varint
		// bytes, since each byte carries seven bits: 131 mod 128 = 3, 3 | 0x80 = 0x83, 131 >> 7 =
		// 1, giving the field bytes 08 83 01.
		case (ErrorCode)131:
			ProtoWriter.WriteInt32(131, b);
			break;
		case (ErrorCode)132:
			ProtoWriter.WriteInt32(132, b);
			break;
		case (ErrorCode)133:
			ProtoWriter.WriteInt32(133, b);
			break;
		case (ErrorCode)134:
			ProtoWriter.WriteInt32(134, b);
			break;
		case (ErrorCode)141:
			ProtoWriter.WriteInt32(141, b);
			break;
		case (ErrorCode)151:
			ProtoWriter.WriteInt32(151, b);
			break;
		case (ErrorCode)152:
			ProtoWriter.WriteInt32(152, b);
			break;
		case (ErrorCode)153:
			ProtoWriter.WriteInt32(153, b);
			break;
		case (ErrorCode)171:
			ProtoWriter.WriteInt32(171, b);
			break;
		case (ErrorCode)172:
			ProtoWriter.WriteInt32(172, b);
			break;
		case (ErrorCode)173:
			ProtoWriter.WriteInt32(173, b);
			break;
		case (ErrorCode)174:
			ProtoWriter.WriteInt32(174, b);
			break;
		case (ErrorCode)181:
			ProtoWriter.WriteInt32(181, b);
			break;
		case (ErrorCode)191:
			ProtoWriter.WriteInt32(191, b);
			break;
		case (ErrorCode)192:
			ProtoWriter.WriteInt32(192, b);
			break;
		case (ErrorCode)193:
			ProtoWriter.WriteInt32(193, b);
			break;
		case (ErrorCode)194:
			ProtoWriter.WriteInt32(194, b);
			break;
		case (ErrorCode)195:
			ProtoWriter.WriteInt32(195, b);
			break;
		case (ErrorCode)196:
			ProtoWriter.WriteInt32(196, b);
			break;
		case (ErrorCode)197:
			ProtoWriter.WriteInt32(197, b);
			break;
		case (ErrorCode)201:
			ProtoWriter.WriteInt32(201, b);
			break;
		case (ErrorCode)202:
			ProtoWriter.WriteInt32(202, b);
			break;
		case (ErrorCode)203:
			ProtoWriter.WriteInt32(203, b);
			break;
		case (ErrorCode)204:
			ProtoWriter.WriteInt32(204, b);
			break;
		case (ErrorCode)205:
			ProtoWriter.WriteInt32(205, b);
			break;
		case (ErrorCode)211:
			ProtoWriter.WriteInt32(211, b);
			break;
		case (ErrorCode)212:
			ProtoWriter.WriteInt32(212, b);
			break;
		case (ErrorCode)214:
			ProtoWriter.WriteInt32(214, b);
			break;
		case (ErrorCode)215:
			ProtoWriter.WriteInt32(215, b);
			break;
		case (ErrorCode)216:
			ProtoWriter.WriteInt32(216, b);
			break;
		case (ErrorCode)221:
			ProtoWriter.WriteInt32(221, b);
			break;
		case (ErrorCode)222:
			ProtoWriter.WriteInt32(222, b);
			break;
		case (ErrorCode)223:
			ProtoWriter.WriteInt32(223, b);
			break;
		case (ErrorCode)231:
			ProtoWriter.WriteInt32(231, b);
			break;
		case (ErrorCode)232:
			ProtoWriter.WriteInt32(232, b);
			break;
		case (ErrorCode)233:
			ProtoWriter.WriteInt32(233, b);
			break;
		case (ErrorCode)234:
			ProtoWriter.WriteInt32(234, b);
			break;
		case (ErrorCode)235:
			ProtoWriter.WriteInt32(235, b);
			break;
		case (ErrorCode)241:
			ProtoWriter.WriteInt32(241, b);
			break;
		case (ErrorCode)251:
			ProtoWriter.WriteInt32(251, b);
			break;
		case (ErrorCode)261:
			ProtoWriter.WriteInt32(261, b);
			break;
		case (ErrorCode)271:
			ProtoWriter.WriteInt32(271, b);
			break;
		case (ErrorCode)281:
			ProtoWriter.WriteInt32(281, b);
			break;
		case (ErrorCode)291:
			ProtoWriter.WriteInt32(291, b);
			break;
		case (ErrorCode)301:
			ProtoWriter.WriteInt32(301, b);
			break;
		case (ErrorCode)311:
			ProtoWriter.WriteInt32(311, b);
			break;
		case (ErrorCode)321:
			ProtoWriter.WriteInt32(321, b);
			break;
		case (ErrorCode)322:
			ProtoWriter.WriteInt32(322, b);
			break;
		case (ErrorCode)323:
			ProtoWriter.WriteInt32(323, b);
			break;
		case (ErrorCode)324:
			ProtoWriter.WriteInt32(324, b);
			break;
		case (ErrorCode)325:
			ProtoWriter.WriteInt32(325, b);
			break;
		case (ErrorCode)331:
			ProtoWriter.WriteInt32(331, b);
			break;
		case (ErrorCode)333:
			ProtoWriter.WriteInt32(333, b);
			break;
		case (ErrorCode)334:
			ProtoWriter.WriteInt32(334, b);
			break;
		case (ErrorCode)341:
			ProtoWriter.WriteInt32(341, b);
			break;
		case (ErrorCode)342:
			ProtoWriter.WriteInt32(342, b);
			break;
		case (ErrorCode)351:
			ProtoWriter.WriteInt32(351, b);
			break;
		case (ErrorCode)352:
			ProtoWriter.WriteInt32(352, b);
			break;
		case (ErrorCode)353:
			ProtoWriter.WriteInt32(353, b);
			break;
		case (ErrorCode)361:
			ProtoWriter.WriteInt32(361, b);
			break;
		case (ErrorCode)362:
			ProtoWriter.WriteInt32(362, b);
			break;
		case (ErrorCode)363:
			ProtoWriter.WriteInt32(363, b);
			break;
		case (ErrorCode)364:
			ProtoWriter.WriteInt32(364, b);
			break;
		case (ErrorCode)371:
			ProtoWriter.WriteInt32(371, b);
			break;
		case (ErrorCode)372:
			ProtoWriter.WriteInt32(372, b);
			break;
		case (ErrorCode)373:
			ProtoWriter.WriteInt32(373, b);
			break;
		case (ErrorCode)374:
			ProtoWriter.WriteInt32(374, b);
			break;
		case (ErrorCode)375:
			ProtoWriter.WriteInt32(375, b);
			break;
		case (ErrorCode)381:
			ProtoWriter.WriteInt32(381, b);
			break;
		case (ErrorCode)382:
			ProtoWriter.WriteInt32(382, b);
			break;
		case (ErrorCode)391:
			ProtoWriter.WriteInt32(391, b);
			break;
		case (ErrorCode)392:
			ProtoWriter.WriteInt32(392, b);
			break;
		case (ErrorCode)393:
			ProtoWriter.WriteInt32(393, b);
			break;
		case (ErrorCode)401:
			ProtoWriter.WriteInt32(401, b);
			break;
		case (ErrorCode)402:
			ProtoWriter.WriteInt32(402, b);
			break;
		case (ErrorCode)411:
			ProtoWriter.WriteInt32(411, b);
			break;
		case (ErrorCode)412:
			ProtoWriter.WriteInt32(412, b);
			break;
		case (ErrorCode)413:
			ProtoWriter.WriteInt32(413, b);
			break;
		// After 413 the next accepted value is 461, so the whole range 414 to 460 is rejected.
		case (ErrorCode)461:
			ProtoWriter.WriteInt32(461, b);
			break;
		case (ErrorCode)462:
			ProtoWriter.WriteInt32(462, b);
			break;
		case (ErrorCode)471:
			ProtoWriter.WriteInt32(471, b);
			break;
		case (ErrorCode)491:
			ProtoWriter.WriteInt32(491, b);
			break;
		case (ErrorCode)492:
			ProtoWriter.WriteInt32(492, b);
			break;
		case (ErrorCode)511:
			ProtoWriter.WriteInt32(511, b);
			break;
		case (ErrorCode)512:
			ProtoWriter.WriteInt32(512, b);
			break;
		case (ErrorCode)521:
			ProtoWriter.WriteInt32(521, b);
			break;
		case (ErrorCode)531:
			ProtoWriter.WriteInt32(531, b);
			break;
		case (ErrorCode)532:
			ProtoWriter.WriteInt32(532, b);
			break;
		case (ErrorCode)533:
			ProtoWriter.WriteInt32(533, b);
			break;
		case (ErrorCode)534:
			ProtoWriter.WriteInt32(534, b);
			break;
		case (ErrorCode)541:
			ProtoWriter.WriteInt32(541, b);
			break;
		case (ErrorCode)542:
			ProtoWriter.WriteInt32(542, b);
			break;
		case (ErrorCode)551:
			ProtoWriter.WriteInt32(551, b);
			break;
		case (ErrorCode)552:
			ProtoWriter.WriteInt32(552, b);
			break;
		case (ErrorCode)553:
			ProtoWriter.WriteInt32(553, b);
			break;
		case (ErrorCode)554:
			ProtoWriter.WriteInt32(554, b);
			break;
		case (ErrorCode)555:
			ProtoWriter.WriteInt32(555, b);
			break;
		case (ErrorCode)556:
			ProtoWriter.WriteInt32(556, b);
			break;
		case (ErrorCode)561:
			ProtoWriter.WriteInt32(561, b);
			break;
		case (ErrorCode)571:
			ProtoWriter.WriteInt32(571, b);
			break;
		case (ErrorCode)581:
			ProtoWriter.WriteInt32(581, b);
			break;
		// Nothing from 582 to 600 is listed; 601 starts the next accepted run.
		case (ErrorCode)601:
			ProtoWriter.WriteInt32(601, b);
			break;
		case (ErrorCode)602:
			ProtoWriter.WriteInt32(602, b);
			break;
		case (ErrorCode)603:
			ProtoWriter.WriteInt32(603, b);
			break;
		case (ErrorCode)604:
			ProtoWriter.WriteInt32(604, b);
			break;
		case (ErrorCode)611:
			ProtoWriter.WriteInt32(611, b);
			break;
		case (ErrorCode)612:
			ProtoWriter.WriteInt32(612, b);
			break;
		case (ErrorCode)621:
			ProtoWriter.WriteInt32(621, b);
			break;
		case (ErrorCode)622:
			ProtoWriter.WriteInt32(622, b);
			break;
		case (ErrorCode)623:
			ProtoWriter.WriteInt32(623, b);
			break;
		case (ErrorCode)631:
			ProtoWriter.WriteInt32(631, b);
			break;
		case (ErrorCode)632:
			ProtoWriter.WriteInt32(632, b);
			break;
		case (ErrorCode)641:
			ProtoWriter.WriteInt32(641, b);
			break;
		case (ErrorCode)642:
			ProtoWriter.WriteInt32(642, b);
			break;
		case (ErrorCode)643:
			ProtoWriter.WriteInt32(643, b);
			break;
		case (ErrorCode)651:
			ProtoWriter.WriteInt32(651, b);
			break;
		case (ErrorCode)652:
			ProtoWriter.WriteInt32(652, b);
			break;
		case (ErrorCode)653:
			ProtoWriter.WriteInt32(653, b);
			break;
		case (ErrorCode)654:
			ProtoWriter.WriteInt32(654, b);
			break;
		case (ErrorCode)661:
			ProtoWriter.WriteInt32(661, b);
			break;
		case (ErrorCode)671:
			ProtoWriter.WriteInt32(671, b);
			break;
		case (ErrorCode)672:
			ProtoWriter.WriteInt32(672, b);
			break;
		case (ErrorCode)673:
			ProtoWriter.WriteInt32(673, b);
			break;
		case (ErrorCode)674:
			ProtoWriter.WriteInt32(674, b);
			break;
		case (ErrorCode)675:
			ProtoWriter.WriteInt32(675, b);
			break;
		case (ErrorCode)676:
			ProtoWriter.WriteInt32(676, b);
			break;
		case (ErrorCode)681:
			ProtoWriter.WriteInt32(681, b);
			break;
		case (ErrorCode)682:
			ProtoWriter.WriteInt32(682, b);
			break;
		case (ErrorCode)683:
			ProtoWriter.WriteInt32(683, b);
			break;
		case (ErrorCode)691:
			ProtoWriter.WriteInt32(691, b);
			break;
		case (ErrorCode)692:
			ProtoWriter.WriteInt32(692, b);
			break;
		case (ErrorCode)701:
			ProtoWriter.WriteInt32(701, b);
			break;
		case (ErrorCode)702:
			ProtoWriter.WriteInt32(702, b);
			break;
		case (ErrorCode)703:
			ProtoWriter.WriteInt32(703, b);
			break;
		case (ErrorCode)711:
			ProtoWriter.WriteInt32(711, b);
			break;
		case (ErrorCode)712:
			ProtoWriter.WriteInt32(712, b);
			break;
		case (ErrorCode)713:
			ProtoWriter.WriteInt32(713, b);
			break;
		case (ErrorCode)721:
			ProtoWriter.WriteInt32(721, b);
			break;
		case (ErrorCode)731:
			ProtoWriter.WriteInt32(731, b);
			break;
		case (ErrorCode)732:
			ProtoWriter.WriteInt32(732, b);
			break;
		case (ErrorCode)741:
			ProtoWriter.WriteInt32(741, b);
			break;
		case (ErrorCode)742:
			ProtoWriter.WriteInt32(742, b);
			break;
		case (ErrorCode)751:
			ProtoWriter.WriteInt32(751, b);
			break;
		case (ErrorCode)752:
			ProtoWriter.WriteInt32(752, b);
			break;
		case (ErrorCode)761:
			ProtoWriter.WriteInt32(761, b);
			break;
		case (ErrorCode)762:
			ProtoWriter.WriteInt32(762, b);
			break;
		case (ErrorCode)763:
			ProtoWriter.WriteInt32(763, b);
			break;
		case (ErrorCode)771:
			ProtoWriter.WriteInt32(771, b);
			break;
		case (ErrorCode)772:
			ProtoWriter.WriteInt32(772, b);
			break;
		case (ErrorCode)773:
			ProtoWriter.WriteInt32(773, b);
			break;
		case (ErrorCode)774:
			ProtoWriter.WriteInt32(774, b);
			break;
		case (ErrorCode)775:
			ProtoWriter.WriteInt32(775, b);
			break;
		case (ErrorCode)776:
			ProtoWriter.WriteInt32(776, b);
			break;
		case (ErrorCode)781:
			ProtoWriter.WriteInt32(781, b);
			break;
		// After 781 the accepted numbers are 790 through 792 and then the unbroken run 800 to 810,
		// while 782 to 789 and 793 to 799 are rejected.
		case (ErrorCode)790:
			ProtoWriter.WriteInt32(790, b);
			break;
		case (ErrorCode)791:
			ProtoWriter.WriteInt32(791, b);
			break;
		case (ErrorCode)792:
			ProtoWriter.WriteInt32(792, b);
			break;
		case (ErrorCode)800:
			ProtoWriter.WriteInt32(800, b);
			break;
		case (ErrorCode)801:
			ProtoWriter.WriteInt32(801, b);
			break;
		case (ErrorCode)802:
			ProtoWriter.WriteInt32(802, b);
			break;
		case (ErrorCode)803:
			ProtoWriter.WriteInt32(803, b);
			break;
		case (ErrorCode)804:
			ProtoWriter.WriteInt32(804, b);
			break;
		case (ErrorCode)805:
			ProtoWriter.WriteInt32(805, b);
			break;
		case (ErrorCode)806:
			ProtoWriter.WriteInt32(806, b);
			break;
		case (ErrorCode)807:
			ProtoWriter.WriteInt32(807, b);
			break;
		case (ErrorCode)808:
			ProtoWriter.WriteInt32(808, b);
			break;
		case (ErrorCode)809:
			ProtoWriter.WriteInt32(809, b);
			break;
		// 810 is the largest accepted value. As a varint it becomes AA 06 (810 mod 128 = 42, 42 |
		// 0x80 = 0xAA, 810 >> 7 = 6), so the whole field is 08 AA 06.
		case (ErrorCode)810:
			ProtoWriter.WriteInt32(810, b);
			break;
		// Catches every value not listed above, including any negative number and anything above
		// 810. A C# enum cast accepts any integer of the underlying type, so such values can reach
		// this point.
		default:
			// ThrowEnumException raises protobuf-net's error for an enum value it cannot map, so
			// control never reaches the break or AppendExtensionData. Because the tag 0x08 is
			// already in b, the writer then holds a tag with no value after it, and its output is
			// not a complete message.
			ProtoWriter.ThrowEnumException(b, error_code);
			break;
		}
		// Runs only after field 1 has been written without error. It writes the extension data the
		// message carries after the known field, so fields picked up from input that this model
		// does not describe are passed on rather than dropped.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
