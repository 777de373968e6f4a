/*
 * Converts two protobuf messages by hand: one reads the gold box purchase reply, and the other
 * pair writes and reads the purchase request. Each Read loops over field headers and fills known
 * fields. It keeps unknown fields as extension data, so they are not lost. A message is created
 * only when the first field arrives, or at the end if none arrive. Write sends the two request
 * fields in field-number order, followed by any extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Integer values allowed for the error code field. A value not in the set, such as 22, is
  /// rejected by ThrowEnumException instead of being cast to ErrorCode.
  /// </summary>
  private static readonly HashSet<int> PurchaseGoldBoxErrorCodeValues = new HashSet<int>
  {
    0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 23, 25, 26, 27, 28,
    31, 41, 42, 43, 44, 45, 46, 47, 48, 49, 51, 52, 53, 54, 61, 62, 64, 65, 66, 71, 72, 73,
    81, 82, 83, 84, 85, 86, 87, 93, 101, 102, 104, 105, 106, 112, 113, 114, 115, 121, 122, 123,
    131, 132, 133, 134, 141, 151, 152, 153, 171, 172, 173, 174, 181, 191, 192, 193, 194, 195, 196, 197,
    201, 202, 203, 204, 205, 211, 212, 214, 215, 216, 221, 222, 223, 231, 232, 233, 234, 235,
    241, 251, 261, 271, 281, 291, 301, 311, 321, 322, 323, 324, 325, 331, 333, 334, 341, 342,
    351, 352, 353, 361, 362, 363, 364, 371, 372, 373, 374, 375, 381, 382, 391, 392, 393,
    401, 402, 411, 412, 413, 461, 462, 471, 491, 492, 511, 512, 521, 531, 532, 533, 534, 541, 542,
    551, 552, 553, 554, 555, 556, 561, 571, 581, 601, 602, 603, 604, 611, 612, 621, 622, 623,
    631, 632, 641, 642, 643, 651, 652, 653, 654, 661, 671, 672, 673, 674, 675, 676, 681, 682, 683,
    691, 692, 701, 702, 703, 711, 712, 713, 721, 731, 732, 741, 742, 751, 752, 761, 762, 763,
    771, 772, 773, 774, 775, 776, 781, 790, 791, 792, 800, 801, 802, 803, 804, 805, 806, 807, 808, 809, 810
  };
  private static blame_messages.PurchaseGoldBoxRepl Read(blame_messages.PurchaseGoldBoxRepl message, ProtoBuf.ProtoReader reader)
  {
    // Declared outside the loop, so if field 1 repeats, the last accepted value is what ends up in
    // the message.
    blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
    int field;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      int rawValue;
      long longValue;
      switch (field)
      {
        case 1:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.PurchaseGoldBoxRepl(), reader);
          rawValue = reader.ReadInt32();
          // For example, 23 is in the set and is cast, while 22 is not and throws before reaching
          // the assignment below.
          if (PurchaseGoldBoxErrorCodeValues.Contains(rawValue))
            errorCode = (blame_messages.ErrorCode) rawValue;
          else
            reader.ThrowEnumException(typeof (blame_messages.ErrorCode), rawValue);
          message.error_code = errorCode;
          continue;
        case 2:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.PurchaseGoldBoxRepl(), reader);
          longValue = reader.ReadInt64();
          message.remain_cash = longValue;
          // Records that field 2 was present, so a received 0 can be told apart from a missing
          // field.
          message.remain_cashSpecified = true;
          continue;
        case 3:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.PurchaseGoldBoxRepl(), reader);
          longValue = reader.ReadInt64();
          message.add_gold = longValue;
          message.add_goldSpecified = true;
          continue;
        default:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.PurchaseGoldBoxRepl(), reader);
          // Unknown field numbers are kept on the message, so writing it back can carry them
          // along.
          reader.AppendExtensionData(message);
          continue;
      }
    }
    // Empty input still gives a default instance, so callers never receive null.
    if (message == null)
      ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.PurchaseGoldBoxRepl(), reader);
    return message;
  }
  private static void Write(blame_messages.PurchaseGoldBoxReq message, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted; a subclass instance is rejected here rather than written
    // with missing fields.
    if (message.GetType() != typeof (blame_messages.PurchaseGoldBoxReq))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (blame_messages.PurchaseGoldBoxReq), message.GetType());
    long shop_code = message.shop_code;
    // Field 1 is always written, even when it is 0, as a varint int64.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(shop_code, writer);
    double total_gold = message.total_gold;
    // The double goes out as Fixed64, so it always takes 8 bytes.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, writer);
    ProtoBuf.ProtoWriter.WriteDouble(total_gold, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  private static blame_messages.PurchaseGoldBoxReq Read(blame_messages.PurchaseGoldBoxReq message, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      long shop_code;
      double total_gold;
      switch (num)
      {
        case 1:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.PurchaseGoldBoxReq(), reader);
          // No range check is done; if field 1 repeats, the last value read overwrites the earlier
          // one.
          shop_code = reader.ReadInt64();
          message.shop_code = shop_code;
          continue;
        case 2:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.PurchaseGoldBoxReq(), reader);
          total_gold = reader.ReadDouble();
          message.total_gold = total_gold;
          continue;
        default:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.PurchaseGoldBoxReq(), reader);
          // As in the reply reader, unrecognised fields are kept as extension data rather than
          // dropped.
          reader.AppendExtensionData(message);
          continue;
      }
    }
    if (message == null)
      ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.PurchaseGoldBoxReq(), reader);
    return message;
  }
}
