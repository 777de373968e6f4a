/*
 * Request message with one required boolean, tag 1. Unknown tags are kept in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ClearTrialDungeonReq")]
public partial class ClearTrialDungeonReq : global::ProtoBuf.IExtensible
{
  private bool _is_clear;
  /// <summary>
  /// Written as a varint of 0 or 1, and sent even when false because it is required.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_clear
  {
    get { return _is_clear;}
    set { _is_clear = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
