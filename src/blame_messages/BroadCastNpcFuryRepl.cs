/*
 * Notice carrying a single required RaidBossStatus, written as the enum's number in field 1.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"BroadCastNpcFuryRepl")]
public partial class BroadCastNpcFuryRepl : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// TwosComplement writes the enum value as a varint, so a numeric value of 3 would encode as the
  /// bytes 08 03.
  /// </summary>
  private blame_messages.RaidBossStatus _boss_status;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"boss_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.RaidBossStatus boss_status
  {
    get { return _boss_status;}
    set { _boss_status = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
