/*
 * Three mailbox kinds numbered 1 to 3. No member is 0, so an unset field of this type holds a
 * value with no name.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"MailBoxType")]
public enum MailBoxType
{
  [global::ProtoBuf.ProtoEnum(Name=@"RewardPersonal")]
  RewardPersonal = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"RewardSystem")]
  RewardSystem = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"Message")]
  Message = 3
}
}
