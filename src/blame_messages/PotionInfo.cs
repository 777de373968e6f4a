/*
 * Describes one potion entry by code and count, together with a start_time. All three are required
 * longs, encoded as varints and written even when 0. Unknown tags are kept in extensionObject.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PotionInfo")]
public partial class PotionInfo : global::ProtoBuf.IExtensible
{
  private long _code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long code
  {
    get { return _code;}
    set { _code = value;}
  }

  private long _count;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long count
  {
    get { return _count;}
    set { _count = value;}
  }

  private long _start_time;
  /// <summary>
  /// start_time is a plain long. This class gives it no unit or epoch, so its meaning rests on how
  /// sender and receiver fill it.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long start_time
  {
    get { return _start_time;}
    set { _start_time = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
