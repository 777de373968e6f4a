/*
 * Reply to a scenario completion: a required error code plus an optional scenario id. The id
 * carries its presence in a separate flag.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"CompleteScenarioRepl")]
public partial class CompleteScenarioRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private long _complete_scenario_id;
  /// <summary>
  /// Optional, with a declared default of 0, so an id of 0 cannot be told from a missing one by
  /// value alone.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"complete_scenario_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long complete_scenario_id
  {
    get { return _complete_scenario_id;}
    set { _complete_scenario_id = value;}
  }

  /// <summary>
  /// Records whether tag 2 was present. Check it before trusting complete_scenario_id.
  /// </summary>
  private bool _complete_scenario_idSpecified;
  public bool complete_scenario_idSpecified
  {
    get { return _complete_scenario_idSpecified;}
    set { _complete_scenario_idSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
