/*
 * Reply message with a required error_code and three optional fields: an ItemInfo, a PetInfo and
 * an is_boss flag. The sub-messages are written only when they are not null. is_boss is written
 * only while is_bossSpecified is true, so a receiver can tell an absent flag from a false one.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"DropItemRepl")]
public partial class DropItemRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private blame_messages.ItemInfo _dropitem;
  /// <summary>
  /// A null dropitem is skipped on write; when set, it goes out as a length-prefixed ItemInfo under
  /// key 0x12.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dropitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.ItemInfo dropitem
  {
    get { return _dropitem;}
    set { _dropitem = value;}
  }

  private bool _is_boss;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_boss
  {
    get { return _is_boss;}
    set { _is_boss = value;}
  }

  /// <summary>
  /// protobuf-net pairs this with is_boss by name: is_boss is written only while this is true, and
  /// reading field 3 sets it, so set both when filling a reply.
  /// </summary>
  private bool _is_bossSpecified;
  public bool is_bossSpecified
  {
    get { return _is_bossSpecified;}
    set { _is_bossSpecified = value;}
  }

  private blame_messages.PetInfo _droppet;
  /// <summary>
  /// droppet follows the same rule as dropitem: null is not sent, and a set PetInfo is
  /// length-prefixed under key 0x22.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"droppet", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.PetInfo droppet
  {
    get { return _droppet;}
    set { _droppet = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
