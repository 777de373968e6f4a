/*
 * Decodes one `RebirthRewardRepl` message from a protobuf-net `ProtoReader` into either the
 * instance passed in or a new one created on demand. It reads fields one header at a time. Field 1
 * goes through a fixed table of accepted `ErrorCode` numbers. Fields 2, 3, 7, 8 and 9 are scalars
 * that also set their matching `Specified` flag, and fields 4, 5 and 6 append to lists. Any other
 * field number is kept as extension data on the object. The only state shared across iterations is
 * the `value` reference and the `error_code` local, and the reader's position moves forward with
 * every read, so the order of calls on `source` sets what is consumed next.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Merges fields into `value` when it is non-null, otherwise allocates it lazily the first time
    /// any field header is seen, and allocates it after the loop if the input had no fields. It
    /// returns the same reference it filled, so a caller passing an existing object gets that
    /// object back with the fields from the stream applied on top. Any field that appears more than
    /// once is handled by its case again: scalars are overwritten (last value wins) and lists are
    /// appended to. The method is private and static; nested `PotionInfo` messages are handed to
    /// the `Read` overload for that type in this partial class.
    /// </summary>
    private static blame_messages.RebirthRewardRepl Read(blame_messages.RebirthRewardRepl value, ProtoBuf.ProtoReader source) {
        // Holds the most recently decoded error number between the inner switch and the assignment
        // to `value.error_code`. It starts at the enum's default, numeric 0, but it is only
        // written to the object inside case 1. So a message with no field 1 leaves
        // `value.error_code` as whatever the object already held.
        blame_messages.ErrorCode error_code = default(blame_messages.ErrorCode);
        // Field number of the header just read; reused for every iteration of the loop.
        int num;
        // `ReadFieldHeader` returns 0 when the current message or sub-item has no more data, which
        // ends the loop. Each positive result is the field number of the next key, and the reader
        // is then positioned at that field's payload. For example, a key byte of 0x10 decodes to
        // field 2 with varint wire type, so `num` becomes 2 and the case 2 branch reads the varint
        // that follows.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Every case must consume exactly the payload of the current field, either by reading
            // it or by passing it to `AppendExtensionData`. Otherwise the next `ReadFieldHeader`
            // would start in the middle of data.
            switch (num) {
                // Field 1 is an enum sent as a varint; for instance key byte 0x08 followed by 0x05
                // yields `num` 1 and then `num2` 5.
                case 1:
                    // The same lazy-creation block opens every case. It ensures the object exists
                    // before any member is assigned, and that it is registered only once, on the
                    // first field seen.
                    if (value == null) {
                        value = new blame_messages.RebirthRewardRepl();
                        // `NoteObject` registers the new instance with the reader so
                        // protobuf-net's object tracking can refer back to it; it is called right
                        // after construction, before any nested reads, so the object is already
                        // known to the reader while its fields are filled.
                        ProtoReader.NoteObject(value, source);
                    }
                    // The raw enum number is read as a 32-bit integer; it is checked against the
                    // list below before it is cast, rather than being cast blindly.
                    int num2 = source.ReadInt32();
                    // Only the numbers listed here are accepted, each mapped to the `ErrorCode`
                    // with the same numeric value. The accepted set has gaps: for example 22, 24,
                    // 29, 30 and 32 through 40 have no case. Those numbers fall to the default
                    // branch exactly like any out-of-range value. Adding a new accepted code means
                    // adding a case here; changing the enum alone does not make the reader accept
                    // it.
                    switch (num2) {
                        // Value 0 is listed explicitly, so a zero on the wire is accepted rather
                        // than rejected, and it matches the default the local started with.
                        case 0:
                            error_code = (blame_messages.ErrorCode)0;
                            break;
                        case 1:
                            error_code = (blame_messages.ErrorCode)1;
                            break;
                        case 2:
                            error_code = (blame_messages.ErrorCode)2;
                            break;
                        case 3:
                            error_code = (blame_messages.ErrorCode)3;
                            break;
                        case 4:
                            error_code = (blame_messages.ErrorCode)4;
                            break;
                        case 5:
                            error_code = (blame_messages.ErrorCode)5;
                            break;
                        case 6:
                            error_code = (blame_messages.ErrorCode)6;
                            break;
                        case 7:
                            error_code = (blame_messages.ErrorCode)7;
                            break;
                        case 8:
                            error_code = (blame_messages.ErrorCode)8;
                            break;
                        case 9:
                            error_code = (blame_messages.ErrorCode)9;
                            break;
                        case 10:
                            error_code = (blame_messages.ErrorCode)10;
                            break;
                        case 11:
                            error_code = (blame_messages.ErrorCode)11;
                            break;
                        case 12:
                            error_code = (blame_messages.ErrorCode)12;
                            break;
                        case 13:
                            error_code = (blame_messages.ErrorCode)13;
                            break;
                        case 14:
                            error_code = (blame_messages.ErrorCode)14;
                            break;
                        case 15:
                            error_code = (blame_messages.ErrorCode)15;
                            break;
                        case 16:
                            error_code = (blame_messages.ErrorCode)16;
                            break;
                        case 17:
                            error_code = (blame_messages.ErrorCode)17;
                            break;
                        case 18:
                            error_code = (blame_messages.ErrorCode)18;
                            break;
                        case 19:
                            error_code = (blame_messages.ErrorCode)19;
                            break;
                        case 20:
                            error_code = (blame_messages.ErrorCode)20;
                            break;
                        case 21:
                            error_code = (blame_messages.ErrorCode)21;
                            break;
                        // The jump from 21 to 23 is intentional in the table: an incoming 22 is
                        // not matched by any case and goes to the default branch.
                        case 23:
                            error_code = (blame_messages.ErrorCode)23;
                            break;
                        case 25:
                            error_code = (blame_messages.ErrorCode)25;
                            break;
                        case 26:
                            error_code = (blame_messages.ErrorCode)26;
                            break;
                        case 27:
                            error_code = (blame_messages.ErrorCode)27;
                            break;
                        case 28:
                            error_code = (blame_messages.ErrorCode)28;
                            break;
                        // From here the accepted numbers become sparse, mostly in small runs
                        // within each block of ten (41–49, 51–54, 61–66 and so on). Any number
                        // between the runs is treated as unknown.
                        case 31:
                            error_code = (blame_messages.ErrorCode)31;
                            break;
                        case 41:
                            error_code = (blame_messages.ErrorCode)41;
                            break;
                        case 42:
                            error_code = (blame_messages.ErrorCode)42;
                            break;
                        case 43:
                            error_code = (blame_messages.ErrorCode)43;
                            break;
                        case 44:
                            error_code = (blame_messages.ErrorCode)44;
                            break;
                        case 45:
                            error_code = (blame_messages.ErrorCode)45;
                            break;
                        case 46:
                            error_code = (blame_messages.ErrorCode)46;
                            break;
                        case 47:
                            error_code = (blame_messages.ErrorCode)47;
                            break;
                        case 48:
                            error_code = (blame_messages.ErrorCode)48;
                            break;
                        case 49:
                            error_code = (blame_messages.ErrorCode)49;
                            break;
                        case 51:
                            error_code = (blame_messages.ErrorCode)51;
                            break;
                        case 52:
                            error_code = (blame_messages.ErrorCode)52;
                            break;
                        case 53:
                            error_code = (blame_messages.ErrorCode)53;
                            break;
                        case 54:
                            error_code = (blame_messages.ErrorCode)54;
                            break;
                        case 61:
                            error_code = (blame_messages.ErrorCode)61;
                            break;
                        case 62:
                            error_code = (blame_messages.ErrorCode)62;
                            break;
                        case 64:
                            error_code = (blame_messages.ErrorCode)64;
                            break;
                        case 65:
                            error_code = (blame_messages.ErrorCode)65;
                            break;
                        case 66:
                            error_code = (blame_messages.ErrorCode)66;
                            break;
                        case 71:
                            error_code = (blame_messages.ErrorCode)71;
                            break;
                        case 72:
                            error_code = (blame_messages.ErrorCode)72;
                            break;
                        case 73:
                            error_code = (blame_messages.ErrorCode)73;
                            break;
                        case 81:
                            error_code = (blame_messages.ErrorCode)81;
                            break;
                        case 82:
                            error_code = (blame_messages.ErrorCode)82;
                            break;
                        case 83:
                            error_code = (blame_messages.ErrorCode)83;
                            break;
                        case 84:
                            error_code = (blame_messages.ErrorCode)84;
                            break;
                        case 85:
                            error_code = (blame_messages.ErrorCode)85;
                            break;
                        case 86:
                            error_code = (blame_messages.ErrorCode)86;
                            break;
                        case 87:
                            error_code = (blame_messages.ErrorCode)87;
                            break;
                        case 93:
                            error_code = (blame_messages.ErrorCode)93;
                            break;
                        // The 191–197 run is one of the longer contiguous groups; 198, 199 and 200
                        // are not listed and take the default branch.
                        case 101:
                            error_code = (blame_messages.ErrorCode)101;
                            break;
                        case 102:
                            error_code = (blame_messages.ErrorCode)102;
                            break;
                        case 104:
                            error_code = (blame_messages.ErrorCode)104;
                            break;
                        case 105:
                            error_code = (blame_messages.ErrorCode)105;
                            break;
                        case 106:
                            error_code = (blame_messages.ErrorCode)106;
                            break;
                        case 112:
                            error_code = (blame_messages.ErrorCode)112;
                            break;
                        case 113:
                            error_code = (blame_messages.ErrorCode)113;
                            break;
                        case 114:
                            error_code = (blame_messages.ErrorCode)114;
                            break;
                        case 115:
                            error_code = (blame_messages.ErrorCode)115;
                            break;
                        case 121:
                            error_code = (blame_messages.ErrorCode)121;
                            break;
                        case 122:
                            error_code = (blame_messages.ErrorCode)122;
                            break;
                        case 123:
                            error_code = (blame_messages.ErrorCode)123;
                            break;
                        case 131:
                            error_code = (blame_messages.ErrorCode)131;
                            break;
                        case 132:
                            error_code = (blame_messages.ErrorCode)132;
                            break;
                        case 133:
                            error_code = (blame_messages.ErrorCode)133;
                            break;
                        case 134:
                            error_code = (blame_messages.ErrorCode)134;
                            break;
                        case 141:
                            error_code = (blame_messages.ErrorCode)141;
                            break;
                        case 151:
                            error_code = (blame_messages.ErrorCode)151;
                            break;
                        case 152:
                            error_code = (blame_messages.ErrorCode)152;
                            break;
                        case 153:
                            error_code = (blame_messages.ErrorCode)153;
                            break;
                        case 171:
                            error_code = (blame_messages.ErrorCode)171;
                            break;
                        case 172:
                            error_code = (blame_messages.ErrorCode)172;
                            break;
                        case 173:
                            error_code = (blame_messages.ErrorCode)173;
                            break;
                        case 174:
                            error_code = (blame_messages.ErrorCode)174;
                            break;
                        case 181:
                            error_code = (blame_messages.ErrorCode)181;
                            break;
                        case 191:
                            error_code = (blame_messages.ErrorCode)191;
                            break;
                        case 192:
                            error_code = (blame_messages.ErrorCode)192;
                            break;
                        case 193:
                            error_code = (blame_messages.ErrorCode)193;
                            break;
                        case 194:
                            error_code = (blame_messages.ErrorCode)194;
                            break;
                        case 195:
                            error_code = (blame_messages.ErrorCode)195;
                            break;
                        case 196:
                            error_code = (blame_messages.ErrorCode)196;
                            break;
                        case 197:
                            error_code = (blame_messages.ErrorCode)197;
                            break;
                        case 201:
                            error_code = (blame_messages.ErrorCode)201;
                            break;
                        case 202:
                            error_code = (blame_messages.ErrorCode)202;
                            break;
                        case 203:
                            error_code = (blame_messages.ErrorCode)203;
                            break;
                        case 204:
                            error_code = (blame_messages.ErrorCode)204;
                            break;
                        case 205:
                            error_code = (blame_messages.ErrorCode)205;
                            break;
                        case 211:
                            error_code = (blame_messages.ErrorCode)211;
                            break;
                        case 212:
                            error_code = (blame_messages.ErrorCode)212;
                            break;
                        case 214:
                            error_code = (blame_messages.ErrorCode)214;
                            break;
                        case 215:
                            error_code = (blame_messages.ErrorCode)215;
                            break;
                        case 216:
                            error_code = (blame_messages.ErrorCode)216;
                            break;
                        case 221:
                            error_code = (blame_messages.ErrorCode)221;
                            break;
                        case 222:
                            // Values 321 through 325 are accepted, but 332 is skipped between 331
                            // and 333, so an incoming 332 is unknown here.
                            error_code = (blame_messages.ErrorCode)222;
                            break;
                        case 223:
                            error_code = (blame_messages.ErrorCode)223;
                            break;
                        case 231:
                            error_code = (blame_messages.ErrorCode)231;
                            break;
                        case 232:
                            error_code = (blame_messages.ErrorCode)232;
                            break;
                        case 233:
                            error_code = (blame_messages.ErrorCode)233;
                            break;
                        case 234:
                            error_code = (blame_messages.ErrorCode)234;
                            break;
                        case 235:
                            error_code = (blame_messages.ErrorCode)235;
                            break;
                        case 241:
                            error_code = (blame_messages.ErrorCode)241;
                            break;
                        case 251:
                            error_code = (blame_messages.ErrorCode)251;
                            break;
                        case 261:
                            error_code = (blame_messages.ErrorCode)261;
                            break;
                        case 271:
                            error_code = (blame_messages.ErrorCode)271;
                            break;
                        case 281:
                            error_code = (blame_messages.ErrorCode)281;
                            break;
                        case 291:
                            error_code = (blame_messages.ErrorCode)291;
                            break;
                        case 301:
                            error_code = (blame_messages.ErrorCode)301;
                            break;
                        case 311:
                            error_code = (blame_messages.ErrorCode)311;
                            break;
                        case 321:
                            error_code = (blame_messages.ErrorCode)321;
                            break;
                        case 322:
                            error_code = (blame_messages.ErrorCode)322;
                            break;
                        case 323:
                            error_code = (blame_messages.ErrorCode)323;
                            break;
                        case 324:
                            error_code = (blame_messages.ErrorCode)324;
                            break;
                        case 325:
                            error_code = (blame_messages.ErrorCode)325;
                            break;
                        case 331:
                            error_code = (blame_messages.ErrorCode)331;
                            break;
                        case 333:
                            error_code = (blame_messages.ErrorCode)333;
                            break;
                        case 334:
                            error_code = (blame_messages.ErrorCode)334;
                            break;
                        case 341:
                            error_code = (blame_messages.ErrorCode)341;
                            break;
                        case 342:
                            error_code = (blame_messages.ErrorCode)342;
                            break;
                        case 351:
                            error_code = (blame_messages.ErrorCode)351;
                            break;
                        case 352:
                            error_code = (blame_messages.ErrorCode)352;
                            break;
                        case 353:
                            error_code = (blame_messages.ErrorCode)353;
                            break;
                        case 361:
                            error_code = (blame_messages.ErrorCode)361;
                            break;
                        case 362:
                            error_code = (blame_messages.ErrorCode)362;
                            break;
                        case 363:
                            error_code = (blame_messages.ErrorCode)363;
                            break;
                        case 364:
                            error_code = (blame_messages.ErrorCode)364;
                            break;
                        case 371:
                            error_code = (blame_messages.ErrorCode)371;
                            break;
                        case 372:
                            error_code = (blame_messages.ErrorCode)372;
                            break;
                        case 373:
                            error_code = (blame_messages.ErrorCode)373;
                            break;
                        case 374:
                            error_code = (blame_messages.ErrorCode)374;
                            break;
                        case 375:
                            error_code = (blame_messages.ErrorCode)375;
                            break;
                        case 381:
                            error_code = (blame_messages.ErrorCode)381;
                            break;
                        case 382:
                            error_code = (blame_messages.ErrorCode)382;
                            break;
                        case 391:
                            error_code = (blame_messages.ErrorCode)391;
                            break;
                        case 392:
                            error_code = (blame_messages.ErrorCode)392;
                            break;
                        case 393:
                            error_code = (blame_messages.ErrorCode)393;
                            break;
                        case 401:
                            error_code = (blame_messages.ErrorCode)401;
                            break;
                        case 402:
                            error_code = (blame_messages.ErrorCode)402;
                            break;
                        case 411:
                            error_code = (blame_messages.ErrorCode)411;
                            break;
                        case 412:
                            error_code = (blame_messages.ErrorCode)412;
                            break;
                        case 413:
                            error_code = (blame_messages.ErrorCode)413;
                            break;
                        case 461:
                            error_code = (blame_messages.ErrorCode)461;
                            break;
                        case 462:
                            error_code = (blame_messages.ErrorCode)462;
                            break;
                        case 471:
                            error_code = (blame_messages.ErrorCode)471;
                            break;
                        case 491:
                            error_code = (blame_messages.ErrorCode)491;
                            break;
                        case 492:
                            error_code = (blame_messages.ErrorCode)492;
                            break;
                        case 511:
                            error_code = (blame_messages.ErrorCode)511;
                            break;
                        case 512:
                            error_code = (blame_messages.ErrorCode)512;
                            break;
                        case 521:
                            error_code = (blame_messages.ErrorCode)521;
                            break;
                        case 531:
                            error_code = (blame_messages.ErrorCode)531;
                            break;
                        case 532:
                            error_code = (blame_messages.ErrorCode)532;
                            break;
                        case 533:
                            error_code = (blame_messages.ErrorCode)533;
                            break;
                        case 534:
                            error_code = (blame_messages.ErrorCode)534;
                            break;
                        case 541:
                            error_code = (blame_messages.ErrorCode)541;
                            break;
                        case 542:
                            error_code = (blame_messages.ErrorCode)542;
                            break;
                        case 551:
                            error_code = (blame_messages.ErrorCode)551;
                            break;
                        case 552:
                            error_code = (blame_messages.ErrorCode)552;
                            break;
                        case 553:
                            error_code = (blame_messages.ErrorCode)553;
                            break;
                        case 554:
                            error_code = (blame_messages.ErrorCode)554;
                            break;
                        case 555:
                            error_code = (blame_messages.ErrorCode)555;
                            break;
                        case 556:
                            error_code = (blame_messages.ErrorCode)556;
                            break;
                        case 561:
                            error_code = (blame_messages.ErrorCode)561;
                            break;
                        case 571:
                            error_code = (blame_messages.ErrorCode)571;
                            break;
                        case 581:
                            error_code = (blame_messages.ErrorCode)581;
                            break;
                        case 601:
                            error_code = (blame_messages.ErrorCode)601;
                            break;
                        case 602:
                            error_code = (blame_messages.ErrorCode)602;
                            break;
                        case 603:
                            error_code = (blame_messages.ErrorCode)603;
                            break;
                        case 604:
                            error_code = (blame_messages.ErrorCode)604;
                            break;
                        case 611:
                            error_code = (blame_messages.ErrorCode)611;
                            break;
                        case 612:
                            error_code = (blame_messages.ErrorCode)612;
                            break;
                        case 621:
                            error_code = (blame_messages.ErrorCode)621;
                            break;
                        case 622:
                            error_code = (blame_messages.ErrorCode)622;
                            // A run of six accepted values, 551 through 556, is followed by single
                            // values 561, 571 and 581. Nothing between 582 and 600 is accepted.
                            break;
                        case 623:
                            error_code = (blame_messages.ErrorCode)623;
                            break;
                        case 631:
                            error_code = (blame_messages.ErrorCode)631;
                            break;
                        case 632:
                            error_code = (blame_messages.ErrorCode)632;
                            break;
                        case 641:
                            error_code = (blame_messages.ErrorCode)641;
                            break;
                        case 642:
                            error_code = (blame_messages.ErrorCode)642;
                            break;
                        case 643:
                            error_code = (blame_messages.ErrorCode)643;
                            break;
                        case 651:
                            error_code = (blame_messages.ErrorCode)651;
                            break;
                        case 652:
                            error_code = (blame_messages.ErrorCode)652;
                            break;
                        case 653:
                            error_code = (blame_messages.ErrorCode)653;
                            break;
                        case 654:
                            error_code = (blame_messages.ErrorCode)654;
                            break;
                        case 661:
                            error_code = (blame_messages.ErrorCode)661;
                            break;
                        case 671:
                            error_code = (blame_messages.ErrorCode)671;
                            break;
                        case 672:
                            error_code = (blame_messages.ErrorCode)672;
                            break;
                        case 673:
                            error_code = (blame_messages.ErrorCode)673;
                            break;
                        case 674:
                            error_code = (blame_messages.ErrorCode)674;
                            break;
                        case 675:
                            error_code = (blame_messages.ErrorCode)675;
                            break;
                        case 676:
                            error_code = (blame_messages.ErrorCode)676;
                            break;
                        case 681:
                            error_code = (blame_messages.ErrorCode)681;
                            break;
                        case 682:
                            error_code = (blame_messages.ErrorCode)682;
                            break;
                        case 683:
                            error_code = (blame_messages.ErrorCode)683;
                            break;
                        case 691:
                            error_code = (blame_messages.ErrorCode)691;
                            break;
                        case 692:
                            error_code = (blame_messages.ErrorCode)692;
                            break;
                        case 701:
                            error_code = (blame_messages.ErrorCode)701;
                            break;
                        case 702:
                            error_code = (blame_messages.ErrorCode)702;
                            break;
                        case 703:
                            error_code = (blame_messages.ErrorCode)703;
                            break;
                        case 711:
                            error_code = (blame_messages.ErrorCode)711;
                            break;
                        case 712:
                            error_code = (blame_messages.ErrorCode)712;
                            break;
                        case 713:
                            error_code = (blame_messages.ErrorCode)713;
                            break;
                        case 721:
                            error_code = (blame_messages.ErrorCode)721;
                            break;
                        case 731:
                            error_code = (blame_messages.ErrorCode)731;
                            break;
                        case 732:
                            error_code = (blame_messages.ErrorCode)732;
                            break;
                        case 741:
                            error_code = (blame_messages.ErrorCode)741;
                            break;
                        case 742:
                            error_code = (blame_messages.ErrorCode)742;
                            break;
                        case 751:
                            error_code = (blame_messages.ErrorCode)751;
                            break;
                        case 752:
                            error_code = (blame_messages.ErrorCode)752;
                            break;
                        case 761:
                            error_code = (blame_messages.ErrorCode)761;
                            break;
                        case 762:
                            error_code = (blame_messages.ErrorCode)762;
                            break;
                        case 763:
                            error_code = (blame_messages.ErrorCode)763;
                            break;
                        case 771:
                            error_code = (blame_messages.ErrorCode)771;
                            break;
                        case 772:
                            error_code = (blame_messages.ErrorCode)772;
                            break;
                        case 773:
                            error_code = (blame_messages.ErrorCode)773;
                            break;
                        case 774:
                            error_code = (blame_messages.ErrorCode)774;
                            break;
                        case 775:
                            error_code = (blame_messages.ErrorCode)775;
                            break;
                        case 776:
                            error_code = (blame_messages.ErrorCode)776;
                            break;
                        case 781:
                            error_code = (blame_messages.ErrorCode)781;
                            break;
                        // 790 is accepted even though 781 is followed by 790 with no 782–789, and
                        // 800 through 810 form the final contiguous run; anything above 810 is
                        // unknown.
                        case 790:
                            error_code = (blame_messages.ErrorCode)790;
                            break;
                        case 791:
                            error_code = (blame_messages.ErrorCode)791;
                            break;
                        case 792:
                            error_code = (blame_messages.ErrorCode)792;
                            break;
                        case 800:
                            error_code = (blame_messages.ErrorCode)800;
                            break;
                        case 801:
                            error_code = (blame_messages.ErrorCode)801;
                            break;
                        case 802:
                            error_code = (blame_messages.ErrorCode)802;
                            break;
                        case 803:
                            error_code = (blame_messages.ErrorCode)803;
                            break;
                        case 804:
                            error_code = (blame_messages.ErrorCode)804;
                            break;
                        case 805:
                            error_code = (blame_messages.ErrorCode)805;
                            break;
                        case 806:
                            error_code = (blame_messages.ErrorCode)806;
                            break;
                        case 807:
                            error_code = (blame_messages.ErrorCode)807;
                            break;
                        case 808:
                            error_code = (blame_messages.ErrorCode)808;
                            break;
                        case 809:
                            error_code = (blame_messages.ErrorCode)809;
                            break;
                        case 810:
                            error_code = (blame_messages.ErrorCode)810;
                            break;
                        // Any number not listed above, including negatives and the gaps inside the
                        // ranges, ends up here. `ThrowEnumException` reports the value and the
                        // enum type to the reader, which raises a protobuf-net exception, so
                        // decoding of this message stops. `value.error_code` is therefore not
                        // updated for an unknown number.
                        default:
                            source.ThrowEnumException(typeof(blame_messages.ErrorCode), num2);
                            break;
                    }
                    // The accepted code is copied onto the object. Unlike the scalar fields below,
                    // no `Specified` flag is set for `error_code` here, so its presence is not
                    // recorded separately.
                    value.error_code = error_code;
                    break;
                // Field 2 is a 64-bit integer; the usual encoding is a varint, so for example
                // bytes 0x10 0x64 produce `total_gold` = 100.
                case 2:
                    if (value == null) {
                        value = new blame_messages.RebirthRewardRepl();
                        ProtoReader.NoteObject(value, source);
                    }
                    // `ReadInt64` decodes the payload according to the wire type of the header
                    // just read; here it yields the full signed 64-bit value without narrowing.
                    long num4 = source.ReadInt64();
                    value.total_gold = num4;
                    // The flag is raised whenever the field is present, even if the decoded number
                    // is 0. This lets later code tell an explicit zero from an absent field.
                    value.total_goldSpecified = true;
                    break;
                // Field 3 follows the same pattern as field 2, writing `total_coin` and raising
                // `total_coinSpecified`. A repeated field 3 overwrites the earlier value and
                // leaves the flag true.
                case 3:
                    if (value == null) {
                        value = new blame_messages.RebirthRewardRepl();
                        ProtoReader.NoteObject(value, source);
                    }
                    long num3 = source.ReadInt64();
                    value.total_coin = num3;
                    value.total_coinSpecified = true;
                    break;
                // Field 4 is a repeated nested message; each occurrence on the wire is a
                // length-delimited `PotionInfo` that becomes one list element.
                case 4:
                    if (value == null) {
                        value = new blame_messages.RebirthRewardRepl();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Elements are appended to the list the object already holds, so reading into
                    // a pre-filled instance keeps its earlier potions and adds the new ones after
                    // them. When the property is null a fresh list is used for the loop.
                    List<blame_messages.PotionInfo> reward_potion = value.reward_potion;
                    if (reward_potion == null) {
                        reward_potion = new List<blame_messages.PotionInfo>();
                    }
                    // The field number is captured before the loop so `TryReadFieldHeader` below
                    // can recognise further consecutive entries of the same field.
                    int fieldNumber = source.FieldNumber;
                    // A do-while is used because the header for the first element has already been
                    // consumed by the outer loop; the body must run once before any further header
                    // is checked.
                    do {
                        // `StartSubItem` reads the length prefix and limits the reader to that
                        // many bytes. Inside the nested `Read`, `ReadFieldHeader` returns 0 at the
                        // end of the potion instead of running into the next field of this
                        // message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passes null rather than an existing element, so each decoded potion is a
                        // separate object added at the end of the list.
                        blame_messages.PotionInfo potion = Read((blame_messages.PotionInfo)null, source);
                        // `EndSubItem` must be paired with the token from `StartSubItem` in this
                        // order. It checks that the nested read ended exactly at the sub-item
                        // boundary and restores the outer reading limit; skipping it would leave
                        // the reader confined to the potion's bytes.
                        ProtoReader.EndSubItem(token, source);
                        reward_potion.Add(potion);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // `TryReadFieldHeader` only consumes the next key when it carries the same
                    // field number. When the loop stops on a different field, that key is left for
                    // the outer `ReadFieldHeader`, so no header is lost. For example, three
                    // back-to-back field 4 entries are read here in one pass, while interleaved
                    // ones come back through case 4 again and keep appending.
                    break;
                // Field 5 is a repeated 64-bit integer that may arrive either packed or unpacked;
                // both forms append to the same list.
                case 5:
                    if (value == null) {
                        value = new blame_messages.RebirthRewardRepl();
                        ProtoReader.NoteObject(value, source);
                    }
                    // As with field 4, new numbers are appended after any already in the object's
                    // list, and a fresh list is used when the property is null.
                    List<long> remove_item_uids = value.remove_item_uids;
                    if (remove_item_uids == null) {
                        remove_item_uids = new List<long>();
                    }
                    // Wire type `String` means length-delimited, which for a repeated scalar is
                    // the packed form. Any other wire type means each number was sent with its own
                    // key. For example, tag byte 0x28 (field 5, varint) goes down this unpacked
                    // path, while 0x2A (field 5, length-delimited) skips to the packed path below.
                    if (source.WireType != WireType.String) {
                        // The current field number is kept so that consecutive unpacked entries of
                        // field 5 are read in this loop without returning to the outer switch.
                        int fieldNumber4 = source.FieldNumber;
                        // Each iteration reads one number whose key has already been consumed,
                        // either by the outer loop on the first pass or by `TryReadFieldHeader`
                        // afterwards.
                        do {
                            remove_item_uids.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber4));
                        // This `break` leaves the outer switch for the unpacked case, so the
                        // packed-form code below only runs when the wire type was
                        // length-delimited.
                        break;
                    }
                    // Packed form: the length prefix is read and the reader is limited to the run
                    // of varints. For example, bytes 0x2A 0x02 0x01 0x02 give a 2-byte run
                    // containing 1 and 2, which appends `[1, 2]`.
                    SubItemToken token4 = ProtoReader.StartSubItem(source);
                    // `HasSubValue` reports whether unread bytes remain inside the packed run,
                    // treating each as a varint. An empty run (length 0) adds nothing and leaves
                    // the list unchanged.
                    while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                        remove_item_uids.Add(source.ReadInt64());
                    }
                    // Closes the packed run and returns the reader to the enclosing message's
                    // limits. It must follow the inner loop, which has consumed all of the run's
                    // bytes.
                    ProtoReader.EndSubItem(token4, source);
                    break;
                // Field 6 repeats the field 5 logic for `initlevel_item_uids`, accepting both
                // packed and unpacked encodings and appending to any list already present.
                case 6:
                    if (value == null) {
                        value = new blame_messages.RebirthRewardRepl();
                        ProtoReader.NoteObject(value, source);
                    }
                    List<long> initlevel_item_uids = value.initlevel_item_uids;
                    if (initlevel_item_uids == null) {
                        initlevel_item_uids = new List<long>();
                    }
                    // Length-delimited here also means packed; any other wire type is read as
                    // individual keyed numbers, grouped while the same field number keeps
                    // following.
                    if (source.WireType != WireType.String) {
                        int fieldNumber6 = source.FieldNumber;
                        do {
                            initlevel_item_uids.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber6));
                        break;
                    }
                    // Packed run for field 6: the reader is confined to the run's bytes until
                    // `EndSubItem` restores the outer limit.
                    SubItemToken token5 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                        initlevel_item_uids.Add(source.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token5, source);
                    break;
                // Field 7 is another 64-bit scalar; it sets `max_coin` and raises
                // `max_coinSpecified`, and a later occurrence overwrites the earlier value.
                case 7:
                    if (value == null) {
                        value = new blame_messages.RebirthRewardRepl();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Read as a full 64-bit value; negative numbers on the wire arrive as ten-byte
                    // varints and decode back to the same negative `long`.
                    long num6 = source.ReadInt64();
                    value.max_coin = num6;
                    value.max_coinSpecified = true;
                    break;
                // Field 8 sets `rebirth_floor` as a 64-bit integer and marks it present with
                // `rebirth_floorSpecified`, the same way as fields 2, 3 and 7.
                case 8:
                    if (value == null) {
                        value = new blame_messages.RebirthRewardRepl();
                        ProtoReader.NoteObject(value, source);
                    }
                    long num7 = source.ReadInt64();
                    value.rebirth_floor = num7;
                    value.rebirth_floorSpecified = true;
                    break;
                // Field 9 holds a floating-point value. A double normally travels as a fixed
                // 8-byte little-endian payload, so its key byte is 0x49 (9 shifted left by 3, plus
                // wire type 1).
                case 9:
                    if (value == null) {
                        value = new blame_messages.RebirthRewardRepl();
                        ProtoReader.NoteObject(value, source);
                    }
                    // `ReadDouble` consumes the eight bytes of the IEEE 754 value; the result goes
                    // straight to `remain_rebirth_stone` without rounding or range checks.
                    double num5 = source.ReadDouble();
                    value.remain_rebirth_stone = num5;
                    value.remain_rebirth_stoneSpecified = true;
                    break;
                // Any field number other than 1 through 9 lands here, including numbers this type
                // does not declare at all. The object is created first, if needed, because the
                // unknown bytes are attached to it.
                default:
                    if (value == null) {
                        value = new blame_messages.RebirthRewardRepl();
                        ProtoReader.NoteObject(value, source);
                    }
                    // `AppendExtensionData` copies the current field, key and payload, into the
                    // object's extension store and advances the reader past it. Unrecognised
                    // fields are therefore preserved on the instance rather than dropped, and the
                    // loop stays aligned with the stream.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Reached when the input held no fields at all, for example a zero-length message. The
        // caller still receives a registered, default-initialised object instead of null.
        if (value == null) {
            value = new blame_messages.RebirthRewardRepl();
            ProtoReader.NoteObject(value, source);
        }
        // The returned reference is the one passed in when the caller supplied an instance,
        // otherwise the object created above on the first field or after an empty input.
        return value;
    }
}
