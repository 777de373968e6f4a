/*
 * Describes one player's lobby entry as a protobuf message with an optional name, a required
 * class, rank, attack power and highest floor, and a repeated list of pets. The four required
 * scalars are written every time. The name is left out when null, and each pet adds its own entry
 * under field 6.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PvpUserLobbyInfo")]
public partial class PvpUserLobbyInfo : global::ProtoBuf.IExtensible
{
  private string _name;
  /// <summary>
  /// This optional string has no Specified flag, so protobuf-net writes it only when it is
  /// non-null, and a null name decodes back as null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string name
  {
    get { return _name;}
    set { _name = value;}
  }

  private blame_messages.CharacterClass _job_type;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"job_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.CharacterClass job_type
  {
    get { return _job_type;}
    set { _job_type = value;}
  }

  private long _rank;
  /// <summary>
  /// Required longs are encoded as plain varints, not zigzag, so rank 1 costs one byte while -1
  /// costs ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long rank
  {
    get { return _rank;}
    set { _rank = value;}
  }

  private long _attack_power;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attack_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long attack_power
  {
    get { return _attack_power;}
    set { _attack_power = value;}
  }

  private long _max_floor;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"max_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long max_floor
  {
    get { return _max_floor;}
    set { _max_floor = value;}
  }

  /// <summary>
  /// This list is readonly and has only a getter, so decoding appends pets to this instance instead
  /// of replacing it. Callers fill it with Add, and an empty list writes nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.PetInfo> _pet_info = new global::System.Collections.Generic.List<blame_messages.PetInfo>();
  [global::ProtoBuf.ProtoMember(6, Name=@"pet_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PetInfo> pet_info
  {
    get { return _pet_info;}
  }

  /// <summary>
  /// Retains fields this class doesn't declare so that they survive a round trip.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
