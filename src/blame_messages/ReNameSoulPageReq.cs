/*
 * Asks to rename a soul page with a required page number and an optional new name, and the name is
 * dropped from the wire when it is null.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ReNameSoulPageReq")]
public partial class ReNameSoulPageReq : global::ProtoBuf.IExtensible
{
  private long _soulpage;
  /// <summary>
  /// The page number is required, so it is written on every send, even when it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"soulpage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long soulpage
  {
    get { return _soulpage;}
    set { _soulpage = value;}
  }

  private string _rename;
  /// <summary>
  /// With no Specified flag, presence depends only on null, and a null rename decodes back as null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rename", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string rename
  {
    get { return _rename;}
    set { _rename = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
