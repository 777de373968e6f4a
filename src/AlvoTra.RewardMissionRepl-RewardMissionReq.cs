/*
 * Converts two message types to and from the protobuf wire format using protobuf-net's ProtoReader
 * and ProtoWriter: a reply made of an error code, a mission index, gold and cash amounts and a
 * nested potion record, and a request that holds only a mission index. Each Read loops over field
 * headers until the reader reports no more fields. It fills the caller's instance, or creates one
 * lazily on the first field it meets. Fields with unknown numbers are kept as extension data, and
 * Write emits them again after the known field. A reply's potion is decoded by the PotionInfo
 * overload of Read inside a sub-item window.
 */
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
/// <summary>
/// Decodes one reply message from source into instance and returns it. When instance is null, a new
/// object is built on demand, so a caller may pass null or an existing object to merge into. Fields
/// 1 to 4 overwrite earlier values each time they appear. Field 5 merges into the existing potion
/// object. The result is never null, even for an empty message.
/// </summary>
private static global::blame_messages.RewardMissionRepl Read(global::blame_messages.RewardMissionRepl instance, global::ProtoBuf.ProtoReader source)
{
	// Declared outside the loop, so it starts at the enum's zero value. It only changes when field
	// 1 is read, and it is copied into error_code right after each read.
	global::blame_messages.ErrorCode valueFromNumber = default(global::blame_messages.ErrorCode);
	int num;
	// ReadFieldHeader returns the next field number, or zero at the end of the current message or
	// sub-item, which ends the loop. Fields may arrive in any order and may repeat; each one is
	// handled by its own case.
	while ((num = source.ReadFieldHeader()) > 0)
	{
		int num2;
		switch (num)
		{
		// Any field number other than 1 to 5 is not an error. The raw field is stored on the
		// instance as extension data, so a later Write of the same type can pass it through
		// unchanged.
		default:
		{
			// The instance must exist before extension data can be attached to it, so it is
			// created here if no earlier field has already created it. NoteObject registers the
			// new object with the reader before any of its content is read.
			if (instance == null)
			{
				instance = new global::blame_messages.RewardMissionRepl();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
			continue;
		}
		// Field 1 is the error code, sent on the wire as a plain 32-bit varint and checked against
		// a fixed list of accepted numbers.
		case 1:
			if (instance == null)
			{
				global::blame_messages.RewardMissionRepl rewardMissionRepl = new global::blame_messages.RewardMissionRepl();
				global::ProtoBuf.ProtoReader.NoteObject(rewardMissionRepl, source);
				instance = rewardMissionRepl;
			}
			// Only the numbers listed in the cases below are accepted, and the list has gaps. For
			// example, 21 and 23 map to the enum values with the same numbers, but 22 and 24 fall
			// through to default. Adding a new code on the wire means adding a case here, or
			// reading messages that carry it will fail.
			switch (num2 = source.ReadInt32())
			{
			// An unlisted number goes to the reader's enum-exception helper together with the enum
			// type and the raw value, so the error report names both.
			default:
				source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), num2);
				break;
			// Each case casts the same number it matched, so the wire value and the enum value are
			// always equal. The switch only filters values; it does not translate them.
			case 0:
				valueFromNumber = (global::blame_messages.ErrorCode)0;
				break;
			case 1:
				valueFromNumber = (global::blame_messages.ErrorCode)1;
				break;
			case 2:
				valueFromNumber = (global::blame_messages.ErrorCode)2;
				break;
			case 3:
				valueFromNumber = (global::blame_messages.ErrorCode)3;
				break;
			case 4:
				valueFromNumber = (global::blame_messages.ErrorCode)4;
				break;
			case 5:
				valueFromNumber = (global::blame_messages.ErrorCode)5;
				break;
			case 6:
				valueFromNumber = (global::blame_messages.ErrorCode)6;
				break;
			case 7:
				valueFromNumber = (global::blame_messages.ErrorCode)7;
				break;
			case 8:
				valueFromNumber = (global::blame_messages.ErrorCode)8;
				break;
			case 9:
				valueFromNumber = (global::blame_messages.ErrorCode)9;
				break;
			case 10:
				valueFromNumber = (global::blame_messages.ErrorCode)10;
				break;
			case 11:
				valueFromNumber = (global::blame_messages.ErrorCode)11;
				break;
			case 12:
				valueFromNumber = (global::blame_messages.ErrorCode)12;
				break;
			case 13:
				valueFromNumber = (global::blame_messages.ErrorCode)13;
				break;
			case 14:
				valueFromNumber = (global::blame_messages.ErrorCode)14;
				break;
			case 15:
				valueFromNumber = (global::blame_messages.ErrorCode)15;
				break;
			case 16:
				valueFromNumber = (global::blame_messages.ErrorCode)16;
				break;
			case 17:
				valueFromNumber = (global::blame_messages.ErrorCode)17;
				break;
			case 18:
				valueFromNumber = (global::blame_messages.ErrorCode)18;
				break;
			case 19:
				valueFromNumber = (global::blame_messages.ErrorCode)19;
				break;
			case 20:
				valueFromNumber = (global::blame_messages.ErrorCode)20;
				break;
			case 21:
				valueFromNumber = (global::blame_messages.ErrorCode)21;
				break;
			// 22 is skipped here, as are 24, 29, 30 and 32 to 40; each of those hits the default
			// case.
			case 23:
				valueFromNumber = (global::blame_messages.ErrorCode)23;
				break;
			case 25:
				valueFromNumber = (global::blame_messages.ErrorCode)25;
				break;
			case 26:
				valueFromNumber = (global::blame_messages.ErrorCode)26;
				break;
			case 27:
				valueFromNumber = (global::blame_messages.ErrorCode)27;
				break;
			case 28:
				valueFromNumber = (global::blame_messages.ErrorCode)28;
				break;
			case 31:
				valueFromNumber = (global::blame_messages.ErrorCode)31;
				break;
			case 41:
				valueFromNumber = (global::blame_messages.ErrorCode)41;
				break;
			case 42:
				valueFromNumber = (global::blame_messages.ErrorCode)42;
				break;
			case 43:
				valueFromNumber = (global::blame_messages.ErrorCode)43;
				break;
			case 44:
				valueFromNumber = (global::blame_messages.ErrorCode)44;
				break;
			case 45:
				valueFromNumber = (global::blame_messages.ErrorCode)45;
				break;
			case 46:
				valueFromNumber = (global::blame_messages.ErrorCode)46;
				break;
			case 47:
				valueFromNumber = (global::blame_messages.ErrorCode)47;
				break;
			case 48:
				valueFromNumber = (global::blame_messages.ErrorCode)48;
				break;
			case 49:
				valueFromNumber = (global::blame_messages.ErrorCode)49;
				break;
			case 51:
				valueFromNumber = (global::blame_messages.ErrorCode)51;
				break;
			case 52:
				valueFromNumber = (global::blame_messages.ErrorCode)52;
				break;
			case 53:
				valueFromNumber = (global::blame_messages.ErrorCode)53;
				break;
			case 54:
				valueFromNumber = (global::blame_messages.ErrorCode)54;
				break;
			case 61:
				valueFromNumber = (global::blame_messages.ErrorCode)61;
				break;
			case 62:
				valueFromNumber = (global::blame_messages.ErrorCode)62;
				break;
			case 64:
				valueFromNumber = (global::blame_messages.ErrorCode)64;
				break;
			case 65:
				valueFromNumber = (global::blame_messages.ErrorCode)65;
				break;
			case 66:
				valueFromNumber = (global::blame_messages.ErrorCode)66;
				break;
			case 71:
				valueFromNumber = (global::blame_messages.ErrorCode)71;
				break;
			case 72:
				valueFromNumber = (global::blame_messages.ErrorCode)72;
				break;
			case 73:
				valueFromNumber = (global::blame_messages.ErrorCode)73;
				break;
			case 81:
				valueFromNumber = (global::blame_messages.ErrorCode)81;
				break;
			case 82:
				valueFromNumber = (global::blame_messages.ErrorCode)82;
				break;
			case 83:
				valueFromNumber = (global::blame_messages.ErrorCode)83;
				break;
			case 84:
				valueFromNumber = (global::blame_messages.ErrorCode)84;
				break;
			case 85:
				valueFromNumber = (global::blame_messages.ErrorCode)85;
				break;
			case 86:
				valueFromNumber = (global::blame_messages.ErrorCode)86;
				break;
			case 87:
				valueFromNumber = (global::blame_messages.ErrorCode)87;
				break;
			case 93:
				valueFromNumber = (global::blame_messages.ErrorCode)93;
				break;
			case 101:
				valueFromNumber = (global::blame_messages.ErrorCode)101;
				break;
			case 102:
				valueFromNumber = (global::blame_messages.ErrorCode)102;
				break;
			case 104:
				valueFromNumber = (global::blame_messages.ErrorCode)104;
				break;
			case 105:
				valueFromNumber = (global::blame_messages.ErrorCode)105;
				break;
			case 106:
				valueFromNumber = (global::blame_messages.ErrorCode)106;
				break;
			case 112:
				valueFromNumber = (global::blame_messages.ErrorCode)112;
				break;
			case 113:
				valueFromNumber = (global::blame_messages.ErrorCode)113;
				break;
			case 114:
				valueFromNumber = (global::blame_messages.ErrorCode)114;
				break;
			case 115:
				valueFromNumber = (global::blame_messages.ErrorCode)115;
				break;
			case 121:
				valueFromNumber = (global::blame_messages.ErrorCode)121;
				break;
			case 122:
				valueFromNumber = (global::blame_messages.ErrorCode)122;
				break;
			case 123:
				valueFromNumber = (global::blame_messages.ErrorCode)123;
				break;
			case 131:
				valueFromNumber = (global::blame_messages.ErrorCode)131;
				break;
			case 132:
				valueFromNumber = (global::blame_messages.ErrorCode)132;
				break;
			case 133:
				valueFromNumber = (global::blame_messages.ErrorCode)133;
				break;
			case 134:
				valueFromNumber = (global::blame_messages.ErrorCode)134;
				break;
			case 141:
				valueFromNumber = (global::blame_messages.ErrorCode)141;
				break;
			case 151:
				valueFromNumber = (global::blame_messages.ErrorCode)151;
				break;
			case 152:
				valueFromNumber = (global::blame_messages.ErrorCode)152;
				break;
			case 153:
				valueFromNumber = (global::blame_messages.ErrorCode)153;
				break;
			case 171:
				valueFromNumber = (global::blame_messages.ErrorCode)171;
				break;
			case 172:
				valueFromNumber = (global::blame_messages.ErrorCode)172;
				break;
			case 173:
				valueFromNumber = (global::blame_messages.ErrorCode)173;
				break;
			case 174:
				valueFromNumber = (global::blame_messages.ErrorCode)174;
				break;
			case 181:
				valueFromNumber = (global::blame_messages.ErrorCode)181;
				break;
			case 191:
				valueFromNumber = (global::blame_messages.ErrorCode)191;
				break;
			case 192:
				valueFromNumber = (global::blame_messages.ErrorCode)192;
				break;
			case 193:
				valueFromNumber = (global::blame_messages.ErrorCode)193;
				break;
			case 194:
				valueFromNumber = (global::blame_messages.ErrorCode)194;
				break;
			case 195:
				valueFromNumber = (global::blame_messages.ErrorCode)195;
				break;
			case 196:
				valueFromNumber = (global::blame_messages.ErrorCode)196;
				break;
			case 197:
				valueFromNumber = (global::blame_messages.ErrorCode)197;
				break;
			case 201:
				valueFromNumber = (global::blame_messages.ErrorCode)201;
				break;
			case 202:
				valueFromNumber = (global::blame_messages.ErrorCode)202;
				break;
			case 203:
				valueFromNumber = (global::blame_messages.ErrorCode)203;
				break;
			case 204:
				valueFromNumber = (global::blame_messages.ErrorCode)204;
				break;
			case 205:
				valueFromNumber = (global::blame_messages.ErrorCode)205;
				break;
			case 211:
				valueFromNumber = (global::blame_messages.ErrorCode)211;
				break;
			case 212:
				valueFromNumber = (global::blame_messages.ErrorCode)212;
				break;
			case 214:
				valueFromNumber = (global::blame_messages.ErrorCode)214;
				break;
			case 215:
				valueFromNumber = (global::blame_messages.ErrorCode)215;
				break;
			case 216:
				valueFromNumber = (global::blame_messages.ErrorCode)216;
				break;
			case 221:
				valueFromNumber = (global::blame_messages.ErrorCode)221;
				break;
			case 222:
				valueFromNumber = (global::blame_messages.ErrorCode)222;
				break;
			case 223:
				valueFromNumber = (global::blame_messages.ErrorCode)223;
				break;
			case 231:
				valueFromNumber = (global::blame_messages.ErrorCode)231;
				break;
			case 232:
				valueFromNumber = (global::blame_messages.ErrorCode)232;
				break;
			case 233:
				valueFromNumber = (global::blame_messages.ErrorCode)233;
				break;
			case 234:
				valueFromNumber = (global::blame_messages.ErrorCode)234;
				break;
			case 235:
				valueFromNumber = (global::blame_messages.ErrorCode)235;
				break;
			case 241:
				valueFromNumber = (global::blame_messages.ErrorCode)241;
				break;
			case 251:
				valueFromNumber = (global::blame_messages.ErrorCode)251;
				break;
			case 261:
				valueFromNumber = (global::blame_messages.ErrorCode)261;
				break;
			case 271:
				valueFromNumber = (global::blame_messages.ErrorCode)271;
				break;
			case 281:
				valueFromNumber = (global::blame_messages.ErrorCode)281;
				break;
			case 291:
				valueFromNumber = (global::blame_messages.ErrorCode)291;
				break;
			case 301:
				valueFromNumber = (global::blame_messages.ErrorCode)301;
				break;
			case 311:
				valueFromNumber = (global::blame_messages.ErrorCode)311;
				break;
			case 321:
				valueFromNumber = (global::blame_messages.ErrorCode)321;
				break;
			case 322:
				valueFromNumber = (global::blame_messages.ErrorCode)322;
				break;
			case 323:
				valueFromNumber = (global::blame_messages.ErrorCode)323;
				break;
			case 324:
				valueFromNumber = (global::blame_messages.ErrorCode)324;
				break;
			case 325:
				valueFromNumber = (global::blame_messages.ErrorCode)325;
				break;
			case 331:
				valueFromNumber = (global::blame_messages.ErrorCode)331;
				break;
			case 333:
				valueFromNumber = (global::blame_messages.ErrorCode)333;
				break;
			case 334:
				valueFromNumber = (global::blame_messages.ErrorCode)334;
				break;
			case 341:
				valueFromNumber = (global::blame_messages.ErrorCode)341;
				break;
			case 342:
				valueFromNumber = (global::blame_messages.ErrorCode)342;
				break;
			case 351:
				valueFromNumber = (global::blame_messages.ErrorCode)351;
				break;
			case 352:
				valueFromNumber = (global::blame_messages.ErrorCode)352;
				break;
			case 353:
				valueFromNumber = (global::blame_messages.ErrorCode)353;
				break;
			case 361:
				valueFromNumber = (global::blame_messages.ErrorCode)361;
				break;
			case 362:
				valueFromNumber = (global::blame_messages.ErrorCode)362;
				break;
			case 363:
				valueFromNumber = (global::blame_messages.ErrorCode)363;
				break;
			case 364:
				valueFromNumber = (global::blame_messages.ErrorCode)364;
				break;
			case 371:
				valueFromNumber = (global::blame_messages.ErrorCode)371;
				break;
			case 372:
				valueFromNumber = (global::blame_messages.ErrorCode)372;
				break;
			case 373:
				valueFromNumber = (global::blame_messages.ErrorCode)373;
				break;
			case 374:
				valueFromNumber = (global::blame_messages.ErrorCode)374;
				break;
			case 375:
				valueFromNumber = (global::blame_messages.ErrorCode)375;
				break;
			case 381:
				valueFromNumber = (global::blame_messages.ErrorCode)381;
				break;
			case 382:
				valueFromNumber = (global::blame_messages.ErrorCode)382;
				break;
			case 391:
				valueFromNumber = (global::blame_messages.ErrorCode)391;
				break;
			case 392:
				valueFromNumber = (global::blame_messages.ErrorCode)392;
				break;
			case 393:
				valueFromNumber = (global::blame_messages.ErrorCode)393;
				break;
			case 401:
				valueFromNumber = (global::blame_messages.ErrorCode)401;
				break;
			case 402:
				valueFromNumber = (global::blame_messages.ErrorCode)402;
				break;
			case 411:
				valueFromNumber = (global::blame_messages.ErrorCode)411;
				break;
			case 412:
				valueFromNumber = (global::blame_messages.ErrorCode)412;
				break;
			case 413:
				valueFromNumber = (global::blame_messages.ErrorCode)413;
				break;
			case 461:
				valueFromNumber = (global::blame_messages.ErrorCode)461;
				break;
			case 462:
				valueFromNumber = (global::blame_messages.ErrorCode)462;
				break;
			case 471:
				valueFromNumber = (global::blame_messages.ErrorCode)471;
				break;
			case 491:
				valueFromNumber = (global::blame_messages.ErrorCode)491;
				break;
			case 492:
				valueFromNumber = (global::blame_messages.ErrorCode)492;
				break;
			case 511:
				valueFromNumber = (global::blame_messages.ErrorCode)511;
				break;
			case 512:
				valueFromNumber = (global::blame_messages.ErrorCode)512;
				break;
			case 521:
				valueFromNumber = (global::blame_messages.ErrorCode)521;
				break;
			case 531:
				valueFromNumber = (global::blame_messages.ErrorCode)531;
				break;
			case 532:
				valueFromNumber = (global::blame_messages.ErrorCode)532;
				break;
			case 533:
				valueFromNumber = (global::blame_messages.ErrorCode)533;
				break;
			case 534:
				valueFromNumber = (global::blame_messages.ErrorCode)534;
				break;
			case 541:
				valueFromNumber = (global::blame_messages.ErrorCode)541;
				break;
			case 542:
				valueFromNumber = (global::blame_messages.ErrorCode)542;
				break;
			case 551:
				valueFromNumber = (global::blame_messages.ErrorCode)551;
				break;
			case 552:
				valueFromNumber = (global::blame_messages.ErrorCode)552;
				break;
			case 553:
				valueFromNumber = (global::blame_messages.ErrorCode)553;
				break;
			case 554:
				valueFromNumber = (global::blame_messages.ErrorCode)554;
				break;
			case 555:
				valueFromNumber = (global::blame_messages.ErrorCode)555;
				break;
			case 556:
				valueFromNumber = (global::blame_messages.ErrorCode)556;
				break;
			case 561:
				valueFromNumber = (global::blame_messages.ErrorCode)561;
				break;
			case 571:
				valueFromNumber = (global::blame_messages.ErrorCode)571;
				break;
			case 581:
				valueFromNumber = (global::blame_messages.ErrorCode)581;
				break;
			case 601:
				valueFromNumber = (global::blame_messages.ErrorCode)601;
				break;
			case 602:
				valueFromNumber = (global::blame_messages.ErrorCode)602;
				break;
			case 603:
				valueFromNumber = (global::blame_messages.ErrorCode)603;
				break;
			case 604:
				valueFromNumber = (global::blame_messages.ErrorCode)604;
				break;
			case 611:
				valueFromNumber = (global::blame_messages.ErrorCode)611;
				break;
			case 612:
				valueFromNumber = (global::blame_messages.ErrorCode)612;
				break;
			case 621:
				valueFromNumber = (global::blame_messages.ErrorCode)621;
				break;
			case 622:
				valueFromNumber = (global::blame_messages.ErrorCode)622;
				break;
			case 623:
				valueFromNumber = (global::blame_messages.ErrorCode)623;
				break;
			case 631:
				valueFromNumber = (global::blame_messages.ErrorCode)631;
				break;
			case 632:
				valueFromNumber = (global::blame_messages.ErrorCode)632;
				break;
			case 641:
				valueFromNumber = (global::blame_messages.ErrorCode)641;
				break;
			case 642:
				valueFromNumber = (global::blame_messages.ErrorCode)642;
				break;
			case 643:
				valueFromNumber = (global::blame_messages.ErrorCode)643;
				break;
			case 651:
				valueFromNumber = (global::blame_messages.ErrorCode)651;
				break;
			case 652:
				valueFromNumber = (global::blame_messages.ErrorCode)652;
				break;
			case 653:
				valueFromNumber = (global::blame_messages.ErrorCode)653;
				break;
			case 654:
				valueFromNumber = (global::blame_messages.ErrorCode)654;
				break;
			case 661:
				valueFromNumber = (global::blame_messages.ErrorCode)661;
				break;
			case 671:
				valueFromNumber = (global::blame_messages.ErrorCode)671;
				break;
			case 672:
				valueFromNumber = (global::blame_messages.ErrorCode)672;
				break;
			case 673:
				valueFromNumber = (global::blame_messages.ErrorCode)673;
				break;
			case 674:
				valueFromNumber = (global::blame_messages.ErrorCode)674;
				break;
			case 675:
				valueFromNumber = (global::blame_messages.ErrorCode)675;
				break;
			case 676:
				valueFromNumber = (global::blame_messages.ErrorCode)676;
				break;
			case 681:
				valueFromNumber = (global::blame_messages.ErrorCode)681;
				break;
			case 682:
				valueFromNumber = (global::blame_messages.ErrorCode)682;
				break;
			case 683:
				valueFromNumber = (global::blame_messages.ErrorCode)683;
				break;
			case 691:
				valueFromNumber = (global::blame_messages.ErrorCode)691;
				break;
			case 692:
				valueFromNumber = (global::blame_messages.ErrorCode)692;
				break;
			case 701:
				valueFromNumber = (global::blame_messages.ErrorCode)701;
				break;
			case 702:
				valueFromNumber = (global::blame_messages.ErrorCode)702;
				break;
			case 703:
				valueFromNumber = (global::blame_messages.ErrorCode)703;
				break;
			case 711:
				valueFromNumber = (global::blame_messages.ErrorCode)711;
				break;
			case 712:
				valueFromNumber = (global::blame_messages.ErrorCode)712;
				break;
			case 713:
				valueFromNumber = (global::blame_messages.ErrorCode)713;
				break;
			case 721:
				valueFromNumber = (global::blame_messages.ErrorCode)721;
				break;
			case 731:
				valueFromNumber = (global::blame_messages.ErrorCode)731;
				break;
			case 732:
				valueFromNumber = (global::blame_messages.ErrorCode)732;
				break;
			case 741:
				valueFromNumber = (global::blame_messages.ErrorCode)741;
				break;
			case 742:
				valueFromNumber = (global::blame_messages.ErrorCode)742;
				break;
			case 751:
				valueFromNumber = (global::blame_messages.ErrorCode)751;
				break;
			case 752:
				valueFromNumber = (global::blame_messages.ErrorCode)752;
				break;
			case 761:
				valueFromNumber = (global::blame_messages.ErrorCode)761;
				break;
			case 762:
				valueFromNumber = (global::blame_messages.ErrorCode)762;
				break;
			case 763:
				valueFromNumber = (global::blame_messages.ErrorCode)763;
				break;
			case 771:
				valueFromNumber = (global::blame_messages.ErrorCode)771;
				break;
			case 772:
				valueFromNumber = (global::blame_messages.ErrorCode)772;
				break;
			case 773:
				valueFromNumber = (global::blame_messages.ErrorCode)773;
				break;
			case 774:
				valueFromNumber = (global::blame_messages.ErrorCode)774;
				break;
			case 775:
				valueFromNumber = (global::blame_messages.ErrorCode)775;
				break;
			case 776:
				valueFromNumber = (global::blame_messages.ErrorCode)776;
				break;
			case 781:
				valueFromNumber = (global::blame_messages.ErrorCode)781;
				break;
			case 790:
				valueFromNumber = (global::blame_messages.ErrorCode)790;
				break;
			case 791:
				valueFromNumber = (global::blame_messages.ErrorCode)791;
				break;
			case 792:
				valueFromNumber = (global::blame_messages.ErrorCode)792;
				break;
			case 800:
				valueFromNumber = (global::blame_messages.ErrorCode)800;
				break;
			case 801:
				valueFromNumber = (global::blame_messages.ErrorCode)801;
				break;
			case 802:
				valueFromNumber = (global::blame_messages.ErrorCode)802;
				break;
			case 803:
				valueFromNumber = (global::blame_messages.ErrorCode)803;
				break;
			case 804:
				valueFromNumber = (global::blame_messages.ErrorCode)804;
				break;
			case 805:
				valueFromNumber = (global::blame_messages.ErrorCode)805;
				break;
			case 806:
				valueFromNumber = (global::blame_messages.ErrorCode)806;
				break;
			case 807:
				valueFromNumber = (global::blame_messages.ErrorCode)807;
				break;
			case 808:
				valueFromNumber = (global::blame_messages.ErrorCode)808;
				break;
			case 809:
				valueFromNumber = (global::blame_messages.ErrorCode)809;
				break;
			case 810:
				valueFromNumber = (global::blame_messages.ErrorCode)810;
				break;
			}
			// No presence flag is set for this field, unlike fields 2 to 4. A decoded zero
			// therefore looks the same as a missing error code.
			instance.error_code = valueFromNumber;
			break;
		// Field 2 is a 64-bit varint. A wire value of 7 gives missionIndex 7, and
		// missionIndexSpecified becomes true even when the value is zero.
		case 2:
			if (instance == null)
			{
				global::blame_messages.RewardMissionRepl rewardMissionRepl2 = new global::blame_messages.RewardMissionRepl();
				global::ProtoBuf.ProtoReader.NoteObject(rewardMissionRepl2, source);
				instance = rewardMissionRepl2;
			}
			instance.missionIndex = source.ReadInt64();
			// The Specified flags record that the field was present, which tells an explicit zero
			// apart from an absent field.
			instance.missionIndexSpecified = true;
			continue;
		// Field 3 follows the same pattern as field 2: the last occurrence wins, and its Specified
		// flag is set.
		case 3:
			if (instance == null)
			{
				global::blame_messages.RewardMissionRepl rewardMissionRepl3 = new global::blame_messages.RewardMissionRepl();
				global::ProtoBuf.ProtoReader.NoteObject(rewardMissionRepl3, source);
				instance = rewardMissionRepl3;
			}
			instance.reward_gold = source.ReadInt64();
			instance.reward_goldSpecified = true;
			continue;
		// Field 4 follows the same pattern, storing its value in reward_cash.
		case 4:
			if (instance == null)
			{
				global::blame_messages.RewardMissionRepl rewardMissionRepl4 = new global::blame_messages.RewardMissionRepl();
				global::ProtoBuf.ProtoReader.NoteObject(rewardMissionRepl4, source);
				instance = rewardMissionRepl4;
			}
			instance.reward_cash = source.ReadInt64();
			instance.reward_cashSpecified = true;
			continue;
		// Field 5 is a length-delimited nested PotionInfo message.
		case 5:
			if (instance == null)
			{
				global::blame_messages.RewardMissionRepl rewardMissionRepl5 = new global::blame_messages.RewardMissionRepl();
				global::ProtoBuf.ProtoReader.NoteObject(rewardMissionRepl5, source);
				instance = rewardMissionRepl5;
			}
			// The current potion object is passed in rather than null, so a second field 5 in the
			// same stream merges into the object built by the first, following protobuf merge
			// rules.
			global::blame_messages.PotionInfo potionInfo = instance.reward_potion;
			// StartSubItem limits reading to the nested message's length, so the inner Read sees
			// the end of its own fields. The token must be handed back to EndSubItem on the same
			// reader, after the inner read.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
			// This resolves to the Read overload that takes a PotionInfo, picked by the static
			// type of potionInfo.
			global::blame_messages.PotionInfo reward_potion = Read(potionInfo, source);
			global::ProtoBuf.ProtoReader.EndSubItem(token, source);
			// The property is assigned only when a non-null object comes back, so an existing
			// potion is never cleared here.
			if (reward_potion != null)
			{
				instance.reward_potion = reward_potion;
			}
			continue;
		}
	}
	// A message with no fields at all, such as a zero-length payload, never enters the loop. This
	// block still produces a registered, default-valued object, so callers never receive null.
	if (instance == null)
	{
		global::blame_messages.RewardMissionRepl rewardMissionRepl6 = new global::blame_messages.RewardMissionRepl();
		global::ProtoBuf.ProtoReader.NoteObject(rewardMissionRepl6, source);
		instance = rewardMissionRepl6;
	}
	return instance;
}

