/*
 * Sends two required longs, skill_code and slot, under fields 1 and 2. Both are written even when
 * zero, so skill_code=0 with slot=0 still produces 08 00 10 00, and a negative value takes ten
 * bytes.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"UpgradeSkillReq")]
public partial class UpgradeSkillReq : global::ProtoBuf.IExtensible
{
  private long _skill_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long skill_code
  {
    get { return _skill_code;}
    set { _skill_code = value;}
  }

  /// <summary>
  /// As a varint, a slot from 0 to 127 costs one byte after its tag.
  /// </summary>
  private long _slot;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long slot
  {
    get { return _slot;}
    set { _slot = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
