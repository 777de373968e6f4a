/*
 * Holds three required 64-bit values for a purchase record, shop_code, purchased_time and count,
 * written as tags 1 to 3.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ShopPurchasedInfo")]
public partial class ShopPurchasedInfo : global::ProtoBuf.IExtensible
{
  private long _shop_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long shop_code
  {
    get { return _shop_code;}
    set { _shop_code = value;}
  }

  private long _purchased_time;
  /// <summary>
  /// purchased_time is kept as a bare long with no unit or epoch applied; the reader gets exactly
  /// what the sender set.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"purchased_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long purchased_time
  {
    get { return _purchased_time;}
    set { _purchased_time = value;}
  }

  private long _count;
  /// <summary>
  /// Required, so a count of 0 is still written. A negative count, being two's complement, takes
  /// ten varint bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long count
  {
    get { return _count;}
    set { _count = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
