/*
 * Converts PurchaseShopItemReq messages to and from the protobuf wire format as part of the
 * AlvoTra type model. Write emits shopindex as field 1, then fields 2 to 7 as strings, then any
 * extension data kept on the instance. Read walks the field headers, sets each matching member and
 * its Specified flag, and keeps unknown fields as extension data. Because Write appends that
 * stored data, unknown fields read in by Read are written back out.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
  private static void Write(global::blame_messages.PurchaseShopItemReq instance, global::ProtoBuf.ProtoWriter writer)
  {
    // don't allow polymorphic serialization unless it is known that there are no known sub-types
    if (instance.GetType() != typeof(global::blame_messages.PurchaseShopItemReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.PurchaseShopItemReq), instance.GetType());
    long num;
    num = instance.shopindex;
    // shopindex has no Specified flag, so it is always written, even when it is 0. A value of 0
    // takes two bytes: header 8, which is (1 << 3) | 0, then 0. A negative value becomes a
    // ten-byte varint.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(num, writer);
    // An optional string is written only when its flag is set and its value is non-null. If the
    // flag is set but the value is null, the field is skipped, so a later Read leaves that flag
    // false.
    if (instance.market_typeSpecified)
    {
      string marketType=instance.market_type;
      if (null != marketType)
      {
        // The header byte is (2 << 3) | 2 = 18. For field 7, the same formula gives 58.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(marketType, writer);
      }
    }
    if (instance.p_idSpecified)
    {
      string pId=instance.p_id;
      if (null != pId)
      {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(pId, writer);
      }
    }
    if (instance.p_tockenSpecified)
    {
      string pTocken=instance.p_tocken;
      if (null != pTocken)
      {
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(pTocken, writer);
      }
    }
    if (instance.os_txidSpecified)
    {
      string osTxid=instance.os_txid;
      if (null != osTxid)
      {
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(osTxid, writer);
      }
    }
    if (instance.os_signdataSpecified)
    {
      string osSigndata=instance.os_signdata;
      if (null != osSigndata)
      {
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(osSigndata, writer);
      }
    }
    if (instance.os_productSpecified)
    {
      string osProduct=instance.os_product;
      if (null != osProduct)
      {
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(osProduct, writer);
      }
    }
    // This runs after all known fields, so any unknown fields kept from an earlier Read come last
    // in the output.
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  private static global::blame_messages.PurchaseShopItemReq Read(global::blame_messages.PurchaseShopItemReq instance, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
            // The caller may pass null. The object is then created when the first field arrives,
            // whatever that field is.
            if(instance == null)
            {
              instance = new global::blame_messages.PurchaseShopItemReq();
              ProtoReader.NoteObject(instance, reader);
            }
          instance.shopindex=reader.ReadInt64();
          continue;
        case 2:
            if(instance == null)
            {
              instance = new global::blame_messages.PurchaseShopItemReq();
              ProtoReader.NoteObject(instance, reader);
            }
          instance.market_type=reader.ReadString();
          // The flag is set here so that a later Write emits this field again, even if the string
          // read is empty.
          instance.market_typeSpecified=true;
          continue;
        case 3:
            if(instance == null)
            {
              instance = new global::blame_messages.PurchaseShopItemReq();
              ProtoReader.NoteObject(instance, reader);
            }
          instance.p_id=reader.ReadString();
          instance.p_idSpecified=true;
          continue;
        case 4:
            if(instance == null)
            {
              instance = new global::blame_messages.PurchaseShopItemReq();
              ProtoReader.NoteObject(instance, reader);
            }
          instance.p_tocken=reader.ReadString();
          instance.p_tockenSpecified=true;
          continue;
        case 5:
            if(instance == null)
            {
              instance = new global::blame_messages.PurchaseShopItemReq();
              ProtoReader.NoteObject(instance, reader);
            }
          instance.os_txid=reader.ReadString();
          instance.os_txidSpecified=true;
          continue;
        case 6:
            if(instance == null)
            {
              instance = new global::blame_messages.PurchaseShopItemReq();
              ProtoReader.NoteObject(instance, reader);
            }
          instance.os_signdata=reader.ReadString();
          instance.os_signdataSpecified=true;
          continue;
        case 7:
            if(instance == null)
            {
              instance = new global::blame_messages.PurchaseShopItemReq();
              ProtoReader.NoteObject(instance, reader);
            }
          instance.os_product=reader.ReadString();
          instance.os_productSpecified=true;
          continue;
        default:
          if(instance == null)
          {
            instance = new global::blame_messages.PurchaseShopItemReq();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          // This break leaves only the switch, so the loop goes on to the next field once the
          // unknown one has been stored.
          break;
      } // end of switch
    } // end of while
    // If the input has no fields and the caller passed null, a new object with default values is
    // still returned, never null.
    if(instance == null)
    {
      instance = new global::blame_messages.PurchaseShopItemReq();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }
}
