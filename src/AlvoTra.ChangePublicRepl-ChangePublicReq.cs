/*
 * Converts two protocol buffer messages for toggling a public flag to and from the protobuf-net
 * wire format, inside a model class that is split across several partial files. The reply reader
 * walks field headers until its data ends, decodes field 1 as an error code through an explicit
 * number-to-member table, and keeps every other field as extension data. The request writer emits
 * the is_public boolean as field 1 and then replays stored extension data, and the request reader
 * mirrors that layout. Both readers follow one pattern: the target object is created only when
 * needed, registered with the reader as soon as it is created, and returned even when the input
 * held no fields.
 */
using ProtoBuf.Meta;
using ProtoBuf;

#pragma warning disable CS1591, CS0612, NUnit1032, NUnit1033

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Decodes a ChangePublicRepl from the reader and returns the instance that received the data,
    /// which is the passed instance or, when that is null, a new one. Field 1 carries the error
    /// code as a varint-encoded int32, and any other field number is kept rather than dropped. The
    /// error code is reassigned on every pass through field 1, so a stream carrying that field
    /// twice ends with the later value, which matches the usual protocol buffer rule for repeated
    /// scalar fields.
    /// </summary>
    private static blame_messages.ChangePublicRepl Read(blame_messages.ChangePublicRepl message, ProtoReader source) {
        // Holds the decoded enum between the switch and the assignment below. Starting it at the
        // default keeps the variable definitely assigned for the compiler, because the default
        // branch of the switch does not set it.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        // Declared outside the loop because the loop condition both assigns and tests it.
        int field;
        // ReadFieldHeader returns the next field number, and a value of zero or less means this
        // message's data has ended, which ends the loop. An empty payload therefore never enters
        // the loop body.
        while ((field = source.ReadFieldHeader()) > 0) {
            // Any field number other than 1 lies outside this reader's known layout, so it is
            // stored on the message as extension data instead of being discarded. A later write of
            // the same object can then carry it forward.
            if (field != 1) {
                // The message must exist before extension data can be attached to it, so an
                // unknown field that arrives first still forces creation here.
                if (message == null) {
                    blame_messages.ChangePublicRepl created = new blame_messages.ChangePublicRepl();
                    // Registers the new object with the reader for protobuf-net's object tracking.
                    // Every creation site in this file does this straight after construction,
                    // before any field value is stored on the object.
                    ProtoReader.NoteObject(created, source);
                    message = created;
                }
                // AppendExtensionData consumes the current field's payload itself, so the continue
                // can move straight on to the next header without reading anything else.
                source.AppendExtensionData(message);
                continue;
            }
            // The known field uses the same lazy creation: an instance passed in by the caller is
            // filled in place, while null produces a fresh object only once data actually arrives.
            if (message == null) {
                blame_messages.ChangePublicRepl created = new blame_messages.ChangePublicRepl();
                ProtoReader.NoteObject(created, source);
                message = created;
            }
            // The error code travels as a plain int32 and is translated through an explicit table
            // rather than a cast, so only the numbers listed here become enum values.
            int rawValue = source.ReadInt32();
            // The table is sparse, with numbers grouped roughly in tens and gaps between the
            // groups. For example, a raw 15 becomes CHANGE_PUBLIC_NON_EXISTING and a raw 23
            // becomes NO_ADMINS, but a raw 22 or 24 has no case and falls through to the default
            // branch.
            switch (rawValue) {
                // Zero maps to the enum's default value, so an explicit zero on the wire stores
                // the same value the local was initialised with.
                case 0: errorCode = default(blame_messages.ErrorCode); break;
                case 1: errorCode = blame_messages.ErrorCode.ID_NUM_ZERO; break;
                case 2: errorCode = blame_messages.ErrorCode.ID_NUM_NEGATIVE; break;
                case 3: errorCode = blame_messages.ErrorCode.ID_NUM_EQUAL; break;
                case 4: errorCode = blame_messages.ErrorCode.ID_NUM_LARGEST; break;
                case 5: errorCode = blame_messages.ErrorCode.GROUP_NON_EXISTING; break;
                case 6: errorCode = blame_messages.ErrorCode.USER_NON_EXISTING; break;
                case 7: errorCode = blame_messages.ErrorCode.NON_UNIQUE_GROUP; break;
                case 8: errorCode = blame_messages.ErrorCode.NON_UNIQUE_USER; break;
                case 9: errorCode = blame_messages.ErrorCode.UNAUTHORIZED; break;
                case 10: errorCode = blame_messages.ErrorCode.PROPOSAL_NON_EXISTING; break;
                case 11: errorCode = blame_messages.ErrorCode.NON_ADMIN; break;
                case 12: errorCode = blame_messages.ErrorCode.NON_MEMBER; break;
                case 13: errorCode = blame_messages.ErrorCode.NO_PASCAL_CASE; break;
                case 14: errorCode = blame_messages.ErrorCode.ID_FUN; break;
                // Codes about the public setting itself, such as this one and SERVER_CHANGE_PUBLIC
                // at raw value 191, share the table with codes for unrelated operations. This
                // reader accepts any listed code regardless of which request produced the reply.
                case 15: errorCode = blame_messages.ErrorCode.CHANGE_PUBLIC_NON_EXISTING; break;
                case 16: errorCode = blame_messages.ErrorCode.PUBLIC_GROUP; break;
                case 17: errorCode = blame_messages.ErrorCode.PUBLIC_NON_EXISTING; break;
                case 18: errorCode = blame_messages.ErrorCode.INVITER_NON_EXISTING; break;
                case 19: errorCode = blame_messages.ErrorCode.VOTER_NON_EXISTING; break;
                case 20: errorCode = blame_messages.ErrorCode.KICKEE_NON_EXISTING; break;
                case 21: errorCode = blame_messages.ErrorCode.DELETE_ACCOUNT_OWN; break;
                case 23: errorCode = blame_messages.ErrorCode.NO_ADMINS; break;
                case 25: errorCode = blame_messages.ErrorCode.REMOVE_ADMIN_OWN; break;
                case 26: errorCode = blame_messages.ErrorCode.GROUP_TAKEN; break;
                case 27: errorCode = blame_messages.ErrorCode.SPENT_ADMIN; break;
                case 28: errorCode = blame_messages.ErrorCode.SPENT_KICK; break;
                case 31: errorCode = blame_messages.ErrorCode.DELETE_NON_EXISTING; break;
                case 41: errorCode = blame_messages.ErrorCode.FRIEND_PUBLIC; break;
                case 42: errorCode = blame_messages.ErrorCode.FRIEND_MISMATCH; break;
                case 43: errorCode = blame_messages.ErrorCode.SENDER_NON_EXISTING; break;
                case 44: errorCode = blame_messages.ErrorCode.INVITEE_COUNT_NON_POSITIVE; break;
                case 45: errorCode = blame_messages.ErrorCode.PENDING_FRIENDSHIP; break;
                case 46: errorCode = blame_messages.ErrorCode.COUPLE_COUNT_NON_POSITIVE; break;
                case 47: errorCode = blame_messages.ErrorCode.FRIENDSHIP_START_INVITE; break;
                case 48: errorCode = blame_messages.ErrorCode.COUPLE_COUNT_INVITEES; break;
                case 49: errorCode = blame_messages.ErrorCode.INVITEES_IN_COUPLE_INVITATION; break;
                case 51: errorCode = blame_messages.ErrorCode.RECEIVER_NON_EXISTING; break;
                case 52: errorCode = blame_messages.ErrorCode.NON_GROUP_INVITEE; break;
                case 53: errorCode = blame_messages.ErrorCode.INVITE_BLACKLISTED; break;
                case 54: errorCode = blame_messages.ErrorCode.INVITEE_INVITE_SELF; break;
                case 61: errorCode = blame_messages.ErrorCode.FILE_NON_EXISTING; break;
                case 62: errorCode = blame_messages.ErrorCode.OTHER_FILE_EXISTING; break;
                case 64: errorCode = blame_messages.ErrorCode.LOGIN; break;
                case 65: errorCode = blame_messages.ErrorCode.REGISTRATION; break;
                case 66: errorCode = blame_messages.ErrorCode.ACCOUNT_EMAIL; break;
                case 71: errorCode = blame_messages.ErrorCode.ADMIN_ID_INVALID; break;
                case 72: errorCode = blame_messages.ErrorCode.IS_MEMBER; break;
                case 73: errorCode = blame_messages.ErrorCode.INVITED; break;
                case 81: errorCode = blame_messages.ErrorCode.ALREADY_FRIEND; break;
                case 82: errorCode = blame_messages.ErrorCode.USER_BLOCKED; break;
                case 83: errorCode = blame_messages.ErrorCode.USER_HAS_BLOCKED; break;
                case 84: errorCode = blame_messages.ErrorCode.USER_FRIEND_MAX_EXCEEDED; break;
                case 85: errorCode = blame_messages.ErrorCode.FRIENDREQUEST_SELF; break;
                case 86: errorCode = blame_messages.ErrorCode.INVITER_BLACKLISTED; break;
                case 87: errorCode = blame_messages.ErrorCode.KICKEE_KICK_SELF; break;
                case 93: errorCode = blame_messages.ErrorCode.ONLY_ONE_ACTIVE_USAGE; break;
                case 101: errorCode = blame_messages.ErrorCode.TIMESTAMP_CURRENT_TIME; break;
                case 102: errorCode = blame_messages.ErrorCode.TIMESTAMP_BEHIND_CURRENT_TIME; break;
                case 104: errorCode = blame_messages.ErrorCode.TIMESTAMP_ZERO; break;
                case 105: errorCode = blame_messages.ErrorCode.TIMESTAMP_NEGATIVE; break;
                case 106: errorCode = blame_messages.ErrorCode.CODE_INVALID; break;
                case 112: errorCode = blame_messages.ErrorCode.GROUP_NON_EMPTY; break;
                case 113: errorCode = blame_messages.ErrorCode.GROUP_EMPTY; break;
                case 114: errorCode = blame_messages.ErrorCode.ACCOUNT_NON_EMPTY; break;
                case 115: errorCode = blame_messages.ErrorCode.ACCOUNT_EMPTY; break;
                case 121: errorCode = blame_messages.ErrorCode.INCOMING_FRIENDREQUEST; break;
                case 122: errorCode = blame_messages.ErrorCode.INCOMING_COUPLE_FRIENDREQUEST; break;
                case 123: errorCode = blame_messages.ErrorCode.OWN_COUPLE_FRIENDREQUEST; break;
                case 131: errorCode = blame_messages.ErrorCode.TIMESTAMP_INVITATION_BEHIND_TIME; break;
                case 132: errorCode = blame_messages.ErrorCode.TIMESTAMP_INVITATION_CURRENT_TIME; break;
                case 133: errorCode = blame_messages.ErrorCode.INVITATION_SELF; break;
                case 134: errorCode = blame_messages.ErrorCode.ALREADY_INVITED; break;
                case 141: errorCode = blame_messages.ErrorCode.TIMESTAMP_FUTURE; break;
                case 151: errorCode = blame_messages.ErrorCode.INVITER_COUNT_POSITIVE; break;
                case 152: errorCode = blame_messages.ErrorCode.INVITER_COUNT_ZERO; break;
                case 153: errorCode = blame_messages.ErrorCode.INVITER_COUNT_NEGATIVE; break;
                case 171: errorCode = blame_messages.ErrorCode.BLAME_LIST_EMPTY; break;
                case 172: errorCode = blame_messages.ErrorCode.VOTE_ON_NEW_FUN; break;
                case 173: errorCode = blame_messages.ErrorCode.ALREADY_VOTED; break;
                case 174: errorCode = blame_messages.ErrorCode.VOTE_TIME_TOO_SMALL; break;
                case 181: errorCode = blame_messages.ErrorCode.USER_VOTED_KICK; break;
                case 191: errorCode = blame_messages.ErrorCode.SERVER_CHANGE_PUBLIC; break;
                case 192: errorCode = blame_messages.ErrorCode.NOT_COUPLE_INVITEE; break;
                case 193: errorCode = blame_messages.ErrorCode.INVITEE_NON_EXISTING; break;
                case 194: errorCode = blame_messages.ErrorCode.DELETED_NON_EXISTING; break;
                case 195: errorCode = blame_messages.ErrorCode.KICKEE_NON_ADMIN; break;
                case 196: errorCode = blame_messages.ErrorCode.EXCEEDING_DELETED_AMOUNT; break;
                case 197: errorCode = blame_messages.ErrorCode.KICKEE_NON_GROUP_MEMBER; break;
                case 201: errorCode = blame_messages.ErrorCode.TIMESTAMP_GROUP_NAME; break;
                case 202: errorCode = blame_messages.ErrorCode.TIMESTAMP_HAS_USERNAME; break;
                case 203: errorCode = blame_messages.ErrorCode.TIMESTAMP_INVITE_BLACKLIST; break;
                case 204: errorCode = blame_messages.ErrorCode.TIMESTAMP_INVITEE_COUNT; break;
                case 205: errorCode = blame_messages.ErrorCode.TIMESTAMP_INVITERS; break;
                case 211: errorCode = blame_messages.ErrorCode.ADD_GROUP_ID_NEGATIVE; break;
                case 212: errorCode = blame_messages.ErrorCode.ADD_GROUP_ID_ZERO; break;
                case 214: errorCode = blame_messages.ErrorCode.GROUPNAME; break;
                case 215: errorCode = blame_messages.ErrorCode.INVITED_BLACKLISTED; break;
                case 216: errorCode = blame_messages.ErrorCode.INVITED_JOIN_SELF; break;
                case 221: errorCode = blame_messages.ErrorCode.ADMIN_LIMIT_EXCEED; break;
                case 222: errorCode = blame_messages.ErrorCode.INVALID_LIST; break;
                case 223: errorCode = blame_messages.ErrorCode.INVALID_USERTAG; break;
                case 231: errorCode = blame_messages.ErrorCode.LOGIN_TAG_TIME; break;
                case 232: errorCode = blame_messages.ErrorCode.LOGIN_TAG_INVALID; break;
                case 233: errorCode = blame_messages.ErrorCode.LOGIN_TAG_WRONG; break;
                case 234: errorCode = blame_messages.ErrorCode.LOGIN_NON_SENS; break;
                case 235: errorCode = blame_messages.ErrorCode.INITIAL_PASSWORD_EXPIRED; break;
                case 241: errorCode = blame_messages.ErrorCode.NO_USERNAME_REG; break;
                case 251: errorCode = blame_messages.ErrorCode.NOT_GROUP_MEMBER; break;
                case 261: errorCode = blame_messages.ErrorCode.ADMIN_EQUALS_INVITEE; break;
                case 271: errorCode = blame_messages.ErrorCode.NON_VOTEE; break;
                case 281: errorCode = blame_messages.ErrorCode.NO_FRIEND; break;
                case 291: errorCode = blame_messages.ErrorCode.FILENAME_INVALID; break;
                case 301: errorCode = blame_messages.ErrorCode.NOT_RECEIVER; break;
                case 311: errorCode = blame_messages.ErrorCode.USERNAME_FIRST_CHARACTER_NON_LETTER; break;
                case 321: errorCode = blame_messages.ErrorCode.WRONG_COUPLE_FRIENDSHIP_INVITEE_NUMBER; break;
                case 322: errorCode = blame_messages.ErrorCode.SAME_COUPLE_INVITEES; break;
                case 323: errorCode = blame_messages.ErrorCode.NON_COUPLE_FRIENDSHIP_INVITE; break;
                case 324: errorCode = blame_messages.ErrorCode.COUPLE_INVITEES_ARE_FRIENDS; break;
                case 325: errorCode = blame_messages.ErrorCode.COUPLE_INVITEES_COUPLE_FRIENDS; break;
                case 331: errorCode = blame_messages.ErrorCode.SELF_INCOMING_TIMESTAMP; break;
                case 333: errorCode = blame_messages.ErrorCode.SELF_INCOMING_TIMESTAMP_CURRENT_TIME; break;
                case 334: errorCode = blame_messages.ErrorCode.SELF_INCOMING_TIMESTAMP_BEHIND_CURRENT_TIME; break;
                case 341: errorCode = blame_messages.ErrorCode.TOO_SMALL_INCOMING_TIMESTAMP; break;
                case 342: errorCode = blame_messages.ErrorCode.TOO_SMALL_SELF_INCOMING_TIMESTAMP; break;
                case 351: errorCode = blame_messages.ErrorCode.INCOMING_TIMESTAMP_BEHIND_TIME; break;
                case 352: errorCode = blame_messages.ErrorCode.INCOMING_TIMESTAMP_CURRENT; break;
                case 353: errorCode = blame_messages.ErrorCode.SELF_INCOMING_TIMESTAMP_INVALID; break;
                case 361: errorCode = blame_messages.ErrorCode.TIMESTAMPS_INCOMPLETE; break;
                case 362: errorCode = blame_messages.ErrorCode.NON_HASH_CODE; break;
                case 363: errorCode = blame_messages.ErrorCode.UNORDERED_TIMESTAMPS; break;
                case 364: errorCode = blame_messages.ErrorCode.BLACKLISTED_ZERO_COUNT; break;
                case 371: errorCode = blame_messages.ErrorCode.LIST_TIMESTAMPS_BEHIND_TIME; break;
                case 372: errorCode = blame_messages.ErrorCode.LIST_TIMESTAMPS_CURRENT; break;
                case 373: errorCode = blame_messages.ErrorCode.LIST_NON_CHRONOLOGICAL; break;
                case 374: errorCode = blame_messages.ErrorCode.TOO_MANY_BLAME_REASONS; break;
                case 375: errorCode = blame_messages.ErrorCode.WRONG_VOTE_NUMBER; break;
                case 381: errorCode = blame_messages.ErrorCode.EVENT_LOG_ZERO_LIST; break;
                case 382: errorCode = blame_messages.ErrorCode.EVENT_LOG_INVALID_TIMESTAMP_INTERVAL; break;
                case 391: errorCode = blame_messages.ErrorCode.ONLY_POSITIVE_KICK_SELFKICK; break;
                case 392: errorCode = blame_messages.ErrorCode.ONLY_POSITIVE_KICK_ALLKICK; break;
                case 393: errorCode = blame_messages.ErrorCode.SELFKICK_ALLKICK; break;
                case 401: errorCode = blame_messages.ErrorCode.SENDER_FRIENDREQUEST_INVITEE; break;
                case 402: errorCode = blame_messages.ErrorCode.SELF_BLACKLIST; break;
                case 411: errorCode = blame_messages.ErrorCode.BLAMEE_BLAME_SELF; break;
                case 412: errorCode = blame_messages.ErrorCode.DUPLICATE_REASONS; break;
                case 413: errorCode = blame_messages.ErrorCode.BLAMEE_NON_GROUP_MEMBER; break;
                case 461: errorCode = blame_messages.ErrorCode.USERNAMELENGTH; break;
                case 462: errorCode = blame_messages.ErrorCode.WRONG_PUBLIC_KEY_FORMAT; break;
                case 471: errorCode = blame_messages.ErrorCode.USER_NON_EXISTING_OR_PRIVATE; break;
                case 491: errorCode = blame_messages.ErrorCode.MESSAGE_COUNT_TOO_SMALL; break;
                case 492: errorCode = blame_messages.ErrorCode.MESSAGE_COUNT_TOO_BIG; break;
                case 511: errorCode = blame_messages.ErrorCode.UNBLOCK_NON_BLOCKED; break;
                case 512: errorCode = blame_messages.ErrorCode.NONBLOCKIBLE; break;
                case 521: errorCode = blame_messages.ErrorCode.NON_INITIAL_PASSWORD_CHANGE; break;
                case 531: errorCode = blame_messages.ErrorCode.USERNAME_FIRST_LETTER_NON_LETTER; break;
                case 532: errorCode = blame_messages.ErrorCode.USERNAME_SECOND_LETTER_NON_LETTER; break;
                case 533: errorCode = blame_messages.ErrorCode.USERNAME_FIRST_LETTER_NON_LOWER_CASE; break;
                case 534: errorCode = blame_messages.ErrorCode.USERNAME_SECOND_LETTER_NON_LOWER_CASE; break;
                case 541: errorCode = blame_messages.ErrorCode.NON_VALID_REAL_MAIL; break;
                case 542: errorCode = blame_messages.ErrorCode.NON_VALID_EMAIL_PROVIDER; break;
                case 551: errorCode = blame_messages.ErrorCode.LAST_SEEN_FRIEND; break;
                case 552: errorCode = blame_messages.ErrorCode.LAST_SEEN_GROUP; break;
                case 553: errorCode = blame_messages.ErrorCode.LAST_SEEN_INVITE; break;
                case 554: errorCode = blame_messages.ErrorCode.LAST_SEEN_BLOCKED; break;
                case 555: errorCode = blame_messages.ErrorCode.LAST_SEEN_FUTURE; break;
                case 556: errorCode = blame_messages.ErrorCode.LAST_SEEN_PRIVATE; break;
                case 561: errorCode = blame_messages.ErrorCode.FUN_ID_TOO_BIG; break;
                case 571: errorCode = blame_messages.ErrorCode.NO_FRIEND_PUBLIC; break;
                case 581: errorCode = blame_messages.ErrorCode.NO_GROUP_PUBLIC; break;
                case 601: errorCode = blame_messages.ErrorCode.SENDER_ID_TOO_BIG; break;
                case 602: errorCode = blame_messages.ErrorCode.SENDER_ID_NON_POSITIVE; break;
                case 603: errorCode = blame_messages.ErrorCode.SENDER_ID_NON_EXISTING; break;
                case 604: errorCode = blame_messages.ErrorCode.SENDER_ID_SENDERCHECK; break;
                case 611: errorCode = blame_messages.ErrorCode.RECEIVER_ID_TOO_BIG; break;
                case 612: errorCode = blame_messages.ErrorCode.RECEIVER_ID_NON_POSITIVE; break;
                case 621: errorCode = blame_messages.ErrorCode.WANTED_GROUP_ID_TOO_BIG; break;
                case 622: errorCode = blame_messages.ErrorCode.WANTED_GROUP_ID_NON_POSITIVE; break;
                case 623: errorCode = blame_messages.ErrorCode.WANTED_GROUP_ID_NON_EXISTING; break;
                case 631: errorCode = blame_messages.ErrorCode.INVITEE_ID_TOO_BIG; break;
                case 632: errorCode = blame_messages.ErrorCode.INVITEE_ID_NON_POSITIVE; break;
                case 641: errorCode = blame_messages.ErrorCode.COUPLE_INVITEE_1_ID_TOO_BIG; break;
                case 642: errorCode = blame_messages.ErrorCode.COUPLE_INVITEE_1_ID_NON_EXISTING; break;
                case 643: errorCode = blame_messages.ErrorCode.COUPLE_INVITEE_1_ID_NON_POSITIVE; break;
                case 651: errorCode = blame_messages.ErrorCode.COUPLE_INVITEE_2_ID_TOO_BIG; break;
                case 652: errorCode = blame_messages.ErrorCode.COUPLE_INVITEE_2_ID_NON_EXISTING; break;
                case 653: errorCode = blame_messages.ErrorCode.COUPLE_INVITEE_2_ID_NON_POSITIVE; break;
                case 654: errorCode = blame_messages.ErrorCode.COUPLE_INVITEES_NOT_UNIQUE; break;
                case 661: errorCode = blame_messages.ErrorCode.ADMIN_ID_NEGATIVE_OR_ZERO; break;
                case 671: errorCode = blame_messages.ErrorCode.INVITE_ID_TOO_BIG; break;
                case 672: errorCode = blame_messages.ErrorCode.INVITE_ID_NEGATIVE; break;
                case 673: errorCode = blame_messages.ErrorCode.INVITE_ID_NON_EXISTING; break;
                case 674: errorCode = blame_messages.ErrorCode.DELETED_ID_NEGATIVE; break;
                case 675: errorCode = blame_messages.ErrorCode.NON_UNIQUE_DELETED; break;
                case 676: errorCode = blame_messages.ErrorCode.USER_ID_NEGATIVE; break;
                case 681: errorCode = blame_messages.ErrorCode.INVITER_ID_TOO_BIG; break;
                case 682: errorCode = blame_messages.ErrorCode.INVITER_ID_NEGATIVE; break;
                case 683: errorCode = blame_messages.ErrorCode.INVITER_ID_NON_EXISTING; break;
                case 691: errorCode = blame_messages.ErrorCode.VOTER_ID_TOO_BIG; break;
                case 692: errorCode = blame_messages.ErrorCode.VOTER_ID_NON_POSITIVE; break;
                case 701: errorCode = blame_messages.ErrorCode.KICKEE_ID_TOO_BIG; break;
                case 702: errorCode = blame_messages.ErrorCode.KICKEE_ID_NEGATIVE; break;
                case 703: errorCode = blame_messages.ErrorCode.KICKEE_ID_NON_EXISTING; break;
                case 711: errorCode = blame_messages.ErrorCode.COUPLE_INVITE_ID_TOO_BIG; break;
                case 712: errorCode = blame_messages.ErrorCode.COUPLE_INVITE_ID_NEGATIVE; break;
                case 713: errorCode = blame_messages.ErrorCode.COUPLE_INVITE_ID_NON_EXISTING; break;
                case 721: errorCode = blame_messages.ErrorCode.ACCOUNT_ID_TOO_BIG; break;
                case 731: errorCode = blame_messages.ErrorCode.GHOST_ID_TOO_BIG; break;
                case 732: errorCode = blame_messages.ErrorCode.GHOST_ID_NEGATIVE; break;
                case 741: errorCode = blame_messages.ErrorCode.ADMIN_LIMIT_TOO_BIG; break;
                case 742: errorCode = blame_messages.ErrorCode.ADMIN_LIMIT_NON_POSITIVE; break;
                case 751: errorCode = blame_messages.ErrorCode.PROPOSAL_ID_TOO_BIG; break;
                case 752: errorCode = blame_messages.ErrorCode.PROPOSAL_ID_NON_POSITIVE; break;
                case 761: errorCode = blame_messages.ErrorCode.BLAMED_ID_TOO_BIG; break;
                case 762: errorCode = blame_messages.ErrorCode.BLAMED_ID_NEGATIVE; break;
                case 763: errorCode = blame_messages.ErrorCode.BLAMED_ID_NON_EXISTING; break;
                case 771: errorCode = blame_messages.ErrorCode.ONLY_POSITIVE_VOTE_SELF; break;
                case 772: errorCode = blame_messages.ErrorCode.ONLY_POSITIVE_VOTE_KICK; break;
                case 773: errorCode = blame_messages.ErrorCode.ONLY_POSITIVE_VOTE_ADMINS; break;
                case 774: errorCode = blame_messages.ErrorCode.ONLY_POSITIVE_VOTE_INVITES; break;
                case 775: errorCode = blame_messages.ErrorCode.ONLY_POSITIVE_VOTE_PUBLIC; break;
                case 776: errorCode = blame_messages.ErrorCode.ONLY_POSITIVE_VOTE_COUPLE_INVITATION; break;
                case 781: errorCode = blame_messages.ErrorCode.USER_ZERO_VOTE; break;
                case 790: errorCode = blame_messages.ErrorCode.VOTE_LIMIT_EXCEEDED; break;
                case 791: errorCode = blame_messages.ErrorCode.VOTE_NEGATIVE_NUMBER; break;
                case 792: errorCode = blame_messages.ErrorCode.VOTE_ZERO; break;
                // From 800 upward the numbers run without gaps through 810, the highest value this
                // table accepts, so anything above it reaches the default branch.
                case 800: errorCode = blame_messages.ErrorCode.REASON_ID_1_NEGATIVE; break;
                case 801: errorCode = blame_messages.ErrorCode.REASON_ID_1_TOO_SMALL; break;
                case 802: errorCode = blame_messages.ErrorCode.REASON_ID_1_TOO_BIG; break;
                case 803: errorCode = blame_messages.ErrorCode.REASON_ID_1_NON_EXISTING; break;
                case 804: errorCode = blame_messages.ErrorCode.REASON_ID_2_NEGATIVE; break;
                case 805: errorCode = blame_messages.ErrorCode.REASON_ID_2_TOO_SMALL; break;
                case 806: errorCode = blame_messages.ErrorCode.REASON_ID_2_TOO_BIG; break;
                case 807: errorCode = blame_messages.ErrorCode.REASON_ID_2_NON_EXISTING; break;
                case 808: errorCode = blame_messages.ErrorCode.LOW_HIGH_REASONS; break;
                case 809: errorCode = blame_messages.ErrorCode.REASON_ID_TOO_BIG; break;
                case 810: errorCode = blame_messages.ErrorCode.REASON_ID_NON_EXISTING; break;
                default:
                    // Numbers with no case, including gaps such as 22, negative values and
                    // anything above 810, go to the reader's enum exception helper. The helper
                    // receives both the enum type and the raw value, so the failure can name both.
                    source.ThrowEnumException(typeof(blame_messages.ErrorCode), rawValue);
                    break;
            }
            // The assignment sits after the switch so that each occurrence of field 1 overwrites
            // the previous value on the same instance.
            message.error_code = errorCode;
        }
        // A message with no fields never reached any creation inside the loop, so the object is
        // created here instead. Callers therefore get a non-null result whenever this method
        // returns normally.
        if (message == null) {
            blame_messages.ChangePublicRepl created = new blame_messages.ChangePublicRepl();
            ProtoReader.NoteObject(created, source);
            message = created;
        }
        // When the caller passed an instance, this is that same object, filled in place.
        return message;
    }
    /// <summary>
    /// Encodes a ChangePublicReq as a single varint field followed by any extension data. Field 1
    /// is written on every call, even when is_public is false, so the output always contains the
    /// flag and a reader sees it explicitly rather than inferring it from its absence. The message
    /// must not be null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(blame_messages.ChangePublicReq message, ProtoWriter dest) {
        // The layout below covers exactly the declared type, so an instance of a derived type is
        // rejected through ThrowUnexpectedSubtype, which receives both the expected type and the
        // actual type.
        if (message.GetType() != typeof(blame_messages.ChangePublicReq)) ThrowUnexpectedSubtype(typeof(blame_messages.ChangePublicReq), message.GetType());
        // The flag is copied to a local before the header is written, so the value read here is
        // the one that gets encoded.
        bool is_public = message.is_public;
        // The header must come before the value. It writes field number 1 with the varint wire
        // type, which is the encoding that ReadBoolean in the request reader consumes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Under the protocol buffer encoding, a boolean goes out as varint 1 for true and varint 0
        // for false.
        ProtoWriter.WriteBoolean(is_public, dest);
        // Extension data comes last, so a field kept by an earlier read, for example an unknown
        // field 2, is emitted after field 1. Protocol buffer readers accept fields in any order,
        // so this placement does not change how the data decodes.
        ProtoWriter.AppendExtensionData(message, dest);
    }
    /// <summary>
    /// Decodes a ChangePublicReq using the same header loop and lazy creation as the reply reader,
    /// except that field 1 holds a boolean rather than an error code. It returns the passed
    /// instance when there is one, and a new instance otherwise.
    /// </summary>
    private static blame_messages.ChangePublicReq Read(blame_messages.ChangePublicReq message, ProtoReader source) {
        int field;
        // The loop ends on a header of zero or less, so an empty payload skips straight to the
        // creation step after the loop.
        while ((field = source.ReadFieldHeader()) > 0) {
            // Unknown field numbers are preserved as extension data, which Write replays after
            // field 1 when the same object is serialised again.
            if (field != 1) {
                if (message == null) {
                    blame_messages.ChangePublicReq created = new blame_messages.ChangePublicReq();
                    ProtoReader.NoteObject(created, source);
                    message = created;
                }
                source.AppendExtensionData(message);
                continue;
            }
            // The object is created only once field 1 actually arrives, so a caller-supplied
            // instance is never replaced.
            if (message == null) {
                blame_messages.ChangePublicReq created = new blame_messages.ChangePublicReq();
                ProtoReader.NoteObject(created, source);
                message = created;
            }
            // ReadBoolean consumes the varint that WriteBoolean produced in Write.
            bool value = source.ReadBoolean();
            // As with the error code, a repeated field 1 leaves the last value that was read.
            message.is_public = value;
        }
        // An empty request still yields an instance. Nothing is assigned to it here, so its
        // is_public keeps whatever value construction gave it.
        if (message == null) {
            blame_messages.ChangePublicReq created = new blame_messages.ChangePublicReq();
            ProtoReader.NoteObject(created, source);
            message = created;
        }
        // This is the caller's own object when one was supplied, and a registered new instance
        // otherwise.
        return message;
    }
}
