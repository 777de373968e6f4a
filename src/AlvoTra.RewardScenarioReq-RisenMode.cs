/*
 * Reads and writes three types for the partial AlvoTra protobuf-net type model: the
 * RewardScenarioReq message and the RewardType and RisenMode enums. The message reader loops over
 * field headers. It stores field 1 as a 64-bit scenario_id and keeps every other field as
 * extension data. Each enum has a Write and Read pair that converts between members and fixed wire
 * integers through matching switch tables, so the two tables in a pair must stay identical. The
 * enum writers emit their own field-1 variant header before the value, while the enum readers
 * consume only the integer value.
 */
using System;
using blame_messages;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Returns obj filled from the stream, or a new instance when obj is null. The instance is
  /// created on the first field seen and registered with the reader through NoteObject before any
  /// field is assigned to it.
  /// </summary>
  private static blame_messages.RewardScenarioReq Read(blame_messages.RewardScenarioReq obj, ProtoBuf.ProtoReader reader)
  {
    global::System.Int32 num;
    // ReadFieldHeader returns zero or less when the current message ends, which stops the loop.
    // For example, a field-1 header followed by varint 42 sets scenario_id to 42.
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.RewardScenarioReq(), reader);
          // Field 1 is read as a signed 64-bit value, and a repeated field 1 overwrites the
          // earlier value.
          global::System.Int64 scenario_id = reader.ReadInt64();
          obj.scenario_id = scenario_id;
          break;
        default:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.RewardScenarioReq(), reader);
          // Field numbers other than 1 are kept as raw extension data on obj instead of being
          // skipped.
          reader.AppendExtensionData(obj);
          break;
      }
      // An empty message yields no headers, so the instance is created here after the loop, and a
      // null obj argument therefore never produces a null result.
      if (obj == null)
        ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.RewardScenarioReq(), reader);
    return obj;
  }
  /// <summary>
  /// Writes a RewardType as field 1 with variant wire type, mapping each member to a fixed wire
  /// number. The numbers are not contiguous: RS_RECOLLECTION writes 11, the AT group writes 21 to
  /// 25, and AC_GRAPH_KAZUMI writes 40.
  /// </summary>
  private static void Write(global::blame_messages.RewardType obj, ProtoBuf.ProtoWriter writer)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch (obj)
    {
      case global::blame_messages.RewardType.RT_VOICE:
        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::blame_messages.RewardType.RT_PHOTO:
        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::blame_messages.RewardType.RT_MOVIE:
        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case global::blame_messages.RewardType.RT_BOOK:
        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case global::blame_messages.RewardType.RS_RECOLLECTION:
        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        break;
      case global::blame_messages.RewardType.AT_GRAPH_FOB:
        ProtoBuf.ProtoWriter.WriteInt32(21, writer);
        break;
      case global::blame_messages.RewardType.AT_GRAPH_MINAMI:
        ProtoBuf.ProtoWriter.WriteInt32(22, writer);
        break;
      case global::blame_messages.RewardType.AT_GRAPH_TSURUI:
        ProtoBuf.ProtoWriter.WriteInt32(23, writer);
        break;
      case global::blame_messages.RewardType.AT_GRAPH_MIYO:
        ProtoBuf.ProtoWriter.WriteInt32(24, writer);
        break;
      case global::blame_messages.RewardType.AT_GRAPH_KAZUMI:
        ProtoBuf.ProtoWriter.WriteInt32(25, writer);
        break;
      case global::blame_messages.RewardType.AC_GRAPH_FOB:
        ProtoBuf.ProtoWriter.WriteInt32(31, writer);
        break;
      case global::blame_messages.RewardType.AC_GRAPH_MINAMI:
        ProtoBuf.ProtoWriter.WriteInt32(32, writer);
        break;
      case global::blame_messages.RewardType.AC_GRAPH_TSURUI:
        ProtoBuf.ProtoWriter.WriteInt32(33, writer);
        break;
      case global::blame_messages.RewardType.AC_GRAPH_MIYO:
        ProtoBuf.ProtoWriter.WriteInt32(34, writer);
        break;
      case global::blame_messages.RewardType.AC_GRAPH_KAZUMI:
        ProtoBuf.ProtoWriter.WriteInt32(40, writer);
        break;
      case global::blame_messages.RewardType.AL_GRAPH_FOB:
        ProtoBuf.ProtoWriter.WriteInt32(41, writer);
        break;
      case global::blame_messages.RewardType.AL_GRAPH_MINAMI:
        ProtoBuf.ProtoWriter.WriteInt32(42, writer);
        break;
      case global::blame_messages.RewardType.AL_GRAPH_TSURUI:
        ProtoBuf.ProtoWriter.WriteInt32(43, writer);
        break;
      // Any value without a case, such as an integer cast to RewardType, goes to
      // ThrowEnumException instead of being written.
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }
  
  /// <summary>
  /// Reverses the RewardType writer: it reads one int32 value, not a field header, and maps it back
  /// through the same table, so 22 yields AT_GRAPH_MINAMI.
  /// </summary>
  private static blame_messages.RewardType Read(blame_messages.RewardType obj, ProtoBuf.ProtoReader reader)
  {
    // The default initialization gives the method a definitely assigned value to return after the
    // default branch, because the compiler does not treat the ThrowEnumException call as ending
    // the method.
    blame_messages.RewardType enumValue = default(blame_messages.RewardType);
    int num = reader.ReadInt32();
    switch (num)
    {
      case 1:
        enumValue = global::blame_messages.RewardType.RT_VOICE;
        break;
      case 2:
        enumValue = global::blame_messages.RewardType.RT_PHOTO;
        break;
      case 3:
        enumValue = global::blame_messages.RewardType.RT_MOVIE;
        break;
      case 4:
        enumValue = global::blame_messages.RewardType.RT_BOOK;
        break;
      case 11:
        enumValue = global::blame_messages.RewardType.RS_RECOLLECTION;
        break;
      case 21:
        enumValue = global::blame_messages.RewardType.AT_GRAPH_FOB;
        break;
      case 22:
        enumValue = global::blame_messages.RewardType.AT_GRAPH_MINAMI;
        break;
      case 23:
        enumValue = global::blame_messages.RewardType.AT_GRAPH_TSURUI;
        break;
      case 24:
        enumValue = global::blame_messages.RewardType.AT_GRAPH_MIYO;
        break;
      case 25:
        enumValue = global::blame_messages.RewardType.AT_GRAPH_KAZUMI;
        break;
      case 31:
        enumValue = global::blame_messages.RewardType.AC_GRAPH_FOB;
        break;
      case 32:
        enumValue = global::blame_messages.RewardType.AC_GRAPH_MINAMI;
        break;
      case 33:
        enumValue = global::blame_messages.RewardType.AC_GRAPH_TSURUI;
        break;
      case 34:
        enumValue = global::blame_messages.RewardType.AC_GRAPH_MIYO;
        break;
      case 40:
        enumValue = global::blame_messages.RewardType.AC_GRAPH_KAZUMI;
        break;
      case 41:
        enumValue = global::blame_messages.RewardType.AL_GRAPH_FOB;
        break;
      case 42:
        enumValue = global::blame_messages.RewardType.AL_GRAPH_MINAMI;
        break;
      case 43:
        enumValue = global::blame_messages.RewardType.AL_GRAPH_TSURUI;
        break;
      // A wire number that is absent from the table, for example 35, lands here and is reported
      // together with the enum type.
      default:
        reader.ThrowEnumException(typeof(global::blame_messages.RewardType), num);
        break;
    }
    return enumValue;
  }
  
  /// <summary>
  /// Writes a RisenMode as field 1 with variant wire type. Its members map to the contiguous
  /// numbers 1 through 7 in the order listed.
  /// </summary>
  private static void Write(global::blame_messages.RisenMode obj, ProtoBuf.ProtoWriter writer)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch (obj)
    {
      case global::blame_messages.RisenMode.RM_TANKTRUCK:
        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case global::blame_messages.RisenMode.RM_STAIRS:
        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case global::blame_messages.RisenMode.RM_MOUSE:
        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case global::blame_messages.RisenMode.RM_LADDER:
        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case global::blame_messages.RisenMode.RM_VENTILATION_CROSS:
        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
      case global::blame_messages.RisenMode.RM_TV:
        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
      case global::blame_messages.RisenMode.RM_RISEN:
        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
      // Values outside the seven listed members are rejected through ThrowEnumException and never
      // reach the stream.
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }
  
  /// <summary>
  /// Reads one int32 value and maps 1 through 7 back to RisenMode members, so 5 yields
  /// RM_VENTILATION_CROSS. This must match the writer's table above.
  /// </summary>
  private static blame_messages.RisenMode Read(blame_messages.RisenMode obj, ProtoBuf.ProtoReader reader)
  {
    blame_messages.RisenMode enumValue = default(blame_messages.RisenMode);
    int num = reader.ReadInt32();
    switch (num)
    {
      case 1:
        enumValue = global::blame_messages.RisenMode.RM_TANKTRUCK;
        break;
      case 2:
        enumValue = global::blame_messages.RisenMode.RM_STAIRS;
        break;
      case 3:
        enumValue = global::blame_messages.RisenMode.RM_MOUSE;
        break;
      case 4:
        enumValue = global::blame_messages.RisenMode.RM_LADDER;
        break;
      case 5:
        enumValue = global::blame_messages.RisenMode.RM_VENTILATION_CROSS;
        break;
      case 6:
        enumValue = global::blame_messages.RisenMode.RM_TV;
        break;
      case 7:
        enumValue = global::blame_messages.RisenMode.RM_RISEN;
        break;
      // Any other number, including 0, goes to ThrowEnumException with the RisenMode type and the
      // value that was read.
      default:
        reader.ThrowEnumException(typeof(global::blame_messages.RisenMode), num);
        break;
    }
    return enumValue;
  }
  
}
