/*
 * Request reporting a match with a required character_uid and pvp_player_rank, an optional
 * pvp_player_name, and two repeated lists of longs, ateam_count and bteam_count. The lists are
 * never null and grow by Add; deserializing appends to them.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"L4v4PvpResultReq")]
public partial class L4v4PvpResultReq : global::ProtoBuf.IExtensible
{
  private long _character_uid;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long character_uid
  {
    get { return _character_uid;}
    set { _character_uid = value;}
  }

  /// <summary>
  /// Not packed: each long gets its own field 2 tag, so a list {3, 1} becomes two separate entries,
  /// and an empty list writes nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<long> _ateam_count = new global::System.Collections.Generic.List<long>();
  [global::ProtoBuf.ProtoMember(2, Name=@"ateam_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<long> ateam_count
  {
    get { return _ateam_count;}
  }

  private readonly global::System.Collections.Generic.List<long> _bteam_count = new global::System.Collections.Generic.List<long>();
  [global::ProtoBuf.ProtoMember(3, Name=@"bteam_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<long> bteam_count
  {
    get { return _bteam_count;}
  }

  /// <summary>
  /// No Specified flag, so the name is written only when it is non-null.
  /// </summary>
  private string _pvp_player_name;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pvp_player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string pvp_player_name
  {
    get { return _pvp_player_name;}
    set { _pvp_player_name = value;}
  }

  /// <summary>
  /// Field 5 follows the optional field 4 and is always written, so a rank of 0 still appears.
  /// </summary>
  private long _pvp_player_rank;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"pvp_player_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pvp_player_rank
  {
    get { return _pvp_player_rank;}
    set { _pvp_player_rank = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
