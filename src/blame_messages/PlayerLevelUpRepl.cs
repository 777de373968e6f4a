/*
 * Reply to a player level-up request: a required error code and optional level, exp and
 * my_skill_point values, all longs sent as varints. Each optional value is paired with a Specified
 * flag that protobuf-net checks when writing and sets when the tag is read. Unknown tags survive
 * in extensionObject.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PlayerLevelUpRepl")]
public partial class PlayerLevelUpRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private long _level;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long level
  {
    get { return _level;}
    set { _level = value;}
  }

  /// <summary>
  /// To report a new level, set both level and levelSpecified. For example, level 12 with the flag
  /// left false sends no tag 2 at all.
  /// </summary>
  private bool _levelSpecified;
  public bool levelSpecified
  {
    get { return _levelSpecified;}
    set { _levelSpecified = value;}
  }

  private long _exp;
  /// <summary>
  /// exp is a long here, while PlayerLevelUpReq sends gain_exp as a float, so this field cannot
  /// carry a fractional amount.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long exp
  {
    get { return _exp;}
    set { _exp = value;}
  }

  private bool _expSpecified;
  public bool expSpecified
  {
    get { return _expSpecified;}
    set { _expSpecified = value;}
  }

  private long _my_skill_point;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"my_skill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long my_skill_point
  {
    get { return _my_skill_point;}
    set { _my_skill_point = value;}
  }

  private bool _my_skill_pointSpecified;
  public bool my_skill_pointSpecified
  {
    get { return _my_skill_pointSpecified;}
    set { _my_skill_pointSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
