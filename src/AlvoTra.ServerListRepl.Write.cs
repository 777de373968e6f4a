/*
 * Serializes a ServerListRepl object into protobuf wire format through a ProtoWriter, as one
 * partial piece of a TypeModel subclass. The Write method first requires the object to be exactly
 * ServerListRepl. It then always emits error_code as field 1, writing each accepted enum value as
 * the same integer and throwing for any other value. Next it emits every element of the serverlist
 * list as its own length-delimited field 2, passing each element's body to the Write overload that
 * accepts a ServerList inside a StartSubItem/EndSubItem pair. Any extension data the object
 * carries is appended last, so the output order is field 1, the field 2 entries, then extensions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes the fields of a into b in ascending field-number order: error_code, then the list
  /// entries, then extension data. a must be non-null, because a.GetType() is called before
  /// anything else. b must be positioned where a message body belongs; for a nested message, that
  /// is between the caller's StartSubItem and EndSubItem. The method writes no tag for a itself, so
  /// a caller nesting this message has to write the field header and open the scope first.
  /// </summary>
  private static void Write(blame_messages.ServerListRepl a, ProtoBuf.ProtoWriter b)
  {

    // The comparison is exact rather than an is-check. An instance of any class derived from
    // ServerListRepl fails it, and ThrowUnexpectedSubtype throws before a single byte is written,
    // so a derived object is never written as if it were its base. A null a throws
    // NullReferenceException at this line.
    if (a.GetType() != typeof(blame_messages.ServerListRepl))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ServerListRepl), a.GetType());
    // The field is read once into a local, so the switch and the default branch's exception both
    // see the same value.
    blame_messages.ErrorCode error_code = a.error_code;
    // The header is written before the value is checked. If the default branch throws, b already
    // holds a field-1 tag with no value after it, and a caller that catches the exception is left
    // with an incomplete field in the writer. The tag byte is (1 << 3) | 0 for Variant, which is
    // 0x08. The header is written unconditionally, so even value 0 appears on the wire instead of
    // being omitted.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
    // Every case writes the enum's own integer unchanged, so the switch works only as a whitelist:
    // a value with a case is encoded as a plain varint, and any value without one reaches default
    // and throws. When a member is added to ErrorCode, a matching case must be added here or
    // serializing that member will throw.
    switch (error_code)
    {
      // Value 0 encodes as the single byte 0x00, so a message with error_code 0, a null list and
      // no extension data serializes to exactly 0x08 0x00.
      case (blame_messages.ErrorCode)0:
        // WriteInt32 on a Variant field writes the value as a varint. Every case value is
        // non-negative, so none needs the ten-byte form a negative Int32 would take.
        ProtoBuf.ProtoWriter.WriteInt32(0, b);
        break;
      // Values 0 through 21 form one unbroken run of accepted codes; each of them fits in one
      // varint byte.
      case (blame_messages.ErrorCode)1:
        ProtoBuf.ProtoWriter.WriteInt32(1, b);
        break;
      case (blame_messages.ErrorCode)2:
        ProtoBuf.ProtoWriter.WriteInt32(2, b);
        break;
      case (blame_messages.ErrorCode)3:
        ProtoBuf.ProtoWriter.WriteInt32(3, b);
        break;
      case (blame_messages.ErrorCode)4:
        ProtoBuf.ProtoWriter.WriteInt32(4, b);
        break;
      case (blame_messages.ErrorCode)5:
        ProtoBuf.ProtoWriter.WriteInt32(5, b);
        break;
      case (blame_messages.ErrorCode)6:
        ProtoBuf.ProtoWriter.WriteInt32(6, b);
        break;
      case (blame_messages.ErrorCode)7:
        ProtoBuf.ProtoWriter.WriteInt32(7, b);
        break;
      case (blame_messages.ErrorCode)8:
        ProtoBuf.ProtoWriter.WriteInt32(8, b);
        break;
      case (blame_messages.ErrorCode)9:
        ProtoBuf.ProtoWriter.WriteInt32(9, b);
        break;
      case (blame_messages.ErrorCode)10:
        ProtoBuf.ProtoWriter.WriteInt32(10, b);
        break;
      case (blame_messages.ErrorCode)11:
        ProtoBuf.ProtoWriter.WriteInt32(11, b);
        break;
      case (blame_messages.ErrorCode)12:
        ProtoBuf.ProtoWriter.WriteInt32(12, b);
        break;
      case (blame_messages.ErrorCode)13:
        ProtoBuf.ProtoWriter.WriteInt32(13, b);
        break;
      case (blame_messages.ErrorCode)14:
        ProtoBuf.ProtoWriter.WriteInt32(14, b);
        break;
      case (blame_messages.ErrorCode)15:
        ProtoBuf.ProtoWriter.WriteInt32(15, b);
        break;
      case (blame_messages.ErrorCode)16:
        ProtoBuf.ProtoWriter.WriteInt32(16, b);
        break;
      case (blame_messages.ErrorCode)17:
        ProtoBuf.ProtoWriter.WriteInt32(17, b);
        break;
      case (blame_messages.ErrorCode)18:
        ProtoBuf.ProtoWriter.WriteInt32(18, b);
        break;
      case (blame_messages.ErrorCode)19:
        ProtoBuf.ProtoWriter.WriteInt32(19, b);
        break;
      case (blame_messages.ErrorCode)20:
        ProtoBuf.ProtoWriter.WriteInt32(20, b);
        break;
      case (blame_messages.ErrorCode)21:
        ProtoBuf.ProtoWriter.WriteInt32(21, b);
        break;
      // There is no case for 22, so an ErrorCode holding 22 falls to default and throws; the same
      // holds for 24 and for every other gap between listed values.
      case (blame_messages.ErrorCode)23:
        ProtoBuf.ProtoWriter.WriteInt32(23, b);
        break;
      case (blame_messages.ErrorCode)25:
        ProtoBuf.ProtoWriter.WriteInt32(25, b);
        break;
      case (blame_messages.ErrorCode)26:
        ProtoBuf.ProtoWriter.WriteInt32(26, b);
        break;
      case (blame_messages.ErrorCode)27:
        ProtoBuf.ProtoWriter.WriteInt32(27, b);
        break;
      case (blame_messages.ErrorCode)28:
        ProtoBuf.ProtoWriter.WriteInt32(28, b);
        break;
      // 29 and 30 are absent, and the case after 31 is 41, so 32 through 40 also throw.
      case (blame_messages.ErrorCode)31:
        ProtoBuf.ProtoWriter.WriteInt32(31, b);
        break;
      // 41 to 49 are accepted as a run, then 50 is skipped; like every gap, 50 reaches default.
      case (blame_messages.ErrorCode)41:
        ProtoBuf.ProtoWriter.WriteInt32(41, b);
        break;
      case (blame_messages.ErrorCode)42:
        ProtoBuf.ProtoWriter.WriteInt32(42, b);
        break;
      case (blame_messages.ErrorCode)43:
        ProtoBuf.ProtoWriter.WriteInt32(43, b);
        break;
      case (blame_messages.ErrorCode)44:
        ProtoBuf.ProtoWriter.WriteInt32(44, b);
        break;
      case (blame_messages.ErrorCode)45:
        ProtoBuf.ProtoWriter.WriteInt32(45, b);
        break;
      case (blame_messages.ErrorCode)46:
        ProtoBuf.ProtoWriter.WriteInt32(46, b);
        break;
      case (blame_messages.ErrorCode)47:
        ProtoBuf.ProtoWriter.WriteInt32(47, b);
        break;
      case (blame_messages.ErrorCode)48:
        ProtoBuf.ProtoWriter.WriteInt32(48, b);
        break;
      case (blame_messages.ErrorCode)49:
        ProtoBuf.ProtoWriter.WriteInt32(49, b);
        break;
      case (blame_messages.ErrorCode)51:
        ProtoBuf.ProtoWriter.WriteInt32(51, b);
        break;
      case (blame_messages.ErrorCode)52:
        ProtoBuf.ProtoWriter.WriteInt32(52, b);
        break;
      case (blame_messages.ErrorCode)53:
        ProtoBuf.ProtoWriter.WriteInt32(53, b);
        break;
      case (blame_messages.ErrorCode)54:
        ProtoBuf.ProtoWriter.WriteInt32(54, b);
        break;
      // No cases exist for 55 to 60 or for 63, so those throw, while 61, 62 and 64 to 66 encode
      // normally.
      case (blame_messages.ErrorCode)61:
        ProtoBuf.ProtoWriter.WriteInt32(61, b);
        break;
      case (blame_messages.ErrorCode)62:
        ProtoBuf.ProtoWriter.WriteInt32(62, b);
        break;
      case (blame_messages.ErrorCode)64:
        ProtoBuf.ProtoWriter.WriteInt32(64, b);
        break;
      case (blame_messages.ErrorCode)65:
        ProtoBuf.ProtoWriter.WriteInt32(65, b);
        break;
      case (blame_messages.ErrorCode)66:
        ProtoBuf.ProtoWriter.WriteInt32(66, b);
        break;
      case (blame_messages.ErrorCode)71:
        ProtoBuf.ProtoWriter.WriteInt32(71, b);
        break;
      case (blame_messages.ErrorCode)72:
        ProtoBuf.ProtoWriter.WriteInt32(72, b);
        break;
      case (blame_messages.ErrorCode)73:
        ProtoBuf.ProtoWriter.WriteInt32(73, b);
        break;
      case (blame_messages.ErrorCode)81:
        ProtoBuf.ProtoWriter.WriteInt32(81, b);
        break;
      case (blame_messages.ErrorCode)82:
        ProtoBuf.ProtoWriter.WriteInt32(82, b);
        break;
      case (blame_messages.ErrorCode)83:
        ProtoBuf.ProtoWriter.WriteInt32(83, b);
        break;
      case (blame_messages.ErrorCode)84:
        ProtoBuf.ProtoWriter.WriteInt32(84, b);
        break;
      case (blame_messages.ErrorCode)85:
        ProtoBuf.ProtoWriter.WriteInt32(85, b);
        break;
      case (blame_messages.ErrorCode)86:
        ProtoBuf.ProtoWriter.WriteInt32(86, b);
        break;
      case (blame_messages.ErrorCode)87:
        ProtoBuf.ProtoWriter.WriteInt32(87, b);
        break;
      case (blame_messages.ErrorCode)93:
        ProtoBuf.ProtoWriter.WriteInt32(93, b);
        break;
      // Values 94 to 100 and 103 have no case. 101 is the first three-digit value and still takes
      // one varint byte, 0x65.
      case (blame_messages.ErrorCode)101:
        ProtoBuf.ProtoWriter.WriteInt32(101, b);
        break;
      case (blame_messages.ErrorCode)102:
        ProtoBuf.ProtoWriter.WriteInt32(102, b);
        break;
      case (blame_messages.ErrorCode)104:
        ProtoBuf.ProtoWriter.WriteInt32(104, b);
        break;
      case (blame_messages.ErrorCode)105:
        ProtoBuf.ProtoWriter.WriteInt32(105, b);
        break;
      case (blame_messages.ErrorCode)106:
        ProtoBuf.ProtoWriter.WriteInt32(106, b);
        break;
      // 112 to 115 follow 106, which leaves 107 to 111 to the default branch.
      case (blame_messages.ErrorCode)112:
        ProtoBuf.ProtoWriter.WriteInt32(112, b);
        break;
      case (blame_messages.ErrorCode)113:
        ProtoBuf.ProtoWriter.WriteInt32(113, b);
        break;
      case (blame_messages.ErrorCode)114:
        ProtoBuf.ProtoWriter.WriteInt32(114, b);
        break;
      case (blame_messages.ErrorCode)115:
        ProtoBuf.ProtoWriter.WriteInt32(115, b);
        break;
      case (blame_messages.ErrorCode)121:
        ProtoBuf.ProtoWriter.WriteInt32(121, b);
        break;
      case (blame_messages.ErrorCode)122:
        ProtoBuf.ProtoWriter.WriteInt32(122, b);
        break;
      case (blame_messages.ErrorCode)123:
        ProtoBuf.ProtoWriter.WriteInt32(123, b);
        break;
      // From 131 up, every value exceeds 127 and takes two varint bytes. 131 becomes 0x83 0x01:
      // its low seven bits are 3, with the continuation bit set giving 0x83, then 131 >> 7 = 1.
      case (blame_messages.ErrorCode)131:
        ProtoBuf.ProtoWriter.WriteInt32(131, b);
        break;
      case (blame_messages.ErrorCode)132:
        ProtoBuf.ProtoWriter.WriteInt32(132, b);
        break;
      case (blame_messages.ErrorCode)133:
        ProtoBuf.ProtoWriter.WriteInt32(133, b);
        break;
      case (blame_messages.ErrorCode)134:
        ProtoBuf.ProtoWriter.WriteInt32(134, b);
        break;
      case (blame_messages.ErrorCode)141:
        ProtoBuf.ProtoWriter.WriteInt32(141, b);
        break;
      case (blame_messages.ErrorCode)151:
        ProtoBuf.ProtoWriter.WriteInt32(151, b);
        break;
      case (blame_messages.ErrorCode)152:
        ProtoBuf.ProtoWriter.WriteInt32(152, b);
        break;
      case (blame_messages.ErrorCode)153:
        ProtoBuf.ProtoWriter.WriteInt32(153, b);
        break;
      case (blame_messages.ErrorCode)171:
        ProtoBuf.ProtoWriter.WriteInt32(171, b);
        break;
      case (blame_messages.ErrorCode)172:
        ProtoBuf.ProtoWriter.WriteInt32(172, b);
        break;
      case (blame_messages.ErrorCode)173:
        ProtoBuf.ProtoWriter.WriteInt32(173, b);
        break;
      case (blame_messages.ErrorCode)174:
        ProtoBuf.ProtoWriter.WriteInt32(174, b);
        break;
      case (blame_messages.ErrorCode)181:
        ProtoBuf.ProtoWriter.WriteInt32(181, b);
        break;
      case (blame_messages.ErrorCode)191:
        ProtoBuf.ProtoWriter.WriteInt32(191, b);
        break;
      case (blame_messages.ErrorCode)192:
        ProtoBuf.ProtoWriter.WriteInt32(192, b);
        break;
      case (blame_messages.ErrorCode)193:
        ProtoBuf.ProtoWriter.WriteInt32(193, b);
        break;
      case (blame_messages.ErrorCode)194:
        ProtoBuf.ProtoWriter.WriteInt32(194, b);
        break;
      case (blame_messages.ErrorCode)195:
        ProtoBuf.ProtoWriter.WriteInt32(195, b);
        break;
      case (blame_messages.ErrorCode)196:
        ProtoBuf.ProtoWriter.WriteInt32(196, b);
        break;
      case (blame_messages.ErrorCode)197:
        ProtoBuf.ProtoWriter.WriteInt32(197, b);
        break;
      case (blame_messages.ErrorCode)201:
        ProtoBuf.ProtoWriter.WriteInt32(201, b);
        break;
      case (blame_messages.ErrorCode)202:
        ProtoBuf.ProtoWriter.WriteInt32(202, b);
        break;
      case (blame_messages.ErrorCode)203:
        ProtoBuf.ProtoWriter.WriteInt32(203, b);
        break;
      case (blame_messages.ErrorCode)204:
        ProtoBuf.ProtoWriter.WriteInt32(204, b);
        break;
      case (blame_messages.ErrorCode)205:
        ProtoBuf.ProtoWriter.WriteInt32(205, b);
        break;
      case (blame_messages.ErrorCode)211:
        ProtoBuf.ProtoWriter.WriteInt32(211, b);
        break;
      case (blame_messages.ErrorCode)212:
        ProtoBuf.ProtoWriter.WriteInt32(212, b);
        break;
      case (blame_messages.ErrorCode)214:
        ProtoBuf.ProtoWriter.WriteInt32(214, b);
        break;
      case (blame_messages.ErrorCode)215:
        ProtoBuf.ProtoWriter.WriteInt32(215, b);
        break;
      case (blame_messages.ErrorCode)216:
        ProtoBuf.ProtoWriter.WriteInt32(216, b);
        break;
      case (blame_messages.ErrorCode)221:
        ProtoBuf.ProtoWriter.WriteInt32(221, b);
        break;
      case (blame_messages.ErrorCode)222:
        ProtoBuf.ProtoWriter.WriteInt32(222, b);
        break;
      case (blame_messages.ErrorCode)223:
        ProtoBuf.ProtoWriter.WriteInt32(223, b);
        break;
      case (blame_messages.ErrorCode)231:
        ProtoBuf.ProtoWriter.WriteInt32(231, b);
        break;
      case (blame_messages.ErrorCode)232:
        ProtoBuf.ProtoWriter.WriteInt32(232, b);
        break;
      case (blame_messages.ErrorCode)233:
        ProtoBuf.ProtoWriter.WriteInt32(233, b);
        break;
      case (blame_messages.ErrorCode)234:
        ProtoBuf.ProtoWriter.WriteInt32(234, b);
        break;
      case (blame_messages.ErrorCode)235:
        ProtoBuf.ProtoWriter.WriteInt32(235, b);
        break;
      case (blame_messages.ErrorCode)241:
        ProtoBuf.ProtoWriter.WriteInt32(241, b);
        break;
      case (blame_messages.ErrorCode)251:
        ProtoBuf.ProtoWriter.WriteInt32(251, b);
        break;
      case (blame_messages.ErrorCode)261:
        ProtoBuf.ProtoWriter.WriteInt32(261, b);
        break;
      case (blame_messages.ErrorCode)271:
        ProtoBuf.ProtoWriter.WriteInt32(271, b);
        break;
      case (blame_messages.ErrorCode)281:
        ProtoBuf.ProtoWriter.WriteInt32(281, b);
        break;
      case (blame_messages.ErrorCode)291:
        ProtoBuf.ProtoWriter.WriteInt32(291, b);
        break;
      // 301 encodes as 0xAD 0x02: 301 & 0x7F = 45 = 0x2D, setting the continuation bit gives 0xAD,
      // and 301 >> 7 = 2.
      case (blame_messages.ErrorCode)301:
        ProtoBuf.ProtoWriter.WriteInt32(301, b);
        break;
      case (blame_messages.ErrorCode)311:
        ProtoBuf.ProtoWriter.WriteInt32(311, b);
        break;
      case (blame_messages.ErrorCode)321:
        ProtoBuf.ProtoWriter.WriteInt32(321, b);
        break;
      case (blame_messages.ErrorCode)322:
        ProtoBuf.ProtoWriter.WriteInt32(322, b);
        break;
      case (blame_messages.ErrorCode)323:
        ProtoBuf.ProtoWriter.WriteInt32(323, b);
        break;
      case (blame_messages.ErrorCode)324:
        ProtoBuf.ProtoWriter.WriteInt32(324, b);
        break;
      case (blame_messages.ErrorCode)325:
        ProtoBuf.ProtoWriter.WriteInt32(325, b);
        break;
      case (blame_messages.ErrorCode)331:
        ProtoBuf.ProtoWriter.WriteInt32(331, b);
        break;
      case (blame_messages.ErrorCode)333:
        ProtoBuf.ProtoWriter.WriteInt32(333, b);
        break;
      case (blame_messages.ErrorCode)334:
        ProtoBuf.ProtoWriter.WriteInt32(334, b);
        break;
      case (blame_messages.ErrorCode)341:
        ProtoBuf.ProtoWriter.WriteInt32(341, b);
        break;
      case (blame_messages.ErrorCode)342:
        ProtoBuf.ProtoWriter.WriteInt32(342, b);
        break;
      case (blame_messages.ErrorCode)351:
        ProtoBuf.ProtoWriter.WriteInt32(351, b);
        break;
      case (blame_messages.ErrorCode)352:
        ProtoBuf.ProtoWriter.WriteInt32(352, b);
        break;
      case (blame_messages.ErrorCode)353:
        ProtoBuf.ProtoWriter.WriteInt32(353, b);
        break;
      case (blame_messages.ErrorCode)361:
        ProtoBuf.ProtoWriter.WriteInt32(361, b);
        break;
      case (blame_messages.ErrorCode)362:
        ProtoBuf.ProtoWriter.WriteInt32(362, b);
        break;
      case (blame_messages.ErrorCode)363:
        ProtoBuf.ProtoWriter.WriteInt32(363, b);
        break;
      case (blame_messages.ErrorCode)364:
        ProtoBuf.ProtoWriter.WriteInt32(364, b);
        break;
      case (blame_messages.ErrorCode)371:
        ProtoBuf.ProtoWriter.WriteInt32(371, b);
        break;
      case (blame_messages.ErrorCode)372:
        ProtoBuf.ProtoWriter.WriteInt32(372, b);
        break;
      case (blame_messages.ErrorCode)373:
        ProtoBuf.ProtoWriter.WriteInt32(373, b);
        break;
      case (blame_messages.ErrorCode)374:
        ProtoBuf.ProtoWriter.WriteInt32(374, b);
        break;
      case (blame_messages.ErrorCode)375:
        ProtoBuf.ProtoWriter.WriteInt32(375, b);
        break;
      case (blame_messages.ErrorCode)381:
        ProtoBuf.ProtoWriter.WriteInt32(381, b);
        break;
      case (blame_messages.ErrorCode)382:
        ProtoBuf.ProtoWriter.WriteInt32(382, b);
        break;
      case (blame_messages.ErrorCode)391:
        ProtoBuf.ProtoWriter.WriteInt32(391, b);
        break;
      case (blame_messages.ErrorCode)392:
        ProtoBuf.ProtoWriter.WriteInt32(392, b);
        break;
      case (blame_messages.ErrorCode)393:
        ProtoBuf.ProtoWriter.WriteInt32(393, b);
        break;
      case (blame_messages.ErrorCode)401:
        ProtoBuf.ProtoWriter.WriteInt32(401, b);
        break;
      case (blame_messages.ErrorCode)402:
        ProtoBuf.ProtoWriter.WriteInt32(402, b);
        break;
      case (blame_messages.ErrorCode)411:
        ProtoBuf.ProtoWriter.WriteInt32(411, b);
        break;
      case (blame_messages.ErrorCode)412:
        ProtoBuf.ProtoWriter.WriteInt32(412, b);
        break;
      case (blame_messages.ErrorCode)413:
        ProtoBuf.ProtoWriter.WriteInt32(413, b);
        break;
      // This is the widest gap among the cases: after 413 the next case is 461, so every value
      // from 414 through 460 throws.
      case (blame_messages.ErrorCode)461:
        ProtoBuf.ProtoWriter.WriteInt32(461, b);
        break;
      case (blame_messages.ErrorCode)462:
        ProtoBuf.ProtoWriter.WriteInt32(462, b);
        break;
      case (blame_messages.ErrorCode)471:
        ProtoBuf.ProtoWriter.WriteInt32(471, b);
        break;
      case (blame_messages.ErrorCode)491:
        ProtoBuf.ProtoWriter.WriteInt32(491, b);
        break;
      case (blame_messages.ErrorCode)492:
        ProtoBuf.ProtoWriter.WriteInt32(492, b);
        break;
      // 511 encodes as 0xFF 0x03 and 512 as 0x80 0x04. Two varint bytes cover every value up to
      // 16383, so every case from 128 upward encodes in exactly two bytes.
      case (blame_messages.ErrorCode)511:
        ProtoBuf.ProtoWriter.WriteInt32(511, b);
        break;
      case (blame_messages.ErrorCode)512:
        ProtoBuf.ProtoWriter.WriteInt32(512, b);
        break;
      case (blame_messages.ErrorCode)521:
        ProtoBuf.ProtoWriter.WriteInt32(521, b);
        break;
      case (blame_messages.ErrorCode)531:
        ProtoBuf.ProtoWriter.WriteInt32(531, b);
        break;
      case (blame_messages.ErrorCode)532:
        ProtoBuf.ProtoWriter.WriteInt32(532, b);
        break;
      case (blame_messages.ErrorCode)533:
        ProtoBuf.ProtoWriter.WriteInt32(533, b);
        break;
      case (blame_messages.ErrorCode)534:
        ProtoBuf.ProtoWriter.WriteInt32(534, b);
        break;
      case (blame_messages.ErrorCode)541:
        ProtoBuf.ProtoWriter.WriteInt32(541, b);
        break;
      case (blame_messages.ErrorCode)542:
        ProtoBuf.ProtoWriter.WriteInt32(542, b);
        break;
      case (blame_messages.ErrorCode)551:
        ProtoBuf.ProtoWriter.WriteInt32(551, b);
        break;
      case (blame_messages.ErrorCode)552:
        ProtoBuf.ProtoWriter.WriteInt32(552, b);
        break;
      case (blame_messages.ErrorCode)553:
        ProtoBuf.ProtoWriter.WriteInt32(553, b);
        break;
      case (blame_messages.ErrorCode)554:
        ProtoBuf.ProtoWriter.WriteInt32(554, b);
        break;
      case (blame_messages.ErrorCode)555:
        ProtoBuf.ProtoWriter.WriteInt32(555, b);
        break;
      case (blame_messages.ErrorCode)556:
        ProtoBuf.ProtoWriter.WriteInt32(556, b);
        break;
      case (blame_messages.ErrorCode)561:
        ProtoBuf.ProtoWriter.WriteInt32(561, b);
        break;
      case (blame_messages.ErrorCode)571:
        ProtoBuf.ProtoWriter.WriteInt32(571, b);
        break;
      case (blame_messages.ErrorCode)581:
        ProtoBuf.ProtoWriter.WriteInt32(581, b);
        break;
      case (blame_messages.ErrorCode)601:
        ProtoBuf.ProtoWriter.WriteInt32(601, b);
        break;
      case (blame_messages.ErrorCode)602:
        ProtoBuf.ProtoWriter.WriteInt32(602, b);
        break;
      case (blame_messages.ErrorCode)603:
        ProtoBuf.ProtoWriter.WriteInt32(603, b);
        break;
      case (blame_messages.ErrorCode)604:
        ProtoBuf.ProtoWriter.WriteInt32(604, b);
        break;
      case (blame_messages.ErrorCode)611:
        ProtoBuf.ProtoWriter.WriteInt32(611, b);
        break;
      case (blame_messages.ErrorCode)612:
        ProtoBuf.ProtoWriter.WriteInt32(612, b);
        break;
      case (blame_messages.ErrorCode)621:
        ProtoBuf.ProtoWriter.WriteInt32(621, b);
        break;
      case (blame_messages.ErrorCode)622:
        ProtoBuf.ProtoWriter.WriteInt32(622, b);
        break;
      case (blame_messages.ErrorCode)623:
        ProtoBuf.ProtoWriter.WriteInt32(623, b);
        break;
      case (blame_messages.ErrorCode)631:
        ProtoBuf.ProtoWriter.WriteInt32(631, b);
        break;
      case (blame_messages.ErrorCode)632:
        ProtoBuf.ProtoWriter.WriteInt32(632, b);
        break;
      case (blame_messages.ErrorCode)641:
        ProtoBuf.ProtoWriter.WriteInt32(641, b);
        break;
      case (blame_messages.ErrorCode)642:
        ProtoBuf.ProtoWriter.WriteInt32(642, b);
        break;
      case (blame_messages.ErrorCode)643:
        ProtoBuf.ProtoWriter.WriteInt32(643, b);
        break;
      case (blame_messages.ErrorCode)651:
        ProtoBuf.ProtoWriter.WriteInt32(651, b);
        break;
      case (blame_messages.ErrorCode)652:
        ProtoBuf.ProtoWriter.WriteInt32(652, b);
        break;
      case (blame_messages.ErrorCode)653:
        ProtoBuf.ProtoWriter.WriteInt32(653, b);
        break;
      case (blame_messages.ErrorCode)654:
        ProtoBuf.ProtoWriter.WriteInt32(654, b);
        break;
      case (blame_messages.ErrorCode)661:
        ProtoBuf.ProtoWriter.WriteInt32(661, b);
        break;
      case (blame_messages.ErrorCode)671:
        ProtoBuf.ProtoWriter.WriteInt32(671, b);
        break;
      case (blame_messages.ErrorCode)672:
        ProtoBuf.ProtoWriter.WriteInt32(672, b);
        break;
      case (blame_messages.ErrorCode)673:
        ProtoBuf.ProtoWriter.WriteInt32(673, b);
        break;
      case (blame_messages.ErrorCode)674:
        ProtoBuf.ProtoWriter.WriteInt32(674, b);
        break;
      case (blame_messages.ErrorCode)675:
        ProtoBuf.ProtoWriter.WriteInt32(675, b);
        break;
      case (blame_messages.ErrorCode)676:
        ProtoBuf.ProtoWriter.WriteInt32(676, b);
        break;
      case (blame_messages.ErrorCode)681:
        ProtoBuf.ProtoWriter.WriteInt32(681, b);
        break;
      case (blame_messages.ErrorCode)682:
        ProtoBuf.ProtoWriter.WriteInt32(682, b);
        break;
      case (blame_messages.ErrorCode)683:
        ProtoBuf.ProtoWriter.WriteInt32(683, b);
        break;
      case (blame_messages.ErrorCode)691:
        ProtoBuf.ProtoWriter.WriteInt32(691, b);
        break;
      case (blame_messages.ErrorCode)692:
        ProtoBuf.ProtoWriter.WriteInt32(692, b);
        break;
      case (blame_messages.ErrorCode)701:
        ProtoBuf.ProtoWriter.WriteInt32(701, b);
        break;
      case (blame_messages.ErrorCode)702:
        ProtoBuf.ProtoWriter.WriteInt32(702, b);
        break;
      case (blame_messages.ErrorCode)703:
        ProtoBuf.ProtoWriter.WriteInt32(703, b);
        break;
      case (blame_messages.ErrorCode)711:
        ProtoBuf.ProtoWriter.WriteInt32(711, b);
        break;
      case (blame_messages.ErrorCode)712:
        ProtoBuf.ProtoWriter.WriteInt32(712, b);
        break;
      case (blame_messages.ErrorCode)713:
        ProtoBuf.ProtoWriter.WriteInt32(713, b);
        break;
      case (blame_messages.ErrorCode)721:
        ProtoBuf.ProtoWriter.WriteInt32(721, b);
        break;
      case (blame_messages.ErrorCode)731:
        ProtoBuf.ProtoWriter.WriteInt32(731, b);
        break;
      case (blame_messages.ErrorCode)732:
        ProtoBuf.ProtoWriter.WriteInt32(732, b);
        break;
      case (blame_messages.ErrorCode)741:
        ProtoBuf.ProtoWriter.WriteInt32(741, b);
        break;
      case (blame_messages.ErrorCode)742:
        ProtoBuf.ProtoWriter.WriteInt32(742, b);
        break;
      case (blame_messages.ErrorCode)751:
        ProtoBuf.ProtoWriter.WriteInt32(751, b);
        break;
      case (blame_messages.ErrorCode)752:
        ProtoBuf.ProtoWriter.WriteInt32(752, b);
        break;
      case (blame_messages.ErrorCode)761:
        ProtoBuf.ProtoWriter.WriteInt32(761, b);
        break;
      case (blame_messages.ErrorCode)762:
        ProtoBuf.ProtoWriter.WriteInt32(762, b);
        break;
      case (blame_messages.ErrorCode)763:
        ProtoBuf.ProtoWriter.WriteInt32(763, b);
        break;
      case (blame_messages.ErrorCode)771:
        ProtoBuf.ProtoWriter.WriteInt32(771, b);
        break;
      case (blame_messages.ErrorCode)772:
        ProtoBuf.ProtoWriter.WriteInt32(772, b);
        break;
      case (blame_messages.ErrorCode)773:
        ProtoBuf.ProtoWriter.WriteInt32(773, b);
        break;
      case (blame_messages.ErrorCode)774:
        ProtoBuf.ProtoWriter.WriteInt32(774, b);
        break;
      case (blame_messages.ErrorCode)775:
        ProtoBuf.ProtoWriter.WriteInt32(775, b);
        break;
      case (blame_messages.ErrorCode)776:
        ProtoBuf.ProtoWriter.WriteInt32(776, b);
        break;
      case (blame_messages.ErrorCode)781:
        ProtoBuf.ProtoWriter.WriteInt32(781, b);
        break;
      // The cases jump from 781 to 790, so 782 through 789 throw; from 790 the accepted values run
      // without a gap to 810.
      case (blame_messages.ErrorCode)790:
        ProtoBuf.ProtoWriter.WriteInt32(790, b);
        break;
      case (blame_messages.ErrorCode)791:
        ProtoBuf.ProtoWriter.WriteInt32(791, b);
        break;
      case (blame_messages.ErrorCode)792:
        ProtoBuf.ProtoWriter.WriteInt32(792, b);
        break;
      case (blame_messages.ErrorCode)800:
        ProtoBuf.ProtoWriter.WriteInt32(800, b);
        break;
      case (blame_messages.ErrorCode)801:
        ProtoBuf.ProtoWriter.WriteInt32(801, b);
        break;
      case (blame_messages.ErrorCode)802:
        ProtoBuf.ProtoWriter.WriteInt32(802, b);
        break;
      case (blame_messages.ErrorCode)803:
        ProtoBuf.ProtoWriter.WriteInt32(803, b);
        break;
      case (blame_messages.ErrorCode)804:
        ProtoBuf.ProtoWriter.WriteInt32(804, b);
        break;
      case (blame_messages.ErrorCode)805:
        ProtoBuf.ProtoWriter.WriteInt32(805, b);
        break;
      case (blame_messages.ErrorCode)806:
        ProtoBuf.ProtoWriter.WriteInt32(806, b);
        break;
      case (blame_messages.ErrorCode)807:
        ProtoBuf.ProtoWriter.WriteInt32(807, b);
        break;
      case (blame_messages.ErrorCode)808:
        ProtoBuf.ProtoWriter.WriteInt32(808, b);
        break;
      case (blame_messages.ErrorCode)809:
        ProtoBuf.ProtoWriter.WriteInt32(809, b);
        break;
      // 810 is the highest accepted value. Anything above it, and any negative value cast to
      // ErrorCode, reaches default.
      case (blame_messages.ErrorCode)810:
        ProtoBuf.ProtoWriter.WriteInt32(810, b);
        break;
      // Reached for every value that has no case above, including values stored in the enum by
      // casting that no case lists.
      default:
        // ThrowEnumException throws a ProtoException about the unmapped enum value. The method
        // therefore never leaves this branch normally, and neither the list entries nor the
        // extension data are written.
        ProtoBuf.ProtoWriter.ThrowEnumException(b, error_code);
        break;
    }
    // Only the reference is read into a local; the list itself is not copied. Adding or removing
    // elements while the loop below runs makes List's enumerator throw InvalidOperationException
    // on its next step.
    List<blame_messages.ServerList> serverlist = a.serverlist;
    // A null list and an empty list produce the same output, with no field-2 bytes at all, so a
    // reader cannot tell the two apart.
    if (serverlist != null)
    {
      // Each element becomes its own field-2 record in list order, because repeated message fields
      // are not packed. Three elements give three separate 0x12-tagged records, each with its own
      // length prefix.
      foreach (blame_messages.ServerList subValue in serverlist)
      {
        // The tag byte is (2 << 3) | 2 = 0x12 for a length-delimited field. It has to be written
        // before StartSubItem, because the length prefix follows the tag.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        // StartSubItem opens a length-delimited scope on b and returns a token recording where
        // that scope began. The element's byte length is only known after the nested write, so the
        // length prefix is completed when the scope is closed. subValue is passed along so the
        // writer knows which object the scope belongs to.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, b);
        // Overload resolution chooses the Write that accepts a ServerList, not this method,
        // because subValue is statically typed as a ServerList.
        Write(subValue, b);
        // EndSubItem must receive the token from the matching StartSubItem, and scopes must close
        // in the reverse of the order they were opened. If the nested Write throws, this line is
        // skipped and the scope stays open.
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }
    // This call comes after every known field, so any retained unknown-field data is written last.
    // In protobuf-net it writes nothing unless a implements IExtensible and holds such data.
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
}
