/*
 * Request naming a scenario by a required 64-bit id in field 1, always written, with unknown
 * fields held in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RewardScenarioReq")]
public partial class RewardScenarioReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Encoded as a two's-complement varint; 300 would go out as 08 AC 02.
  /// </summary>
  private long _scenario_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"scenario_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long scenario_id
  {
    get { return _scenario_id;}
    set { _scenario_id = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
