/*
 * Asks to enchant the pet at pet_index and carries total_gold as a required double. Both are
 * written even at 0. total_gold takes eight fixed bytes, so the receiver gets the sender's exact
 * double bits. Unknown tags go into extensionObject.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PetEnchantLevelReq")]
public partial class PetEnchantLevelReq : global::ProtoBuf.IExtensible
{
  private long _pet_index;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pet_index
  {
    get { return _pet_index;}
    set { _pet_index = value;}
  }

  private double _total_gold;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"total_gold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double total_gold
  {
    get { return _total_gold;}
    set { _total_gold = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
