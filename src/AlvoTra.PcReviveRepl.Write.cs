/*
 * Converts one blame_messages.PcReviveRepl into protocol buffer bytes through protobuf-net's
 * ProtoWriter, as part of the AlvoTra type model. The single Write method first requires the
 * object to be exactly PcReviveRepl. It then writes error_code as field 1 with varint encoding,
 * and finally appends any extension data the object carries. error_code passes through a switch
 * that acts as an allow-list: each accepted enum value is written as the same integer, and any
 * other value reaches the default branch and throws. The field header is written before the
 * switch, so a rejected value leaves a header with no payload in the writer. The suppressed
 * warnings cover missing XML docs, use of obsolete members, CLS attribute notes and naming style,
 * and the matching restore at the end scopes that suppression to this code.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class AlvoTra : TypeModel
    {
        /// <summary>
        /// Writes a single PcReviveRepl instance a into writer b and returns nothing; all output
        /// goes into b. a must not be null, because its runtime type is read at once and a null
        /// reference fails there before any byte is written. The method writes no outer tag or
        /// length for the message as a whole, so framing it inside a larger stream is up to whoever
        /// calls it.
        /// </summary>
        private static void Write(blame_messages.PcReviveRepl a, ProtoBuf.ProtoWriter b)
        {
            // The runtime type is read rather than the declared one, so that a subclass passed in
            // through the PcReviveRepl parameter can be detected.
            global::System.Type type = a.GetType();
            // Casting both sides to object makes this a plain reference comparison and bypasses
            // any equality operator on Type. Only the exact PcReviveRepl type passes. A derived
            // instance goes to ThrowUnexpectedSubtype with the expected and actual types, because
            // this method writes only the fields listed here and anything a subtype added would
            // otherwise be dropped without notice.
            if ((object)type != (object)typeof(blame_messages.PcReviveRepl)) ThrowUnexpectedSubtype(typeof(blame_messages.PcReviveRepl), type);
            // error_code is read once into a local so that the switch and the exception in the
            // default branch both see the same value.
            blame_messages.ErrorCode errorCode = a.error_code;
            // The header is written unconditionally, so field 1 is present even when error_code is
            // zero. With field number 1 and varint wire type the tag is (1 << 3) | 0, the single
            // byte 0x08. Because this runs before validation, a value the switch rejects leaves
            // this tag in the writer with nothing after it, so treat the writer's output as
            // unusable after that exception.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // The switch is an allow-list over the enum's underlying values. Each case writes back
            // exactly the value it matched, so the bytes equal the plain integer varint. Any value
            // not named here, including negatives and the gaps between listed numbers, falls
            // through to the default branch and is never written. A new ErrorCode member therefore
            // needs its own case here, or writing it will throw.
            switch (errorCode)
            {
                // Zero is accepted and encoded as the single byte 0x00, so a message whose
                // error_code is zero starts with 0x08 0x00.
                case (blame_messages.ErrorCode)0: ProtoWriter.WriteInt32((int)0, b); break;
                // WriteInt32 under a Variant header emits the int as a base-128 varint, seven bits
                // per byte with the lowest bits first.
                case (blame_messages.ErrorCode)1: ProtoWriter.WriteInt32((int)1, b); break;
                case (blame_messages.ErrorCode)2: ProtoWriter.WriteInt32((int)2, b); break;
                case (blame_messages.ErrorCode)3: ProtoWriter.WriteInt32((int)3, b); break;
                case (blame_messages.ErrorCode)4: ProtoWriter.WriteInt32((int)4, b); break;
                // Values below 128 fit in one varint byte: 5 is written as 0x05, so the body here
                // is 0x08 0x05 before any extension data.
                case (blame_messages.ErrorCode)5: ProtoWriter.WriteInt32((int)5, b); break;
                case (blame_messages.ErrorCode)6: ProtoWriter.WriteInt32((int)6, b); break;
                case (blame_messages.ErrorCode)7: ProtoWriter.WriteInt32((int)7, b); break;
                case (blame_messages.ErrorCode)8: ProtoWriter.WriteInt32((int)8, b); break;
                case (blame_messages.ErrorCode)9: ProtoWriter.WriteInt32((int)9, b); break;
                case (blame_messages.ErrorCode)10: ProtoWriter.WriteInt32((int)10, b); break;
                case (blame_messages.ErrorCode)11: ProtoWriter.WriteInt32((int)11, b); break;
                case (blame_messages.ErrorCode)12: ProtoWriter.WriteInt32((int)12, b); break;
                case (blame_messages.ErrorCode)13: ProtoWriter.WriteInt32((int)13, b); break;
                case (blame_messages.ErrorCode)14: ProtoWriter.WriteInt32((int)14, b); break;
                case (blame_messages.ErrorCode)15: ProtoWriter.WriteInt32((int)15, b); break;
                case (blame_messages.ErrorCode)16: ProtoWriter.WriteInt32((int)16, b); break;
                case (blame_messages.ErrorCode)17: ProtoWriter.WriteInt32((int)17, b); break;
                case (blame_messages.ErrorCode)18: ProtoWriter.WriteInt32((int)18, b); break;
                case (blame_messages.ErrorCode)19: ProtoWriter.WriteInt32((int)19, b); break;
                case (blame_messages.ErrorCode)20: ProtoWriter.WriteInt32((int)20, b); break;
                // This closes the unbroken run that starts at 0; every integer from 0 through 21
                // is accepted.
                case (blame_messages.ErrorCode)21: ProtoWriter.WriteInt32((int)21, b); break;
                // There is no case for 22, so an error_code holding 22 goes to the default branch.
                // 23 is accepted, 24 is rejected and 25 is accepted again.
                case (blame_messages.ErrorCode)23: ProtoWriter.WriteInt32((int)23, b); break;
                case (blame_messages.ErrorCode)25: ProtoWriter.WriteInt32((int)25, b); break;
                case (blame_messages.ErrorCode)26: ProtoWriter.WriteInt32((int)26, b); break;
                case (blame_messages.ErrorCode)27: ProtoWriter.WriteInt32((int)27, b); break;
                case (blame_messages.ErrorCode)28: ProtoWriter.WriteInt32((int)28, b); break;
                // After 28 the next accepted value is 31, so 29 and 30 are rejected. From here on
                // the accepted values come in sparse clusters rather than a continuous run.
                case (blame_messages.ErrorCode)31: ProtoWriter.WriteInt32((int)31, b); break;
                case (blame_messages.ErrorCode)41: ProtoWriter.WriteInt32((int)41, b); break;
                case (blame_messages.ErrorCode)42: ProtoWriter.WriteInt32((int)42, b); break;
                case (blame_messages.ErrorCode)43: ProtoWriter.WriteInt32((int)43, b); break;
                case (blame_messages.ErrorCode)44: ProtoWriter.WriteInt32((int)44, b); break;
                case (blame_messages.ErrorCode)45: ProtoWriter.WriteInt32((int)45, b); break;
                case (blame_messages.ErrorCode)46: ProtoWriter.WriteInt32((int)46, b); break;
                case (blame_messages.ErrorCode)47: ProtoWriter.WriteInt32((int)47, b); break;
                case (blame_messages.ErrorCode)48: ProtoWriter.WriteInt32((int)48, b); break;
                case (blame_messages.ErrorCode)49: ProtoWriter.WriteInt32((int)49, b); break;
                case (blame_messages.ErrorCode)51: ProtoWriter.WriteInt32((int)51, b); break;
                case (blame_messages.ErrorCode)52: ProtoWriter.WriteInt32((int)52, b); break;
                case (blame_messages.ErrorCode)53: ProtoWriter.WriteInt32((int)53, b); break;
                case (blame_messages.ErrorCode)54: ProtoWriter.WriteInt32((int)54, b); break;
                // After 54 the next accepted value is 61, so 55 through 60 throw.
                case (blame_messages.ErrorCode)61: ProtoWriter.WriteInt32((int)61, b); break;
                case (blame_messages.ErrorCode)62: ProtoWriter.WriteInt32((int)62, b); break;
                case (blame_messages.ErrorCode)64: ProtoWriter.WriteInt32((int)64, b); break;
                case (blame_messages.ErrorCode)65: ProtoWriter.WriteInt32((int)65, b); break;
                case (blame_messages.ErrorCode)66: ProtoWriter.WriteInt32((int)66, b); break;
                case (blame_messages.ErrorCode)71: ProtoWriter.WriteInt32((int)71, b); break;
                case (blame_messages.ErrorCode)72: ProtoWriter.WriteInt32((int)72, b); break;
                case (blame_messages.ErrorCode)73: ProtoWriter.WriteInt32((int)73, b); break;
                case (blame_messages.ErrorCode)81: ProtoWriter.WriteInt32((int)81, b); break;
                case (blame_messages.ErrorCode)82: ProtoWriter.WriteInt32((int)82, b); break;
                case (blame_messages.ErrorCode)83: ProtoWriter.WriteInt32((int)83, b); break;
                case (blame_messages.ErrorCode)84: ProtoWriter.WriteInt32((int)84, b); break;
                case (blame_messages.ErrorCode)85: ProtoWriter.WriteInt32((int)85, b); break;
                case (blame_messages.ErrorCode)86: ProtoWriter.WriteInt32((int)86, b); break;
                case (blame_messages.ErrorCode)87: ProtoWriter.WriteInt32((int)87, b); break;
                case (blame_messages.ErrorCode)93: ProtoWriter.WriteInt32((int)93, b); break;
                case (blame_messages.ErrorCode)101: ProtoWriter.WriteInt32((int)101, b); break;
                case (blame_messages.ErrorCode)102: ProtoWriter.WriteInt32((int)102, b); break;
                case (blame_messages.ErrorCode)104: ProtoWriter.WriteInt32((int)104, b); break;
                case (blame_messages.ErrorCode)105: ProtoWriter.WriteInt32((int)105, b); break;
                case (blame_messages.ErrorCode)106: ProtoWriter.WriteInt32((int)106, b); break;
                case (blame_messages.ErrorCode)112: ProtoWriter.WriteInt32((int)112, b); break;
                case (blame_messages.ErrorCode)113: ProtoWriter.WriteInt32((int)113, b); break;
                case (blame_messages.ErrorCode)114: ProtoWriter.WriteInt32((int)114, b); break;
                case (blame_messages.ErrorCode)115: ProtoWriter.WriteInt32((int)115, b); break;
                case (blame_messages.ErrorCode)121: ProtoWriter.WriteInt32((int)121, b); break;
                case (blame_messages.ErrorCode)122: ProtoWriter.WriteInt32((int)122, b); break;
                case (blame_messages.ErrorCode)123: ProtoWriter.WriteInt32((int)123, b); break;
                // 131 is the first accepted value above 127, so it is the first that needs two
                // varint bytes. Its low seven bits, 3, go out first with the continuation bit set
                // as 0x83, followed by 0x01 for the remaining 128.
                case (blame_messages.ErrorCode)131: ProtoWriter.WriteInt32((int)131, b); break;
                case (blame_messages.ErrorCode)132: ProtoWriter.WriteInt32((int)132, b); break;
                case (blame_messages.ErrorCode)133: ProtoWriter.WriteInt32((int)133, b); break;
                case (blame_messages.ErrorCode)134: ProtoWriter.WriteInt32((int)134, b); break;
                case (blame_messages.ErrorCode)141: ProtoWriter.WriteInt32((int)141, b); break;
                case (blame_messages.ErrorCode)151: ProtoWriter.WriteInt32((int)151, b); break;
                case (blame_messages.ErrorCode)152: ProtoWriter.WriteInt32((int)152, b); break;
                case (blame_messages.ErrorCode)153: ProtoWriter.WriteInt32((int)153, b); break;
                case (blame_messages.ErrorCode)171: ProtoWriter.WriteInt32((int)171, b); break;
                case (blame_messages.ErrorCode)172: ProtoWriter.WriteInt32((int)172, b); break;
                case (blame_messages.ErrorCode)173: ProtoWriter.WriteInt32((int)173, b); break;
                case (blame_messages.ErrorCode)174: ProtoWriter.WriteInt32((int)174, b); break;
                case (blame_messages.ErrorCode)181: ProtoWriter.WriteInt32((int)181, b); break;
                case (blame_messages.ErrorCode)191: ProtoWriter.WriteInt32((int)191, b); break;
                case (blame_messages.ErrorCode)192: ProtoWriter.WriteInt32((int)192, b); break;
                case (blame_messages.ErrorCode)193: ProtoWriter.WriteInt32((int)193, b); break;
                case (blame_messages.ErrorCode)194: ProtoWriter.WriteInt32((int)194, b); break;
                case (blame_messages.ErrorCode)195: ProtoWriter.WriteInt32((int)195, b); break;
                case (blame_messages.ErrorCode)196: ProtoWriter.WriteInt32((int)196, b); break;
                case (blame_messages.ErrorCode)197: ProtoWriter.WriteInt32((int)197, b); break;
                // After 197 the next accepted value is 201, so 198 through 200 are rejected.
                case (blame_messages.ErrorCode)201: ProtoWriter.WriteInt32((int)201, b); break;
                case (blame_messages.ErrorCode)202: ProtoWriter.WriteInt32((int)202, b); break;
                case (blame_messages.ErrorCode)203: ProtoWriter.WriteInt32((int)203, b); break;
                case (blame_messages.ErrorCode)204: ProtoWriter.WriteInt32((int)204, b); break;
                case (blame_messages.ErrorCode)205: ProtoWriter.WriteInt32((int)205, b); break;
                case (blame_messages.ErrorCode)211: ProtoWriter.WriteInt32((int)211, b); break;
                case (blame_messages.ErrorCode)212: ProtoWriter.WriteInt32((int)212, b); break;
                case (blame_messages.ErrorCode)214: ProtoWriter.WriteInt32((int)214, b); break;
                case (blame_messages.ErrorCode)215: ProtoWriter.WriteInt32((int)215, b); break;
                case (blame_messages.ErrorCode)216: ProtoWriter.WriteInt32((int)216, b); break;
                case (blame_messages.ErrorCode)221: ProtoWriter.WriteInt32((int)221, b); break;
                case (blame_messages.ErrorCode)222: ProtoWriter.WriteInt32((int)222, b); break;
                case (blame_messages.ErrorCode)223: ProtoWriter.WriteInt32((int)223, b); break;
                case (blame_messages.ErrorCode)231: ProtoWriter.WriteInt32((int)231, b); break;
                case (blame_messages.ErrorCode)232: ProtoWriter.WriteInt32((int)232, b); break;
                case (blame_messages.ErrorCode)233: ProtoWriter.WriteInt32((int)233, b); break;
                case (blame_messages.ErrorCode)234: ProtoWriter.WriteInt32((int)234, b); break;
                case (blame_messages.ErrorCode)235: ProtoWriter.WriteInt32((int)235, b); break;
                // From 241 through 311 each accepted value stands alone, ten apart, so values such
                // as 242 or 250 fall to the default branch.
                case (blame_messages.ErrorCode)241: ProtoWriter.WriteInt32((int)241, b); break;
                case (blame_messages.ErrorCode)251: ProtoWriter.WriteInt32((int)251, b); break;
                case (blame_messages.ErrorCode)261: ProtoWriter.WriteInt32((int)261, b); break;
                case (blame_messages.ErrorCode)271: ProtoWriter.WriteInt32((int)271, b); break;
                case (blame_messages.ErrorCode)281: ProtoWriter.WriteInt32((int)281, b); break;
                case (blame_messages.ErrorCode)291: ProtoWriter.WriteInt32((int)291, b); break;
                // 301 has low seven bits 45 and leaves 2 after shifting right by seven. It is
                // written as 0xAD 0x02, and the first byte carries the continuation bit.
                case (blame_messages.ErrorCode)301: ProtoWriter.WriteInt32((int)301, b); break;
                case (blame_messages.ErrorCode)311: ProtoWriter.WriteInt32((int)311, b); break;
                case (blame_messages.ErrorCode)321: ProtoWriter.WriteInt32((int)321, b); break;
                case (blame_messages.ErrorCode)322: ProtoWriter.WriteInt32((int)322, b); break;
                case (blame_messages.ErrorCode)323: ProtoWriter.WriteInt32((int)323, b); break;
                case (blame_messages.ErrorCode)324: ProtoWriter.WriteInt32((int)324, b); break;
                case (blame_messages.ErrorCode)325: ProtoWriter.WriteInt32((int)325, b); break;
                case (blame_messages.ErrorCode)331: ProtoWriter.WriteInt32((int)331, b); break;
                case (blame_messages.ErrorCode)333: ProtoWriter.WriteInt32((int)333, b); break;
                case (blame_messages.ErrorCode)334: ProtoWriter.WriteInt32((int)334, b); break;
                case (blame_messages.ErrorCode)341: ProtoWriter.WriteInt32((int)341, b); break;
                case (blame_messages.ErrorCode)342: ProtoWriter.WriteInt32((int)342, b); break;
                case (blame_messages.ErrorCode)351: ProtoWriter.WriteInt32((int)351, b); break;
                case (blame_messages.ErrorCode)352: ProtoWriter.WriteInt32((int)352, b); break;
                case (blame_messages.ErrorCode)353: ProtoWriter.WriteInt32((int)353, b); break;
                case (blame_messages.ErrorCode)361: ProtoWriter.WriteInt32((int)361, b); break;
                case (blame_messages.ErrorCode)362: ProtoWriter.WriteInt32((int)362, b); break;
                case (blame_messages.ErrorCode)363: ProtoWriter.WriteInt32((int)363, b); break;
                case (blame_messages.ErrorCode)364: ProtoWriter.WriteInt32((int)364, b); break;
                case (blame_messages.ErrorCode)371: ProtoWriter.WriteInt32((int)371, b); break;
                case (blame_messages.ErrorCode)372: ProtoWriter.WriteInt32((int)372, b); break;
                case (blame_messages.ErrorCode)373: ProtoWriter.WriteInt32((int)373, b); break;
                case (blame_messages.ErrorCode)374: ProtoWriter.WriteInt32((int)374, b); break;
                case (blame_messages.ErrorCode)375: ProtoWriter.WriteInt32((int)375, b); break;
                case (blame_messages.ErrorCode)381: ProtoWriter.WriteInt32((int)381, b); break;
                case (blame_messages.ErrorCode)382: ProtoWriter.WriteInt32((int)382, b); break;
                case (blame_messages.ErrorCode)391: ProtoWriter.WriteInt32((int)391, b); break;
                case (blame_messages.ErrorCode)392: ProtoWriter.WriteInt32((int)392, b); break;
                case (blame_messages.ErrorCode)393: ProtoWriter.WriteInt32((int)393, b); break;
                case (blame_messages.ErrorCode)401: ProtoWriter.WriteInt32((int)401, b); break;
                case (blame_messages.ErrorCode)402: ProtoWriter.WriteInt32((int)402, b); break;
                case (blame_messages.ErrorCode)411: ProtoWriter.WriteInt32((int)411, b); break;
                case (blame_messages.ErrorCode)412: ProtoWriter.WriteInt32((int)412, b); break;
                case (blame_messages.ErrorCode)413: ProtoWriter.WriteInt32((int)413, b); break;
                // After 413 the next accepted value is 461, so everything from 414 through 460 is
                // rejected by the default branch.
                case (blame_messages.ErrorCode)461: ProtoWriter.WriteInt32((int)461, b); break;
                case (blame_messages.ErrorCode)462: ProtoWriter.WriteInt32((int)462, b); break;
                case (blame_messages.ErrorCode)471: ProtoWriter.WriteInt32((int)471, b); break;
                case (blame_messages.ErrorCode)491: ProtoWriter.WriteInt32((int)491, b); break;
                case (blame_messages.ErrorCode)492: ProtoWriter.WriteInt32((int)492, b); break;
                case (blame_messages.ErrorCode)511: ProtoWriter.WriteInt32((int)511, b); break;
                case (blame_messages.ErrorCode)512: ProtoWriter.WriteInt32((int)512, b); break;
                case (blame_messages.ErrorCode)521: ProtoWriter.WriteInt32((int)521, b); break;
                case (blame_messages.ErrorCode)531: ProtoWriter.WriteInt32((int)531, b); break;
                case (blame_messages.ErrorCode)532: ProtoWriter.WriteInt32((int)532, b); break;
                case (blame_messages.ErrorCode)533: ProtoWriter.WriteInt32((int)533, b); break;
                case (blame_messages.ErrorCode)534: ProtoWriter.WriteInt32((int)534, b); break;
                case (blame_messages.ErrorCode)541: ProtoWriter.WriteInt32((int)541, b); break;
                case (blame_messages.ErrorCode)542: ProtoWriter.WriteInt32((int)542, b); break;
                case (blame_messages.ErrorCode)551: ProtoWriter.WriteInt32((int)551, b); break;
                case (blame_messages.ErrorCode)552: ProtoWriter.WriteInt32((int)552, b); break;
                case (blame_messages.ErrorCode)553: ProtoWriter.WriteInt32((int)553, b); break;
                case (blame_messages.ErrorCode)554: ProtoWriter.WriteInt32((int)554, b); break;
                // 551 through 556 form one of the longer unbroken runs in the upper range. 557
                // through 560 are not listed and throw.
                case (blame_messages.ErrorCode)555: ProtoWriter.WriteInt32((int)555, b); break;
                case (blame_messages.ErrorCode)556: ProtoWriter.WriteInt32((int)556, b); break;
                case (blame_messages.ErrorCode)561: ProtoWriter.WriteInt32((int)561, b); break;
                case (blame_messages.ErrorCode)571: ProtoWriter.WriteInt32((int)571, b); break;
                case (blame_messages.ErrorCode)581: ProtoWriter.WriteInt32((int)581, b); break;
                // 581 is followed by 601, so 582 through 600 have no case and throw.
                case (blame_messages.ErrorCode)601: ProtoWriter.WriteInt32((int)601, b); break;
                case (blame_messages.ErrorCode)602: ProtoWriter.WriteInt32((int)602, b); break;
                case (blame_messages.ErrorCode)603: ProtoWriter.WriteInt32((int)603, b); break;
                case (blame_messages.ErrorCode)604: ProtoWriter.WriteInt32((int)604, b); break;
                case (blame_messages.ErrorCode)611: ProtoWriter.WriteInt32((int)611, b); break;
                case (blame_messages.ErrorCode)612: ProtoWriter.WriteInt32((int)612, b); break;
                case (blame_messages.ErrorCode)621: ProtoWriter.WriteInt32((int)621, b); break;
                case (blame_messages.ErrorCode)622: ProtoWriter.WriteInt32((int)622, b); break;
                case (blame_messages.ErrorCode)623: ProtoWriter.WriteInt32((int)623, b); break;
                case (blame_messages.ErrorCode)631: ProtoWriter.WriteInt32((int)631, b); break;
                case (blame_messages.ErrorCode)632: ProtoWriter.WriteInt32((int)632, b); break;
                case (blame_messages.ErrorCode)641: ProtoWriter.WriteInt32((int)641, b); break;
                case (blame_messages.ErrorCode)642: ProtoWriter.WriteInt32((int)642, b); break;
                case (blame_messages.ErrorCode)643: ProtoWriter.WriteInt32((int)643, b); break;
                case (blame_messages.ErrorCode)651: ProtoWriter.WriteInt32((int)651, b); break;
                case (blame_messages.ErrorCode)652: ProtoWriter.WriteInt32((int)652, b); break;
                case (blame_messages.ErrorCode)653: ProtoWriter.WriteInt32((int)653, b); break;
                case (blame_messages.ErrorCode)654: ProtoWriter.WriteInt32((int)654, b); break;
                case (blame_messages.ErrorCode)661: ProtoWriter.WriteInt32((int)661, b); break;
                case (blame_messages.ErrorCode)671: ProtoWriter.WriteInt32((int)671, b); break;
                case (blame_messages.ErrorCode)672: ProtoWriter.WriteInt32((int)672, b); break;
                case (blame_messages.ErrorCode)673: ProtoWriter.WriteInt32((int)673, b); break;
                case (blame_messages.ErrorCode)674: ProtoWriter.WriteInt32((int)674, b); break;
                case (blame_messages.ErrorCode)675: ProtoWriter.WriteInt32((int)675, b); break;
                case (blame_messages.ErrorCode)676: ProtoWriter.WriteInt32((int)676, b); break;
                case (blame_messages.ErrorCode)681: ProtoWriter.WriteInt32((int)681, b); break;
                case (blame_messages.ErrorCode)682: ProtoWriter.WriteInt32((int)682, b); break;
                case (blame_messages.ErrorCode)683: ProtoWriter.WriteInt32((int)683, b); break;
                case (blame_messages.ErrorCode)691: ProtoWriter.WriteInt32((int)691, b); break;
                case (blame_messages.ErrorCode)692: ProtoWriter.WriteInt32((int)692, b); break;
                case (blame_messages.ErrorCode)701: ProtoWriter.WriteInt32((int)701, b); break;
                case (blame_messages.ErrorCode)702: ProtoWriter.WriteInt32((int)702, b); break;
                case (blame_messages.ErrorCode)703: ProtoWriter.WriteInt32((int)703, b); break;
                case (blame_messages.ErrorCode)711: ProtoWriter.WriteInt32((int)711, b); break;
                case (blame_messages.ErrorCode)712: ProtoWriter.WriteInt32((int)712, b); break;
                case (blame_messages.ErrorCode)713: ProtoWriter.WriteInt32((int)713, b); break;
                case (blame_messages.ErrorCode)721: ProtoWriter.WriteInt32((int)721, b); break;
                case (blame_messages.ErrorCode)731: ProtoWriter.WriteInt32((int)731, b); break;
                case (blame_messages.ErrorCode)732: ProtoWriter.WriteInt32((int)732, b); break;
                case (blame_messages.ErrorCode)741: ProtoWriter.WriteInt32((int)741, b); break;
                case (blame_messages.ErrorCode)742: ProtoWriter.WriteInt32((int)742, b); break;
                case (blame_messages.ErrorCode)751: ProtoWriter.WriteInt32((int)751, b); break;
                case (blame_messages.ErrorCode)752: ProtoWriter.WriteInt32((int)752, b); break;
                case (blame_messages.ErrorCode)761: ProtoWriter.WriteInt32((int)761, b); break;
                case (blame_messages.ErrorCode)762: ProtoWriter.WriteInt32((int)762, b); break;
                case (blame_messages.ErrorCode)763: ProtoWriter.WriteInt32((int)763, b); break;
                case (blame_messages.ErrorCode)771: ProtoWriter.WriteInt32((int)771, b); break;
                case (blame_messages.ErrorCode)772: ProtoWriter.WriteInt32((int)772, b); break;
                case (blame_messages.ErrorCode)773: ProtoWriter.WriteInt32((int)773, b); break;
                case (blame_messages.ErrorCode)774: ProtoWriter.WriteInt32((int)774, b); break;
                case (blame_messages.ErrorCode)775: ProtoWriter.WriteInt32((int)775, b); break;
                case (blame_messages.ErrorCode)776: ProtoWriter.WriteInt32((int)776, b); break;
                case (blame_messages.ErrorCode)781: ProtoWriter.WriteInt32((int)781, b); break;
                // 790 is accepted although 782 through 789 are not. 790 through 792 are followed
                // by another gap before 800.
                case (blame_messages.ErrorCode)790: ProtoWriter.WriteInt32((int)790, b); break;
                case (blame_messages.ErrorCode)791: ProtoWriter.WriteInt32((int)791, b); break;
                case (blame_messages.ErrorCode)792: ProtoWriter.WriteInt32((int)792, b); break;
                // 800 through 810 form an unbroken run of eleven accepted values.
                case (blame_messages.ErrorCode)800: ProtoWriter.WriteInt32((int)800, b); break;
                case (blame_messages.ErrorCode)801: ProtoWriter.WriteInt32((int)801, b); break;
                case (blame_messages.ErrorCode)802: ProtoWriter.WriteInt32((int)802, b); break;
                case (blame_messages.ErrorCode)803: ProtoWriter.WriteInt32((int)803, b); break;
                case (blame_messages.ErrorCode)804: ProtoWriter.WriteInt32((int)804, b); break;
                case (blame_messages.ErrorCode)805: ProtoWriter.WriteInt32((int)805, b); break;
                case (blame_messages.ErrorCode)806: ProtoWriter.WriteInt32((int)806, b); break;
                case (blame_messages.ErrorCode)807: ProtoWriter.WriteInt32((int)807, b); break;
                case (blame_messages.ErrorCode)808: ProtoWriter.WriteInt32((int)808, b); break;
                case (blame_messages.ErrorCode)809: ProtoWriter.WriteInt32((int)809, b); break;
                // 810 is the highest accepted value, and anything larger, such as 811, reaches the
                // default branch. 810 is written as 0xAA 0x06: the low seven bits 42 with the
                // continuation bit, then 6.
                case (blame_messages.ErrorCode)810: ProtoWriter.WriteInt32((int)810, b); break;
                // Any value without a case lands here, and ProtoWriter.ThrowEnumException raises
                // an exception that reports the offending enum value. At that point the field 1
                // tag is already in the writer with no value after it. Because the exception
                // leaves the method, the extension data below is not appended either.
                default: ProtoWriter.ThrowEnumException(b, errorCode); break;
            }

            // This runs only after field 1 has been written. It re-emits fields that the object
            // kept from an earlier read but that this model does not define, so such data survives
            // a read-then-write round trip. Placing it after field 1 keeps the known field first,
            // and protobuf readers accept fields in any order. If the object holds no such data,
            // nothing more is written.
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
