/*
 * Carries two required signed integers, index and grade, as a protobuf-net contract. Unknown
 * fields met while reading are kept in extensionObject through the IExtensible hook, so they are
 * written back when the object is serialized again.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"SocketProp")]
public partial class SocketProp : global::ProtoBuf.IExtensible
{
  private long _index;
  /// <summary>
  /// Both fields are always written, zero included; index=3, grade=7 encode as bytes 08 03 10 07.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long index
  {
    get { return _index;}
    set { _index = value;}
  }

  private long _grade;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long grade
  {
    get { return _grade;}
    set { _grade = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
