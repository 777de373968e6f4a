/*
 * Request bundling a character's uid, level, experience and a skill point value as required longs,
 * followed by optional play statistics and a repeated list of PetInfo messages. Each optional
 * statistic pairs a value property with a Specified flag, and protobuf-net writes the value only
 * when its flag is true. The value setters never change the flags, so a sender sets both. A
 * statistic left unflagged is absent from the message rather than sent as 0.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"SimpleCharacterInfoReq")]
public partial class SimpleCharacterInfoReq : global::ProtoBuf.IExtensible
{
  private long _character_uid;
  /// <summary>
  /// Tags 1 to 4 are required and always written, so uid, level, exp and skillpoint_1 reach the
  /// reader even when they are 0.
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

  private long _skillpoint_1;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"skillpoint_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long skillpoint_1
  {
    get { return _skillpoint_1;}
    set { _skillpoint_1 = value;}
  }

  private double _pi_playtime;
  /// <summary>
  /// A FixedSize double takes eight bytes plus a one-byte tag, so pi_playtime costs nine bytes when
  /// sent.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pi_playtime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double pi_playtime
  {
    get { return _pi_playtime;}
    set { _pi_playtime = value;}
  }

  /// <summary>
  /// Set this to true along with pi_playtime. Leaving it false drops the value from the message
  /// even if pi_playtime is non-zero.
  /// </summary>
  private bool _pi_playtimeSpecified;
  public bool pi_playtimeSpecified
  {
    get { return _pi_playtimeSpecified;}
    set { _pi_playtimeSpecified = value;}
  }

  private double _pi_total_playtime;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pi_total_playtime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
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
  /// The long statistics still use varint encoding: a value of 250 is sent as two value bytes,
  /// because it exceeds 127.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pi_killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long pi_killmonster
  {
    get { return _pi_killmonster;}
    set { _pi_killmonster = value;}
  }

  /// <summary>
  /// Controls pi_killmonster the same way. If no tag 7 arrives, the flag stays false and
  /// pi_killmonster stays 0.
  /// </summary>
  private bool _pi_killmonsterSpecified;
  public bool pi_killmonsterSpecified
  {
    get { return _pi_killmonsterSpecified;}
    set { _pi_killmonsterSpecified = value;}
  }

  private long _pi_total_killmonster;
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pi_total_killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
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
  /// <summary>
  /// Tags 9 to 11 are doubles, so fractional amounts survive the round trip without being rounded
  /// to whole numbers.
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pi_gaingold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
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
  /// pi_max_gaingold has no checked relation to pi_gaingold; each travels separately under its own
  /// tag.
  /// </summary>
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pi_max_gaingold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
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

  private double _total_gold;
  /// <summary>
  /// total_gold is the last flagged field. With all seven flags false, the message carries only
  /// tags 1 to 4 and any pets.
  /// </summary>
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"total_gold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double total_gold
  {
    get { return _total_gold;}
    set { _total_gold = value;}
  }

  private bool _total_goldSpecified;
  public bool total_goldSpecified
  {
    get { return _total_goldSpecified;}
    set { _total_goldSpecified = value;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.PetInfo> _petinfo = new global::System.Collections.Generic.List<blame_messages.PetInfo>();
  /// <summary>
  /// Each PetInfo is a length-prefixed nested message under tag 12. The readonly list is appended
  /// to on decode and writes nothing when empty.
  /// </summary>
  [global::ProtoBuf.ProtoMember(12, Name=@"petinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PetInfo> petinfo
  {
    get { return _petinfo;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Incoming fields with tags this class does not declare are held here. The store is created only
  /// when protobuf-net asks with createIfMissing true.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
