/*
 * Result reply with a required ErrorCode and ten optional fields numbered 2 to 11: a rank change;
 * rewards as a pet, gold, coin, cash, item and potion; remaining coin and cash; and a winner name.
 * Scalar and string fields pair with a Specified flag, which protobuf-net checks before writing
 * the field and sets when the field is read. The three sub-messages, reward_pet, reward_item and
 * reward_potion, have no flag and are written only when not null. Code that builds this reply
 * therefore sets each flag next to its value.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"L4v4PvpResultRepl")]
public partial class L4v4PvpResultRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// A signed long sent as a plain varint, so a negative gap such as -3 costs ten bytes rather than
  /// one.
  /// </summary>
  private long _change_rank_gap;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"change_rank_gap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long change_rank_gap
  {
    get { return _change_rank_gap;}
    set { _change_rank_gap = value;}
  }

  private bool _change_rank_gapSpecified;
  public bool change_rank_gapSpecified
  {
    get { return _change_rank_gapSpecified;}
    set { _change_rank_gapSpecified = value;}
  }

  /// <summary>
  /// No Specified flag: presence is shown by a non-null reference, and a reader that receives no
  /// field 3 keeps it null.
  /// </summary>
  private blame_messages.PetInfo _reward_pet;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.PetInfo reward_pet
  {
    get { return _reward_pet;}
    set { _reward_pet = value;}
  }

  /// <summary>
  /// Gold and coin are FixedSize doubles of eight bytes each, while cash is a long varint, so
  /// fractional amounts survive only in the double fields.
  /// </summary>
  private double _reward_gold;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_gold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double reward_gold
  {
    get { return _reward_gold;}
    set { _reward_gold = value;}
  }

  private bool _reward_goldSpecified;
  public bool reward_goldSpecified
  {
    get { return _reward_goldSpecified;}
    set { _reward_goldSpecified = value;}
  }

  private double _reward_coin;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_coin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double reward_coin
  {
    get { return _reward_coin;}
    set { _reward_coin = value;}
  }

  private bool _reward_coinSpecified;
  public bool reward_coinSpecified
  {
    get { return _reward_coinSpecified;}
    set { _reward_coinSpecified = value;}
  }

  private long _reward_cash;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long reward_cash
  {
    get { return _reward_cash;}
    set { _reward_cash = value;}
  }

  private bool _reward_cashSpecified;
  public bool reward_cashSpecified
  {
    get { return _reward_cashSpecified;}
    set { _reward_cashSpecified = value;}
  }

  private blame_messages.ItemInfo _reward_item;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.ItemInfo reward_item
  {
    get { return _reward_item;}
    set { _reward_item = value;}
  }

  private blame_messages.PotionInfo _reward_potion;
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward_potion", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.PotionInfo reward_potion
  {
    get { return _reward_potion;}
    set { _reward_potion = value;}
  }

  /// <summary>
  /// Each remaining balance has its own flag; a reply can carry remain_coin without remain_cash by
  /// setting only remain_coinSpecified.
  /// </summary>
  private double _remain_coin;
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"remain_coin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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

  private long _remain_cash;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

  private string _winner_name;
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"winner_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string winner_name
  {
    get { return _winner_name;}
    set { _winner_name = value;}
  }

  /// <summary>
  /// Needed because winner_name is optional; with the flag false the name is not written, even when
  /// it holds a non-null string.
  /// </summary>
  private bool _winner_nameSpecified;
  public bool winner_nameSpecified
  {
    get { return _winner_nameSpecified;}
    set { _winner_nameSpecified = value;}
  }

  /// <summary>
  /// Unknown fields are kept here across a read and a re-send.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
