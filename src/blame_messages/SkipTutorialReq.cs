/*
 * Request holding one required bool, is_skip, under tag 1, plus an extension store for fields the
 * type does not declare.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"SkipTutorialReq")]
public partial class SkipTutorialReq : global::ProtoBuf.IExtensible
{
  private bool _is_skip;
  /// <summary>
  /// IsRequired means false is written too, so the message is never empty: false still encodes as
  /// two bytes, the tag and then a zero byte.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_skip
  {
    get { return _is_skip;}
    set { _is_skip = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
