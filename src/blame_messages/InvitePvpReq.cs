/*
 * Request message carrying two 64-bit object ids, host as field 1 and guest as field 2, both
 * written by protobuf-net as plain varints.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"InvitePvpReq")]
public partial class InvitePvpReq : global::ProtoBuf.IExtensible
{
  private long _host_object_id;
  /// <summary>
  /// Required, so a zero id is still put on the wire; TwosComplement means a negative id costs ten
  /// bytes as a varint.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"host_object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long host_object_id
  {
    get { return _host_object_id;}
    set { _host_object_id = value;}
  }

  private long _guest_object_id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guest_object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long guest_object_id
  {
    get { return _guest_object_id;}
    set { _guest_object_id = value;}
  }

  /// <summary>
  /// Holds unknown fields so they are kept across a read and a later write.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
