public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads RisenReq fields until ReadFieldHeader returns zero or less. The target is created only
  /// when the first field arrives, or at the end if none did. NoteObject registers each new
  /// instance with the reader before it is filled.
  /// </summary>
  private static global::blame_messages.RisenReq Read(global::blame_messages.RisenReq obj, global::ProtoBuf.ProtoReader source)
  {
    // The mode local is assigned only inside the field 1 branch. If field 1 repeats, the last
    // value read is the one stored.
    global::blame_messages.RisenMode mode = default(global::blame_messages.RisenMode);
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (object.ReferenceEquals(obj, null)) {
          global::blame_messages.RisenReq created = new global::blame_messages.RisenReq();
          global::ProtoBuf.ProtoReader.NoteObject(created, source);
          obj = created;
        }
        // The raw Int32 is mapped case by case onto RisenMode. For example, wire value 3 becomes
        // RISEN_GOLD. A value outside 1 to 7, such as 0 or 8, goes to ThrowEnumException instead
        // of being cast.
        int num2 = source.ReadInt32();
        switch (num2)
        {
          default:
            source.ThrowEnumException(typeof(global::blame_messages.RisenMode), num2);
            break;
          case 1:
            mode = (global::blame_messages.RisenMode.RISEN_SIMPLE);
            break;
          case 2:
            mode = (global::blame_messages.RisenMode.RISEN_POTION);
            break;
          case 3:
            mode = (global::blame_messages.RisenMode.RISEN_GOLD);
            break;
          case 4:
            mode = (global::blame_messages.RisenMode.RISEN_SMALL);
            break;
          case 5:
            mode = (global::blame_messages.RisenMode.RISEN_TRANS);
            break;
          case 6:
            mode = (global::blame_messages.RisenMode.RISEN_VIDEO);
            break;
          case 7:
            mode = (global::blame_messages.RisenMode.RISEN_TEST);
            break;
        }
        obj.mode =mode;
      }
      else
      {
        if (object.ReferenceEquals(obj, null)) {
          global::blame_messages.RisenReq created = new global::blame_messages.RisenReq();
          global::ProtoBuf.ProtoReader.NoteObject(created, source);
          obj = created;
        }
        // Any field number other than 1 is kept as extension data on the object, so fields this
        // reader does not know are not lost.
        source.AppendExtensionData(obj);
      }
    }
    // An empty message still returns a fresh RisenReq, never null.
    if (object.ReferenceEquals(obj, null)) {
      global::blame_messages.RisenReq created = new global::blame_messages.RisenReq();
      global::ProtoBuf.ProtoReader.NoteObject(created, source);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Only an instance whose runtime type is exactly ScenarioInfo is written. A subtype is passed to
  /// ThrowUnexpectedSubtype.
  /// </summary>
  private static void Write(global::blame_messages.ScenarioInfo obj, global::ProtoBuf.ProtoWriter dest)
  {
    if (!object.ReferenceEquals(obj.GetType(), typeof(global::blame_messages.ScenarioInfo)))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.ScenarioInfo), obj.GetType());
    }
    // All three fields are written every time, as Variant fields 1, 2 and 3, even when they hold 0
    // or false.
    long num = obj.id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    bool isclear = obj.isclear;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteBoolean(isclear, dest);
    bool isreward = obj.isreward;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteBoolean(isreward, dest);
    // Extension data captured by Read is appended after the known fields, so unknown fields
    // survive a read and write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Mirrors Write. Field 1 is read as Int64 into id, and fields 2 and 3 are read as booleans into
  /// isclear and isreward. Every other field number goes to extension data. As in the RisenReq
  /// reader, the object is created lazily and registered with NoteObject.
  /// </summary>
  private static global::blame_messages.ScenarioInfo Read(global::blame_messages.ScenarioInfo obj, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (object.ReferenceEquals(obj, null)) {
          global::blame_messages.ScenarioInfo created = new global::blame_messages.ScenarioInfo();
          global::ProtoBuf.ProtoReader.NoteObject(created, source);
          obj = created;
        }
        long num2 = source.ReadInt64();
        obj.id =  num2;
      }
      else
      {
        // The flag local is shared by the two boolean fields. It is assigned just before each use.
        bool flag;
        if (num == 2)
        {
          if (object.ReferenceEquals(obj, null)) {
            global::blame_messages.ScenarioInfo created = new global::blame_messages.ScenarioInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
          }
          flag = source.ReadBoolean();
          obj.isclear = flag;
        }
        else
        {
          if (num == 3)
          {
            if (object.ReferenceEquals(obj, null)) {
              global::blame_messages.ScenarioInfo created = new global::blame_messages.ScenarioInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            flag = source.ReadBoolean();
            obj.isreward = flag;
          }
          else
          {
            if (object.ReferenceEquals(obj, null)) {
              global::blame_messages.ScenarioInfo created = new global::blame_messages.ScenarioInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            source.AppendExtensionData(obj);
          }
        }
      }
    }
    // When the stream has no fields, a new ScenarioInfo with default values is returned.
    if (object.ReferenceEquals(obj, null)) {
      global::blame_messages.ScenarioInfo created = new global::blame_messages.ScenarioInfo();
      global::ProtoBuf.ProtoReader.NoteObject(created, source);
      obj = created;
    }
    return obj;
  }


}
