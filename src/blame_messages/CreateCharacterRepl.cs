/*
 * Reply to character creation. It holds a required error code, an optional character message and a
 * potion list, plus an optional pet index and starting cash. Each of those two optional values has
 * a Specified flag that records its presence.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"CreateCharacterRepl")]
public partial class CreateCharacterRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  private blame_messages.CharacterInfo _character;
  /// <summary>
  /// Optional nested message, not written when null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.CharacterInfo character
  {
    get { return _character;}
    set { _character = value;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.PotionInfo> _potions = new global::System.Collections.Generic.List<blame_messages.PotionInfo>();
  /// <summary>
  /// Readonly and never null. Incoming tag 3 entries are appended in order, and an empty list
  /// writes nothing.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, Name=@"potions", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PotionInfo> potions
  {
    get { return _potions;}
  }

  private long _first_pet_index;
  /// <summary>
  /// Default 0, so index 0 and a missing index share a value. first_pet_indexSpecified is what
  /// tells them apart.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"first_pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long first_pet_index
  {
    get { return _first_pet_index;}
    set { _first_pet_index = value;}
  }

  private bool _first_pet_indexSpecified;
  public bool first_pet_indexSpecified
  {
    get { return _first_pet_indexSpecified;}
    set { _first_pet_indexSpecified = value;}
  }

  private long _start_cash;
  /// <summary>
  /// Same pairing as the pet index: start_cashSpecified shows whether tag 5 arrived. A value of 300
  /// takes two varint bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long start_cash
  {
    get { return _start_cash;}
    set { _start_cash = value;}
  }

  private bool _start_cashSpecified;
  public bool start_cashSpecified
  {
    get { return _start_cashSpecified;}
    set { _start_cashSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
