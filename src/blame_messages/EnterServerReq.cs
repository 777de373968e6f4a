/*
 * Request carrying two required 64-bit numbers, servernumber as field 1 and channelnumber as field
 * 2, both written even when they are 0.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"EnterServerReq")]
public partial class EnterServerReq : global::ProtoBuf.IExtensible
{
  private long _servernumber;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"servernumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long servernumber
  {
    get { return _servernumber;}
    set { _servernumber = value;}
  }

  private long _channelnumber;
  /// <summary>
  /// Server 3 on channel 7 encodes as 0x08 0x03 0x10 0x07, four bytes in all.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"channelnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long channelnumber
  {
    get { return _channelnumber;}
    set { _channelnumber = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Fields not declared here survive a read and rewrite through this extension object.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
