/*
 * Defines FreeGiftInfo, a protobuf-net message describing one drop as a required integer type code
 * and a required double amount; FreeGiftRepl nests it at its tag 2.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"FreeGiftInfo")]
public partial class FreeGiftInfo : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// A plain long rather than the DropType enum used by other messages, so no enum conversion
  /// happens on read or write.
  /// </summary>
  private long _drop_type;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"drop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long drop_type
  {
    get { return _drop_type;}
    set { _drop_type = value;}
  }

  private double _drop_value;
  /// <summary>
  /// FixedSize stores the double as eight bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"drop_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double drop_value
  {
    get { return _drop_value;}
    set { _drop_value = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
