/*
 * Notice carrying one optional double, written as field 1 only while total_cashSpecified is true.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"BroadCastRestApiCashRepl")]
public partial class BroadCastRestApiCashRepl : global::ProtoBuf.IExtensible
{
  private double _total_cash;
  /// <summary>
  /// FixedSize sends the double as eight little-endian IEEE bytes under wire type 1, so the tag is
  /// 09 and the field takes nine bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"total_cash", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double total_cash
  {
    get { return _total_cash;}
    set { _total_cash = value;}
  }

  /// <summary>
  /// Reading sets this true whenever field 1 arrives, including for a value of 0.
  /// </summary>
  private bool _total_cashSpecified;
  public bool total_cashSpecified
  {
    get { return _total_cashSpecified;}
    set { _total_cashSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
