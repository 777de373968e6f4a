/*
 * Progress for one mission: a required index, count and is_reward flag, plus an optional
 * MISSION_CLEAR_STATE. A separate flag, stateSpecified, records whether the state is present.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"MissionInfo")]
public partial class MissionInfo : global::ProtoBuf.IExtensible
{
  private long _index;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long index
  {
    get { return _index;}
    set { _index = value;}
  }

  private long _count;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long count
  {
    get { return _count;}
    set { _count = value;}
  }

  /// <summary>
  /// is_reward is required, so it is sent as 0 even when false.
  /// </summary>
  private bool _is_reward;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_reward
  {
    get { return _is_reward;}
    set { _is_reward = value;}
  }

  /// <summary>
  /// Because PERFECT is 0, an unsent state and a PERFECT state look the same through this property.
  /// Only stateSpecified tells them apart.
  /// </summary>
  private blame_messages.MISSION_CLEAR_STATE _state;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.MISSION_CLEAR_STATE state
  {
    get { return _state;}
    set { _state = value;}
  }

  /// <summary>
  /// The state setter does not touch this flag. Set it true to send field 4; protobuf-net sets it
  /// when field 4 is read.
  /// </summary>
  private bool _stateSpecified;
  public bool stateSpecified
  {
    get { return _stateSpecified;}
    set { _stateSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
