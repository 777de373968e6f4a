/*
 * Request carrying a RankType in required field 1. The enum's number goes on the wire as a varint,
 * and unrecognised fields end up in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ReceiveWeekRewardReq")]
public partial class ReceiveWeekRewardReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Starts at the enum's zero value, and that value is sent as is if rtype is never assigned,
  /// because required members are always written.
  /// </summary>
  private blame_messages.RankType _rtype;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.RankType rtype
  {
    get { return _rtype;}
    set { _rtype = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
