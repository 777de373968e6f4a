/*
 * One mail entry: a required number, owning character uid, RewardType, amount, date and new-mail
 * flag, plus an optional memo string. Six of its seven fields are required, so protobuf-net writes
 * them even at zero or false. The memo has no Specified flag and is left out when null.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"MailInfo")]
public partial class MailInfo : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// mailnum and characteruid are plain longs with no check here; any value, including zero or a
  /// negative number, is accepted and written.
  /// </summary>
  private long _mailnum;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mailnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long mailnum
  {
    get { return _mailnum;}
    set { _mailnum = value;}
  }

  private long _characteruid;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"characteruid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long characteruid
  {
    get { return _characteruid;}
    set { _characteruid = value;}
  }

  private string _memo;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"memo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string memo
  {
    get { return _memo;}
    set { _memo = value;}
  }

  /// <summary>
  /// The RewardType is written as its numeric value, so both sides must agree on that enum's
  /// numbering.
  /// </summary>
  private blame_messages.RewardType _type;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.RewardType type
  {
    get { return _type;}
    set { _type = value;}
  }

  /// <summary>
  /// Inside the setter below, value is the setter's implicit parameter, not this property, so the
  /// assignment stores the incoming number.
  /// </summary>
  private long _value;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long value
  {
    get { return _value;}
    set { _value = value;}
  }

  /// <summary>
  /// date is a bare long; this class attaches no unit or time zone to it.
  /// </summary>
  private long _date;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long date
  {
    get { return _date;}
    set { _date = value;}
  }

  /// <summary>
  /// Bool fields with DataFormat.Default encode as a varint 0 or 1.
  /// </summary>
  private bool _isNewMail;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"isNewMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool isNewMail
  {
    get { return _isNewMail;}
    set { _isNewMail = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
