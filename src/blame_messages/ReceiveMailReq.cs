/*
 * Holds the mail ids sent as repeated field 1. Without IsPacked, each id goes on the wire with its
 * own tag, and an empty list writes nothing.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ReceiveMailReq")]
public partial class ReceiveMailReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// The list is built once and has no setter, so reading a message adds ids to this same instance
  /// rather than replacing it.
  /// </summary>
  private readonly global::System.Collections.Generic.List<long> _mailuids = new global::System.Collections.Generic.List<long>();
  [global::ProtoBuf.ProtoMember(1, Name=@"mailuids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<long> mailuids
  {
    get { return _mailuids;}
  }

  /// <summary>
  /// Unknown fields found while reading are kept here, so they can be written back out;
  /// protobuf-net creates the holder only when it asks with createIfMissing true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
