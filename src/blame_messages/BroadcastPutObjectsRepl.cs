/*
 * Lists the player and non-player entries to place, as two repeated protobuf-net fields; either
 * may be empty.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"BroadcastPutObjectsRepl")]
public partial class BroadcastPutObjectsRepl : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Both lists are get-only and start empty, and reading appends to them. Decoding into an object
  /// that already holds entries therefore adds to those entries rather than replacing them.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.MultiPcInfo> _pcs = new global::System.Collections.Generic.List<blame_messages.MultiPcInfo>();
  [global::ProtoBuf.ProtoMember(1, Name=@"pcs", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.MultiPcInfo> pcs
  {
    get { return _pcs;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.MultiNpcInfo> _npcs = new global::System.Collections.Generic.List<blame_messages.MultiNpcInfo>();
  [global::ProtoBuf.ProtoMember(2, Name=@"npcs", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.MultiNpcInfo> npcs
  {
    get { return _npcs;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
