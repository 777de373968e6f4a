/*
 * Defines HeartBeatRepl, a protobuf-net reply with a required error code and one optional bool at
 * tag 2 paired with its own Specified flag.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"HeartBeatRepl")]
public partial class HeartBeatRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private bool _mailbox_tap_new_2;
  /// <summary>
  /// Has no DefaultValue attribute; written as a varint 0 or 1, and an absent field reads back as
  /// false.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mailbox_tap_new_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool mailbox_tap_new_2
  {
    get { return _mailbox_tap_new_2;}
    set { _mailbox_tap_new_2 = value;}
  }

  /// <summary>
  /// Lets a reader tell an absent field from a sent false; assigning mailbox_tap_new_2 does not
  /// update it.
  /// </summary>
  private bool _mailbox_tap_new_2Specified;
  public bool mailbox_tap_new_2Specified
  {
    get { return _mailbox_tap_new_2Specified;}
    set { _mailbox_tap_new_2Specified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
