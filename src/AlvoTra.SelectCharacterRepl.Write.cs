/*
 * Encodes a SelectCharacterRepl object into the protobuf wire format through protobuf-net's
 * ProtoWriter, as one piece of the AlvoTra type model. The single Write method runs top to bottom
 * in ascending field-number order. The error code goes first and always, optional scalars follow
 * only when their paired Specified flag is set, and the lists and the nested character go out as
 * length-delimited sub-messages. Any extension data the object carries closes the message. Nested
 * objects are written by calling Write overloads on the same ctx, so each StartSubItem and
 * EndSubItem pair must stay balanced for the length prefixes to come out right.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Appends obj's fields to ctx at the writer's current position and returns nothing. The caller
    /// owns ctx; when obj is nested, the caller has already opened the sub-item scope this call
    /// fills, as the loops below do for their own elements. A null obj fails at the first GetType
    /// call with a NullReferenceException before anything is written. Nothing is reset between
    /// fields, so each write below lands directly after the previous one.
    /// </summary>
    private static void Write(SelectCharacterRepl obj, ProtoWriter ctx)
    {
        // The test compares exact runtime types rather than using an is check. An instance of any
        // class derived from SelectCharacterRepl therefore goes to ThrowUnexpectedSubtype instead
        // of being written as if it were the base type.
        if (obj.GetType() != typeof(SelectCharacterRepl))
        ThrowUnexpectedSubtype(typeof(SelectCharacterRepl), obj.GetType());
        // Read once into a local so the switch and the default branch's ThrowEnumException both
        // work on the same value.
        ErrorCode errorCode = obj.error_code;
        // Field 1's header is written before the switch and outside any condition, so the error
        // code is present in every encoded message, including when it holds ERR_0. The tag byte is
        // (1 << 3) | 0 = 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
        // Each case writes a literal number, not the enum cast to int, so the wire value comes
        // from this table alone; a member of ErrorCode without a case here falls to default. The
        // values are sparse, running 0 to 21, then 23, 25 and on up to 810. WriteInt32 emits a
        // varint: ERR_23 gives 0x08 0x17, while ERR_810 needs two value bytes, since 810 = 6 × 128
        // + 42, giving 0x08 0xAA 0x06.
        switch(errorCode) {
        // Zero is written explicitly, so a reader sees field 1 present with value 0 rather than
        // having to infer it from absence.
        case ErrorCode.ERR_0:
            ProtoWriter.WriteInt32((int)0, ctx);
            break;
        case ErrorCode.ERR_1:
            ProtoWriter.WriteInt32((int)1, ctx);
            break;
        case ErrorCode.ERR_2:
            ProtoWriter.WriteInt32((int)2, ctx);
            break;
        case ErrorCode.ERR_3:
            ProtoWriter.WriteInt32((int)3, ctx);
            break;
        case ErrorCode.ERR_4:
            ProtoWriter.WriteInt32((int)4, ctx);
            break;
        case ErrorCode.ERR_5:
            ProtoWriter.WriteInt32((int)5, ctx);
            break;
        case ErrorCode.ERR_6:
            ProtoWriter.WriteInt32((int)6, ctx);
            break;
        case ErrorCode.ERR_7:
            ProtoWriter.WriteInt32((int)7, ctx);
            break;
        case ErrorCode.ERR_8:
            ProtoWriter.WriteInt32((int)8, ctx);
            break;
        case ErrorCode.ERR_9:
            ProtoWriter.WriteInt32((int)9, ctx);
            break;
        case ErrorCode.ERR_10:
            ProtoWriter.WriteInt32((int)10, ctx);
            break;
        case ErrorCode.ERR_11:
            ProtoWriter.WriteInt32((int)11, ctx);
            break;
        case ErrorCode.ERR_12:
            ProtoWriter.WriteInt32((int)12, ctx);
            break;
        case ErrorCode.ERR_13:
            ProtoWriter.WriteInt32((int)13, ctx);
            break;
        case ErrorCode.ERR_14:
            ProtoWriter.WriteInt32((int)14, ctx);
            break;
        case ErrorCode.ERR_15:
            ProtoWriter.WriteInt32((int)15, ctx);
            break;
        case ErrorCode.ERR_16:
            ProtoWriter.WriteInt32((int)16, ctx);
            break;
        case ErrorCode.ERR_17:
            ProtoWriter.WriteInt32((int)17, ctx);
            break;
        case ErrorCode.ERR_18:
            ProtoWriter.WriteInt32((int)18, ctx);
            break;
        case ErrorCode.ERR_19:
            ProtoWriter.WriteInt32((int)19, ctx);
            break;
        case ErrorCode.ERR_20:
            ProtoWriter.WriteInt32((int)20, ctx);
            break;
        case ErrorCode.ERR_21:
            ProtoWriter.WriteInt32((int)21, ctx);
            break;
        case ErrorCode.ERR_23:
            ProtoWriter.WriteInt32((int)23, ctx);
            break;
        case ErrorCode.ERR_25:
            ProtoWriter.WriteInt32((int)25, ctx);
            break;
        case ErrorCode.ERR_26:
            ProtoWriter.WriteInt32((int)26, ctx);
            break;
        case ErrorCode.ERR_27:
            ProtoWriter.WriteInt32((int)27, ctx);
            break;
        case ErrorCode.ERR_28:
            ProtoWriter.WriteInt32((int)28, ctx);
            break;
        case ErrorCode.ERR_31:
            ProtoWriter.WriteInt32((int)31, ctx);
            break;
        case ErrorCode.ERR_41:
            ProtoWriter.WriteInt32((int)41, ctx);
            break;
        case ErrorCode.ERR_42:
            ProtoWriter.WriteInt32((int)42, ctx);
            break;
        case ErrorCode.ERR_43:
            ProtoWriter.WriteInt32((int)43, ctx);
            break;
        case ErrorCode.ERR_44:
            ProtoWriter.WriteInt32((int)44, ctx);
            break;
        case ErrorCode.ERR_45:
            ProtoWriter.WriteInt32((int)45, ctx);
            break;
        case ErrorCode.ERR_46:
            ProtoWriter.WriteInt32((int)46, ctx);
            break;
        case ErrorCode.ERR_47:
            ProtoWriter.WriteInt32((int)47, ctx);
            break;
        case ErrorCode.ERR_48:
            ProtoWriter.WriteInt32((int)48, ctx);
            break;
        case ErrorCode.ERR_49:
            ProtoWriter.WriteInt32((int)49, ctx);
            break;
        case ErrorCode.ERR_51:
            ProtoWriter.WriteInt32((int)51, ctx);
            break;
        case ErrorCode.ERR_52:
            ProtoWriter.WriteInt32((int)52, ctx);
            break;
        case ErrorCode.ERR_53:
            ProtoWriter.WriteInt32((int)53, ctx);
            break;
        case ErrorCode.ERR_54:
            ProtoWriter.WriteInt32((int)54, ctx);
            break;
        case ErrorCode.ERR_61:
            ProtoWriter.WriteInt32((int)61, ctx);
            break;
        case ErrorCode.ERR_62:
            ProtoWriter.WriteInt32((int)62, ctx);
            break;
        case ErrorCode.ERR_64:
            ProtoWriter.WriteInt32((int)64, ctx);
            break;
        case ErrorCode.ERR_65:
            ProtoWriter.WriteInt32((int)65, ctx);
            break;
        case ErrorCode.ERR_66:
            ProtoWriter.WriteInt32((int)66, ctx);
            break;
        case ErrorCode.ERR_71:
            ProtoWriter.WriteInt32((int)71, ctx);
            break;
        case ErrorCode.ERR_72:
            ProtoWriter.WriteInt32((int)72, ctx);
            break;
        case ErrorCode.ERR_73:
            ProtoWriter.WriteInt32((int)73, ctx);
            break;
        case ErrorCode.ERR_81:
            ProtoWriter.WriteInt32((int)81, ctx);
            break;
        case ErrorCode.ERR_82:
            ProtoWriter.WriteInt32((int)82, ctx);
            break;
        case ErrorCode.ERR_83:
            ProtoWriter.WriteInt32((int)83, ctx);
            break;
        case ErrorCode.ERR_84:
            ProtoWriter.WriteInt32((int)84, ctx);
            break;
        case ErrorCode.ERR_85:
            ProtoWriter.WriteInt32((int)85, ctx);
            break;
        case ErrorCode.ERR_86:
            ProtoWriter.WriteInt32((int)86, ctx);
            break;
        case ErrorCode.ERR_87:
            ProtoWriter.WriteInt32((int)87, ctx);
            break;
        case ErrorCode.ERR_93:
            ProtoWriter.WriteInt32((int)93, ctx);
            break;
        case ErrorCode.ERR_101:
            ProtoWriter.WriteInt32((int)101, ctx);
            break;
        case ErrorCode.ERR_102:
            ProtoWriter.WriteInt32((int)102, ctx);
            break;
        case ErrorCode.ERR_104:
            ProtoWriter.WriteInt32((int)104, ctx);
            break;
        case ErrorCode.ERR_105:
            ProtoWriter.WriteInt32((int)105, ctx);
            break;
        case ErrorCode.ERR_106:
            ProtoWriter.WriteInt32((int)106, ctx);
            break;
        case ErrorCode.ERR_112:
            ProtoWriter.WriteInt32((int)112, ctx);
            break;
        case ErrorCode.ERR_113:
            ProtoWriter.WriteInt32((int)113, ctx);
            break;
        case ErrorCode.ERR_114:
            ProtoWriter.WriteInt32((int)114, ctx);
            break;
        case ErrorCode.ERR_115:
            ProtoWriter.WriteInt32((int)115, ctx);
            break;
        case ErrorCode.ERR_121:
            ProtoWriter.WriteInt32((int)121, ctx);
            break;
        case ErrorCode.ERR_122:
            ProtoWriter.WriteInt32((int)122, ctx);
            break;
        case ErrorCode.ERR_123:
            ProtoWriter.WriteInt32((int)123, ctx);
            break;
        case ErrorCode.ERR_131:
            ProtoWriter.WriteInt32((int)131, ctx);
            break;
        case ErrorCode.ERR_132:
            ProtoWriter.WriteInt32((int)132, ctx);
            break;
        case ErrorCode.ERR_133:
            ProtoWriter.WriteInt32((int)133, ctx);
            break;
        case ErrorCode.ERR_134:
            ProtoWriter.WriteInt32((int)134, ctx);
            break;
        case ErrorCode.ERR_141:
            ProtoWriter.WriteInt32((int)141, ctx);
            break;
        case ErrorCode.ERR_151:
            ProtoWriter.WriteInt32((int)151, ctx);
            break;
        case ErrorCode.ERR_152:
            ProtoWriter.WriteInt32((int)152, ctx);
            break;
        case ErrorCode.ERR_153:
            ProtoWriter.WriteInt32((int)153, ctx);
            break;
        case ErrorCode.ERR_171:
            ProtoWriter.WriteInt32((int)171, ctx);
            break;
        case ErrorCode.ERR_172:
            ProtoWriter.WriteInt32((int)172, ctx);
            break;
        case ErrorCode.ERR_173:
            ProtoWriter.WriteInt32((int)173, ctx);
            break;
        case ErrorCode.ERR_174:
            ProtoWriter.WriteInt32((int)174, ctx);
            break;
        case ErrorCode.ERR_181:
            ProtoWriter.WriteInt32((int)181, ctx);
            break;
        case ErrorCode.ERR_191:
            ProtoWriter.WriteInt32((int)191, ctx);
            break;
        case ErrorCode.ERR_192:
            ProtoWriter.WriteInt32((int)192, ctx);
            break;
        case ErrorCode.ERR_193:
            ProtoWriter.WriteInt32((int)193, ctx);
            break;
        case ErrorCode.ERR_194:
            ProtoWriter.WriteInt32((int)194, ctx);
            break;
        case ErrorCode.ERR_195:
            ProtoWriter.WriteInt32((int)195, ctx);
            break;
        case ErrorCode.ERR_196:
            ProtoWriter.WriteInt32((int)196, ctx);
            break;
        case ErrorCode.ERR_197:
            ProtoWriter.WriteInt32((int)197, ctx);
            break;
        case ErrorCode.ERR_201:
            ProtoWriter.WriteInt32((int)201, ctx);
            break;
        case ErrorCode.ERR_202:
            ProtoWriter.WriteInt32((int)202, ctx);
            break;
        case ErrorCode.ERR_203:
            ProtoWriter.WriteInt32((int)203, ctx);
            break;
        case ErrorCode.ERR_204:
            ProtoWriter.WriteInt32((int)204, ctx);
            break;
        case ErrorCode.ERR_205:
            ProtoWriter.WriteInt32((int)205, ctx);
            break;
        case ErrorCode.ERR_211:
            ProtoWriter.WriteInt32((int)211, ctx);
            break;
        case ErrorCode.ERR_212:
            ProtoWriter.WriteInt32((int)212, ctx);
            break;
        case ErrorCode.ERR_214:
            ProtoWriter.WriteInt32((int)214, ctx);
            break;
        case ErrorCode.ERR_215:
            ProtoWriter.WriteInt32((int)215, ctx);
            break;
        case ErrorCode.ERR_216:
            ProtoWriter.WriteInt32((int)216, ctx);
            break;
        case ErrorCode.ERR_221:
            ProtoWriter.WriteInt32((int)221, ctx);
            break;
        case ErrorCode.ERR_222:
            ProtoWriter.WriteInt32((int)222, ctx);
            break;
        case ErrorCode.ERR_223:
            ProtoWriter.WriteInt32((int)223, ctx);
            break;
        case ErrorCode.ERR_231:
            ProtoWriter.WriteInt32((int)231, ctx);
            break;
        case ErrorCode.ERR_232:
            ProtoWriter.WriteInt32((int)232, ctx);
            break;
        case ErrorCode.ERR_233:
            ProtoWriter.WriteInt32((int)233, ctx);
            break;
        case ErrorCode.ERR_234:
            ProtoWriter.WriteInt32((int)234, ctx);
            break;
        case ErrorCode.ERR_235:
            ProtoWriter.WriteInt32((int)235, ctx);
            break;
        case ErrorCode.ERR_241:
            ProtoWriter.WriteInt32((int)241, ctx);
            break;
        case ErrorCode.ERR_251:
            ProtoWriter.WriteInt32((int)251, ctx);
            break;
        case ErrorCode.ERR_261:
            ProtoWriter.WriteInt32((int)261, ctx);
            break;
        case ErrorCode.ERR_271:
            ProtoWriter.WriteInt32((int)271, ctx);
            break;
        case ErrorCode.ERR_281:
            ProtoWriter.WriteInt32((int)281, ctx);
            break;
        case ErrorCode.ERR_291:
            ProtoWriter.WriteInt32((int)291, ctx);
            break;
        case ErrorCode.ERR_301:
            ProtoWriter.WriteInt32((int)301, ctx);
            break;
        case ErrorCode.ERR_311:
            ProtoWriter.WriteInt32((int)311, ctx);
            break;
        case ErrorCode.ERR_321:
            ProtoWriter.WriteInt32((int)321, ctx);
            break;
        case ErrorCode.ERR_322:
            ProtoWriter.WriteInt32((int)322, ctx);
            break;
        case ErrorCode.ERR_323:
            ProtoWriter.WriteInt32((int)323, ctx);
            break;
        case ErrorCode.ERR_324:
            ProtoWriter.WriteInt32((int)324, ctx);
            break;
        case ErrorCode.ERR_325:
            ProtoWriter.WriteInt32((int)325, ctx);
            break;
        case ErrorCode.ERR_331:
            ProtoWriter.WriteInt32((int)331, ctx);
            break;
        case ErrorCode.ERR_333:
            ProtoWriter.WriteInt32((int)333, ctx);
            break;
        case ErrorCode.ERR_334:
            ProtoWriter.WriteInt32((int)334, ctx);
            break;
        case ErrorCode.ERR_341:
            ProtoWriter.WriteInt32((int)341, ctx);
            break;
        case ErrorCode.ERR_342:
            ProtoWriter.WriteInt32((int)342, ctx);
            break;
        case ErrorCode.ERR_351:
            ProtoWriter.WriteInt32((int)351, ctx);
            break;
        case ErrorCode.ERR_352:
            ProtoWriter.WriteInt32((int)352, ctx);
            break;
        case ErrorCode.ERR_353:
            ProtoWriter.WriteInt32((int)353, ctx);
            break;
        case ErrorCode.ERR_361:
            ProtoWriter.WriteInt32((int)361, ctx);
            break;
        case ErrorCode.ERR_362:
            ProtoWriter.WriteInt32((int)362, ctx);
            break;
        case ErrorCode.ERR_363:
            ProtoWriter.WriteInt32((int)363, ctx);
            break;
        case ErrorCode.ERR_364:
            ProtoWriter.WriteInt32((int)364, ctx);
            break;
        case ErrorCode.ERR_371:
            ProtoWriter.WriteInt32((int)371, ctx);
            break;
        case ErrorCode.ERR_372:
            ProtoWriter.WriteInt32((int)372, ctx);
            break;
        case ErrorCode.ERR_373:
            ProtoWriter.WriteInt32((int)373, ctx);
            break;
        case ErrorCode.ERR_374:
            ProtoWriter.WriteInt32((int)374, ctx);
            break;
        case ErrorCode.ERR_375:
            ProtoWriter.WriteInt32((int)375, ctx);
            break;
        case ErrorCode.ERR_381:
            ProtoWriter.WriteInt32((int)381, ctx);
            break;
        case ErrorCode.ERR_382:
            ProtoWriter.WriteInt32((int)382, ctx);
            break;
        case ErrorCode.ERR_391:
            ProtoWriter.WriteInt32((int)391, ctx);
            break;
        case ErrorCode.ERR_392:
            ProtoWriter.WriteInt32((int)392, ctx);
            break;
        case ErrorCode.ERR_393:
            ProtoWriter.WriteInt32((int)393, ctx);
            break;
        case ErrorCode.ERR_401:
            ProtoWriter.WriteInt32((int)401, ctx);
            break;
        case ErrorCode.ERR_402:
            ProtoWriter.WriteInt32((int)402, ctx);
            break;
        case ErrorCode.ERR_411:
            ProtoWriter.WriteInt32((int)411, ctx);
            break;
        case ErrorCode.ERR_412:
            ProtoWriter.WriteInt32((int)412, ctx);
            break;
        case ErrorCode.ERR_413:
            ProtoWriter.WriteInt32((int)413, ctx);
            break;
        case ErrorCode.ERR_461:
            ProtoWriter.WriteInt32((int)461, ctx);
            break;
        case ErrorCode.ERR_462:
            ProtoWriter.WriteInt32((int)462, ctx);
            break;
        case ErrorCode.ERR_471:
            ProtoWriter.WriteInt32((int)471, ctx);
            break;
        case ErrorCode.ERR_491:
            ProtoWriter.WriteInt32((int)491, ctx);
            break;
        case ErrorCode.ERR_492:
            ProtoWriter.WriteInt32((int)492, ctx);
            break;
        case ErrorCode.ERR_511:
            ProtoWriter.WriteInt32((int)511, ctx);
            break;
        case ErrorCode.ERR_512:
            ProtoWriter.WriteInt32((int)512, ctx);
            break;
        case ErrorCode.ERR_521:
            ProtoWriter.WriteInt32((int)521, ctx);
            break;
        case ErrorCode.ERR_531:
            ProtoWriter.WriteInt32((int)531, ctx);
            break;
        case ErrorCode.ERR_532:
            ProtoWriter.WriteInt32((int)532, ctx);
            break;
        case ErrorCode.ERR_533:
            ProtoWriter.WriteInt32((int)533, ctx);
            break;
        case ErrorCode.ERR_534:
            ProtoWriter.WriteInt32((int)534, ctx);
            break;
        case ErrorCode.ERR_541:
            ProtoWriter.WriteInt32((int)541, ctx);
            break;
        case ErrorCode.ERR_542:
            ProtoWriter.WriteInt32((int)542, ctx);
            break;
        case ErrorCode.ERR_551:
            ProtoWriter.WriteInt32((int)551, ctx);
            break;
        case ErrorCode.ERR_552:
            ProtoWriter.WriteInt32((int)552, ctx);
            break;
        case ErrorCode.ERR_553:
            ProtoWriter.WriteInt32((int)553, ctx);
            break;
        case ErrorCode.ERR_554:
            ProtoWriter.WriteInt32((int)554, ctx);
            break;
        case ErrorCode.ERR_555:
            ProtoWriter.WriteInt32((int)555, ctx);
            break;
        case ErrorCode.ERR_556:
            ProtoWriter.WriteInt32((int)556, ctx);
            break;
        case ErrorCode.ERR_561:
            ProtoWriter.WriteInt32((int)561, ctx);
            break;
        case ErrorCode.ERR_571:
            ProtoWriter.WriteInt32((int)571, ctx);
            break;
        case ErrorCode.ERR_581:
            ProtoWriter.WriteInt32((int)581, ctx);
            break;
        case ErrorCode.ERR_601:
            ProtoWriter.WriteInt32((int)601, ctx);
            break;
        case ErrorCode.ERR_602:
            ProtoWriter.WriteInt32((int)602, ctx);
            break;
        case ErrorCode.ERR_603:
            ProtoWriter.WriteInt32((int)603, ctx);
            break;
        case ErrorCode.ERR_604:
            ProtoWriter.WriteInt32((int)604, ctx);
            break;
        case ErrorCode.ERR_611:
            ProtoWriter.WriteInt32((int)611, ctx);
            break;
        case ErrorCode.ERR_612:
            ProtoWriter.WriteInt32((int)612, ctx);
            break;
        case ErrorCode.ERR_621:
            ProtoWriter.WriteInt32((int)621, ctx);
            break;
        case ErrorCode.ERR_622:
            ProtoWriter.WriteInt32((int)622, ctx);
            break;
        case ErrorCode.ERR_623:
            ProtoWriter.WriteInt32((int)623, ctx);
            break;
        case ErrorCode.ERR_631:
            ProtoWriter.WriteInt32((int)631, ctx);
            break;
        case ErrorCode.ERR_632:
            ProtoWriter.WriteInt32((int)632, ctx);
            break;
        case ErrorCode.ERR_641:
            ProtoWriter.WriteInt32((int)641, ctx);
            break;
        case ErrorCode.ERR_642:
            ProtoWriter.WriteInt32((int)642, ctx);
            break;
        case ErrorCode.ERR_643:
            ProtoWriter.WriteInt32((int)643, ctx);
            break;
        case ErrorCode.ERR_651:
            ProtoWriter.WriteInt32((int)651, ctx);
            break;
        case ErrorCode.ERR_652:
            ProtoWriter.WriteInt32((int)652, ctx);
            break;
        case ErrorCode.ERR_653:
            ProtoWriter.WriteInt32((int)653, ctx);
            break;
        case ErrorCode.ERR_654:
            ProtoWriter.WriteInt32((int)654, ctx);
            break;
        case ErrorCode.ERR_661:
            ProtoWriter.WriteInt32((int)661, ctx);
            break;
        case ErrorCode.ERR_671:
            ProtoWriter.WriteInt32((int)671, ctx);
            break;
        case ErrorCode.ERR_672:
            ProtoWriter.WriteInt32((int)672, ctx);
            break;
        case ErrorCode.ERR_673:
            ProtoWriter.WriteInt32((int)673, ctx);
            break;
        case ErrorCode.ERR_674:
            ProtoWriter.WriteInt32((int)674, ctx);
            break;
        case ErrorCode.ERR_675:
            ProtoWriter.WriteInt32((int)675, ctx);
            break;
        case ErrorCode.ERR_676:
            ProtoWriter.WriteInt32((int)676, ctx);
            break;
        case ErrorCode.ERR_681:
            ProtoWriter.WriteInt32((int)681, ctx);
            break;
        case ErrorCode.ERR_682:
            ProtoWriter.WriteInt32((int)682, ctx);
            break;
        case ErrorCode.ERR_683:
            ProtoWriter.WriteInt32((int)683, ctx);
            break;
        case ErrorCode.ERR_691:
            ProtoWriter.WriteInt32((int)691, ctx);
            break;
        case ErrorCode.ERR_692:
            ProtoWriter.WriteInt32((int)692, ctx);
            break;
        case ErrorCode.ERR_701:
            ProtoWriter.WriteInt32((int)701, ctx);
            break;
        case ErrorCode.ERR_702:
            ProtoWriter.WriteInt32((int)702, ctx);
            break;
        case ErrorCode.ERR_703:
            ProtoWriter.WriteInt32((int)703, ctx);
            break;
        case ErrorCode.ERR_711:
            ProtoWriter.WriteInt32((int)711, ctx);
            break;
        case ErrorCode.ERR_712:
            ProtoWriter.WriteInt32((int)712, ctx);
            break;
        case ErrorCode.ERR_713:
            ProtoWriter.WriteInt32((int)713, ctx);
            break;
        case ErrorCode.ERR_721:
            ProtoWriter.WriteInt32((int)721, ctx);
            break;
        case ErrorCode.ERR_731:
            ProtoWriter.WriteInt32((int)731, ctx);
            break;
        case ErrorCode.ERR_732:
            ProtoWriter.WriteInt32((int)732, ctx);
            break;
        case ErrorCode.ERR_741:
            ProtoWriter.WriteInt32((int)741, ctx);
            break;
        case ErrorCode.ERR_742:
            ProtoWriter.WriteInt32((int)742, ctx);
            break;
        case ErrorCode.ERR_751:
            ProtoWriter.WriteInt32((int)751, ctx);
            break;
        case ErrorCode.ERR_752:
            ProtoWriter.WriteInt32((int)752, ctx);
            break;
        case ErrorCode.ERR_761:
            ProtoWriter.WriteInt32((int)761, ctx);
            break;
        case ErrorCode.ERR_762:
            ProtoWriter.WriteInt32((int)762, ctx);
            break;
        case ErrorCode.ERR_763:
            ProtoWriter.WriteInt32((int)763, ctx);
            break;
        case ErrorCode.ERR_771:
            ProtoWriter.WriteInt32((int)771, ctx);
            break;
        case ErrorCode.ERR_772:
            ProtoWriter.WriteInt32((int)772, ctx);
            break;
        case ErrorCode.ERR_773:
            ProtoWriter.WriteInt32((int)773, ctx);
            break;
        case ErrorCode.ERR_774:
            ProtoWriter.WriteInt32((int)774, ctx);
            break;
        case ErrorCode.ERR_775:
            ProtoWriter.WriteInt32((int)775, ctx);
            break;
        case ErrorCode.ERR_776:
            ProtoWriter.WriteInt32((int)776, ctx);
            break;
        case ErrorCode.ERR_781:
            ProtoWriter.WriteInt32((int)781, ctx);
            break;
        case ErrorCode.ERR_790:
            ProtoWriter.WriteInt32((int)790, ctx);
            break;
        case ErrorCode.ERR_791:
            ProtoWriter.WriteInt32((int)791, ctx);
            break;
        case ErrorCode.ERR_792:
            ProtoWriter.WriteInt32((int)792, ctx);
            break;
        case ErrorCode.ERR_800:
            ProtoWriter.WriteInt32((int)800, ctx);
            break;
        case ErrorCode.ERR_801:
            ProtoWriter.WriteInt32((int)801, ctx);
            break;
        case ErrorCode.ERR_802:
            ProtoWriter.WriteInt32((int)802, ctx);
            break;
        case ErrorCode.ERR_803:
            ProtoWriter.WriteInt32((int)803, ctx);
            break;
        case ErrorCode.ERR_804:
            ProtoWriter.WriteInt32((int)804, ctx);
            break;
        case ErrorCode.ERR_805:
            ProtoWriter.WriteInt32((int)805, ctx);
            break;
        case ErrorCode.ERR_806:
            ProtoWriter.WriteInt32((int)806, ctx);
            break;
        case ErrorCode.ERR_807:
            ProtoWriter.WriteInt32((int)807, ctx);
            break;
        case ErrorCode.ERR_808:
            ProtoWriter.WriteInt32((int)808, ctx);
            break;
        case ErrorCode.ERR_809:
            ProtoWriter.WriteInt32((int)809, ctx);
            break;
        case ErrorCode.ERR_810:
            ProtoWriter.WriteInt32((int)810, ctx);
            break;
        // Reached by any ErrorCode value that has no case above, such as an integer cast to the
        // enum. The value is handed to ThrowEnumException with ctx instead of being written as a
        // raw number, and the field 1 header is already in the writer by then.
        default:
            ProtoWriter.ThrowEnumException(ctx, errorCode);
            break;
        }

        // The Specified flag alone decides presence. With it set, false is still written as field
        // 2; with it clear, nothing is written even when bingoisstart is true. The same rule holds
        // for every flag-guarded field below.
        if (obj.bingoisstartSpecified)
        {
            bool fieldValue = obj.bingoisstart;

            // Field 2 uses the varint wire type, with tag byte (2 << 3) | 0 = 0x10. WriteBoolean
            // then writes a single varint of 1 or 0, so a set flag costs two bytes in all.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, ctx);
            ProtoWriter.WriteBoolean(fieldValue, ctx);
        }
        // bingostarttime has its own flag, independent of bingoisstart, so either field can appear
        // without the other.
        if (obj.bingostarttimeSpecified)
        {
            long fieldValue = obj.bingostarttime;

            // Field 3's tag byte is (3 << 3) | 0 = 0x18.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, ctx);
            // WriteInt64 encodes the value as a plain varint of its 64-bit two's complement form.
            // 0 takes one byte, 300 takes two (300 = 2 × 128 + 44, written 0xAC 0x02), and any
            // negative value takes ten.
            ProtoWriter.WriteInt64(fieldValue, ctx);
        }
        // current_stance is field 4 with tag byte 0x20, written by the same flag-then-int64 steps
        // as field 3.
        if (obj.current_stanceSpecified)
        {
            long fieldValue = obj.current_stance;

            ProtoWriter.WriteFieldHeader(4, WireType.Variant, ctx);
            ProtoWriter.WriteInt64(fieldValue, ctx);
        }
        // Repeated field 6. A null list and an empty list both write nothing, so a reader cannot
        // tell them apart. Each element gets its own tag and is written in the list's enumeration
        // order, which is the order a reader will rebuild.
        var list = obj.skills;

        // A null element would reach StartSubItem with nothing to write.
        if (list != null)
        foreach (var item in list)
        {
            // WireType.String is protobuf's length-delimited type, used here for an embedded
            // message rather than text. The tag byte is (6 << 3) | 2 = 0x32.
            ProtoWriter.WriteFieldHeader(6, WireType.String, ctx);
            // The element's byte length isn't known until its fields are written. StartSubItem
            // opens a nested scope and returns a token, and the matching EndSubItem with that same
            // token closes the scope and settles the length prefix. Every start must be closed by
            // its own end, innermost first.
            var token = ProtoWriter.StartSubItem(item, ctx);
            // Overload resolution on item's compile-time type picks the Write method that encodes
            // one element. It runs inside the scope opened above and may open deeper scopes of its
            // own.
            Write(item, ctx);
            // This must run before the next element's header is written, because that header
            // belongs to the outer message and not to this element.
            ProtoWriter.EndSubItem(token, ctx);
        }

        // missions takes the same steps as skills but as field 7, with tag byte (7 << 3) | 2 =
        // 0x3A.
        var missions = obj.missions;

        // As with skills, a null missions and an empty one encode identically, as no bytes at all.
        if (missions != null)
        foreach (var item in missions)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, ctx);
            var token = ProtoWriter.StartSubItem(item, ctx);
            Write(item, ctx);
            ProtoWriter.EndSubItem(token, ctx);
        }

        // potions is field 8, tag (8 << 3) | 2 = 0x42. It gets one header and one sub-item per
        // element, and nothing when null or empty.
        var potions = obj.potions;

        if (potions != null)
        foreach (var item in potions)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, ctx);
            var token = ProtoWriter.StartSubItem(item, ctx);
            Write(item, ctx);
            ProtoWriter.EndSubItem(token, ctx);
        }

        // myshop is field 9, tag 0x4A, encoded element by element in the same start, write, end
        // pattern.
        var myshop = obj.myshop;

        if (myshop != null)
        foreach (var item in myshop)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, ctx);
            var token = ProtoWriter.StartSubItem(item, ctx);
            Write(item, ctx);
            ProtoWriter.EndSubItem(token, ctx);
        }

        // mypets is field 10, tag 0x52, and is the last repeated field before the tutorial
        // scalars.
        var mypets = obj.mypets;

        if (mypets != null)
        foreach (var item in mypets)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, ctx);
            var token = ProtoWriter.StartSubItem(item, ctx);
            Write(item, ctx);
            ProtoWriter.EndSubItem(token, ctx);
        }

        // Fields 11 to 13 each carry their own Specified flag, so any subset of the tutorial
        // values can appear. Field 11's tag is (11 << 3) | 0 = 0x58.
        if (obj.tutorial_typeSpecified)
        {
            long fieldValue = obj.tutorial_type;

            ProtoWriter.WriteFieldHeader(11, WireType.Variant, ctx);
            ProtoWriter.WriteInt64(fieldValue, ctx);
        }
        // tutorial_step is field 12 with tag 0x60, written as an int64 varint exactly as
        // tutorial_type is.
        if (obj.tutorial_stepSpecified)
        {
            long fieldValue = obj.tutorial_step;

            ProtoWriter.WriteFieldHeader(12, WireType.Variant, ctx);
            ProtoWriter.WriteInt64(fieldValue, ctx);
        }
        // tutorial_is_complete is field 13 with tag 0x68 and uses WriteBoolean. A set flag with a
        // false value still writes the two bytes 0x68 0x00.
        if (obj.tutorial_is_completeSpecified)
        {
            bool fieldValue = obj.tutorial_is_complete;

            ProtoWriter.WriteFieldHeader(13, WireType.Variant, ctx);
            ProtoWriter.WriteBoolean(fieldValue, ctx);
        }
        // remain_cash is field 14 with tag 0x70, a 64-bit varint under its own flag. As with the
        // other int64 fields, a negative value costs ten bytes.
        if (obj.remain_cashSpecified)
        {
            long fieldValue = obj.remain_cash;

            ProtoWriter.WriteFieldHeader(14, WireType.Variant, ctx);
            ProtoWriter.WriteInt64(fieldValue, ctx);
        }
        // purchasedShop_TimeInfo is repeated field 15, tag (15 << 3) | 2 = 0x7A, the highest tag
        // in this message that still fits in one byte.
        var purchasedShopTimeInfo = obj.purchasedShop_TimeInfo;

        if (purchasedShopTimeInfo != null)
        foreach (var item in purchasedShopTimeInfo)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, ctx);
            var token = ProtoWriter.StartSubItem(item, ctx);
            Write(item, ctx);
            ProtoWriter.EndSubItem(token, ctx);
        }

        // select_character has no Specified flag. A non-null value is what makes field 16 present,
        // and null leaves it out entirely.
        var selectCharacter = obj.select_character;

        // There is no loop here, so at most one field 16 entry is written per message.
        if (selectCharacter != null)
        {
            // From field 16 on, (field << 3) | wire type exceeds 127, so the tag itself becomes a
            // two-byte varint. Here (16 << 3) | 2 = 130, which is written 0x82 0x01.
            ProtoWriter.WriteFieldHeader(16, WireType.String, ctx);
            // Same start, write, end sequence as the list elements, applied once to a single
            // embedded message.
            var token = ProtoWriter.StartSubItem(selectCharacter, ctx);
            Write(selectCharacter, ctx);
            ProtoWriter.EndSubItem(token, ctx);
        }

        // The three mailbox flags are fields 17, 18 and 19, each guarded separately and each with
        // a two-byte tag. For field 17, (17 << 3) | 0 = 136 is written 0x88 0x01, so a set flag
        // holding true costs three bytes: 0x88 0x01 0x01.
        if (obj.mailbox_tab_new_0Specified)
        {
            bool fieldValue = obj.mailbox_tab_new_0;

            ProtoWriter.WriteFieldHeader(17, WireType.Variant, ctx);
            ProtoWriter.WriteBoolean(fieldValue, ctx);
        }
        // Field 18's tag is (18 << 3) | 0 = 144, encoded as 0x90 0x01.
        if (obj.mailbox_tab_new_1Specified)
        {
            bool fieldValue = obj.mailbox_tab_new_1;

            ProtoWriter.WriteFieldHeader(18, WireType.Variant, ctx);
            ProtoWriter.WriteBoolean(fieldValue, ctx);
        }
        // Field 19's tag is (19 << 3) | 0 = 152, encoded as 0x98 0x01.
        if (obj.mailbox_tab_new_2Specified)
        {
            bool fieldValue = obj.mailbox_tab_new_2;

            ProtoWriter.WriteFieldHeader(19, WireType.Variant, ctx);
            ProtoWriter.WriteBoolean(fieldValue, ctx);
        }

        // Runs after every known field, so any extension data obj carries is appended at the end
        // of the message. Such data is fields kept from an earlier read that this model does not
        // map, so a read-then-write round trip keeps them.
        ProtoWriter.AppendExtensionData(obj, ctx);
    }

}
