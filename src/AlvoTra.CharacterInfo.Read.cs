/*
 * Rebuilds a CharacterInfo from a protobuf stream by reading field headers one at a time and
 * dispatching on the field number to the matching member. Scalar fields are written directly, and
 * the two enum fields are checked against their known values. Repeated and nested message fields
 * recurse into the sibling Read overloads of this partial class, inside a length-delimited
 * sub-item. The object is created lazily and registered with the reader, and an object passed in
 * is merged into rather than replaced, while unknown field numbers are kept as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using blame_messages;
public sealed partial class AlvoTra : TypeModel {
	/// <summary>
	/// Merges the fields of the current message into obj, or into a new instance when obj is null,
	/// and returns it. The final check creates an instance even for a message with no fields, so
	/// the result is never null.
	/// </summary>
	private static blame_messages.CharacterInfo Read(blame_messages.CharacterInfo obj, ProtoReader reader)
	{
	// Locals that hold the decoded enum values. They start at the zero value, which both mappings
	// below reject, and are copied to obj only after a value passes its switch.
	blame_messages.CharacterClass charClass = (blame_messages.CharacterClass)0;
	blame_messages.StanceType currentStance = (blame_messages.StanceType)0;
	int fieldNumber;
	// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends
	// the loop. A positive value is the field number: for example, header byte 0x18 is (3 << 3) |
	// 0, which is field 3 as a varint.
	while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
	{
	case 1:
		// Every case repeats this lazy creation so obj exists before any member is set. NoteObject
		// registers the new instance with the reader as soon as it is made, before its fields are
		// filled.
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.uid = reader.ReadInt64();
		break;
	case 2:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		{
			string name = reader.ReadString();
			// A null string leaves any name already on a merged object untouched.
			if (name != null) obj.name = name;
		}
		break;
	case 3:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		{
			int value = reader.ReadInt32();
			// Maps the wire integer to the enum, so 2 becomes WITCH. A 0, 4 or any other value
			// makes ThrowEnumException abort the read, so attrclass is assigned only for 1 to 3.
			switch (value)
			{
			case 1: charClass = blame_messages.CharacterClass.WARRIOR; break;
			case 2: charClass = blame_messages.CharacterClass.WITCH; break;
			case 3: charClass = blame_messages.CharacterClass.ARCHER; break;
			default: reader.ThrowEnumException(typeof(blame_messages.CharacterClass), value); break;
			}
			obj.attrclass = charClass;
		}
		break;
	case 4:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.level = reader.ReadInt64();
		break;
	case 5:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.exp = reader.ReadInt64();
		break;
	case 6:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.apoint = reader.ReadInt64();
		// This field also sets its Specified flag, so an explicit value, including 0, can be told
		// apart from an absent one. The uid, level, exp, both inventory counts, skillpoint1,
		// currentstage and rebirthtimes cases set no such flag.
		obj.apointSpecified = true;
		break;
	case 7:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.lastresetapointtime = reader.ReadInt64();
		obj.lastresetapointtimeSpecified = true;
		break;
	case 8:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.extendinventorySlotCount = reader.ReadInt64();
		break;
	case 9:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.extendInventoryCount = reader.ReadInt64();
		break;
	case 10:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		{
			// Elements are appended to the list already on obj, so reading into an existing object
			// adds to its items rather than replacing them.
			System.Collections.Generic.List<blame_messages.ItemInfo> list = obj.items;
			if (list == null) list = new System.Collections.Generic.List<blame_messages.ItemInfo>();
			// Keeps this repeated field's number so the loop below goes on reading only the
			// entries that directly follow with the same number.
			int listField = reader.FieldNumber;

			// TryReadFieldHeader consumes the next header only when it carries listField, so
			// adjacent entries are all read here. Entries of the same field that come after other
			// fields reach this case again through the outer switch.
			do {
				System.Collections.Generic.List<blame_messages.ItemInfo> target = list;
				// Each element is a length-delimited sub-message; for example, header 0x52 is (10
				// << 3) | 2. StartSubItem limits the reader to that length, and EndSubItem, which
				// must follow the nested Read, closes the limit and resumes the outer message.
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				// Passing null makes the ItemInfo overload build a fresh element instead of
				// merging into an existing one.
				blame_messages.ItemInfo item = Read((blame_messages.ItemInfo)null, reader);
				ProtoReader.EndSubItem(token, reader);
				target.Add(item);
			} while (reader.TryReadFieldHeader(listField));
		}
		break;
	case 11:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		{
			// Same repeated-message pattern as field 10, applied to MaterialInfo entries.
			System.Collections.Generic.List<blame_messages.MaterialInfo> list = obj.materials;
			if (list == null) list = new System.Collections.Generic.List<blame_messages.MaterialInfo>();
			int listField = reader.FieldNumber;

			do {
				System.Collections.Generic.List<blame_messages.MaterialInfo> target = list;
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				blame_messages.MaterialInfo item = Read((blame_messages.MaterialInfo)null, reader);
				ProtoReader.EndSubItem(token, reader);
				target.Add(item);
			} while (reader.TryReadFieldHeader(listField));
		}
		break;
	case 12:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		{
			// Same repeated-message pattern, applied to WorldMapInfo entries.
			System.Collections.Generic.List<blame_messages.WorldMapInfo> list = obj.maps;
			if (list == null) list = new System.Collections.Generic.List<blame_messages.WorldMapInfo>();
			int listField = reader.FieldNumber;

			do {
				System.Collections.Generic.List<blame_messages.WorldMapInfo> target = list;
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				blame_messages.WorldMapInfo item = Read((blame_messages.WorldMapInfo)null, reader);
				ProtoReader.EndSubItem(token, reader);
				target.Add(item);
			} while (reader.TryReadFieldHeader(listField));
		}
		break;
	case 13:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.pvppoint = reader.ReadInt64();
		obj.pvppointSpecified = true;
		break;
	case 14:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.lastresetpvppointtime = reader.ReadInt64();
		obj.lastresetpvppointtimeSpecified = true;
		break;
	case 15:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.ffpoint = reader.ReadInt64();
		obj.ffpointSpecified = true;
		break;
	case 16:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.lastresetffpointtime = reader.ReadInt64();
		obj.lastresetffpointtimeSpecified = true;
		break;
	case 17:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.trialpoint = reader.ReadInt64();
		obj.trialpointSpecified = true;
		break;
	case 18:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.lastresettpointtime = reader.ReadInt64();
		obj.lastresettpointtimeSpecified = true;
		break;
	case 19:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.daydungeoncheck = reader.ReadInt64();
		obj.daydungeoncheckSpecified = true;
		break;
	case 20:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.lasttrialdungeon = reader.ReadInt64();
		obj.lasttrialdungeonSpecified = true;
		break;
	case 21:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.trialgauge = reader.ReadInt64();
		obj.trialgaugeSpecified = true;
		break;
	case 22:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.skillpoint1 = reader.ReadInt64();
		break;
	case 23:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.skillpoint2 = reader.ReadInt64();
		obj.skillpoint2Specified = true;
		break;
	case 24:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.fspoint = reader.ReadInt64();
		obj.fspointSpecified = true;
		break;
	case 25:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		{
			// Same checked mapping as field 3: 1 is STANCE_NORMAL and 2 is STANCE_BATTLE. Any
			// other value throws before current_stance is assigned.
			int value = reader.ReadInt32();
			switch (value)
			{
			case 1: currentStance = blame_messages.StanceType.STANCE_NORMAL; break;
			case 2: currentStance = blame_messages.StanceType.STANCE_BATTLE; break;
			default: reader.ThrowEnumException(typeof(blame_messages.StanceType), value); break;
			}
			obj.current_stance = currentStance;
		}
		break;
	case 26:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.shopFreeTicketTime = reader.ReadInt64();
		obj.shopFreeTicketTimeSpecified = true;
		break;
	case 27:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		{
			// Same repeated-message pattern, applied to PurchaseShopItemInfo entries.
			System.Collections.Generic.List<blame_messages.PurchaseShopItemInfo> list = obj.purchaseShopInfo;
			if (list == null) list = new System.Collections.Generic.List<blame_messages.PurchaseShopItemInfo>();
			int listField = reader.FieldNumber;

			do {
				System.Collections.Generic.List<blame_messages.PurchaseShopItemInfo> target = list;
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
				blame_messages.PurchaseShopItemInfo item = Read((blame_messages.PurchaseShopItemInfo)null, reader);
				ProtoReader.EndSubItem(token, reader);
				target.Add(item);
			} while (reader.TryReadFieldHeader(listField));
		}
		break;
	case 28:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.currentstage = reader.ReadInt64();
		break;
	case 29:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.rebirthtimes = reader.ReadInt64();
		break;
	case 30:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		{
			// Unlike the list elements, the single PvpInfo is read into the instance already on
			// obj. A second occurrence of field 30 therefore merges into the first instead of
			// replacing it.
			blame_messages.PvpInfo existing = obj.pvpinfo;
			ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
			blame_messages.PvpInfo pvpInfo = Read(existing, reader);
			ProtoReader.EndSubItem(token, reader);
			// The result is stored only when it is not null, so a null return keeps the current
			// pvpinfo.
			if (pvpInfo != null) obj.pvpinfo = pvpInfo;
		}
		break;
	case 31:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.savedversion = reader.ReadInt64();
		obj.savedversionSpecified = true;
		break;
	case 32:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		// The currency, playtime and gain fields use ReadDouble rather than ReadInt64, unlike the
		// counters around them.
		obj.gold = reader.ReadDouble();
		obj.goldSpecified = true;
		break;
	case 33:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.coin = reader.ReadDouble();
		obj.coinSpecified = true;
		break;
	case 34:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.max_floor = reader.ReadInt64();
		obj.max_floorSpecified = true;
		break;
	case 35:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.max_rebirthtimes = reader.ReadInt64();
		obj.max_rebirthtimesSpecified = true;
		break;
	case 36:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.playtime = reader.ReadDouble();
		obj.playtimeSpecified = true;
		break;
	case 37:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.total_playtime = reader.ReadDouble();
		obj.total_playtimeSpecified = true;
		break;
	case 38:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.killmonster = reader.ReadInt64();
		obj.killmonsterSpecified = true;
		break;
	case 39:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.total_killmonster = reader.ReadInt64();
		obj.total_killmonsterSpecified = true;
		break;
	case 40:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.gaingold = reader.ReadDouble();
		obj.gaingoldSpecified = true;
		break;
	case 41:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.max_gaingold = reader.ReadDouble();
		obj.max_gaingoldSpecified = true;
		break;
	case 42:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.gaincoin = reader.ReadDouble();
		obj.gaincoinSpecified = true;
		break;
	case 43:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.max_gaincoin = reader.ReadDouble();
		obj.max_gaincoinSpecified = true;
		break;
	case 44:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.rebirth_floor = reader.ReadInt64();
		obj.rebirth_floorSpecified = true;
		break;
	case 45:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.rebirth_stone = reader.ReadDouble();
		obj.rebirth_stoneSpecified = true;
		break;
	case 46:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		obj.enchant_stone = reader.ReadDouble();
		obj.enchant_stoneSpecified = true;
		break;
	// Unrecognised field numbers are stored on obj through AppendExtensionData rather than
	// dropped, so they stay with the object.
	default:
		if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
		reader.AppendExtensionData(obj);
		break;
	}
	// Covers an empty message, where the loop body never ran: the caller still receives a new,
	// registered CharacterInfo with default values.
	if (obj == null) ProtoReader.NoteObject(obj = new blame_messages.CharacterInfo(), reader);
	return obj;
	}
}
