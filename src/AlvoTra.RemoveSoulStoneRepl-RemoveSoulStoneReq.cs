/*
 * Reads a reply message, and writes and reads a request message, in protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each Read loops over field headers, creates its
 * instance lazily when the first field arrives and registers it with NoteObject, and returns that
 * instance, or a new empty one if the stream held no fields. Field numbers that are not recognised
 * are stored as extension data rather than dropped. Write emits the two request fields in order,
 * followed by any stored extension data.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// Merges into the given instance, or builds a new one when it is null: field 1 is error_code,
  /// field 2 is remain_gold and field 3 is remain_cash; if a field number repeats, the last value
  /// read wins.
  /// </summary>
  private static blame_messages.RemoveSoulStoneRepl Read(blame_messages.RemoveSoulStoneRepl instance, ProtoReader source)
  {
    // Holds the last accepted code and is copied into the instance only after a value passes the
    // check below.
    blame_messages.ErrorCode error_code = default(blame_messages.ErrorCode);
    int num;
    // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          {
            // The instance is created on first use in every branch, so a null argument still
            // yields a populated object.
            if (instance == null)
            {
              blame_messages.RemoveSoulStoneRepl removeSoulStoneRepl = new blame_messages.RemoveSoulStoneRepl();
              ProtoReader.NoteObject(removeSoulStoneRepl, source);
              instance = removeSoulStoneRepl;
            }
            int num2 = source.ReadInt32();
            // Only values listed here are accepted as ErrorCode members; any other value, such as
            // 22 or 24, goes to the default branch.
            switch (num2)
            {
              case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
              case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
              case 20: case 21: case 23: case 25: case 26: case 27: case 28: case 31:
              case 41: case 42: case 43: case 44: case 45: case 46: case 47: case 48: case 49:
              case 51: case 52: case 53: case 54: case 61: case 62: case 64: case 65: case 66:
              case 71: case 72: case 73: case 81: case 82: case 83: case 84: case 85: case 86: case 87:
              case 93: case 101: case 102: case 104: case 105: case 106:
              case 112: case 113: case 114: case 115: case 121: case 122: case 123:
              case 131: case 132: case 133: case 134: case 141: case 151: case 152: case 153:
              case 171: case 172: case 173: case 174: case 181:
              case 191: case 192: case 193: case 194: case 195: case 196: case 197:
              case 201: case 202: case 203: case 204: case 205:
              case 211: case 212: case 214: case 215: case 216: case 221: case 222: case 223:
              case 231: case 232: case 233: case 234: case 235: case 241: case 251: case 261:
              case 271: case 281: case 291: case 301: case 311:
              case 321: case 322: case 323: case 324: case 325: case 331: case 333: case 334:
              case 341: case 342: case 351: case 352: case 353: case 361: case 362: case 363: case 364:
              case 371: case 372: case 373: case 374: case 375: case 381: case 382:
              case 391: case 392: case 393: case 401: case 402: case 411: case 412: case 413:
              case 461: case 462: case 471: case 491: case 492: case 511: case 512: case 521:
              case 531: case 532: case 533: case 534: case 541: case 542:
              case 551: case 552: case 553: case 554: case 555: case 556: case 561: case 571: case 581:
              case 601: case 602: case 603: case 604: case 611: case 612: case 621: case 622: case 623:
              case 631: case 632: case 641: case 642: case 643: case 651: case 652: case 653: case 654:
              case 661: case 671: case 672: case 673: case 674: case 675: case 676:
              case 681: case 682: case 683: case 691: case 692: case 701: case 702: case 703:
              case 711: case 712: case 713: case 721: case 731: case 732: case 741: case 742:
              case 751: case 752: case 761: case 762: case 763:
              case 771: case 772: case 773: case 774: case 775: case 776: case 781:
              case 790: case 791: case 792:
              case 800: case 801: case 802: case 803: case 804: case 805: case 806: case 807: case 808: case 809: case 810:
                error_code = (blame_messages.ErrorCode)num2;
                break;
              default:
                // Raises an exception for an undeclared enum value instead of storing it.
                source.ThrowEnumException(typeof(blame_messages.ErrorCode), num2);
                break;
            }
            // Runs after a value is accepted, so error_code always holds a value from the list
            // above.
            instance.error_code = error_code;
            continue;
          }
        case 2:
          {
            if (instance == null)
            {
              blame_messages.RemoveSoulStoneRepl removeSoulStoneRepl2 = new blame_messages.RemoveSoulStoneRepl();
              ProtoReader.NoteObject(removeSoulStoneRepl2, source);
              instance = removeSoulStoneRepl2;
            }
            long num3 = source.ReadInt64();
            instance.remain_gold = num3;
            // The Specified flag records that the field was present on the wire, so an explicit
            // zero can be told apart from an absent field.
            instance.remain_goldSpecified = true;
            continue;
          }
        case 3:
          {
            if (instance == null)
            {
              blame_messages.RemoveSoulStoneRepl removeSoulStoneRepl3 = new blame_messages.RemoveSoulStoneRepl();
              ProtoReader.NoteObject(removeSoulStoneRepl3, source);
              instance = removeSoulStoneRepl3;
            }
            long num3 = source.ReadInt64();
            instance.remain_cash = num3;
            instance.remain_cashSpecified = true;
            continue;
          }
      }
      // Control reaches this point only for field numbers other than 1 to 3, because each handled
      // case ends with continue.
      if (instance == null)
      {
        blame_messages.RemoveSoulStoneRepl removeSoulStoneRepl4 = new blame_messages.RemoveSoulStoneRepl();
        ProtoReader.NoteObject(removeSoulStoneRepl4, source);
        instance = removeSoulStoneRepl4;
      }
      // Keeps the unrecognised field on the instance so that it is not lost.
      source.AppendExtensionData(instance);
    }
    // A message with no fields returns a fresh default object rather than null.
    if (instance == null)
    {
      blame_messages.RemoveSoulStoneRepl removeSoulStoneRepl5 = new blame_messages.RemoveSoulStoneRepl();
      ProtoReader.NoteObject(removeSoulStoneRepl5, source);
      return removeSoulStoneRepl5;
    }
    return instance;
  }
  private static void Write(blame_messages.RemoveSoulStoneReq instance, ProtoWriter dest)
  {
    // Exact type match is required, so an instance of a derived type is rejected here.
    if (instance.GetType() != typeof(blame_messages.RemoveSoulStoneReq))
      TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.RemoveSoulStoneReq), instance.GetType());
    // Both fields are always written as varint Int64 values, even when they are zero: soulpage as
    // field 1, then slot as field 2.
    long soulpage = instance.soulpage;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(soulpage, dest);
    long slot = instance.slot;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt64(slot, dest);
    // Writes back any unknown fields that were kept when this request was read.
    ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
  }
  /// <summary>
  /// Same pattern as the reply reader, with field 1 as soulpage and field 2 as slot; there are no
  /// Specified flags, so a missing field leaves the default value in place.
  /// </summary>
  private static blame_messages.RemoveSoulStoneReq Read(blame_messages.RemoveSoulStoneReq instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          {
            if (instance == null)
            {
              blame_messages.RemoveSoulStoneReq removeSoulStoneReq = new blame_messages.RemoveSoulStoneReq();
              ProtoReader.NoteObject(removeSoulStoneReq, source);
              instance = removeSoulStoneReq;
            }
            long num2 = source.ReadInt64();
            instance.soulpage = num2;
            continue;
          }
        case 2:
          {
            if (instance == null)
            {
              blame_messages.RemoveSoulStoneReq removeSoulStoneReq2 = new blame_messages.RemoveSoulStoneReq();
              ProtoReader.NoteObject(removeSoulStoneReq2, source);
              instance = removeSoulStoneReq2;
            }
            long num2 = source.ReadInt64();
            instance.slot = num2;
            continue;
          }
      }
      // Reached only for field numbers other than 1 and 2, which are stored as extension data.
      if (instance == null)
      {
        blame_messages.RemoveSoulStoneReq removeSoulStoneReq3 = new blame_messages.RemoveSoulStoneReq();
        ProtoReader.NoteObject(removeSoulStoneReq3, source);
        instance = removeSoulStoneReq3;
      }
      source.AppendExtensionData(instance);
    }
    // With no fields read, a new default request is returned instead of null.
    if (instance == null)
    {
      blame_messages.RemoveSoulStoneReq removeSoulStoneReq4 = new blame_messages.RemoveSoulStoneReq();
      ProtoReader.NoteObject(removeSoulStoneReq4, source);
      return removeSoulStoneReq4;
    }
    return instance;
  }
}
