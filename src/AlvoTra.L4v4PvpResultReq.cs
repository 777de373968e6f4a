public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fields are written in ascending number order, 1 to 5, followed by any stored unknown fields.
	/// character_uid and pvp_player_rank are written even when zero, while null lists and a null
	/// name are left out.
	/// </summary>
	static void Write(blame_messages.L4v4PvpResultReq obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact message type is accepted, so a derived instance throws instead of being
		// written with this field layout.
		if(obj.GetType()!=typeof(blame_messages.L4v4PvpResultReq)) ThrowUnexpectedSubtype(typeof(blame_messages.L4v4PvpResultReq), obj.GetType());
		long characterUid = obj.character_uid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(characterUid, dest);
		System.Collections.Generic.List<long> ateamCount = obj.ateam_count;
		if(ateamCount!=null) {
			// Each element gets its own header and varint, which is the unpacked repeated form: a
			// list of three counts writes three field-2 header and value pairs.
			System.Collections.Generic.List<long>.Enumerator enumerator = ateamCount.GetEnumerator();
			while(enumerator.MoveNext()) {
				long count = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(count, dest);
			}
		}
		System.Collections.Generic.List<long> bteamCount = obj.bteam_count;
		if(bteamCount!=null) {
			System.Collections.Generic.List<long>.Enumerator enumerator = bteamCount.GetEnumerator();
			while(enumerator.MoveNext()) {
				long count = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(count, dest);
			}
		}
		// A null name leaves out field 4 entirely, so a reader keeps whatever name it already had.
		string pvpPlayerName = obj.pvp_player_name;
		if(pvpPlayerName!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(pvpPlayerName, dest);
		}
		long pvpPlayerRank = obj.pvp_player_rank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(pvpPlayerRank, dest);
		// Unknown fields kept from an earlier read are written after the known ones, so they
		// survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Headers are read until ReadFieldHeader returns zero or less at the end of the message. obj
	/// may be null on entry; it is created on the first field seen and registered with the reader
	/// through NoteObject.
	/// </summary>
	static blame_messages.L4v4PvpResultReq Read(blame_messages.L4v4PvpResultReq obj, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader())>0) switch(field) {
			case 1: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.L4v4PvpResultReq(), source);
				long characterUid = source.ReadInt64();
				obj.character_uid = characterUid;
				break;
			}
			case 2: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.L4v4PvpResultReq(), source);
				System.Collections.Generic.List<long> ateamCount = obj.ateam_count;
				if(ateamCount == null) ateamCount = new System.Collections.Generic.List<long>();
				// A wire type other than String means one varint per header. The loop goes on
				// while the next header repeats the same field number, so a run of repeated values
				// is consumed in one pass.
				if(source.WireType != ProtoBuf.WireType.String) {
					int fieldNumber = source.FieldNumber;
					do {
						ateamCount.Add(source.ReadInt64());
					} while(source.TryReadFieldHeader(fieldNumber));
				} else {
					// In the packed form, a length-delimited block holds the varints back to back
					// and is read until it is used up. The token must go to EndSubItem to restore
					// the reader's position.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) ateamCount.Add(source.ReadInt64());
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			}
			case 3: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.L4v4PvpResultReq(), source);
				System.Collections.Generic.List<long> bteamCount = obj.bteam_count;
				if(bteamCount == null) bteamCount = new System.Collections.Generic.List<long>();
				if(source.WireType != ProtoBuf.WireType.String) {
					int fieldNumber = source.FieldNumber;
					do {
						bteamCount.Add(source.ReadInt64());
					} while(source.TryReadFieldHeader(fieldNumber));
				} else {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) bteamCount.Add(source.ReadInt64());
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			}
			case 4: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.L4v4PvpResultReq(), source);
				string pvpPlayerName = source.ReadString();
				if(pvpPlayerName!=null) obj.pvp_player_name = pvpPlayerName;
				break;
			}
			case 5: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.L4v4PvpResultReq(), source);
				long pvpPlayerRank = source.ReadInt64();
				obj.pvp_player_rank = pvpPlayerRank;
				break;
			}
			// Unrecognised field numbers are kept as extension data rather than dropped, and Write
			// sends them out again.
			default: {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.L4v4PvpResultReq(), source);
				source.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message still yields a new instance, so the method never returns null.
		if(obj == null) {
			ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.L4v4PvpResultReq(), source);
		}
		return obj;
	}
}
