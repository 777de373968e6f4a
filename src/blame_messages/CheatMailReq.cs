/*
 * A protobuf-net message with three required fields, character_uid, rewardtype and value, and two
 * optional strings, send_name and reason. The required members are written even when they hold
 * zero, while each string is written only when it is not null.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"CheatMailReq")]
public partial class CheatMailReq : global::ProtoBuf.IExtensible
{
  private long _character_uid;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long character_uid
  {
    get { return _character_uid;}
    set { _character_uid = value;}
  }

  private blame_messages.RewardType _rewardtype;
  /// <summary>
  /// The enum travels as its numeric value in a plain varint after tag byte 0x10.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rewardtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.RewardType rewardtype
  {
    get { return _rewardtype;}
    set { _rewardtype = value;}
  }

  private string _send_name;
  /// <summary>
  /// Strings go out as length-prefixed UTF-8 after tag byte 0x1A; null leaves the field off.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"send_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string send_name
  {
    get { return _send_name;}
    set { _send_name = value;}
  }

  private string _reason;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string reason
  {
    get { return _reason;}
    set { _reason = value;}
  }

  private long _value;
  /// <summary>
  /// Inside the setter, value is the implicit setter parameter, not this property, so _value =
  /// value stores the incoming number.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long value
  {
    get { return _value;}
    set { _value = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
