// Stand-in for the outside client network library (its maintenance message), which no registry
// serves. It holds only what this project calls: the members that src/AlvoTra.WorldMapInfo-FunMulticastMessage.GetKeyImpl.cs writes and reads.

using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace funapi.management.maintenance_message
{
[global::ProtoBuf.ProtoContract(Name=@"MaintenanceMessage")]
public partial class MaintenanceMessage : global::ProtoBuf.IExtensible
{
  private string _date_start;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"date_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string date_start
  {
    get { return _date_start;}
    set { _date_start = value;}
  }

  private bool _date_startSpecified;
  public bool date_startSpecified
  {
    get { return _date_startSpecified;}
    set { _date_startSpecified = value;}
  }

  private string _date_end;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"date_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string date_end
  {
    get { return _date_end;}
    set { _date_end = value;}
  }

  private bool _date_endSpecified;
  public bool date_endSpecified
  {
    get { return _date_endSpecified;}
    set { _date_endSpecified = value;}
  }

  private string _messages;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string messages
  {
    get { return _messages;}
    set { _messages = value;}
  }

  private bool _messagesSpecified;
  public bool messagesSpecified
  {
    get { return _messagesSpecified;}
    set { _messagesSpecified = value;}
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
