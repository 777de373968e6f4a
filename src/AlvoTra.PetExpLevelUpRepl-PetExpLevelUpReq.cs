/*
 * Reads a pet level-up reply and reads and writes a pet level-up request in the protobuf wire
 * format, as static members of a generated type model. Each Read creates its message lazily, on
 * the first field or at the end of input, so an empty stream still yields a fresh instance.
 * Repeated PetInfo entries go through the PetInfo Read and Write overloads as length-delimited
 * sub-messages. Field numbers that aren't handled are kept through extension data instead of being
 * dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using blame_messages;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {


	/// <summary>
	/// Reads field headers until ReadFieldHeader returns zero or less, which marks the end of this
	/// message.
	/// </summary>
	private static blame_messages.PetExpLevelUpRepl Read(blame_messages.PetExpLevelUpRepl instance, global::ProtoBuf.ProtoReader source)
		{
			blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
					if (num == 1) {
						// The object is registered with NoteObject right after it is created and
						// before its fields are filled in.
						if (instance == null) {
							 global::blame_messages.PetExpLevelUpRepl created = new blame_messages.PetExpLevelUpRepl();
							 global::ProtoBuf.ProtoReader.NoteObject(created, source);
							 instance = created;
						}
						int num2 = source.ReadInt32();
						// Only values found in KnownErrorCodeValues are cast to ErrorCode; any
						// other number goes to ThrowEnumException.
						if (KnownErrorCodeValues.Contains(num2)) {
							errorCode = (blame_messages.ErrorCode)num2;
						} else {
							source.ThrowEnumException(typeof(blame_messages.ErrorCode), num2);
						}
						instance.error_code = errorCode;
						continue;
					}
					if (num == 2) {
						if (instance == null) {
							 global::blame_messages.PetExpLevelUpRepl created = new blame_messages.PetExpLevelUpRepl();
							 global::ProtoBuf.ProtoReader.NoteObject(created, source);
							 instance = created;
						}
						global::System.Collections.Generic.List<global::blame_messages.PetInfo> petinfos = instance.petinfos;
						if (petinfos == null) {
							petinfos = new global::System.Collections.Generic.List<global::blame_messages.PetInfo>();
						}
						int fieldNumber = source.FieldNumber;
						// The do-while reads every consecutive field-2 entry in one pass. If three
						// PetInfo entries arrive back to back, TryReadFieldHeader returns true
						// twice and three items are added. A field-2 entry that comes later
						// re-enters this branch.
						do {
							global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
							global::blame_messages.PetInfo item = AlvoTra.Read((global::blame_messages.PetInfo)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
							petinfos.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
					// Any field other than 1 or 2 is appended as extension data rather than
					// rejected.
					if (instance == null) {
						global::blame_messages.PetExpLevelUpRepl created = new blame_messages.PetExpLevelUpRepl();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData(instance);
		}
		// Reached when the stream had no fields, so the method never returns null.
		if (instance == null) {
			global::blame_messages.PetExpLevelUpRepl created = new blame_messages.PetExpLevelUpRepl();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	
	private static void Write(blame_messages.PetExpLevelUpReq obj, global::ProtoBuf.ProtoWriter dest)
 {
 // Only the exact PetExpLevelUpReq type is accepted; a subtype throws here rather than being
 // written as its base.
 if (obj.GetType() != typeof(blame_messages.PetExpLevelUpReq))
 {
 global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PetExpLevelUpReq), obj.GetType());
 }
 global::System.Collections.Generic.List<global::blame_messages.PetInfo> mypets = obj.mypets;
 // A null list writes no field at all, so on the wire it looks the same as an empty list.
 if (mypets != null)
 {
 foreach (blame_messages.PetInfo current in mypets)
 {
// Each pet is written as field 1 with a length prefix. StartSubItem and EndSubItem bracket the
// nested write so that the length can be filled in.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
AlvoTra.Write(current, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
 }
 }
 global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static blame_messages.PetExpLevelUpReq Read(blame_messages.PetExpLevelUpReq instance, global::ProtoBuf.ProtoReader source)
 {
 int num;
 while ((num = source.ReadFieldHeader()) > 0)
 {
 // Field 1 holds the repeated pets; every other field number is kept as extension data.
 if (num != 1)
 {
 if (instance == null)
 {
 global::blame_messages.PetExpLevelUpReq created = new blame_messages.PetExpLevelUpReq();
global::ProtoBuf.ProtoReader.NoteObject(created, source);
instance = created;
 }
 source.AppendExtensionData(instance);
 }
 else
 {
 if (instance == null)
 {
 global::blame_messages.PetExpLevelUpReq created = new blame_messages.PetExpLevelUpReq();
global::ProtoBuf.ProtoReader.NoteObject(created, source);
instance = created;
 }
 global::System.Collections.Generic.List<global::blame_messages.PetInfo> mypets = instance.mypets;
 if (mypets == null)
 {
mypets = new global::System.Collections.Generic.List<global::blame_messages.PetInfo>();
 }
 // Records the current field number so that TryReadFieldHeader only continues while the next
 // header repeats field 1.
 int fieldNumber = source.FieldNumber;
 do
 {
global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
global::blame_messages.PetInfo item = AlvoTra.Read((global::blame_messages.PetInfo)null, source);
global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
mypets.Add(item);
 }
 while (source.TryReadFieldHeader(fieldNumber));
 }
 }
 if (instance == null)
 {
 global::blame_messages.PetExpLevelUpReq created = new blame_messages.PetExpLevelUpReq();
 global::ProtoBuf.ProtoReader.NoteObject(created, source);
 instance = created;
 }
 return instance;
	}
}
