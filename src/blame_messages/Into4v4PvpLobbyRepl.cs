/*
 * Defines Into4v4PvpLobbyRepl, a protobuf-net reply with a required error code, five optional long
 * statistics at tags 2 to 6, and a repeated list of PvpUserLobbyInfo challengers at tag 7. Each
 * statistic has a backing value with a DefaultValue of 0 and a separate bool whose name adds
 * Specified, which protobuf-net treats as its presence flag. Value and flag never update each
 * other, so a builder sets both and a reader checks the flag, since an absent statistic reads back
 * as 0.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"Into4v4PvpLobbyRepl")]
public partial class Into4v4PvpLobbyRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private long _my_rank;
  /// <summary>
  /// With my_rankSpecified false, a rank of 0 and an unsent rank decode identically.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"my_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long my_rank
  {
    get { return _my_rank;}
    set { _my_rank = value;}
  }

  private bool _my_rankSpecified;
  public bool my_rankSpecified
  {
    get { return _my_rankSpecified;}
    set { _my_rankSpecified = value;}
  }

  private long _my_maxrank;
  /// <summary>
  /// my_maxrank is a separate field from my_rank at its own tag; nothing here enforces any relation
  /// between the two.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"my_maxrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long my_maxrank
  {
    get { return _my_maxrank;}
    set { _my_maxrank = value;}
  }

  private bool _my_maxrankSpecified;
  public bool my_maxrankSpecified
  {
    get { return _my_maxrankSpecified;}
    set { _my_maxrankSpecified = value;}
  }

  private long _my_wincount;
  /// <summary>
  /// Win and lose counts are independent longs; nothing here checks them against each other or
  /// against my_streak.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"my_wincount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long my_wincount
  {
    get { return _my_wincount;}
    set { _my_wincount = value;}
  }

  private bool _my_wincountSpecified;
  public bool my_wincountSpecified
  {
    get { return _my_wincountSpecified;}
    set { _my_wincountSpecified = value;}
  }

  private long _my_losecount;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"my_losecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long my_losecount
  {
    get { return _my_losecount;}
    set { _my_losecount = value;}
  }

  private bool _my_losecountSpecified;
  public bool my_losecountSpecified
  {
    get { return _my_losecountSpecified;}
    set { _my_losecountSpecified = value;}
  }

  private long _my_streak;
  /// <summary>
  /// Signed like the other statistics; TwosComplement writes a negative streak as a ten-byte
  /// varint.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"my_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long my_streak
  {
    get { return _my_streak;}
    set { _my_streak = value;}
  }

  private bool _my_streakSpecified;
  public bool my_streakSpecified
  {
    get { return _my_streakSpecified;}
    set { _my_streakSpecified = value;}
  }

  /// <summary>
  /// Readonly and created with the object, so challengers is never null; decoding appends each tag
  /// 7 entry, and an empty list writes nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo> _challengers = new global::System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo>();
  [global::ProtoBuf.ProtoMember(7, Name=@"challengers", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo> challengers
  {
    get { return _challengers;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
