public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
  private static global::blame_messages.RisenReq Read(global::blame_messages.RisenReq obj, global::ProtoBuf.ProtoReader source)
  {
    // Declared outside the loop, so if field 1 appears more than once, the last value read is the
    // one kept.
    global::blame_messages.RisenMode val = default(global::blame_messages.RisenMode);
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        // The instance is created only when a field arrives, and it is registered with NoteObject
        // before its fields are filled.
        if (object.ReferenceEquals((object)obj, null)) {
          global::blame_messages.RisenReq val2 = new global::blame_messages.RisenReq();
          global::ProtoBuf.ProtoReader.NoteObject((object)val2, source);
          obj = val2;
        }
        int num2 = source.ReadInt32();
        switch (num2)
        {
          default:
            // Only wire values 1 through 7 map to a mode. Any other value, including 0, makes the
            // reader throw instead of storing an unmapped enum.
            source.ThrowEnumException(typeof(global::blame_messages.RisenMode), num2);
            break;
          case 1:
            val = (global::blame_messages.RisenMode.RISEN_SIMPLE);
            break;
          case 2:
            val = (global::blame_messages.RisenMode.RISEN_POTION);
            break;
          case 3:
            val = (global::blame_messages.RisenMode.RISEN_GOLD);
            break;
          case 4:
            val = (global::blame_messages.RisenMode.RISEN_SMALL);
            break;
          case 5:
            val = (global::blame_messages.RisenMode.RISEN_TRANS);
            break;
          case 6:
            val = (global::blame_messages.RisenMode.RISEN_VIDEO);
            break;
          case 7:
            val = (global::blame_messages.RisenMode.RISEN_TEST);
            break;
        }
        obj.mode =val;
      }
      else
      {
        if (object.ReferenceEquals((object)obj, null)) {
          global::blame_messages.RisenReq val3 = new global::blame_messages.RisenReq();
          global::ProtoBuf.ProtoReader.NoteObject((object)val3, source);
          obj = val3;
        }
        // Fields other than 1 are kept as extension data instead of being dropped, so they survive
        // a later write.
        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
      }
    }
    // Empty input still returns a fresh instance with default values, never null.
    if (object.ReferenceEquals((object)obj, null)) {
      global::blame_messages.RisenReq val4 = new global::blame_messages.RisenReq();
      global::ProtoBuf.ProtoReader.NoteObject((object)val4, source);
      obj = val4;
    }
    return obj;
  }

  private static void Write(global::blame_messages.ScenarioInfo obj, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A subclass throws instead of being written as its base.
    if (!object.ReferenceEquals((object)obj.GetType(), (object)typeof(global::blame_messages.ScenarioInfo)))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.ScenarioInfo), obj.GetType());
    }
    // All three fields are written every time, even when id is 0 and both flags are false.
    long num = obj.id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    bool flag = obj.isclear;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
    bool flag2 = obj.isreward;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteBoolean(flag2, dest);
    // Unknown fields captured on read are written after the three known ones.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
  private static global::blame_messages.ScenarioInfo Read(global::blame_messages.ScenarioInfo obj, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (object.ReferenceEquals((object)obj, null)) {
          global::blame_messages.ScenarioInfo val = new global::blame_messages.ScenarioInfo();
          global::ProtoBuf.ProtoReader.NoteObject((object)val, source);
          obj = val;
        }
        // Field 1 is read as a 64-bit varint, matching WriteInt64 in Write.
        long num2 = source.ReadInt64();
        obj.id =  num2;
      }
      else
      {
        bool flag;
        if (num == 2)
        {
          if (object.ReferenceEquals((object)obj, null)) {
            global::blame_messages.ScenarioInfo val2 = new global::blame_messages.ScenarioInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)val2, source);
            obj = val2;
          }
          flag = source.ReadBoolean();
          obj.isclear = (bool)flag;
        }
        else
        {
          if (num == 3)
          {
            if (object.ReferenceEquals((object)obj, null)) {
              global::blame_messages.ScenarioInfo val3 = new global::blame_messages.ScenarioInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)val3, source);
              obj = val3;
            }
            flag = source.ReadBoolean();
            obj.isreward = (bool)flag;
          }
          else
          {
            if (object.ReferenceEquals((object)obj, null)) {
              global::blame_messages.ScenarioInfo val4 = new global::blame_messages.ScenarioInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)val4, source);
              obj = val4;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
          }
        }
      }
    }
    // Empty input yields a new object with id 0 and both flags false.
    if (object.ReferenceEquals((object)obj, null)) {
      global::blame_messages.ScenarioInfo val5 = new global::blame_messages.ScenarioInfo();
      global::ProtoBuf.ProtoReader.NoteObject((object)val5, source);
      obj = val5;
    }
    return obj;
  }


}
