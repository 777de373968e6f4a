/*
 * Converts two jewel-composition messages to and from the protobuf wire format through the AlvoTra
 * type model. One Read builds a ComposeJewelRepl from a reader: it keeps field 1 only if the
 * integer is on a fixed list of error-code values, and it merges field 2 as a nested ItemInfo
 * message through another Read overload. Write and the matching Read turn the two 64-bit jewel ids
 * of a ComposeJewelReq into fields 1 and 2 and back. Every Read creates its target only when
 * needed and never returns null. Unknown fields are kept as extension data and written out again
 * after the known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Decodes one ComposeJewelRepl from the current reader position. The reader is either at the
    /// top level or inside a sub-item, and in both cases ReadFieldHeader returns 0 at the end. If
    /// obj is non-null, fields read here overwrite or merge into that instance. If obj is null, a
    /// new instance is made when the first field arrives.
    /// </summary>
    private static blame_messages.ComposeJewelRepl Read(blame_messages.ComposeJewelRepl obj, ProtoReader reader) {
        // Holds the checked enum value for field 1. It is stored on obj each time field 1 appears,
        // so if the field repeats, the last valid value wins.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        int field;
        // The loop reads one field header per pass and dispatches on the field number alone. The
        // wire type travels with the header inside the reader, so each case reads its value in the
        // format it expects.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                // The instance is created lazily and registered with the reader through
                // NoteObject, the same way in every case. A message whose first field is 2 or an
                // unknown field still gets exactly one instance.
                if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.ComposeJewelRepl(), reader);
                // The enum arrives as a plain 32-bit varint. It is checked against the accepted
                // list below before it is cast, so a value that merely fits in the enum's range is
                // not taken on its own.
                int enumValue = reader.ReadInt32();
                // Only the listed integers are accepted. The list has gaps: for example 23 is
                // present but 22 and 24 are not, and 810 is the highest accepted value. Each
                // accepted case casts the same number back, so the switch acts as a membership
                // test, not a translation.
                switch(enumValue)
                {
                    // Zero maps to the enum's default value, the same value errorCode starts with
                    // before the loop.
                    case 0: errorCode = 0; break;
                    case 1: errorCode = (blame_messages.ErrorCode)1; break;
                    case 2: errorCode = (blame_messages.ErrorCode)2; break;
                    case 3: errorCode = (blame_messages.ErrorCode)3; break;
                    case 4: errorCode = (blame_messages.ErrorCode)4; break;
                    case 5: errorCode = (blame_messages.ErrorCode)5; break;
                    case 6: errorCode = (blame_messages.ErrorCode)6; break;
                    case 7: errorCode = (blame_messages.ErrorCode)7; break;
                    case 8: errorCode = (blame_messages.ErrorCode)8; break;
                    case 9: errorCode = (blame_messages.ErrorCode)9; break;
                    case 10: errorCode = (blame_messages.ErrorCode)10; break;
                    case 11: errorCode = (blame_messages.ErrorCode)11; break;
                    case 12: errorCode = (blame_messages.ErrorCode)12; break;
                    case 13: errorCode = (blame_messages.ErrorCode)13; break;
                    case 14: errorCode = (blame_messages.ErrorCode)14; break;
                    case 15: errorCode = (blame_messages.ErrorCode)15; break;
                    case 16: errorCode = (blame_messages.ErrorCode)16; break;
                    case 17: errorCode = (blame_messages.ErrorCode)17; break;
                    case 18: errorCode = (blame_messages.ErrorCode)18; break;
                    case 19: errorCode = (blame_messages.ErrorCode)19; break;
                    case 20: errorCode = (blame_messages.ErrorCode)20; break;
                    case 21: errorCode = (blame_messages.ErrorCode)21; break;
                    case 23: errorCode = (blame_messages.ErrorCode)23; break;
                    case 25: errorCode = (blame_messages.ErrorCode)25; break;
                    case 26: errorCode = (blame_messages.ErrorCode)26; break;
                    case 27: errorCode = (blame_messages.ErrorCode)27; break;
                    case 28: errorCode = (blame_messages.ErrorCode)28; break;
                    case 31: errorCode = (blame_messages.ErrorCode)31; break;
                    case 41: errorCode = (blame_messages.ErrorCode)41; break;
                    case 42: errorCode = (blame_messages.ErrorCode)42; break;
                    case 43: errorCode = (blame_messages.ErrorCode)43; break;
                    case 44: errorCode = (blame_messages.ErrorCode)44; break;
                    case 45: errorCode = (blame_messages.ErrorCode)45; break;
                    case 46: errorCode = (blame_messages.ErrorCode)46; break;
                    case 47: errorCode = (blame_messages.ErrorCode)47; break;
                    case 48: errorCode = (blame_messages.ErrorCode)48; break;
                    case 49: errorCode = (blame_messages.ErrorCode)49; break;
                    case 51: errorCode = (blame_messages.ErrorCode)51; break;
                    case 52: errorCode = (blame_messages.ErrorCode)52; break;
                    case 53: errorCode = (blame_messages.ErrorCode)53; break;
                    case 54: errorCode = (blame_messages.ErrorCode)54; break;
                    case 61: errorCode = (blame_messages.ErrorCode)61; break;
                    case 62: errorCode = (blame_messages.ErrorCode)62; break;
                    case 64: errorCode = (blame_messages.ErrorCode)64; break;
                    case 65: errorCode = (blame_messages.ErrorCode)65; break;
                    case 66: errorCode = (blame_messages.ErrorCode)66; break;
                    case 71: errorCode = (blame_messages.ErrorCode)71; break;
                    case 72: errorCode = (blame_messages.ErrorCode)72; break;
                    case 73: errorCode = (blame_messages.ErrorCode)73; break;
                    case 81: errorCode = (blame_messages.ErrorCode)81; break;
                    case 82: errorCode = (blame_messages.ErrorCode)82; break;
                    case 83: errorCode = (blame_messages.ErrorCode)83; break;
                    case 84: errorCode = (blame_messages.ErrorCode)84; break;
                    case 85: errorCode = (blame_messages.ErrorCode)85; break;
                    case 86: errorCode = (blame_messages.ErrorCode)86; break;
                    case 87: errorCode = (blame_messages.ErrorCode)87; break;
                    case 93: errorCode = (blame_messages.ErrorCode)93; break;
                    case 101: errorCode = (blame_messages.ErrorCode)101; break;
                    case 102: errorCode = (blame_messages.ErrorCode)102; break;
                    case 104: errorCode = (blame_messages.ErrorCode)104; break;
                    case 105: errorCode = (blame_messages.ErrorCode)105; break;
                    case 106: errorCode = (blame_messages.ErrorCode)106; break;
                    case 112: errorCode = (blame_messages.ErrorCode)112; break;
                    case 113: errorCode = (blame_messages.ErrorCode)113; break;
                    case 114: errorCode = (blame_messages.ErrorCode)114; break;
                    case 115: errorCode = (blame_messages.ErrorCode)115; break;
                    case 121: errorCode = (blame_messages.ErrorCode)121; break;
                    case 122: errorCode = (blame_messages.ErrorCode)122; break;
                    case 123: errorCode = (blame_messages.ErrorCode)123; break;
                    case 131: errorCode = (blame_messages.ErrorCode)131; break;
                    case 132: errorCode = (blame_messages.ErrorCode)132; break;
                    case 133: errorCode = (blame_messages.ErrorCode)133; break;
                    case 134: errorCode = (blame_messages.ErrorCode)134; break;
                    case 141: errorCode = (blame_messages.ErrorCode)141; break;
                    case 151: errorCode = (blame_messages.ErrorCode)151; break;
                    case 152: errorCode = (blame_messages.ErrorCode)152; break;
                    case 153: errorCode = (blame_messages.ErrorCode)153; break;
                    case 171: errorCode = (blame_messages.ErrorCode)171; break;
                    case 172: errorCode = (blame_messages.ErrorCode)172; break;
                    case 173: errorCode = (blame_messages.ErrorCode)173; break;
                    case 174: errorCode = (blame_messages.ErrorCode)174; break;
                    case 181: errorCode = (blame_messages.ErrorCode)181; break;
                    case 191: errorCode = (blame_messages.ErrorCode)191; break;
                    case 192: errorCode = (blame_messages.ErrorCode)192; break;
                    case 193: errorCode = (blame_messages.ErrorCode)193; break;
                    case 194: errorCode = (blame_messages.ErrorCode)194; break;
                    case 195: errorCode = (blame_messages.ErrorCode)195; break;
                    case 196: errorCode = (blame_messages.ErrorCode)196; break;
                    case 197: errorCode = (blame_messages.ErrorCode)197; break;
                    case 201: errorCode = (blame_messages.ErrorCode)201; break;
                    case 202: errorCode = (blame_messages.ErrorCode)202; break;
                    case 203: errorCode = (blame_messages.ErrorCode)203; break;
                    case 204: errorCode = (blame_messages.ErrorCode)204; break;
                    case 205: errorCode = (blame_messages.ErrorCode)205; break;
                    case 211: errorCode = (blame_messages.ErrorCode)211; break;
                    case 212: errorCode = (blame_messages.ErrorCode)212; break;
                    case 214: errorCode = (blame_messages.ErrorCode)214; break;
                    case 215: errorCode = (blame_messages.ErrorCode)215; break;
                    case 216: errorCode = (blame_messages.ErrorCode)216; break;
                    case 221: errorCode = (blame_messages.ErrorCode)221; break;
                    case 222: errorCode = (blame_messages.ErrorCode)222; break;
                    case 223: errorCode = (blame_messages.ErrorCode)223; break;
                    case 231: errorCode = (blame_messages.ErrorCode)231; break;
                    case 232: errorCode = (blame_messages.ErrorCode)232; break;
                    case 233: errorCode = (blame_messages.ErrorCode)233; break;
                    case 234: errorCode = (blame_messages.ErrorCode)234; break;
                    case 235: errorCode = (blame_messages.ErrorCode)235; break;
                    case 241: errorCode = (blame_messages.ErrorCode)241; break;
                    case 251: errorCode = (blame_messages.ErrorCode)251; break;
                    case 261: errorCode = (blame_messages.ErrorCode)261; break;
                    case 271: errorCode = (blame_messages.ErrorCode)271; break;
                    case 281: errorCode = (blame_messages.ErrorCode)281; break;
                    case 291: errorCode = (blame_messages.ErrorCode)291; break;
                    case 301: errorCode = (blame_messages.ErrorCode)301; break;
                    case 311: errorCode = (blame_messages.ErrorCode)311; break;
                    case 321: errorCode = (blame_messages.ErrorCode)321; break;
                    case 322: errorCode = (blame_messages.ErrorCode)322; break;
                    case 323: errorCode = (blame_messages.ErrorCode)323; break;
                    case 324: errorCode = (blame_messages.ErrorCode)324; break;
                    case 325: errorCode = (blame_messages.ErrorCode)325; break;
                    case 331: errorCode = (blame_messages.ErrorCode)331; break;
                    case 333: errorCode = (blame_messages.ErrorCode)333; break;
                    case 334: errorCode = (blame_messages.ErrorCode)334; break;
                    case 341: errorCode = (blame_messages.ErrorCode)341; break;
                    case 342: errorCode = (blame_messages.ErrorCode)342; break;
                    case 351: errorCode = (blame_messages.ErrorCode)351; break;
                    case 352: errorCode = (blame_messages.ErrorCode)352; break;
                    case 353: errorCode = (blame_messages.ErrorCode)353; break;
                    case 361: errorCode = (blame_messages.ErrorCode)361; break;
                    case 362: errorCode = (blame_messages.ErrorCode)362; break;
                    case 363: errorCode = (blame_messages.ErrorCode)363; break;
                    case 364: errorCode = (blame_messages.ErrorCode)364; break;
                    case 371: errorCode = (blame_messages.ErrorCode)371; break;
                    case 372: errorCode = (blame_messages.ErrorCode)372; break;
                    case 373: errorCode = (blame_messages.ErrorCode)373; break;
                    case 374: errorCode = (blame_messages.ErrorCode)374; break;
                    case 375: errorCode = (blame_messages.ErrorCode)375; break;
                    case 381: errorCode = (blame_messages.ErrorCode)381; break;
                    case 382: errorCode = (blame_messages.ErrorCode)382; break;
                    case 391: errorCode = (blame_messages.ErrorCode)391; break;
                    case 392: errorCode = (blame_messages.ErrorCode)392; break;
                    case 393: errorCode = (blame_messages.ErrorCode)393; break;
                    case 401: errorCode = (blame_messages.ErrorCode)401; break;
                    case 402: errorCode = (blame_messages.ErrorCode)402; break;
                    case 411: errorCode = (blame_messages.ErrorCode)411; break;
                    case 412: errorCode = (blame_messages.ErrorCode)412; break;
                    case 413: errorCode = (blame_messages.ErrorCode)413; break;
                    case 461: errorCode = (blame_messages.ErrorCode)461; break;
                    case 462: errorCode = (blame_messages.ErrorCode)462; break;
                    case 471: errorCode = (blame_messages.ErrorCode)471; break;
                    case 491: errorCode = (blame_messages.ErrorCode)491; break;
                    case 492: errorCode = (blame_messages.ErrorCode)492; break;
                    case 511: errorCode = (blame_messages.ErrorCode)511; break;
                    case 512: errorCode = (blame_messages.ErrorCode)512; break;
                    case 521: errorCode = (blame_messages.ErrorCode)521; break;
                    case 531: errorCode = (blame_messages.ErrorCode)531; break;
                    case 532: errorCode = (blame_messages.ErrorCode)532; break;
                    case 533: errorCode = (blame_messages.ErrorCode)533; break;
                    case 534: errorCode = (blame_messages.ErrorCode)534; break;
                    case 541: errorCode = (blame_messages.ErrorCode)541; break;
                    case 542: errorCode = (blame_messages.ErrorCode)542; break;
                    case 551: errorCode = (blame_messages.ErrorCode)551; break;
                    case 552: errorCode = (blame_messages.ErrorCode)552; break;
                    case 553: errorCode = (blame_messages.ErrorCode)553; break;
                    case 554: errorCode = (blame_messages.ErrorCode)554; break;
                    case 555: errorCode = (blame_messages.ErrorCode)555; break;
                    case 556: errorCode = (blame_messages.ErrorCode)556; break;
                    case 561: errorCode = (blame_messages.ErrorCode)561; break;
                    case 571: errorCode = (blame_messages.ErrorCode)571; break;
                    case 581: errorCode = (blame_messages.ErrorCode)581; break;
                    case 601: errorCode = (blame_messages.ErrorCode)601; break;
                    case 602: errorCode = (blame_messages.ErrorCode)602; break;
                    case 603: errorCode = (blame_messages.ErrorCode)603; break;
                    case 604: errorCode = (blame_messages.ErrorCode)604; break;
                    case 611: errorCode = (blame_messages.ErrorCode)611; break;
                    case 612: errorCode = (blame_messages.ErrorCode)612; break;
                    case 621: errorCode = (blame_messages.ErrorCode)621; break;
                    case 622: errorCode = (blame_messages.ErrorCode)622; break;
                    case 623: errorCode = (blame_messages.ErrorCode)623; break;
                    case 631: errorCode = (blame_messages.ErrorCode)631; break;
                    case 632: errorCode = (blame_messages.ErrorCode)632; break;
                    case 641: errorCode = (blame_messages.ErrorCode)641; break;
                    case 642: errorCode = (blame_messages.ErrorCode)642; break;
                    case 643: errorCode = (blame_messages.ErrorCode)643; break;
                    case 651: errorCode = (blame_messages.ErrorCode)651; break;
                    case 652: errorCode = (blame_messages.ErrorCode)652; break;
                    case 653: errorCode = (blame_messages.ErrorCode)653; break;
                    case 654: errorCode = (blame_messages.ErrorCode)654; break;
                    case 661: errorCode = (blame_messages.ErrorCode)661; break;
                    case 671: errorCode = (blame_messages.ErrorCode)671; break;
                    case 672: errorCode = (blame_messages.ErrorCode)672; break;
                    case 673: errorCode = (blame_messages.ErrorCode)673; break;
                    case 674: errorCode = (blame_messages.ErrorCode)674; break;
                    case 675: errorCode = (blame_messages.ErrorCode)675; break;
                    case 676: errorCode = (blame_messages.ErrorCode)676; break;
                    case 681: errorCode = (blame_messages.ErrorCode)681; break;
                    case 682: errorCode = (blame_messages.ErrorCode)682; break;
                    case 683: errorCode = (blame_messages.ErrorCode)683; break;
                    case 691: errorCode = (blame_messages.ErrorCode)691; break;
                    case 692: errorCode = (blame_messages.ErrorCode)692; break;
                    case 701: errorCode = (blame_messages.ErrorCode)701; break;
                    case 702: errorCode = (blame_messages.ErrorCode)702; break;
                    case 703: errorCode = (blame_messages.ErrorCode)703; break;
                    case 711: errorCode = (blame_messages.ErrorCode)711; break;
                    case 712: errorCode = (blame_messages.ErrorCode)712; break;
                    case 713: errorCode = (blame_messages.ErrorCode)713; break;
                    case 721: errorCode = (blame_messages.ErrorCode)721; break;
                    case 731: errorCode = (blame_messages.ErrorCode)731; break;
                    case 732: errorCode = (blame_messages.ErrorCode)732; break;
                    case 741: errorCode = (blame_messages.ErrorCode)741; break;
                    case 742: errorCode = (blame_messages.ErrorCode)742; break;
                    case 751: errorCode = (blame_messages.ErrorCode)751; break;
                    case 752: errorCode = (blame_messages.ErrorCode)752; break;
                    case 761: errorCode = (blame_messages.ErrorCode)761; break;
                    case 762: errorCode = (blame_messages.ErrorCode)762; break;
                    case 763: errorCode = (blame_messages.ErrorCode)763; break;
                    case 771: errorCode = (blame_messages.ErrorCode)771; break;
                    case 772: errorCode = (blame_messages.ErrorCode)772; break;
                    case 773: errorCode = (blame_messages.ErrorCode)773; break;
                    case 774: errorCode = (blame_messages.ErrorCode)774; break;
                    case 775: errorCode = (blame_messages.ErrorCode)775; break;
                    case 776: errorCode = (blame_messages.ErrorCode)776; break;
                    case 781: errorCode = (blame_messages.ErrorCode)781; break;
                    case 790: errorCode = (blame_messages.ErrorCode)790; break;
                    case 791: errorCode = (blame_messages.ErrorCode)791; break;
                    case 792: errorCode = (blame_messages.ErrorCode)792; break;
                    case 800: errorCode = (blame_messages.ErrorCode)800; break;
                    case 801: errorCode = (blame_messages.ErrorCode)801; break;
                    case 802: errorCode = (blame_messages.ErrorCode)802; break;
                    case 803: errorCode = (blame_messages.ErrorCode)803; break;
                    case 804: errorCode = (blame_messages.ErrorCode)804; break;
                    case 805: errorCode = (blame_messages.ErrorCode)805; break;
                    case 806: errorCode = (blame_messages.ErrorCode)806; break;
                    case 807: errorCode = (blame_messages.ErrorCode)807; break;
                    case 808: errorCode = (blame_messages.ErrorCode)808; break;
                    case 809: errorCode = (blame_messages.ErrorCode)809; break;
                    case 810: errorCode = (blame_messages.ErrorCode)810; break;
                    default:
                        // Any integer outside the list ends up here. For example, reading 22, or a
                        // negative number, makes the reader throw an enum exception for ErrorCode,
                        // and decoding stops before obj.error_code changes.
                        reader.ThrowEnumException(typeof(blame_messages.ErrorCode), enumValue);
                        break;
                }
                // The assignment happens only after the switch succeeds, so a rejected value
                // leaves any earlier error_code on obj untouched.
                obj.error_code = errorCode;
                break;
            // Field 2 is a length-delimited nested ItemInfo message, read as a sub-item and not as
            // a scalar.
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.ComposeJewelRepl(), reader);
                // The current new_item is passed in so that the nested Read can merge into it. If
                // it is null, that overload creates a new ItemInfo.
                blame_messages.ItemInfo itemInfo = obj.new_item;
                // StartSubItem limits the reader to the nested message's length, and the returned
                // token must go back to EndSubItem. Without this pairing, the nested Read would
                // keep consuming the outer message's fields.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The overload is chosen by the static type of itemInfo, so this calls the
                // ItemInfo reader, not this method recursively.
                blame_messages.ItemInfo readItem = Read(itemInfo, reader);
                // EndSubItem checks the token and returns the reader to the outer message. This
                // must happen before the next outer ReadFieldHeader.
                ProtoReader.EndSubItem(token, reader);
                // The property is replaced only when the nested Read returned an instance, so a
                // null result never wipes an existing new_item.
                if (readItem != null) obj.new_item = readItem;
                break;
            // Any field number other than 1 or 2 lands here, and its raw bytes are kept on obj as
            // extension data. This lets a later write reproduce fields this code does not
            // understand.
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.ComposeJewelRepl(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty input, or a sub-item of length zero, never enters the switch, so a default
        // instance is made here. Callers therefore always get a non-null ComposeJewelRepl.
        if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.ComposeJewelRepl(), reader);
        return obj;
    }
    /// <summary>
    /// Encodes a ComposeJewelReq as two varint fields followed by any extension data kept from an
    /// earlier read. The caller provides a non-null obj, because obj.GetType() runs first with no
    /// null check.
    /// </summary>
    private static void Write(blame_messages.ComposeJewelReq obj, ProtoWriter writer) {
        // Only the exact ComposeJewelReq type is accepted. An instance of any subclass goes to
        // ThrowUnexpectedSubtype and nothing is written for it.
        if (obj.GetType() == typeof(blame_messages.ComposeJewelReq)) { } else ThrowUnexpectedSubtype(typeof(blame_messages.ComposeJewelReq), obj.GetType());
        // A single local carries both ids in turn, first the first id here and then the second id
        // below.
        long jewelUid = obj.first_jewel_uid;
        // The header for field 1 with the varint wire type is the single byte 8, that is (1 << 3)
        // | 0. For example, an id of 300 is written as 8, then 0xAC and 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The field is written even when the id is 0, so field 1 is always present on the wire. A
        // negative id takes the full ten varint bytes, because WriteInt64 does not use zigzag
        // encoding.
        ProtoWriter.WriteInt64(jewelUid, writer);
        // The same local is reused for the second id, so both fields keep the order field 1 then
        // field 2.
        jewelUid = obj.second_jewel_uid;
        // The header for field 2 with the varint wire type is the byte 16, that is (2 << 3) | 0.
        // Like field 1, it is always written, whatever the value.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(jewelUid, writer);
        // Any extension data kept earlier is written after the known fields. A ComposeJewelReq
        // read by the Read below, then written again, keeps its unknown fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a ComposeJewelReq using the same lazy-instance pattern as the reply reader. There is
    /// no checking of the values: any 64-bit id is accepted as read.
    /// </summary>
    private static blame_messages.ComposeJewelReq Read(blame_messages.ComposeJewelReq obj, ProtoReader reader) {
        int field;
        // The loop runs until ReadFieldHeader returns 0, which marks the end of the message or of
        // the enclosing sub-item.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                // The instance is created and noted on the first field only. Later fields find obj
                // non-null and reuse it.
                if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.ComposeJewelReq(), reader);
                // ReadInt64 decodes the plain varint form that Write produces. For example, the
                // bytes 0xAC and 0x02 give 300. If field 1 repeats, the last value overwrites the
                // earlier one.
                long firstJewelUid = reader.ReadInt64();
                obj.first_jewel_uid = firstJewelUid;
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.ComposeJewelReq(), reader);
                // Field 2 is decoded the same way as field 1, and the last occurrence wins if it
                // repeats.
                long secondJewelUid = reader.ReadInt64();
                obj.second_jewel_uid = secondJewelUid;
                break;
            // Unknown fields are kept on obj as extension data. That data is what Write sends back
            // out through AppendExtensionData.
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.ComposeJewelReq(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // A message with no fields still yields a fresh ComposeJewelReq with both ids left at
        // their defaults. This method never returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.ComposeJewelReq(), reader);
        return obj;
    }
}
