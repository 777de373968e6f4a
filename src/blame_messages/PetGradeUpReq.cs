/*
 * Asks for a grade-up of the pet described by the optional petinfo sub-message. If petinfo is
 * null, nothing is written for tag 1 and the receiver sees a null reference. Unknown tags are
 * carried in extensionObject.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PetGradeUpReq")]
public partial class PetGradeUpReq : global::ProtoBuf.IExtensible
{
  private blame_messages.PetInfo _petinfo;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"petinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.PetInfo petinfo
  {
    get { return _petinfo;}
    set { _petinfo = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
