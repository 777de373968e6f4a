/*
 * A protobuf-net message pairing a required ErrorCode with two optional long counters, each backed
 * by a bool flag with the Specified suffix. protobuf-net treats such a flag as deciding whether
 * its field is written, and sets it when the field is read. Setting a counter without also setting
 * its flag to true therefore leaves that counter off the wire.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"CheatExpRepl")]
public partial class CheatExpRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private long _remain_exp;
  /// <summary>
  /// TwosComplement is a plain varint, so 300 takes two bytes (0xAC 0x02), while any negative value
  /// such as -1 takes ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remain_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long remain_exp
  {
    get { return _remain_exp;}
    set { _remain_exp = value;}
  }

  private bool _remain_expSpecified;
  public bool remain_expSpecified
  {
    get { return _remain_expSpecified;}
    set { _remain_expSpecified = value;}
  }

  private long _remain_level;
  /// <summary>
  /// Field 3, tag byte 0x18; the DefaultValue of 0 matches the unset state, so a missing field
  /// reads back as 0 with remain_levelSpecified left false.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long remain_level
  {
    get { return _remain_level;}
    set { _remain_level = value;}
  }

  private bool _remain_levelSpecified;
  public bool remain_levelSpecified
  {
    get { return _remain_levelSpecified;}
    set { _remain_levelSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
