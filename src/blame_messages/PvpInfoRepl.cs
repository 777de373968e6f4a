/*
 * Defines a protobuf-net reply contract with a required error_code in tag 1 and six optional
 * fields in tags 2 to 7: one bool and five longs. Each optional field is sent only when its own
 * Specified flag is true, and a reader gets that flag set for each field it actually received.
 * Fields with tags the contract does not declare are kept in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PvpInfoRepl")]
public partial class PvpInfoRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private bool _is_week_reward;
  /// <summary>
  /// With is_week_rewardSpecified true, false is sent as an explicit 0. With the flag false,
  /// nothing is sent. A reader should check the flag before reading the value.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_week_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_week_reward
  {
    get { return _is_week_reward;}
    set { _is_week_reward = value;}
  }

  private bool _is_week_rewardSpecified;
  public bool is_week_rewardSpecified
  {
    get { return _is_week_rewardSpecified;}
    set { _is_week_rewardSpecified = value;}
  }

  private long _current_rank;
  /// <summary>
  /// Ranks and scores are varints, so small positive numbers stay short; for example, 300 takes two
  /// bytes after the key. A negative value takes ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"current_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long current_rank
  {
    get { return _current_rank;}
    set { _current_rank = value;}
  }

  private bool _current_rankSpecified;
  public bool current_rankSpecified
  {
    get { return _current_rankSpecified;}
    set { _current_rankSpecified = value;}
  }

  private long _score;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long score
  {
    get { return _score;}
    set { _score = value;}
  }

  private bool _scoreSpecified;
  public bool scoreSpecified
  {
    get { return _scoreSpecified;}
    set { _scoreSpecified = value;}
  }

  private long _daypoint;
  /// <summary>
  /// daypoint (tag 5) and dayrewardstep (tag 6) are gated separately, so a reply can carry one
  /// without the other.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"daypoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long daypoint
  {
    get { return _daypoint;}
    set { _daypoint = value;}
  }

  private bool _daypointSpecified;
  public bool daypointSpecified
  {
    get { return _daypointSpecified;}
    set { _daypointSpecified = value;}
  }

  private long _dayrewardstep;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dayrewardstep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long dayrewardstep
  {
    get { return _dayrewardstep;}
    set { _dayrewardstep = value;}
  }

  private bool _dayrewardstepSpecified;
  public bool dayrewardstepSpecified
  {
    get { return _dayrewardstepSpecified;}
    set { _dayrewardstepSpecified = value;}
  }

  private long _current_rank_friend;
  /// <summary>
  /// current_rank_friend in tag 7 is independent of current_rank in tag 3. Each has its own flag,
  /// so a reply can carry either or both.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"current_rank_friend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long current_rank_friend
  {
    get { return _current_rank_friend;}
    set { _current_rank_friend = value;}
  }

  private bool _current_rank_friendSpecified;
  public bool current_rank_friendSpecified
  {
    get { return _current_rank_friendSpecified;}
    set { _current_rank_friendSpecified = value;}
  }

  /// <summary>
  /// Stores fields with tags this contract does not declare. It stays null until protobuf-net
  /// requests it with createIfMissing true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
