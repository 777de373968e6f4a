/*
 * Serializes and deserializes protobuf messages for items, random options, socket properties and
 * jewels, plus two enums, through hand-written Write/Read overload pairs on a TypeModel. Each
 * Write emits its known fields in ascending field number, nests sub-messages in length-framed
 * sub-items that call the matching Write overload, and finishes with any preserved extension data.
 * Each Read loops over field headers until the current message or sub-item ends, creates its
 * target lazily on the first field, hands nested fields to the matching Read overload, and keeps
 * unrecognized fields as extension data. The compile-time type of the first argument picks the
 * overload, which is why nested reads pass a typed null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
#pragma warning disable CS0612, CS0618
    /// <summary>
    /// Writes fields 1 to 12 in order. Every scalar is written unconditionally, so zeros and false
    /// still cost a tag and a value, while a null list contributes nothing.
    /// </summary>
    private static void Write(global::blame_messages.ItemInfo obj, ProtoWriter dest)
    {
        // Requires the exact runtime type, compared as object references so no Type operator
        // overload is involved; a derived instance is rejected because only the base members below
        // would reach the stream.
        if ((object)obj.GetType() != (object)typeof(global::blame_messages.ItemInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.ItemInfo), obj.GetType());
        long uid = obj.uid;
		// The tag is (field << 3) | wire type, so field 1 as Variant is the single byte 0x08. A
		// negative Int64 still encodes as a ten-byte varint.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(uid, dest);
        long id = obj.id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(id, dest);
        long level = obj.level;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt64(level, dest);
        long exp = obj.exp;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt64(exp, dest);
        global::blame_messages.ItemStatus status = obj.status;
		// The header goes out before the switch, so an unlisted enum value throws with the tag
		// already written to dest.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		// Only the two named members are accepted. Any other value cast into ItemStatus reaches
		// ThrowEnumException instead of being written as a raw number.
		switch (status)
		{
			case global::blame_messages.ItemStatus.ITEM_UNEQUIP: ProtoWriter.WriteInt32((int)(global::blame_messages.ItemStatus.ITEM_UNEQUIP), dest); break;
			case global::blame_messages.ItemStatus.ITEM_EQUIPPED: ProtoWriter.WriteInt32((int)(global::blame_messages.ItemStatus.ITEM_EQUIPPED), dest); break;
			default: ProtoWriter.ThrowEnumException(dest, status); break;
		}
        long gettime = obj.gettime;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt64(gettime, dest);
        global::System.Collections.Generic.List<global::blame_messages.StatInfo> stats = obj.stats;
        // Null and empty lists both produce no bytes, so after a round trip the reader cannot tell
        // which one it was.
        if (stats != null)
        {
            foreach (global::blame_messages.StatInfo stat in stats)
            {
                // Elements are unpacked: each stat gets its own header, tag (7 << 3) | 2 = 58, so
                // three stats produce three tagged, length-prefixed entries.
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                // StartSubItem and EndSubItem must be paired with the same token; together they
                // frame the nested StatInfo bytes with their length prefix.
                SubItemToken token =ProtoWriter.StartSubItem(stat, dest);
                Write(stat, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::System.Collections.Generic.List<global::blame_messages.StatInfo> options = obj.options;
        if (options != null)
        {
            foreach (global::blame_messages.StatInfo option in options)
            {
                // The same unpacked layout is used under field 8, with tag (8 << 3) | 2 = 66, and
                // each option is written with the StatInfo overload.
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken token =ProtoWriter.StartSubItem(option, dest);
                Write(option, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::System.Collections.Generic.List<global::blame_messages.JewelInfo> jewels = obj.jewels;
        if (jewels != null)
        {
            foreach (global::blame_messages.JewelInfo jewel in jewels)
            {
                // Field 9 uses tag (9 << 3) | 2 = 74, and each jewel nests the JewelInfo layout
                // written further down.
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                SubItemToken token =ProtoWriter.StartSubItem(jewel, dest);
                Write(jewel, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        bool isNew = obj.isNew;
		// A bool travels as a one-byte varint, 0 or 1, after tag (10 << 3) = 0x50.
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(isNew, dest);
        global::System.Collections.Generic.List<global::blame_messages.SocketProp> socketProps = obj.socketProps;
        if (socketProps != null)
        {
            foreach (global::blame_messages.SocketProp socketProp in socketProps)
            {
                // Field 11 uses tag (11 << 3) | 2 = 90, and each socket prop goes through its own
                // Write overload.
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                SubItemToken token =ProtoWriter.StartSubItem(socketProp, dest);
                Write(socketProp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        bool islock = obj.islock;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(islock, dest);
        // Extension data comes after all known fields. Unknown fields that Read collected
        // therefore round-trip, but they move behind fields 1 to 12.
        global::ProtoBuf.IExtensible ext = obj;
    ProtoWriter.AppendExtensionData(ext, dest);
	}
    /// <summary>
    /// obj is either null or an existing instance to merge into. Fields present in the stream
    /// overwrite or extend it, and absent fields keep their current values.
    /// </summary>
    private static global::blame_messages.ItemInfo Read(global::blame_messages.ItemInfo obj, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order, and a repeated scalar field keeps its
        // last value.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Every case repeats the lazy creation, so whichever field arrives first creates
                // the instance. NoteObject registers that instance with the reader before any
                // member is filled.
                case 1: if(obj == null) {global::blame_messages.ItemInfo newobj = new global::blame_messages.ItemInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;} obj.uid = source.ReadInt64(); break;
                case 2: if(obj == null) {global::blame_messages.ItemInfo newobj = new global::blame_messages.ItemInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;} obj.id = source.ReadInt64(); break;
                case 3: if(obj == null) {global::blame_messages.ItemInfo newobj = new global::blame_messages.ItemInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;} obj.level = source.ReadInt64(); break;
                case 4: if(obj == null) {global::blame_messages.ItemInfo newobj = new global::blame_messages.ItemInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;} obj.exp = source.ReadInt64(); break;
                // The wire value is read as Int32. Only the two known numbers map to members; any
                // other number goes to ThrowEnumException instead of being stored raw.
                case 5: if(obj == null) {global::blame_messages.ItemInfo newobj = new global::blame_messages.ItemInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;} int statusValue = source.ReadInt32(); switch(statusValue) {
						case (int)global::blame_messages.ItemStatus.ITEM_UNEQUIP: obj.status = global::blame_messages.ItemStatus.ITEM_UNEQUIP; break;
						case (int)global::blame_messages.ItemStatus.ITEM_EQUIPPED: obj.status = global::blame_messages.ItemStatus.ITEM_EQUIPPED; break;
						default: source.ThrowEnumException(typeof(global::blame_messages.ItemStatus), statusValue); break;
					}
 break;
                case 6: if(obj == null) {global::blame_messages.ItemInfo newobj = new global::blame_messages.ItemInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;} obj.gettime = source.ReadInt64(); break;
                case 7: if(obj == null) {global::blame_messages.ItemInfo newobj = new global::blame_messages.ItemInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;}
                    // The outer loop has already consumed the first element's header, so the
                    // do-body runs once before TryReadFieldHeader checks whether the next field is
                    // also 7. If the next field is different it stays for the outer loop, and
                    // stats interleaved with other fields re-enter this case later.
                    global::System.Collections.Generic.List<global::blame_messages.StatInfo> statsList = obj.stats;
                    if (statsList == null) statsList = new global::System.Collections.Generic.List<global::blame_messages.StatInfo>();
                    // FieldNumber is captured so that TryReadFieldHeader only accepts another
                    // header with this same number.
                    int fieldNumber = source.FieldNumber;
                    do {
                        // StartSubItem consumes the length prefix and bounds the nested Read, so
                        // the inner ReadFieldHeader returns 0 at the element's end. EndSubItem
                        // then hands the reader back to this message.
                        SubItemToken statToken = ProtoReader.StartSubItem(source);
                        // The typed null selects the StatInfo overload and makes it build a fresh
                        // element each time.
                        var stat = Read((global::blame_messages.StatInfo)null, source);
                        ProtoReader.EndSubItem(statToken, source);
                        statsList.Add(stat);
                    } while (source.TryReadFieldHeader(fieldNumber));

                    break;
                case 8: if(obj == null) {global::blame_messages.ItemInfo newobj = new global::blame_messages.ItemInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;}
                    // Options follow the same consecutive-element loop as stats, keyed on field 8.
                    global::System.Collections.Generic.List<global::blame_messages.StatInfo> optionsList = obj.options;
                    if (optionsList == null) optionsList = new global::System.Collections.Generic.List<global::blame_messages.StatInfo>();
                    int fieldNumber2 = source.FieldNumber;
                    do {
                        SubItemToken optionToken = ProtoReader.StartSubItem(source);
                        var option = Read((global::blame_messages.StatInfo)null, source);
                        ProtoReader.EndSubItem(optionToken, source);
                        optionsList.Add(option);
                    } while (source.TryReadFieldHeader(fieldNumber2));

                    break;
                case 9: if(obj == null) {global::blame_messages.ItemInfo newobj = new global::blame_messages.ItemInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;}
                    // Jewels are read under field 9; each element comes from the JewelInfo Read
                    // overload below, starting from null.
                    global::System.Collections.Generic.List<global::blame_messages.JewelInfo> jewelsList = obj.jewels;
                    if (jewelsList == null) jewelsList = new global::System.Collections.Generic.List<global::blame_messages.JewelInfo>();
                    int fieldNumber3 = source.FieldNumber;
                    do {
                        SubItemToken jewelToken = ProtoReader.StartSubItem(source);
                        var jewel = Read((global::blame_messages.JewelInfo)null, source);
                        ProtoReader.EndSubItem(jewelToken, source);
                        jewelsList.Add(jewel);
                    } while (source.TryReadFieldHeader(fieldNumber3));

                    break;
                case 10: if(obj == null) {global::blame_messages.ItemInfo newobj = new global::blame_messages.ItemInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;} obj.isNew = source.ReadBoolean(); break;
                case 11: if(obj == null) {global::blame_messages.ItemInfo newobj = new global::blame_messages.ItemInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;}
                    // Socket props use the same pattern under field 11, with the SocketProp
                    // overload chosen by the typed null.
                    global::System.Collections.Generic.List<global::blame_messages.SocketProp> socketPropsList = obj.socketProps;
                    if (socketPropsList == null) socketPropsList = new global::System.Collections.Generic.List<global::blame_messages.SocketProp>();
                    int fieldNumber4 = source.FieldNumber;
                    do {
                        SubItemToken socketToken = ProtoReader.StartSubItem(source);
                        var socketProp = Read((global::blame_messages.SocketProp)null, source);
                        ProtoReader.EndSubItem(socketToken, source);
                        socketPropsList.Add(socketProp);
                    } while (source.TryReadFieldHeader(fieldNumber4));

                    break;
                case 12: if(obj == null) {global::blame_messages.ItemInfo newobj = new global::blame_messages.ItemInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;} obj.islock = source.ReadBoolean(); break;
                // An unknown field number still creates the instance, so the preserved bytes have
                // an object to attach to.
                default:
                    if (obj == null) {
						global::blame_messages.ItemInfo newobj = new global::blame_messages.ItemInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;
					}
                    // AppendExtensionData takes the message as IExtensible, which every message type here
                    // implements. Write passes it on the same way.
                    global::ProtoBuf.IExtensible ext = obj;
                    source.AppendExtensionData(ext);
                    break;
            }
        }
        // Input with no fields at all, such as a zero-length sub-item, still yields a new default
        // instance, so the method never returns null.
        if (obj == null) {
			global::blame_messages.ItemInfo newobj = new global::blame_messages.ItemInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;
		}
		return obj;
    }
    /// <summary>
    /// A two-field message: a varint under field 1 and a double under field 2, followed by any
    /// extension data.
    /// </summary>
    private static void Write(global::blame_messages.ItemRandomOption obj, ProtoWriter dest)
    {
        if ((object)obj.GetType() != (object)typeof(global::blame_messages.ItemRandomOption))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.ItemRandomOption), obj.GetType());
        long affect = obj.affect;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(affect, dest);
        double value = obj.value;
		// Fixed64 stores the double as eight little-endian IEEE bytes after tag (2 << 3) | 1 =
		// 0x11, so the field takes nine bytes whatever the value.
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
		ProtoWriter.WriteDouble(value, dest);
        global::ProtoBuf.IExtensible ext = obj;
    ProtoWriter.AppendExtensionData(ext, dest);
	}
    private static global::blame_messages.ItemRandomOption Read(global::blame_messages.ItemRandomOption obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: if(obj == null) {global::blame_messages.ItemRandomOption newobj = new global::blame_messages.ItemRandomOption(); ProtoReader.NoteObject(newobj, source); obj = newobj;} obj.affect = source.ReadInt64(); break;
                // ReadDouble takes the eight-byte fixed64 payload, matching the wire type that
                // Write uses.
                case 2: if(obj == null) {global::blame_messages.ItemRandomOption newobj = new global::blame_messages.ItemRandomOption(); ProtoReader.NoteObject(newobj, source); obj = newobj;} obj.value = source.ReadDouble(); break;
                default:
                    if (obj == null) {
						global::blame_messages.ItemRandomOption newobj = new global::blame_messages.ItemRandomOption(); ProtoReader.NoteObject(newobj, source); obj = newobj;
					}
                    global::ProtoBuf.IExtensible ext = obj;
                    source.AppendExtensionData(ext);
                    break;
            }
        }
        if (obj == null) {
			global::blame_messages.ItemRandomOption newobj = new global::blame_messages.ItemRandomOption(); ProtoReader.NoteObject(newobj, source); obj = newobj;
		}
		return obj;
    }
    /// <summary>
    /// Writes the member jewel_kind as field 1 and socketIdx as field 2, both as Int64 varints.
    /// </summary>
    private static void Write(global::blame_messages.ItemSocketProperty obj, ProtoWriter dest)
    {
        if ((object)obj.GetType() != (object)typeof(global::blame_messages.ItemSocketProperty))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.ItemSocketProperty), obj.GetType());
        long jewelKind = obj.jewel_kind;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(jewelKind, dest);
        long socketIdx = obj.socketIdx;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(socketIdx, dest);
        global::ProtoBuf.IExtensible ext = obj;
    ProtoWriter.AppendExtensionData(ext, dest);
	}
    private static global::blame_messages.ItemSocketProperty Read(global::blame_messages.ItemSocketProperty obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // jewel_kind is read under field 1, so the numbering has to stay in step with
                // Write above.
                case 1: if(obj == null) {global::blame_messages.ItemSocketProperty newobj = new global::blame_messages.ItemSocketProperty(); ProtoReader.NoteObject(newobj, source); obj = newobj;} obj.jewel_kind = source.ReadInt64(); break;
                case 2: if(obj == null) {global::blame_messages.ItemSocketProperty newobj = new global::blame_messages.ItemSocketProperty(); ProtoReader.NoteObject(newobj, source); obj = newobj;} obj.socketIdx = source.ReadInt64(); break;
                default:
                    if (obj == null) {
						global::blame_messages.ItemSocketProperty newobj = new global::blame_messages.ItemSocketProperty(); ProtoReader.NoteObject(newobj, source); obj = newobj;
					}
                    global::ProtoBuf.IExtensible ext = obj;
                    source.AppendExtensionData(ext);
                    break;
            }
        }
        if (obj == null) {
			global::blame_messages.ItemSocketProperty newobj = new global::blame_messages.ItemSocketProperty(); ProtoReader.NoteObject(newobj, source); obj = newobj;
		}
		return obj;
    }
    /// <summary>
    /// Writes the enum on its own, wrapped as field 1 in Variant form, instead of as a bare number.
    /// </summary>
    private static void Write(global::blame_messages.ItemStatus val, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Unlisted values throw with the header already written, the same as the status field
		// inside ItemInfo.
		switch (val)
		{
			case global::blame_messages.ItemStatus.ITEM_UNEQUIP: ProtoWriter.WriteInt32((int)(global::blame_messages.ItemStatus.ITEM_UNEQUIP), dest); break;
			case global::blame_messages.ItemStatus.ITEM_EQUIPPED: ProtoWriter.WriteInt32((int)(global::blame_messages.ItemStatus.ITEM_EQUIPPED), dest); break;
			default: ProtoWriter.ThrowEnumException(dest, val); break;
		}
	}
    /// <summary>
    /// The incoming val is ignored; the result depends only on the Int32 read from the stream.
    /// </summary>
    private static global::blame_messages.ItemStatus Read(global::blame_messages.ItemStatus val, ProtoReader source)
    {
        int num; switch (num = source.ReadInt32())
		{
			case (int)global::blame_messages.ItemStatus.ITEM_UNEQUIP: return global::blame_messages.ItemStatus.ITEM_UNEQUIP;
			case (int)global::blame_messages.ItemStatus.ITEM_EQUIPPED: return global::blame_messages.ItemStatus.ITEM_EQUIPPED;
			// ThrowEnumException throws, so the default return only satisfies the compiler's
			// requirement that every path returns.
			default: source.ThrowEnumException(typeof(global::blame_messages.ItemStatus), num); return default(global::blame_messages.ItemStatus);
		}
	}
    /// <summary>
    /// Covers the ten named ItemType members; anything else throws through ThrowEnumException.
    /// </summary>
    private static void Write(global::blame_messages.ItemType val, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (val)
		{
			case global::blame_messages.ItemType.ITEM_TYPE_EQUIPMENT: ProtoWriter.WriteInt32((int)(global::blame_messages.ItemType.ITEM_TYPE_EQUIPMENT), dest); break;
			case global::blame_messages.ItemType.ITEM_TYPE_CHARACTER: ProtoWriter.WriteInt32((int)(global::blame_messages.ItemType.ITEM_TYPE_CHARACTER), dest); break;
			case global::blame_messages.ItemType.ITEM_TYPE_COSTUME: ProtoWriter.WriteInt32((int)(global::blame_messages.ItemType.ITEM_TYPE_COSTUME), dest); break;
			case global::blame_messages.ItemType.ITEM_TYPE_MATERIAL: ProtoWriter.WriteInt32((int)(global::blame_messages.ItemType.ITEM_TYPE_MATERIAL), dest); break;
			case global::blame_messages.ItemType.ITEM_TYPE_PET: ProtoWriter.WriteInt32((int)(global::blame_messages.ItemType.ITEM_TYPE_PET), dest); break;
			case global::blame_messages.ItemType.ITEM_TYPE_RIDE: ProtoWriter.WriteInt32((int)(global::blame_messages.ItemType.ITEM_TYPE_RIDE), dest); break;
			case global::blame_messages.ItemType.ITEM_TYPE_EMBLEM: ProtoWriter.WriteInt32((int)(global::blame_messages.ItemType.ITEM_TYPE_EMBLEM), dest); break;
			case global::blame_messages.ItemType.ITEM_TYPE_SLATE: ProtoWriter.WriteInt32((int)(global::blame_messages.ItemType.ITEM_TYPE_SLATE), dest); break;
			case global::blame_messages.ItemType.ITEM_TYPE_ACCOUNT: ProtoWriter.WriteInt32((int)(global::blame_messages.ItemType.ITEM_TYPE_ACCOUNT), dest); break;
			case global::blame_messages.ItemType.ITEM_TYPE_OFFLINE: ProtoWriter.WriteInt32((int)(global::blame_messages.ItemType.ITEM_TYPE_OFFLINE), dest); break;
			default: ProtoWriter.ThrowEnumException(dest, val); break;
		}
	}
    private static global::blame_messages.ItemType Read(global::blame_messages.ItemType val, ProtoReader source)
    {
        // The number is matched against each member's numeric value. An unknown number cannot be
        // stored, so it throws instead.
        int num; switch (num = source.ReadInt32())
		{
			case (int)global::blame_messages.ItemType.ITEM_TYPE_EQUIPMENT: return global::blame_messages.ItemType.ITEM_TYPE_EQUIPMENT;
			case (int)global::blame_messages.ItemType.ITEM_TYPE_CHARACTER: return global::blame_messages.ItemType.ITEM_TYPE_CHARACTER;
			case (int)global::blame_messages.ItemType.ITEM_TYPE_COSTUME: return global::blame_messages.ItemType.ITEM_TYPE_COSTUME;
			case (int)global::blame_messages.ItemType.ITEM_TYPE_MATERIAL: return global::blame_messages.ItemType.ITEM_TYPE_MATERIAL;
			case (int)global::blame_messages.ItemType.ITEM_TYPE_PET: return global::blame_messages.ItemType.ITEM_TYPE_PET;
			case (int)global::blame_messages.ItemType.ITEM_TYPE_RIDE: return global::blame_messages.ItemType.ITEM_TYPE_RIDE;
			case (int)global::blame_messages.ItemType.ITEM_TYPE_EMBLEM: return global::blame_messages.ItemType.ITEM_TYPE_EMBLEM;
			case (int)global::blame_messages.ItemType.ITEM_TYPE_SLATE: return global::blame_messages.ItemType.ITEM_TYPE_SLATE;
			case (int)global::blame_messages.ItemType.ITEM_TYPE_ACCOUNT: return global::blame_messages.ItemType.ITEM_TYPE_ACCOUNT;
			case (int)global::blame_messages.ItemType.ITEM_TYPE_OFFLINE: return global::blame_messages.ItemType.ITEM_TYPE_OFFLINE;
			default: source.ThrowEnumException(typeof(global::blame_messages.ItemType), num); return default(global::blame_messages.ItemType);
		}
	}
    /// <summary>
    /// Fields 1, 2 and 4 are always written. Field 3 is written only when option is non-null,
    /// framed as a sub-item holding a StatInfo.
    /// </summary>
    private static void Write(global::blame_messages.JewelInfo obj, ProtoWriter dest)
    {
        if ((object)obj.GetType() != (object)typeof(global::blame_messages.JewelInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.JewelInfo), obj.GetType());
        long socket = obj.socket;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(socket, dest);
        long id = obj.id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(id, dest);
        global::blame_messages.StatInfo option = obj.option;
        // A null option writes nothing, so on read the member keeps whatever value the target
        // instance already had.
        if(option != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
    		SubItemToken token = ProtoWriter.StartSubItem(option, dest);
		    Write(option, dest);
    		ProtoWriter.EndSubItem(token, dest);
        }
        long inputTime = obj.inputTime;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt64(inputTime, dest);
        global::ProtoBuf.IExtensible ext = obj;
    ProtoWriter.AppendExtensionData(ext, dest);
	}
    private static global::blame_messages.JewelInfo Read(global::blame_messages.JewelInfo obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: if(obj == null) {global::blame_messages.JewelInfo newobj = new global::blame_messages.JewelInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;} obj.socket = source.ReadInt64(); break;
                case 2: if(obj == null) {global::blame_messages.JewelInfo newobj = new global::blame_messages.JewelInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;} obj.id = source.ReadInt64(); break;
                // The current obj.option is passed in, so a second field-3 occurrence merges into
                // the first instead of replacing it. The null check keeps the existing option if
                // the nested read returns nothing.
                case 3: if(obj == null) {global::blame_messages.JewelInfo newobj = new global::blame_messages.JewelInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;} SubItemToken optionToken = ProtoReader.StartSubItem(source); var newOption = Read(obj.option, source); ProtoReader.EndSubItem(optionToken, source); if (newOption != null) obj.option = newOption; break;
                case 4: if(obj == null) {global::blame_messages.JewelInfo newobj = new global::blame_messages.JewelInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;} obj.inputTime = source.ReadInt64(); break;
                default:
                    if (obj == null) {
						global::blame_messages.JewelInfo newobj = new global::blame_messages.JewelInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;
					}
                    global::ProtoBuf.IExtensible ext = obj;
                    source.AppendExtensionData(ext);
                    break;
            }
        }
        // As in the other Read overloads, a message with no fields still returns a fresh
        // JewelInfo.
        if (obj == null) {
			global::blame_messages.JewelInfo newobj = new global::blame_messages.JewelInfo(); ProtoReader.NoteObject(newobj, source); obj = newobj;
		}
		return obj;
    }
#pragma warning restore CS0612, CS0618
}
