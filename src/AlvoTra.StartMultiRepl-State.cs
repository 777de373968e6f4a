/*
 * Decodes and encodes three blame_messages types against protobuf-net's ProtoReader and
 * ProtoWriter, inside a partial TypeModel subclass. The StartMultiRepl reader turns field 1 into
 * an ErrorCode through an explicit table of wire numbers, merges field 2 into a nested WalletInfo
 * between StartSubItem and EndSubItem, and passes any other field number to extension data.
 * StartMultiReq has no mapped fields, so its reader stores every field as extension data and its
 * writer replays only that data. The State pair converts between four enum members and the
 * integers 0 to 3. The writer emits its own field-1 header, but the reader expects the caller to
 * have consumed the header already. Both message readers share the reader's stream position and
 * the object registry fed by NoteObject, and they create their result only when it is first
 * needed.
 */
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {

/// <summary>
/// Builds or fills a StartMultiRepl from the current message or sub-item by pulling one field
/// header at a time until the reader reports the end. The value argument may be an existing
/// instance to merge into, or null. When it is null, an instance is created as soon as the first
/// field arrives, or at the end if there are none. The same instance is returned, so a caller that
/// passed an existing object gets that object back, with only the fields present in the stream
/// changed.
/// </summary>
private static global::blame_messages.StartMultiRepl Read(global::blame_messages.StartMultiRepl value, ProtoReader source)
{
    // Holds the decoded enum only for the duration of one field-1 occurrence. If field 1 appears
    // twice, the second pass overwrites both this local and value.error_code, so the last
    // occurrence in the stream wins.
    global::blame_messages.ErrorCode errorCode = default(global::blame_messages.ErrorCode);

    int num;
    // ReadFieldHeader returns the next field number, or zero once the enclosing message or
    // sub-item is exhausted. That zero is what ends the loop. For a nested call this means the
    // loop stops at the length boundary that StartSubItem set in the caller, not at the end of the
    // whole stream.
    while((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            // Field 1 holds the error code as a varint integer. It is never stored as a raw
            // number: it always goes through the table below, so only the listed wire numbers
            // become an ErrorCode member.
            case 1:
                // This lazy-creation block appears in every branch, and again after the loop,
                // because value must exist before any field can be stored or kept as extension
                // data. Creating the instance only here means a caller that supplied an object
                // never has it replaced.
                if(value == null)
                {
                    global::blame_messages.StartMultiRepl created = new global::blame_messages.StartMultiRepl();
                    // The new instance is registered with the reader before any of its fields are
                    // read. This keeps the reader's object bookkeeping consistent with what it is
                    // about to decode into.
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // The raw integer is read before it is mapped. A negative or unlisted number is
                // still consumed from the stream, and only then rejected in the default branch, so
                // the reader's position has already advanced past the field when the exception is
                // raised.
                int wireValue = source.ReadInt32();
                // The wire numbers are not contiguous: they run 0 to 21, then skip to 23, 25 and
                // on in scattered blocks up to 810. Each listed number selects exactly one member.
                // Any number without a case, whether a gap like 22 or anything above 810, reaches
                // the default branch rather than being cast to the enum.
                switch(wireValue)
                {
                    // Wire value 0 maps to NO_ERRORS. So an explicit zero on the wire and the
                    // local's default value can yield the same member, but only the explicit zero
                    // reaches the assignment at the end of this case.
                    case 0: 
                        errorCode = global::blame_messages.ErrorCode.NO_ERRORS;
                        break;
                    case 1: 
                        errorCode = global::blame_messages.ErrorCode.SESSION_KEY_NOT_FOUND;
                        break;
                    case 2: 
                        errorCode = global::blame_messages.ErrorCode.SESSION_KEY_ALREADY_USED;
                        break;
                    case 3: 
                        errorCode = global::blame_messages.ErrorCode.MESSAGE_EMPTY;
                        break;
                    case 4: 
                        errorCode = global::blame_messages.ErrorCode.MESSAGE_OUT_OF_RANGE;
                        break;
                    case 5: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_MSGID;
                        break;
                    case 6: 
                        errorCode = global::blame_messages.ErrorCode.S_NOT_x_3;
                        break;
                    case 7: 
                        errorCode = global::blame_messages.ErrorCode.S_or_PROVIDED;
                        break;
                    case 8: 
                        errorCode = global::blame_messages.ErrorCode.KEY_MISSING;
                        break;
                    case 9: 
                        errorCode = global::blame_messages.ErrorCode.c_VALUE_OUT_OF_RANGE;
                        break;
                    case 10: 
                        errorCode = global::blame_messages.ErrorCode.s_VALUE_OUT_OF_RANGE_1_0;
                        break;
                    case 11: 
                        errorCode = global::blame_messages.ErrorCode.MULTI_REPL_NOT_x_3;
                        break;
                    case 12: 
                        errorCode = global::blame_messages.ErrorCode.MULTI_REPL_ALREADY_x_3;
                        break;
                    case 13: 
                        errorCode = global::blame_messages.ErrorCode.MULTI_REPL_x_CONCLUDED_BY;
                        break;
                    case 14: 
                        errorCode = global::blame_messages.ErrorCode.s_MULTI_REPL_IS_x_3;
                        break;
                    case 15: 
                        errorCode = global::blame_messages.ErrorCode.MULTI_REPL_x;
                        break;
                    case 16: 
                        errorCode = global::blame_messages.ErrorCode.MULTI_REPL_SHARE_KEY_EXPIRED;
                        break;
                    case 17: 
                        errorCode = global::blame_messages.ErrorCode.MULTI_REPL_REQ_x_hours_MUST_BE_GREATER_THAN_1_0;
                        break;
                    case 18: 
                        errorCode = global::blame_messages.ErrorCode.MULTI_REPL_REQ_DURATION_MUST_BE_x_3_DAYS;
                        break;
                    case 19: 
                        errorCode = global::blame_messages.ErrorCode.MULTI_REPL_REQ_DURATION_MUST_NOT_EXCEED_x_3_HOURS;
                        break;
                    case 20: 
                        errorCode = global::blame_messages.ErrorCode.MULTI_REPL_REQUEST_x;
                        break;
                    case 21: 
                        errorCode = global::blame_messages.ErrorCode.MULTI_REPL_REQUEST_x_1;
                        break;
                    // There is no case 22: a stream carrying 22 in field 1 falls to the default
                    // branch and raises the enum exception. It does not map to a neighbouring
                    // member.
                    case 23: 
                        errorCode = global::blame_messages.ErrorCode.MULTI_REPL_REQUEST_x_ACCEPTED;
                        break;
                    // Case 24 is likewise absent, so 23 and 25 are adjacent cases with nothing
                    // between them.
                    case 25: 
                        errorCode = global::blame_messages.ErrorCode.WALLET_DELETED;
                        break;
                    case 26: 
                        errorCode = global::blame_messages.ErrorCode.WALLET_PASSWORD_INCORRECT;
                        break;
                    case 27: 
                        errorCode = global::blame_messages.ErrorCode.WALLET_ALREADY_EXISTS;
                        break;
                    case 28: 
                        errorCode = global::blame_messages.ErrorCode.PAY_ADD_ROLE_ITEM_FAILED;
                        break;
                    // Wire values 29 and 30 have no mapping. For example, 30 is read by ReadInt32
                    // and then rejected by the default branch.
                    case 31: 
                        errorCode = global::blame_messages.ErrorCode.PROOF_MAC_INCORRECT;
                        break;
                    // After 31 the table jumps to 41, so every value from 32 through 40 ends in
                    // the enum exception.
                    case 41: 
                        errorCode = global::blame_messages.ErrorCode.FILE_ALREADY_EXISTS;
                        break;
                    case 42: 
                        errorCode = global::blame_messages.ErrorCode.ACCESS_DENIED;
                        break;
                    case 43: 
                        errorCode = global::blame_messages.ErrorCode.PATH_IS_x_4;
                        break;
                    case 44: 
                        errorCode = global::blame_messages.ErrorCode.FILE_DOESNT_EXIST;
                        break;
                    case 45: 
                        errorCode = global::blame_messages.ErrorCode.File_FORMAT_UNSUPPORTED;
                        break;
                    case 46: 
                        errorCode = global::blame_messages.ErrorCode.c_FORMAT_INVALID;
                        break;
                    case 47: 
                        errorCode = global::blame_messages.ErrorCode.CHECKSUM_CORRUPT;
                        break;
                    case 48: 
                        errorCode = global::blame_messages.ErrorCode.OUT_OF_SPACE;
                        break;
                    case 49: 
                        errorCode = global::blame_messages.ErrorCode.DATABASE_LOCKED;
                        break;
                    // Wire value 50 is unmapped, between DATABASE_LOCKED at 49 and 51.
                    case 51: 
                        errorCode = global::blame_messages.ErrorCode.PERIODIC_UPDATE_FREQ_TOO_LOW;
                        break;
                    case 52: 
                        errorCode = global::blame_messages.ErrorCode.TOO_MANY_BLOFF_QUERIES;
                        break;
                    case 53: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_UPDATE_REQUEST;
                        break;
                    case 54: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_BLOFF_REQUEST;
                        break;
                    case 61: 
                        errorCode = global::blame_messages.ErrorCode.UPDATE_SITE_DOWN;
                        break;
                    case 62: 
                        errorCode = global::blame_messages.ErrorCode.UPDATE_SITE_CANT_GENERATE_UPDATE;
                        break;
                    case 64: 
                        errorCode = global::blame_messages.ErrorCode.UPDATE_SITE_TOO_MANY_OUTSTANDING_BLOFF_REQUESTS;
                        break;
                    case 65: 
                        errorCode = global::blame_messages.ErrorCode.UPDATE_SITE_NEVER_HEARD_FROM_KEY_SERVER;
                        break;
                    case 66: 
                        errorCode = global::blame_messages.ErrorCode.UPDATE_SITE_CANT_REACH_KEY_SERVER;
                        break;
                    case 71: 
                        errorCode = global::blame_messages.ErrorCode.KEY_SERVICE_SITE_IS_DOWN;
                        break;
                    case 72: 
                        errorCode = global::blame_messages.ErrorCode.KEY_SERVICE_SITE_CANNOT_PARSE_REQUEST;
                        break;
                    case 73: 
                        errorCode = global::blame_messages.ErrorCode.KEY_SERVICE_SITE_UNKNOWN_SERVER_ERROR;
                        break;
                    case 81: 
                        errorCode = global::blame_messages.ErrorCode.SESSION_KEY_IS_EXPIRED;
                        break;
                    case 82: 
                        errorCode = global::blame_messages.ErrorCode.SYSTEM_INFORMATION_DELETED;
                        break;
                    case 83: 
                        errorCode = global::blame_messages.ErrorCode.SESSION_KEY_IS_BLOFF_PACKET;
                        break;
                    case 84: 
                        errorCode = global::blame_messages.ErrorCode.SESSION_KEY_IS_SYSTEM_INFO_TYPE;
                        break;
                    case 85: 
                        errorCode = global::blame_messages.ErrorCode.SESSION_KEY_IS_INVALID;
                        break;
                    case 86: 
                        errorCode = global::blame_messages.ErrorCode.SERVER_PORT_NOT_AVAILABLE;
                        break;
                    case 87: 
                        errorCode = global::blame_messages.ErrorCode.FILE_REQUEST_TIMEOUT;
                        break;
                    case 93: 
                        errorCode = global::blame_messages.ErrorCode.No_WALLET_DEFINED;
                        break;
                    // The block at 101 follows 93 directly, so values from 94 through 100 are
                    // rejected.
                    case 101: 
                        errorCode = global::blame_messages.ErrorCode.CLEANING_0_WALLET_REF_ERRORS_FROM_BACKUP_WALLET;
                        break;
                    case 102: 
                        errorCode = global::blame_messages.ErrorCode.CLEANING_0_WALLET_REF_ERRORS_FROM_x;
                        break;
                    case 104: 
                        errorCode = global::blame_messages.ErrorCode.x_x_USER_KEYS_x;
                        break;
                    case 105: 
                        errorCode = global::blame_messages.ErrorCode.x_BACKUP_WALLET_IS_x;
                        break;
                    case 106: 
                        errorCode = global::blame_messages.ErrorCode.INCORRECT_WALLET_FILENAME_OR_PASSWORD;
                        break;
                    case 112: 
                        errorCode = global::blame_messages.ErrorCode.WALLET_AUTO_REPL_REQUEST;
                        break;
                    case 113: 
                        errorCode = global::blame_messages.ErrorCode.WALLET_BECAME_UNLOCKED;
                        break;
                    case 114: 
                        errorCode = global::blame_messages.ErrorCode.WALLET_BECAME_LOCKED;
                        break;
                    case 115: 
                        errorCode = global::blame_messages.ErrorCode.WALLET_EXPIRES_SOON;
                        break;
                    case 121: 
                        errorCode = global::blame_messages.ErrorCode.KEY_SERVICE_SITE_IS_OVERLOADED;
                        break;
                    case 122: 
                        errorCode = global::blame_messages.ErrorCode.bad_PASSWORD;
                        break;
                    case 123: 
                        errorCode = global::blame_messages.ErrorCode.x_x;
                        break;
                    case 131: 
                        errorCode = global::blame_messages.ErrorCode.AUTHENTICATION_ERROR;
                        break;
                    case 132: 
                        errorCode = global::blame_messages.ErrorCode.AUTHENTICATION_ERROR_x;
                        break;
                    case 133: 
                        errorCode = global::blame_messages.ErrorCode.ONE_SHIP_ALEARDY;
                        break;
                    case 134: 
                        errorCode = global::blame_messages.ErrorCode.INTERNAL_ERROR_x;
                        break;
                    case 141: 
                        errorCode = global::blame_messages.ErrorCode.BLOFF_UPDATE_SERVICE_IS_DOWN;
                        break;
                    case 151: 
                        errorCode = global::blame_messages.ErrorCode.asyncdownload_TIMING_OUT;
                        break;
                    case 152: 
                        errorCode = global::blame_messages.ErrorCode.asyncdownload_THREADPROC_FAILED;
                        break;
                    case 153: 
                        errorCode = global::blame_messages.ErrorCode.asyncdownload_BLOFF_REQUEST_TIMEOUT;
                        break;
                    case 171: 
                        errorCode = global::blame_messages.ErrorCode.EMAIL_SEARCH_ERROR;
                        break;
                    case 172: 
                        errorCode = global::blame_messages.ErrorCode.EMAIL_SETUP_ERROR;
                        break;
                    case 173: 
                        errorCode = global::blame_messages.ErrorCode.EMAIL_FILE_INVALID_HEADER;
                        break;
                    case 174: 
                        errorCode = global::blame_messages.ErrorCode.EMAIL_FILE_ANOTHER_MESSAGE_PENDING;
                        break;
                    case 181: 
                        errorCode = global::blame_messages.ErrorCode.TENTATIVE_KEYS_DELETED;
                        break;
                    case 191: 
                        errorCode = global::blame_messages.ErrorCode.SENDMAIL_TO_x_FAILED;
                        break;
                    case 192: 
                        errorCode = global::blame_messages.ErrorCode.END_OF_FAILED_SENDMAIL;
                        break;
                    case 193: 
                        errorCode = global::blame_messages.ErrorCode.NO_USABLE_USER_KEYS_FOUND;
                        break;
                    case 194: 
                        errorCode = global::blame_messages.ErrorCode.NO_MATCHING_USER_KEYS_FOUND;
                        break;
                    case 195: 
                        errorCode = global::blame_messages.ErrorCode.NO_MATCHING_NON_DEACTIVATED_USER_KEYS;
                        break;
                    case 196: 
                        errorCode = global::blame_messages.ErrorCode.OWN_KEY_SERVER_NOT_FOUND;
                        break;
                    case 197: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_RI_FORMAT_IN_TEMP_PUBLIC_KEY_FILE;
                        break;
                    case 201: 
                        errorCode = global::blame_messages.ErrorCode.NO_KEYSERV_SUPPORTS_REQUEST_TYPE_31;
                        break;
                    case 202: 
                        errorCode = global::blame_messages.ErrorCode.c_c_USER_NOT_OWN_KEYSERV_DEFINED;
                        break;
                    case 203: 
                        errorCode = global::blame_messages.ErrorCode.NO_c_c_USER_OWN_KEY_SERVERS;
                        break;
                    case 204: 
                        errorCode = global::blame_messages.ErrorCode.PASSWORD_TOO_SHORT;
                        break;
                    case 205: 
                        errorCode = global::blame_messages.ErrorCode.TOO_MANY_FAILED_ATTEMPTS;
                        break;
                    case 211: 
                        errorCode = global::blame_messages.ErrorCode.FILE_TOO_LARGE_TO_ENCRYPT;
                        break;
                    case 212: 
                        errorCode = global::blame_messages.ErrorCode.FILE_TOO_LARGE_TO_DECRYPT;
                        break;
                    case 214: 
                        errorCode = global::blame_messages.ErrorCode.COMPRESSION_FAILED;
                        break;
                    case 215: 
                        errorCode = global::blame_messages.ErrorCode.FILE_IS_NOT_WALLET;
                        break;
                    case 216: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_INPUT_FILENAME;
                        break;
                    case 221: 
                        errorCode = global::blame_messages.ErrorCode.COULD_NOT_LOAD_PICTURE;
                        break;
                    case 222: 
                        errorCode = global::blame_messages.ErrorCode.TOO_MUCH_ZERO_CRAP;
                        break;
                    case 223: 
                        errorCode = global::blame_messages.ErrorCode.revokewallet_BECAUSE_x;
                        break;
                    case 231: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_GROUP_FILE;
                        break;
                    case 232: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_GROUP_FILE_ENCODING;
                        break;
                    case 233: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_GROUP_FILE_VERSION;
                        break;
                    case 234: 
                        errorCode = global::blame_messages.ErrorCode.GROUP_FILE_SERIAL_NUMS_DONT_ADD;
                        break;
                    case 235: 
                        errorCode = global::blame_messages.ErrorCode.GROUP_FILE_KEYS_DONT_VERIFY_SIGS;
                        break;
                    case 241: 
                        errorCode = global::blame_messages.ErrorCode.SAFEWIPE_UPDATE_FAILED;
                        break;
                    case 251: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_REVOCATION_REASON_CODE;
                        break;
                    case 261: 
                        errorCode = global::blame_messages.ErrorCode.MAX_NUMBER_OF_KEYS_PER_WALLET_EXCEEDED;
                        break;
                    case 271: 
                        errorCode = global::blame_messages.ErrorCode.UPDATE_NOT_SUPPORTED;
                        break;
                    case 281: 
                        errorCode = global::blame_messages.ErrorCode.EVALUATION_VERSION_DATE_PASSED_EXPIRED;
                        break;
                    case 291: 
                        errorCode = global::blame_messages.ErrorCode.TIMER_INTERVAL_TOO_LONG;
                        break;
                    case 301: 
                        errorCode = global::blame_messages.ErrorCode.SENDING_FILE_TO_WINDOW;
                        break;
                    case 311: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_WALLET_TO_BACKUP;
                        break;
                    case 321: 
                        errorCode = global::blame_messages.ErrorCode.HELPER_NOT_ALLOWED;
                        break;
                    case 322: 
                        errorCode = global::blame_messages.ErrorCode.BARD_NOT_ALLOWED;
                        break;
                    case 323: 
                        errorCode = global::blame_messages.ErrorCode.VARIOUS_CONTEXT_SENSITIVE_ERRORS__SEE_LOG_FILE;
                        break;
                    case 324: 
                        errorCode = global::blame_messages.ErrorCode.NUMBER_OF_SYMMETRIC_KEYS_HAS_BEEN_x;
                        break;
                    case 325: 
                        errorCode = global::blame_messages.ErrorCode.INTEGRITY_CHECK_FAILED;
                        break;
                    case 331: 
                        errorCode = global::blame_messages.ErrorCode.OUT_OF_MEMORY;
                        break;
                    case 333: 
                        errorCode = global::blame_messages.ErrorCode.CONFIG_SITE_READ_GRACE_PERIOD_EXPIRED;
                        break;
                    case 334: 
                        errorCode = global::blame_messages.ErrorCode.CONFIG_SITE_READ_FAILED;
                        break;
                    case 341: 
                        errorCode = global::blame_messages.ErrorCode.TIME_CHANGE_TOO_LARGE;
                        break;
                    case 342: 
                        errorCode = global::blame_messages.ErrorCode.PROXY_NOT_SUPPORTED;
                        break;
                    case 351: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_COMPRESSED_FORMAT;
                        break;
                    case 352: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_IP_ADDRESS;
                        break;
                    case 353: 
                        errorCode = global::blame_messages.ErrorCode.NO_MATCHING_NON_DEACTIVATED_INCOMING_KEYS;
                        break;
                    case 361: 
                        errorCode = global::blame_messages.ErrorCode.NO_CRYPT_LICENSE;
                        break;
                    case 362: 
                        errorCode = global::blame_messages.ErrorCode.DATA_CORRUPTION;
                        break;
                    case 363: 
                        errorCode = global::blame_messages.ErrorCode.SYSTEM_DETECTS_INSTANTCOFFEE_SOFTWARE;
                        break;
                    case 364: 
                        errorCode = global::blame_messages.ErrorCode.TIME_NOT_SET;
                        break;
                    case 371: 
                        errorCode = global::blame_messages.ErrorCode.PARAMETER_x;
                        break;
                    case 372: 
                        errorCode = global::blame_messages.ErrorCode.INTERNAL_BUFFER_OVERFLOW;
                        break;
                    case 373: 
                        errorCode = global::blame_messages.ErrorCode.INTERFAX_TRANSMISSION_FAILED_RESULT_UNKNOWN;
                        break;
                    case 374: 
                        errorCode = global::blame_messages.ErrorCode.FAX_LIMIT_RESTRICTION_HAS_BEEN_REACHED;
                        break;
                    case 375: 
                        errorCode = global::blame_messages.ErrorCode.FAX_INITIAL_WEB_LOGIN_REQUIRED;
                        break;
                    case 381: 
                        errorCode = global::blame_messages.ErrorCode.UNKNOWN_FILE_ACTION_REQUEST;
                        break;
                    case 382: 
                        errorCode = global::blame_messages.ErrorCode.FILE_ACTION_FAILED;
                        break;
                    case 391: 
                        errorCode = global::blame_messages.ErrorCode.HOT_KEY_SYSTEM_INTERNAL_ERROR;
                        break;
                    case 392: 
                        errorCode = global::blame_messages.ErrorCode.PLACE_ACTION_FAILED;
                        break;
                    case 393: 
                        errorCode = global::blame_messages.ErrorCode.REMOVE_ACTION_FAILED;
                        break;
                    case 401: 
                        errorCode = global::blame_messages.ErrorCode.USER_NOT_LOCATED;
                        break;
                    case 402: 
                        errorCode = global::blame_messages.ErrorCode.USER_NOT_LOCATED_MESSAGE_UNDELIVERED;
                        break;
                    case 411: 
                        errorCode = global::blame_messages.ErrorCode.RECIPIENT_LICENSE_NOT_AVAILABLE;
                        break;
                    case 412: 
                        errorCode = global::blame_messages.ErrorCode.SENDER_LICENSE_NOT_AVAILABLE;
                        break;
                    case 413: 
                        errorCode = global::blame_messages.ErrorCode.SENDERS_LICENSE_NOT_SET;
                        break;
                    case 461: 
                        errorCode = global::blame_messages.ErrorCode.KEYFILE_V20_OR_EARLIER;
                        break;
                    case 462: 
                        errorCode = global::blame_messages.ErrorCode.WALLET_BAD_ACCESS;
                        break;
                    case 471: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_REQUEST_CODE;
                        break;
                    case 491: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_SO_RECORD_NOT_FOUND;
                        break;
                    case 492: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_SO_FORMAT;
                        break;
                    case 511: 
                        errorCode = global::blame_messages.ErrorCode.LOCK_RECORD_ERROR;
                        break;
                    case 512: 
                        errorCode = global::blame_messages.ErrorCode.COURAGE_RANDOM_MORE_INIT;
                        break;
                    case 521: 
                        errorCode = global::blame_messages.ErrorCode.UNSUPPORTED_OS;
                        break;
                    case 531: 
                        errorCode = global::blame_messages.ErrorCode.USER_DATA_MISSING;
                        break;
                    case 532: 
                        errorCode = global::blame_messages.ErrorCode.TO_PUBLIC_KEY_MISSING;
                        break;
                    case 533: 
                        errorCode = global::blame_messages.ErrorCode.FROM_PUBLIC_KEY_MISSING;
                        break;
                    case 534: 
                        errorCode = global::blame_messages.ErrorCode.USER_KEYFILE_MISSING;
                        break;
                    case 541: 
                        errorCode = global::blame_messages.ErrorCode.WALLET_ALREADY_OPEN_x;
                        break;
                    case 542: 
                        errorCode = global::blame_messages.ErrorCode.WALLET_OPENED_SUCCESSFULLY;
                        break;
                    case 551: 
                        errorCode = global::blame_messages.ErrorCode.KEYING_MATERIAL_LOOKED_OPEN;
                        break;
                    case 552: 
                        errorCode = global::blame_messages.ErrorCode.KEYING_MATERIAL_NO_CLEAR;
                        break;
                    case 553: 
                        errorCode = global::blame_messages.ErrorCode.KEYING_MATERIAL_NOT_MATCH;
                        break;
                    case 554: 
                        errorCode = global::blame_messages.ErrorCode.NOT_x;
                        break;
                    case 555: 
                        errorCode = global::blame_messages.ErrorCode.LOCKED_FROM_SO_ENGINE_PROPAGATION;
                        break;
                    case 556: 
                        errorCode = global::blame_messages.ErrorCode.UNLOCKED_FROM_SO_ENGINE_PROPAGATION;
                        break;
                    case 561: 
                        errorCode = global::blame_messages.ErrorCode.TIME_NOT_VALIDATED;
                        break;
                    case 571: 
                        errorCode = global::blame_messages.ErrorCode.ENCRYPTION_LIBRARY_NOT_AVAILABLE;
                        break;
                    case 581: 
                        errorCode = global::blame_messages.ErrorCode.SEALED_WALLET_OR_KEY_FILE_STRUCTURE_ERROR;
                        break;
                    case 601: 
                        errorCode = global::blame_messages.ErrorCode.SESSION_KEY_MARKED_AS_SENT_sys_file;
                        break;
                    case 602: 
                        errorCode = global::blame_messages.ErrorCode.SENDING_MESSAGE_FILES;
                        break;
                    case 603: 
                        errorCode = global::blame_messages.ErrorCode.PROCESSING_ENCRYPTED_MESSAGE_FILES;
                        break;
                    case 604: 
                        errorCode = global::blame_messages.ErrorCode.SETTING_MESSAGE_FILE_DATA_TO_0;
                        break;
                    case 611: 
                        errorCode = global::blame_messages.ErrorCode.EVALUATION_VERSION;
                        break;
                    case 612: 
                        errorCode = global::blame_messages.ErrorCode.NONEVALUATION_VERSION;
                        break;
                    case 621: 
                        errorCode = global::blame_messages.ErrorCode.PERSONAL_HELLO;
                        break;
                    case 622: 
                        errorCode = global::blame_messages.ErrorCode.PERSONAL_HELLO_RESULT;
                        break;
                    case 623: 
                        errorCode = global::blame_messages.ErrorCode.PERSONAL_HELLO_REJECT;
                        break;
                    case 631: 
                        errorCode = global::blame_messages.ErrorCode.NO_DELETE_ALL_CORP_ALLOWED;
                        break;
                    case 632: 
                        errorCode = global::blame_messages.ErrorCode.DELETE_ALL_CORP_REQUIRED;
                        break;
                    case 641: 
                        errorCode = global::blame_messages.ErrorCode.IDKEYSERVERLINE_0;
                        break;
                    case 642: 
                        errorCode = global::blame_messages.ErrorCode.IDKEYSERVERLINE_1;
                        break;
                    case 643: 
                        errorCode = global::blame_messages.ErrorCode.IDKEYSERVERLINE_2;
                        break;
                    case 651: 
                        errorCode = global::blame_messages.ErrorCode.UNABLE_COMPLETE_ND_EXCHANGE_RESPONSE;
                        break;
                    case 652: 
                        errorCode = global::blame_messages.ErrorCode.HARDWARE_KEYCRYPT_LICENSE_REQUIRED;
                        break;
                    case 653: 
                        errorCode = global::blame_messages.ErrorCode.PASSWORD_KEYCRYPT_LICENSE_REQUIRED;
                        break;
                    case 654: 
                        errorCode = global::blame_messages.ErrorCode.MULTIUSER_LICENSE_REQUIRED;
                        break;
                    case 661: 
                        errorCode = global::blame_messages.ErrorCode.UPDATE_REQUIRED;
                        break;
                    case 671: 
                        errorCode = global::blame_messages.ErrorCode.EV_ACEL_LACK_EVENT_POS;
                        break;
                    case 672: 
                        errorCode = global::blame_messages.ErrorCode.NOT_BEING_PAID;
                        break;
                    case 673: 
                        errorCode = global::blame_messages.ErrorCode.NO_MATCHING_KEY_x;
                        break;
                    case 674: 
                        errorCode = global::blame_messages.ErrorCode.DIRECTORY_UNREACHABLE_x;
                        break;
                    case 675: 
                        errorCode = global::blame_messages.ErrorCode.PhwWallinfExists;
                        break;
                    case 676: 
                        errorCode = global::blame_messages.ErrorCode.FIRST_TIME_UPDATE_ATTEMPT;
                        break;
                    case 681: 
                        errorCode = global::blame_messages.ErrorCode.NO_0_SOCKET_CONNECTION_0;
                        break;
                    case 682: 
                        errorCode = global::blame_messages.ErrorCode.NO_BARD_SOCKET_IN_x_3;
                        break;
                    case 683: 
                        errorCode = global::blame_messages.ErrorCode.PROCESSING_ENCRYPTED_MESSAGE_FILES_FROM_x;
                        break;
                    case 691: 
                        errorCode = global::blame_messages.ErrorCode.No_UPDATE_SITES_IN_PLACE;
                        break;
                    case 692: 
                        errorCode = global::blame_messages.ErrorCode.No_OTHER_UPDATE_SITES_IN_PLACE;
                        break;
                    case 701: 
                        errorCode = global::blame_messages.ErrorCode.No_MESSAGES;
                        break;
                    case 702: 
                        errorCode = global::blame_messages.ErrorCode._1_MESSAGE;
                        break;
                    case 703: 
                        errorCode = global::blame_messages.ErrorCode.x_MESSAGES;
                        break;
                    case 711: 
                        errorCode = global::blame_messages.ErrorCode.NO_MESSAGE_FROM_x;
                        break;
                    case 712: 
                        errorCode = global::blame_messages.ErrorCode.No_MESSAGES_FROM_x;
                        break;
                    case 713: 
                        errorCode = global::blame_messages.ErrorCode._1_MESSAGE_FROM_x;
                        break;
                    case 721: 
                        errorCode = global::blame_messages.ErrorCode.NO_USER_KEYS_LOADED;
                        break;
                    case 731: 
                        errorCode = global::blame_messages.ErrorCode.PASSWORD_999_LOCKOUT_IN_EFFECT;
                        break;
                    case 732: 
                        errorCode = global::blame_messages.ErrorCode.WALLET_FILE_ERROR;
                        break;
                    case 741: 
                        errorCode = global::blame_messages.ErrorCode.INITIAL_KEY_PAIR_x;
                        break;
                    case 742: 
                        errorCode = global::blame_messages.ErrorCode.TENTATIVE_KEY_WORKFILE_EXISTS;
                        break;
                    case 751: 
                        errorCode = global::blame_messages.ErrorCode.MESS_TO_GROUP_HAVE_BEEN_ENCRYPTED_INTO_FILE;
                        break;
                    case 752: 
                        errorCode = global::blame_messages.ErrorCode.PRIVATE_MESSAGE_FILE;
                        break;
                    case 761: 
                        errorCode = global::blame_messages.ErrorCode.EMPTY_KEY_FILE;
                        break;
                    case 762: 
                        errorCode = global::blame_messages.ErrorCode.PARSE_ERROR;
                        break;
                    case 763: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_KEY_FILE_CONTENTS;
                        break;
                    case 771: 
                        errorCode = global::blame_messages.ErrorCode.NO_WALLET_PICTURE_FILE_SPECIFIED;
                        break;
                    case 772: 
                        errorCode = global::blame_messages.ErrorCode.INVALID_PICTURE_FILE;
                        break;
                    case 773: 
                        errorCode = global::blame_messages.ErrorCode.PICTURE_FILE_MUST_BE_BMP_GIF_JPEG_or_WMF;
                        break;
                    case 774: 
                        errorCode = global::blame_messages.ErrorCode.PICTURE_FILE_MUST_BE_DUMP;
                        break;
                    case 775: 
                        errorCode = global::blame_messages.ErrorCode.PICTURE_FILE_MUST_BE_GIF_or_JPEG;
                        break;
                    case 776: 
                        errorCode = global::blame_messages.ErrorCode.FILE_MISSING;
                        break;
                    case 781: 
                        errorCode = global::blame_messages.ErrorCode.IN_x_0;
                        break;
                    // The table runs 781 and then 790, so values from 782 through 789 have no
                    // member.
                    case 790: 
                        errorCode = global::blame_messages.ErrorCode.NO_KEYING_MATERIAL;
                        break;
                    case 791: 
                        errorCode = global::blame_messages.ErrorCode.OUT_OF_x_8;
                        break;
                    case 792: 
                        errorCode = global::blame_messages.ErrorCode.DATABASE_OUT_OF_SPACE;
                        break;
                    case 800: 
                        errorCode = global::blame_messages.ErrorCode.WONT_OVERWRITE_x;
                        break;
                    case 801: 
                        errorCode = global::blame_messages.ErrorCode.WONT_READ_KEY_FILE_WALLET_INFO;
                        break;
                    case 802: 
                        errorCode = global::blame_messages.ErrorCode.WONT_READ_DIRECTORY_OR_SYSTEM_FILE;
                        break;
                    case 803: 
                        errorCode = global::blame_messages.ErrorCode.WONT_DELETE_ESSENTIAL_SYSTEM_INFORMATION;
                        break;
                    case 804: 
                        errorCode = global::blame_messages.ErrorCode.THIS_IS_SO_WALLET_WONT_BACKUP;
                        break;
                    case 805: 
                        errorCode = global::blame_messages.ErrorCode.THIS_IS_BACKUP_WALLET_WONT_SET_BACKUP_FILENAME;
                        break;
                    case 806: 
                        errorCode = global::blame_messages.ErrorCode.THIS_IS_BACKUP_WALLET_WONT_BACKUP;
                        break;
                    case 807: 
                        errorCode = global::blame_messages.ErrorCode.WONT_CHANGE_PASSWORD_WALLET_LOCKED;
                        break;
                    case 808: 
                        errorCode = global::blame_messages.ErrorCode.WON_T_CHANGE_PASSWORD_OF_BACKUP_WALLET;
                        break;
                    case 809: 
                        errorCode = global::blame_messages.ErrorCode.WONT_DELETE;
                        break;
                    // 810 is the highest mapped number. Any larger value, such as 811 or 1000,
                    // falls through to the default branch.
                    case 810: 
                        errorCode = global::blame_messages.ErrorCode.WONT_WRITE_ro_PROTECTED_FILE;
                        break;
                    default:
                        // ThrowEnumException is expected to throw, so the assignment to error_code
                        // after this switch is never reached with an unmapped wire value; errorCode
                        // would otherwise still hold NO_ERRORS from its default.
                        source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), wireValue);
                        break;
                }
                // This runs only after a mapped case has set errorCode. It overwrites whatever
                // error_code the instance held before, including a value from an earlier field-1
                // occurrence or from the caller's existing object.
                value.error_code = errorCode;
                break;
            // Field 2 is a length-delimited nested WalletInfo message. It is read through the
            // WalletInfo overload of Read, which lives in the same partial class.
            case 2:
                if(value == null)
                {
                    global::blame_messages.StartMultiRepl created = new global::blame_messages.StartMultiRepl();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // The current wallet, possibly null, is handed to the nested Read. This mirrors
                // how this method accepts an existing instance, so a second field-2 occurrence is
                // given the wallet produced by the first.
                global::blame_messages.WalletInfo wallet = value.wallet;
                // StartSubItem limits the reader to the nested message's bytes. The inner loop
                // therefore ends at the sub-item boundary instead of consuming the remaining
                // StartMultiRepl fields. The returned token must be passed to EndSubItem, in this
                // order, after the nested read completes.
                SubItemToken token = ProtoReader.StartSubItem(source);
                global::blame_messages.WalletInfo readWallet = Read(wallet, source);
                // EndSubItem closes the limit opened by the token, so that the next
                // ReadFieldHeader in this loop resumes at the outer message level.
                ProtoReader.EndSubItem(token, source);
                // The wallet field is replaced only when the nested read returned an instance. A
                // null result leaves the previous value.wallet untouched.
                if(readWallet != null)
                {
                    value.wallet = readWallet;
                }
                break;
            // Any field number other than 1 or 2, for example 3, is not discarded.
            // AppendExtensionData consumes it from the stream and keeps it on the instance, which
            // is why value must exist before this call.
            default:
                if(value == null)
                {
                    global::blame_messages.StartMultiRepl created = new global::blame_messages.StartMultiRepl();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // Because the field is kept rather than skipped, unrecognised data read here
                // remains attached to the object instead of being lost.
                source.AppendExtensionData(value);
                break;
        }
    }
    // An empty message, where the first ReadFieldHeader already returns zero, still produces an
    // object. When no field arrived and the caller passed null, a fresh StartMultiRepl is created
    // and registered here, and its error_code and wallet are left at whatever the constructor
    // sets.
    if(value == null)
    {
        global::blame_messages.StartMultiRepl created = new global::blame_messages.StartMultiRepl();
        ProtoReader.NoteObject(created, source);
        value = created;
    }
    // The result is never null: either the caller's instance or one created in the loop or just
    // above.
    return value;
}
/// <summary>
/// Serialises a StartMultiReq by writing nothing but its extension data. This matches the reader
/// below, which stores every incoming field as extension data, so a read followed by a write
/// reproduces the same field set.
/// </summary>
private static void Write(global::blame_messages.StartMultiReq value, ProtoWriter source)
{
    // Only the exact StartMultiReq type is accepted. An instance of any derived class makes
    // ThrowUnexpectedSubtype throw before anything is written to the output.
    if(value.GetType() != typeof(global::blame_messages.StartMultiReq))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.StartMultiReq), value.GetType());
    }
    // The object itself has no mapped members in this model. All of its output is whatever
    // AppendExtensionData previously attached.
    ProtoWriter.AppendExtensionData(value, source);
}
/// <summary>
/// Reads a StartMultiReq whose every field is unmapped. Each field header, whatever its number, is
/// followed by AppendExtensionData, which consumes that field's value and attaches it to the
/// instance.
/// </summary>
private static global::blame_messages.StartMultiReq Read(global::blame_messages.StartMultiReq value, ProtoReader source)
{
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
        // The null check runs on every iteration but creates an instance only on the first field.
        // Later fields reuse the same object, so all of them accumulate on one instance.
        if(value == null)
        {
            global::blame_messages.StartMultiReq created = new global::blame_messages.StartMultiReq();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        // Without this call the field body would stay unread, and the next ReadFieldHeader would
        // misinterpret its bytes. Consuming the body here keeps the stream aligned.
        source.AppendExtensionData(value);
    }
    // With zero fields, or a null argument and an empty stream, a new StartMultiReq is created and
    // registered so that callers never receive null.
    if(value == null)
    {
        global::blame_messages.StartMultiReq created = new global::blame_messages.StartMultiReq();
        ProtoReader.NoteObject(created, source);
        value = created;
    }
    return value;
}
/// <summary>
/// Writes a State as field 1 with the varint wire type, emitting the header itself. PENDING,
/// INITIATING, SUCCESS and FAILED become 0, 1, 2 and 3. For example, SUCCESS produces a field-1
/// varint header followed by the value 2.
/// </summary>
private static void Write(global::blame_messages.State value, ProtoWriter source)
{
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
    // The mapping is explicit per member rather than a cast. Even if the enum's underlying numbers
    // differ from 0 to 3, the wire always carries these four integers.
    switch(value)
    {
        case global::blame_messages.State.PENDING:
            ProtoWriter.WriteInt32(0, source);
            break;
        case global::blame_messages.State.INITIATING:
            ProtoWriter.WriteInt32(1, source);
            break;
        case global::blame_messages.State.SUCCESS:
            ProtoWriter.WriteInt32(2, source);
            break;
        case global::blame_messages.State.FAILED:
            ProtoWriter.WriteInt32(3, source);
            break;
        // A State value that matches none of the four members, such as a number cast to State,
        // reaches ThrowEnumException after the field header has already been written.
        default:
            ProtoWriter.ThrowEnumException(source, value);
            break;
    }
}
/// <summary>
/// Decodes a State from a single varint. Unlike the writer above, it reads no field header, so the
/// caller must already have consumed the header before calling it. For example, after the header
/// has been read, a stream holding 2 yields SUCCESS.
/// </summary>
private static global::blame_messages.State Read(global::blame_messages.State value, ProtoReader source)
{
    // The local starts at the enum's default. It is replaced only by one of the four mapped cases
    // before being returned.
    global::blame_messages.State state = default(global::blame_messages.State);
    // The integer is read straight from the current position, and the result depends only on this
    // wire value.
    int wireValue = source.ReadInt32();
    switch(wireValue)
    {
        case 0: 
            state = global::blame_messages.State.PENDING;
            break;
        case 1: 
            state = global::blame_messages.State.INITIATING;
            break;
        case 2: 
            state = global::blame_messages.State.SUCCESS;
            break;
        case 3: 
            state = global::blame_messages.State.FAILED;
            break;
        // Any wire value outside 0 to 3, for instance 4 or a negative number, is rejected through
        // the reader's enum exception rather than converted to State.
        default:
            source.ThrowEnumException(typeof(global::blame_messages.State), wireValue);
            break;
    }
    // The mapped member is returned to the caller, which is responsible for assigning it to
    // whatever owns the State field.
    return state;
}
}
#line default
