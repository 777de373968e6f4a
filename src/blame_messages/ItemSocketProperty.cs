/*
 * Pairs a jewel_kind with a socketIdx, both required long fields written as varints at numbers 1
 * and 2.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ItemSocketProperty")]
public partial class ItemSocketProperty : global::ProtoBuf.IExtensible
{
  private long _jewel_kind;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"jewel_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long jewel_kind
  {
    get { return _jewel_kind;}
    set { _jewel_kind = value;}
  }

  /// <summary>
  /// The message itself puts no bound on the index; a value such as -1 serializes and reads back
  /// unchanged as a ten-byte varint.
  /// </summary>
  private long _socketIdx;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"socketIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long socketIdx
  {
    get { return _socketIdx;}
    set { _socketIdx = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
