/*
 * Lists raid boss states as a protobuf enum whose eight names cover only the numbers 0 to 3, with
 * each number carried by two names.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RaidBossStatus")]
public enum RaidBossStatus
{
  [global::ProtoBuf.ProtoEnum(Name=@"RaidBossArrived")]
  RaidBossArrived = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"RaidBossFinishedPrepare")]
  RaidBossFinishedPrepare = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"RaidBossFinishedBattle")]
  RaidBossFinishedBattle = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"RaidBossEscaped")]
  RaidBossEscaped = 3,
  /// <summary>
  /// NONE through DEAD reuse 0 to 3, so NONE compares equal to RaidBossArrived and DEAD compares
  /// equal to RaidBossEscaped.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"NONE")]
  NONE = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"ESCAPE")]
  ESCAPE = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"ANGRY")]
  ANGRY = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"DEAD")]
  DEAD = 3
}
}
