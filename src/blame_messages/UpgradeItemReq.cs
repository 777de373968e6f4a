/*
 * Sends a required item_uid, a repeated list of offeritem_uids and a required wallet number, all
 * as two's-complement varints. The list is written unpacked, one tag per uid, and grows by
 * appending as values are read.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"UpgradeItemReq")]
public partial class UpgradeItemReq : global::ProtoBuf.IExtensible
{
  private long _item_uid;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long item_uid
  {
    get { return _item_uid;}
    set { _item_uid = value;}
  }

  /// <summary>
  /// For example, uids 4 and 5 encode as 10 04 10 05, and an empty list writes nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<long> _offeritem_uids = new global::System.Collections.Generic.List<long>();
  [global::ProtoBuf.ProtoMember(2, Name=@"offeritem_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<long> offeritem_uids
  {
    get { return _offeritem_uids;}
  }

  /// <summary>
  /// Here wallet is a plain long, unlike the WalletInfo record used in the reply types. It is
  /// always written.
  /// </summary>
  private long _wallet;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
