/*
 * Request message carrying one required 64-bit soulpage value under tag 1, with a lazily created
 * extension store for fields the type does not declare.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"SelectSoulPageReq")]
public partial class SelectSoulPageReq : global::ProtoBuf.IExtensible
{
  private long _soulpage;
  /// <summary>
  /// Because the field is required, a value of 0 is still put on the wire. A value of 3 takes two
  /// bytes: the tag byte, then one varint byte.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"soulpage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long soulpage
  {
    get { return _soulpage;}
    set { _soulpage = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
