// Stand-in for the outside client network library (its message envelope), which no registry
// serves. It holds only what this project calls: the members that src/AlvoTra.WorldMapInfo-FunMulticastMessage.GetKeyImpl.cs writes and reads.

using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace funapi.network.fun_message
{
[global::ProtoBuf.ProtoContract(Name=@"FunMessage")]
public partial class FunMessage : global::ProtoBuf.IExtensible
{
  private string _sid;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string sid
  {
    get { return _sid;}
    set { _sid = value;}
  }

  private bool _sidSpecified;
  public bool sidSpecified
  {
    get { return _sidSpecified;}
    set { _sidSpecified = value;}
  }

  private string _msgtype;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msgtype", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string msgtype
  {
    get { return _msgtype;}
    set { _msgtype = value;}
  }

  private bool _msgtypeSpecified;
  public bool msgtypeSpecified
  {
    get { return _msgtypeSpecified;}
    set { _msgtypeSpecified = value;}
  }

  private uint _seq;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint seq
  {
    get { return _seq;}
    set { _seq = value;}
  }

  private bool _seqSpecified;
  public bool seqSpecified
  {
    get { return _seqSpecified;}
    set { _seqSpecified = value;}
  }

  private uint _ack;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint ack
  {
    get { return _ack;}
    set { _ack = value;}
  }

  private bool _ackSpecified;
  public bool ackSpecified
  {
    get { return _ackSpecified;}
    set { _ackSpecified = value;}
  }

  private bool _urgent;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"urgent", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool urgent
  {
    get { return _urgent;}
    set { _urgent = value;}
  }

  private bool _urgentSpecified;
  public bool urgentSpecified
  {
    get { return _urgentSpecified;}
    set { _urgentSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
