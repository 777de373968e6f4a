/*
 * Protobuf read and write routines for three message types, held in a partial TypeModel subclass.
 * Each Read loops over field headers until ReadFieldHeader returns zero or less. It creates the
 * target object when the first field arrives, or at the end if there were none, and registers it
 * with NoteObject. Fields it does not recognise go to extension data. Each Write rejects
 * subclasses, writes every known field as a varint in field-number order, and then appends the
 * stored extension data. The routines share no state and touch only the message and reader or
 * writer they are given.
 */
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Fills a SkipTutorialRepl: field 1 becomes error_code, field 2 becomes result_skip, and any
	/// other field number is kept as extension data. A caller that passes null still gets back a
	/// new instance, never null.
	/// </summary>
	private static global::blame_messages.SkipTutorialRepl Read(global::blame_messages.SkipTutorialRepl message, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (message == null)
					{
						global::blame_messages.SkipTutorialRepl skipTutorialRepl = new global::blame_messages.SkipTutorialRepl();
						// The new instance is registered with the reader before any field value is
						// stored on it.
						global::ProtoBuf.ProtoReader.NoteObject(skipTutorialRepl, reader);
						message = skipTutorialRepl;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						global::blame_messages.SkipTutorialRepl skipTutorialRepl2 = new global::blame_messages.SkipTutorialRepl();
						global::ProtoBuf.ProtoReader.NoteObject(skipTutorialRepl2, reader);
						message = skipTutorialRepl2;
					}
					bool value = reader.ReadBoolean();
					message.result_skip = value;
					// The Specified flag records that field 2 was present, so a false read from
					// the stream can be told apart from a field that never arrived.
					message.result_skipSpecified = true;
				}
			}
			else
			{
				if (message == null)
				{
					global::blame_messages.SkipTutorialRepl skipTutorialRepl3 = new global::blame_messages.SkipTutorialRepl();
					global::ProtoBuf.ProtoReader.NoteObject(skipTutorialRepl3, reader);
					message = skipTutorialRepl3;
				}
				int wireValue = reader.ReadInt32();
				ErrorCode errorCode = default(ErrorCode);
				// Only the listed wire values are cast to ErrorCode. For example, 21 and 23 pass,
				// but 22 is not listed and goes to ThrowEnumException.
				switch (wireValue)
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
						errorCode = (global::blame_messages.ErrorCode)wireValue;
						break;
					default:
						reader.ThrowEnumException(typeof(global::blame_messages.ErrorCode), wireValue);
						break;
				}
				// Unlike result_skip, no Specified flag is set here, so a read value 0 looks the
				// same as an absent field.
				message.error_code = errorCode;
			}
		}
		// An empty stream gives a default instance here rather than null.
		if (message == null)
		{
			global::blame_messages.SkipTutorialRepl skipTutorialRepl4 = new global::blame_messages.SkipTutorialRepl();
			global::ProtoBuf.ProtoReader.NoteObject(skipTutorialRepl4, reader);
			message = skipTutorialRepl4;
		}
		return message;
	}
	/// <summary>
	/// Serialises a SkipTutorialReq as a single boolean field plus any extension data.
	/// </summary>
	private static void Write(global::blame_messages.SkipTutorialReq message, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted; an instance of a derived type goes to
		// ThrowUnexpectedSubtype.
		if (message.GetType() != typeof(global::blame_messages.SkipTutorialReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.SkipTutorialReq), message.GetType());
		}
		bool is_skip = message.is_skip;
		// Field 1 is written every time, even when is_skip is false, because there is no Specified
		// check.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(is_skip, writer);
		// Extension data comes after the known fields, so unknown fields that Read kept are
		// written out again.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	private static global::blame_messages.SkipTutorialReq Read(global::blame_messages.SkipTutorialReq message, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// Field 1 is read as a boolean; every other field number is kept as extension data,
		// matching what Write appends.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (message == null)
				{
					global::blame_messages.SkipTutorialReq skipTutorialReq = new global::blame_messages.SkipTutorialReq();
					global::ProtoBuf.ProtoReader.NoteObject(skipTutorialReq, reader);
					message = skipTutorialReq;
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					global::blame_messages.SkipTutorialReq skipTutorialReq2 = new global::blame_messages.SkipTutorialReq();
					global::ProtoBuf.ProtoReader.NoteObject(skipTutorialReq2, reader);
					message = skipTutorialReq2;
				}
				bool is_skip = reader.ReadBoolean();
				message.is_skip = is_skip;
			}
		}
		// A message with no fields still returns a new SkipTutorialReq, with is_skip at its
		// default.
		if (message == null)
		{
			global::blame_messages.SkipTutorialReq skipTutorialReq3 = new global::blame_messages.SkipTutorialReq();
			global::ProtoBuf.ProtoReader.NoteObject(skipTutorialReq3, reader);
			message = skipTutorialReq3;
		}
		return (message);
	}
	/// <summary>
	/// Writes index as field 1 and grade as field 2, both as varint Int64 values. Both are written
	/// even when zero; a negative value takes the full ten-byte varint form.
	/// </summary>
	private static void Write(global::blame_messages.SocketProp message, global::ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(global::blame_messages.SocketProp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.SocketProp), message.GetType());
		}
		long index = message.index;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(index, writer);
		long grade = message.grade;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(grade, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}
