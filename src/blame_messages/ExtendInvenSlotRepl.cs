/*
 * Reply with a required error_code and three optional 64-bit counts: extended_slot_count,
 * extended_count and remain_cash. Each count has a Specified flag, and protobuf-net writes a count
 * only while its flag is true. A reply with error code 0 and no flags set therefore encodes as two
 * bytes.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ExtendInvenSlotRepl")]
public partial class ExtendInvenSlotRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private long _extended_slot_count;
  /// <summary>
  /// A value set without its Specified flag is not sent; reading field 2 stores the count and sets
  /// extended_slot_countSpecified.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"extended_slot_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long extended_slot_count
  {
    get { return _extended_slot_count;}
    set { _extended_slot_count = value;}
  }

  private bool _extended_slot_countSpecified;
  public bool extended_slot_countSpecified
  {
    get { return _extended_slot_countSpecified;}
    set { _extended_slot_countSpecified = value;}
  }

  private long _extended_count;
  /// <summary>
  /// extended_count follows the same rule as field 2, under key 0x18 when it is sent.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"extended_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long extended_count
  {
    get { return _extended_count;}
    set { _extended_count = value;}
  }

  private bool _extended_countSpecified;
  public bool extended_countSpecified
  {
    get { return _extended_countSpecified;}
    set { _extended_countSpecified = value;}
  }

  private long _remain_cash;
  /// <summary>
  /// remain_cash is field 4 here but field 2 in EnterDailyDungeonRepl; on the wire the number
  /// identifies it, not the name.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long remain_cash
  {
    get { return _remain_cash;}
    set { _remain_cash = value;}
  }

  /// <summary>
  /// Must be true for a remain_cash of 500 to be sent, as key 0x20 followed by 0xF4 0x03.
  /// </summary>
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
