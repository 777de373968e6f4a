/*
 * Converts blame_messages drop-item messages to and from the protobuf wire format by hand, as
 * static members of a protobuf-net TypeModel subclass. Read walks the field headers of a
 * DropItemRepl and creates the target object only when it first needs one. It maps field 1 to an
 * ErrorCode, recurses into nested messages for fields 2 and 4, and keeps unknown fields as
 * extension data. Write emits a DropItemReq as three fixed fields followed by any stored extension
 * data. Both methods check enum values against an explicit case list and throw on any value
 * outside it, rather than passing raw numbers through.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel{
	/// <summary>
	/// Fills the given DropItemRepl, or a new one when instance is null, and never returns null:
	/// even an empty message yields a fresh object. The reader must already be positioned at the
	/// start of this message's fields, for example inside a StartSubItem scope opened by a caller.
	/// </summary>
	private static blame_messages.DropItemRepl Read(blame_messages.DropItemRepl instance, ProtoBuf.ProtoReader source){
	// Holds the field number of the current header. The loop ends when ReadFieldHeader yields zero
	// or less, which is how the reader signals the end of the message or sub-item.
	int num;
	// Declared outside the loop, so if field 1 appears more than once, each occurrence overwrites
	// the previous one and the last one wins on the instance.
	blame_messages.ErrorCode error_code = default(blame_messages.ErrorCode);
	// Fields may arrive in any order and may repeat. Each pass handles one header and must consume
	// that field's whole payload, so the next ReadFieldHeader lands on a real header.
	while ((num = source.ReadFieldHeader()) > 0) {
		switch (num) {
			case 1:
				// Each case repeats this lazy creation, so an object is only allocated once a
				// field is actually present. NoteObject registers the new object with the reader,
				// which protobuf-net uses for its object-reference tracking.
				if (instance == null) {
					var created = new blame_messages.DropItemRepl();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The enum arrives as a plain varint int32 and is checked by the switch below
				// rather than cast directly.
				var rawValue = source.ReadInt32();
				// Only the listed values are accepted, and the list has gaps. For example, 23 maps
				// to ErrorCode 23, while 22 or 24 fall to the default and throw. A new ErrorCode
				// member needs a matching case here, or messages that carry it will fail to
				// deserialize.
				switch(rawValue){
					case 0: error_code = (blame_messages.ErrorCode)0; break;
					case 1: error_code = (blame_messages.ErrorCode)1; break;
					case 2: error_code = (blame_messages.ErrorCode)2; break;
					case 3: error_code = (blame_messages.ErrorCode)3; break;
					case 4: error_code = (blame_messages.ErrorCode)4; break;
					case 5: error_code = (blame_messages.ErrorCode)5; break;
					case 6: error_code = (blame_messages.ErrorCode)6; break;
					case 7: error_code = (blame_messages.ErrorCode)7; break;
					case 8: error_code = (blame_messages.ErrorCode)8; break;
					case 9: error_code = (blame_messages.ErrorCode)9; break;
					case 10: error_code = (blame_messages.ErrorCode)10; break;
					case 11: error_code = (blame_messages.ErrorCode)11; break;
					case 12: error_code = (blame_messages.ErrorCode)12; break;
					case 13: error_code = (blame_messages.ErrorCode)13; break;
					case 14: error_code = (blame_messages.ErrorCode)14; break;
					case 15: error_code = (blame_messages.ErrorCode)15; break;
					case 16: error_code = (blame_messages.ErrorCode)16; break;
					case 17: error_code = (blame_messages.ErrorCode)17; break;
					case 18: error_code = (blame_messages.ErrorCode)18; break;
					case 19: error_code = (blame_messages.ErrorCode)19; break;
					case 20: error_code = (blame_messages.ErrorCode)20; break;
					case 21: error_code = (blame_messages.ErrorCode)21; break;
					case 23: error_code = (blame_messages.ErrorCode)23; break;
					case 25: error_code = (blame_messages.ErrorCode)25; break;
					case 26: error_code = (blame_messages.ErrorCode)26; break;
					case 27: error_code = (blame_messages.ErrorCode)27; break;
					case 28: error_code = (blame_messages.ErrorCode)28; break;
					case 31: error_code = (blame_messages.ErrorCode)31; break;
					case 41: error_code = (blame_messages.ErrorCode)41; break;
					case 42: error_code = (blame_messages.ErrorCode)42; break;
					case 43: error_code = (blame_messages.ErrorCode)43; break;
					case 44: error_code = (blame_messages.ErrorCode)44; break;
					case 45: error_code = (blame_messages.ErrorCode)45; break;
					case 46: error_code = (blame_messages.ErrorCode)46; break;
					case 47: error_code = (blame_messages.ErrorCode)47; break;
					case 48: error_code = (blame_messages.ErrorCode)48; break;
					case 49: error_code = (blame_messages.ErrorCode)49; break;
					case 51: error_code = (blame_messages.ErrorCode)51; break;
					case 52: error_code = (blame_messages.ErrorCode)52; break;
					case 53: error_code = (blame_messages.ErrorCode)53; break;
					case 54: error_code = (blame_messages.ErrorCode)54; break;
					case 61: error_code = (blame_messages.ErrorCode)61; break;
					case 62: error_code = (blame_messages.ErrorCode)62; break;
					case 64: error_code = (blame_messages.ErrorCode)64; break;
					case 65: error_code = (blame_messages.ErrorCode)65; break;
					case 66: error_code = (blame_messages.ErrorCode)66; break;
					case 71: error_code = (blame_messages.ErrorCode)71; break;
					case 72: error_code = (blame_messages.ErrorCode)72; break;
					case 73: error_code = (blame_messages.ErrorCode)73; break;
					case 81: error_code = (blame_messages.ErrorCode)81; break;
					case 82: error_code = (blame_messages.ErrorCode)82; break;
					case 83: error_code = (blame_messages.ErrorCode)83; break;
					case 84: error_code = (blame_messages.ErrorCode)84; break;
					case 85: error_code = (blame_messages.ErrorCode)85; break;
					case 86: error_code = (blame_messages.ErrorCode)86; break;
					case 87: error_code = (blame_messages.ErrorCode)87; break;
					case 93: error_code = (blame_messages.ErrorCode)93; break;
					case 101: error_code = (blame_messages.ErrorCode)101; break;
					case 102: error_code = (blame_messages.ErrorCode)102; break;
					case 104: error_code = (blame_messages.ErrorCode)104; break;
					case 105: error_code = (blame_messages.ErrorCode)105; break;
					case 106: error_code = (blame_messages.ErrorCode)106; break;
					case 112: error_code = (blame_messages.ErrorCode)112; break;
					case 113: error_code = (blame_messages.ErrorCode)113; break;
					case 114: error_code = (blame_messages.ErrorCode)114; break;
					case 115: error_code = (blame_messages.ErrorCode)115; break;
					case 121: error_code = (blame_messages.ErrorCode)121; break;
					case 122: error_code = (blame_messages.ErrorCode)122; break;
					case 123: error_code = (blame_messages.ErrorCode)123; break;
					case 131: error_code = (blame_messages.ErrorCode)131; break;
					case 132: error_code = (blame_messages.ErrorCode)132; break;
					case 133: error_code = (blame_messages.ErrorCode)133; break;
					case 134: error_code = (blame_messages.ErrorCode)134; break;
					case 141: error_code = (blame_messages.ErrorCode)141; break;
					case 151: error_code = (blame_messages.ErrorCode)151; break;
					case 152: error_code = (blame_messages.ErrorCode)152; break;
					case 153: error_code = (blame_messages.ErrorCode)153; break;
					case 171: error_code = (blame_messages.ErrorCode)171; break;
					case 172: error_code = (blame_messages.ErrorCode)172; break;
					case 173: error_code = (blame_messages.ErrorCode)173; break;
					case 174: error_code = (blame_messages.ErrorCode)174; break;
					case 181: error_code = (blame_messages.ErrorCode)181; break;
					case 191: error_code = (blame_messages.ErrorCode)191; break;
					case 192: error_code = (blame_messages.ErrorCode)192; break;
					case 193: error_code = (blame_messages.ErrorCode)193; break;
					case 194: error_code = (blame_messages.ErrorCode)194; break;
					case 195: error_code = (blame_messages.ErrorCode)195; break;
					case 196: error_code = (blame_messages.ErrorCode)196; break;
					case 197: error_code = (blame_messages.ErrorCode)197; break;
					case 201: error_code = (blame_messages.ErrorCode)201; break;
					case 202: error_code = (blame_messages.ErrorCode)202; break;
					case 203: error_code = (blame_messages.ErrorCode)203; break;
					case 204: error_code = (blame_messages.ErrorCode)204; break;
					case 205: error_code = (blame_messages.ErrorCode)205; break;
					case 211: error_code = (blame_messages.ErrorCode)211; break;
					case 212: error_code = (blame_messages.ErrorCode)212; break;
					case 214: error_code = (blame_messages.ErrorCode)214; break;
					case 215: error_code = (blame_messages.ErrorCode)215; break;
					case 216: error_code = (blame_messages.ErrorCode)216; break;
					case 221: error_code = (blame_messages.ErrorCode)221; break;
					case 222: error_code = (blame_messages.ErrorCode)222; break;
					case 223: error_code = (blame_messages.ErrorCode)223; break;
					case 231: error_code = (blame_messages.ErrorCode)231; break;
					case 232: error_code = (blame_messages.ErrorCode)232; break;
					case 233: error_code = (blame_messages.ErrorCode)233; break;
					case 234: error_code = (blame_messages.ErrorCode)234; break;
					case 235: error_code = (blame_messages.ErrorCode)235; break;
					case 241: error_code = (blame_messages.ErrorCode)241; break;
					case 251: error_code = (blame_messages.ErrorCode)251; break;
					case 261: error_code = (blame_messages.ErrorCode)261; break;
					case 271: error_code = (blame_messages.ErrorCode)271; break;
					case 281: error_code = (blame_messages.ErrorCode)281; break;
					case 291: error_code = (blame_messages.ErrorCode)291; break;
					case 301: error_code = (blame_messages.ErrorCode)301; break;
					case 311: error_code = (blame_messages.ErrorCode)311; break;
					case 321: error_code = (blame_messages.ErrorCode)321; break;
					case 322: error_code = (blame_messages.ErrorCode)322; break;
					case 323: error_code = (blame_messages.ErrorCode)323; break;
					case 324: error_code = (blame_messages.ErrorCode)324; break;
					case 325: error_code = (blame_messages.ErrorCode)325; break;
					case 331: error_code = (blame_messages.ErrorCode)331; break;
					case 333: error_code = (blame_messages.ErrorCode)333; break;
					case 334: error_code = (blame_messages.ErrorCode)334; break;
					case 341: error_code = (blame_messages.ErrorCode)341; break;
					case 342: error_code = (blame_messages.ErrorCode)342; break;
					case 351: error_code = (blame_messages.ErrorCode)351; break;
					case 352: error_code = (blame_messages.ErrorCode)352; break;
					case 353: error_code = (blame_messages.ErrorCode)353; break;
					case 361: error_code = (blame_messages.ErrorCode)361; break;
					case 362: error_code = (blame_messages.ErrorCode)362; break;
					case 363: error_code = (blame_messages.ErrorCode)363; break;
					case 364: error_code = (blame_messages.ErrorCode)364; break;
					case 371: error_code = (blame_messages.ErrorCode)371; break;
					case 372: error_code = (blame_messages.ErrorCode)372; break;
					case 373: error_code = (blame_messages.ErrorCode)373; break;
					case 374: error_code = (blame_messages.ErrorCode)374; break;
					case 375: error_code = (blame_messages.ErrorCode)375; break;
					case 381: error_code = (blame_messages.ErrorCode)381; break;
					case 382: error_code = (blame_messages.ErrorCode)382; break;
					case 391: error_code = (blame_messages.ErrorCode)391; break;
					case 392: error_code = (blame_messages.ErrorCode)392; break;
					case 393: error_code = (blame_messages.ErrorCode)393; break;
					case 401: error_code = (blame_messages.ErrorCode)401; break;
					case 402: error_code = (blame_messages.ErrorCode)402; break;
					case 411: error_code = (blame_messages.ErrorCode)411; break;
					case 412: error_code = (blame_messages.ErrorCode)412; break;
					case 413: error_code = (blame_messages.ErrorCode)413; break;
					case 461: error_code = (blame_messages.ErrorCode)461; break;
					case 462: error_code = (blame_messages.ErrorCode)462; break;
					case 471: error_code = (blame_messages.ErrorCode)471; break;
					case 491: error_code = (blame_messages.ErrorCode)491; break;
					case 492: error_code = (blame_messages.ErrorCode)492; break;
					case 511: error_code = (blame_messages.ErrorCode)511; break;
					case 512: error_code = (blame_messages.ErrorCode)512; break;
					case 521: error_code = (blame_messages.ErrorCode)521; break;
					case 531: error_code = (blame_messages.ErrorCode)531; break;
					case 532: error_code = (blame_messages.ErrorCode)532; break;
					case 533: error_code = (blame_messages.ErrorCode)533; break;
					case 534: error_code = (blame_messages.ErrorCode)534; break;
					case 541: error_code = (blame_messages.ErrorCode)541; break;
					case 542: error_code = (blame_messages.ErrorCode)542; break;
					case 551: error_code = (blame_messages.ErrorCode)551; break;
					case 552: error_code = (blame_messages.ErrorCode)552; break;
					case 553: error_code = (blame_messages.ErrorCode)553; break;
					case 554: error_code = (blame_messages.ErrorCode)554; break;
					case 555: error_code = (blame_messages.ErrorCode)555; break;
					case 556: error_code = (blame_messages.ErrorCode)556; break;
					case 561: error_code = (blame_messages.ErrorCode)561; break;
					case 571: error_code = (blame_messages.ErrorCode)571; break;
					case 581: error_code = (blame_messages.ErrorCode)581; break;
					case 601: error_code = (blame_messages.ErrorCode)601; break;
					case 602: error_code = (blame_messages.ErrorCode)602; break;
					case 603: error_code = (blame_messages.ErrorCode)603; break;
					case 604: error_code = (blame_messages.ErrorCode)604; break;
					case 611: error_code = (blame_messages.ErrorCode)611; break;
					case 612: error_code = (blame_messages.ErrorCode)612; break;
					case 621: error_code = (blame_messages.ErrorCode)621; break;
					case 622: error_code = (blame_messages.ErrorCode)622; break;
					case 623: error_code = (blame_messages.ErrorCode)623; break;
					case 631: error_code = (blame_messages.ErrorCode)631; break;
					case 632: error_code = (blame_messages.ErrorCode)632; break;
					case 641: error_code = (blame_messages.ErrorCode)641; break;
					case 642: error_code = (blame_messages.ErrorCode)642; break;
					case 643: error_code = (blame_messages.ErrorCode)643; break;
					case 651: error_code = (blame_messages.ErrorCode)651; break;
					case 652: error_code = (blame_messages.ErrorCode)652; break;
					case 653: error_code = (blame_messages.ErrorCode)653; break;
					case 654: error_code = (blame_messages.ErrorCode)654; break;
					case 661: error_code = (blame_messages.ErrorCode)661; break;
					case 671: error_code = (blame_messages.ErrorCode)671; break;
					case 672: error_code = (blame_messages.ErrorCode)672; break;
					case 673: error_code = (blame_messages.ErrorCode)673; break;
					case 674: error_code = (blame_messages.ErrorCode)674; break;
					case 675: error_code = (blame_messages.ErrorCode)675; break;
					case 676: error_code = (blame_messages.ErrorCode)676; break;
					case 681: error_code = (blame_messages.ErrorCode)681; break;
					case 682: error_code = (blame_messages.ErrorCode)682; break;
					case 683: error_code = (blame_messages.ErrorCode)683; break;
					case 691: error_code = (blame_messages.ErrorCode)691; break;
					case 692: error_code = (blame_messages.ErrorCode)692; break;
					case 701: error_code = (blame_messages.ErrorCode)701; break;
					case 702: error_code = (blame_messages.ErrorCode)702; break;
					case 703: error_code = (blame_messages.ErrorCode)703; break;
					case 711: error_code = (blame_messages.ErrorCode)711; break;
					case 712: error_code = (blame_messages.ErrorCode)712; break;
					case 713: error_code = (blame_messages.ErrorCode)713; break;
					case 721: error_code = (blame_messages.ErrorCode)721; break;
					case 731: error_code = (blame_messages.ErrorCode)731; break;
					case 732: error_code = (blame_messages.ErrorCode)732; break;
					case 741: error_code = (blame_messages.ErrorCode)741; break;
					case 742: error_code = (blame_messages.ErrorCode)742; break;
					case 751: error_code = (blame_messages.ErrorCode)751; break;
					case 752: error_code = (blame_messages.ErrorCode)752; break;
					case 761: error_code = (blame_messages.ErrorCode)761; break;
					case 762: error_code = (blame_messages.ErrorCode)762; break;
					case 763: error_code = (blame_messages.ErrorCode)763; break;
					case 771: error_code = (blame_messages.ErrorCode)771; break;
					case 772: error_code = (blame_messages.ErrorCode)772; break;
					case 773: error_code = (blame_messages.ErrorCode)773; break;
					case 774: error_code = (blame_messages.ErrorCode)774; break;
					case 775: error_code = (blame_messages.ErrorCode)775; break;
					case 776: error_code = (blame_messages.ErrorCode)776; break;
					case 781: error_code = (blame_messages.ErrorCode)781; break;
					case 790: error_code = (blame_messages.ErrorCode)790; break;
					case 791: error_code = (blame_messages.ErrorCode)791; break;
					case 792: error_code = (blame_messages.ErrorCode)792; break;
					case 800: error_code = (blame_messages.ErrorCode)800; break;
					case 801: error_code = (blame_messages.ErrorCode)801; break;
					case 802: error_code = (blame_messages.ErrorCode)802; break;
					case 803: error_code = (blame_messages.ErrorCode)803; break;
					case 804: error_code = (blame_messages.ErrorCode)804; break;
					case 805: error_code = (blame_messages.ErrorCode)805; break;
					case 806: error_code = (blame_messages.ErrorCode)806; break;
					case 807: error_code = (blame_messages.ErrorCode)807; break;
					case 808: error_code = (blame_messages.ErrorCode)808; break;
					case 809: error_code = (blame_messages.ErrorCode)809; break;
					case 810: error_code = (blame_messages.ErrorCode)810; break;
					// ThrowEnumException reports the enum type and the raw value, so the
					// assignment after the switch is not reached for that field.
					default: source.ThrowEnumException(typeof(blame_messages.ErrorCode), rawValue); break;
				}
				
				// Assigned once after the switch, so the property is only set for values that
				// matched a case.
				instance.error_code = error_code;
				break;
			case 2:
				if (instance == null) {
					var created = new blame_messages.DropItemRepl();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The current nested value, possibly null, is passed in. A repeated field 2
				// therefore merges into the existing object instead of replacing it, following
				// protobuf merge semantics.
				var dropitem = instance.dropitem;
				// Field 2 carries a length-prefixed nested message: key byte 0x12, which is field
				// 2 with wire type 2. StartSubItem narrows the reader to that length and returns a
				// token that is needed to close the scope.
				var dropitemToken = ProtoBuf.ProtoReader.StartSubItem(source);
				// Resolves to another overload of Read, chosen by the static type of dropitem, not
				// to this method. That overload reads until the narrowed bounds end.
				var readDropitem = Read(dropitem, source);
				// Restores the outer message's bounds. It must run with the token from the
				// matching StartSubItem, and before the next outer header is read.
				ProtoBuf.ProtoReader.EndSubItem(dropitemToken, source);
				// A null result leaves any existing dropitem untouched.
				if (readDropitem != null){
					instance.dropitem = readDropitem;
				}
				break;
			case 3:
				if (instance == null) {
					var created = new blame_messages.DropItemRepl();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Field 3 is a varint bool. For instance, key byte 0x18 followed by 1 gives true.
				var isBoss = source.ReadBoolean();
				instance.is_boss = isBoss;
				// Marks is_boss as present, so callers can tell an explicit false apart from a
				// field that never arrived.
				instance.is_bossSpecified = true;
				break;
			case 4:
				if (instance == null) {
					var created = new blame_messages.DropItemRepl();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Uses the same sub-message pattern as field 2. The current droppet is merged
				// into, read by the overload matching its type, and replaced only when the result
				// is non-null.
				var droppet = instance.droppet;
				var droppetToken = ProtoBuf.ProtoReader.StartSubItem(source);
				var readDroppet = Read(droppet, source);
				ProtoBuf.ProtoReader.EndSubItem(droppetToken, source);
				if (readDroppet != null){
					instance.droppet = readDroppet;
				}
				break;
			// A field number not handled above is not treated as an error.
			default:
				if (instance == null) {
					var created = new blame_messages.DropItemRepl();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Stores the field's raw bytes in the instance's extension data so they can be
				// written back out unchanged. This lets unknown fields survive a read-then-write
				// round trip.
				source.AppendExtensionData(instance);
				break;
		}
	}
	// Reached when the message had no fields at all. Callers still get a registered object with
	// default values.
	if (instance == null) {
		var created = new blame_messages.DropItemRepl();
		ProtoBuf.ProtoReader.NoteObject(created, source);
		instance = created;
	}
	return instance;
	}
	/// <summary>
	/// Serializes a DropItemReq as fields 1, 2 and 3 in that order, each written every time, and
	/// then appends extension data. It needs a non-null instance, because the first line
	/// dereferences it.
	/// </summary>
	private static void Write(blame_messages.DropItemReq instance, ProtoBuf.ProtoWriter dest){
	// Requires the exact type. An instance of a subclass throws instead of being written with only
	// the base fields.
	if (instance.GetType() != typeof(blame_messages.DropItemReq)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.DropItemReq), instance.GetType()); }
	var dropType = instance.drop_type;
	// The key is written before the value is checked, so a rejected drop_type throws after the
	// header is already in dest.
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
	// Only drop_type values 0 to 5 are written, and each case writes the same number it matched.
	// For example, 3 produces key byte 0x08 followed by 0x03.
	switch((int)dropType){
		case 0: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
		case 1: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
		case 2: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
		case 3: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
		case 4: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
		case 5: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
		// Any other value, such as 6 or a negative number cast to the enum, throws and no value is
		// written.
		default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, dropType); break;
	}
	
	// drop_reward_group_id goes out as field 2 with key byte 0x10, which is field 2 with wire type
	// 0.
	var dropRewardGroupId = instance.drop_reward_group_id;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
	// Written as a 64-bit varint even when it is zero, so the field is always present in the
	// output.
	ProtoBuf.ProtoWriter.WriteInt64(dropRewardGroupId, dest);
	var isBoss = instance.is_boss;
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
	// is_boss is written on every call, even when false, and is_bossSpecified is not consulted
	// here.
	ProtoBuf.ProtoWriter.WriteBoolean(isBoss, dest);
	// Comes last, so any stored unknown fields follow the three known fields in the output.
	// Whatever extension data the instance carries is emitted as-is.
	ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
