/*
 * Request naming a mission by a required 64-bit index in field 1. Unknown fields are kept in the
 * extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RewardMissionReq")]
public partial class RewardMissionReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Always written, even at 0; TwosComplement makes a negative index cost ten bytes after the tag.
  /// </summary>
  private long _missionIndex;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"missionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long missionIndex
  {
    get { return _missionIndex;}
    set { _missionIndex = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
