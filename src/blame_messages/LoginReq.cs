/*
 * Login request with four optional strings. id, changed_id and client_version are written whenever
 * they are not null. user_mail is written only when user_mailSpecified is true.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"LoginReq")]
public partial class LoginReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Optional strings without a Specified flag are left out when null, so an id that was never set
  /// sends no field 1.
  /// </summary>
  private string _id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string id
  {
    get { return _id;}
    set { _id = value;}
  }

  private string _changed_id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"changed_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string changed_id
  {
    get { return _changed_id;}
    set { _changed_id = value;}
  }

  /// <summary>
  /// client_version is a free string; this class does no parsing or comparison on it.
  /// </summary>
  private string _client_version;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string client_version
  {
    get { return _client_version;}
    set { _client_version = value;}
  }

  private string _user_mail;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string user_mail
  {
    get { return _user_mail;}
    set { _user_mail = value;}
  }

  /// <summary>
  /// Unlike the other three strings, user_mail depends on this flag, and its setter does not change
  /// the flag. A non-null address with the flag false is not sent.
  /// </summary>
  private bool _user_mailSpecified;
  public bool user_mailSpecified
  {
    get { return _user_mailSpecified;}
    set { _user_mailSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
