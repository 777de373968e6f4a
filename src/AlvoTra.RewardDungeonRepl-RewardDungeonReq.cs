/*
 * Decodes and encodes two protobuf messages through protobuf-net's reader and writer, as static
 * members of a TypeModel subclass. Each reader loops over field headers until the reader reports
 * none left. It creates the target object when the first field arrives, or at the end for an empty
 * message. The response reader takes field 1 as an error code checked against a fixed list of
 * accepted integers, field 2 as an int64 with a presence flag, and field 3 as a nested message
 * read inside sub-item bounds. The request writer and reader share one int64 field, number 1.
 * Unknown fields are kept as extension data, and the request writer emits them again after count.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Merges a RewardDungeonRepl from the reader into instance, which may be null, and always
    /// returns a non-null object. Fields missing from the stream keep their earlier values on a
    /// passed-in instance, and fields present overwrite them. Example: an existing object with
    /// remain_cash 50, read against a stream holding only field 1, still has remain_cash 50
    /// afterwards.
    /// </summary>
    private static blame_messages.RewardDungeonRepl Read(blame_messages.RewardDungeonRepl instance, ProtoBuf.ProtoReader source)
    {
        // Holds the most recently decoded error code. It starts at the enum's default and is
        // assigned only after a value has passed the accepted-value switch below.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        int field;
        // ReadFieldHeader returns the next field number, or zero once the message or the current
        // sub-item's bounds are used up, which ends the loop. A repeated field number is simply
        // handled again, so its last occurrence wins.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Field 1 carries the error code as a varint read as a 32-bit integer.
                case 1:
                    {
                        // The object is created and registered with the reader through NoteObject
                        // before the field's value is read. Each case repeats this pattern, so
                        // creation waits until the stream actually holds a field, and the parent
                        // is registered before any nested read begins.
                        if (instance == null) { blame_messages.RewardDungeonRepl tmpInstance = new blame_messages.RewardDungeonRepl(); ProtoBuf.ProtoReader.NoteObject(tmpInstance, source); instance = tmpInstance; }
                        // Every matching case assigns code, and the default throws, so this
                        // initial default value never reaches the instance.
                        blame_messages.ErrorCode code = default(blame_messages.ErrorCode);
                        // The raw integer is read first and checked afterwards, rather than being
                        // cast straight to the enum.
                        int value = source.ReadInt32();
                        // Only the listed integers are accepted, and they are not contiguous.
                        // Example: 21 maps to itself, while 22 and 24 have no case, fall to
                        // default and make decoding throw, so the whole message fails instead of
                        // carrying an unlisted code. A new enum member needs a matching case here,
                        // or incoming values with that number are rejected.
                        switch (value)
                        {
                            case 0: code = (blame_messages.ErrorCode)0; break;
                            case 1: code = (blame_messages.ErrorCode)1; break;
                            case 2: code = (blame_messages.ErrorCode)2; break;
                            case 3: code = (blame_messages.ErrorCode)3; break;
                            case 4: code = (blame_messages.ErrorCode)4; break;
                            case 5: code = (blame_messages.ErrorCode)5; break;
                            case 6: code = (blame_messages.ErrorCode)6; break;
                            case 7: code = (blame_messages.ErrorCode)7; break;
                            case 8: code = (blame_messages.ErrorCode)8; break;
                            case 9: code = (blame_messages.ErrorCode)9; break;
                            case 10: code = (blame_messages.ErrorCode)10; break;
                            case 11: code = (blame_messages.ErrorCode)11; break;
                            case 12: code = (blame_messages.ErrorCode)12; break;
                            case 13: code = (blame_messages.ErrorCode)13; break;
                            case 14: code = (blame_messages.ErrorCode)14; break;
                            case 15: code = (blame_messages.ErrorCode)15; break;
                            case 16: code = (blame_messages.ErrorCode)16; break;
                            case 17: code = (blame_messages.ErrorCode)17; break;
                            case 18: code = (blame_messages.ErrorCode)18; break;
                            case 19: code = (blame_messages.ErrorCode)19; break;
                            case 20: code = (blame_messages.ErrorCode)20; break;
                            case 21: code = (blame_messages.ErrorCode)21; break;
                            // The accepted run jumps from 21 to 23 here, so an incoming 22 reaches
                            // the default below.
                            case 23: code = (blame_messages.ErrorCode)23; break;
                            case 25: code = (blame_messages.ErrorCode)25; break;
                            case 26: code = (blame_messages.ErrorCode)26; break;
                            case 27: code = (blame_messages.ErrorCode)27; break;
                            case 28: code = (blame_messages.ErrorCode)28; break;
                            case 31: code = (blame_messages.ErrorCode)31; break;
                            case 41: code = (blame_messages.ErrorCode)41; break;
                            case 42: code = (blame_messages.ErrorCode)42; break;
                            case 43: code = (blame_messages.ErrorCode)43; break;
                            case 44: code = (blame_messages.ErrorCode)44; break;
                            case 45: code = (blame_messages.ErrorCode)45; break;
                            case 46: code = (blame_messages.ErrorCode)46; break;
                            case 47: code = (blame_messages.ErrorCode)47; break;
                            case 48: code = (blame_messages.ErrorCode)48; break;
                            case 49: code = (blame_messages.ErrorCode)49; break;
                            case 51: code = (blame_messages.ErrorCode)51; break;
                            case 52: code = (blame_messages.ErrorCode)52; break;
                            case 53: code = (blame_messages.ErrorCode)53; break;
                            case 54: code = (blame_messages.ErrorCode)54; break;
                            case 61: code = (blame_messages.ErrorCode)61; break;
                            case 62: code = (blame_messages.ErrorCode)62; break;
                            case 64: code = (blame_messages.ErrorCode)64; break;
                            case 65: code = (blame_messages.ErrorCode)65; break;
                            case 66: code = (blame_messages.ErrorCode)66; break;
                            case 71: code = (blame_messages.ErrorCode)71; break;
                            case 72: code = (blame_messages.ErrorCode)72; break;
                            case 73: code = (blame_messages.ErrorCode)73; break;
                            case 81: code = (blame_messages.ErrorCode)81; break;
                            case 82: code = (blame_messages.ErrorCode)82; break;
                            case 83: code = (blame_messages.ErrorCode)83; break;
                            case 84: code = (blame_messages.ErrorCode)84; break;
                            case 85: code = (blame_messages.ErrorCode)85; break;
                            case 86: code = (blame_messages.ErrorCode)86; break;
                            case 87: code = (blame_messages.ErrorCode)87; break;
                            case 93: code = (blame_messages.ErrorCode)93; break;
                            case 101: code = (blame_messages.ErrorCode)101; break;
                            case 102: code = (blame_messages.ErrorCode)102; break;
                            case 104: code = (blame_messages.ErrorCode)104; break;
                            case 105: code = (blame_messages.ErrorCode)105; break;
                            case 106: code = (blame_messages.ErrorCode)106; break;
                            case 112: code = (blame_messages.ErrorCode)112; break;
                            case 113: code = (blame_messages.ErrorCode)113; break;
                            case 114: code = (blame_messages.ErrorCode)114; break;
                            case 115: code = (blame_messages.ErrorCode)115; break;
                            case 121: code = (blame_messages.ErrorCode)121; break;
                            case 122: code = (blame_messages.ErrorCode)122; break;
                            case 123: code = (blame_messages.ErrorCode)123; break;
                            case 131: code = (blame_messages.ErrorCode)131; break;
                            case 132: code = (blame_messages.ErrorCode)132; break;
                            case 133: code = (blame_messages.ErrorCode)133; break;
                            case 134: code = (blame_messages.ErrorCode)134; break;
                            case 141: code = (blame_messages.ErrorCode)141; break;
                            case 151: code = (blame_messages.ErrorCode)151; break;
                            case 152: code = (blame_messages.ErrorCode)152; break;
                            case 153: code = (blame_messages.ErrorCode)153; break;
                            case 171: code = (blame_messages.ErrorCode)171; break;
                            case 172: code = (blame_messages.ErrorCode)172; break;
                            case 173: code = (blame_messages.ErrorCode)173; break;
                            case 174: code = (blame_messages.ErrorCode)174; break;
                            case 181: code = (blame_messages.ErrorCode)181; break;
                            case 191: code = (blame_messages.ErrorCode)191; break;
                            case 192: code = (blame_messages.ErrorCode)192; break;
                            case 193: code = (blame_messages.ErrorCode)193; break;
                            case 194: code = (blame_messages.ErrorCode)194; break;
                            case 195: code = (blame_messages.ErrorCode)195; break;
                            case 196: code = (blame_messages.ErrorCode)196; break;
                            case 197: code = (blame_messages.ErrorCode)197; break;
                            case 201: code = (blame_messages.ErrorCode)201; break;
                            case 202: code = (blame_messages.ErrorCode)202; break;
                            case 203: code = (blame_messages.ErrorCode)203; break;
                            case 204: code = (blame_messages.ErrorCode)204; break;
                            case 205: code = (blame_messages.ErrorCode)205; break;
                            case 211: code = (blame_messages.ErrorCode)211; break;
                            case 212: code = (blame_messages.ErrorCode)212; break;
                            case 214: code = (blame_messages.ErrorCode)214; break;
                            case 215: code = (blame_messages.ErrorCode)215; break;
                            case 216: code = (blame_messages.ErrorCode)216; break;
                            case 221: code = (blame_messages.ErrorCode)221; break;
                            case 222: code = (blame_messages.ErrorCode)222; break;
                            case 223: code = (blame_messages.ErrorCode)223; break;
                            case 231: code = (blame_messages.ErrorCode)231; break;
                            case 232: code = (blame_messages.ErrorCode)232; break;
                            case 233: code = (blame_messages.ErrorCode)233; break;
                            case 234: code = (blame_messages.ErrorCode)234; break;
                            case 235: code = (blame_messages.ErrorCode)235; break;
                            case 241: code = (blame_messages.ErrorCode)241; break;
                            case 251: code = (blame_messages.ErrorCode)251; break;
                            case 261: code = (blame_messages.ErrorCode)261; break;
                            case 271: code = (blame_messages.ErrorCode)271; break;
                            case 281: code = (blame_messages.ErrorCode)281; break;
                            case 291: code = (blame_messages.ErrorCode)291; break;
                            case 301: code = (blame_messages.ErrorCode)301; break;
                            case 311: code = (blame_messages.ErrorCode)311; break;
                            case 321: code = (blame_messages.ErrorCode)321; break;
                            case 322: code = (blame_messages.ErrorCode)322; break;
                            case 323: code = (blame_messages.ErrorCode)323; break;
                            case 324: code = (blame_messages.ErrorCode)324; break;
                            case 325: code = (blame_messages.ErrorCode)325; break;
                            case 331: code = (blame_messages.ErrorCode)331; break;
                            case 333: code = (blame_messages.ErrorCode)333; break;
                            case 334: code = (blame_messages.ErrorCode)334; break;
                            case 341: code = (blame_messages.ErrorCode)341; break;
                            case 342: code = (blame_messages.ErrorCode)342; break;
                            case 351: code = (blame_messages.ErrorCode)351; break;
                            case 352: code = (blame_messages.ErrorCode)352; break;
                            case 353: code = (blame_messages.ErrorCode)353; break;
                            case 361: code = (blame_messages.ErrorCode)361; break;
                            case 362: code = (blame_messages.ErrorCode)362; break;
                            case 363: code = (blame_messages.ErrorCode)363; break;
                            case 364: code = (blame_messages.ErrorCode)364; break;
                            case 371: code = (blame_messages.ErrorCode)371; break;
                            case 372: code = (blame_messages.ErrorCode)372; break;
                            case 373: code = (blame_messages.ErrorCode)373; break;
                            case 374: code = (blame_messages.ErrorCode)374; break;
                            case 375: code = (blame_messages.ErrorCode)375; break;
                            case 381: code = (blame_messages.ErrorCode)381; break;
                            case 382: code = (blame_messages.ErrorCode)382; break;
                            case 391: code = (blame_messages.ErrorCode)391; break;
                            case 392: code = (blame_messages.ErrorCode)392; break;
                            case 393: code = (blame_messages.ErrorCode)393; break;
                            case 401: code = (blame_messages.ErrorCode)401; break;
                            case 402: code = (blame_messages.ErrorCode)402; break;
                            case 411: code = (blame_messages.ErrorCode)411; break;
                            case 412: code = (blame_messages.ErrorCode)412; break;
                            case 413: code = (blame_messages.ErrorCode)413; break;
                            case 461: code = (blame_messages.ErrorCode)461; break;
                            case 462: code = (blame_messages.ErrorCode)462; break;
                            case 471: code = (blame_messages.ErrorCode)471; break;
                            case 491: code = (blame_messages.ErrorCode)491; break;
                            case 492: code = (blame_messages.ErrorCode)492; break;
                            case 511: code = (blame_messages.ErrorCode)511; break;
                            case 512: code = (blame_messages.ErrorCode)512; break;
                            case 521: code = (blame_messages.ErrorCode)521; break;
                            case 531: code = (blame_messages.ErrorCode)531; break;
                            case 532: code = (blame_messages.ErrorCode)532; break;
                            case 533: code = (blame_messages.ErrorCode)533; break;
                            case 534: code = (blame_messages.ErrorCode)534; break;
                            case 541: code = (blame_messages.ErrorCode)541; break;
                            case 542: code = (blame_messages.ErrorCode)542; break;
                            case 551: code = (blame_messages.ErrorCode)551; break;
                            case 552: code = (blame_messages.ErrorCode)552; break;
                            case 553: code = (blame_messages.ErrorCode)553; break;
                            case 554: code = (blame_messages.ErrorCode)554; break;
                            case 555: code = (blame_messages.ErrorCode)555; break;
                            case 556: code = (blame_messages.ErrorCode)556; break;
                            case 561: code = (blame_messages.ErrorCode)561; break;
                            case 571: code = (blame_messages.ErrorCode)571; break;
                            case 581: code = (blame_messages.ErrorCode)581; break;
                            case 601: code = (blame_messages.ErrorCode)601; break;
                            case 602: code = (blame_messages.ErrorCode)602; break;
                            case 603: code = (blame_messages.ErrorCode)603; break;
                            case 604: code = (blame_messages.ErrorCode)604; break;
                            case 611: code = (blame_messages.ErrorCode)611; break;
                            case 612: code = (blame_messages.ErrorCode)612; break;
                            case 621: code = (blame_messages.ErrorCode)621; break;
                            case 622: code = (blame_messages.ErrorCode)622; break;
                            case 623: code = (blame_messages.ErrorCode)623; break;
                            case 631: code = (blame_messages.ErrorCode)631; break;
                            case 632: code = (blame_messages.ErrorCode)632; break;
                            case 641: code = (blame_messages.ErrorCode)641; break;
                            case 642: code = (blame_messages.ErrorCode)642; break;
                            case 643: code = (blame_messages.ErrorCode)643; break;
                            case 651: code = (blame_messages.ErrorCode)651; break;
                            case 652: code = (blame_messages.ErrorCode)652; break;
                            case 653: code = (blame_messages.ErrorCode)653; break;
                            case 654: code = (blame_messages.ErrorCode)654; break;
                            case 661: code = (blame_messages.ErrorCode)661; break;
                            case 671: code = (blame_messages.ErrorCode)671; break;
                            case 672: code = (blame_messages.ErrorCode)672; break;
                            case 673: code = (blame_messages.ErrorCode)673; break;
                            case 674: code = (blame_messages.ErrorCode)674; break;
                            case 675: code = (blame_messages.ErrorCode)675; break;
                            case 676: code = (blame_messages.ErrorCode)676; break;
                            case 681: code = (blame_messages.ErrorCode)681; break;
                            case 682: code = (blame_messages.ErrorCode)682; break;
                            case 683: code = (blame_messages.ErrorCode)683; break;
                            case 691: code = (blame_messages.ErrorCode)691; break;
                            case 692: code = (blame_messages.ErrorCode)692; break;
                            case 701: code = (blame_messages.ErrorCode)701; break;
                            case 702: code = (blame_messages.ErrorCode)702; break;
                            case 703: code = (blame_messages.ErrorCode)703; break;
                            case 711: code = (blame_messages.ErrorCode)711; break;
                            case 712: code = (blame_messages.ErrorCode)712; break;
                            case 713: code = (blame_messages.ErrorCode)713; break;
                            case 721: code = (blame_messages.ErrorCode)721; break;
                            case 731: code = (blame_messages.ErrorCode)731; break;
                            case 732: code = (blame_messages.ErrorCode)732; break;
                            case 741: code = (blame_messages.ErrorCode)741; break;
                            case 742: code = (blame_messages.ErrorCode)742; break;
                            case 751: code = (blame_messages.ErrorCode)751; break;
                            case 752: code = (blame_messages.ErrorCode)752; break;
                            case 761: code = (blame_messages.ErrorCode)761; break;
                            case 762: code = (blame_messages.ErrorCode)762; break;
                            case 763: code = (blame_messages.ErrorCode)763; break;
                            case 771: code = (blame_messages.ErrorCode)771; break;
                            case 772: code = (blame_messages.ErrorCode)772; break;
                            case 773: code = (blame_messages.ErrorCode)773; break;
                            case 774: code = (blame_messages.ErrorCode)774; break;
                            case 775: code = (blame_messages.ErrorCode)775; break;
                            case 776: code = (blame_messages.ErrorCode)776; break;
                            case 781: code = (blame_messages.ErrorCode)781; break;
                            case 790: code = (blame_messages.ErrorCode)790; break;
                            case 791: code = (blame_messages.ErrorCode)791; break;
                            case 792: code = (blame_messages.ErrorCode)792; break;
                            case 800: code = (blame_messages.ErrorCode)800; break;
                            case 801: code = (blame_messages.ErrorCode)801; break;
                            case 802: code = (blame_messages.ErrorCode)802; break;
                            case 803: code = (blame_messages.ErrorCode)803; break;
                            case 804: code = (blame_messages.ErrorCode)804; break;
                            case 805: code = (blame_messages.ErrorCode)805; break;
                            case 806: code = (blame_messages.ErrorCode)806; break;
                            case 807: code = (blame_messages.ErrorCode)807; break;
                            case 808: code = (blame_messages.ErrorCode)808; break;
                            case 809: code = (blame_messages.ErrorCode)809; break;
                            case 810: code = (blame_messages.ErrorCode)810; break;
                            // ThrowEnumException does not return, so code is never stored for an
                            // unknown value; the break only satisfies the compiler.
                            default: source.ThrowEnumException(typeof(blame_messages.ErrorCode), value); break;
                        }
                        // Reached only when a case matched, because the default throws.
                        errorCode = code;
                        // Unlike remain_cash below, no Specified flag is set for this field when
                        // it is decoded.
                        instance.error_code = errorCode;
                    }
                    break;
                // Field 2 is a signed 64-bit varint.
                case 2:
                    if (instance == null) { blame_messages.RewardDungeonRepl tmpInstance = new blame_messages.RewardDungeonRepl(); ProtoBuf.ProtoReader.NoteObject(tmpInstance, source); instance = tmpInstance; }
                    // remain_cashSpecified records that the field was present on the wire,
                    // separately from its value. Example: a received remain_cash of 0 still sets
                    // the flag to true, which tells it apart from a message with no field 2.
                    instance.remain_cash = source.ReadInt64(); instance.remain_cashSpecified = true;
                    break;
                // Field 3 is a length-delimited nested message.
                case 3:
                    {
                        if (instance == null) { blame_messages.RewardDungeonRepl tmpInstance = new blame_messages.RewardDungeonRepl(); ProtoBuf.ProtoReader.NoteObject(tmpInstance, source); instance = tmpInstance; }
                        // StartSubItem limits the reader to the nested message's length and
                        // returns a token holding the outer position. That token must be passed to
                        // EndSubItem once the nested read is done.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current getitem value goes to the Read overload chosen by that
                        // member's declared type, so an existing nested object is handed in to be
                        // read into rather than dropped.
                        var getitem = Read(instance.getitem, source);
                        // EndSubItem restores the outer message's bounds. Without it, the
                        // remaining fields of this message would be read against the nested limit.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The result is stored back only when it is non-null, so a null result
                        // leaves any earlier getitem in place.
                        if (getitem != null) instance.getitem = getitem;
                    }
                    break;
                // Any field number other than 1, 2 or 3 lands here.
                default:
                    if (instance == null) { blame_messages.RewardDungeonRepl tmpInstance = new blame_messages.RewardDungeonRepl(); ProtoBuf.ProtoReader.NoteObject(tmpInstance, source); instance = tmpInstance; }
                    // The unknown field's bytes are kept on the instance as extension data rather
                    // than skipped and lost.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields never enters the loop, so the instance is created here, and the
        // caller never receives null even for empty input.
        if (instance == null) { blame_messages.RewardDungeonRepl tmpInstance = new blame_messages.RewardDungeonRepl(); ProtoBuf.ProtoReader.NoteObject(tmpInstance, source); instance = tmpInstance; }
        return instance;
    }
    /// <summary>
    /// Serializes a RewardDungeonReq as field 1 followed by any extension data stored on the
    /// object.
    /// </summary>
    private static void Write(blame_messages.RewardDungeonReq instance, ProtoBuf.ProtoWriter dest)
    {
        // An instance whose runtime type is a subclass is rejected through ThrowUnexpectedSubtype
        // rather than written as though it were the exact type.
        if (instance.GetType() != typeof(blame_messages.RewardDungeonReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.RewardDungeonReq), instance.GetType());
        }
        // count is written unconditionally, with no presence check, so a count of zero is still
        // emitted.
        long count = instance.count;
        // Field 1 with wire type Variant produces the header (1 << 3) | 0 = 8. Example: count 5
        // writes the bytes 0x08 0x05, while a negative count takes the full ten-byte varint form
        // of a 64-bit value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(count, dest);
        // Extension data collected by the reader's default case is written after count, so unknown
        // fields survive a read followed by a write.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the writer: it merges field 1 into instance, creates the object on demand, and
    /// always returns a non-null result.
    /// </summary>
    private static blame_messages.RewardDungeonReq Read(blame_messages.RewardDungeonReq instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop follows the same rules as the response reader: zero ends it, and a repeated
        // field 1 overwrites count, so the last value wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // This field number and the ReadInt64 below must match the writer's
                // WriteFieldHeader(1, ...) and WriteInt64. Otherwise a written count would land in
                // the default case as extension data instead of in count.
                case 1:
                    {
                        // Creation is put off until a field arrives, in the same way as in the
                        // response reader.
                        if (instance == null) { blame_messages.RewardDungeonReq tmpInstance = new blame_messages.RewardDungeonReq(); ProtoBuf.ProtoReader.NoteObject(tmpInstance, source); instance = tmpInstance; }
                        long count = source.ReadInt64();
                        // Assigned directly with no presence flag, so a decoded 0 looks the same
                        // on the object as a field that was never sent.
                        instance.count = count;
                    }
                    break;
                // Field numbers other than 1 land here.
                default:
                    if (instance == null) { blame_messages.RewardDungeonReq tmpInstance = new blame_messages.RewardDungeonReq(); ProtoBuf.ProtoReader.NoteObject(tmpInstance, source); instance = tmpInstance; }
                    // Unknown fields are stored on the instance, and Write later re-emits them
                    // through AppendExtensionData after count.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still produces a new object whose count keeps its default value.
        if (instance == null) { blame_messages.RewardDungeonReq tmpInstance = new blame_messages.RewardDungeonReq(); ProtoBuf.ProtoReader.NoteObject(tmpInstance, source); instance = tmpInstance; }
        return instance;
    }
}
