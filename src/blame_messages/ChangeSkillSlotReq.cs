/*
 * Carries two skill codes as required varints at tags 1 and 2.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ChangeSkillSlotReq")]
public partial class ChangeSkillSlotReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// The two codes are told apart only by tag: skill_code1 is tag 1 and skill_code2 is tag 2.
  /// Assigning them the other way round at the sender swaps them for the reader, and both are
  /// written even when zero.
  /// </summary>
  private long _skill_code1;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_code1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long skill_code1
  {
    get { return _skill_code1;}
    set { _skill_code1 = value;}
  }

  private long _skill_code2;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_code2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long skill_code2
  {
    get { return _skill_code2;}
    set { _skill_code2 = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
