using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {

/// <summary>
/// Reads a StartMultiRepl reply. Field 1 is the error code and field 2 is a nested WalletInfo.
/// Every other field is kept as extension data, so unknown fields survive a read followed by a
/// write.
/// </summary>
private static global::blame_messages.StartMultiRepl Read(global::blame_messages.StartMultiRepl value, ProtoReader source)
{
    // Holds the decoded error code; it starts at the enum default and is only written from field
    // 1.
    global::blame_messages.ErrorCode tmp2 = default(global::blame_messages.ErrorCode);

    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop; each pass handles one field.
    while((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1:
                // The target is created lazily on the first field seen and registered with
                // NoteObject before any of its content is read, so the reader's object tracking
                // refers to this instance. The same pattern repeats in each branch.
                if(value == null)
                {
                    global::blame_messages.StartMultiRepl tmp3 = new global::blame_messages.StartMultiRepl();
                    ProtoReader.NoteObject(tmp3, source);
                    value = tmp3;
                }
                // The error code travels as a plain varint. Values with no case below, such as 22,
                // 24 or any negative number, fall to the default branch and throw, so a peer
                // sending a newer code fails the whole message rather than yielding an unknown
                // value.
                int tmp6 = source.ReadInt32();
                switch(tmp6)
                {
                    case 0: 
                        tmp2 = global::blame_messages.ErrorCode.NO_ERRORS;
                        break;
                    case 1: 
                        tmp2 = global::blame_messages.ErrorCode.SESSION_KEY_NOT_FOUND;
                        break;
                    case 2: 
                        tmp2 = global::blame_messages.ErrorCode.SESSION_KEY_ALREADY_USED;
                        break;
                    case 3: 
                        tmp2 = global::blame_messages.ErrorCode.MESSAGE_EMPTY;
                        break;
                    case 4: 
                        tmp2 = global::blame_messages.ErrorCode.MESSAGE_OUT_OF_RANGE;
                        break;
                    case 5: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_MSGID;
                        break;
                    case 6: 
                        tmp2 = global::blame_messages.ErrorCode.S_NOT_x_3;
                        break;
                    case 7: 
                        tmp2 = global::blame_messages.ErrorCode.S_or_PROVIDED;
                        break;
                    case 8: 
                        tmp2 = global::blame_messages.ErrorCode.KEY_MISSING;
                        break;
                    case 9: 
                        tmp2 = global::blame_messages.ErrorCode.c_VALUE_OUT_OF_RANGE;
                        break;
                    case 10: 
                        tmp2 = global::blame_messages.ErrorCode.s_VALUE_OUT_OF_RANGE_1_0;
                        break;
                    case 11: 
                        tmp2 = global::blame_messages.ErrorCode.MULTI_REPL_NOT_x_3;
                        break;
                    case 12: 
                        tmp2 = global::blame_messages.ErrorCode.MULTI_REPL_ALREADY_x_3;
                        break;
                    case 13: 
                        tmp2 = global::blame_messages.ErrorCode.MULTI_REPL_x_CONCLUDED_BY;
                        break;
                    case 14: 
                        tmp2 = global::blame_messages.ErrorCode.s_MULTI_REPL_IS_x_3;
                        break;
                    case 15: 
                        tmp2 = global::blame_messages.ErrorCode.MULTI_REPL_x;
                        break;
                    case 16: 
                        tmp2 = global::blame_messages.ErrorCode.MULTI_REPL_SHARE_KEY_EXPIRED;
                        break;
                    case 17: 
                        tmp2 = global::blame_messages.ErrorCode.MULTI_REPL_REQ_x_hours_MUST_BE_GREATER_THAN_1_0;
                        break;
                    case 18: 
                        tmp2 = global::blame_messages.ErrorCode.MULTI_REPL_REQ_DURATION_MUST_BE_x_3_DAYS;
                        break;
                    case 19: 
                        tmp2 = global::blame_messages.ErrorCode.MULTI_REPL_REQ_DURATION_MUST_NOT_EXCEED_x_3_HOURS;
                        break;
                    case 20: 
                        tmp2 = global::blame_messages.ErrorCode.MULTI_REPL_REQUEST_x;
                        break;
                    case 21: 
                        tmp2 = global::blame_messages.ErrorCode.MULTI_REPL_REQUEST_x_1;
                        break;
                    case 23: 
                        tmp2 = global::blame_messages.ErrorCode.MULTI_REPL_REQUEST_x_ACCEPTED;
                        break;
                    case 25: 
                        tmp2 = global::blame_messages.ErrorCode.WALLET_DELETED;
                        break;
                    case 26: 
                        tmp2 = global::blame_messages.ErrorCode.WALLET_PASSWORD_INCORRECT;
                        break;
                    case 27: 
                        tmp2 = global::blame_messages.ErrorCode.WALLET_ALREADY_EXISTS;
                        break;
                    case 28: 
                        tmp2 = global::blame_messages.ErrorCode.PAY_ADD_ROLE_ITEM_FAILED;
                        break;
                    case 31: 
                        tmp2 = global::blame_messages.ErrorCode.PROOF_MAC_INCORRECT;
                        break;
                    case 41: 
                        tmp2 = global::blame_messages.ErrorCode.FILE_ALREADY_EXISTS;
                        break;
                    case 42: 
                        tmp2 = global::blame_messages.ErrorCode.ACCESS_DENIED;
                        break;
                    case 43: 
                        tmp2 = global::blame_messages.ErrorCode.PATH_IS_x_4;
                        break;
                    case 44: 
                        tmp2 = global::blame_messages.ErrorCode.FILE_DOESNT_EXIST;
                        break;
                    case 45: 
                        tmp2 = global::blame_messages.ErrorCode.File_FORMAT_UNSUPPORTED;
                        break;
                    case 46: 
                        tmp2 = global::blame_messages.ErrorCode.c_FORMAT_INVALID;
                        break;
                    case 47: 
                        tmp2 = global::blame_messages.ErrorCode.CHECKSUM_CORRUPT;
                        break;
                    case 48: 
                        tmp2 = global::blame_messages.ErrorCode.OUT_OF_SPACE;
                        break;
                    case 49: 
                        tmp2 = global::blame_messages.ErrorCode.DATABASE_LOCKED;
                        break;
                    case 51: 
                        tmp2 = global::blame_messages.ErrorCode.PERIODIC_UPDATE_FREQ_TOO_LOW;
                        break;
                    case 52: 
                        tmp2 = global::blame_messages.ErrorCode.TOO_MANY_BLOFF_QUERIES;
                        break;
                    case 53: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_UPDATE_REQUEST;
                        break;
                    case 54: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_BLOFF_REQUEST;
                        break;
                    case 61: 
                        tmp2 = global::blame_messages.ErrorCode.UPDATE_SITE_DOWN;
                        break;
                    case 62: 
                        tmp2 = global::blame_messages.ErrorCode.UPDATE_SITE_CANT_GENERATE_UPDATE;
                        break;
                    case 64: 
                        tmp2 = global::blame_messages.ErrorCode.UPDATE_SITE_TOO_MANY_OUTSTANDING_BLOFF_REQUESTS;
                        break;
                    case 65: 
                        tmp2 = global::blame_messages.ErrorCode.UPDATE_SITE_NEVER_HEARD_FROM_KEY_SERVER;
                        break;
                    case 66: 
                        tmp2 = global::blame_messages.ErrorCode.UPDATE_SITE_CANT_REACH_KEY_SERVER;
                        break;
                    case 71: 
                        tmp2 = global::blame_messages.ErrorCode.KEY_SERVICE_SITE_IS_DOWN;
                        break;
                    case 72: 
                        tmp2 = global::blame_messages.ErrorCode.KEY_SERVICE_SITE_CANNOT_PARSE_REQUEST;
                        break;
                    case 73: 
                        tmp2 = global::blame_messages.ErrorCode.KEY_SERVICE_SITE_UNKNOWN_SERVER_ERROR;
                        break;
                    case 81: 
                        tmp2 = global::blame_messages.ErrorCode.SESSION_KEY_IS_EXPIRED;
                        break;
                    case 82: 
                        tmp2 = global::blame_messages.ErrorCode.SYSTEM_INFORMATION_DELETED;
                        break;
                    case 83: 
                        tmp2 = global::blame_messages.ErrorCode.SESSION_KEY_IS_BLOFF_PACKET;
                        break;
                    case 84: 
                        tmp2 = global::blame_messages.ErrorCode.SESSION_KEY_IS_SYSTEM_INFO_TYPE;
                        break;
                    case 85: 
                        tmp2 = global::blame_messages.ErrorCode.SESSION_KEY_IS_INVALID;
                        break;
                    case 86: 
                        tmp2 = global::blame_messages.ErrorCode.SERVER_PORT_NOT_AVAILABLE;
                        break;
                    case 87: 
                        tmp2 = global::blame_messages.ErrorCode.FILE_REQUEST_TIMEOUT;
                        break;
                    case 93: 
                        tmp2 = global::blame_messages.ErrorCode.No_WALLET_DEFINED;
                        break;
                    case 101: 
                        tmp2 = global::blame_messages.ErrorCode.CLEANING_0_WALLET_REF_ERRORS_FROM_BACKUP_WALLET;
                        break;
                    case 102: 
                        tmp2 = global::blame_messages.ErrorCode.CLEANING_0_WALLET_REF_ERRORS_FROM_x;
                        break;
                    case 104: 
                        tmp2 = global::blame_messages.ErrorCode.x_x_USER_KEYS_x;
                        break;
                    case 105: 
                        tmp2 = global::blame_messages.ErrorCode.x_BACKUP_WALLET_IS_x;
                        break;
                    case 106: 
                        tmp2 = global::blame_messages.ErrorCode.INCORRECT_WALLET_FILENAME_OR_PASSWORD;
                        break;
                    case 112: 
                        tmp2 = global::blame_messages.ErrorCode.WALLET_AUTO_REPL_REQUEST;
                        break;
                    case 113: 
                        tmp2 = global::blame_messages.ErrorCode.WALLET_BECAME_UNLOCKED;
                        break;
                    case 114: 
                        tmp2 = global::blame_messages.ErrorCode.WALLET_BECAME_LOCKED;
                        break;
                    case 115: 
                        tmp2 = global::blame_messages.ErrorCode.WALLET_EXPIRES_SOON;
                        break;
                    case 121: 
                        tmp2 = global::blame_messages.ErrorCode.KEY_SERVICE_SITE_IS_OVERLOADED;
                        break;
                    case 122: 
                        tmp2 = global::blame_messages.ErrorCode.bad_PASSWORD;
                        break;
                    case 123: 
                        tmp2 = global::blame_messages.ErrorCode.x_x;
                        break;
                    case 131: 
                        tmp2 = global::blame_messages.ErrorCode.AUTHENTICATION_ERROR;
                        break;
                    case 132: 
                        tmp2 = global::blame_messages.ErrorCode.AUTHENTICATION_ERROR_x;
                        break;
                    case 133: 
                        tmp2 = global::blame_messages.ErrorCode.ONE_SHIP_ALEARDY;
                        break;
                    case 134: 
                        tmp2 = global::blame_messages.ErrorCode.INTERNAL_ERROR_x;
                        break;
                    case 141: 
                        tmp2 = global::blame_messages.ErrorCode.BLOFF_UPDATE_SERVICE_IS_DOWN;
                        break;
                    case 151: 
                        tmp2 = global::blame_messages.ErrorCode.asyncdownload_TIMING_OUT;
                        break;
                    case 152: 
                        tmp2 = global::blame_messages.ErrorCode.asyncdownload_THREADPROC_FAILED;
                        break;
                    case 153: 
                        tmp2 = global::blame_messages.ErrorCode.asyncdownload_BLOFF_REQUEST_TIMEOUT;
                        break;
                    case 171: 
                        tmp2 = global::blame_messages.ErrorCode.EMAIL_SEARCH_ERROR;
                        break;
                    case 172: 
                        tmp2 = global::blame_messages.ErrorCode.EMAIL_SETUP_ERROR;
                        break;
                    case 173: 
                        tmp2 = global::blame_messages.ErrorCode.EMAIL_FILE_INVALID_HEADER;
                        break;
                    case 174: 
                        tmp2 = global::blame_messages.ErrorCode.EMAIL_FILE_ANOTHER_MESSAGE_PENDING;
                        break;
                    case 181: 
                        tmp2 = global::blame_messages.ErrorCode.TENTATIVE_KEYS_DELETED;
                        break;
                    case 191: 
                        tmp2 = global::blame_messages.ErrorCode.SENDMAIL_TO_x_FAILED;
                        break;
                    case 192: 
                        tmp2 = global::blame_messages.ErrorCode.END_OF_FAILED_SENDMAIL;
                        break;
                    case 193: 
                        tmp2 = global::blame_messages.ErrorCode.NO_USABLE_USER_KEYS_FOUND;
                        break;
                    case 194: 
                        tmp2 = global::blame_messages.ErrorCode.NO_MATCHING_USER_KEYS_FOUND;
                        break;
                    case 195: 
                        tmp2 = global::blame_messages.ErrorCode.NO_MATCHING_NON_DEACTIVATED_USER_KEYS;
                        break;
                    case 196: 
                        tmp2 = global::blame_messages.ErrorCode.OWN_KEY_SERVER_NOT_FOUND;
                        break;
                    case 197: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_RI_FORMAT_IN_TEMP_PUBLIC_KEY_FILE;
                        break;
                    case 201: 
                        tmp2 = global::blame_messages.ErrorCode.NO_KEYSERV_SUPPORTS_REQUEST_TYPE_31;
                        break;
                    case 202: 
                        tmp2 = global::blame_messages.ErrorCode.c_c_USER_NOT_OWN_KEYSERV_DEFINED;
                        break;
                    case 203: 
                        tmp2 = global::blame_messages.ErrorCode.NO_c_c_USER_OWN_KEY_SERVERS;
                        break;
                    case 204: 
                        tmp2 = global::blame_messages.ErrorCode.PASSWORD_TOO_SHORT;
                        break;
                    case 205: 
                        tmp2 = global::blame_messages.ErrorCode.TOO_MANY_FAILED_ATTEMPTS;
                        break;
                    case 211: 
                        tmp2 = global::blame_messages.ErrorCode.FILE_TOO_LARGE_TO_ENCRYPT;
                        break;
                    case 212: 
                        tmp2 = global::blame_messages.ErrorCode.FILE_TOO_LARGE_TO_DECRYPT;
                        break;
                    case 214: 
                        tmp2 = global::blame_messages.ErrorCode.COMPRESSION_FAILED;
                        break;
                    case 215: 
                        tmp2 = global::blame_messages.ErrorCode.FILE_IS_NOT_WALLET;
                        break;
                    case 216: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_INPUT_FILENAME;
                        break;
                    case 221: 
                        tmp2 = global::blame_messages.ErrorCode.COULD_NOT_LOAD_PICTURE;
                        break;
                    case 222: 
                        tmp2 = global::blame_messages.ErrorCode.TOO_MUCH_ZERO_CRAP;
                        break;
                    case 223: 
                        tmp2 = global::blame_messages.ErrorCode.revokewallet_BECAUSE_x;
                        break;
                    case 231: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_GROUP_FILE;
                        break;
                    case 232: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_GROUP_FILE_ENCODING;
                        break;
                    case 233: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_GROUP_FILE_VERSION;
                        break;
                    case 234: 
                        tmp2 = global::blame_messages.ErrorCode.GROUP_FILE_SERIAL_NUMS_DONT_ADD;
                        break;
                    case 235: 
                        tmp2 = global::blame_messages.ErrorCode.GROUP_FILE_KEYS_DONT_VERIFY_SIGS;
                        break;
                    case 241: 
                        tmp2 = global::blame_messages.ErrorCode.SAFEWIPE_UPDATE_FAILED;
                        break;
                    case 251: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_REVOCATION_REASON_CODE;
                        break;
                    case 261: 
                        tmp2 = global::blame_messages.ErrorCode.MAX_NUMBER_OF_KEYS_PER_WALLET_EXCEEDED;
                        break;
                    case 271: 
                        tmp2 = global::blame_messages.ErrorCode.UPDATE_NOT_SUPPORTED;
                        break;
                    case 281: 
                        tmp2 = global::blame_messages.ErrorCode.EVALUATION_VERSION_DATE_PASSED_EXPIRED;
                        break;
                    case 291: 
                        tmp2 = global::blame_messages.ErrorCode.TIMER_INTERVAL_TOO_LONG;
                        break;
                    case 301: 
                        tmp2 = global::blame_messages.ErrorCode.SENDING_FILE_TO_WINDOW;
                        break;
                    case 311: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_WALLET_TO_BACKUP;
                        break;
                    case 321: 
                        tmp2 = global::blame_messages.ErrorCode.HELPER_NOT_ALLOWED;
                        break;
                    case 322: 
                        tmp2 = global::blame_messages.ErrorCode.BARD_NOT_ALLOWED;
                        break;
                    case 323: 
                        tmp2 = global::blame_messages.ErrorCode.VARIOUS_CONTEXT_SENSITIVE_ERRORS__SEE_LOG_FILE;
                        break;
                    case 324: 
                        tmp2 = global::blame_messages.ErrorCode.NUMBER_OF_SYMMETRIC_KEYS_HAS_BEEN_x;
                        break;
                    case 325: 
                        tmp2 = global::blame_messages.ErrorCode.INTEGRITY_CHECK_FAILED;
                        break;
                    case 331: 
                        tmp2 = global::blame_messages.ErrorCode.OUT_OF_MEMORY;
                        break;
                    case 333: 
                        tmp2 = global::blame_messages.ErrorCode.CONFIG_SITE_READ_GRACE_PERIOD_EXPIRED;
                        break;
                    case 334: 
                        tmp2 = global::blame_messages.ErrorCode.CONFIG_SITE_READ_FAILED;
                        break;
                    case 341: 
                        tmp2 = global::blame_messages.ErrorCode.TIME_CHANGE_TOO_LARGE;
                        break;
                    case 342: 
                        tmp2 = global::blame_messages.ErrorCode.PROXY_NOT_SUPPORTED;
                        break;
                    case 351: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_COMPRESSED_FORMAT;
                        break;
                    case 352: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_IP_ADDRESS;
                        break;
                    case 353: 
                        tmp2 = global::blame_messages.ErrorCode.NO_MATCHING_NON_DEACTIVATED_INCOMING_KEYS;
                        break;
                    case 361: 
                        tmp2 = global::blame_messages.ErrorCode.NO_CRYPT_LICENSE;
                        break;
                    case 362: 
                        tmp2 = global::blame_messages.ErrorCode.DATA_CORRUPTION;
                        break;
                    case 363: 
                        tmp2 = global::blame_messages.ErrorCode.SYSTEM_DETECTS_INSTANTCOFFEE_SOFTWARE;
                        break;
                    case 364: 
                        tmp2 = global::blame_messages.ErrorCode.TIME_NOT_SET;
                        break;
                    case 371: 
                        tmp2 = global::blame_messages.ErrorCode.PARAMETER_x;
                        break;
                    case 372: 
                        tmp2 = global::blame_messages.ErrorCode.INTERNAL_BUFFER_OVERFLOW;
                        break;
                    case 373: 
                        tmp2 = global::blame_messages.ErrorCode.INTERFAX_TRANSMISSION_FAILED_RESULT_UNKNOWN;
                        break;
                    case 374: 
                        tmp2 = global::blame_messages.ErrorCode.FAX_LIMIT_RESTRICTION_HAS_BEEN_REACHED;
                        break;
                    case 375: 
                        tmp2 = global::blame_messages.ErrorCode.FAX_INITIAL_WEB_LOGIN_REQUIRED;
                        break;
                    case 381: 
                        tmp2 = global::blame_messages.ErrorCode.UNKNOWN_FILE_ACTION_REQUEST;
                        break;
                    case 382: 
                        tmp2 = global::blame_messages.ErrorCode.FILE_ACTION_FAILED;
                        break;
                    case 391: 
                        tmp2 = global::blame_messages.ErrorCode.HOT_KEY_SYSTEM_INTERNAL_ERROR;
                        break;
                    case 392: 
                        tmp2 = global::blame_messages.ErrorCode.PLACE_ACTION_FAILED;
                        break;
                    case 393: 
                        tmp2 = global::blame_messages.ErrorCode.REMOVE_ACTION_FAILED;
                        break;
                    case 401: 
                        tmp2 = global::blame_messages.ErrorCode.USER_NOT_LOCATED;
                        break;
                    case 402: 
                        tmp2 = global::blame_messages.ErrorCode.USER_NOT_LOCATED_MESSAGE_UNDELIVERED;
                        break;
                    case 411: 
                        tmp2 = global::blame_messages.ErrorCode.RECIPIENT_LICENSE_NOT_AVAILABLE;
                        break;
                    case 412: 
                        tmp2 = global::blame_messages.ErrorCode.SENDER_LICENSE_NOT_AVAILABLE;
                        break;
                    case 413: 
                        tmp2 = global::blame_messages.ErrorCode.SENDERS_LICENSE_NOT_SET;
                        break;
                    case 461: 
                        tmp2 = global::blame_messages.ErrorCode.KEYFILE_V20_OR_EARLIER;
                        break;
                    case 462: 
                        tmp2 = global::blame_messages.ErrorCode.WALLET_BAD_ACCESS;
                        break;
                    case 471: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_REQUEST_CODE;
                        break;
                    case 491: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_SO_RECORD_NOT_FOUND;
                        break;
                    case 492: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_SO_FORMAT;
                        break;
                    case 511: 
                        tmp2 = global::blame_messages.ErrorCode.LOCK_RECORD_ERROR;
                        break;
                    case 512: 
                        tmp2 = global::blame_messages.ErrorCode.COURAGE_RANDOM_MORE_INIT;
                        break;
                    case 521: 
                        tmp2 = global::blame_messages.ErrorCode.UNSUPPORTED_OS;
                        break;
                    case 531: 
                        tmp2 = global::blame_messages.ErrorCode.USER_DATA_MISSING;
                        break;
                    case 532: 
                        tmp2 = global::blame_messages.ErrorCode.TO_PUBLIC_KEY_MISSING;
                        break;
                    case 533: 
                        tmp2 = global::blame_messages.ErrorCode.FROM_PUBLIC_KEY_MISSING;
                        break;
                    case 534: 
                        tmp2 = global::blame_messages.ErrorCode.USER_KEYFILE_MISSING;
                        break;
                    case 541: 
                        tmp2 = global::blame_messages.ErrorCode.WALLET_ALREADY_OPEN_x;
                        break;
                    case 542: 
                        tmp2 = global::blame_messages.ErrorCode.WALLET_OPENED_SUCCESSFULLY;
                        break;
                    case 551: 
                        tmp2 = global::blame_messages.ErrorCode.KEYING_MATERIAL_LOOKED_OPEN;
                        break;
                    case 552: 
                        tmp2 = global::blame_messages.ErrorCode.KEYING_MATERIAL_NO_CLEAR;
                        break;
                    case 553: 
                        tmp2 = global::blame_messages.ErrorCode.KEYING_MATERIAL_NOT_MATCH;
                        break;
                    case 554: 
                        tmp2 = global::blame_messages.ErrorCode.NOT_x;
                        break;
                    case 555: 
                        tmp2 = global::blame_messages.ErrorCode.LOCKED_FROM_SO_ENGINE_PROPAGATION;
                        break;
                    case 556: 
                        tmp2 = global::blame_messages.ErrorCode.UNLOCKED_FROM_SO_ENGINE_PROPAGATION;
                        break;
                    case 561: 
                        tmp2 = global::blame_messages.ErrorCode.TIME_NOT_VALIDATED;
                        break;
                    case 571: 
                        tmp2 = global::blame_messages.ErrorCode.ENCRYPTION_LIBRARY_NOT_AVAILABLE;
                        break;
                    case 581: 
                        tmp2 = global::blame_messages.ErrorCode.SEALED_WALLET_OR_KEY_FILE_STRUCTURE_ERROR;
                        break;
                    case 601: 
                        tmp2 = global::blame_messages.ErrorCode.SESSION_KEY_MARKED_AS_SENT_sys_file;
                        break;
                    case 602: 
                        tmp2 = global::blame_messages.ErrorCode.SENDING_MESSAGE_FILES;
                        break;
                    case 603: 
                        tmp2 = global::blame_messages.ErrorCode.PROCESSING_ENCRYPTED_MESSAGE_FILES;
                        break;
                    case 604: 
                        tmp2 = global::blame_messages.ErrorCode.SETTING_MESSAGE_FILE_DATA_TO_0;
                        break;
                    case 611: 
                        tmp2 = global::blame_messages.ErrorCode.EVALUATION_VERSION;
                        break;
                    case 612: 
                        tmp2 = global::blame_messages.ErrorCode.NONEVALUATION_VERSION;
                        break;
                    case 621: 
                        tmp2 = global::blame_messages.ErrorCode.PERSONAL_HELLO;
                        break;
                    case 622: 
                        tmp2 = global::blame_messages.ErrorCode.PERSONAL_HELLO_RESULT;
                        break;
                    case 623: 
                        tmp2 = global::blame_messages.ErrorCode.PERSONAL_HELLO_REJECT;
                        break;
                    case 631: 
                        tmp2 = global::blame_messages.ErrorCode.NO_DELETE_ALL_CORP_ALLOWED;
                        break;
                    case 632: 
                        tmp2 = global::blame_messages.ErrorCode.DELETE_ALL_CORP_REQUIRED;
                        break;
                    case 641: 
                        tmp2 = global::blame_messages.ErrorCode.IDKEYSERVERLINE_0;
                        break;
                    case 642: 
                        tmp2 = global::blame_messages.ErrorCode.IDKEYSERVERLINE_1;
                        break;
                    case 643: 
                        tmp2 = global::blame_messages.ErrorCode.IDKEYSERVERLINE_2;
                        break;
                    case 651: 
                        tmp2 = global::blame_messages.ErrorCode.UNABLE_COMPLETE_ND_EXCHANGE_RESPONSE;
                        break;
                    case 652: 
                        tmp2 = global::blame_messages.ErrorCode.HARDWARE_KEYCRYPT_LICENSE_REQUIRED;
                        break;
                    case 653: 
                        tmp2 = global::blame_messages.ErrorCode.PASSWORD_KEYCRYPT_LICENSE_REQUIRED;
                        break;
                    case 654: 
                        tmp2 = global::blame_messages.ErrorCode.MULTIUSER_LICENSE_REQUIRED;
                        break;
                    case 661: 
                        tmp2 = global::blame_messages.ErrorCode.UPDATE_REQUIRED;
                        break;
                    case 671: 
                        tmp2 = global::blame_messages.ErrorCode.EV_ACEL_LACK_EVENT_POS;
                        break;
                    case 672: 
                        tmp2 = global::blame_messages.ErrorCode.NOT_BEING_PAID;
                        break;
                    case 673: 
                        tmp2 = global::blame_messages.ErrorCode.NO_MATCHING_KEY_x;
                        break;
                    case 674: 
                        tmp2 = global::blame_messages.ErrorCode.DIRECTORY_UNREACHABLE_x;
                        break;
                    case 675: 
                        tmp2 = global::blame_messages.ErrorCode.PhwWallinfExists;
                        break;
                    case 676: 
                        tmp2 = global::blame_messages.ErrorCode.FIRST_TIME_UPDATE_ATTEMPT;
                        break;
                    case 681: 
                        tmp2 = global::blame_messages.ErrorCode.NO_0_SOCKET_CONNECTION_0;
                        break;
                    case 682: 
                        tmp2 = global::blame_messages.ErrorCode.NO_BARD_SOCKET_IN_x_3;
                        break;
                    case 683: 
                        tmp2 = global::blame_messages.ErrorCode.PROCESSING_ENCRYPTED_MESSAGE_FILES_FROM_x;
                        break;
                    case 691: 
                        tmp2 = global::blame_messages.ErrorCode.No_UPDATE_SITES_IN_PLACE;
                        break;
                    case 692: 
                        tmp2 = global::blame_messages.ErrorCode.No_OTHER_UPDATE_SITES_IN_PLACE;
                        break;
                    case 701: 
                        tmp2 = global::blame_messages.ErrorCode.No_MESSAGES;
                        break;
                    case 702: 
                        tmp2 = global::blame_messages.ErrorCode._1_MESSAGE;
                        break;
                    case 703: 
                        tmp2 = global::blame_messages.ErrorCode.x_MESSAGES;
                        break;
                    case 711: 
                        tmp2 = global::blame_messages.ErrorCode.NO_MESSAGE_FROM_x;
                        break;
                    case 712: 
                        tmp2 = global::blame_messages.ErrorCode.No_MESSAGES_FROM_x;
                        break;
                    case 713: 
                        tmp2 = global::blame_messages.ErrorCode._1_MESSAGE_FROM_x;
                        break;
                    case 721: 
                        tmp2 = global::blame_messages.ErrorCode.NO_USER_KEYS_LOADED;
                        break;
                    case 731: 
                        tmp2 = global::blame_messages.ErrorCode.PASSWORD_999_LOCKOUT_IN_EFFECT;
                        break;
                    case 732: 
                        tmp2 = global::blame_messages.ErrorCode.WALLET_FILE_ERROR;
                        break;
                    case 741: 
                        tmp2 = global::blame_messages.ErrorCode.INITIAL_KEY_PAIR_x;
                        break;
                    case 742: 
                        tmp2 = global::blame_messages.ErrorCode.TENTATIVE_KEY_WORKFILE_EXISTS;
                        break;
                    case 751: 
                        tmp2 = global::blame_messages.ErrorCode.MESS_TO_GROUP_HAVE_BEEN_ENCRYPTED_INTO_FILE;
                        break;
                    case 752: 
                        tmp2 = global::blame_messages.ErrorCode.PRIVATE_MESSAGE_FILE;
                        break;
                    case 761: 
                        tmp2 = global::blame_messages.ErrorCode.EMPTY_KEY_FILE;
                        break;
                    case 762: 
                        tmp2 = global::blame_messages.ErrorCode.PARSE_ERROR;
                        break;
                    case 763: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_KEY_FILE_CONTENTS;
                        break;
                    case 771: 
                        tmp2 = global::blame_messages.ErrorCode.NO_WALLET_PICTURE_FILE_SPECIFIED;
                        break;
                    case 772: 
                        tmp2 = global::blame_messages.ErrorCode.INVALID_PICTURE_FILE;
                        break;
                    case 773: 
                        tmp2 = global::blame_messages.ErrorCode.PICTURE_FILE_MUST_BE_BMP_GIF_JPEG_or_WMF;
                        break;
                    case 774: 
                        tmp2 = global::blame_messages.ErrorCode.PICTURE_FILE_MUST_BE_DUMP;
                        break;
                    case 775: 
                        tmp2 = global::blame_messages.ErrorCode.PICTURE_FILE_MUST_BE_GIF_or_JPEG;
                        break;
                    case 776: 
                        tmp2 = global::blame_messages.ErrorCode.FILE_MISSING;
                        break;
                    case 781: 
                        tmp2 = global::blame_messages.ErrorCode.IN_x_0;
                        break;
                    case 790: 
                        tmp2 = global::blame_messages.ErrorCode.NO_KEYING_MATERIAL;
                        break;
                    case 791: 
                        tmp2 = global::blame_messages.ErrorCode.OUT_OF_x_8;
                        break;
                    case 792: 
                        tmp2 = global::blame_messages.ErrorCode.DATABASE_OUT_OF_SPACE;
                        break;
                    case 800: 
                        tmp2 = global::blame_messages.ErrorCode.WONT_OVERWRITE_x;
                        break;
                    case 801: 
                        tmp2 = global::blame_messages.ErrorCode.WONT_READ_KEY_FILE_WALLET_INFO;
                        break;
                    case 802: 
                        tmp2 = global::blame_messages.ErrorCode.WONT_READ_DIRECTORY_OR_SYSTEM_FILE;
                        break;
                    case 803: 
                        tmp2 = global::blame_messages.ErrorCode.WONT_DELETE_ESSENTIAL_SYSTEM_INFORMATION;
                        break;
                    case 804: 
                        tmp2 = global::blame_messages.ErrorCode.THIS_IS_SO_WALLET_WONT_BACKUP;
                        break;
                    case 805: 
                        tmp2 = global::blame_messages.ErrorCode.THIS_IS_BACKUP_WALLET_WONT_SET_BACKUP_FILENAME;
                        break;
                    case 806: 
                        tmp2 = global::blame_messages.ErrorCode.THIS_IS_BACKUP_WALLET_WONT_BACKUP;
                        break;
                    case 807: 
                        tmp2 = global::blame_messages.ErrorCode.WONT_CHANGE_PASSWORD_WALLET_LOCKED;
                        break;
                    case 808: 
                        tmp2 = global::blame_messages.ErrorCode.WON_T_CHANGE_PASSWORD_OF_BACKUP_WALLET;
                        break;
                    case 809: 
                        tmp2 = global::blame_messages.ErrorCode.WONT_DELETE;
                        break;
                    case 810: 
                        tmp2 = global::blame_messages.ErrorCode.WONT_WRITE_ro_PROTECTED_FILE;
                        break;
                    default:
                        // ThrowEnumException is expected to throw, so the assignment to error_code
                        // after this switch is never reached with an unmapped wire value; tmp2
                        // would otherwise still hold NO_ERRORS from its default.
                        source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), tmp6);
                        break;
                }
                // Self-assignment with no effect; the decoded value is already in tmp2.
                tmp2 = tmp2;
                // When field 1 appears more than once, each occurrence overwrites the previous
                // one, so the last error code on the wire wins.
                value.error_code = tmp2;
                break;
            case 2:
                if(value == null)
                {
                    global::blame_messages.StartMultiRepl tmp7 = new global::blame_messages.StartMultiRepl();
                    ProtoReader.NoteObject(tmp7, source);
                    value = tmp7;
                }
                // The existing wallet is passed in so that a repeated field 2 merges into the same
                // object instead of replacing it.
                global::blame_messages.WalletInfo tmp10 = value.wallet;
                // StartSubItem limits the reader to the length-prefixed bytes of the nested
                // message, so the inner Read stops at its end. EndSubItem must be paired with it
                // to restore the outer position.
                SubItemToken tmp9 = ProtoReader.StartSubItem(source);
                global::blame_messages.WalletInfo tmp8 = Read(tmp10, source);
                ProtoReader.EndSubItem(tmp9, source);
                global::blame_messages.WalletInfo tmp1 = tmp8;
                // A null result leaves any earlier wallet in place rather than clearing it.
                if(tmp1 != null)
                {
                    value.wallet = tmp1;
                }
                break;
            default:
                if(value == null)
                {
                    global::blame_messages.StartMultiRepl tmp11 = new global::blame_messages.StartMultiRepl();
                    ProtoReader.NoteObject(tmp11, source);
                    value = tmp11;
                }
                // Unrecognised field numbers are copied into the message's extension store instead
                // of being skipped, so they are written back out unchanged.
                source.AppendExtensionData(value);
                break;
        }
    }
    // An empty input, with no fields at all, still yields a fresh instance rather than null, so
    // callers always get an object back.
    if(value == null)
    {
        global::blame_messages.StartMultiRepl tmp12 = new global::blame_messages.StartMultiRepl();
        ProtoReader.NoteObject(tmp12, source);
        value = tmp12;
    }
    return value;
}
/// <summary>
/// StartMultiReq has no known fields, so writing it only replays the extension data captured on
/// read.
/// </summary>
private static void Write(global::blame_messages.StartMultiReq value, ProtoWriter source)
{
    // Only the exact type is accepted. A derived type would carry members this serializer does not
    // know how to write, so it throws instead of silently dropping them.
    if(((object)value).GetType() != typeof(global::blame_messages.StartMultiReq))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.StartMultiReq), ((object)value).GetType());
    }
    ProtoWriter.AppendExtensionData(value, source);
}
/// <summary>
/// Every field of a request is unknown to this model, so each one goes to extension data. The
/// result is never null, even when the input is empty.
/// </summary>
private static global::blame_messages.StartMultiReq Read(global::blame_messages.StartMultiReq value, ProtoReader source)
{
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
        if(value == null)
        {
            global::blame_messages.StartMultiReq tmp2 = new global::blame_messages.StartMultiReq();
            ProtoReader.NoteObject(tmp2, source);
            value = tmp2;
        }
        source.AppendExtensionData(value);
    }
    if(value == null)
    {
        global::blame_messages.StartMultiReq tmp3 = new global::blame_messages.StartMultiReq();
        ProtoReader.NoteObject(tmp3, source);
        value = tmp3;
    }
    return value;
}
/// <summary>
/// State is written as field 1 with varint wire type, and the wire numbers are fixed by the cases
/// below: PENDING is 0, INITIATING 1, SUCCESS 2 and FAILED 3. Changing these breaks compatibility
/// with peers.
/// </summary>
private static void Write(global::blame_messages.State value, ProtoWriter source)
{
    // The header is written before the value check, so an unmapped enum value throws after the
    // header has already gone out.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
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
        default:
            // Any State value outside the four named members cannot be encoded and throws.
            ProtoWriter.ThrowEnumException(source, value);
            break;
    }
}
/// <summary>
/// Reads a State varint whose field header has already been consumed by the caller. The incoming
/// value parameter is ignored, because an enum read replaces rather than merges.
/// </summary>
private static global::blame_messages.State Read(global::blame_messages.State value, ProtoReader source)
{
    global::blame_messages.State tmp2 = default(global::blame_messages.State);
    int tmp1 = source.ReadInt32();
    switch(tmp1)
    {
        case 0: 
            tmp2 = global::blame_messages.State.PENDING;
            break;
        case 1: 
            tmp2 = global::blame_messages.State.INITIATING;
            break;
        case 2: 
            tmp2 = global::blame_messages.State.SUCCESS;
            break;
        case 3: 
            tmp2 = global::blame_messages.State.FAILED;
            break;
        default:
            // An unknown wire number throws instead of being carried as a raw integer, so new
            // states need a matching case here and in Write.
            source.ThrowEnumException(typeof(global::blame_messages.State), tmp1);
            break;
    }
    return tmp2;
}
}
#line default
