/*
 * Pairs a buff group with a level as a small protobuf-net message.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"BuffInfo")]
public partial class BuffInfo : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Both fields are required, so each is written even at zero. buff_group 5 with buff_level 2
  /// encodes as 08 05 10 02, four bytes.
  /// </summary>
  private long _buff_group;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buff_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long buff_group
  {
    get { return _buff_group;}
    set { _buff_group = value;}
  }

  private long _buff_level;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"buff_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long buff_level
  {
    get { return _buff_level;}
    set { _buff_level = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
