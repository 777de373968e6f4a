/*
 * Describes one ranker entry: rank, an optional name, floor, an optional grade name, grade number,
 * and counts of rankers above and in total. The five long fields are required and are always
 * written, while the two strings go on the wire only when non-null.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RankerInfo")]
public partial class RankerInfo : global::ProtoBuf.IExtensible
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
  /// Optional strings have no Specified flag, so null means absent and any non-null value, however
  /// short, is written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string name
  {
    get { return _name;}
    set { _name = value;}
  }

  private long _floor;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long floor
  {
    get { return _floor;}
    set { _floor = value;}
  }

  private string _grade_name;
  /// <summary>
  /// The grade name follows the same null-means-absent rule under field 4.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string grade_name
  {
    get { return _grade_name;}
    set { _grade_name = value;}
  }

  private long _grade_number;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"grade_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long grade_number
  {
    get { return _grade_number;}
    set { _grade_number = value;}
  }

  private long _up_rankers_count;
  /// <summary>
  /// The two counts have separate setters, so nothing here keeps up_rankers_count at or below
  /// total_rankers_count.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"up_rankers_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long up_rankers_count
  {
    get { return _up_rankers_count;}
    set { _up_rankers_count = value;}
  }

  private long _total_rankers_count;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"total_rankers_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long total_rankers_count
  {
    get { return _total_rankers_count;}
    set { _total_rankers_count = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
