/*
 * Reads a TakeFreeGiftReq from a protobuf reader, creating and registering the instance on demand,
 * reading field 1 as a nested gift-info message and keeping all other fields as extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
  using global::ProtoBuf;
  using global::System;
  using global::System.Collections.Generic;
  using global::blame_messages;
  
  public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
  {
    private static global::blame_messages.TakeFreeGiftReq
    #pragma warning disable IDE1006 // parameter name
    Read(global::blame_messages.TakeFreeGiftReq instance, global::ProtoBuf.ProtoReader source)
    #pragma warning restore IDE1006
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::blame_messages.TakeFreeGiftReq(), source);
            // StartSubItem and EndSubItem bound the nested read, so the inner Read stops at the
            // end of the sub-message.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::blame_messages.FreeGiftInfo freeGiftInfo = Read(instance.gift_info, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // A null result leaves any existing gift_info unchanged.
            if (freeGiftInfo != null)
              instance.gift_info = freeGiftInfo;
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::blame_messages.TakeFreeGiftReq(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      // An empty message still yields a new, registered instance rather than null.
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::blame_messages.TakeFreeGiftReq(), source);
      return instance;
    }
    
  }
  
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
