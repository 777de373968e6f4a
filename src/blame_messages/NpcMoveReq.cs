/*
 * Describes one movement: an object id, end and current positions, a speed, a type code and a
 * direction vector. The three Vec3 fields are optional nested messages, while id, speed and type
 * are required and are written even at zero. Unknown incoming fields are kept in the extension
 * object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"NpcMoveReq")]
public partial class NpcMoveReq : global::ProtoBuf.IExtensible
{
  private long _object_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long object_id
  {
    get { return _object_id;}
    set { _object_id = value;}
  }

  /// <summary>
  /// end_pos and current_pos are independent tags. A null position is omitted and reads back as
  /// null.
  /// </summary>
  private blame_messages.Vec3 _end_pos;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.Vec3 end_pos
  {
    get { return _end_pos;}
    set { _end_pos = value;}
  }

  private blame_messages.Vec3 _current_pos;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"current_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.Vec3 current_pos
  {
    get { return _current_pos;}
    set { _current_pos = value;}
  }

  private float _speed;
  /// <summary>
  /// FixedSize stores the float as four little-endian bytes after key 0x25 ((4 &lt;&lt; 3) | 5). As
  /// a result, speed = 0 still costs five bytes, and the float's bits pass through exactly.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public float speed
  {
    get { return _speed;}
    set { _speed = value;}
  }

  private long _type;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long type
  {
    get { return _type;}
    set { _type = value;}
  }

  private blame_messages.Vec3 _direction;
  /// <summary>
  /// direction uses the same Vec3 encoding, and whatever components are set are sent unchanged.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.Vec3 direction
  {
    get { return _direction;}
    set { _direction = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
