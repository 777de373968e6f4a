/*
 * Sends a required CostType under field 1, as the varint of its integer value, and a required
 * double value under field 2, written as eight fixed bytes after tag 0x11.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"UseGoodsReq")]
public partial class UseGoodsReq : global::ProtoBuf.IExtensible
{
  private blame_messages.CostType _cost_type;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.CostType cost_type
  {
    get { return _cost_type;}
    set { _cost_type = value;}
  }

  /// <summary>
  /// Unlike the cost_type varint, this field's size never changes: value=1.5 and value=0 both take
  /// nine bytes with the tag.
  /// </summary>
  private double _value;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double value
  {
    get { return _value;}
    set { _value = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
