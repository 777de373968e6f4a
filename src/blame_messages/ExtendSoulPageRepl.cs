/*
 * Carries ExtendSoulPageRepl as a protobuf-net message: a required error code at tag 1, an
 * optional remain count at tag 2 with its own presence flag, and an optional nested SoulPageInfo
 * at tag 3.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ExtendSoulPageRepl")]
public partial class ExtendSoulPageRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  /// <summary>
  /// IsRequired makes the code be written even when it holds the enum's zero value, so every
  /// encoded reply carries tag 1.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private long _remain;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long remain
  {
    get { return _remain;}
    set { _remain = value;}
  }

  /// <summary>
  /// Independent of remain: assigning remain leaves this flag unchanged, so a caller sets both to
  /// mark the value as present.
  /// </summary>
  private bool _remainSpecified;
  public bool remainSpecified
  {
    get { return _remainSpecified;}
    set { _remainSpecified = value;}
  }

  private blame_messages.SoulPageInfo _pageinfo;
  /// <summary>
  /// A null pageinfo leaves tag 3 out of the output; when set, the SoulPageInfo is encoded as a
  /// nested message.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pageinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.SoulPageInfo pageinfo
  {
    get { return _pageinfo;}
    set { _pageinfo = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
