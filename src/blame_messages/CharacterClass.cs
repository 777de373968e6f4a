/*
 * Names the character classes as a protobuf-net enum whose members reuse the numbers 1, 2 and 3
 * under several names.
 */
namespace blame_messages
{
/// <summary>
/// Infantry, WARRIOR, Knight, CharacterClassKnight, Fire and Paladin all equal 1, so comparisons
/// and the wire cannot tell them apart, and ToString on 1 may return any of them. ARCHER is 3 but
/// Archer is 2, and WARRIOR is 1 but Warrior is 3, so a case-insensitive parse can give a number
/// other than the one meant. No member is 0.
/// </summary>
[global::ProtoBuf.ProtoContract(Name=@"CharacterClass")]
public enum CharacterClass
{
  [global::ProtoBuf.ProtoEnum(Name=@"Infantry")]
  Infantry = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"Gunman")]
  Gunman = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"Register")]
  Register = 3,

  [global::ProtoBuf.ProtoEnum(Name=@"WARRIOR")]
  WARRIOR = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"WITCH")]
  WITCH = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"ARCHER")]
  ARCHER = 3,

  [global::ProtoBuf.ProtoEnum(Name=@"WIZARD")]
  WIZARD = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"PRIEST")]
  PRIEST = 3,

  [global::ProtoBuf.ProtoEnum(Name=@"Knight")]
  Knight = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"Archer")]
  Archer = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"Mage")]
  Mage = 3,

  [global::ProtoBuf.ProtoEnum(Name=@"CharacterClassKnight")]
  CharacterClassKnight = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"CharacterClassPriest")]
  CharacterClassPriest = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"CharacterClassMonk")]
  CharacterClassMonk = 3,

  [global::ProtoBuf.ProtoEnum(Name=@"Fire")]
  Fire = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"Water")]
  Water = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"Thunder")]
  Thunder = 3,

  [global::ProtoBuf.ProtoEnum(Name=@"ROGUE")]
  ROGUE = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"BLAME")]
  BLAME = 3,

  [global::ProtoBuf.ProtoEnum(Name=@"Paladin")]
  Paladin = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"Wizard")]
  Wizard = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"Warrior")]
  Warrior = 3
}
}
