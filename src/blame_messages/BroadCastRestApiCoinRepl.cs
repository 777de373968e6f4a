/*
 * Notice with a single optional double total, gated by total_coinSpecified.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"BroadCastRestApiCoinRepl")]
public partial class BroadCastRestApiCoinRepl : global::ProtoBuf.IExtensible
{
  private double _total_coin;
  /// <summary>
  /// Stored as an eight-byte double, so a value of 1.0 goes out as 09 followed by
  /// 00-00-00-00-00-00-F0-3F.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"total_coin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double total_coin
  {
    get { return _total_coin;}
    set { _total_coin = value;}
  }

  /// <summary>
  /// False leaves field 1 out entirely, giving an empty message apart from any stored extension
  /// fields.
  /// </summary>
  private bool _total_coinSpecified;
  public bool total_coinSpecified
  {
    get { return _total_coinSpecified;}
    set { _total_coinSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
