/*
 * Request carrying one optional string, an invitation key under tag 1.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ConfirmRaidMessageReq")]
public partial class ConfirmRaidMessageReq : global::ProtoBuf.IExtensible
{
  private string _invitation_key;
  /// <summary>
  /// A null key writes nothing, while an empty string is still written as a zero-length field. The
  /// two are therefore distinguishable on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invitation_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string invitation_key
  {
    get { return _invitation_key;}
    set { _invitation_key = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
