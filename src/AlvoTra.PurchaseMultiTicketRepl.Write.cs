/*
 * Serializes a PurchaseMultiTicketRepl into protobuf wire format through protobuf-net's
 * ProtoWriter, as one hand-written Write overload on the AlvoTra type model. The method first
 * rejects any runtime type other than PurchaseMultiTicketRepl itself. It then writes field 1 from
 * error_code as a varint, accepting only the enum values listed in the switch and reporting any
 * other value as an error. Next it writes each element of wallets as a length-delimited field 2,
 * handing each element's body to the WalletInfo overload of Write between StartSubItem and
 * EndSubItem. Finally it appends any extension data held on the object, so output runs field 1,
 * field 2 records, then retained extras.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Appends the fields of obj to dest in field-number order and never rewinds dest; the caller
    /// owns dest and whatever was written before this call. A null obj makes the first
    /// obj.GetType() call throw NullReferenceException before any byte is written. The whole
    /// message goes out in a single pass with no buffering of its own beyond what StartSubItem does
    /// for each wallet.
    /// </summary>
    private static void Write(blame_messages.PurchaseMultiTicketRepl obj, ProtoWriter dest)
    {
        // This is an exact type comparison rather than an is check, so an instance of a class
        // derived from PurchaseMultiTicketRepl is rejected here too. The body below emits only the
        // fields it names, and the check runs before anything reaches dest, so a rejected object
        // leaves dest untouched.
        if (obj.GetType() != typeof(blame_messages.PurchaseMultiTicketRepl)) ThrowUnexpectedSubtype(typeof(blame_messages.PurchaseMultiTicketRepl), obj.GetType());
        {
            // The enum is read into a local once, so the switch and the ThrowEnumException call in
            // the default branch both work on the same value.
            blame_messages.ErrorCode errorCode = obj.error_code;
            // Field 1 uses the Variant wire type, so its header byte is (1 << 3) | 0 = 0x08. The
            // header is written unconditionally, so error_code is present in every successful
            // output, zero included. Because it goes out before the switch, an unlisted value is
            // reported after the 0x08 byte is already in dest, with no value following it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Every case writes the same integer its label casts from, so the switch does not
            // translate values; it only admits the listed ones. Numbers missing from the list,
            // such as 22, 24, 29 or 30, reach default. Adding a member to ErrorCode without adding
            // a matching case here makes every reply carrying that member fail at this point, so
            // the enum and this list have to be kept in step.
            switch (errorCode)
            {
                // Reached by any numeric value of the enum that has no case below, including
                // negative values and values produced by casting an arbitrary int to ErrorCode,
                // which C# allows for every enum whether or not a member is defined for that
                // number.
                default:
                    // Reports the unmapped value through ProtoWriter together with dest; no varint
                    // is written for field 1 on this path, and the wallets and extension data are
                    // not reached if the report throws.
                    ProtoWriter.ThrowEnumException(dest, errorCode);
                    break;
                // Zero is written out rather than skipped, so a zero error_code still produces the
                // two bytes 0x08 0x00 instead of leaving field 1 absent from the output.
                case (blame_messages.ErrorCode)0:
                    // WriteInt32 writes a non-negative value as a plain varint of seven bits per
                    // byte; values 0 through 127 fit in one byte, so this case emits the single
                    // byte 0x00 after the header.
                    ProtoWriter.WriteInt32((int)0, dest);
                    break;
                // The value 1 likewise becomes the single byte 0x01, giving 0x08 0x01 for the
                // whole field.
                case (blame_messages.ErrorCode)1:
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case (blame_messages.ErrorCode)2:
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case (blame_messages.ErrorCode)3:
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case (blame_messages.ErrorCode)4:
                    ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case (blame_messages.ErrorCode)5:
                    ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case (blame_messages.ErrorCode)6:
                    ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case (blame_messages.ErrorCode)7:
                    ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case (blame_messages.ErrorCode)8:
                    ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case (blame_messages.ErrorCode)9:
                    ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case (blame_messages.ErrorCode)10:
                    ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case (blame_messages.ErrorCode)11:
                    ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case (blame_messages.ErrorCode)12:
                    ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case (blame_messages.ErrorCode)13:
                    ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case (blame_messages.ErrorCode)14:
                    ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case (blame_messages.ErrorCode)15:
                    ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case (blame_messages.ErrorCode)16:
                    ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case (blame_messages.ErrorCode)17:
                    ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case (blame_messages.ErrorCode)18:
                    ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case (blame_messages.ErrorCode)19:
                    ProtoWriter.WriteInt32((int)19, dest);
                    break;
                case (blame_messages.ErrorCode)20:
                    ProtoWriter.WriteInt32((int)20, dest);
                    break;
                case (blame_messages.ErrorCode)21:
                    ProtoWriter.WriteInt32((int)21, dest);
                    break;
                // The list goes from 21 straight to 23; a value of 22 has no case and goes to
                // default.
                case (blame_messages.ErrorCode)23:
                    ProtoWriter.WriteInt32((int)23, dest);
                    break;
                case (blame_messages.ErrorCode)25:
                    ProtoWriter.WriteInt32((int)25, dest);
                    break;
                case (blame_messages.ErrorCode)26:
                    ProtoWriter.WriteInt32((int)26, dest);
                    break;
                case (blame_messages.ErrorCode)27:
                    ProtoWriter.WriteInt32((int)27, dest);
                    break;
                case (blame_messages.ErrorCode)28:
                    ProtoWriter.WriteInt32((int)28, dest);
                    break;
                // Values 29 and 30 have no case between 28 and 31, so both reach default.
                case (blame_messages.ErrorCode)31:
                    ProtoWriter.WriteInt32((int)31, dest);
                    break;
                case (blame_messages.ErrorCode)41:
                    ProtoWriter.WriteInt32((int)41, dest);
                    break;
                case (blame_messages.ErrorCode)42:
                    ProtoWriter.WriteInt32((int)42, dest);
                    break;
                case (blame_messages.ErrorCode)43:
                    ProtoWriter.WriteInt32((int)43, dest);
                    break;
                case (blame_messages.ErrorCode)44:
                    ProtoWriter.WriteInt32((int)44, dest);
                    break;
                case (blame_messages.ErrorCode)45:
                    ProtoWriter.WriteInt32((int)45, dest);
                    break;
                case (blame_messages.ErrorCode)46:
                    ProtoWriter.WriteInt32((int)46, dest);
                    break;
                case (blame_messages.ErrorCode)47:
                    ProtoWriter.WriteInt32((int)47, dest);
                    break;
                case (blame_messages.ErrorCode)48:
                    ProtoWriter.WriteInt32((int)48, dest);
                    break;
                case (blame_messages.ErrorCode)49:
                    ProtoWriter.WriteInt32((int)49, dest);
                    break;
                case (blame_messages.ErrorCode)51:
                    ProtoWriter.WriteInt32((int)51, dest);
                    break;
                case (blame_messages.ErrorCode)52:
                    ProtoWriter.WriteInt32((int)52, dest);
                    break;
                case (blame_messages.ErrorCode)53:
                    ProtoWriter.WriteInt32((int)53, dest);
                    break;
                case (blame_messages.ErrorCode)54:
                    ProtoWriter.WriteInt32((int)54, dest);
                    break;
                case (blame_messages.ErrorCode)61:
                    ProtoWriter.WriteInt32((int)61, dest);
                    break;
                case (blame_messages.ErrorCode)62:
                    ProtoWriter.WriteInt32((int)62, dest);
                    break;
                case (blame_messages.ErrorCode)64:
                    ProtoWriter.WriteInt32((int)64, dest);
                    break;
                case (blame_messages.ErrorCode)65:
                    ProtoWriter.WriteInt32((int)65, dest);
                    break;
                case (blame_messages.ErrorCode)66:
                    ProtoWriter.WriteInt32((int)66, dest);
                    break;
                case (blame_messages.ErrorCode)71:
                    ProtoWriter.WriteInt32((int)71, dest);
                    break;
                case (blame_messages.ErrorCode)72:
                    ProtoWriter.WriteInt32((int)72, dest);
                    break;
                case (blame_messages.ErrorCode)73:
                    ProtoWriter.WriteInt32((int)73, dest);
                    break;
                case (blame_messages.ErrorCode)81:
                    ProtoWriter.WriteInt32((int)81, dest);
                    break;
                case (blame_messages.ErrorCode)82:
                    ProtoWriter.WriteInt32((int)82, dest);
                    break;
                case (blame_messages.ErrorCode)83:
                    ProtoWriter.WriteInt32((int)83, dest);
                    break;
                case (blame_messages.ErrorCode)84:
                    ProtoWriter.WriteInt32((int)84, dest);
                    break;
                case (blame_messages.ErrorCode)85:
                    ProtoWriter.WriteInt32((int)85, dest);
                    break;
                case (blame_messages.ErrorCode)86:
                    ProtoWriter.WriteInt32((int)86, dest);
                    break;
                case (blame_messages.ErrorCode)87:
                    ProtoWriter.WriteInt32((int)87, dest);
                    break;
                case (blame_messages.ErrorCode)93:
                    ProtoWriter.WriteInt32((int)93, dest);
                    break;
                // 101 is still below 128, so it encodes in one byte, 0x65, and field 1 is 0x08
                // 0x65.
                case (blame_messages.ErrorCode)101:
                    ProtoWriter.WriteInt32((int)101, dest);
                    break;
                case (blame_messages.ErrorCode)102:
                    ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case (blame_messages.ErrorCode)104:
                    ProtoWriter.WriteInt32((int)104, dest);
                    break;
                case (blame_messages.ErrorCode)105:
                    ProtoWriter.WriteInt32((int)105, dest);
                    break;
                case (blame_messages.ErrorCode)106:
                    ProtoWriter.WriteInt32((int)106, dest);
                    break;
                case (blame_messages.ErrorCode)112:
                    ProtoWriter.WriteInt32((int)112, dest);
                    break;
                case (blame_messages.ErrorCode)113:
                    ProtoWriter.WriteInt32((int)113, dest);
                    break;
                case (blame_messages.ErrorCode)114:
                    ProtoWriter.WriteInt32((int)114, dest);
                    break;
                case (blame_messages.ErrorCode)115:
                    ProtoWriter.WriteInt32((int)115, dest);
                    break;
                // 121 is the largest listed value below 128 and is the last one that fits in a
                // single varint byte, 0x79.
                case (blame_messages.ErrorCode)121:
                    ProtoWriter.WriteInt32((int)121, dest);
                    break;
                case (blame_messages.ErrorCode)122:
                    ProtoWriter.WriteInt32((int)122, dest);
                    break;
                case (blame_messages.ErrorCode)123:
                    ProtoWriter.WriteInt32((int)123, dest);
                    break;
                // 131 is the first listed value that needs two varint bytes: 131 = 1 * 128 + 3, so
                // the low seven bits 3 are written with the continuation bit set as 0x83, then the
                // remaining 1 as 0x01, giving 0x08 0x83 0x01 in all.
                case (blame_messages.ErrorCode)131:
                    ProtoWriter.WriteInt32((int)131, dest);
                    break;
                case (blame_messages.ErrorCode)132:
                    ProtoWriter.WriteInt32((int)132, dest);
                    break;
                case (blame_messages.ErrorCode)133:
                    ProtoWriter.WriteInt32((int)133, dest);
                    break;
                case (blame_messages.ErrorCode)134:
                    ProtoWriter.WriteInt32((int)134, dest);
                    break;
                case (blame_messages.ErrorCode)141:
                    ProtoWriter.WriteInt32((int)141, dest);
                    break;
                case (blame_messages.ErrorCode)151:
                    ProtoWriter.WriteInt32((int)151, dest);
                    break;
                case (blame_messages.ErrorCode)152:
                    ProtoWriter.WriteInt32((int)152, dest);
                    break;
                case (blame_messages.ErrorCode)153:
                    ProtoWriter.WriteInt32((int)153, dest);
                    break;
                case (blame_messages.ErrorCode)171:
                    ProtoWriter.WriteInt32((int)171, dest);
                    break;
                case (blame_messages.ErrorCode)172:
                    ProtoWriter.WriteInt32((int)172, dest);
                    break;
                case (blame_messages.ErrorCode)173:
                    ProtoWriter.WriteInt32((int)173, dest);
                    break;
                case (blame_messages.ErrorCode)174:
                    ProtoWriter.WriteInt32((int)174, dest);
                    break;
                case (blame_messages.ErrorCode)181:
                    ProtoWriter.WriteInt32((int)181, dest);
                    break;
                case (blame_messages.ErrorCode)191:
                    ProtoWriter.WriteInt32((int)191, dest);
                    break;
                case (blame_messages.ErrorCode)192:
                    ProtoWriter.WriteInt32((int)192, dest);
                    break;
                case (blame_messages.ErrorCode)193:
                    ProtoWriter.WriteInt32((int)193, dest);
                    break;
                case (blame_messages.ErrorCode)194:
                    ProtoWriter.WriteInt32((int)194, dest);
                    break;
                case (blame_messages.ErrorCode)195:
                    ProtoWriter.WriteInt32((int)195, dest);
                    break;
                case (blame_messages.ErrorCode)196:
                    ProtoWriter.WriteInt32((int)196, dest);
                    break;
                case (blame_messages.ErrorCode)197:
                    ProtoWriter.WriteInt32((int)197, dest);
                    break;
                case (blame_messages.ErrorCode)201:
                    ProtoWriter.WriteInt32((int)201, dest);
                    break;
                case (blame_messages.ErrorCode)202:
                    ProtoWriter.WriteInt32((int)202, dest);
                    break;
                case (blame_messages.ErrorCode)203:
                    ProtoWriter.WriteInt32((int)203, dest);
                    break;
                case (blame_messages.ErrorCode)204:
                    ProtoWriter.WriteInt32((int)204, dest);
                    break;
                case (blame_messages.ErrorCode)205:
                    ProtoWriter.WriteInt32((int)205, dest);
                    break;
                case (blame_messages.ErrorCode)211:
                    ProtoWriter.WriteInt32((int)211, dest);
                    break;
                case (blame_messages.ErrorCode)212:
                    ProtoWriter.WriteInt32((int)212, dest);
                    break;
                case (blame_messages.ErrorCode)214:
                    ProtoWriter.WriteInt32((int)214, dest);
                    break;
                case (blame_messages.ErrorCode)215:
                    ProtoWriter.WriteInt32((int)215, dest);
                    break;
                case (blame_messages.ErrorCode)216:
                    ProtoWriter.WriteInt32((int)216, dest);
                    break;
                case (blame_messages.ErrorCode)221:
                    ProtoWriter.WriteInt32((int)221, dest);
                    break;
                case (blame_messages.ErrorCode)222:
                    ProtoWriter.WriteInt32((int)222, dest);
                    break;
                case (blame_messages.ErrorCode)223:
                    ProtoWriter.WriteInt32((int)223, dest);
                    break;
                case (blame_messages.ErrorCode)231:
                    ProtoWriter.WriteInt32((int)231, dest);
                    break;
                case (blame_messages.ErrorCode)232:
                    ProtoWriter.WriteInt32((int)232, dest);
                    break;
                case (blame_messages.ErrorCode)233:
                    ProtoWriter.WriteInt32((int)233, dest);
                    break;
                case (blame_messages.ErrorCode)234:
                    ProtoWriter.WriteInt32((int)234, dest);
                    break;
                case (blame_messages.ErrorCode)235:
                    ProtoWriter.WriteInt32((int)235, dest);
                    break;
                case (blame_messages.ErrorCode)241:
                    ProtoWriter.WriteInt32((int)241, dest);
                    break;
                // Worked encoding for 251: 251 = 1 * 128 + 123, so the first byte is 123 | 0x80 =
                // 0xFB and the second is 0x01.
                case (blame_messages.ErrorCode)251:
                    ProtoWriter.WriteInt32((int)251, dest);
                    break;
                case (blame_messages.ErrorCode)261:
                    ProtoWriter.WriteInt32((int)261, dest);
                    break;
                case (blame_messages.ErrorCode)271:
                    ProtoWriter.WriteInt32((int)271, dest);
                    break;
                case (blame_messages.ErrorCode)281:
                    ProtoWriter.WriteInt32((int)281, dest);
                    break;
                case (blame_messages.ErrorCode)291:
                    ProtoWriter.WriteInt32((int)291, dest);
                    break;
                // Worked encoding for 301: 301 mod 128 = 45, written as 0x2D | 0x80 = 0xAD, and
                // 301 >> 7 = 2 written as 0x02, so field 1 becomes 0x08 0xAD 0x02.
                case (blame_messages.ErrorCode)301:
                    ProtoWriter.WriteInt32((int)301, dest);
                    break;
                case (blame_messages.ErrorCode)311:
                    ProtoWriter.WriteInt32((int)311, dest);
                    break;
                case (blame_messages.ErrorCode)321:
                    ProtoWriter.WriteInt32((int)321, dest);
                    break;
                case (blame_messages.ErrorCode)322:
                    ProtoWriter.WriteInt32((int)322, dest);
                    break;
                case (blame_messages.ErrorCode)323:
                    ProtoWriter.WriteInt32((int)323, dest);
                    break;
                case (blame_messages.ErrorCode)324:
                    ProtoWriter.WriteInt32((int)324, dest);
                    break;
                case (blame_messages.ErrorCode)325:
                    ProtoWriter.WriteInt32((int)325, dest);
                    break;
                case (blame_messages.ErrorCode)331:
                    ProtoWriter.WriteInt32((int)331, dest);
                    break;
                case (blame_messages.ErrorCode)333:
                    ProtoWriter.WriteInt32((int)333, dest);
                    break;
                case (blame_messages.ErrorCode)334:
                    ProtoWriter.WriteInt32((int)334, dest);
                    break;
                case (blame_messages.ErrorCode)341:
                    ProtoWriter.WriteInt32((int)341, dest);
                    break;
                case (blame_messages.ErrorCode)342:
                    ProtoWriter.WriteInt32((int)342, dest);
                    break;
                case (blame_messages.ErrorCode)351:
                    ProtoWriter.WriteInt32((int)351, dest);
                    break;
                case (blame_messages.ErrorCode)352:
                    ProtoWriter.WriteInt32((int)352, dest);
                    break;
                case (blame_messages.ErrorCode)353:
                    ProtoWriter.WriteInt32((int)353, dest);
                    break;
                case (blame_messages.ErrorCode)361:
                    ProtoWriter.WriteInt32((int)361, dest);
                    break;
                case (blame_messages.ErrorCode)362:
                    ProtoWriter.WriteInt32((int)362, dest);
                    break;
                case (blame_messages.ErrorCode)363:
                    ProtoWriter.WriteInt32((int)363, dest);
                    break;
                case (blame_messages.ErrorCode)364:
                    ProtoWriter.WriteInt32((int)364, dest);
                    break;
                case (blame_messages.ErrorCode)371:
                    ProtoWriter.WriteInt32((int)371, dest);
                    break;
                case (blame_messages.ErrorCode)372:
                    ProtoWriter.WriteInt32((int)372, dest);
                    break;
                case (blame_messages.ErrorCode)373:
                    ProtoWriter.WriteInt32((int)373, dest);
                    break;
                case (blame_messages.ErrorCode)374:
                    ProtoWriter.WriteInt32((int)374, dest);
                    break;
                case (blame_messages.ErrorCode)375:
                    ProtoWriter.WriteInt32((int)375, dest);
                    break;
                case (blame_messages.ErrorCode)381:
                    ProtoWriter.WriteInt32((int)381, dest);
                    break;
                case (blame_messages.ErrorCode)382:
                    ProtoWriter.WriteInt32((int)382, dest);
                    break;
                case (blame_messages.ErrorCode)391:
                    ProtoWriter.WriteInt32((int)391, dest);
                    break;
                case (blame_messages.ErrorCode)392:
                    ProtoWriter.WriteInt32((int)392, dest);
                    break;
                case (blame_messages.ErrorCode)393:
                    ProtoWriter.WriteInt32((int)393, dest);
                    break;
                case (blame_messages.ErrorCode)401:
                    ProtoWriter.WriteInt32((int)401, dest);
                    break;
                case (blame_messages.ErrorCode)402:
                    ProtoWriter.WriteInt32((int)402, dest);
                    break;
                case (blame_messages.ErrorCode)411:
                    ProtoWriter.WriteInt32((int)411, dest);
                    break;
                case (blame_messages.ErrorCode)412:
                    ProtoWriter.WriteInt32((int)412, dest);
                    break;
                case (blame_messages.ErrorCode)413:
                    ProtoWriter.WriteInt32((int)413, dest);
                    break;
                // The list jumps from 413 to 461; every value from 414 through 460 takes the
                // default branch.
                case (blame_messages.ErrorCode)461:
                    ProtoWriter.WriteInt32((int)461, dest);
                    break;
                case (blame_messages.ErrorCode)462:
                    ProtoWriter.WriteInt32((int)462, dest);
                    break;
                case (blame_messages.ErrorCode)471:
                    ProtoWriter.WriteInt32((int)471, dest);
                    break;
                case (blame_messages.ErrorCode)491:
                    ProtoWriter.WriteInt32((int)491, dest);
                    break;
                case (blame_messages.ErrorCode)492:
                    ProtoWriter.WriteInt32((int)492, dest);
                    break;
                // 511 = 3 * 128 + 127, so its low seven bits are all ones and the two bytes are
                // 0xFF 0x03.
                case (blame_messages.ErrorCode)511:
                    ProtoWriter.WriteInt32((int)511, dest);
                    break;
                // 512 = 4 * 128 + 0, so the first byte carries only the continuation bit, 0x80,
                // followed by 0x04; adjacent numbers can differ in both bytes.
                case (blame_messages.ErrorCode)512:
                    ProtoWriter.WriteInt32((int)512, dest);
                    break;
                case (blame_messages.ErrorCode)521:
                    ProtoWriter.WriteInt32((int)521, dest);
                    break;
                case (blame_messages.ErrorCode)531:
                    ProtoWriter.WriteInt32((int)531, dest);
                    break;
                case (blame_messages.ErrorCode)532:
                    ProtoWriter.WriteInt32((int)532, dest);
                    break;
                case (blame_messages.ErrorCode)533:
                    ProtoWriter.WriteInt32((int)533, dest);
                    break;
                case (blame_messages.ErrorCode)534:
                    ProtoWriter.WriteInt32((int)534, dest);
                    break;
                case (blame_messages.ErrorCode)541:
                    ProtoWriter.WriteInt32((int)541, dest);
                    break;
                case (blame_messages.ErrorCode)542:
                    ProtoWriter.WriteInt32((int)542, dest);
                    break;
                case (blame_messages.ErrorCode)551:
                    ProtoWriter.WriteInt32((int)551, dest);
                    break;
                case (blame_messages.ErrorCode)552:
                    ProtoWriter.WriteInt32((int)552, dest);
                    break;
                case (blame_messages.ErrorCode)553:
                    ProtoWriter.WriteInt32((int)553, dest);
                    break;
                case (blame_messages.ErrorCode)554:
                    ProtoWriter.WriteInt32((int)554, dest);
                    break;
                case (blame_messages.ErrorCode)555:
                    ProtoWriter.WriteInt32((int)555, dest);
                    break;
                case (blame_messages.ErrorCode)556:
                    ProtoWriter.WriteInt32((int)556, dest);
                    break;
                case (blame_messages.ErrorCode)561:
                    ProtoWriter.WriteInt32((int)561, dest);
                    break;
                case (blame_messages.ErrorCode)571:
                    ProtoWriter.WriteInt32((int)571, dest);
                    break;
                case (blame_messages.ErrorCode)581:
                    ProtoWriter.WriteInt32((int)581, dest);
                    break;
                // The list jumps from 581 to 601; 582 through 600 are not accepted.
                case (blame_messages.ErrorCode)601:
                    ProtoWriter.WriteInt32((int)601, dest);
                    break;
                case (blame_messages.ErrorCode)602:
                    ProtoWriter.WriteInt32((int)602, dest);
                    break;
                case (blame_messages.ErrorCode)603:
                    ProtoWriter.WriteInt32((int)603, dest);
                    break;
                case (blame_messages.ErrorCode)604:
                    ProtoWriter.WriteInt32((int)604, dest);
                    break;
                case (blame_messages.ErrorCode)611:
                    ProtoWriter.WriteInt32((int)611, dest);
                    break;
                case (blame_messages.ErrorCode)612:
                    ProtoWriter.WriteInt32((int)612, dest);
                    break;
                case (blame_messages.ErrorCode)621:
                    ProtoWriter.WriteInt32((int)621, dest);
                    break;
                case (blame_messages.ErrorCode)622:
                    ProtoWriter.WriteInt32((int)622, dest);
                    break;
                case (blame_messages.ErrorCode)623:
                    ProtoWriter.WriteInt32((int)623, dest);
                    break;
                case (blame_messages.ErrorCode)631:
                    ProtoWriter.WriteInt32((int)631, dest);
                    break;
                case (blame_messages.ErrorCode)632:
                    ProtoWriter.WriteInt32((int)632, dest);
                    break;
                case (blame_messages.ErrorCode)641:
                    ProtoWriter.WriteInt32((int)641, dest);
                    break;
                case (blame_messages.ErrorCode)642:
                    ProtoWriter.WriteInt32((int)642, dest);
                    break;
                case (blame_messages.ErrorCode)643:
                    ProtoWriter.WriteInt32((int)643, dest);
                    break;
                case (blame_messages.ErrorCode)651:
                    ProtoWriter.WriteInt32((int)651, dest);
                    break;
                case (blame_messages.ErrorCode)652:
                    ProtoWriter.WriteInt32((int)652, dest);
                    break;
                case (blame_messages.ErrorCode)653:
                    ProtoWriter.WriteInt32((int)653, dest);
                    break;
                case (blame_messages.ErrorCode)654:
                    ProtoWriter.WriteInt32((int)654, dest);
                    break;
                case (blame_messages.ErrorCode)661:
                    ProtoWriter.WriteInt32((int)661, dest);
                    break;
                case (blame_messages.ErrorCode)671:
                    ProtoWriter.WriteInt32((int)671, dest);
                    break;
                case (blame_messages.ErrorCode)672:
                    ProtoWriter.WriteInt32((int)672, dest);
                    break;
                case (blame_messages.ErrorCode)673:
                    ProtoWriter.WriteInt32((int)673, dest);
                    break;
                case (blame_messages.ErrorCode)674:
                    ProtoWriter.WriteInt32((int)674, dest);
                    break;
                case (blame_messages.ErrorCode)675:
                    ProtoWriter.WriteInt32((int)675, dest);
                    break;
                case (blame_messages.ErrorCode)676:
                    ProtoWriter.WriteInt32((int)676, dest);
                    break;
                case (blame_messages.ErrorCode)681:
                    ProtoWriter.WriteInt32((int)681, dest);
                    break;
                case (blame_messages.ErrorCode)682:
                    ProtoWriter.WriteInt32((int)682, dest);
                    break;
                case (blame_messages.ErrorCode)683:
                    ProtoWriter.WriteInt32((int)683, dest);
                    break;
                case (blame_messages.ErrorCode)691:
                    ProtoWriter.WriteInt32((int)691, dest);
                    break;
                case (blame_messages.ErrorCode)692:
                    ProtoWriter.WriteInt32((int)692, dest);
                    break;
                case (blame_messages.ErrorCode)701:
                    ProtoWriter.WriteInt32((int)701, dest);
                    break;
                case (blame_messages.ErrorCode)702:
                    ProtoWriter.WriteInt32((int)702, dest);
                    break;
                case (blame_messages.ErrorCode)703:
                    ProtoWriter.WriteInt32((int)703, dest);
                    break;
                case (blame_messages.ErrorCode)711:
                    ProtoWriter.WriteInt32((int)711, dest);
                    break;
                case (blame_messages.ErrorCode)712:
                    ProtoWriter.WriteInt32((int)712, dest);
                    break;
                case (blame_messages.ErrorCode)713:
                    ProtoWriter.WriteInt32((int)713, dest);
                    break;
                case (blame_messages.ErrorCode)721:
                    ProtoWriter.WriteInt32((int)721, dest);
                    break;
                case (blame_messages.ErrorCode)731:
                    ProtoWriter.WriteInt32((int)731, dest);
                    break;
                case (blame_messages.ErrorCode)732:
                    ProtoWriter.WriteInt32((int)732, dest);
                    break;
                case (blame_messages.ErrorCode)741:
                    ProtoWriter.WriteInt32((int)741, dest);
                    break;
                case (blame_messages.ErrorCode)742:
                    ProtoWriter.WriteInt32((int)742, dest);
                    break;
                case (blame_messages.ErrorCode)751:
                    ProtoWriter.WriteInt32((int)751, dest);
                    break;
                case (blame_messages.ErrorCode)752:
                    ProtoWriter.WriteInt32((int)752, dest);
                    break;
                case (blame_messages.ErrorCode)761:
                    ProtoWriter.WriteInt32((int)761, dest);
                    break;
                case (blame_messages.ErrorCode)762:
                    ProtoWriter.WriteInt32((int)762, dest);
                    break;
                case (blame_messages.ErrorCode)763:
                    ProtoWriter.WriteInt32((int)763, dest);
                    break;
                case (blame_messages.ErrorCode)771:
                    ProtoWriter.WriteInt32((int)771, dest);
                    break;
                case (blame_messages.ErrorCode)772:
                    ProtoWriter.WriteInt32((int)772, dest);
                    break;
                case (blame_messages.ErrorCode)773:
                    ProtoWriter.WriteInt32((int)773, dest);
                    break;
                case (blame_messages.ErrorCode)774:
                    ProtoWriter.WriteInt32((int)774, dest);
                    break;
                case (blame_messages.ErrorCode)775:
                    ProtoWriter.WriteInt32((int)775, dest);
                    break;
                case (blame_messages.ErrorCode)776:
                    ProtoWriter.WriteInt32((int)776, dest);
                    break;
                case (blame_messages.ErrorCode)781:
                    ProtoWriter.WriteInt32((int)781, dest);
                    break;
                // 781 is followed by 790, so 782 through 789 go to default.
                case (blame_messages.ErrorCode)790:
                    ProtoWriter.WriteInt32((int)790, dest);
                    break;
                case (blame_messages.ErrorCode)791:
                    ProtoWriter.WriteInt32((int)791, dest);
                    break;
                case (blame_messages.ErrorCode)792:
                    ProtoWriter.WriteInt32((int)792, dest);
                    break;
                // From 800 the accepted values run without gaps up to 810.
                case (blame_messages.ErrorCode)800:
                    ProtoWriter.WriteInt32((int)800, dest);
                    break;
                case (blame_messages.ErrorCode)801:
                    ProtoWriter.WriteInt32((int)801, dest);
                    break;
                case (blame_messages.ErrorCode)802:
                    ProtoWriter.WriteInt32((int)802, dest);
                    break;
                case (blame_messages.ErrorCode)803:
                    ProtoWriter.WriteInt32((int)803, dest);
                    break;
                case (blame_messages.ErrorCode)804:
                    ProtoWriter.WriteInt32((int)804, dest);
                    break;
                case (blame_messages.ErrorCode)805:
                    ProtoWriter.WriteInt32((int)805, dest);
                    break;
                case (blame_messages.ErrorCode)806:
                    ProtoWriter.WriteInt32((int)806, dest);
                    break;
                case (blame_messages.ErrorCode)807:
                    ProtoWriter.WriteInt32((int)807, dest);
                    break;
                case (blame_messages.ErrorCode)808:
                    ProtoWriter.WriteInt32((int)808, dest);
                    break;
                case (blame_messages.ErrorCode)809:
                    ProtoWriter.WriteInt32((int)809, dest);
                    break;
                // 810 is the highest accepted value: 810 = 6 * 128 + 42, so it encodes as 0x2A |
                // 0x80 = 0xAA then 0x06. Any number above it reaches default, as do the gaps noted
                // above.
                case (blame_messages.ErrorCode)810:
                    ProtoWriter.WriteInt32((int)810, dest);
                    break;
            }
        }
        // Field 2 is repeated: each WalletInfo becomes its own field 2 record rather than one
        // packed block, because embedded messages cannot be packed in protobuf. The list reference
        // is read once into a local and used for the whole loop.
        System.Collections.Generic.List<blame_messages.WalletInfo> wallets = obj.wallets;
        // A null list and an empty list give identical output, no field 2 records at all, so the
        // two cases cannot be told apart from the bytes written here.
        if (wallets != null)
        {
            // This is the List<T> struct enumerator used directly, the same one a foreach over the
            // list would use. As with any List<T> enumerator, adding or removing elements of
            // wallets while the loop runs makes MoveNext throw InvalidOperationException.
            System.Collections.Generic.List<blame_messages.WalletInfo>.Enumerator enumerator = wallets.GetEnumerator();
            // The try/finally has the same shape as a foreach over the list, so the enumerator is
            // disposed whether the loop ends normally or a write inside it throws.
            try
            {
                // Elements are written in list order, so list order is the order of the field 2
                // records in dest.
                while (enumerator.MoveNext())
                {
                    blame_messages.WalletInfo wallet = enumerator.Current;
                    // The header for field 2 with the String (length-delimited) wire type is (2 <<
                    // 3) | 2 = 0x12. The String wire type also carries embedded messages; the
                    // length that follows it is settled by the sub-item calls around the body.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // StartSubItem opens a length-prefixed region for the nested message and
                    // returns a token. That token must be passed back to EndSubItem on the same
                    // dest, and each element's start and end must pair up before the next element
                    // begins, since each token marks where its own length belongs.
                    SubItemToken token = ProtoWriter.StartSubItem(wallet, dest);
                    // Overload resolution picks the WalletInfo writer because wallet is declared as
                    // WalletInfo, so the nested body is written with that type's own field
                    // numbers.
                    Write(wallet, dest);
                    // Closes the region opened for this element and settles its length prefix,
                    // which is why it must run before the next element's header is written. With
                    // three wallets, dest receives three consecutive groups, each of 0x12, a
                    // length, then that wallet's body.
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                // Runs after the last element or after an exception from any write inside the
                // loop, releasing the enumerator; an exception still propagates to the caller
                // afterwards, leaving dest with whatever was written before it.
                enumerator.Dispose();
            }
        }
        // Written last, after fields 1 and 2, so any unknown fields kept on obj from an earlier
        // read are appended at the end of the message; an object holding no stored extension data
        // adds nothing here.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
