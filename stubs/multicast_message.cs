// Stand-in for the outside client network library (its multicast and chat messages), which no
// registry serves. It holds only what this project calls: the members that src/AlvoTra.WorldMapInfo-FunMulticastMessage.GetKeyImpl.cs
// writes and reads, and the ErrorCode names it and src/AlvoTra.ConstructorAndEnumReaders.cs use, with the numbers
// AlvoTra.WorldMapInfo-FunMulticastMessage.GetKeyImpl.cs gives them on the wire.

using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace funapi.service.multicast_message
{
[global::ProtoBuf.ProtoContract(Name=@"FunChatMessage")]
public partial class FunChatMessage : global::ProtoBuf.IExtensible
{
  private string _text;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string text
  {
    get { return _text;}
    set { _text = value;}
  }

  private bool _textSpecified;
  public bool textSpecified
  {
    get { return _textSpecified;}
    set { _textSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::ProtoBuf.ProtoContract(Name=@"FunMulticastChannelListMessage")]
public partial class FunMulticastChannelListMessage : global::ProtoBuf.IExtensible
{
  private string _channel_name;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string channel_name
  {
    get { return _channel_name;}
    set { _channel_name = value;}
  }

  private uint _num_members;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num_members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint num_members
  {
    get { return _num_members;}
    set { _num_members = value;}
  }

  private bool _num_membersSpecified;
  public bool num_membersSpecified
  {
    get { return _num_membersSpecified;}
    set { _num_membersSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::ProtoBuf.ProtoContract(Name=@"FunMulticastMessage")]
public partial class FunMulticastMessage : global::ProtoBuf.IExtensible
{
  private string _channel;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string channel
  {
    get { return _channel;}
    set { _channel = value;}
  }

  private bool _channelSpecified;
  public bool channelSpecified
  {
    get { return _channelSpecified;}
    set { _channelSpecified = value;}
  }

  private bool _join;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"join", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool join
  {
    get { return _join;}
    set { _join = value;}
  }

  private bool _joinSpecified;
  public bool joinSpecified
  {
    get { return _joinSpecified;}
    set { _joinSpecified = value;}
  }

  private bool _leave;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leave", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool leave
  {
    get { return _leave;}
    set { _leave = value;}
  }

  private bool _leaveSpecified;
  public bool leaveSpecified
  {
    get { return _leaveSpecified;}
    set { _leaveSpecified = value;}
  }

  private bool _bounce;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bounce", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool bounce
  {
    get { return _bounce;}
    set { _bounce = value;}
  }

  private bool _bounceSpecified;
  public bool bounceSpecified
  {
    get { return _bounceSpecified;}
    set { _bounceSpecified = value;}
  }

  private string _sender;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string sender
  {
    get { return _sender;}
    set { _sender = value;}
  }

  private bool _senderSpecified;
  public bool senderSpecified
  {
    get { return _senderSpecified;}
    set { _senderSpecified = value;}
  }

  private funapi.service.multicast_message.FunMulticastMessage.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public funapi.service.multicast_message.FunMulticastMessage.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private bool _error_codeSpecified;
  public bool error_codeSpecified
  {
    get { return _error_codeSpecified;}
    set { _error_codeSpecified = value;}
  }

  private readonly global::System.Collections.Generic.List<funapi.service.multicast_message.FunMulticastChannelListMessage> _channels = new global::System.Collections.Generic.List<funapi.service.multicast_message.FunMulticastChannelListMessage>();
  [global::ProtoBuf.ProtoMember(7, Name=@"channels", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<funapi.service.multicast_message.FunMulticastChannelListMessage> channels
  {
    get { return _channels;}
  }

  [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public enum ErrorCode
  {
    [global::ProtoBuf.ProtoEnum(Name=@"NotFoundChannel", Value=1)]
    NotFoundChannel = 1,

    [global::ProtoBuf.ProtoEnum(Name=@"CreateChannelFailure", Value=2)]
    CreateChannelFailure = 2,

    [global::ProtoBuf.ProtoEnum(Name=@"MembershipFailure", Value=3)]
    MembershipFailure = 3,

    [global::ProtoBuf.ProtoEnum(Name=@"BounceFailure", Value=4)]
    BounceFailure = 4
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
