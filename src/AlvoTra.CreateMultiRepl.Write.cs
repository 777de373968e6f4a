public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes one CreateMultiRepl into dest in protobuf form, always in the same order: an
  /// exact-type check, then field 1 holding error_code as a varint, then whatever extension data
  /// the instance carries. Nothing is returned, and every failure surfaces as an exception from a
  /// ProtoBuf helper. When that happens, dest keeps whatever bytes were written before the throw.
  /// The method holds no state of its own between calls, so each call depends only on instance and
  /// dest.
  /// </summary>
  private static void Write(global::blame_messages.CreateMultiRepl instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Subtypes are refused. The check compares the runtime Type with CreateMultiRepl by reference,
    // so an instance of any derived class reaches ThrowUnexpectedSubtype before a byte is written,
    // and dest is left untouched. A null instance never gets that far, because calling GetType on
    // null throws NullReferenceException first. Since this check runs first, a rejected instance
    // leaves no partial field behind in dest.
    if ((object)instance.GetType() != (object)typeof(global::blame_messages.CreateMultiRepl)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.CreateMultiRepl), instance.GetType());
    // error_code is read once into a local, so the switch and the ThrowEnumException call in the
    // default branch both work with one and the same value.
    global::blame_messages.ErrorCode errorCode = instance.error_code;
    // The key for field 1 with wire type Variant is (1 << 3) | 0, the single byte 0x08. It is
    // written unconditionally, before the switch looks at the value. So the field is present on
    // the wire for every enum value, including INVALID, which gives 08 00 rather than an absent
    // field. It also means that when the default branch throws, dest already holds this key with
    // no value after it.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // This switch is the only place where the enum becomes a number. Each case writes the literal
    // in its WriteInt32 call, not the member's underlying C# value. Renumbering the ErrorCode enum
    // therefore leaves the bytes unchanged, while editing a literal changes what goes on the wire.
    // Every case writes exactly one varint and breaks, with no fall-through. The literals rise
    // strictly from 0 to 810 down the list, so no two members share a wire number and the mapping
    // can be inverted one to one.
    switch (errorCode)
    {
      // INVALID maps to 0, which is the one-byte varint 0x00. Because the header is written
      // unconditionally, the whole field is 08 00. A zero here is written explicitly instead of
      // being left out as a default.
      case global::blame_messages.ErrorCode.INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
      // Every literal from 0 to 127 fits in a single varint byte equal to the number itself.
      // NOT_FOUND, for example, gives the field bytes 08 01, and the same one-byte form holds for
      // every case up to the 121–123 group.
      case global::blame_messages.ErrorCode.NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
      case global::blame_messages.ErrorCode.DUPLICATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
      case global::blame_messages.ErrorCode.DB_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
      case global::blame_messages.ErrorCode.NOT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
      case global::blame_messages.ErrorCode.BADARGS: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
      case global::blame_messages.ErrorCode.TOOBIG: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
      case global::blame_messages.ErrorCode.CANT_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
      case global::blame_messages.ErrorCode.UNREACHABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
      case global::blame_messages.ErrorCode.NAME_TOO_LONG: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
      case global::blame_messages.ErrorCode.NAME_CONTENTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
      case global::blame_messages.ErrorCode.DIMENSIONAL_CONTAINER: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
      case global::blame_messages.ErrorCode.WIZARD_ONLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
      case global::blame_messages.ErrorCode.FORTH_ONLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
      case global::blame_messages.ErrorCode.FORTH_ERR: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
      case global::blame_messages.ErrorCode.FORTH_PROMPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
      case global::blame_messages.ErrorCode.MPI_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
      case global::blame_messages.ErrorCode.MPI_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
      case global::blame_messages.ErrorCode.MPI_DELIMITER: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
      case global::blame_messages.ErrorCode.MPI_DEPREC: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
      case global::blame_messages.ErrorCode.MPI_BADRAND: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
      // NOT_UNIQUEEXIT ends the unbroken run 0–21, and from here the table skips values. 22 and 24
      // are never written, since IS takes 23 and ISNT takes 25.
      case global::blame_messages.ErrorCode.NOT_UNIQUEEXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
      case global::blame_messages.ErrorCode.IS: global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
      case global::blame_messages.ErrorCode.ISNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
      case global::blame_messages.ErrorCode.ARE: global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
      case global::blame_messages.ErrorCode.ARENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
      case global::blame_messages.ErrorCode.LOCKED: global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
      // WIZARD_CLEARED jumps from 28 to 31, so 29 and 30 are never produced. After it the table
      // moves straight to 41, which leaves 32–40 unused as well.
      case global::blame_messages.ErrorCode.WIZARD_CLEARED: global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
      // From here most literals come in runs that start just past a multiple of ten, such as
      // 41–49, 51–54 and 61–66, and this method never emits the numbers between runs. A new member
      // needs an unused literal, because reusing one would make two members indistinguishable on
      // the wire.
      case global::blame_messages.ErrorCode.TYPE_THINGDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
      case global::blame_messages.ErrorCode.TYPE_PLAYERDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
      case global::blame_messages.ErrorCode.TYPE_WORDDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
      case global::blame_messages.ErrorCode.TYPE_FLOATDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
      case global::blame_messages.ErrorCode.TYPE_SCRIPTDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
      case global::blame_messages.ErrorCode.TYPE_MODDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
      case global::blame_messages.ErrorCode.TYPE_USERDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
      case global::blame_messages.ErrorCode.RANGE_ATTRSTORDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
      // TYPE_TASKDB at 49 closes the 41–49 run. 50 is skipped before GROUP_DBREF at 51.
      case global::blame_messages.ErrorCode.TYPE_TASKDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
      case global::blame_messages.ErrorCode.GROUP_DBREF: global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
      case global::blame_messages.ErrorCode.GROUP_PLAYERDBREF: global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
      case global::blame_messages.ErrorCode.GROUP_WORDDBREF: global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
      case global::blame_messages.ErrorCode.GROUP_FLOATDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
      case global::blame_messages.ErrorCode.RANGE_DBREF: global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
      case global::blame_messages.ErrorCode.RANGE_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
      // RANGE_CHAR is 64 while RANGE_PLAYER is 62, so 63 is skipped inside this run.
      case global::blame_messages.ErrorCode.RANGE_CHAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
      case global::blame_messages.ErrorCode.RANGE_STRING: global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
      case global::blame_messages.ErrorCode.RANGE_FLOAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
      case global::blame_messages.ErrorCode.TYPE_BADLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
      case global::blame_messages.ErrorCode.TYPE_DICTIONARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
      case global::blame_messages.ErrorCode.TYPE_DARRAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
      case global::blame_messages.ErrorCode.SYNTAX_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
      case global::blame_messages.ErrorCode.EXPECTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break;
      case global::blame_messages.ErrorCode.UNTERMINATED: global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break;
      case global::blame_messages.ErrorCode.UNBRACED: global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break;
      case global::blame_messages.ErrorCode.UNOPENED: global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break;
      case global::blame_messages.ErrorCode.LONGSTR_SYNTAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break;
      case global::blame_messages.ErrorCode.NOTLVALUE: global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break;
      // OPERATOR is 93, after NOTLVALUE at 87, which leaves 88–92 unused. The values 94–100 are
      // also skipped before ENVIRONMENT at 101.
      case global::blame_messages.ErrorCode.OPERATOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); break;
      case global::blame_messages.ErrorCode.ENVIRONMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
      case global::blame_messages.ErrorCode.AMBIGUOUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
      // NOT_EVENLIST is 104, so 103 is left out between AMBIGUOUS at 102 and this case.
      case global::blame_messages.ErrorCode.NOT_EVENLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); break;
      case global::blame_messages.ErrorCode.NO_SLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); break;
      case global::blame_messages.ErrorCode.NO_OLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); break;
      case global::blame_messages.ErrorCode.UNDEFINED_QMARK: global::ProtoBuf.ProtoWriter.WriteInt32((int)112, dest); break;
      case global::blame_messages.ErrorCode.UNDEFINED_VARIABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)113, dest); break;
      case global::blame_messages.ErrorCode.NO_VERB: global::ProtoBuf.ProtoWriter.WriteInt32((int)114, dest); break;
      case global::blame_messages.ErrorCode.COMMAND_SYNTAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)115, dest); break;
      case global::blame_messages.ErrorCode.VERB_DEFS_MISSING: global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest); break;
      case global::blame_messages.ErrorCode.VAR_DEFS_MISSING: global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest); break;
      case global::blame_messages.ErrorCode.PROPERTY_DEFS_MISSING: global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest); break;
      // COMMAND_ERROR at 131 is the first literal above 127, and so the first to need two varint
      // bytes. 131 is 1·128 + 3, which gives the low group 3 with the continuation bit set (0x83),
      // then 0x01, for a field of 08 83 01. Every case from here down takes three bytes on the
      // wire, including the key.
      case global::blame_messages.ErrorCode.COMMAND_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)131, dest); break;
      case global::blame_messages.ErrorCode.NEED_SUFFIX: global::ProtoBuf.ProtoWriter.WriteInt32((int)132, dest); break;
      case global::blame_messages.ErrorCode.NO_INPUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)133, dest); break;
      case global::blame_messages.ErrorCode.OUTPUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)134, dest); break;
      case global::blame_messages.ErrorCode.NO_WHISPER_RANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)141, dest); break;
      // HALTED at 151 is 1·128 + 23, so it encodes as 0x97 0x01. The values 142–150 are skipped
      // between NO_WHISPER_RANGE and this case.
      case global::blame_messages.ErrorCode.HALTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)151, dest); break;
      case global::blame_messages.ErrorCode.TOOMANYTASKS: global::ProtoBuf.ProtoWriter.WriteInt32((int)152, dest); break;
      // BATTLE_REFURBISH_NAVIGATION is sent as 153, not as 0. A reader must compare against 153 to recognise it and must
      // not treat a zero or missing value as BATTLE_REFURBISH_NAVIGATION.
      case global::blame_messages.ErrorCode.BATTLE_REFURBISH_NAVIGATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)153, dest); break;
      // TYPE_CONNECT directly follows the 153 case yet takes 171, so 154–170 are never written.
      // 171 is 1·128 + 43, encoded as 0xAB 0x01.
      case global::blame_messages.ErrorCode.TYPE_CONNECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest); break;
      case global::blame_messages.ErrorCode.INTERRUPTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest); break;
      case global::blame_messages.ErrorCode.TYPE_FLOAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)173, dest); break;
      case global::blame_messages.ErrorCode.FLOAT_NOT_SUPPORTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)174, dest); break;
      case global::blame_messages.ErrorCode.TYPE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest); break;
      // INVARG at 191 opens the run 191–197, right after TYPE_ERROR at 181, so 182–190 are unused.
      case global::blame_messages.ErrorCode.INVARG: global::ProtoBuf.ProtoWriter.WriteInt32((int)191, dest); break;
      case global::blame_messages.ErrorCode.RANGE_EXTENDED: global::ProtoBuf.ProtoWriter.WriteInt32((int)192, dest); break;
      case global::blame_messages.ErrorCode.DIVIDE_BY_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)193, dest); break;
      case global::blame_messages.ErrorCode.MAX_RECURSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)194, dest); break;
      case global::blame_messages.ErrorCode.NXYZ: global::ProtoBuf.ProtoWriter.WriteInt32((int)195, dest); break;
      case global::blame_messages.ErrorCode.INVIND: global::ProtoBuf.ProtoWriter.WriteInt32((int)196, dest); break;
      case global::blame_messages.ErrorCode.IINDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int)197, dest); break;
      // VREADFD at 201 opens a run that covers 201–205 and then jumps to 211, so 206–210 are
      // unused.
      case global::blame_messages.ErrorCode.VREADFD: global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); break;
      case global::blame_messages.ErrorCode.VWRITEFD: global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); break;
      case global::blame_messages.ErrorCode.VWRITEFD_BADTYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest); break;
      case global::blame_messages.ErrorCode.VNONEXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest); break;
      case global::blame_messages.ErrorCode.VBADTYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest); break;
      case global::blame_messages.ErrorCode.VNAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)211, dest); break;
      case global::blame_messages.ErrorCode.VAGAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)212, dest); break;
      // VAGAIN_LOCKED is 214, not 213, so 213 is never produced between VAGAIN and this case.
      case global::blame_messages.ErrorCode.VAGAIN_LOCKED: global::ProtoBuf.ProtoWriter.WriteInt32((int)214, dest); break;
      case global::blame_messages.ErrorCode.VINVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)215, dest); break;
      case global::blame_messages.ErrorCode.VARGS: global::ProtoBuf.ProtoWriter.WriteInt32((int)216, dest); break;
      case global::blame_messages.ErrorCode.TMARGS: global::ProtoBuf.ProtoWriter.WriteInt32((int)221, dest); break;
      case global::blame_messages.ErrorCode.TMMANYARGS: global::ProtoBuf.ProtoWriter.WriteInt32((int)222, dest); break;
      case global::blame_messages.ErrorCode.TMMANYCONJ: global::ProtoBuf.ProtoWriter.WriteInt32((int)223, dest); break;
      case global::blame_messages.ErrorCode.QNOSUCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)231, dest); break;
      case global::blame_messages.ErrorCode.QNOTCACHED: global::ProtoBuf.ProtoWriter.WriteInt32((int)232, dest); break;
      case global::blame_messages.ErrorCode.QUNMD: global::ProtoBuf.ProtoWriter.WriteInt32((int)233, dest); break;
      case global::blame_messages.ErrorCode.QINVR: global::ProtoBuf.ProtoWriter.WriteInt32((int)234, dest); break;
      case global::blame_messages.ErrorCode.QUSYS: global::ProtoBuf.ProtoWriter.WriteInt32((int)235, dest); break;
      // The PRED_ cases each stand alone, one per step of ten from 241 to 311. The nine numbers
      // between each pair are never emitted.
      case global::blame_messages.ErrorCode.PRED_VREADFD: global::ProtoBuf.ProtoWriter.WriteInt32((int)241, dest); break;
      case global::blame_messages.ErrorCode.PRED_VWRITEFD: global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest); break;
      case global::blame_messages.ErrorCode.PRED_VOWNER: global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest); break;
      case global::blame_messages.ErrorCode.PRED_VSEETHRU: global::ProtoBuf.ProtoWriter.WriteInt32((int)271, dest); break;
      case global::blame_messages.ErrorCode.PRED_VINVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)281, dest); break;
      case global::blame_messages.ErrorCode.PRED_VFLAGS: global::ProtoBuf.ProtoWriter.WriteInt32((int)291, dest); break;
      case global::blame_messages.ErrorCode.PRED_VDERIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest); break;
      case global::blame_messages.ErrorCode.PRED_NOTBPANDPK: global::ProtoBuf.ProtoWriter.WriteInt32((int)311, dest); break;
      // The PERM_ run covers 321–325, then 331, 333, 334, 341, 342 and 351–353. The values
      // 326–330, 332, 335–340 and 343–350 are never emitted.
      case global::blame_messages.ErrorCode.PERM_NOTBPANDPK: global::ProtoBuf.ProtoWriter.WriteInt32((int)321, dest); break;
      case global::blame_messages.ErrorCode.PERM_LOCKEDFD: global::ProtoBuf.ProtoWriter.WriteInt32((int)322, dest); break;
      case global::blame_messages.ErrorCode.PERM_VREADFD: global::ProtoBuf.ProtoWriter.WriteInt32((int)323, dest); break;
      case global::blame_messages.ErrorCode.PERM_VWRITEFD: global::ProtoBuf.ProtoWriter.WriteInt32((int)324, dest); break;
      case global::blame_messages.ErrorCode.PERM_VOWNER: global::ProtoBuf.ProtoWriter.WriteInt32((int)325, dest); break;
      case global::blame_messages.ErrorCode.PERM_VSEETHRU: global::ProtoBuf.ProtoWriter.WriteInt32((int)331, dest); break;
      case global::blame_messages.ErrorCode.PERM_VINVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)333, dest); break;
      case global::blame_messages.ErrorCode.PERM_VFLAGS: global::ProtoBuf.ProtoWriter.WriteInt32((int)334, dest); break;
      case global::blame_messages.ErrorCode.PERM_VDERIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)341, dest); break;
      case global::blame_messages.ErrorCode.PERM_NOTWIZ: global::ProtoBuf.ProtoWriter.WriteInt32((int)342, dest); break;
      case global::blame_messages.ErrorCode.PERM_NOTOWNED: global::ProtoBuf.ProtoWriter.WriteInt32((int)351, dest); break;
      case global::blame_messages.ErrorCode.PERM_DICTNDX: global::ProtoBuf.ProtoWriter.WriteInt32((int)352, dest); break;
      case global::blame_messages.ErrorCode.PERM_DICTINVIND: global::ProtoBuf.ProtoWriter.WriteInt32((int)353, dest); break;
      case global::blame_messages.ErrorCode.PROP_NODUPLICATES: global::ProtoBuf.ProtoWriter.WriteInt32((int)361, dest); break;
      case global::blame_messages.ErrorCode.PROP_BADLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)362, dest); break;
      case global::blame_messages.ErrorCode.PROP_FLAGS: global::ProtoBuf.ProtoWriter.WriteInt32((int)363, dest); break;
      case global::blame_messages.ErrorCode.PROP_INVAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)364, dest); break;
      case global::blame_messages.ErrorCode.PROP_NOTHERE: global::ProtoBuf.ProtoWriter.WriteInt32((int)371, dest); break;
      case global::blame_messages.ErrorCode.PROP_NOTFOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)372, dest); break;
      case global::blame_messages.ErrorCode.PROP_PERM: global::ProtoBuf.ProtoWriter.WriteInt32((int)373, dest); break;
      case global::blame_messages.ErrorCode.PROP_CIRCULARPERMS: global::ProtoBuf.ProtoWriter.WriteInt32((int)374, dest); break;
      case global::blame_messages.ErrorCode.PROP_CIRCULAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)375, dest); break;
      case global::blame_messages.ErrorCode.DB_RPCALC: global::ProtoBuf.ProtoWriter.WriteInt32((int)381, dest); break;
      case global::blame_messages.ErrorCode.DB_FINDCHUNK: global::ProtoBuf.ProtoWriter.WriteInt32((int)382, dest); break;
      case global::blame_messages.ErrorCode.KILLTASK_WINNER: global::ProtoBuf.ProtoWriter.WriteInt32((int)391, dest); break;
      case global::blame_messages.ErrorCode.MULTICAST_WINNER: global::ProtoBuf.ProtoWriter.WriteInt32((int)392, dest); break;
      case global::blame_messages.ErrorCode.MULTICAST_TOGGLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)393, dest); break;
      // QUOTA_EXCEEDED at 401 is 3·128 + 17, so it encodes as 0x91 0x03. The values 394–400 are
      // skipped after MULTICAST_TOGGLE at 393.
      case global::blame_messages.ErrorCode.QUOTA_EXCEEDED: global::ProtoBuf.ProtoWriter.WriteInt32((int)401, dest); break;
      case global::blame_messages.ErrorCode.QUOTA_NOT_HOME: global::ProtoBuf.ProtoWriter.WriteInt32((int)402, dest); break;
      case global::blame_messages.ErrorCode.HTTPD_NOT_RUNNING: global::ProtoBuf.ProtoWriter.WriteInt32((int)411, dest); break;
      case global::blame_messages.ErrorCode.HTTPD_ALREADY_RUNNING: global::ProtoBuf.ProtoWriter.WriteInt32((int)412, dest); break;
      case global::blame_messages.ErrorCode.HTTPD_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)413, dest); break;
      // BAD_STACK_FORMAT jumps from 413 to 461, which leaves 414–460 unused. 461 is 3·128 + 77, so
      // it encodes as 0xCD 0x03.
      case global::blame_messages.ErrorCode.BAD_STACK_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)461, dest); break;
      case global::blame_messages.ErrorCode.BAD_STACK_OBJECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)462, dest); break;
      case global::blame_messages.ErrorCode.BAD_MAP_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((int)471, dest); break;
      case global::blame_messages.ErrorCode.BAD_FORCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)491, dest); break;
      case global::blame_messages.ErrorCode.NO_PRESENCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)492, dest); break;
      case global::blame_messages.ErrorCode.TYPE_DOUBLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)511, dest); break;
      case global::blame_messages.ErrorCode.DOUBLE_NOT_SUPPORTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)512, dest); break;
      case global::blame_messages.ErrorCode.ASYNC_ONLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)521, dest); break;
      case global::blame_messages.ErrorCode.LIST_DBREF: global::ProtoBuf.ProtoWriter.WriteInt32((int)531, dest); break;
      case global::blame_messages.ErrorCode.LIST_PLAYERDBREF: global::ProtoBuf.ProtoWriter.WriteInt32((int)532, dest); break;
      case global::blame_messages.ErrorCode.LOCK_DBREF: global::ProtoBuf.ProtoWriter.WriteInt32((int)533, dest); break;
      case global::blame_messages.ErrorCode.LOCK_PLAYERDBREF: global::ProtoBuf.ProtoWriter.WriteInt32((int)534, dest); break;
      case global::blame_messages.ErrorCode.RANGE_DOUBLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)541, dest); break;
      case global::blame_messages.ErrorCode.GROUP_DOUBLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)542, dest); break;
      case global::blame_messages.ErrorCode.TYPE_FLOAT_CLASS: global::ProtoBuf.ProtoWriter.WriteInt32((int)551, dest); break;
      case global::blame_messages.ErrorCode.FLOAT_INEXACT: global::ProtoBuf.ProtoWriter.WriteInt32((int)552, dest); break;
      case global::blame_messages.ErrorCode.FLOAT_POSITIVE_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)553, dest); break;
      case global::blame_messages.ErrorCode.FLOAT_NEGATIVE_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)554, dest); break;
      case global::blame_messages.ErrorCode.FLOAT_DIVIDE_BY_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)555, dest); break;
      case global::blame_messages.ErrorCode.FLOAT_INVALID_OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)556, dest); break;
      case global::blame_messages.ErrorCode.ENCODING_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)561, dest); break;
      case global::blame_messages.ErrorCode.INVALID_ANON: global::ProtoBuf.ProtoWriter.WriteInt32((int)571, dest); break;
      case global::blame_messages.ErrorCode.LIST_ANON: global::ProtoBuf.ProtoWriter.WriteInt32((int)581, dest); break;
      case global::blame_messages.ErrorCode.SPEECH_IS: global::ProtoBuf.ProtoWriter.WriteInt32((int)601, dest); break;
      case global::blame_messages.ErrorCode.SPEECH_ISNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)602, dest); break;
      case global::blame_messages.ErrorCode.SPEECH_ARE: global::ProtoBuf.ProtoWriter.WriteInt32((int)603, dest); break;
      case global::blame_messages.ErrorCode.SPEECH_AREN_T: global::ProtoBuf.ProtoWriter.WriteInt32((int)604, dest); break;
      case global::blame_messages.ErrorCode.STARTS_WITH_THE: global::ProtoBuf.ProtoWriter.WriteInt32((int)611, dest); break;
      case global::blame_messages.ErrorCode.UNKNOWN_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)612, dest); break;
      case global::blame_messages.ErrorCode.TYPE_BAD_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)621, dest); break;
      case global::blame_messages.ErrorCode.RANGE_BAD_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)622, dest); break;
      case global::blame_messages.ErrorCode.MULTIPLE_RANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)623, dest); break;
      case global::blame_messages.ErrorCode.PRECONDITIONS_FALSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)631, dest); break;
      case global::blame_messages.ErrorCode.PRECONDITION_NOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)632, dest); break;
      case global::blame_messages.ErrorCode.XX_NONEXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)641, dest); break;
      case global::blame_messages.ErrorCode.XX_REWRITE_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)642, dest); break;
      case global::blame_messages.ErrorCode.XX_REWRITE_DEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)643, dest); break;
      case global::blame_messages.ErrorCode.DB_BAD_SIZE: global::ProtoBuf.ProtoWriter.WriteInt32((int)651, dest); break;
      case global::blame_messages.ErrorCode.DB_BAD_BOUNDS: global::ProtoBuf.ProtoWriter.WriteInt32((int)652, dest); break;
      case global::blame_messages.ErrorCode.DB_BAD_INVERSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)653, dest); break;
      case global::blame_messages.ErrorCode.PROT_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)654, dest); break;
      case global::blame_messages.ErrorCode.MATCH_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)661, dest); break;
      case global::blame_messages.ErrorCode.INTERP_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)671, dest); break;
      case global::blame_messages.ErrorCode.INET_BAD_ADDRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)672, dest); break;
      case global::blame_messages.ErrorCode.INET_BAD_ADDRESS_SPEC: global::ProtoBuf.ProtoWriter.WriteInt32((int)673, dest); break;
      case global::blame_messages.ErrorCode.INET_ADDRESS_IN_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int)674, dest); break;
      case global::blame_messages.ErrorCode.CONN_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)675, dest); break;
      case global::blame_messages.ErrorCode.CONN_LINE_TRUNCATED: global::ProtoBuf.ProtoWriter.WriteInt32((int)676, dest); break;
      case global::blame_messages.ErrorCode.HANDLER_ONLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)681, dest); break;
      case global::blame_messages.ErrorCode.NOT_HANDLED: global::ProtoBuf.ProtoWriter.WriteInt32((int)682, dest); break;
      // DAILY_SKILL_POINT_NOT_ENOUGH continues the 681 run at 683. The next literal is 691, so
      // 684–690 are not written.
      case global::blame_messages.ErrorCode.DAILY_SKILL_POINT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)683, dest); break;
      case global::blame_messages.ErrorCode.INVALID_INTERNAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)691, dest); break;
      case global::blame_messages.ErrorCode.DAILY_BUY_COUNT_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)692, dest); break;
      case global::blame_messages.ErrorCode.RUN_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)701, dest); break;
      case global::blame_messages.ErrorCode.RUN_ENCODING_UNKNOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)702, dest); break;
      case global::blame_messages.ErrorCode.RUN_ENCODING_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)703, dest); break;
      case global::blame_messages.ErrorCode.IMPORT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)711, dest); break;
      case global::blame_messages.ErrorCode.OBJECT_COLLISION: global::ProtoBuf.ProtoWriter.WriteInt32((int)712, dest); break;
      case global::blame_messages.ErrorCode.IMPORT_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)713, dest); break;
      case global::blame_messages.ErrorCode.PUEBLO_ONLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)721, dest); break;
      // NUMBER_EXPECTED_1 and NUMBER_EXPECTED_2 take 731 and 732. The values 722–730 are skipped
      // after PUEBLO_ONLY at 721.
      case global::blame_messages.ErrorCode.NUMBER_EXPECTED_1: global::ProtoBuf.ProtoWriter.WriteInt32((int)731, dest); break;
      case global::blame_messages.ErrorCode.NUMBER_EXPECTED_2: global::ProtoBuf.ProtoWriter.WriteInt32((int)732, dest); break;
      case global::blame_messages.ErrorCode.UNBALANCED_ELSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)741, dest); break;
      case global::blame_messages.ErrorCode.UNBALANCED_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)742, dest); break;
      case global::blame_messages.ErrorCode.IF_TAG_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)751, dest); break;
      case global::blame_messages.ErrorCode.LOOP_TAG_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)752, dest); break;
      case global::blame_messages.ErrorCode.BAD_PROPERTY_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)761, dest); break;
      case global::blame_messages.ErrorCode.PROPERTY_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)762, dest); break;
      case global::blame_messages.ErrorCode.RANGE_START_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)763, dest); break;
      case global::blame_messages.ErrorCode.DEPENDENCY_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)771, dest); break;
      case global::blame_messages.ErrorCode.DEPENDENCY_COLLISION: global::ProtoBuf.ProtoWriter.WriteInt32((int)772, dest); break;
      case global::blame_messages.ErrorCode.NO_TASK_DEFINED: global::ProtoBuf.ProtoWriter.WriteInt32((int)773, dest); break;
      case global::blame_messages.ErrorCode.BAD_TASK: global::ProtoBuf.ProtoWriter.WriteInt32((int)774, dest); break;
      case global::blame_messages.ErrorCode.NOT_PAUSED: global::ProtoBuf.ProtoWriter.WriteInt32((int)775, dest); break;
      case global::blame_messages.ErrorCode.TASK_CORRUPTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)776, dest); break;
      case global::blame_messages.ErrorCode.TEMPLATE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)781, dest); break;
      // HTTP_FAILED is 790, one of the few literals ending in zero. The values 782–789 are skipped
      // after TEMPLATE_INVALID at 781.
      case global::blame_messages.ErrorCode.HTTP_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)790, dest); break;
      case global::blame_messages.ErrorCode.HTTP_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)791, dest); break;
      case global::blame_messages.ErrorCode.NET_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)792, dest); break;
      // From PSPEECH_SYNTAX_ERROR at 800, the table runs without a gap to 810, which closes the
      // list.
      case global::blame_messages.ErrorCode.PSPEECH_SYNTAX_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)800, dest); break;
      case global::blame_messages.ErrorCode.PSPEECH_SYNTAX_WARNING: global::ProtoBuf.ProtoWriter.WriteInt32((int)801, dest); break;
      case global::blame_messages.ErrorCode.PSPEECH_TOO_LONG: global::ProtoBuf.ProtoWriter.WriteInt32((int)802, dest); break;
      case global::blame_messages.ErrorCode.TASK_SUSPENDED: global::ProtoBuf.ProtoWriter.WriteInt32((int)803, dest); break;
      case global::blame_messages.ErrorCode.NESTED_QUEUE: global::ProtoBuf.ProtoWriter.WriteInt32((int)804, dest); break;
      case global::blame_messages.ErrorCode.BAD_QUEUE: global::ProtoBuf.ProtoWriter.WriteInt32((int)805, dest); break;
      case global::blame_messages.ErrorCode.UNQUEING_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)806, dest); break;
      case global::blame_messages.ErrorCode.NOT_DEBUGGING: global::ProtoBuf.ProtoWriter.WriteInt32((int)807, dest); break;
      case global::blame_messages.ErrorCode.BAD_BREAKPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)808, dest); break;
      case global::blame_messages.ErrorCode.BAD_OBJECT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)809, dest); break;
      // COMPRESS_FAILED at 810 is the largest literal. 810 is 6·128 + 42, which gives 0xAA 0x06
      // and the field 08 AA 06. Since every literal lies below 16384, no value takes more than two
      // varint bytes. Since none is negative, WriteInt32 never reaches the ten-byte form that
      // negative int32 values get in protobuf.
      case global::blame_messages.ErrorCode.COMPRESS_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)810, dest); break;
      // Any errorCode with no case above, such as an integer cast to ErrorCode that matches none
      // of the listed members, lands here. ThrowEnumException then raises an exception for that
      // value. By this point the 0x08 key is already in dest with no value after it, so the bytes
      // this call added do not form a complete field. AppendExtensionData below is not reached on
      // this path.
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode); break;
    }
    // This runs only after a case has written a value. It appends whatever extension data the
    // instance holds after field 1, so fields with no case here can still pass through a
    // read-then-write cycle. Because it comes last, the byte order is fixed: field 1 first, then
    // the extension bytes. For an instance with no extension data, this method adds only the two
    // or three bytes of field 1.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
