/*
 * Asks for a multi ticket purchase in the given mode. mode is a required MultiMode member with
 * TwosComplement format, so it is written even when it holds its default. Unknown tags stay in
 * extensionObject.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PurchaseMultiTicketReq")]
public partial class PurchaseMultiTicketReq : global::ProtoBuf.IExtensible
{
  private blame_messages.MultiMode _mode;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.MultiMode mode
  {
    get { return _mode;}
    set { _mode = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
