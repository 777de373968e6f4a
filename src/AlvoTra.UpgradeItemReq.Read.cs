public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{   private static blame_messages.UpgradeItemReq Read(blame_messages.UpgradeItemReq obj, ProtoBuf.ProtoReader source)
    {   int num;
        // Reads field headers until ReadFieldHeader returns zero or less, which ends the message;
        // fields may arrive in any order and each case handles one field number.
        while ((num = source.ReadFieldHeader()) > 0)
        {   switch (num)
            {   default:
                    if(obj==null)
                    {   blame_messages.UpgradeItemReq createdObj = new blame_messages.UpgradeItemReq();
                        // NoteObject registers the new instance with the reader before any field
                        // is stored into it; the same lazy-create step repeats in every case so
                        // obj exists whenever the first field arrives.
                        ProtoBuf.ProtoReader.NoteObject(createdObj, source);
                        obj = createdObj;
                    }
                    // Unrecognised field numbers are kept as extension data on the object rather
                    // than dropped.
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj==null)
                    {   blame_messages.UpgradeItemReq createdObj = new blame_messages.UpgradeItemReq();
                        ProtoBuf.ProtoReader.NoteObject(createdObj, source);
                        obj = createdObj;
                    }
                    // Field 1 is read as a 64-bit integer; if it appears more than once, the last
                    // value read overwrites the earlier ones.
                    long itemUid = source.ReadInt64();
                    obj.item_uid = itemUid;
                    break;
                case 2:
                    if(obj==null)
                    {   blame_messages.UpgradeItemReq createdObj = new blame_messages.UpgradeItemReq();
                        ProtoBuf.ProtoReader.NoteObject(createdObj, source);
                        obj = createdObj;
                    }
                    System.Collections.Generic.List<long> list = obj.offeritem_uids;
                    if(list==null)
                    {   list = new System.Collections.Generic.List<long>();
                    }
                    // Field 2 accepts two encodings: a wire type other than length-delimited means
                    // unpacked values, each with its own header, read one after another while the
                    // next header carries the same field number.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {   int fieldNumber = source.FieldNumber;
                        do
                        {   long offeritemUid = source.ReadInt64();
                            list.Add(offeritemUid);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {   ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The packed form is one length-delimited block, so values are read as
                        // varints until the block is exhausted.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {   long offeritemUid = source.ReadInt64();
                            list.Add(offeritemUid);
                        }
                        // EndSubItem takes the token from StartSubItem so the reader resumes just
                        // after the block.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 3:
                    if(obj==null)
                    {   blame_messages.UpgradeItemReq createdObj = new blame_messages.UpgradeItemReq();
                        ProtoBuf.ProtoReader.NoteObject(createdObj, source);
                        obj = createdObj;
                    }
                    long wallet = source.ReadInt64();
                    obj.wallet = wallet;
                    break;
            }
        }
        // A message with no fields never enters the loop body, so the object is created here and
        // the method never returns null.
        if(obj==null)
        {   blame_messages.UpgradeItemReq createdObj = new blame_messages.UpgradeItemReq();
            ProtoBuf.ProtoReader.NoteObject(createdObj, source);
            obj = createdObj;
        }
        return obj;
    }
}
