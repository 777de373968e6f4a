/*
 * Request carrying one optional string, cname, under tag 1.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"SendFriendMailReq")]
public partial class SendFriendMailReq : global::ProtoBuf.IExtensible
{
  private string _cname;
  /// <summary>
  /// When cname is null, protobuf-net writes nothing for tag 1 and a reader then sees null. Other
  /// values are written as length-prefixed UTF-8 bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cname", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string cname
  {
    get { return _cname;}
    set { _cname = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
