/*
 * Reply carrying a required error code, the uids of removed items and an optional double, gain.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"SellItemRepl")]
public partial class SellItemRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private readonly global::System.Collections.Generic.List<long> _removeItem_uids = new global::System.Collections.Generic.List<long>();
  /// <summary>
  /// This is a getter-only, readonly list: protobuf-net appends decoded uids to it, and an empty
  /// list puts nothing on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, Name=@"removeItem_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<long> removeItem_uids
  {
    get { return _removeItem_uids;}
  }

  private double _gain;
  /// <summary>
  /// FixedSize writes the double as eight raw bytes after its tag.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gain", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double gain
  {
    get { return _gain;}
    set { _gain = value;}
  }

  /// <summary>
  /// protobuf-net reads this flag to decide whether gain is sent. Assigning gain leaves it
  /// unchanged, so set it to true as well.
  /// </summary>
  private bool _gainSpecified;
  public bool gainSpecified
  {
    get { return _gainSpecified;}
    set { _gainSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
