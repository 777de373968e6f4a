/*
 * Request contract with two required fields, the friend-mail id and the accept flag; both are
 * written even when they are 0 or false.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"AcceptFriendMailReq")]
public partial class AcceptFriendMailReq : global::ProtoBuf.IExtensible
{
  private long _friendmailuid;
  /// <summary>
  /// Under protobuf encoding a value of 300 becomes tag byte 08 followed by varint AC 02; with
  /// is_accept true, field 2 then adds 10 01, giving 08-AC-02-10-01.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friendmailuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long friendmailuid
  {
    get { return _friendmailuid;}
    set { _friendmailuid = value;}
  }

  private bool _is_accept;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_accept", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_accept
  {
    get { return _is_accept;}
    set { _is_accept = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
