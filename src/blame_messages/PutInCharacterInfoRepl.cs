/*
 * Defines a protobuf-net reply contract with a required error_code in tag 1 and two optional
 * longs, current_stage and max_stage. Each optional long is gated by its own Specified flag.
 * Fields with tags the contract does not declare are preserved in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PutInCharacterInfoRepl")]
public partial class PutInCharacterInfoRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private long _current_stage;
  /// <summary>
  /// A reply that leaves current_stageSpecified false sends nothing for tag 2, and the reader then
  /// sees 0 here. Check the flag before trusting the value.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long current_stage
  {
    get { return _current_stage;}
    set { _current_stage = value;}
  }

  private bool _current_stageSpecified;
  public bool current_stageSpecified
  {
    get { return _current_stageSpecified;}
    set { _current_stageSpecified = value;}
  }

  private long _max_stage;
  /// <summary>
  /// max_stage in tag 3 follows the same pattern and has its own independent flag, so either stage
  /// can be sent without the other.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long max_stage
  {
    get { return _max_stage;}
    set { _max_stage = value;}
  }

  private bool _max_stageSpecified;
  public bool max_stageSpecified
  {
    get { return _max_stageSpecified;}
    set { _max_stageSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
