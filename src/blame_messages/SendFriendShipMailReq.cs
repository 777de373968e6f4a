/*
 * Request naming a set of friends by uid, sent as repeated tag 1; it declares no other fields.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"SendFriendShipMailReq")]
public partial class SendFriendShipMailReq : global::ProtoBuf.IExtensible
{
  private readonly global::System.Collections.Generic.List<long> _frienduids = new global::System.Collections.Generic.List<long>();
  /// <summary>
  /// This is a getter-only list, so callers add to it. The order of Add calls is the order on the
  /// wire, and an empty list yields no tag 1 entries.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name=@"frienduids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<long> frienduids
  {
    get { return _frienduids;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
