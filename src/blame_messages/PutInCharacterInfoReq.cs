/*
 * Defines the largest protobuf-net contract among these messages. Tags 1 to 8 and tag 15 are
 * required fields that are always written. Tags 9 to 11 are repeated SkillInfo, MissionInfo and
 * PotionInfo messages. The twelve optional fields in tags 12 to 14 and 16 to 24 each pair with a
 * Specified flag that the caller must set for the value to be sent. Longs travel as varints and
 * doubles as fixed eight-byte values. Fields with tags the contract does not declare are kept in
 * the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PutInCharacterInfoReq")]
public partial class PutInCharacterInfoReq : global::ProtoBuf.IExtensible
{
  private long _character_uid;
  /// <summary>
  /// Tags 1 to 8 are all IsRequired, so each is written even when it holds 0, unlike the flag-gated
  /// optional fields further down.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long character_uid
  {
    get { return _character_uid;}
    set { _character_uid = value;}
  }

  private long _character_level;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"character_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long character_level
  {
    get { return _character_level;}
    set { _character_level = value;}
  }

  private long _character_exp;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"character_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long character_exp
  {
    get { return _character_exp;}
    set { _character_exp = value;}
  }

  private long _stageSelectNum;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"stageSelectNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long stageSelectNum
  {
    get { return _stageSelectNum;}
    set { _stageSelectNum = value;}
  }

  private long _rebirthtimes;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"rebirthtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long rebirthtimes
  {
    get { return _rebirthtimes;}
    set { _rebirthtimes = value;}
  }

  private long _skillpoint_1;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"skillpoint_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long skillpoint_1
  {
    get { return _skillpoint_1;}
    set { _skillpoint_1 = value;}
  }

  private long _skillpoint_2;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"skillpoint_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long skillpoint_2
  {
    get { return _skillpoint_2;}
    set { _skillpoint_2 = value;}
  }

  private double _gold;
  /// <summary>
  /// FixedSize on a double selects wire type 1, which carries eight raw IEEE 754 bytes. Tag 8 gives
  /// the key (8 &lt;&lt; 3) | 1 = 65, so gold always costs nine bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double gold
  {
    get { return _gold;}
    set { _gold = value;}
  }

  /// <summary>
  /// Each SkillInfo is written as its own length-delimited tag 9 entry. The list is readonly and
  /// created here, so it is never null, and reading appends to it.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.SkillInfo> _skills = new global::System.Collections.Generic.List<blame_messages.SkillInfo>();
  [global::ProtoBuf.ProtoMember(9, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.SkillInfo> skills
  {
    get { return _skills;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.MissionInfo> _missions = new global::System.Collections.Generic.List<blame_messages.MissionInfo>();
  /// <summary>
  /// missions (tag 10) and potions (tag 11) behave the same way as skills: getter-only, never null,
  /// one entry per element, and an empty list writes nothing.
  /// </summary>
  [global::ProtoBuf.ProtoMember(10, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.MissionInfo> missions
  {
    get { return _missions;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.PotionInfo> _potions = new global::System.Collections.Generic.List<blame_messages.PotionInfo>();
  [global::ProtoBuf.ProtoMember(11, Name=@"potions", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PotionInfo> potions
  {
    get { return _potions;}
  }

  private long _tutorial_type;
  /// <summary>
  /// tutorial_type, tutorial_step and tutorial_is_complete in tags 12 to 14 are sent only when
  /// their own Specified flags are true. A sender that sets tutorial_step but not
  /// tutorial_stepSpecified sends nothing for tag 13.
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"tutorial_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long tutorial_type
  {
    get { return _tutorial_type;}
    set { _tutorial_type = value;}
  }

  private bool _tutorial_typeSpecified;
  public bool tutorial_typeSpecified
  {
    get { return _tutorial_typeSpecified;}
    set { _tutorial_typeSpecified = value;}
  }

  private long _tutorial_step;
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"tutorial_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long tutorial_step
  {
    get { return _tutorial_step;}
    set { _tutorial_step = value;}
  }

  private bool _tutorial_stepSpecified;
  public bool tutorial_stepSpecified
  {
    get { return _tutorial_stepSpecified;}
    set { _tutorial_stepSpecified = value;}
  }

  private bool _tutorial_is_complete;
  /// <summary>
  /// A bool with Default format is a varint 0 or 1. When the flag is true, false is still written
  /// as an explicit 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"tutorial_is_complete", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool tutorial_is_complete
  {
    get { return _tutorial_is_complete;}
    set { _tutorial_is_complete = value;}
  }

  private bool _tutorial_is_completeSpecified;
  public bool tutorial_is_completeSpecified
  {
    get { return _tutorial_is_completeSpecified;}
    set { _tutorial_is_completeSpecified = value;}
  }

  private long _savedversion;
  /// <summary>
  /// savedversion is IsRequired even though it sits among optional fields, so it is written on
  /// every message, even as 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"savedversion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long savedversion
  {
    get { return _savedversion;}
    set { _savedversion = value;}
  }

  private long _pi_max_floor;
  /// <summary>
  /// From tag 16 on, the field key needs two bytes. (16 &lt;&lt; 3) | 0 = 128 is above 127, so it
  /// spills into a second varint byte.
  /// </summary>
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"pi_max_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pi_max_floor
  {
    get { return _pi_max_floor;}
    set { _pi_max_floor = value;}
  }

  private bool _pi_max_floorSpecified;
  public bool pi_max_floorSpecified
  {
    get { return _pi_max_floorSpecified;}
    set { _pi_max_floorSpecified = value;}
  }

  private long _pi_max_rebirthtimes;
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"pi_max_rebirthtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pi_max_rebirthtimes
  {
    get { return _pi_max_rebirthtimes;}
    set { _pi_max_rebirthtimes = value;}
  }

  private bool _pi_max_rebirthtimesSpecified;
  public bool pi_max_rebirthtimesSpecified
  {
    get { return _pi_max_rebirthtimesSpecified;}
    set { _pi_max_rebirthtimesSpecified = value;}
  }

  private double _pi_playtime;
  /// <summary>
  /// Optional doubles use the same fixed eight-byte encoding as gold, but they are written only
  /// when pi_playtimeSpecified is true. The bits are copied as they are, so any double value
  /// round-trips unchanged.
  /// </summary>
  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"pi_playtime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double pi_playtime
  {
    get { return _pi_playtime;}
    set { _pi_playtime = value;}
  }

  private bool _pi_playtimeSpecified;
  public bool pi_playtimeSpecified
  {
    get { return _pi_playtimeSpecified;}
    set { _pi_playtimeSpecified = value;}
  }

  private double _pi_total_playtime;
  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"pi_total_playtime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double pi_total_playtime
  {
    get { return _pi_total_playtime;}
    set { _pi_total_playtime = value;}
  }

  private bool _pi_total_playtimeSpecified;
  public bool pi_total_playtimeSpecified
  {
    get { return _pi_total_playtimeSpecified;}
    set { _pi_total_playtimeSpecified = value;}
  }

  private long _pi_killmonster;
  /// <summary>
  /// pi_killmonster (tag 20) and pi_total_killmonster (tag 21) have independent flags, so either
  /// can be sent without the other.
  /// </summary>
  [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"pi_killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pi_killmonster
  {
    get { return _pi_killmonster;}
    set { _pi_killmonster = value;}
  }

  private bool _pi_killmonsterSpecified;
  public bool pi_killmonsterSpecified
  {
    get { return _pi_killmonsterSpecified;}
    set { _pi_killmonsterSpecified = value;}
  }

  private long _pi_total_killmonster;
  [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"pi_total_killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pi_total_killmonster
  {
    get { return _pi_total_killmonster;}
    set { _pi_total_killmonster = value;}
  }

  private bool _pi_total_killmonsterSpecified;
  public bool pi_total_killmonsterSpecified
  {
    get { return _pi_total_killmonsterSpecified;}
    set { _pi_total_killmonsterSpecified = value;}
  }

  private double _pi_gaingold;
  [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pi_gaingold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double pi_gaingold
  {
    get { return _pi_gaingold;}
    set { _pi_gaingold = value;}
  }

  private bool _pi_gaingoldSpecified;
  public bool pi_gaingoldSpecified
  {
    get { return _pi_gaingoldSpecified;}
    set { _pi_gaingoldSpecified = value;}
  }

  private double _pi_max_gaingold;
  /// <summary>
  /// pi_gaingold and pi_max_gaingold in tags 22 and 23 follow the same fixed-size, flag-gated
  /// pattern as pi_playtime.
  /// </summary>
  [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"pi_max_gaingold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double pi_max_gaingold
  {
    get { return _pi_max_gaingold;}
    set { _pi_max_gaingold = value;}
  }

  private bool _pi_max_gaingoldSpecified;
  public bool pi_max_gaingoldSpecified
  {
    get { return _pi_max_gaingoldSpecified;}
    set { _pi_max_gaingoldSpecified = value;}
  }

  private long _pvp_attack_power;
  /// <summary>
  /// This is the highest tag in the contract. A new field needs a number not used above, because a
  /// reused number would make older payloads decode into the wrong field.
  /// </summary>
  [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"pvp_attack_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pvp_attack_power
  {
    get { return _pvp_attack_power;}
    set { _pvp_attack_power = value;}
  }

  private bool _pvp_attack_powerSpecified;
  public bool pvp_attack_powerSpecified
  {
    get { return _pvp_attack_powerSpecified;}
    set { _pvp_attack_powerSpecified = value;}
  }

  /// <summary>
  /// Keeps any fields with tags this contract does not declare, so re-serializing an instance still
  /// carries them.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
