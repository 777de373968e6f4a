/*
 * Reply message for an item lock, read and written by protobuf-net from the ProtoMember
 * attributes. Field 1 holds an ErrorCode and is required, so it is always written. Field 2 carries
 * an optional long item uid, and a separate flag records whether that uid is present.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"LockItemRepl")]
public partial class LockItemRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private long _item_uid;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long item_uid
  {
    get { return _item_uid;}
    set { _item_uid = value;}
  }

  /// <summary>
  /// protobuf-net writes item_uid only while this flag is true, and it sets the flag when field 2
  /// is read. The item_uid setter leaves the flag alone, so a sender must set both.
  /// </summary>
  private bool _item_uidSpecified;
  public bool item_uidSpecified
  {
    get { return _item_uidSpecified;}
    set { _item_uidSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
