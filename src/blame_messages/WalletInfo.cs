/*
 * Record pairing a RewardType with three signed 64-bit amounts. type, value and remain are
 * required and written even when zero, while last_update_time is optional and goes out only when
 * its Specified flag is set.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"WalletInfo")]
public partial class WalletInfo : global::ProtoBuf.IExtensible
{
  private blame_messages.RewardType _type;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.RewardType type
  {
    get { return _type;}
    set { _type = value;}
  }

  private long _value;
  /// <summary>
  /// TwosComplement is a plain varint, so 0 takes one byte after the key and any negative value
  /// takes ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long value
  {
    get { return _value;}
    set { _value = value;}
  }

  private long _remain;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long remain
  {
    get { return _remain;}
    set { _remain = value;}
  }

  private long _last_update_time;
  /// <summary>
  /// A reader that finds no tag 4 leaves last_update_time at 0, the same value this DefaultValue
  /// names, and last_update_timeSpecified at false.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long last_update_time
  {
    get { return _last_update_time;}
    set { _last_update_time = value;}
  }

  /// <summary>
  /// Must be set along with last_update_time for tag 4 to be sent; protobuf-net sets it to true
  /// when it reads tag 4.
  /// </summary>
  private bool _last_update_timeSpecified;
  public bool last_update_timeSpecified
  {
    get { return _last_update_timeSpecified;}
    set { _last_update_timeSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
