/*
 * Reports experience gained by the character given by character_uid. Both members are required and
 * written even at zero. gain_exp is a float sent as four fixed bytes, so it holds only about seven
 * significant digits, and large amounts lose their low digits.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PlayerLevelUpReq")]
public partial class PlayerLevelUpReq : global::ProtoBuf.IExtensible
{
  private long _character_uid;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long character_uid
  {
    get { return _character_uid;}
    set { _character_uid = value;}
  }

  private float _gain_exp;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gain_exp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public float gain_exp
  {
    get { return _gain_exp;}
    set { _gain_exp = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
