/*
 * Serializes a blame_messages.ReceiveMailRepl into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload of the AlvoTra TypeModel partial class. Field 1, an
 * enum checked against a fixed set of numeric values, is written unconditionally. Field 2 follows
 * as repeated unpacked int64 entries. Then come int64 fields 3 to 7 and double fields 10 to 13,
 * each written only when its Specified flag is set, with nested messages 8 and 9 handed to the
 * ItemInfo and PetInfo Write overloads on the same writer. Fields leave in ascending number order,
 * and any extension data the object carries is appended after field 13.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// Everything is written to dest, and the method returns nothing. obj must be non-null, because
  /// the first statement calls obj.GetType(), which would throw a NullReferenceException before a
  /// single byte reaches dest. Field order matches the order of statements below, so reordering
  /// blocks changes the byte layout though not the decoded meaning for a standard protobuf reader.
  /// </summary>
  private static void Write(blame_messages.ReceiveMailRepl obj, ProtoWriter dest) {
    // Uses an exact type comparison rather than an is-check, so an instance of any class derived
    // from ReceiveMailRepl goes to ThrowUnexpectedSubtype with both types before any field header
    // is emitted. A derived type's extra members would otherwise be silently dropped from the
    // output.
    if (obj.GetType() != typeof(blame_messages.ReceiveMailRepl)) ThrowUnexpectedSubtype(typeof(blame_messages.ReceiveMailRepl), obj.GetType());
    { // error_code
      // error_code has no Specified flag and no null check, so field 1 is emitted for every
      // message, even when its value is 0.
      blame_messages.ErrorCode error_code = obj.error_code;
      // Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08. The header goes out
      // before the switch, so if the value is rejected in the default branch, dest already holds
      // this tag with no value after it.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // Each case writes back the same number it matched, so for accepted values the output equals
      // the enum's underlying integer. The switch acts as a whitelist rather than a translation
      // table. For example, (ErrorCode)810 encodes as varint bytes 0xAA 0x06: 810 mod 128 = 42,
      // which is 0x2A with the continuation bit giving 0xAA, and 810 >> 7 = 6.
      switch(error_code) {
        // Value 0 encodes as the single byte 0x00, so a default-valued error_code adds two bytes
        // in total, 0x08 0x00.
        case (blame_messages.ErrorCode)0: ProtoWriter.WriteInt32(0, dest); break;
        case (blame_messages.ErrorCode)1: ProtoWriter.WriteInt32(1, dest); break;
        case (blame_messages.ErrorCode)2: ProtoWriter.WriteInt32(2, dest); break;
        case (blame_messages.ErrorCode)3: ProtoWriter.WriteInt32(3, dest); break;
        case (blame_messages.ErrorCode)4: ProtoWriter.WriteInt32(4, dest); break;
        case (blame_messages.ErrorCode)5: ProtoWriter.WriteInt32(5, dest); break;
        case (blame_messages.ErrorCode)6: ProtoWriter.WriteInt32(6, dest); break;
        case (blame_messages.ErrorCode)7: ProtoWriter.WriteInt32(7, dest); break;
        case (blame_messages.ErrorCode)8: ProtoWriter.WriteInt32(8, dest); break;
        case (blame_messages.ErrorCode)9: ProtoWriter.WriteInt32(9, dest); break;
        case (blame_messages.ErrorCode)10: ProtoWriter.WriteInt32(10, dest); break;
        case (blame_messages.ErrorCode)11: ProtoWriter.WriteInt32(11, dest); break;
        case (blame_messages.ErrorCode)12: ProtoWriter.WriteInt32(12, dest); break;
        case (blame_messages.ErrorCode)13: ProtoWriter.WriteInt32(13, dest); break;
        case (blame_messages.ErrorCode)14: ProtoWriter.WriteInt32(14, dest); break;
        case (blame_messages.ErrorCode)15: ProtoWriter.WriteInt32(15, dest); break;
        case (blame_messages.ErrorCode)16: ProtoWriter.WriteInt32(16, dest); break;
        case (blame_messages.ErrorCode)17: ProtoWriter.WriteInt32(17, dest); break;
        case (blame_messages.ErrorCode)18: ProtoWriter.WriteInt32(18, dest); break;
        case (blame_messages.ErrorCode)19: ProtoWriter.WriteInt32(19, dest); break;
        case (blame_messages.ErrorCode)20: ProtoWriter.WriteInt32(20, dest); break;
        case (blame_messages.ErrorCode)21: ProtoWriter.WriteInt32(21, dest); break;
        // The accepted set has gaps, so contiguous ranges cannot be assumed. 22 and 24 have no
        // case here, and neither do 29 and 30 before 31. A value such as (ErrorCode)22 falls
        // through to the default branch.
        case (blame_messages.ErrorCode)23: ProtoWriter.WriteInt32(23, dest); break;
        case (blame_messages.ErrorCode)25: ProtoWriter.WriteInt32(25, dest); break;
        case (blame_messages.ErrorCode)26: ProtoWriter.WriteInt32(26, dest); break;
        case (blame_messages.ErrorCode)27: ProtoWriter.WriteInt32(27, dest); break;
        case (blame_messages.ErrorCode)28: ProtoWriter.WriteInt32(28, dest); break;
        case (blame_messages.ErrorCode)31: ProtoWriter.WriteInt32(31, dest); break;
        case (blame_messages.ErrorCode)41: ProtoWriter.WriteInt32(41, dest); break;
        case (blame_messages.ErrorCode)42: ProtoWriter.WriteInt32(42, dest); break;
        case (blame_messages.ErrorCode)43: ProtoWriter.WriteInt32(43, dest); break;
        case (blame_messages.ErrorCode)44: ProtoWriter.WriteInt32(44, dest); break;
        case (blame_messages.ErrorCode)45: ProtoWriter.WriteInt32(45, dest); break;
        case (blame_messages.ErrorCode)46: ProtoWriter.WriteInt32(46, dest); break;
        case (blame_messages.ErrorCode)47: ProtoWriter.WriteInt32(47, dest); break;
        case (blame_messages.ErrorCode)48: ProtoWriter.WriteInt32(48, dest); break;
        case (blame_messages.ErrorCode)49: ProtoWriter.WriteInt32(49, dest); break;
        case (blame_messages.ErrorCode)51: ProtoWriter.WriteInt32(51, dest); break;
        case (blame_messages.ErrorCode)52: ProtoWriter.WriteInt32(52, dest); break;
        case (blame_messages.ErrorCode)53: ProtoWriter.WriteInt32(53, dest); break;
        case (blame_messages.ErrorCode)54: ProtoWriter.WriteInt32(54, dest); break;
        case (blame_messages.ErrorCode)61: ProtoWriter.WriteInt32(61, dest); break;
        case (blame_messages.ErrorCode)62: ProtoWriter.WriteInt32(62, dest); break;
        case (blame_messages.ErrorCode)64: ProtoWriter.WriteInt32(64, dest); break;
        case (blame_messages.ErrorCode)65: ProtoWriter.WriteInt32(65, dest); break;
        case (blame_messages.ErrorCode)66: ProtoWriter.WriteInt32(66, dest); break;
        case (blame_messages.ErrorCode)71: ProtoWriter.WriteInt32(71, dest); break;
        case (blame_messages.ErrorCode)72: ProtoWriter.WriteInt32(72, dest); break;
        case (blame_messages.ErrorCode)73: ProtoWriter.WriteInt32(73, dest); break;
        case (blame_messages.ErrorCode)81: ProtoWriter.WriteInt32(81, dest); break;
        case (blame_messages.ErrorCode)82: ProtoWriter.WriteInt32(82, dest); break;
        case (blame_messages.ErrorCode)83: ProtoWriter.WriteInt32(83, dest); break;
        case (blame_messages.ErrorCode)84: ProtoWriter.WriteInt32(84, dest); break;
        case (blame_messages.ErrorCode)85: ProtoWriter.WriteInt32(85, dest); break;
        case (blame_messages.ErrorCode)86: ProtoWriter.WriteInt32(86, dest); break;
        case (blame_messages.ErrorCode)87: ProtoWriter.WriteInt32(87, dest); break;
        case (blame_messages.ErrorCode)93: ProtoWriter.WriteInt32(93, dest); break;
        // Values up to 127 fit in one varint byte, so 101 is written as 0x65. From 128 upward, as
        // with 131 below, the value needs two bytes.
        case (blame_messages.ErrorCode)101: ProtoWriter.WriteInt32(101, dest); break;
        case (blame_messages.ErrorCode)102: ProtoWriter.WriteInt32(102, dest); break;
        case (blame_messages.ErrorCode)104: ProtoWriter.WriteInt32(104, dest); break;
        case (blame_messages.ErrorCode)105: ProtoWriter.WriteInt32(105, dest); break;
        case (blame_messages.ErrorCode)106: ProtoWriter.WriteInt32(106, dest); break;
        case (blame_messages.ErrorCode)112: ProtoWriter.WriteInt32(112, dest); break;
        case (blame_messages.ErrorCode)113: ProtoWriter.WriteInt32(113, dest); break;
        case (blame_messages.ErrorCode)114: ProtoWriter.WriteInt32(114, dest); break;
        case (blame_messages.ErrorCode)115: ProtoWriter.WriteInt32(115, dest); break;
        case (blame_messages.ErrorCode)121: ProtoWriter.WriteInt32(121, dest); break;
        case (blame_messages.ErrorCode)122: ProtoWriter.WriteInt32(122, dest); break;
        case (blame_messages.ErrorCode)123: ProtoWriter.WriteInt32(123, dest); break;
        case (blame_messages.ErrorCode)131: ProtoWriter.WriteInt32(131, dest); break;
        case (blame_messages.ErrorCode)132: ProtoWriter.WriteInt32(132, dest); break;
        case (blame_messages.ErrorCode)133: ProtoWriter.WriteInt32(133, dest); break;
        case (blame_messages.ErrorCode)134: ProtoWriter.WriteInt32(134, dest); break;
        case (blame_messages.ErrorCode)141: ProtoWriter.WriteInt32(141, dest); break;
        case (blame_messages.ErrorCode)151: ProtoWriter.WriteInt32(151, dest); break;
        case (blame_messages.ErrorCode)152: ProtoWriter.WriteInt32(152, dest); break;
        case (blame_messages.ErrorCode)153: ProtoWriter.WriteInt32(153, dest); break;
        case (blame_messages.ErrorCode)171: ProtoWriter.WriteInt32(171, dest); break;
        case (blame_messages.ErrorCode)172: ProtoWriter.WriteInt32(172, dest); break;
        case (blame_messages.ErrorCode)173: ProtoWriter.WriteInt32(173, dest); break;
        case (blame_messages.ErrorCode)174: ProtoWriter.WriteInt32(174, dest); break;
        case (blame_messages.ErrorCode)181: ProtoWriter.WriteInt32(181, dest); break;
        case (blame_messages.ErrorCode)191: ProtoWriter.WriteInt32(191, dest); break;
        case (blame_messages.ErrorCode)192: ProtoWriter.WriteInt32(192, dest); break;
        case (blame_messages.ErrorCode)193: ProtoWriter.WriteInt32(193, dest); break;
        case (blame_messages.ErrorCode)194: ProtoWriter.WriteInt32(194, dest); break;
        case (blame_messages.ErrorCode)195: ProtoWriter.WriteInt32(195, dest); break;
        case (blame_messages.ErrorCode)196: ProtoWriter.WriteInt32(196, dest); break;
        case (blame_messages.ErrorCode)197: ProtoWriter.WriteInt32(197, dest); break;
        case (blame_messages.ErrorCode)201: ProtoWriter.WriteInt32(201, dest); break;
        case (blame_messages.ErrorCode)202: ProtoWriter.WriteInt32(202, dest); break;
        case (blame_messages.ErrorCode)203: ProtoWriter.WriteInt32(203, dest); break;
        case (blame_messages.ErrorCode)204: ProtoWriter.WriteInt32(204, dest); break;
        case (blame_messages.ErrorCode)205: ProtoWriter.WriteInt32(205, dest); break;
        case (blame_messages.ErrorCode)211: ProtoWriter.WriteInt32(211, dest); break;
        case (blame_messages.ErrorCode)212: ProtoWriter.WriteInt32(212, dest); break;
        case (blame_messages.ErrorCode)214: ProtoWriter.WriteInt32(214, dest); break;
        case (blame_messages.ErrorCode)215: ProtoWriter.WriteInt32(215, dest); break;
        case (blame_messages.ErrorCode)216: ProtoWriter.WriteInt32(216, dest); break;
        case (blame_messages.ErrorCode)221: ProtoWriter.WriteInt32(221, dest); break;
        case (blame_messages.ErrorCode)222: ProtoWriter.WriteInt32(222, dest); break;
        case (blame_messages.ErrorCode)223: ProtoWriter.WriteInt32(223, dest); break;
        case (blame_messages.ErrorCode)231: ProtoWriter.WriteInt32(231, dest); break;
        case (blame_messages.ErrorCode)232: ProtoWriter.WriteInt32(232, dest); break;
        case (blame_messages.ErrorCode)233: ProtoWriter.WriteInt32(233, dest); break;
        case (blame_messages.ErrorCode)234: ProtoWriter.WriteInt32(234, dest); break;
        case (blame_messages.ErrorCode)235: ProtoWriter.WriteInt32(235, dest); break;
        case (blame_messages.ErrorCode)241: ProtoWriter.WriteInt32(241, dest); break;
        case (blame_messages.ErrorCode)251: ProtoWriter.WriteInt32(251, dest); break;
        case (blame_messages.ErrorCode)261: ProtoWriter.WriteInt32(261, dest); break;
        case (blame_messages.ErrorCode)271: ProtoWriter.WriteInt32(271, dest); break;
        case (blame_messages.ErrorCode)281: ProtoWriter.WriteInt32(281, dest); break;
        case (blame_messages.ErrorCode)291: ProtoWriter.WriteInt32(291, dest); break;
        case (blame_messages.ErrorCode)301: ProtoWriter.WriteInt32(301, dest); break;
        case (blame_messages.ErrorCode)311: ProtoWriter.WriteInt32(311, dest); break;
        case (blame_messages.ErrorCode)321: ProtoWriter.WriteInt32(321, dest); break;
        case (blame_messages.ErrorCode)322: ProtoWriter.WriteInt32(322, dest); break;
        case (blame_messages.ErrorCode)323: ProtoWriter.WriteInt32(323, dest); break;
        case (blame_messages.ErrorCode)324: ProtoWriter.WriteInt32(324, dest); break;
        case (blame_messages.ErrorCode)325: ProtoWriter.WriteInt32(325, dest); break;
        case (blame_messages.ErrorCode)331: ProtoWriter.WriteInt32(331, dest); break;
        case (blame_messages.ErrorCode)333: ProtoWriter.WriteInt32(333, dest); break;
        case (blame_messages.ErrorCode)334: ProtoWriter.WriteInt32(334, dest); break;
        case (blame_messages.ErrorCode)341: ProtoWriter.WriteInt32(341, dest); break;
        case (blame_messages.ErrorCode)342: ProtoWriter.WriteInt32(342, dest); break;
        case (blame_messages.ErrorCode)351: ProtoWriter.WriteInt32(351, dest); break;
        case (blame_messages.ErrorCode)352: ProtoWriter.WriteInt32(352, dest); break;
        case (blame_messages.ErrorCode)353: ProtoWriter.WriteInt32(353, dest); break;
        case (blame_messages.ErrorCode)361: ProtoWriter.WriteInt32(361, dest); break;
        case (blame_messages.ErrorCode)362: ProtoWriter.WriteInt32(362, dest); break;
        case (blame_messages.ErrorCode)363: ProtoWriter.WriteInt32(363, dest); break;
        case (blame_messages.ErrorCode)364: ProtoWriter.WriteInt32(364, dest); break;
        case (blame_messages.ErrorCode)371: ProtoWriter.WriteInt32(371, dest); break;
        case (blame_messages.ErrorCode)372: ProtoWriter.WriteInt32(372, dest); break;
        case (blame_messages.ErrorCode)373: ProtoWriter.WriteInt32(373, dest); break;
        case (blame_messages.ErrorCode)374: ProtoWriter.WriteInt32(374, dest); break;
        case (blame_messages.ErrorCode)375: ProtoWriter.WriteInt32(375, dest); break;
        case (blame_messages.ErrorCode)381: ProtoWriter.WriteInt32(381, dest); break;
        case (blame_messages.ErrorCode)382: ProtoWriter.WriteInt32(382, dest); break;
        case (blame_messages.ErrorCode)391: ProtoWriter.WriteInt32(391, dest); break;
        case (blame_messages.ErrorCode)392: ProtoWriter.WriteInt32(392, dest); break;
        case (blame_messages.ErrorCode)393: ProtoWriter.WriteInt32(393, dest); break;
        case (blame_messages.ErrorCode)401: ProtoWriter.WriteInt32(401, dest); break;
        case (blame_messages.ErrorCode)402: ProtoWriter.WriteInt32(402, dest); break;
        case (blame_messages.ErrorCode)411: ProtoWriter.WriteInt32(411, dest); break;
        case (blame_messages.ErrorCode)412: ProtoWriter.WriteInt32(412, dest); break;
        case (blame_messages.ErrorCode)413: ProtoWriter.WriteInt32(413, dest); break;
        case (blame_messages.ErrorCode)461: ProtoWriter.WriteInt32(461, dest); break;
        case (blame_messages.ErrorCode)462: ProtoWriter.WriteInt32(462, dest); break;
        case (blame_messages.ErrorCode)471: ProtoWriter.WriteInt32(471, dest); break;
        case (blame_messages.ErrorCode)491: ProtoWriter.WriteInt32(491, dest); break;
        case (blame_messages.ErrorCode)492: ProtoWriter.WriteInt32(492, dest); break;
        case (blame_messages.ErrorCode)511: ProtoWriter.WriteInt32(511, dest); break;
        case (blame_messages.ErrorCode)512: ProtoWriter.WriteInt32(512, dest); break;
        case (blame_messages.ErrorCode)521: ProtoWriter.WriteInt32(521, dest); break;
        case (blame_messages.ErrorCode)531: ProtoWriter.WriteInt32(531, dest); break;
        case (blame_messages.ErrorCode)532: ProtoWriter.WriteInt32(532, dest); break;
        case (blame_messages.ErrorCode)533: ProtoWriter.WriteInt32(533, dest); break;
        case (blame_messages.ErrorCode)534: ProtoWriter.WriteInt32(534, dest); break;
        case (blame_messages.ErrorCode)541: ProtoWriter.WriteInt32(541, dest); break;
        case (blame_messages.ErrorCode)542: ProtoWriter.WriteInt32(542, dest); break;
        case (blame_messages.ErrorCode)551: ProtoWriter.WriteInt32(551, dest); break;
        case (blame_messages.ErrorCode)552: ProtoWriter.WriteInt32(552, dest); break;
        case (blame_messages.ErrorCode)553: ProtoWriter.WriteInt32(553, dest); break;
        case (blame_messages.ErrorCode)554: ProtoWriter.WriteInt32(554, dest); break;
        case (blame_messages.ErrorCode)555: ProtoWriter.WriteInt32(555, dest); break;
        case (blame_messages.ErrorCode)556: ProtoWriter.WriteInt32(556, dest); break;
        case (blame_messages.ErrorCode)561: ProtoWriter.WriteInt32(561, dest); break;
        case (blame_messages.ErrorCode)571: ProtoWriter.WriteInt32(571, dest); break;
        case (blame_messages.ErrorCode)581: ProtoWriter.WriteInt32(581, dest); break;
        case (blame_messages.ErrorCode)601: ProtoWriter.WriteInt32(601, dest); break;
        case (blame_messages.ErrorCode)602: ProtoWriter.WriteInt32(602, dest); break;
        case (blame_messages.ErrorCode)603: ProtoWriter.WriteInt32(603, dest); break;
        case (blame_messages.ErrorCode)604: ProtoWriter.WriteInt32(604, dest); break;
        case (blame_messages.ErrorCode)611: ProtoWriter.WriteInt32(611, dest); break;
        case (blame_messages.ErrorCode)612: ProtoWriter.WriteInt32(612, dest); break;
        case (blame_messages.ErrorCode)621: ProtoWriter.WriteInt32(621, dest); break;
        case (blame_messages.ErrorCode)622: ProtoWriter.WriteInt32(622, dest); break;
        case (blame_messages.ErrorCode)623: ProtoWriter.WriteInt32(623, dest); break;
        case (blame_messages.ErrorCode)631: ProtoWriter.WriteInt32(631, dest); break;
        case (blame_messages.ErrorCode)632: ProtoWriter.WriteInt32(632, dest); break;
        case (blame_messages.ErrorCode)641: ProtoWriter.WriteInt32(641, dest); break;
        case (blame_messages.ErrorCode)642: ProtoWriter.WriteInt32(642, dest); break;
        case (blame_messages.ErrorCode)643: ProtoWriter.WriteInt32(643, dest); break;
        case (blame_messages.ErrorCode)651: ProtoWriter.WriteInt32(651, dest); break;
        case (blame_messages.ErrorCode)652: ProtoWriter.WriteInt32(652, dest); break;
        case (blame_messages.ErrorCode)653: ProtoWriter.WriteInt32(653, dest); break;
        case (blame_messages.ErrorCode)654: ProtoWriter.WriteInt32(654, dest); break;
        case (blame_messages.ErrorCode)661: ProtoWriter.WriteInt32(661, dest); break;
        case (blame_messages.ErrorCode)671: ProtoWriter.WriteInt32(671, dest); break;
        case (blame_messages.ErrorCode)672: ProtoWriter.WriteInt32(672, dest); break;
        case (blame_messages.ErrorCode)673: ProtoWriter.WriteInt32(673, dest); break;
        case (blame_messages.ErrorCode)674: ProtoWriter.WriteInt32(674, dest); break;
        case (blame_messages.ErrorCode)675: ProtoWriter.WriteInt32(675, dest); break;
        case (blame_messages.ErrorCode)676: ProtoWriter.WriteInt32(676, dest); break;
        case (blame_messages.ErrorCode)681: ProtoWriter.WriteInt32(681, dest); break;
        case (blame_messages.ErrorCode)682: ProtoWriter.WriteInt32(682, dest); break;
        case (blame_messages.ErrorCode)683: ProtoWriter.WriteInt32(683, dest); break;
        case (blame_messages.ErrorCode)691: ProtoWriter.WriteInt32(691, dest); break;
        case (blame_messages.ErrorCode)692: ProtoWriter.WriteInt32(692, dest); break;
        case (blame_messages.ErrorCode)701: ProtoWriter.WriteInt32(701, dest); break;
        case (blame_messages.ErrorCode)702: ProtoWriter.WriteInt32(702, dest); break;
        case (blame_messages.ErrorCode)703: ProtoWriter.WriteInt32(703, dest); break;
        case (blame_messages.ErrorCode)711: ProtoWriter.WriteInt32(711, dest); break;
        case (blame_messages.ErrorCode)712: ProtoWriter.WriteInt32(712, dest); break;
        case (blame_messages.ErrorCode)713: ProtoWriter.WriteInt32(713, dest); break;
        case (blame_messages.ErrorCode)721: ProtoWriter.WriteInt32(721, dest); break;
        case (blame_messages.ErrorCode)731: ProtoWriter.WriteInt32(731, dest); break;
        case (blame_messages.ErrorCode)732: ProtoWriter.WriteInt32(732, dest); break;
        case (blame_messages.ErrorCode)741: ProtoWriter.WriteInt32(741, dest); break;
        case (blame_messages.ErrorCode)742: ProtoWriter.WriteInt32(742, dest); break;
        case (blame_messages.ErrorCode)751: ProtoWriter.WriteInt32(751, dest); break;
        case (blame_messages.ErrorCode)752: ProtoWriter.WriteInt32(752, dest); break;
        case (blame_messages.ErrorCode)761: ProtoWriter.WriteInt32(761, dest); break;
        case (blame_messages.ErrorCode)762: ProtoWriter.WriteInt32(762, dest); break;
        case (blame_messages.ErrorCode)763: ProtoWriter.WriteInt32(763, dest); break;
        case (blame_messages.ErrorCode)771: ProtoWriter.WriteInt32(771, dest); break;
        case (blame_messages.ErrorCode)772: ProtoWriter.WriteInt32(772, dest); break;
        case (blame_messages.ErrorCode)773: ProtoWriter.WriteInt32(773, dest); break;
        case (blame_messages.ErrorCode)774: ProtoWriter.WriteInt32(774, dest); break;
        case (blame_messages.ErrorCode)775: ProtoWriter.WriteInt32(775, dest); break;
        case (blame_messages.ErrorCode)776: ProtoWriter.WriteInt32(776, dest); break;
        case (blame_messages.ErrorCode)781: ProtoWriter.WriteInt32(781, dest); break;
        case (blame_messages.ErrorCode)790: ProtoWriter.WriteInt32(790, dest); break;
        case (blame_messages.ErrorCode)791: ProtoWriter.WriteInt32(791, dest); break;
        case (blame_messages.ErrorCode)792: ProtoWriter.WriteInt32(792, dest); break;
        case (blame_messages.ErrorCode)800: ProtoWriter.WriteInt32(800, dest); break;
        case (blame_messages.ErrorCode)801: ProtoWriter.WriteInt32(801, dest); break;
        case (blame_messages.ErrorCode)802: ProtoWriter.WriteInt32(802, dest); break;
        case (blame_messages.ErrorCode)803: ProtoWriter.WriteInt32(803, dest); break;
        case (blame_messages.ErrorCode)804: ProtoWriter.WriteInt32(804, dest); break;
        case (blame_messages.ErrorCode)805: ProtoWriter.WriteInt32(805, dest); break;
        case (blame_messages.ErrorCode)806: ProtoWriter.WriteInt32(806, dest); break;
        case (blame_messages.ErrorCode)807: ProtoWriter.WriteInt32(807, dest); break;
        case (blame_messages.ErrorCode)808: ProtoWriter.WriteInt32(808, dest); break;
        case (blame_messages.ErrorCode)809: ProtoWriter.WriteInt32(809, dest); break;
        case (blame_messages.ErrorCode)810: ProtoWriter.WriteInt32(810, dest); break;
        // Any numeric value not listed above, including values cast into the enum that it does not
        // name, is passed to ProtoWriter.ThrowEnumException with the writer and the offending
        // value. By this point the field 1 tag is already in dest.
        default: ProtoWriter.ThrowEnumException(dest, error_code); break;
      }
    }
    { // mailuids
      // mailuids is read once into a local, so the loop walks the list object referenced at this
      // moment.
      System.Collections.Generic.List<long> list = obj.mailuids;
      // Both a null list and an empty list produce no field 2 bytes at all, so a reader cannot
      // tell the two apart.
      if (list != null)
      {
        // Iterates the List<long>.Enumerator struct directly instead of via IEnumerable<long>,
        // which avoids boxing. If the list is modified during the loop, MoveNext throws
        // InvalidOperationException, leaving dest partially written.
        System.Collections.Generic.List<long>.Enumerator enumerator = list.GetEnumerator();
        while (enumerator.MoveNext())
        {
          // The field is written unpacked: every element gets its own tag, (2 << 3) | 0 = 0x10,
          // rather than one length-delimited block. For example, the list [7, 300] becomes 0x10
          // 0x07 0x10 0xAC 0x02, where 300 gives low bits 44 (0x2C | 0x80 = 0xAC) and then 300 >>
          // 7 = 2.
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          // Int64 is written as a plain varint, not zigzag-encoded. Non-negative ids take one to
          // nine bytes, but any negative value always takes ten.
          ProtoWriter.WriteInt64(enumerator.Current, dest);
        }
      }
    }
    // The Specified flag, not the value, decides emission. If the flag is true, a gold amount of 0
    // is still written as 0x18 0x00. If the flag is false, nothing is written even when add_gold
    // holds a nonzero value.
    if (obj.add_goldSpecified)
    {
      long add_gold = obj.add_gold;
      // Tag for field 3 as a varint is (3 << 3) | 0 = 0x18. A value of 500 follows as 0xF4 0x03,
      // since 500 mod 128 = 116 (0x74 | 0x80 = 0xF4) and 500 >> 7 = 3.
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt64(add_gold, dest);
    }
    // Field 4 follows the same gating as field 3. Its tag is (4 << 3) | 0 = 0x20, and negative
    // amounts take ten varint bytes.
    if (obj.add_cashSpecified)
    {
      long add_cash = obj.add_cash;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt64(add_cash, dest);
    }
    // Field 5 has the tag byte 0x28 and is emitted only when add_coinSpecified is true.
    if (obj.add_coinSpecified)
    {
      long add_coin = obj.add_coin;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt64(add_coin, dest);
    }
    // Field 6 has the tag byte 0x30. It is independent of add_cash, so either, both or neither may
    // be present in the output.
    if (obj.remain_cashSpecified)
    {
      long remain_cash = obj.remain_cash;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt64(remain_cash, dest);
    }
    // Field 7 has the tag byte 0x38, and this is the last int64 field before the nested messages.
    if (obj.remain_coinSpecified)
    {
      long remain_coin = obj.remain_coin;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt64(remain_coin, dest);
    }
    // For reference-typed sub-messages, presence is decided by a null check rather than a
    // Specified flag. A null getitem leaves field 8 out entirely.
    if (obj.getitem != null)
    { // getitem
      blame_messages.ItemInfo getitem = obj.getitem;
      // WireType.String marks a length-delimited field. Field 8 gives the tag (8 << 3) | 2 = 0x42,
      // and the nested bytes follow as one length-prefixed block.
      ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
      // StartSubItem opens the nested message and returns a token tied to it. The token must be
      // passed to the matching EndSubItem, with nothing else written to dest for this parent in
      // between, or the length prefix will not match the nested content.
      SubItemToken token = ProtoWriter.StartSubItem(getitem, dest);
      // Overload resolution on the static type ItemInfo selects the ItemInfo Write in this class,
      // which writes the nested fields into the sub-item that is already open on the same writer.
      Write(getitem, dest);
      // Closing the sub-item settles the nested message's length. Field 9 can only start after
      // this, so the two sub-items never overlap.
      ProtoWriter.EndSubItem(token, dest);
    }
    // Same pattern as field 8, with the tag (9 << 3) | 2 = 0x4A and the PetInfo Write overload. A
    // null pet_info writes nothing.
    if (obj.pet_info != null)
    { // pet_info
      blame_messages.PetInfo pet_info = obj.pet_info;
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(pet_info, dest);
      Write(pet_info, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Unlike the int64 amounts, the stone counts are doubles and use the Fixed64 wire type, so
    // each takes a fixed 8 bytes after its tag regardless of magnitude.
    if (obj.add_rebirth_stoneSpecified)
    {
      double add_rebirth_stone = obj.add_rebirth_stone;
      // Field 10 as Fixed64 gives the tag (10 << 3) | 1 = 0x51, followed by the 8 bytes of the
      // IEEE 754 double in little-endian order.
      ProtoWriter.WriteFieldHeader(10, WireType.Fixed64, dest);
      ProtoWriter.WriteDouble(add_rebirth_stone, dest);
    }
    // Field 11 has the tag byte 0x59 and is emitted only when its own Specified flag is set,
    // independent of field 10.
    if (obj.remain_rebirth_stoneSpecified)
    {
      double remain_rebirth_stone = obj.remain_rebirth_stone;
      ProtoWriter.WriteFieldHeader(11, WireType.Fixed64, dest);
      ProtoWriter.WriteDouble(remain_rebirth_stone, dest);
    }
    // Field 12 has the tag byte 0x61. A value of 0.0 with the flag set still costs nine bytes: one
    // tag byte and eight value bytes.
    if (obj.add_enchant_stoneSpecified)
    {
      double add_enchant_stone = obj.add_enchant_stone;
      ProtoWriter.WriteFieldHeader(12, WireType.Fixed64, dest);
      ProtoWriter.WriteDouble(add_enchant_stone, dest);
    }
    // Field 13 has the tag (13 << 3) | 1 = 0x69, and it is the highest field number written from
    // the object's own members.
    if (obj.remain_enchant_stoneSpecified)
    {
      double remain_enchant_stone = obj.remain_enchant_stone;
      ProtoWriter.WriteFieldHeader(13, WireType.Fixed64, dest);
      ProtoWriter.WriteDouble(remain_enchant_stone, dest);
    }
    // Appends any extension data held by obj after all known fields. Keeping this call last
    // preserves the ascending order of the known fields ahead of the carried-over data.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
