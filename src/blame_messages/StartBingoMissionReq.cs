/*
 * Carries one required flag, is_cash, written under field 1 as a varint of 0 or 1 even when false,
 * so true encodes as 08 01 and false as 08 00.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"StartBingoMissionReq")]
public partial class StartBingoMissionReq : global::ProtoBuf.IExtensible
{
  private bool _is_cash;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_cash", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_cash
  {
    get { return _is_cash;}
    set { _is_cash = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
