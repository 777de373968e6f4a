/*
 * One member entry: a required position, CharacterClass, level and two bools, an optional name,
 * ItemInfo and SkillInfo lists, and an optional PvP score and rank. The lists are created with the
 * object and filled by appending during a read. The PvP score and rank are written only when their
 * Specified flags are true.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"MultiMemberInfo")]
public partial class MultiMemberInfo : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// position is a required long; no range is checked here.
  /// </summary>
  private long _position;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long position
  {
    get { return _position;}
    set { _position = value;}
  }

  /// <summary>
  /// name has no Specified flag; it is sent only when it is not null.
  /// </summary>
  private string _name;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string name
  {
    get { return _name;}
    set { _name = value;}
  }

  /// <summary>
  /// attrclass is a CharacterClass written as its number. It is required, so it is sent even at its
  /// zero value.
  /// </summary>
  private blame_messages.CharacterClass _attrclass;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attrclass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.CharacterClass attrclass
  {
    get { return _attrclass;}
    set { _attrclass = value;}
  }

  private long _level;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long level
  {
    get { return _level;}
    set { _level = value;}
  }

  /// <summary>
  /// items and skills have no setter and are never null. Each element is a nested message written
  /// under its own field tag, and an empty list writes nothing. Reading into an instance that
  /// already holds elements adds to them.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.ItemInfo> _items = new global::System.Collections.Generic.List<blame_messages.ItemInfo>();
  [global::ProtoBuf.ProtoMember(5, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.ItemInfo> items
  {
    get { return _items;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.SkillInfo> _skills = new global::System.Collections.Generic.List<blame_messages.SkillInfo>();
  [global::ProtoBuf.ProtoMember(6, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.SkillInfo> skills
  {
    get { return _skills;}
  }

  /// <summary>
  /// is_order and is_public are required bools, always sent as 0 or 1.
  /// </summary>
  private bool _is_order;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"is_order", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_order
  {
    get { return _is_order;}
    set { _is_order = value;}
  }

  private bool _is_public;
  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"is_public", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_public
  {
    get { return _is_public;}
    set { _is_public = value;}
  }

  /// <summary>
  /// pvp_win_score is sent only while pvp_win_scoreSpecified is true, and the setter does not set
  /// that flag.
  /// </summary>
  private long _pvp_win_score;
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pvp_win_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pvp_win_score
  {
    get { return _pvp_win_score;}
    set { _pvp_win_score = value;}
  }

  private bool _pvp_win_scoreSpecified;
  public bool pvp_win_scoreSpecified
  {
    get { return _pvp_win_scoreSpecified;}
    set { _pvp_win_scoreSpecified = value;}
  }

  /// <summary>
  /// pvp_rank and its flag work the same way. On a new instance, an unsent rank reads as 0 with the
  /// flag false.
  /// </summary>
  private long _pvp_rank;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pvp_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pvp_rank
  {
    get { return _pvp_rank;}
    set { _pvp_rank = value;}
  }

  private bool _pvp_rankSpecified;
  public bool pvp_rankSpecified
  {
    get { return _pvp_rankSpecified;}
    set { _pvp_rankSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
