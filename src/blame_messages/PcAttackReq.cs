/*
 * Describes one attack: an object id, a position, affected targets, normal and special attack
 * types, a new position and a skill code. Its tags and types match NpcAttackReq one for one.
 * Positions are optional Vec3 messages that are omitted when null, and the integer codes are
 * required varints written even at 0.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PcAttackReq")]
public partial class PcAttackReq : global::ProtoBuf.IExtensible
{
  private long _object_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long object_id
  {
    get { return _object_id;}
    set { _object_id = value;}
  }

  private blame_messages.Vec3 _pos;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.Vec3 pos
  {
    get { return _pos;}
    set { _pos = value;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.AffectedTargetInfo> _targets = new global::System.Collections.Generic.List<blame_messages.AffectedTargetInfo>();
  /// <summary>
  /// This is repeated tag 3. The list is readonly, so callers fill it with Add, and protobuf-net
  /// appends to it when reading.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, Name=@"targets", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.AffectedTargetInfo> targets
  {
    get { return _targets;}
  }

  private long _normal_attack_type;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"normal_attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long normal_attack_type
  {
    get { return _normal_attack_type;}
    set { _normal_attack_type = value;}
  }

  private long _special_attack_type;
  /// <summary>
  /// The field is required, so special_attack_type = 0 is still written, as 0x28 0x00.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"special_attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long special_attack_type
  {
    get { return _special_attack_type;}
    set { _special_attack_type = value;}
  }

  private blame_messages.Vec3 _new_pos;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"new_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.Vec3 new_pos
  {
    get { return _new_pos;}
    set { _new_pos = value;}
  }

  private long _skill_code;
  /// <summary>
  /// For example, skill_code = 200 needs two varint bytes (0xC8 0x01) after key 0x38.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"skill_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long skill_code
  {
    get { return _skill_code;}
    set { _skill_code = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
