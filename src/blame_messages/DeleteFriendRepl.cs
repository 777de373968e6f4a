/*
 * Reply to a friend removal: a required error code and an optional friend uid. The uid's presence
 * is recorded in a separate flag.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"DeleteFriendRepl")]
public partial class DeleteFriendRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private long _frienduid;
  /// <summary>
  /// Optional, with 0 as its declared default, so a uid of 0 and a missing uid share the same value
  /// here.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"frienduid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long frienduid
  {
    get { return _frienduid;}
    set { _frienduid = value;}
  }

  /// <summary>
  /// Set to show whether tag 2 was present. Read this before relying on frienduid.
  /// </summary>
  private bool _frienduidSpecified;
  public bool frienduidSpecified
  {
    get { return _frienduidSpecified;}
    set { _frienduidSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
