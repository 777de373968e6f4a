/*
 * Describes one shop item by index, with two required flags, is_reset_count and is_reset_LastTime.
 * All three are written even at 0 or false, the flags as one-byte varints. Unknown tags are kept
 * in extensionObject.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PurchaseShopItemInfo")]
public partial class PurchaseShopItemInfo : global::ProtoBuf.IExtensible
{
  private long _index;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long index
  {
    get { return _index;}
    set { _index = value;}
  }

  private bool _is_reset_count;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_reset_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_reset_count
  {
    get { return _is_reset_count;}
    set { _is_reset_count = value;}
  }

  /// <summary>
  /// Tag number 3, not the name, identifies this flag in the binary stream. Renaming it leaves the
  /// format unchanged, but changing the tag breaks it.
  /// </summary>
  private bool _is_reset_LastTime;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_reset_LastTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_reset_LastTime
  {
    get { return _is_reset_LastTime;}
    set { _is_reset_LastTime = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
