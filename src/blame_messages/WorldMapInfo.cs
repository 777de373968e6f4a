/*
 * Pairs a dungeon_id with a rank as two required signed 64-bit values on tags 1 and 2; both are
 * written as varints even when zero, and undeclared tags go to the extension store.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"WorldMapInfo")]
public partial class WorldMapInfo : global::ProtoBuf.IExtensible
{
  private long _dungeon_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dungeon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long dungeon_id
  {
    get { return _dungeon_id;}
    set { _dungeon_id = value;}
  }

  private long _rank;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long rank
  {
    get { return _rank;}
    set { _rank = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
