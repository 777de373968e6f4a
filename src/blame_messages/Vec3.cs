/*
 * Three required doubles on tags 1 to 3, each written as an 8-byte fixed field, so a Vec3 with no
 * extension data always serializes to 27 bytes: three one-byte keys plus 24 bytes of values.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"Vec3")]
public partial class Vec3 : global::ProtoBuf.IExtensible
{
  private double _x;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double x
  {
    get { return _x;}
    set { _x = value;}
  }

  private double _y;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double y
  {
    get { return _y;}
    set { _y = value;}
  }

  private double _z;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double z
  {
    get { return _z;}
    set { _z = value;}
  }

  /// <summary>
  /// Created on demand: GetExtensionObject makes the store only when createIfMissing is true, so it
  /// stays null until an unknown tag has to be kept.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
