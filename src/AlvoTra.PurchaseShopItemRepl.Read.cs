#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using blame_messages;

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Reads fields into instance until the reader has no more headers, then returns the object it
    /// filled. When instance is not null, the read merges into it, so a field missing from the
    /// stream keeps its old value. For example, passing an object whose p_coin is 50 and reading a
    /// stream that holds only field 3 sets p_cash and leaves p_coin at 50. When instance is null,
    /// the first field read creates the object, and an empty stream still gets a new object from
    /// the check after the loop, so the result is never null. A malformed stream or an unlisted
    /// error code ends the read with an exception instead of a partial result.
    /// </summary>
    private static blame_messages.PurchaseShopItemRepl Read(blame_messages.PurchaseShopItemRepl instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded error code. It starts at the enum's zero value and is written only
        // inside case 1, which copies it to the instance at once. It lives outside the loop, but
        // because every case 1 either sets it or throws, no value carries over into a later field.
        blame_messages.ErrorCode value = default(blame_messages.ErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns the next field number and a value of zero or less when the
        // reader reaches the end of the stream or of the enclosing sub-item. Fields may arrive in
        // any order and may repeat. A repeated scalar field overwrites the earlier value, so the
        // last occurrence wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int enumvalue;
            // Each case number is a field number from the wire format, not a position in the
            // object. Cases 1 to 13 map to known members. Any other number goes to the default
            // branch, so fields from a newer message layout are kept as extension data instead of
            // causing a failure.
            switch (fieldNumber)
            {
                case 1:
                    // This null check and creation block appears in every case. The object comes
                    // into being only when the first field is actually read, so a caller that
                    // passes an existing instance gets that same object back and filled in place.
                    if (instance == null)
                    {
                        blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
                        // Registers the new object with the reader before any of its fields are
                        // read. The reader's object-tracking features depend on the object being
                        // noted at creation, ahead of any nested reads that could refer back to
                        // it.
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The error code arrives as a varint and is read as a 32-bit integer. The
                    // switch below then accepts only the exact numbers listed, which is not a
                    // range check, so the gaps between listed numbers are rejected as well.
                    enumvalue = source.ReadInt32();
                    // Each listed case casts the same integer to ErrorCode unchanged. The switch
                    // adds no mapping; its only effect is to reject numbers not in the list. For
                    // example, a wire value of 23 becomes ErrorCode 23, while 22 or 24 falls
                    // through to the default branch and throws.
                    switch (enumvalue)
                    {
                        // Zero is listed, so an explicit zero on the wire is accepted and gives
                        // the same result as the starting value of the local.
                        case (global::System.Int32)0:
                            value = (global::blame_messages.ErrorCode)0;
                            break;
                        case (global::System.Int32)1:
                            value = (global::blame_messages.ErrorCode)1;
                            break;
                        case (global::System.Int32)2:
                            value = (global::blame_messages.ErrorCode)2;
                            break;
                        case (global::System.Int32)3:
                            value = (global::blame_messages.ErrorCode)3;
                            break;
                        case (global::System.Int32)4:
                            value = (global::blame_messages.ErrorCode)4;
                            break;
                        case (global::System.Int32)5:
                            value = (global::blame_messages.ErrorCode)5;
                            break;
                        case (global::System.Int32)6:
                            value = (global::blame_messages.ErrorCode)6;
                            break;
                        case (global::System.Int32)7:
                            value = (global::blame_messages.ErrorCode)7;
                            break;
                        case (global::System.Int32)8:
                            value = (global::blame_messages.ErrorCode)8;
                            break;
                        case (global::System.Int32)9:
                            value = (global::blame_messages.ErrorCode)9;
                            break;
                        case (global::System.Int32)10:
                            value = (global::blame_messages.ErrorCode)10;
                            break;
                        case (global::System.Int32)11:
                            value = (global::blame_messages.ErrorCode)11;
                            break;
                        case (global::System.Int32)12:
                            value = (global::blame_messages.ErrorCode)12;
                            break;
                        case (global::System.Int32)13:
                            value = (global::blame_messages.ErrorCode)13;
                            break;
                        case (global::System.Int32)14:
                            value = (global::blame_messages.ErrorCode)14;
                            break;
                        case (global::System.Int32)15:
                            value = (global::blame_messages.ErrorCode)15;
                            break;
                        case (global::System.Int32)16:
                            value = (global::blame_messages.ErrorCode)16;
                            break;
                        case (global::System.Int32)17:
                            value = (global::blame_messages.ErrorCode)17;
                            break;
                        case (global::System.Int32)18:
                            value = (global::blame_messages.ErrorCode)18;
                            break;
                        case (global::System.Int32)19:
                            value = (global::blame_messages.ErrorCode)19;
                            break;
                        case (global::System.Int32)20:
                            value = (global::blame_messages.ErrorCode)20;
                            break;
                        case (global::System.Int32)21:
                            value = (global::blame_messages.ErrorCode)21;
                            break;
                        // The numbers 0 through 21 form an unbroken run. After that the list
                        // starts to skip values: 22 has no case here, so a wire value of 22
                        // reaches the default branch even though both neighbours are accepted.
                        case (global::System.Int32)23:
                            value = (global::blame_messages.ErrorCode)23;
                            break;
                        // Neither 24 nor 29 and 30 appear, so the accepted set from here on is
                        // sparse and has to be checked number by number. A value that looks close
                        // to a listed one is not accepted because of that closeness.
                        case (global::System.Int32)25:
                            value = (global::blame_messages.ErrorCode)25;
                            break;
                        case (global::System.Int32)26:
                            value = (global::blame_messages.ErrorCode)26;
                            break;
                        case (global::System.Int32)27:
                            value = (global::blame_messages.ErrorCode)27;
                            break;
                        case (global::System.Int32)28:
                            value = (global::blame_messages.ErrorCode)28;
                            break;
                        case (global::System.Int32)31:
                            value = (global::blame_messages.ErrorCode)31;
                            break;
                        // Between 31 and 41 nothing is listed, so values 32 to 40 are rejected.
                        // Many later groups follow the same shape: a few numbers just above a
                        // multiple of ten, then a gap up to the next group.
                        case (global::System.Int32)41:
                            value = (global::blame_messages.ErrorCode)41;
                            break;
                        case (global::System.Int32)42:
                            value = (global::blame_messages.ErrorCode)42;
                            break;
                        case (global::System.Int32)43:
                            value = (global::blame_messages.ErrorCode)43;
                            break;
                        case (global::System.Int32)44:
                            value = (global::blame_messages.ErrorCode)44;
                            break;
                        case (global::System.Int32)45:
                            value = (global::blame_messages.ErrorCode)45;
                            break;
                        case (global::System.Int32)46:
                            value = (global::blame_messages.ErrorCode)46;
                            break;
                        case (global::System.Int32)47:
                            value = (global::blame_messages.ErrorCode)47;
                            break;
                        case (global::System.Int32)48:
                            value = (global::blame_messages.ErrorCode)48;
                            break;
                        case (global::System.Int32)49:
                            value = (global::blame_messages.ErrorCode)49;
                            break;
                        case (global::System.Int32)51:
                            value = (global::blame_messages.ErrorCode)51;
                            break;
                        case (global::System.Int32)52:
                            value = (global::blame_messages.ErrorCode)52;
                            break;
                        case (global::System.Int32)53:
                            value = (global::blame_messages.ErrorCode)53;
                            break;
                        case (global::System.Int32)54:
                            value = (global::blame_messages.ErrorCode)54;
                            break;
                        case (global::System.Int32)61:
                            value = (global::blame_messages.ErrorCode)61;
                            break;
                        case (global::System.Int32)62:
                            value = (global::blame_messages.ErrorCode)62;
                            break;
                        case (global::System.Int32)64:
                            value = (global::blame_messages.ErrorCode)64;
                            break;
                        case (global::System.Int32)65:
                            value = (global::blame_messages.ErrorCode)65;
                            break;
                        case (global::System.Int32)66:
                            value = (global::blame_messages.ErrorCode)66;
                            break;
                        case (global::System.Int32)71:
                            value = (global::blame_messages.ErrorCode)71;
                            break;
                        case (global::System.Int32)72:
                            value = (global::blame_messages.ErrorCode)72;
                            break;
                        case (global::System.Int32)73:
                            value = (global::blame_messages.ErrorCode)73;
                            break;
                        case (global::System.Int32)81:
                            value = (global::blame_messages.ErrorCode)81;
                            break;
                        case (global::System.Int32)82:
                            value = (global::blame_messages.ErrorCode)82;
                            break;
                        case (global::System.Int32)83:
                            value = (global::blame_messages.ErrorCode)83;
                            break;
                        case (global::System.Int32)84:
                            value = (global::blame_messages.ErrorCode)84;
                            break;
                        case (global::System.Int32)85:
                            value = (global::blame_messages.ErrorCode)85;
                            break;
                        case (global::System.Int32)86:
                            value = (global::blame_messages.ErrorCode)86;
                            break;
                        case (global::System.Int32)87:
                            value = (global::blame_messages.ErrorCode)87;
                            break;
                        // 93 stands alone between 87 and 101. Values 88 to 92 and 94 to 100 all
                        // reach the default branch and throw.
                        case (global::System.Int32)93:
                            value = (global::blame_messages.ErrorCode)93;
                            break;
                        // From 101 upward the accepted numbers come in short clusters, such as
                        // 101, 102, 104 to 106 and then 112 to 115. Adding a new ErrorCode member
                        // does not make it readable here unless a matching case is added to this
                        // switch as well.
                        case (global::System.Int32)101:
                            value = (global::blame_messages.ErrorCode)101;
                            break;
                        case (global::System.Int32)102:
                            value = (global::blame_messages.ErrorCode)102;
                            break;
                        case (global::System.Int32)104:
                            value = (global::blame_messages.ErrorCode)104;
                            break;
                        case (global::System.Int32)105:
                            value = (global::blame_messages.ErrorCode)105;
                            break;
                        case (global::System.Int32)106:
                            value = (global::blame_messages.ErrorCode)106;
                            break;
                        case (global::System.Int32)112:
                            value = (global::blame_messages.ErrorCode)112;
                            break;
                        case (global::System.Int32)113:
                            value = (global::blame_messages.ErrorCode)113;
                            break;
                        case (global::System.Int32)114:
                            value = (global::blame_messages.ErrorCode)114;
                            break;
                        case (global::System.Int32)115:
                            value = (global::blame_messages.ErrorCode)115;
                            break;
                        case (global::System.Int32)121:
                            value = (global::blame_messages.ErrorCode)121;
                            break;
                        case (global::System.Int32)122:
                            value = (global::blame_messages.ErrorCode)122;
                            break;
                        case (global::System.Int32)123:
                            value = (global::blame_messages.ErrorCode)123;
                            break;
                        case (global::System.Int32)131:
                            value = (global::blame_messages.ErrorCode)131;
                            break;
                        case (global::System.Int32)132:
                            value = (global::blame_messages.ErrorCode)132;
                            break;
                        case (global::System.Int32)133:
                            value = (global::blame_messages.ErrorCode)133;
                            break;
                        case (global::System.Int32)134:
                            value = (global::blame_messages.ErrorCode)134;
                            break;
                        case (global::System.Int32)141:
                            value = (global::blame_messages.ErrorCode)141;
                            break;
                        case (global::System.Int32)151:
                            value = (global::blame_messages.ErrorCode)151;
                            break;
                        case (global::System.Int32)152:
                            value = (global::blame_messages.ErrorCode)152;
                            break;
                        case (global::System.Int32)153:
                            value = (global::blame_messages.ErrorCode)153;
                            break;
                        case (global::System.Int32)171:
                            value = (global::blame_messages.ErrorCode)171;
                            break;
                        case (global::System.Int32)172:
                            value = (global::blame_messages.ErrorCode)172;
                            break;
                        case (global::System.Int32)173:
                            value = (global::blame_messages.ErrorCode)173;
                            break;
                        case (global::System.Int32)174:
                            value = (global::blame_messages.ErrorCode)174;
                            break;
                        case (global::System.Int32)181:
                            value = (global::blame_messages.ErrorCode)181;
                            break;
                        case (global::System.Int32)191:
                            value = (global::blame_messages.ErrorCode)191;
                            break;
                        case (global::System.Int32)192:
                            value = (global::blame_messages.ErrorCode)192;
                            break;
                        case (global::System.Int32)193:
                            value = (global::blame_messages.ErrorCode)193;
                            break;
                        case (global::System.Int32)194:
                            value = (global::blame_messages.ErrorCode)194;
                            break;
                        case (global::System.Int32)195:
                            value = (global::blame_messages.ErrorCode)195;
                            break;
                        case (global::System.Int32)196:
                            value = (global::blame_messages.ErrorCode)196;
                            break;
                        case (global::System.Int32)197:
                            value = (global::blame_messages.ErrorCode)197;
                            break;
                        case (global::System.Int32)201:
                            value = (global::blame_messages.ErrorCode)201;
                            break;
                        case (global::System.Int32)202:
                            value = (global::blame_messages.ErrorCode)202;
                            break;
                        case (global::System.Int32)203:
                            value = (global::blame_messages.ErrorCode)203;
                            break;
                        case (global::System.Int32)204:
                            value = (global::blame_messages.ErrorCode)204;
                            break;
                        case (global::System.Int32)205:
                            value = (global::blame_messages.ErrorCode)205;
                            break;
                        case (global::System.Int32)211:
                            value = (global::blame_messages.ErrorCode)211;
                            break;
                        case (global::System.Int32)212:
                            value = (global::blame_messages.ErrorCode)212;
                            break;
                        case (global::System.Int32)214:
                            value = (global::blame_messages.ErrorCode)214;
                            break;
                        case (global::System.Int32)215:
                            value = (global::blame_messages.ErrorCode)215;
                            break;
                        case (global::System.Int32)216:
                            value = (global::blame_messages.ErrorCode)216;
                            break;
                        case (global::System.Int32)221:
                            value = (global::blame_messages.ErrorCode)221;
                            break;
                        case (global::System.Int32)222:
                            value = (global::blame_messages.ErrorCode)222;
                            break;
                        case (global::System.Int32)223:
                            value = (global::blame_messages.ErrorCode)223;
                            break;
                        case (global::System.Int32)231:
                            value = (global::blame_messages.ErrorCode)231;
                            break;
                        case (global::System.Int32)232:
                            value = (global::blame_messages.ErrorCode)232;
                            break;
                        case (global::System.Int32)233:
                            value = (global::blame_messages.ErrorCode)233;
                            break;
                        case (global::System.Int32)234:
                            value = (global::blame_messages.ErrorCode)234;
                            break;
                        case (global::System.Int32)235:
                            value = (global::blame_messages.ErrorCode)235;
                            break;
                        case (global::System.Int32)241:
                            value = (global::blame_messages.ErrorCode)241;
                            break;
                        case (global::System.Int32)251:
                            value = (global::blame_messages.ErrorCode)251;
                            break;
                        case (global::System.Int32)261:
                            value = (global::blame_messages.ErrorCode)261;
                            break;
                        case (global::System.Int32)271:
                            value = (global::blame_messages.ErrorCode)271;
                            break;
                        case (global::System.Int32)281:
                            value = (global::blame_messages.ErrorCode)281;
                            break;
                        case (global::System.Int32)291:
                            value = (global::blame_messages.ErrorCode)291;
                            break;
                        case (global::System.Int32)301:
                            value = (global::blame_messages.ErrorCode)301;
                            break;
                        case (global::System.Int32)311:
                            value = (global::blame_messages.ErrorCode)311;
                            break;
                        case (global::System.Int32)321:
                            value = (global::blame_messages.ErrorCode)321;
                            break;
                        case (global::System.Int32)322:
                            value = (global::blame_messages.ErrorCode)322;
                            break;
                        case (global::System.Int32)323:
                            value = (global::blame_messages.ErrorCode)323;
                            break;
                        case (global::System.Int32)324:
                            value = (global::blame_messages.ErrorCode)324;
                            break;
                        case (global::System.Int32)325:
                            value = (global::blame_messages.ErrorCode)325;
                            break;
                        case (global::System.Int32)331:
                            value = (global::blame_messages.ErrorCode)331;
                            break;
                        case (global::System.Int32)333:
                            value = (global::blame_messages.ErrorCode)333;
                            break;
                        case (global::System.Int32)334:
                            value = (global::blame_messages.ErrorCode)334;
                            break;
                        case (global::System.Int32)341:
                            value = (global::blame_messages.ErrorCode)341;
                            break;
                        case (global::System.Int32)342:
                            value = (global::blame_messages.ErrorCode)342;
                            break;
                        case (global::System.Int32)351:
                            value = (global::blame_messages.ErrorCode)351;
                            break;
                        case (global::System.Int32)352:
                            value = (global::blame_messages.ErrorCode)352;
                            break;
                        case (global::System.Int32)353:
                            value = (global::blame_messages.ErrorCode)353;
                            break;
                        case (global::System.Int32)361:
                            value = (global::blame_messages.ErrorCode)361;
                            break;
                        case (global::System.Int32)362:
                            value = (global::blame_messages.ErrorCode)362;
                            break;
                        case (global::System.Int32)363:
                            value = (global::blame_messages.ErrorCode)363;
                            break;
                        case (global::System.Int32)364:
                            value = (global::blame_messages.ErrorCode)364;
                            break;
                        case (global::System.Int32)371:
                            value = (global::blame_messages.ErrorCode)371;
                            break;
                        case (global::System.Int32)372:
                            value = (global::blame_messages.ErrorCode)372;
                            break;
                        case (global::System.Int32)373:
                            value = (global::blame_messages.ErrorCode)373;
                            break;
                        case (global::System.Int32)374:
                            value = (global::blame_messages.ErrorCode)374;
                            break;
                        case (global::System.Int32)375:
                            value = (global::blame_messages.ErrorCode)375;
                            break;
                        case (global::System.Int32)381:
                            value = (global::blame_messages.ErrorCode)381;
                            break;
                        case (global::System.Int32)382:
                            value = (global::blame_messages.ErrorCode)382;
                            break;
                        case (global::System.Int32)391:
                            value = (global::blame_messages.ErrorCode)391;
                            break;
                        case (global::System.Int32)392:
                            value = (global::blame_messages.ErrorCode)392;
                            break;
                        case (global::System.Int32)393:
                            value = (global::blame_messages.ErrorCode)393;
                            break;
                        case (global::System.Int32)401:
                            value = (global::blame_messages.ErrorCode)401;
                            break;
                        case (global::System.Int32)402:
                            value = (global::blame_messages.ErrorCode)402;
                            break;
                        case (global::System.Int32)411:
                            value = (global::blame_messages.ErrorCode)411;
                            break;
                        case (global::System.Int32)412:
                            value = (global::blame_messages.ErrorCode)412;
                            break;
                        case (global::System.Int32)413:
                            value = (global::blame_messages.ErrorCode)413;
                            break;
                        // 414 to 460 are absent, so a reply carrying any of those values fails the
                        // whole read rather than being decoded with an unknown code.
                        case (global::System.Int32)461:
                            value = (global::blame_messages.ErrorCode)461;
                            break;
                        case (global::System.Int32)462:
                            value = (global::blame_messages.ErrorCode)462;
                            break;
                        case (global::System.Int32)471:
                            value = (global::blame_messages.ErrorCode)471;
                            break;
                        case (global::System.Int32)491:
                            value = (global::blame_messages.ErrorCode)491;
                            break;
                        case (global::System.Int32)492:
                            value = (global::blame_messages.ErrorCode)492;
                            break;
                        case (global::System.Int32)511:
                            value = (global::blame_messages.ErrorCode)511;
                            break;
                        case (global::System.Int32)512:
                            value = (global::blame_messages.ErrorCode)512;
                            break;
                        case (global::System.Int32)521:
                            value = (global::blame_messages.ErrorCode)521;
                            break;
                        case (global::System.Int32)531:
                            value = (global::blame_messages.ErrorCode)531;
                            break;
                        case (global::System.Int32)532:
                            value = (global::blame_messages.ErrorCode)532;
                            break;
                        case (global::System.Int32)533:
                            value = (global::blame_messages.ErrorCode)533;
                            break;
                        case (global::System.Int32)534:
                            value = (global::blame_messages.ErrorCode)534;
                            break;
                        case (global::System.Int32)541:
                            value = (global::blame_messages.ErrorCode)541;
                            break;
                        case (global::System.Int32)542:
                            value = (global::blame_messages.ErrorCode)542;
                            break;
                        case (global::System.Int32)551:
                            value = (global::blame_messages.ErrorCode)551;
                            break;
                        case (global::System.Int32)552:
                            value = (global::blame_messages.ErrorCode)552;
                            break;
                        case (global::System.Int32)553:
                            value = (global::blame_messages.ErrorCode)553;
                            break;
                        case (global::System.Int32)554:
                            value = (global::blame_messages.ErrorCode)554;
                            break;
                        case (global::System.Int32)555:
                            value = (global::blame_messages.ErrorCode)555;
                            break;
                        case (global::System.Int32)556:
                            value = (global::blame_messages.ErrorCode)556;
                            break;
                        case (global::System.Int32)561:
                            value = (global::blame_messages.ErrorCode)561;
                            break;
                        case (global::System.Int32)571:
                            value = (global::blame_messages.ErrorCode)571;
                            break;
                        case (global::System.Int32)581:
                            value = (global::blame_messages.ErrorCode)581;
                            break;
                        case (global::System.Int32)601:
                            value = (global::blame_messages.ErrorCode)601;
                            break;
                        case (global::System.Int32)602:
                            value = (global::blame_messages.ErrorCode)602;
                            break;
                        case (global::System.Int32)603:
                            value = (global::blame_messages.ErrorCode)603;
                            break;
                        case (global::System.Int32)604:
                            value = (global::blame_messages.ErrorCode)604;
                            break;
                        case (global::System.Int32)611:
                            value = (global::blame_messages.ErrorCode)611;
                            break;
                        case (global::System.Int32)612:
                            value = (global::blame_messages.ErrorCode)612;
                            break;
                        case (global::System.Int32)621:
                            value = (global::blame_messages.ErrorCode)621;
                            break;
                        case (global::System.Int32)622:
                            value = (global::blame_messages.ErrorCode)622;
                            break;
                        case (global::System.Int32)623:
                            value = (global::blame_messages.ErrorCode)623;
                            break;
                        case (global::System.Int32)631:
                            value = (global::blame_messages.ErrorCode)631;
                            break;
                        case (global::System.Int32)632:
                            value = (global::blame_messages.ErrorCode)632;
                            break;
                        case (global::System.Int32)641:
                            value = (global::blame_messages.ErrorCode)641;
                            break;
                        case (global::System.Int32)642:
                            value = (global::blame_messages.ErrorCode)642;
                            break;
                        case (global::System.Int32)643:
                            value = (global::blame_messages.ErrorCode)643;
                            break;
                        case (global::System.Int32)651:
                            value = (global::blame_messages.ErrorCode)651;
                            break;
                        case (global::System.Int32)652:
                            value = (global::blame_messages.ErrorCode)652;
                            break;
                        case (global::System.Int32)653:
                            value = (global::blame_messages.ErrorCode)653;
                            break;
                        case (global::System.Int32)654:
                            value = (global::blame_messages.ErrorCode)654;
                            break;
                        case (global::System.Int32)661:
                            value = (global::blame_messages.ErrorCode)661;
                            break;
                        case (global::System.Int32)671:
                            value = (global::blame_messages.ErrorCode)671;
                            break;
                        case (global::System.Int32)672:
                            value = (global::blame_messages.ErrorCode)672;
                            break;
                        case (global::System.Int32)673:
                            value = (global::blame_messages.ErrorCode)673;
                            break;
                        case (global::System.Int32)674:
                            value = (global::blame_messages.ErrorCode)674;
                            break;
                        case (global::System.Int32)675:
                            value = (global::blame_messages.ErrorCode)675;
                            break;
                        case (global::System.Int32)676:
                            value = (global::blame_messages.ErrorCode)676;
                            break;
                        case (global::System.Int32)681:
                            value = (global::blame_messages.ErrorCode)681;
                            break;
                        case (global::System.Int32)682:
                            value = (global::blame_messages.ErrorCode)682;
                            break;
                        case (global::System.Int32)683:
                            value = (global::blame_messages.ErrorCode)683;
                            break;
                        case (global::System.Int32)691:
                            value = (global::blame_messages.ErrorCode)691;
                            break;
                        case (global::System.Int32)692:
                            value = (global::blame_messages.ErrorCode)692;
                            break;
                        case (global::System.Int32)701:
                            value = (global::blame_messages.ErrorCode)701;
                            break;
                        case (global::System.Int32)702:
                            value = (global::blame_messages.ErrorCode)702;
                            break;
                        case (global::System.Int32)703:
                            value = (global::blame_messages.ErrorCode)703;
                            break;
                        case (global::System.Int32)711:
                            value = (global::blame_messages.ErrorCode)711;
                            break;
                        case (global::System.Int32)712:
                            value = (global::blame_messages.ErrorCode)712;
                            break;
                        case (global::System.Int32)713:
                            value = (global::blame_messages.ErrorCode)713;
                            break;
                        case (global::System.Int32)721:
                            value = (global::blame_messages.ErrorCode)721;
                            break;
                        case (global::System.Int32)731:
                            value = (global::blame_messages.ErrorCode)731;
                            break;
                        case (global::System.Int32)732:
                            value = (global::blame_messages.ErrorCode)732;
                            break;
                        case (global::System.Int32)741:
                            value = (global::blame_messages.ErrorCode)741;
                            break;
                        case (global::System.Int32)742:
                            value = (global::blame_messages.ErrorCode)742;
                            break;
                        case (global::System.Int32)751:
                            value = (global::blame_messages.ErrorCode)751;
                            break;
                        case (global::System.Int32)752:
                            value = (global::blame_messages.ErrorCode)752;
                            break;
                        case (global::System.Int32)761:
                            value = (global::blame_messages.ErrorCode)761;
                            break;
                        case (global::System.Int32)762:
                            value = (global::blame_messages.ErrorCode)762;
                            break;
                        case (global::System.Int32)763:
                            value = (global::blame_messages.ErrorCode)763;
                            break;
                        case (global::System.Int32)771:
                            value = (global::blame_messages.ErrorCode)771;
                            break;
                        case (global::System.Int32)772:
                            value = (global::blame_messages.ErrorCode)772;
                            break;
                        case (global::System.Int32)773:
                            value = (global::blame_messages.ErrorCode)773;
                            break;
                        case (global::System.Int32)774:
                            value = (global::blame_messages.ErrorCode)774;
                            break;
                        case (global::System.Int32)775:
                            value = (global::blame_messages.ErrorCode)775;
                            break;
                        case (global::System.Int32)776:
                            value = (global::blame_messages.ErrorCode)776;
                            break;
                        case (global::System.Int32)781:
                            value = (global::blame_messages.ErrorCode)781;
                            break;
                        // 790 is accepted although no other number between 782 and 799 is. So 790,
                        // 791 and 792 decode, and 789 throws.
                        case (global::System.Int32)790:
                            value = (global::blame_messages.ErrorCode)790;
                            break;
                        case (global::System.Int32)791:
                            value = (global::blame_messages.ErrorCode)791;
                            break;
                        case (global::System.Int32)792:
                            value = (global::blame_messages.ErrorCode)792;
                            break;
                        // 800 to 810 is the last and highest run. Every value above 810, and every
                        // negative value, reaches the default branch.
                        case (global::System.Int32)800:
                            value = (global::blame_messages.ErrorCode)800;
                            break;
                        case (global::System.Int32)801:
                            value = (global::blame_messages.ErrorCode)801;
                            break;
                        case (global::System.Int32)802:
                            value = (global::blame_messages.ErrorCode)802;
                            break;
                        case (global::System.Int32)803:
                            value = (global::blame_messages.ErrorCode)803;
                            break;
                        case (global::System.Int32)804:
                            value = (global::blame_messages.ErrorCode)804;
                            break;
                        case (global::System.Int32)805:
                            value = (global::blame_messages.ErrorCode)805;
                            break;
                        case (global::System.Int32)806:
                            value = (global::blame_messages.ErrorCode)806;
                            break;
                        case (global::System.Int32)807:
                            value = (global::blame_messages.ErrorCode)807;
                            break;
                        case (global::System.Int32)808:
                            value = (global::blame_messages.ErrorCode)808;
                            break;
                        case (global::System.Int32)809:
                            value = (global::blame_messages.ErrorCode)809;
                            break;
                        case (global::System.Int32)810:
                            value = (global::blame_messages.ErrorCode)810;
                            break;
                        default:
                            // Throws a ProtoException naming the enum type and the rejected
                            // number. The read stops here, so the instance is never returned and
                            // none of the fields after this one are read. The break below it is
                            // never reached.
                            source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), enumvalue);
                            break;
                    }
                    // error_code has no Specified flag beside it, so an explicit zero on the wire
                    // cannot be told apart from an absent field once the object is built.
                    instance.error_code = value;
                    break;
                case 2:
                    if (instance == null)
                    {
                        blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Fields 2, 3, 4, 6, 7, 9, 10, 12 and 13 all follow this pattern: read a
                    // 64-bit integer, store it, then set the matching Specified flag.
                    long shopindex = source.ReadInt64();
                    instance.shopindex = shopindex;
                    // The flag records that the field was present on the wire. A shopindex of 0
                    // read from the stream gives shopindex 0 with the flag true, while an absent
                    // field leaves both the value and the flag as they were.
                    instance.shopindexSpecified = true;
                    break;
                case 3:
                    if (instance == null)
                    {
                        blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    long p_cash = source.ReadInt64();
                    instance.p_cash = p_cash;
                    // Setting the flag after the value means a zero p_cash that was actually sent
                    // still counts as present.
                    instance.p_cashSpecified = true;
                    break;
                case 4:
                    if (instance == null)
                    {
                        blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    long p_coin = source.ReadInt64();
                    instance.p_coin = p_coin;
                    instance.p_coinSpecified = true;
                    break;
                case 5:
                    if (instance == null)
                    {
                        blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Takes the instance's existing potion list. When it already holds items, the
                    // new elements are added after them, matching the merge behaviour for the
                    // other fields.
                    List<blame_messages.PotionInfo> p_potion = instance.p_potion;
                    if (p_potion == null)
                        p_potion = new List<blame_messages.PotionInfo>();
                    // Saves the current field number so the loop below can tell whether the next
                    // header belongs to the same repeated field. Overwriting the outer loop
                    // variable does no harm, because the while condition reloads it before it is
                    // next used.
                    fieldNumber = source.FieldNumber;
                    // Reads consecutive potion entries in one pass. TryReadFieldHeader consumes
                    // the next header only when it matches the saved field number. For a stream
                    // with fields 5, 5, 3, the loop reads two PotionInfo items, then leaves field
                    // 3 unread for the outer loop's ReadFieldHeader. Entries for field 5 that are
                    // split by other fields are handled by entering this case again.
                    do
                    {
                        // Each element is a length-delimited sub-message. StartSubItem limits the
                        // reader to that length, so the nested Read stops at the element's end
                        // instead of running into the parent's fields.
                        SubItemToken token_p_potion = ProtoReader.StartSubItem(source);
                        // Calls the PotionInfo overload of Read in this class and passes the
                        // type's default value as the starting instance. That overload therefore
                        // decodes into a fresh element rather than merging into an existing one.
                        blame_messages.PotionInfo potion = Read(default(blame_messages.PotionInfo), source);
                        // Closes the sub-item using the token from StartSubItem. This returns the
                        // reader to the parent message's bounds before the next header is read.
                        // The calls must stay paired and in this order.
                        ProtoReader.EndSubItem(token_p_potion, source);
                        p_potion.Add(potion);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 6:
                    if (instance == null)
                    {
                        blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Same pattern as the other 64-bit fields. The value is read as a plain varint
                    // int64 and is not zigzag decoded, so it matches a field encoded as a standard
                    // int64.
                    long p_skillpoint = source.ReadInt64();
                    instance.p_skillpoint = p_skillpoint;
                    instance.p_skillpointSpecified = true;
                    break;
                case 7:
                    if (instance == null)
                    {
                        blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    long p_petcode = source.ReadInt64();
                    instance.p_petcode = p_petcode;
                    instance.p_petcodeSpecified = true;
                    break;
                case 8:
                    if (instance == null)
                    {
                        blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // A boolean is read from a varint. The Specified flag lets a transmitted false
                    // be told apart from a field that was never sent.
                    bool is_receipt_validate = source.ReadBoolean();
                    instance.is_receipt_validate = is_receipt_validate;
                    instance.is_receipt_validateSpecified = true;
                    break;
                case 9:
                    if (instance == null)
                    {
                        blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Overwrites any earlier total_remain_cash and marks it present. If the field
                    // appears twice, the second value is the one kept.
                    long total_remain_cash = source.ReadInt64();
                    instance.total_remain_cash = total_remain_cash;
                    instance.total_remain_cashSpecified = true;
                    break;
                case 10:
                    if (instance == null)
                    {
                        blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    long total_remain_coin = source.ReadInt64();
                    instance.total_remain_coin = total_remain_coin;
                    instance.total_remain_coinSpecified = true;
                    break;
                case 11:
                    if (instance == null)
                    {
                        blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Works like the potion list under field 5. It starts from the instance's
                    // current list, so items read here are added after any the caller's object
                    // already had.
                    List<blame_messages.MyShopInfo> p_stats = instance.p_stats;
                    if (p_stats == null)
                        p_stats = new List<blame_messages.MyShopInfo>();

                    // Saves field 11 as the number to match, so the do-while below reads every
                    // back-to-back MyShopInfo entry before control returns to the outer header
                    // loop.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        // Opens the length-limited range for one MyShopInfo element. It must be
                        // closed with EndSubItem before the next TryReadFieldHeader call.
                        SubItemToken token_p_stats = ProtoReader.StartSubItem(source);
                        // Uses the MyShopInfo overload of Read in this class, again starting from
                        // the type's default value so each element is decoded into its own object.
                        blame_messages.MyShopInfo shopInfo = Read(default(blame_messages.MyShopInfo), source);
                        ProtoReader.EndSubItem(token_p_stats, source);
                        p_stats.Add(shopInfo);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 12:
                    if (instance == null)
                    {
                        blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // purchase_time is stored as the raw int64 from the wire. No unit or time-zone
                    // conversion is applied.
                    long purchase_time = source.ReadInt64();
                    instance.purchase_time = purchase_time;
                    instance.purchase_timeSpecified = true;
                    break;
                case 13:
                    if (instance == null)
                    {
                        blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    long max_coin = source.ReadInt64();
                    instance.max_coin = max_coin;
                    instance.max_coinSpecified = true;
                    break;
                // Catches every field number not handled above, which includes any number greater
                // than 13 and the unused numbers in between if the stream carries them.
                default:
                    if (instance == null)
                    {
                        blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Hands the unread field to the reader, which keeps it with the instance's
                    // extension data instead of skipping it. The instance must exist before this
                    // call, which is why the creation block runs first even for unknown fields.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the stream held no fields at all, or when no case ran. Creating and noting
        // the object here means an empty message still yields a usable object with every Specified
        // flag at its default.
        if (instance == null)
        {
            blame_messages.PurchaseShopItemRepl created = new blame_messages.PurchaseShopItemRepl();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // Returns the caller's own instance if one was passed in, otherwise the object created
        // during the read. Either way it is not null.
        return instance;
    }
}
