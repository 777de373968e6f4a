/*
 * Request that names two items by their 64-bit uids, both required, under tags 1 and 2.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ComposeItemReq")]
public partial class ComposeItemReq : global::ProtoBuf.IExtensible
{
  private long _first_item_uid;
  /// <summary>
  /// Both uids are written even when 0, as plain varints. A negative uid costs ten bytes on the
  /// wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"first_item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long first_item_uid
  {
    get { return _first_item_uid;}
    set { _first_item_uid = value;}
  }

  private long _second_item_uid;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"second_item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long second_item_uid
  {
    get { return _second_item_uid;}
    set { _second_item_uid = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
