/*
 * Turns game data into the protobuf wire format and back, using a TypeModel subclass and
 * protobuf-net's ProtoReader and ProtoWriter. Reading a ChapterCount loops over field headers,
 * builds the object only when it is first needed, and keeps unknown fields as extension data.
 * CharacterClass values travel as the numbers 1 to 3, and any other value raises an enum exception
 * in either direction. Writing a CharacterInfo emits fields 1 to 46 in ascending order. Each
 * nested message goes through another Write overload, bracketed by StartSubItem and EndSubItem on
 * the same writer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Fills instance from source, or a new ChapterCount when instance is null, and returns it.
	/// Field 1 goes to chapter_id and field 2 to count, both read as int64.
	/// </summary>
	private static global::blame_messages.ChapterCount Read(global::blame_messages.ChapterCount instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			long value;
			switch (num)
			{
			case 1:
				// The object is created lazily, on the first field seen, and is registered with
				// the reader through NoteObject before any value is stored in it; all four
				// creation points follow this same pattern.
				if (instance == null)
				{
					global::blame_messages.ChapterCount chapterCount = new global::blame_messages.ChapterCount();
					ProtoReader.NoteObject(chapterCount, source);
					instance = chapterCount;
				}
				// Example: the input "field 1 = 7, field 2 = 3" gives chapter_id 7 and count 3. If
				// a field number repeats, the later value overwrites the earlier one, because the
				// assignment is plain.
				value = source.ReadInt64();
				instance.chapter_id = value;
				continue;
			case 2:
				if (instance == null)
				{
					global::blame_messages.ChapterCount chapterCount2 = new global::blame_messages.ChapterCount();
					ProtoReader.NoteObject(chapterCount2, source);
					instance = chapterCount2;
				}
				value = source.ReadInt64();
				instance.count = value;
				continue;
			}
			// Field numbers other than 1 and 2 fall out of the switch and are appended to instance
			// as extension data instead of being dropped.
			if (instance == null)
			{
				global::blame_messages.ChapterCount chapterCount3 = new global::blame_messages.ChapterCount();
				ProtoReader.NoteObject(chapterCount3, source);
				instance = chapterCount3;
			}
			source.AppendExtensionData(instance);
		}
		// An empty message with no fields still returns a default ChapterCount, so the result is
		// never null.
		if (instance == null)
		{
			global::blame_messages.ChapterCount chapterCount4 = new global::blame_messages.ChapterCount();
			ProtoReader.NoteObject(chapterCount4, source);
			instance = chapterCount4;
		}
		return instance;
	}

	/// <summary>
	/// Writes the enum as varint field 1, mapping Infantry to 1, Gunman to 2 and Register to 3. The
	/// header is written before the switch, so an unmapped value throws after the header is already
	/// in the stream.
	/// </summary>
	private static void Write(global::blame_messages.CharacterClass value, global::ProtoBuf.ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case global::blame_messages.CharacterClass.Infantry:
			ProtoWriter.WriteInt32(1, dest);
			return;
		case global::blame_messages.CharacterClass.Gunman:
			ProtoWriter.WriteInt32(2, dest);
			return;
		case global::blame_messages.CharacterClass.Register:
			ProtoWriter.WriteInt32(3, dest);
			return;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			return;
		}
	}

	/// <summary>
	/// Does the reverse mapping. It reads a bare int32, so the caller must already have consumed
	/// the field header, and the incoming value does not affect the result. Example: 2 gives
	/// Gunman, while 0 or 4 reach ThrowEnumException.
	/// </summary>
	private static global::blame_messages.CharacterClass Read(global::blame_messages.CharacterClass value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			return global::blame_messages.CharacterClass.Infantry;
		case 2:
			return global::blame_messages.CharacterClass.Gunman;
		case 3:
			return global::blame_messages.CharacterClass.Register;
		default:
			source.ThrowEnumException(typeof(global::blame_messages.CharacterClass), num);
			return default(global::blame_messages.CharacterClass);
		}
	}

	/// <summary>
	/// Writes every CharacterInfo field in ascending field-number order. Plain scalars such as uid,
	/// level and exp are always written, even when zero. Optional scalars are written only when
	/// their matching Specified flag is true. Strings, lists and nested messages are skipped when
	/// null.
	/// </summary>
	private static void Write(global::blame_messages.CharacterInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The check is for the exact type, so a subclass instance is rejected rather than written
		// with only the base-class layout.
		if (instance.GetType() != typeof(global::blame_messages.CharacterInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.CharacterInfo), instance.GetType());
		}
		long uid = instance.uid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(uid, dest);
		// A null name omits field 2 entirely, but an empty string is still written as a
		// zero-length field.
		string text = instance.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		// This repeats the standalone CharacterClass mapping inline, under field 3 instead of
		// field 1; any change to the enum numbers must be made in both places.
		global::blame_messages.CharacterClass attrclass = instance.attrclass;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		switch (attrclass)
		{
		case global::blame_messages.CharacterClass.Infantry:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::blame_messages.CharacterClass.Gunman:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::blame_messages.CharacterClass.Register:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, attrclass);
			break;
		}
		long level = instance.level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt64(level, dest);
		long exp = instance.exp;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt64(exp, dest);
		// The Specified flag alone decides whether the field is present. An apoint of 0 with the
		// flag set is written, while a nonzero apoint with the flag clear is dropped. The same
		// rule applies to every flagged field below.
		if (instance.apointSpecified)
		{
			long apoint = instance.apoint;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt64(apoint, dest);
		}
		if (instance.lastresetapointtimeSpecified)
		{
			long lastresetapointtime = instance.lastresetapointtime;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt64(lastresetapointtime, dest);
		}
		long extendinventorySlotCount = instance.extendinventorySlotCount;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt64(extendinventorySlotCount, dest);
		long extendInventoryCount = instance.extendInventoryCount;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt64(extendInventoryCount, dest);
		// Each list element is written as its own field-10 entry, a repeated and unpacked field.
		// StartSubItem reserves a length-delimited frame, and EndSubItem, given the same token,
		// closes it once the nested Write returns. A null list and an empty list both produce no
		// output.
		global::System.Collections.Generic.List<global::blame_messages.ItemInfo> items = instance.items;
		if (items != null)
		{
			foreach (global::blame_messages.ItemInfo item in items)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				AlvoTra.Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::System.Collections.Generic.List<global::blame_messages.MaterialInfo> materials = instance.materials;
		if (materials != null)
		{
			foreach (global::blame_messages.MaterialInfo material in materials)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(material, dest);
				AlvoTra.Write(material, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::System.Collections.Generic.List<global::blame_messages.WorldMapInfo> maps = instance.maps;
		if (maps != null)
		{
			foreach (global::blame_messages.WorldMapInfo map in maps)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(map, dest);
				AlvoTra.Write(map, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (instance.pvppointSpecified)
		{
			long pvppoint = instance.pvppoint;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt64(pvppoint, dest);
		}
		if (instance.lastresetpvppointtimeSpecified)
		{
			long lastresetpvppointtime = instance.lastresetpvppointtime;
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt64(lastresetpvppointtime, dest);
		}
		if (instance.ffpointSpecified)
		{
			long ffpoint = instance.ffpoint;
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt64(ffpoint, dest);
		}
		if (instance.lastresetffpointtimeSpecified)
		{
			long lastresetffpointtime = instance.lastresetffpointtime;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt64(lastresetffpointtime, dest);
		}
		if (instance.trialpointSpecified)
		{
			long trialpoint = instance.trialpoint;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt64(trialpoint, dest);
		}
		if (instance.lastresettpointtimeSpecified)
		{
			long lastresettpointtime = instance.lastresettpointtime;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt64(lastresettpointtime, dest);
		}
		if (instance.daydungeoncheckSpecified)
		{
			long daydungeoncheck = instance.daydungeoncheck;
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt64(daydungeoncheck, dest);
		}
		if (instance.lasttrialdungeonSpecified)
		{
			long lasttrialdungeon = instance.lasttrialdungeon;
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt64(lasttrialdungeon, dest);
		}
		if (instance.trialgaugeSpecified)
		{
			long trialgauge = instance.trialgauge;
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt64(trialgauge, dest);
		}
		// skillpoint1 has no Specified flag and is always written as field 22, whereas skillpoint2
		// in field 23 is optional.
		long skillpoint = instance.skillpoint1;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
		ProtoWriter.WriteInt64(skillpoint, dest);
		if (instance.skillpoint2Specified)
		{
			long skillpoint2 = instance.skillpoint2;
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt64(skillpoint2, dest);
		}
		if (instance.fspointSpecified)
		{
			long fspoint = instance.fspoint;
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt64(fspoint, dest);
		}
		// Stance_One maps to 1 and Stance_Two maps to 2; any other value throws after the field-25
		// header has been written.
		global::blame_messages.StanceType current_stance = instance.current_stance;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
		switch (current_stance)
		{
		case global::blame_messages.StanceType.Stance_One:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::blame_messages.StanceType.Stance_Two:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, current_stance);
			break;
		}
		if (instance.shopFreeTicketTimeSpecified)
		{
			long shopFreeTicketTime = instance.shopFreeTicketTime;
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt64(shopFreeTicketTime, dest);
		}
		// Written the same way as items, materials and maps: one length-delimited field-27 entry
		// per element, and nothing at all when the list is null.
		global::System.Collections.Generic.List<global::blame_messages.PurchaseShopItemInfo> purchaseShopInfo = instance.purchaseShopInfo;
		if (purchaseShopInfo != null)
		{
			foreach (global::blame_messages.PurchaseShopItemInfo purchaseShopItem in purchaseShopInfo)
			{
				ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(purchaseShopItem, dest);
				AlvoTra.Write(purchaseShopItem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		long currentstage = instance.currentstage;
		ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
		ProtoWriter.WriteInt64(currentstage, dest);
		long rebirthtimes = instance.rebirthtimes;
		ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
		ProtoWriter.WriteInt64(rebirthtimes, dest);
		// pvpinfo is a single nested message, written once as field 30 inside its own sub-item
		// frame, and only when it is non-null.
		global::blame_messages.PvpInfo pvpinfo = instance.pvpinfo;
		if (pvpinfo != null)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(pvpinfo, dest);
			AlvoTra.Write(pvpinfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if (instance.savedversionSpecified)
		{
			long savedversion = instance.savedversion;
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
			ProtoWriter.WriteInt64(savedversion, dest);
		}
		if (instance.goldSpecified)
		{
			// The double fields use the Fixed64 wire type, so each one takes eight bytes whatever
			// its value, unlike the varint-encoded int64 fields.
			double gold = instance.gold;
			ProtoWriter.WriteFieldHeader(32, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(gold, dest);
		}
		if (instance.coinSpecified)
		{
			double coin = instance.coin;
			ProtoWriter.WriteFieldHeader(33, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(coin, dest);
		}
		if (instance.max_floorSpecified)
		{
			long max_floor = instance.max_floor;
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
			ProtoWriter.WriteInt64(max_floor, dest);
		}
		if (instance.max_rebirthtimesSpecified)
		{
			long max_rebirthtimes = instance.max_rebirthtimes;
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
			ProtoWriter.WriteInt64(max_rebirthtimes, dest);
		}
		if (instance.playtimeSpecified)
		{
			double playtime = instance.playtime;
			ProtoWriter.WriteFieldHeader(36, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(playtime, dest);
		}
		if (instance.total_playtimeSpecified)
		{
			double total_playtime = instance.total_playtime;
			ProtoWriter.WriteFieldHeader(37, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(total_playtime, dest);
		}
		if (instance.killmonsterSpecified)
		{
			long killmonster = instance.killmonster;
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
			ProtoWriter.WriteInt64(killmonster, dest);
		}
		if (instance.total_killmonsterSpecified)
		{
			long total_killmonster = instance.total_killmonster;
			ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
			ProtoWriter.WriteInt64(total_killmonster, dest);
		}
		if (instance.gaingoldSpecified)
		{
			double gaingold = instance.gaingold;
			ProtoWriter.WriteFieldHeader(40, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(gaingold, dest);
		}
		if (instance.max_gaingoldSpecified)
		{
			double max_gaingold = instance.max_gaingold;
			ProtoWriter.WriteFieldHeader(41, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(max_gaingold, dest);
		}
		if (instance.gaincoinSpecified)
		{
			double gaincoin = instance.gaincoin;
			ProtoWriter.WriteFieldHeader(42, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(gaincoin, dest);
		}
		if (instance.max_gaincoinSpecified)
		{
			double max_gaincoin = instance.max_gaincoin;
			ProtoWriter.WriteFieldHeader(43, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(max_gaincoin, dest);
		}
		if (instance.rebirth_floorSpecified)
		{
			long rebirth_floor = instance.rebirth_floor;
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
			ProtoWriter.WriteInt64(rebirth_floor, dest);
		}
		if (instance.rebirth_stoneSpecified)
		{
			double rebirth_stone = instance.rebirth_stone;
			ProtoWriter.WriteFieldHeader(45, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(rebirth_stone, dest);
		}
		if (instance.enchant_stoneSpecified)
		{
			double enchant_stone = instance.enchant_stone;
			ProtoWriter.WriteFieldHeader(46, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(enchant_stone, dest);
		}
		// Extension data is appended last, so any unknown fields stored on the instance follow all
		// of the known fields 1 to 46 in the output.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
