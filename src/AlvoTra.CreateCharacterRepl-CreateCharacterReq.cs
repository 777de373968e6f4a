/*
 * Decodes a CreateCharacterRepl reply from a protobuf stream and encodes a CreateCharacterReq
 * request into one. Nested messages are read by calling other Read overloads of this class between
 * StartSubItem and EndSubItem. Both directions keep unknown fields as extension data, so they
 * survive a round trip.
 */
using System;
using System.Collections.Generic;
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	private static CreateCharacterRepl Read(CreateCharacterRepl instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The instance is created only once a field actually arrives, so a caller's existing
			// object is merged into rather than replaced.
			if (instance == null)
			{
				instance = new CreateCharacterRepl();
				ProtoReader.NoteObject(instance, source);
			}
			switch (fieldNumber)
			{
			case 1:
			{
				int value = source.ReadInt32();
				// An integer outside the ErrorCode values throws instead of being stored as an
				// undefined enum.
				if (!Enum.IsDefined(typeof(ErrorCode), value))
				{
					source.ThrowEnumException(typeof(ErrorCode), value);
				}
				instance.error_code = (ErrorCode)value;
				break;
			}
			case 2:
			{
				CharacterInfo characterInfo = instance.character;
				SubItemToken token = ProtoReader.StartSubItem(source);
				characterInfo = AlvoTra.Read(characterInfo, source);
				ProtoReader.EndSubItem(token, source);
				// A null result leaves any character already present untouched.
				if (characterInfo != null)
				{
					instance.character = characterInfo;
				}
				break;
			}
			case 3:
			{
				List<PotionInfo> list = instance.potions;
				if (list == null)
				{
					list = new List<PotionInfo>();
				}
				// Repeated potions arrive as consecutive entries under the same field number;
				// TryReadFieldHeader consumes each following one so the whole run is read in this
				// loop.
				int potionField = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					PotionInfo potion = AlvoTra.Read((PotionInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(potion);
				}
				while (source.TryReadFieldHeader(potionField));
				break;
			}
			case 4:
				instance.first_pet_index = source.ReadInt64();
				// The Specified flags mark that the field was present, even when its value is
				// zero.
				instance.first_pet_indexSpecified = true;
				break;
			case 5:
				instance.start_cash = source.ReadInt64();
				instance.start_cashSpecified = true;
				break;
			default:
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message still yields a new, non-null instance.
		if (instance == null)
		{
			instance = new CreateCharacterRepl();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(CreateCharacterReq instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass throws.
		if (instance.GetType() != typeof(CreateCharacterReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CreateCharacterReq), instance.GetType());
		}
		CharacterClass attrclass = instance.attrclass;
		// Field 1 is always written. Fire, Water and Thunder map to 1, 2 and 3, and any other
		// value throws.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (attrclass)
		{
		case CharacterClass.Fire:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case CharacterClass.Water:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case CharacterClass.Thunder:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, attrclass);
			break;
		}
		string name = instance.name;
		// A null name is omitted from the output entirely.
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
