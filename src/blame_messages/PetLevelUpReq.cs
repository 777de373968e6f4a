/*
 * Requests a level-up for a single pet, passed as one optional PetInfo named mypets. A null mypets
 * writes nothing for tag 1 and arrives as null. Unrecognised tags are kept in extensionObject.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PetLevelUpReq")]
public partial class PetLevelUpReq : global::ProtoBuf.IExtensible
{
  private blame_messages.PetInfo _mypets;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mypets", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.PetInfo mypets
  {
    get { return _mypets;}
    set { _mypets = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
