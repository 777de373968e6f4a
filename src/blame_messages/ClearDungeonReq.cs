/*
 * A protobuf-net message holding one required long clear_time as field 1 and storage for unknown
 * tags.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ClearDungeonReq")]
public partial class ClearDungeonReq : global::ProtoBuf.IExtensible
{
  private long _clear_time;
  /// <summary>
  /// Sent as a plain varint after tag byte 0x08, so 150 takes two bytes (0x96 0x01), and the field
  /// appears even when it is zero.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clear_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long clear_time
  {
    get { return _clear_time;}
    set { _clear_time = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
