/*
 * Notice naming two players by string, the killer in field 1 and the victim in field 2; both
 * fields are optional.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"BroadCastFreeFightKillRepl")]
public partial class BroadCastFreeFightKillRepl : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// A null name is left out of the message and stays null on the receiving side.
  /// </summary>
  private string _killer;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"killer", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string killer
  {
    get { return _killer;}
    set { _killer = value;}
  }

  /// <summary>
  /// Follows the same rules as killer; the two are independent, so a notice may carry either name
  /// alone.
  /// </summary>
  private string _victim;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"victim", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string victim
  {
    get { return _victim;}
    set { _victim = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
