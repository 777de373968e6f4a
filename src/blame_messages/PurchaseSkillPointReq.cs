/*
 * Defines a protobuf-net request contract with a single required long, skillPoint_num, in tag 1.
 * It also holds extension storage that keeps fields with tags the contract does not declare.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PurchaseSkillPointReq")]
public partial class PurchaseSkillPointReq : global::ProtoBuf.IExtensible
{
  private long _skillPoint_num;
  /// <summary>
  /// Encoded as a varint, so values from 0 to 127 take one byte after the key, while any negative
  /// value takes ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillPoint_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long skillPoint_num
  {
    get { return _skillPoint_num;}
    set { _skillPoint_num = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
