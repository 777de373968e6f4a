/*
 * Sends a list of PetInfo entries, mypets, for an experience level-up. The list is readonly and
 * created with the object, so callers add to it rather than assign it. Deserializing appends
 * entries, and an empty list produces no tag-1 fields.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PetExpLevelUpReq")]
public partial class PetExpLevelUpReq : global::ProtoBuf.IExtensible
{
  private readonly global::System.Collections.Generic.List<blame_messages.PetInfo> _mypets = new global::System.Collections.Generic.List<blame_messages.PetInfo>();
  [global::ProtoBuf.ProtoMember(1, Name=@"mypets", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PetInfo> mypets
  {
    get { return _mypets;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
