/*
 * Reply with a required ErrorCode followed by optional mission index, gold and cash values, each
 * with its own flag, and an optional nested PotionInfo. The flags let a reader tell a missing
 * reward from a zero one. For example, gold 100 sent with its flag true and cash left unflagged
 * reads back as reward_gold 100 and reward_cash 0 with reward_cashSpecified false.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RewardMissionRepl")]
public partial class RewardMissionRepl : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Required, so it is written even in a reply that carries none of the optional reward fields.
  /// </summary>
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// Sent only when missionIndexSpecified is true, letting a reply omit the index entirely.
  /// </summary>
  private long _missionIndex;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long missionIndex
  {
    get { return _missionIndex;}
    set { _missionIndex = value;}
  }

  private bool _missionIndexSpecified;
  public bool missionIndexSpecified
  {
    get { return _missionIndexSpecified;}
    set { _missionIndexSpecified = value;}
  }

  /// <summary>
  /// The setter does not raise reward_goldSpecified, so the flag must be set as well for field 3 to
  /// be written.
  /// </summary>
  private long _reward_gold;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long reward_gold
  {
    get { return _reward_gold;}
    set { _reward_gold = value;}
  }

  private bool _reward_goldSpecified;
  public bool reward_goldSpecified
  {
    get { return _reward_goldSpecified;}
    set { _reward_goldSpecified = value;}
  }

  /// <summary>
  /// Field 4 follows the same flag rule as gold. The two flags are independent, so either reward
  /// can appear without the other.
  /// </summary>
  private long _reward_cash;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long reward_cash
  {
    get { return _reward_cash;}
    set { _reward_cash = value;}
  }

  private bool _reward_cashSpecified;
  public bool reward_cashSpecified
  {
    get { return _reward_cashSpecified;}
    set { _reward_cashSpecified = value;}
  }

  /// <summary>
  /// Nested message with no flag: it is written only when non-null, and stays null after reading if
  /// field 5 was absent.
  /// </summary>
  private blame_messages.PotionInfo _reward_potion;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_potion", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.PotionInfo reward_potion
  {
    get { return _reward_potion;}
    set { _reward_potion = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
