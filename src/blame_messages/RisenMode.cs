/*
 * Names the numbers 1 through 7 twice, once with RM_ names and once with RISEN_ names, and
 * protobuf-net sends only the number for whichever name is used. No member names 0, which is the
 * value a new RisenMode field holds.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RisenMode")]
public enum RisenMode
{
  /// <summary>
  /// Each ProtoEnum Name matches the member name, so the mapping is the member's own integer.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"RM_TANKTRUCK")]
  RM_TANKTRUCK = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"RM_STAIRS")]
  RM_STAIRS = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"RM_MOUSE")]
  RM_MOUSE = 3,
  [global::ProtoBuf.ProtoEnum(Name=@"RM_LADDER")]
  RM_LADDER = 4,
  [global::ProtoBuf.ProtoEnum(Name=@"RM_VENTILATION_CROSS")]
  RM_VENTILATION_CROSS = 5,
  [global::ProtoBuf.ProtoEnum(Name=@"RM_TV")]
  RM_TV = 6,
  [global::ProtoBuf.ProtoEnum(Name=@"RM_RISEN")]
  RM_RISEN = 7,
  /// <summary>
  /// From here the RISEN_ names reuse 1 to 7, so RISEN_SIMPLE equals RM_TANKTRUCK, RISEN_TEST
  /// equals RM_RISEN, and so on. A receiver gets back the number only, never which of the two names
  /// the sender chose.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"RISEN_SIMPLE")]
  RISEN_SIMPLE = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"RISEN_POTION")]
  RISEN_POTION = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"RISEN_GOLD")]
  RISEN_GOLD = 3,
  [global::ProtoBuf.ProtoEnum(Name=@"RISEN_SMALL")]
  RISEN_SMALL = 4,
  [global::ProtoBuf.ProtoEnum(Name=@"RISEN_TRANS")]
  RISEN_TRANS = 5,
  [global::ProtoBuf.ProtoEnum(Name=@"RISEN_VIDEO")]
  RISEN_VIDEO = 6,
  [global::ProtoBuf.ProtoEnum(Name=@"RISEN_TEST")]
  RISEN_TEST = 7
}
}
