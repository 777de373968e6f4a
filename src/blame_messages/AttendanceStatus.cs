/*
 * Wire enum whose nine names use only the values 1 and 2.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"AttendanceStatus")]
public enum AttendanceStatus
{
  [global::ProtoBuf.ProtoEnum(Name=@"NOT_YET")]
  NOT_YET = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"DONE")]
  DONE = 2,

  /// <summary>
  /// Equal to NOT_YET, so one switch cannot have case labels for both, and ToString on a value of 1
  /// may return any of the four names holding it.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_CHECK")]
  ALREADY_CHECK = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"EVENT_PAGE")]
  EVENT_PAGE = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"Done")]
  Done = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"NextReward")]
  NextReward = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"ATTENDANCE_READY")]
  ATTENDANCE_READY = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"ATTENDANCE_ALREADY_ATTENDANCE")]
  ATTENDANCE_ALREADY_ATTENDANCE = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_RECEIVE")]
  ALREADY_RECEIVE = 2
}
}
