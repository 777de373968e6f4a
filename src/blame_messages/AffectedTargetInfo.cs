/*
 * Describes one affected target as a nested contract: an id, two optional Vec3 positions, several
 * required numbers, a single-precision extra value, an optional StatusEffect and a repeated list
 * of longs. Required fields are always written, so even a default instance produces bytes for
 * fields 1 and 4 to 9. The positions are skipped while null, status_effect goes out only while its
 * Specified flag is true, and buff_list adds nothing when empty.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"AffectedTargetInfo")]
public partial class AffectedTargetInfo : global::ProtoBuf.IExtensible
{
  private long _object_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long object_id
  {
    get { return _object_id;}
    set { _object_id = value;}
  }

  /// <summary>
  /// Null leaves field 2 out, and the receiver then sees null rather than a zero vector, so readers
  /// must check before use.
  /// </summary>
  private blame_messages.Vec3 _current_pos;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.Vec3 current_pos
  {
    get { return _current_pos;}
    set { _current_pos = value;}
  }

  private blame_messages.Vec3 _new_pos;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"new_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.Vec3 new_pos
  {
    get { return _new_pos;}
    set { _new_pos = value;}
  }

  /// <summary>
  /// TwosComplement writes plain varints: small positive values take one or two bytes, but any
  /// negative long takes ten.
  /// </summary>
  private long _damage;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long damage
  {
    get { return _damage;}
    set { _damage = value;}
  }

  private long _status;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long status
  {
    get { return _status;}
    set { _status = value;}
  }

  private long _extra_affected_code;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"extra_affected_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long extra_affected_code
  {
    get { return _extra_affected_code;}
    set { _extra_affected_code = value;}
  }

  private long _extra_affected_value;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"extra_affected_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long extra_affected_value
  {
    get { return _extra_affected_value;}
    set { _extra_affected_value = value;}
  }

  /// <summary>
  /// FixedSize puts this float on the wire as four little-endian bytes under wire type 5, whatever
  /// its value.
  /// </summary>
  private float _extra_affected_value2;
  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"extra_affected_value2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public float extra_affected_value2
  {
    get { return _extra_affected_value2;}
    set { _extra_affected_value2 = value;}
  }

  private long _remain_hp;
  [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"remain_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long remain_hp
  {
    get { return _remain_hp;}
    set { _remain_hp = value;}
  }

  /// <summary>
  /// Encoded by the enum's numeric value and sent only while status_effectSpecified is true.
  /// </summary>
  private blame_messages.StatusEffect _status_effect;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"status_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.StatusEffect status_effect
  {
    get { return _status_effect;}
    set { _status_effect = value;}
  }

  private bool _status_effectSpecified;
  public bool status_effectSpecified
  {
    get { return _status_effectSpecified;}
    set { _status_effectSpecified = value;}
  }

  /// <summary>
  /// Readonly and created here, so the getter never returns null; protobuf-net adds to this list
  /// while reading, so deserializing into an existing object appends rather than replaces.
  /// </summary>
  private readonly global::System.Collections.Generic.List<long> _buff_list = new global::System.Collections.Generic.List<long>();
  /// <summary>
  /// No IsRequired here: each element is written as its own unpacked field-11 varint, and an empty
  /// list writes nothing.
  /// </summary>
  [global::ProtoBuf.ProtoMember(11, Name=@"buff_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<long> buff_list
  {
    get { return _buff_list;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
