/*
 * Mail source codes numbered 0 to 9, with None as 0 and the rank members following in their
 * declared order.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"MailBoxSource")]
public enum MailBoxSource
{
  [global::ProtoBuf.ProtoEnum(Name=@"None")]
  None = 0,

  [global::ProtoBuf.ProtoEnum(Name=@"Rank1_5")]
  Rank1_5 = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"Rank6_10")]
  Rank6_10 = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"Rank11_20")]
  Rank11_20 = 3,

  [global::ProtoBuf.ProtoEnum(Name=@"Rank21_50")]
  Rank21_50 = 4,

  [global::ProtoBuf.ProtoEnum(Name=@"Rank51_100")]
  Rank51_100 = 5,

  [global::ProtoBuf.ProtoEnum(Name=@"Rank101_300")]
  Rank101_300 = 6,

  [global::ProtoBuf.ProtoEnum(Name=@"Rank301_500")]
  Rank301_500 = 7,

  [global::ProtoBuf.ProtoEnum(Name=@"Rank501_1000")]
  Rank501_1000 = 8,

  /// <summary>
  /// Rank1000 is the highest value at 9. A field of this type that is never set holds None, which
  /// is 0.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"Rank1000")]
  Rank1000 = 9
}
}
