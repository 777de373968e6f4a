/*
 * Reads and writes a RankingListReq message and its RankType enum through protobuf-net's reader
 * and writer, mapping the enum members to the wire values 1 and 99. Any other wire or enum value
 * goes to the library's enum exception. The message reader loops over field headers, decodes field
 * 1 as the enum into rtype, and keeps every other field as extension data.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using blame_messages;
public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// The instance is created and registered with NoteObject on the first field, or after the loop,
  /// so an empty message still returns an object.
  /// </summary>
  private static blame_messages.RankingListReq Read(blame_messages.RankingListReq instance, ProtoBuf.ProtoReader source)
  {
    blame_messages.RankType rtype = default(blame_messages.RankType);
    int fieldNumber;
    // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            instance = new blame_messages.RankingListReq();
            ProtoReader.NoteObject(instance, source);
          }
          // For example, raw 99 selects _XX_USE_AS_LASTONE_NO, while raw 5 reaches the default
          // branch.
          int raw = source.ReadInt32();
          switch (raw)
          {
            case 1:
              rtype = blame_messages.RankType._00_USE_AS_STARTING_NO;
              break;
            case 99:
              rtype = blame_messages.RankType._XX_USE_AS_LASTONE_NO;
              break;
            default:
              source.ThrowEnumException(typeof (blame_messages.RankType), raw);
              break;
          }
          instance.rtype = rtype;
          continue;
        default:
          if (instance == null)
          {
            instance = new blame_messages.RankingListReq();
            ProtoReader.NoteObject(instance, source);
          }
          // Unknown fields are stored on the instance, so RankingListReq must implement
          // IExtensible.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new blame_messages.RankingListReq();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  private static void Write(blame_messages.RankType obj, ProtoBuf.ProtoWriter dest)
  {
    // The field header is written here before the value, so the caller must not write one.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (obj)
    {
      case blame_messages.RankType._00_USE_AS_STARTING_NO:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case blame_messages.RankType._XX_USE_AS_LASTONE_NO:
        ProtoWriter.WriteInt32(99, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
  }

  /// <summary>
  /// The nil argument is unused and only selects this overload. The value is read without a field
  /// header, so the caller must already have consumed it.
  /// </summary>
  private static blame_messages.RankType Read(blame_messages.RankType nil, ProtoBuf.ProtoReader source)
  {
    blame_messages.RankType rankType = default(blame_messages.RankType);
    int raw = source.ReadInt32();
    switch (raw)
    {
      case 1:
        rankType = blame_messages.RankType._00_USE_AS_STARTING_NO;
        break;
      case 99:
        rankType = blame_messages.RankType._XX_USE_AS_LASTONE_NO;
        break;
      default:
        source.ThrowEnumException(typeof (blame_messages.RankType), raw);
        break;
    }
    return rankType;
  }
}
