/*
 * Request with three required signed 64-bit values, base_skill_index, seal_slot and item_uid, on
 * tags 1 to 3, each written as a varint even when zero.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"WorkSealReq")]
public partial class WorkSealReq : global::ProtoBuf.IExtensible
{
  private long _base_skill_index;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"base_skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long base_skill_index
  {
    get { return _base_skill_index;}
    set { _base_skill_index = value;}
  }

  private long _seal_slot;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"seal_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long seal_slot
  {
    get { return _seal_slot;}
    set { _seal_slot = value;}
  }

  /// <summary>
  /// The tag numbers, not the property names or their order in the class, identify fields on the
  /// wire: a property can be renamed freely, but changing its number breaks compatibility with the
  /// other side.
  /// </summary>
  private long _item_uid;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long item_uid
  {
    get { return _item_uid;}
    set { _item_uid = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
