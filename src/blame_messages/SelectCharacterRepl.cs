/*
 * Reply that fills in a character's session state. It has a required ErrorCode, then optional
 * scalars each paired with a Specified flag that protobuf-net checks before writing and sets when
 * the field is read. There are also repeated lists of nested messages that only ever grow while
 * reading, an optional nested CharacterInfo that is absent when null, and three mailbox-tab bools.
 * No member uses field 5, so a field 5 arriving on the wire lands in the extension object with any
 * other unknown field.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"SelectCharacterRepl")]
public partial class SelectCharacterRepl : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Required, so a reply that carries nothing else still encodes this code under tag 0x08.
  /// </summary>
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// Written only when bingoisstartSpecified is true. A false value with the flag true is still
  /// sent, as the bytes 10 00.
  /// </summary>
  private bool _bingoisstart;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bingoisstart", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool bingoisstart
  {
    get { return _bingoisstart;}
    set { _bingoisstart = value;}
  }

  /// <summary>
  /// After reading, false means field 2 was absent, so a false bingoisstart then does not mean the
  /// bingo reported as not started.
  /// </summary>
  private bool _bingoisstartSpecified;
  public bool bingoisstartSpecified
  {
    get { return _bingoisstartSpecified;}
    set { _bingoisstartSpecified = value;}
  }

  /// <summary>
  /// Carries the DefaultValue attribute set to 0, unlike the bool members, and goes out under tag
  /// 0x18 when its flag is true.
  /// </summary>
  private long _bingostarttime;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bingostarttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long bingostarttime
  {
    get { return _bingostarttime;}
    set { _bingostarttime = value;}
  }

  private bool _bingostarttimeSpecified;
  public bool bingostarttimeSpecified
  {
    get { return _bingostarttimeSpecified;}
    set { _bingostarttimeSpecified = value;}
  }

  /// <summary>
  /// The stance arrives as a raw long in field 4, not as an enum type, so any 64-bit value is
  /// accepted on read.
  /// </summary>
  private long _current_stance;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"current_stance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long current_stance
  {
    get { return _current_stance;}
    set { _current_stance = value;}
  }

  private bool _current_stanceSpecified;
  public bool current_stanceSpecified
  {
    get { return _current_stanceSpecified;}
    set { _current_stanceSpecified = value;}
  }

  /// <summary>
  /// Numbering jumps from 4 to 6 here. Each SkillInfo is written as its own length-prefixed entry
  /// under field 6, and reading appends to this list, which has no setter.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.SkillInfo> _skills = new global::System.Collections.Generic.List<blame_messages.SkillInfo>();
  [global::ProtoBuf.ProtoMember(6, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.SkillInfo> skills
  {
    get { return _skills;}
  }

  /// <summary>
  /// Missions, potions, shop entries and pets, in fields 7 to 10, each follow the same rule: one
  /// length-prefixed entry per element, nothing written for an empty list, and appends on read.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.MissionInfo> _missions = new global::System.Collections.Generic.List<blame_messages.MissionInfo>();
  [global::ProtoBuf.ProtoMember(7, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.MissionInfo> missions
  {
    get { return _missions;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.PotionInfo> _potions = new global::System.Collections.Generic.List<blame_messages.PotionInfo>();
  [global::ProtoBuf.ProtoMember(8, Name=@"potions", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PotionInfo> potions
  {
    get { return _potions;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.MyShopInfo> _myshop = new global::System.Collections.Generic.List<blame_messages.MyShopInfo>();
  [global::ProtoBuf.ProtoMember(9, Name=@"myshop", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.MyShopInfo> myshop
  {
    get { return _myshop;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.PetInfo> _mypets = new global::System.Collections.Generic.List<blame_messages.PetInfo>();
  [global::ProtoBuf.ProtoMember(10, Name=@"mypets", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PetInfo> mypets
  {
    get { return _mypets;}
  }

  /// <summary>
  /// The tutorial type, step and completion flag in fields 11 to 13 each have an independent
  /// Specified flag, so a reply may send the step without the type or the completion flag.
  /// </summary>
  private long _tutorial_type;
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"tutorial_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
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

  /// <summary>
  /// Like tutorial_type, this is written only when its own flag is true; assigning the value alone
  /// leaves it unsent.
  /// </summary>
  private long _tutorial_step;
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"tutorial_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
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

  /// <summary>
  /// With tutorial_is_completeSpecified false after reading, this reads false even if the sender's
  /// state was unknown, so check the flag first.
  /// </summary>
  private bool _tutorial_is_complete;
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"tutorial_is_complete", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

  /// <summary>
  /// Field 14 follows the same flag rule as the other optional longs: the setter does not raise
  /// remain_cashSpecified.
  /// </summary>
  private long _remain_cash;
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long remain_cash
  {
    get { return _remain_cash;}
    set { _remain_cash = value;}
  }

  private bool _remain_cashSpecified;
  public bool remain_cashSpecified
  {
    get { return _remain_cashSpecified;}
    set { _remain_cashSpecified = value;}
  }

  /// <summary>
  /// Field 15 repeats ShopPurchasedInfo messages one entry per element, and reading adds entries to
  /// this list.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.ShopPurchasedInfo> _purchasedShop_TimeInfo = new global::System.Collections.Generic.List<blame_messages.ShopPurchasedInfo>();
  [global::ProtoBuf.ProtoMember(15, Name=@"purchasedShop_TimeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.ShopPurchasedInfo> purchasedShop_TimeInfo
  {
    get { return _purchasedShop_TimeInfo;}
  }

  /// <summary>
  /// Starts null, and null means field 16 is neither written nor present after reading. When set,
  /// the CharacterInfo is encoded as a length-prefixed nested message.
  /// </summary>
  private blame_messages.CharacterInfo _select_character = null;
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"select_character", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.CharacterInfo select_character
  {
    get { return _select_character;}
    set { _select_character = value;}
  }

  /// <summary>
  /// The three mailbox-tab bools in fields 17 to 19 each need their own Specified flag set to true
  /// to be written, and a missing one reads back as false with its flag false.
  /// </summary>
  private bool _mailbox_tab_new_0;
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"mailbox_tab_new_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool mailbox_tab_new_0
  {
    get { return _mailbox_tab_new_0;}
    set { _mailbox_tab_new_0 = value;}
  }

  private bool _mailbox_tab_new_0Specified;
  public bool mailbox_tab_new_0Specified
  {
    get { return _mailbox_tab_new_0Specified;}
    set { _mailbox_tab_new_0Specified = value;}
  }

  private bool _mailbox_tab_new_1;
  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"mailbox_tab_new_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool mailbox_tab_new_1
  {
    get { return _mailbox_tab_new_1;}
    set { _mailbox_tab_new_1 = value;}
  }

  private bool _mailbox_tab_new_1Specified;
  public bool mailbox_tab_new_1Specified
  {
    get { return _mailbox_tab_new_1Specified;}
    set { _mailbox_tab_new_1Specified = value;}
  }

  private bool _mailbox_tab_new_2;
  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"mailbox_tab_new_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool mailbox_tab_new_2
  {
    get { return _mailbox_tab_new_2;}
    set { _mailbox_tab_new_2 = value;}
  }

  private bool _mailbox_tab_new_2Specified;
  public bool mailbox_tab_new_2Specified
  {
    get { return _mailbox_tab_new_2Specified;}
    set { _mailbox_tab_new_2Specified = value;}
  }

  /// <summary>
  /// Holds any field this type does not declare, including the unused field 5, so re-encoding the
  /// reply keeps it.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
