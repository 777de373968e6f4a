/*
 * Notice with one optional double, add_gold, sent as field 1 only when add_goldSpecified is true.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"BroadCastRestApiGoldRepl")]
public partial class BroadCastRestApiGoldRepl : global::ProtoBuf.IExtensible
{
  private double _add_gold;
  /// <summary>
  /// Fractional and negative amounts survive unchanged, since the fixed eight-byte form keeps the
  /// full double.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"add_gold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double add_gold
  {
    get { return _add_gold;}
    set { _add_gold = value;}
  }

  /// <summary>
  /// The sender must set it alongside add_gold, and protobuf-net sets it again when the field is
  /// read.
  /// </summary>
  private bool _add_goldSpecified;
  public bool add_goldSpecified
  {
    get { return _add_goldSpecified;}
    set { _add_goldSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
