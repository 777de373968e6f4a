/*
 * Describes one pet's state and is nested inside the pet request and reply messages. Tags 1 to 8
 * are required and always written, even as 0 or false. Tags 9 to 14 are optional, and each has a
 * Specified flag that decides whether it is written and records whether it was read. Counts and
 * levels use varint encoding, while exp_level and exp are doubles sent as eight fixed bytes.
 * Unknown tags survive in extensionObject.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PetInfo")]
public partial class PetInfo : global::ProtoBuf.IExtensible
{
  private long _index;
  /// <summary>
  /// index is required, so a default 0 is still sent and the receiver cannot tell it apart from an
  /// explicit 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long index
  {
    get { return _index;}
    set { _index = value;}
  }

  private long _level;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long level
  {
    get { return _level;}
    set { _level = value;}
  }

  private bool _is_equip;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_equip
  {
    get { return _is_equip;}
    set { _is_equip = value;}
  }

  private long _equip_index;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"equip_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long equip_index
  {
    get { return _equip_index;}
    set { _equip_index = value;}
  }

  private bool _acquire;
  /// <summary>
  /// acquire and is_acquire are separate required flags with tags 5 and 6. Each is written on its
  /// own, and neither is derived from the other here.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"acquire", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool acquire
  {
    get { return _acquire;}
    set { _acquire = value;}
  }

  private bool _is_acquire;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_acquire", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_acquire
  {
    get { return _is_acquire;}
    set { _is_acquire = value;}
  }

  private bool _is_die;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"is_die", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_die
  {
    get { return _is_die;}
    set { _is_die = value;}
  }

  private long _cont_index;
  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"cont_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long cont_index
  {
    get { return _cont_index;}
    set { _cont_index = value;}
  }

  private long _count;
  /// <summary>
  /// count is the first optional member. It and every later one up to tag 14 needs its Specified
  /// flag set to true before sending, because assigning the value leaves the flag false.
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long count
  {
    get { return _count;}
    set { _count = value;}
  }

  /// <summary>
  /// For example, setting count to 3 with countSpecified still false sends no tag 9. The receiver
  /// then reads count as 0 with countSpecified false.
  /// </summary>
  private bool _countSpecified;
  public bool countSpecified
  {
    get { return _countSpecified;}
    set { _countSpecified = value;}
  }

  private long _grade;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long grade
  {
    get { return _grade;}
    set { _grade = value;}
  }

  private bool _gradeSpecified;
  public bool gradeSpecified
  {
    get { return _gradeSpecified;}
    set { _gradeSpecified = value;}
  }

  private long _toughen_level;
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"toughen_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long toughen_level
  {
    get { return _toughen_level;}
    set { _toughen_level = value;}
  }

  private bool _toughen_levelSpecified;
  public bool toughen_levelSpecified
  {
    get { return _toughen_levelSpecified;}
    set { _toughen_levelSpecified = value;}
  }

  private double _exp_level;
  /// <summary>
  /// exp_level is a double while the level fields beside it are longs. FixedSize makes it eight
  /// bytes whatever its value, unlike the varint longs.
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"exp_level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double exp_level
  {
    get { return _exp_level;}
    set { _exp_level = value;}
  }

  private bool _exp_levelSpecified;
  public bool exp_levelSpecified
  {
    get { return _exp_levelSpecified;}
    set { _exp_levelSpecified = value;}
  }

  private double _exp;
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double exp
  {
    get { return _exp;}
    set { _exp = value;}
  }

  private bool _expSpecified;
  public bool expSpecified
  {
    get { return _expSpecified;}
    set { _expSpecified = value;}
  }

  private long _enchant_level;
  /// <summary>
  /// enchant_level has the highest tag here, 14. A new member should take 15 or above, since
  /// reusing a number would make older readers misread the field.
  /// </summary>
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"enchant_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long enchant_level
  {
    get { return _enchant_level;}
    set { _enchant_level = value;}
  }

  private bool _enchant_levelSpecified;
  public bool enchant_levelSpecified
  {
    get { return _enchant_levelSpecified;}
    set { _enchant_levelSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
