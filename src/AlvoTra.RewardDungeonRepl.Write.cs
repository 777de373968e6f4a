/*
 * Serializes a blame_messages.RewardDungeonRepl into a protobuf-net ProtoWriter by hand, writing
 * the fields in ascending tag order. Field 1, the error code, is written on every call; field 2,
 * the cash amount, and field 3, the nested item, are written only when they are present. The
 * nested item goes through a Write overload for ItemInfo between StartSubItem and EndSubItem, so
 * its bytes end up length-prefixed inside this message. Extension data is appended last, after the
 * known fields.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
	/// <summary>
	/// Writes a to b as field 1, then field 2, then field 3, then extension data. The only state
	/// involved is the writer b, which each call advances in turn. a must not be null, because the
	/// first thing the method does is call a.GetType(), and on null that throws
	/// NullReferenceException before anything is written.
	/// </summary>
	private static void Write(blame_messages.RewardDungeonRepl a, ProtoBuf.ProtoWriter b) {
		// Only the exact type is accepted. A subclass instance would have fields this method does
		// not know about, so instead of quietly dropping them it throws through
		// ThrowUnexpectedSubtype before any bytes reach the writer.
		if (a.GetType() != typeof(blame_messages.RewardDungeonRepl)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.RewardDungeonRepl), a.GetType());
		}
		// The enum is read once into errorCode so the header, the switch and any exception all see the
		// same value.
		blame_messages.ErrorCode errorCode = a.error_code;
		// Field 1 has no skip-if-default check, so it is written on every call, including when the
		// value is 0. The key byte is (1 << 3) | 0 = 0x08 for varint wire type.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		// The enum is switched on as its int value. Each listed case writes that same number as a
		// varint, so the case list acts as a whitelist of accepted values. Example: underlying
		// value 810 becomes 810 % 128 = 42, written as 0xAA with the continuation bit, followed by
		// 810 / 128 = 6, written as 0x06, so the value takes two bytes after the 0x08 key.
		switch ((int) errorCode) {
			// With value 0 the output of field 1 is the two bytes 0x08 0x00, because the method
			// does not leave out a zero value.
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, b);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, b);
				break;
			case 6:
				ProtoBuf.ProtoWriter.WriteInt32(6, b);
				break;
			case 7:
				ProtoBuf.ProtoWriter.WriteInt32(7, b);
				break;
			case 8:
				ProtoBuf.ProtoWriter.WriteInt32(8, b);
				break;
			case 9:
				ProtoBuf.ProtoWriter.WriteInt32(9, b);
				break;
			case 10:
				ProtoBuf.ProtoWriter.WriteInt32(10, b);
				break;
			case 11:
				ProtoBuf.ProtoWriter.WriteInt32(11, b);
				break;
			case 12:
				ProtoBuf.ProtoWriter.WriteInt32(12, b);
				break;
			case 13:
				ProtoBuf.ProtoWriter.WriteInt32(13, b);
				break;
			case 14:
				ProtoBuf.ProtoWriter.WriteInt32(14, b);
				break;
			case 15:
				ProtoBuf.ProtoWriter.WriteInt32(15, b);
				break;
			case 16:
				ProtoBuf.ProtoWriter.WriteInt32(16, b);
				break;
			case 17:
				ProtoBuf.ProtoWriter.WriteInt32(17, b);
				break;
			case 18:
				ProtoBuf.ProtoWriter.WriteInt32(18, b);
				break;
			case 19:
				ProtoBuf.ProtoWriter.WriteInt32(19, b);
				break;
			case 20:
				ProtoBuf.ProtoWriter.WriteInt32(20, b);
				break;
			case 21:
				ProtoBuf.ProtoWriter.WriteInt32(21, b);
				break;
			// The list is sparse; for example 22 and 24 have no case. Such a value, even if it can
			// be stored in the enum, falls through to the default branch and does not get written.
			case 23:
				ProtoBuf.ProtoWriter.WriteInt32(23, b);
				break;
			case 25:
				ProtoBuf.ProtoWriter.WriteInt32(25, b);
				break;
			case 26:
				ProtoBuf.ProtoWriter.WriteInt32(26, b);
				break;
			case 27:
				ProtoBuf.ProtoWriter.WriteInt32(27, b);
				break;
			case 28:
				ProtoBuf.ProtoWriter.WriteInt32(28, b);
				break;
			case 31:
				ProtoBuf.ProtoWriter.WriteInt32(31, b);
				break;
			// Numbers between listed cases, such as 32 through 40 here, also reach the default
			// branch. To accept a new enum value, a case has to be added to this list.
			case 41:
				ProtoBuf.ProtoWriter.WriteInt32(41, b);
				break;
			case 42:
				ProtoBuf.ProtoWriter.WriteInt32(42, b);
				break;
			case 43:
				ProtoBuf.ProtoWriter.WriteInt32(43, b);
				break;
			case 44:
				ProtoBuf.ProtoWriter.WriteInt32(44, b);
				break;
			case 45:
				ProtoBuf.ProtoWriter.WriteInt32(45, b);
				break;
			case 46:
				ProtoBuf.ProtoWriter.WriteInt32(46, b);
				break;
			case 47:
				ProtoBuf.ProtoWriter.WriteInt32(47, b);
				break;
			case 48:
				ProtoBuf.ProtoWriter.WriteInt32(48, b);
				break;
			case 49:
				ProtoBuf.ProtoWriter.WriteInt32(49, b);
				break;
			case 51:
				ProtoBuf.ProtoWriter.WriteInt32(51, b);
				break;
			case 52:
				ProtoBuf.ProtoWriter.WriteInt32(52, b);
				break;
			case 53:
				ProtoBuf.ProtoWriter.WriteInt32(53, b);
				break;
			case 54:
				ProtoBuf.ProtoWriter.WriteInt32(54, b);
				break;
			case 61:
				ProtoBuf.ProtoWriter.WriteInt32(61, b);
				break;
			case 62:
				ProtoBuf.ProtoWriter.WriteInt32(62, b);
				break;
			case 64:
				ProtoBuf.ProtoWriter.WriteInt32(64, b);
				break;
			case 65:
				ProtoBuf.ProtoWriter.WriteInt32(65, b);
				break;
			case 66:
				ProtoBuf.ProtoWriter.WriteInt32(66, b);
				break;
			case 71:
				ProtoBuf.ProtoWriter.WriteInt32(71, b);
				break;
			case 72:
				ProtoBuf.ProtoWriter.WriteInt32(72, b);
				break;
			case 73:
				ProtoBuf.ProtoWriter.WriteInt32(73, b);
				break;
			case 81:
				ProtoBuf.ProtoWriter.WriteInt32(81, b);
				break;
			case 82:
				ProtoBuf.ProtoWriter.WriteInt32(82, b);
				break;
			case 83:
				ProtoBuf.ProtoWriter.WriteInt32(83, b);
				break;
			case 84:
				ProtoBuf.ProtoWriter.WriteInt32(84, b);
				break;
			case 85:
				ProtoBuf.ProtoWriter.WriteInt32(85, b);
				break;
			case 86:
				ProtoBuf.ProtoWriter.WriteInt32(86, b);
				break;
			case 87:
				ProtoBuf.ProtoWriter.WriteInt32(87, b);
				break;
			case 93:
				ProtoBuf.ProtoWriter.WriteInt32(93, b);
				break;
			case 101:
				ProtoBuf.ProtoWriter.WriteInt32(101, b);
				break;
			case 102:
				ProtoBuf.ProtoWriter.WriteInt32(102, b);
				break;
			case 104:
				ProtoBuf.ProtoWriter.WriteInt32(104, b);
				break;
			case 105:
				ProtoBuf.ProtoWriter.WriteInt32(105, b);
				break;
			case 106:
				ProtoBuf.ProtoWriter.WriteInt32(106, b);
				break;
			case 112:
				ProtoBuf.ProtoWriter.WriteInt32(112, b);
				break;
			case 113:
				ProtoBuf.ProtoWriter.WriteInt32(113, b);
				break;
			case 114:
				ProtoBuf.ProtoWriter.WriteInt32(114, b);
				break;
			case 115:
				ProtoBuf.ProtoWriter.WriteInt32(115, b);
				break;
			case 121:
				ProtoBuf.ProtoWriter.WriteInt32(121, b);
				break;
			case 122:
				ProtoBuf.ProtoWriter.WriteInt32(122, b);
				break;
			case 123:
				ProtoBuf.ProtoWriter.WriteInt32(123, b);
				break;
			case 131:
				ProtoBuf.ProtoWriter.WriteInt32(131, b);
				break;
			case 132:
				ProtoBuf.ProtoWriter.WriteInt32(132, b);
				break;
			case 133:
				ProtoBuf.ProtoWriter.WriteInt32(133, b);
				break;
			case 134:
				ProtoBuf.ProtoWriter.WriteInt32(134, b);
				break;
			case 141:
				ProtoBuf.ProtoWriter.WriteInt32(141, b);
				break;
			case 151:
				ProtoBuf.ProtoWriter.WriteInt32(151, b);
				break;
			case 152:
				ProtoBuf.ProtoWriter.WriteInt32(152, b);
				break;
			case 153:
				ProtoBuf.ProtoWriter.WriteInt32(153, b);
				break;
			case 171:
				ProtoBuf.ProtoWriter.WriteInt32(171, b);
				break;
			case 172:
				ProtoBuf.ProtoWriter.WriteInt32(172, b);
				break;
			case 173:
				ProtoBuf.ProtoWriter.WriteInt32(173, b);
				break;
			case 174:
				ProtoBuf.ProtoWriter.WriteInt32(174, b);
				break;
			case 181:
				ProtoBuf.ProtoWriter.WriteInt32(181, b);
				break;
			case 191:
				ProtoBuf.ProtoWriter.WriteInt32(191, b);
				break;
			case 192:
				ProtoBuf.ProtoWriter.WriteInt32(192, b);
				break;
			case 193:
				ProtoBuf.ProtoWriter.WriteInt32(193, b);
				break;
			case 194:
				ProtoBuf.ProtoWriter.WriteInt32(194, b);
				break;
			case 195:
				ProtoBuf.ProtoWriter.WriteInt32(195, b);
				break;
			case 196:
				ProtoBuf.ProtoWriter.WriteInt32(196, b);
				break;
			case 197:
				ProtoBuf.ProtoWriter.WriteInt32(197, b);
				break;
			case 201:
				ProtoBuf.ProtoWriter.WriteInt32(201, b);
				break;
			case 202:
				ProtoBuf.ProtoWriter.WriteInt32(202, b);
				break;
			case 203:
				ProtoBuf.ProtoWriter.WriteInt32(203, b);
				break;
			case 204:
				ProtoBuf.ProtoWriter.WriteInt32(204, b);
				break;
			case 205:
				ProtoBuf.ProtoWriter.WriteInt32(205, b);
				break;
			case 211:
				ProtoBuf.ProtoWriter.WriteInt32(211, b);
				break;
			case 212:
				ProtoBuf.ProtoWriter.WriteInt32(212, b);
				break;
			case 214:
				ProtoBuf.ProtoWriter.WriteInt32(214, b);
				break;
			case 215:
				ProtoBuf.ProtoWriter.WriteInt32(215, b);
				break;
			case 216:
				ProtoBuf.ProtoWriter.WriteInt32(216, b);
				break;
			case 221:
				ProtoBuf.ProtoWriter.WriteInt32(221, b);
				break;
			case 222:
				ProtoBuf.ProtoWriter.WriteInt32(222, b);
				break;
			case 223:
				ProtoBuf.ProtoWriter.WriteInt32(223, b);
				break;
			case 231:
				ProtoBuf.ProtoWriter.WriteInt32(231, b);
				break;
			case 232:
				ProtoBuf.ProtoWriter.WriteInt32(232, b);
				break;
			case 233:
				ProtoBuf.ProtoWriter.WriteInt32(233, b);
				break;
			case 234:
				ProtoBuf.ProtoWriter.WriteInt32(234, b);
				break;
			case 235:
				ProtoBuf.ProtoWriter.WriteInt32(235, b);
				break;
			case 241:
				ProtoBuf.ProtoWriter.WriteInt32(241, b);
				break;
			case 251:
				ProtoBuf.ProtoWriter.WriteInt32(251, b);
				break;
			case 261:
				ProtoBuf.ProtoWriter.WriteInt32(261, b);
				break;
			case 271:
				ProtoBuf.ProtoWriter.WriteInt32(271, b);
				break;
			case 281:
				ProtoBuf.ProtoWriter.WriteInt32(281, b);
				break;
			case 291:
				ProtoBuf.ProtoWriter.WriteInt32(291, b);
				break;
			case 301:
				ProtoBuf.ProtoWriter.WriteInt32(301, b);
				break;
			case 311:
				ProtoBuf.ProtoWriter.WriteInt32(311, b);
				break;
			case 321:
				ProtoBuf.ProtoWriter.WriteInt32(321, b);
				break;
			case 322:
				ProtoBuf.ProtoWriter.WriteInt32(322, b);
				break;
			case 323:
				ProtoBuf.ProtoWriter.WriteInt32(323, b);
				break;
			case 324:
				ProtoBuf.ProtoWriter.WriteInt32(324, b);
				break;
			case 325:
				ProtoBuf.ProtoWriter.WriteInt32(325, b);
				break;
			case 331:
				ProtoBuf.ProtoWriter.WriteInt32(331, b);
				break;
			case 333:
				ProtoBuf.ProtoWriter.WriteInt32(333, b);
				break;
			case 334:
				ProtoBuf.ProtoWriter.WriteInt32(334, b);
				break;
			case 341:
				ProtoBuf.ProtoWriter.WriteInt32(341, b);
				break;
			case 342:
				ProtoBuf.ProtoWriter.WriteInt32(342, b);
				break;
			case 351:
				ProtoBuf.ProtoWriter.WriteInt32(351, b);
				break;
			case 352:
				ProtoBuf.ProtoWriter.WriteInt32(352, b);
				break;
			case 353:
				ProtoBuf.ProtoWriter.WriteInt32(353, b);
				break;
			case 361:
				ProtoBuf.ProtoWriter.WriteInt32(361, b);
				break;
			case 362:
				ProtoBuf.ProtoWriter.WriteInt32(362, b);
				break;
			case 363:
				ProtoBuf.ProtoWriter.WriteInt32(363, b);
				break;
			case 364:
				ProtoBuf.ProtoWriter.WriteInt32(364, b);
				break;
			case 371:
				ProtoBuf.ProtoWriter.WriteInt32(371, b);
				break;
			case 372:
				ProtoBuf.ProtoWriter.WriteInt32(372, b);
				break;
			case 373:
				ProtoBuf.ProtoWriter.WriteInt32(373, b);
				break;
			case 374:
				ProtoBuf.ProtoWriter.WriteInt32(374, b);
				break;
			case 375:
				ProtoBuf.ProtoWriter.WriteInt32(375, b);
				break;
			case 381:
				ProtoBuf.ProtoWriter.WriteInt32(381, b);
				break;
			case 382:
				ProtoBuf.ProtoWriter.WriteInt32(382, b);
				break;
			case 391:
				ProtoBuf.ProtoWriter.WriteInt32(391, b);
				break;
			case 392:
				ProtoBuf.ProtoWriter.WriteInt32(392, b);
				break;
			case 393:
				ProtoBuf.ProtoWriter.WriteInt32(393, b);
				break;
			case 401:
				ProtoBuf.ProtoWriter.WriteInt32(401, b);
				break;
			case 402:
				ProtoBuf.ProtoWriter.WriteInt32(402, b);
				break;
			case 411:
				ProtoBuf.ProtoWriter.WriteInt32(411, b);
				break;
			case 412:
				ProtoBuf.ProtoWriter.WriteInt32(412, b);
				break;
			case 413:
				ProtoBuf.ProtoWriter.WriteInt32(413, b);
				break;
			case 461:
				ProtoBuf.ProtoWriter.WriteInt32(461, b);
				break;
			case 462:
				ProtoBuf.ProtoWriter.WriteInt32(462, b);
				break;
			case 471:
				ProtoBuf.ProtoWriter.WriteInt32(471, b);
				break;
			case 491:
				ProtoBuf.ProtoWriter.WriteInt32(491, b);
				break;
			case 492:
				ProtoBuf.ProtoWriter.WriteInt32(492, b);
				break;
			case 511:
				ProtoBuf.ProtoWriter.WriteInt32(511, b);
				break;
			case 512:
				ProtoBuf.ProtoWriter.WriteInt32(512, b);
				break;
			case 521:
				ProtoBuf.ProtoWriter.WriteInt32(521, b);
				break;
			case 531:
				ProtoBuf.ProtoWriter.WriteInt32(531, b);
				break;
			case 532:
				ProtoBuf.ProtoWriter.WriteInt32(532, b);
				break;
			case 533:
				ProtoBuf.ProtoWriter.WriteInt32(533, b);
				break;
			case 534:
				ProtoBuf.ProtoWriter.WriteInt32(534, b);
				break;
			case 541:
				ProtoBuf.ProtoWriter.WriteInt32(541, b);
				break;
			case 542:
				ProtoBuf.ProtoWriter.WriteInt32(542, b);
				break;
			case 551:
				ProtoBuf.ProtoWriter.WriteInt32(551, b);
				break;
			case 552:
				ProtoBuf.ProtoWriter.WriteInt32(552, b);
				break;
			case 553:
				ProtoBuf.ProtoWriter.WriteInt32(553, b);
				break;
			case 554:
				ProtoBuf.ProtoWriter.WriteInt32(554, b);
				break;
			case 555:
				ProtoBuf.ProtoWriter.WriteInt32(555, b);
				break;
			case 556:
				ProtoBuf.ProtoWriter.WriteInt32(556, b);
				break;
			case 561:
				ProtoBuf.ProtoWriter.WriteInt32(561, b);
				break;
			case 571:
				ProtoBuf.ProtoWriter.WriteInt32(571, b);
				break;
			case 581:
				ProtoBuf.ProtoWriter.WriteInt32(581, b);
				break;
			case 601:
				ProtoBuf.ProtoWriter.WriteInt32(601, b);
				break;
			case 602:
				ProtoBuf.ProtoWriter.WriteInt32(602, b);
				break;
			case 603:
				ProtoBuf.ProtoWriter.WriteInt32(603, b);
				break;
			case 604:
				ProtoBuf.ProtoWriter.WriteInt32(604, b);
				break;
			case 611:
				ProtoBuf.ProtoWriter.WriteInt32(611, b);
				break;
			case 612:
				ProtoBuf.ProtoWriter.WriteInt32(612, b);
				break;
			case 621:
				ProtoBuf.ProtoWriter.WriteInt32(621, b);
				break;
			case 622:
				ProtoBuf.ProtoWriter.WriteInt32(622, b);
				break;
			case 623:
				ProtoBuf.ProtoWriter.WriteInt32(623, b);
				break;
			case 631:
				ProtoBuf.ProtoWriter.WriteInt32(631, b);
				break;
			case 632:
				ProtoBuf.ProtoWriter.WriteInt32(632, b);
				break;
			case 641:
				ProtoBuf.ProtoWriter.WriteInt32(641, b);
				break;
			case 642:
				ProtoBuf.ProtoWriter.WriteInt32(642, b);
				break;
			case 643:
				ProtoBuf.ProtoWriter.WriteInt32(643, b);
				break;
			case 651:
				ProtoBuf.ProtoWriter.WriteInt32(651, b);
				break;
			case 652:
				ProtoBuf.ProtoWriter.WriteInt32(652, b);
				break;
			case 653:
				ProtoBuf.ProtoWriter.WriteInt32(653, b);
				break;
			case 654:
				ProtoBuf.ProtoWriter.WriteInt32(654, b);
				break;
			case 661:
				ProtoBuf.ProtoWriter.WriteInt32(661, b);
				break;
			case 671:
				ProtoBuf.ProtoWriter.WriteInt32(671, b);
				break;
			case 672:
				ProtoBuf.ProtoWriter.WriteInt32(672, b);
				break;
			case 673:
				ProtoBuf.ProtoWriter.WriteInt32(673, b);
				break;
			case 674:
				ProtoBuf.ProtoWriter.WriteInt32(674, b);
				break;
			case 675:
				ProtoBuf.ProtoWriter.WriteInt32(675, b);
				break;
			case 676:
				ProtoBuf.ProtoWriter.WriteInt32(676, b);
				break;
			case 681:
				ProtoBuf.ProtoWriter.WriteInt32(681, b);
				break;
			case 682:
				ProtoBuf.ProtoWriter.WriteInt32(682, b);
				break;
			case 683:
				ProtoBuf.ProtoWriter.WriteInt32(683, b);
				break;
			case 691:
				ProtoBuf.ProtoWriter.WriteInt32(691, b);
				break;
			case 692:
				ProtoBuf.ProtoWriter.WriteInt32(692, b);
				break;
			case 701:
				ProtoBuf.ProtoWriter.WriteInt32(701, b);
				break;
			case 702:
				ProtoBuf.ProtoWriter.WriteInt32(702, b);
				break;
			case 703:
				ProtoBuf.ProtoWriter.WriteInt32(703, b);
				break;
			case 711:
				ProtoBuf.ProtoWriter.WriteInt32(711, b);
				break;
			case 712:
				ProtoBuf.ProtoWriter.WriteInt32(712, b);
				break;
			case 713:
				ProtoBuf.ProtoWriter.WriteInt32(713, b);
				break;
			case 721:
				ProtoBuf.ProtoWriter.WriteInt32(721, b);
				break;
			case 731:
				ProtoBuf.ProtoWriter.WriteInt32(731, b);
				break;
			case 732:
				ProtoBuf.ProtoWriter.WriteInt32(732, b);
				break;
			case 741:
				ProtoBuf.ProtoWriter.WriteInt32(741, b);
				break;
			case 742:
				ProtoBuf.ProtoWriter.WriteInt32(742, b);
				break;
			case 751:
				ProtoBuf.ProtoWriter.WriteInt32(751, b);
				break;
			case 752:
				ProtoBuf.ProtoWriter.WriteInt32(752, b);
				break;
			case 761:
				ProtoBuf.ProtoWriter.WriteInt32(761, b);
				break;
			case 762:
				ProtoBuf.ProtoWriter.WriteInt32(762, b);
				break;
			case 763:
				ProtoBuf.ProtoWriter.WriteInt32(763, b);
				break;
			case 771:
				ProtoBuf.ProtoWriter.WriteInt32(771, b);
				break;
			case 772:
				ProtoBuf.ProtoWriter.WriteInt32(772, b);
				break;
			case 773:
				ProtoBuf.ProtoWriter.WriteInt32(773, b);
				break;
			case 774:
				ProtoBuf.ProtoWriter.WriteInt32(774, b);
				break;
			case 775:
				ProtoBuf.ProtoWriter.WriteInt32(775, b);
				break;
			case 776:
				ProtoBuf.ProtoWriter.WriteInt32(776, b);
				break;
			case 781:
				ProtoBuf.ProtoWriter.WriteInt32(781, b);
				break;
			case 790:
				ProtoBuf.ProtoWriter.WriteInt32(790, b);
				break;
			case 791:
				ProtoBuf.ProtoWriter.WriteInt32(791, b);
				break;
			case 792:
				ProtoBuf.ProtoWriter.WriteInt32(792, b);
				break;
			// Every value from 800 through 810 has a case, and all of them need two varint bytes,
			// since each is 128 or more.
			case 800:
				ProtoBuf.ProtoWriter.WriteInt32(800, b);
				break;
			case 801:
				ProtoBuf.ProtoWriter.WriteInt32(801, b);
				break;
			case 802:
				ProtoBuf.ProtoWriter.WriteInt32(802, b);
				break;
			case 803:
				ProtoBuf.ProtoWriter.WriteInt32(803, b);
				break;
			case 804:
				ProtoBuf.ProtoWriter.WriteInt32(804, b);
				break;
			case 805:
				ProtoBuf.ProtoWriter.WriteInt32(805, b);
				break;
			case 806:
				ProtoBuf.ProtoWriter.WriteInt32(806, b);
				break;
			case 807:
				ProtoBuf.ProtoWriter.WriteInt32(807, b);
				break;
			case 808:
				ProtoBuf.ProtoWriter.WriteInt32(808, b);
				break;
			case 809:
				ProtoBuf.ProtoWriter.WriteInt32(809, b);
				break;
			case 810:
				ProtoBuf.ProtoWriter.WriteInt32(810, b);
				break;
			default:
				// The default branch is reached for any int value not in the list, including
				// negative ones. protobuf-net's ThrowEnumException raises an exception that names
				// the value. By then the field 1 key has already gone into b with no value after
				// it, so whatever the writer holds at that point is not a complete message.
				ProtoBuf.ProtoWriter.ThrowEnumException(b, errorCode);
				break;
		}
		// Field 2 depends on the remain_cashSpecified flag and not on the value. A remain_cash of
		// 0 with the flag set is still written, and a non-zero amount with the flag cleared is
		// left out.
		if (!a.remain_cashSpecified) {
		} else {
			// The value is read only after the flag check, so when the field is absent nothing is
			// read.
			long remainCash = a.remain_cash;
			// The key for field 2 as a varint is (2 << 3) | 0 = 0x10.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			// WriteInt64 uses plain varint encoding, not zigzag. A value of 300 gives 0xAC 0x02,
			// while any negative value takes the full ten bytes because of its high sign bits.
			ProtoBuf.ProtoWriter.WriteInt64(remainCash, b);
		}
		// A null reference here is the only sign that field 3 is absent. Reading the property once
		// means the null check and the nested write use the same instance.
		blame_messages.ItemInfo getitem = a.getitem;
		if (getitem == null) {
		} else {
			// The key for field 3 as a length-delimited field is (3 << 3) | 2 = 0x1A. It has to
			// come before StartSubItem, so that the length prefix follows the key in the output.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
			// StartSubItem and EndSubItem bracket the nested write so the writer can put the
			// item's byte length in front of its body. The token must go to the matching
			// EndSubItem on the same writer, and every write for the item has to happen between
			// the two calls.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getitem, b);
			// This calls the ItemInfo overload in the same partial class, which writes the item's
			// own fields into b. Those bytes become the body that the surrounding length prefix
			// measures.
			Write(getitem, b);
			// EndSubItem finishes the length-delimited block. Until it runs, the item's length is
			// not settled, so nothing else for this message may be written before it.
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		// The extension data that a holds, if any, goes after the three known fields. This keeps
		// data that this type does not map in the output instead of losing it. Moving this call
		// ahead of the known fields would change the byte order of the message.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
