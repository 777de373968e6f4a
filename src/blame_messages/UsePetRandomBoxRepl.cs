/*
 * Holds a reply made of a required ErrorCode, a repeated list of PetInfo records and two optional
 * doubles, mapped to protobuf tags 1 to 4 by protobuf-net attributes. The doubles go on the wire
 * only when their Specified flags are true, and tags this class does not declare are kept in the
 * extension store so they survive a read and rewrite.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"UsePetRandomBoxRepl")]
public partial class UsePetRandomBoxRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  /// <summary>
  /// IsRequired makes protobuf-net write tag 1 even when the code is the enum's zero member;
  /// TwosComplement sends the enum's number as a plain varint.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// Readonly with only a getter, so protobuf-net adds decoded items to this same list: reading
  /// into an object that already holds pets appends to them rather than replacing them.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.PetInfo> _pets = new global::System.Collections.Generic.List<blame_messages.PetInfo>();
  [global::ProtoBuf.ProtoMember(2, Name=@"pets", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PetInfo> pets
  {
    get { return _pets;}
  }

  private double _total_cash;
  /// <summary>
  /// FixedSize writes the double as 8 bytes with wire type 1, the only encoding protobuf has for a
  /// double.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_cash", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double total_cash
  {
    get { return _total_cash;}
    set { _total_cash = value;}
  }

  /// <summary>
  /// Setting total_cash does not touch this flag; tag 3 is written only while it is true, and
  /// protobuf-net sets it to true when it reads tag 3.
  /// </summary>
  private bool _total_cashSpecified;
  public bool total_cashSpecified
  {
    get { return _total_cashSpecified;}
    set { _total_cashSpecified = value;}
  }

  private double _total_coin;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_coin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double total_coin
  {
    get { return _total_coin;}
    set { _total_coin = value;}
  }

  /// <summary>
  /// Same rule as total_cashSpecified, for tag 4.
  /// </summary>
  private bool _total_coinSpecified;
  public bool total_coinSpecified
  {
    get { return _total_coinSpecified;}
    set { _total_coinSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
