/*
 * Declares one protobuf enum whose members fall into five groups, each counting up from 0. Many
 * names therefore share a value: ENERGY, QOS, MoneyIronOre, ORE and GT are all 0, and likewise for
 * 1, 3, 4 and 5. Only the number travels on the wire, so any name with the same value reads back
 * identical and compares equal.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"CostType")]
public enum CostType
{
  [global::ProtoBuf.ProtoEnum(Name=@"ENERGY")]
  ENERGY = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"COIN")]
  COIN = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"COIN_BIND")]
  COIN_BIND = 3,
  [global::ProtoBuf.ProtoEnum(Name=@"ANGER")]
  ANGER = 4,
  [global::ProtoBuf.ProtoEnum(Name=@"NS_DARE_DEFENSE_POINT")]
  NS_DARE_DEFENSE_POINT = 5,
  [global::ProtoBuf.ProtoEnum(Name=@"QOS")]
  QOS = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"DIFF")]
  DIFF = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"PROPORTION")]
  PROPORTION = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"ABROSLUT")]
  ABROSLUT = 3,
  [global::ProtoBuf.ProtoEnum(Name=@"QUADRATERROR")]
  QUADRATERROR = 4,
  [global::ProtoBuf.ProtoEnum(Name=@"QUADRATERRORS")]
  QUADRATERRORS = 5,
  [global::ProtoBuf.ProtoEnum(Name=@"MoneyIronOre")]
  MoneyIronOre = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"MoneyGold")]
  MoneyGold = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"ScEmission")]
  ScEmission = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"Point")]
  Point = 3,
  [global::ProtoBuf.ProtoEnum(Name=@"AssetPoint")]
  AssetPoint = 4,
  [global::ProtoBuf.ProtoEnum(Name=@"ShareholderCapital")]
  ShareholderCapital = 5,
  [global::ProtoBuf.ProtoEnum(Name=@"ORE")]
  ORE = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"GOLD")]
  GOLD = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"ICE")]
  ICE = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"DIAMOND")]
  DIAMOND = 3,
  [global::ProtoBuf.ProtoEnum(Name=@"GUILD_SILVER")]
  GUILD_SILVER = 4,
  [global::ProtoBuf.ProtoEnum(Name=@"RANDOM_ITEM")]
  RANDOM_ITEM = 5,
  [global::ProtoBuf.ProtoEnum(Name=@"GT")]
  GT = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"GTE")]
  GTE = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"LT")]
  LT = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"LTE")]
  LTE = 3,
  [global::ProtoBuf.ProtoEnum(Name=@"EQ")]
  EQ = 4,
  [global::ProtoBuf.ProtoEnum(Name=@"NE")]
  NE = 5
}
}
