/*
 * Reports an upgrade result with a required error_code, optional ItemInfo and WalletInfo records,
 * and an optional is_add_upgrade_chance flag. The two records are written only when they are not
 * null, and the flag only when its Specified companion is true.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"UpgradeItemRepl")]
public partial class UpgradeItemRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private blame_messages.ItemInfo _item = null;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.ItemInfo item
  {
    get { return _item;}
    set { _item = value;}
  }

  /// <summary>
  /// Like item, wallet stays null when its field is absent, so readers must null-check both before
  /// use.
  /// </summary>
  private blame_messages.WalletInfo _wallet = null;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.WalletInfo wallet
  {
    get { return _wallet;}
    set { _wallet = value;}
  }

  private bool _is_add_upgrade_chance;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_add_upgrade_chance", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_add_upgrade_chance
  {
    get { return _is_add_upgrade_chance;}
    set { _is_add_upgrade_chance = value;}
  }

  /// <summary>
  /// Reading field 4 sets this to true. When sending, set it together with is_add_upgrade_chance,
  /// because a value assigned alone is not written and the reader then sees false, as if nothing
  /// were sent.
  /// </summary>
  private bool _is_add_upgrade_chanceSpecified;
  public bool is_add_upgrade_chanceSpecified
  {
    get { return _is_add_upgrade_chanceSpecified;}
    set { _is_add_upgrade_chanceSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
