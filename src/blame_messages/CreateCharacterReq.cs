/*
 * Request for a new character: a required class enum and an optional name string.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"CreateCharacterReq")]
public partial class CreateCharacterReq : global::ProtoBuf.IExtensible
{
  private blame_messages.CharacterClass _attrclass;
  /// <summary>
  /// Sent as the enum's underlying number, even when it is zero.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attrclass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.CharacterClass attrclass
  {
    get { return _attrclass;}
    set { _attrclass = value;}
  }

  private string _name;
  /// <summary>
  /// A null name omits tag 2 entirely, while an empty string still writes a zero-length field.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string name
  {
    get { return _name;}
    set { _name = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
