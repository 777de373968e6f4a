/*
 * Pairs a required slot with a required index; this is the element type that fills
 * SoulPageInfo.soulstones. Both are varints of their raw two's-complement bits, so a negative
 * value costs ten bytes while 0 to 127 costs one.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"SoulStoneInfo")]
public partial class SoulStoneInfo : global::ProtoBuf.IExtensible
{
  private long _slot;
  /// <summary>
  /// For example, slot=2 with index=9 encodes as 08 02 10 09.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long slot
  {
    get { return _slot;}
    set { _slot = value;}
  }

  private long _index;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long index
  {
    get { return _index;}
    set { _index = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
