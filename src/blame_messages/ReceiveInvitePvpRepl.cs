/*
 * Carries an optional name and a required object id as a protobuf message. The id is always
 * written, while the name is written only when it is non-null.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ReceiveInvitePvpRepl")]
public partial class ReceiveInvitePvpRepl : global::ProtoBuf.IExtensible
{
  private string _name;
  /// <summary>
  /// The name has no Specified flag, so null means absent and decodes back as null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string name
  {
    get { return _name;}
    set { _name = value;}
  }

  private long _object_id;
  /// <summary>
  /// The object id is required and encoded as a plain varint, so it is written even when it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long object_id
  {
    get { return _object_id;}
    set { _object_id = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
