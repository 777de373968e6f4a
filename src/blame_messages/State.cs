/*
 * Lists four states. PENDING is zero, so it is the value a fresh field of this type holds.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"State")]
public enum State
{
  [global::ProtoBuf.ProtoEnum(Name=@"PENDING")]
  PENDING = 0,

  [global::ProtoBuf.ProtoEnum(Name=@"INITIATING")]
  INITIATING = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS")]
  SUCCESS = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"FAILED")]
  FAILED = 3
}
}
