/*
 * Describes one item as a protobuf message. The scalar fields for ids, level, exp, status and
 * gettime are required fields 1 to 6, and the isNew and islock flags are required fields 10 and
 * 12. stats, options, jewels and socketProps are repeated fields 7, 8, 9 and 11 of nested
 * messages. The lists are created once with the object and have no setters, so deserialization
 * appends into them and callers fill them with Add rather than replacing them; an empty list adds
 * nothing to the output.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
public partial class ItemInfo : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// uid and id are separate fields 1 and 2; both are required and written on every serialization.
  /// </summary>
  private long _uid;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long uid
  {
    get { return _uid;}
    set { _uid = value;}
  }

  private long _id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long id
  {
    get { return _id;}
    set { _id = value;}
  }

  private long _level;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long level
  {
    get { return _level;}
    set { _level = value;}
  }

  private long _exp;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long exp
  {
    get { return _exp;}
    set { _exp = value;}
  }

  /// <summary>
  /// Status goes on the wire as its integer value; since ItemStatus gives two names to each of 0
  /// and 1, either name produces the same bytes.
  /// </summary>
  private blame_messages.ItemStatus _status;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ItemStatus status
  {
    get { return _status;}
    set { _status = value;}
  }

  private long _gettime;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"gettime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long gettime
  {
    get { return _gettime;}
    set { _gettime = value;}
  }

  /// <summary>
  /// Readonly and initialized here, so stats is never null; each StatInfo element is written as its
  /// own length-delimited field 7 entry, in list order.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.StatInfo> _stats = new global::System.Collections.Generic.List<blame_messages.StatInfo>();
  [global::ProtoBuf.ProtoMember(7, Name=@"stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.StatInfo> stats
  {
    get { return _stats;}
  }

  /// <summary>
  /// Same element type as stats but a separate list under field 8; merging a message into an
  /// existing ItemInfo adds to these lists instead of clearing them.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.StatInfo> _options = new global::System.Collections.Generic.List<blame_messages.StatInfo>();
  [global::ProtoBuf.ProtoMember(8, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.StatInfo> options
  {
    get { return _options;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.JewelInfo> _jewels = new global::System.Collections.Generic.List<blame_messages.JewelInfo>();
  [global::ProtoBuf.ProtoMember(9, Name=@"jewels", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.JewelInfo> jewels
  {
    get { return _jewels;}
  }

  /// <summary>
  /// Booleans in fields 10 and 12 are required, so false is written explicitly rather than omitted.
  /// </summary>
  private bool _isNew;
  [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool isNew
  {
    get { return _isNew;}
    set { _isNew = value;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.SocketProp> _socketProps = new global::System.Collections.Generic.List<blame_messages.SocketProp>();
  [global::ProtoBuf.ProtoMember(11, Name=@"socketProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.SocketProp> socketProps
  {
    get { return _socketProps;}
  }

  private bool _islock;
  [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"islock", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool islock
  {
    get { return _islock;}
    set { _islock = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
