/*
 * Reply to an item dismantle. It holds a required error code and two optional nested messages, the
 * material gained and the wallet. Either message is omitted from the wire when null.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"DismantleItemRepl")]
public partial class DismantleItemRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private blame_messages.MaterialInfo _getmaterial;
  /// <summary>
  /// When null, tag 2 is skipped and a reader gets null back.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"getmaterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.MaterialInfo getmaterial
  {
    get { return _getmaterial;}
    set { _getmaterial = value;}
  }

  private blame_messages.WalletInfo _wallet;
  /// <summary>
  /// Tag 3 follows the same rule. Check for null before reading, because a successful error code
  /// alone does not guarantee either message was sent.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.WalletInfo wallet
  {
    get { return _wallet;}
    set { _wallet = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
