/*
 * Request naming a dungeon by 64-bit id, with three buff flags, an is_auto flag and a buff_wallet
 * number. All six are required and written on every serialization. Its field numbers and types
 * match EnterGoldDungeonReq and EnterTrialDungeonReq one for one.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"EnterDungeonReq")]
public partial class EnterDungeonReq : global::ProtoBuf.IExtensible
{
  private long _dungeon_id;
  /// <summary>
  /// A dungeon_id of 1 is written as key 0x08 then 0x01; only the number travels, not the field
  /// name.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dungeon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long dungeon_id
  {
    get { return _dungeon_id;}
    set { _dungeon_id = value;}
  }

  private bool _buff_1;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"buff_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool buff_1
  {
    get { return _buff_1;}
    set { _buff_1 = value;}
  }

  private bool _buff_2;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"buff_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool buff_2
  {
    get { return _buff_2;}
    set { _buff_2 = value;}
  }

  private bool _buff_3;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"buff_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool buff_3
  {
    get { return _buff_3;}
    set { _buff_3 = value;}
  }

  private bool _is_auto;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_auto", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_auto
  {
    get { return _is_auto;}
    set { _is_auto = value;}
  }

  private long _buff_wallet;
  /// <summary>
  /// Required fields are written even at 0, so a request with buff_wallet 0 still carries field 6
  /// under key 0x30.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"buff_wallet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long buff_wallet
  {
    get { return _buff_wallet;}
    set { _buff_wallet = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Holds fields this class does not declare, so reading a message and writing it again keeps
  /// them.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
