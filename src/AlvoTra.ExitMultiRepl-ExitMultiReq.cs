/*
 * Reads and writes two protocol-buffer messages on this type model using protobuf-net's reader and
 * writer. One is a reply whose only known field carries an error code, and the other is a request
 * with no known fields at all. Both readers pull field headers until the reader reports zero,
 * create the target object lazily, and register each new object with the reader before anything is
 * stored into it. Field numbers that neither message defines are kept on the object as extension
 * data rather than skipped, and the request writer emits that stored data again, so unknown
 * request fields survive a read and write round trip. An error-code value outside a fixed accepted
 * set is rejected instead of being cast blindly to the enum.
 */
using System;
using ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills an ExitMultiRepl from the reader. Field 1 becomes error_code, every other
    /// field is kept as extension data, and an empty message still yields a fresh object. A
    /// caller-supplied instance is filled in place and returned, and a null instance is replaced by
    /// a new one on demand. For example, a stream holding only field 1 with value 3 returns an
    /// object whose error_code is (ErrorCode)3 and which carries no extension data.
    /// </summary>
    private static global::blame_messages.ExitMultiRepl Read(global::blame_messages.ExitMultiRepl instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between the allow-list switch and the assignment to the object.
        // It starts at the enum's zero value, every listed case assigns it, and an unlisted raw
        // value is passed to ThrowEnumException instead.
        global::blame_messages.ErrorCode code = default(global::blame_messages.ErrorCode);
        // Receives each field number from the header loop; it is only meaningful while positive.
        int field;
        // ReadFieldHeader returns the next field number, or zero once the current message ends, so
        // the body runs once per field present on the wire, in wire order. Nothing here requires
        // fields to arrive in number order or only once.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Only field 1 has a meaning of its own; every other number, known elsewhere or not,
            // goes to the default branch.
            switch (field)
            {
                // Field 1 may occur more than once in a stream. Each occurrence runs this branch
                // again and overwrites error_code, so the last value on the wire wins; for
                // example, 5 followed by 7 leaves the code at 7.
                case 1:
                    // The object is created here rather than at the top of the method, so that a
                    // caller-supplied instance is reused and a new one exists only once a field
                    // has actually been seen.
                    if (instance == null)
                    {
                        // Uses the parameterless constructor, so any defaults that constructor
                        // sets stay in place for fields the stream does not carry.
                        global::blame_messages.ExitMultiRepl created = new global::blame_messages.ExitMultiRepl();
                        // Registers the new object with the reader immediately after construction
                        // and before any value is stored into it. The same three steps recur at
                        // every creation point in this file and should keep this order if one of
                        // them changes.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        // From here on instance is non-null, so later fields in the same stream
                        // skip the creation block.
                        instance = created;
                    }
                    // The enum travels as a plain 32-bit integer; the raw number is checked
                    // against the accepted list below before it is cast to ErrorCode.
                    int raw = source.ReadInt32();
                    // Each listed case maps the raw number to the enum value with the same number,
                    // so this switch is an identity mapping over an allow-list with gaps. For
                    // example, 21 and 23 are accepted while 22 falls to the default case. Adding a
                    // value to ErrorCode means adding a matching case here, or that value will be
                    // rejected when a reply is read.
                    switch (raw)
                    {
                        // Zero, the enum's default, is accepted like any other listed value, so a
                        // message that explicitly carries 0 reads without error and leaves
                        // error_code at zero.
                        case 0:
                            code = (global::blame_messages.ErrorCode)0;
                            break;
                        case 1:
                            code = (global::blame_messages.ErrorCode)1;
                            break;
                        case 2:
                            code = (global::blame_messages.ErrorCode)2;
                            break;
                        case 3:
                            code = (global::blame_messages.ErrorCode)3;
                            break;
                        case 4:
                            code = (global::blame_messages.ErrorCode)4;
                            break;
                        case 5:
                            code = (global::blame_messages.ErrorCode)5;
                            break;
                        case 6:
                            code = (global::blame_messages.ErrorCode)6;
                            break;
                        case 7:
                            code = (global::blame_messages.ErrorCode)7;
                            break;
                        case 8:
                            code = (global::blame_messages.ErrorCode)8;
                            break;
                        case 9:
                            code = (global::blame_messages.ErrorCode)9;
                            break;
                        case 10:
                            code = (global::blame_messages.ErrorCode)10;
                            break;
                        case 11:
                            code = (global::blame_messages.ErrorCode)11;
                            break;
                        case 12:
                            code = (global::blame_messages.ErrorCode)12;
                            break;
                        case 13:
                            code = (global::blame_messages.ErrorCode)13;
                            break;
                        case 14:
                            code = (global::blame_messages.ErrorCode)14;
                            break;
                        case 15:
                            code = (global::blame_messages.ErrorCode)15;
                            break;
                        case 16:
                            code = (global::blame_messages.ErrorCode)16;
                            break;
                        case 17:
                            code = (global::blame_messages.ErrorCode)17;
                            break;
                        case 18:
                            code = (global::blame_messages.ErrorCode)18;
                            break;
                        case 19:
                            code = (global::blame_messages.ErrorCode)19;
                            break;
                        case 20:
                            code = (global::blame_messages.ErrorCode)20;
                            break;
                        case 21:
                            code = (global::blame_messages.ErrorCode)21;
                            break;
                        // The list skips 22 and 24, so those raw values reach the default case
                        // even though their neighbours are accepted.
                        case 23:
                            code = (global::blame_messages.ErrorCode)23;
                            break;
                        case 25:
                            code = (global::blame_messages.ErrorCode)25;
                            break;
                        case 26:
                            code = (global::blame_messages.ErrorCode)26;
                            break;
                        case 27:
                            code = (global::blame_messages.ErrorCode)27;
                            break;
                        case 28:
                            code = (global::blame_messages.ErrorCode)28;
                            break;
                        case 31:
                            code = (global::blame_messages.ErrorCode)31;
                            break;
                        // After 31 the next accepted value is 41; raw values 29, 30 and 32 through
                        // 40 are rejected.
                        case 41:
                            code = (global::blame_messages.ErrorCode)41;
                            break;
                        case 42:
                            code = (global::blame_messages.ErrorCode)42;
                            break;
                        case 43:
                            code = (global::blame_messages.ErrorCode)43;
                            break;
                        case 44:
                            code = (global::blame_messages.ErrorCode)44;
                            break;
                        case 45:
                            code = (global::blame_messages.ErrorCode)45;
                            break;
                        case 46:
                            code = (global::blame_messages.ErrorCode)46;
                            break;
                        case 47:
                            code = (global::blame_messages.ErrorCode)47;
                            break;
                        case 48:
                            code = (global::blame_messages.ErrorCode)48;
                            break;
                        case 49:
                            code = (global::blame_messages.ErrorCode)49;
                            break;
                        case 51:
                            code = (global::blame_messages.ErrorCode)51;
                            break;
                        case 52:
                            code = (global::blame_messages.ErrorCode)52;
                            break;
                        case 53:
                            code = (global::blame_messages.ErrorCode)53;
                            break;
                        case 54:
                            code = (global::blame_messages.ErrorCode)54;
                            break;
                        case 61:
                            code = (global::blame_messages.ErrorCode)61;
                            break;
                        case 62:
                            code = (global::blame_messages.ErrorCode)62;
                            break;
                        case 64:
                            code = (global::blame_messages.ErrorCode)64;
                            break;
                        case 65:
                            code = (global::blame_messages.ErrorCode)65;
                            break;
                        case 66:
                            code = (global::blame_messages.ErrorCode)66;
                            break;
                        case 71:
                            code = (global::blame_messages.ErrorCode)71;
                            break;
                        case 72:
                            code = (global::blame_messages.ErrorCode)72;
                            break;
                        case 73:
                            code = (global::blame_messages.ErrorCode)73;
                            break;
                        case 81:
                            code = (global::blame_messages.ErrorCode)81;
                            break;
                        case 82:
                            code = (global::blame_messages.ErrorCode)82;
                            break;
                        case 83:
                            code = (global::blame_messages.ErrorCode)83;
                            break;
                        case 84:
                            code = (global::blame_messages.ErrorCode)84;
                            break;
                        case 85:
                            code = (global::blame_messages.ErrorCode)85;
                            break;
                        case 86:
                            code = (global::blame_messages.ErrorCode)86;
                            break;
                        case 87:
                            code = (global::blame_messages.ErrorCode)87;
                            break;
                        case 93:
                            code = (global::blame_messages.ErrorCode)93;
                            break;
                        // From here the accepted values are three-digit numbers; 94 through 100
                        // and 103 are not in the list.
                        case 101:
                            code = (global::blame_messages.ErrorCode)101;
                            break;
                        case 102:
                            code = (global::blame_messages.ErrorCode)102;
                            break;
                        case 104:
                            code = (global::blame_messages.ErrorCode)104;
                            break;
                        case 105:
                            code = (global::blame_messages.ErrorCode)105;
                            break;
                        case 106:
                            code = (global::blame_messages.ErrorCode)106;
                            break;
                        case 112:
                            code = (global::blame_messages.ErrorCode)112;
                            break;
                        case 113:
                            code = (global::blame_messages.ErrorCode)113;
                            break;
                        case 114:
                            code = (global::blame_messages.ErrorCode)114;
                            break;
                        case 115:
                            code = (global::blame_messages.ErrorCode)115;
                            break;
                        case 121:
                            code = (global::blame_messages.ErrorCode)121;
                            break;
                        case 122:
                            code = (global::blame_messages.ErrorCode)122;
                            break;
                        case 123:
                            code = (global::blame_messages.ErrorCode)123;
                            break;
                        case 131:
                            code = (global::blame_messages.ErrorCode)131;
                            break;
                        case 132:
                            code = (global::blame_messages.ErrorCode)132;
                            break;
                        case 133:
                            code = (global::blame_messages.ErrorCode)133;
                            break;
                        case 134:
                            code = (global::blame_messages.ErrorCode)134;
                            break;
                        case 141:
                            code = (global::blame_messages.ErrorCode)141;
                            break;
                        case 151:
                            code = (global::blame_messages.ErrorCode)151;
                            break;
                        case 152:
                            code = (global::blame_messages.ErrorCode)152;
                            break;
                        case 153:
                            code = (global::blame_messages.ErrorCode)153;
                            break;
                        case 171:
                            code = (global::blame_messages.ErrorCode)171;
                            break;
                        case 172:
                            code = (global::blame_messages.ErrorCode)172;
                            break;
                        case 173:
                            code = (global::blame_messages.ErrorCode)173;
                            break;
                        case 174:
                            code = (global::blame_messages.ErrorCode)174;
                            break;
                        case 181:
                            code = (global::blame_messages.ErrorCode)181;
                            break;
                        case 191:
                            code = (global::blame_messages.ErrorCode)191;
                            break;
                        case 192:
                            code = (global::blame_messages.ErrorCode)192;
                            break;
                        case 193:
                            code = (global::blame_messages.ErrorCode)193;
                            break;
                        case 194:
                            code = (global::blame_messages.ErrorCode)194;
                            break;
                        case 195:
                            code = (global::blame_messages.ErrorCode)195;
                            break;
                        case 196:
                            code = (global::blame_messages.ErrorCode)196;
                            break;
                        case 197:
                            code = (global::blame_messages.ErrorCode)197;
                            break;
                        case 201:
                            code = (global::blame_messages.ErrorCode)201;
                            break;
                        case 202:
                            code = (global::blame_messages.ErrorCode)202;
                            break;
                        case 203:
                            code = (global::blame_messages.ErrorCode)203;
                            break;
                        case 204:
                            code = (global::blame_messages.ErrorCode)204;
                            break;
                        case 205:
                            code = (global::blame_messages.ErrorCode)205;
                            break;
                        case 211:
                            code = (global::blame_messages.ErrorCode)211;
                            break;
                        case 212:
                            code = (global::blame_messages.ErrorCode)212;
                            break;
                        case 214:
                            code = (global::blame_messages.ErrorCode)214;
                            break;
                        case 215:
                            code = (global::blame_messages.ErrorCode)215;
                            break;
                        case 216:
                            code = (global::blame_messages.ErrorCode)216;
                            break;
                        case 221:
                            code = (global::blame_messages.ErrorCode)221;
                            break;
                        case 222:
                            code = (global::blame_messages.ErrorCode)222;
                            break;
                        case 223:
                            code = (global::blame_messages.ErrorCode)223;
                            break;
                        case 231:
                            code = (global::blame_messages.ErrorCode)231;
                            break;
                        case 232:
                            code = (global::blame_messages.ErrorCode)232;
                            break;
                        case 233:
                            code = (global::blame_messages.ErrorCode)233;
                            break;
                        case 234:
                            code = (global::blame_messages.ErrorCode)234;
                            break;
                        case 235:
                            code = (global::blame_messages.ErrorCode)235;
                            break;
                        case 241:
                            code = (global::blame_messages.ErrorCode)241;
                            break;
                        // From 241 upward several accepted values stand alone with no neighbours
                        // (241, 251, 261 and so on through 311); any number between them is
                        // rejected.
                        case 251:
                            code = (global::blame_messages.ErrorCode)251;
                            break;
                        case 261:
                            code = (global::blame_messages.ErrorCode)261;
                            break;
                        case 271:
                            code = (global::blame_messages.ErrorCode)271;
                            break;
                        case 281:
                            code = (global::blame_messages.ErrorCode)281;
                            break;
                        case 291:
                            code = (global::blame_messages.ErrorCode)291;
                            break;
                        case 301:
                            code = (global::blame_messages.ErrorCode)301;
                            break;
                        case 311:
                            code = (global::blame_messages.ErrorCode)311;
                            break;
                        case 321:
                            code = (global::blame_messages.ErrorCode)321;
                            break;
                        case 322:
                            code = (global::blame_messages.ErrorCode)322;
                            break;
                        case 323:
                            code = (global::blame_messages.ErrorCode)323;
                            break;
                        case 324:
                            code = (global::blame_messages.ErrorCode)324;
                            break;
                        case 325:
                            code = (global::blame_messages.ErrorCode)325;
                            break;
                        case 331:
                            code = (global::blame_messages.ErrorCode)331;
                            break;
                        case 333:
                            code = (global::blame_messages.ErrorCode)333;
                            break;
                        case 334:
                            code = (global::blame_messages.ErrorCode)334;
                            break;
                        case 341:
                            code = (global::blame_messages.ErrorCode)341;
                            break;
                        case 342:
                            code = (global::blame_messages.ErrorCode)342;
                            break;
                        case 351:
                            code = (global::blame_messages.ErrorCode)351;
                            break;
                        case 352:
                            code = (global::blame_messages.ErrorCode)352;
                            break;
                        case 353:
                            code = (global::blame_messages.ErrorCode)353;
                            break;
                        case 361:
                            code = (global::blame_messages.ErrorCode)361;
                            break;
                        case 362:
                            code = (global::blame_messages.ErrorCode)362;
                            break;
                        case 363:
                            code = (global::blame_messages.ErrorCode)363;
                            break;
                        case 364:
                            code = (global::blame_messages.ErrorCode)364;
                            break;
                        case 371:
                            code = (global::blame_messages.ErrorCode)371;
                            break;
                        case 372:
                            code = (global::blame_messages.ErrorCode)372;
                            break;
                        case 373:
                            code = (global::blame_messages.ErrorCode)373;
                            break;
                        case 374:
                            code = (global::blame_messages.ErrorCode)374;
                            break;
                        case 375:
                            code = (global::blame_messages.ErrorCode)375;
                            break;
                        case 381:
                            code = (global::blame_messages.ErrorCode)381;
                            break;
                        case 382:
                            code = (global::blame_messages.ErrorCode)382;
                            break;
                        case 391:
                            code = (global::blame_messages.ErrorCode)391;
                            break;
                        case 392:
                            code = (global::blame_messages.ErrorCode)392;
                            break;
                        case 393:
                            code = (global::blame_messages.ErrorCode)393;
                            break;
                        case 401:
                            code = (global::blame_messages.ErrorCode)401;
                            break;
                        case 402:
                            code = (global::blame_messages.ErrorCode)402;
                            break;
                        case 411:
                            code = (global::blame_messages.ErrorCode)411;
                            break;
                        case 412:
                            code = (global::blame_messages.ErrorCode)412;
                            break;
                        case 413:
                            code = (global::blame_messages.ErrorCode)413;
                            break;
                        // After 413 the next accepted value is 461, so 414 through 460 are all
                        // rejected.
                        case 461:
                            code = (global::blame_messages.ErrorCode)461;
                            break;
                        case 462:
                            code = (global::blame_messages.ErrorCode)462;
                            break;
                        case 471:
                            code = (global::blame_messages.ErrorCode)471;
                            break;
                        case 491:
                            code = (global::blame_messages.ErrorCode)491;
                            break;
                        case 492:
                            code = (global::blame_messages.ErrorCode)492;
                            break;
                        case 511:
                            code = (global::blame_messages.ErrorCode)511;
                            break;
                        case 512:
                            code = (global::blame_messages.ErrorCode)512;
                            break;
                        case 521:
                            code = (global::blame_messages.ErrorCode)521;
                            break;
                        case 531:
                            code = (global::blame_messages.ErrorCode)531;
                            break;
                        case 532:
                            code = (global::blame_messages.ErrorCode)532;
                            break;
                        case 533:
                            code = (global::blame_messages.ErrorCode)533;
                            break;
                        case 534:
                            code = (global::blame_messages.ErrorCode)534;
                            break;
                        case 541:
                            code = (global::blame_messages.ErrorCode)541;
                            break;
                        case 542:
                            code = (global::blame_messages.ErrorCode)542;
                            break;
                        case 551:
                            code = (global::blame_messages.ErrorCode)551;
                            break;
                        case 552:
                            code = (global::blame_messages.ErrorCode)552;
                            break;
                        case 553:
                            code = (global::blame_messages.ErrorCode)553;
                            break;
                        case 554:
                            code = (global::blame_messages.ErrorCode)554;
                            break;
                        case 555:
                            code = (global::blame_messages.ErrorCode)555;
                            break;
                        case 556:
                            code = (global::blame_messages.ErrorCode)556;
                            break;
                        case 561:
                            code = (global::blame_messages.ErrorCode)561;
                            break;
                        case 571:
                            code = (global::blame_messages.ErrorCode)571;
                            break;
                        case 581:
                            code = (global::blame_messages.ErrorCode)581;
                            break;
                        case 601:
                            code = (global::blame_messages.ErrorCode)601;
                            break;
                        case 602:
                            code = (global::blame_messages.ErrorCode)602;
                            break;
                        case 603:
                            code = (global::blame_messages.ErrorCode)603;
                            break;
                        case 604:
                            code = (global::blame_messages.ErrorCode)604;
                            break;
                        case 611:
                            code = (global::blame_messages.ErrorCode)611;
                            break;
                        case 612:
                            code = (global::blame_messages.ErrorCode)612;
                            break;
                        case 621:
                            code = (global::blame_messages.ErrorCode)621;
                            break;
                        case 622:
                            code = (global::blame_messages.ErrorCode)622;
                            break;
                        case 623:
                            code = (global::blame_messages.ErrorCode)623;
                            break;
                        case 631:
                            code = (global::blame_messages.ErrorCode)631;
                            break;
                        case 632:
                            code = (global::blame_messages.ErrorCode)632;
                            break;
                        case 641:
                            code = (global::blame_messages.ErrorCode)641;
                            break;
                        case 642:
                            code = (global::blame_messages.ErrorCode)642;
                            break;
                        case 643:
                            code = (global::blame_messages.ErrorCode)643;
                            break;
                        case 651:
                            code = (global::blame_messages.ErrorCode)651;
                            break;
                        case 652:
                            code = (global::blame_messages.ErrorCode)652;
                            break;
                        case 653:
                            code = (global::blame_messages.ErrorCode)653;
                            break;
                        case 654:
                            code = (global::blame_messages.ErrorCode)654;
                            break;
                        case 661:
                            code = (global::blame_messages.ErrorCode)661;
                            break;
                        case 671:
                            code = (global::blame_messages.ErrorCode)671;
                            break;
                        case 672:
                            code = (global::blame_messages.ErrorCode)672;
                            break;
                        case 673:
                            code = (global::blame_messages.ErrorCode)673;
                            break;
                        case 674:
                            code = (global::blame_messages.ErrorCode)674;
                            break;
                        case 675:
                            code = (global::blame_messages.ErrorCode)675;
                            break;
                        case 676:
                            code = (global::blame_messages.ErrorCode)676;
                            break;
                        case 681:
                            code = (global::blame_messages.ErrorCode)681;
                            break;
                        case 682:
                            code = (global::blame_messages.ErrorCode)682;
                            break;
                        case 683:
                            code = (global::blame_messages.ErrorCode)683;
                            break;
                        case 691:
                            code = (global::blame_messages.ErrorCode)691;
                            break;
                        case 692:
                            code = (global::blame_messages.ErrorCode)692;
                            break;
                        case 701:
                            code = (global::blame_messages.ErrorCode)701;
                            break;
                        case 702:
                            code = (global::blame_messages.ErrorCode)702;
                            break;
                        case 703:
                            code = (global::blame_messages.ErrorCode)703;
                            break;
                        case 711:
                            code = (global::blame_messages.ErrorCode)711;
                            break;
                        case 712:
                            code = (global::blame_messages.ErrorCode)712;
                            break;
                        case 713:
                            code = (global::blame_messages.ErrorCode)713;
                            break;
                        case 721:
                            code = (global::blame_messages.ErrorCode)721;
                            break;
                        case 731:
                            code = (global::blame_messages.ErrorCode)731;
                            break;
                        case 732:
                            code = (global::blame_messages.ErrorCode)732;
                            break;
                        case 741:
                            code = (global::blame_messages.ErrorCode)741;
                            break;
                        case 742:
                            code = (global::blame_messages.ErrorCode)742;
                            break;
                        case 751:
                            code = (global::blame_messages.ErrorCode)751;
                            break;
                        case 752:
                            code = (global::blame_messages.ErrorCode)752;
                            break;
                        case 761:
                            code = (global::blame_messages.ErrorCode)761;
                            break;
                        case 762:
                            code = (global::blame_messages.ErrorCode)762;
                            break;
                        case 763:
                            code = (global::blame_messages.ErrorCode)763;
                            break;
                        case 771:
                            code = (global::blame_messages.ErrorCode)771;
                            break;
                        case 772:
                            code = (global::blame_messages.ErrorCode)772;
                            break;
                        case 773:
                            code = (global::blame_messages.ErrorCode)773;
                            break;
                        case 774:
                            code = (global::blame_messages.ErrorCode)774;
                            break;
                        case 775:
                            code = (global::blame_messages.ErrorCode)775;
                            break;
                        case 776:
                            code = (global::blame_messages.ErrorCode)776;
                            break;
                        case 781:
                            code = (global::blame_messages.ErrorCode)781;
                            break;
                        // From 790 the accepted values run 790, 791, 792 and then 800 through 810
                        // without a break; 793 through 799 are rejected.
                        case 790:
                            code = (global::blame_messages.ErrorCode)790;
                            break;
                        case 791:
                            code = (global::blame_messages.ErrorCode)791;
                            break;
                        case 792:
                            code = (global::blame_messages.ErrorCode)792;
                            break;
                        case 800:
                            code = (global::blame_messages.ErrorCode)800;
                            break;
                        case 801:
                            code = (global::blame_messages.ErrorCode)801;
                            break;
                        case 802:
                            code = (global::blame_messages.ErrorCode)802;
                            break;
                        case 803:
                            code = (global::blame_messages.ErrorCode)803;
                            break;
                        case 804:
                            code = (global::blame_messages.ErrorCode)804;
                            break;
                        case 805:
                            code = (global::blame_messages.ErrorCode)805;
                            break;
                        case 806:
                            code = (global::blame_messages.ErrorCode)806;
                            break;
                        case 807:
                            code = (global::blame_messages.ErrorCode)807;
                            break;
                        case 808:
                            code = (global::blame_messages.ErrorCode)808;
                            break;
                        case 809:
                            code = (global::blame_messages.ErrorCode)809;
                            break;
                        // 810 is the largest accepted value, so any raw number above it, however
                        // large, reaches the default case.
                        case 810:
                            code = (global::blame_messages.ErrorCode)810;
                            break;
                        // Any raw value not listed above, including every negative number, is
                        // handed to ThrowEnumException together with the enum type. The read then
                        // fails rather than storing an enum value that the switch does not list.
                        default:
                            // Both the enum type and the offending raw number are passed, so the
                            // reported error can name both.
                            source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), raw);
                            break;
                    }
                    // The decoded value is stored on the object only after it has passed the
                    // switch, so error_code never holds a raw number that was not first matched
                    // against the list.
                    global::blame_messages.ErrorCode error_code = code;
                    // Assigns the field directly; it replaces any value the instance held before,
                    // including one on a caller-supplied object.
                    instance.error_code = error_code;
                    // Goes back to the header loop to read the next field.
                    continue;
                // Every field number other than 1 takes this branch and is preserved rather than
                // skipped.
                default:
                    // Same lazy creation as for field 1, so a message made only of unknown fields
                    // still gets an object to store them on.
                    if (instance == null)
                    {
                        // Uses the parameterless constructor, as in the field-1 branch.
                        global::blame_messages.ExitMultiRepl created = new global::blame_messages.ExitMultiRepl();
                        // Registers the object with the reader before the extension data is
                        // attached, keeping the same order as the other creation points.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // AppendExtensionData consumes this field's payload from the reader and keeps
                    // it on the instance through IExtensible, which also leaves the reader
                    // positioned at the next header. The explicit cast needs ExitMultiRepl to
                    // implement IExtensible at run time, or it throws InvalidCastException.
                    source.AppendExtensionData((IExtensible)instance);
                    // Returns to the header loop after the unknown field has been stored.
                    continue;
            }
        }
        // Reached when the header loop ends. If no field was present and no instance was passed
        // in, instance is still null at this point.
        if (instance == null)
        {
            // Creating the object here means an empty message still produces a new ExitMultiRepl,
            // so the method never returns null.
            global::blame_messages.ExitMultiRepl created = new global::blame_messages.ExitMultiRepl();
            // Registers the empty object with the reader, as in the other creation blocks.
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // Returns the caller's object when one was supplied, otherwise the one created during or
        // after the loop.
        return instance;
    }

    /// <summary>
    /// Writes an ExitMultiReq. The message has no known fields, so its only output is the extension
    /// data the object carries. It accepts exactly ExitMultiReq and not a type derived from it.
    /// </summary>
    private static void Write(global::blame_messages.ExitMultiReq instance, ProtoBuf.ProtoWriter dest)
    {
        // Calling GetType on a null reference throws NullReferenceException, so callers must pass
        // a non-null object.
        global::System.Type type = instance.GetType();
        // The comparison is on the exact type, so an instance of a subclass fails it even though
        // it is assignable to ExitMultiReq.
        if (type != typeof(global::blame_messages.ExitMultiReq))
        {
            // ThrowUnexpectedSubtype receives both the expected and the actual type, and a
            // rejected object has nothing written for it.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.ExitMultiReq), type);
        }
        // Writes back the raw fields captured when the object was read, so a request read with
        // unknown fields and written again carries those fields along. An object with no stored
        // extension data writes no fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an ExitMultiReq. Because the message defines no fields, every header is treated as
    /// unknown and its payload is kept as extension data. With no headers at all, the result is the
    /// instance passed in or a new empty object.
    /// </summary>
    private static global::blame_messages.ExitMultiReq Read(global::blame_messages.ExitMultiReq instance, ProtoBuf.ProtoReader source)
    {
        // Receives each field number, though its value is never inspected below.
        int field;
        // The body runs once per field header present. There is no switch because no field number
        // has a meaning of its own in this message.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // True only on the first header when no instance was supplied; later passes reuse the
            // object made here.
            if (instance == null)
            {
                // Uses the parameterless constructor, as the reply reader does.
                global::blame_messages.ExitMultiReq created = new global::blame_messages.ExitMultiReq();
                // Registers the object with the reader before its first piece of extension data is
                // attached.
                ProtoBuf.ProtoReader.NoteObject(created, source);
                // From here on instance is non-null for the rest of the loop.
                instance = created;
            }
            // Consumes the current field's payload and keeps it on the object, which also moves
            // the reader to the next header. No explicit cast is written here, so ExitMultiReq
            // must convert to IExtensible implicitly for this call to compile.
            source.AppendExtensionData(instance);
        }
        // Reached when the stream held no fields and no instance was supplied.
        if (instance == null)
        {
            // Creating the object here means an empty request still yields a new ExitMultiReq, so
            // the method never returns null.
            global::blame_messages.ExitMultiReq created = new global::blame_messages.ExitMultiReq();
            // Registers the empty object with the reader, matching the other creation points.
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // Returns the caller's object when one was supplied, otherwise the one created here or
        // inside the loop.
        return instance;
    }
}
