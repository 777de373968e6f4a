/*
 * Describes one skill entry: an id, a stance, a slot number, four more required longs named first
 * to fourth, and an optional isopen flag controlled by isopenSpecified.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"SkillInfo")]
public partial class SkillInfo : global::ProtoBuf.IExtensible
{
  private long _id;
  /// <summary>
  /// Tags 1 to 7 are all required longs, written even when 0. An all-zero SkillInfo therefore still
  /// encodes seven tag-and-value pairs of two bytes each, 14 bytes in all.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long id
  {
    get { return _id;}
    set { _id = value;}
  }

  private long _stance;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long stance
  {
    get { return _stance;}
    set { _stance = value;}
  }

  private long _slot_no;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"slot_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long slot_no
  {
    get { return _slot_no;}
    set { _slot_no = value;}
  }

  private long _first;
  /// <summary>
  /// first through fourth are separate values; nothing in this class ties them to each other or to
  /// slot_no.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"first", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long first
  {
    get { return _first;}
    set { _first = value;}
  }

  private long _second;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long second
  {
    get { return _second;}
    set { _second = value;}
  }

  private long _third;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"third", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long third
  {
    get { return _third;}
    set { _third = value;}
  }

  private long _fourth;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"fourth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long fourth
  {
    get { return _fourth;}
    set { _fourth = value;}
  }

  private bool _isopen;
  /// <summary>
  /// DataFormat.Default encodes a bool as a varint of 0 or 1 under tag 8.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isopen", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool isopen
  {
    get { return _isopen;}
    set { _isopen = value;}
  }

  private bool _isopenSpecified;
  /// <summary>
  /// protobuf-net uses this flag, not isopen's value, to decide whether tag 8 is written. The
  /// isopen setter leaves it alone, so set both to send isopen.
  /// </summary>
  public bool isopenSpecified
  {
    get { return _isopenSpecified;}
    set { _isopenSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
