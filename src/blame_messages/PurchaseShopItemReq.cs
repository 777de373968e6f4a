/*
 * Defines the protobuf-net contract for a request whose only required field is shopindex in tag 1,
 * followed by six optional string fields in tags 2 to 7. Each string has its own ...Specified flag
 * that gates serialization, so a non-null string is still dropped unless its flag is true. Strings
 * travel as length-prefixed UTF-8. Fields with tags the contract does not declare are kept in the
 * extension object, so they survive a round trip.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PurchaseShopItemReq")]
public partial class PurchaseShopItemReq : global::ProtoBuf.IExtensible
{
  private long _shopindex;
  /// <summary>
  /// Because it is IsRequired, this field is written even when it is 0. For example, the value 5
  /// encodes as the key byte 8 followed by the single byte 5.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shopindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long shopindex
  {
    get { return _shopindex;}
    set { _shopindex = value;}
  }

  private string _market_type;
  /// <summary>
  /// Strings use wire type 2, so the key for tag 2 is (2 &lt;&lt; 3) | 2 = 18. The key is followed
  /// by a varint byte count and then the UTF-8 bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"market_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string market_type
  {
    get { return _market_type;}
    set { _market_type = value;}
  }

  /// <summary>
  /// protobuf-net sets this flag to true when it reads tag 2. The flag lets a receiver tell an
  /// absent field from one that was sent, even when the string that was sent is empty.
  /// </summary>
  private bool _market_typeSpecified;
  public bool market_typeSpecified
  {
    get { return _market_typeSpecified;}
    set { _market_typeSpecified = value;}
  }

  private string _p_id;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"p_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string p_id
  {
    get { return _p_id;}
    set { _p_id = value;}
  }

  private bool _p_idSpecified;
  public bool p_idSpecified
  {
    get { return _p_idSpecified;}
    set { _p_idSpecified = value;}
  }

  private string _p_tocken;
  /// <summary>
  /// Tags 3 to 7 repeat the same string/flag pattern. Setting p_tocken or any later string without
  /// its flag sends nothing for that tag.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"p_tocken", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string p_tocken
  {
    get { return _p_tocken;}
    set { _p_tocken = value;}
  }

  private bool _p_tockenSpecified;
  public bool p_tockenSpecified
  {
    get { return _p_tockenSpecified;}
    set { _p_tockenSpecified = value;}
  }

  private string _os_txid;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"os_txid", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string os_txid
  {
    get { return _os_txid;}
    set { _os_txid = value;}
  }

  private bool _os_txidSpecified;
  public bool os_txidSpecified
  {
    get { return _os_txidSpecified;}
    set { _os_txidSpecified = value;}
  }

  private string _os_signdata;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"os_signdata", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string os_signdata
  {
    get { return _os_signdata;}
    set { _os_signdata = value;}
  }

  private bool _os_signdataSpecified;
  public bool os_signdataSpecified
  {
    get { return _os_signdataSpecified;}
    set { _os_signdataSpecified = value;}
  }

  private string _os_product;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"os_product", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string os_product
  {
    get { return _os_product;}
    set { _os_product = value;}
  }

  private bool _os_productSpecified;
  public bool os_productSpecified
  {
    get { return _os_productSpecified;}
    set { _os_productSpecified = value;}
  }

  /// <summary>
  /// Stores fields with tags this contract does not declare. It is created lazily only when
  /// protobuf-net calls with createIfMissing true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
