/*
 * Request with three required 64-bit numbers, item_uid, slot and jewel_uid, as fields 1, 2 and 3,
 * all written even at 0.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"EquipJewelReq")]
public partial class EquipJewelReq : global::ProtoBuf.IExtensible
{
  private long _item_uid;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long item_uid
  {
    get { return _item_uid;}
    set { _item_uid = value;}
  }

  private long _slot;
  /// <summary>
  /// slot is a plain varint like the ids, so slot 2 encodes as 0x10 0x02.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long slot
  {
    get { return _slot;}
    set { _slot = value;}
  }

  private long _jewel_uid;
  /// <summary>
  /// jewel_uid is field 3 under key 0x18; a negative value here takes ten bytes after the key.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"jewel_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long jewel_uid
  {
    get { return _jewel_uid;}
    set { _jewel_uid = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
