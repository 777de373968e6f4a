/*
 * Holds three integer values, active, complete and action_number, as required varint fields of a
 * protobuf-net message. NpcPattern carries a list of these messages.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"Node")]
public partial class Node : global::ProtoBuf.IExtensible
{
  private long _active;
  /// <summary>
  /// Each value is a long varint, so any 64-bit value passes through unchanged, and each is written
  /// even when it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long active
  {
    get { return _active;}
    set { _active = value;}
  }

  private long _complete;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"complete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long complete
  {
    get { return _complete;}
    set { _complete = value;}
  }

  private long _action_number;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"action_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long action_number
  {
    get { return _action_number;}
    set { _action_number = value;}
  }

  /// <summary>
  /// Unknown tags from a peer are stored here and written back out when the message is serialised
  /// again.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
