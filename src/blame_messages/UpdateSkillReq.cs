/*
 * Sends a repeated list of SkillInfo records under field 1, followed by a required skillpoint
 * under field 2. Fields go onto the wire in tag-number order, so every skill precedes skillpoint.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"UpdateSkillReq")]
public partial class UpdateSkillReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Fill it with Add. An empty list writes nothing, and each SkillInfo is written as its own
  /// length-delimited record.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.SkillInfo> _skills = new global::System.Collections.Generic.List<blame_messages.SkillInfo>();
  [global::ProtoBuf.ProtoMember(1, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.SkillInfo> skills
  {
    get { return _skills;}
  }

  private long _skillpoint;
  /// <summary>
  /// Written even when zero.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skillpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long skillpoint
  {
    get { return _skillpoint;}
    set { _skillpoint = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
