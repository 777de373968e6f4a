public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a RebirthRewardRepl as protobuf fields 1 to 9 in ascending order, then appends
	/// any extension data. Optional scalars depend on their Specified flags, and null lists write
	/// nothing.
	/// </summary>
	private static void Write(blame_messages.RebirthRewardRepl message, ProtoBuf.ProtoWriter writer)
	{
		// The exact-type comparison makes a subclass instance fail through ThrowUnexpectedSubtype
		// instead of being written as the base type.
		if ((object)message.GetType() != (object)typeof(blame_messages.RebirthRewardRepl))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.RebirthRewardRepl), message.GetType());
		}
		blame_messages.ErrorCode errorCode = message.error_code;
		// error_code has no Specified guard, so field 1 is written on every call, even when the
		// value is 0. Its header goes out before the value is checked.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Only the listed enum values are written, as varint int32. Any other value, such as 22 or
		// 24, goes to default and reaches ThrowEnumException with the field-1 header already
		// written.
		switch ((int)errorCode)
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
			case 661: case 671: case 672: case 673: case 674: case 675: case 676:
			case 681: case 682: case 683: case 691: case 692: case 701: case 702: case 703:
			case 711: case 712: case 713: case 721: case 731: case 732: case 741: case 742:
			case 751: case 752: case 761: case 762: case 763:
			case 771: case 772: case 773: case 774: case 775: case 776: case 781:
			case 790: case 791: case 792:
			case 800: case 801: case 802: case 803: case 804: case 805: case 806: case 807: case 808: case 809: case 810:
				ProtoBuf.ProtoWriter.WriteInt32((int)errorCode, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
				break;
		}
		// A flag set to true with a value of 0 still writes the field. A flag left false leaves
		// the field out entirely, so the reader cannot tell "unset" from "default".
		if (message.total_goldSpecified)
		{
			long totalGold = message.total_gold;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(totalGold, writer);
		}
		if (message.total_coinSpecified)
		{
			long totalCoin = message.total_coin;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(totalCoin, writer);
		}
		// Each PotionInfo becomes its own length-delimited field-4 entry. StartSubItem and
		// EndSubItem bracket the nested write so that the length prefix matches the bytes written
		// between them.
		System.Collections.Generic.List<blame_messages.PotionInfo> rewardPotions = message.reward_potion;
		if (rewardPotions != null)
		{
			foreach (blame_messages.PotionInfo potion in rewardPotions)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(potion, writer);
				// C# overload resolution binds this call to the PotionInfo overload of Write, not
				// back to this method.
				Write(potion, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Fields 5 and 6 are repeated int64 values written unpacked, with one header and one
		// varint per element. An empty list produces the same output as a null one.
		System.Collections.Generic.List<long> removeItemUids = message.remove_item_uids;
		if (removeItemUids != null)
		{
			foreach (long uid in removeItemUids)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(uid, writer);
			}
		}
		System.Collections.Generic.List<long> initLevelItemUids = message.initlevel_item_uids;
		if (initLevelItemUids != null)
		{
			foreach (long uid in initLevelItemUids)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(uid, writer);
			}
		}
		if (message.max_coinSpecified)
		{
			long maxCoin = message.max_coin;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(maxCoin, writer);
		}
		if (message.rebirth_floorSpecified)
		{
			long rebirthFloor = message.rebirth_floor;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(rebirthFloor, writer);
		}
		if (message.remain_rebirth_stoneSpecified)
		{
			double remainRebirthStone = message.remain_rebirth_stone;
			// The double uses the Fixed64 wire type, which takes eight bytes, unlike the varint
			// fields above it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteDouble(remainRebirthStone, writer);
		}
		// Extension data goes after every known field, so any extra fields the message holds keep
		// their place at the end of the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}
