/*
 * A pair of an affect code and a double value, fields 1 and 2, both required.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ItemRandomOption")]
public partial class ItemRandomOption : global::ProtoBuf.IExtensible
{
  private long _affect;
  /// <summary>
  /// Plain varint, so negative codes take ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"affect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long affect
  {
    get { return _affect;}
    set { _affect = value;}
  }

  private double _value;
  /// <summary>
  /// FixedSize stores the double as eight little-endian bytes; a protobuf double is always encoded
  /// that way, so this only states the default explicitly.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double value
  {
    get { return _value;}
    set { _value = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
