/*
 * Describes one rank grade with its number, a head count, a rate stored as a double, and a floor
 * range given by min and max. All five fields are required, so each of them is written on every
 * serialization. Nothing here relates the fields to one another.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"RankGradeInfo")]
public partial class RankGradeInfo : global::ProtoBuf.IExtensible
{
  private long _grade;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long grade
  {
    get { return _grade;}
    set { _grade = value;}
  }

  private long _people_num;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"people_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long people_num
  {
    get { return _people_num;}
    set { _people_num = value;}
  }

  private double _rank_rate;
  /// <summary>
  /// FixedSize makes the rate take exactly eight bytes whatever its value, so 0.25 and 1e9 cost the
  /// same.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double rank_rate
  {
    get { return _rank_rate;}
    set { _rank_rate = value;}
  }

  private long _floor_area_min;
  /// <summary>
  /// Min and max have independent setters, so a range such as 5 to 3 is serialized exactly as
  /// given.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"floor_area_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long floor_area_min
  {
    get { return _floor_area_min;}
    set { _floor_area_min = value;}
  }

  private long _floor_area_max;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"floor_area_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long floor_area_max
  {
    get { return _floor_area_max;}
    set { _floor_area_max = value;}
  }

  /// <summary>
  /// Stores unknown wire fields so they are written back on reserialization.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
