/*
 * Serializes a FriendListRepl into protobuf wire format through a protobuf-net ProtoWriter, as one
 * static Write overload on the AlvoTra TypeModel. The error_code goes out first as field 1, a
 * varint whose integer is chosen case by case in a switch over ErrorCode rather than converted
 * from the enum. Each element of the friends list then goes out as its own length-delimited field
 * 2 entry, framed by StartSubItem and EndSubItem around a nested Write call for FriendInfo. Stored
 * extension data is appended last, so the output order is field 1, then zero or more field 2
 * entries, then any extension bytes.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Private and static, so only code inside AlvoTra can call it. It returns nothing and reports
    /// bad input by throwing. The same writer is passed down to the FriendInfo write, which emits
    /// into the same stream between the sub-item start and end calls.
    /// </summary>
    private static void Write(FriendListRepl obj, ProtoWriter writer)
    {
        // This is an exact type comparison, not an is-check. An instance of a class derived from
        // FriendListRepl goes to the subtype call even though it is assignable to the parameter,
        // because the fields written below are only those of FriendListRepl. A null obj does not
        // get this far: the GetType call itself throws NullReferenceException.
        if (obj.GetType() != typeof(FriendListRepl))
        {
            // The call receives both the expected and the actual type so it can make its own
            // check. If it throws, no byte of this object has been written yet, because the first
            // field header comes after this block.
            TypeModel.ThrowUnexpectedSubtype(typeof(FriendListRepl), obj.GetType());
        }
        // The value is read once into a local, so the switch and the default branch's exception
        // both use the same value.
        ErrorCode value = obj.error_code;
        // Writes the header for field 1 with wire type Variant, which standard protobuf encodes as
        // the single tag byte 8, that is (1 << 3) | 0. It is written before the switch and
        // unconditionally, so even ErrorCode.OK produces bytes for field 1; a default value is not
        // skipped. If the default branch below throws, this header is already in the writer's
        // output with no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Maps each named ErrorCode member to a literal integer. The number on the wire comes from
        // the case, not from converting value, so changing a case's literal changes what readers
        // receive even if the enum is untouched. The cases are listed in strictly ascending order
        // of the written integer, and no two cases write the same number.
        switch (value)
        {
            // OK writes 0, encoded as the single varint byte 0x00. An OK reply with a null or
            // empty friends list and no extension data is therefore the two bytes 0x08 0x00.
            case ErrorCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            // The written values 0 through 21 form one unbroken run. Every value up to 127 fits in
            // a single varint byte, so each case in this range adds exactly one byte after the
            // tag.
            case ErrorCode.CHANNEL_NOT_EXIST:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ErrorCode.WRONG_CHANNEL_STATE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case ErrorCode.MOVE_ACTION_NONVALID:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case ErrorCode.SELF_BUSY:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case ErrorCode.TARGET_BUSY:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case ErrorCode.ROOM_BUSY:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case ErrorCode.EXIT_ROOM_FORBIDDEN:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case ErrorCode.TARGET_RESIST:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case ErrorCode.FORCE_USER_OUT:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case ErrorCode.SENSITIVE_CONTENT:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case ErrorCode.MATCH_CANCELED:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case ErrorCode.MATCH_CANCEL_TIMEOUT:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case ErrorCode.ENV_NON_MATCH:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case ErrorCode.APPROVE_AGREE_TIMEOUT:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case ErrorCode.APPROVE_REJECT:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case ErrorCode.NO_SERVICE_SESSION:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case ErrorCode.NO_LOBBY_SESSION:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case ErrorCode.NO_QUEUE_INFO:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case ErrorCode.MALL_PAY_FAILED:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case ErrorCode.TARGET_SENSITIVE:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case ErrorCode.MUST_CANCEL_INVENTORY:
                ProtoWriter.WriteInt32(21, writer);
                break;
            // This is the first gap in the written values. No case writes 22, and 24 is also
            // skipped before DELTA_OUT_OF_RANGE writes 25, so those integers never come out of
            // this method.
            case ErrorCode.WORLD_OP_RESPAWN_TARGET_NO_ASSERT:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case ErrorCode.DELTA_OUT_OF_RANGE:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case ErrorCode.DELTA_INACTION:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case ErrorCode.DELTA_CANT_MOVE:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case ErrorCode.ILLEGAL_DELTA_ACTION:
                ProtoWriter.WriteInt32(28, writer);
                break;
            // REDUCE_COST_FORBIDDEN writes 31 right after the previous case's 28, so 29 and 30 are
            // not produced by any case.
            case ErrorCode.REDUCE_COST_FORBIDDEN:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case ErrorCode.WORLD_OP_ACCEPT_TIMEOUT:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case ErrorCode.TRIBUTE_RESOURCE_NONVALID:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case ErrorCode.TRIBUTE_RESOURCE_CANCELED:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case ErrorCode.TRIBUTE_TARGET_NONVALID:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case ErrorCode.TRIBUTE_RESOURCE_INSUFFICIENT_INVENTORY:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case ErrorCode.TRIBUTE_TARGET_INSUFFICIENT_FUND:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case ErrorCode.TRIBUTE_RESOURCE_NONVALID_STRICT:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case ErrorCode.TRIBUTE_CONFIRM_TIMEOUT:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case ErrorCode.TRIBUTE_CONFIRM_FAIL:
                ProtoWriter.WriteInt32(49, writer);
                break;
            // The respawn cases write 51 to 54 after TRIBUTE_CONFIRM_FAIL's 49, leaving 50
            // unwritten. The respawn member that writes 23 sits much earlier in the list, so
            // members with a shared name prefix do not share a contiguous number block.
            case ErrorCode.WORLD_OP_RESPAWN_TARGET_ONLAND:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case ErrorCode.WORLD_OP_RESPAWN_TARGET_DEAD:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case ErrorCode.WORLD_OP_RESPAWN_TARGET_REVIVE:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case ErrorCode.WORLD_OP_RESPAWN_TARGET_PENDING:
                ProtoWriter.WriteInt32(54, writer);
                break;
            // The kick cases write 61 and 62, then jump to 64, so no case writes 63. Counting
            // positions from 61 therefore does not give a member's number; the literal in each
            // case is the only source.
            case ErrorCode.WORLD_OP_KICK_TARGET_NO_ASSERT:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case ErrorCode.WORLD_OP_KICK_TARGET_ONLAND:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case ErrorCode.WORLD_OP_KICK_TARGET_DEAD:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case ErrorCode.WORLD_OP_KICK_TARGET_REVIVE:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case ErrorCode.WORLD_OP_KICK_TARGET_PENDING:
                ProtoWriter.WriteInt32(66, writer);
                break;
            // The arrest cases write 71, 72 and 73, and the rendition cases that follow write 81
            // through 87 with no gaps.
            case ErrorCode.WORLD_OP_ARREST_TARGET_NO_ASSERT:
                ProtoWriter.WriteInt32(71, writer);
                break;
            case ErrorCode.WORLD_OP_ARREST_TARGET_ONLAND:
                ProtoWriter.WriteInt32(72, writer);
                break;
            case ErrorCode.WORLD_OP_ARREST_TARGET_CAPTIVE:
                ProtoWriter.WriteInt32(73, writer);
                break;
            case ErrorCode.WORLD_OP_RENDITION_TARGET_NO_ASSERT:
                ProtoWriter.WriteInt32(81, writer);
                break;
            case ErrorCode.WORLD_OP_RENDITION_TARGET_ONLAND:
                ProtoWriter.WriteInt32(82, writer);
                break;
            case ErrorCode.WORLD_OP_RENDITION_TARGET_DEAD:
                ProtoWriter.WriteInt32(83, writer);
                break;
            case ErrorCode.WORLD_OP_RENDITION_TARGET_REVIVE:
                ProtoWriter.WriteInt32(84, writer);
                break;
            case ErrorCode.WORLD_OP_RENDITION_TARGET_NOT_CAPTIVE:
                ProtoWriter.WriteInt32(85, writer);
                break;
            case ErrorCode.WORLD_OP_RENDITION_TARGET_CAPTIVE:
                ProtoWriter.WriteInt32(86, writer);
                break;
            case ErrorCode.WORLD_OP_RENDITION_TARGET_PENDING:
                ProtoWriter.WriteInt32(87, writer);
                break;
            // FORBID_WITH_SHORT_VERSION writes 93 on its own. Nothing between 87 and 93 is
            // produced, nor anything between 93 and the next case's 101.
            case ErrorCode.FORBID_WITH_SHORT_VERSION:
                ProtoWriter.WriteInt32(93, writer);
                break;
            case ErrorCode.BET_OBJECT_NOT_READY:
                ProtoWriter.WriteInt32(101, writer);
                break;
            case ErrorCode.UPDATE_OBJ_EXP_INVALID:
                ProtoWriter.WriteInt32(102, writer);
                break;
            // UPDATE_OBJ_EXP_WRONG_CARD_ORDER writes 104, so 103 is not produced between the
            // previous case's 102 and this one. The two UPDATE_OBJ_ cases that follow the EXP_
            // ones restart at 112.
            case ErrorCode.UPDATE_OBJ_EXP_WRONG_CARD_ORDER:
                ProtoWriter.WriteInt32(104, writer);
                break;
            case ErrorCode.UPDATE_OBJ_EXP_NOT_CARD:
                ProtoWriter.WriteInt32(105, writer);
                break;
            case ErrorCode.UPDATE_OBJ_EXP_WRONG_CARD_COUNT:
                ProtoWriter.WriteInt32(106, writer);
                break;
            case ErrorCode.UPDATE_OBJ_MUL_MAX:
                ProtoWriter.WriteInt32(112, writer);
                break;
            case ErrorCode.UPDATE_OBJ_NOT_CARD:
                ProtoWriter.WriteInt32(113, writer);
                break;
            case ErrorCode.UPDATE_OBJ_CAMP_RESOURCE_INVALID:
                ProtoWriter.WriteInt32(114, writer);
                break;
            case ErrorCode.UPDATE_OBJ_CAMP_RESOURCE_INSUFFICIENT_MONEY:
                ProtoWriter.WriteInt32(115, writer);
                break;
            case ErrorCode.SNAPSHOT_CANT_JUMP:
                ProtoWriter.WriteInt32(121, writer);
                break;
            case ErrorCode.SNAPSHOT_INVALID_DOING:
                ProtoWriter.WriteInt32(122, writer);
                break;
            case ErrorCode.SNAPSHOT_CANT_JUMP_UNEXIST:
                ProtoWriter.WriteInt32(123, writer);
                break;
            // HELP_INDUCE_REPLACEMENT_CARD is the first case above 127, so from here on each value
            // needs two varint bytes. For example, 131 encodes as 0x83 0x01: the low seven bits
            // are 3, with the continuation bit set, followed by 131 >> 7 = 1.
            case ErrorCode.HELP_INDUCE_REPLACEMENT_CARD:
                ProtoWriter.WriteInt32(131, writer);
                break;
            case ErrorCode.HELP_FIGHT_NOT_CONFIRM:
                ProtoWriter.WriteInt32(132, writer);
                break;
            case ErrorCode.HELP_FIGHT_CERTIFY_FORBIDDEN:
                ProtoWriter.WriteInt32(133, writer);
                break;
            case ErrorCode.HELP_FIGHT_FIGHT_FORBIDDEN:
                ProtoWriter.WriteInt32(134, writer);
                break;
            case ErrorCode.HELP_LIFE_NOT_CERTIFIED:
                ProtoWriter.WriteInt32(141, writer);
                break;
            case ErrorCode.STANDALONE_QUEUE_NOT_FOUND:
                ProtoWriter.WriteInt32(151, writer);
                break;
            case ErrorCode.STANDALONE_QUEUE_NOT_RELATED:
                ProtoWriter.WriteInt32(152, writer);
                break;
            case ErrorCode.STANDALONE_QUEUE_STATUS_INVALID:
                ProtoWriter.WriteInt32(153, writer);
                break;
            case ErrorCode.STANDALONE_MATCH_TIME_OUT:
                ProtoWriter.WriteInt32(171, writer);
                break;
            case ErrorCode.STANDALONE_MATCH_CANCELED:
                ProtoWriter.WriteInt32(172, writer);
                break;
            case ErrorCode.STANDALONE_MATCH_REJECTED:
                ProtoWriter.WriteInt32(173, writer);
                break;
            case ErrorCode.STANDALONE_ENTER_GAME_TIMEOUT:
                ProtoWriter.WriteInt32(174, writer);
                break;
            case ErrorCode.STANDALONE_REJOIN_FAILED:
                ProtoWriter.WriteInt32(181, writer);
                break;
            case ErrorCode.FRIEND_BLACK_LIST_LIMIT:
                ProtoWriter.WriteInt32(191, writer);
                break;
            case ErrorCode.FRIEND_REPEAT_APPLY:
                ProtoWriter.WriteInt32(192, writer);
                break;
            case ErrorCode.FRIEND_IN_BLACK_LIST:
                ProtoWriter.WriteInt32(193, writer);
                break;
            // EXCHANGE_SN_WEEK_IS_ERROR writes 194, in the middle of the FRIEND_ values 191 to
            // 197. The wire number follows the literal in the case, not the prefix of the member's
            // name.
            case ErrorCode.EXCHANGE_SN_WEEK_IS_ERROR:
                ProtoWriter.WriteInt32(194, writer);
                break;
            case ErrorCode.FRIEND_PARTNER_LIMIT:
                ProtoWriter.WriteInt32(195, writer);
                break;
            case ErrorCode.FRIEND_IN_FRIEND_LIST:
                ProtoWriter.WriteInt32(196, writer);
                break;
            case ErrorCode.FRIEND_APPLY_TIME_LIMIT:
                ProtoWriter.WriteInt32(197, writer);
                break;
            case ErrorCode.FRIEND_SHARER_APPLY_FAA_LIMIT:
                ProtoWriter.WriteInt32(201, writer);
                break;
            case ErrorCode.FRIEND_APPROVER_APPLY_FAA_LIMIT:
                ProtoWriter.WriteInt32(202, writer);
                break;
            case ErrorCode.FRIEND_OPERATOR_LESS_THAN_BF:
                ProtoWriter.WriteInt32(203, writer);
                break;
            case ErrorCode.FRIEND_OPERATOR_LESS_THAN_FC:
                ProtoWriter.WriteInt32(204, writer);
                break;
            case ErrorCode.FRIEND_APPROVER_CAN_NOT_BE_OPERATOR:
                ProtoWriter.WriteInt32(205, writer);
                break;
            case ErrorCode.FRIEND_REPEAT_ADD:
                ProtoWriter.WriteInt32(211, writer);
                break;
            case ErrorCode.FRIEND_LESS_THAN_ONE_TIME_GIFT:
                ProtoWriter.WriteInt32(212, writer);
                break;
            // FRIEND_MORE_THAN_ONE_TIME_GIFT writes 214, so 213 is skipped between it and the
            // previous case's 212.
            case ErrorCode.FRIEND_MORE_THAN_ONE_TIME_GIFT:
                ProtoWriter.WriteInt32(214, writer);
                break;
            case ErrorCode.FRIEND_LESS_THAN_DAY_LIMIT:
                ProtoWriter.WriteInt32(215, writer);
                break;
            case ErrorCode.FRIEND_MORE_THAN_DAY_LIMIT:
                ProtoWriter.WriteInt32(216, writer);
                break;
            case ErrorCode.FRIEND_SELF_REQUEST_FORBIDDEN:
                ProtoWriter.WriteInt32(221, writer);
                break;
            case ErrorCode.FRIEND_TARGET_REQUEST_FORBIDDEN:
                ProtoWriter.WriteInt32(222, writer);
                break;
            case ErrorCode.FRIEND_DAILY_REQUEST_TIMES_FULL:
                ProtoWriter.WriteInt32(223, writer);
                break;
            case ErrorCode.TOURNAMENT_INVALID_ACT_TYPE:
                ProtoWriter.WriteInt32(231, writer);
                break;
            case ErrorCode.TOURNAMENT_ACT_NOT_IN_OPENING:
                ProtoWriter.WriteInt32(232, writer);
                break;
            case ErrorCode.TOURNAMENT_INVITE_TOP_LIMIT:
                ProtoWriter.WriteInt32(233, writer);
                break;
            case ErrorCode.TOURNAMENT_INVITE_TARGET_IN_TOP:
                ProtoWriter.WriteInt32(234, writer);
                break;
            case ErrorCode.TOURNAMENT_INVITE_TARGET_HAS_INVITED:
                ProtoWriter.WriteInt32(235, writer);
                break;
            // From TOURNAMENT_INVITE_LIMIT on, the tournament cases each write one value in steps
            // of ten: 241, 251, 261, 271, 281, 291, 301 and 311. The values in between are not
            // produced.
            case ErrorCode.TOURNAMENT_INVITE_LIMIT:
                ProtoWriter.WriteInt32(241, writer);
                break;
            case ErrorCode.TOURNAMENT_ACT_CONFIG_INVALID:
                ProtoWriter.WriteInt32(251, writer);
                break;
            case ErrorCode.TOURNAMENT_CROSS_SERVER:
                ProtoWriter.WriteInt32(261, writer);
                break;
            case ErrorCode.TOURNAMENT_GROUP_BUSY:
                ProtoWriter.WriteInt32(271, writer);
                break;
            case ErrorCode.TOURNAMENT_APPLY_TIMEOUT:
                ProtoWriter.WriteInt32(281, writer);
                break;
            case ErrorCode.TOURNAMENT_APPLY_CANCELED:
                ProtoWriter.WriteInt32(291, writer);
                break;
            case ErrorCode.TOURNAMENT_APPLY_REJECTED:
                ProtoWriter.WriteInt32(301, writer);
                break;
            case ErrorCode.TOURNAMENT_APPLY_RECALLED:
                ProtoWriter.WriteInt32(311, writer);
                break;
            case ErrorCode.STANDALONE_DEATHMATCH_STATUS_INVALID:
                ProtoWriter.WriteInt32(321, writer);
                break;
            case ErrorCode.STANDALONE_DEATHMATCH_CAPACITY_NOT_ENOUGH:
                ProtoWriter.WriteInt32(322, writer);
                break;
            case ErrorCode.STANDALONE_DEATHMATCH_LOCKED:
                ProtoWriter.WriteInt32(323, writer);
                break;
            case ErrorCode.STANDALONE_DEATHMATCH_LEAVE_TIMEOUT:
                ProtoWriter.WriteInt32(324, writer);
                break;
            case ErrorCode.STANDALONE_DEATHMATCH_PREPARE_FAILED:
                ProtoWriter.WriteInt32(325, writer);
                break;
            case ErrorCode.STANDALONE_DEATHMATCH_QUEUE_NOT_FOUND:
                ProtoWriter.WriteInt32(331, writer);
                break;
            // STANDALONE_DEATHMATCH_QUEUE_NOT_RELATED writes 333, which leaves 332 unwritten after
            // QUEUE_NOT_FOUND's 331.
            case ErrorCode.STANDALONE_DEATHMATCH_QUEUE_NOT_RELATED:
                ProtoWriter.WriteInt32(333, writer);
                break;
            case ErrorCode.STANDALONE_DEATHMATCH_TIME_OUT:
                ProtoWriter.WriteInt32(334, writer);
                break;
            case ErrorCode.SINGLE_OP_ELECT_PASS_TARGET_MIN:
                ProtoWriter.WriteInt32(341, writer);
                break;
            case ErrorCode.SINGLE_OP_ELECT_RESIST_TARGET_MIN:
                ProtoWriter.WriteInt32(342, writer);
                break;
            case ErrorCode.SINGLE_OP_VOTE_PASS_TARGET_MIN:
                ProtoWriter.WriteInt32(351, writer);
                break;
            case ErrorCode.SINGLE_OP_VOTE_PASS_TARGET_MIN_2:
                ProtoWriter.WriteInt32(352, writer);
                break;
            case ErrorCode.SINGLE_VOTE_INVALID:
                ProtoWriter.WriteInt32(353, writer);
                break;
            case ErrorCode.ELECTION_TOO_MANY_CANDIDATES:
                ProtoWriter.WriteInt32(361, writer);
                break;
            case ErrorCode.ELECTION_FACTION_MISMATCH:
                ProtoWriter.WriteInt32(362, writer);
                break;
            case ErrorCode.ELECTION_TARGET_POS_MISMATCH:
                ProtoWriter.WriteInt32(363, writer);
                break;
            case ErrorCode.ELECTION_INVALID_TARGET:
                ProtoWriter.WriteInt32(364, writer);
                break;
            case ErrorCode.VOTE_TOO_MANY_CANDIDATES:
                ProtoWriter.WriteInt32(371, writer);
                break;
            case ErrorCode.VOTE_FACTION_MISMATCH:
                ProtoWriter.WriteInt32(372, writer);
                break;
            case ErrorCode.VOTE_TARGET_POS_MISMATCH:
                ProtoWriter.WriteInt32(373, writer);
                break;
            case ErrorCode.VOTE_ORG_DEAD:
                ProtoWriter.WriteInt32(374, writer);
                break;
            case ErrorCode.VOTE_INVALID_TARGET:
                ProtoWriter.WriteInt32(375, writer);
                break;
            case ErrorCode.IMPEACH_ILLEGAL_POSITION:
                ProtoWriter.WriteInt32(381, writer);
                break;
            // DUMP_TOO_FREQUENT writes 382, directly after IMPEACH_ILLEGAL_POSITION's 381. Here
            // too the number comes from the case order, not from the member name.
            case ErrorCode.DUMP_TOO_FREQUENT:
                ProtoWriter.WriteInt32(382, writer);
                break;
            case ErrorCode.ORG_POSITION_VACANT:
                ProtoWriter.WriteInt32(391, writer);
                break;
            case ErrorCode.ORG_TARGET_INVALID_POSITION:
                ProtoWriter.WriteInt32(392, writer);
                break;
            case ErrorCode.ORG_TARGET_DISTRUST_POSITION:
                ProtoWriter.WriteInt32(393, writer);
                break;
            case ErrorCode.FACTION_WAIT_TIMEOUT:
                ProtoWriter.WriteInt32(401, writer);
                break;
            case ErrorCode.ORG_FACTION_RESILENCE_TIMEOUT:
                ProtoWriter.WriteInt32(402, writer);
                break;
            case ErrorCode.NOTIFY_OPERATOR_EXCEED_ALERT_LIMIT:
                ProtoWriter.WriteInt32(411, writer);
                break;
            case ErrorCode.NOTIFY_OPERATOR_RECEIVED:
                ProtoWriter.WriteInt32(412, writer);
                break;
            case ErrorCode.NOTIFY_OPERATOR_OFFLINE:
                ProtoWriter.WriteInt32(413, writer);
                break;
            // The written values jump from NOTIFY_OPERATOR_OFFLINE's 413 to 461. No case produces
            // any integer in between.
            case ErrorCode.CARD_CANNOT_BE_PICKED:
                ProtoWriter.WriteInt32(461, writer);
                break;
            case ErrorCode.CARD_WORLD_STATUS_NOT_APPROPRIATE:
                ProtoWriter.WriteInt32(462, writer);
                break;
            case ErrorCode.CARD_FLOOR_FORBIDDEN:
                ProtoWriter.WriteInt32(471, writer);
                break;
            // The two chat cases write 491 and 492, and the mission cases that follow write 511,
            // 512 and 521.
            case ErrorCode.CHAT_BAN:
                ProtoWriter.WriteInt32(491, writer);
                break;
            case ErrorCode.CHAT_BAN_HATE:
                ProtoWriter.WriteInt32(492, writer);
                break;
            case ErrorCode.MISSION_NOT_AVAILABLE:
                ProtoWriter.WriteInt32(511, writer);
                break;
            case ErrorCode.MISSION_STATE_INVALID:
                ProtoWriter.WriteInt32(512, writer);
                break;
            case ErrorCode.MISSION_DURATION_INSUFFICIENT:
                ProtoWriter.WriteInt32(521, writer);
                break;
            // The CROSS_FORBIDDEN_ cases write 531 to 534 and 541 to 542, then the STATE_ variants
            // write 551 to 556. The last two CROSS_FORBIDDEN_ cases write single values, 561 and
            // 571.
            case ErrorCode.CROSS_FORBIDDEN_ATTACK:
                ProtoWriter.WriteInt32(531, writer);
                break;
            case ErrorCode.CROSS_FORBIDDEN_MOVE:
                ProtoWriter.WriteInt32(532, writer);
                break;
            case ErrorCode.CROSS_FORBIDDEN_ORGANIZE:
                ProtoWriter.WriteInt32(533, writer);
                break;
            case ErrorCode.CROSS_FORBIDDEN_IMITATE:
                ProtoWriter.WriteInt32(534, writer);
                break;
            case ErrorCode.CROSS_FORBIDDEN_BUSINESS:
                ProtoWriter.WriteInt32(541, writer);
                break;
            case ErrorCode.CROSS_FORBIDDEN_VERDICT:
                ProtoWriter.WriteInt32(542, writer);
                break;
            case ErrorCode.CROSS_FORBIDDEN_STATE_ATTACK:
                ProtoWriter.WriteInt32(551, writer);
                break;
            case ErrorCode.CROSS_FORBIDDEN_STATE_MOVE:
                ProtoWriter.WriteInt32(552, writer);
                break;
            case ErrorCode.CROSS_FORBIDDEN_STATE_ORGANIZE:
                ProtoWriter.WriteInt32(553, writer);
                break;
            case ErrorCode.CROSS_FORBIDDEN_STATE_IMITATE:
                ProtoWriter.WriteInt32(554, writer);
                break;
            case ErrorCode.CROSS_FORBIDDEN_STATE_BUSINESS:
                ProtoWriter.WriteInt32(555, writer);
                break;
            case ErrorCode.CROSS_FORBIDDEN_STATE_VERDICT:
                ProtoWriter.WriteInt32(556, writer);
                break;
            case ErrorCode.CROSS_FORBIDDEN_ASSET_WELFARE:
                ProtoWriter.WriteInt32(561, writer);
                break;
            case ErrorCode.CROSS_FORBIDDEN_KIDNAP_DEVIL:
                ProtoWriter.WriteInt32(571, writer);
                break;
            case ErrorCode.TRAP_ACTION_INSUFFICIENT:
                ProtoWriter.WriteInt32(581, writer);
                break;
            case ErrorCode.FAKE_REPAIR_LACK_OF_CARD_DRAW_WAY:
                ProtoWriter.WriteInt32(601, writer);
                break;
            case ErrorCode.FAKE_REPAIR_LACK_OF_MONEY:
                ProtoWriter.WriteInt32(602, writer);
                break;
            case ErrorCode.FAKE_REPAIR_LACK_OF_SIDE_CARD:
                ProtoWriter.WriteInt32(603, writer);
                break;
            case ErrorCode.FAKE_REPAIR_LACK_OF_ACTION_POINT:
                ProtoWriter.WriteInt32(604, writer);
                break;
            case ErrorCode.FAKE_NOTICE_LACK_OF_CARD_DRAW_WAY:
                ProtoWriter.WriteInt32(611, writer);
                break;
            case ErrorCode.FAKE_NOTICE_LACK_OF_MONEY:
                ProtoWriter.WriteInt32(612, writer);
                break;
            case ErrorCode.FAKE_TRANSFER_LACK_OF_CARD_DRAW_WAY:
                ProtoWriter.WriteInt32(621, writer);
                break;
            case ErrorCode.FAKE_TRANSFER_LACK_OF_MONEY:
                ProtoWriter.WriteInt32(622, writer);
                break;
            case ErrorCode.FAKE_TRANSFER_LACK_OF_ACTION_POINT:
                ProtoWriter.WriteInt32(623, writer);
                break;
            case ErrorCode.FAKE_MOVE_LACK_OF_CARD_DRAW_WAY:
                ProtoWriter.WriteInt32(631, writer);
                break;
            case ErrorCode.FAKE_MOVE_LACK_OF_MONEY:
                ProtoWriter.WriteInt32(632, writer);
                break;
            case ErrorCode.FAKE_MOVE_LEFT_ACTION_POINT:
                ProtoWriter.WriteInt32(641, writer);
                break;
            case ErrorCode.FAKE_MOVE_LEFT_TARGET:
                ProtoWriter.WriteInt32(642, writer);
                break;
            case ErrorCode.FAKE_MOVE_BECOME_CAPTIVE:
                ProtoWriter.WriteInt32(643, writer);
                break;
            case ErrorCode.FACTION_CLOSED:
                ProtoWriter.WriteInt32(651, writer);
                break;
            case ErrorCode.FACTION_TEAM_NOT_MATCH:
                ProtoWriter.WriteInt32(652, writer);
                break;
            case ErrorCode.FACTION_MCH_CNT_NOT_MATCH:
                ProtoWriter.WriteInt32(653, writer);
                break;
            case ErrorCode.FACTION_ALREADY_WAITING:
                ProtoWriter.WriteInt32(654, writer);
                break;
            case ErrorCode.VOTE_TARGET_BRIBE_POSITION:
                ProtoWriter.WriteInt32(661, writer);
                break;
            // The wealth settlement cases write six consecutive values, 671 to 676, each as a
            // two-byte varint.
            case ErrorCode.WEALTH_SETTLEMENT_START_INTERVAL_INVALID:
                ProtoWriter.WriteInt32(671, writer);
                break;
            case ErrorCode.WEALTH_SETTLEMENT_END_INTERVAL_INVALID:
                ProtoWriter.WriteInt32(672, writer);
                break;
            case ErrorCode.WEALTH_SETTLEMENT_NOT_STARTED:
                ProtoWriter.WriteInt32(673, writer);
                break;
            case ErrorCode.WEALTH_SETTLEMENT_ALREADY_FINISHED:
                ProtoWriter.WriteInt32(674, writer);
                break;
            case ErrorCode.WEALTH_SETTLEMENT_ALREADY_EXCHANGED:
                ProtoWriter.WriteInt32(675, writer);
                break;
            case ErrorCode.WEALTH_SETTLEMENT_NOT_ACTIVE:
                ProtoWriter.WriteInt32(676, writer);
                break;
            case ErrorCode.EP_MATCH_RESULT_ERROR:
                ProtoWriter.WriteInt32(681, writer);
                break;
            case ErrorCode.EP_MATCH_RESULT_TOTAL_COUNT_ERROR:
                ProtoWriter.WriteInt32(682, writer);
                break;
            case ErrorCode.EP_MATCH_RESULT_COUNT_ERROR:
                ProtoWriter.WriteInt32(683, writer);
                break;
            case ErrorCode.EP_MATCH_TYPE_NOT_EXIST:
                ProtoWriter.WriteInt32(691, writer);
                break;
            case ErrorCode.EP_MATCH_TYPE_INVALID:
                ProtoWriter.WriteInt32(692, writer);
                break;
            case ErrorCode.EXIT_INSTANCE_NOT_ALLOWED:
                ProtoWriter.WriteInt32(701, writer);
                break;
            case ErrorCode.EXIT_INSTANCE_REQUEST_TIMEOUT:
                ProtoWriter.WriteInt32(702, writer);
                break;
            case ErrorCode.EXIT_INSTANCE_REQUEST_REJECTED:
                ProtoWriter.WriteInt32(703, writer);
                break;
            case ErrorCode.FREE_ASSET_LACK_OF_CARD_DRAW_WAY:
                ProtoWriter.WriteInt32(711, writer);
                break;
            case ErrorCode.FREE_ASSET_LACK_OF_MONEY:
                ProtoWriter.WriteInt32(712, writer);
                break;
            case ErrorCode.FREE_ASSET_LACK_OF_SIDE_CARD:
                ProtoWriter.WriteInt32(713, writer);
                break;
            case ErrorCode.CARD_POOL_HAS_NO_CARD:
                ProtoWriter.WriteInt32(721, writer);
                break;
            case ErrorCode.UPDATE_POS_BET_CARD_NOT_IN_DISCUSS_AREA:
                ProtoWriter.WriteInt32(731, writer);
                break;
            case ErrorCode.UPDATE_POS_BET_CARD_NOT_POS:
                ProtoWriter.WriteInt32(732, writer);
                break;
            case ErrorCode.CYCLONE_DUEL_VOTE_POS_WRONG:
                ProtoWriter.WriteInt32(741, writer);
                break;
            // OFFICE_CHAIR_EMPTY writes 742, inside the run of CYCLONE_ cases. It follows
            // CYCLONE_DUEL_VOTE_POS_WRONG's 741 and comes before the fire-fight case's 751.
            case ErrorCode.OFFICE_CHAIR_EMPTY:
                ProtoWriter.WriteInt32(742, writer);
                break;
            case ErrorCode.CYCLONE_FIRE_FIGHT_POS_WRONG:
                ProtoWriter.WriteInt32(751, writer);
                break;
            case ErrorCode.CYCLONE_FIRE_FIGHT_CICLE_NUM_WRONG:
                ProtoWriter.WriteInt32(752, writer);
                break;
            case ErrorCode.CYCLONE_MAFIA_FEUD_POS_WRONG:
                ProtoWriter.WriteInt32(761, writer);
                break;
            case ErrorCode.CYCLONE_MAFIA_FEUD_CANDIDATE_WRONG:
                ProtoWriter.WriteInt32(762, writer);
                break;
            case ErrorCode.CYCLONE_MAFIA_FEUD_TWO_AND_MORE_MAFIA:
                ProtoWriter.WriteInt32(763, writer);
                break;
            case ErrorCode.CYCLONE_FACTION_OFFICE_NOT_IN_CYCLONE:
                ProtoWriter.WriteInt32(771, writer);
                break;
            case ErrorCode.CYCLONE_FACTION_OFFICE_CANDIDATE_TARGET_VOTED:
                ProtoWriter.WriteInt32(772, writer);
                break;
            case ErrorCode.CYCLONE_FACTION_OFFICE_CANDIDATE_TARGET_DISQUALIFIED:
                ProtoWriter.WriteInt32(773, writer);
                break;
            case ErrorCode.CYCLONE_FACTION_OFFICE_CANDIDATE_IN_OFFICE:
                ProtoWriter.WriteInt32(774, writer);
                break;
            case ErrorCode.CYCLONE_FACTION_OFFICE_TAX_MORE_AND_LESS:
                ProtoWriter.WriteInt32(775, writer);
                break;
            case ErrorCode.CYCLONE_FACTION_OFFICE_TAX_TOO_MUCH:
                ProtoWriter.WriteInt32(776, writer);
                break;
            case ErrorCode.CYCLONE_OFFICE_SPLIT_NOT_START:
                ProtoWriter.WriteInt32(781, writer);
                break;
            // CYCLONE_DUEL_SHORT_OF_ONE_CANDIDATE writes 790, after the previous case's 781. After
            // it come 791, 792 and then the unbroken run 800 through 810.
            case ErrorCode.CYCLONE_DUEL_SHORT_OF_ONE_CANDIDATE:
                ProtoWriter.WriteInt32(790, writer);
                break;
            case ErrorCode.CYCLONE_FIRE_FIGHT_SHORT_OF_TWO_CANDIDATES:
                ProtoWriter.WriteInt32(791, writer);
                break;
            case ErrorCode.CYCLONE_MAFIA_FEUD_SHORT_OF_TWO_CANDIDATES:
                ProtoWriter.WriteInt32(792, writer);
                break;
            case ErrorCode.CYCLONE_FACTION_OFFICE_NOT_ALL_TASK_FINISHED:
                ProtoWriter.WriteInt32(800, writer);
                break;
            case ErrorCode.CYCLONE_FACTION_OFFICE_NOT_ALL_CANDIDATE_ALLOCATED:
                ProtoWriter.WriteInt32(801, writer);
                break;
            case ErrorCode.CYCLONE_FACTION_OFFICE_TARGET_OPERATOR_OTHER:
                ProtoWriter.WriteInt32(802, writer);
                break;
            case ErrorCode.CYCLONE_DUEL_VOTES_EQUAL:
                ProtoWriter.WriteInt32(803, writer);
                break;
            case ErrorCode.CYCLONE_FIRE_FIGHT_VOTES_EQUAL:
                ProtoWriter.WriteInt32(804, writer);
                break;
            case ErrorCode.CYCLONE_MAFIA_FEUD_FEUD_END:
                ProtoWriter.WriteInt32(805, writer);
                break;
            case ErrorCode.CYCLONE_FACTION_OFFICE_NOT_ENOUGH_MONEY:
                ProtoWriter.WriteInt32(806, writer);
                break;
            case ErrorCode.CYCLONE_DUEL_TARGET_NOT_DUEL:
                ProtoWriter.WriteInt32(807, writer);
                break;
            case ErrorCode.CYCLONE_DUEL_WRONG_PHASE:
                ProtoWriter.WriteInt32(808, writer);
                break;
            case ErrorCode.CYCLONE_FIRE_FIGHT_WRONG_PHASE:
                ProtoWriter.WriteInt32(809, writer);
                break;
            // CYCLONE_MAFIA_FEUD_WRONG_PHASE writes 810, the largest value this switch emits. As a
            // varint it is 0xAA 0x06: 810 mod 128 = 42, which is 0x2A with the continuation bit
            // added to make 0xAA, and 810 >> 7 = 6. No case writes a negative number, so the
            // ten-byte varint form that protobuf uses for negative int32 never occurs here.
            case ErrorCode.CYCLONE_MAFIA_FEUD_WRONG_PHASE:
                ProtoWriter.WriteInt32(810, writer);
                break;
            // Reached by any ErrorCode value that equals none of the listed members, including a
            // value cast from an integer that has no case. ThrowEnumException receives the writer
            // and the value so it can report them. By this point the field 1 header is already in
            // the output with no value following it.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
        // A null friends list writes no field 2 at all, and so does an empty list. The bytes for
        // the two cases are identical, so a reader cannot tell them apart from the output.
        if (obj.friends != null)
        {
            // The reference is copied into a local and enumerated. List enumeration throws
            // InvalidOperationException if the list is structurally changed while the loop runs.
            global::System.Collections.Generic.List<FriendInfo> list = obj.friends;
            // The repeated field is written unpacked: each element gets its own header and its own
            // sub-item, in list index order. Three friends produce three separate field 2 entries,
            // not one combined block.
            foreach (FriendInfo item in list)
            {
                // The tag for field 2 with wire type String is the byte 18, that is (2 << 3) | 2.
                // This is the length-delimited wire type that protobuf uses for embedded messages.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens the length-delimited frame for this element and returns a
                // token that must be passed to the matching EndSubItem. The header has to come
                // first, because the frame belongs to the field it declares.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution selects the Write that takes a FriendInfo. The element's own
                // fields are written into the open frame through the same writer, so they land
                // between the start and end calls.
                Write(item, writer);
                // Closes this element's frame using the token from StartSubItem, which is where
                // the writer settles the element's length. Start and end calls must pair up in
                // nested order; leaving this out, or passing another element's token, leaves the
                // frame unclosed.
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The last step writes any unknown-field data stored on obj through protobuf-net's
        // extension mechanism. Because it comes after fields 1 and 2, those bytes always follow
        // the known fields in the output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
