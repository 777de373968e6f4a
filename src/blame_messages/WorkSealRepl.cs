/*
 * Reply with a required ErrorCode on tag 1 and an optional SkillInfo on tag 2, which goes on the
 * wire as a length-prefixed nested message.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"WorkSealRepl")]
public partial class WorkSealRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// Starts null, and tag 2 is not written while it is null; after a read it is still null if the
  /// reply carried no SkillInfo, so readers have to check it before use.
  /// </summary>
  private blame_messages.SkillInfo _base_skill_info = null;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"base_skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.SkillInfo base_skill_info
  {
    get { return _base_skill_info;}
    set { _base_skill_info = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
