/*
 * Result notice for a match between two named players: two optional name strings followed by eight
 * required counters. Fields 3 to 6 form one group and fields 7 to 10 the other, each in the order
 * streak, stack point, win count, lose count. All eight counters are written even when 0, so the
 * smallest message is 16 bytes of tag-and-zero pairs.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"BroadCastPvpResultRepl")]
public partial class BroadCastPvpResultRepl : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Null when omitted; the counters are still sent without it.
  /// </summary>
  private string _winner;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"winner", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string winner
  {
    get { return _winner;}
    set { _winner = value;}
  }

  private string _loser;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"loser", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string loser
  {
    get { return _loser;}
    set { _loser = value;}
  }

  private long _win_streak;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long win_streak
  {
    get { return _win_streak;}
    set { _win_streak = value;}
  }

  private long _win_stack_point;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"win_stack_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long win_stack_point
  {
    get { return _win_stack_point;}
    set { _win_stack_point = value;}
  }

  /// <summary>
  /// A counter of 150 needs two varint bytes, 96 01, after the tag byte 28.
  /// </summary>
  private long _win_win_count;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"win_win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long win_win_count
  {
    get { return _win_win_count;}
    set { _win_win_count = value;}
  }

  private long _win_lose_count;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"win_lose_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long win_lose_count
  {
    get { return _win_lose_count;}
    set { _win_lose_count = value;}
  }

  /// <summary>
  /// Starts the second group, which mirrors fields 3 to 6.
  /// </summary>
  private long _lose_streak;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"lose_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long lose_streak
  {
    get { return _lose_streak;}
    set { _lose_streak = value;}
  }

  private long _lose_stack_point;
  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"lose_stack_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long lose_stack_point
  {
    get { return _lose_stack_point;}
    set { _lose_stack_point = value;}
  }

  private long _lose_win_count;
  [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"lose_win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long lose_win_count
  {
    get { return _lose_win_count;}
    set { _lose_win_count = value;}
  }

  /// <summary>
  /// Field 10 is the last, and its tag byte 50 is still a single byte, because field numbers up to
  /// 15 fit in one.
  /// </summary>
  private long _lose_lose_count;
  [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"lose_lose_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long lose_lose_count
  {
    get { return _lose_lose_count;}
    set { _lose_lose_count = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
