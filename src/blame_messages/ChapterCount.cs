/*
 * Pairs a chapter id with a count as a protobuf-net message.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ChapterCount")]
public partial class ChapterCount : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Both fields are required varints, written even at zero. chapter_id 3 with count 10 encodes as
  /// 08 03 10 0A.
  /// </summary>
  private long _chapter_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long chapter_id
  {
    get { return _chapter_id;}
    set { _chapter_id = value;}
  }

  private long _count;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
