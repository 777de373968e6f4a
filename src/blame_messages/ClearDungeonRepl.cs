/*
 * A protobuf-net message carrying a required ErrorCode, an optional rank with its Specified flag,
 * an optional WalletInfo, and two repeated lists of ItemInfo and MaterialInfo. Nested single
 * values are null when absent, the lists are never null but may be empty, and rank is written only
 * while rankSpecified is true.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ClearDungeonRepl")]
public partial class ClearDungeonRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private long _rank;
  /// <summary>
  /// A rank sent as an explicit 0 and a rank never sent both read back as 0, so after a read only
  /// rankSpecified tells the two apart.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long rank
  {
    get { return _rank;}
    set { _rank = value;}
  }

  private bool _rankSpecified;
  public bool rankSpecified
  {
    get { return _rankSpecified;}
    set { _rankSpecified = value;}
  }

  private blame_messages.WalletInfo _wallet;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.WalletInfo wallet
  {
    get { return _wallet;}
    set { _wallet = value;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.ItemInfo> _getitems = new global::System.Collections.Generic.List<blame_messages.ItemInfo>();
  /// <summary>
  /// Each ItemInfo is written as a separate field-4 record with tag byte 0x22; getitems has no
  /// setter, so its contents are replaced with Clear and Add rather than by assignment.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, Name=@"getitems", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.ItemInfo> getitems
  {
    get { return _getitems;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.MaterialInfo> _getmaterials = new global::System.Collections.Generic.List<blame_messages.MaterialInfo>();
  [global::ProtoBuf.ProtoMember(5, Name=@"getmaterials", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.MaterialInfo> getmaterials
  {
    get { return _getmaterials;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
