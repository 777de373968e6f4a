/*
 * Three mission clear results numbered 0 to 2. PERFECT is 0, which is the default of any unset
 * field of this type.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"MISSION_CLEAR_STATE")]
public enum MISSION_CLEAR_STATE
{
  [global::ProtoBuf.ProtoEnum(Name=@"PERFECT")]
  PERFECT = 0,

  [global::ProtoBuf.ProtoEnum(Name=@"GOOD")]
  GOOD = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"BAD")]
  BAD = 2
}
}
