/*
 * Defines a protobuf-net request contract with a required character_uid, a repeated list of
 * PetInfo messages and a required double total_gold. Fields with tags the contract does not
 * declare are kept in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"PutInPetReq")]
public partial class PutInPetReq : global::ProtoBuf.IExtensible
{
  private long _character_uid;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long character_uid
  {
    get { return _character_uid;}
    set { _character_uid = value;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.PetInfo> _mypets = new global::System.Collections.Generic.List<blame_messages.PetInfo>();
  /// <summary>
  /// The list is readonly and never null. Each PetInfo is written as a separate length-delimited
  /// tag 2 entry, and reading appends the decoded pets to this list.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, Name=@"mypets", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PetInfo> mypets
  {
    get { return _mypets;}
  }

  private double _total_gold;
  /// <summary>
  /// Wire type 1 with key (3 &lt;&lt; 3) | 1 = 25 and eight raw bytes, written even at 0.0 because
  /// the field is IsRequired.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"total_gold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public double total_gold
  {
    get { return _total_gold;}
    set { _total_gold = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
