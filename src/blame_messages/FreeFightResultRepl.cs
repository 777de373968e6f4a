/*
 * Defines FreeFightResultRepl, a protobuf-net message with a required score at tag 1 and an
 * optional drop, given as a DropType at tag 2 and an amount at tag 3. Unlike the other replies
 * here, it has no error code field.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"FreeFightResultRepl")]
public partial class FreeFightResultRepl : global::ProtoBuf.IExtensible
{
  private long _score;
  /// <summary>
  /// Required, so score is written even when it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long score
  {
    get { return _score;}
    set { _score = value;}
  }

  private blame_messages.DropType _type;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.DropType type
  {
    get { return _type;}
    set { _type = value;}
  }

  /// <summary>
  /// Presence flag for type, set independently of it; unlike value, the enum member carries no
  /// DefaultValue attribute.
  /// </summary>
  private bool _typeSpecified;
  public bool typeSpecified
  {
    get { return _typeSpecified;}
    set { _typeSpecified = value;}
  }

  private long _value;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long value
  {
    get { return _value;}
    set { _value = value;}
  }

  private bool _valueSpecified;
  public bool valueSpecified
  {
    get { return _valueSpecified;}
    set { _valueSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
