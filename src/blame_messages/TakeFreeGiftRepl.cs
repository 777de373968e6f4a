/*
 * Reports a gift result with a required error_code and six optional parts: four longs (type,
 * add_gold, remain_coin, remain_cash), a PotionInfo record and a double value. Each optional
 * number has a Specified flag that decides whether it is written. p_potion is written only when it
 * is not null. A reader learns which parts were present from those flags and the null check, not
 * from zeros.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"TakeFreeGiftRepl")]
public partial class TakeFreeGiftRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private long _type;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long type
  {
    get { return _type;}
    set { _type = value;}
  }

  /// <summary>
  /// Set this to true along with type before sending. The type setter leaves it untouched, so a
  /// type assigned alone is not written. Reading field 2 sets it to true.
  /// </summary>
  private bool _typeSpecified;
  public bool typeSpecified
  {
    get { return _typeSpecified;}
    set { _typeSpecified = value;}
  }

  private long _add_gold;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long add_gold
  {
    get { return _add_gold;}
    set { _add_gold = value;}
  }

  /// <summary>
  /// Follows the same rule as typeSpecified, for add_gold. For example, add_gold=100 with the flag
  /// true writes 18 64, and with the flag false writes nothing.
  /// </summary>
  private bool _add_goldSpecified;
  public bool add_goldSpecified
  {
    get { return _add_goldSpecified;}
    set { _add_goldSpecified = value;}
  }

  private long _remain_coin;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remain_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long remain_coin
  {
    get { return _remain_coin;}
    set { _remain_coin = value;}
  }

  /// <summary>
  /// Governs remain_coin under field 4 the same way; check it before trusting a zero remain_coin
  /// from a reply.
  /// </summary>
  private bool _remain_coinSpecified;
  public bool remain_coinSpecified
  {
    get { return _remain_coinSpecified;}
    set { _remain_coinSpecified = value;}
  }

  private long _remain_cash;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long remain_cash
  {
    get { return _remain_cash;}
    set { _remain_cash = value;}
  }

  /// <summary>
  /// Governs remain_cash under field 5. When it is false, the value is neither written nor marked
  /// as received.
  /// </summary>
  private bool _remain_cashSpecified;
  public bool remain_cashSpecified
  {
    get { return _remain_cashSpecified;}
    set { _remain_cashSpecified = value;}
  }

  /// <summary>
  /// Null means field 6 is absent. When set, the PotionInfo is written as a length-delimited
  /// record.
  /// </summary>
  private blame_messages.PotionInfo _p_potion = null;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"p_potion", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.PotionInfo p_potion
  {
    get { return _p_potion;}
    set { _p_potion = value;}
  }

  private double _value;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double value
  {
    get { return _value;}
    set { _value = value;}
  }

  /// <summary>
  /// Governs value under field 7. When it is true, the double costs eight bytes after tag 0x39.
  /// </summary>
  private bool _valueSpecified;
  public bool valueSpecified
  {
    get { return _valueSpecified;}
    set { _valueSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
