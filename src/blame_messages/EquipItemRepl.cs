/*
 * A protobuf-net reply message holding one required error code, which starts as CORRECT, plus a
 * store for fields it does not declare.
 */
namespace blame_messages {
  [ProtoBuf.ProtoContract(Name=@"EquipItemRepl")]
  public partial class EquipItemRepl : ProtoBuf.IExtensible
  {
    private blame_messages.ErrorCode _error_code = blame_messages.ErrorCode.CORRECT;
    /// <summary>
    /// Being required, field 1 is written even when it still holds the CORRECT default.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(blame_messages.ErrorCode.CORRECT)]
    public blame_messages.ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the extension store on first use only when createIfMissing is true.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
