/*
 * Requests a stance by carrying one StanceType at tag 1.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ChangeStanceReq")]
public partial class ChangeStanceReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Written as a varint of the StanceType's numeric value. Being required, even the enum's default
  /// value is sent rather than omitted.
  /// </summary>
  private blame_messages.StanceType _stancetype;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stancetype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.StanceType stancetype
  {
    get { return _stancetype;}
    set { _stancetype = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
