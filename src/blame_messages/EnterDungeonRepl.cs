/*
 * Reply with a required error_code, two repeated lists of InDungeonRewardInfo and WalletInfo, and
 * an optional total_exp guarded by total_expSpecified. Both lists are fixed instances filled by
 * appending, and each appears on the wire only if it holds entries.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"EnterDungeonRepl")]
public partial class EnterDungeonRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// Elements that are read get appended rather than replacing the contents, so merging into a
  /// reused instance keeps its old entries.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.InDungeonRewardInfo> _r_list = new global::System.Collections.Generic.List<blame_messages.InDungeonRewardInfo>();
  [global::ProtoBuf.ProtoMember(2, Name=@"r_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.InDungeonRewardInfo> r_list
  {
    get { return _r_list;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.WalletInfo> _wallets = new global::System.Collections.Generic.List<blame_messages.WalletInfo>();
  [global::ProtoBuf.ProtoMember(3, Name=@"wallets", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.WalletInfo> wallets
  {
    get { return _wallets;}
  }

  /// <summary>
  /// total_exp starts at 0 and stays 0 when field 4 is absent; set total_expSpecified as well, or
  /// the value is not sent.
  /// </summary>
  private long _total_exp;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long total_exp
  {
    get { return _total_exp;}
    set { _total_exp = value;}
  }

  /// <summary>
  /// protobuf-net sets this to true when it reads field 4, which lets a receiver tell a sent 0 from
  /// a missing value.
  /// </summary>
  private bool _total_expSpecified;
  public bool total_expSpecified
  {
    get { return _total_expSpecified;}
    set { _total_expSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
