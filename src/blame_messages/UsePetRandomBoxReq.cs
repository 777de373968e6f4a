/*
 * Request with one required signed 64-bit value, shop_index, on tag 1; protobuf-net writes it as a
 * varint even when it is 0 and keeps any undeclared tags in the extension store.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"UsePetRandomBoxReq")]
public partial class UsePetRandomBoxReq : global::ProtoBuf.IExtensible
{
  private long _shop_index;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long shop_index
  {
    get { return _shop_index;}
    set { _shop_index = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
