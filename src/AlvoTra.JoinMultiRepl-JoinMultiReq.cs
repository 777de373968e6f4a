public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Reads a JoinMultiRepl from the reader. It fills obj when one is passed, or creates a new one as
/// soon as the first field arrives. It loops over field headers and sends field 1 to error_code,
/// field 2 to the members list and field 3 to the wallet; any other number goes into extension
/// data. It returns the same instance, so a caller that passes an existing reply gets it merged in
/// place. Fields missing from the stream keep their earlier values, and a scalar field that appears
/// twice keeps the last value read.
/// </summary>
private static global::blame_messages.JoinMultiRepl Read(global::blame_messages.JoinMultiRepl obj, ProtoBuf.ProtoReader source)
{
    // Holds the decoded enum between reading and storing. It starts at numeric zero and is copied
    // into obj.error_code only inside case 1, so a message with no field 1 leaves error_code
    // unchanged. Because it lives outside the loop, a second field 1 replaces the first: values 3
    // then 5 leave error_code at 5.
    global::blame_messages.ErrorCode errorCode = default(global::blame_messages.ErrorCode);
    // Holds the number of the field whose value is about to be read. Each case below must consume
    // its whole field so the next header lines up.
    int fieldNumber;
    // ReadFieldHeader returns the next field number, or zero at the end of the message or of the
    // enclosing sub-item bounds. Zero ends the loop. A message with no fields at all never enters
    // it.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        // Fields are handled in whatever order they arrive on the wire, not in field-number order.
        // A field can appear more than once and is handled again on each appearance.
        switch (fieldNumber)
        {
            // Field 1 carries the error code as a varint-encoded 32-bit integer, which is then
            // mapped onto ErrorCode.
            case 1:
                // Every case creates the instance lazily in the same way, so obj stays null until
                // the first field arrives. NoteObject registers the new instance with the reader
                // before any data is stored on it.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::blame_messages.JoinMultiRepl(), source);
                // The raw number is read before it is checked. An unknown value has therefore
                // already been consumed from the stream when the default branch rejects it.
                int rawErrorCode = source.ReadInt32();
                // Only the numbers listed below are accepted. The list has gaps, so validity is
                // not a range check: 21 and 23 are accepted but 22 is not. Anything missing from
                // the list, including every negative number, falls to the default branch. If a
                // member is added to ErrorCode, it needs a matching case here or that value will
                // be rejected on read.
                switch (rawErrorCode)
                {
                    // Zero is handled like any other listed value. It equals the local's starting
                    // value, so reading 0 gives the same result as if the local had not been
                    // assigned.
                    case 0:
                        errorCode = (global::blame_messages.ErrorCode)0;
                        break;
                    // 0 through 21 form the longest unbroken run of accepted values. Any raw
                    // number from 0 to 21 is cast straight through unchanged.
                    case 1:
                        errorCode = (global::blame_messages.ErrorCode)1;
                        break;
                    case 2:
                        errorCode = (global::blame_messages.ErrorCode)2;
                        break;
                    case 3:
                        errorCode = (global::blame_messages.ErrorCode)3;
                        break;
                    case 4:
                        errorCode = (global::blame_messages.ErrorCode)4;
                        break;
                    case 5:
                        errorCode = (global::blame_messages.ErrorCode)5;
                        break;
                    case 6:
                        errorCode = (global::blame_messages.ErrorCode)6;
                        break;
                    case 7:
                        errorCode = (global::blame_messages.ErrorCode)7;
                        break;
                    case 8:
                        errorCode = (global::blame_messages.ErrorCode)8;
                        break;
                    case 9:
                        errorCode = (global::blame_messages.ErrorCode)9;
                        break;
                    case 10:
                        errorCode = (global::blame_messages.ErrorCode)10;
                        break;
                    case 11:
                        errorCode = (global::blame_messages.ErrorCode)11;
                        break;
                    case 12:
                        errorCode = (global::blame_messages.ErrorCode)12;
                        break;
                    case 13:
                        errorCode = (global::blame_messages.ErrorCode)13;
                        break;
                    case 14:
                        errorCode = (global::blame_messages.ErrorCode)14;
                        break;
                    case 15:
                        errorCode = (global::blame_messages.ErrorCode)15;
                        break;
                    case 16:
                        errorCode = (global::blame_messages.ErrorCode)16;
                        break;
                    case 17:
                        errorCode = (global::blame_messages.ErrorCode)17;
                        break;
                    case 18:
                        errorCode = (global::blame_messages.ErrorCode)18;
                        break;
                    case 19:
                        errorCode = (global::blame_messages.ErrorCode)19;
                        break;
                    case 20:
                        errorCode = (global::blame_messages.ErrorCode)20;
                        break;
                    case 21:
                        errorCode = (global::blame_messages.ErrorCode)21;
                        break;
                    // 22 has no case, so a raw 22 goes to the default branch and throws, while 23
                    // maps directly to ErrorCode 23. 24 behaves the same way as 22.
                    case 23:
                        errorCode = (global::blame_messages.ErrorCode)23;
                        break;
                    case 25:
                        errorCode = (global::blame_messages.ErrorCode)25;
                        break;
                    case 26:
                        errorCode = (global::blame_messages.ErrorCode)26;
                        break;
                    case 27:
                        errorCode = (global::blame_messages.ErrorCode)27;
                        break;
                    case 28:
                        errorCode = (global::blame_messages.ErrorCode)28;
                        break;
                    // After 28 the accepted values skip 29 and 30. A raw 30 therefore throws,
                    // while 31 is kept.
                    case 31:
                        errorCode = (global::blame_messages.ErrorCode)31;
                        break;
                    // Nothing from 32 through 40 is accepted. The next valid number after 31 is
                    // 41, and 41 through 49 are all accepted.
                    case 41:
                        errorCode = (global::blame_messages.ErrorCode)41;
                        break;
                    case 42:
                        errorCode = (global::blame_messages.ErrorCode)42;
                        break;
                    case 43:
                        errorCode = (global::blame_messages.ErrorCode)43;
                        break;
                    case 44:
                        errorCode = (global::blame_messages.ErrorCode)44;
                        break;
                    case 45:
                        errorCode = (global::blame_messages.ErrorCode)45;
                        break;
                    case 46:
                        errorCode = (global::blame_messages.ErrorCode)46;
                        break;
                    case 47:
                        errorCode = (global::blame_messages.ErrorCode)47;
                        break;
                    case 48:
                        errorCode = (global::blame_messages.ErrorCode)48;
                        break;
                    case 49:
                        errorCode = (global::blame_messages.ErrorCode)49;
                        break;
                    // 50 has no case, so the run restarts at 51 and goes on through 54.
                    case 51:
                        errorCode = (global::blame_messages.ErrorCode)51;
                        break;
                    case 52:
                        errorCode = (global::blame_messages.ErrorCode)52;
                        break;
                    case 53:
                        errorCode = (global::blame_messages.ErrorCode)53;
                        break;
                    case 54:
                        errorCode = (global::blame_messages.ErrorCode)54;
                        break;
                    // 55 through 60 and 63 have no case, while 61, 62 and 64 through 66 are
                    // accepted.
                    case 61:
                        errorCode = (global::blame_messages.ErrorCode)61;
                        break;
                    case 62:
                        errorCode = (global::blame_messages.ErrorCode)62;
                        break;
                    case 64:
                        errorCode = (global::blame_messages.ErrorCode)64;
                        break;
                    case 65:
                        errorCode = (global::blame_messages.ErrorCode)65;
                        break;
                    case 66:
                        errorCode = (global::blame_messages.ErrorCode)66;
                        break;
                    case 71:
                        errorCode = (global::blame_messages.ErrorCode)71;
                        break;
                    case 72:
                        errorCode = (global::blame_messages.ErrorCode)72;
                        break;
                    case 73:
                        errorCode = (global::blame_messages.ErrorCode)73;
                        break;
                    case 81:
                        errorCode = (global::blame_messages.ErrorCode)81;
                        break;
                    case 82:
                        errorCode = (global::blame_messages.ErrorCode)82;
                        break;
                    case 83:
                        errorCode = (global::blame_messages.ErrorCode)83;
                        break;
                    case 84:
                        errorCode = (global::blame_messages.ErrorCode)84;
                        break;
                    case 85:
                        errorCode = (global::blame_messages.ErrorCode)85;
                        break;
                    case 86:
                        errorCode = (global::blame_messages.ErrorCode)86;
                        break;
                    case 87:
                        errorCode = (global::blame_messages.ErrorCode)87;
                        break;
                    // Between 88 and 100, 93 is the only value accepted. Anything else in that
                    // range throws.
                    case 93:
                        errorCode = (global::blame_messages.ErrorCode)93;
                        break;
                    case 101:
                        errorCode = (global::blame_messages.ErrorCode)101;
                        break;
                    case 102:
                        errorCode = (global::blame_messages.ErrorCode)102;
                        break;
                    case 104:
                        errorCode = (global::blame_messages.ErrorCode)104;
                        break;
                    case 105:
                        errorCode = (global::blame_messages.ErrorCode)105;
                        break;
                    case 106:
                        errorCode = (global::blame_messages.ErrorCode)106;
                        break;
                    // 103 and 107 through 111 have no case, so the values jump from 106 to 112
                    // here.
                    case 112:
                        errorCode = (global::blame_messages.ErrorCode)112;
                        break;
                    case 113:
                        errorCode = (global::blame_messages.ErrorCode)113;
                        break;
                    case 114:
                        errorCode = (global::blame_messages.ErrorCode)114;
                        break;
                    case 115:
                        errorCode = (global::blame_messages.ErrorCode)115;
                        break;
                    case 121:
                        errorCode = (global::blame_messages.ErrorCode)121;
                        break;
                    case 122:
                        errorCode = (global::blame_messages.ErrorCode)122;
                        break;
                    case 123:
                        errorCode = (global::blame_messages.ErrorCode)123;
                        break;
                    case 131:
                        errorCode = (global::blame_messages.ErrorCode)131;
                        break;
                    case 132:
                        errorCode = (global::blame_messages.ErrorCode)132;
                        break;
                    case 133:
                        errorCode = (global::blame_messages.ErrorCode)133;
                        break;
                    case 134:
                        errorCode = (global::blame_messages.ErrorCode)134;
                        break;
                    case 141:
                        errorCode = (global::blame_messages.ErrorCode)141;
                        break;
                    // Above 150 the accepted values mostly come in short runs at the start of each
                    // block of ten: 151 to 153, then 171 to 174.
                    case 151:
                        errorCode = (global::blame_messages.ErrorCode)151;
                        break;
                    case 152:
                        errorCode = (global::blame_messages.ErrorCode)152;
                        break;
                    case 153:
                        errorCode = (global::blame_messages.ErrorCode)153;
                        break;
                    case 171:
                        errorCode = (global::blame_messages.ErrorCode)171;
                        break;
                    case 172:
                        errorCode = (global::blame_messages.ErrorCode)172;
                        break;
                    case 173:
                        errorCode = (global::blame_messages.ErrorCode)173;
                        break;
                    case 174:
                        errorCode = (global::blame_messages.ErrorCode)174;
                        break;
                    case 181:
                        errorCode = (global::blame_messages.ErrorCode)181;
                        break;
                    // 182 through 190 are rejected, and 191 through 197 are all accepted.
                    case 191:
                        errorCode = (global::blame_messages.ErrorCode)191;
                        break;
                    case 192:
                        errorCode = (global::blame_messages.ErrorCode)192;
                        break;
                    case 193:
                        errorCode = (global::blame_messages.ErrorCode)193;
                        break;
                    case 194:
                        errorCode = (global::blame_messages.ErrorCode)194;
                        break;
                    case 195:
                        errorCode = (global::blame_messages.ErrorCode)195;
                        break;
                    case 196:
                        errorCode = (global::blame_messages.ErrorCode)196;
                        break;
                    case 197:
                        errorCode = (global::blame_messages.ErrorCode)197;
                        break;
                    case 201:
                        errorCode = (global::blame_messages.ErrorCode)201;
                        break;
                    case 202:
                        errorCode = (global::blame_messages.ErrorCode)202;
                        break;
                    case 203:
                        errorCode = (global::blame_messages.ErrorCode)203;
                        break;
                    case 204:
                        errorCode = (global::blame_messages.ErrorCode)204;
                        break;
                    case 205:
                        errorCode = (global::blame_messages.ErrorCode)205;
                        break;
                    case 211:
                        errorCode = (global::blame_messages.ErrorCode)211;
                        break;
                    case 212:
                        errorCode = (global::blame_messages.ErrorCode)212;
                        break;
                    case 214:
                        errorCode = (global::blame_messages.ErrorCode)214;
                        break;
                    case 215:
                        errorCode = (global::blame_messages.ErrorCode)215;
                        break;
                    case 216:
                        errorCode = (global::blame_messages.ErrorCode)216;
                        break;
                    case 221:
                        errorCode = (global::blame_messages.ErrorCode)221;
                        break;
                    case 222:
                        errorCode = (global::blame_messages.ErrorCode)222;
                        break;
                    case 223:
                        // 224 through 230 throw. The next accepted run is 231 through 235.
                        errorCode = (global::blame_messages.ErrorCode)223;
                        break;
                    case 231:
                        errorCode = (global::blame_messages.ErrorCode)231;
                        break;
                    case 232:
                        errorCode = (global::blame_messages.ErrorCode)232;
                        break;
                    case 233:
                        errorCode = (global::blame_messages.ErrorCode)233;
                        break;
                    case 234:
                        errorCode = (global::blame_messages.ErrorCode)234;
                        break;
                    case 235:
                        errorCode = (global::blame_messages.ErrorCode)235;
                        break;
                    case 241:
                        errorCode = (global::blame_messages.ErrorCode)241;
                        break;
                    // From 241 to 311 the switch accepts one value per block of ten, always the
                    // one ending in 1. So 251 is valid but 252 throws.
                    case 251:
                        errorCode = (global::blame_messages.ErrorCode)251;
                        break;
                    case 261:
                        errorCode = (global::blame_messages.ErrorCode)261;
                        break;
                    case 271:
                        errorCode = (global::blame_messages.ErrorCode)271;
                        break;
                    case 281:
                        errorCode = (global::blame_messages.ErrorCode)281;
                        break;
                    case 291:
                        errorCode = (global::blame_messages.ErrorCode)291;
                        break;
                    case 301:
                        errorCode = (global::blame_messages.ErrorCode)301;
                        break;
                    case 311:
                        errorCode = (global::blame_messages.ErrorCode)311;
                        break;
                    case 321:
                        errorCode = (global::blame_messages.ErrorCode)321;
                        break;
                    case 322:
                        errorCode = (global::blame_messages.ErrorCode)322;
                        break;
                    case 323:
                        errorCode = (global::blame_messages.ErrorCode)323;
                        break;
                    case 324:
                        errorCode = (global::blame_messages.ErrorCode)324;
                        break;
                    case 325:
                        errorCode = (global::blame_messages.ErrorCode)325;
                        break;
                    case 331:
                        errorCode = (global::blame_messages.ErrorCode)331;
                        break;
                    case 333:
                        errorCode = (global::blame_messages.ErrorCode)333;
                        break;
                    case 334:
                        errorCode = (global::blame_messages.ErrorCode)334;
                        break;
                    case 341:
                        errorCode = (global::blame_messages.ErrorCode)341;
                        break;
                    case 342:
                        errorCode = (global::blame_messages.ErrorCode)342;
                        break;
                    case 351:
                        errorCode = (global::blame_messages.ErrorCode)351;
                        break;
                    case 352:
                        errorCode = (global::blame_messages.ErrorCode)352;
                        break;
                    case 353:
                        errorCode = (global::blame_messages.ErrorCode)353;
                        break;
                    case 361:
                        errorCode = (global::blame_messages.ErrorCode)361;
                        break;
                    case 362:
                        errorCode = (global::blame_messages.ErrorCode)362;
                        break;
                    case 363:
                        errorCode = (global::blame_messages.ErrorCode)363;
                        break;
                    case 364:
                        errorCode = (global::blame_messages.ErrorCode)364;
                        break;
                    case 371:
                        errorCode = (global::blame_messages.ErrorCode)371;
                        break;
                    case 372:
                        errorCode = (global::blame_messages.ErrorCode)372;
                        break;
                    case 373:
                        errorCode = (global::blame_messages.ErrorCode)373;
                        break;
                    case 374:
                        errorCode = (global::blame_messages.ErrorCode)374;
                        break;
                    case 375:
                        errorCode = (global::blame_messages.ErrorCode)375;
                        break;
                    case 381:
                        errorCode = (global::blame_messages.ErrorCode)381;
                        break;
                    case 382:
                        errorCode = (global::blame_messages.ErrorCode)382;
                        break;
                    case 391:
                        errorCode = (global::blame_messages.ErrorCode)391;
                        break;
                    case 392:
                        errorCode = (global::blame_messages.ErrorCode)392;
                        break;
                    case 393:
                        errorCode = (global::blame_messages.ErrorCode)393;
                        break;
                    // 394 through 400 throw. Only 401 and 402 are accepted in the block that
                    // starts at 401.
                    case 401:
                        errorCode = (global::blame_messages.ErrorCode)401;
                        break;
                    case 402:
                        errorCode = (global::blame_messages.ErrorCode)402;
                        break;
                    case 411:
                        errorCode = (global::blame_messages.ErrorCode)411;
                        break;
                    case 412:
                        errorCode = (global::blame_messages.ErrorCode)412;
                        break;
                    case 413:
                        errorCode = (global::blame_messages.ErrorCode)413;
                        break;
                    // 414 through 460 have no case, so 461 is the next accepted value after 413.
                    case 461:
                        errorCode = (global::blame_messages.ErrorCode)461;
                        break;
                    case 462:
                        errorCode = (global::blame_messages.ErrorCode)462;
                        break;
                    case 471:
                        errorCode = (global::blame_messages.ErrorCode)471;
                        break;
                    case 491:
                        errorCode = (global::blame_messages.ErrorCode)491;
                        break;
                    case 492:
                        errorCode = (global::blame_messages.ErrorCode)492;
                        break;
                    case 511:
                        errorCode = (global::blame_messages.ErrorCode)511;
                        break;
                    case 512:
                        errorCode = (global::blame_messages.ErrorCode)512;
                        break;
                    case 521:
                        errorCode = (global::blame_messages.ErrorCode)521;
                        break;
                    case 531:
                        errorCode = (global::blame_messages.ErrorCode)531;
                        break;
                    case 532:
                        errorCode = (global::blame_messages.ErrorCode)532;
                        break;
                    case 533:
                        errorCode = (global::blame_messages.ErrorCode)533;
                        break;
                    case 534:
                        errorCode = (global::blame_messages.ErrorCode)534;
                        break;
                    // 535 through 540 throw. 541 and 542 are accepted, then 551 through 556.
                    case 541:
                        errorCode = (global::blame_messages.ErrorCode)541;
                        break;
                    case 542:
                        errorCode = (global::blame_messages.ErrorCode)542;
                        break;
                    case 551:
                        errorCode = (global::blame_messages.ErrorCode)551;
                        break;
                    case 552:
                        errorCode = (global::blame_messages.ErrorCode)552;
                        break;
                    case 553:
                        errorCode = (global::blame_messages.ErrorCode)553;
                        break;
                    case 554:
                        errorCode = (global::blame_messages.ErrorCode)554;
                        break;
                    case 555:
                        errorCode = (global::blame_messages.ErrorCode)555;
                        break;
                    case 556:
                        errorCode = (global::blame_messages.ErrorCode)556;
                        break;
                    case 561:
                        errorCode = (global::blame_messages.ErrorCode)561;
                        break;
                    case 571:
                        errorCode = (global::blame_messages.ErrorCode)571;
                        break;
                    case 581:
                        errorCode = (global::blame_messages.ErrorCode)581;
                        break;
                    // 582 through 600 have no case, so after 581 the next accepted value is 601.
                    case 601:
                        errorCode = (global::blame_messages.ErrorCode)601;
                        break;
                    case 602:
                        errorCode = (global::blame_messages.ErrorCode)602;
                        break;
                    case 603:
                        errorCode = (global::blame_messages.ErrorCode)603;
                        break;
                    case 604:
                        errorCode = (global::blame_messages.ErrorCode)604;
                        break;
                    case 611:
                        errorCode = (global::blame_messages.ErrorCode)611;
                        break;
                    case 612:
                        errorCode = (global::blame_messages.ErrorCode)612;
                        break;
                    case 621:
                        errorCode = (global::blame_messages.ErrorCode)621;
                        break;
                    case 622:
                        errorCode = (global::blame_messages.ErrorCode)622;
                        break;
                    case 623:
                        errorCode = (global::blame_messages.ErrorCode)623;
                        break;
                    case 631:
                        errorCode = (global::blame_messages.ErrorCode)631;
                        break;
                    case 632:
                        errorCode = (global::blame_messages.ErrorCode)632;
                        break;
                    case 641:
                        errorCode = (global::blame_messages.ErrorCode)641;
                        break;
                    case 642:
                        errorCode = (global::blame_messages.ErrorCode)642;
                        break;
                    case 643:
                        errorCode = (global::blame_messages.ErrorCode)643;
                        break;
                    case 651:
                        errorCode = (global::blame_messages.ErrorCode)651;
                        break;
                    case 652:
                        errorCode = (global::blame_messages.ErrorCode)652;
                        break;
                    case 653:
                        errorCode = (global::blame_messages.ErrorCode)653;
                        break;
                    case 654:
                        errorCode = (global::blame_messages.ErrorCode)654;
                        break;
                    case 661:
                        errorCode = (global::blame_messages.ErrorCode)661;
                        break;
                    case 671:
                        errorCode = (global::blame_messages.ErrorCode)671;
                        break;
                    case 672:
                        errorCode = (global::blame_messages.ErrorCode)672;
                        break;
                    case 673:
                        errorCode = (global::blame_messages.ErrorCode)673;
                        break;
                    case 674:
                        errorCode = (global::blame_messages.ErrorCode)674;
                        break;
                    case 675:
                        errorCode = (global::blame_messages.ErrorCode)675;
                        break;
                    case 676:
                        errorCode = (global::blame_messages.ErrorCode)676;
                        break;
                    case 681:
                        errorCode = (global::blame_messages.ErrorCode)681;
                        break;
                    case 682:
                        errorCode = (global::blame_messages.ErrorCode)682;
                        break;
                    case 683:
                        errorCode = (global::blame_messages.ErrorCode)683;
                        break;
                    case 691:
                        errorCode = (global::blame_messages.ErrorCode)691;
                        break;
                    case 692:
                        errorCode = (global::blame_messages.ErrorCode)692;
                        break;
                    // 693 through 700 throw. 701 through 703 are accepted.
                    case 701:
                        errorCode = (global::blame_messages.ErrorCode)701;
                        break;
                    case 702:
                        errorCode = (global::blame_messages.ErrorCode)702;
                        break;
                    case 703:
                        errorCode = (global::blame_messages.ErrorCode)703;
                        break;
                    case 711:
                        errorCode = (global::blame_messages.ErrorCode)711;
                        break;
                    case 712:
                        errorCode = (global::blame_messages.ErrorCode)712;
                        break;
                    case 713:
                        errorCode = (global::blame_messages.ErrorCode)713;
                        break;
                    case 721:
                        errorCode = (global::blame_messages.ErrorCode)721;
                        break;
                    case 731:
                        errorCode = (global::blame_messages.ErrorCode)731;
                        break;
                    case 732:
                        errorCode = (global::blame_messages.ErrorCode)732;
                        break;
                    case 741:
                        errorCode = (global::blame_messages.ErrorCode)741;
                        break;
                    case 742:
                        errorCode = (global::blame_messages.ErrorCode)742;
                        break;
                    case 751:
                        errorCode = (global::blame_messages.ErrorCode)751;
                        break;
                    case 752:
                        errorCode = (global::blame_messages.ErrorCode)752;
                        break;
                    case 761:
                        errorCode = (global::blame_messages.ErrorCode)761;
                        break;
                    case 762:
                        errorCode = (global::blame_messages.ErrorCode)762;
                        break;
                    case 763:
                        errorCode = (global::blame_messages.ErrorCode)763;
                        break;
                    case 771:
                        errorCode = (global::blame_messages.ErrorCode)771;
                        break;
                    case 772:
                        errorCode = (global::blame_messages.ErrorCode)772;
                        break;
                    case 773:
                        errorCode = (global::blame_messages.ErrorCode)773;
                        break;
                    case 774:
                        errorCode = (global::blame_messages.ErrorCode)774;
                        break;
                    case 775:
                        errorCode = (global::blame_messages.ErrorCode)775;
                        break;
                    case 776:
                        errorCode = (global::blame_messages.ErrorCode)776;
                        break;
                    case 781:
                        errorCode = (global::blame_messages.ErrorCode)781;
                        break;
                    // After 781 the next accepted value is 790, so 782 through 789 throw.
                    case 790:
                        errorCode = (global::blame_messages.ErrorCode)790;
                        break;
                    case 791:
                        errorCode = (global::blame_messages.ErrorCode)791;
                        break;
                    case 792:
                        errorCode = (global::blame_messages.ErrorCode)792;
                        break;
                    // 800 through 810 are all accepted. 810 is the largest number the switch
                    // takes, so 811 and anything above it throw.
                    case 800:
                        errorCode = (global::blame_messages.ErrorCode)800;
                        break;
                    case 801:
                        errorCode = (global::blame_messages.ErrorCode)801;
                        break;
                    case 802:
                        errorCode = (global::blame_messages.ErrorCode)802;
                        break;
                    case 803:
                        errorCode = (global::blame_messages.ErrorCode)803;
                        break;
                    case 804:
                        errorCode = (global::blame_messages.ErrorCode)804;
                        break;
                    case 805:
                        errorCode = (global::blame_messages.ErrorCode)805;
                        break;
                    case 806:
                        errorCode = (global::blame_messages.ErrorCode)806;
                        break;
                    case 807:
                        errorCode = (global::blame_messages.ErrorCode)807;
                        break;
                    case 808:
                        errorCode = (global::blame_messages.ErrorCode)808;
                        break;
                    case 809:
                        errorCode = (global::blame_messages.ErrorCode)809;
                        break;
                    case 810:
                        errorCode = (global::blame_messages.ErrorCode)810;
                        break;
                    // Every number that none of the cases above lists ends up here.
                    default:
                        // ThrowEnumException throws with the ErrorCode type and the raw value. For
                        // an invalid number, the assignment after the switch is never reached and
                        // the whole Read call fails, so an undefined enum value is never stored.
                        source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), rawErrorCode);
                        break;
                }
                // The value is stored each time field 1 appears, so the last field 1 in the stream
                // wins.
                obj.error_code = errorCode;
                break;
            // Field 2 is a repeated embedded message. Each entry on the wire is one
            // length-delimited MultiMemberInfo.
            case 2: {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::blame_messages.JoinMultiRepl(), source);
                // The instance's existing list is reused. Entries already in it stay at the front,
                // and entries read now are appended after them.
                global::System.Collections.Generic.List<global::blame_messages.MultiMemberInfo> members = obj.members;
                if (members == null) members = new global::System.Collections.Generic.List<global::blame_messages.MultiMemberInfo>();
                // The field number is saved so the loop below keeps reading for as long as the
                // next header repeats that same number.
                int field = source.FieldNumber;
                // The do form reads the entry whose header the outer loop has already consumed,
                // and only then checks for more.
                do {
                    // Each entry is added to the list chosen above, so every entry read in this
                    // pass goes to the same list.
                    global::System.Collections.Generic.List<global::blame_messages.MultiMemberInfo> list = members;
                    // StartSubItem reads the length prefix and limits the reader to that one
                    // entry. It returns a token that EndSubItem needs to restore the outer bounds,
                    // so the two calls must stay paired around the nested read.
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Null is passed, so the MultiMemberInfo overload of Read gets no existing
                    // instance to merge into. Each entry is read on its own.
                    global::blame_messages.MultiMemberInfo member = Read((global::blame_messages.MultiMemberInfo)null, source);
                    // Closes the entry's bounds with the token from StartSubItem before the entry
                    // is added. This way the next header is read at the outer level.
                    ProtoBuf.ProtoReader.EndSubItem(value, source);
                    // Entries are added in stream order, and duplicate entries are kept.
                    list.Add(member);
                } while (source.TryReadFieldHeader(field));
                // Ends the case after the last consecutive entry. A header that did not match is
                // still waiting for the outer loop to read it.
                break;
            }
            // Field 3 is a single embedded WalletInfo. It is merged into any wallet the instance
            // already has.
            case 3: {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::blame_messages.JoinMultiRepl(), source);
                // The current wallet is passed to Read so that values from the stream are merged
                // into it instead of replacing it outright. When there is no wallet yet, null is
                // passed. If field 3 appears twice, the second one merges into the result of the
                // first.
                global::blame_messages.WalletInfo currentWallet = obj.wallet;
                // As with members, the token limits the nested read to the wallet's bytes, and it
                // must be handed back to EndSubItem.
                ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(source);
                // Calls the WalletInfo overload of Read with the current wallet, within the bounds
                // opened above.
                global::blame_messages.WalletInfo readWallet = Read(currentWallet, source);
                ProtoBuf.ProtoReader.EndSubItem(value, source);
                global::blame_messages.WalletInfo newWallet = readWallet;
                // The wallet is replaced only when the nested read returns an instance, so a null
                // result keeps the previous wallet.
                if (newWallet != null) obj.wallet = newWallet;
                break;
            }
            // Field numbers that this reader does not know are not thrown away.
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::blame_messages.JoinMultiRepl(), source);
                // The unread field is stored in the instance's extension data, so it stays with
                // the instance instead of being lost.
                source.AppendExtensionData(obj);
                break;
        }
    }
    // A message with no fields still produces a new instance rather than null. Together with the
    // cases above, this means the method always returns a non-null reply or throws.
    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::blame_messages.JoinMultiRepl(), source);
    // When obj was passed in non-null, this is the same reference, now filled from the stream.
    return obj;
}
/// <summary>
/// Writes a JoinMultiReq: field 1 is dungeon_uid as a varint 64-bit integer, field 2 is mode as a
/// varint enum, and any extension data comes last. Both fields are written unconditionally, so zero
/// values still take bytes on the wire. obj must not be null, because its type is read first.
/// </summary>
private static void Write(global::blame_messages.JoinMultiReq obj, ProtoBuf.ProtoWriter dest)
{
    // Only the exact JoinMultiReq type is accepted. An instance of a subclass is rejected, because
    // this writer emits only JoinMultiReq's own fields.
    if (obj.GetType() != typeof(global::blame_messages.JoinMultiReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.JoinMultiReq), obj.GetType());
    // The value is read once into a local before its header is written.
    long dungeonUid = obj.dungeon_uid;
    // The header comes before the value it describes, so these two calls must keep this order. For
    // example, dungeon_uid 300 is written as header 0x08 followed by the varint bytes 0xAC 0x02.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    // A negative value is written as a plain varint of its 64-bit form, which takes ten bytes.
    ProtoBuf.ProtoWriter.WriteInt64(dungeonUid, dest);
    // The enum is read once so the same value is checked and written.
    global::blame_messages.MultiMode mode = obj.mode;
    // Field 2 uses the varint wire type to match the WriteInt32 calls below, which makes its
    // header byte 0x10.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    // Each accepted mode is written as its own number. Only 0 through 3 are valid, so this switch
    // both converts the mode and checks it.
    switch (mode)
    {
        // Mode 0 is written explicitly like the other modes, so a zero mode is still sent as a
        // header plus one byte.
        case (global::blame_messages.MultiMode)0:
            ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
            break;
        case (global::blame_messages.MultiMode)1:
            ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            break;
        // For example, mode 2 is written as the single byte 0x02 after the field 2 header.
        case (global::blame_messages.MultiMode)2:
            ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
            break;
        case (global::blame_messages.MultiMode)3:
            ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
            break;
        // Any other numeric value of MultiMode, such as a cast of 4, lands here.
        default:
            // ThrowEnumException throws with the offending mode instead of writing an undefined
            // value.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, mode);
            break;
    }
    // Extension data is appended after the known fields. Unknown fields kept from an earlier read
    // are therefore sent again, after fields 1 and 2.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}
