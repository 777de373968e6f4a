/*
 * Names two wire values, 1 and 2, under five alias pairs. Every name set to 1 equals righttype and
 * every name set to 2 equals lefttype, so a value read from the wire cannot show which alias was
 * meant, and ToString may print any of them.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"StanceType")]
public enum StanceType
{
  [global::ProtoBuf.ProtoEnum(Name=@"righttype")]
  righttype = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"lefttype")]
  lefttype = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"Stance_One")]
  Stance_One = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"Stance_Two")]
  Stance_Two = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"STANCE_NORMAL")]
  STANCE_NORMAL = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"STANCE_BATTLE")]
  STANCE_BATTLE = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"OUTSIDE")]
  OUTSIDE = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"MOUNTAIN")]
  MOUNTAIN = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"ST_NORMAL")]
  ST_NORMAL = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"ST_ZHANDOU")]
  ST_ZHANDOU = 2
}
}
