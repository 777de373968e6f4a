/*
 * Message with an optional invitation key, a required dungeon uid, an optional inviter name and an
 * optional chat channel. Only chat_channel has a companion Specified flag; the other two strings
 * are left out of the output when they are null.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"InviteRaidMessageRepl")]
public partial class InviteRaidMessageRepl : global::ProtoBuf.IExtensible
{
  private string _invitation_key;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invitation_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string invitation_key
  {
    get { return _invitation_key;}
    set { _invitation_key = value;}
  }

  private long _dungeon_uid;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dungeon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long dungeon_uid
  {
    get { return _dungeon_uid;}
    set { _dungeon_uid = value;}
  }

  private string _inviter_name;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inviter_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string inviter_name
  {
    get { return _inviter_name;}
    set { _inviter_name = value;}
  }

  /// <summary>
  /// Optional string field 4; whether it is written is tied to chat_channelSpecified below.
  /// </summary>
  private string _chat_channel;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chat_channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string chat_channel
  {
    get { return _chat_channel;}
    set { _chat_channel = value;}
  }

  /// <summary>
  /// protobuf-net's Specified pattern: the serializer writes chat_channel only while this flag is
  /// true and sets the flag when field 4 is read, so code that assigns chat_channel must set this
  /// flag too or the value is dropped.
  /// </summary>
  private bool _chat_channelSpecified;
  public bool chat_channelSpecified
  {
    get { return _chat_channelSpecified;}
    set { _chat_channelSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
