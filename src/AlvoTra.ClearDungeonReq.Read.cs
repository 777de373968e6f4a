/*
 * Reads a ClearDungeonReq from a protobuf reader, filling the passed instance or a new one,
 * storing field 1 in clear_time and keeping other fields as extension data.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
  private static blame_messages.ClearDungeonReq Read(blame_messages.ClearDungeonReq obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    // Loops until ReadFieldHeader returns zero; if field 1 repeats, the last value wins.
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1: {
        if(obj == null) {
          var created = new blame_messages.ClearDungeonReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        long clearTime = reader.ReadInt64();
        obj.clear_time = clearTime;
        break;
      }
      default: {
        if(obj == null) {
          var created = new blame_messages.ClearDungeonReq();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        // Unknown field numbers are kept on the object, not dropped.
        reader.AppendExtensionData(obj);
        break;
      }
    }
    // An empty message still returns a new instance rather than null.
    if(obj == null) {
      var created = new blame_messages.ClearDungeonReq();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
