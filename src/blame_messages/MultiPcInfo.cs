/*
 * Holds one character's state as a protobuf-net message: an id, an optional name, a start
 * position, hit points against a maximum, a stance code and a wallet. The integer fields are plain
 * varints under fixed tags, and the nested Vec3 and WalletInfo messages are written only when
 * non-null. Tags read from a peer that have no member here are kept in the extension object, so
 * they survive a read followed by a rewrite.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"MultiPcInfo")]
public partial class MultiPcInfo : global::ProtoBuf.IExtensible
{
  private long _object_id;
  /// <summary>
  /// Tag 1 is part of the wire contract, so renumbering it makes old and new peers misread each
  /// other's fields. Because IsRequired is set, the id is written even when it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long object_id
  {
    get { return _object_id;}
    set { _object_id = value;}
  }

  private string _name;
  /// <summary>
  /// A null name leaves tag 2 out of the output, and a reader that gets no tag 2 leaves the
  /// property null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string name
  {
    get { return _name;}
    set { _name = value;}
  }

  private blame_messages.Vec3 _start_pos;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.Vec3 start_pos
  {
    get { return _start_pos;}
    set { _start_pos = value;}
  }

  private long _hp;
  /// <summary>
  /// TwosComplement writes a plain varint. For example, hp = 100 becomes key byte 0x20 ((4 &lt;&lt;
  /// 3) | 0) followed by value byte 0x64, while any negative value costs ten value bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long hp
  {
    get { return _hp;}
    set { _hp = value;}
  }

  private long _max_hp;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long max_hp
  {
    get { return _max_hp;}
    set { _max_hp = value;}
  }

  private long _stance;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"stance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long stance
  {
    get { return _stance;}
    set { _stance = value;}
  }

  private blame_messages.WalletInfo _wallet;
  /// <summary>
  /// A null wallet leaves tag 7 out, and a non-null WalletInfo is written as a length-prefixed
  /// nested message.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.WalletInfo wallet
  {
    get { return _wallet;}
    set { _wallet = value;}
  }

  /// <summary>
  /// This store is created lazily for fields that have no member here; GetExtensionObject makes one
  /// only when createIfMissing is true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
