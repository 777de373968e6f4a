/*
 * Carries an optional starttime as a protobuf-net message. With the value not flagged and no
 * extension data, it encodes to zero bytes.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"BroadcastCompleteMultiLoadRepl")]
public partial class BroadcastCompleteMultiLoadRepl : global::ProtoBuf.IExtensible
{
  private long _starttime;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long starttime
  {
    get { return _starttime;}
    set { _starttime = value;}
  }

  /// <summary>
  /// protobuf-net writes starttime only while this is true and sets it when tag 1 arrives. This
  /// lets a reader tell an explicit 0 from a missing start time.
  /// </summary>
  private bool _starttimeSpecified;
  public bool starttimeSpecified
  {
    get { return _starttimeSpecified;}
    set { _starttimeSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
