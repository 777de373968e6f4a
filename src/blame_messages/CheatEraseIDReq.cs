/*
 * A protobuf-net message with a single optional string id under field 1, plus lazily created
 * storage for unknown fields.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"CheatEraseIDReq")]
public partial class CheatEraseIDReq : global::ProtoBuf.IExtensible
{
  private string _id;
  /// <summary>
  /// Written as tag byte 0x0A, then a length-prefixed UTF-8 string; protobuf-net leaves the field
  /// off when id is null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string id
  {
    get { return _id;}
    set { _id = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
