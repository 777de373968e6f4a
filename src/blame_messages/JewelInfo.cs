/*
 * Describes one jewel with a socket number, id and inputTime as required fields 1, 2 and 4, plus
 * an optional nested StatInfo in field 3.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"JewelInfo")]
public partial class JewelInfo : global::ProtoBuf.IExtensible
{
  private long _socket;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"socket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long socket
  {
    get { return _socket;}
    set { _socket = value;}
  }

  private long _id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long id
  {
    get { return _id;}
    set { _id = value;}
  }

  /// <summary>
  /// Optional sub-message: when null it is left out, and after reading a message without field 3 it
  /// stays null, so callers must check it before use.
  /// </summary>
  private blame_messages.StatInfo _option;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.StatInfo option
  {
    get { return _option;}
    set { _option = value;}
  }

  /// <summary>
  /// Field 4 follows the optional field 3 in numbering; being required, it is written even when it
  /// is zero.
  /// </summary>
  private long _inputTime;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"inputTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long inputTime
  {
    get { return _inputTime;}
    set { _inputTime = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
