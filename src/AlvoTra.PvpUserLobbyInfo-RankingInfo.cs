/*
 * Serializes and deserializes protobuf messages for a PvP lobby entry, a raid boss status value,
 * raid damage, ranker, rank grade and ranking records, as static Write and Read overload pairs on
 * a protobuf-net TypeModel. Each message Write checks the exact runtime type and emits fields in
 * ascending field-number order, each preceded by a header. It then appends any extension data the
 * object carries. Each message Read consumes field headers until the reader reports none, creates
 * the target object only when it is first needed, and stores unrecognised field numbers as
 * extension data so they survive a round trip. The PvP lobby entry nests pet records by calling
 * the PetInfo overloads of Write and Read inside sub-item tokens, and enums are mapped to explicit
 * wire integers in both directions.
 */
using System.Collections.Generic;
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Only name is skipped when null. The numeric fields 2 to 5 are always written, even when
	/// zero, so a default value is still present on the wire.
	/// </summary>
	private static void Write(PvpUserLobbyInfo a, ProtoWriter b)
	{
		// Only the exact type is accepted. A subclass instance throws through
		// ThrowUnexpectedSubtype before anything is written, because this writer only knows the
		// fields listed below.
		if (a.GetType() != typeof(PvpUserLobbyInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PvpUserLobbyInfo), a.GetType());
		}
		string name = a.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(name, b);
		}
		CharacterClass job_type = a.job_type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		// Each class is mapped to a fixed wire integer: Knight becomes 1, Priest 2 and Monk 3. Any
		// other enum value, such as an integer cast to CharacterClass, goes to ThrowEnumException.
		// This mapping must stay in step with the one in Read.
		switch (job_type)
		{
		case CharacterClass.CharacterClassKnight:
			ProtoWriter.WriteInt32(1, b);
			break;
		case CharacterClass.CharacterClassPriest:
			ProtoWriter.WriteInt32(2, b);
			break;
		case CharacterClass.CharacterClassMonk:
			ProtoWriter.WriteInt32(3, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, job_type);
			break;
		}
		long rank = a.rank;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		// Int64 values go out as plain varints, so 300 takes two bytes and a negative rank such as
		// -1 takes ten.
		ProtoWriter.WriteInt64(rank, b);
		long attack_power = a.attack_power;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt64(attack_power, b);
		long max_floor = a.max_floor;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteInt64(max_floor, b);
		// Pets are written as a non-packed repeated field, with one field-6 header and
		// length-delimited body per pet. A null list and an empty list both put nothing on the
		// wire.
		List<PetInfo> pet_info = a.pet_info;
		if (pet_info != null)
		{
			foreach (PetInfo current in pet_info)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, b);
				// StartSubItem and EndSubItem must be paired around the nested Write so the
				// sub-message gets its length prefix. The token ties the end call to the matching
				// start.
				SubItemToken token = ProtoWriter.StartSubItem(current, b);
				Write(current, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		// This re-emits unknown fields that Read stored through AppendExtensionData, so a decode
		// and re-encode keeps data this model does not name.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// The parameter a is either an existing instance to merge into or null. The same instance, or
	/// a newly created one, is returned.
	/// </summary>
	private static PvpUserLobbyInfo Read(PvpUserLobbyInfo a, ProtoReader b)
	{
		// Declared outside the loop, so if field 2 appears several times, each occurrence
		// overwrites the last and the final one wins.
		CharacterClass job_type = default(CharacterClass);
		int num;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is created lazily on the first field and registered with the reader
				// through NoteObject. Every case repeats this guard because any field may arrive
				// first.
				if (a == null)
				{
					PvpUserLobbyInfo message = new PvpUserLobbyInfo();
					ProtoReader.NoteObject(message, b);
					a = message;
				}
				string text = b.ReadString();
				// A null result leaves any existing name on a merged instance untouched.
				if (text != null)
				{
					a.name = text;
				}
				break;
			case 2:
				if (a == null)
				{
					PvpUserLobbyInfo message2 = new PvpUserLobbyInfo();
					ProtoReader.NoteObject(message2, b);
					a = message2;
				}
				// This mirrors the write mapping: wire 2 yields Priest, while 0, 4 or any other
				// value goes to ThrowEnumException.
				int enumValue = b.ReadInt32();
				switch (enumValue)
				{
				case 1:
					job_type = CharacterClass.CharacterClassKnight;
					break;
				case 2:
					job_type = CharacterClass.CharacterClassPriest;
					break;
				case 3:
					job_type = CharacterClass.CharacterClassMonk;
					break;
				default:
					b.ThrowEnumException(typeof(CharacterClass), enumValue);
					break;
				}
				a.job_type = job_type;
				break;
			case 3:
				if (a == null)
				{
					PvpUserLobbyInfo message3 = new PvpUserLobbyInfo();
					ProtoReader.NoteObject(message3, b);
					a = message3;
				}
				long value = b.ReadInt64();
				a.rank = value;
				break;
			case 4:
				if (a == null)
				{
					PvpUserLobbyInfo message4 = new PvpUserLobbyInfo();
					ProtoReader.NoteObject(message4, b);
					a = message4;
				}
				long attack_power = b.ReadInt64();
				a.attack_power = attack_power;
				break;
			case 5:
				if (a == null)
				{
					PvpUserLobbyInfo message5 = new PvpUserLobbyInfo();
					ProtoReader.NoteObject(message5, b);
					a = message5;
				}
				long max_floor = b.ReadInt64();
				a.max_floor = max_floor;
				break;
			case 6:
				if (a == null)
				{
					PvpUserLobbyInfo message6 = new PvpUserLobbyInfo();
					ProtoReader.NoteObject(message6, b);
					a = message6;
				}
				List<PetInfo> list = a.pet_info;
				if (list == null)
				{
					list = new List<PetInfo>();
				}
				// The field number is remembered so that the loop below keeps reading only
				// consecutive field-6 entries.
				int fieldNumber = b.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					// Passing null makes the PetInfo reader build a fresh object for each entry
					// instead of merging into an earlier one.
					PetInfo item = Read((PetInfo)null, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			default:
				if (a == null)
				{
					PvpUserLobbyInfo message7 = new PvpUserLobbyInfo();
					ProtoReader.NoteObject(message7, b);
					a = message7;
				}
				// Unknown field numbers are kept as extension data on the object, and the
				// PvpUserLobbyInfo Write replays them.
				b.AppendExtensionData(a);
				break;
			}
		}
		// A message with no fields still yields a registered, default-valued instance rather than
		// null.
		if (a == null)
		{
			PvpUserLobbyInfo message8 = new PvpUserLobbyInfo();
			ProtoReader.NoteObject(message8, b);
			a = message8;
		}
		return a;
	}

	/// <summary>
	/// The status is written as field 1 with explicit values: Arrived is 0, FinishedPrepare 1,
	/// FinishedBattle 2 and Escaped 3. Any other enum value goes to ThrowEnumException.
	/// </summary>
	private static void Write(RaidBossStatus a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		switch (a)
		{
		case RaidBossStatus.RaidBossArrived:
			ProtoWriter.WriteInt32(0, b);
			break;
		case RaidBossStatus.RaidBossFinishedPrepare:
			ProtoWriter.WriteInt32(1, b);
			break;
		case RaidBossStatus.RaidBossFinishedBattle:
			ProtoWriter.WriteInt32(2, b);
			break;
		case RaidBossStatus.RaidBossEscaped:
			ProtoWriter.WriteInt32(3, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, a);
			break;
		}
	}

	/// <summary>
	/// Unlike the message readers, this reads one bare Int32 with no header loop and ignores the
	/// parameter a. For example, wire 3 returns RaidBossEscaped.
	/// </summary>
	private static RaidBossStatus Read(RaidBossStatus a, ProtoReader b)
	{
		RaidBossStatus result = default(RaidBossStatus);
		int value = b.ReadInt32();
		switch (value)
		{
		case 0:
			result = RaidBossStatus.RaidBossArrived;
			break;
		case 1:
			result = RaidBossStatus.RaidBossFinishedPrepare;
			break;
		case 2:
			result = RaidBossStatus.RaidBossFinishedBattle;
			break;
		case 3:
			result = RaidBossStatus.RaidBossEscaped;
			break;
		default:
			b.ThrowEnumException(typeof(RaidBossStatus), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// All three Int64 fields are written unconditionally, so a zero damage still produces a header
	/// and a one-byte value.
	/// </summary>
	private static void Write(RaiddamageInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(RaiddamageInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RaiddamageInfo), a.GetType());
		}
		long obj_id = a.obj_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(obj_id, b);
		long damage = a.damage;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(damage, b);
		long rank = a.rank;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt64(rank, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field numbers may arrive in any order. A repeated number overwrites the earlier value, so
	/// the last one read wins.
	/// </summary>
	private static RaiddamageInfo Read(RaiddamageInfo a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					RaiddamageInfo message = new RaiddamageInfo();
					ProtoReader.NoteObject(message, b);
					a = message;
				}
				long value = b.ReadInt64();
				a.obj_id = value;
				break;
			case 2:
				if (a == null)
				{
					RaiddamageInfo message2 = new RaiddamageInfo();
					ProtoReader.NoteObject(message2, b);
					a = message2;
				}
				long damage = b.ReadInt64();
				a.damage = damage;
				break;
			case 3:
				if (a == null)
				{
					RaiddamageInfo message3 = new RaiddamageInfo();
					ProtoReader.NoteObject(message3, b);
					a = message3;
				}
				long rank = b.ReadInt64();
				a.rank = rank;
				break;
			default:
				if (a == null)
				{
					RaiddamageInfo message4 = new RaiddamageInfo();
					ProtoReader.NoteObject(message4, b);
					a = message4;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			RaiddamageInfo message5 = new RaiddamageInfo();
			ProtoReader.NoteObject(message5, b);
			a = message5;
		}
		return a;
	}

	/// <summary>
	/// The string fields 2 and 4 are written only when non-null. The five Int64 fields are always
	/// written in field order.
	/// </summary>
	private static void Write(RankerInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(RankerInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RankerInfo), a.GetType());
		}
		long rank = a.rank;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(rank, b);
		string name = a.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(name, b);
		}
		long floor = a.floor;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt64(floor, b);
		string grade_name = a.grade_name;
		if (grade_name != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(grade_name, b);
		}
		long grade_number = a.grade_number;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteInt64(grade_number, b);
		long up_rankers_count = a.up_rankers_count;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
		ProtoWriter.WriteInt64(up_rankers_count, b);
		long total_rankers_count = a.total_rankers_count;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
		ProtoWriter.WriteInt64(total_rankers_count, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static RankerInfo Read(RankerInfo a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					RankerInfo message = new RankerInfo();
					ProtoReader.NoteObject(message, b);
					a = message;
				}
				long value = b.ReadInt64();
				a.rank = value;
				break;
			case 2:
				if (a == null)
				{
					RankerInfo message2 = new RankerInfo();
					ProtoReader.NoteObject(message2, b);
					a = message2;
				}
				// A null string keeps whatever name a merged instance already had.
				string text = b.ReadString();
				if (text != null)
				{
					a.name = text;
				}
				break;
			case 3:
				if (a == null)
				{
					RankerInfo message3 = new RankerInfo();
					ProtoReader.NoteObject(message3, b);
					a = message3;
				}
				long floor = b.ReadInt64();
				a.floor = floor;
				break;
			case 4:
				if (a == null)
				{
					RankerInfo message4 = new RankerInfo();
					ProtoReader.NoteObject(message4, b);
					a = message4;
				}
				// This applies the same null guard as name, so an absent result never clears an
				// existing grade_name.
				string grade_name = b.ReadString();
				if (grade_name != null)
				{
					a.grade_name = grade_name;
				}
				break;
			case 5:
				if (a == null)
				{
					RankerInfo message5 = new RankerInfo();
					ProtoReader.NoteObject(message5, b);
					a = message5;
				}
				long grade_number = b.ReadInt64();
				a.grade_number = grade_number;
				break;
			case 6:
				if (a == null)
				{
					RankerInfo message6 = new RankerInfo();
					ProtoReader.NoteObject(message6, b);
					a = message6;
				}
				long up_rankers_count = b.ReadInt64();
				a.up_rankers_count = up_rankers_count;
				break;
			case 7:
				if (a == null)
				{
					RankerInfo message7 = new RankerInfo();
					ProtoReader.NoteObject(message7, b);
					a = message7;
				}
				long total_rankers_count = b.ReadInt64();
				a.total_rankers_count = total_rankers_count;
				break;
			default:
				if (a == null)
				{
					RankerInfo message8 = new RankerInfo();
					ProtoReader.NoteObject(message8, b);
					a = message8;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			RankerInfo message9 = new RankerInfo();
			ProtoReader.NoteObject(message9, b);
			a = message9;
		}
		return a;
	}

	/// <summary>
	/// rank_rate uses the Fixed64 wire type and always takes eight bytes. The other fields are
	/// varints.
	/// </summary>
	private static void Write(RankGradeInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(RankGradeInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RankGradeInfo), a.GetType());
		}
		long grade = a.grade;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(grade, b);
		long people_num = a.people_num;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(people_num, b);
		double rank_rate = a.rank_rate;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, b);
		ProtoWriter.WriteDouble(rank_rate, b);
		long floor_area_min = a.floor_area_min;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt64(floor_area_min, b);
		long floor_area_max = a.floor_area_max;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteInt64(floor_area_max, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static RankGradeInfo Read(RankGradeInfo a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					RankGradeInfo message = new RankGradeInfo();
					ProtoReader.NoteObject(message, b);
					a = message;
				}
				long value = b.ReadInt64();
				a.grade = value;
				break;
			case 2:
				if (a == null)
				{
					RankGradeInfo message2 = new RankGradeInfo();
					ProtoReader.NoteObject(message2, b);
					a = message2;
				}
				long people_num = b.ReadInt64();
				a.people_num = people_num;
				break;
			case 3:
				if (a == null)
				{
					RankGradeInfo message3 = new RankGradeInfo();
					ProtoReader.NoteObject(message3, b);
					a = message3;
				}
				// ReadDouble matches the Fixed64 encoding used by the RankGradeInfo Write. The two
				// sides must agree on the wire type for field 3.
				double rank_rate = b.ReadDouble();
				a.rank_rate = rank_rate;
				break;
			case 4:
				if (a == null)
				{
					RankGradeInfo message4 = new RankGradeInfo();
					ProtoReader.NoteObject(message4, b);
					a = message4;
				}
				long floor_area_min = b.ReadInt64();
				a.floor_area_min = floor_area_min;
				break;
			case 5:
				if (a == null)
				{
					RankGradeInfo message5 = new RankGradeInfo();
					ProtoReader.NoteObject(message5, b);
					a = message5;
				}
				long floor_area_max = b.ReadInt64();
				a.floor_area_max = floor_area_max;
				break;
			default:
				if (a == null)
				{
					RankGradeInfo message6 = new RankGradeInfo();
					ProtoReader.NoteObject(message6, b);
					a = message6;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			RankGradeInfo message7 = new RankGradeInfo();
			ProtoReader.NoteObject(message7, b);
			a = message7;
		}
		return a;
	}

	/// <summary>
	/// rank and score are always written, and name is written only when non-null. Unknown fields
	/// kept from an earlier read follow at the end.
	/// </summary>
	private static void Write(RankingInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(RankingInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RankingInfo), a.GetType());
		}
		long rank = a.rank;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(rank, b);
		string name = a.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(name, b);
		}
		long score = a.score;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt64(score, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// This follows the same lazy-create, last-value-wins pattern as the other message readers,
	/// with fields 1 to 3 mapped and everything else kept as extension data.
	/// </summary>
	private static RankingInfo Read(RankingInfo a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					RankingInfo message = new RankingInfo();
					ProtoReader.NoteObject(message, b);
					a = message;
				}
				long value = b.ReadInt64();
				a.rank = value;
				break;
			case 2:
				if (a == null)
				{
					RankingInfo message2 = new RankingInfo();
					ProtoReader.NoteObject(message2, b);
					a = message2;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.name = text;
				}
				break;
			case 3:
				if (a == null)
				{
					RankingInfo message3 = new RankingInfo();
					ProtoReader.NoteObject(message3, b);
					a = message3;
				}
				long score = b.ReadInt64();
				a.score = score;
				break;
			default:
				if (a == null)
				{
					RankingInfo message4 = new RankingInfo();
					ProtoReader.NoteObject(message4, b);
					a = message4;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			RankingInfo message5 = new RankingInfo();
			ProtoReader.NoteObject(message5, b);
			a = message5;
		}
		return a;
	}
}
