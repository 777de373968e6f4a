/*
 * Holds one damage record, made of object id, damage amount and rank, as a protobuf message with
 * three required varint fields that are written even when they are zero.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RaiddamageInfo")]
public partial class RaiddamageInfo : global::ProtoBuf.IExtensible
{
  private long _obj_id;
  /// <summary>
  /// Field numbers 1 to 3 fix the wire layout, so renumbering them breaks data that was already
  /// encoded.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long obj_id
  {
    get { return _obj_id;}
    set { _obj_id = value;}
  }

  private long _damage;
  /// <summary>
  /// Damage is a signed 64-bit value encoded without zigzag, so any negative amount takes ten bytes
  /// on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long damage
  {
    get { return _damage;}
    set { _damage = value;}
  }

  private long _rank;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long rank
  {
    get { return _rank;}
    set { _rank = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
