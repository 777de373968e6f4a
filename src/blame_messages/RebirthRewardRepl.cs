/*
 * Returns the outcome of a rebirth reward: a required result code, optional longs total_gold,
 * total_coin, max_coin and rebirth_floor, an optional double remain_rebirth_stone, a repeated
 * potion list, and two repeated uid lists. Each optional scalar is paired with a Specified flag
 * that alone decides whether it is written. The three lists are readonly and are filled through
 * Add.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RebirthRewardRepl")]
public partial class RebirthRewardRepl : global::ProtoBuf.IExtensible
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

  private long _total_gold;
  /// <summary>
  /// When total_goldSpecified is true, total_gold = 0 still sends the zero; when the flag is false,
  /// nothing is sent.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long total_gold
  {
    get { return _total_gold;}
    set { _total_gold = value;}
  }

  private bool _total_goldSpecified;
  /// <summary>
  /// Protobuf-net sets this to true when field 2 is decoded, but the total_gold setter leaves it
  /// untouched, so replies built in code must set it by hand.
  /// </summary>
  public bool total_goldSpecified
  {
    get { return _total_goldSpecified;}
    set { _total_goldSpecified = value;}
  }

  private long _total_coin;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long total_coin
  {
    get { return _total_coin;}
    set { _total_coin = value;}
  }

  private bool _total_coinSpecified;
  public bool total_coinSpecified
  {
    get { return _total_coinSpecified;}
    set { _total_coinSpecified = value;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.PotionInfo> _reward_potion = new global::System.Collections.Generic.List<blame_messages.PotionInfo>();
  /// <summary>
  /// Each PotionInfo is written as its own length-prefixed field 4 entry, and decoding appends to
  /// this existing list.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, Name=@"reward_potion", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PotionInfo> reward_potion
  {
    get { return _reward_potion;}
  }

  private readonly global::System.Collections.Generic.List<long> _remove_item_uids = new global::System.Collections.Generic.List<long>();
  /// <summary>
  /// This list is not packed, so each uid carries its own tag; for example, three uids cost three
  /// tag bytes plus their three varints.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, Name=@"remove_item_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<long> remove_item_uids
  {
    get { return _remove_item_uids;}
  }

  private readonly global::System.Collections.Generic.List<long> _initlevel_item_uids = new global::System.Collections.Generic.List<long>();
  /// <summary>
  /// This list uses the same encoding under field 6, and an empty list writes nothing and decodes
  /// as empty, never null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, Name=@"initlevel_item_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<long> initlevel_item_uids
  {
    get { return _initlevel_item_uids;}
  }

  private long _max_coin;
  /// <summary>
  /// max_coin follows the same value-plus-flag rule as total_gold.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"max_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long max_coin
  {
    get { return _max_coin;}
    set { _max_coin = value;}
  }

  private bool _max_coinSpecified;
  public bool max_coinSpecified
  {
    get { return _max_coinSpecified;}
    set { _max_coinSpecified = value;}
  }

  private long _rebirth_floor;
  /// <summary>
  /// rebirth_floor also reaches the wire only when rebirth_floorSpecified is true.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rebirth_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long rebirth_floor
  {
    get { return _rebirth_floor;}
    set { _rebirth_floor = value;}
  }

  private bool _rebirth_floorSpecified;
  public bool rebirth_floorSpecified
  {
    get { return _rebirth_floorSpecified;}
    set { _rebirth_floorSpecified = value;}
  }

  private double _remain_rebirth_stone;
  /// <summary>
  /// When its flag is set, this is written as a fixed eight-byte double, so a fractional balance
  /// such as 2.5 survives intact.
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"remain_rebirth_stone", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double remain_rebirth_stone
  {
    get { return _remain_rebirth_stone;}
    set { _remain_rebirth_stone = value;}
  }

  private bool _remain_rebirth_stoneSpecified;
  /// <summary>
  /// Protobuf-net sets this flag when field 9 is read, and callers must set it themselves before
  /// sending.
  /// </summary>
  public bool remain_rebirth_stoneSpecified
  {
    get { return _remain_rebirth_stoneSpecified;}
    set { _remain_rebirth_stoneSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Keeps wire fields this class doesn't declare so they are written back on reserialization.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
