/*
 * Enumerates six drop kinds numbered 0 to 5; only these numbers travel on the wire, so existing
 * members must keep their values.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"DropType")]
public enum DropType
{
  [global::ProtoBuf.ProtoEnum(Name=@"FDGB")]
  FDGB = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"FDSS")]
  FDSS = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"FDTS")]
  FDTS = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"FDSG")]
  FDSG = 3,
  [global::ProtoBuf.ProtoEnum(Name=@"FDEXP")]
  FDEXP = 4,
  [global::ProtoBuf.ProtoEnum(Name=@"FDGLE")]
  FDGLE = 5
}
}
