public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one blame_messages.ReceiveChapterRewardRepl into writer as protobuf fields in
    /// ascending field order. Field 1 holds error_code and is always written. Field 2 holds wallet
    /// and is written only when it is not null. Field 3 holds remain_chapter_count and is written
    /// only when its Specified flag is set. Any extension data the message carries comes last.
    /// Nothing is returned and all output goes to writer. An exception from any step leaves the
    /// bytes already written in place, so a caller that needs all-or-nothing output must discard
    /// the writer's buffer itself.
    /// </summary>
    private static void Write(blame_messages.ReceiveChapterRewardRepl message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw
        // before any byte is written, because this method writes only the fields declared here. A
        // null message throws NullReferenceException at the GetType call, since calling an
        // instance method on null always does in C#.
        if ((object)message.GetType() != (object)typeof(blame_messages.ReceiveChapterRewardRepl)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ReceiveChapterRewardRepl), message.GetType());
        // Reads error_code once into a local, so the switch and the exception in its default
        // branch both see the same value.
        blame_messages.ErrorCode errorCode = message.error_code;
        // The field-1 header is written unconditionally and before the value is checked, so every
        // output starts with it, even for OK. For field 1 with the Variant wire type the tag byte
        // is (1 << 3) | 0 = 0x08. If the switch below reaches default, this header has already
        // gone to writer with no value after it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The switch acts as a whitelist. Each listed enum value writes exactly its own integer,
        // so the number on the wire equals the enum's numeric value, and any value not listed
        // falls to default and throws. A new ErrorCode member therefore needs a matching case
        // here, or serializing a reply that carries it will fail at this point.
        switch (errorCode)
        {
            // OK is value 0, so a successful reply encodes field 1 as the two bytes 0x08 0x00,
            // followed by whatever optional fields are present.
            case blame_messages.ErrorCode.OK: ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
            // Example: error code 5 takes its own case below and emits 0x08 0x05. Every listed
            // value from 0 to 127 fits in a single varint byte after the tag.
            case (blame_messages.ErrorCode)1: ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
            case (blame_messages.ErrorCode)2: ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
            case (blame_messages.ErrorCode)3: ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
            case (blame_messages.ErrorCode)4: ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
            case (blame_messages.ErrorCode)5: ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
            case (blame_messages.ErrorCode)6: ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
            case (blame_messages.ErrorCode)7: ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
            case (blame_messages.ErrorCode)8: ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
            case (blame_messages.ErrorCode)9: ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
            case (blame_messages.ErrorCode)10: ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
            case (blame_messages.ErrorCode)11: ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
            case (blame_messages.ErrorCode)12: ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
            case (blame_messages.ErrorCode)13: ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
            case (blame_messages.ErrorCode)14: ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
            case (blame_messages.ErrorCode)15: ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
            case (blame_messages.ErrorCode)16: ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
            case (blame_messages.ErrorCode)17: ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break;
            case (blame_messages.ErrorCode)18: ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
            case (blame_messages.ErrorCode)19: ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
            case (blame_messages.ErrorCode)20: ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break;
            case (blame_messages.ErrorCode)21: ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
            // Value 22 has no case, so it lands in default and throws. The same holds for 24 just
            // below and for every other number missing from this list.
            case (blame_messages.ErrorCode)23: ProtoBuf.ProtoWriter.WriteInt32((int)23, writer); break;
            case (blame_messages.ErrorCode)25: ProtoBuf.ProtoWriter.WriteInt32((int)25, writer); break;
            case (blame_messages.ErrorCode)26: ProtoBuf.ProtoWriter.WriteInt32((int)26, writer); break;
            case (blame_messages.ErrorCode)27: ProtoBuf.ProtoWriter.WriteInt32((int)27, writer); break;
            case (blame_messages.ErrorCode)28: ProtoBuf.ProtoWriter.WriteInt32((int)28, writer); break;
            // 29 and 30 are also absent. After 31 the list jumps straight to 41, so values 32
            // through 40 throw as well.
            case (blame_messages.ErrorCode)31: ProtoBuf.ProtoWriter.WriteInt32((int)31, writer); break;
            case (blame_messages.ErrorCode)41: ProtoBuf.ProtoWriter.WriteInt32((int)41, writer); break;
            case (blame_messages.ErrorCode)42: ProtoBuf.ProtoWriter.WriteInt32((int)42, writer); break;
            case (blame_messages.ErrorCode)43: ProtoBuf.ProtoWriter.WriteInt32((int)43, writer); break;
            case (blame_messages.ErrorCode)44: ProtoBuf.ProtoWriter.WriteInt32((int)44, writer); break;
            case (blame_messages.ErrorCode)45: ProtoBuf.ProtoWriter.WriteInt32((int)45, writer); break;
            case (blame_messages.ErrorCode)46: ProtoBuf.ProtoWriter.WriteInt32((int)46, writer); break;
            case (blame_messages.ErrorCode)47: ProtoBuf.ProtoWriter.WriteInt32((int)47, writer); break;
            case (blame_messages.ErrorCode)48: ProtoBuf.ProtoWriter.WriteInt32((int)48, writer); break;
            case (blame_messages.ErrorCode)49: ProtoBuf.ProtoWriter.WriteInt32((int)49, writer); break;
            case (blame_messages.ErrorCode)51: ProtoBuf.ProtoWriter.WriteInt32((int)51, writer); break;
            case (blame_messages.ErrorCode)52: ProtoBuf.ProtoWriter.WriteInt32((int)52, writer); break;
            case (blame_messages.ErrorCode)53: ProtoBuf.ProtoWriter.WriteInt32((int)53, writer); break;
            case (blame_messages.ErrorCode)54: ProtoBuf.ProtoWriter.WriteInt32((int)54, writer); break;
            case (blame_messages.ErrorCode)61: ProtoBuf.ProtoWriter.WriteInt32((int)61, writer); break;
            case (blame_messages.ErrorCode)62: ProtoBuf.ProtoWriter.WriteInt32((int)62, writer); break;
            case (blame_messages.ErrorCode)64: ProtoBuf.ProtoWriter.WriteInt32((int)64, writer); break;
            case (blame_messages.ErrorCode)65: ProtoBuf.ProtoWriter.WriteInt32((int)65, writer); break;
            case (blame_messages.ErrorCode)66: ProtoBuf.ProtoWriter.WriteInt32((int)66, writer); break;
            case (blame_messages.ErrorCode)71: ProtoBuf.ProtoWriter.WriteInt32((int)71, writer); break;
            case (blame_messages.ErrorCode)72: ProtoBuf.ProtoWriter.WriteInt32((int)72, writer); break;
            case (blame_messages.ErrorCode)73: ProtoBuf.ProtoWriter.WriteInt32((int)73, writer); break;
            case (blame_messages.ErrorCode)81: ProtoBuf.ProtoWriter.WriteInt32((int)81, writer); break;
            case (blame_messages.ErrorCode)82: ProtoBuf.ProtoWriter.WriteInt32((int)82, writer); break;
            case (blame_messages.ErrorCode)83: ProtoBuf.ProtoWriter.WriteInt32((int)83, writer); break;
            case (blame_messages.ErrorCode)84: ProtoBuf.ProtoWriter.WriteInt32((int)84, writer); break;
            case (blame_messages.ErrorCode)85: ProtoBuf.ProtoWriter.WriteInt32((int)85, writer); break;
            case (blame_messages.ErrorCode)86: ProtoBuf.ProtoWriter.WriteInt32((int)86, writer); break;
            case (blame_messages.ErrorCode)87: ProtoBuf.ProtoWriter.WriteInt32((int)87, writer); break;
            case (blame_messages.ErrorCode)93: ProtoBuf.ProtoWriter.WriteInt32((int)93, writer); break;
            case (blame_messages.ErrorCode)101: ProtoBuf.ProtoWriter.WriteInt32((int)101, writer); break;
            case (blame_messages.ErrorCode)102: ProtoBuf.ProtoWriter.WriteInt32((int)102, writer); break;
            case (blame_messages.ErrorCode)104: ProtoBuf.ProtoWriter.WriteInt32((int)104, writer); break;
            case (blame_messages.ErrorCode)105: ProtoBuf.ProtoWriter.WriteInt32((int)105, writer); break;
            case (blame_messages.ErrorCode)106: ProtoBuf.ProtoWriter.WriteInt32((int)106, writer); break;
            case (blame_messages.ErrorCode)112: ProtoBuf.ProtoWriter.WriteInt32((int)112, writer); break;
            case (blame_messages.ErrorCode)113: ProtoBuf.ProtoWriter.WriteInt32((int)113, writer); break;
            case (blame_messages.ErrorCode)114: ProtoBuf.ProtoWriter.WriteInt32((int)114, writer); break;
            case (blame_messages.ErrorCode)115: ProtoBuf.ProtoWriter.WriteInt32((int)115, writer); break;
            // 121, 122 and 123 are still below 128 and keep the one-byte varint form.
            case (blame_messages.ErrorCode)121: ProtoBuf.ProtoWriter.WriteInt32((int)121, writer); break;
            case (blame_messages.ErrorCode)122: ProtoBuf.ProtoWriter.WriteInt32((int)122, writer); break;
            case (blame_messages.ErrorCode)123: ProtoBuf.ProtoWriter.WriteInt32((int)123, writer); break;
            // 131 is the first listed value above 127 and needs a two-byte varint. In binary 131
            // is 1000_0011, so its low seven bits give 3 with the continuation bit set (0x83),
            // followed by 0x01. Field 1 then becomes 0x08 0x83 0x01. Every later case up to 810 is
            // also two bytes, since all of them are below 16384.
            case (blame_messages.ErrorCode)131: ProtoBuf.ProtoWriter.WriteInt32((int)131, writer); break;
            case (blame_messages.ErrorCode)132: ProtoBuf.ProtoWriter.WriteInt32((int)132, writer); break;
            case (blame_messages.ErrorCode)133: ProtoBuf.ProtoWriter.WriteInt32((int)133, writer); break;
            case (blame_messages.ErrorCode)134: ProtoBuf.ProtoWriter.WriteInt32((int)134, writer); break;
            case (blame_messages.ErrorCode)141: ProtoBuf.ProtoWriter.WriteInt32((int)141, writer); break;
            case (blame_messages.ErrorCode)151: ProtoBuf.ProtoWriter.WriteInt32((int)151, writer); break;
            case (blame_messages.ErrorCode)152: ProtoBuf.ProtoWriter.WriteInt32((int)152, writer); break;
            case (blame_messages.ErrorCode)153: ProtoBuf.ProtoWriter.WriteInt32((int)153, writer); break;
            case (blame_messages.ErrorCode)171: ProtoBuf.ProtoWriter.WriteInt32((int)171, writer); break;
            case (blame_messages.ErrorCode)172: ProtoBuf.ProtoWriter.WriteInt32((int)172, writer); break;
            case (blame_messages.ErrorCode)173: ProtoBuf.ProtoWriter.WriteInt32((int)173, writer); break;
            case (blame_messages.ErrorCode)174: ProtoBuf.ProtoWriter.WriteInt32((int)174, writer); break;
            case (blame_messages.ErrorCode)181: ProtoBuf.ProtoWriter.WriteInt32((int)181, writer); break;
            case (blame_messages.ErrorCode)191: ProtoBuf.ProtoWriter.WriteInt32((int)191, writer); break;
            case (blame_messages.ErrorCode)192: ProtoBuf.ProtoWriter.WriteInt32((int)192, writer); break;
            case (blame_messages.ErrorCode)193: ProtoBuf.ProtoWriter.WriteInt32((int)193, writer); break;
            case (blame_messages.ErrorCode)194: ProtoBuf.ProtoWriter.WriteInt32((int)194, writer); break;
            case (blame_messages.ErrorCode)195: ProtoBuf.ProtoWriter.WriteInt32((int)195, writer); break;
            case (blame_messages.ErrorCode)196: ProtoBuf.ProtoWriter.WriteInt32((int)196, writer); break;
            case (blame_messages.ErrorCode)197: ProtoBuf.ProtoWriter.WriteInt32((int)197, writer); break;
            case (blame_messages.ErrorCode)201: ProtoBuf.ProtoWriter.WriteInt32((int)201, writer); break;
            case (blame_messages.ErrorCode)202: ProtoBuf.ProtoWriter.WriteInt32((int)202, writer); break;
            case (blame_messages.ErrorCode)203: ProtoBuf.ProtoWriter.WriteInt32((int)203, writer); break;
            case (blame_messages.ErrorCode)204: ProtoBuf.ProtoWriter.WriteInt32((int)204, writer); break;
            case (blame_messages.ErrorCode)205: ProtoBuf.ProtoWriter.WriteInt32((int)205, writer); break;
            case (blame_messages.ErrorCode)211: ProtoBuf.ProtoWriter.WriteInt32((int)211, writer); break;
            case (blame_messages.ErrorCode)212: ProtoBuf.ProtoWriter.WriteInt32((int)212, writer); break;
            case (blame_messages.ErrorCode)214: ProtoBuf.ProtoWriter.WriteInt32((int)214, writer); break;
            case (blame_messages.ErrorCode)215: ProtoBuf.ProtoWriter.WriteInt32((int)215, writer); break;
            case (blame_messages.ErrorCode)216: ProtoBuf.ProtoWriter.WriteInt32((int)216, writer); break;
            case (blame_messages.ErrorCode)221: ProtoBuf.ProtoWriter.WriteInt32((int)221, writer); break;
            case (blame_messages.ErrorCode)222: ProtoBuf.ProtoWriter.WriteInt32((int)222, writer); break;
            case (blame_messages.ErrorCode)223: ProtoBuf.ProtoWriter.WriteInt32((int)223, writer); break;
            case (blame_messages.ErrorCode)231: ProtoBuf.ProtoWriter.WriteInt32((int)231, writer); break;
            case (blame_messages.ErrorCode)232: ProtoBuf.ProtoWriter.WriteInt32((int)232, writer); break;
            case (blame_messages.ErrorCode)233: ProtoBuf.ProtoWriter.WriteInt32((int)233, writer); break;
            case (blame_messages.ErrorCode)234: ProtoBuf.ProtoWriter.WriteInt32((int)234, writer); break;
            case (blame_messages.ErrorCode)235: ProtoBuf.ProtoWriter.WriteInt32((int)235, writer); break;
            case (blame_messages.ErrorCode)241: ProtoBuf.ProtoWriter.WriteInt32((int)241, writer); break;
            case (blame_messages.ErrorCode)251: ProtoBuf.ProtoWriter.WriteInt32((int)251, writer); break;
            case (blame_messages.ErrorCode)261: ProtoBuf.ProtoWriter.WriteInt32((int)261, writer); break;
            case (blame_messages.ErrorCode)271: ProtoBuf.ProtoWriter.WriteInt32((int)271, writer); break;
            case (blame_messages.ErrorCode)281: ProtoBuf.ProtoWriter.WriteInt32((int)281, writer); break;
            case (blame_messages.ErrorCode)291: ProtoBuf.ProtoWriter.WriteInt32((int)291, writer); break;
            case (blame_messages.ErrorCode)301: ProtoBuf.ProtoWriter.WriteInt32((int)301, writer); break;
            case (blame_messages.ErrorCode)311: ProtoBuf.ProtoWriter.WriteInt32((int)311, writer); break;
            case (blame_messages.ErrorCode)321: ProtoBuf.ProtoWriter.WriteInt32((int)321, writer); break;
            case (blame_messages.ErrorCode)322: ProtoBuf.ProtoWriter.WriteInt32((int)322, writer); break;
            case (blame_messages.ErrorCode)323: ProtoBuf.ProtoWriter.WriteInt32((int)323, writer); break;
            case (blame_messages.ErrorCode)324: ProtoBuf.ProtoWriter.WriteInt32((int)324, writer); break;
            case (blame_messages.ErrorCode)325: ProtoBuf.ProtoWriter.WriteInt32((int)325, writer); break;
            case (blame_messages.ErrorCode)331: ProtoBuf.ProtoWriter.WriteInt32((int)331, writer); break;
            case (blame_messages.ErrorCode)333: ProtoBuf.ProtoWriter.WriteInt32((int)333, writer); break;
            case (blame_messages.ErrorCode)334: ProtoBuf.ProtoWriter.WriteInt32((int)334, writer); break;
            case (blame_messages.ErrorCode)341: ProtoBuf.ProtoWriter.WriteInt32((int)341, writer); break;
            case (blame_messages.ErrorCode)342: ProtoBuf.ProtoWriter.WriteInt32((int)342, writer); break;
            case (blame_messages.ErrorCode)351: ProtoBuf.ProtoWriter.WriteInt32((int)351, writer); break;
            case (blame_messages.ErrorCode)352: ProtoBuf.ProtoWriter.WriteInt32((int)352, writer); break;
            case (blame_messages.ErrorCode)353: ProtoBuf.ProtoWriter.WriteInt32((int)353, writer); break;
            case (blame_messages.ErrorCode)361: ProtoBuf.ProtoWriter.WriteInt32((int)361, writer); break;
            case (blame_messages.ErrorCode)362: ProtoBuf.ProtoWriter.WriteInt32((int)362, writer); break;
            case (blame_messages.ErrorCode)363: ProtoBuf.ProtoWriter.WriteInt32((int)363, writer); break;
            case (blame_messages.ErrorCode)364: ProtoBuf.ProtoWriter.WriteInt32((int)364, writer); break;
            case (blame_messages.ErrorCode)371: ProtoBuf.ProtoWriter.WriteInt32((int)371, writer); break;
            case (blame_messages.ErrorCode)372: ProtoBuf.ProtoWriter.WriteInt32((int)372, writer); break;
            case (blame_messages.ErrorCode)373: ProtoBuf.ProtoWriter.WriteInt32((int)373, writer); break;
            case (blame_messages.ErrorCode)374: ProtoBuf.ProtoWriter.WriteInt32((int)374, writer); break;
            case (blame_messages.ErrorCode)375: ProtoBuf.ProtoWriter.WriteInt32((int)375, writer); break;
            case (blame_messages.ErrorCode)381: ProtoBuf.ProtoWriter.WriteInt32((int)381, writer); break;
            case (blame_messages.ErrorCode)382: ProtoBuf.ProtoWriter.WriteInt32((int)382, writer); break;
            case (blame_messages.ErrorCode)391: ProtoBuf.ProtoWriter.WriteInt32((int)391, writer); break;
            case (blame_messages.ErrorCode)392: ProtoBuf.ProtoWriter.WriteInt32((int)392, writer); break;
            case (blame_messages.ErrorCode)393: ProtoBuf.ProtoWriter.WriteInt32((int)393, writer); break;
            case (blame_messages.ErrorCode)401: ProtoBuf.ProtoWriter.WriteInt32((int)401, writer); break;
            case (blame_messages.ErrorCode)402: ProtoBuf.ProtoWriter.WriteInt32((int)402, writer); break;
            case (blame_messages.ErrorCode)411: ProtoBuf.ProtoWriter.WriteInt32((int)411, writer); break;
            case (blame_messages.ErrorCode)412: ProtoBuf.ProtoWriter.WriteInt32((int)412, writer); break;
            case (blame_messages.ErrorCode)413: ProtoBuf.ProtoWriter.WriteInt32((int)413, writer); break;
            // After 413 the list resumes at 461, so 414 through 460 reach the default branch.
            case (blame_messages.ErrorCode)461: ProtoBuf.ProtoWriter.WriteInt32((int)461, writer); break;
            case (blame_messages.ErrorCode)462: ProtoBuf.ProtoWriter.WriteInt32((int)462, writer); break;
            case (blame_messages.ErrorCode)471: ProtoBuf.ProtoWriter.WriteInt32((int)471, writer); break;
            case (blame_messages.ErrorCode)491: ProtoBuf.ProtoWriter.WriteInt32((int)491, writer); break;
            case (blame_messages.ErrorCode)492: ProtoBuf.ProtoWriter.WriteInt32((int)492, writer); break;
            case (blame_messages.ErrorCode)511: ProtoBuf.ProtoWriter.WriteInt32((int)511, writer); break;
            case (blame_messages.ErrorCode)512: ProtoBuf.ProtoWriter.WriteInt32((int)512, writer); break;
            case (blame_messages.ErrorCode)521: ProtoBuf.ProtoWriter.WriteInt32((int)521, writer); break;
            case (blame_messages.ErrorCode)531: ProtoBuf.ProtoWriter.WriteInt32((int)531, writer); break;
            case (blame_messages.ErrorCode)532: ProtoBuf.ProtoWriter.WriteInt32((int)532, writer); break;
            case (blame_messages.ErrorCode)533: ProtoBuf.ProtoWriter.WriteInt32((int)533, writer); break;
            case (blame_messages.ErrorCode)534: ProtoBuf.ProtoWriter.WriteInt32((int)534, writer); break;
            case (blame_messages.ErrorCode)541: ProtoBuf.ProtoWriter.WriteInt32((int)541, writer); break;
            case (blame_messages.ErrorCode)542: ProtoBuf.ProtoWriter.WriteInt32((int)542, writer); break;
            case (blame_messages.ErrorCode)551: ProtoBuf.ProtoWriter.WriteInt32((int)551, writer); break;
            case (blame_messages.ErrorCode)552: ProtoBuf.ProtoWriter.WriteInt32((int)552, writer); break;
            case (blame_messages.ErrorCode)553: ProtoBuf.ProtoWriter.WriteInt32((int)553, writer); break;
            case (blame_messages.ErrorCode)554: ProtoBuf.ProtoWriter.WriteInt32((int)554, writer); break;
            case (blame_messages.ErrorCode)555: ProtoBuf.ProtoWriter.WriteInt32((int)555, writer); break;
            case (blame_messages.ErrorCode)556: ProtoBuf.ProtoWriter.WriteInt32((int)556, writer); break;
            case (blame_messages.ErrorCode)561: ProtoBuf.ProtoWriter.WriteInt32((int)561, writer); break;
            case (blame_messages.ErrorCode)571: ProtoBuf.ProtoWriter.WriteInt32((int)571, writer); break;
            case (blame_messages.ErrorCode)581: ProtoBuf.ProtoWriter.WriteInt32((int)581, writer); break;
            // From 581 the next accepted value is 601, so 582 through 600 throw.
            case (blame_messages.ErrorCode)601: ProtoBuf.ProtoWriter.WriteInt32((int)601, writer); break;
            case (blame_messages.ErrorCode)602: ProtoBuf.ProtoWriter.WriteInt32((int)602, writer); break;
            case (blame_messages.ErrorCode)603: ProtoBuf.ProtoWriter.WriteInt32((int)603, writer); break;
            case (blame_messages.ErrorCode)604: ProtoBuf.ProtoWriter.WriteInt32((int)604, writer); break;
            case (blame_messages.ErrorCode)611: ProtoBuf.ProtoWriter.WriteInt32((int)611, writer); break;
            case (blame_messages.ErrorCode)612: ProtoBuf.ProtoWriter.WriteInt32((int)612, writer); break;
            case (blame_messages.ErrorCode)621: ProtoBuf.ProtoWriter.WriteInt32((int)621, writer); break;
            case (blame_messages.ErrorCode)622: ProtoBuf.ProtoWriter.WriteInt32((int)622, writer); break;
            case (blame_messages.ErrorCode)623: ProtoBuf.ProtoWriter.WriteInt32((int)623, writer); break;
            case (blame_messages.ErrorCode)631: ProtoBuf.ProtoWriter.WriteInt32((int)631, writer); break;
            case (blame_messages.ErrorCode)632: ProtoBuf.ProtoWriter.WriteInt32((int)632, writer); break;
            case (blame_messages.ErrorCode)641: ProtoBuf.ProtoWriter.WriteInt32((int)641, writer); break;
            case (blame_messages.ErrorCode)642: ProtoBuf.ProtoWriter.WriteInt32((int)642, writer); break;
            case (blame_messages.ErrorCode)643: ProtoBuf.ProtoWriter.WriteInt32((int)643, writer); break;
            case (blame_messages.ErrorCode)651: ProtoBuf.ProtoWriter.WriteInt32((int)651, writer); break;
            case (blame_messages.ErrorCode)652: ProtoBuf.ProtoWriter.WriteInt32((int)652, writer); break;
            case (blame_messages.ErrorCode)653: ProtoBuf.ProtoWriter.WriteInt32((int)653, writer); break;
            case (blame_messages.ErrorCode)654: ProtoBuf.ProtoWriter.WriteInt32((int)654, writer); break;
            case (blame_messages.ErrorCode)661: ProtoBuf.ProtoWriter.WriteInt32((int)661, writer); break;
            case (blame_messages.ErrorCode)671: ProtoBuf.ProtoWriter.WriteInt32((int)671, writer); break;
            case (blame_messages.ErrorCode)672: ProtoBuf.ProtoWriter.WriteInt32((int)672, writer); break;
            case (blame_messages.ErrorCode)673: ProtoBuf.ProtoWriter.WriteInt32((int)673, writer); break;
            case (blame_messages.ErrorCode)674: ProtoBuf.ProtoWriter.WriteInt32((int)674, writer); break;
            case (blame_messages.ErrorCode)675: ProtoBuf.ProtoWriter.WriteInt32((int)675, writer); break;
            case (blame_messages.ErrorCode)676: ProtoBuf.ProtoWriter.WriteInt32((int)676, writer); break;
            case (blame_messages.ErrorCode)681: ProtoBuf.ProtoWriter.WriteInt32((int)681, writer); break;
            case (blame_messages.ErrorCode)682: ProtoBuf.ProtoWriter.WriteInt32((int)682, writer); break;
            case (blame_messages.ErrorCode)683: ProtoBuf.ProtoWriter.WriteInt32((int)683, writer); break;
            case (blame_messages.ErrorCode)691: ProtoBuf.ProtoWriter.WriteInt32((int)691, writer); break;
            case (blame_messages.ErrorCode)692: ProtoBuf.ProtoWriter.WriteInt32((int)692, writer); break;
            case (blame_messages.ErrorCode)701: ProtoBuf.ProtoWriter.WriteInt32((int)701, writer); break;
            case (blame_messages.ErrorCode)702: ProtoBuf.ProtoWriter.WriteInt32((int)702, writer); break;
            case (blame_messages.ErrorCode)703: ProtoBuf.ProtoWriter.WriteInt32((int)703, writer); break;
            case (blame_messages.ErrorCode)711: ProtoBuf.ProtoWriter.WriteInt32((int)711, writer); break;
            case (blame_messages.ErrorCode)712: ProtoBuf.ProtoWriter.WriteInt32((int)712, writer); break;
            case (blame_messages.ErrorCode)713: ProtoBuf.ProtoWriter.WriteInt32((int)713, writer); break;
            case (blame_messages.ErrorCode)721: ProtoBuf.ProtoWriter.WriteInt32((int)721, writer); break;
            case (blame_messages.ErrorCode)731: ProtoBuf.ProtoWriter.WriteInt32((int)731, writer); break;
            case (blame_messages.ErrorCode)732: ProtoBuf.ProtoWriter.WriteInt32((int)732, writer); break;
            case (blame_messages.ErrorCode)741: ProtoBuf.ProtoWriter.WriteInt32((int)741, writer); break;
            case (blame_messages.ErrorCode)742: ProtoBuf.ProtoWriter.WriteInt32((int)742, writer); break;
            case (blame_messages.ErrorCode)751: ProtoBuf.ProtoWriter.WriteInt32((int)751, writer); break;
            case (blame_messages.ErrorCode)752: ProtoBuf.ProtoWriter.WriteInt32((int)752, writer); break;
            case (blame_messages.ErrorCode)761: ProtoBuf.ProtoWriter.WriteInt32((int)761, writer); break;
            case (blame_messages.ErrorCode)762: ProtoBuf.ProtoWriter.WriteInt32((int)762, writer); break;
            case (blame_messages.ErrorCode)763: ProtoBuf.ProtoWriter.WriteInt32((int)763, writer); break;
            case (blame_messages.ErrorCode)771: ProtoBuf.ProtoWriter.WriteInt32((int)771, writer); break;
            case (blame_messages.ErrorCode)772: ProtoBuf.ProtoWriter.WriteInt32((int)772, writer); break;
            case (blame_messages.ErrorCode)773: ProtoBuf.ProtoWriter.WriteInt32((int)773, writer); break;
            case (blame_messages.ErrorCode)774: ProtoBuf.ProtoWriter.WriteInt32((int)774, writer); break;
            case (blame_messages.ErrorCode)775: ProtoBuf.ProtoWriter.WriteInt32((int)775, writer); break;
            case (blame_messages.ErrorCode)776: ProtoBuf.ProtoWriter.WriteInt32((int)776, writer); break;
            case (blame_messages.ErrorCode)781: ProtoBuf.ProtoWriter.WriteInt32((int)781, writer); break;
            // 790 is listed although 782 to 789 are not. From 800 the run is unbroken through 810.
            case (blame_messages.ErrorCode)790: ProtoBuf.ProtoWriter.WriteInt32((int)790, writer); break;
            case (blame_messages.ErrorCode)791: ProtoBuf.ProtoWriter.WriteInt32((int)791, writer); break;
            case (blame_messages.ErrorCode)792: ProtoBuf.ProtoWriter.WriteInt32((int)792, writer); break;
            case (blame_messages.ErrorCode)800: ProtoBuf.ProtoWriter.WriteInt32((int)800, writer); break;
            case (blame_messages.ErrorCode)801: ProtoBuf.ProtoWriter.WriteInt32((int)801, writer); break;
            case (blame_messages.ErrorCode)802: ProtoBuf.ProtoWriter.WriteInt32((int)802, writer); break;
            case (blame_messages.ErrorCode)803: ProtoBuf.ProtoWriter.WriteInt32((int)803, writer); break;
            case (blame_messages.ErrorCode)804: ProtoBuf.ProtoWriter.WriteInt32((int)804, writer); break;
            case (blame_messages.ErrorCode)805: ProtoBuf.ProtoWriter.WriteInt32((int)805, writer); break;
            case (blame_messages.ErrorCode)806: ProtoBuf.ProtoWriter.WriteInt32((int)806, writer); break;
            case (blame_messages.ErrorCode)807: ProtoBuf.ProtoWriter.WriteInt32((int)807, writer); break;
            case (blame_messages.ErrorCode)808: ProtoBuf.ProtoWriter.WriteInt32((int)808, writer); break;
            case (blame_messages.ErrorCode)809: ProtoBuf.ProtoWriter.WriteInt32((int)809, writer); break;
            // 810 is the largest listed value. Any larger ErrorCode, and any negative number cast
            // to the enum, reaches default.
            case (blame_messages.ErrorCode)810: ProtoBuf.ProtoWriter.WriteInt32((int)810, writer); break;
            // ThrowEnumException raises an exception for errorCode, and the method stops here. As
            // a result wallet, remain_chapter_count and extension data are never written, while
            // the 0x08 tag for field 1 is already in writer without its value.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode); break;
        }
        // wallet is optional. A null reference omits field 2 entirely, so a reader sees no wallet
        // rather than an empty one, whereas a non-null wallet with no set fields still produces a
        // zero-length field 2.
        blame_messages.WalletInfo wallet = message.wallet;
        if (wallet != null)
        {
            // Field 2 uses the length-delimited wire type, with tag byte (2 << 3) | 2 = 0x12,
            // because a nested message is written as a byte length followed by its own fields.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem opens the nested region for wallet. The returned token records where
            // that region began and must be handed back to EndSubItem on the same writer, with
            // nothing else written at this message's level in between.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(wallet, writer);
            // Overload resolution picks the Write(WalletInfo, ProtoWriter) method of this class,
            // which writes wallet's fields into the open sub-item. If it throws, EndSubItem is
            // never reached and the sub-item stays open.
            Write(wallet, writer);
            // Closing the sub-item settles the length prefix of field 2 from the bytes written
            // since StartSubItem. It must run after the nested Write and before any further field
            // of this message is written.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 3 is gated only on the Specified flag, not on its value. With the flag set, a
        // count of 0 is still written as 0x18 0x00, and with it clear the field is left out
        // whatever count is stored.
        if (message.remain_chapter_countSpecified)
        {
            System.Int64 remainChapterCount = message.remain_chapter_count;
            // The tag for field 3 with the Variant wire type is (3 << 3) | 0 = 0x18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // WriteInt64 writes a plain varint of the 64-bit value, not a zigzag one. For example,
            // 300 becomes 0xAC 0x02, while any negative count always takes ten bytes because of
            // its sign-extended high bits.
            ProtoBuf.ProtoWriter.WriteInt64(remainChapterCount, writer);
        }
        // Runs last, after all known fields, so any unknown or extension fields the message holds
        // are appended after fields 1 to 3. A message holding no such data adds nothing here, and
        // an exception raised earlier means this step never runs.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
