/*
 * Reads the reply message and reads and writes the request message with the protobuf-net reader
 * and writer, as static members of a partial TypeModel class. The reply reader walks field headers
 * until the message ends. It turns field 1 into an ErrorCode through an explicit table of wire
 * numbers and keeps every other field in the object's extension data. The request type has no
 * mapped fields: its reader stores each incoming field as extension data, and its writer emits
 * only that stored data, so those fields are carried from a read through to a later write. Both
 * readers create their target object lazily and register it with the reader through NoteObject
 * before putting anything into it.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;

using blame_messages;
    public sealed partial class AlvoTra : TypeModel
    {
        /// <summary>
        /// Fills obj from the reader and returns it, or builds a new CompleteMultiLoadRepl when obj
        /// is null. When the caller passes an existing obj, the stream is merged into it: a field
        /// that does not appear in the stream leaves the matching member with the value obj already
        /// held.
        /// </summary>
        private static global::blame_messages.CompleteMultiLoadRepl Read(global::blame_messages.CompleteMultiLoadRepl obj, ProtoBuf.ProtoReader source)
        {
            // Holds the number of the field whose header was just read. It is declared outside the
            // loop because the loop condition both assigns and tests it.
            int fieldNumber;
            // ReadFieldHeader moves to the next field and returns its number. A result of zero or
            // less ends the loop, which is how protobuf-net signals the end of the current
            // message. Every branch below ends in continue, so control comes straight back here
            // for the next header.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Only field number 1 has a case. Any other number falls to the default branch,
                // where the field is kept rather than rejected or dropped.
                switch (fieldNumber)
                {
                    // Field 1 carries the error code as a 32-bit integer. Because ReadInt32 is
                    // called without checking the wire type, it is left to the reader to accept or
                    // refuse the encoding the field arrived in.
                    case 1:
                        // The object has to exist before error_code can be assigned. NoteObject
                        // registers the new instance with the reader. The null check means this
                        // happens at most once: on the first field if the caller passed null, or
                        // never if the caller supplied obj.
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::blame_messages.CompleteMultiLoadRepl(), source);
                        // If field 1 appears more than once in the stream, each occurrence is read
                        // and assigned in turn, so the last value in the stream is the one obj
                        // keeps.
                        int value = source.ReadInt32();
                        // Wire numbers are mapped to ErrorCode members one case at a time rather
                        // than by a cast. As a result, only the numbers listed below are accepted.
                        // The numbering has many gaps, for example 22, 24, 29 and 30, and none of
                        // those gap values is accepted.
                        switch (value)
                        {
                            // Any value without its own case goes here, together with
                            // typeof(ErrorCode): negative numbers, gap values such as 22, and
                            // anything above 810. ThrowEnumException is protobuf-net's path for an
                            // enum value it cannot map. This branch never assigns error_code.
                            default: source.ThrowEnumException(typeof(ErrorCode), value); break;
                            // Zero maps to ERROR_NONE. A stream that leaves out field 1 altogether
                            // never reaches this switch, so error_code then keeps whatever value
                            // obj had before the read.
                            case 0: obj.error_code = ErrorCode.ERROR_NONE; break;
                            case 1: obj.error_code = ErrorCode.ERROR_REQUEST_IGNORED_BUT_UNKNOWN_REASON; break;
                            case 2: obj.error_code = ErrorCode.ERROR_REQUEST_IGNORED_EMAIL_DOES_NOT_MATCH_RECORD; break;
                            case 3: obj.error_code = ErrorCode.ERROR_REQUEST_IGNORED_MEMBER_ID_DOESNT_EXIST; break;
                            case 4: obj.error_code = ErrorCode.ERROR_REQUEST_IGNORED_MON_HAS_BEEN_ACCEPTED_BY_REPLICATOR; break;
                            case 5: obj.error_code = ErrorCode.ERROR_REQUEST_IGNORED_NO_MON_REPLICATOR_AVAILABLE; break;
                            case 6: obj.error_code = ErrorCode.ERROR_REQUEST_IGNORED_UPLOAD_STILL_RUNNING; break;
                            case 7: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_REASON_UNKNOWN; break;
                            case 8: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_COM_PROGRESS_WAS_COMPUTED_INCORRECTLY; break;
                            case 9: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_INVALID_IMAGE_FORMAT; break;
                            case 10: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_INVALID_TRANSACTION; break;
                            case 11: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_OUT_OF_MEMORY; break;
                            case 12: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_THE_COM_BACKUP_BOUNDARY_MIGHT_BE_CROSSED_BY_SOMETHING; break;
                            case 13: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_THE_COM_BACKUP_IS_ALREADY_IN_PROGRESS; break;
                            case 14: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_THE_COM_BACKUP_SET_SIZE_LIMIT_HAS_BEEN_EXCEEDED; break;
                            case 15: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_THE_COM_BACKUP_TARGET_IS_NOT_ACCESSIBLE; break;
                            case 16: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_THE_COM_BACKUP_TARGET_IS_NOT_LARGE_ENOUGH; break;
                            case 17: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_THE_COM_BACKUP_TARGET_IS_NOT_SHARED; break;
                            case 18: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_THE_COM_BACK_UP_MEDIA_COULD_NOT_BE_FORMATTED; break;
                            case 19: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_THE_COM_BACK_UP_MEDIA_COULD_NOT_BE_WRITTEN_TO; break;
                            case 20: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_THE_COM_BACK_UP_MEDIA_DIRECTORY_HAS_NOT_BEEN_CREATED; break;
                            case 21: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_THE_COM_UPLOAD_RESULTED_IN_NO_DATA; break;
                            // Trace: a wire value of 23 lands on this case and sets
                            // ERROR_UPLOAD_FAILURE_HRESULT_UNEXPECTED. The value 22, one below it,
                            // has no case and is sent to the default branch.
                            case 23: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_HRESULT_UNEXPECTED; break;
                            // The value 24 has no case. The next accepted value after 23 is 25,
                            // which maps to the upload abort code.
                            case 25: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_ABORT; break;
                            case 26: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_CLOCK_SKEW_TOO_BIG; break;
                            case 27: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_CONNECTION_FAILED; break;
                            case 28: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_DISK_IO; break;
                            // 29 and 30 have no case, so the next accepted value after 28 is 31.
                            case 31: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_FULL; break;
                            // 32 through 40 are also unlisted, so a stream value of 35, for
                            // example, is rejected, while 41 is accepted here.
                            case 41: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_BAD_TAG_VALUE; break;
                            case 42: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_COMMAND_START_READ; break;
                            case 43: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_COMMAND_START_WRITE; break;
                            case 44: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_LOCK_NOT_OWNED; break;
                            case 45: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_NET_TIMEOUT; break;
                            case 46: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_PARTNER_AHEAD; break;
                            case 47: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_PARTNER_BEHIND; break;
                            case 48: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_PARTNER_GLITCH; break;
                            case 49: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_PARTNER_HALT; break;
                            // 50 is skipped between 49 and 51. The mapping has to be read by
                            // number, because adjacent names are not adjacent values.
                            case 51: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_PROCESS_SERVICE_TIMEOUT; break;
                            case 52: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_REPLICATION_DISABLED; break;
                            case 53: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_SESSION_ENDED; break;
                            case 54: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_SESSION_EXPIRED; break;
                            // 55 through 60 have no case. The range resumes at 61.
                            case 61: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_SHUTDOWN; break;
                            case 62: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_SOMETHING_NOT_EMPTY; break;
                            // 63 is missing between 62 and 64.
                            case 64: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_START_REPLICATION_FAILED; break;
                            case 65: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_STATE_INVALID; break;
                            case 66: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_RESULT_CODE_ERROR_TOO_MANY_SESSIONS; break;
                            // 67 through 70 are unlisted. The WIN32 upload codes start at 71, and
                            // the next run starts at 81.
                            case 71: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_WIN32_BGP_ALREADY_IN_PROGRESS; break;
                            case 72: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_WIN32_BGP_INSUFFCIENT_RESOURCES; break;
                            case 73: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_WIN32_UNEXPECTED; break;
                            case 81: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_WIN32_FREEZE_PROCESS_ALREADY_RUNNING; break;
                            case 82: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_WIN32_FREEZE_PROCESS_NOT_RUNNING; break;
                            case 83: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_WIN32_FREEZE_PROCESS_UNSUCCESSFUL; break;
                            case 84: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_WIN32_LOGGING_ALREADY_ENABLED; break;
                            case 85: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_WIN32_LOGGING_ALREADY_RUNNING; break;
                            case 86: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_WIN32_LOGGING_APP_FOR_CMD_LINE_NOT_FOUND; break;
                            case 87: obj.error_code = ErrorCode.ERROR_UPLOAD_FAILURE_WIN32_LOGGING_NOT_ENABLED; break;
                            // 88 through 92 have no case, so 93, the SQLite backup code, is the
                            // only accepted value between 87 and 101.
                            case 93: obj.error_code = ErrorCode.ERROR_NO_SQLITE_BACKUP; break;
                            // The download-failure codes begin at 101. Every value from 94 through
                            // 100 falls to the default branch.
                            case 101: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_BGP_ALREADY_IN_PROGRESS; break;
                            case 102: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_BGP_INSUFFCIENT_RESOURCES; break;
                            // 103 is skipped, so 104 follows 102.
                            case 104: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_ABORT; break;
                            case 105: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_CLOCK_SKEW_TOO_BIG; break;
                            case 106: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_CONNECTION_FAILED; break;
                            // 107 through 111 are unlisted, and 112 follows 106.
                            case 112: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_DISK_IO; break;
                            case 113: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_FULL; break;
                            case 114: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_LOCK_NOT_OWNED; break;
                            case 115: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_NET_TIMEOUT; break;
                            case 121: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_PARTNER_AHEAD; break;
                            case 122: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_PARTNER_BEHIND; break;
                            case 123: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_PARTNER_GLITCH; break;
                            case 131: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_PARTNER_HALT; break;
                            case 132: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_PROCESS_SERVICE_TIMEOUT; break;
                            case 133: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_SESSION_ENDED; break;
                            case 134: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_SESSION_EXPIRED; break;
                            case 141: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_SHUTDOWN; break;
                            case 151: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_STATE_INVALID; break;
                            case 152: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_ERROR_TOO_MANY_SESSIONS; break;
                            case 153: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_ABORT; break;
                            case 171: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_ACCESS_DENIED; break;
                            // 172 maps to a RESULT_CODE name even though the cases on either side
                            // use WIN32_COM names. Grouping follows the numbers, not the names.
                            case 172: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_RESULT_CODE_UNKNOWN; break;
                            case 173: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_BACKUPREAD_BEST_BACKUP_ALREADY_EXISTS; break;
                            case 174: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_CATALOG_INVALID_FORMAT; break;
                            case 181: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_DISK_CORRUPT; break;
                            case 191: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_DISK_FULL; break;
                            case 192: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_FAE_SIDE_BY_SIDE_DATA_CORRUPTION; break;
                            case 193: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_FAE_SIDE_BY_SIDE_TARGET_OPEN_ERROR; break;
                            case 194: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_FIRST_BACKUP_IS_RESTORE_POINT; break;
                            case 195: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_FIRST_BACKUP_IS_SYSTEM_STATE; break;
                            case 196: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_FIRST_BACKUP_IS_TERMINAL_SERVICES; break;
                            case 197: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_INSUFFICIENT_HANDLE; break;
                            case 201: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_INSUFFICIENT_MEMORY; break;
                            case 202: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_INSUFFICIENT_MEMORY_TO_LOAD_CATALOG; break;
                            case 203: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_INSUFFICIENT_OBJECT_MEMORY; break;
                            case 204: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_INVALID_CATALOG_FORMAT; break;
                            case 205: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_INVALID_DATA; break;
                            case 211: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_INVALID_PARAMETER; break;
                            case 212: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_NOT_SUPPORTED; break;
                            // 213 has no case, so 214 follows 212.
                            case 214: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_OUTOFMEMORY; break;
                            case 215: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_RESTORE_GENERAL_FILE_FAILURE; break;
                            case 216: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_RESTORE_GENERAL_FILE_HASH_MISMATCH; break;
                            case 221: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_RESTORE_GENERAL_PATH_NOT_FOUND; break;
                            case 222: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_RESTORE_GENERAL_TARGET_NOT_EMPTY; break;
                            case 223: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_UNEXPECTED; break;
                            case 231: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_WSA_EINTR; break;
                            case 232: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_WSA_ETIMEDOUT; break;
                            case 233: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_WSA_ECONNABORTED; break;
                            case 234: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_WSA_ECONNREFUSED; break;
                            case 235: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_WSA_ECONNRESET; break;
                            case 241: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_COM_WSA_ENOTCONN; break;
                            case 251: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_EAGAIN; break;
                            case 261: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_ECONNABORTED; break;
                            case 271: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_ECONNREFUSED; break;
                            case 281: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_ECONNRESET; break;
                            case 291: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_ENOTCONN; break;
                            case 301: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_ENOTSUP; break;
                            case 311: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_ETIMEDOUT; break;
                            case 321: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_FRS_ALREADY_IN_PROGRESS; break;
                            case 322: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_FRS_INSUFFICIENT_RESOURCES; break;
                            case 323: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_FRS_TARGET_ALREADY_HAS_CORRECT_DATA; break;
                            case 324: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WIN32_FRS_UNEXPECTED; break;
                            case 325: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WSA_EINTR; break;
                            case 331: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WSA_ETIMEDOUT; break;
                            // 332 has no case, so 333 follows 331.
                            case 333: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WSA_ECONNABORTED; break;
                            case 334: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WSA_ECONNREFUSED; break;
                            case 341: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WSA_ECONNRESET; break;
                            case 342: obj.error_code = ErrorCode.ERROR_DOWNLOAD_FAILURE_WSA_ENOTCONN; break;
                            // From 351 onward the values mostly come in runs that start at numbers
                            // ending in 1, but not always: the bread-crumb and user-defined codes
                            // start at 790 and 800.
                            case 351: obj.error_code = ErrorCode.ERROR_ASR_MODE_BACKUP_DOWNLOAD_FAILURE_WIN32_COM_BACKUPREAD_BEST_BACKUP_ALREADY_EXISTS; break;
                            case 352: obj.error_code = ErrorCode.ERROR_ASR_MODE_BACKUP_DOWNLOAD_FAILURE_WIN32_COM_RESTORE_GENERAL_FILE_FAILURE; break;
                            case 353: obj.error_code = ErrorCode.ERROR_ASR_MODE_BACKUP_DOWNLOAD_FAILURE_WIN32_COM_UNEXPECTED; break;
                            case 361: obj.error_code = ErrorCode.ERROR_SYSTEM_STATE_DOWNLOAD_FAILURE_WIN32_COM_BACKUPREAD_BEST_BACKUP_ALREADY_EXISTS; break;
                            case 362: obj.error_code = ErrorCode.ERROR_SYSTEM_STATE_DOWNLOAD_FAILURE_WIN32_COM_RESTORE_GENERAL_FILE_FAILURE; break;
                            case 363: obj.error_code = ErrorCode.ERROR_SYSTEM_STATE_DOWNLOAD_FAILURE_WIN32_COM_RESTORE_GENERAL_PATH_NOT_FOUND; break;
                            case 364: obj.error_code = ErrorCode.ERROR_SYSTEM_STATE_DOWNLOAD_FAILURE_WIN32_COM_UNEXPECTED; break;
                            case 371: obj.error_code = ErrorCode.ERROR_DAILY_DIFF_MERGE_FAILED; break;
                            case 372: obj.error_code = ErrorCode.ERROR_DAILY_DIFF_MERGE_SUCCESS_BUT_RENAME_FAILED; break;
                            case 373: obj.error_code = ErrorCode.ERROR_DAILY_DIFF_MERGE_DISABLED; break;
                            case 374: obj.error_code = ErrorCode.ERROR_DAILY_DIFF_MERGE_OPEN_FAILED; break;
                            case 375: obj.error_code = ErrorCode.ERROR_DAILY_DIFF_MERGE_MOVE_FAILED; break;
                            case 381: obj.error_code = ErrorCode.ERROR_DATABASE_INTEGRITY; break;
                            case 382: obj.error_code = ErrorCode.ERROR_GPO_NON_SELECT_OPT_BACKUP_FAILED; break;
                            case 391: obj.error_code = ErrorCode.ERROR_LEVEL_1_ASR_GEN_FAILED; break;
                            case 392: obj.error_code = ErrorCode.ERROR_LEVEL_2_ASR_GEN_FAILED; break;
                            case 393: obj.error_code = ErrorCode.ERROR_LEVEL_3_ASR_GEN_FAILED; break;
                            case 401: obj.error_code = ErrorCode.ERROR_USN_JOURNAL_RECREATE_FAILED; break;
                            case 402: obj.error_code = ErrorCode.ERROR_USN_JOURNAL_CREATE_CRITICAL_SPACE_AVAILABLE; break;
                            case 411: obj.error_code = ErrorCode.ERROR_LL1_VOLUME_UPDATING; break;
                            case 412: obj.error_code = ErrorCode.ERROR_LL1_VOLUME_IS_BITLOCKER_SUSPENDED; break;
                            case 413: obj.error_code = ErrorCode.ERROR_LL1_VOLUME_NOT_ENOUGH_HEALTHY_FILE; break;
                            case 461: obj.error_code = ErrorCode.ERROR_LL2_VOLUME_UPDATING; break;
                            case 462: obj.error_code = ErrorCode.ERROR_LL2_VOLUME_IS_BITLOCKER_SUSPENDED; break;
                            case 471: obj.error_code = ErrorCode.ERROR_LL3_VOLUME_UPDATING; break;
                            case 491: obj.error_code = ErrorCode.ERROR_EXCLUDED_VOLUME_INITIALIZATION; break;
                            case 492: obj.error_code = ErrorCode.ERROR_EXCLUDED_VOLUME_BITMAP_PERSISTENCE; break;
                            case 511: obj.error_code = ErrorCode.ERROR_DRIVER_COWFS_LOGSEGMENT_SWITCH; break;
                            case 512: obj.error_code = ErrorCode.ERROR_DRIVER_COWFS_NEXT_LOGSEGMENT_CREATION; break;
                            case 521: obj.error_code = ErrorCode.ERROR_DRIVER_FS_BITMAP_CRC; break;
                            // 531 is mapped like every other entry. Any member of ErrorCode
                            // reaches the object only through this same field and switch.
                            case 531: obj.error_code = ErrorCode.ERROR_DRIVER_HEALTHY; break;
                            case 532: obj.error_code = ErrorCode.ERROR_DRIVER_MDIFF_DIFF_CORRUPTED; break;
                            case 533: obj.error_code = ErrorCode.ERROR_DRIVER_MDIFF_DIFF_FILE_MOVED; break;
                            case 534: obj.error_code = ErrorCode.ERROR_DRIVER_MDIFF_DIFF_FILE_LOST; break;
                            case 541: obj.error_code = ErrorCode.ERROR_DRIVER_STACK_FAULT; break;
                            case 542: obj.error_code = ErrorCode.ERROR_DRIVER_RECOVERY_POINT; break;
                            case 551: obj.error_code = ErrorCode.ERROR_DRIVER_INTIALIZING; break;
                            case 552: obj.error_code = ErrorCode.ERROR_DRIVER_NO_BITMAP_FILE; break;
                            case 553: obj.error_code = ErrorCode.ERROR_DRIVER_NO_BITMAP_PERSISTENCE_FEATURE; break;
                            case 554: obj.error_code = ErrorCode.ERROR_DRIVER_NO_COWFS_FILE; break;
                            case 555: obj.error_code = ErrorCode.ERROR_DRIVER_NO_COWFS_PERSISTENCE_FEATURE; break;
                            case 556: obj.error_code = ErrorCode.ERROR_DRIVER_NO_CRASHCONSISTENCY_FEATURE; break;
                            case 561: obj.error_code = ErrorCode.ERROR_DRIVER_NOT_MOUNTED; break;
                            case 571: obj.error_code = ErrorCode.ERROR_DRIVER_REMOVING; break;
                            case 581: obj.error_code = ErrorCode.ERROR_DRIVER_UPGRADING; break;
                            case 601: obj.error_code = ErrorCode.ERROR_DIFF_TARGET_VOLUME_NOT_MOUNTED; break;
                            case 602: obj.error_code = ErrorCode.ERROR_DIFF_TARGET_VOLUME_IS_NOT_SUPPORTED_FILESYSTEM; break;
                            case 603: obj.error_code = ErrorCode.ERROR_DIFF_TARGET_VOLUME_IS_LOCKED; break;
                            case 604: obj.error_code = ErrorCode.ERROR_DIFF_TARGET_BITLOCKER_IS_SUSPENDED; break;
                            case 611: obj.error_code = ErrorCode.ERROR_DIFF_INSUFFICIENT_DISK_SPACE; break;
                            case 612: obj.error_code = ErrorCode.ERROR_DIFF_INSUFFICIENT_VIRTUAL_SPACE; break;
                            case 621: obj.error_code = ErrorCode.ERROR_JOB_SETUP_FAILURE_VSS_INFRASTRUCTURE_NOT_READY; break;
                            case 622: obj.error_code = ErrorCode.ERROR_JOB_SETUP_FAILURE_INVALID_COMMAND_LINE; break;
                            case 623: obj.error_code = ErrorCode.ERROR_JOB_SETUP_FAILURE_BROKEN_DRIVER; break;
                            case 631: obj.error_code = ErrorCode.ERROR_VSSRESTORE_FAILURE_VSS_RESTORE_MARK_FAILURE; break;
                            case 632: obj.error_code = ErrorCode.ERROR_VSSRESTORE_FAILURE_CANCELED; break;
                            case 641: obj.error_code = ErrorCode.ERROR_DIFF_RESTORE_UNMOUNT_FAILED; break;
                            case 642: obj.error_code = ErrorCode.ERROR_DIFF_RESTORE_OFFLINE_MERGE; break;
                            case 643: obj.error_code = ErrorCode.ERROR_DIFF_RESTORE_MOUNT_FAILED; break;
                            case 651: obj.error_code = ErrorCode.ERROR_REMOUNT_BOOT_VOLUME_FAILED; break;
                            case 652: obj.error_code = ErrorCode.ERROR_REMOUNT_SYSTEM_VOLUME_FAILED; break;
                            case 653: obj.error_code = ErrorCode.ERROR_UPDATE_BOOT_VOLUME_FAILED; break;
                            case 654: obj.error_code = ErrorCode.ERROR_UPDATE_SYSTEM_VOLUME_FAILED; break;
                            case 661: obj.error_code = ErrorCode.ERROR_TASK_MANAGER_REPORTED_FAILURE; break;
                            case 671: obj.error_code = ErrorCode.ERROR_STORAGE_MANAGER_INIT_STARTED; break;
                            case 672: obj.error_code = ErrorCode.ERROR_STORAGE_MANAGER_INIT_COMPLETED; break;
                            case 673: obj.error_code = ErrorCode.ERROR_STORAGE_MANAGER_INIT_FAILED; break;
                            case 674: obj.error_code = ErrorCode.ERROR_MOUNT_POINT_STARTED; break;
                            case 675: obj.error_code = ErrorCode.ERROR_MOUNT_POINT_COMPLETED; break;
                            case 676: obj.error_code = ErrorCode.ERROR_MOUNT_POINT_FAILED; break;
                            case 681: obj.error_code = ErrorCode.ERROR_MERGE_IN_PROGRESS; break;
                            case 682: obj.error_code = ErrorCode.ERROR_MERGE_MOUNT_FAILED; break;
                            case 683: obj.error_code = ErrorCode.ERROR_MERGE_NOT_IN_PROGRESS; break;
                            case 691: obj.error_code = ErrorCode.ERROR_MERGE_FAILURE_STOPPED; break;
                            case 692: obj.error_code = ErrorCode.ERROR_MERGE_FAILURE_DIRTY_UNMOUNT; break;
                            case 701: obj.error_code = ErrorCode.ERROR_WRITER_INVALID_ID; break;
                            case 702: obj.error_code = ErrorCode.ERROR_WRITER_INVALID_INSTANCE; break;
                            case 703: obj.error_code = ErrorCode.ERROR_WRITER_NOT_INITIALIZED; break;
                            case 711: obj.error_code = ErrorCode.ERROR_WRITER_METADATA_FAILURE_GENERIC; break;
                            case 712: obj.error_code = ErrorCode.ERROR_WRITER_METADATA_FAILURE_NET_ERROR; break;
                            case 713: obj.error_code = ErrorCode.ERROR_WRITER_EMPTY_METADATA; break;
                            case 721: obj.error_code = ErrorCode.ERROR_WRITER_ALREADY_IN_PROGRESS; break;
                            case 731: obj.error_code = ErrorCode.ERROR_WRITER_STATUS_FAILURE_CANCELED; break;
                            case 732: obj.error_code = ErrorCode.ERROR_WRITER_STATUS_FAILURE_TIMEOUT; break;
                            case 741: obj.error_code = ErrorCode.ERROR_WRITER_VSS_INFRASTRUCTURE_INIT_FAILED; break;
                            case 742: obj.error_code = ErrorCode.ERROR_WRITER_VSS_INFRASTRUCTURE_SERVICE_OPERATION_TIMEOUT; break;
                            case 751: obj.error_code = ErrorCode.ERROR_WRITER_METADATAQUERY_FAILURE_TIMEOUT; break;
                            case 752: obj.error_code = ErrorCode.ERROR_WRITER_METADATAQUERY_FAILURE_CANCELLED; break;
                            case 761: obj.error_code = ErrorCode.ERROR_SQL_WRITER_EMPTY_XML; break;
                            case 762: obj.error_code = ErrorCode.ERROR_SQL_WRITER_STATUS_EXCEPTION; break;
                            case 763: obj.error_code = ErrorCode.ERROR_SQL_WRITER_IDENTIFYEXPRESSION; break;
                            case 771: obj.error_code = ErrorCode.ERROR_CLUSTERED_VM_WRITER_GET_VOLUME_NAME_FOR_VOLUMEPATH_FAILED; break;
                            case 772: obj.error_code = ErrorCode.ERROR_CLUSTERED_VM_WRITER_OPEN_CLUSTER_FAILED; break;
                            case 773: obj.error_code = ErrorCode.ERROR_CLUSTERED_VM_WRITER_OPEN_CLUSTER_RESOURCE_ENUM_FAILED; break;
                            case 774: obj.error_code = ErrorCode.ERROR_CLUSTERED_VM_WRITER_CLUSTER_ENUM_NEXT_FAILED; break;
                            case 775: obj.error_code = ErrorCode.ERROR_CLUSTERED_VM_WRITER_GET_CLUSTER_RESOURCE_FAILED; break;
                            case 776: obj.error_code = ErrorCode.ERROR_CLUSTERED_VM_WRITER_OPEN_CLUSTER_RESOURCE_FAILED; break;
                            case 781: obj.error_code = ErrorCode.ERROR_ON_TASK_TEMP_NO_STAGING_DRIVE; break;
                            // 782 through 789 are unlisted, and 790 follows 781.
                            case 790: obj.error_code = ErrorCode.ERROR_BREAD_CRUMB_REBOOT; break;
                            case 791: obj.error_code = ErrorCode.ERROR_BREAD_CRUMB_POWER; break;
                            case 792: obj.error_code = ErrorCode.ERROR_BREAD_CRUMB_SERVICE_STOP; break;
                            // 793 through 799 are unlisted. 800 through 810 form an unbroken run.
                            case 800: obj.error_code = ErrorCode.ERROR_USER_DEFINED_ON_BACKUP_COMMAND_FAILED; break;
                            case 801: obj.error_code = ErrorCode.ERROR_USER_DEFINED_ON_BACKUP_JOB_STATUS_FILE_NOT_FOUND; break;
                            case 802: obj.error_code = ErrorCode.ERROR_USER_DEFINED_ON_BACKUP_JOB_STATUS_EMPTY; break;
                            case 803: obj.error_code = ErrorCode.ERROR_USER_DEFINED_ON_BACKUP_JOB_STATUS_UNPARSABLE; break;
                            case 804: obj.error_code = ErrorCode.ERROR_USER_DEFINED_ON_BACKUP_JOB_STATUS_UNKNOWN; break;
                            case 805: obj.error_code = ErrorCode.ERROR_USER_DEFINED_ON_BACKUP_JOB_STATUS_WARNING; break;
                            case 806: obj.error_code = ErrorCode.ERROR_USER_DEFINED_ON_BACKUP_JOB_STATUS_ERROR; break;
                            case 807: obj.error_code = ErrorCode.ERROR_USER_DEFINED_ON_BACKUP_JOB_STATUS_CANCELED; break;
                            case 808: obj.error_code = ErrorCode.ERROR_USER_DEFINED_ON_BACKUP_JOB_STATUS_CRITICAL; break;
                            case 809: obj.error_code = ErrorCode.ERROR_USER_DEFINED_ON_BACKUP_JOB_STATUS_CONTINUEONERROR; break;
                            // 810 is the highest accepted value. A stream carrying 811 or more is
                            // sent to the default branch at the top of this switch.
                            case 810: obj.error_code = ErrorCode.ERROR_LAST_ERROR_CODE; break;
                        }
                        // continue resumes the outer while loop and reads the next header. The
                        // break statements above only leave the inner enum switch; without this,
                        // control would fall out of the case.
                        continue;
                    // Every field number other than 1 arrives here, whatever its wire type.
                    default:
                        // This is the same lazy creation as for field 1, so a message whose first
                        // field is an unmapped one still has an object to hold that field.
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::blame_messages.CompleteMultiLoadRepl(), source);
                        // AppendExtensionData consumes the current field's payload and stores it
                        // in obj's extension data. This call is what moves the reader past the
                        // field. Leaving it out would leave the payload unread before the next
                        // ReadFieldHeader call.
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // This covers a message with no fields at all. With a null obj and an empty stream,
            // the loop body never runs, and this line makes sure the caller gets an empty reply
            // instead of null.
            if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::blame_messages.CompleteMultiLoadRepl(), source);
            // The returned reference is either the caller's own obj, merged with the stream, or
            // the instance created and registered above.
            return obj;
        }
    }
    
    public sealed partial class AlvoTra : TypeModel
    {
        /// <summary>
        /// Writes a CompleteMultiLoadReq. The type has no mapped fields, so the output consists
        /// only of the extension data obj carries, such as fields stored by the Read method below.
        /// obj must not be null, because its runtime type is read first.
        /// </summary>
        private static void Write(global::blame_messages.CompleteMultiLoadReq obj, ProtoBuf.ProtoWriter dest)
        {
            // Compares exact runtime types by reference. An instance of a class derived from
            // CompleteMultiLoadReq fails this check instead of being written out as if it were the
            // base type.
            if (!ReferenceEquals(obj.GetType(), typeof(global::blame_messages.CompleteMultiLoadReq)))
            {
                // ThrowUnexpectedSubtype receives both the expected type and the actual runtime
                // type for its error.
                ThrowUnexpectedSubtype(typeof(global::blame_messages.CompleteMultiLoadReq), obj.GetType());
            }
            // With no known fields, this call is the entire payload. An object holding no
            // extension data produces an empty message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    
    public sealed partial class AlvoTra : TypeModel
    {
        /// <summary>
        /// Fills obj from the reader, or creates a new CompleteMultiLoadReq when obj is null, and
        /// returns it. No field is interpreted: everything in the stream becomes extension data for
        /// the Write method above to emit again.
        /// </summary>
        private static global::blame_messages.CompleteMultiLoadReq Read(global::blame_messages.CompleteMultiLoadReq obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // This is the same header loop as in the reply reader. It ends when ReadFieldHeader
            // returns zero or less at the end of the message.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // The switch has only a default branch because this request maps no field
                    // numbers. Every field, whatever its number or wire type, is kept as extension
                    // data.
                    default:
                        // The object is created on the first field only when the caller passed
                        // null, and is registered with the reader through NoteObject before data
                        // is attached to it.
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::blame_messages.CompleteMultiLoadReq(), source);
                        // This consumes the field's payload and appends it to obj's extension
                        // data. If the same field number appears twice, both occurrences are
                        // appended, not merged.
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // A zero-field stream never enters the loop body. This line makes sure such a stream
            // still yields a CompleteMultiLoadReq rather than null when no obj was passed in.
            if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::blame_messages.CompleteMultiLoadReq(), source);
            // The result is the caller's obj with any new extension data appended, or the new
            // instance created above.
            return obj;
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
