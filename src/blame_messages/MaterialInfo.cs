/*
 * A material entry of three required longs, material_index, value and remain, each written even
 * when it is zero.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"MaterialInfo")]
public partial class MaterialInfo : global::ProtoBuf.IExtensible
{
  private long _material_index;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"material_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long material_index
  {
    get { return _material_index;}
    set { _material_index = value;}
  }

  /// <summary>
  /// value and remain are separate fields, and nothing here ties one to the other; a receiver gets
  /// whatever the sender stored.
  /// </summary>
  private long _value;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long value
  {
    get { return _value;}
    set { _value = value;}
  }

  /// <summary>
  /// As an example, index 5, value 3 and remain 0 take six bytes: one tag byte and one value byte
  /// for each field.
  /// </summary>
  private long _remain;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long remain
  {
    get { return _remain;}
    set { _remain = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
