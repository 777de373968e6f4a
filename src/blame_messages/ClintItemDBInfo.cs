/*
 * Describes one item record as a protobuf-net message. It has four required varint fields, four
 * repeated lists and two optional flags, each paired with a Specified companion. The serializer
 * reaches every value through its public property by tag number and appends into the readonly
 * lists as it reads.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ClintItemDBInfo")]
public partial class ClintItemDBInfo : global::ProtoBuf.IExtensible
{
  private long _code;
  /// <summary>
  /// Fields 1 to 4 are required, so they are written every time, even at zero. A value of 300 takes
  /// two varint bytes, while a negative one takes ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long code
  {
    get { return _code;}
    set { _code = value;}
  }

  private long _level;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long level
  {
    get { return _level;}
    set { _level = value;}
  }

  private long _uids;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long uids
  {
    get { return _uids;}
    set { _uids = value;}
  }

  private blame_messages.ItemStatus _equipState;
  /// <summary>
  /// Sent as the enum's underlying number in a varint.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"equipState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ItemStatus equipState
  {
    get { return _equipState;}
    set { _equipState = value;}
  }

  /// <summary>
  /// Tags 5 to 8 are getter-only lists built with the object. Callers add to them rather than
  /// replace them, and element order is kept on the wire.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.ItemRandomOption> _rand_option = new global::System.Collections.Generic.List<blame_messages.ItemRandomOption>();
  [global::ProtoBuf.ProtoMember(5, Name=@"rand_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.ItemRandomOption> rand_option
  {
    get { return _rand_option;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.ItemSocketProperty> _socket_prop = new global::System.Collections.Generic.List<blame_messages.ItemSocketProperty>();
  [global::ProtoBuf.ProtoMember(6, Name=@"socket_prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.ItemSocketProperty> socket_prop
  {
    get { return _socket_prop;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.JewelInfo> _jewels = new global::System.Collections.Generic.List<blame_messages.JewelInfo>();
  [global::ProtoBuf.ProtoMember(7, Name=@"jewels", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.JewelInfo> jewels
  {
    get { return _jewels;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.StatInfo> _statInfo = new global::System.Collections.Generic.List<blame_messages.StatInfo>();
  [global::ProtoBuf.ProtoMember(8, Name=@"statInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.StatInfo> statInfo
  {
    get { return _statInfo;}
  }

  /// <summary>
  /// Optional. false and absent read the same through is_new, so is_newSpecified tells them apart;
  /// is_lock pairs with is_lockSpecified the same way.
  /// </summary>
  private bool _is_new;
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_new
  {
    get { return _is_new;}
    set { _is_new = value;}
  }

  private bool _is_newSpecified;
  public bool is_newSpecified
  {
    get { return _is_newSpecified;}
    set { _is_newSpecified = value;}
  }

  private bool _is_lock;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool is_lock
  {
    get { return _is_lock;}
    set { _is_lock = value;}
  }

  private bool _is_lockSpecified;
  public bool is_lockSpecified
  {
    get { return _is_lockSpecified;}
    set { _is_lockSpecified = value;}
  }

  /// <summary>
  /// Keeps tags not declared above so they survive a read and a rewrite.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
