/*
 * Protobuf enum numbering ten item kinds from 0 to 9 without gaps; values travel as their integer,
 * so reordering or renumbering members changes what existing peers decode.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ItemType")]
public enum ItemType
{
  /// <summary>
  /// Zero is the enum's default, so an unset ItemType field reads as ITEM_TYPE_EQUIPMENT.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_EQUIPMENT")]
  ITEM_TYPE_EQUIPMENT = 0,

  [global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_CHARACTER")]
  ITEM_TYPE_CHARACTER = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_COSTUME")]
  ITEM_TYPE_COSTUME = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_MATERIAL")]
  ITEM_TYPE_MATERIAL = 3,

  [global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_PET")]
  ITEM_TYPE_PET = 4,

  [global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_RIDE")]
  ITEM_TYPE_RIDE = 5,

  [global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_EMBLEM")]
  ITEM_TYPE_EMBLEM = 6,

  [global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_SLATE")]
  ITEM_TYPE_SLATE = 7,

  [global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_ACCOUNT")]
  ITEM_TYPE_ACCOUNT = 8,

  [global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_OFFLINE")]
  ITEM_TYPE_OFFLINE = 9
}
}
