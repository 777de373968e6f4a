/*
 * Mailbox values in which Me and CALLMANAGER share 1, Share and SESSIONMANAGER share 2, and All
 * and VIMAGE share 3. Equal values compare equal in C#, so code cannot tell the two names in a
 * pair apart once a value is read.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"MailBoxOwn")]
public enum MailBoxOwn
{
  [global::ProtoBuf.ProtoEnum(Name=@"Me")]
  Me = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"Share")]
  Share = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"All")]
  All = 3,

  [global::ProtoBuf.ProtoEnum(Name=@"CALLMANAGER")]
  CALLMANAGER = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"SESSIONMANAGER")]
  SESSIONMANAGER = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"VIMAGE")]
  VIMAGE = 3
}
}
