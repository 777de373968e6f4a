/*
 * Encodes and decodes AffectedTargetInfo in protobuf wire format for the AlvoTra type model. Write
 * emits fields 1 to 11 in number order, nests current_pos and new_pos as length-prefixed sub-items
 * through the position type's own Write overload, and ends with any stored unknown fields. Read
 * loops over field headers and creates the object on the first field it meets. Fields it does not
 * recognise are kept as extension data, so a later Write emits them again.
 */
#pragma warning disable 1591, 0612, 3021

using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class AlvoTra : TypeModel
{
	private static void Write(AffectedTargetInfo obj, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance throws instead of being written
		// with just the base fields.
		if(obj.GetType() != typeof(AffectedTargetInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(AffectedTargetInfo), obj.GetType());
		{
			// Scalar fields 1, 4 to 7 and 9 are written even when zero, so each always costs a
			// header plus its value; a negative int64 varint takes ten bytes.
			long object_id = obj.object_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(object_id, dest);
		}
		if (obj.current_pos != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// The token from StartSubItem must be handed back to EndSubItem, which finishes the
			// length prefix for the nested message.
			var oldToken = ProtoWriter.StartSubItem(obj.current_pos, dest);
			Write(obj.current_pos, dest);
			ProtoWriter.EndSubItem(oldToken, dest);
		}
		if (obj.new_pos != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			var oldToken = ProtoWriter.StartSubItem(obj.new_pos, dest);
			Write(obj.new_pos, dest);
			ProtoWriter.EndSubItem(oldToken, dest);
		}
		{
			long damage = obj.damage;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(damage, dest);
		}
		{
			long status = obj.status;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(status, dest);
		}
		{
			long extra_affected_code = obj.extra_affected_code;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt64(extra_affected_code, dest);
		}
		{
			long extra_affected_value = obj.extra_affected_value;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt64(extra_affected_value, dest);
		}
		{
			float extra_affected_value2 = obj.extra_affected_value2;
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(extra_affected_value2, dest);
		}
		{
			long remain_hp = obj.remain_hp;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt64(remain_hp, dest);
		}
		// An unset effect is left out of the stream entirely rather than sent as None (0).
		if(obj.status_effectSpecified)
		{
			StatusEffect status_effect = obj.status_effect;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			// Each enum member maps to a fixed number; a value outside them, such as
			// (StatusEffect)9, throws instead of writing a raw integer.
			switch(status_effect)
			{
				case StatusEffect.None: ProtoWriter.WriteInt32((int) 0, dest); break;
				case StatusEffect.Regen: ProtoWriter.WriteInt32((int) 1, dest); break;
				case StatusEffect.Poison: ProtoWriter.WriteInt32((int) 2, dest); break;
				case StatusEffect.Dot: ProtoWriter.WriteInt32((int) 3, dest); break;
				case StatusEffect.Blind: ProtoWriter.WriteInt32((int) 4, dest); break;
				case StatusEffect.Bad: ProtoWriter.WriteInt32((int) 5, dest); break;
				default: ProtoWriter.ThrowEnumException(dest, status_effect); break;
			}
		}
		if (obj.buff_list != null)
		{
			// Unpacked encoding: each element gets its own field-11 header, so [7, 8] becomes
			// header, 7, header, 8; an empty list writes nothing.
			foreach (var buff in (List<long>)obj.buff_list)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt64(buff, dest);
			}
		}
		// Re-emits the unknown fields that Read's default branch stored on the object.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static AffectedTargetInfo Read(AffectedTargetInfo obj, ProtoReader source)
	{
		// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
		// loop.
		int num; while ((num = source.ReadFieldHeader()) > 0) switch(num)
		{
			default:
			{
				// NoteObject registers the new instance with the reader before any of its fields
				// are filled.
				if(obj == null) { obj = new AffectedTargetInfo(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if(obj == null) { obj = new AffectedTargetInfo(); ProtoReader.NoteObject(obj, source); }
				obj.object_id = source.ReadInt64();
				break;
			}
			case 2:
			{
				if(obj == null) { obj = new AffectedTargetInfo(); ProtoReader.NoteObject(obj, source); }
				var oldEndOffset = ProtoReader.StartSubItem(source);
				// Passing the existing current_pos lets a repeated field 2 merge into the object
				// already read; it is replaced only when the result is non-null.
				var current_pos = Read(obj.current_pos, source);
				ProtoReader.EndSubItem(oldEndOffset, source);
				if(current_pos != null) obj.current_pos = current_pos;
				break;
			}
			case 3:
			{
				if(obj == null) { obj = new AffectedTargetInfo(); ProtoReader.NoteObject(obj, source); }
				var oldEndOffset = ProtoReader.StartSubItem(source);
				var new_pos = Read(obj.new_pos, source);
				ProtoReader.EndSubItem(oldEndOffset, source);
				if(new_pos != null) obj.new_pos = new_pos;
				break;
			}
			case 4:
			{
				if(obj == null) { obj = new AffectedTargetInfo(); ProtoReader.NoteObject(obj, source); }
				obj.damage = source.ReadInt64();
				break;
			}
			case 5:
			{
				if(obj == null) { obj = new AffectedTargetInfo(); ProtoReader.NoteObject(obj, source); }
				obj.status = source.ReadInt64();
				break;
			}
			case 6:
			{
				if(obj == null) { obj = new AffectedTargetInfo(); ProtoReader.NoteObject(obj, source); }
				obj.extra_affected_code = source.ReadInt64();
				break;
			}
			case 7:
			{
				if(obj == null) { obj = new AffectedTargetInfo(); ProtoReader.NoteObject(obj, source); }
				obj.extra_affected_value = source.ReadInt64();
				break;
			}
			case 8:
			{
				if(obj == null) { obj = new AffectedTargetInfo(); ProtoReader.NoteObject(obj, source); }
				obj.extra_affected_value2 = source.ReadSingle();
				break;
			}
			case 9:
			{
				if(obj == null) { obj = new AffectedTargetInfo(); ProtoReader.NoteObject(obj, source); }
				obj.remain_hp = source.ReadInt64();
				break;
			}
			case 10:
			{
				if(obj == null) { obj = new AffectedTargetInfo(); ProtoReader.NoteObject(obj, source); }
				// Numbers outside 0 to 5 throw, and the Specified flag is set only after a value
				// has been mapped.
				int value = source.ReadInt32();
				switch(value)
				{
					case 0: obj.status_effect = StatusEffect.None; break;
					case 1: obj.status_effect = StatusEffect.Regen; break;
					case 2: obj.status_effect = StatusEffect.Poison; break;
					case 3: obj.status_effect = StatusEffect.Dot; break;
					case 4: obj.status_effect = StatusEffect.Blind; break;
					case 5: obj.status_effect = StatusEffect.Bad; break;
					default: source.ThrowEnumException(typeof(StatusEffect), value); break;
				}
				obj.status_effectSpecified = true;
				break;
			}
			case 11:
			{
				if(obj == null) { obj = new AffectedTargetInfo(); ProtoReader.NoteObject(obj, source); }
				List<long> buff_list = (List<long>)obj.buff_list;
				if(buff_list == null) buff_list = new List<long>();
				// Both list encodings are accepted; a length-delimited field holds packed varints,
				// read until the sub-item ends.
				if(source.WireType == WireType.String)
				{
					var oldEndOffset = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						buff_list.Add(source.ReadInt64());
					}
					ProtoReader.EndSubItem(oldEndOffset, source);
				} else { var tailToken = num; do {
					buff_list.Add(source.ReadInt64());
				} while (source.TryReadFieldHeader(tailToken));
				}
				break;
			}
		}
		// Empty input still yields a default instance, never null.
		if(obj == null) { obj = new AffectedTargetInfo(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}
}
