/*
 * One NPC entry: a required object_id and uid, an optional hp and stun, a list of BuffInfo and an
 * optional Vec3 start position. The hp and stun each have a Specified flag. The start position is
 * nested as a sub-message.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"MultiNpcInfo")]
public partial class MultiNpcInfo : global::ProtoBuf.IExtensible
{
  private long _object_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long object_id
  {
    get { return _object_id;}
    set { _object_id = value;}
  }

  private long _uid;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long uid
  {
    get { return _uid;}
    set { _uid = value;}
  }

  /// <summary>
  /// hp is sent only while hpSpecified is true. Setting the flag lets an hp of 0 be sent and told
  /// apart from no hp at all.
  /// </summary>
  private long _hp;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long hp
  {
    get { return _hp;}
    set { _hp = value;}
  }

  private bool _hpSpecified;
  public bool hpSpecified
  {
    get { return _hpSpecified;}
    set { _hpSpecified = value;}
  }

  /// <summary>
  /// The buff list is never null and has no setter. A read appends each field-4 entry, and an empty
  /// list sends nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.BuffInfo> _buffs = new global::System.Collections.Generic.List<blame_messages.BuffInfo>();
  [global::ProtoBuf.ProtoMember(4, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.BuffInfo> buffs
  {
    get { return _buffs;}
  }

  /// <summary>
  /// stun follows the same rule: with stunSpecified false, field 5 is left out whether stun is true
  /// or false.
  /// </summary>
  private bool _stun;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stun", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool stun
  {
    get { return _stun;}
    set { _stun = value;}
  }

  private bool _stunSpecified;
  public bool stunSpecified
  {
    get { return _stunSpecified;}
    set { _stunSpecified = value;}
  }

  /// <summary>
  /// start_pos has no flag. A null Vec3 is left out, and a non-null one is written as a nested
  /// message.
  /// </summary>
  private blame_messages.Vec3 _start_pos;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"start_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.Vec3 start_pos
  {
    get { return _start_pos;}
    set { _start_pos = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
