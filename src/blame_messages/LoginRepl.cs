/*
 * Login reply with a required ErrorCode in field 1 and eight optional fields numbered 2 to 9. Each
 * optional long and both strings have a matching Specified flag. protobuf-net checks that flag to
 * decide whether to write the field and sets it when the field is read. The character list is
 * written element by element. Field numbers, not property names, identify data on the wire.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"LoginRepl")]
public partial class LoginRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// TwosComplement writes a long as a plain varint: 100 takes one byte, 1000 takes two, and any
  /// negative value takes ten.
  /// </summary>
  private long _cash;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long cash
  {
    get { return _cash;}
    set { _cash = value;}
  }

  /// <summary>
  /// Setting cash does not set this flag. While the flag is false, cash is left out of the message
  /// whatever its value.
  /// </summary>
  private bool _cashSpecified;
  public bool cashSpecified
  {
    get { return _cashSpecified;}
    set { _cashSpecified = value;}
  }

  /// <summary>
  /// The list is created with the object and has no setter, so it is never null. protobuf-net
  /// appends each field-3 entry it reads to this list, and an empty list writes nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.CharacterInfo> _characters = new global::System.Collections.Generic.List<blame_messages.CharacterInfo>();
  [global::ProtoBuf.ProtoMember(3, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.CharacterInfo> characters
  {
    get { return _characters;}
  }

  /// <summary>
  /// Set current_timeSpecified along with this value, or field 4 is not sent.
  /// </summary>
  private long _current_time;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"current_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long current_time
  {
    get { return _current_time;}
    set { _current_time = value;}
  }

  private bool _current_timeSpecified;
  public bool current_timeSpecified
  {
    get { return _current_timeSpecified;}
    set { _current_timeSpecified = value;}
  }

  /// <summary>
  /// select_character and its flag follow the same rule as cash: setting the value alone does not
  /// mark field 5 as present.
  /// </summary>
  private long _select_character;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"select_character", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long select_character
  {
    get { return _select_character;}
    set { _select_character = value;}
  }

  private bool _select_characterSpecified;
  public bool select_characterSpecified
  {
    get { return _select_characterSpecified;}
    set { _select_characterSpecified = value;}
  }

  private long _attendance_type;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attendance_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long attendance_type
  {
    get { return _attendance_type;}
    set { _attendance_type = value;}
  }

  private bool _attendance_typeSpecified;
  public bool attendance_typeSpecified
  {
    get { return _attendance_typeSpecified;}
    set { _attendance_typeSpecified = value;}
  }

  /// <summary>
  /// purchase_skillpoint is field 7 and is written only when purchase_skillpointSpecified is true.
  /// </summary>
  private long _purchase_skillpoint;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"purchase_skillpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long purchase_skillpoint
  {
    get { return _purchase_skillpoint;}
    set { _purchase_skillpoint = value;}
  }

  private bool _purchase_skillpointSpecified;
  public bool purchase_skillpointSpecified
  {
    get { return _purchase_skillpointSpecified;}
    set { _purchase_skillpointSpecified = value;}
  }

  /// <summary>
  /// While version_check_msgSpecified is false, this string is left out even when it is not null.
  /// </summary>
  private string _version_check_msg;
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"version_check_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string version_check_msg
  {
    get { return _version_check_msg;}
    set { _version_check_msg = value;}
  }

  private bool _version_check_msgSpecified;
  public bool version_check_msgSpecified
  {
    get { return _version_check_msgSpecified;}
    set { _version_check_msgSpecified = value;}
  }

  /// <summary>
  /// Field 9 follows the same flag rule. The two version-check strings are independent, so either
  /// one can be sent without the other.
  /// </summary>
  private string _version_check_url;
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"version_check_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string version_check_url
  {
    get { return _version_check_url;}
    set { _version_check_url = value;}
  }

  private bool _version_check_urlSpecified;
  public bool version_check_urlSpecified
  {
    get { return _version_check_urlSpecified;}
    set { _version_check_urlSpecified = value;}
  }

  /// <summary>
  /// Unmatched fields from the wire are kept here and written back out, so relaying a reply
  /// preserves them.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
