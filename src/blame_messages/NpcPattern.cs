/*
 * Holds an object id, a page index, a battle status and a list of Node entries. Each of the three
 * scalars is optional and paired with a Specified flag, which protobuf-net checks before writing
 * and sets when the tag arrives, so 0 can be sent as a real value. NpcUpdateReq wraps one of these
 * messages.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"NpcPattern")]
public partial class NpcPattern : global::ProtoBuf.IExtensible
{
  private long _obj_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long obj_id
  {
    get { return _obj_id;}
    set { _obj_id = value;}
  }

  /// <summary>
  /// If obj_id is set but this flag is left false, tag 1 is left out of the output.
  /// </summary>
  private bool _obj_idSpecified;
  public bool obj_idSpecified
  {
    get { return _obj_idSpecified;}
    set { _obj_idSpecified = value;}
  }

  private long _page_index;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long page_index
  {
    get { return _page_index;}
    set { _page_index = value;}
  }

  /// <summary>
  /// The same rule covers page_index: a reader that sees no tag 2 leaves this flag false and
  /// page_index at 0.
  /// </summary>
  private bool _page_indexSpecified;
  public bool page_indexSpecified
  {
    get { return _page_indexSpecified;}
    set { _page_indexSpecified = value;}
  }

  private long _battle_status;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battle_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long battle_status
  {
    get { return _battle_status;}
    set { _battle_status = value;}
  }

  /// <summary>
  /// The same rule covers battle_status at tag 3.
  /// </summary>
  private bool _battle_statusSpecified;
  public bool battle_statusSpecified
  {
    get { return _battle_statusSpecified;}
    set { _battle_statusSpecified = value;}
  }

  /// <summary>
  /// This is repeated tag 4, with each Node written as a nested message; an empty list writes
  /// nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.Node> _nodes = new global::System.Collections.Generic.List<blame_messages.Node>();
  [global::ProtoBuf.ProtoMember(4, Name=@"nodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.Node> nodes
  {
    get { return _nodes;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
