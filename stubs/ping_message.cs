// Stand-in for the outside client network library (its ping message), which no registry serves.
// It holds only what this project calls: the members that src/AlvoTra.WorldMapInfo-FunMulticastMessage.GetKeyImpl.cs writes and reads.

using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace funapi.network.ping_message
{
[global::ProtoBuf.ProtoContract(Name=@"FunPingMessage")]
public partial class FunPingMessage : global::ProtoBuf.IExtensible
{
  private long _timestamp;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long timestamp
  {
    get { return _timestamp;}
    set { _timestamp = value;}
  }

  private byte[] _data;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public byte[] data
  {
    get { return _data;}
    set { _data = value;}
  }

  private bool _dataSpecified;
  public bool dataSpecified
  {
    get { return _dataSpecified;}
    set { _dataSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
