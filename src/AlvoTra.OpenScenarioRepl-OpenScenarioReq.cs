/*
 * Reads and writes the protobuf wire form of two scenario messages through protobuf-net's reader
 * and writer. The reply reader takes field 1 as an error code, checked against a fixed set of
 * accepted numbers. Its field 2 holds repeated nested scenario records, each parsed by another
 * Read overload. The request has only field 1, a 64-bit scenario id. Both readers loop over field
 * headers until the reader returns zero, create the target object when first needed and register
 * it with NoteObject. They keep unrecognised fields as extension data, which the request writer
 * appends after its known field.
 */
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using ProtoBuf;
using System.Collections.Generic;
using blame_messages;

public sealed partial class AlvoTra: ProtoBuf.Meta.TypeModel {
/// <summary>
/// Fills the given reply, or a new one when null, and returns it; input with no fields still yields
/// a fresh empty reply from the final check.
/// </summary>
private static blame_messages.OpenScenarioRepl Read(blame_messages.OpenScenarioRepl message, ProtoBuf.ProtoReader reader)
{
	// Holds the last accepted error code across loop iterations, so a repeated field 1 leaves the
	// later value on the message.
	blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
	int field;
	while ((field = reader.ReadFieldHeader()) > 0)
	{
		if (field != 1)
		{
			if (field != 2)
			{
				// Any field number other than 1 or 2 is kept as raw extension data on the message
				// rather than discarded.
				if (message == null)
				{
					blame_messages.OpenScenarioRepl created = new blame_messages.OpenScenarioRepl();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
				continue;
			}
			if (message == null)
			{
				blame_messages.OpenScenarioRepl created = new blame_messages.OpenScenarioRepl();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			List<blame_messages.ScenarioInfo> scenarios = message.scenarios;
			if (scenarios == null)
			{
				scenarios = new System.Collections.Generic.List<blame_messages.ScenarioInfo>();
			}
			// Keeps the current field number so the loop below consumes back-to-back field 2
			// records; three adjacent scenario entries are read in one pass, and the outer loop
			// resumes at the first header with another number.
			int fieldNumber = reader.FieldNumber;
			do
			{
				// Each scenario is length-delimited: StartSubItem limits reading to its bytes, and
				// EndSubItem must follow to restore the outer position before the next header.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				blame_messages.ScenarioInfo scenario = Read((blame_messages.ScenarioInfo)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				scenarios.Add(scenario);
			} while (reader.TryReadFieldHeader(fieldNumber));
		}
		else
		{
			if (message == null)
			{
				blame_messages.OpenScenarioRepl created = new blame_messages.OpenScenarioRepl();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			int value = reader.ReadInt32();
			// Only the listed numbers map to ErrorCode, and the set has gaps: 22 or 24, for
			// instance, falls to the default branch and goes to ThrowEnumException instead of
			// being cast.
			switch (value)
			{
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
				case 661: case 671: case 672: case 673: case 674: case 675: case 676: case 681: case 682: case 683:
				case 691: case 692: case 701: case 702: case 703: case 711: case 712: case 713: case 721:
				case 731: case 732: case 741: case 742: case 751: case 752: case 761: case 762: case 763:
				case 771: case 772: case 773: case 774: case 775: case 776: case 781: case 790: case 791: case 792:
				case 800: case 801: case 802: case 803: case 804: case 805: case 806: case 807: case 808: case 809: case 810:
					errorCode = (blame_messages.ErrorCode)value;
					break;
				default:
					reader.ThrowEnumException(typeof(blame_messages.ErrorCode), value);
					break;
			}
			message.error_code = errorCode;
		}
	}
	if (message == null)
	{
		blame_messages.OpenScenarioRepl created = new blame_messages.OpenScenarioRepl();
		ProtoBuf.ProtoReader.NoteObject(created, reader);
		message = created;
	}
	return message;
}

private static void Write(blame_messages.OpenScenarioReq message, ProtoBuf.ProtoWriter writer)
{
	// Only the exact request type is accepted; a derived instance is rejected before anything is
	// written.
	if (message.GetType() != typeof(blame_messages.OpenScenarioReq))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.OpenScenarioReq), message.GetType());
	}
	long scenarioId = message.scenario_id;
	// Field 1 is written even when the id is zero; with wire type varint its header is the single
	// byte 0x08, so an id of 5 becomes 0x08 0x05.
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	ProtoBuf.ProtoWriter.WriteInt64(scenarioId, writer);
	ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	return;
}

private static blame_messages.OpenScenarioReq Read(blame_messages.OpenScenarioReq message, ProtoBuf.ProtoReader reader)
{
	int field;
	while ((field = reader.ReadFieldHeader()) > 0)
	{
		// Every field other than 1 goes to extension data, matching what the writer appends back.
		if (field != 1)
		{
			if (message == null)
			{
				blame_messages.OpenScenarioReq created = new blame_messages.OpenScenarioReq();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			reader.AppendExtensionData(message);
			continue;
		}
		if (message == null)
		{
			blame_messages.OpenScenarioReq created = new blame_messages.OpenScenarioReq();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		// A repeated field 1 overwrites the id, so the last value on the wire wins.
		long scenarioId = reader.ReadInt64();
		message.scenario_id = scenarioId;
	}
	if (message == null)
	{
		blame_messages.OpenScenarioReq created = new blame_messages.OpenScenarioReq();
		ProtoBuf.ProtoReader.NoteObject(created, reader);
		message = created;
	}
	return message;
}}
