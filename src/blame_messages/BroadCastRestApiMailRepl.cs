/*
 * Notice with three optional flags in fields 1 to 3, each paired with its own Specified switch. A
 * flag goes out only when its switch is true, so a sender can report one tab and leave the others
 * absent rather than false. On the receiving side, the switches show which flags arrived.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"BroadCastRestApiMailRepl")]
public partial class BroadCastRestApiMailRepl : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Written as tag 08 followed by one byte, 01 for true.
  /// </summary>
  private bool _mailbox_tap_new_0;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mailbox_tap_new_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool mailbox_tap_new_0
  {
    get { return _mailbox_tap_new_0;}
    set { _mailbox_tap_new_0 = value;}
  }

  /// <summary>
  /// While this is false, mailbox_tap_new_0 is ignored on write even if it is true.
  /// </summary>
  private bool _mailbox_tap_new_0Specified;
  public bool mailbox_tap_new_0Specified
  {
    get { return _mailbox_tap_new_0Specified;}
    set { _mailbox_tap_new_0Specified = value;}
  }

  private bool _mailbox_tap_new_1;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mailbox_tap_new_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool mailbox_tap_new_1
  {
    get { return _mailbox_tap_new_1;}
    set { _mailbox_tap_new_1 = value;}
  }

  private bool _mailbox_tap_new_1Specified;
  public bool mailbox_tap_new_1Specified
  {
    get { return _mailbox_tap_new_1Specified;}
    set { _mailbox_tap_new_1Specified = value;}
  }

  /// <summary>
  /// Tag byte 18 for field 3; after a read, check mailbox_tap_new_2Specified before trusting a
  /// false value.
  /// </summary>
  private bool _mailbox_tap_new_2;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mailbox_tap_new_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool mailbox_tap_new_2
  {
    get { return _mailbox_tap_new_2;}
    set { _mailbox_tap_new_2 = value;}
  }

  private bool _mailbox_tap_new_2Specified;
  public bool mailbox_tap_new_2Specified
  {
    get { return _mailbox_tap_new_2Specified;}
    set { _mailbox_tap_new_2Specified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
