/*
 * Decodes and encodes two protobuf messages field by field with protobuf-net's ProtoReader and
 * ProtoWriter. Each Read loops over field headers until ReadFieldHeader returns zero or less,
 * creates its object on the first field it sees, and registers it with NoteObject. Nested Vec3 and
 * AffectedTargetInfo values are read through other Read overloads, bracketed by StartSubItem and
 * EndSubItem. Unrecognised fields go into extension data, which Write appends back after the known
 * fields.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
	/// <summary>
	/// A non-null obj has incoming fields merged into it, while null gets a fresh instance as soon
	/// as any field arrives.
	/// </summary>
	private static blame_messages.PcAttackReq Read(blame_messages.PcAttackReq obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					obj = new blame_messages.PcAttackReq();
					ProtoReader.NoteObject(obj, source);
				}
				obj.object_id = source.ReadInt64();
				continue;
			} else if (num == 2) {
				if (obj == null) {
					obj = new blame_messages.PcAttackReq();
					ProtoReader.NoteObject(obj, source);
				}
				// The current pos is passed in so the nested read can fill it, and the result is
				// assigned only when non-null.
				blame_messages.Vec3 current = obj.pos;
				SubItemToken token = ProtoReader.StartSubItem(source);
				blame_messages.Vec3 read = Read(current, source);
				ProtoReader.EndSubItem(token, source);
				if (read != null)
					obj.pos = read;
				continue;
			} else if (num == 3) {
				if (obj == null) {
					obj = new blame_messages.PcAttackReq();
					ProtoReader.NoteObject(obj, source);
				}
				List<blame_messages.AffectedTargetInfo> targets = obj.targets;
				if (targets == null)
					targets = new List<blame_messages.AffectedTargetInfo>();
				// Capturing the field number lets the do-while take consecutive field-3 entries in
				// one pass, so three targets sent back to back give three items. A different
				// header ends the loop and is handled by the outer loop.
				int fieldNumber = source.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each element starts from null, so every entry becomes a new object.
					blame_messages.AffectedTargetInfo item = Read((blame_messages.AffectedTargetInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					targets.Add(item);
				} while (source.TryReadFieldHeader(fieldNumber));
				continue;
			} else if (num == 4) {
				if (obj == null) {
					obj = new blame_messages.PcAttackReq();
					ProtoReader.NoteObject(obj, source);
				}
				obj.normal_attack_type = source.ReadInt64();
				continue;
			} else if (num == 5) {
				if (obj == null) {
					obj = new blame_messages.PcAttackReq();
					ProtoReader.NoteObject(obj, source);
				}
				obj.special_attack_type = source.ReadInt64();
				continue;
			} else if (num == 6) {
				if (obj == null) {
					obj = new blame_messages.PcAttackReq();
					ProtoReader.NoteObject(obj, source);
				}
				blame_messages.Vec3 current = obj.new_pos;
				SubItemToken token = ProtoReader.StartSubItem(source);
				blame_messages.Vec3 read = Read(current, source);
				ProtoReader.EndSubItem(token, source);
				if (read != null)
					obj.new_pos = read;
				continue;
			} else if (num == 7) {
				if (obj == null) {
					obj = new blame_messages.PcAttackReq();
					ProtoReader.NoteObject(obj, source);
				}
				obj.skill_code = source.ReadInt64();
				continue;
			}
			if (obj == null) {
				obj = new blame_messages.PcAttackReq();
				ProtoReader.NoteObject(obj, source);
			}
			// Fields other than 1 to 7 are kept here rather than dropped.
			source.AppendExtensionData(obj);
		}
		// A message with no fields still returns an empty instance instead of null.
		if (obj == null) {
			obj = new blame_messages.PcAttackReq();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	private static void Write(blame_messages.PcIntroSkipReq obj, ProtoWriter dest) {
		// Only the exact type is accepted, and a subclass throws.
		if (obj.GetType() != typeof(blame_messages.PcIntroSkipReq))
			TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PcIntroSkipReq), obj.GetType());
		long objectId = obj.object_id;
		// object_id is written on every call, zero included, as a varint in field 1.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(objectId, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static blame_messages.PcIntroSkipReq Read(blame_messages.PcIntroSkipReq obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					obj = new blame_messages.PcIntroSkipReq();
					ProtoReader.NoteObject(obj, source);
				}
				obj.object_id = source.ReadInt64();
				continue;
			}
			if (obj == null) {
				obj = new blame_messages.PcIntroSkipReq();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new blame_messages.PcIntroSkipReq();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
