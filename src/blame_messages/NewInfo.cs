/*
 * Carries two boolean flags, new_mail and new_friend_mail, as a protobuf-net message, and keeps
 * unknown fields in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"NewInfo")]
public partial class NewInfo : global::ProtoBuf.IExtensible
{
  private bool _new_mail;
  /// <summary>
  /// Because both flags are required, false is written as a varint 0 instead of being skipped, so
  /// each flag costs two bytes on the wire: one key byte and one value byte.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"new_mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool new_mail
  {
    get { return _new_mail;}
    set { _new_mail = value;}
  }

  private bool _new_friend_mail;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"new_friend_mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool new_friend_mail
  {
    get { return _new_friend_mail;}
    set { _new_friend_mail = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
