/*
 * Serializes and deserializes PutInCharacterInfoReq messages in the protobuf wire format through
 * the protobuf-net reader and writer APIs. Write emits fields 1–24 in ascending order, and Read
 * matches the same field numbers and wire types in its switch, so the two must be kept in step.
 * Nested skill, mission and potion entries go to the matching Write and Read overloads of this
 * partial class inside length-prefixed sub-items. Fields that Read does not recognise are kept as
 * extension data, and Write sends them out again at the end.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {

	private static void Write(blame_messages.PutInCharacterInfoReq obj, ProtoBuf.ProtoWriter writer) {
		// The check compares exact types, so a subclass instance throws instead of being written
		// with only the base fields.
		if(obj.GetType() != typeof(blame_messages.PutInCharacterInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PutInCharacterInfoReq), obj.GetType());
		// Fields 1–7 are written on every call, even when zero. For example, a character_level of
		// 5 becomes header byte 0x10 (field 2, wire type 0) followed by 0x05. A negative value
		// written with WriteInt64 as a varint takes ten bytes.
		long longValue = obj.character_uid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		longValue = obj.character_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		longValue = obj.character_exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		longValue = obj.stageSelectNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		longValue = obj.rebirthtimes;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		longValue = obj.skillpoint_1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		longValue = obj.skillpoint_2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		double doubleValue = obj.gold;
		// Field 8 uses Fixed64, so the double always takes eight bytes after header byte 0x41 (8
		// shifted left by 3, plus wire type 1).
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed64, writer);
		ProtoBuf.ProtoWriter.WriteDouble(doubleValue, writer);
		// A null list and an empty list both produce no bytes for field 9. Each element is written
		// with its own header, as a repeated field that is not packed.
		if (obj.skills != null) {
			System.Collections.Generic.List<blame_messages.SkillInfo>.Enumerator enumerator = obj.skills.GetEnumerator();
			while(enumerator.MoveNext()) {
				blame_messages.SkillInfo skill = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				// The order header, StartSubItem, nested Write, EndSubItem is required. The token
				// lets EndSubItem fill in the length prefix of the nested message.
				ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
				// Overload resolution picks the SkillInfo Write defined elsewhere in this partial
				// class, not this method.
				Write(skill, writer);
				ProtoBuf.ProtoWriter.EndSubItem(subToken, writer);
			}
		}
		// Missions follow the same pattern under field 10, each as its own length-prefixed entry.
		if (obj.missions != null) {
			System.Collections.Generic.List<blame_messages.MissionInfo>.Enumerator enumerator0 = obj.missions.GetEnumerator();
			while(enumerator0.MoveNext()) {
				blame_messages.MissionInfo mission = enumerator0.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken subToken0 = ProtoBuf.ProtoWriter.StartSubItem(mission, writer);
				Write(mission, writer);
				ProtoBuf.ProtoWriter.EndSubItem(subToken0, writer);
			}
		}
		// Potions are written the same way under field 11.
		if (obj.potions != null) {
			System.Collections.Generic.List<blame_messages.PotionInfo>.Enumerator enumerator1 = obj.potions.GetEnumerator();
			while(enumerator1.MoveNext()) {
				blame_messages.PotionInfo potion = enumerator1.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken subToken1 = ProtoBuf.ProtoWriter.StartSubItem(potion, writer);
				Write(potion, writer);
				ProtoBuf.ProtoWriter.EndSubItem(subToken1, writer);
			}
		}
		// Each optional field from here on is written only when its Specified flag is true. Read
		// sets that flag whenever the field arrives, so whether a field was present survives a
		// round trip.
		if (obj.tutorial_typeSpecified) {
			longValue = obj.tutorial_type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		}
		if (obj.tutorial_stepSpecified) {
			longValue = obj.tutorial_step;
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		}
		if (obj.tutorial_is_completeSpecified) {
			bool boolValue = obj.tutorial_is_complete;
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(boolValue, writer);
		}
		// Field 15 is written on every call even though it sits among optional fields. The writes
		// stay in ascending field-number order.
		longValue = obj.savedversion;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		if (obj.pi_max_floorSpecified) {
			longValue = obj.pi_max_floor;
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		}
		if (obj.pi_max_rebirthtimesSpecified) {
			longValue = obj.pi_max_rebirthtimes;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		}
		// The playtime and gold statistics (18, 19, 22, 23) are doubles and use Fixed64, like
		// field 8.
		if (obj.pi_playtimeSpecified) {
			doubleValue = obj.pi_playtime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteDouble(doubleValue, writer);
		}
		if (obj.pi_total_playtimeSpecified) {
			doubleValue = obj.pi_total_playtime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteDouble(doubleValue, writer);
		}
		if (obj.pi_killmonsterSpecified) {
			longValue = obj.pi_killmonster;
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		}
		if (obj.pi_total_killmonsterSpecified) {
			longValue = obj.pi_total_killmonster;
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		}
		if (obj.pi_gaingoldSpecified) {
			doubleValue = obj.pi_gaingold;
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteDouble(doubleValue, writer);
		}
		if (obj.pi_max_gaingoldSpecified) {
			doubleValue = obj.pi_max_gaingold;
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteDouble(doubleValue, writer);
		}
		if (obj.pvp_attack_powerSpecified) {
			longValue = obj.pvp_attack_power;
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(longValue, writer);
		}
		// This writes back whatever unknown fields Read's default case stored on the object. If
		// the object holds none, nothing more is written.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}


	/// <summary>
	/// obj may be null. The message instance is created on the first field that arrives and
	/// registered with NoteObject, and the filled instance is returned.
	/// </summary>
	private static blame_messages.PutInCharacterInfoReq Read(blame_messages.PutInCharacterInfoReq obj, ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order.
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				// Every case repeats this lazy creation step, so whichever field comes first
				// creates the instance.
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				long character_uid = reader.ReadInt64();
				obj.character_uid = character_uid;
				break;
			}
			case 2: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				long character_level = reader.ReadInt64();
				obj.character_level = character_level;
				break;
			}
			case 3: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				long character_exp = reader.ReadInt64();
				obj.character_exp = character_exp;
				break;
			}
			case 4: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				long stageSelectNum = reader.ReadInt64();
				obj.stageSelectNum = stageSelectNum;
				break;
			}
			case 5: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				long rebirthtimes = reader.ReadInt64();
				obj.rebirthtimes = rebirthtimes;
				break;
			}
			case 6: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				long skillpoint_1 = reader.ReadInt64();
				obj.skillpoint_1 = skillpoint_1;
				break;
			}
			case 7: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				long skillpoint_2 = reader.ReadInt64();
				obj.skillpoint_2 = skillpoint_2;
				break;
			}
			case 8: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				// Field 8 is read back as a double to match the Fixed64 write.
				double gold = reader.ReadDouble();
				obj.gold = gold;
				break;
			}
			case 9: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				// Items are added to the list already held in obj.skills when one is present.
				System.Collections.Generic.List<blame_messages.SkillInfo> skills = obj.skills;
				if (skills == null) skills = new System.Collections.Generic.List<blame_messages.SkillInfo>();
				// The loop consumes consecutive entries that share this field number in one pass.
				// TryReadFieldHeader advances only when the next header carries the same number.
				// Entries separated by other fields come back through this case on a later pass.
				int num = reader.FieldNumber;
				do {
					// Passing null makes the nested Read create a fresh SkillInfo for each entry
					// instead of reusing one.
					blame_messages.SkillInfo newItem = null;
					// StartSubItem reads the length prefix and limits the reader to that span.
					// EndSubItem then checks the span was fully consumed and restores the outer
					// limit.
					ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					blame_messages.SkillInfo skill = Read(newItem, reader);
					ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
					skills.Add(skill);
				} while (reader.TryReadFieldHeader(num));
				break;
			}
			case 10: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				System.Collections.Generic.List<blame_messages.MissionInfo> missions = obj.missions;
				if (missions == null) missions = new System.Collections.Generic.List<blame_messages.MissionInfo>();
				// Missions use the same grouped do/while reading as skills, keyed on field 10.
				int num0 = reader.FieldNumber;
				do {
					blame_messages.MissionInfo newItem1 = null;
					ProtoBuf.SubItemToken subToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
					blame_messages.MissionInfo mission = Read(newItem1, reader);
					ProtoBuf.ProtoReader.EndSubItem(subToken0, reader);
					missions.Add(mission);
				} while (reader.TryReadFieldHeader(num0));
				break;
			}
			case 11: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				System.Collections.Generic.List<blame_messages.PotionInfo> potions = obj.potions;
				if (potions == null) potions = new System.Collections.Generic.List<blame_messages.PotionInfo>();
				// Potions are read the same way under field 11.
				int num1 = reader.FieldNumber;
				do {
					blame_messages.PotionInfo newItem3 = null;
					ProtoBuf.SubItemToken subToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
					blame_messages.PotionInfo potion = Read(newItem3, reader);
					ProtoBuf.ProtoReader.EndSubItem(subToken1, reader);
					potions.Add(potion);
				} while (reader.TryReadFieldHeader(num1));
				break;
			}
			case 12: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				long tutorial_type = reader.ReadInt64();
				obj.tutorial_type = tutorial_type;
				// Setting the Specified flag is what makes Write send this field out again later.
				obj.tutorial_typeSpecified = true;
				break;
			}
			case 13: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				long tutorial_step = reader.ReadInt64();
				obj.tutorial_step = tutorial_step;
				obj.tutorial_stepSpecified = true;
				break;
			}
			case 14: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				// Field 14 is read with ReadBoolean, matching the WriteBoolean varint written for
				// tutorial_is_complete.
				bool tutorial_is_complete = reader.ReadBoolean();
				obj.tutorial_is_complete = tutorial_is_complete;
				obj.tutorial_is_completeSpecified = true;
				break;
			}
			case 15: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				// Field 15 has no Specified flag, so its presence is not recorded, and a missing
				// field leaves the object's existing value.
				long savedversion = reader.ReadInt64();
				obj.savedversion = savedversion;
				break;
			}
			case 16: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				long pi_max_floor = reader.ReadInt64();
				obj.pi_max_floor = pi_max_floor;
				obj.pi_max_floorSpecified = true;
				break;
			}
			case 17: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				long pi_max_rebirthtimes = reader.ReadInt64();
				obj.pi_max_rebirthtimes = pi_max_rebirthtimes;
				obj.pi_max_rebirthtimesSpecified = true;
				break;
			}
			case 18: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				// The double fields 18, 19, 22 and 23 each set their Specified flag after the
				// value is read.
				double pi_playtime = reader.ReadDouble();
				obj.pi_playtime = pi_playtime;
				obj.pi_playtimeSpecified = true;
				break;
			}
			case 19: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				double pi_total_playtime = reader.ReadDouble();
				obj.pi_total_playtime = pi_total_playtime;
				obj.pi_total_playtimeSpecified = true;
				break;
			}
			case 20: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				long pi_killmonster = reader.ReadInt64();
				obj.pi_killmonster = pi_killmonster;
				obj.pi_killmonsterSpecified = true;
				break;
			}
			case 21: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				long pi_total_killmonster = reader.ReadInt64();
				obj.pi_total_killmonster = pi_total_killmonster;
				obj.pi_total_killmonsterSpecified = true;
				break;
			}
			case 22: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				double pi_gaingold = reader.ReadDouble();
				obj.pi_gaingold = pi_gaingold;
				obj.pi_gaingoldSpecified = true;
				break;
			}
			case 23: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				double pi_max_gaingold = reader.ReadDouble();
				obj.pi_max_gaingold = pi_max_gaingold;
				obj.pi_max_gaingoldSpecified = true;
				break;
			}
			case 24: {
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				// Field 24 is the last known field number. Any higher number falls through to the
				// default case.
				long pvp_attack_power = reader.ReadInt64();
				obj.pvp_attack_power = pvp_attack_power;
				obj.pvp_attack_powerSpecified = true;
				break;
			}
			default: {
				// An unrecognised field number is stored as extension data rather than dropped, so
				// Write can append it back unchanged.
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// On empty input the loop never runs, and this still returns a new instance with default
		// values instead of null.
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.PutInCharacterInfoReq(), reader);
		return obj;
	}
}
