/*
 * Holds one ranking row of rank, name and score. Rank and score are required varints written every
 * time, while the name is written only when it is non-null.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RankingInfo")]
public partial class RankingInfo : global::ProtoBuf.IExtensible
{
  private long _rank;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long rank
  {
    get { return _rank;}
    set { _rank = value;}
  }

  private string _name;
  /// <summary>
  /// Decoding matches fields by number, not by member order, so reordering these members is
  /// harmless but renumbering is not.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string name
  {
    get { return _name;}
    set { _name = value;}
  }

  private long _score;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long score
  {
    get { return _score;}
    set { _score = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
