/*
 * Asks to set the public flag, sent as one required bool at tag 1.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ChangePublicReq")]
public partial class ChangePublicReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Required, so false is written as 08 00 instead of being omitted; true is 08 01.
  /// </summary>
  private bool _is_public;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_public", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_public
  {
    get { return _is_public;}
    set { _is_public = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
