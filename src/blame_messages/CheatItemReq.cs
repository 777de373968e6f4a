/*
 * A protobuf-net message with one required long item_index under field 1 and an extension store
 * for unrecognized tags.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"CheatItemReq")]
public partial class CheatItemReq : global::ProtoBuf.IExtensible
{
  private long _item_index;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long item_index
  {
    get { return _item_index;}
    set { _item_index = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// With createIfMissing false this returns null until unknown fields have been stored; passing
  /// true allocates the store into extensionObject.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
