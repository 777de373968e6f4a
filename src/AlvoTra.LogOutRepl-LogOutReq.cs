/*
 * Reads a reply message, and reads and writes a request message, in protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter inside a TypeModel subclass. The reply reader decodes
 * field 1 as a 32-bit integer and accepts it only if it is one of a fixed list of ErrorCode
 * values. It stores that value in error_code and keeps every other field number as extension data.
 * The request has no known fields, so its writer only replays stored extension data and its reader
 * stores every field it meets there. Both readers create the target object lazily, register it
 * through NoteObject and return it, so an empty stream still yields a fresh object and a non-null
 * argument is filled in place.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Builds or fills a reply from the reader's current message. A caller may pass an existing
    /// instance to merge into, or null to have one created. The result is not null, because the
    /// block after the loop creates an object if no field did. Fields are handled in wire order, so
    /// if field 1 appears twice, the last accepted value is the one left in error_code.
    /// </summary>
    private static blame_messages.LogOutRepl Read(blame_messages.LogOutRepl instance, ProtoReader source)
    {
        // Holds the decoded code between the validation switch and the assignment. It starts at
        // the enum's zero value, but it reaches the instance only inside case 1, so a message
        // without field 1 leaves error_code as the object already had it.
        blame_messages.ErrorCode value = default(blame_messages.ErrorCode);
        int fieldNumber;
        // ReadFieldHeader yields the next field number, and 0 once the message or stream is
        // exhausted, which ends the loop. An empty input therefore goes straight to the fallback
        // creation after the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 carries the error code, read as a 32-bit integer.
                case 1:
                    // The object is created only when a field actually arrives, so an instance
                    // supplied by the caller is reused and never replaced.
                    if (instance == null)
                    {
                        global::blame_messages.LogOutRepl logOutRepl = new blame_messages.LogOutRepl();
                        // Registers the freshly made object with the reader before any data is
                        // stored into it.
                        ProtoReader.NoteObject(logOutRepl, source);
                        instance = logOutRepl;
                    }
                    // ReadInt32 decodes whatever number the field holds. Validation happens only
                    // in the switch below, so a value outside the list has already been consumed
                    // from the stream when it is rejected.
                    int rawValue = source.ReadInt32();
                    // Maps the raw integer to ErrorCode by an identity cast, but only for the
                    // listed values, so the switch acts as an allow-list. For example, a raw 3
                    // becomes (ErrorCode)3, while a raw 22 or 24, which fall between listed cases,
                    // reaches default. Adding a new ErrorCode member needs a matching case here,
                    // or messages carrying it are rejected.
                    switch (rawValue)
                    {
                        // Zero is listed, so an explicitly encoded 0 is accepted and stored like
                        // any other code.
                        case 0: value = (blame_messages.ErrorCode)0; break;
                        case 1: value = (blame_messages.ErrorCode)1; break;
                        case 2: value = (blame_messages.ErrorCode)2; break;
                        case 3: value = (blame_messages.ErrorCode)3; break;
                        case 4: value = (blame_messages.ErrorCode)4; break;
                        case 5: value = (blame_messages.ErrorCode)5; break;
                        case 6: value = (blame_messages.ErrorCode)6; break;
                        case 7: value = (blame_messages.ErrorCode)7; break;
                        case 8: value = (blame_messages.ErrorCode)8; break;
                        case 9: value = (blame_messages.ErrorCode)9; break;
                        case 10: value = (blame_messages.ErrorCode)10; break;
                        case 11: value = (blame_messages.ErrorCode)11; break;
                        case 12: value = (blame_messages.ErrorCode)12; break;
                        case 13: value = (blame_messages.ErrorCode)13; break;
                        case 14: value = (blame_messages.ErrorCode)14; break;
                        case 15: value = (blame_messages.ErrorCode)15; break;
                        case 16: value = (blame_messages.ErrorCode)16; break;
                        case 17: value = (blame_messages.ErrorCode)17; break;
                        case 18: value = (blame_messages.ErrorCode)18; break;
                        case 19: value = (blame_messages.ErrorCode)19; break;
                        case 20: value = (blame_messages.ErrorCode)20; break;
                        case 21: value = (blame_messages.ErrorCode)21; break;
                        case 23: value = (blame_messages.ErrorCode)23; break;
                        case 25: value = (blame_messages.ErrorCode)25; break;
                        case 26: value = (blame_messages.ErrorCode)26; break;
                        case 27: value = (blame_messages.ErrorCode)27; break;
                        case 28: value = (blame_messages.ErrorCode)28; break;
                        case 31: value = (blame_messages.ErrorCode)31; break;
                        case 41: value = (blame_messages.ErrorCode)41; break;
                        case 42: value = (blame_messages.ErrorCode)42; break;
                        case 43: value = (blame_messages.ErrorCode)43; break;
                        case 44: value = (blame_messages.ErrorCode)44; break;
                        case 45: value = (blame_messages.ErrorCode)45; break;
                        case 46: value = (blame_messages.ErrorCode)46; break;
                        case 47: value = (blame_messages.ErrorCode)47; break;
                        case 48: value = (blame_messages.ErrorCode)48; break;
                        case 49: value = (blame_messages.ErrorCode)49; break;
                        case 51: value = (blame_messages.ErrorCode)51; break;
                        case 52: value = (blame_messages.ErrorCode)52; break;
                        case 53: value = (blame_messages.ErrorCode)53; break;
                        case 54: value = (blame_messages.ErrorCode)54; break;
                        case 61: value = (blame_messages.ErrorCode)61; break;
                        case 62: value = (blame_messages.ErrorCode)62; break;
                        case 64: value = (blame_messages.ErrorCode)64; break;
                        case 65: value = (blame_messages.ErrorCode)65; break;
                        case 66: value = (blame_messages.ErrorCode)66; break;
                        case 71: value = (blame_messages.ErrorCode)71; break;
                        case 72: value = (blame_messages.ErrorCode)72; break;
                        case 73: value = (blame_messages.ErrorCode)73; break;
                        case 81: value = (blame_messages.ErrorCode)81; break;
                        case 82: value = (blame_messages.ErrorCode)82; break;
                        case 83: value = (blame_messages.ErrorCode)83; break;
                        case 84: value = (blame_messages.ErrorCode)84; break;
                        case 85: value = (blame_messages.ErrorCode)85; break;
                        case 86: value = (blame_messages.ErrorCode)86; break;
                        case 87: value = (blame_messages.ErrorCode)87; break;
                        case 93: value = (blame_messages.ErrorCode)93; break;
                        case 101: value = (blame_messages.ErrorCode)101; break;
                        case 102: value = (blame_messages.ErrorCode)102; break;
                        case 104: value = (blame_messages.ErrorCode)104; break;
                        case 105: value = (blame_messages.ErrorCode)105; break;
                        case 106: value = (blame_messages.ErrorCode)106; break;
                        case 112: value = (blame_messages.ErrorCode)112; break;
                        case 113: value = (blame_messages.ErrorCode)113; break;
                        case 114: value = (blame_messages.ErrorCode)114; break;
                        case 115: value = (blame_messages.ErrorCode)115; break;
                        case 121: value = (blame_messages.ErrorCode)121; break;
                        case 122: value = (blame_messages.ErrorCode)122; break;
                        case 123: value = (blame_messages.ErrorCode)123; break;
                        case 131: value = (blame_messages.ErrorCode)131; break;
                        case 132: value = (blame_messages.ErrorCode)132; break;
                        case 133: value = (blame_messages.ErrorCode)133; break;
                        case 134: value = (blame_messages.ErrorCode)134; break;
                        case 141: value = (blame_messages.ErrorCode)141; break;
                        case 151: value = (blame_messages.ErrorCode)151; break;
                        case 152: value = (blame_messages.ErrorCode)152; break;
                        case 153: value = (blame_messages.ErrorCode)153; break;
                        case 171: value = (blame_messages.ErrorCode)171; break;
                        case 172: value = (blame_messages.ErrorCode)172; break;
                        case 173: value = (blame_messages.ErrorCode)173; break;
                        case 174: value = (blame_messages.ErrorCode)174; break;
                        case 181: value = (blame_messages.ErrorCode)181; break;
                        case 191: value = (blame_messages.ErrorCode)191; break;
                        case 192: value = (blame_messages.ErrorCode)192; break;
                        case 193: value = (blame_messages.ErrorCode)193; break;
                        case 194: value = (blame_messages.ErrorCode)194; break;
                        case 195: value = (blame_messages.ErrorCode)195; break;
                        case 196: value = (blame_messages.ErrorCode)196; break;
                        case 197: value = (blame_messages.ErrorCode)197; break;
                        case 201: value = (blame_messages.ErrorCode)201; break;
                        case 202: value = (blame_messages.ErrorCode)202; break;
                        case 203: value = (blame_messages.ErrorCode)203; break;
                        case 204: value = (blame_messages.ErrorCode)204; break;
                        case 205: value = (blame_messages.ErrorCode)205; break;
                        case 211: value = (blame_messages.ErrorCode)211; break;
                        case 212: value = (blame_messages.ErrorCode)212; break;
                        case 214: value = (blame_messages.ErrorCode)214; break;
                        case 215: value = (blame_messages.ErrorCode)215; break;
                        case 216: value = (blame_messages.ErrorCode)216; break;
                        case 221: value = (blame_messages.ErrorCode)221; break;
                        case 222: value = (blame_messages.ErrorCode)222; break;
                        case 223: value = (blame_messages.ErrorCode)223; break;
                        case 231: value = (blame_messages.ErrorCode)231; break;
                        case 232: value = (blame_messages.ErrorCode)232; break;
                        case 233: value = (blame_messages.ErrorCode)233; break;
                        case 234: value = (blame_messages.ErrorCode)234; break;
                        case 235: value = (blame_messages.ErrorCode)235; break;
                        case 241: value = (blame_messages.ErrorCode)241; break;
                        case 251: value = (blame_messages.ErrorCode)251; break;
                        case 261: value = (blame_messages.ErrorCode)261; break;
                        case 271: value = (blame_messages.ErrorCode)271; break;
                        case 281: value = (blame_messages.ErrorCode)281; break;
                        case 291: value = (blame_messages.ErrorCode)291; break;
                        case 301: value = (blame_messages.ErrorCode)301; break;
                        case 311: value = (blame_messages.ErrorCode)311; break;
                        case 321: value = (blame_messages.ErrorCode)321; break;
                        case 322: value = (blame_messages.ErrorCode)322; break;
                        case 323: value = (blame_messages.ErrorCode)323; break;
                        case 324: value = (blame_messages.ErrorCode)324; break;
                        case 325: value = (blame_messages.ErrorCode)325; break;
                        case 331: value = (blame_messages.ErrorCode)331; break;
                        case 333: value = (blame_messages.ErrorCode)333; break;
                        case 334: value = (blame_messages.ErrorCode)334; break;
                        case 341: value = (blame_messages.ErrorCode)341; break;
                        case 342: value = (blame_messages.ErrorCode)342; break;
                        case 351: value = (blame_messages.ErrorCode)351; break;
                        case 352: value = (blame_messages.ErrorCode)352; break;
                        case 353: value = (blame_messages.ErrorCode)353; break;
                        case 361: value = (blame_messages.ErrorCode)361; break;
                        case 362: value = (blame_messages.ErrorCode)362; break;
                        case 363: value = (blame_messages.ErrorCode)363; break;
                        case 364: value = (blame_messages.ErrorCode)364; break;
                        case 371: value = (blame_messages.ErrorCode)371; break;
                        case 372: value = (blame_messages.ErrorCode)372; break;
                        case 373: value = (blame_messages.ErrorCode)373; break;
                        case 374: value = (blame_messages.ErrorCode)374; break;
                        case 375: value = (blame_messages.ErrorCode)375; break;
                        case 381: value = (blame_messages.ErrorCode)381; break;
                        case 382: value = (blame_messages.ErrorCode)382; break;
                        case 391: value = (blame_messages.ErrorCode)391; break;
                        case 392: value = (blame_messages.ErrorCode)392; break;
                        case 393: value = (blame_messages.ErrorCode)393; break;
                        case 401: value = (blame_messages.ErrorCode)401; break;
                        case 402: value = (blame_messages.ErrorCode)402; break;
                        case 411: value = (blame_messages.ErrorCode)411; break;
                        case 412: value = (blame_messages.ErrorCode)412; break;
                        case 413: value = (blame_messages.ErrorCode)413; break;
                        case 461: value = (blame_messages.ErrorCode)461; break;
                        case 462: value = (blame_messages.ErrorCode)462; break;
                        case 471: value = (blame_messages.ErrorCode)471; break;
                        case 491: value = (blame_messages.ErrorCode)491; break;
                        case 492: value = (blame_messages.ErrorCode)492; break;
                        case 511: value = (blame_messages.ErrorCode)511; break;
                        case 512: value = (blame_messages.ErrorCode)512; break;
                        case 521: value = (blame_messages.ErrorCode)521; break;
                        case 531: value = (blame_messages.ErrorCode)531; break;
                        case 532: value = (blame_messages.ErrorCode)532; break;
                        case 533: value = (blame_messages.ErrorCode)533; break;
                        case 534: value = (blame_messages.ErrorCode)534; break;
                        case 541: value = (blame_messages.ErrorCode)541; break;
                        case 542: value = (blame_messages.ErrorCode)542; break;
                        case 551: value = (blame_messages.ErrorCode)551; break;
                        case 552: value = (blame_messages.ErrorCode)552; break;
                        case 553: value = (blame_messages.ErrorCode)553; break;
                        case 554: value = (blame_messages.ErrorCode)554; break;
                        case 555: value = (blame_messages.ErrorCode)555; break;
                        case 556: value = (blame_messages.ErrorCode)556; break;
                        case 561: value = (blame_messages.ErrorCode)561; break;
                        case 571: value = (blame_messages.ErrorCode)571; break;
                        case 581: value = (blame_messages.ErrorCode)581; break;
                        case 601: value = (blame_messages.ErrorCode)601; break;
                        case 602: value = (blame_messages.ErrorCode)602; break;
                        case 603: value = (blame_messages.ErrorCode)603; break;
                        case 604: value = (blame_messages.ErrorCode)604; break;
                        case 611: value = (blame_messages.ErrorCode)611; break;
                        case 612: value = (blame_messages.ErrorCode)612; break;
                        case 621: value = (blame_messages.ErrorCode)621; break;
                        case 622: value = (blame_messages.ErrorCode)622; break;
                        case 623: value = (blame_messages.ErrorCode)623; break;
                        case 631: value = (blame_messages.ErrorCode)631; break;
                        case 632: value = (blame_messages.ErrorCode)632; break;
                        case 641: value = (blame_messages.ErrorCode)641; break;
                        case 642: value = (blame_messages.ErrorCode)642; break;
                        case 643: value = (blame_messages.ErrorCode)643; break;
                        case 651: value = (blame_messages.ErrorCode)651; break;
                        case 652: value = (blame_messages.ErrorCode)652; break;
                        case 653: value = (blame_messages.ErrorCode)653; break;
                        case 654: value = (blame_messages.ErrorCode)654; break;
                        case 661: value = (blame_messages.ErrorCode)661; break;
                        case 671: value = (blame_messages.ErrorCode)671; break;
                        case 672: value = (blame_messages.ErrorCode)672; break;
                        case 673: value = (blame_messages.ErrorCode)673; break;
                        case 674: value = (blame_messages.ErrorCode)674; break;
                        case 675: value = (blame_messages.ErrorCode)675; break;
                        case 676: value = (blame_messages.ErrorCode)676; break;
                        case 681: value = (blame_messages.ErrorCode)681; break;
                        case 682: value = (blame_messages.ErrorCode)682; break;
                        case 683: value = (blame_messages.ErrorCode)683; break;
                        case 691: value = (blame_messages.ErrorCode)691; break;
                        case 692: value = (blame_messages.ErrorCode)692; break;
                        case 701: value = (blame_messages.ErrorCode)701; break;
                        case 702: value = (blame_messages.ErrorCode)702; break;
                        case 703: value = (blame_messages.ErrorCode)703; break;
                        case 711: value = (blame_messages.ErrorCode)711; break;
                        case 712: value = (blame_messages.ErrorCode)712; break;
                        case 713: value = (blame_messages.ErrorCode)713; break;
                        case 721: value = (blame_messages.ErrorCode)721; break;
                        case 731: value = (blame_messages.ErrorCode)731; break;
                        case 732: value = (blame_messages.ErrorCode)732; break;
                        case 741: value = (blame_messages.ErrorCode)741; break;
                        case 742: value = (blame_messages.ErrorCode)742; break;
                        case 751: value = (blame_messages.ErrorCode)751; break;
                        case 752: value = (blame_messages.ErrorCode)752; break;
                        case 761: value = (blame_messages.ErrorCode)761; break;
                        case 762: value = (blame_messages.ErrorCode)762; break;
                        case 763: value = (blame_messages.ErrorCode)763; break;
                        case 771: value = (blame_messages.ErrorCode)771; break;
                        case 772: value = (blame_messages.ErrorCode)772; break;
                        case 773: value = (blame_messages.ErrorCode)773; break;
                        case 774: value = (blame_messages.ErrorCode)774; break;
                        case 775: value = (blame_messages.ErrorCode)775; break;
                        case 776: value = (blame_messages.ErrorCode)776; break;
                        case 781: value = (blame_messages.ErrorCode)781; break;
                        case 790: value = (blame_messages.ErrorCode)790; break;
                        case 791: value = (blame_messages.ErrorCode)791; break;
                        case 792: value = (blame_messages.ErrorCode)792; break;
                        case 800: value = (blame_messages.ErrorCode)800; break;
                        case 801: value = (blame_messages.ErrorCode)801; break;
                        case 802: value = (blame_messages.ErrorCode)802; break;
                        case 803: value = (blame_messages.ErrorCode)803; break;
                        case 804: value = (blame_messages.ErrorCode)804; break;
                        case 805: value = (blame_messages.ErrorCode)805; break;
                        case 806: value = (blame_messages.ErrorCode)806; break;
                        case 807: value = (blame_messages.ErrorCode)807; break;
                        case 808: value = (blame_messages.ErrorCode)808; break;
                        case 809: value = (blame_messages.ErrorCode)809; break;
                        case 810: value = (blame_messages.ErrorCode)810; break;
                        // Every value not listed, including negatives and anything above 810, goes
                        // to ThrowEnumException. In protobuf-net this raises an exception naming
                        // the enum type and the raw value, so the assignment below is not reached
                        // for a rejected code.
                        default: source.ThrowEnumException(typeof(blame_messages.ErrorCode), rawValue); break;
                    }
                    // Reached only after a listed value matched, so error_code receives a value
                    // that passed the allow-list.
                    instance.error_code = value;
                    break;
                // Every field number other than 1 is unknown to this reader.
                default:
                    // Same lazy creation as in case 1, so an unknown field arriving first still
                    // creates the object that will receive it.
                    if(instance==null)
                    {
                        global::blame_messages.LogOutRepl logOutRepl = new blame_messages.LogOutRepl();
                        ProtoReader.NoteObject(logOutRepl, source);
                        instance = logOutRepl;
                    }
                    // Reads the current field and keeps its raw encoding in the instance's
                    // extension data rather than discarding it. It also consumes the field's
                    // payload, so the next ReadFieldHeader starts at the following field.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers a message with no fields at all, or an empty stream, when no instance was passed
        // in. The caller still gets a new, registered object with default values.
        if(instance == null)
        {
            global::blame_messages.LogOutRepl logOutRepl = new blame_messages.LogOutRepl();
            ProtoReader.NoteObject(logOutRepl, source);
            instance = logOutRepl;
        }
        // Returns either the caller's object, now filled, or the one created in this method.
        return instance;
    }
    /// <summary>
    /// Serializes a request. The type has no known fields, so the only output is the extension data
    /// the instance carries; a request with none produces an empty message. The instance must not
    /// be null, since GetType is called on it first.
    /// </summary>
    private static void Write(blame_messages.LogOutReq instance, ProtoWriter dest)
    {
        // Compares the runtime type against the exact declared type, not against an assignable
        // one.
        System.Type expected = typeof(blame_messages.LogOutReq), actual = instance.GetType();
        // Subclass instances are refused by ThrowUnexpectedSubtype, so only an exact LogOutReq
        // reaches the writing step.
        if(actual != expected) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, actual);
        // Writes back any fields previously captured as extension data, in their stored raw form.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a request. With no known fields, every field number, including 1, is routed to
    /// extension data. As in the reply reader, a passed instance is filled in place and a null one
    /// is replaced by a new object.
    /// </summary>
    private static blame_messages.LogOutReq Read(blame_messages.LogOutReq instance, ProtoReader source)
    {
        int fieldNumber;
        // Loops until ReadFieldHeader reports 0 for the end of the message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Creation waits for the first field, so a caller-supplied instance is kept and only a
            // null argument is replaced.
            if(instance==null)
            {
                global::blame_messages.LogOutReq logOutReq = new blame_messages.LogOutReq();
                // Registers the new request with the reader before its first field is stored.
                ProtoReader.NoteObject(logOutReq, source);
                instance = logOutReq;
            }
            // Stores the current field's raw bytes on the instance and moves the reader past them,
            // so the next header read lands on the following field.
            source.AppendExtensionData(instance);
        }
        // An empty message with a null argument still yields a new, registered request, so the
        // caller never receives null.
        if(instance == null)
        {
            global::blame_messages.LogOutReq logOutReq = new blame_messages.LogOutReq();
            ProtoReader.NoteObject(logOutReq, source);
            instance = logOutReq;
        }
        // Returns the caller's object or the newly created one, holding whatever fields were kept
        // as extension data.
        return instance;
    }
}
