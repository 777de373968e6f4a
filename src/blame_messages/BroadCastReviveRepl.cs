/*
 * Notice for a revived object: the id and the is_cash flag are required, and the Vec3 position in
 * field 2 is optional.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"BroadCastReviveRepl")]
public partial class BroadCastReviveRepl : global::ProtoBuf.IExtensible
{
  private long _object_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long object_id
  {
    get { return _object_id;}
    set { _object_id = value;}
  }

  /// <summary>
  /// Null skips field 2 and comes back null, so code that uses the position must handle a revive
  /// without one.
  /// </summary>
  private blame_messages.Vec3 _revive_pos;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"revive_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.Vec3 revive_pos
  {
    get { return _revive_pos;}
    set { _revive_pos = value;}
  }

  /// <summary>
  /// Written even when false, so receivers always get an explicit value for field 3.
  /// </summary>
  private bool _is_cash;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_cash", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_cash
  {
    get { return _is_cash;}
    set { _is_cash = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
