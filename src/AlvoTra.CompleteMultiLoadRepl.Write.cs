public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Encodes a CompleteMultiLoadRepl as protocol-buffer field 1, a varint holding its
		/// error_code, followed by any extension data the object carries. The opening check
		/// compares exact runtime types, so ThrowUnexpectedSubtype rejects an instance of any
		/// subclass. A null obj fails at GetType with a NullReferenceException before dest is
		/// touched. The code is read once and the field header is written. A switch on the enum
		/// member then picks the wire number, so the bytes depend only on the number written in
		/// each case, never on the enum's own underlying values. Extension data is appended last.
		/// </summary>
		private static void Write(global::blame_messages.CompleteMultiLoadRepl obj, global::ProtoBuf.ProtoWriter dest) { if(obj.GetType() != typeof(global::blame_messages.CompleteMultiLoadRepl)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.CompleteMultiLoadRepl), obj.GetType());
		global::blame_messages.ErrorCode errorCode;
		// error_code is read into a local exactly once. The switch and the exception in the
		// default branch therefore both work from that single value. Whatever the member holds,
		// including a value no enum name stands for, goes into the switch unchanged.
		errorCode = obj.error_code;
		// Writes the tag for field 1 with wire type Variant. Under the protocol-buffer rule tag =
		// (field << 3) | wire type, this is (1 << 3) | 0 = 8, which encodes as the single byte
		// 0x08. The header goes out before the switch, so every branch runs after it. A case
		// finishes the field by writing its value, while the default branch throws with the header
		// already in dest. The value for this field must come straight after this header, so
		// nothing else should be written between the two.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Each case maps one named ErrorCode member to a fixed wire number and writes it with
		// WriteInt32. The cases are listed in ascending wire order, but a C# switch matches by
		// value, so reordering them would not change what is written. C# rejects duplicate case
		// constants, so two members that share an underlying value could not both have a case
		// here. The numbers run from 0 up to 810 with many gaps, and only the numbers that appear
		// in a case can ever be produced.
		switch(errorCode) {
		// OK maps to 0. WriteInt32 writes a non-negative value as a plain varint, so the whole
		// field is the two bytes 0x08 0x00. The field is written even for 0, so this method never
		// leaves field 1 out. Every value from 0 to 127 fits in one varint byte, so each case up
		// to 127 produces a two-byte field.
		case global::blame_messages.ErrorCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break; 
		// The (int) cast applies to a literal, so the argument is simply the number shown. It is
		// not taken from the ErrorCode member's own value. Changing the literal in a case changes
		// the bytes sent for that member while the C# enum stays untouched. Any reader that
		// decodes field 1 by these numbers would then see a different code.
		case global::blame_messages.ErrorCode.UNKNOWN_PROPOSER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break; 
		case global::blame_messages.ErrorCode.WRONG_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break; 
		case global::blame_messages.ErrorCode.BAD_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break; 
		case global::blame_messages.ErrorCode.CLIENT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break; 
		case global::blame_messages.ErrorCode.LEADER_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break; 
		case global::blame_messages.ErrorCode.LEADER_STOPPED: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break; 
		case global::blame_messages.ErrorCode.OUTDATED_LEADER: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break; 
		case global::blame_messages.ErrorCode.NEED_FOLLOWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break; 
		case global::blame_messages.ErrorCode.OUTDATED_FOLLOWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break; 
		case global::blame_messages.ErrorCode.INVALID_FOLLOWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break; 
		case global::blame_messages.ErrorCode.UNKNOWN_REQUEST_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break; 
		case global::blame_messages.ErrorCode.REQUEST_PRECONDITION_FAILURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break; 
		case global::blame_messages.ErrorCode.TOO_BUSY: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break; 
		case global::blame_messages.ErrorCode.CLIENT_REDIRECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break; 
		case global::blame_messages.ErrorCode.PAY_NOPAYITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break; 
		case global::blame_messages.ErrorCode.ILLEGAL_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break; 
		case global::blame_messages.ErrorCode.BAD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BLOB: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break; 
		case global::blame_messages.ErrorCode.BAD_SCOPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break; 
		case global::blame_messages.ErrorCode.BAD_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break; 
		case global::blame_messages.ErrorCode.BAD_LOAD_SCOPES: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break; 
		// Wire number 22 is never written, because the numbering jumps from 21 on the line above
		// to 23 here. The same kind of gap recurs throughout the switch. Here 24 is skipped, then
		// 29 and 30, then everything from 32 to 40.
		case global::blame_messages.ErrorCode.BAD_SCOPE_SPEC: global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break; 
		case global::blame_messages.ErrorCode.BAD_SUMMARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break; 
		case global::blame_messages.ErrorCode.BAD_SUMMARY_SCOPES: global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break; 
		case global::blame_messages.ErrorCode.BAD_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break; 
		case global::blame_messages.ErrorCode.BAD_TIMEOUT_SCOPES: global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break; 
		case global::blame_messages.ErrorCode.BAD_PROPERTY: global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VIRTUAL_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VIRTUAL_BRIDGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VIRTUAL_MIRROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VIRTUAL_EXPORT: global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VIRTUAL_IMPORT: global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VIRTUAL_EXPORTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VIRTUAL_IMPORTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VIRTUAL_EXPORTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VIRTUAL_IMPORTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VIRTUAL_MASTERS: global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VIRTUAL_BRIDGES: global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VIRTUAL_MIRRORS: global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VIRTUAL_MASTERED: global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break; 
		case global::blame_messages.ErrorCode.BAD_MIGRATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break; 
		case global::blame_messages.ErrorCode.BAD_MIGRATE_BYTES: global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break; 
		case global::blame_messages.ErrorCode.BAD_INCREMENT_SIZE: global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break; 
		case global::blame_messages.ErrorCode.BAD_PROGRESS_PINNED: global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break; 
		case global::blame_messages.ErrorCode.BAD_MIGRATE_PINNED: global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break; 
		case global::blame_messages.ErrorCode.BAD_SCAN: global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break; 
		case global::blame_messages.ErrorCode.BAD_SCAN_CONSUME: global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break; 
		case global::blame_messages.ErrorCode.BAD_SCAN_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BEGIN_ITERATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ITERATE_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break; 
		case global::blame_messages.ErrorCode.BAD_PROPOSE_ROW: global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break; 
		case global::blame_messages.ErrorCode.BAD_PROPOSE_BIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break; 
		case global::blame_messages.ErrorCode.BAD_PROPOSE_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break; 
		case global::blame_messages.ErrorCode.BAD_PROPOSE_FIRST_SEQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break; 
		case global::blame_messages.ErrorCode.BAD_PROPOSE_SRC_SEQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break; 
		case global::blame_messages.ErrorCode.BAD_PROPOSE_SRC: global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); break; 
		// 101 is still below 128, so this case also encodes as a single value byte. The field is
		// 0x08 0x65, since 101 is 0x65.
		case global::blame_messages.ErrorCode.BAD_BATCHLET: global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BATCHLET_PARENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BATCHLET_DONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BATCHLET_BYTES: global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BATCHLET_STMT_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); break; 
		case global::blame_messages.ErrorCode.BAD_NEWBORN_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int)112, dest); break; 
		case global::blame_messages.ErrorCode.BAD_NEWBORN_MIGRATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)113, dest); break; 
		case global::blame_messages.ErrorCode.BAD_NEWBORN_REPORT: global::ProtoBuf.ProtoWriter.WriteInt32((int)114, dest); break; 
		case global::blame_messages.ErrorCode.BAD_NEWBORN_PROCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)115, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VM: global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VM_CONFIGURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VM_CONFIG: global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest); break; 
		// 131 is the first number in the switch above 127, so from here on every value takes two
		// varint bytes. The low seven bits, 131 - 128 = 3, go first with the continuation bit set,
		// giving 0x83. Then 131 >> 7 = 1 gives 0x01, so the field is 0x08 0x83 0x01.
		case global::blame_messages.ErrorCode.BAD_VM_CALL: global::ProtoBuf.ProtoWriter.WriteInt32((int)131, dest); break; 
		case global::blame_messages.ErrorCode.BAD_GPU: global::ProtoBuf.ProtoWriter.WriteInt32((int)132, dest); break; 
		case global::blame_messages.ErrorCode.BAD_GPU_RESERVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)133, dest); break; 
		case global::blame_messages.ErrorCode.BAD_GPU_KERNEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)134, dest); break; 
		case global::blame_messages.ErrorCode.BAD_GPU_CONFIG: global::ProtoBuf.ProtoWriter.WriteInt32((int)141, dest); break; 
		case global::blame_messages.ErrorCode.BAD_JAVA: global::ProtoBuf.ProtoWriter.WriteInt32((int)151, dest); break; 
		case global::blame_messages.ErrorCode.BAD_JAVA_CALL: global::ProtoBuf.ProtoWriter.WriteInt32((int)152, dest); break; 
		case global::blame_messages.ErrorCode.BAD_JAVA_CONFIG: global::ProtoBuf.ProtoWriter.WriteInt32((int)153, dest); break; 
		case global::blame_messages.ErrorCode.LUA_INIT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest); break; 
		case global::blame_messages.ErrorCode.LUA_RUNTIME_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest); break; 
		case global::blame_messages.ErrorCode.LUA_PCALL_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)173, dest); break; 
		case global::blame_messages.ErrorCode.LUA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)174, dest); break; 
		case global::blame_messages.ErrorCode.LUA_BATCHLET: global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest); break; 
		case global::blame_messages.ErrorCode.BAD_LOG_RESERVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)191, dest); break; 
		case global::blame_messages.ErrorCode.BAD_LOG_SLEEP: global::ProtoBuf.ProtoWriter.WriteInt32((int)192, dest); break; 
		case global::blame_messages.ErrorCode.BAD_INTERVAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)193, dest); break; 
		case global::blame_messages.ErrorCode.BAD_TIMED_QUEUE: global::ProtoBuf.ProtoWriter.WriteInt32((int)194, dest); break; 
		case global::blame_messages.ErrorCode.BAD_FUTURE_IDENTITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)195, dest); break; 
		case global::blame_messages.ErrorCode.BAD_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32((int)196, dest); break; 
		case global::blame_messages.ErrorCode.BAD_COLLECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)197, dest); break; 
		case global::blame_messages.ErrorCode.BAD_MATRIX: global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); break; 
		case global::blame_messages.ErrorCode.BAD_MATRIX_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); break; 
		case global::blame_messages.ErrorCode.BAD_MATRIX_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest); break; 
		case global::blame_messages.ErrorCode.BAD_MATRIX_BOUNDS: global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest); break; 
		case global::blame_messages.ErrorCode.BAD_MATRIX_OP: global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest); break; 
		case global::blame_messages.ErrorCode.BAD_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)211, dest); break; 
		case global::blame_messages.ErrorCode.BAD_RESULT_SEQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)212, dest); break; 
		case global::blame_messages.ErrorCode.BAD_RESULT_EXCEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)214, dest); break; 
		case global::blame_messages.ErrorCode.BAD_RESULT_COMMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)215, dest); break; 
		case global::blame_messages.ErrorCode.BAD_RESULT_COMMITS: global::ProtoBuf.ProtoWriter.WriteInt32((int)216, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BEACON: global::ProtoBuf.ProtoWriter.WriteInt32((int)221, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BEACON_RUN: global::ProtoBuf.ProtoWriter.WriteInt32((int)222, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BEACON_TRUN: global::ProtoBuf.ProtoWriter.WriteInt32((int)223, dest); break; 
		case global::blame_messages.ErrorCode.NULL_JOSH: global::ProtoBuf.ProtoWriter.WriteInt32((int)231, dest); break; 
		case global::blame_messages.ErrorCode.BAD_JOSH: global::ProtoBuf.ProtoWriter.WriteInt32((int)232, dest); break; 
		case global::blame_messages.ErrorCode.BAD_OP_JOSH: global::ProtoBuf.ProtoWriter.WriteInt32((int)233, dest); break; 
		case global::blame_messages.ErrorCode.BAD_NG_JOSHES: global::ProtoBuf.ProtoWriter.WriteInt32((int)234, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BUILD_JOSH: global::ProtoBuf.ProtoWriter.WriteInt32((int)235, dest); break; 
		// From 241 up to 311, each case stands alone at a step of ten: 241, 251, 261, 271, 281,
		// 291, 301, 311. No number between them is produced.
		case global::blame_messages.ErrorCode.LEADER_LOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)241, dest); break; 
		case global::blame_messages.ErrorCode.EST_CONFLICT: global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest); break; 
		case global::blame_messages.ErrorCode.FAST_EST_CONFLICT: global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest); break; 
		case global::blame_messages.ErrorCode.COMMUTATIVE_CONFLICT: global::ProtoBuf.ProtoWriter.WriteInt32((int)271, dest); break; 
		case global::blame_messages.ErrorCode.READ_CONFLICT: global::ProtoBuf.ProtoWriter.WriteInt32((int)281, dest); break; 
		case global::blame_messages.ErrorCode.BAD_DURABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)291, dest); break; 
		case global::blame_messages.ErrorCode.BAD_PARTITION: global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest); break; 
		case global::blame_messages.ErrorCode.LUA_EXE_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)311, dest); break; 
		case global::blame_messages.ErrorCode.BAD_WRITE_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)321, dest); break; 
		case global::blame_messages.ErrorCode.BAD_WRITE_BIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)322, dest); break; 
		case global::blame_messages.ErrorCode.BAD_WRITE_ROW: global::ProtoBuf.ProtoWriter.WriteInt32((int)323, dest); break; 
		case global::blame_messages.ErrorCode.BAD_WRITE_COLUMN: global::ProtoBuf.ProtoWriter.WriteInt32((int)324, dest); break; 
		case global::blame_messages.ErrorCode.BAD_WRITE_CELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)325, dest); break; 
		case global::blame_messages.ErrorCode.BAD_WRITE_SCRIPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)331, dest); break; 
		case global::blame_messages.ErrorCode.BAD_WRITE_SCRIPT_CELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)333, dest); break; 
		case global::blame_messages.ErrorCode.BAD_WRITE_SCRIPT_COLUMN: global::ProtoBuf.ProtoWriter.WriteInt32((int)334, dest); break; 
		case global::blame_messages.ErrorCode.BAD_INCREMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)341, dest); break; 
		case global::blame_messages.ErrorCode.BAD_INCREMENT_CELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)342, dest); break; 
		case global::blame_messages.ErrorCode.BAD_PARTITION_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32((int)351, dest); break; 
		case global::blame_messages.ErrorCode.BAD_PARTITION_COLOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)352, dest); break; 
		case global::blame_messages.ErrorCode.BAD_PARTITION_SEQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)353, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REFLECT_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)361, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REFLECT_PROPOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)362, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REFLECT_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)363, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REFLECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)364, dest); break; 
		case global::blame_messages.ErrorCode.BAD_FILL_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32((int)371, dest); break; 
		case global::blame_messages.ErrorCode.BAD_FILL_HASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)372, dest); break; 
		case global::blame_messages.ErrorCode.BAD_FILL_RANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)373, dest); break; 
		case global::blame_messages.ErrorCode.BAD_FILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)374, dest); break; 
		case global::blame_messages.ErrorCode.BAD_FILL_FIELD: global::ProtoBuf.ProtoWriter.WriteInt32((int)375, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BOOT_STUB: global::ProtoBuf.ProtoWriter.WriteInt32((int)381, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BOOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)382, dest); break; 
		case global::blame_messages.ErrorCode.CLIENT_INIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)391, dest); break; 
		case global::blame_messages.ErrorCode.CLIENT_GO: global::ProtoBuf.ProtoWriter.WriteInt32((int)392, dest); break; 
		case global::blame_messages.ErrorCode.CLIENT_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)393, dest); break; 
		// Another two-byte example: 401 = 3 * 128 + 17. The low seven bits, 17 (0x11), get the
		// continuation bit to become 0x91, and the remaining 3 follows as 0x03. The field is 0x08
		// 0x91 0x03.
		case global::blame_messages.ErrorCode.SIZE_RESERVED: global::ProtoBuf.ProtoWriter.WriteInt32((int)401, dest); break; 
		case global::blame_messages.ErrorCode.SIZE_RESERVED_PINNED: global::ProtoBuf.ProtoWriter.WriteInt32((int)402, dest); break; 
		case global::blame_messages.ErrorCode.BAD_APPLIER: global::ProtoBuf.ProtoWriter.WriteInt32((int)411, dest); break; 
		case global::blame_messages.ErrorCode.BAD_MIRROR_ARRAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)412, dest); break; 
		case global::blame_messages.ErrorCode.BAD_MIRROR_LOCAL_ACCUM: global::ProtoBuf.ProtoWriter.WriteInt32((int)413, dest); break; 
		// The numbering jumps from 413 straight to 461. Nothing in 414 to 460 can be emitted
		// unless a case with that number is added.
		case global::blame_messages.ErrorCode.BAD_FAST_ATOM_REF: global::ProtoBuf.ProtoWriter.WriteInt32((int)461, dest); break; 
		case global::blame_messages.ErrorCode.BAD_FAST_ATOM_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)462, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ARITH_ARG: global::ProtoBuf.ProtoWriter.WriteInt32((int)471, dest); break; 
		case global::blame_messages.ErrorCode.BAD_COLUMN_TXN: global::ProtoBuf.ProtoWriter.WriteInt32((int)491, dest); break; 
		case global::blame_messages.ErrorCode.BAD_COLUMN_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)492, dest); break; 
		case global::blame_messages.ErrorCode.BAD_CACHE_JOB: global::ProtoBuf.ProtoWriter.WriteInt32((int)511, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REDIRECT_BUCKET: global::ProtoBuf.ProtoWriter.WriteInt32((int)512, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BATCHLET_VAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)521, dest); break; 
		case global::blame_messages.ErrorCode.BAD_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)531, dest); break; 
		case global::blame_messages.ErrorCode.BAD_JOIN_LIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)532, dest); break; 
		case global::blame_messages.ErrorCode.BAD_JOIN_MIGRATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)533, dest); break; 
		case global::blame_messages.ErrorCode.BAD_JOIN_VOTE: global::ProtoBuf.ProtoWriter.WriteInt32((int)534, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REQUEST_LEASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)541, dest); break; 
		case global::blame_messages.ErrorCode.BAD_RETURN_LEASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)542, dest); break; 
		case global::blame_messages.ErrorCode.BAD_NEWBORN_MIGRATED: global::ProtoBuf.ProtoWriter.WriteInt32((int)551, dest); break; 
		case global::blame_messages.ErrorCode.BAD_NEWBORN_MIGRATE_V: global::ProtoBuf.ProtoWriter.WriteInt32((int)552, dest); break; 
		case global::blame_messages.ErrorCode.BAD_NEWBORN_PROCESSED: global::ProtoBuf.ProtoWriter.WriteInt32((int)553, dest); break; 
		case global::blame_messages.ErrorCode.BAD_NEWBORN_PROCESSED_T: global::ProtoBuf.ProtoWriter.WriteInt32((int)554, dest); break; 
		case global::blame_messages.ErrorCode.BAD_NEWBORN_T_LINK_DID: global::ProtoBuf.ProtoWriter.WriteInt32((int)555, dest); break; 
		case global::blame_messages.ErrorCode.BAD_NEWBORN_T_LINK_RET: global::ProtoBuf.ProtoWriter.WriteInt32((int)556, dest); break; 
		case global::blame_messages.ErrorCode.BAD_FAULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)561, dest); break; 
		case global::blame_messages.ErrorCode.BAD_VM_CONVERT: global::ProtoBuf.ProtoWriter.WriteInt32((int)571, dest); break; 
		case global::blame_messages.ErrorCode.BAD_GLOBAL_BATCHLET: global::ProtoBuf.ProtoWriter.WriteInt32((int)581, dest); break; 
		// Another wide jump, from 581 to 601. 582 to 600 are never written.
		case global::blame_messages.ErrorCode.BAD_REDIR_TRACKER: global::ProtoBuf.ProtoWriter.WriteInt32((int)601, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REDIR_TRACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)602, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REDIR_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)603, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REDIR_PROXY: global::ProtoBuf.ProtoWriter.WriteInt32((int)604, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REDIR_FUTURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)611, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REDIR_DEREF: global::ProtoBuf.ProtoWriter.WriteInt32((int)612, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REFLECT_RUN: global::ProtoBuf.ProtoWriter.WriteInt32((int)621, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REFLECT_TRUN: global::ProtoBuf.ProtoWriter.WriteInt32((int)622, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REFLECTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)623, dest); break; 
		case global::blame_messages.ErrorCode.BAD_SELECTOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)631, dest); break; 
		case global::blame_messages.ErrorCode.BAD_SELECT_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)632, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REDISTRIB: global::ProtoBuf.ProtoWriter.WriteInt32((int)641, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REDISTRIB_NUM: global::ProtoBuf.ProtoWriter.WriteInt32((int)642, dest); break; 
		case global::blame_messages.ErrorCode.BAD_REDISTRIB_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)643, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)651, dest); break; 
		case global::blame_messages.ErrorCode.BAD_CLIENT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)652, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ERROR_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int)653, dest); break; 
		case global::blame_messages.ErrorCode.BAD_CLIENT_JOB: global::ProtoBuf.ProtoWriter.WriteInt32((int)654, dest); break; 
		case global::blame_messages.ErrorCode.BAD_DEBUG: global::ProtoBuf.ProtoWriter.WriteInt32((int)661, dest); break; 
		case global::blame_messages.ErrorCode.SELECT_CELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)671, dest); break; 
		case global::blame_messages.ErrorCode.SELECT_HASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)672, dest); break; 
		case global::blame_messages.ErrorCode.SELECT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)673, dest); break; 
		case global::blame_messages.ErrorCode.SELECT_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)674, dest); break; 
		case global::blame_messages.ErrorCode.SELECT_COLUMN: global::ProtoBuf.ProtoWriter.WriteInt32((int)675, dest); break; 
		case global::blame_messages.ErrorCode.BAD_SELECT_GATHER: global::ProtoBuf.ProtoWriter.WriteInt32((int)676, dest); break; 
		case global::blame_messages.ErrorCode.BAD_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int)681, dest); break; 
		case global::blame_messages.ErrorCode.BAD_IDENTITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)682, dest); break; 
		case global::blame_messages.ErrorCode.BAD_LOAD_IDENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)683, dest); break; 
		case global::blame_messages.ErrorCode.BAD_JOB_IMPORT: global::ProtoBuf.ProtoWriter.WriteInt32((int)691, dest); break; 
		case global::blame_messages.ErrorCode.BAD_JOB_NAMED: global::ProtoBuf.ProtoWriter.WriteInt32((int)692, dest); break; 
		case global::blame_messages.ErrorCode.BAD_GAP: global::ProtoBuf.ProtoWriter.WriteInt32((int)701, dest); break; 
		case global::blame_messages.ErrorCode.BAD_GAP_LOWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)702, dest); break; 
		case global::blame_messages.ErrorCode.BAD_GAP_GAP: global::ProtoBuf.ProtoWriter.WriteInt32((int)703, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ARITH: global::ProtoBuf.ProtoWriter.WriteInt32((int)711, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ARITH_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)712, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ARITH_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)713, dest); break; 
		case global::blame_messages.ErrorCode.BAD_NG_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)721, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BARRIER: global::ProtoBuf.ProtoWriter.WriteInt32((int)731, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BARRIER_ARRIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)732, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ARRAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)741, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ARRAY_TRANSPOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)742, dest); break; 
		case global::blame_messages.ErrorCode.BAD_TENSOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)751, dest); break; 
		case global::blame_messages.ErrorCode.BAD_TENSOR_READ_FILE: global::ProtoBuf.ProtoWriter.WriteInt32((int)752, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ROUTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)761, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ROUTER_NETWORK: global::ProtoBuf.ProtoWriter.WriteInt32((int)762, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ROUTER_SERVERS: global::ProtoBuf.ProtoWriter.WriteInt32((int)763, dest); break; 
		case global::blame_messages.ErrorCode.BAD_FLOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)771, dest); break; 
		case global::blame_messages.ErrorCode.BAD_FN_RUN: global::ProtoBuf.ProtoWriter.WriteInt32((int)772, dest); break; 
		case global::blame_messages.ErrorCode.BAD_FN_GET_POLICY: global::ProtoBuf.ProtoWriter.WriteInt32((int)773, dest); break; 
		case global::blame_messages.ErrorCode.BAD_FN_RESCHEDULE: global::ProtoBuf.ProtoWriter.WriteInt32((int)774, dest); break; 
		case global::blame_messages.ErrorCode.FN_POLICY_REJECT_RUN: global::ProtoBuf.ProtoWriter.WriteInt32((int)775, dest); break; 
		case global::blame_messages.ErrorCode.FN_POLICY_REJECT_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int)776, dest); break; 
		case global::blame_messages.ErrorCode.BAD_BUCKET_CHECKPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)781, dest); break; 
		// After 781 the next number is 790, so 782 to 789 never appear on the wire. The run then
		// continues with 791 and 792.
		case global::blame_messages.ErrorCode.BAD_CHECKPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)790, dest); break; 
		case global::blame_messages.ErrorCode.BAD_CHECKPOINT_RESTORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)791, dest); break; 
		case global::blame_messages.ErrorCode.BAD_CHECKPOINT_SAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)792, dest); break; 
		// From 800 to 810 every number is used, one per case, unlike the gapped runs earlier in
		// the switch.
		case global::blame_messages.ErrorCode.BAD_LEASED_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)800, dest); break; 
		case global::blame_messages.ErrorCode.BAD_FOUND_ALREADY: global::ProtoBuf.ProtoWriter.WriteInt32((int)801, dest); break; 
		case global::blame_messages.ErrorCode.BAD_LEASE_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)802, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ANON_PROMISE: global::ProtoBuf.ProtoWriter.WriteInt32((int)803, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ANON_KEEP: global::ProtoBuf.ProtoWriter.WriteInt32((int)804, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ANON_KEEP_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)805, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ANON_REF: global::ProtoBuf.ProtoWriter.WriteInt32((int)806, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ANON_UNREF: global::ProtoBuf.ProtoWriter.WriteInt32((int)807, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ANONYMOUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)808, dest); break; 
		case global::blame_messages.ErrorCode.BAD_ANON_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)809, dest); break; 
		// 810 is the largest number written. As a varint its low seven bits are 810 & 0x7F = 42,
		// which with the continuation bit becomes 0xAA. Then 810 >> 7 = 6 gives 0x06, so the field
		// is 0x08 0xAA 0x06. Every number in the switch is at most 810, well under 16384. No value
		// here ever needs a third varint byte, so field 1 is always two or three bytes long.
		case global::blame_messages.ErrorCode.BAD_EXES_INTERVAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)810, dest); break; 
		// Reached for any errorCode that matches none of the cases above, such as a value cast
		// from an integer that no listed member carries. ThrowEnumException is called after the
		// header for field 1 is already in dest. When the exception leaves this method, dest holds
		// that header with no value after it, and AppendExtensionData below is not reached. An
		// ErrorCode member given no case lands here, so a new member needs its own case with a
		// wire number.
		default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);  break;
		}
		// Runs only once field 1 has been written. Whatever extension data obj carries therefore
		// follows the error code in the stream. Protocol buffers allow fields in any order, but
		// keeping this call last means the known field always comes first. Nothing is written
		// after it, so the encoded message ends here.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
}
