/*
 * Reply contract for an attendance reward. The error code and AttendanceStatus are required; the
 * reward type, a nested NewInfo and a reward count are optional. The two optional value fields are
 * gated by their Specified flags and new_info by being non-null, so one message can carry just the
 * status or the full reward details.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"AttendanceRewardRepl")]
public partial class AttendanceRewardRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// Several AttendanceStatus names share the values 1 and 2, so only the number is written and
  /// read; a received 1 compares equal to NOT_YET, ALREADY_CHECK, Done and ATTENDANCE_READY alike.
  /// </summary>
  private blame_messages.AttendanceStatus _status;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.AttendanceStatus status
  {
    get { return _status;}
    set { _status = value;}
  }

  private blame_messages.RewardType _reward_type;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.RewardType reward_type
  {
    get { return _reward_type;}
    set { _reward_type = value;}
  }

  private bool _reward_typeSpecified;
  public bool reward_typeSpecified
  {
    get { return _reward_typeSpecified;}
    set { _reward_typeSpecified = value;}
  }

  private blame_messages.NewInfo _new_info;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"new_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.NewInfo new_info
  {
    get { return _new_info;}
    set { _new_info = value;}
  }

  private long _reward_count;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long reward_count
  {
    get { return _reward_count;}
    set { _reward_count = value;}
  }

  /// <summary>
  /// Set it together with reward_count; on read, protobuf-net turns it true whenever field 5 was
  /// present.
  /// </summary>
  private bool _reward_countSpecified;
  public bool reward_countSpecified
  {
    get { return _reward_countSpecified;}
    set { _reward_countSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
