/*
 * Reply to a pet enchant request: a required error code, an optional updated PetInfo, and two
 * optional doubles for remaining gold and enchant stones. Each double is written as eight fixed
 * bytes. Whether it goes on the wire depends on its paired Specified flag, which protobuf-net
 * reads when writing and sets when the value arrives.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PetEnchantLevelRepl")]
public partial class PetEnchantLevelRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private blame_messages.PetInfo _petinfo;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.PetInfo petinfo
  {
    get { return _petinfo;}
    set { _petinfo = value;}
  }

  private double _remain_gold;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_gold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double remain_gold
  {
    get { return _remain_gold;}
    set { _remain_gold = value;}
  }

  /// <summary>
  /// Setting remain_gold does not change this flag, so a sender must also set it to true or the
  /// value is left out. A reader should check the flag before trusting remain_gold, since an absent
  /// value reads as 0.
  /// </summary>
  private bool _remain_goldSpecified;
  public bool remain_goldSpecified
  {
    get { return _remain_goldSpecified;}
    set { _remain_goldSpecified = value;}
  }

  private double _remain_enchant_stone;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double remain_enchant_stone
  {
    get { return _remain_enchant_stone;}
    set { _remain_enchant_stone = value;}
  }

  /// <summary>
  /// remain_enchant_stone works the same way: set both the value and this flag when sending, and
  /// check the flag on receipt.
  /// </summary>
  private bool _remain_enchant_stoneSpecified;
  public bool remain_enchant_stoneSpecified
  {
    get { return _remain_enchant_stoneSpecified;}
    set { _remain_enchant_stoneSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
