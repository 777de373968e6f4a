/*
 * Serializes and deserializes three blame_messages shapes by driving protobuf-net's ProtoReader
 * and ProtoWriter directly. There is one static method per type and direction. The two Read
 * methods loop over field headers until the reader reports the end. They create the target object
 * only when the caller passed null, route known field numbers into members and keep every other
 * field as extension data. The two Write methods emit fixed field numbers with the varint wire
 * type, and the enum writer maps members to hard-coded wire integers. No state is shared beyond
 * the reader or writer handed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fills a, or a new instance when a is null, from the reader. Only field 1, the error code, is
  /// mapped to a member. A message with no fields still yields a fresh object from the fallback
  /// after the loop.
  /// </summary>
  private static global::blame_messages.MailBoxNewRepl Read(global::blame_messages.MailBoxNewRepl a, global::ProtoBuf.ProtoReader b) {
    // Holds the decoded enum between the switch and the assignment below. It is overwritten on
    // every occurrence of field 1, so if the field repeats, the last value read wins.
    global::blame_messages.ErrorCode errorCode = default(global::blame_messages.ErrorCode);
    int num;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each positive
    // return is a field number to dispatch on.
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          // The object is created lazily on the first field seen, so a caller-supplied instance is
          // merged into rather than replaced. NoteObject registers the newly created instance with
          // the reader.
          if (((object) a) == null) {
            a = new global::blame_messages.MailBoxNewRepl();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          // The enum arrives as a plain varint integer, and the switch below checks it against a
          // fixed list of accepted values before converting.
          int num2 = b.ReadInt32();
          switch (num2) {
            // Wire values 0 to 21 map one to one onto named members. Gaps such as 22, 24 and 29
            // are not listed, so they fall to the default branch: reading 23 yields EINVAL, but
            // reading 22 throws.
            case 0:
              errorCode = global::blame_messages.ErrorCode.NO_ERROR;
              break;
            case 1:
              errorCode = global::blame_messages.ErrorCode.ESYS;
              break;
            case 2:
              errorCode = global::blame_messages.ErrorCode.EPERM;
              break;
            case 3:
              errorCode = global::blame_messages.ErrorCode.ENOENT;
              break;
            case 4:
              errorCode = global::blame_messages.ErrorCode.ESRCH;
              break;
            case 5:
              errorCode = global::blame_messages.ErrorCode.EINTR;
              break;
            case 6:
              errorCode = global::blame_messages.ErrorCode.EIO;
              break;
            case 7:
              errorCode = global::blame_messages.ErrorCode.ENXIO;
              break;
            case 8:
              errorCode = global::blame_messages.ErrorCode.E2BIG;
              break;
            case 9:
              errorCode = global::blame_messages.ErrorCode.ENOEXEC;
              break;
            case 10:
              errorCode = global::blame_messages.ErrorCode.EBADF;
              break;
            case 11:
              errorCode = global::blame_messages.ErrorCode.ECHILD;
              break;
            case 12:
              errorCode = global::blame_messages.ErrorCode.EAGAIN;
              break;
            case 13:
              errorCode = global::blame_messages.ErrorCode.ENOMEM;
              break;
            case 14:
              errorCode = global::blame_messages.ErrorCode.EACCES;
              break;
            case 15:
              errorCode = global::blame_messages.ErrorCode.EFAULT;
              break;
            case 16:
              errorCode = global::blame_messages.ErrorCode.ENOTBLK;
              break;
            case 17:
              errorCode = global::blame_messages.ErrorCode.EBUSY;
              break;
            case 18:
              errorCode = global::blame_messages.ErrorCode.EEXIST;
              break;
            case 19:
              errorCode = global::blame_messages.ErrorCode.EXDEV;
              break;
            case 20:
              errorCode = global::blame_messages.ErrorCode.ENODEV;
              break;
            case 21:
              errorCode = global::blame_messages.ErrorCode.ENOTDIR;
              break;
            case 23:
              errorCode = global::blame_messages.ErrorCode.EINVAL;
              break;
            case 25:
              errorCode = global::blame_messages.ErrorCode.EMFILE;
              break;
            case 26:
              errorCode = global::blame_messages.ErrorCode.ENOTTY;
              break;
            case 27:
              errorCode = global::blame_messages.ErrorCode.ETXTBSY;
              break;
            case 28:
              errorCode = global::blame_messages.ErrorCode.EFBIG;
              break;
            case 31:
              errorCode = global::blame_messages.ErrorCode.EROFS;
              break;
            case 41:
              errorCode = global::blame_messages.ErrorCode.ELOOP;
              break;
            case 42:
              errorCode = global::blame_messages.ErrorCode.ENOMSG;
              break;
            case 43:
              errorCode = global::blame_messages.ErrorCode.EIDRM;
              break;
            case 44:
              errorCode = global::blame_messages.ErrorCode.ECHRNG;
              break;
            case 45:
              errorCode = global::blame_messages.ErrorCode.EL2NSYNC;
              break;
            case 46:
              errorCode = global::blame_messages.ErrorCode.EL3HLT;
              break;
            case 47:
              errorCode = global::blame_messages.ErrorCode.EL3RST;
              break;
            case 48:
              errorCode = global::blame_messages.ErrorCode.ELNRNG;
              break;
            case 49:
              errorCode = global::blame_messages.ErrorCode.EUNATCH;
              break;
            case 51:
              errorCode = global::blame_messages.ErrorCode.EL2HLT;
              break;
            case 52:
              errorCode = global::blame_messages.ErrorCode.EBADE;
              break;
            case 53:
              errorCode = global::blame_messages.ErrorCode.EBADR;
              break;
            case 54:
              errorCode = global::blame_messages.ErrorCode.EXFULL;
              break;
            case 61:
              errorCode = global::blame_messages.ErrorCode.ETIME;
              break;
            case 62:
              errorCode = global::blame_messages.ErrorCode.ENOSR;
              break;
            case 64:
              errorCode = global::blame_messages.ErrorCode.ENOPKG;
              break;
            case 65:
              errorCode = global::blame_messages.ErrorCode.EREMOTE;
              break;
            case 66:
              errorCode = global::blame_messages.ErrorCode.ENOLINK;
              break;
            case 71:
              errorCode = global::blame_messages.ErrorCode.EMULTIHOP;
              break;
            case 72:
              errorCode = global::blame_messages.ErrorCode.EDOTDOT;
              break;
            case 73:
              errorCode = global::blame_messages.ErrorCode.EBADMSG;
              break;
            case 81:
              errorCode = global::blame_messages.ErrorCode.ELIBMAX;
              break;
            case 82:
              errorCode = global::blame_messages.ErrorCode.ELIBEXEC;
              break;
            case 83:
              errorCode = global::blame_messages.ErrorCode.EILSEQ;
              break;
            case 84:
              errorCode = global::blame_messages.ErrorCode.ERESTART;
              break;
            case 85:
              errorCode = global::blame_messages.ErrorCode.ESTRPIPE;
              break;
            case 86:
              errorCode = global::blame_messages.ErrorCode.EUSERS;
              break;
            case 87:
              errorCode = global::blame_messages.ErrorCode.ENOTSOCK;
              break;
            case 93:
              errorCode = global::blame_messages.ErrorCode.EPROTONOSUPPORT;
              break;
            case 101:
              errorCode = global::blame_messages.ErrorCode.ENETUNREACH;
              break;
            case 102:
              errorCode = global::blame_messages.ErrorCode.ENETRESET;
              break;
            case 104:
              errorCode = global::blame_messages.ErrorCode.ECONNRESET;
              break;
            case 105:
              errorCode = global::blame_messages.ErrorCode.ENOBUFS;
              break;
            case 106:
              errorCode = global::blame_messages.ErrorCode.EISCONN;
              break;
            case 112:
              errorCode = global::blame_messages.ErrorCode.ECONNREFUSED;
              break;
            case 113:
              errorCode = global::blame_messages.ErrorCode.EHOSTUNREACH;
              break;
            case 114:
              errorCode = global::blame_messages.ErrorCode.EALREADY;
              break;
            case 115:
              errorCode = global::blame_messages.ErrorCode.EINPROGRESS;
              break;
            case 121:
              errorCode = global::blame_messages.ErrorCode.EREMOTEIO;
              break;
            case 122:
              errorCode = global::blame_messages.ErrorCode.EDQUOT;
              break;
            case 123:
              errorCode = global::blame_messages.ErrorCode.ENOMEDIUM;
              break;
            case 131:
              errorCode = global::blame_messages.ErrorCode.ENOTRECOVERABLE;
              break;
            case 132:
              errorCode = global::blame_messages.ErrorCode.ERFKILL;
              break;
            case 133:
              errorCode = global::blame_messages.ErrorCode.EHWPOISON;
              break;
            // These wire values have no named branch above; each is accepted and cast straight to
            // ErrorCode with the same number, so wire 810 becomes (ErrorCode)810. Neighbours that
            // are not listed, such as 135 or 213, still reach the default branch.
            case 134: case 141: case 151: case 152: case 153:
            case 171: case 172: case 173: case 174: case 181:
            case 191: case 192: case 193: case 194: case 195: case 196: case 197:
            case 201: case 202: case 203: case 204: case 205:
            case 211: case 212: case 214: case 215: case 216:
            case 221: case 222: case 223:
            case 231: case 232: case 233: case 234: case 235:
            case 241: case 251: case 261: case 271: case 281: case 291: case 301: case 311:
            case 321: case 322: case 323: case 324: case 325:
            case 331: case 333: case 334: case 341: case 342:
            case 351: case 352: case 353:
            case 361: case 362: case 363: case 364:
            case 371: case 372: case 373: case 374: case 375:
            case 381: case 382: case 391: case 392: case 393:
            case 401: case 402: case 411: case 412: case 413:
            case 461: case 462: case 471: case 491: case 492:
            case 511: case 512: case 521:
            case 531: case 532: case 533: case 534: case 541: case 542:
            case 551: case 552: case 553: case 554: case 555: case 556:
            case 561: case 571: case 581:
            case 601: case 602: case 603: case 604: case 611: case 612:
            case 621: case 622: case 623: case 631: case 632:
            case 641: case 642: case 643:
            case 651: case 652: case 653: case 654: case 661:
            case 671: case 672: case 673: case 674: case 675: case 676:
            case 681: case 682: case 683: case 691: case 692:
            case 701: case 702: case 703: case 711: case 712: case 713:
            case 721: case 731: case 732: case 741: case 742:
            case 751: case 752: case 761: case 762: case 763:
            case 771: case 772: case 773: case 774: case 775: case 776:
            case 781: case 790: case 791: case 792:
            case 800: case 801: case 802: case 803: case 804: case 805:
            case 806: case 807: case 808: case 809: case 810:
              errorCode = (global::blame_messages.ErrorCode) num2;
              break;
            default:
              // Any integer outside the listed cases, including negatives, makes the reader throw
              // an enum exception, so the assignment below is never reached for it.
              b.ThrowEnumException(typeof(global::blame_messages.ErrorCode), num2);
              break;
          }
          // Assigned inside case 1, so the member is touched only when the field is present. A
          // message without field 1 leaves error_code at whatever the instance already held.
          a.error_code = errorCode;
          break;
        default:
          if (((object) a) == null) {
            a = new global::blame_messages.MailBoxNewRepl();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          // Unknown field numbers are kept on the object as extension data rather than discarded,
          // so later fields in the stream still parse normally.
          b.AppendExtensionData(a);
          break;
      }
    }
    // An empty message never enters the loop body, so this check is what guarantees a non-null
    // result even then.
    if (((object) a) == null) {
      a = new global::blame_messages.MailBoxNewRepl();
      global::ProtoBuf.ProtoReader.NoteObject(a, b);
    }
    return a;
  }
  /// <summary>
  /// Writes all three flags unconditionally, including false values, in field order 1, 2, 3, and
  /// then any preserved extension fields. a must be non-null, because GetType is called on it
  /// first.
  /// </summary>
  private static void Write(global::blame_messages.MailBoxNewReq a, global::ProtoBuf.ProtoWriter b) {
    // Rejects derived types, since the layout below covers only the exact MailBoxNewReq. A
    // subclass instance throws before anything is written.
    if (((object) a).GetType() != typeof(global::blame_messages.MailBoxNewReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.MailBoxNewReq), ((object) a).GetType());
    {
      bool mailboxTapNew0 = a.mailbox_tap_new_0;
      // Booleans use the varint wire type, so each flag costs one header byte plus one value byte.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteBoolean(mailboxTapNew0, b);
    }
    {
      bool mailboxTapNew1 = a.mailbox_tap_new_1;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteBoolean(mailboxTapNew1, b);
    }
    {
      bool mailboxTapNew2 = a.mailbox_tap_new_2;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteBoolean(mailboxTapNew2, b);
    }
    // Re-emits the fields captured by the reader's default branch, after the known fields, so
    // unknown data survives a read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Mirror of the writer above: fields 1 to 3 set the three flags in any order they arrive. A flag
  /// whose field is absent keeps the value the instance already had, or its initial value for a
  /// newly created object.
  /// </summary>
  private static global::blame_messages.MailBoxNewReq Read(global::blame_messages.MailBoxNewReq a, global::ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          {
            // Same lazy creation as in the other reader, repeated in every branch because any
            // field may be the first one in the stream.
            if (((object) a) == null) {
              a = new global::blame_messages.MailBoxNewReq();
              global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            bool mailboxTapNew0 = b.ReadBoolean();
            a.mailbox_tap_new_0 = mailboxTapNew0;
            break;
          }
        case 2:
          {
            if (((object) a) == null) {
              a = new global::blame_messages.MailBoxNewReq();
              global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            bool mailboxTapNew1 = b.ReadBoolean();
            a.mailbox_tap_new_1 = mailboxTapNew1;
            break;
          }
        case 3:
          {
            if (((object) a) == null) {
              a = new global::blame_messages.MailBoxNewReq();
              global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            bool mailboxTapNew2 = b.ReadBoolean();
            a.mailbox_tap_new_2 = mailboxTapNew2;
            break;
          }
        // Any other field number is stored as extension data, which the AppendExtensionData call
        // in the writer replays on output.
        default:
          if (((object) a) == null) {
            a = new global::blame_messages.MailBoxNewReq();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
          }
          b.AppendExtensionData(a);
          break;
      }
    }
    // Guarantees a non-null return when the message carried no fields at all.
    if (((object) a) == null) {
      a = new global::blame_messages.MailBoxNewReq();
      global::ProtoBuf.ProtoReader.NoteObject(a, b);
    }
    return a;
  }
  /// <summary>
  /// Encodes a MailBoxOwn value as field 1 with varint wire type. The wire numbers 1, 2 and 3 are
  /// chosen by this switch rather than taken from the enum's underlying value, so readers must use
  /// the same mapping.
  /// </summary>
  private static void Write(global::blame_messages.MailBoxOwn a, global::ProtoBuf.ProtoWriter b) {
    // The header is written before the value is checked, so an unmatched value throws after the
    // header has already gone to the writer.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    switch (a) {
      case global::blame_messages.MailBoxOwn.CALLMANAGER:
        // CALLMANAGER is written as 1, SESSIONMANAGER as 2 and VIMAGE as 3.
        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
        break;
      case global::blame_messages.MailBoxOwn.SESSIONMANAGER:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
        break;
      case global::blame_messages.MailBoxOwn.VIMAGE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
        break;
      default:
        // Any value that matches none of the three members above throws instead of writing a
        // number.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
        break;
    }
  }
}
