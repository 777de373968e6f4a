/*
 * Reply with a required ErrorCode, an optional scenario id guarded by a flag, an optional nested
 * WalletInfo, and two repeated lists of nested ItemInfo and MaterialInfo messages. Each list
 * element is written as its own length-prefixed message under the list's tag, so three items
 * produce three field 4 entries and an empty list writes nothing. The extension object keeps
 * unknown fields for re-encoding.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RewardScenarioRepl")]
public partial class RewardScenarioRepl : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Required, so it is present even when every other field is absent.
  /// </summary>
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// Written only when reward_scenario_idSpecified is true; after reading, a false flag means this
  /// 0 is not a real id.
  /// </summary>
  private long _reward_scenario_id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_scenario_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long reward_scenario_id
  {
    get { return _reward_scenario_id;}
    set { _reward_scenario_id = value;}
  }

  private bool _reward_scenario_idSpecified;
  public bool reward_scenario_idSpecified
  {
    get { return _reward_scenario_idSpecified;}
    set { _reward_scenario_idSpecified = value;}
  }

  /// <summary>
  /// Nested message with no flag: null means absent, both when writing and after reading.
  /// </summary>
  private blame_messages.WalletInfo _wallet;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.WalletInfo wallet
  {
    get { return _wallet;}
    set { _wallet = value;}
  }

  /// <summary>
  /// The list has no setter and is never replaced; each field 4 entry read from the wire appends
  /// one ItemInfo.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.ItemInfo> _getitem = new global::System.Collections.Generic.List<blame_messages.ItemInfo>();
  [global::ProtoBuf.ProtoMember(4, Name=@"getitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.ItemInfo> getitem
  {
    get { return _getitem;}
  }

  /// <summary>
  /// Same pattern as getitem but under field 5, so the two lists can hold different numbers of
  /// entries.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.MaterialInfo> _getmaterials = new global::System.Collections.Generic.List<blame_messages.MaterialInfo>();
  [global::ProtoBuf.ProtoMember(5, Name=@"getmaterials", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.MaterialInfo> getmaterials
  {
    get { return _getmaterials;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
