/*
 * Raid result notice: a repeated list of RaiddamageInfo entries plus three optional rewards, a
 * WalletInfo, an ItemInfo and a MaterialInfo. Each reward is written only when non-null, so any
 * mix of the three may be present.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"BroadCastRaidResultRepl")]
public partial class BroadCastRaidResultRepl : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Read-only and never null; each entry is written in list order as its own length-prefixed
  /// field-1 message, and entries read in are appended here.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.RaiddamageInfo> _rdi = new global::System.Collections.Generic.List<blame_messages.RaiddamageInfo>();
  [global::ProtoBuf.ProtoMember(1, Name=@"rdi", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.RaiddamageInfo> rdi
  {
    get { return _rdi;}
  }

  /// <summary>
  /// Left null when no wallet is sent, and readers get null back in that case.
  /// </summary>
  private blame_messages.WalletInfo _wallet;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.WalletInfo wallet
  {
    get { return _wallet;}
    set { _wallet = value;}
  }

  private blame_messages.ItemInfo _getitem;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"getitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.ItemInfo getitem
  {
    get { return _getitem;}
    set { _getitem = value;}
  }

  private blame_messages.MaterialInfo _getmaterial;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"getmaterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.MaterialInfo getmaterial
  {
    get { return _getmaterial;}
    set { _getmaterial = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
