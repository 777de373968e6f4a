/*
 * Request naming one friend by a required 64-bit uid, tag 1.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"DeleteFriendReq")]
public partial class DeleteFriendReq : global::ProtoBuf.IExtensible
{
  private long _frienduid;
  /// <summary>
  /// Always written, as a varint. -1 would take ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"frienduid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long frienduid
  {
    get { return _frienduid;}
    set { _frienduid = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
