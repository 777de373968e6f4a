public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
	static void Write(blame_messages.L4v4PvpResultReq obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted, because this writer knows only these five fields.
		if(obj.GetType()!=typeof(blame_messages.L4v4PvpResultReq)) ThrowUnexpectedSubtype(typeof(blame_messages.L4v4PvpResultReq), obj.GetType());
		long tmp0 = obj.character_uid;
		// Written even when zero; as a varint, a negative value takes ten bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
		System.Collections.Generic.List<long> tmp1 = obj.ateam_count;
		// A null list writes nothing; each value gets its own header, so [3, 5] becomes two
		// field-2 entries.
		if(tmp1!=null) {
			System.Collections.Generic.List<long>.Enumerator enumerator = tmp1.GetEnumerator();
			while(enumerator.MoveNext()) {
				long tmp2 = (long)enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(tmp2, dest);
			}
		}
		System.Collections.Generic.List<long> tmp3 = obj.bteam_count;
		if(tmp3!=null) {
			System.Collections.Generic.List<long>.Enumerator enumerator = tmp3.GetEnumerator();
			while(enumerator.MoveNext()) {
				long tmp4 = (long)enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(tmp4, dest);
			}
		}
		string tmp5 = obj.pvp_player_name;
		if(tmp5!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
		}
		long tmp6 = obj.pvp_player_rank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(tmp6, dest);
		// Unknown fields kept by Read are appended after the known ones, so a read-then-write
		// keeps them.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	static blame_messages.L4v4PvpResultReq Read(blame_messages.L4v4PvpResultReq obj, ProtoBuf.ProtoReader source) {
		int tmp;
		while((tmp = source.ReadFieldHeader())>0) switch(tmp) {
			case 1: {
				// The object is created on the first field and registered with the reader.
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.L4v4PvpResultReq(), source);
				long tmp0 = source.ReadInt64();
				obj.character_uid = tmp0;
				break;
			}
			case 2: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.L4v4PvpResultReq(), source);
				System.Collections.Generic.List<long> tmp1 = obj.ateam_count;
				if(tmp1 == null) tmp1 = new System.Collections.Generic.List<long>();
				// Repeated counts may arrive unpacked (one header per value) or packed (one
				// length-prefixed block), so both forms are accepted.
				if(source.WireType != ProtoBuf.WireType.String) {
					int tmp2 = source.FieldNumber;
					// Consecutive entries with the same field number are read here without
					// returning to the outer switch.
					do {
						tmp1.Add(source.ReadInt64());
					} while(source.TryReadFieldHeader(tmp2));
				} else {
					ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(source);
					while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) tmp1.Add(source.ReadInt64());
					ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
				}
				break;
			}
			case 3: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.L4v4PvpResultReq(), source);
				System.Collections.Generic.List<long> tmp1 = obj.bteam_count;
				if(tmp1 == null) tmp1 = new System.Collections.Generic.List<long>();
				if(source.WireType != ProtoBuf.WireType.String) {
					int tmp2 = source.FieldNumber;
					do {
						tmp1.Add(source.ReadInt64());
					} while(source.TryReadFieldHeader(tmp2));
				} else {
					ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(source);
					while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) tmp1.Add(source.ReadInt64());
					ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
				}
				break;
			}
			case 4: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.L4v4PvpResultReq(), source);
				string tmp4 = source.ReadString();
				if(tmp4!=null) obj.pvp_player_name = tmp4;
				break;
			}
			case 5: {
				if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.L4v4PvpResultReq(), source);
				long tmp5 = source.ReadInt64();
				obj.pvp_player_rank = tmp5;
				break;
			}
			default: {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.L4v4PvpResultReq(), source);
				source.AppendExtensionData((ProtoBuf.IExtensible)obj);
				break;
			}
		}
		// Empty input still returns a new object with default values.
		if(obj == null) {
			ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.L4v4PvpResultReq(), source);
		}
		return obj;
	}
}
