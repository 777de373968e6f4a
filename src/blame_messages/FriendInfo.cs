/*
 * Defines FriendInfo, a protobuf-net record for one friend entry that FriendListRepl repeats. Five
 * of its seven fields are required and always written: index, attrclass, level, giftdate and
 * logindate; cname and kakao_id are optional strings left out when null. Its first five tags match
 * FriendMailInfo, which has a single date at tag 6 where this type has giftdate and logindate at
 * tags 6 and 7.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"FriendInfo")]
public partial class FriendInfo : global::ProtoBuf.IExtensible
{
  private long _index;
  /// <summary>
  /// Required, so an index of 0 is still written to the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long index
  {
    get { return _index;}
    set { _index = value;}
  }

  private string _cname;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cname", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string cname
  {
    get { return _cname;}
    set { _cname = value;}
  }

  private blame_messages.CharacterClass _attrclass;
  /// <summary>
  /// CharacterClass enum written as a varint; required, so its zero value is sent too.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attrclass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.CharacterClass attrclass
  {
    get { return _attrclass;}
    set { _attrclass = value;}
  }

  private long _level;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long level
  {
    get { return _level;}
    set { _level = value;}
  }

  private string _kakao_id;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"kakao_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string kakao_id
  {
    get { return _kakao_id;}
    set { _kakao_id = value;}
  }

  private long _giftdate;
  /// <summary>
  /// Both dates are plain longs written as varints; no unit or conversion is applied here.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"giftdate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long giftdate
  {
    get { return _giftdate;}
    set { _giftdate = value;}
  }

  private long _logindate;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"logindate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long logindate
  {
    get { return _logindate;}
    set { _logindate = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
