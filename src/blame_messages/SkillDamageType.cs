/*
 * Names fifteen damage and effect outcomes, from None at 0 to Hit_Effect at 14, as a protobuf enum
 * whose schema names match the C# member names.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"SkillDamageType")]
public enum SkillDamageType
{
  /// <summary>
  /// Messages carry the integer, not the name, so renumbering a member changes what existing
  /// readers decode. None = 0 is what a default-initialised field of this type holds.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"None")]
  None = 0,

  [global::ProtoBuf.ProtoEnum(Name=@"Physics")]
  Physics = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"Increase_HP")]
  Increase_HP = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"Decrease_HP")]
  Decrease_HP = 3,

  [global::ProtoBuf.ProtoEnum(Name=@"Increase_SP")]
  Increase_SP = 4,

  [global::ProtoBuf.ProtoEnum(Name=@"Decrease_SP")]
  Decrease_SP = 5,

  [global::ProtoBuf.ProtoEnum(Name=@"Increase_WT")]
  Increase_WT = 6,

  [global::ProtoBuf.ProtoEnum(Name=@"Decrease_WT")]
  Decrease_WT = 7,

  [global::ProtoBuf.ProtoEnum(Name=@"Critical")]
  Critical = 8,

  [global::ProtoBuf.ProtoEnum(Name=@"Miss")]
  Miss = 9,

  [global::ProtoBuf.ProtoEnum(Name=@"Avoid")]
  Avoid = 10,

  [global::ProtoBuf.ProtoEnum(Name=@"GuardPushback")]
  GuardPushback = 11,

  [global::ProtoBuf.ProtoEnum(Name=@"Shield")]
  Shield = 12,

  [global::ProtoBuf.ProtoEnum(Name=@"Status_Effect")]
  Status_Effect = 13,

  [global::ProtoBuf.ProtoEnum(Name=@"Hit_Effect")]
  Hit_Effect = 14
}
}
