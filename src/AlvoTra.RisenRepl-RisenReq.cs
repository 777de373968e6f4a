public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Builds a RisenRepl from the reader one field at a time. Field 1 is decoded as an ErrorCode and
  /// field 2 as a 64-bit remain_cash, and every other field is kept as extension data. The object
  /// is created only when it is first needed, so a caller may pass null or an existing instance to
  /// merge into. Because fields are handled in wire order, a field that appears twice overwrites
  /// the earlier value. The method never returns null, even for empty input.
  /// </summary>
  private static blame_messages.RisenRepl Read(blame_messages.RisenRepl instance, ProtoBuf.ProtoReader source) {
    
    blame_messages.ErrorCode oneofErrorCode = default(blame_messages.ErrorCode);
    // Holds the current field number. ReadFieldHeader also reads the wire type, which the typed
    // Read calls below rely on.
    int num;
    // ReadFieldHeader returns 0 or less when the message or its enclosing length ends, so the loop
    // runs once per field present and stops without a terminator. Fields may arrive in any order.
    while ((num = source.ReadFieldHeader()) > 0) {
      // Only field numbers 1 and 2 are handled by name. Any other number falls out of the switch
      // to the extension-data path after it, because the matched cases end with continue rather
      // than break.
      switch (num) {
        // Field 1 is error_code. It is sent as a varint and checked against the known ErrorCode
        // values before it is stored.
        case 1: {
          // Creates the instance lazily so that a caller-supplied object is merged into rather
          // than replaced. The same three-step creation appears before every store, so whichever
          // field comes first allocates the object.
          if (instance == null) {
            blame_messages.RisenRepl _newInst = new blame_messages.RisenRepl();
            // Registers the new object with the reader before any value is assigned. The same call
            // follows every creation in this method, so the reader sees the object however it was
            // reached.
            ProtoBuf.ProtoReader.NoteObject(_newInst, source);
            instance = _newInst;
          }
          // Reads the raw varint as a 32-bit integer. Example: wire bytes encoding 23 give num3 =
          // 23, which matches its case and becomes (ErrorCode)23.
          int num3 = source.ReadInt32();
          // Acts as a whitelist of the numeric values the reader accepts, not a translation,
          // because each case casts its own number unchanged. The sequence has gaps: 22, 24, 29,
          // 30 and 32 to 40 are among the values with no case. Example: a wire value of 22 skips
          // every case and reaches the default branch.
          switch (num3) {
            case 0: oneofErrorCode = (blame_messages.ErrorCode)0; break;
            case 1: oneofErrorCode = (blame_messages.ErrorCode)1; break;
            case 2: oneofErrorCode = (blame_messages.ErrorCode)2; break;
            case 3: oneofErrorCode = (blame_messages.ErrorCode)3; break;
            case 4: oneofErrorCode = (blame_messages.ErrorCode)4; break;
            case 5: oneofErrorCode = (blame_messages.ErrorCode)5; break;
            case 6: oneofErrorCode = (blame_messages.ErrorCode)6; break;
            case 7: oneofErrorCode = (blame_messages.ErrorCode)7; break;
            case 8: oneofErrorCode = (blame_messages.ErrorCode)8; break;
            case 9: oneofErrorCode = (blame_messages.ErrorCode)9; break;
            case 10: oneofErrorCode = (blame_messages.ErrorCode)10; break;
            case 11: oneofErrorCode = (blame_messages.ErrorCode)11; break;
            case 12: oneofErrorCode = (blame_messages.ErrorCode)12; break;
            case 13: oneofErrorCode = (blame_messages.ErrorCode)13; break;
            case 14: oneofErrorCode = (blame_messages.ErrorCode)14; break;
            case 15: oneofErrorCode = (blame_messages.ErrorCode)15; break;
            case 16: oneofErrorCode = (blame_messages.ErrorCode)16; break;
            case 17: oneofErrorCode = (blame_messages.ErrorCode)17; break;
            case 18: oneofErrorCode = (blame_messages.ErrorCode)18; break;
            case 19: oneofErrorCode = (blame_messages.ErrorCode)19; break;
            case 20: oneofErrorCode = (blame_messages.ErrorCode)20; break;
            case 21: oneofErrorCode = (blame_messages.ErrorCode)21; break;
            case 23: oneofErrorCode = (blame_messages.ErrorCode)23; break;
            case 25: oneofErrorCode = (blame_messages.ErrorCode)25; break;
            case 26: oneofErrorCode = (blame_messages.ErrorCode)26; break;
            case 27: oneofErrorCode = (blame_messages.ErrorCode)27; break;
            case 28: oneofErrorCode = (blame_messages.ErrorCode)28; break;
            case 31: oneofErrorCode = (blame_messages.ErrorCode)31; break;
            case 41: oneofErrorCode = (blame_messages.ErrorCode)41; break;
            case 42: oneofErrorCode = (blame_messages.ErrorCode)42; break;
            case 43: oneofErrorCode = (blame_messages.ErrorCode)43; break;
            case 44: oneofErrorCode = (blame_messages.ErrorCode)44; break;
            case 45: oneofErrorCode = (blame_messages.ErrorCode)45; break;
            case 46: oneofErrorCode = (blame_messages.ErrorCode)46; break;
            case 47: oneofErrorCode = (blame_messages.ErrorCode)47; break;
            case 48: oneofErrorCode = (blame_messages.ErrorCode)48; break;
            case 49: oneofErrorCode = (blame_messages.ErrorCode)49; break;
            case 51: oneofErrorCode = (blame_messages.ErrorCode)51; break;
            case 52: oneofErrorCode = (blame_messages.ErrorCode)52; break;
            case 53: oneofErrorCode = (blame_messages.ErrorCode)53; break;
            case 54: oneofErrorCode = (blame_messages.ErrorCode)54; break;
            case 61: oneofErrorCode = (blame_messages.ErrorCode)61; break;
            case 62: oneofErrorCode = (blame_messages.ErrorCode)62; break;
            case 64: oneofErrorCode = (blame_messages.ErrorCode)64; break;
            case 65: oneofErrorCode = (blame_messages.ErrorCode)65; break;
            case 66: oneofErrorCode = (blame_messages.ErrorCode)66; break;
            case 71: oneofErrorCode = (blame_messages.ErrorCode)71; break;
            case 72: oneofErrorCode = (blame_messages.ErrorCode)72; break;
            case 73: oneofErrorCode = (blame_messages.ErrorCode)73; break;
            case 81: oneofErrorCode = (blame_messages.ErrorCode)81; break;
            case 82: oneofErrorCode = (blame_messages.ErrorCode)82; break;
            case 83: oneofErrorCode = (blame_messages.ErrorCode)83; break;
            case 84: oneofErrorCode = (blame_messages.ErrorCode)84; break;
            case 85: oneofErrorCode = (blame_messages.ErrorCode)85; break;
            case 86: oneofErrorCode = (blame_messages.ErrorCode)86; break;
            case 87: oneofErrorCode = (blame_messages.ErrorCode)87; break;
            case 93: oneofErrorCode = (blame_messages.ErrorCode)93; break;
            case 101: oneofErrorCode = (blame_messages.ErrorCode)101; break;
            case 102: oneofErrorCode = (blame_messages.ErrorCode)102; break;
            case 104: oneofErrorCode = (blame_messages.ErrorCode)104; break;
            case 105: oneofErrorCode = (blame_messages.ErrorCode)105; break;
            case 106: oneofErrorCode = (blame_messages.ErrorCode)106; break;
            case 112: oneofErrorCode = (blame_messages.ErrorCode)112; break;
            case 113: oneofErrorCode = (blame_messages.ErrorCode)113; break;
            case 114: oneofErrorCode = (blame_messages.ErrorCode)114; break;
            case 115: oneofErrorCode = (blame_messages.ErrorCode)115; break;
            case 121: oneofErrorCode = (blame_messages.ErrorCode)121; break;
            case 122: oneofErrorCode = (blame_messages.ErrorCode)122; break;
            case 123: oneofErrorCode = (blame_messages.ErrorCode)123; break;
            case 131: oneofErrorCode = (blame_messages.ErrorCode)131; break;
            case 132: oneofErrorCode = (blame_messages.ErrorCode)132; break;
            case 133: oneofErrorCode = (blame_messages.ErrorCode)133; break;
            case 134: oneofErrorCode = (blame_messages.ErrorCode)134; break;
            case 141: oneofErrorCode = (blame_messages.ErrorCode)141; break;
            case 151: oneofErrorCode = (blame_messages.ErrorCode)151; break;
            case 152: oneofErrorCode = (blame_messages.ErrorCode)152; break;
            case 153: oneofErrorCode = (blame_messages.ErrorCode)153; break;
            case 171: oneofErrorCode = (blame_messages.ErrorCode)171; break;
            case 172: oneofErrorCode = (blame_messages.ErrorCode)172; break;
            case 173: oneofErrorCode = (blame_messages.ErrorCode)173; break;
            case 174: oneofErrorCode = (blame_messages.ErrorCode)174; break;
            case 181: oneofErrorCode = (blame_messages.ErrorCode)181; break;
            case 191: oneofErrorCode = (blame_messages.ErrorCode)191; break;
            case 192: oneofErrorCode = (blame_messages.ErrorCode)192; break;
            case 193: oneofErrorCode = (blame_messages.ErrorCode)193; break;
            case 194: oneofErrorCode = (blame_messages.ErrorCode)194; break;
            case 195: oneofErrorCode = (blame_messages.ErrorCode)195; break;
            case 196: oneofErrorCode = (blame_messages.ErrorCode)196; break;
            case 197: oneofErrorCode = (blame_messages.ErrorCode)197; break;
            case 201: oneofErrorCode = (blame_messages.ErrorCode)201; break;
            case 202: oneofErrorCode = (blame_messages.ErrorCode)202; break;
            case 203: oneofErrorCode = (blame_messages.ErrorCode)203; break;
            case 204: oneofErrorCode = (blame_messages.ErrorCode)204; break;
            case 205: oneofErrorCode = (blame_messages.ErrorCode)205; break;
            case 211: oneofErrorCode = (blame_messages.ErrorCode)211; break;
            case 212: oneofErrorCode = (blame_messages.ErrorCode)212; break;
            case 214: oneofErrorCode = (blame_messages.ErrorCode)214; break;
            case 215: oneofErrorCode = (blame_messages.ErrorCode)215; break;
            case 216: oneofErrorCode = (blame_messages.ErrorCode)216; break;
            case 221: oneofErrorCode = (blame_messages.ErrorCode)221; break;
            case 222: oneofErrorCode = (blame_messages.ErrorCode)222; break;
            case 223: oneofErrorCode = (blame_messages.ErrorCode)223; break;
            case 231: oneofErrorCode = (blame_messages.ErrorCode)231; break;
            case 232: oneofErrorCode = (blame_messages.ErrorCode)232; break;
            case 233: oneofErrorCode = (blame_messages.ErrorCode)233; break;
            case 234: oneofErrorCode = (blame_messages.ErrorCode)234; break;
            case 235: oneofErrorCode = (blame_messages.ErrorCode)235; break;
            case 241: oneofErrorCode = (blame_messages.ErrorCode)241; break;
            case 251: oneofErrorCode = (blame_messages.ErrorCode)251; break;
            case 261: oneofErrorCode = (blame_messages.ErrorCode)261; break;
            case 271: oneofErrorCode = (blame_messages.ErrorCode)271; break;
            case 281: oneofErrorCode = (blame_messages.ErrorCode)281; break;
            case 291: oneofErrorCode = (blame_messages.ErrorCode)291; break;
            case 301: oneofErrorCode = (blame_messages.ErrorCode)301; break;
            case 311: oneofErrorCode = (blame_messages.ErrorCode)311; break;
            case 321: oneofErrorCode = (blame_messages.ErrorCode)321; break;
            case 322: oneofErrorCode = (blame_messages.ErrorCode)322; break;
            case 323: oneofErrorCode = (blame_messages.ErrorCode)323; break;
            case 324: oneofErrorCode = (blame_messages.ErrorCode)324; break;
            case 325: oneofErrorCode = (blame_messages.ErrorCode)325; break;
            case 331: oneofErrorCode = (blame_messages.ErrorCode)331; break;
            case 333: oneofErrorCode = (blame_messages.ErrorCode)333; break;
            case 334: oneofErrorCode = (blame_messages.ErrorCode)334; break;
            case 341: oneofErrorCode = (blame_messages.ErrorCode)341; break;
            case 342: oneofErrorCode = (blame_messages.ErrorCode)342; break;
            case 351: oneofErrorCode = (blame_messages.ErrorCode)351; break;
            case 352: oneofErrorCode = (blame_messages.ErrorCode)352; break;
            case 353: oneofErrorCode = (blame_messages.ErrorCode)353; break;
            case 361: oneofErrorCode = (blame_messages.ErrorCode)361; break;
            case 362: oneofErrorCode = (blame_messages.ErrorCode)362; break;
            case 363: oneofErrorCode = (blame_messages.ErrorCode)363; break;
            case 364: oneofErrorCode = (blame_messages.ErrorCode)364; break;
            case 371: oneofErrorCode = (blame_messages.ErrorCode)371; break;
            case 372: oneofErrorCode = (blame_messages.ErrorCode)372; break;
            case 373: oneofErrorCode = (blame_messages.ErrorCode)373; break;
            case 374: oneofErrorCode = (blame_messages.ErrorCode)374; break;
            case 375: oneofErrorCode = (blame_messages.ErrorCode)375; break;
            case 381: oneofErrorCode = (blame_messages.ErrorCode)381; break;
            case 382: oneofErrorCode = (blame_messages.ErrorCode)382; break;
            case 391: oneofErrorCode = (blame_messages.ErrorCode)391; break;
            case 392: oneofErrorCode = (blame_messages.ErrorCode)392; break;
            case 393: oneofErrorCode = (blame_messages.ErrorCode)393; break;
            case 401: oneofErrorCode = (blame_messages.ErrorCode)401; break;
            case 402: oneofErrorCode = (blame_messages.ErrorCode)402; break;
            case 411: oneofErrorCode = (blame_messages.ErrorCode)411; break;
            case 412: oneofErrorCode = (blame_messages.ErrorCode)412; break;
            case 413: oneofErrorCode = (blame_messages.ErrorCode)413; break;
            case 461: oneofErrorCode = (blame_messages.ErrorCode)461; break;
            case 462: oneofErrorCode = (blame_messages.ErrorCode)462; break;
            case 471: oneofErrorCode = (blame_messages.ErrorCode)471; break;
            case 491: oneofErrorCode = (blame_messages.ErrorCode)491; break;
            case 492: oneofErrorCode = (blame_messages.ErrorCode)492; break;
            case 511: oneofErrorCode = (blame_messages.ErrorCode)511; break;
            case 512: oneofErrorCode = (blame_messages.ErrorCode)512; break;
            case 521: oneofErrorCode = (blame_messages.ErrorCode)521; break;
            case 531: oneofErrorCode = (blame_messages.ErrorCode)531; break;
            case 532: oneofErrorCode = (blame_messages.ErrorCode)532; break;
            case 533: oneofErrorCode = (blame_messages.ErrorCode)533; break;
            case 534: oneofErrorCode = (blame_messages.ErrorCode)534; break;
            case 541: oneofErrorCode = (blame_messages.ErrorCode)541; break;
            case 542: oneofErrorCode = (blame_messages.ErrorCode)542; break;
            case 551: oneofErrorCode = (blame_messages.ErrorCode)551; break;
            case 552: oneofErrorCode = (blame_messages.ErrorCode)552; break;
            case 553: oneofErrorCode = (blame_messages.ErrorCode)553; break;
            case 554: oneofErrorCode = (blame_messages.ErrorCode)554; break;
            case 555: oneofErrorCode = (blame_messages.ErrorCode)555; break;
            case 556: oneofErrorCode = (blame_messages.ErrorCode)556; break;
            case 561: oneofErrorCode = (blame_messages.ErrorCode)561; break;
            case 571: oneofErrorCode = (blame_messages.ErrorCode)571; break;
            case 581: oneofErrorCode = (blame_messages.ErrorCode)581; break;
            case 601: oneofErrorCode = (blame_messages.ErrorCode)601; break;
            case 602: oneofErrorCode = (blame_messages.ErrorCode)602; break;
            case 603: oneofErrorCode = (blame_messages.ErrorCode)603; break;
            case 604: oneofErrorCode = (blame_messages.ErrorCode)604; break;
            case 611: oneofErrorCode = (blame_messages.ErrorCode)611; break;
            case 612: oneofErrorCode = (blame_messages.ErrorCode)612; break;
            case 621: oneofErrorCode = (blame_messages.ErrorCode)621; break;
            case 622: oneofErrorCode = (blame_messages.ErrorCode)622; break;
            case 623: oneofErrorCode = (blame_messages.ErrorCode)623; break;
            case 631: oneofErrorCode = (blame_messages.ErrorCode)631; break;
            case 632: oneofErrorCode = (blame_messages.ErrorCode)632; break;
            case 641: oneofErrorCode = (blame_messages.ErrorCode)641; break;
            case 642: oneofErrorCode = (blame_messages.ErrorCode)642; break;
            case 643: oneofErrorCode = (blame_messages.ErrorCode)643; break;
            case 651: oneofErrorCode = (blame_messages.ErrorCode)651; break;
            case 652: oneofErrorCode = (blame_messages.ErrorCode)652; break;
            case 653: oneofErrorCode = (blame_messages.ErrorCode)653; break;
            case 654: oneofErrorCode = (blame_messages.ErrorCode)654; break;
            case 661: oneofErrorCode = (blame_messages.ErrorCode)661; break;
            case 671: oneofErrorCode = (blame_messages.ErrorCode)671; break;
            case 672: oneofErrorCode = (blame_messages.ErrorCode)672; break;
            case 673: oneofErrorCode = (blame_messages.ErrorCode)673; break;
            case 674: oneofErrorCode = (blame_messages.ErrorCode)674; break;
            case 675: oneofErrorCode = (blame_messages.ErrorCode)675; break;
            case 676: oneofErrorCode = (blame_messages.ErrorCode)676; break;
            case 681: oneofErrorCode = (blame_messages.ErrorCode)681; break;
            case 682: oneofErrorCode = (blame_messages.ErrorCode)682; break;
            case 683: oneofErrorCode = (blame_messages.ErrorCode)683; break;
            case 691: oneofErrorCode = (blame_messages.ErrorCode)691; break;
            case 692: oneofErrorCode = (blame_messages.ErrorCode)692; break;
            case 701: oneofErrorCode = (blame_messages.ErrorCode)701; break;
            case 702: oneofErrorCode = (blame_messages.ErrorCode)702; break;
            case 703: oneofErrorCode = (blame_messages.ErrorCode)703; break;
            case 711: oneofErrorCode = (blame_messages.ErrorCode)711; break;
            case 712: oneofErrorCode = (blame_messages.ErrorCode)712; break;
            case 713: oneofErrorCode = (blame_messages.ErrorCode)713; break;
            case 721: oneofErrorCode = (blame_messages.ErrorCode)721; break;
            case 731: oneofErrorCode = (blame_messages.ErrorCode)731; break;
            case 732: oneofErrorCode = (blame_messages.ErrorCode)732; break;
            case 741: oneofErrorCode = (blame_messages.ErrorCode)741; break;
            case 742: oneofErrorCode = (blame_messages.ErrorCode)742; break;
            case 751: oneofErrorCode = (blame_messages.ErrorCode)751; break;
            case 752: oneofErrorCode = (blame_messages.ErrorCode)752; break;
            case 761: oneofErrorCode = (blame_messages.ErrorCode)761; break;
            case 762: oneofErrorCode = (blame_messages.ErrorCode)762; break;
            case 763: oneofErrorCode = (blame_messages.ErrorCode)763; break;
            case 771: oneofErrorCode = (blame_messages.ErrorCode)771; break;
            case 772: oneofErrorCode = (blame_messages.ErrorCode)772; break;
            case 773: oneofErrorCode = (blame_messages.ErrorCode)773; break;
            case 774: oneofErrorCode = (blame_messages.ErrorCode)774; break;
            case 775: oneofErrorCode = (blame_messages.ErrorCode)775; break;
            case 776: oneofErrorCode = (blame_messages.ErrorCode)776; break;
            case 781: oneofErrorCode = (blame_messages.ErrorCode)781; break;
            case 790: oneofErrorCode = (blame_messages.ErrorCode)790; break;
            case 791: oneofErrorCode = (blame_messages.ErrorCode)791; break;
            case 792: oneofErrorCode = (blame_messages.ErrorCode)792; break;
            case 800: oneofErrorCode = (blame_messages.ErrorCode)800; break;
            case 801: oneofErrorCode = (blame_messages.ErrorCode)801; break;
            case 802: oneofErrorCode = (blame_messages.ErrorCode)802; break;
            case 803: oneofErrorCode = (blame_messages.ErrorCode)803; break;
            case 804: oneofErrorCode = (blame_messages.ErrorCode)804; break;
            case 805: oneofErrorCode = (blame_messages.ErrorCode)805; break;
            case 806: oneofErrorCode = (blame_messages.ErrorCode)806; break;
            case 807: oneofErrorCode = (blame_messages.ErrorCode)807; break;
            case 808: oneofErrorCode = (blame_messages.ErrorCode)808; break;
            case 809: oneofErrorCode = (blame_messages.ErrorCode)809; break;
            case 810: oneofErrorCode = (blame_messages.ErrorCode)810; break;
            default: source.ThrowEnumException(typeof(blame_messages.ErrorCode), num3); break;
          }
          // Stores the checked value. Unlike field 2, no Specified flag is set, so a decoded 0
          // cannot be told apart from an absent field by this property alone.
          instance.error_code = oneofErrorCode;
          // Continues with the next field header and bypasses the AppendExtensionData call below.
          // Without the continue, a known field would also be stored as unknown data.
          continue;
        } // case 1
        // Field 2 is remain_cash, read as a signed 64-bit varint.
        case 2: {
          if (instance == null) {
            blame_messages.RisenRepl _newInst = new blame_messages.RisenRepl();
            ProtoBuf.ProtoReader.NoteObject(_newInst, source);
            instance = _newInst;
          }
          // ReadInt64 covers the full long range, so large balances arrive without truncation. A
          // negative value takes ten bytes on the wire as a plain varint.
          long num6 = source.ReadInt64();
          // Assigns the value first and then sets the presence flag. A second occurrence of field
          // 2 simply overwrites both.
          instance.remain_cash = num6;
          // Marks remain_cash as received, so a value of 0 that was actually sent can be
          // distinguished from a missing field.
          instance.remain_cashSpecified = true;
          // Goes to the next field header, so this field is not also appended as extension data.
          continue;
        } // case 2
      } // switch
      // Reached only for field numbers other than 1 and 2. The instance must exist here because
      // the unknown field is stored on it.
      if (instance == null) {
        blame_messages.RisenRepl _newInst = new blame_messages.RisenRepl();
        ProtoBuf.ProtoReader.NoteObject(_newInst, source);
        instance = _newInst;
      }
      // Copies the current unknown field into the instance's extension store instead of discarding
      // it. A later write of the same object can then carry it through unchanged.
      source.AppendExtensionData(instance);
    }
    // Covers input with no fields at all, where the loop body never ran. Example: an empty buffer
    // makes ReadFieldHeader return 0 at once, so the instance is created here.
    if (instance == null) {
      blame_messages.RisenRepl _newInst = new blame_messages.RisenRepl();
      ProtoBuf.ProtoReader.NoteObject(_newInst, source);
      instance = _newInst;
    }
    // Returns the caller's object if one was passed, otherwise the one created during the read.
    // error_code is left at its default if field 1 never appeared.
    return instance;
  }

  /// <summary>
  /// Serialises a RisenReq. It writes exactly one known field, mode, as field 1 and then any stored
  /// extension data. Unlike the reader above, it handles the request type rather than the reply
  /// type.
  /// </summary>
  private static void Write(blame_messages.RisenReq instance, ProtoBuf.ProtoWriter dest) {
    // Only the exact RisenReq type is accepted. A derived type is rejected here, because this
    // writer knows only RisenReq's own layout and would otherwise drop the subtype's fields
    // silently.
    if (instance.GetType() != typeof(blame_messages.RisenReq)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.RisenReq), instance.GetType());
    }
    // Reads mode once so that the header and value below use a single snapshot of the property.
    blame_messages.RisenMode oneofMode = instance.mode;
    // field #1: mode
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    // The header for field 1 is written before mode is validated. Field 1 is always emitted, with
    // no presence check, and an invalid mode throws after the header is already in dest. Only
    // values 1 to 7 are accepted, so a mode of 0 falls to the default branch.
    switch (oneofMode) {
      // Each case writes its own number as the varint. Example: mode 3 produces the field-1 varint
      // header followed by the value 3.
      case (blame_messages.RisenMode)1: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
      case (blame_messages.RisenMode)2: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
      case (blame_messages.RisenMode)3: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
      case (blame_messages.RisenMode)4: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
      case (blame_messages.RisenMode)5: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
      case (blame_messages.RisenMode)6: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
      case (blame_messages.RisenMode)7: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
      // Any mode outside 1 to 7 reaches ThrowEnumException, which aborts the write and names the
      // value. New RisenMode members need a case here before they can be sent.
      default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, oneofMode); break;
    }

    // Writes back unknown fields captured on this instance after field 1. Data read earlier
    // through an extension store therefore survives a round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
