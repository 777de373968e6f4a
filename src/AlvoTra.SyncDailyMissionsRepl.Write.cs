#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits exactly two things, in order: field 1 holding the translated error code, then any
    /// extension data. A null instance fails at the first GetType call with a
    /// NullReferenceException before anything reaches dest, so callers must pass a non-null message
    /// and a writer positioned where a new field may start.
    /// </summary>
    private static void Write(blame_messages.SyncDailyMissionsRepl instance, ProtoBuf.ProtoWriter dest)
    {
        // This compares exact runtime types rather than testing with is, so an object of any class
        // derived from SyncDailyMissionsRepl is refused here. ThrowUnexpectedSubtype receives both
        // the expected and the actual type, and it runs before any byte has been written to dest.
        if (instance.GetType() != typeof(blame_messages.SyncDailyMissionsRepl)) ThrowUnexpectedSubtype(typeof(blame_messages.SyncDailyMissionsRepl), instance.GetType());
        // The member is read once into a local. The switch and the exception in the default branch
        // then work on the same value, and error_code is not read again later in the method.
        blame_messages.ErrorCode typedValue = instance.error_code;
        // Field number 1 with wire type Variant gives the key byte (1 << 3) | 0 = 8, that is 0x08.
        // The header is written before the switch and without any test for a default value, so
        // even SUCCESS produces its two bytes and the field is never omitted. Because the header
        // comes first, a value that reaches the default branch leaves this key in dest with no
        // value after it.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each case maps an enum member, not its numeric value, to the literal passed to
        // WriteInt32, so the number on the wire does not depend on the C# enum's underlying
        // values. Going down the switch the literals rise strictly from 0 to 810 and no literal
        // appears twice, so every listed member stays distinguishable on the wire. Changing a
        // literal changes the bytes emitted for that member. A new ErrorCode member needs its own
        // case here, or it ends in the default branch.
        switch(typedValue)
        {
            // SUCCESS is written as 0, a single varint byte 0x00, so the complete field is the two
            // bytes 08 00.
            case blame_messages.ErrorCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            // From here through ERROR_KEYSOURCE_FAILURE the literals run 1 to 21 with no gap. Each
            // fits in one varint byte, from 0x01 to 0x15, so each of these fields takes two bytes
            // in total: the key 0x08 and the value.
            case blame_messages.ErrorCode.ERROR_MESSAGE:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case blame_messages.ErrorCode.ERROR_UNKNOWN_DATABASE_ERROR:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NOT_AUTHORIZED_TO_READ:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case blame_messages.ErrorCode.ERROR_SEGFAULT:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INTERNAL:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case blame_messages.ErrorCode.ERROR_VIOLATED_CONSTRAINTS:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case blame_messages.ErrorCode.ERROR_MALFORMED_ARRIVAL:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_USERNAME:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_PASSWORD:
                ProtoWriter.WriteInt32(9, dest);
                break;
            // Example of a one-byte value: 10 is encoded as 0x0A, so this member's complete field
            // reads 08 0A.
            case blame_messages.ErrorCode.ERROR_INVALID_TICKET:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case blame_messages.ErrorCode.ERROR_VERIFY_TIMEOUT:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NO_SUCH_ACCOUNT:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ACCOUNT_NAME_CONFLICT:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case blame_messages.ErrorCode.ERROR_EMAIL_CONFLICT:
                ProtoWriter.WriteInt32(14, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_EMAIL:
                ProtoWriter.WriteInt32(15, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_FIRST_NAME:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ACCOUNT_EXISTS:
                ProtoWriter.WriteInt32(17, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CRYPTO_FAILURE:
                ProtoWriter.WriteInt32(18, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_PIN_CODE:
                ProtoWriter.WriteInt32(19, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_EMPLOYEE:
                ProtoWriter.WriteInt32(20, dest);
                break;
            case blame_messages.ErrorCode.ERROR_KEYSOURCE_FAILURE:
                ProtoWriter.WriteInt32(21, dest);
                break;
            // This is the first gap in the literals. No case writes 22, so this member jumps to
            // 23, and the next case takes 25, so 24 is skipped as well. This method never produces
            // either 22 or 24.
            case blame_messages.ErrorCode.ERROR_MALFORMED_PACKET:
                ProtoWriter.WriteInt32(23, dest);
                break;
            case blame_messages.ErrorCode.ERROR_VERIFICATION_FAILED:
                ProtoWriter.WriteInt32(25, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_HANDSHAKE:
                ProtoWriter.WriteInt32(26, dest);
                break;
            case blame_messages.ErrorCode.ERROR_REPETITIVE_LOGIN:
                ProtoWriter.WriteInt32(27, dest);
                break;
            case blame_messages.ErrorCode.ERROR_DISCONNECT:
                ProtoWriter.WriteInt32(28, dest);
                break;
            // 31 follows 28, so 29 and 30 are never emitted. The next case jumps to 41, which
            // leaves 32 through 40 unused.
            case blame_messages.ErrorCode.ERROR_INVALID_NEWPASSWORD:
                ProtoWriter.WriteInt32(31, dest);
                break;
            // 41 through 49 form a contiguous block in this switch, and the block ends before 50,
            // which no case writes.
            case blame_messages.ErrorCode.ERROR_INVALID_REQUEST:
                ProtoWriter.WriteInt32(41, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_INVENTORY_DATA:
                ProtoWriter.WriteInt32(42, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ITEM_DOES_NOT_EXIST:
                ProtoWriter.WriteInt32(43, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ITEM_FORMAT_INVALID:
                ProtoWriter.WriteInt32(44, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CHARACTER_SLOT_CONFLICT:
                ProtoWriter.WriteInt32(45, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_CHARACTER_PATCH:
                ProtoWriter.WriteInt32(46, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INTERNAL_CHARACTER_DATA_CONFLICT:
                ProtoWriter.WriteInt32(47, dest);
                break;
            case blame_messages.ErrorCode.ERROR_BAD_CHARACTER_COMMIT_WINDOW_VIOLATION:
                ProtoWriter.WriteInt32(48, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_NICKNAME:
                ProtoWriter.WriteInt32(49, dest);
                break;
            // The entity and packet-type members take 51 through 54 in order. 55 through 60 are
            // never written.
            case blame_messages.ErrorCode.ERROR_ENTITY_DOES_NOT_EXIST:
                ProtoWriter.WriteInt32(51, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_ENTITY_ID:
                ProtoWriter.WriteInt32(52, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_ENTITY_TYPE:
                ProtoWriter.WriteInt32(53, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_PACKET_TYPE:
                ProtoWriter.WriteInt32(54, dest);
                break;
            // 61 and 62 are followed directly by 64 on the next case but one, so 63 never appears
            // on the wire from this writer.
            case blame_messages.ErrorCode.ERROR_INVALID_SINT32:
                ProtoWriter.WriteInt32(61, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_UINT32:
                ProtoWriter.WriteInt32(62, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_STRING:
                ProtoWriter.WriteInt32(64, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_ID_TYPE:
                ProtoWriter.WriteInt32(65, dest);
                break;
            case blame_messages.ErrorCode.ERROR_SINT32_RANGE_VIOLATION:
                ProtoWriter.WriteInt32(66, dest);
                break;
            // 71 through 73 are contiguous. The switch then resumes at 81 and runs through 87,
            // leaving 74 through 80 unused.
            case blame_messages.ErrorCode.ERROR_INSUFFICIENT_CASH:
                ProtoWriter.WriteInt32(71, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ALREADY_OWNED_VIRTUAL_GOOD:
                ProtoWriter.WriteInt32(72, dest);
                break;
            case blame_messages.ErrorCode.ERROR_VIRTUAL_GOOD_LEVEL_REQUIREMENT:
                ProtoWriter.WriteInt32(73, dest);
                break;
            case blame_messages.ErrorCode.ERROR_PRICE_TAG_MISSING:
                ProtoWriter.WriteInt32(81, dest);
                break;
            case blame_messages.ErrorCode.ERROR_VIRTUAL_INVENTORY_INSERTION_FAILURE:
                ProtoWriter.WriteInt32(82, dest);
                break;
            case blame_messages.ErrorCode.ERROR_RECEIPT_VERIFICATION_FAILED:
                ProtoWriter.WriteInt32(83, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INSUFFICIENT_ROLLS:
                ProtoWriter.WriteInt32(84, dest);
                break;
            case blame_messages.ErrorCode.ERROR_FREE_ROLL_TIMER:
                ProtoWriter.WriteInt32(85, dest);
                break;
            case blame_messages.ErrorCode.ERROR_GAME_LOGIN_FAILURE:
                ProtoWriter.WriteInt32(86, dest);
                break;
            case blame_messages.ErrorCode.ERROR_GAME_LOGOUT:
                ProtoWriter.WriteInt32(87, dest);
                break;
            // 93 stands alone between 87 and 101. It is still below 128 and encodes as the single
            // byte 0x5D.
            case blame_messages.ErrorCode.ERROR_MAX_SHOP_LIMIT:
                ProtoWriter.WriteInt32(93, dest);
                break;
            // 101 is encoded as 0x65. 103 is skipped between 102 and 104, and the block continues
            // through 106.
            case blame_messages.ErrorCode.ERROR_RECEIVER_AND_SENDER_SAME:
                ProtoWriter.WriteInt32(101, dest);
                break;
            case blame_messages.ErrorCode.ERROR_RECEIVER_NO_SLOTS:
                ProtoWriter.WriteInt32(102, dest);
                break;
            case blame_messages.ErrorCode.ERROR_GIFT_TIMEOUT:
                ProtoWriter.WriteInt32(104, dest);
                break;
            case blame_messages.ErrorCode.ERROR_AUTHENTICATION_FAILURE:
                ProtoWriter.WriteInt32(105, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CHARACTER_SLOTS_MAX:
                ProtoWriter.WriteInt32(106, dest);
                break;
            // 112 through 115 are contiguous, and 107 through 111 are never written.
            case blame_messages.ErrorCode.ERROR_INCOMPLETE_IAP_PACK:
                ProtoWriter.WriteInt32(112, dest);
                break;
            case blame_messages.ErrorCode.ERROR_TOO_LONG_QUEUE:
                ProtoWriter.WriteInt32(113, dest);
                break;
            case blame_messages.ErrorCode.ERROR_GAME_SERVER_UNAVAILABLE:
                ProtoWriter.WriteInt32(114, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ABNORMAL_CLIENT_BEHAVIOR:
                ProtoWriter.WriteInt32(115, dest);
                break;
            case blame_messages.ErrorCode.ERROR_GAME_LOGIN_INVALID_MAC:
                ProtoWriter.WriteInt32(121, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ACCOUNT_SELF_FRIEND:
                ProtoWriter.WriteInt32(122, dest);
                break;
            // 123 (0x7B) is the largest literal in this switch that still fits in one varint byte.
            // The complete field is 08 7B, three bytes shorter than no case but one byte shorter
            // than every case below.
            case blame_messages.ErrorCode.ERROR_ACCOUNT_LIMIT_ROWINFO:
                ProtoWriter.WriteInt32(123, dest);
                break;
            // 131 is the first literal of 128 or more, so its varint needs two bytes. The low
            // seven bits, 131 & 0x7F = 3, are written with the continuation bit as 0x83, and then
            // 131 >> 7 = 1 is written as 0x01, giving the field 08 83 01. Every later case also
            // writes two value bytes, because the largest literal, 810, is below 16384.
            case blame_messages.ErrorCode.ERROR_NO_AVAILABLE_ATTRIBUTE_POINTS:
                ProtoWriter.WriteInt32(131, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ATTRIBUTE_MAX_VALUE_REACHED:
                ProtoWriter.WriteInt32(132, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NO_REMAINING_CONTINUE:
                ProtoWriter.WriteInt32(133, dest);
                break;
            case blame_messages.ErrorCode.ERROR_STAGE_REQUIEREMENTS:
                ProtoWriter.WriteInt32(134, dest);
                break;
            // 141 stands alone. The switch then jumps to 151, so 142 through 150 are unused.
            case blame_messages.ErrorCode.ERROR_CONTINUE_AWARD:
                ProtoWriter.WriteInt32(141, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CONTINUE_ONAIR:
                ProtoWriter.WriteInt32(151, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CONTINUE_EVENT_EXPIRED:
                ProtoWriter.WriteInt32(152, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CONTINUE_DIRTY_RECEIVED:
                ProtoWriter.WriteInt32(153, dest);
                break;
            // 171 through 174 are contiguous, followed by 181 alone and then 191 through 197.
            case blame_messages.ErrorCode.ERROR_FRIEND_SAME_CLAN:
                ProtoWriter.WriteInt32(171, dest);
                break;
            case blame_messages.ErrorCode.ERROR_FRIEND_SAME_NATION:
                ProtoWriter.WriteInt32(172, dest);
                break;
            case blame_messages.ErrorCode.ERROR_FRIEND_SAME_RANK:
                ProtoWriter.WriteInt32(173, dest);
                break;
            case blame_messages.ErrorCode.ERROR_FRIEND_NOT_ENOUGH:
                ProtoWriter.WriteInt32(174, dest);
                break;
            // Two-byte example: 181 − 128 = 53, which is 0x35. With the continuation bit it
            // becomes 0xB5, followed by 0x01, so the field reads 08 B5 01.
            case blame_messages.ErrorCode.ERROR_MAX_CLAN_COUNT:
                ProtoWriter.WriteInt32(181, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_JOIN_FAILED:
                ProtoWriter.WriteInt32(191, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_APPROVED_JOIN_FAILED:
                ProtoWriter.WriteInt32(192, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_NAME_POLICY_VIOLATION:
                ProtoWriter.WriteInt32(193, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_COIN_POLICY_VIOLATION:
                ProtoWriter.WriteInt32(194, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_MEMBER_LIMIT:
                ProtoWriter.WriteInt32(195, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_LEADER_NOT_TRUE:
                ProtoWriter.WriteInt32(196, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NOT_ASSIGNED_DOUBLE_COUNTRY:
                ProtoWriter.WriteInt32(197, dest);
                break;
            // 201 through 205 are contiguous. 211 and 212 follow, then 214 through 216, so 213 is
            // skipped.
            case blame_messages.ErrorCode.ERROR_CLAN_ADMIN_INVALID_OFFICER_ID:
                ProtoWriter.WriteInt32(201, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_ADMIN_INVALID_NORMAL_ID:
                ProtoWriter.WriteInt32(202, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_ADMIN_LEADER_OFFICER:
                ProtoWriter.WriteInt32(203, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_ADMIN_INVALID_COMMAND:
                ProtoWriter.WriteInt32(204, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_PRESIDENT_TRANSFER_TARGET_REQUIRED:
                ProtoWriter.WriteInt32(205, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_COIN_INVALID:
                ProtoWriter.WriteInt32(211, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_GIVE_COIN_INVALID_OFFICER_ID:
                ProtoWriter.WriteInt32(212, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_NATION_MISMATCH:
                ProtoWriter.WriteInt32(214, dest);
                break;
            case blame_messages.ErrorCode.ERROR_SELF_CLAN_INVITE:
                ProtoWriter.WriteInt32(215, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_ALREADY_JOIN:
                ProtoWriter.WriteInt32(216, dest);
                break;
            // 221 through 223 and then 231 through 235 are the next two contiguous blocks. 224
            // through 230 are never written.
            case blame_messages.ErrorCode.ERROR_SELF_INVITE:
                ProtoWriter.WriteInt32(221, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ALREADY_ACCEPT:
                ProtoWriter.WriteInt32(222, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_ACCEPT_OTHERS:
                ProtoWriter.WriteInt32(223, dest);
                break;
            case blame_messages.ErrorCode.ERROR_OVERFLOW_RESULT:
                ProtoWriter.WriteInt32(231, dest);
                break;
            case blame_messages.ErrorCode.ERROR_OVERFLOW_ITEM_COUNT:
                ProtoWriter.WriteInt32(232, dest);
                break;
            case blame_messages.ErrorCode.ERROR_OVERFLOW_FATIGUE:
                ProtoWriter.WriteInt32(233, dest);
                break;
            case blame_messages.ErrorCode.ERROR_GET_COIN_FAILED:
                ProtoWriter.WriteInt32(234, dest);
                break;
            case blame_messages.ErrorCode.ERROR_GET_ITEM_FAILED:
                ProtoWriter.WriteInt32(235, dest);
                break;
            // From here the literals 241, 251, 261, 271, 281, 291, 301 and 311 each belong to a
            // single member and are spaced ten apart. No literal in between is produced.
            case blame_messages.ErrorCode.ERROR_MAX_USE_COUNT:
                ProtoWriter.WriteInt32(241, dest);
                break;
            case blame_messages.ErrorCode.ERROR_MAX_OWNED_COUNT:
                ProtoWriter.WriteInt32(251, dest);
                break;
            case blame_messages.ErrorCode.ERROR_LOWER_LAP_NOT_COMPLETED:
                ProtoWriter.WriteInt32(261, dest);
                break;
            case blame_messages.ErrorCode.ERROR_BACK_STAFF_JOIN_ACCOUNT:
                ProtoWriter.WriteInt32(271, dest);
                break;
            case blame_messages.ErrorCode.ERROR_STAFF_GM:
                ProtoWriter.WriteInt32(281, dest);
                break;
            case blame_messages.ErrorCode.ERROR_STAFF_MONITOR:
                ProtoWriter.WriteInt32(291, dest);
                break;
            case blame_messages.ErrorCode.ERROR_STAFF_BLOCKED:
                ProtoWriter.WriteInt32(301, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_DB_PARAM:
                ProtoWriter.WriteInt32(311, dest);
                break;
            // 321 through 325 are contiguous and all belong to the admin and staff-related members
            // in this stretch of the switch.
            case blame_messages.ErrorCode.ERROR_ALREADY_ADMIN_USE_REASON:
                ProtoWriter.WriteInt32(321, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ADMIN_BLOCKED:
                ProtoWriter.WriteInt32(322, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ADMIN_AUTH_DENIED:
                ProtoWriter.WriteInt32(323, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ADMIN_AUTH_NOT_EXIST:
                ProtoWriter.WriteInt32(324, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ADMIN_AUTH_EXPIRED:
                ProtoWriter.WriteInt32(325, dest);
                break;
            // 331 is followed by 333, so 332 is unused. Encoding: 331 = 2 × 128 + 75, so the bytes
            // are 0xCB (75 with the continuation bit) and 0x02, and the field reads 08 CB 02.
            case blame_messages.ErrorCode.ERROR_BATTLE_TIME_OVER:
                ProtoWriter.WriteInt32(331, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CHARGING_PRODUCT_INVALID:
                ProtoWriter.WriteInt32(333, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CHARGING_POLICY_VIOLATION:
                ProtoWriter.WriteInt32(334, dest);
                break;
            // 341 and 342 come next, then 351 through 353 and 361 through 364. Each block starts
            // at a value ending in 1, and the values between blocks are never written.
            case blame_messages.ErrorCode.ERROR_CHARGING_UPDATE_TIMEOUT:
                ProtoWriter.WriteInt32(341, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CHARGING_INSUFFICIENT_COUNT:
                ProtoWriter.WriteInt32(342, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CHARGING_OVER_MAX_USEABLE_COUNT:
                ProtoWriter.WriteInt32(351, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CHARGING_OVER_MAX_COMBINED_COUNT:
                ProtoWriter.WriteInt32(352, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CHARGING_INCORRECTABLE_VALUE:
                ProtoWriter.WriteInt32(353, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CREDIT_INCREASABLE_VALUE:
                ProtoWriter.WriteInt32(361, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CREDIT_REMAINED_REALCASH:
                ProtoWriter.WriteInt32(362, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CREDIT_POLICY_VIOLATION:
                ProtoWriter.WriteInt32(363, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CREDIT_INSUFFICIENT_COUNT:
                ProtoWriter.WriteInt32(364, dest);
                break;
            // 371 through 375 are contiguous and include ERROR_REMAIN_BATTLE_ROUND at 375. 381 and
            // 382 and then 391 through 393 follow.
            case blame_messages.ErrorCode.ERROR_WATCHING_AD_OVERFLOW_MAX_TRY_COUNT:
                ProtoWriter.WriteInt32(371, dest);
                break;
            case blame_messages.ErrorCode.ERROR_WATCHING_AD_OVERFLOW_MAX_TODAY_COUNT:
                ProtoWriter.WriteInt32(372, dest);
                break;
            case blame_messages.ErrorCode.ERROR_WATCHING_AD_NOT_COMPLETE:
                ProtoWriter.WriteInt32(373, dest);
                break;
            case blame_messages.ErrorCode.ERROR_WATCHING_AD_POLICY_VIOLATION:
                ProtoWriter.WriteInt32(374, dest);
                break;
            case blame_messages.ErrorCode.ERROR_REMAIN_BATTLE_ROUND:
                ProtoWriter.WriteInt32(375, dest);
                break;
            case blame_messages.ErrorCode.ERROR_VIRTUAL_GOOD_CATE_INDEX_VIOLATION:
                ProtoWriter.WriteInt32(381, dest);
                break;
            case blame_messages.ErrorCode.ERROR_VIRTUAL_GOOD_UNIQUE_INDEX_VIOLATION:
                ProtoWriter.WriteInt32(382, dest);
                break;
            case blame_messages.ErrorCode.ERROR_TAKE_OUT_VIRTUAL_GOOD_DUPLICATED_INDEX:
                ProtoWriter.WriteInt32(391, dest);
                break;
            case blame_messages.ErrorCode.ERROR_PUT_OUT_CAPACITY_VIRTUAL_GOOD_INDEX:
                ProtoWriter.WriteInt32(392, dest);
                break;
            case blame_messages.ErrorCode.ERROR_TAKE_OUT_VIRTUAL_GOOD_INVALID_POSITION:
                ProtoWriter.WriteInt32(393, dest);
                break;
            // 401 and 402 are followed by 411 through 413. After 413 the switch jumps to 461.
            case blame_messages.ErrorCode.ERROR_HAS_NOT_SENT_MESSAGE:
                ProtoWriter.WriteInt32(401, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ALREADY_FRIEND:
                ProtoWriter.WriteInt32(402, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INIT_NICKNAME:
                ProtoWriter.WriteInt32(411, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ALREADY_INITIALIZED:
                ProtoWriter.WriteInt32(412, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CONNECTION_TERMINATED:
                ProtoWriter.WriteInt32(413, dest);
                break;
            // 414 through 460 is the widest unused range in this switch. Encoding of 461: 461 = 3
            // × 128 + 77, so the bytes are 0xCD and 0x03, and the field reads 08 CD 03.
            case blame_messages.ErrorCode.ERROR_CURRENT_CONFIRM_TARGET_IDX_INVALID:
                ProtoWriter.WriteInt32(461, dest);
                break;
            case blame_messages.ErrorCode.ERROR_KRC_WITHDRAW_LIMIT_EXCEED:
                ProtoWriter.WriteInt32(462, dest);
                break;
            // 471 stands alone. The next case is 491, so 472 through 490 are never emitted.
            case blame_messages.ErrorCode.ERROR_POST_BY_INVALID_FOLDER:
                ProtoWriter.WriteInt32(471, dest);
                break;
            case blame_messages.ErrorCode.ERROR_POST_LIMITED_COUNT_DAY:
                ProtoWriter.WriteInt32(491, dest);
                break;
            case blame_messages.ErrorCode.ERROR_POST_INVALID_SENDER_NID:
                ProtoWriter.WriteInt32(492, dest);
                break;
            // 511 and 512 are followed by 521 alone and then 531 through 534.
            case blame_messages.ErrorCode.ERROR_NOT_ALLOWED_EXPLORING:
                ProtoWriter.WriteInt32(511, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ALREADY_QUERY_TARGET_NATION:
                ProtoWriter.WriteInt32(512, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NOT_FOUND_ASSIGN_COUNTRY:
                ProtoWriter.WriteInt32(521, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NOT_ALLOWED_PVP:
                ProtoWriter.WriteInt32(531, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NOT_ALLOWED_SIEGE:
                ProtoWriter.WriteInt32(532, dest);
                break;
            case blame_messages.ErrorCode.ERROR_LEAGUE_LOBBY_SESSION_LOCKED:
                ProtoWriter.WriteInt32(533, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ALLOWED_ONLY_SIEGE_OR_PVP_POINT:
                ProtoWriter.WriteInt32(534, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_KRC_BALANCE:
                ProtoWriter.WriteInt32(541, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_KRC_VALUE:
                ProtoWriter.WriteInt32(542, dest);
                break;
            // 551 through 556 form one contiguous block, covering the reroll members and the mail
            // and payments members after them.
            case blame_messages.ErrorCode.ERROR_HAS_NOT_ENOUGH_DAILY_MISSION_REWARD_TO_REROLL:
                ProtoWriter.WriteInt32(551, dest);
                break;
            case blame_messages.ErrorCode.ERROR_HAS_NOT_ENOUGH_WEEKLY_MISSION_REWARD_TO_REROLL:
                ProtoWriter.WriteInt32(552, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CLAN_NAME_ALREADY_EXIST:
                ProtoWriter.WriteInt32(553, dest);
                break;
            case blame_messages.ErrorCode.ERROR_KRC_EMAIL_ALREADY_EXIST:
                ProtoWriter.WriteInt32(554, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_MAIL_REFERENCE_ID:
                ProtoWriter.WriteInt32(555, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ALREADY_READ_PAYMENTS_POST:
                ProtoWriter.WriteInt32(556, dest);
                break;
            // 561, 571 and 581 each stand alone. The switch then jumps to 601, leaving 582 through
            // 600 unused.
            case blame_messages.ErrorCode.ERROR_CLAN_AUTHORITY_POLICY:
                ProtoWriter.WriteInt32(561, dest);
                break;
            case blame_messages.ErrorCode.ERROR_KRC_SAME_WITHDRAW_ACCOUNT_RECEIVER:
                ProtoWriter.WriteInt32(571, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_ACQUISITION_AA_TICKET_COUNT:
                ProtoWriter.WriteInt32(581, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ALREADY_RECEIVED_AA_TICKET_ACQUISITION_CANCEL:
                ProtoWriter.WriteInt32(601, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NOT_RECEIVED_AA_TICKET_ACQUISITION_CANCEL:
                ProtoWriter.WriteInt32(602, dest);
                break;
            case blame_messages.ErrorCode.ERROR_DENIED_CHANGE_TOURNAMENT_CLAN:
                ProtoWriter.WriteInt32(603, dest);
                break;
            case blame_messages.ErrorCode.ERROR_CHANGE_PASSWORD_POLICY_VIOLATION:
                ProtoWriter.WriteInt32(604, dest);
                break;
            case blame_messages.ErrorCode.ERROR_DENIED_KAKAO_NEW_CI_LV2_CHK_POLICY:
                ProtoWriter.WriteInt32(611, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NOT_FOUND_KAKAO_NEW_CI_LV2_CHK_POLICY:
                ProtoWriter.WriteInt32(612, dest);
                break;
            case blame_messages.ErrorCode.ERROR_DENIED_STAMBY_NOT_FRIEND:
                ProtoWriter.WriteInt32(621, dest);
                break;
            case blame_messages.ErrorCode.ERROR_STAMBY_10_SLOT_LIMIT:
                ProtoWriter.WriteInt32(622, dest);
                break;
            case blame_messages.ErrorCode.ERROR_STAMBY_FRIEND_ALREADY_EXIST:
                ProtoWriter.WriteInt32(623, dest);
                break;
            case blame_messages.ErrorCode.ERROR_DENIED_GOOGLE_CI_NON_APPROVED_LOGIN_POLICY:
                ProtoWriter.WriteInt32(631, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NOT_FOUND_GOOGLE_CI_NON_APPROVED_LOGIN_POLICY:
                ProtoWriter.WriteInt32(632, dest);
                break;
            // 641 through 643 are contiguous, and 651 through 654 follow for the auction members.
            case blame_messages.ErrorCode.ERROR_DENIED_TIMER_REMAIN:
                ProtoWriter.WriteInt32(641, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INSUFFICIENT_REDUCE_TIMER_CACH_VALUE:
                ProtoWriter.WriteInt32(642, dest);
                break;
            case blame_messages.ErrorCode.ERROR_REDUCED_TIME_EXCEED_REMAIN_TIME:
                ProtoWriter.WriteInt32(643, dest);
                break;
            case blame_messages.ErrorCode.ERROR_DENIED_AUCTION_NOT_ENOUGH_PRICE:
                ProtoWriter.WriteInt32(651, dest);
                break;
            case blame_messages.ErrorCode.ERROR_AUCTION_EXPIRED:
                ProtoWriter.WriteInt32(652, dest);
                break;
            case blame_messages.ErrorCode.ERROR_AUCTION_INVALID_TICKET:
                ProtoWriter.WriteInt32(653, dest);
                break;
            case blame_messages.ErrorCode.ERROR_AUCTION_NOT_FOUND_TICKET:
                ProtoWriter.WriteInt32(654, dest);
                break;
            // 661 stands alone, and 671 through 676 run contiguously after it.
            case blame_messages.ErrorCode.ERROR_MAX_OWNED_ACCUMULATING_ACHIEVEMENT_POINT:
                ProtoWriter.WriteInt32(661, dest);
                break;
            case blame_messages.ErrorCode.ERROR_DENIED_CHANGE_DEV_ADMIN_TYPE:
                ProtoWriter.WriteInt32(671, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_EDIT_REPRESENTATIVE_ACHIVEMENT_PARAMETER:
                ProtoWriter.WriteInt32(672, dest);
                break;
            case blame_messages.ErrorCode.ERROR_LIMIT_COUNT_MAX_REPRESENTATIVE_ACHIVEMENT:
                ProtoWriter.WriteInt32(673, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_REQUEST_ASSIGN_REWARD:
                ProtoWriter.WriteInt32(674, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NOT_COMMITTED_CHARACTER_FOR_ASSIGNING_REWARD:
                ProtoWriter.WriteInt32(675, dest);
                break;
            case blame_messages.ErrorCode.ERROR_EVENT_NON_ASSIGN_REWARD:
                ProtoWriter.WriteInt32(676, dest);
                break;
            // 681 through 683 are followed by 691 and 692, then 701 through 703 and 711 through
            // 713, and 721 stands alone.
            case blame_messages.ErrorCode.ERROR_ALREADY_ASSIGN_EVENT_REWARD:
                ProtoWriter.WriteInt32(681, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_USE_PURCHASED_CASH_TYPE:
                ProtoWriter.WriteInt32(682, dest);
                break;
            case blame_messages.ErrorCode.ERROR_OVER_PURCHASABLE_VIP_CASH_LIMIT:
                ProtoWriter.WriteInt32(683, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_CASTLE_BATTLE_QUERY_TYPE:
                ProtoWriter.WriteInt32(691, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_CASTLE_INDEX:
                ProtoWriter.WriteInt32(692, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_FINDING_MISSION:
                ProtoWriter.WriteInt32(701, dest);
                break;
            case blame_messages.ErrorCode.ERROR_DIRTY_LOCATED_FINDING_MISSION:
                ProtoWriter.WriteInt32(702, dest);
                break;
            case blame_messages.ErrorCode.ERROR_DENIED_OPENED_FINDING_MISSION:
                ProtoWriter.WriteInt32(703, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_FINDING_MISSION_FREE_PASS:
                ProtoWriter.WriteInt32(711, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_SIGN_IN_REWARD_INDEX:
                ProtoWriter.WriteInt32(712, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ALREADY_RECEIVE_SIGN_IN_REWARD:
                ProtoWriter.WriteInt32(713, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ALREADY_EXPIRED_SIGN_IN_REWARD:
                ProtoWriter.WriteInt32(721, dest);
                break;
            // 731 and 732 are the two event daily-mission reroll values. 741 and 742, 751 and 752,
            // and 761 through 763 follow in pairs or triples.
            case blame_messages.ErrorCode.ERROR_EVENT_DAILY_MISSION_INVALID_REROLL_COST_TYPE:
                ProtoWriter.WriteInt32(731, dest);
                break;
            case blame_messages.ErrorCode.ERROR_EVENT_DAILY_MISSION_ALREADY_REROLLED:
                ProtoWriter.WriteInt32(732, dest);
                break;
            case blame_messages.ErrorCode.ERROR_PAYMENTS_CONNECTION:
                ProtoWriter.WriteInt32(741, dest);
                break;
            case blame_messages.ErrorCode.ERROR_AUCTION_SERVER_MISSING_ACCOUNT_INFO:
                ProtoWriter.WriteInt32(742, dest);
                break;
            case blame_messages.ErrorCode.ERROR_WAVE_NOT_REGISTER_BUILDING:
                ProtoWriter.WriteInt32(751, dest);
                break;
            case blame_messages.ErrorCode.ERROR_WAVE_NOT_UNREGISTER_BUILDING:
                ProtoWriter.WriteInt32(752, dest);
                break;
            case blame_messages.ErrorCode.ERROR_DENIED_LOAD_RECORDER_PLAY:
                ProtoWriter.WriteInt32(761, dest);
                break;
            case blame_messages.ErrorCode.ERROR_OVERFLOW_VIP_LEVEL:
                ProtoWriter.WriteInt32(762, dest);
                break;
            case blame_messages.ErrorCode.ERROR_DENIED_WITH_LOW_VIP_LEVEL:
                ProtoWriter.WriteInt32(763, dest);
                break;
            // 771 through 776 are contiguous, and 777 through 780 are never written.
            case blame_messages.ErrorCode.ERROR_ALREADY_EXISTED_DAILY_MISSION_INDEX:
                ProtoWriter.WriteInt32(771, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NOT_SET_DAILY_MISSIN_REWARD:
                ProtoWriter.WriteInt32(772, dest);
                break;
            case blame_messages.ErrorCode.ERROR_NOT_EXIST_DAILY_MISSION:
                ProtoWriter.WriteInt32(773, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_WORD_PIECE_INDEX_FOR_CURRENT_MISSION_ID:
                ProtoWriter.WriteInt32(774, dest);
                break;
            case blame_messages.ErrorCode.ERROR_WORD_PIECE_STATE_NOT_FOUND_WORD:
                ProtoWriter.WriteInt32(775, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_REQUEST_ASSIGN_SAVING_WORD:
                ProtoWriter.WriteInt32(776, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ALREADY_FOUND_STAMP_CARD_SLOT:
                ProtoWriter.WriteInt32(781, dest);
                break;
            // 790 follows 781, so 782 through 789 are unused. Encoding: 790 = 6 × 128 + 22, so the
            // bytes are 0x96 and 0x06, and the field reads 08 96 06. 791 and 792 follow, and then
            // the switch jumps to 800.
            case blame_messages.ErrorCode.ERROR_NOT_FOUND_STAMP_CARD_SLOT:
                ProtoWriter.WriteInt32(790, dest);
                break;
            case blame_messages.ErrorCode.ERROR_ALREADY_RECEIVED_STAMP_CARD_REWARD:
                ProtoWriter.WriteInt32(791, dest);
                break;
            case blame_messages.ErrorCode.ERROR_EXCEED_SIGN_IN_COUNT:
                ProtoWriter.WriteInt32(792, dest);
                break;
            // From 800 through 810 the literals run with no gap to the end of the switch. 800 = 6
            // × 128 + 32 encodes as A0 06.
            case blame_messages.ErrorCode.ERROR_DENIED_LOAD_STAMP_CARD_CONFIG:
                ProtoWriter.WriteInt32(800, dest);
                break;
            case blame_messages.ErrorCode.ERROR_EVENT_ALL_COMPLETE_MISSION_NOT_COMPLETE:
                ProtoWriter.WriteInt32(801, dest);
                break;
            case blame_messages.ErrorCode.ERROR_DENIED_NOT_ENOUGH_VIP_LEVEL:
                ProtoWriter.WriteInt32(802, dest);
                break;
            case blame_messages.ErrorCode.ERROR_TOO_MANY_REPRESENTATIVE_ACHIVEMENT_SET_REQUEST:
                ProtoWriter.WriteInt32(803, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_REQUEST_ASSIGN_EVENT_REWARD:
                ProtoWriter.WriteInt32(804, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_PACKAGE_UID:
                ProtoWriter.WriteInt32(805, dest);
                break;
            case blame_messages.ErrorCode.ERROR_TOO_MANY_PLATFORM_BOOKMARK_REQUEST:
                ProtoWriter.WriteInt32(806, dest);
                break;
            case blame_messages.ErrorCode.ERROR_KING_OF_HUNTERS_NOT_YET_INPUT_PRIZE:
                ProtoWriter.WriteInt32(807, dest);
                break;
            case blame_messages.ErrorCode.ERROR_KING_OF_HUNTERS_LAST_TOP_RANKER_IS_NOT_OPERATOR:
                ProtoWriter.WriteInt32(808, dest);
                break;
            case blame_messages.ErrorCode.ERROR_INVALID_REQUEST_ASSIGN_EVENT_REWARD_KING_OF_HUNTER:
                ProtoWriter.WriteInt32(809, dest);
                break;
            // 810 is the largest literal written: 810 = 6 × 128 + 42, so the bytes are 0xAA and
            // 0x06, and the field reads 08 AA 06. That is the longest field-1 encoding this method
            // produces, three bytes.
            case blame_messages.ErrorCode.ERROR_INVALID_REQUEST_KING_OF_HUNTER_NOT_FOUND_ACCOUNT_BY_ID:
                ProtoWriter.WriteInt32(810, dest);
                break;
            // Any ErrorCode value not listed above ends here. That includes a value cast from an
            // integer that matches no listed member, and any member added to the enum without a
            // case in this switch.
            default:
                // ThrowEnumException raises an exception that carries typedValue, so control never
                // reaches AppendExtensionData. The field-1 key byte written before the switch is
                // then already in dest with no value behind it, so output from a failed call
                // cannot be treated as a complete message.
                ProtoWriter.ThrowEnumException(dest, typedValue);
                break;
        }
        // This runs only after a listed value has been written, so field 1 always comes before any
        // extension fields in the output. If the instance carries retained extension data in
        // protobuf-net's IExtensible form, those bytes are copied to dest at this point. Otherwise
        // nothing more is written.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
