/*
 * Reply to a coin box purchase: a required error code and three optional values, remain_cash as a
 * varint long and remain_coin and max_coin as eight-byte doubles. Each optional value is written
 * only while its Specified flag is true, and that flag is set on read when the tag is present.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PurchaseCoinBoxRepl")]
public partial class PurchaseCoinBoxRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// remain_cash is a long while the coin values are doubles, so the two balances use different
  /// encodings on the wire.
  /// </summary>
  private long _remain_cash;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long remain_cash
  {
    get { return _remain_cash;}
    set { _remain_cash = value;}
  }

  private bool _remain_cashSpecified;
  public bool remain_cashSpecified
  {
    get { return _remain_cashSpecified;}
    set { _remain_cashSpecified = value;}
  }

  private double _remain_coin;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_coin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double remain_coin
  {
    get { return _remain_coin;}
    set { _remain_coin = value;}
  }

  private bool _remain_coinSpecified;
  public bool remain_coinSpecified
  {
    get { return _remain_coinSpecified;}
    set { _remain_coinSpecified = value;}
  }

  private double _max_coin;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max_coin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double max_coin
  {
    get { return _max_coin;}
    set { _max_coin = value;}
  }

  /// <summary>
  /// The flags are independent, so a reply can carry remain_coin without max_coin. Check each flag
  /// before using its value.
  /// </summary>
  private bool _max_coinSpecified;
  public bool max_coinSpecified
  {
    get { return _max_coinSpecified;}
    set { _max_coinSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
