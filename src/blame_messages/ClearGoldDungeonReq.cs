/*
 * A protobuf-net message with two required fields, a bool is_clear and a long reward_gold, both
 * written on every serialization.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ClearGoldDungeonReq")]
public partial class ClearGoldDungeonReq : global::ProtoBuf.IExtensible
{
  private bool _is_clear;
  /// <summary>
  /// A bool is a one-byte varint: false goes out as 0x08 0x00 and true as 0x08 0x01, and both are
  /// written because the field is required.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_clear
  {
    get { return _is_clear;}
    set { _is_clear = value;}
  }

  private long _reward_gold;
  /// <summary>
  /// Field 2 has tag byte 0x10; under this encoding a negative reward_gold costs ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long reward_gold
  {
    get { return _reward_gold;}
    set { _reward_gold = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
