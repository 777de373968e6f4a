/*
 * Pairs a numeric id with an optional CharacterInfo in a two-field protobuf-net message, and keeps
 * any unknown incoming fields in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"MultiSelfInfo")]
public partial class MultiSelfInfo : global::ProtoBuf.IExtensible
{
  private long _id;
  /// <summary>
  /// The id is written even at 0 because IsRequired is set.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long id
  {
    get { return _id;}
    set { _id = value;}
  }

  private blame_messages.CharacterInfo _info;
  /// <summary>
  /// When info is null, tag 2 is omitted and a reader leaves the property null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.CharacterInfo info
  {
    get { return _info;}
    set { _info = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
