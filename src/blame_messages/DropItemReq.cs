/*
 * Request with three required fields: a DropType, a reward group id and an is_boss flag. All three
 * are written on every serialization, even at their zero or false defaults.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"DropItemReq")]
public partial class DropItemReq : global::ProtoBuf.IExtensible
{
  private blame_messages.DropType _drop_type;
  /// <summary>
  /// The enum goes out as its underlying number, so FDGB is sent as 0 and FDGLE as 5; renaming a
  /// member does not change the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"drop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.DropType drop_type
  {
    get { return _drop_type;}
    set { _drop_type = value;}
  }

  private long _drop_reward_group_id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"drop_reward_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long drop_reward_group_id
  {
    get { return _drop_reward_group_id;}
    set { _drop_reward_group_id = value;}
  }

  private bool _is_boss;
  /// <summary>
  /// Unlike DropItemRepl, is_boss is required here and has no Specified partner, so false is always
  /// written too.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_boss
  {
    get { return _is_boss;}
    set { _is_boss = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
