/*
 * Reports what receiving mail produced, holding a required result code and a repeated list of mail
 * uids. It also carries optional gold, cash and coin amounts added, with the cash and coin left,
 * an optional item and pet, and optional added and remaining stone amounts as doubles. Every
 * optional scalar has a paired Specified flag that alone decides whether it is written. The item
 * and pet go on the wire only when non-null.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ReceiveMailRepl")]
public partial class ReceiveMailRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  /// <summary>
  /// The result code is required, so it is written on every reply, even at its default value.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// This readonly list is filled with Add. It is not packed, so each uid goes out with its own
  /// tag, and an empty list writes nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<long> _mailuids = new global::System.Collections.Generic.List<long>();
  [global::ProtoBuf.ProtoMember(2, Name=@"mailuids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<long> mailuids
  {
    get { return _mailuids;}
  }

  private long _add_gold;
  /// <summary>
  /// add_gold is sent only when add_goldSpecified is true, so add_gold = 0 with the flag set is
  /// still transmitted.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long add_gold
  {
    get { return _add_gold;}
    set { _add_gold = value;}
  }

  private bool _add_goldSpecified;
  /// <summary>
  /// Protobuf-net sets this to true when field 3 is decoded; the add_gold setter never changes it.
  /// </summary>
  public bool add_goldSpecified
  {
    get { return _add_goldSpecified;}
    set { _add_goldSpecified = value;}
  }

  private long _add_cash;
  /// <summary>
  /// add_cash follows the same value-plus-flag rule under field 4.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"add_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long add_cash
  {
    get { return _add_cash;}
    set { _add_cash = value;}
  }

  private bool _add_cashSpecified;
  public bool add_cashSpecified
  {
    get { return _add_cashSpecified;}
    set { _add_cashSpecified = value;}
  }

  private long _add_coin;
  /// <summary>
  /// add_coin follows the same value-plus-flag rule under field 5.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"add_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long add_coin
  {
    get { return _add_coin;}
    set { _add_coin = value;}
  }

  private bool _add_coinSpecified;
  public bool add_coinSpecified
  {
    get { return _add_coinSpecified;}
    set { _add_coinSpecified = value;}
  }

  private long _remain_cash;
  /// <summary>
  /// The remaining cash, under field 6, reaches the wire only when remain_cashSpecified is true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

  private long _remain_coin;
  /// <summary>
  /// The remaining coin, under field 7, follows the same flag rule as remain_cash.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"remain_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long remain_coin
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

  private blame_messages.ItemInfo _getitem;
  /// <summary>
  /// The item is a nested message with no Specified flag, so a null item is omitted and any other
  /// value is length-prefixed.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"getitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.ItemInfo getitem
  {
    get { return _getitem;}
    set { _getitem = value;}
  }

  private blame_messages.PetInfo _pet_info;
  /// <summary>
  /// The pet is omitted when null, the same way as getitem, and written under field 9 otherwise.
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pet_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.PetInfo pet_info
  {
    get { return _pet_info;}
    set { _pet_info = value;}
  }

  private double _add_rebirth_stone;
  /// <summary>
  /// This is a fixed eight-byte double, written only with add_rebirth_stoneSpecified set, so a
  /// value like 0.5 is kept exactly.
  /// </summary>
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"add_rebirth_stone", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double add_rebirth_stone
  {
    get { return _add_rebirth_stone;}
    set { _add_rebirth_stone = value;}
  }

  private bool _add_rebirth_stoneSpecified;
  public bool add_rebirth_stoneSpecified
  {
    get { return _add_rebirth_stoneSpecified;}
    set { _add_rebirth_stoneSpecified = value;}
  }

  private double _remain_rebirth_stone;
  /// <summary>
  /// remain_rebirth_stone uses the same fixed-double-plus-flag rule under field 11.
  /// </summary>
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"remain_rebirth_stone", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double remain_rebirth_stone
  {
    get { return _remain_rebirth_stone;}
    set { _remain_rebirth_stone = value;}
  }

  private bool _remain_rebirth_stoneSpecified;
  public bool remain_rebirth_stoneSpecified
  {
    get { return _remain_rebirth_stoneSpecified;}
    set { _remain_rebirth_stoneSpecified = value;}
  }

  private double _add_enchant_stone;
  /// <summary>
  /// add_enchant_stone is a fixed eight-byte double under field 12, sent only when its flag is
  /// true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"add_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double add_enchant_stone
  {
    get { return _add_enchant_stone;}
    set { _add_enchant_stone = value;}
  }

  private bool _add_enchant_stoneSpecified;
  public bool add_enchant_stoneSpecified
  {
    get { return _add_enchant_stoneSpecified;}
    set { _add_enchant_stoneSpecified = value;}
  }

  private double _remain_enchant_stone;
  /// <summary>
  /// remain_enchant_stone follows the same rule under field 13, and its flag is set to true when
  /// decoding reads the field.
  /// </summary>
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"remain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double remain_enchant_stone
  {
    get { return _remain_enchant_stone;}
    set { _remain_enchant_stone = value;}
  }

  private bool _remain_enchant_stoneSpecified;
  public bool remain_enchant_stoneSpecified
  {
    get { return _remain_enchant_stoneSpecified;}
    set { _remain_enchant_stoneSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Preserves fields this class doesn't declare so they survive a decode and re-encode.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
