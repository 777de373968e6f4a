/*
 * A protobuf-net message carrying one required 64-bit exp value as field 1, with storage for
 * unknown fields.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"CheatExpReq")]
public partial class CheatExpReq : global::ProtoBuf.IExtensible
{
  private long _exp;
  /// <summary>
  /// As a plain varint with IsRequired set, 0 is still written as 0x08 0x00, and any negative value
  /// costs ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long exp
  {
    get { return _exp;}
    set { _exp = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
