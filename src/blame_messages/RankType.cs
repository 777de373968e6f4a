/*
 * Lists ranking kinds as a protobuf enum whose six names share just two numbers, 1 and 99. Name
 * and kLevel both equal _00_USE_AS_STARTING_NO, and Pvp and kAchievement both equal 99.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RankType")]
public enum RankType
{
  [global::ProtoBuf.ProtoEnum(Name=@"_00_USE_AS_STARTING_NO")]
  _00_USE_AS_STARTING_NO = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"_XX_USE_AS_LASTONE_NO")]
  _XX_USE_AS_LASTONE_NO = 99,
  [global::ProtoBuf.ProtoEnum(Name=@"Name")]
  Name = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"Pvp")]
  Pvp = 99,
  [global::ProtoBuf.ProtoEnum(Name=@"kLevel")]
  kLevel = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"kAchievement")]
  kAchievement = 99
}
}
