/*
 * Reads a StartBingoMissionRepl and writes and reads a StartBingoMissionReq in protobuf wire
 * format with protobuf-net's ProtoReader and ProtoWriter. Each Read loops over field headers and
 * handles known field numbers. It creates the target object lazily and registers it with
 * NoteObject, and it keeps unknown fields as extension data on that object. Nested missions and
 * wallet go through other Read overloads, each wrapped in StartSubItem and EndSubItem so the
 * reader stays within the sub-message's length.
 */
using pb = global::ProtoBuf;
using System.Collections.Generic;
using blame_messages;
public sealed partial class AlvoTra : pb::Meta.TypeModel {
/// <summary>
/// A non-null obj is merged into; otherwise an instance is created at the first field or after the
/// loop, so an empty message still returns a new object.
/// </summary>
private static blame_messages.StartBingoMissionRepl Read(blame_messages.StartBingoMissionRepl obj, pb::ProtoReader reader)
{
blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
int num;
while ((num = reader.ReadFieldHeader()) > 0) { switch(num) {
default:
// The object must exist before AppendExtensionData, because the unrecognised field's bytes are
// stored on it.
if(obj == null) pb::ProtoReader.NoteObject(obj = new blame_messages.StartBingoMissionRepl(), reader);
reader.AppendExtensionData(obj);
break;
case 1:
if(obj == null) pb::ProtoReader.NoteObject(obj = new blame_messages.StartBingoMissionRepl(), reader);
// Field 1 arrives as a raw int32, and only numbers in the listed set are cast to ErrorCode; for
// example 24 is absent, so reading 24 throws through ThrowEnumException.
int enumNum = reader.ReadInt32();
switch(enumNum)
{
case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10:
case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
case 23: case 25: case 26: case 27: case 28: case 31:
case 41: case 42: case 43: case 44: case 45: case 46: case 47: case 48: case 49:
case 51: case 52: case 53: case 54:
case 61: case 62: case 64: case 65: case 66:
case 71: case 72: case 73:
case 81: case 82: case 83: case 84: case 85: case 86: case 87:
case 93:
case 101: case 102: case 104: case 105: case 106:
case 112: case 113: case 114: case 115:
case 121: case 122: case 123:
case 131: case 132: case 133: case 134:
case 141:
case 151: case 152: case 153:
case 171: case 172: case 173: case 174:
case 181:
case 191: case 192: case 193: case 194: case 195: case 196: case 197:
case 201: case 202: case 203: case 204: case 205:
case 211: case 212: case 214: case 215: case 216:
case 221: case 222: case 223:
case 231: case 232: case 233: case 234: case 235:
case 241: case 251: case 261: case 271: case 281: case 291: case 301: case 311:
case 321: case 322: case 323: case 324: case 325:
case 331: case 333: case 334:
case 341: case 342:
case 351: case 352: case 353:
case 361: case 362: case 363: case 364:
case 371: case 372: case 373: case 374: case 375:
case 381: case 382:
case 391: case 392: case 393:
case 401: case 402:
case 411: case 412: case 413:
case 461: case 462: case 471:
case 491: case 492:
case 511: case 512: case 521:
case 531: case 532: case 533: case 534:
case 541: case 542:
case 551: case 552: case 553: case 554: case 555: case 556:
case 561: case 571: case 581:
case 601: case 602: case 603: case 604:
case 611: case 612:
case 621: case 622: case 623:
case 631: case 632:
case 641: case 642: case 643:
case 651: case 652: case 653: case 654:
case 661:
case 671: case 672: case 673: case 674: case 675: case 676:
case 681: case 682: case 683:
case 691: case 692:
case 701: case 702: case 703:
case 711: case 712: case 713:
case 721:
case 731: case 732:
case 741: case 742:
case 751: case 752:
case 761: case 762: case 763:
case 771: case 772: case 773: case 774: case 775: case 776:
case 781:
case 790: case 791: case 792:
case 800: case 801: case 802: case 803: case 804: case 805: case 806: case 807: case 808: case 809: case 810:
errorCode = (blame_messages.ErrorCode)enumNum;
break;
default: reader.ThrowEnumException(typeof(blame_messages.ErrorCode), enumNum); break;
}
// This runs only when the enum value passed the check, because the default branch throws.
obj.error_code = errorCode;
break;
case 2:
if(obj == null) pb::ProtoReader.NoteObject(obj = new blame_messages.StartBingoMissionRepl(), reader);
List<blame_messages.BingoMissionInfo> list = obj.bingomissions;
if (list == null)    list = new List<blame_messages.BingoMissionInfo>();
pb::SubItemToken token;
// All consecutive occurrences of field 2 are read in one pass, and the do-while continues while
// TryReadFieldHeader sees the same field number again.
int fieldNumber = reader.FieldNumber;
do {
token = pb::ProtoReader.StartSubItem(reader);
// Each element starts from default rather than an existing item, so every occurrence adds a new
// mission.
blame_messages.BingoMissionInfo item = Read(default(blame_messages.BingoMissionInfo), reader);
pb::ProtoReader.EndSubItem(token, reader);
list.Add(item);
}
while (reader.TryReadFieldHeader(fieldNumber));
break;
case 3:
if(obj == null) pb::ProtoReader.NoteObject(obj = new blame_messages.StartBingoMissionRepl(), reader);
// Passing the current wallet lets its Read merge incoming fields into it.
blame_messages.WalletInfo wallet = obj.wallet, newWallet;
var walletToken = pb::ProtoReader.StartSubItem(reader);
newWallet= Read(wallet, reader);
pb::ProtoReader.EndSubItem(walletToken, reader);
// obj.wallet is replaced only when the nested read returns an object.
if (newWallet != null)                obj.wallet = newWallet;
break;
}
}
if(obj == null) pb::ProtoReader.NoteObject(obj = new blame_messages.StartBingoMissionRepl(), reader);
return obj;
}
private static void Write(blame_messages.StartBingoMissionReq obj, pb::ProtoWriter writer)
{
// Only the exact request type is accepted, and a subclass throws because its extra members would
// not be written.
if ((object)obj.GetType() != typeof(blame_messages.StartBingoMissionReq)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.StartBingoMissionReq), obj.GetType());
bool isCash = obj.is_cash;
// is_cash is always emitted as field 1 varint, even when false, and any stored extension data
// follows it.
pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
pb::ProtoWriter.WriteBoolean(isCash, writer);
pb::ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Only field 1 is recognised, as a boolean, and the object is created on demand as in the reply
/// reader.
/// </summary>
private static blame_messages.StartBingoMissionReq Read(blame_messages.StartBingoMissionReq obj, pb::ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0) { switch(num) {
default:
if(obj == null) pb::ProtoReader.NoteObject(obj = new blame_messages.StartBingoMissionReq(), reader);
reader.AppendExtensionData(obj);
break;
case 1:
if(obj == null) pb::ProtoReader.NoteObject(obj = new blame_messages.StartBingoMissionReq(), reader);
bool isCash = reader.ReadBoolean();
obj.is_cash = isCash;
break;
}
}
if(obj == null) pb::ProtoReader.NoteObject(obj = new blame_messages.StartBingoMissionReq(), reader);
return obj;
}
}
