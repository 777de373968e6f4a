/*
 * Reply holding a required ErrorCode and six optional long fields numbered 2 to 7: level, exp, two
 * skill point counters, ap and ap_lastUpdate_time. Each optional field has a companion Specified
 * flag in protobuf-net's Specified pattern: the value is written only while its flag is true, and
 * reading the field sets the flag. A reader can therefore tell an absent field from a present zero
 * by checking the flag rather than the value.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"KillMonsterRepl")]
public partial class KillMonsterRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private long _level;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long level
  {
    get { return _level;}
    set { _level = value;}
  }

  /// <summary>
  /// Must be set together with level when filling a reply; setting level alone leaves the flag
  /// false, so the level is not sent.
  /// </summary>
  private bool _levelSpecified;
  public bool levelSpecified
  {
    get { return _levelSpecified;}
    set { _levelSpecified = value;}
  }

  /// <summary>
  /// An absent exp reads as 0, the same as a sent 0, so only expSpecified tells the two apart.
  /// </summary>
  private long _exp;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long exp
  {
    get { return _exp;}
    set { _exp = value;}
  }

  private bool _expSpecified;
  public bool expSpecified
  {
    get { return _expSpecified;}
    set { _expSpecified = value;}
  }

  private long _skillpoint1;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillpoint1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long skillpoint1
  {
    get { return _skillpoint1;}
    set { _skillpoint1 = value;}
  }

  private bool _skillpoint1Specified;
  public bool skillpoint1Specified
  {
    get { return _skillpoint1Specified;}
    set { _skillpoint1Specified = value;}
  }

  private long _skillpoint2;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillpoint2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long skillpoint2
  {
    get { return _skillpoint2;}
    set { _skillpoint2 = value;}
  }

  private bool _skillpoint2Specified;
  public bool skillpoint2Specified
  {
    get { return _skillpoint2Specified;}
    set { _skillpoint2Specified = value;}
  }

  private long _ap;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long ap
  {
    get { return _ap;}
    set { _ap = value;}
  }

  private bool _apSpecified;
  public bool apSpecified
  {
    get { return _apSpecified;}
    set { _apSpecified = value;}
  }

  /// <summary>
  /// Stored as a plain long with no unit attached; the message only transports the number, so a 0
  /// is sent as a one-byte varint when the flag is set.
  /// </summary>
  private long _ap_lastUpdate_time;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ap_lastUpdate_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long ap_lastUpdate_time
  {
    get { return _ap_lastUpdate_time;}
    set { _ap_lastUpdate_time = value;}
  }

  private bool _ap_lastUpdate_timeSpecified;
  public bool ap_lastUpdate_timeSpecified
  {
    get { return _ap_lastUpdate_timeSpecified;}
    set { _ap_lastUpdate_timeSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
