/*
 * Defines a protobuf-net message holding four required long counters in tags 1 to 4 and two
 * optional longs, pvp_myrank and pvp_myscore. Each optional long is gated by its own Specified
 * flag. Fields with tags the contract does not declare go to the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PvpInfo")]
public partial class PvpInfo : global::ProtoBuf.IExtensible
{
  private long _pvpstreak;
  /// <summary>
  /// Tags 1 to 4 are IsRequired, so all four counts are written even when they are 0, each as a
  /// varint after a one-byte key.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pvpstreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pvpstreak
  {
    get { return _pvpstreak;}
    set { _pvpstreak = value;}
  }

  private long _pvp_winstack_point;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pvp_winstack_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pvp_winstack_point
  {
    get { return _pvp_winstack_point;}
    set { _pvp_winstack_point = value;}
  }

  private long _pvp_wincount;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pvp_wincount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pvp_wincount
  {
    get { return _pvp_wincount;}
    set { _pvp_wincount = value;}
  }

  private long _pvp_losecount;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pvp_losecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pvp_losecount
  {
    get { return _pvp_losecount;}
    set { _pvp_losecount = value;}
  }

  private long _pvp_myrank;
  /// <summary>
  /// Rank and score are optional. With pvp_myrankSpecified false, nothing is written for tag 5 and
  /// a reader sees 0 with the flag false, so the flag is what separates "no rank" from a rank of 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pvp_myrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pvp_myrank
  {
    get { return _pvp_myrank;}
    set { _pvp_myrank = value;}
  }

  private bool _pvp_myrankSpecified;
  public bool pvp_myrankSpecified
  {
    get { return _pvp_myrankSpecified;}
    set { _pvp_myrankSpecified = value;}
  }

  private long _pvp_myscore;
  /// <summary>
  /// pvp_myscore in tag 6 has its own flag, independent of the rank flag.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pvp_myscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pvp_myscore
  {
    get { return _pvp_myscore;}
    set { _pvp_myscore = value;}
  }

  private bool _pvp_myscoreSpecified;
  public bool pvp_myscoreSpecified
  {
    get { return _pvp_myscoreSpecified;}
    set { _pvp_myscoreSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
