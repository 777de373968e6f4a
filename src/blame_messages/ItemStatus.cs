/*
 * Enum of item equip states sent as protobuf integers, where each value has two names: 0 is
 * NotEquip and ITEM_UNEQUIP, and 1 is Equip and ITEM_EQUIPPED.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ItemStatus")]
public enum ItemStatus
{
  [global::ProtoBuf.ProtoEnum(Name=@"NotEquip")]
  NotEquip = 0,

  [global::ProtoBuf.ProtoEnum(Name=@"Equip")]
  Equip = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"ITEM_UNEQUIP")]
  ITEM_UNEQUIP = 0,

  [global::ProtoBuf.ProtoEnum(Name=@"ITEM_EQUIPPED")]
  ITEM_EQUIPPED = 1
}
}
