/*
 * Request carrying a single required monster_index in field 1, encoded as a varint.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"KillMonsterReq")]
public partial class KillMonsterReq : global::ProtoBuf.IExtensible
{
  private long _monster_index;
  /// <summary>
  /// Required, so index 0 is still written; a negative index takes ten bytes because TwosComplement
  /// does not zigzag-encode.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"monster_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long monster_index
  {
    get { return _monster_index;}
    set { _monster_index = value;}
  }

  /// <summary>
  /// Holds fields this class does not declare.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
