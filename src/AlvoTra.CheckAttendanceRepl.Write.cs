/*
 * Serializes a blame_messages.CheckAttendanceRepl into protobuf wire format as one Write overload
 * of the AlvoTra TypeModel. The two enum fields come first, as fields 1 and 2, and are written on
 * every call. Each is translated through an explicit switch from enum member to wire integer, so a
 * member with no case stops the write with an enum exception. Each entry of the missions and
 * bingomissions lists then becomes its own length-delimited field 3 or 4, whose body comes from
 * the matching Write overload between StartSubItem and EndSubItem on the same writer. Field 5
 * follows only when reward_countSpecified is set, and the object's extension data is appended
 * last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// obj must be non-null, because obj.GetType() on null throws NullReferenceException before
    /// anything is written. dest is only appended to and is neither flushed nor closed here, so the
    /// caller keeps ownership of it. The method has no try or catch and rolls nothing back. If a
    /// later step throws, the earlier writes are not undone by this method.
    /// </summary>
    private static void Write(blame_messages.CheckAttendanceRepl obj, ProtoWriter dest)
    {
        // Uses the runtime type rather than the declared one so that an instance of a derived
        // class is detected. This method writes only the five fields of CheckAttendanceRepl, so
        // anything a subclass added would otherwise be left out.
        Type type = obj.GetType();
        // Exact-type match only. For example, an instance of a class derived from
        // CheckAttendanceRepl makes ThrowUnexpectedSubtype raise before any field header reaches
        // dest.
        if (type != typeof(blame_messages.CheckAttendanceRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.CheckAttendanceRepl), type);
        // error_code has no Specified flag, so field 1 is written on every call, even when the
        // property holds its default value.
        blame_messages.ErrorCode errorCode = obj.error_code;
        {
            // Field 1 uses the varint wire type. Its header byte is (1 << 3) | 0 = 0x08, and the
            // integer chosen by the switch below follows it as a varint.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each case writes a fixed wire number given as a literal in that case. The bytes
            // therefore depend on these literals, not on the enum's underlying values. A decoder
            // must map the same numbers back to the same members. A member added to ErrorCode
            // needs its own case here, otherwise the default branch throws.
            switch (errorCode)
            {
                // Wire value 0 is the smallest in the table. For example, NOW_MAINTENANCE encodes
                // as the two bytes 0x08 0x00.
                case blame_messages.ErrorCode.NOW_MAINTENANCE:
                ProtoWriter.WriteInt32(0, dest);
                break;
                case blame_messages.ErrorCode.NO_MORE_LIFE:
                ProtoWriter.WriteInt32(1, dest);
                break;
                case blame_messages.ErrorCode.NO_MORE_BINGO_TICKET:
                ProtoWriter.WriteInt32(2, dest);
                break;
                case blame_messages.ErrorCode.BLOCKED:
                ProtoWriter.WriteInt32(3, dest);
                break;
                case blame_messages.ErrorCode.INVALID_ATTENDANCE_MONTH:
                ProtoWriter.WriteInt32(4, dest);
                break;
                case blame_messages.ErrorCode.INVALID_ATTENDANCE_DAY:
                ProtoWriter.WriteInt32(5, dest);
                break;
                case blame_messages.ErrorCode.CONFIG_ERROR:
                ProtoWriter.WriteInt32(6, dest);
                break;
                case blame_messages.ErrorCode.NOT_JOINED:
                ProtoWriter.WriteInt32(7, dest);
                break;
                case blame_messages.ErrorCode.INVALID_ACCOUNT:
                ProtoWriter.WriteInt32(8, dest);
                break;
                case blame_messages.ErrorCode.INVALID_NICKNAME:
                ProtoWriter.WriteInt32(9, dest);
                break;
                case blame_messages.ErrorCode.USE_ANOTHER_NICKNAME:
                ProtoWriter.WriteInt32(10, dest);
                break;
                case blame_messages.ErrorCode.NOT_ENOUGH_CASH:
                ProtoWriter.WriteInt32(11, dest);
                break;
                case blame_messages.ErrorCode.INVALID_ROOM:
                ProtoWriter.WriteInt32(12, dest);
                break;
                case blame_messages.ErrorCode.WRONG_ENTER_CODE:
                ProtoWriter.WriteInt32(13, dest);
                break;
                case blame_messages.ErrorCode.FORBIDDEN_OBSERVE:
                ProtoWriter.WriteInt32(14, dest);
                break;
                case blame_messages.ErrorCode.FULL_ROOM:
                ProtoWriter.WriteInt32(15, dest);
                break;
                case blame_messages.ErrorCode.CANNOT_KICK:
                ProtoWriter.WriteInt32(16, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_EXIST_ROOM:
                ProtoWriter.WriteInt32(17, dest);
                break;
                case blame_messages.ErrorCode.CANNOT_START_TWO_PLAY:
                ProtoWriter.WriteInt32(18, dest);
                break;
                case blame_messages.ErrorCode.INVALID_ROOM_STATUS:
                ProtoWriter.WriteInt32(19, dest);
                break;
                case blame_messages.ErrorCode.INVALID_CARD_POSITION:
                ProtoWriter.WriteInt32(20, dest);
                break;
                case blame_messages.ErrorCode.INVALID_BET_STATUS:
                ProtoWriter.WriteInt32(21, dest);
                break;
                // The numbering has gaps: after 21 comes 23, then 25, so 22 and 24 are never
                // emitted by this method. Gaps continue throughout the table. Renumbering existing
                // cases to close them would change what those members encode to.
                case blame_messages.ErrorCode.INVALID_SHOW_CARD_STATUS:
                ProtoWriter.WriteInt32(23, dest);
                break;
                case blame_messages.ErrorCode.INVALID_DISCARD_CARD_STATUS:
                ProtoWriter.WriteInt32(25, dest);
                break;
                case blame_messages.ErrorCode.INVALID_BET_MONEY_VALUE:
                ProtoWriter.WriteInt32(26, dest);
                break;
                case blame_messages.ErrorCode.CAN_USE_ONLY_ONE_BET_MONEY_ONE_TURN:
                ProtoWriter.WriteInt32(27, dest);
                break;
                case blame_messages.ErrorCode.CAN_NOT_BET_OVER_TARGET_BET_MONEY:
                ProtoWriter.WriteInt32(28, dest);
                break;
                // From here the numbers jump, for example from 28 straight to 31. Every value
                // stays below 128 until NOT_EXIST_ITEM, so each of these still fits in a single
                // varint byte after the 0x08 header.
                case blame_messages.ErrorCode.WRONG_PASSWORD:
                ProtoWriter.WriteInt32(31, dest);
                break;
                case blame_messages.ErrorCode.WRONG_CONFIRM_PASSWORD:
                ProtoWriter.WriteInt32(41, dest);
                break;
                case blame_messages.ErrorCode.WRONG_PASSWORD_HINT:
                ProtoWriter.WriteInt32(42, dest);
                break;
                case blame_messages.ErrorCode.CHANGED_SESSION:
                ProtoWriter.WriteInt32(43, dest);
                break;
                case blame_messages.ErrorCode.UNKNOWN_WEB_AUTH_ERROR:
                ProtoWriter.WriteInt32(44, dest);
                break;
                case blame_messages.ErrorCode.NOT_AUTH_ACCOUNT:
                ProtoWriter.WriteInt32(45, dest);
                break;
                case blame_messages.ErrorCode.NOT_COMPLETE_CERTIFIED:
                ProtoWriter.WriteInt32(46, dest);
                break;
                case blame_messages.ErrorCode.NOT_COMPLETE_COLLECTION_AGENCY_AGREEMENT:
                ProtoWriter.WriteInt32(47, dest);
                break;
                case blame_messages.ErrorCode.NOT_COMPLETE_GUARDIAN_CERTIFY:
                ProtoWriter.WriteInt32(48, dest);
                break;
                case blame_messages.ErrorCode.NOT_AGREE_COLLECT_POLICY:
                ProtoWriter.WriteInt32(49, dest);
                break;
                case blame_messages.ErrorCode.INVALID_GIFT_COUNT:
                ProtoWriter.WriteInt32(51, dest);
                break;
                case blame_messages.ErrorCode.INVALID_GIFT_INFO:
                ProtoWriter.WriteInt32(52, dest);
                break;
                case blame_messages.ErrorCode.CAN_NOT_GIFT_TO_YOURSELF:
                ProtoWriter.WriteInt32(53, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_RECEIVE_GIFT:
                ProtoWriter.WriteInt32(54, dest);
                break;
                case blame_messages.ErrorCode.INVALID_CHARGE_MONEY:
                ProtoWriter.WriteInt32(61, dest);
                break;
                case blame_messages.ErrorCode.INVALID_BET_INDEX:
                ProtoWriter.WriteInt32(62, dest);
                break;
                // 63 is skipped between INVALID_BET_INDEX and this case; values are not required
                // to be contiguous, only distinct and matched by the reader.
                case blame_messages.ErrorCode.DUPLICATED_ACCOUNT_EXISTED:
                ProtoWriter.WriteInt32(64, dest);
                break;
                case blame_messages.ErrorCode.CANNOT_CHANGE_CHAT_TYPE:
                ProtoWriter.WriteInt32(65, dest);
                break;
                case blame_messages.ErrorCode.ONLY_HOST_CAN_START:
                ProtoWriter.WriteInt32(66, dest);
                break;
                case blame_messages.ErrorCode.NOT_CONNECTED_USER:
                ProtoWriter.WriteInt32(71, dest);
                break;
                case blame_messages.ErrorCode.CANNOT_KICK_SLAVE:
                ProtoWriter.WriteInt32(72, dest);
                break;
                case blame_messages.ErrorCode.CANNOT_KICK_GAMING_USER:
                ProtoWriter.WriteInt32(73, dest);
                break;
                case blame_messages.ErrorCode.INVALID_ROOM_PASSWORD:
                ProtoWriter.WriteInt32(81, dest);
                break;
                case blame_messages.ErrorCode.INVALID_INQUIRY_TEXT:
                ProtoWriter.WriteInt32(82, dest);
                break;
                case blame_messages.ErrorCode.CANNOT_FIND_INQUIRY:
                ProtoWriter.WriteInt32(83, dest);
                break;
                case blame_messages.ErrorCode.SELF_EXIST_BROADCAST:
                ProtoWriter.WriteInt32(84, dest);
                break;
                case blame_messages.ErrorCode.NO_MORE_USE_ONLY_ONE_ITEM:
                ProtoWriter.WriteInt32(85, dest);
                break;
                case blame_messages.ErrorCode.EXPIRED_ITEM:
                ProtoWriter.WriteInt32(86, dest);
                break;
                case blame_messages.ErrorCode.FULL_ITEM:
                ProtoWriter.WriteInt32(87, dest);
                break;
                case blame_messages.ErrorCode.STUB_ERROR:
                ProtoWriter.WriteInt32(93, dest);
                break;
                case blame_messages.ErrorCode.ROADEVENT_NOT_EXIST:
                ProtoWriter.WriteInt32(101, dest);
                break;
                case blame_messages.ErrorCode.INVALID_SERVER_SHUTDOWN_STATUS:
                ProtoWriter.WriteInt32(102, dest);
                break;
                case blame_messages.ErrorCode.NO_MORE_ROOM_USER:
                ProtoWriter.WriteInt32(104, dest);
                break;
                case blame_messages.ErrorCode.NO_MORE_ROOM:
                ProtoWriter.WriteInt32(105, dest);
                break;
                case blame_messages.ErrorCode.ROADEVENT_ADDGAIN_FAILED:
                ProtoWriter.WriteInt32(106, dest);
                break;
                case blame_messages.ErrorCode.INVALID_INDEX:
                ProtoWriter.WriteInt32(112, dest);
                break;
                case blame_messages.ErrorCode.INVALID_COUNT:
                ProtoWriter.WriteInt32(113, dest);
                break;
                case blame_messages.ErrorCode.INVALID_START_POSITION:
                ProtoWriter.WriteInt32(114, dest);
                break;
                // The number in the member name is not its wire value: CAN_GET_MAX_100 is written
                // as 115. When checking the encoding, read the WriteInt32 argument, not the member
                // name.
                case blame_messages.ErrorCode.CAN_GET_MAX_100:
                ProtoWriter.WriteInt32(115, dest);
                break;
                case blame_messages.ErrorCode.NOT_ENOUGH_SPIRIT:
                ProtoWriter.WriteInt32(121, dest);
                break;
                case blame_messages.ErrorCode.NOT_ENOUGH_MONEY:
                ProtoWriter.WriteInt32(122, dest);
                break;
                case blame_messages.ErrorCode.NO_MORE_HEART_COUNT:
                ProtoWriter.WriteInt32(123, dest);
                break;
                // 131 is the first wire value in the table above 127, so from this case on the
                // varint takes two bytes. 131 encodes as 0x83 0x01, which gives 0x08 0x83 0x01 for
                // the whole field.
                case blame_messages.ErrorCode.NOT_EXIST_ITEM:
                ProtoWriter.WriteInt32(131, dest);
                break;
                case blame_messages.ErrorCode.DUPLICATED_ROOM_NUMBER:
                ProtoWriter.WriteInt32(132, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_ADMIN:
                ProtoWriter.WriteInt32(133, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_STANBY:
                ProtoWriter.WriteInt32(134, dest);
                break;
                case blame_messages.ErrorCode.NOT_AUTH:
                ProtoWriter.WriteInt32(141, dest);
                break;
                case blame_messages.ErrorCode.WRONG_EMAIL:
                ProtoWriter.WriteInt32(151, dest);
                break;
                case blame_messages.ErrorCode.ECONFIRM_NOT_FOUND:
                ProtoWriter.WriteInt32(152, dest);
                break;
                case blame_messages.ErrorCode.ECODE_NOT_MATCH:
                ProtoWriter.WriteInt32(153, dest);
                break;
                case blame_messages.ErrorCode.INVALID_REAL_NAME:
                ProtoWriter.WriteInt32(171, dest);
                break;
                case blame_messages.ErrorCode.INVALID_SSN:
                ProtoWriter.WriteInt32(172, dest);
                break;
                case blame_messages.ErrorCode.DO_NOT_MATCH_AUTH_INFO:
                ProtoWriter.WriteInt32(173, dest);
                break;
                case blame_messages.ErrorCode.INVALID_AUTH_OPTION:
                ProtoWriter.WriteInt32(174, dest);
                break;
                case blame_messages.ErrorCode.STRONG_NOT_EXIST:
                ProtoWriter.WriteInt32(181, dest);
                break;
                case blame_messages.ErrorCode.EMPTY_CONTENTS:
                ProtoWriter.WriteInt32(191, dest);
                break;
                case blame_messages.ErrorCode.INVALID_REQUEST_TYPE:
                ProtoWriter.WriteInt32(192, dest);
                break;
                case blame_messages.ErrorCode.EMPTY_ANSWER:
                ProtoWriter.WriteInt32(193, dest);
                break;
                case blame_messages.ErrorCode.NOTICE_NOT_FOUND:
                ProtoWriter.WriteInt32(194, dest);
                break;
                case blame_messages.ErrorCode.INVALID_INFO_PARAM:
                ProtoWriter.WriteInt32(195, dest);
                break;
                case blame_messages.ErrorCode.INVALID_INFO_TYPE:
                ProtoWriter.WriteInt32(196, dest);
                break;
                case blame_messages.ErrorCode.NOT_FOUND_NOTICE:
                ProtoWriter.WriteInt32(197, dest);
                break;
                case blame_messages.ErrorCode.USER_SOCKET_NOT_FOUND_ERROR:
                ProtoWriter.WriteInt32(201, dest);
                break;
                case blame_messages.ErrorCode.USER_COOKIE_NOT_MATCH_ERROR:
                ProtoWriter.WriteInt32(202, dest);
                break;
                case blame_messages.ErrorCode.NO_MORE_ENTER_COUNT:
                ProtoWriter.WriteInt32(203, dest);
                break;
                case blame_messages.ErrorCode.CANNOT_ADD_BUDDY:
                ProtoWriter.WriteInt32(204, dest);
                break;
                case blame_messages.ErrorCode.NO_MORE_SAME_ADD_BUDDY:
                ProtoWriter.WriteInt32(205, dest);
                break;
                case blame_messages.ErrorCode.IMPOSSIBLE_NOW:
                ProtoWriter.WriteInt32(211, dest);
                break;
                case blame_messages.ErrorCode.INVALID_NOTICEBOARD_PASSWORD:
                ProtoWriter.WriteInt32(212, dest);
                break;
                case blame_messages.ErrorCode.INVALID_AGENCY_INFO:
                ProtoWriter.WriteInt32(214, dest);
                break;
                case blame_messages.ErrorCode.INVALID_SUBCATEGORY:
                ProtoWriter.WriteInt32(215, dest);
                break;
                case blame_messages.ErrorCode.NOTICEBOARD_NOT_FOUND:
                ProtoWriter.WriteInt32(216, dest);
                break;
                case blame_messages.ErrorCode.INVALID_NOTICEBOARD_CATEGORY:
                ProtoWriter.WriteInt32(221, dest);
                break;
                case blame_messages.ErrorCode.NOTICEBOARD_COMMENT_DISABLED:
                ProtoWriter.WriteInt32(222, dest);
                break;
                case blame_messages.ErrorCode.INVALID_NOTICEBOARD_COMMENT_PASSWORD:
                ProtoWriter.WriteInt32(223, dest);
                break;
                case blame_messages.ErrorCode.RELEASE_MODIFY_TIME_EXPIRED_ERROR:
                ProtoWriter.WriteInt32(231, dest);
                break;
                case blame_messages.ErrorCode.CAN_NOT_VIEW_HIGH_TIER:
                ProtoWriter.WriteInt32(232, dest);
                break;
                case blame_messages.ErrorCode.COMMENT_NOT_FOUND:
                ProtoWriter.WriteInt32(233, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_VOTED_COMMENT:
                ProtoWriter.WriteInt32(234, dest);
                break;
                case blame_messages.ErrorCode.CAN_NOT_DELETE_REPLY:
                ProtoWriter.WriteInt32(235, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_USING_ID:
                ProtoWriter.WriteInt32(241, dest);
                break;
                case blame_messages.ErrorCode.NOT_JOIN_SITE:
                ProtoWriter.WriteInt32(251, dest);
                break;
                case blame_messages.ErrorCode.NOT_AGREE_SOCIAL_NETWORK_POLICY:
                ProtoWriter.WriteInt32(261, dest);
                break;
                case blame_messages.ErrorCode.CANT_OPEN_ORIGINAL_D:
                ProtoWriter.WriteInt32(271, dest);
                break;
                case blame_messages.ErrorCode.NOT_IN_EVENT:
                ProtoWriter.WriteInt32(281, dest);
                break;
                case blame_messages.ErrorCode.INVALID_PHONE_VERIFY_CODE:
                ProtoWriter.WriteInt32(291, dest);
                break;
                // Worked example of a two-byte value: the low seven bits of 301 are 45 (0x2D),
                // sent as 0xAD with the continuation bit set. The remaining 301 >> 7 = 2 is sent
                // as 0x02, so the field is 0x08 0xAD 0x02.
                case blame_messages.ErrorCode.INVALID_SECOND_PASSWORD:
                ProtoWriter.WriteInt32(301, dest);
                break;
                case blame_messages.ErrorCode.CLOSED_GATE_PC_USER:
                ProtoWriter.WriteInt32(311, dest);
                break;
                case blame_messages.ErrorCode.FRIENDS_RAINING_RAINING:
                ProtoWriter.WriteInt32(321, dest);
                break;
                case blame_messages.ErrorCode.FRIENDS_CANT_SEND_RAIN:
                ProtoWriter.WriteInt32(322, dest);
                break;
                case blame_messages.ErrorCode.FRIENDS_CANT_STOP_RAIN:
                ProtoWriter.WriteInt32(323, dest);
                break;
                case blame_messages.ErrorCode.FRIENDS_ALREADY_PRAISE:
                ProtoWriter.WriteInt32(324, dest);
                break;
                case blame_messages.ErrorCode.FRIENDS_CANT_READ_RAIN_NOTICE:
                ProtoWriter.WriteInt32(325, dest);
                break;
                case blame_messages.ErrorCode.NO_MORE_BUY_ITEM:
                ProtoWriter.WriteInt32(331, dest);
                break;
                case blame_messages.ErrorCode.NOT_EMPTY_SLAVE:
                ProtoWriter.WriteInt32(333, dest);
                break;
                case blame_messages.ErrorCode.GATE_BUILD:
                ProtoWriter.WriteInt32(334, dest);
                break;
                case blame_messages.ErrorCode.INVALID_MISSION:
                ProtoWriter.WriteInt32(341, dest);
                break;
                case blame_messages.ErrorCode.OVER_MISSION:
                ProtoWriter.WriteInt32(342, dest);
                break;
                case blame_messages.ErrorCode.INVALID_RANDOM_QUEST:
                ProtoWriter.WriteInt32(351, dest);
                break;
                case blame_messages.ErrorCode.ANSWER_RANDOM_QUEST:
                ProtoWriter.WriteInt32(352, dest);
                break;
                case blame_messages.ErrorCode.OVER_TRY_RANDOM_QUEST:
                ProtoWriter.WriteInt32(353, dest);
                break;
                case blame_messages.ErrorCode.INVALID_CONDITION:
                ProtoWriter.WriteInt32(361, dest);
                break;
                case blame_messages.ErrorCode.OTHERNOT_FIGHTING:
                ProtoWriter.WriteInt32(362, dest);
                break;
                case blame_messages.ErrorCode.OVER_REWARD:
                ProtoWriter.WriteInt32(363, dest);
                break;
                case blame_messages.ErrorCode.NO_MORE_MINUTE_ATTENDANCE:
                ProtoWriter.WriteInt32(364, dest);
                break;
                case blame_messages.ErrorCode.GP_EXCHANGE_TIME_OUT:
                ProtoWriter.WriteInt32(371, dest);
                break;
                case blame_messages.ErrorCode.GP_EXCHANGE_MAX_COUNT:
                ProtoWriter.WriteInt32(372, dest);
                break;
                case blame_messages.ErrorCode.GP_EXCHANGE_INBOXCNT:
                ProtoWriter.WriteInt32(373, dest);
                break;
                case blame_messages.ErrorCode.LOBBY_UPLOAD_SUCCESS_RESULT_BADWORD_EXIST:
                ProtoWriter.WriteInt32(374, dest);
                break;
                case blame_messages.ErrorCode.LOBBY_UPLOAD_FAILED_BY_BADWORD:
                ProtoWriter.WriteInt32(375, dest);
                break;
                case blame_messages.ErrorCode.LOBBY_UPLOAD_FAILED_BY_NO_UPLOAD_LIST:
                ProtoWriter.WriteInt32(381, dest);
                break;
                case blame_messages.ErrorCode.LOBBY_UPLOAD_FAILED_BY_NO_REWARD_LIST:
                ProtoWriter.WriteInt32(382, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_LOBBY_DEPOSIT_GIFT:
                ProtoWriter.WriteInt32(391, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_LOBBY_COUPON_LIST:
                ProtoWriter.WriteInt32(392, dest);
                break;
                case blame_messages.ErrorCode.RETURN_WRONG_BY_BROWSER:
                ProtoWriter.WriteInt32(393, dest);
                break;
                case blame_messages.ErrorCode.CAN_NOT_PLAY_WITH_WRONG_FORM:
                ProtoWriter.WriteInt32(401, dest);
                break;
                case blame_messages.ErrorCode.CAN_NOT_JP_WITH_WRONG_FORM:
                ProtoWriter.WriteInt32(402, dest);
                break;
                case blame_messages.ErrorCode.CAN_NOT_KOR_AREA_USER_IN:
                ProtoWriter.WriteInt32(411, dest);
                break;
                case blame_messages.ErrorCode.NOT_CN_USER_IN:
                ProtoWriter.WriteInt32(412, dest);
                break;
                case blame_messages.ErrorCode.NOT_KOR_USER_IN:
                ProtoWriter.WriteInt32(413, dest);
                break;
                // The jump from 413 to 461 is the widest gap in the table, and no value in between
                // is produced.
                case blame_messages.ErrorCode.INVALID_GOODS_INFO:
                ProtoWriter.WriteInt32(461, dest);
                break;
                case blame_messages.ErrorCode.MINIMUM_SET_FOR_BEGINNERS:
                ProtoWriter.WriteInt32(462, dest);
                break;
                case blame_messages.ErrorCode.FULL_NAME:
                ProtoWriter.WriteInt32(471, dest);
                break;
                case blame_messages.ErrorCode.MORE_YESTERDAY:
                ProtoWriter.WriteInt32(491, dest);
                break;
                case blame_messages.ErrorCode.MORE_MONTH:
                ProtoWriter.WriteInt32(492, dest);
                break;
                case blame_messages.ErrorCode.REGISTER_AVOID_WORD:
                ProtoWriter.WriteInt32(511, dest);
                break;
                case blame_messages.ErrorCode.USE_ANOTHER_AVOID_WORD:
                ProtoWriter.WriteInt32(512, dest);
                break;
                case blame_messages.ErrorCode.INVALID_SIMPLE_PASSWORD:
                ProtoWriter.WriteInt32(521, dest);
                break;
                case blame_messages.ErrorCode.FAILED_JOIN_RAINING_ROOM:
                ProtoWriter.WriteInt32(531, dest);
                break;
                case blame_messages.ErrorCode.CLOSED_RAINING_ROOM:
                ProtoWriter.WriteInt32(532, dest);
                break;
                case blame_messages.ErrorCode.ROOM_WAIT_OTHER_USERS:
                ProtoWriter.WriteInt32(533, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_CLOSE_MAP:
                ProtoWriter.WriteInt32(534, dest);
                break;
                case blame_messages.ErrorCode.WRONG_RAINING_VIP:
                ProtoWriter.WriteInt32(541, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_RAINING_READY:
                ProtoWriter.WriteInt32(542, dest);
                break;
                case blame_messages.ErrorCode.CANNOT_BROADCAST_RAIN:
                ProtoWriter.WriteInt32(551, dest);
                break;
                case blame_messages.ErrorCode.RAINING_ALREADY_END:
                ProtoWriter.WriteInt32(552, dest);
                break;
                case blame_messages.ErrorCode.RAIN_CANT_FIND_LINK_MAP:
                ProtoWriter.WriteInt32(553, dest);
                break;
                case blame_messages.ErrorCode.RAIN_CANT_SEND_ROOM:
                ProtoWriter.WriteInt32(554, dest);
                break;
                case blame_messages.ErrorCode.RAIN_WRONG_SEQ:
                ProtoWriter.WriteInt32(555, dest);
                break;
                case blame_messages.ErrorCode.RAIN_EVENT_RANK_FULL:
                ProtoWriter.WriteInt32(556, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_STARTED:
                ProtoWriter.WriteInt32(561, dest);
                break;
                case blame_messages.ErrorCode.AUTH_ANTIALLDATA_NOT_FOUND:
                ProtoWriter.WriteInt32(571, dest);
                break;
                case blame_messages.ErrorCode.CHARGE_TICKET_ERROR_TOO_MUCH_DAY_LIMIT:
                ProtoWriter.WriteInt32(581, dest);
                break;
                // The compiler rejects duplicate case labels, but it does not check that the
                // WriteInt32 arguments are distinct. If two members were written with the same
                // number, a reader could not tell them apart, so a new case needs a number not
                // already used in this switch.
                case blame_messages.ErrorCode.CLUB_UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(601, dest);
                break;
                case blame_messages.ErrorCode.CLUB_DATABASE_FAIL:
                ProtoWriter.WriteInt32(602, dest);
                break;
                case blame_messages.ErrorCode.CLUB_NO_GRADE:
                ProtoWriter.WriteInt32(603, dest);
                break;
                case blame_messages.ErrorCode.CLUB_FROZEN:
                ProtoWriter.WriteInt32(604, dest);
                break;
                case blame_messages.ErrorCode.CLUB_CAN_JOIN_MATCH_FULL:
                ProtoWriter.WriteInt32(611, dest);
                break;
                case blame_messages.ErrorCode.CLUB_ALREADY_MATCH:
                ProtoWriter.WriteInt32(612, dest);
                break;
                case blame_messages.ErrorCode.CLUB_ALREADY_ACCEPTED:
                ProtoWriter.WriteInt32(621, dest);
                break;
                case blame_messages.ErrorCode.CLUB_ALREADY_MEMBER:
                ProtoWriter.WriteInt32(622, dest);
                break;
                case blame_messages.ErrorCode.CLUB_OTHER_CLUB_MEMBER:
                ProtoWriter.WriteInt32(623, dest);
                break;
                case blame_messages.ErrorCode.CLUB_INVALID_CLUB_ID:
                ProtoWriter.WriteInt32(631, dest);
                break;
                case blame_messages.ErrorCode.CLUB_INVALID_CLUB_INFO:
                ProtoWriter.WriteInt32(632, dest);
                break;
                case blame_messages.ErrorCode.CLUB_INVALID_CHAT_TYPE:
                ProtoWriter.WriteInt32(641, dest);
                break;
                case blame_messages.ErrorCode.CLUB_INVALID_CHAT_ID:
                ProtoWriter.WriteInt32(642, dest);
                break;
                case blame_messages.ErrorCode.CLUB_NOT_USER_CHAT:
                ProtoWriter.WriteInt32(643, dest);
                break;
                case blame_messages.ErrorCode.CLUB_INVALID_NOTICE_INFO_LEVEL:
                ProtoWriter.WriteInt32(651, dest);
                break;
                case blame_messages.ErrorCode.CLUB_INVALID_NOTICE_INFO_CONTENT:
                ProtoWriter.WriteInt32(652, dest);
                break;
                case blame_messages.ErrorCode.CLUB_NOT_USER_NOTICE:
                ProtoWriter.WriteInt32(653, dest);
                break;
                case blame_messages.ErrorCode.CLUB_BLOCK_USER:
                ProtoWriter.WriteInt32(654, dest);
                break;
                case blame_messages.ErrorCode.CLUB_ALREADY_REQ_INDUCE:
                ProtoWriter.WriteInt32(661, dest);
                break;
                case blame_messages.ErrorCode.CLUB_ABORT_MATCH_FINISHED:
                ProtoWriter.WriteInt32(671, dest);
                break;
                case blame_messages.ErrorCode.CLUB_ABORT_MATCH_NOT_PLAY:
                ProtoWriter.WriteInt32(672, dest);
                break;
                case blame_messages.ErrorCode.CLUB_ABORT_MATCH_NOT_VOTE:
                ProtoWriter.WriteInt32(673, dest);
                break;
                case blame_messages.ErrorCode.CLUB_ABORT_MATCH_USER_NOT_FOUND:
                ProtoWriter.WriteInt32(674, dest);
                break;
                case blame_messages.ErrorCode.CLUB_ABORT_MATCH_CLUB_COUNT_OVER:
                ProtoWriter.WriteInt32(675, dest);
                break;
                case blame_messages.ErrorCode.CLUB_ABORT_MATCH_USER_COUNT_OVER:
                ProtoWriter.WriteInt32(676, dest);
                break;
                case blame_messages.ErrorCode.CLUB_INVALID_PAGE:
                ProtoWriter.WriteInt32(681, dest);
                break;
                case blame_messages.ErrorCode.CLUB_INVALID_SEARCH_TYPE:
                ProtoWriter.WriteInt32(682, dest);
                break;
                case blame_messages.ErrorCode.CLUB_DISMISS_START_FAIL:
                ProtoWriter.WriteInt32(683, dest);
                break;
                case blame_messages.ErrorCode.CLUB_AWAIT_AGREE_DISMISS:
                ProtoWriter.WriteInt32(691, dest);
                break;
                case blame_messages.ErrorCode.CLUB_USER_NOT_FOUND:
                ProtoWriter.WriteInt32(692, dest);
                break;
                case blame_messages.ErrorCode.SNS_INVALID_SRC_TYPE:
                ProtoWriter.WriteInt32(701, dest);
                break;
                case blame_messages.ErrorCode.SNS_INVALID_SEARCH_TYPE:
                ProtoWriter.WriteInt32(702, dest);
                break;
                case blame_messages.ErrorCode.RU_ASSIST_COUNT_NOT_ENOUGH:
                ProtoWriter.WriteInt32(703, dest);
                break;
                case blame_messages.ErrorCode.MESSENGER_INVALID_MEMO:
                ProtoWriter.WriteInt32(711, dest);
                break;
                case blame_messages.ErrorCode.MESSENGER_INVALID_MEMO_COMMENT:
                ProtoWriter.WriteInt32(712, dest);
                break;
                case blame_messages.ErrorCode.MESSENGER_OUT_AFTER_ISUSE_ITEM:
                ProtoWriter.WriteInt32(713, dest);
                break;
                case blame_messages.ErrorCode.INVALID_COMING_OUT_INFO:
                ProtoWriter.WriteInt32(721, dest);
                break;
                case blame_messages.ErrorCode.INVALID_CLUB_NICKNAME:
                ProtoWriter.WriteInt32(731, dest);
                break;
                case blame_messages.ErrorCode.USE_SAME_CLUB_NICKNAME:
                ProtoWriter.WriteInt32(732, dest);
                break;
                case blame_messages.ErrorCode.INVALID_SPORTS_TYPE:
                ProtoWriter.WriteInt32(741, dest);
                break;
                case blame_messages.ErrorCode.USE_SAME_SPORTS_TYPE:
                ProtoWriter.WriteInt32(742, dest);
                break;
                case blame_messages.ErrorCode.INVALID_CLUB_NUM:
                ProtoWriter.WriteInt32(751, dest);
                break;
                case blame_messages.ErrorCode.USE_SAME_CLUB_NUM:
                ProtoWriter.WriteInt32(752, dest);
                break;
                case blame_messages.ErrorCode.INVALID_TOURNAMENT_NUM:
                ProtoWriter.WriteInt32(761, dest);
                break;
                case blame_messages.ErrorCode.USE_SAME_TOURNAMENT_NUM:
                ProtoWriter.WriteInt32(762, dest);
                break;
                case blame_messages.ErrorCode.USE_SAME_WHEN_TOURNAMENT_NUM:
                ProtoWriter.WriteInt32(763, dest);
                break;
                case blame_messages.ErrorCode.INVALID_TOURNAMENT_BASE_DATE:
                ProtoWriter.WriteInt32(771, dest);
                break;
                case blame_messages.ErrorCode.INVALID_CLUB_TYPE:
                ProtoWriter.WriteInt32(772, dest);
                break;
                case blame_messages.ErrorCode.INVALID_CLUB_ID:
                ProtoWriter.WriteInt32(773, dest);
                break;
                case blame_messages.ErrorCode.INVALID_CLUB_ADMIN:
                ProtoWriter.WriteInt32(774, dest);
                break;
                case blame_messages.ErrorCode.INVALID_CLUB_AUTH:
                ProtoWriter.WriteInt32(775, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_JOIN_CLUB:
                ProtoWriter.WriteInt32(776, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_EXIT_OPEN_CLUB:
                ProtoWriter.WriteInt32(781, dest);
                break;
                // Cases are kept in ascending wire-number order throughout. Keeping that order
                // makes a duplicate or misplaced number easy to spot when a case is added; here
                // 790 follows 781 and comes before the 800 block.
                case blame_messages.ErrorCode.KOB_TYPE_REST_RANK_RESET_YET:
                ProtoWriter.WriteInt32(790, dest);
                break;
                case blame_messages.ErrorCode.KOB_TYPE_REST_TIME_OVER:
                ProtoWriter.WriteInt32(791, dest);
                break;
                case blame_messages.ErrorCode.KOB_ITEM_DROP_MUST_BE_LOGIN:
                ProtoWriter.WriteInt32(792, dest);
                break;
                // From 800 to 810 the numbers run without gaps, eleven consecutive cases that end
                // the table.
                case blame_messages.ErrorCode.DUPLICATED_CLASS_NAME:
                ProtoWriter.WriteInt32(800, dest);
                break;
                case blame_messages.ErrorCode.INVALID_CLASS_TYPE:
                ProtoWriter.WriteInt32(801, dest);
                break;
                case blame_messages.ErrorCode.FULL_CLASS_DATA:
                ProtoWriter.WriteInt32(802, dest);
                break;
                case blame_messages.ErrorCode.INVALID_TYPE:
                ProtoWriter.WriteInt32(803, dest);
                break;
                case blame_messages.ErrorCode.INVALID_NUMBER_OF_PRIVATE_CLASS:
                ProtoWriter.WriteInt32(804, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_JOIN_CLASS:
                ProtoWriter.WriteInt32(805, dest);
                break;
                case blame_messages.ErrorCode.INVALID_TOURNAMENT_STATUS:
                ProtoWriter.WriteInt32(806, dest);
                break;
                case blame_messages.ErrorCode.ALREADY_APPLY_TOURNAMENT:
                ProtoWriter.WriteInt32(807, dest);
                break;
                case blame_messages.ErrorCode.INVALID_TOURNAMENT_START_TIME:
                ProtoWriter.WriteInt32(808, dest);
                break;
                case blame_messages.ErrorCode.NOT_SELECTABLE_TOURNAMENT_GAMEKIND:
                ProtoWriter.WriteInt32(809, dest);
                break;
                // 810 is the highest value this switch produces. Field 1 therefore never needs
                // more than two varint bytes, since any value up to 16383 fits in two.
                case blame_messages.ErrorCode.STATUS_DISALLOW_JOIN_CLASS:
                ProtoWriter.WriteInt32(810, dest);
                break;
                // Reached by any ErrorCode value that has no case above, including integers cast
                // into the enum that match no member. The header for field 1 has already been
                // written at this point, but its value has not when ThrowEnumException raises.
                default:
                ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
            }
        }
#pragma warning restore CS0612
        ;
        // status also has no Specified check and is written as field 2 on every call.
        blame_messages.AttendanceStatus status = obj.status;
        {
            // The varint header for field 2 is (2 << 3) | 0 = 0x10, so ALREADY_CHECK produces the
            // bytes 0x10 0x01.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Only two members have cases, mapped to 1 and 2, and nothing is mapped to wire value
            // 0. Any status other than ALREADY_CHECK or EVENT_PAGE goes to the default branch and
            // throws, so status must hold one of these two before writing.
            switch (status)
            {
                case blame_messages.AttendanceStatus.ALREADY_CHECK:
                ProtoWriter.WriteInt32(1, dest);
                break;
                case blame_messages.AttendanceStatus.EVENT_PAGE:
                ProtoWriter.WriteInt32(2, dest);
                break;
                default:
                ProtoWriter.ThrowEnumException(dest, status);
                break;
            }
        }
#pragma warning restore CS0612
        ;
        // One token variable serves every nested message in both loops. Each StartSubItem result
        // is consumed by its matching EndSubItem before the next start, so no two tokens are open
        // at once.
        SubItemToken token;
        // A null list writes nothing for field 3, and neither does an empty list. On the wire the
        // two cases produce the same bytes: none.
        List<blame_messages.MissionInfo> missions = obj.missions;
        if (missions != null)
        {
            // Each element is a separate occurrence of field 3, repeated rather than packed, and
            // written in list order. For example, three missions produce three records, each
            // starting with 0x1A.
            foreach (blame_messages.MissionInfo item in missions)
            {
                // WireType.String is the length-delimited type, and the header byte is (3 << 3) |
                // 2 = 0x1A. The length prefix is handled by StartSubItem and EndSubItem, not by
                // this call.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // StartSubItem opens a length-delimited body for item. Its length is known only
                // when EndSubItem closes it, so all writes for item must happen between the two
                // calls.
                token = ProtoWriter.StartSubItem(item, dest);
                // Resolves to the Write overload that takes a MissionInfo, which writes the item's
                // body into the same dest while the sub-item is open.
                Write(item, dest);
                // EndSubItem must be called with this element's token before the next field header
                // is written, so that the nesting stays balanced for the next loop pass.
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ;
        // bingomissions follows the same rules as missions: null or empty writes nothing, and each
        // element becomes its own length-delimited occurrence, here of field 4, in list order.
        List<blame_messages.BingoMissionInfo> bingoMissions = obj.bingomissions;
        if (bingoMissions != null)
        {
            foreach (blame_messages.BingoMissionInfo item2 in bingoMissions)
            {
                // The length-delimited header for field 4 is (4 << 3) | 2 = 0x22.
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item2, dest);
                // Calls the Write overload that takes a BingoMissionInfo. Overloads are chosen
                // from item2's declared type at compile time, not from its runtime type.
                Write(item2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ;
        // reward_count is optional, unlike fields 1 and 2. It is written only when
        // reward_countSpecified is true: with the flag set, a count of 0 is still written, and
        // with the flag clear, any count is omitted.
        if (obj.reward_countSpecified)
        {
            long rewardCount = obj.reward_count;
            {
                // The varint header for field 5 is (5 << 3) | 0 = 0x28.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                // WriteInt64 writes a plain varint, not zigzag. For example, 300 becomes 0xAC 0x02
                // after the 0x28 header, while any negative count takes the full ten bytes.
                ProtoWriter.WriteInt64(rewardCount, dest);
            }
        }
        ;
        // Runs after fields 1 to 5 and appends the extension data held by obj. Fields that were
        // captured on an earlier read but that this model does not name are carried through to the
        // output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
