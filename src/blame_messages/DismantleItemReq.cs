/*
 * Carries two 64-bit values, item_uid and wallet, as one protobuf-net message. Both are required,
 * so the serializer writes each one even when it is 0. Fields read from the wire that this class
 * does not declare are kept in the extension object and written back out.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"DismantleItemReq")]
public partial class DismantleItemReq : global::ProtoBuf.IExtensible
{
  private long _item_uid;
  /// <summary>
  /// Field 1 uses plain varint encoding, so a uid of 300 goes out as key 0x08 followed by 0xAC
  /// 0x02, and any negative value takes ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long item_uid
  {
    get { return _item_uid;}
    set { _item_uid = value;}
  }

  private long _wallet;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long wallet
  {
    get { return _wallet;}
    set { _wallet = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
