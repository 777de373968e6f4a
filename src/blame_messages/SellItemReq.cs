/*
 * Request listing the uids of items offered for sale, as a repeated 64-bit field under tag 1.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"SellItemReq")]
public partial class SellItemReq : global::ProtoBuf.IExtensible
{
  private readonly global::System.Collections.Generic.List<long> _offeritem_uids = new global::System.Collections.Generic.List<long>();
  /// <summary>
  /// With no setter, callers fill this list in place. Each uid is a separate varint entry, so five
  /// uids produce five tag-and-value pairs, duplicates included.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name=@"offeritem_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<long> offeritem_uids
  {
    get { return _offeritem_uids;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
