/*
 * Wraps a single optional NpcPattern as tag 1 of a protobuf-net message.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"NpcUpdateReq")]
public partial class NpcUpdateReq : global::ProtoBuf.IExtensible
{
  private blame_messages.NpcPattern _patterns;
  /// <summary>
  /// This field holds one NpcPattern, not a list. A null value omits tag 1 and reads back as null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"patterns", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.NpcPattern patterns
  {
    get { return _patterns;}
    set { _patterns = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
