/*
 * Reply with a required ErrorCode and a repeated list of PvpUserLobbyInfo entries under field 2.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"L4v4PvpHighRankersRepl")]
public partial class L4v4PvpHighRankersRepl : global::ProtoBuf.IExtensible
{
  private blame_messages.ErrorCode _error_code;
  /// <summary>
  /// Sent even when zero.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.ErrorCode error_code
  {
    get { return _error_code;}
    set { _error_code = value;}
  }

  /// <summary>
  /// Entries are written and read in list order, each as a separate field 2 record; the list has no
  /// setter, so fill it with Add, and deserializing into a reused instance appends to whatever it
  /// already holds.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo> _high_rankers = new global::System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo>();
  [global::ProtoBuf.ProtoMember(2, Name=@"high_rankers", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo> high_rankers
  {
    get { return _high_rankers;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
