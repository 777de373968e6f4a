/*
 * Asks to buy the shop entry given by shop_code, with total_gold as a required double. Both are
 * written even at 0. total_gold goes out as eight fixed bytes, so the receiver gets the sender's
 * exact double value. Unknown tags are kept in extensionObject.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PurchaseGoldBoxReq")]
public partial class PurchaseGoldBoxReq : global::ProtoBuf.IExtensible
{
  private long _shop_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long shop_code
  {
    get { return _shop_code;}
    set { _shop_code = value;}
  }

  private double _total_gold;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"total_gold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double total_gold
  {
    get { return _total_gold;}
    set { _total_gold = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
