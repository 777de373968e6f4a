/*
 * Three skill kinds numbered 1 to 3; no member has the value 0.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"SkillType")]
public enum SkillType
{
  [global::ProtoBuf.ProtoEnum(Name=@"Target")]
  Target = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"Self")]
  Self = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"Passive")]
  Passive = 3
}
}
