/*
 * Declares two name sets over the same numbers 0 to 3, so EASY and VeryEasy are both 0, and NORMAL
 * and Easy are both 1.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"DungeonLevel")]
public enum DungeonLevel
{
  [global::ProtoBuf.ProtoEnum(Name=@"EASY")]
  EASY = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"NORMAL")]
  NORMAL = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"HARD")]
  HARD = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"EXPERT")]
  EXPERT = 3,
  /// <summary>
  /// Aliased members cannot be told apart once sent, and ToString on such a value may return either
  /// name.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"VeryEasy")]
  VeryEasy = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"Easy")]
  Easy = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"Normal")]
  Normal = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"Hard")]
  Hard = 3
}
}
