/*
 * Request carrying one MultiMode value as required field 1, encoded as a varint of the enum's
 * number, with unknown incoming fields kept in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ReceiveMultiDayRewardReq")]
public partial class ReceiveMultiDayRewardReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// A new instance holds the enum's zero value here until multimode is set, and that zero is still
  /// written because the member is required.
  /// </summary>
  private blame_messages.MultiMode _multimode;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"multimode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.MultiMode multimode
  {
    get { return _multimode;}
    set { _multimode = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
