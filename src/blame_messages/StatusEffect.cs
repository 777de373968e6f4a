/*
 * Enumerates six status codes from 0 to 5. None is zero, so a new field of this type holds it
 * until assigned.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"StatusEffect")]
public enum StatusEffect
{
  [global::ProtoBuf.ProtoEnum(Name=@"None")]
  None = 0,

  [global::ProtoBuf.ProtoEnum(Name=@"Regen")]
  Regen = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"Poison")]
  Poison = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"Dot")]
  Dot = 3,

  [global::ProtoBuf.ProtoEnum(Name=@"Blind")]
  Blind = 4,

  [global::ProtoBuf.ProtoEnum(Name=@"Bad")]
  Bad = 5
}
}
