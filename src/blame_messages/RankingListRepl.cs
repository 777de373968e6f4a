/*
 * Answers a ranking list request with a result code, a repeated list of ranking rows, an optional
 * PvP info message and two optional scalars. The scalars last_rank and is_pvp_rank_reward each
 * have a paired Specified flag, and that flag alone decides whether the scalar goes on the wire.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RankingListRepl")]
public partial class RankingListRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// This readonly list is filled with Add. Decoding appends each row to it, and an empty list
  /// writes nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.RankingInfo> _rinfo = new global::System.Collections.Generic.List<blame_messages.RankingInfo>();
  [global::ProtoBuf.ProtoMember(2, Name=@"rinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.RankingInfo> rinfo
  {
    get { return _rinfo;}
  }

  private blame_messages.PvpInfo _pvpinfo;
  /// <summary>
  /// This nested message has no Specified flag, so a null value is omitted and anything else is
  /// written as a length-prefixed submessage.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pvpinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.PvpInfo pvpinfo
  {
    get { return _pvpinfo;}
    set { _pvpinfo = value;}
  }

  private long _last_rank;
  /// <summary>
  /// Setting last_rank doesn't set last_rankSpecified, so both must be set. For example, last_rank
  /// = 5 with the flag false sends nothing.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long last_rank
  {
    get { return _last_rank;}
    set { _last_rank = value;}
  }

  private bool _last_rankSpecified;
  /// <summary>
  /// This is not a ProtoMember; protobuf-net finds it by the Specified naming convention and sets
  /// it to true when field 4 is decoded.
  /// </summary>
  public bool last_rankSpecified
  {
    get { return _last_rankSpecified;}
    set { _last_rankSpecified = value;}
  }

  private bool _is_pvp_rank_reward;
  /// <summary>
  /// Presence is marked by is_pvp_rank_rewardSpecified rather than by the value, so false with the
  /// flag true is still written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_pvp_rank_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_pvp_rank_reward
  {
    get { return _is_pvp_rank_reward;}
    set { _is_pvp_rank_reward = value;}
  }

  private bool _is_pvp_rank_rewardSpecified;
  public bool is_pvp_rank_rewardSpecified
  {
    get { return _is_pvp_rank_rewardSpecified;}
    set { _is_pvp_rank_rewardSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
