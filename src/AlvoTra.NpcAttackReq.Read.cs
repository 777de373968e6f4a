/*
 * Builds an NpcAttackReq from a protobuf reader by reading field headers in a loop and handling
 * each field number in turn. If the caller passes an instance, fields are merged into it.
 * Otherwise the object is created on first need. Nested Vec3 and AffectedTargetInfo values are
 * read by sibling Read overloads, with each one bracketed by StartSubItem and EndSubItem.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using blame_messages;
using System.Collections.Generic;
public sealed partial class AlvoTra : TypeModel {
private static blame_messages.NpcAttackReq Read(blame_messages.NpcAttackReq instance, ProtoBuf.ProtoReader source)
{
	int num;
	// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
	// loop.
	while ((num = source.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
			if (instance == null)
			{
				NpcAttackReq npcAttackReq = new NpcAttackReq();
				// NoteObject registers the new object with the reader before any field is assigned
				// to it.
				ProtoReader.NoteObject(npcAttackReq, source);
				instance = npcAttackReq;
			}
			instance.object_id = source.ReadInt64();
			break;
		case 2:
		{
			if (instance == null)
			{
				NpcAttackReq npcAttackReq2 = new NpcAttackReq();
				ProtoReader.NoteObject(npcAttackReq2, source);
				instance = npcAttackReq2;
			}
			Vec3 pos = instance.pos;
			SubItemToken token = ProtoReader.StartSubItem(source);
			// Passing the current pos lets the Vec3 reader merge into it, and a null result keeps
			// the existing value.
			Vec3 vec = AlvoTra.Read(pos, source);
			ProtoReader.EndSubItem(token, source);
			if (vec != null)
			{
				instance.pos = vec;
			}
			break;
		}
		case 3:
		{
			if (instance == null)
			{
				NpcAttackReq npcAttackReq3 = new NpcAttackReq();
				ProtoReader.NoteObject(npcAttackReq3, source);
				instance = npcAttackReq3;
			}
			List<AffectedTargetInfo> targets = instance.targets ?? new List<AffectedTargetInfo>();
			// Repeated entries arrive as consecutive headers with the same field number, so
			// TryReadFieldHeader keeps consuming them and each item is appended to targets.
			int fieldNumber = source.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(source);
				AffectedTargetInfo item = AlvoTra.Read((AffectedTargetInfo)null, source);
				ProtoReader.EndSubItem(token, source);
				targets.Add(item);
			}
			while (source.TryReadFieldHeader(fieldNumber));
			break;
		}
		case 4:
			if (instance == null)
			{
				NpcAttackReq npcAttackReq4 = new NpcAttackReq();
				ProtoReader.NoteObject(npcAttackReq4, source);
				instance = npcAttackReq4;
			}
			instance.normal_attack_type = source.ReadInt64();
			break;
		case 5:
			if (instance == null)
			{
				NpcAttackReq npcAttackReq5 = new NpcAttackReq();
				ProtoReader.NoteObject(npcAttackReq5, source);
				instance = npcAttackReq5;
			}
			instance.special_attack_type = source.ReadInt64();
			break;
		case 6:
		{
			if (instance == null)
			{
				NpcAttackReq npcAttackReq6 = new NpcAttackReq();
				ProtoReader.NoteObject(npcAttackReq6, source);
				instance = npcAttackReq6;
			}
			Vec3 new_pos = instance.new_pos;
			SubItemToken token2 = ProtoReader.StartSubItem(source);
			Vec3 vec3 = AlvoTra.Read(new_pos, source);
			ProtoReader.EndSubItem(token2, source);
			if (vec3 != null)
			{
				instance.new_pos = vec3;
			}
			break;
		}
		case 7:
			if (instance == null)
			{
				NpcAttackReq npcAttackReq7 = new NpcAttackReq();
				ProtoReader.NoteObject(npcAttackReq7, source);
				instance = npcAttackReq7;
			}
			instance.skill_code = source.ReadInt64();
			break;
		default:
			if (instance == null)
			{
				NpcAttackReq npcAttackReq8 = new NpcAttackReq();
				ProtoReader.NoteObject(npcAttackReq8, source);
				instance = npcAttackReq8;
			}
			// Unrecognised field numbers are kept as extension data rather than discarded.
			source.AppendExtensionData(instance);
			break;
		}
	}
	// Empty input never enters the loop, so a new registered instance is returned instead of null.
	if (instance == null)
	{
		NpcAttackReq npcAttackReq9 = new NpcAttackReq();
		ProtoReader.NoteObject(npcAttackReq9, source);
		instance = npcAttackReq9;
	}
	return instance;
}
}
