/*
 * Party update notice built from two repeated lists, new_members entries of MultiMemberInfo and
 * deleted_member_name strings, plus optional chat channel and leader name strings. The lists are
 * never null and write nothing when empty. Each string goes out only when its Specified flag is
 * true, so an update can carry any subset of these parts.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"BroadCastUpdateMultiPartyRepl")]
public partial class BroadCastUpdateMultiPartyRepl : global::ProtoBuf.IExtensible
{
  private readonly global::System.Collections.Generic.List<blame_messages.MultiMemberInfo> _new_members = new global::System.Collections.Generic.List<blame_messages.MultiMemberInfo>();
  [global::ProtoBuf.ProtoMember(1, Name=@"new_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.MultiMemberInfo> new_members
  {
    get { return _new_members;}
  }

  /// <summary>
  /// Each name is its own field-2 string entry; duplicates are kept as sent, and reading appends to
  /// the list.
  /// </summary>
  private readonly global::System.Collections.Generic.List<string> _deleted_member_name = new global::System.Collections.Generic.List<string>();
  [global::ProtoBuf.ProtoMember(2, Name=@"deleted_member_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<string> deleted_member_name
  {
    get { return _deleted_member_name;}
  }

  private string _chat_channel;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chat_channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string chat_channel
  {
    get { return _chat_channel;}
    set { _chat_channel = value;}
  }

  /// <summary>
  /// Must be true for chat_channel to be written, even when the string is non-null.
  /// </summary>
  private bool _chat_channelSpecified;
  public bool chat_channelSpecified
  {
    get { return _chat_channelSpecified;}
    set { _chat_channelSpecified = value;}
  }

  private string _leader_name;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leader_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string leader_name
  {
    get { return _leader_name;}
    set { _leader_name = value;}
  }

  /// <summary>
  /// The same gate, for leader_name in field 4.
  /// </summary>
  private bool _leader_nameSpecified;
  public bool leader_nameSpecified
  {
    get { return _leader_nameSpecified;}
    set { _leader_nameSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
