/*
 * Serializes a blame_messages.UpgradeSkillRepl into protobuf wire format through ProtoWriter, as
 * one member of the AlvoTra type model. It first checks that the object's runtime type is exactly
 * UpgradeSkillRepl. It then always writes field 1, the error code as a varint, but only for
 * numeric values in a fixed allow-list. Field 2, the remaining sp as an int64, is written only
 * when its Specified flag is set. Any extension data carried by the object is appended last.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Static writer that reads obj's fields and emits them in field-number order; the caller
        /// supplies a writer already positioned for this message's body.
        /// </summary>
        private static void Write(global::blame_messages.UpgradeSkillRepl obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Accepts only the exact type, so an instance of a derived class reaches
            // ThrowUnexpectedSubtype instead of being written as the base message.
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::blame_messages.UpgradeSkillRepl))) {} else global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.UpgradeSkillRepl), obj.GetType());
            // Field 1 has no presence check, so it is emitted even when the error code is 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::blame_messages.ErrorCode errorCode = obj.error_code;
            // Only the listed numeric values are written. Any other value goes to
            // ThrowEnumException, after the field header has already gone out. For example, 22 and
            // 24 fall between listed cases, so either one throws.
            switch ((int)errorCode)
            {
                case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
                case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
                case 20: case 21: case 23: case 25: case 26: case 27: case 28: case 31:
                case 41: case 42: case 43: case 44: case 45: case 46: case 47: case 48: case 49:
                case 51: case 52: case 53: case 54:
                case 61: case 62: case 64: case 65: case 66:
                case 71: case 72: case 73:
                case 81: case 82: case 83: case 84: case 85: case 86: case 87:
                case 93:
                case 101: case 102: case 104: case 105: case 106:
                case 112: case 113: case 114: case 115:
                case 121: case 122: case 123:
                case 131: case 132: case 133: case 134:
                case 141:
                case 151: case 152: case 153:
                case 171: case 172: case 173: case 174:
                case 181:
                case 191: case 192: case 193: case 194: case 195: case 196: case 197:
                case 201: case 202: case 203: case 204: case 205:
                case 211: case 212: case 214: case 215: case 216:
                case 221: case 222: case 223:
                case 231: case 232: case 233: case 234: case 235:
                case 241: case 251: case 261: case 271: case 281: case 291: case 301: case 311:
                case 321: case 322: case 323: case 324: case 325:
                case 331: case 333: case 334:
                case 341: case 342:
                case 351: case 352: case 353:
                case 361: case 362: case 363: case 364:
                case 371: case 372: case 373: case 374: case 375:
                case 381: case 382:
                case 391: case 392: case 393:
                case 401: case 402:
                case 411: case 412: case 413:
                case 461: case 462:
                case 471:
                case 491: case 492:
                case 511: case 512:
                case 521:
                case 531: case 532: case 533: case 534:
                case 541: case 542:
                case 551: case 552: case 553: case 554: case 555: case 556:
                case 561: case 571: case 581:
                case 601: case 602: case 603: case 604:
                case 611: case 612:
                case 621: case 622: case 623:
                case 631: case 632:
                case 641: case 642: case 643:
                case 651: case 652: case 653: case 654:
                case 661:
                case 671: case 672: case 673: case 674: case 675: case 676:
                case 681: case 682: case 683:
                case 691: case 692:
                case 701: case 702: case 703:
                case 711: case 712: case 713:
                case 721:
                case 731: case 732:
                case 741: case 742:
                case 751: case 752:
                case 761: case 762: case 763:
                case 771: case 772: case 773: case 774: case 775: case 776:
                case 781:
                case 790: case 791: case 792:
                case 800: case 801: case 802: case 803: case 804: case 805:
                case 806: case 807: case 808: case 809: case 810:
                    // The enum is cast to its int value and written as a varint under the field 1
                    // header.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)errorCode, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                    break;
            }
            // Presence depends on the flag alone. A remain_sp of 0 with the flag set is still
            // written, while any value with the flag cleared is omitted.
            if(obj.remain_spSpecified)
            {
                long remainSp = obj.remain_sp;
                // The header must precede the value, and both are skipped together when the flag
                // is false.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(remainSp, writer);
            }
            // Extension data comes after both known fields, so they are written before it.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
