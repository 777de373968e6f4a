/*
 * Describes one skill use: an object id, a skill code, affected targets, current and new
 * positions, a damage flag, a normal attack type and an area vector. The required scalars at tags
 * 1, 2, 6 and 7 are written even when zero or false, while the Vec3 fields at tags 4, 5 and 8 are
 * omitted when null. Its fields overlap those of PcAttackReq but under different tag numbers, so
 * the two messages cannot be read as each other.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PcActiveSkillReq")]
public partial class PcActiveSkillReq : global::ProtoBuf.IExtensible
{
  private long _object_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long object_id
  {
    get { return _object_id;}
    set { _object_id = value;}
  }

  private long _skill_code;
  /// <summary>
  /// skill_code is tag 2 here but tag 7 in PcAttackReq and NpcAttackReq, so keep each class's own
  /// numbers when editing.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long skill_code
  {
    get { return _skill_code;}
    set { _skill_code = value;}
  }

  /// <summary>
  /// This is repeated tag 3. Reading appends entries to the list, so a reused instance needs Clear
  /// first.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.AffectedTargetInfo> _affected_targets = new global::System.Collections.Generic.List<blame_messages.AffectedTargetInfo>();
  [global::ProtoBuf.ProtoMember(3, Name=@"affected_targets", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.AffectedTargetInfo> affected_targets
  {
    get { return _affected_targets;}
  }

  private blame_messages.Vec3 _pos;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.Vec3 pos
  {
    get { return _pos;}
    set { _pos = value;}
  }

  private blame_messages.Vec3 _new_pos;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"new_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.Vec3 new_pos
  {
    get { return _new_pos;}
    set { _new_pos = value;}
  }

  private bool _isdamage;
  /// <summary>
  /// The flag is a required bool, so false is sent as varint 0 under key 0x30 ((6 &lt;&lt; 3) | 0).
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"isdamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool isdamage
  {
    get { return _isdamage;}
    set { _isdamage = value;}
  }

  private long _normal_attack_type;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"normal_attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long normal_attack_type
  {
    get { return _normal_attack_type;}
    set { _normal_attack_type = value;}
  }

  private blame_messages.Vec3 _area;
  /// <summary>
  /// area uses the same Vec3 encoding as the positions, and a null value omits tag 8.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.Vec3 area
  {
    get { return _area;}
    set { _area = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
