/*
 * Defines InDungeonRewardInfo, a protobuf-net record tying one reward, a DropType and an amount,
 * to an npc_index; all three fields are required, so each is written even at 0.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"InDungeonRewardInfo")]
public partial class InDungeonRewardInfo : global::ProtoBuf.IExtensible
{
  private long _npc_index;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"npc_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long npc_index
  {
    get { return _npc_index;}
    set { _npc_index = value;}
  }

  private blame_messages.DropType _type;
  /// <summary>
  /// Same DropType and value pair as FreeFightResultRepl's tags 2 and 3, but required here, so
  /// there are no Specified flags.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.DropType type
  {
    get { return _type;}
    set { _type = value;}
  }

  private long _value;
  /// <summary>
  /// Under varint encoding a negative value costs ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
