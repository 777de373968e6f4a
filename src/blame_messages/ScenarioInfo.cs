/*
 * Record for a scenario, made of a required 64-bit id and two required bools, all always written.
 * For example, id 5 with isclear true and isreward false encodes as 08 05 10 01 18 00.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"ScenarioInfo")]
public partial class ScenarioInfo : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Varint with tag 0x08; a negative id would take ten bytes after the tag.
  /// </summary>
  private long _id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long id
  {
    get { return _id;}
    set { _id = value;}
  }

  /// <summary>
  /// DataFormat.Default writes a bool as a one-byte varint, 0 or 1, under tag 0x10.
  /// </summary>
  private bool _isclear;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isclear", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool isclear
  {
    get { return _isclear;}
    set { _isclear = value;}
  }

  /// <summary>
  /// Field 3, tag 0x18, written even when false because it is required.
  /// </summary>
  private bool _isreward;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isreward", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool isreward
  {
    get { return _isreward;}
    set { _isreward = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
