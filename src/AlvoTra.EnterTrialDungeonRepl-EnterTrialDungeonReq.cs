/*
 * Reads and writes two protobuf messages by hand through protobuf-net's ProtoReader and
 * ProtoWriter. Read builds an EnterTrialDungeonRepl from a field stream. It creates the instance
 * on the first field it sees, or at the end if there are none. It checks field 1 against a fixed
 * set of allowed error-code numbers, hands each nested wallet entry to a WalletInfo Read overload,
 * and keeps unknown fields as extension data. Write emits an EnterTrialDungeonReq's six fields in
 * the order 1 to 6 and then appends any stored extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Loops until ReadFieldHeader returns 0 at the end of the current message. A null instance is
    /// replaced by a new object, registered with the reader through NoteObject, before any field
    /// value is stored on it.
    /// </summary>
    private static blame_messages.EnterTrialDungeonRepl Read(blame_messages.EnterTrialDungeonRepl instance, ProtoReader reader)
    {
        // Holds the last accepted error code and keeps the enum default if field 1 never appears.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        int num;
        int number;
        blame_messages.EnterTrialDungeonRepl enterTrialDungeonRepl;
        blame_messages.EnterTrialDungeonRepl enterTrialDungeonRepl2;
        blame_messages.EnterTrialDungeonRepl enterTrialDungeonRepl3;
        blame_messages.EnterTrialDungeonRepl enterTrialDungeonRepl4;
        blame_messages.EnterTrialDungeonRepl enterTrialDungeonRepl5;
        List<blame_messages.WalletInfo> wallets;
        blame_messages.EnterTrialDungeonRepl enterTrialDungeonRepl6;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        enterTrialDungeonRepl = new blame_messages.EnterTrialDungeonRepl();
                        ProtoReader.NoteObject(enterTrialDungeonRepl, reader);
                        instance = enterTrialDungeonRepl;
                    }
                    // Enum values travel as plain varint integers, so the number is checked
                    // against the allowed set before being cast.
                    number = reader.ReadInt32();
                    switch (number)
                    {
                        // Only these exact numbers are accepted, and gaps fall to default: for
                        // example 31 is cast to ErrorCode while 30 or 22 throws.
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
                        case 201: case 202: case 203: case 204: case 205: case 211: case 212: case 214: case 215: case 216:
                        case 221: case 222: case 223: case 231: case 232: case 233: case 234: case 235:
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
                            errorCode = (blame_messages.ErrorCode)number;
                            break;
                        default:
                            // Rejects a number outside the listed set instead of storing an
                            // unknown enum value.
                            reader.ThrowEnumException(typeof(blame_messages.ErrorCode), number);
                            break;
                    }
                    // If field 1 repeats, each occurrence overwrites error_code, so the last one
                    // wins.
                    instance.error_code = errorCode;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        enterTrialDungeonRepl2 = new blame_messages.EnterTrialDungeonRepl();
                        ProtoReader.NoteObject(enterTrialDungeonRepl2, reader);
                        instance = enterTrialDungeonRepl2;
                    }
                    instance.is_gauge_use = reader.ReadBoolean();
                    // The Specified flag records that the field was present on the wire, which
                    // tells an explicit false apart from an absent field.
                    instance.is_gauge_useSpecified = true;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        enterTrialDungeonRepl4 = new blame_messages.EnterTrialDungeonRepl();
                        ProtoReader.NoteObject(enterTrialDungeonRepl4, reader);
                        instance = enterTrialDungeonRepl4;
                    }
                    instance.remain_gauge = reader.ReadInt64();
                    // Uses the same presence-flag pattern for the 64-bit gauge value.
                    instance.remain_gaugeSpecified = true;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        enterTrialDungeonRepl3 = new blame_messages.EnterTrialDungeonRepl();
                        ProtoReader.NoteObject(enterTrialDungeonRepl3, reader);
                        instance = enterTrialDungeonRepl3;
                    }
                    // Starts from the instance's existing list so that repeated field 4 entries
                    // are appended rather than replacing it.
                    wallets = instance.wallets;
                    if (wallets == null)
                    {
                        wallets = new List<blame_messages.WalletInfo>();
                    }
                    // Remembers field 4's number so the loop can take consecutive entries of that
                    // field without going back through the outer switch.
                    number = reader.FieldNumber;
                    do
                    {
                        // Each wallet is a length-delimited sub-message. StartSubItem limits the
                        // reader to that entry, and EndSubItem must follow to restore the outer
                        // position.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        blame_messages.WalletInfo item = Read(default(blame_messages.WalletInfo), reader);
                        ProtoReader.EndSubItem(token, reader);
                        wallets.Add(item);
                    }
                    while (reader.TryReadFieldHeader(number));
                    continue;
                default:
                    if (instance == null)
                    {
                        enterTrialDungeonRepl6 = new blame_messages.EnterTrialDungeonRepl();
                        ProtoReader.NoteObject(enterTrialDungeonRepl6, reader);
                        instance = enterTrialDungeonRepl6;
                    }
                    // Unknown field numbers are stored as extension data on the instance instead
                    // of being dropped, so they can be written back later.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message never enters the loop, so the object is created here, and every input
        // yields a non-null result.
        if (instance == null)
        {
            enterTrialDungeonRepl5 = new blame_messages.EnterTrialDungeonRepl();
            ProtoReader.NoteObject(enterTrialDungeonRepl5, reader);
            instance = enterTrialDungeonRepl5;
        }
        return instance;
    }
    /// <summary>
    /// Writes the request in a fixed field order and emits every field even at its default. For
    /// example, a dungeon_id of 0 still produces header 1 followed by a zero varint.
    /// </summary>
    private static void Write(blame_messages.EnterTrialDungeonReq instance, ProtoWriter dest)
    {
        // The exact type comparison refuses subclasses, because this writer only emits the base
        // class's six fields.
        if (instance.GetType() != typeof(blame_messages.EnterTrialDungeonReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.EnterTrialDungeonReq), instance.GetType());
        }
        long dungeonId = instance.dungeon_id;
        // Variant wire type means varint encoding, so a negative long takes ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(dungeonId, dest);
        bool buff1 = instance.buff_1;
        // Booleans go out as varint 0 or 1 under their own field headers 2 through 5.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(buff1, dest);
        bool buff2 = instance.buff_2;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(buff2, dest);
        bool buff3 = instance.buff_3;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(buff3, dest);
        bool isAuto = instance.is_auto;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isAuto, dest);
        long buffWallet = instance.buff_wallet;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt64(buffWallet, dest);
        // Extension data captured by an earlier read is appended after the known fields, so
        // unknown fields survive a round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
