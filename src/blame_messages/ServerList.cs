/*
 * Describes one server entry with six tagged protobuf-net fields, 1 to 6: server number, optional
 * ip string, port, channel number, and current and maximum user counts.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ServerList")]
public partial class ServerList : global::ProtoBuf.IExtensible
{
  private long _servernumber;
  /// <summary>
  /// Every long field in this type is required, so each is written even when it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"servernumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long servernumber
  {
    get { return _servernumber;}
    set { _servernumber = value;}
  }

  private string _ip;
  /// <summary>
  /// The only optional field: a null ip is left off the wire and stays null after reading.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string ip
  {
    get { return _ip;}
    set { _ip = value;}
  }

  private long _port;
  /// <summary>
  /// Kept as a 64-bit varint. Port 8080 takes two value bytes, since varints carry seven bits per
  /// byte and 8080 is below 16384.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long port
  {
    get { return _port;}
    set { _port = value;}
  }

  private long _channelnumber;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"channelnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long channelnumber
  {
    get { return _channelnumber;}
    set { _channelnumber = value;}
  }

  private long _currentusernumber;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"currentusernumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long currentusernumber
  {
    get { return _currentusernumber;}
    set { _currentusernumber = value;}
  }

  private long _maxusernumber;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"maxusernumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long maxusernumber
  {
    get { return _maxusernumber;}
    set { _maxusernumber = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
