/*
 * Reads and writes protobuf wire data for three message types, as part of a TypeModel: a reply
 * with an error code and a repeated list of server entries, a request with no known fields, and a
 * purchase record of three 64-bit integers. Each Read loops over field headers, creating its
 * object on the first field or after the loop, so it never returns null. Every new object is
 * registered with the reader through NoteObject before its fields are filled. Unknown field
 * numbers are kept as extension data, and each Write appends that data after its known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using blame_messages;
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Fills obj, or a new ServerListRepl when obj is null, from the reader. Field 1 is an error
    /// code, field 2 is one or more nested server entries, and any other field number goes to
    /// extension data.
    /// </summary>
    private static blame_messages.ServerListRepl Read(blame_messages.ServerListRepl obj, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    {
                        // Creation happens inside each branch, so an existing obj passed in is
                        // merged into rather than replaced.
                        if (obj == null) {
                            var newObj = new blame_messages.ServerListRepl();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // The value is read as a varint and stored only if it appears in the case
                        // list below. For example, 21 and 23 are listed but 22 is not, so 22
                        // reaches the default branch.
                        int value = source.ReadInt32();
                        switch (value) {
                            case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
                            case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
                            case 20: case 21: case 23: case 25: case 26: case 27: case 28: case 31:
                            case 41: case 42: case 43: case 44: case 45: case 46: case 47: case 48: case 49:
                            case 51: case 52: case 53: case 54: case 61: case 62: case 64: case 65: case 66:
                            case 71: case 72: case 73: case 81: case 82: case 83: case 84: case 85: case 86: case 87:
                            case 93: case 101: case 102: case 104: case 105: case 106:
                            case 112: case 113: case 114: case 115: case 121: case 122: case 123:
                            case 131: case 132: case 133: case 134: case 141: case 151: case 152: case 153:
                            case 171: case 172: case 173: case 174: case 181:
                            case 191: case 192: case 193: case 194: case 195: case 196: case 197:
                            case 201: case 202: case 203: case 204: case 205:
                            case 211: case 212: case 214: case 215: case 216: case 221: case 222: case 223:
                            case 231: case 232: case 233: case 234: case 235:
                            case 241: case 251: case 261: case 271: case 281: case 291: case 301: case 311:
                            case 321: case 322: case 323: case 324: case 325: case 331: case 333: case 334:
                            case 341: case 342: case 351: case 352: case 353: case 361: case 362: case 363: case 364:
                            case 371: case 372: case 373: case 374: case 375: case 381: case 382:
                            case 391: case 392: case 393: case 401: case 402: case 411: case 412: case 413:
                            case 461: case 462: case 471: case 491: case 492: case 511: case 512: case 521:
                            case 531: case 532: case 533: case 534: case 541: case 542:
                            case 551: case 552: case 553: case 554: case 555: case 556: case 561: case 571: case 581:
                            case 601: case 602: case 603: case 604: case 611: case 612: case 621: case 622: case 623:
                            case 631: case 632: case 641: case 642: case 643: case 651: case 652: case 653: case 654:
                            case 661: case 671: case 672: case 673: case 674: case 675: case 676:
                            case 681: case 682: case 683: case 691: case 692: case 701: case 702: case 703:
                            case 711: case 712: case 713: case 721: case 731: case 732: case 741: case 742:
                            case 751: case 752: case 761: case 762: case 763:
                            case 771: case 772: case 773: case 774: case 775: case 776: case 781:
                            case 790: case 791: case 792:
                            case 800: case 801: case 802: case 803: case 804: case 805: case 806: case 807: case 808: case 809: case 810:
                                obj.error_code = (blame_messages.ErrorCode)value;
                                break;
                            default:
                                // An unlisted value raises an exception for the ErrorCode type,
                                // and error_code is left unchanged.
                                source.ThrowEnumException(typeof(blame_messages.ErrorCode), value);
                                break;
                        }
                        break;
                    }
                case 2:
                    {
                        if (obj == null) {
                            var newObj = new blame_messages.ServerListRepl();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // When obj already has a list, entries read here are appended after those
                        // it holds.
                        var serverlist = obj.serverlist;
                        if (serverlist == null) serverlist = new System.Collections.Generic.List<blame_messages.ServerList>();
                        // The first header was consumed by the outer loop. TryReadFieldHeader
                        // consumes the next header only if it has the same field number, so a run
                        // of consecutive field-2 entries is read in one pass. An entry that comes
                        // after another field is picked up on a later pass of the outer loop.
                        do {
                            // StartSubItem and EndSubItem bound the length-delimited nested
                            // message. Passing null makes each entry a fresh ServerList.
                            SubItemToken subItem = ProtoReader.StartSubItem(source);
                            blame_messages.ServerList item = Read((blame_messages.ServerList)null, source);
                            ProtoReader.EndSubItem(subItem, source);
                            serverlist.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    }
                default:
                    {
                        if (obj == null) {
                            var newObj = new blame_messages.ServerListRepl();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // Field numbers other than 1 and 2 are not skipped: they are stored on the
                        // object as extension data.
                        global::ProtoBuf.IExtensible extensionObject = obj;
                        source.AppendExtensionData(extensionObject);
                        break;
                    }
            }
        }
        // With empty input, the caller gets an object with default fields instead of null.
        if (obj == null) {
            var newObj = new blame_messages.ServerListRepl();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// The request has no known fields, so only its extension data is written. The type must match
    /// exactly: a derived type is rejected through ThrowUnexpectedSubtype before anything is
    /// written.
    /// </summary>
    private static void Write(blame_messages.ServerListReq obj, ProtoWriter source)
    {
        if (obj.GetType() != typeof(blame_messages.ServerListReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ServerListReq), obj.GetType());
        {
            global::ProtoBuf.IExtensible extensionObject = obj;
            ProtoWriter.AppendExtensionData(extensionObject, source);
        }
    }
    /// <summary>
    /// Every field counts as unknown here, so the whole message body ends up in extension data on
    /// the request object.
    /// </summary>
    private static blame_messages.ServerListReq Read(blame_messages.ServerListReq obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (obj == null) {
                var newObj = new blame_messages.ServerListReq();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            global::ProtoBuf.IExtensible extensionObject = obj;
            source.AppendExtensionData(extensionObject);
        }
        if (obj == null) {
            var newObj = new blame_messages.ServerListReq();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes fields 1, 2 and 3 in that order as varints, even when a value is zero. For example,
    /// shop_code 5 becomes header byte 8, from (1 &lt;&lt; 3) with wire type 0, followed by byte 5.
    /// A derived type is rejected first, the same way as in the request writer.
    /// </summary>
    private static void Write(blame_messages.ShopPurchasedInfo obj, ProtoWriter source)
    {
        if (obj.GetType() != typeof(blame_messages.ShopPurchasedInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ShopPurchasedInfo), obj.GetType());
        global::System.Int64 sharedVar1 = default;
        global::System.Int64 sharedVar2 = default;
        global::System.Int64 sharedVar3 = default;
        // Each field is copied into its local just before its header and value are written.
        sharedVar1 = obj.shop_code;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
        ProtoWriter.WriteInt64(sharedVar1, source);
        sharedVar2 = obj.purchased_time;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, source);
        ProtoWriter.WriteInt64(sharedVar2, source);
        sharedVar3 = obj.count;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, source);
        ProtoWriter.WriteInt64(sharedVar3, source);
        {
            // Extension data comes last, after the three known fields.
            global::ProtoBuf.IExtensible extensionObject = obj;
            ProtoWriter.AppendExtensionData(extensionObject, source);
        }
    }
}
