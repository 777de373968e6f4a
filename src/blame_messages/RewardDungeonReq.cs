/*
 * Request carrying one required 64-bit count in field 1, always written, with unknown incoming
 * fields held in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RewardDungeonReq")]
public partial class RewardDungeonReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Two's-complement varint: 1 encodes as 08 01, and a negative count would take ten bytes after
  /// the tag.
  /// </summary>
  private long _count;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long count
  {
    get { return _count;}
    set { _count = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
