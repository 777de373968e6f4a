/*
 * Describes a page as a protobuf-net message with a required page_num, an optional page_name and a
 * repeated list of SoulStoneInfo entries. Each entry is nested as its own length-delimited record
 * under field 3. Unrecognised fields are kept through the IExtensible hook.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"SoulPageInfo")]
public partial class SoulPageInfo : global::ProtoBuf.IExtensible
{
  private long _page_num;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"page_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long page_num
  {
    get { return _page_num;}
    set { _page_num = value;}
  }

  private string _page_name;
  /// <summary>
  /// Left null, page_name is not written at all, and a reader that gets no field 2 keeps it null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string page_name
  {
    get { return _page_name;}
    set { _page_name = value;}
  }

  /// <summary>
  /// Read-only and never null. Entries read from the wire are appended in order, and an empty list
  /// writes nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.SoulStoneInfo> _soulstones = new global::System.Collections.Generic.List<blame_messages.SoulStoneInfo>();
  [global::ProtoBuf.ProtoMember(3, Name=@"soulstones", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.SoulStoneInfo> soulstones
  {
    get { return _soulstones;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
