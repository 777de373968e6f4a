public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills a MakeItemRepl from the reader by reading field headers one at a time and
        /// dispatching on each number. Field 1 is an enum value, fields 2 and 3 are nested
        /// messages, and any other number is kept as extension data. When a non-null instance is
        /// passed in, each field read is set on it and the same object is returned. When null is
        /// passed, an object is created on the first field, or at the end for an empty message, so
        /// the result is not null unless reading throws.
        /// </summary>
        private static blame_messages.MakeItemRepl Read(blame_messages.MakeItemRepl instance, ProtoBuf.ProtoReader source) {
            // Holds the current field number, but inside case 1 it is overwritten with the raw
            // enum value read from the stream. Dispatch is not disturbed, because the outer switch
            // has already chosen its branch and the while condition assigns a fresh header before
            // the next comparison. Any code added to case 1 after that read would see the enum
            // value here, not 1.
            int fieldNumber;
            // Shared by cases 2 and 3. Each StartSubItem result goes to the matching EndSubItem
            // within the same case, so the token never has to carry over from one loop iteration
            // to the next.
            ProtoBuf.SubItemToken token;
            // Starts at the enum's zero value. Each accepted case in the switch below assigns it
            // before it is stored, and an unaccepted value throws before the store.
            blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
            // ReadFieldHeader yields 0 when the current message ends, whether at the end of the
            // stream or at the end of the sub-item the caller opened, and that ends the loop. Each
            // header is dispatched on its own, so fields may arrive in any order and a repeated
            // field is handled again each time.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                // Only field numbers 1, 2 and 3 have their own branches. Any other number, for
                // example 4, goes to the default branch at the end.
                switch (fieldNumber) {
                    case 1:
                        // The instance is created lazily and registered with the reader through
                        // NoteObject before any field is set on it. The same check is repeated in
                        // every branch, so whichever field arrives first creates the object.
                        if(instance == null) {instance = new blame_messages.MakeItemRepl(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        // Reads the value as a 32-bit varint and switches on it directly. A value
                        // is kept only if it appears as a case label. For example, a stream value
                        // of 7 lands in case 7 and sets errorCode to (ErrorCode)7, while 22 has no
                        // label and falls to the default branch.
                        switch (fieldNumber = source.ReadInt32()) {
                            // Value 0 has its own label, so an explicit 0 on the wire is accepted
                            // like any other listed value instead of reaching the default branch.
                            case 0:
                                errorCode = (blame_messages.ErrorCode)0;
                                break;
                            case 1:
                                errorCode = (blame_messages.ErrorCode)1;
                                break;
                            case 2:
                                errorCode = (blame_messages.ErrorCode)2;
                                break;
                            case 3:
                                errorCode = (blame_messages.ErrorCode)3;
                                break;
                            case 4:
                                errorCode = (blame_messages.ErrorCode)4;
                                break;
                            case 5:
                                errorCode = (blame_messages.ErrorCode)5;
                                break;
                            case 6:
                                errorCode = (blame_messages.ErrorCode)6;
                                break;
                            case 7:
                                errorCode = (blame_messages.ErrorCode)7;
                                break;
                            case 8:
                                errorCode = (blame_messages.ErrorCode)8;
                                break;
                            case 9:
                                errorCode = (blame_messages.ErrorCode)9;
                                break;
                            case 10:
                                errorCode = (blame_messages.ErrorCode)10;
                                break;
                            case 11:
                                errorCode = (blame_messages.ErrorCode)11;
                                break;
                            case 12:
                                errorCode = (blame_messages.ErrorCode)12;
                                break;
                            case 13:
                                errorCode = (blame_messages.ErrorCode)13;
                                break;
                            case 14:
                                errorCode = (blame_messages.ErrorCode)14;
                                break;
                            case 15:
                                errorCode = (blame_messages.ErrorCode)15;
                                break;
                            case 16:
                                errorCode = (blame_messages.ErrorCode)16;
                                break;
                            case 17:
                                errorCode = (blame_messages.ErrorCode)17;
                                break;
                            case 18:
                                errorCode = (blame_messages.ErrorCode)18;
                                break;
                            case 19:
                                errorCode = (blame_messages.ErrorCode)19;
                                break;
                            case 20:
                                errorCode = (blame_messages.ErrorCode)20;
                                break;
                            case 21:
                                errorCode = (blame_messages.ErrorCode)21;
                                break;
                            // The accepted values are not contiguous: 22 and 24 are skipped. A
                            // stream carrying either of them reaches the default branch and throws
                            // instead of producing an enum value.
                            case 23:
                                errorCode = (blame_messages.ErrorCode)23;
                                break;
                            case 25:
                                errorCode = (blame_messages.ErrorCode)25;
                                break;
                            case 26:
                                errorCode = (blame_messages.ErrorCode)26;
                                break;
                            case 27:
                                errorCode = (blame_messages.ErrorCode)27;
                                break;
                            case 28:
                                errorCode = (blame_messages.ErrorCode)28;
                                break;
                            case 31:
                                errorCode = (blame_messages.ErrorCode)31;
                                break;
                            // Nothing between 31 and 41 is accepted. For example, 35 read from the
                            // stream falls to the default branch.
                            case 41:
                                errorCode = (blame_messages.ErrorCode)41;
                                break;
                            case 42:
                                errorCode = (blame_messages.ErrorCode)42;
                                break;
                            case 43:
                                errorCode = (blame_messages.ErrorCode)43;
                                break;
                            case 44:
                                errorCode = (blame_messages.ErrorCode)44;
                                break;
                            case 45:
                                errorCode = (blame_messages.ErrorCode)45;
                                break;
                            case 46:
                                errorCode = (blame_messages.ErrorCode)46;
                                break;
                            case 47:
                                errorCode = (blame_messages.ErrorCode)47;
                                break;
                            case 48:
                                errorCode = (blame_messages.ErrorCode)48;
                                break;
                            case 49:
                                errorCode = (blame_messages.ErrorCode)49;
                                break;
                            case 51:
                                errorCode = (blame_messages.ErrorCode)51;
                                break;
                            case 52:
                                errorCode = (blame_messages.ErrorCode)52;
                                break;
                            case 53:
                                errorCode = (blame_messages.ErrorCode)53;
                                break;
                            case 54:
                                errorCode = (blame_messages.ErrorCode)54;
                                break;
                            case 61:
                                errorCode = (blame_messages.ErrorCode)61;
                                break;
                            case 62:
                                errorCode = (blame_messages.ErrorCode)62;
                                break;
                            case 64:
                                errorCode = (blame_messages.ErrorCode)64;
                                break;
                            case 65:
                                errorCode = (blame_messages.ErrorCode)65;
                                break;
                            case 66:
                                errorCode = (blame_messages.ErrorCode)66;
                                break;
                            case 71:
                                errorCode = (blame_messages.ErrorCode)71;
                                break;
                            case 72:
                                errorCode = (blame_messages.ErrorCode)72;
                                break;
                            case 73:
                                errorCode = (blame_messages.ErrorCode)73;
                                break;
                            case 81:
                                errorCode = (blame_messages.ErrorCode)81;
                                break;
                            case 82:
                                errorCode = (blame_messages.ErrorCode)82;
                                break;
                            case 83:
                                errorCode = (blame_messages.ErrorCode)83;
                                break;
                            case 84:
                                errorCode = (blame_messages.ErrorCode)84;
                                break;
                            case 85:
                                errorCode = (blame_messages.ErrorCode)85;
                                break;
                            case 86:
                                errorCode = (blame_messages.ErrorCode)86;
                                break;
                            case 87:
                                errorCode = (blame_messages.ErrorCode)87;
                                break;
                            case 93:
                                errorCode = (blame_messages.ErrorCode)93;
                                break;
                            // After 93 the next accepted value is 101, so 94 through 100 throw.
                            // The same kind of gap recurs throughout the list, and every missing
                            // number behaves the same way.
                            case 101:
                                errorCode = (blame_messages.ErrorCode)101;
                                break;
                            case 102:
                                errorCode = (blame_messages.ErrorCode)102;
                                break;
                            case 104:
                                errorCode = (blame_messages.ErrorCode)104;
                                break;
                            case 105:
                                errorCode = (blame_messages.ErrorCode)105;
                                break;
                            case 106:
                                errorCode = (blame_messages.ErrorCode)106;
                                break;
                            case 112:
                                errorCode = (blame_messages.ErrorCode)112;
                                break;
                            case 113:
                                errorCode = (blame_messages.ErrorCode)113;
                                break;
                            case 114:
                                errorCode = (blame_messages.ErrorCode)114;
                                break;
                            case 115:
                                errorCode = (blame_messages.ErrorCode)115;
                                break;
                            case 121:
                                errorCode = (blame_messages.ErrorCode)121;
                                break;
                            case 122:
                                errorCode = (blame_messages.ErrorCode)122;
                                break;
                            case 123:
                                errorCode = (blame_messages.ErrorCode)123;
                                break;
                            case 131:
                                errorCode = (blame_messages.ErrorCode)131;
                                break;
                            case 132:
                                errorCode = (blame_messages.ErrorCode)132;
                                break;
                            case 133:
                                errorCode = (blame_messages.ErrorCode)133;
                                break;
                            case 134:
                                errorCode = (blame_messages.ErrorCode)134;
                                break;
                            case 141:
                                errorCode = (blame_messages.ErrorCode)141;
                                break;
                            case 151:
                                errorCode = (blame_messages.ErrorCode)151;
                                break;
                            case 152:
                                errorCode = (blame_messages.ErrorCode)152;
                                break;
                            case 153:
                                errorCode = (blame_messages.ErrorCode)153;
                                break;
                            case 171:
                                errorCode = (blame_messages.ErrorCode)171;
                                break;
                            case 172:
                                errorCode = (blame_messages.ErrorCode)172;
                                break;
                            case 173:
                                errorCode = (blame_messages.ErrorCode)173;
                                break;
                            case 174:
                                errorCode = (blame_messages.ErrorCode)174;
                                break;
                            case 181:
                                errorCode = (blame_messages.ErrorCode)181;
                                break;
                            case 191:
                                errorCode = (blame_messages.ErrorCode)191;
                                break;
                            case 192:
                                errorCode = (blame_messages.ErrorCode)192;
                                break;
                            case 193:
                                errorCode = (blame_messages.ErrorCode)193;
                                break;
                            case 194:
                                errorCode = (blame_messages.ErrorCode)194;
                                break;
                            case 195:
                                errorCode = (blame_messages.ErrorCode)195;
                                break;
                            case 196:
                                errorCode = (blame_messages.ErrorCode)196;
                                break;
                            case 197:
                                errorCode = (blame_messages.ErrorCode)197;
                                break;
                            case 201:
                                errorCode = (blame_messages.ErrorCode)201;
                                break;
                            case 202:
                                errorCode = (blame_messages.ErrorCode)202;
                                break;
                            case 203:
                                errorCode = (blame_messages.ErrorCode)203;
                                break;
                            case 204:
                                errorCode = (blame_messages.ErrorCode)204;
                                break;
                            case 205:
                                errorCode = (blame_messages.ErrorCode)205;
                                break;
                            case 211:
                                errorCode = (blame_messages.ErrorCode)211;
                                break;
                            case 212:
                                errorCode = (blame_messages.ErrorCode)212;
                                break;
                            case 214:
                                errorCode = (blame_messages.ErrorCode)214;
                                break;
                            case 215:
                                errorCode = (blame_messages.ErrorCode)215;
                                break;
                            case 216:
                                errorCode = (blame_messages.ErrorCode)216;
                                break;
                            case 221:
                                errorCode = (blame_messages.ErrorCode)221;
                                break;
                            case 222:
                                errorCode = (blame_messages.ErrorCode)222;
                                break;
                            case 223:
                                errorCode = (blame_messages.ErrorCode)223;
                                break;
                            case 231:
                                errorCode = (blame_messages.ErrorCode)231;
                                break;
                            case 232:
                                errorCode = (blame_messages.ErrorCode)232;
                                break;
                            case 233:
                                errorCode = (blame_messages.ErrorCode)233;
                                break;
                            case 234:
                                errorCode = (blame_messages.ErrorCode)234;
                                break;
                            case 235:
                                errorCode = (blame_messages.ErrorCode)235;
                                break;
                            case 241:
                                errorCode = (blame_messages.ErrorCode)241;
                                break;
                            case 251:
                                errorCode = (blame_messages.ErrorCode)251;
                                break;
                            case 261:
                                errorCode = (blame_messages.ErrorCode)261;
                                break;
                            case 271:
                                errorCode = (blame_messages.ErrorCode)271;
                                break;
                            case 281:
                                errorCode = (blame_messages.ErrorCode)281;
                                break;
                            case 291:
                                errorCode = (blame_messages.ErrorCode)291;
                                break;
                            case 301:
                                errorCode = (blame_messages.ErrorCode)301;
                                break;
                            case 311:
                                errorCode = (blame_messages.ErrorCode)311;
                                break;
                            case 321:
                                errorCode = (blame_messages.ErrorCode)321;
                                break;
                            case 322:
                                errorCode = (blame_messages.ErrorCode)322;
                                break;
                            case 323:
                                errorCode = (blame_messages.ErrorCode)323;
                                break;
                            case 324:
                                errorCode = (blame_messages.ErrorCode)324;
                                break;
                            case 325:
                                errorCode = (blame_messages.ErrorCode)325;
                                break;
                            case 331:
                                errorCode = (blame_messages.ErrorCode)331;
                                break;
                            case 333:
                                errorCode = (blame_messages.ErrorCode)333;
                                break;
                            case 334:
                                errorCode = (blame_messages.ErrorCode)334;
                                break;
                            case 341:
                                errorCode = (blame_messages.ErrorCode)341;
                                break;
                            case 342:
                                errorCode = (blame_messages.ErrorCode)342;
                                break;
                            case 351:
                                errorCode = (blame_messages.ErrorCode)351;
                                break;
                            case 352:
                                errorCode = (blame_messages.ErrorCode)352;
                                break;
                            case 353:
                                errorCode = (blame_messages.ErrorCode)353;
                                break;
                            case 361:
                                errorCode = (blame_messages.ErrorCode)361;
                                break;
                            case 362:
                                errorCode = (blame_messages.ErrorCode)362;
                                break;
                            case 363:
                                errorCode = (blame_messages.ErrorCode)363;
                                break;
                            case 364:
                                errorCode = (blame_messages.ErrorCode)364;
                                break;
                            case 371:
                                errorCode = (blame_messages.ErrorCode)371;
                                break;
                            case 372:
                                errorCode = (blame_messages.ErrorCode)372;
                                break;
                            case 373:
                                errorCode = (blame_messages.ErrorCode)373;
                                break;
                            case 374:
                                errorCode = (blame_messages.ErrorCode)374;
                                break;
                            case 375:
                                errorCode = (blame_messages.ErrorCode)375;
                                break;
                            case 381:
                                errorCode = (blame_messages.ErrorCode)381;
                                break;
                            case 382:
                                errorCode = (blame_messages.ErrorCode)382;
                                break;
                            case 391:
                                errorCode = (blame_messages.ErrorCode)391;
                                break;
                            case 392:
                                errorCode = (blame_messages.ErrorCode)392;
                                break;
                            case 393:
                                errorCode = (blame_messages.ErrorCode)393;
                                break;
                            case 401:
                                errorCode = (blame_messages.ErrorCode)401;
                                break;
                            case 402:
                                errorCode = (blame_messages.ErrorCode)402;
                                break;
                            case 411:
                                errorCode = (blame_messages.ErrorCode)411;
                                break;
                            case 412:
                                errorCode = (blame_messages.ErrorCode)412;
                                break;
                            case 413:
                                errorCode = (blame_messages.ErrorCode)413;
                                break;
                            // The list jumps from 413 to 461 here, so 414 through 460 are all
                            // rejected.
                            case 461:
                                errorCode = (blame_messages.ErrorCode)461;
                                break;
                            case 462:
                                errorCode = (blame_messages.ErrorCode)462;
                                break;
                            case 471:
                                errorCode = (blame_messages.ErrorCode)471;
                                break;
                            case 491:
                                errorCode = (blame_messages.ErrorCode)491;
                                break;
                            case 492:
                                errorCode = (blame_messages.ErrorCode)492;
                                break;
                            case 511:
                                errorCode = (blame_messages.ErrorCode)511;
                                break;
                            case 512:
                                errorCode = (blame_messages.ErrorCode)512;
                                break;
                            case 521:
                                errorCode = (blame_messages.ErrorCode)521;
                                break;
                            case 531:
                                errorCode = (blame_messages.ErrorCode)531;
                                break;
                            case 532:
                                errorCode = (blame_messages.ErrorCode)532;
                                break;
                            case 533:
                                errorCode = (blame_messages.ErrorCode)533;
                                break;
                            case 534:
                                errorCode = (blame_messages.ErrorCode)534;
                                break;
                            case 541:
                                errorCode = (blame_messages.ErrorCode)541;
                                break;
                            case 542:
                                errorCode = (blame_messages.ErrorCode)542;
                                break;
                            case 551:
                                errorCode = (blame_messages.ErrorCode)551;
                                break;
                            case 552:
                                errorCode = (blame_messages.ErrorCode)552;
                                break;
                            case 553:
                                errorCode = (blame_messages.ErrorCode)553;
                                break;
                            case 554:
                                errorCode = (blame_messages.ErrorCode)554;
                                break;
                            case 555:
                                errorCode = (blame_messages.ErrorCode)555;
                                break;
                            case 556:
                                errorCode = (blame_messages.ErrorCode)556;
                                break;
                            case 561:
                                errorCode = (blame_messages.ErrorCode)561;
                                break;
                            case 571:
                                errorCode = (blame_messages.ErrorCode)571;
                                break;
                            case 581:
                                errorCode = (blame_messages.ErrorCode)581;
                                break;
                            case 601:
                                errorCode = (blame_messages.ErrorCode)601;
                                break;
                            case 602:
                                errorCode = (blame_messages.ErrorCode)602;
                                break;
                            case 603:
                                errorCode = (blame_messages.ErrorCode)603;
                                break;
                            case 604:
                                errorCode = (blame_messages.ErrorCode)604;
                                break;
                            case 611:
                                errorCode = (blame_messages.ErrorCode)611;
                                break;
                            case 612:
                                errorCode = (blame_messages.ErrorCode)612;
                                break;
                            case 621:
                                errorCode = (blame_messages.ErrorCode)621;
                                break;
                            case 622:
                                errorCode = (blame_messages.ErrorCode)622;
                                break;
                            case 623:
                                errorCode = (blame_messages.ErrorCode)623;
                                break;
                            case 631:
                                errorCode = (blame_messages.ErrorCode)631;
                                break;
                            case 632:
                                errorCode = (blame_messages.ErrorCode)632;
                                break;
                            case 641:
                                errorCode = (blame_messages.ErrorCode)641;
                                break;
                            case 642:
                                errorCode = (blame_messages.ErrorCode)642;
                                break;
                            case 643:
                                errorCode = (blame_messages.ErrorCode)643;
                                break;
                            case 651:
                                errorCode = (blame_messages.ErrorCode)651;
                                break;
                            case 652:
                                errorCode = (blame_messages.ErrorCode)652;
                                break;
                            case 653:
                                errorCode = (blame_messages.ErrorCode)653;
                                break;
                            case 654:
                                errorCode = (blame_messages.ErrorCode)654;
                                break;
                            case 661:
                                errorCode = (blame_messages.ErrorCode)661;
                                break;
                            case 671:
                                errorCode = (blame_messages.ErrorCode)671;
                                break;
                            case 672:
                                errorCode = (blame_messages.ErrorCode)672;
                                break;
                            case 673:
                                errorCode = (blame_messages.ErrorCode)673;
                                break;
                            case 674:
                                errorCode = (blame_messages.ErrorCode)674;
                                break;
                            case 675:
                                errorCode = (blame_messages.ErrorCode)675;
                                break;
                            case 676:
                                errorCode = (blame_messages.ErrorCode)676;
                                break;
                            case 681:
                                errorCode = (blame_messages.ErrorCode)681;
                                break;
                            case 682:
                                errorCode = (blame_messages.ErrorCode)682;
                                break;
                            case 683:
                                errorCode = (blame_messages.ErrorCode)683;
                                break;
                            case 691:
                                errorCode = (blame_messages.ErrorCode)691;
                                break;
                            case 692:
                                errorCode = (blame_messages.ErrorCode)692;
                                break;
                            case 701:
                                errorCode = (blame_messages.ErrorCode)701;
                                break;
                            case 702:
                                errorCode = (blame_messages.ErrorCode)702;
                                break;
                            case 703:
                                errorCode = (blame_messages.ErrorCode)703;
                                break;
                            case 711:
                                errorCode = (blame_messages.ErrorCode)711;
                                break;
                            case 712:
                                errorCode = (blame_messages.ErrorCode)712;
                                break;
                            case 713:
                                errorCode = (blame_messages.ErrorCode)713;
                                break;
                            case 721:
                                errorCode = (blame_messages.ErrorCode)721;
                                break;
                            case 731:
                                errorCode = (blame_messages.ErrorCode)731;
                                break;
                            case 732:
                                errorCode = (blame_messages.ErrorCode)732;
                                break;
                            case 741:
                                errorCode = (blame_messages.ErrorCode)741;
                                break;
                            case 742:
                                errorCode = (blame_messages.ErrorCode)742;
                                break;
                            case 751:
                                errorCode = (blame_messages.ErrorCode)751;
                                break;
                            case 752:
                                errorCode = (blame_messages.ErrorCode)752;
                                break;
                            case 761:
                                errorCode = (blame_messages.ErrorCode)761;
                                break;
                            case 762:
                                errorCode = (blame_messages.ErrorCode)762;
                                break;
                            case 763:
                                errorCode = (blame_messages.ErrorCode)763;
                                break;
                            case 771:
                                errorCode = (blame_messages.ErrorCode)771;
                                break;
                            case 772:
                                errorCode = (blame_messages.ErrorCode)772;
                                break;
                            case 773:
                                errorCode = (blame_messages.ErrorCode)773;
                                break;
                            case 774:
                                errorCode = (blame_messages.ErrorCode)774;
                                break;
                            case 775:
                                errorCode = (blame_messages.ErrorCode)775;
                                break;
                            case 776:
                                errorCode = (blame_messages.ErrorCode)776;
                                break;
                            case 781:
                                errorCode = (blame_messages.ErrorCode)781;
                                break;
                            // 790 follows 781 directly, so 782 through 789 are rejected. From 800
                            // upward, every value through 810 has a label.
                            case 790:
                                errorCode = (blame_messages.ErrorCode)790;
                                break;
                            case 791:
                                errorCode = (blame_messages.ErrorCode)791;
                                break;
                            case 792:
                                errorCode = (blame_messages.ErrorCode)792;
                                break;
                            case 800:
                                errorCode = (blame_messages.ErrorCode)800;
                                break;
                            case 801:
                                errorCode = (blame_messages.ErrorCode)801;
                                break;
                            case 802:
                                errorCode = (blame_messages.ErrorCode)802;
                                break;
                            case 803:
                                errorCode = (blame_messages.ErrorCode)803;
                                break;
                            case 804:
                                errorCode = (blame_messages.ErrorCode)804;
                                break;
                            case 805:
                                errorCode = (blame_messages.ErrorCode)805;
                                break;
                            case 806:
                                errorCode = (blame_messages.ErrorCode)806;
                                break;
                            case 807:
                                errorCode = (blame_messages.ErrorCode)807;
                                break;
                            case 808:
                                errorCode = (blame_messages.ErrorCode)808;
                                break;
                            case 809:
                                errorCode = (blame_messages.ErrorCode)809;
                                break;
                            // 810 is the largest accepted value. Anything greater, such as 811,
                            // reaches the default branch.
                            case 810:
                                errorCode = (blame_messages.ErrorCode)810;
                                break;
                            // Every value without a case label ends up here, including every
                            // negative number and anything above 810. ThrowEnumException raises an
                            // exception naming the ErrorCode type and the offending value, so the
                            // assignment to error_code below does not happen for that value.
                            default:
                                source.ThrowEnumException(typeof (blame_messages.ErrorCode), fieldNumber);
                                break;
                        }
                        // Stored only after the inner switch. Because every accepted case casts
                        // its own label, the net effect is error_code = (ErrorCode)value. If field
                        // 1 appears twice, the later value replaces the earlier one.
                        instance.error_code = errorCode;
                        break;
                    case 2:
                        if(instance == null) {instance = new blame_messages.MakeItemRepl(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        // Opens the nested message, so the inner Read stops at the nested
                        // message's end instead of consuming the outer message's later fields.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passes the current Getitem into the Read overload chosen by the ItemInfo
                        // argument type, so a second occurrence of field 2 is read onto the object
                        // already there instead of a new one.
                        blame_messages.ItemInfo getitem = Read(instance.Getitem, source);
                        // Must receive the token from the StartSubItem call just above, so the
                        // reader returns to the outer message. Without this call, later fields
                        // would be read at the wrong nesting level.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Assigns only a non-null result, so this step never clears an existing
                        // Getitem.
                        if(getitem != null) instance.Getitem = getitem;
                        break;
                    case 3:
                        if(instance == null) {instance = new blame_messages.MakeItemRepl(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        // Field 3 follows the same pattern as field 2, but for the wallet member,
                        // which in this type holds a WalletInfo message. MakeItemReq below has a
                        // member with the same name that holds a 64-bit integer.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        blame_messages.WalletInfo wallet = Read(instance.wallet, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Same non-null guard as for Getitem, so an existing wallet object is kept
                        // unless the nested Read returns a replacement.
                        if(wallet != null) instance.wallet = wallet;
                        break;
                    default:
                        if(instance == null) {instance = new blame_messages.MakeItemRepl(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        // Fields with numbers other than 1, 2 and 3 are not dropped.
                        // AppendExtensionData stores their bytes with the instance, which is why
                        // the object has to exist first, hence the lazy creation on the line
                        // above.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message has no field headers, so the loop never runs. This line then
            // creates a fresh instance, with error_code and the two nested members left as the
            // constructor sets them, so the caller still receives an object.
            if(instance == null) {instance = new blame_messages.MakeItemRepl(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
            return instance;
        }
        /// <summary>
        /// Writes a MakeItemReq as two varint fields followed by any stored extension data. Both
        /// fields are written unconditionally, so zero values also appear on the wire. The Read
        /// below is the counterpart and uses the same field numbers and encodings.
        /// </summary>
        private static void Write(blame_messages.MakeItemReq instance, ProtoBuf.ProtoWriter dest) {
            // Only an object whose runtime type is exactly MakeItemReq is written, since this
            // method writes only that type's fields. A derived type raises an exception through
            // ThrowUnexpectedSubtype. The instance must not be null, because GetType is called on
            // it first. The casts to object make this a reference comparison of the two Type
            // objects.
            if((object)instance.GetType() != (object)typeof(blame_messages.MakeItemReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.MakeItemReq), instance.GetType());
            // Field 1 with wire type Variant gives the tag byte 8, from (1 << 3) | 0. For example,
            // an item_index of 5 is written as the bytes 0x08 0x05, and 300 becomes 0x08 0xAC
            // 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteInt64 with a Variant header writes a plain varint, not a zigzag encoding, so a
            // negative item_index takes ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteInt64(instance.item_index, dest);
            // Field 2 has the tag byte 16, from (2 << 3) | 0. A wallet value of 1 is written as
            // 0x10 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.wallet, dest);
    	    // Extension fields captured by Read are appended after fields 1 and 2, so unknown
    	    // fields survive a read-then-write cycle. However, they always come last, whatever
    	    // their original position in the stream.
    	    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Counterpart of the Write above. Fields 1 and 2 are read as 64-bit varints into
        /// item_index and wallet, and other fields go to extension data. A passed-in instance is
        /// updated in place and returned, while a null instance is replaced by a new one on the
        /// first field or, for an empty message, at the end.
        /// </summary>
        private static blame_messages.MakeItemReq Read(blame_messages.MakeItemReq instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // Loops until the reader reports 0, the end of this message. Because each header is
            // handled on its own, fields may arrive in any order and a repeated field keeps its
            // last value.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        // Same lazy-creation pattern as the reply reader: the object is registered
                        // with NoteObject before its first field is set.
                        if(instance == null) {instance = new blame_messages.MakeItemReq(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        // ReadInt64 decodes the varint as a signed 64-bit value, matching
                        // WriteInt64 in Write. For the bytes 0x08 0x05, this sets item_index to 5.
                        // A field that is absent from the stream leaves the instance's existing
                        // value unchanged.
                        instance.item_index = source.ReadInt64();
                        break;
                    case 2:
                        if(instance == null) {instance = new blame_messages.MakeItemReq(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        // Reads field 2 into wallet the same way. Here wallet is a 64-bit integer,
                        // unlike the WalletInfo member of the same name in MakeItemRepl.
                        instance.wallet = source.ReadInt64();
                        break;
                    default:
                        if(instance == null) {instance = new blame_messages.MakeItemReq(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        // Unknown field numbers are kept as extension data on the instance, which
                        // Write later emits again through AppendExtensionData.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached with null only when the message carried no fields at all. The new instance
            // then has item_index and wallet at whatever the constructor sets, so the method never
            // returns null.
            if(instance == null) {instance = new blame_messages.MakeItemReq(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
            return instance;
        }
}
