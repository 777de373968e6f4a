/*
 * Serializes and deserializes two message types by hand against protobuf-net's ProtoWriter and
 * ProtoReader: a reply carrying an error code and a repeated list of mailbox entries, and a
 * request with no declared fields. Each Write first rejects subclasses, then emits its known
 * fields, then replays any extension data the instance carries, so unknown fields survive a
 * read-then-write round trip. Each Read loops over field headers until the reader reports none are
 * left. It creates the instance lazily on the first field it sees, registers it with NoteObject,
 * and routes unrecognised field numbers into extension data. Mailbox entries are handed to the
 * MailBoxInfo overloads of Write and Read inside sub-item tokens, so each nested message is
 * length-prefixed. Both Read methods return a non-null instance even when the input holds no
 * fields.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// Writes a MailListRepl: field 1 the error code, limited to the codes Read accepts, then one
  /// length-delimited field 2 per mailbox entry in list order, then any kept extension data.
  /// </summary>
  private static void Write(global::blame_messages.MailListRepl instanceValue, global::ProtoBuf.ProtoWriter target)
  {
    // The type is compared for exact identity, not with an is-check, so any derived instance is
    // rejected through ThrowUnexpectedSubtype before anything is written to target.
    if(!ReferenceEquals((object)instanceValue.GetType(), (object)typeof(global::blame_messages.MailListRepl)))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.MailListRepl), instanceValue.GetType());
    // Field 1 is written unconditionally, even when the code is the enum's zero value, so every
    // serialized reply carries an error code.
    global::blame_messages.ErrorCode value = instanceValue.error_code;
    // The Variant wire type with WriteInt32 encodes the enum as its plain integer. For example,
    // code 23 goes out as the header byte 8 (field 1 shifted left by three, wire type 0) followed
    // by the varint 23.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, target);
    // Membership in KnownErrorCodeValues decides whether the integer is written. Any other value,
    // such as an arbitrary int cast to ErrorCode, goes to ThrowEnumException instead of reaching
    // the stream as a value.
    if (KnownErrorCodeValues.Contains((int)value)) global::ProtoBuf.ProtoWriter.WriteInt32((int)value, target);
    else global::ProtoBuf.ProtoWriter.ThrowEnumException(target, value);
    // A null list writes no field 2 at all, and an empty list writes nothing either, so on the
    // wire the two cases look the same.
    global::System.Collections.Generic.List<global::blame_messages.MailBoxInfo> mails = instanceValue.mails;
    if (mails != null)
    {
      // Each entry becomes its own field-2 record in list order. The repeated field is not packed,
      // which matches the per-entry loop in Read.
      foreach (global::blame_messages.MailBoxInfo mail in mails)
      {
        // WireType.String marks the entry as length-delimited, the protobuf form for an embedded
        // message.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, target);
        // StartSubItem opens a length-prefixed region for this entry. The returned token must be
        // passed to the matching EndSubItem so the writer closes exactly this region, and the open
        // and close calls must stay balanced.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mail, target);
        // Overload resolution on the static type of mail selects the MailBoxInfo writer, which
        // writes the entry's own fields inside the open sub-item.
        global::AlvoTra.Write(mail, target);
        // Closes the region opened above, so the entry's length prefix covers exactly the bytes
        // the MailBoxInfo writer produced.
        global::ProtoBuf.ProtoWriter.EndSubItem(token, target);
      }
    }
    // This call comes after all known fields, so any fields captured as extension data during an
    // earlier Read follow field 1 and the field-2 entries in the output.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instanceValue, target);
  }
  /// <summary>
  /// Fields are handled in whatever order they arrive, and a repeated field 1 overwrites the
  /// earlier code, so the last one read wins. A caller-supplied instance is filled in place;
  /// otherwise one is created on demand.
  /// </summary>
  private static global::blame_messages.MailListRepl Read(global::blame_messages.MailListRepl instanceValue, global::ProtoBuf.ProtoReader source)
  {
    // Holds the decoded code between the value switch and the assignment. It starts as the enum's
    // zero value, but it is stored on the instance only after a listed value matched.
    global::blame_messages.ErrorCode value = default(global::blame_messages.ErrorCode);
    int fieldNumber;
    // ReadFieldHeader yields 0 when the current message or sub-item is exhausted, which ends the
    // loop. Any positive number is a field to dispatch.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // Lazy creation builds the instance only once a field arrives, and NoteObject registers
          // it with the reader right away, before its contents are read. The same guard repeats in
          // every branch and after the loop.
          if(instanceValue==null){ instanceValue =  new global::blame_messages.MailListRepl(); global::ProtoBuf.ProtoReader.NoteObject(instanceValue, source); }
          // The varint is read as a signed 32-bit value and then checked against an explicit list
          // instead of being cast directly.
          int rawValue = source.ReadInt32();
          // Only the values listed below are accepted, and the gaps between them are rejected. For
          // example, raw 22 matches no case and reaches default, while raw 23 is cast to ErrorCode
          // 23 and then stored.
          switch (rawValue)
          {
            case 0: value = (global::blame_messages.ErrorCode)0; break;
            case 1: value = (global::blame_messages.ErrorCode)1; break;
            case 2: value = (global::blame_messages.ErrorCode)2; break;
            case 3: value = (global::blame_messages.ErrorCode)3; break;
            case 4: value = (global::blame_messages.ErrorCode)4; break;
            case 5: value = (global::blame_messages.ErrorCode)5; break;
            case 6: value = (global::blame_messages.ErrorCode)6; break;
            case 7: value = (global::blame_messages.ErrorCode)7; break;
            case 8: value = (global::blame_messages.ErrorCode)8; break;
            case 9: value = (global::blame_messages.ErrorCode)9; break;
            case 10: value = (global::blame_messages.ErrorCode)10; break;
            case 11: value = (global::blame_messages.ErrorCode)11; break;
            case 12: value = (global::blame_messages.ErrorCode)12; break;
            case 13: value = (global::blame_messages.ErrorCode)13; break;
            case 14: value = (global::blame_messages.ErrorCode)14; break;
            case 15: value = (global::blame_messages.ErrorCode)15; break;
            case 16: value = (global::blame_messages.ErrorCode)16; break;
            case 17: value = (global::blame_messages.ErrorCode)17; break;
            case 18: value = (global::blame_messages.ErrorCode)18; break;
            case 19: value = (global::blame_messages.ErrorCode)19; break;
            case 20: value = (global::blame_messages.ErrorCode)20; break;
            case 21: value = (global::blame_messages.ErrorCode)21; break;
            case 23: value = (global::blame_messages.ErrorCode)23; break;
            case 25: value = (global::blame_messages.ErrorCode)25; break;
            case 26: value = (global::blame_messages.ErrorCode)26; break;
            case 27: value = (global::blame_messages.ErrorCode)27; break;
            case 28: value = (global::blame_messages.ErrorCode)28; break;
            case 31: value = (global::blame_messages.ErrorCode)31; break;
            case 41: value = (global::blame_messages.ErrorCode)41; break;
            case 42: value = (global::blame_messages.ErrorCode)42; break;
            case 43: value = (global::blame_messages.ErrorCode)43; break;
            case 44: value = (global::blame_messages.ErrorCode)44; break;
            case 45: value = (global::blame_messages.ErrorCode)45; break;
            case 46: value = (global::blame_messages.ErrorCode)46; break;
            case 47: value = (global::blame_messages.ErrorCode)47; break;
            case 48: value = (global::blame_messages.ErrorCode)48; break;
            case 49: value = (global::blame_messages.ErrorCode)49; break;
            case 51: value = (global::blame_messages.ErrorCode)51; break;
            case 52: value = (global::blame_messages.ErrorCode)52; break;
            case 53: value = (global::blame_messages.ErrorCode)53; break;
            case 54: value = (global::blame_messages.ErrorCode)54; break;
            case 61: value = (global::blame_messages.ErrorCode)61; break;
            case 62: value = (global::blame_messages.ErrorCode)62; break;
            case 64: value = (global::blame_messages.ErrorCode)64; break;
            case 65: value = (global::blame_messages.ErrorCode)65; break;
            case 66: value = (global::blame_messages.ErrorCode)66; break;
            case 71: value = (global::blame_messages.ErrorCode)71; break;
            case 72: value = (global::blame_messages.ErrorCode)72; break;
            case 73: value = (global::blame_messages.ErrorCode)73; break;
            case 81: value = (global::blame_messages.ErrorCode)81; break;
            case 82: value = (global::blame_messages.ErrorCode)82; break;
            case 83: value = (global::blame_messages.ErrorCode)83; break;
            case 84: value = (global::blame_messages.ErrorCode)84; break;
            case 85: value = (global::blame_messages.ErrorCode)85; break;
            case 86: value = (global::blame_messages.ErrorCode)86; break;
            case 87: value = (global::blame_messages.ErrorCode)87; break;
            case 93: value = (global::blame_messages.ErrorCode)93; break;
            case 101: value = (global::blame_messages.ErrorCode)101; break;
            case 102: value = (global::blame_messages.ErrorCode)102; break;
            case 104: value = (global::blame_messages.ErrorCode)104; break;
            case 105: value = (global::blame_messages.ErrorCode)105; break;
            case 106: value = (global::blame_messages.ErrorCode)106; break;
            case 112: value = (global::blame_messages.ErrorCode)112; break;
            case 113: value = (global::blame_messages.ErrorCode)113; break;
            case 114: value = (global::blame_messages.ErrorCode)114; break;
            case 115: value = (global::blame_messages.ErrorCode)115; break;
            case 121: value = (global::blame_messages.ErrorCode)121; break;
            case 122: value = (global::blame_messages.ErrorCode)122; break;
            case 123: value = (global::blame_messages.ErrorCode)123; break;
            case 131: value = (global::blame_messages.ErrorCode)131; break;
            case 132: value = (global::blame_messages.ErrorCode)132; break;
            case 133: value = (global::blame_messages.ErrorCode)133; break;
            case 134: value = (global::blame_messages.ErrorCode)134; break;
            case 141: value = (global::blame_messages.ErrorCode)141; break;
            case 151: value = (global::blame_messages.ErrorCode)151; break;
            case 152: value = (global::blame_messages.ErrorCode)152; break;
            case 153: value = (global::blame_messages.ErrorCode)153; break;
            case 171: value = (global::blame_messages.ErrorCode)171; break;
            case 172: value = (global::blame_messages.ErrorCode)172; break;
            case 173: value = (global::blame_messages.ErrorCode)173; break;
            case 174: value = (global::blame_messages.ErrorCode)174; break;
            case 181: value = (global::blame_messages.ErrorCode)181; break;
            case 191: value = (global::blame_messages.ErrorCode)191; break;
            case 192: value = (global::blame_messages.ErrorCode)192; break;
            case 193: value = (global::blame_messages.ErrorCode)193; break;
            case 194: value = (global::blame_messages.ErrorCode)194; break;
            case 195: value = (global::blame_messages.ErrorCode)195; break;
            case 196: value = (global::blame_messages.ErrorCode)196; break;
            case 197: value = (global::blame_messages.ErrorCode)197; break;
            case 201: value = (global::blame_messages.ErrorCode)201; break;
            case 202: value = (global::blame_messages.ErrorCode)202; break;
            case 203: value = (global::blame_messages.ErrorCode)203; break;
            case 204: value = (global::blame_messages.ErrorCode)204; break;
            case 205: value = (global::blame_messages.ErrorCode)205; break;
            case 211: value = (global::blame_messages.ErrorCode)211; break;
            case 212: value = (global::blame_messages.ErrorCode)212; break;
            case 214: value = (global::blame_messages.ErrorCode)214; break;
            case 215: value = (global::blame_messages.ErrorCode)215; break;
            case 216: value = (global::blame_messages.ErrorCode)216; break;
            case 221: value = (global::blame_messages.ErrorCode)221; break;
            case 222: value = (global::blame_messages.ErrorCode)222; break;
            case 223: value = (global::blame_messages.ErrorCode)223; break;
            case 231: value = (global::blame_messages.ErrorCode)231; break;
            case 232: value = (global::blame_messages.ErrorCode)232; break;
            case 233: value = (global::blame_messages.ErrorCode)233; break;
            case 234: value = (global::blame_messages.ErrorCode)234; break;
            case 235: value = (global::blame_messages.ErrorCode)235; break;
            case 241: value = (global::blame_messages.ErrorCode)241; break;
            case 251: value = (global::blame_messages.ErrorCode)251; break;
            case 261: value = (global::blame_messages.ErrorCode)261; break;
            case 271: value = (global::blame_messages.ErrorCode)271; break;
            case 281: value = (global::blame_messages.ErrorCode)281; break;
            case 291: value = (global::blame_messages.ErrorCode)291; break;
            case 301: value = (global::blame_messages.ErrorCode)301; break;
            case 311: value = (global::blame_messages.ErrorCode)311; break;
            case 321: value = (global::blame_messages.ErrorCode)321; break;
            case 322: value = (global::blame_messages.ErrorCode)322; break;
            case 323: value = (global::blame_messages.ErrorCode)323; break;
            case 324: value = (global::blame_messages.ErrorCode)324; break;
            case 325: value = (global::blame_messages.ErrorCode)325; break;
            case 331: value = (global::blame_messages.ErrorCode)331; break;
            case 333: value = (global::blame_messages.ErrorCode)333; break;
            case 334: value = (global::blame_messages.ErrorCode)334; break;
            case 341: value = (global::blame_messages.ErrorCode)341; break;
            case 342: value = (global::blame_messages.ErrorCode)342; break;
            case 351: value = (global::blame_messages.ErrorCode)351; break;
            case 352: value = (global::blame_messages.ErrorCode)352; break;
            case 353: value = (global::blame_messages.ErrorCode)353; break;
            case 361: value = (global::blame_messages.ErrorCode)361; break;
            case 362: value = (global::blame_messages.ErrorCode)362; break;
            case 363: value = (global::blame_messages.ErrorCode)363; break;
            case 364: value = (global::blame_messages.ErrorCode)364; break;
            case 371: value = (global::blame_messages.ErrorCode)371; break;
            case 372: value = (global::blame_messages.ErrorCode)372; break;
            case 373: value = (global::blame_messages.ErrorCode)373; break;
            case 374: value = (global::blame_messages.ErrorCode)374; break;
            case 375: value = (global::blame_messages.ErrorCode)375; break;
            case 381: value = (global::blame_messages.ErrorCode)381; break;
            case 382: value = (global::blame_messages.ErrorCode)382; break;
            case 391: value = (global::blame_messages.ErrorCode)391; break;
            case 392: value = (global::blame_messages.ErrorCode)392; break;
            case 393: value = (global::blame_messages.ErrorCode)393; break;
            case 401: value = (global::blame_messages.ErrorCode)401; break;
            case 402: value = (global::blame_messages.ErrorCode)402; break;
            case 411: value = (global::blame_messages.ErrorCode)411; break;
            case 412: value = (global::blame_messages.ErrorCode)412; break;
            case 413: value = (global::blame_messages.ErrorCode)413; break;
            case 461: value = (global::blame_messages.ErrorCode)461; break;
            case 462: value = (global::blame_messages.ErrorCode)462; break;
            case 471: value = (global::blame_messages.ErrorCode)471; break;
            case 491: value = (global::blame_messages.ErrorCode)491; break;
            case 492: value = (global::blame_messages.ErrorCode)492; break;
            case 511: value = (global::blame_messages.ErrorCode)511; break;
            case 512: value = (global::blame_messages.ErrorCode)512; break;
            case 521: value = (global::blame_messages.ErrorCode)521; break;
            case 531: value = (global::blame_messages.ErrorCode)531; break;
            case 532: value = (global::blame_messages.ErrorCode)532; break;
            case 533: value = (global::blame_messages.ErrorCode)533; break;
            case 534: value = (global::blame_messages.ErrorCode)534; break;
            case 541: value = (global::blame_messages.ErrorCode)541; break;
            case 542: value = (global::blame_messages.ErrorCode)542; break;
            case 551: value = (global::blame_messages.ErrorCode)551; break;
            case 552: value = (global::blame_messages.ErrorCode)552; break;
            case 553: value = (global::blame_messages.ErrorCode)553; break;
            case 554: value = (global::blame_messages.ErrorCode)554; break;
            case 555: value = (global::blame_messages.ErrorCode)555; break;
            case 556: value = (global::blame_messages.ErrorCode)556; break;
            case 561: value = (global::blame_messages.ErrorCode)561; break;
            case 571: value = (global::blame_messages.ErrorCode)571; break;
            case 581: value = (global::blame_messages.ErrorCode)581; break;
            case 601: value = (global::blame_messages.ErrorCode)601; break;
            case 602: value = (global::blame_messages.ErrorCode)602; break;
            case 603: value = (global::blame_messages.ErrorCode)603; break;
            case 604: value = (global::blame_messages.ErrorCode)604; break;
            case 611: value = (global::blame_messages.ErrorCode)611; break;
            case 612: value = (global::blame_messages.ErrorCode)612; break;
            case 621: value = (global::blame_messages.ErrorCode)621; break;
            case 622: value = (global::blame_messages.ErrorCode)622; break;
            case 623: value = (global::blame_messages.ErrorCode)623; break;
            case 631: value = (global::blame_messages.ErrorCode)631; break;
            case 632: value = (global::blame_messages.ErrorCode)632; break;
            case 641: value = (global::blame_messages.ErrorCode)641; break;
            case 642: value = (global::blame_messages.ErrorCode)642; break;
            case 643: value = (global::blame_messages.ErrorCode)643; break;
            case 651: value = (global::blame_messages.ErrorCode)651; break;
            case 652: value = (global::blame_messages.ErrorCode)652; break;
            case 653: value = (global::blame_messages.ErrorCode)653; break;
            case 654: value = (global::blame_messages.ErrorCode)654; break;
            case 661: value = (global::blame_messages.ErrorCode)661; break;
            case 671: value = (global::blame_messages.ErrorCode)671; break;
            case 672: value = (global::blame_messages.ErrorCode)672; break;
            case 673: value = (global::blame_messages.ErrorCode)673; break;
            case 674: value = (global::blame_messages.ErrorCode)674; break;
            case 675: value = (global::blame_messages.ErrorCode)675; break;
            case 676: value = (global::blame_messages.ErrorCode)676; break;
            case 681: value = (global::blame_messages.ErrorCode)681; break;
            case 682: value = (global::blame_messages.ErrorCode)682; break;
            case 683: value = (global::blame_messages.ErrorCode)683; break;
            case 691: value = (global::blame_messages.ErrorCode)691; break;
            case 692: value = (global::blame_messages.ErrorCode)692; break;
            case 701: value = (global::blame_messages.ErrorCode)701; break;
            case 702: value = (global::blame_messages.ErrorCode)702; break;
            case 703: value = (global::blame_messages.ErrorCode)703; break;
            case 711: value = (global::blame_messages.ErrorCode)711; break;
            case 712: value = (global::blame_messages.ErrorCode)712; break;
            case 713: value = (global::blame_messages.ErrorCode)713; break;
            case 721: value = (global::blame_messages.ErrorCode)721; break;
            case 731: value = (global::blame_messages.ErrorCode)731; break;
            case 732: value = (global::blame_messages.ErrorCode)732; break;
            case 741: value = (global::blame_messages.ErrorCode)741; break;
            case 742: value = (global::blame_messages.ErrorCode)742; break;
            case 751: value = (global::blame_messages.ErrorCode)751; break;
            case 752: value = (global::blame_messages.ErrorCode)752; break;
            case 761: value = (global::blame_messages.ErrorCode)761; break;
            case 762: value = (global::blame_messages.ErrorCode)762; break;
            case 763: value = (global::blame_messages.ErrorCode)763; break;
            case 771: value = (global::blame_messages.ErrorCode)771; break;
            case 772: value = (global::blame_messages.ErrorCode)772; break;
            case 773: value = (global::blame_messages.ErrorCode)773; break;
            case 774: value = (global::blame_messages.ErrorCode)774; break;
            case 775: value = (global::blame_messages.ErrorCode)775; break;
            case 776: value = (global::blame_messages.ErrorCode)776; break;
            case 781: value = (global::blame_messages.ErrorCode)781; break;
            case 790: value = (global::blame_messages.ErrorCode)790; break;
            case 791: value = (global::blame_messages.ErrorCode)791; break;
            case 792: value = (global::blame_messages.ErrorCode)792; break;
            case 800: value = (global::blame_messages.ErrorCode)800; break;
            case 801: value = (global::blame_messages.ErrorCode)801; break;
            case 802: value = (global::blame_messages.ErrorCode)802; break;
            case 803: value = (global::blame_messages.ErrorCode)803; break;
            case 804: value = (global::blame_messages.ErrorCode)804; break;
            case 805: value = (global::blame_messages.ErrorCode)805; break;
            case 806: value = (global::blame_messages.ErrorCode)806; break;
            case 807: value = (global::blame_messages.ErrorCode)807; break;
            case 808: value = (global::blame_messages.ErrorCode)808; break;
            case 809: value = (global::blame_messages.ErrorCode)809; break;
            case 810: value = (global::blame_messages.ErrorCode)810; break;
            // Any integer not listed, negatives included, raises the enum exception naming
            // ErrorCode and the raw value. An unlisted code therefore never reaches the instance
            // through this path.
            default: source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), rawValue); break;
          }   instanceValue.error_code = value;
          // continue returns to the outer loop for the next field header; the break in the value
          // switch only left that inner switch.
          continue;
        // Case 2 handles one mailbox entry, and the loop below also consumes any entries that
        // follow it directly.
        case 2:
          if(instanceValue==null){ instanceValue =  new global::blame_messages.MailListRepl(); global::ProtoBuf.ProtoReader.NoteObject(instanceValue, source); }
          // Entries are collected into this list. It is taken from the instance when one is
          // already present and is freshly allocated otherwise.
          global::System.Collections.Generic.List<global::blame_messages.MailBoxInfo> mails = instanceValue.mails ?? new
          global::System.Collections.Generic.List<global::blame_messages.MailBoxInfo>();
          // Captures the current field number, 2, so the loop can test whether the next header
          // repeats the same field.
          int mailsFieldNumber = source.FieldNumber;
          // A do-while is used because the outer ReadFieldHeader already consumed the first
          // entry's header. At the bottom, TryReadFieldHeader consumes the next header only if it
          // is field 2 again and otherwise leaves it for the outer loop. For example, fields 2, 2,
          // 1 read two entries here and then pass field 1 to case 1, while fields 2, 1, 2 enter
          // this case twice.
          do
          {
            // StartSubItem reads the length prefix and confines the reader to this entry's bytes.
            // The token pairs with the EndSubItem call below.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the MailBoxInfo reader allocate a fresh entry each time, rather
            // than merging the data into an existing one.
            global::blame_messages.MailBoxInfo mail = global::AlvoTra.Read((global::blame_messages.MailBoxInfo)null, source);
            // EndSubItem restores the outer scope, so reading resumes right after the entry's
            // bytes.
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // Entries are appended in wire order, which keeps the order Write used.
            mails.Add(mail);
          } while (source.TryReadFieldHeader(mailsFieldNumber));

          continue;
        // Any other field number is not decoded. It is kept whole as extension data on the
        // instance, and Write replays that data at the end of its output.
        default:
          if(instanceValue==null){ instanceValue =  new global::blame_messages.MailListRepl(); global::ProtoBuf.ProtoReader.NoteObject(instanceValue, source); }
          // AppendExtensionData consumes the current field's payload, which leaves the reader
          // positioned at the next header for the loop.
          source.AppendExtensionData(instanceValue);
          continue;
      }
    }
    // With empty input no branch ran, so this guard still yields an instance, and an empty message
    // decodes to a newly constructed reply rather than null.
    if(instanceValue==null){ instanceValue =  new global::blame_messages.MailListRepl(); global::ProtoBuf.ProtoReader.NoteObject(instanceValue, source); }
    return instanceValue;
  }
  /// <summary>
  /// MailListReq declares no fields of its own, so its encoding consists only of any extension data
  /// it carries. With none, the message body is empty.
  /// </summary>
  private static void Write(global::blame_messages.MailListReq instanceValue__,
  global::ProtoBuf.ProtoWriter target)
  {
    // The same exact-type check as the reply writer, so derived request types are rejected before
    // anything is written.
    if(!ReferenceEquals((object)instanceValue__.GetType(), (object)typeof(global::blame_messages.MailListReq)))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.MailListReq), instanceValue__.GetType());
    // Unknown fields picked up by Read are written back here, so a request passed through read and
    // then write keeps them.
    ProtoWriter.AppendExtensionData(instanceValue__, target);
    return;
  }
  /// <summary>
  /// No field is known to this reader, so every field in a request is routed into extension data.
  /// </summary>
  private static global::blame_messages.MailListReq
  Read(global::blame_messages.MailListReq instanceValue,
  global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // The loop ends when ReadFieldHeader returns 0 at the end of the message scope.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        // The switch has only a default arm, so every field number, whatever its wire type, lands
        // here.
        default:
          // Lazy creation and NoteObject registration work as in the reply reader: the instance
          // exists and is registered before its first field is stored.
          if(instanceValue==null){ instanceValue =  new global::blame_messages.MailListReq(); global::ProtoBuf.ProtoReader.NoteObject(instanceValue, source); }
          source.AppendExtensionData(instanceValue);
          continue;
      }
    }
    // An input with no fields skips the loop body entirely, and this guard still returns a newly
    // constructed request instead of null.
    if(instanceValue==null){ instanceValue =  new global::blame_messages.MailListReq(); global::ProtoBuf.ProtoReader.NoteObject(instanceValue, source); }
    return instanceValue;
  }
}
