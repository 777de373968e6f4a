/*
 * Thirty mission type codes from 110 to 400 in steps of ten, sent as their numbers. No member is
 * 0, so an unset field of this type holds an unnamed value.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"MissionType")]
public enum MissionType
{
  /// <summary>
  /// Each value is 110 plus ten times the member's zero-based position. For example,
  /// MissionType_OUTBREAK_GO is the twentieth member: 110 + 10 × 19 = 300.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_TUTORIAL")]
  MissionType_TUTORIAL = 110,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_NORMAL")]
  MissionType_NORMAL = 120,

  /// <summary>
  /// As varints, 110 and 120 fit in one byte, while 130 and above take two, since one varint byte
  /// holds values only up to 127.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_NORMAL_EVENT")]
  MissionType_NORMAL_EVENT = 130,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_EXPERT")]
  MissionType_EXPERT = 140,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_LIGHTNING")]
  MissionType_LIGHTNING = 150,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_NEWBIE_EVENT")]
  MissionType_NEWBIE_EVENT = 160,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_NEWBIE")]
  MissionType_NEWBIE = 170,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_EVENT_TIME_LIMIT")]
  MissionType_EVENT_TIME_LIMIT = 180,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_EVENT_EXPERT")]
  MissionType_EVENT_EXPERT = 190,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_BTL_OPEN")]
  MissionType_BTL_OPEN = 200,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_BTL_SLEEP")]
  MissionType_BTL_SLEEP = 210,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_EVENT_ENDLESS")]
  MissionType_EVENT_ENDLESS = 220,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_EVENT_DIARY_NORMAL")]
  MissionType_EVENT_DIARY_NORMAL = 230,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_EVENT_DIARY_EXPERT")]
  MissionType_EVENT_DIARY_EXPERT = 240,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_PLUSONE_NORMAL")]
  MissionType_PLUSONE_NORMAL = 250,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_PLUSONE_EXPERT")]
  MissionType_PLUSONE_EXPERT = 260,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_PVP_MISSION")]
  MissionType_PVP_MISSION = 270,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_ANIMA")]
  MissionType_ANIMA = 280,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_ANCIENT_DRAGON")]
  MissionType_ANCIENT_DRAGON = 290,

  /// <summary>
  /// The five OUTBREAK members from 300 to 340 are contiguous; MissionType_OUTBREAK_AGILITY sits
  /// apart at 390.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_OUTBREAK_GO")]
  MissionType_OUTBREAK_GO = 300,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_OUTBREAK_MAGIC")]
  MissionType_OUTBREAK_MAGIC = 310,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_OUTBREAK_DWARF")]
  MissionType_OUTBREAK_DWARF = 320,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_OUTBREAK_KNIGHT")]
  MissionType_OUTBREAK_KNIGHT = 330,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_OUTBREAK_BERSERKER")]
  MissionType_OUTBREAK_BERSERKER = 340,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_EVENT_STORY_NORMAL")]
  MissionType_EVENT_STORY_NORMAL = 350,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_EVENT_STORY_EXPERT")]
  MissionType_EVENT_STORY_EXPERT = 360,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_PARTY_BREAK")]
  MissionType_PARTY_BREAK = 370,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_EVENT_ANIMA")]
  MissionType_EVENT_ANIMA = 380,

  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_OUTBREAK_AGILITY")]
  MissionType_OUTBREAK_AGILITY = 390,

  /// <summary>
  /// MissionType_EVENT_G1GACHA at 400 is the highest value. Numbers between the steps, such as 405,
  /// have no name.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"MissionType_EVENT_G1GACHA")]
  MissionType_EVENT_G1GACHA = 400
}
}
