/*
 * Defines FreeGiftRepl, a protobuf-net reply with a required error code, an optional nested
 * FreeGiftInfo drop, and an optional popup_type long with its presence flag.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"FreeGiftRepl")]
public partial class FreeGiftRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private blame_messages.FreeGiftInfo _drop_info;
  /// <summary>
  /// A null drop_info drops tag 2 from the output; when present, its two required fields are always
  /// written, so zero values for them still appear.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"drop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.FreeGiftInfo drop_info
  {
    get { return _drop_info;}
    set { _drop_info = value;}
  }

  private long _popup_type;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"popup_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long popup_type
  {
    get { return _popup_type;}
    set { _popup_type = value;}
  }

  /// <summary>
  /// Separate from popup_type: a reply with popup_type 0 and this flag false cannot be told apart
  /// from one with no popup type.
  /// </summary>
  private bool _popup_typeSpecified;
  public bool popup_typeSpecified
  {
    get { return _popup_typeSpecified;}
    set { _popup_typeSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
