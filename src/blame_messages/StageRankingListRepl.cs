/*
 * Carries a ranking reply: a required error_code, repeated RankGradeInfo and RankerInfo lists, and
 * an optional my_group_grade. Both lists grow by appending as records are read. my_group_grade
 * travels only when its Specified flag is set, so a reader can tell an absent grade from a zero
 * one.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"StageRankingListRepl")]
public partial class StageRankingListRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  /// <summary>
  /// The ErrorCode is written as a varint of its integer value and, being required, is written even
  /// when that value is zero.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.RankGradeInfo> _grade_ranks = new global::System.Collections.Generic.List<blame_messages.RankGradeInfo>();
  [global::ProtoBuf.ProtoMember(2, Name=@"grade_ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.RankGradeInfo> grade_ranks
  {
    get { return _grade_ranks;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.RankerInfo> _cur_group_rankers = new global::System.Collections.Generic.List<blame_messages.RankerInfo>();
  [global::ProtoBuf.ProtoMember(3, Name=@"cur_group_rankers", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.RankerInfo> cur_group_rankers
  {
    get { return _cur_group_rankers;}
  }

  private long _my_group_grade;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"my_group_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long my_group_grade
  {
    get { return _my_group_grade;}
    set { _my_group_grade = value;}
  }

  /// <summary>
  /// protobuf-net writes my_group_grade only while this is true, and sets it to true when field 4
  /// is read. Assigning my_group_grade alone leaves it unchanged, so set both when sending a grade.
  /// </summary>
  private bool _my_group_gradeSpecified;
  public bool my_group_gradeSpecified
  {
    get { return _my_group_gradeSpecified;}
    set { _my_group_gradeSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
