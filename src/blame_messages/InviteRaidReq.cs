/*
 * Request carrying one optional string, invitee_name, as field 1.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"InviteRaidReq")]
public partial class InviteRaidReq : global::ProtoBuf.IExtensible
{
  private string _invitee_name;
  /// <summary>
  /// Not required and with no Specified flag, so a null name is left out of the message and the
  /// receiver sees the field as absent.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invitee_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string invitee_name
  {
    get { return _invitee_name;}
    set { _invitee_name = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
