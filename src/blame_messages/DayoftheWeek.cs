/*
 * Maps days of the week to 0 through 6 three times over, in lowercase, uppercase and capitalized
 * spellings. Because the groups share values, mon, MONDAY and Mon are the same number, and the
 * same holds for each later day. Only that number is carried on the wire, so a value written under
 * one spelling reads back equal to the others.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"DayoftheWeek")]
public enum DayoftheWeek
{
  [global::ProtoBuf.ProtoEnum(Name=@"mon")]
  mon = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"tue")]
  tue = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"wed")]
  wed = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"thu")]
  thu = 3,
  [global::ProtoBuf.ProtoEnum(Name=@"fri")]
  fri = 4,
  [global::ProtoBuf.ProtoEnum(Name=@"sut")]
  sut = 5,
  [global::ProtoBuf.ProtoEnum(Name=@"sun")]
  sun = 6,
  [global::ProtoBuf.ProtoEnum(Name=@"MONDAY")]
  MONDAY = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"TUESDAY")]
  TUESDAY = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"WEDNESDAY")]
  WEDNESDAY = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"THURSDAY")]
  THURSDAY = 3,
  [global::ProtoBuf.ProtoEnum(Name=@"FRIDAY")]
  FRIDAY = 4,
  [global::ProtoBuf.ProtoEnum(Name=@"SATURDAY")]
  SATURDAY = 5,
  [global::ProtoBuf.ProtoEnum(Name=@"SUNDAY")]
  SUNDAY = 6,
  [global::ProtoBuf.ProtoEnum(Name=@"Mon")]
  Mon = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"Tue")]
  Tue = 1,
  [global::ProtoBuf.ProtoEnum(Name=@"Wed")]
  Wed = 2,
  [global::ProtoBuf.ProtoEnum(Name=@"Thur")]
  Thur = 3,
  [global::ProtoBuf.ProtoEnum(Name=@"Fri")]
  Fri = 4,
  [global::ProtoBuf.ProtoEnum(Name=@"Sat")]
  Sat = 5,
  [global::ProtoBuf.ProtoEnum(Name=@"Sun")]
  Sun = 6
}
}
