/*
 * Reply with a required ErrorCode and two optional balances, gold in field 2 and cash in field 3.
 * Each balance is paired with a bool flag that protobuf-net reads as the decision to write it and
 * sets when the field arrives, so a reader can tell "absent" from "zero".
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RemoveSoulStoneRepl")]
public partial class RemoveSoulStoneRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// Setting remain_gold does not touch remain_goldSpecified. If 500 is stored with the flag still
  /// false, field 2 is not written, and the reader sees 0 with its flag false.
  /// </summary>
  private long _remain_gold;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long remain_gold
  {
    get { return _remain_gold;}
    set { _remain_gold = value;}
  }

  /// <summary>
  /// After deserializing, true means field 2 was present on the wire; false leaves remain_gold at 0
  /// whether or not the sender had a value.
  /// </summary>
  private bool _remain_goldSpecified;
  public bool remain_goldSpecified
  {
    get { return _remain_goldSpecified;}
    set { _remain_goldSpecified = value;}
  }

  /// <summary>
  /// Independent of the gold pair: a reply may carry cash alone, gold alone, both or neither,
  /// depending on which flags are true.
  /// </summary>
  private long _remain_cash;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
