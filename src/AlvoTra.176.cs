using System;
using System.Collections.Generic;
using ProtoBuf;
using blame_messages;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Every ErrorCode number the reader accepts for field 1 of PetExpLevelUpRepl; a code the enum
	/// gains must also be added here or replies carrying it fail to read.
	/// </summary>
	private static readonly global::System.Collections.Generic.HashSet<int> KnownErrorCodeValues = new global::System.Collections.Generic.HashSet<int> {
		0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 23, 25, 26, 27, 28, 31,
		41, 42, 43, 44, 45, 46, 47, 48, 49, 51, 52, 53, 54, 61, 62, 64, 65, 66, 71, 72, 73,
		81, 82, 83, 84, 85, 86, 87, 93, 101, 102, 104, 105, 106, 112, 113, 114, 115, 121, 122, 123,
		131, 132, 133, 134, 141, 151, 152, 153, 171, 172, 173, 174, 181, 191, 192, 193, 194, 195, 196, 197,
		201, 202, 203, 204, 205, 211, 212, 214, 215, 216, 221, 222, 223, 231, 232, 233, 234, 235,
		241, 251, 261, 271, 281, 291, 301, 311, 321, 322, 323, 324, 325, 331, 333, 334, 341, 342,
		351, 352, 353, 361, 362, 363, 364, 371, 372, 373, 374, 375, 381, 382, 391, 392, 393, 401, 402,
		411, 412, 413, 461, 462, 471, 491, 492, 511, 512, 521, 531, 532, 533, 534, 541, 542,
		551, 552, 553, 554, 555, 556, 561, 571, 581, 601, 602, 603, 604, 611, 612, 621, 622, 623,
		631, 632, 641, 642, 643, 651, 652, 653, 654, 661, 671, 672, 673, 674, 675, 676, 681, 682, 683,
		691, 692, 701, 702, 703, 711, 712, 713, 721, 731, 732, 741, 742, 751, 752, 761, 762, 763,
		771, 772, 773, 774, 775, 776, 781, 790, 791, 792, 800, 801, 802, 803, 804, 805, 806, 807, 808, 809, 810
	};

	/// <summary>
	/// Reads PetExpLevelUpRepl: field 1 is the result code, field 2 the repeated pet list; a
	/// passed-in instance is filled in place, otherwise one is created on the first field.
	/// </summary>
	private static blame_messages.PetExpLevelUpRepl Read(blame_messages.PetExpLevelUpRepl instance, global::ProtoBuf.ProtoReader source)
		{
			blame_messages.ErrorCode _error_code = default(blame_messages.ErrorCode);
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
					if (num == 1) {
						if (instance == null) {
							 global::blame_messages.PetExpLevelUpRepl _PetExpLevelUpRepl_0 = new blame_messages.PetExpLevelUpRepl();
							 // The new object is registered with the reader right after creation,
							 // before any of its fields are read.
							 global::ProtoBuf.ProtoReader.NoteObject(_PetExpLevelUpRepl_0, source);
							 instance = _PetExpLevelUpRepl_0;
						}
						int num2 = source.ReadInt32();
						// Only numbers in KnownErrorCodeValues are accepted; any other value,
						// including a gap such as 22 or 24, makes the read throw instead of
						// storing an undefined ErrorCode.
						if (KnownErrorCodeValues.Contains(num2)) {
							_error_code = (blame_messages.ErrorCode)num2;
						} else {
							source.ThrowEnumException(typeof(blame_messages.ErrorCode), num2);
						}
						instance.error_code = _error_code;
						continue;
					}
					if (num == 2) {
						if (instance == null) {
							 global::blame_messages.PetExpLevelUpRepl _PetExpLevelUpRepl_1 = new blame_messages.PetExpLevelUpRepl();
							 global::ProtoBuf.ProtoReader.NoteObject(_PetExpLevelUpRepl_1, source);
							 instance = _PetExpLevelUpRepl_1;
						}
						global::System.Collections.Generic.List<global::blame_messages.PetInfo> _petinfos = instance.petinfos;
						if (_petinfos == null) {
							_petinfos = new global::System.Collections.Generic.List<global::blame_messages.PetInfo>();
						}
						// Consecutive headers with the same field number are read as further list
						// items, so one pass of this block drains a packed run of repeated PetInfo
						// entries.
						int fieldNumber = source.FieldNumber;
						do {
							// Each PetInfo is length-delimited, so the sub-item token bounds the
							// nested read and must be ended before the next header is read.
							global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
							global::blame_messages.PetInfo item = AlvoTra.Read((global::blame_messages.PetInfo)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
							_petinfos.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
					if (instance == null) {
						global::blame_messages.PetExpLevelUpRepl _PetExpLevelUpRepl_2 = new blame_messages.PetExpLevelUpRepl();
						global::ProtoBuf.ProtoReader.NoteObject(_PetExpLevelUpRepl_2, source);
						instance = _PetExpLevelUpRepl_2;
					}
					// Fields other than 1 and 2 are kept as extension data, so newer senders'
					// fields survive a read and are written back out.
					source.AppendExtensionData(instance);
		}
		// An empty message, with no field headers at all, still yields a non-null reply whose
		// error_code stays at its default.
		if (instance == null) {
			global::blame_messages.PetExpLevelUpRepl _PetExpLevelUpRepl_3 = new blame_messages.PetExpLevelUpRepl();
			global::ProtoBuf.ProtoReader.NoteObject(_PetExpLevelUpRepl_3, source);
			instance = _PetExpLevelUpRepl_3;
		}
		return instance;
	}

	
	private static void Write(blame_messages.PetExpLevelUpReq obj, global::ProtoBuf.ProtoWriter dest)
 {
 // Only the exact PetExpLevelUpReq type is written; a subclass would lose its extra members, so it
 // throws instead.
 if (obj.GetType() != typeof(blame_messages.PetExpLevelUpReq))
 {
 global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PetExpLevelUpReq), obj.GetType());
 }
 global::System.Collections.Generic.List<global::blame_messages.PetInfo> _mypets = obj.mypets;
 // A null mypets list writes no field 1 at all, which reads back the same as an empty list.
 if (_mypets != null)
 {
 foreach (blame_messages.PetInfo current in _mypets)
 {
// Each pet is written as its own field 1 entry with wire type String, meaning length-prefixed.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
AlvoTra.Write(current, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
 }
 }
 global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads PetExpLevelUpReq: field 1 is the repeated pet list and every other field goes to
	/// extension data.
	/// </summary>
	private static blame_messages.PetExpLevelUpReq Read(blame_messages.PetExpLevelUpReq instance, global::ProtoBuf.ProtoReader source)
 {
 int num;
 while ((num = source.ReadFieldHeader()) > 0)
 {
 if (num != 1)
 {
 if (instance == null)
 {
 global::blame_messages.PetExpLevelUpReq _PetExpLevelUpReq_0 = new blame_messages.PetExpLevelUpReq();
global::ProtoBuf.ProtoReader.NoteObject(_PetExpLevelUpReq_0, source);
instance = _PetExpLevelUpReq_0;
 }
 source.AppendExtensionData(instance);
 }
 else
 {
 if (instance == null)
 {
 global::blame_messages.PetExpLevelUpReq _PetExpLevelUpReq_1 = new blame_messages.PetExpLevelUpReq();
global::ProtoBuf.ProtoReader.NoteObject(_PetExpLevelUpReq_1, source);
instance = _PetExpLevelUpReq_1;
 }
 global::System.Collections.Generic.List<global::blame_messages.PetInfo> _mypets = instance.mypets;
 if (_mypets == null)
 {
_mypets = new global::System.Collections.Generic.List<global::blame_messages.PetInfo>();
 }
 int fieldNumber = source.FieldNumber;
 do
 {
global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
global::blame_messages.PetInfo item = AlvoTra.Read((global::blame_messages.PetInfo)null, source);
global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
_mypets.Add(item);
 }
 while (source.TryReadFieldHeader(fieldNumber));
 }
 }
 // With no fields present, a fresh request is still returned rather than null.
 if (instance == null)
 {
 global::blame_messages.PetExpLevelUpReq _PetExpLevelUpReq_2 = new blame_messages.PetExpLevelUpReq();
 global::ProtoBuf.ProtoReader.NoteObject(_PetExpLevelUpReq_2, source);
 instance = _PetExpLevelUpReq_2;
 }
 return instance;
	}
}