/// <summary>
/// Encodes a request. Only missionIndex is written as a known field, followed by any extension data
/// the object carries.
/// </summary>
private static void Write(global::blame_messages.RewardMissionReq instance, global::ProtoBuf.ProtoWriter dest)
{
	// Only the exact request type is accepted. A derived type makes ThrowUnexpectedSubtype throw,
	// so its extra members cannot be dropped without notice.
	if (instance.GetType() != typeof(global::blame_messages.RewardMissionReq))
	{
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.RewardMissionReq), instance.GetType());
	}
	// The index is written every time, even when it is zero.
	long missionIndex = instance.missionIndex;
	// Field 1 with varint wire type gives the header byte 0x08. For missionIndex 5 the output is
	// 0x08 0x05. A negative value is sign-extended to 64 bits and so takes ten bytes on the wire.
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt64(missionIndex, dest);
	// Unknown fields that Read stored on this instance are written after field 1, so they survive
	// a round trip.
	global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Decodes a request. Field 1 is the mission index, and every other field number is kept as
/// extension data. As with the reply, a null instance is created lazily, and the result is never
/// null.
/// </summary>
private static global::blame_messages.RewardMissionReq Read(global::blame_messages.RewardMissionReq instance, global::ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
		// Any field number other than 1 is stored on the instance as extension data, which needs
		// the instance to exist first.
		if (num != 1)
		{
			if (instance == null)
			{
				instance = new global::blame_messages.RewardMissionReq();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
			continue;
		}
		// The first field 1 creates and registers the instance if the caller passed null and no
		// unknown field has come before it.
		if (instance == null)
		{
			global::blame_messages.RewardMissionReq rewardMissionReq = new global::blame_messages.RewardMissionReq();
			global::ProtoBuf.ProtoReader.NoteObject(rewardMissionReq, source);
			instance = rewardMissionReq;
		}
		// If field 1 appears more than once, each read overwrites the last, so the final value
		// wins. No presence flag is set here.
		long missionIndex = source.ReadInt64();
		instance.missionIndex = missionIndex;
	}
	// An empty request still yields a new registered instance, whose missionIndex keeps its
	// default value.
	if (instance == null)
	{
		global::blame_messages.RewardMissionReq rewardMissionReq2 = new global::blame_messages.RewardMissionReq();
		global::ProtoBuf.ProtoReader.NoteObject(rewardMissionReq2, source);
		instance = rewardMissionReq2;
	}
	return instance;
}
}
