/*
 * Replies with an error code, a CharacterInfo, that character's pets and skills as repeated
 * fields, and an optional cash total. The two lists are created once and exposed without setters,
 * so protobuf-net fills them in place and callers change them with Add or Clear. total_cash is
 * sent only when total_cashSpecified is true, which lets a reply leave the value absent instead of
 * sending 0.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"NonSyncPvpPickPlayerRepl")]
public partial class NonSyncPvpPickPlayerRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  /// <summary>
  /// The enum is sent as its underlying integer in a varint, so reordering or renumbering the
  /// ErrorCode members changes what peers read.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private blame_messages.CharacterInfo _pvp_player;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pvp_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.CharacterInfo pvp_player
  {
    get { return _pvp_player;}
    set { _pvp_player = value;}
  }

  /// <summary>
  /// Each PetInfo is written as its own tag-3 entry, and an empty list writes nothing. When
  /// reading, entries are appended to whatever the list already holds.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.PetInfo> _pvp_player_pets = new global::System.Collections.Generic.List<blame_messages.PetInfo>();
  [global::ProtoBuf.ProtoMember(3, Name=@"pvp_player_pets", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PetInfo> pvp_player_pets
  {
    get { return _pvp_player_pets;}
  }

  /// <summary>
  /// The same rules apply here: tag 4 is repeated once for each SkillInfo.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.SkillInfo> _pvp_player_skills = new global::System.Collections.Generic.List<blame_messages.SkillInfo>();
  [global::ProtoBuf.ProtoMember(4, Name=@"pvp_player_skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.SkillInfo> pvp_player_skills
  {
    get { return _pvp_player_skills;}
  }

  private long _total_cash;
  /// <summary>
  /// The field is optional and has no default of its own, so the Specified flag below decides
  /// whether it is written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long total_cash
  {
    get { return _total_cash;}
    set { _total_cash = value;}
  }

  /// <summary>
  /// protobuf-net checks this flag before writing total_cash and sets it when tag 5 arrives.
  /// Assigning total_cash does not change the flag, so a sender must set both.
  /// </summary>
  private bool _total_cashSpecified;
  public bool total_cashSpecified
  {
    get { return _total_cashSpecified;}
    set { _total_cashSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
