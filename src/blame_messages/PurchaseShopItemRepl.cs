/*
 * Defines a protobuf-net message contract with a required error_code in tag 1 and twelve optional
 * fields in tags 2 to 13. Two of those fields are repeated lists, of PotionInfo and MyShopInfo.
 * Each optional scalar is paired with a ...Specified flag. protobuf-net reads that flag to decide
 * whether to write the field, and sets it to true when it reads the field, so assigning the value
 * alone does not put it on the wire. Fields with tags the contract does not declare are kept in an
 * extension object, so re-serializing an instance still carries them.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PurchaseShopItemRepl")]
public partial class PurchaseShopItemRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  /// <summary>
  /// Because it is IsRequired, protobuf-net writes the code even when it holds its default value.
  /// TwosComplement encodes it as a plain varint, so a negative code costs ten bytes after the key.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// Tag 2 is written only when shopindexSpecified is true. The setter below does not touch that
  /// flag.
  /// </summary>
  private long _shopindex;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shopindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long shopindex
  {
    get { return _shopindex;}
    set { _shopindex = value;}
  }

  /// <summary>
  /// protobuf-net sets this flag when it reads tag 2. A sender must set it to true itself;
  /// otherwise shopindex is left out and the reader sees 0 with the flag false. Every
  /// value/Specified pair below works the same way.
  /// </summary>
  private bool _shopindexSpecified;
  public bool shopindexSpecified
  {
    get { return _shopindexSpecified;}
    set { _shopindexSpecified = value;}
  }

  private long _p_cash;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"p_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long p_cash
  {
    get { return _p_cash;}
    set { _p_cash = value;}
  }

  private bool _p_cashSpecified;
  public bool p_cashSpecified
  {
    get { return _p_cashSpecified;}
    set { _p_cashSpecified = value;}
  }

  private long _p_coin;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"p_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long p_coin
  {
    get { return _p_coin;}
    set { _p_coin = value;}
  }

  private bool _p_coinSpecified;
  public bool p_coinSpecified
  {
    get { return _p_coinSpecified;}
    set { _p_coinSpecified = value;}
  }

  /// <summary>
  /// The list is readonly and getter-only, so it is never null. Each PotionInfo is written as its
  /// own length-delimited tag 5 entry, an empty list writes nothing, and reading appends each
  /// decoded element to this list.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.PotionInfo> _p_potion = new global::System.Collections.Generic.List<blame_messages.PotionInfo>();
  [global::ProtoBuf.ProtoMember(5, Name=@"p_potion", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PotionInfo> p_potion
  {
    get { return _p_potion;}
  }

  private long _p_skillpoint;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"p_skillpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long p_skillpoint
  {
    get { return _p_skillpoint;}
    set { _p_skillpoint = value;}
  }

  private bool _p_skillpointSpecified;
  public bool p_skillpointSpecified
  {
    get { return _p_skillpointSpecified;}
    set { _p_skillpointSpecified = value;}
  }

  private long _p_petcode;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"p_petcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long p_petcode
  {
    get { return _p_petcode;}
    set { _p_petcode = value;}
  }

  private bool _p_petcodeSpecified;
  public bool p_petcodeSpecified
  {
    get { return _p_petcodeSpecified;}
    set { _p_petcodeSpecified = value;}
  }

  /// <summary>
  /// With Default format a bool is a one-byte varint, 0 or 1. When the flag is set, false is still
  /// sent as an explicit 0, so a receiver can tell "sent false" from "not sent".
  /// </summary>
  private bool _is_receipt_validate;
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_receipt_validate", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_receipt_validate
  {
    get { return _is_receipt_validate;}
    set { _is_receipt_validate = value;}
  }

  private bool _is_receipt_validateSpecified;
  public bool is_receipt_validateSpecified
  {
    get { return _is_receipt_validateSpecified;}
    set { _is_receipt_validateSpecified = value;}
  }

  private long _total_remain_cash;
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"total_remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long total_remain_cash
  {
    get { return _total_remain_cash;}
    set { _total_remain_cash = value;}
  }

  private bool _total_remain_cashSpecified;
  public bool total_remain_cashSpecified
  {
    get { return _total_remain_cashSpecified;}
    set { _total_remain_cashSpecified = value;}
  }

  private long _total_remain_coin;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"total_remain_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long total_remain_coin
  {
    get { return _total_remain_coin;}
    set { _total_remain_coin = value;}
  }

  private bool _total_remain_coinSpecified;
  public bool total_remain_coinSpecified
  {
    get { return _total_remain_coinSpecified;}
    set { _total_remain_coinSpecified = value;}
  }

  /// <summary>
  /// Reading appends here just as it does for p_potion. When merging into an existing instance,
  /// clear the list first, or the old entries stay alongside the new ones.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.MyShopInfo> _p_stats = new global::System.Collections.Generic.List<blame_messages.MyShopInfo>();
  [global::ProtoBuf.ProtoMember(11, Name=@"p_stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.MyShopInfo> p_stats
  {
    get { return _p_stats;}
  }

  private long _purchase_time;
  /// <summary>
  /// Tags 1 to 15 fit in a one-byte field key. For example, tag 12 as a varint gives (12 &lt;&lt;
  /// 3) | 0 = 96.
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"purchase_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long purchase_time
  {
    get { return _purchase_time;}
    set { _purchase_time = value;}
  }

  private bool _purchase_timeSpecified;
  public bool purchase_timeSpecified
  {
    get { return _purchase_timeSpecified;}
    set { _purchase_timeSpecified = value;}
  }

  private long _max_coin;
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"max_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

  /// <summary>
  /// Holds fields whose tags this contract does not declare. It stays null until protobuf-net asks
  /// with createIfMissing true; Extensible.GetExtensionObject then creates it and stores it back
  /// through the ref.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
