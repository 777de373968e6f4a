/*
 * Mode values in two sets over 0 to 3. GO, PVP, BTL and BTLPVP share their values with
 * MULTI_MODE_PVP, MULTI_MODE_MOBAI, MULTI_MODE_ARENA and MULTI_MODE_GROUP_BOSS in that order. For
 * example, GO and MULTI_MODE_PVP are both 0 and compare equal.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"MultiMode")]
public enum MultiMode
{
  [global::ProtoBuf.ProtoEnum(Name=@"GO")]
  GO = 0,

  [global::ProtoBuf.ProtoEnum(Name=@"PVP")]
  PVP = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"BTL")]
  BTL = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"BTLPVP")]
  BTLPVP = 3,

  [global::ProtoBuf.ProtoEnum(Name=@"MULTI_MODE_PVP")]
  MULTI_MODE_PVP = 0,

  [global::ProtoBuf.ProtoEnum(Name=@"MULTI_MODE_MOBAI")]
  MULTI_MODE_MOBAI = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"MULTI_MODE_ARENA")]
  MULTI_MODE_ARENA = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"MULTI_MODE_GROUP_BOSS")]
  MULTI_MODE_GROUP_BOSS = 3
}
}
