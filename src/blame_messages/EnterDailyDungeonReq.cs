/*
 * Request naming a required DungeonType and an optional DungeonLevel lod, which is guarded by
 * lodSpecified.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"EnterDailyDungeonReq")]
public partial class EnterDailyDungeonReq : global::ProtoBuf.IExtensible
{
  private blame_messages.DungeonType _dg_type;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dg_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.DungeonType dg_type
  {
    get { return _dg_type;}
    set { _dg_type = value;}
  }

  private blame_messages.DungeonLevel _lod;
  /// <summary>
  /// When lodSpecified is false, no level is sent and a reader keeps lod at 0, which is both EASY
  /// and VeryEasy.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.DungeonLevel lod
  {
    get { return _lod;}
    set { _lod = value;}
  }

  /// <summary>
  /// protobuf-net writes lod only while this is true, and sets it to true when it reads field 2.
  /// </summary>
  private bool _lodSpecified;
  public bool lodSpecified
  {
    get { return _lodSpecified;}
    set { _lodSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
