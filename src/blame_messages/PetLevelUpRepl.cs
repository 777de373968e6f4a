/*
 * Reply to a pet level-up request: a required error code, one optional PetInfo, and two optional
 * longs for remaining coin and a maximum gain total, both sent as varints. mypets here holds a
 * single PetInfo, not a list. Unknown tags are kept in extensionObject.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PetLevelUpRepl")]
public partial class PetLevelUpRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private blame_messages.PetInfo _mypets;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mypets", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.PetInfo mypets
  {
    get { return _mypets;}
    set { _mypets = value;}
  }

  private long _remain_coin;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long remain_coin
  {
    get { return _remain_coin;}
    set { _remain_coin = value;}
  }

  /// <summary>
  /// remain_coin and max_gain_total are each sent only when their Specified flag is true. A
  /// receiver should read the flag first, since an absent value shows up as 0.
  /// </summary>
  private bool _remain_coinSpecified;
  public bool remain_coinSpecified
  {
    get { return _remain_coinSpecified;}
    set { _remain_coinSpecified = value;}
  }

  private long _max_gain_total;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max_gain_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long max_gain_total
  {
    get { return _max_gain_total;}
    set { _max_gain_total = value;}
  }

  private bool _max_gain_totalSpecified;
  public bool max_gain_totalSpecified
  {
    get { return _max_gain_totalSpecified;}
    set { _max_gain_totalSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
