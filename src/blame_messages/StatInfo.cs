/*
 * Pairs a required integer type with a required double value. value is written as eight fixed
 * bytes under tag 0x11, so its size never depends on the number, while type uses a varint.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"StatInfo")]
public partial class StatInfo : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// type is a plain long here, not the StatType enum.
  /// </summary>
  private long _type;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long type
  {
    get { return _type;}
    set { _type = value;}
  }

  private double _value;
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
