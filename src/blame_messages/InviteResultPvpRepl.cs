/*
 * Reply holding only a required ErrorCode in field 1; unknown fields arriving with it are held in
 * extensionObject through IExtensible, so they are not lost if the object is serialized again.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"InviteResultPvpRepl")]
public partial class InviteResultPvpRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  /// <summary>
  /// Written even at value zero.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
