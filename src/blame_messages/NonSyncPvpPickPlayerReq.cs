/*
 * Carries a character uid and an optional name as a protobuf-net message, and keeps unknown fields
 * in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"NonSyncPvpPickPlayerReq")]
public partial class NonSyncPvpPickPlayerReq : global::ProtoBuf.IExtensible
{
  private long _character_uid;
  /// <summary>
  /// The uid is required, so it is written even when it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long character_uid
  {
    get { return _character_uid;}
    set { _character_uid = value;}
  }

  private string _other_name;
  /// <summary>
  /// A null name omits tag 2, and a reader of such a message leaves other_name null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"other_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string other_name
  {
    get { return _other_name;}
    set { _other_name = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
