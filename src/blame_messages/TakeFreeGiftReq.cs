/*
 * Carries one optional FreeGiftInfo record under field 1. Left null, nothing is written for it,
 * and after reading a message without field 1 gift_info stays null.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"TakeFreeGiftReq")]
public partial class TakeFreeGiftReq : global::ProtoBuf.IExtensible
{
  private blame_messages.FreeGiftInfo _gift_info = null;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gift_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.FreeGiftInfo gift_info
  {
    get { return _gift_info;}
    set { _gift_info = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
