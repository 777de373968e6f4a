/*
 * Carries a required error_code and an optional remain_sp. remain_sp travels only when
 * remain_spSpecified is true, so a reader can separate a missing count from a real zero.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"UpgradeSkillRepl")]
public partial class UpgradeSkillRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private long _remain_sp;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remain_sp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long remain_sp
  {
    get { return _remain_sp;}
    set { _remain_sp = value;}
  }

  /// <summary>
  /// Reading field 2 sets this to true. The remain_sp setter does not touch it, so a sender must
  /// set it too, otherwise remain_sp is left out. remain_sp=3 with the flag set writes 10 03.
  /// </summary>
  private bool _remain_spSpecified;
  public bool remain_spSpecified
  {
    get { return _remain_spSpecified;}
    set { _remain_spSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
