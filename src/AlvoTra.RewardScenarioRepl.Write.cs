/*
 * Serializes a RewardScenarioRepl message into protocol buffer wire format through protobuf-net's
 * ProtoWriter, writing fields in ascending field number. Once the type check passes, the error
 * code is always written as field 1, mapped from enum member to an explicit wire number. The
 * scenario id follows as field 2 only when its specified flag is set. The wallet and the two lists
 * are written as length-delimited nested messages in fields 3, 4 and 5, each handed to another
 * Write overload of the same partial class, and any extension data the message holds is appended
 * last. One writer is shared by every nested call, so each StartSubItem must be closed by its
 * matching EndSubItem before the next field begins.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class AlvoTra : TypeModel
{

    /// <summary>
    /// Writes one message's fields straight into the writer, with no tag or length of its own. When
    /// it is nested, the caller opens and closes the sub-item around it, in the same way this
    /// method does for its own children below. It returns nothing and reports failure only by
    /// throwing, which can leave the writer holding part of a message.
    /// </summary>
    private static void Write(blame_messages.RewardScenarioRepl message, ProtoWriter writer)
    {
        // Casting both Type values to object forces a reference comparison instead of the Type
        // equality operator. Because each runtime type has a single Type object, this is an
        // exact-type test: a subclass of RewardScenarioRepl is refused rather than written as its
        // base. A null message fails here with NullReferenceException from GetType, before
        // anything is written.
        if ((object)message.GetType() != (object)typeof(blame_messages.RewardScenarioRepl))
        {
            // ThrowUnexpectedSubtype throws, and nothing has reached the writer yet at this point,
            // so a refused subtype leaves the writer exactly as it was.
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.RewardScenarioRepl), message.GetType());
        }
        // The property is read once into a local so that the switch and the enum exception in the
        // default branch both see the same value.
        blame_messages.ErrorCode errorCode = message.error_code;
        // The header is written for every message, including OK, because this field has no
        // specified flag. With field 1 and the Variant wire type, the tag is (1 << 3) | 0 = 8, a
        // single byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each case writes a literal wire number rather than casting the enum, so the bytes depend
        // only on which member matched in this table, not on the enum's underlying values. C#
        // rejects two case labels with the same constant, so no two members listed here can share
        // an underlying value. A member needs a case here to be serialized at all.
        switch (errorCode)
        {
            // OK is written out as an explicit 0 after the header, so the field is present in the
            // output even for a success code.
            case blame_messages.ErrorCode.OK:
                // The value is a plain varint, and 0 takes the single byte 0x00, so an OK response
                // starts with the two bytes 0x08 0x00.
                ProtoWriter.WriteInt32(0, writer);
                break;
            // From OK through FREE_CHECK_FAILED the wire numbers run without a break from 0 to 21.
            // After that the table starts skipping values.
            case blame_messages.ErrorCode.COMMIT_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case blame_messages.ErrorCode.SERVER_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case blame_messages.ErrorCode.ILLEGAL_PARAM:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case blame_messages.ErrorCode.ILLEGAL_CHECKSUM:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case blame_messages.ErrorCode.NOT_ENOUGH_INDUCTION_POINT:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case blame_messages.ErrorCode.INVALID_SESSION:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case blame_messages.ErrorCode.ILLEGAL_VERSION:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case blame_messages.ErrorCode.NEED_REAUTH:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case blame_messages.ErrorCode.NEED_LOGIN:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case blame_messages.ErrorCode.NOT_EXIST_ACCOUNT:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case blame_messages.ErrorCode.NOT_EXIST_SESSION:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case blame_messages.ErrorCode.ILLEGAL_MIGRATION_CODE:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case blame_messages.ErrorCode.MIGRATION_CODE_IS_USED:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case blame_messages.ErrorCode.PAY_OPENORDER_ERROR:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case blame_messages.ErrorCode.NOT_AUTHORIZED_TRANSACTION:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case blame_messages.ErrorCode.PAY_CASH_NOT_ENOUGH:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_CASHED:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case blame_messages.ErrorCode.NEED_REGIST:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_REGISTERED_ACCOUNT:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case blame_messages.ErrorCode.SHUTDOWN_SERVER:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case blame_messages.ErrorCode.FREE_CHECK_FAILED:
                ProtoWriter.WriteInt32(21, writer);
                break;
            // No case writes 22, so this member jumps from 21 to 23. Two cases later, 24 is
            // skipped the same way, and neither value is produced by any case in this switch.
            case blame_messages.ErrorCode.ALREADY_EXPIRED_TRANSACTION:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case blame_messages.ErrorCode.NOT_ENOUGH_UNCLAIMED_VOTING_REWARD:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case blame_messages.ErrorCode.FAIL_PACKET_UNTIL_OPEN_TIME:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case blame_messages.ErrorCode.INVALID_HASHED_PASSWORD:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case blame_messages.ErrorCode.NEED_EMAIL_AUTH:
                ProtoWriter.WriteInt32(28, writer);
                break;
            // The numbers jump here from 28 to 31, and then to 41 two cases later. Gaps like these
            // recur through the rest of the table.
            case blame_messages.ErrorCode.WEB_LOGIN_FAIL:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_USED_MIGRATE_CODE:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case blame_messages.ErrorCode.FAIL_MIGRATION_UPDATE:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_AUTHED:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case blame_messages.ErrorCode.EMAIL_AUTH_TIMEOUT:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case blame_messages.ErrorCode.NEED_EMAIL_AUTH_WAIT_RETRY:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case blame_messages.ErrorCode.NEW_DEVICE:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case blame_messages.ErrorCode.NEW_IP:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case blame_messages.ErrorCode.WEB_PROTOCOL_ERROR:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case blame_messages.ErrorCode.NEW_COUNTRY:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case blame_messages.ErrorCode.NEED_EMAIL_AUTH_BY_DIF_IP_COUNTRY_CODE:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case blame_messages.ErrorCode.NEED_EMAIL_AUTH_BY_DIF_IP_COUNTRY_LICENSE:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case blame_messages.ErrorCode.NEED_EMAIL_AUTH_BY_DIF_IP_COUNTRY_LICENSE_GEOIP:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case blame_messages.ErrorCode.NEED_EMAIL_AUTH_BY_DIF_TERMINAL_TYPE:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case blame_messages.ErrorCode.FAIL_LOAD_CONTENT_FILES:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case blame_messages.ErrorCode.FAIL_LOAD_CONTENT_FILES_SCRIPTS:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case blame_messages.ErrorCode.INTERNAL_WEB_NOT_SERVICE_OPEN:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case blame_messages.ErrorCode.INTERNAL_WEB_CAN_NOT_CONNECT_WEB_SERVER:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case blame_messages.ErrorCode.INTERNAL_WEB_RESULT_NOT_JSON:
                ProtoWriter.WriteInt32(66, writer);
                break;
            // The numbers go from 66 to 71 here, so no case writes any of 67 through 70.
            case blame_messages.ErrorCode.INTERNAL_WEB_RESULT_NOT_PARSE:
                ProtoWriter.WriteInt32(71, writer);
                break;
            case blame_messages.ErrorCode.INTERNAL_WEB_RESULT_FAIL:
                ProtoWriter.WriteInt32(72, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_RECEIVED_QUEST:
                ProtoWriter.WriteInt32(73, writer);
                break;
            case blame_messages.ErrorCode.BLOCK_USER_BY_BAD_USER:
                ProtoWriter.WriteInt32(81, writer);
                break;
            case blame_messages.ErrorCode.BLOCK_USER_BY_AUTO_FILTER:
                ProtoWriter.WriteInt32(82, writer);
                break;
            case blame_messages.ErrorCode.BLOCK_USER_BY_USER_IPADDRESS:
                ProtoWriter.WriteInt32(83, writer);
                break;
            case blame_messages.ErrorCode.BLOCK_USER_BY_MATCH:
                ProtoWriter.WriteInt32(84, writer);
                break;
            case blame_messages.ErrorCode.BLOCK_USER_BY_WEB_CODE:
                ProtoWriter.WriteInt32(85, writer);
                break;
            case blame_messages.ErrorCode.BLOCK_USER_BY_JOB_CODE:
                ProtoWriter.WriteInt32(86, writer);
                break;
            case blame_messages.ErrorCode.BLOCK_USER_BY_TEMP_DELETED:
                ProtoWriter.WriteInt32(87, writer);
                break;
            // After 87, the next wire number is 93, so no case writes any of 88 through 92.
            case blame_messages.ErrorCode.BLOCK_USER:
                ProtoWriter.WriteInt32(93, writer);
                break;
            // 101 is the first three-digit wire number but is still below 128, so its varint is
            // still one byte, 0x65.
            case blame_messages.ErrorCode.NOT_EXIST_MATCH:
                ProtoWriter.WriteInt32(101, writer);
                break;
            case blame_messages.ErrorCode.FAIL_MATCH_OPEN:
                ProtoWriter.WriteInt32(102, writer);
                break;
            case blame_messages.ErrorCode.FINISH_MATCH:
                ProtoWriter.WriteInt32(104, writer);
                break;
            case blame_messages.ErrorCode.FAIL_SELECT_HOLDEM:
                ProtoWriter.WriteInt32(105, writer);
                break;
            case blame_messages.ErrorCode.NOT_ENOUGH_JOIN_POINT:
                ProtoWriter.WriteInt32(106, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_OPENED_MATCH:
                ProtoWriter.WriteInt32(112, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_JOINED_MATCH:
                ProtoWriter.WriteInt32(113, writer);
                break;
            case blame_messages.ErrorCode.FAIL_BET_MONEY:
                ProtoWriter.WriteInt32(114, writer);
                break;
            case blame_messages.ErrorCode.ENCOUNTER_FIGHT_NOT_EXIST:
                ProtoWriter.WriteInt32(115, writer);
                break;
            case blame_messages.ErrorCode.NOT_MATCH_TIME:
                ProtoWriter.WriteInt32(121, writer);
                break;
            case blame_messages.ErrorCode.NOT_EXIST_MATCH_CATEGORY:
                ProtoWriter.WriteInt32(122, writer);
                break;
            case blame_messages.ErrorCode.NOT_EXIST_LIVE_MATCH:
                ProtoWriter.WriteInt32(123, writer);
                break;
            // 131 is the first wire number in the table above 127, so from this case on the varint
            // takes two bytes. 131 = 1 × 128 + 3 is written as 0x83 (3 with the continuation bit
            // set) followed by 0x01.
            case blame_messages.ErrorCode.NOT_MATCH_TIME_CLOSE_WAIT:
                ProtoWriter.WriteInt32(131, writer);
                break;
            case blame_messages.ErrorCode.NOT_MATCH_TIME_QUEUE_FINISH:
                ProtoWriter.WriteInt32(132, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_WIN_MONEY_PROCESSED:
                ProtoWriter.WriteInt32(133, writer);
                break;
            case blame_messages.ErrorCode.NOT_ENOUGH_DIAMOND_HAS:
                ProtoWriter.WriteInt32(134, writer);
                break;
            case blame_messages.ErrorCode.INDUCTION_MATCH_DUPLICATED_REQUEST:
                ProtoWriter.WriteInt32(141, writer);
                break;
            case blame_messages.ErrorCode.CASH_MATCH_INVALID_BET_METHOD:
                ProtoWriter.WriteInt32(151, writer);
                break;
            case blame_messages.ErrorCode.CASH_MATCH_INVALID_MONEY_MATCH_OPER:
                ProtoWriter.WriteInt32(152, writer);
                break;
            case blame_messages.ErrorCode.CASH_MATCH_JOIN_POINT_MATCH_NOT_EXIST:
                ProtoWriter.WriteInt32(153, writer);
                break;
            case blame_messages.ErrorCode.HOLDEM_EXPIRED_STATE:
                ProtoWriter.WriteInt32(171, writer);
                break;
            case blame_messages.ErrorCode.HOLDEM_INVALID_TRANSCATION:
                ProtoWriter.WriteInt32(172, writer);
                break;
            case blame_messages.ErrorCode.HOLDEM_NOT_ADDRESSED_YET:
                ProtoWriter.WriteInt32(173, writer);
                break;
            case blame_messages.ErrorCode.HOLDEM_ALREADY_ADDRESSED:
                ProtoWriter.WriteInt32(174, writer);
                break;
            case blame_messages.ErrorCode.ILLEGAL_OPERATION_TOURNAMENT:
                ProtoWriter.WriteInt32(181, writer);
                break;
            case blame_messages.ErrorCode.EXPIRED_TOURNAMENT:
                ProtoWriter.WriteInt32(191, writer);
                break;
            case blame_messages.ErrorCode.NOT_ENOUGH_FEE:
                ProtoWriter.WriteInt32(192, writer);
                break;
            case blame_messages.ErrorCode.FULL_LIMIT:
                ProtoWriter.WriteInt32(193, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_ENTRY_TOURNAMENT:
                ProtoWriter.WriteInt32(194, writer);
                break;
            case blame_messages.ErrorCode.NEED_ENTRY_TOURNAMENT:
                ProtoWriter.WriteInt32(195, writer);
                break;
            case blame_messages.ErrorCode.NONE_REWARD:
                ProtoWriter.WriteInt32(196, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_GIVEUP_TOURNAMENT:
                ProtoWriter.WriteInt32(197, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_CLOSED_TOURNAMENT:
                ProtoWriter.WriteInt32(201, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_DELETED_TOURNAMENT:
                ProtoWriter.WriteInt32(202, writer);
                break;
            case blame_messages.ErrorCode.NOT_EXIST_TOURNAMENT:
                ProtoWriter.WriteInt32(203, writer);
                break;
            case blame_messages.ErrorCode.WRONG_MATCH_INFO:
                ProtoWriter.WriteInt32(204, writer);
                break;
            case blame_messages.ErrorCode.FAIL_MATCH_INDUCTION:
                ProtoWriter.WriteInt32(205, writer);
                break;
            case blame_messages.ErrorCode.INVALID_MATCHING_INFO:
                ProtoWriter.WriteInt32(211, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_RESERVED_MATCHING:
                ProtoWriter.WriteInt32(212, writer);
                break;
            case blame_messages.ErrorCode.FAIL_MATCH_REGISTRATION:
                ProtoWriter.WriteInt32(214, writer);
                break;
            case blame_messages.ErrorCode.FAIL_MATCH_MATCHING:
                ProtoWriter.WriteInt32(215, writer);
                break;
            case blame_messages.ErrorCode.NO_RESERVED_MATCHING:
                ProtoWriter.WriteInt32(216, writer);
                break;
            case blame_messages.ErrorCode.NEED_REMATCHING:
                ProtoWriter.WriteInt32(221, writer);
                break;
            case blame_messages.ErrorCode.NOT_MATCHING_TIME:
                ProtoWriter.WriteInt32(222, writer);
                break;
            case blame_messages.ErrorCode.NOT_EXIST_MATCHING_CATEGORY:
                ProtoWriter.WriteInt32(223, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_REGISTERED_TOURNAMENT:
                ProtoWriter.WriteInt32(231, writer);
                break;
            case blame_messages.ErrorCode.DISMATCH_TOURNAMENT_ENTRY_FEE:
                ProtoWriter.WriteInt32(232, writer);
                break;
            case blame_messages.ErrorCode.LACK_OF_TOURNAMENT_MEMBER:
                ProtoWriter.WriteInt32(233, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_STARTED_TOURNAMENT:
                ProtoWriter.WriteInt32(234, writer);
                break;
            case blame_messages.ErrorCode.NOT_REGISTERED_TOURNAMENT:
                ProtoWriter.WriteInt32(235, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_MILEAGE_SHOP_OPEN:
                ProtoWriter.WriteInt32(241, writer);
                break;
            case blame_messages.ErrorCode.INVALID_MILEAGE_SHOP_ITEM_INFO:
                ProtoWriter.WriteInt32(251, writer);
                break;
            case blame_messages.ErrorCode.NOT_OWNER_MILEAGE_SHOP_ITEM:
                ProtoWriter.WriteInt32(261, writer);
                break;
            case blame_messages.ErrorCode.INVALID_MILEAGE_ADD_TYPE:
                ProtoWriter.WriteInt32(271, writer);
                break;
            case blame_messages.ErrorCode.KAKAO_GIFTICON_BUY_FAIL:
                ProtoWriter.WriteInt32(281, writer);
                break;
            case blame_messages.ErrorCode.NOT_ENOUGH_KACHING:
                ProtoWriter.WriteInt32(291, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_MISSING_OPEN:
                ProtoWriter.WriteInt32(301, writer);
                break;
            case blame_messages.ErrorCode.ONLY_AVAILABLE_PLATFORM:
                ProtoWriter.WriteInt32(311, writer);
                break;
            case blame_messages.ErrorCode.AUTH_ACCOUNT_FAIL:
                ProtoWriter.WriteInt32(321, writer);
                break;
            case blame_messages.ErrorCode.RETRY_ACCOUNT_AUTH:
                ProtoWriter.WriteInt32(322, writer);
                break;
            case blame_messages.ErrorCode.NOT_EXIST_FAILED_ROOT:
                ProtoWriter.WriteInt32(323, writer);
                break;
            case blame_messages.ErrorCode.GAME_BLOCK_USER_BY_GM:
                ProtoWriter.WriteInt32(324, writer);
                break;
            case blame_messages.ErrorCode.NEED_MOBILE_AUTH:
                ProtoWriter.WriteInt32(325, writer);
                break;
            case blame_messages.ErrorCode.INVALID_ACCOUNT_DATA:
                ProtoWriter.WriteInt32(331, writer);
                break;
            case blame_messages.ErrorCode.INVALID_SESSIONINFO_DATA:
                ProtoWriter.WriteInt32(333, writer);
                break;
            case blame_messages.ErrorCode.NEED_MENTENNANCE:
                ProtoWriter.WriteInt32(334, writer);
                break;
            case blame_messages.ErrorCode.INPUT_LIMIT_EXCEEDED:
                ProtoWriter.WriteInt32(341, writer);
                break;
            case blame_messages.ErrorCode.OUTPUT_LIMIT_EXCEEDED:
                ProtoWriter.WriteInt32(342, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_SUBSCRIBED:
                ProtoWriter.WriteInt32(351, writer);
                break;
            case blame_messages.ErrorCode.MEMBERSHIP_NOT_EXIST:
                ProtoWriter.WriteInt32(352, writer);
                break;
            case blame_messages.ErrorCode.MEMBERSHIP_NOT_PROGRESS:
                ProtoWriter.WriteInt32(353, writer);
                break;
            // Mixed-case member names are mapped the same way as the upper-case ones. The case
            // label only has to match the enum member, and the number on the wire is still the
            // literal given here.
            case blame_messages.ErrorCode.Vungle_validation_InvalidParameter:
                ProtoWriter.WriteInt32(361, writer);
                break;
            case blame_messages.ErrorCode.Vungle_validation_InvalidData:
                ProtoWriter.WriteInt32(362, writer);
                break;
            case blame_messages.ErrorCode.Vungle_validation_FailTransaction:
                ProtoWriter.WriteInt32(363, writer);
                break;
            case blame_messages.ErrorCode.Vungle_validation_UnkonownError:
                ProtoWriter.WriteInt32(364, writer);
                break;
            case blame_messages.ErrorCode.Admob_validation_InvalidParameter:
                ProtoWriter.WriteInt32(371, writer);
                break;
            case blame_messages.ErrorCode.Admob_validation_InvalidData:
                ProtoWriter.WriteInt32(372, writer);
                break;
            case blame_messages.ErrorCode.Admob_validation_FailTransaction:
                ProtoWriter.WriteInt32(373, writer);
                break;
            case blame_messages.ErrorCode.Admob_validation_UnkonownError:
                ProtoWriter.WriteInt32(374, writer);
                break;
            case blame_messages.ErrorCode.Admob_validation_NotAllowedTransaction:
                ProtoWriter.WriteInt32(375, writer);
                break;
            case blame_messages.ErrorCode.ItemPurchase_validation_UnknownItem:
                ProtoWriter.WriteInt32(381, writer);
                break;
            case blame_messages.ErrorCode.ItemPurchase_validation_NotExistItem:
                ProtoWriter.WriteInt32(382, writer);
                break;
            case blame_messages.ErrorCode.AppsFlyer_validation_InvalidParam:
                ProtoWriter.WriteInt32(391, writer);
                break;
            case blame_messages.ErrorCode.AppsFlyer_validation_InvalidData:
                ProtoWriter.WriteInt32(392, writer);
                break;
            case blame_messages.ErrorCode.AppsFlyer_validation_FailTransaction:
                ProtoWriter.WriteInt32(393, writer);
                break;
            case blame_messages.ErrorCode.Langfei_validation_InvalidParameter:
                ProtoWriter.WriteInt32(401, writer);
                break;
            case blame_messages.ErrorCode.Langfei_validation_InvalidData:
                ProtoWriter.WriteInt32(402, writer);
                break;
            case blame_messages.ErrorCode.Wanpu_validation_InvalidParameter:
                ProtoWriter.WriteInt32(411, writer);
                break;
            case blame_messages.ErrorCode.Wanpu_validation_InvalidData:
                ProtoWriter.WriteInt32(412, writer);
                break;
            case blame_messages.ErrorCode.Wanpu_validation_NotAllowedTransaction:
                ProtoWriter.WriteInt32(413, writer);
                break;
            // The numbers jump here from 413 to 461. As elsewhere, only the listed members are
            // covered, and nothing writes the values in between.
            case blame_messages.ErrorCode.BINGO_PROGRESS_STATUS_ERROR:
                ProtoWriter.WriteInt32(461, writer);
                break;
            case blame_messages.ErrorCode.BINGO_DUPLICATED_REQUEST_ERROR:
                ProtoWriter.WriteInt32(462, writer);
                break;
            case blame_messages.ErrorCode.ITEM_EQUIP_FISH_INTENSIFICATION:
                ProtoWriter.WriteInt32(471, writer);
                break;
            case blame_messages.ErrorCode.NOT_FISH_ITEM:
                ProtoWriter.WriteInt32(491, writer);
                break;
            case blame_messages.ErrorCode.NOT_EQUAL_FISHMETAKEY:
                ProtoWriter.WriteInt32(492, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_USE_ITEM:
                ProtoWriter.WriteInt32(511, writer);
                break;
            case blame_messages.ErrorCode.COURAGE_RANDOM_MORE_INIT:
                ProtoWriter.WriteInt32(512, writer);
                break;
            case blame_messages.ErrorCode.WRONG_ITEMUPGRADE_REASON:
                ProtoWriter.WriteInt32(521, writer);
                break;
            case blame_messages.ErrorCode.CHARGE_GOODS_ALREADY_EXIST:
                ProtoWriter.WriteInt32(531, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_BUYED_GOOGLE:
                ProtoWriter.WriteInt32(532, writer);
                break;
            case blame_messages.ErrorCode.NOT_ENOUGH_CACULATE:
                ProtoWriter.WriteInt32(533, writer);
                break;
            case blame_messages.ErrorCode.NOT_ALLOWED_CACULATE:
                ProtoWriter.WriteInt32(534, writer);
                break;
            case blame_messages.ErrorCode.CHARGE_GOODS_ALREADY_NOT_EXIST:
                ProtoWriter.WriteInt32(541, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_BUYED_APPLE:
                ProtoWriter.WriteInt32(542, writer);
                break;
            case blame_messages.ErrorCode.FAIL_USE_JOKER_PROPERTY:
                ProtoWriter.WriteInt32(551, writer);
                break;
            case blame_messages.ErrorCode.FAIL_RETREAT_TOURNAMENT:
                ProtoWriter.WriteInt32(552, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_CANCEL_TOURNAMENT:
                ProtoWriter.WriteInt32(553, writer);
                break;
            case blame_messages.ErrorCode.NOT_VALID_USER_IN_TOURNAMENT:
                ProtoWriter.WriteInt32(554, writer);
                break;
            case blame_messages.ErrorCode.SKIP_COUNT_TIMEOUT:
                ProtoWriter.WriteInt32(555, writer);
                break;
            case blame_messages.ErrorCode.INVALID_SKIP_COUNT:
                ProtoWriter.WriteInt32(556, writer);
                break;
            case blame_messages.ErrorCode.ACHIEVEMENT_NOT_EXIST:
                ProtoWriter.WriteInt32(561, writer);
                break;
            case blame_messages.ErrorCode.ALLIANCE_EXPIRED_MEMBER:
                ProtoWriter.WriteInt32(571, writer);
                break;
            case blame_messages.ErrorCode.BAD_USER_WARNING_LIMIT_EXCESS:
                ProtoWriter.WriteInt32(581, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_BANKRUPTCY_NOW:
                ProtoWriter.WriteInt32(601, writer);
                break;
            case blame_messages.ErrorCode.NEED_BANKRUPTCY_NOW:
                ProtoWriter.WriteInt32(602, writer);
                break;
            case blame_messages.ErrorCode.NEED_BANKRUPTCY_ADD_JOIN_POINT:
                ProtoWriter.WriteInt32(603, writer);
                break;
            case blame_messages.ErrorCode.BANKRUPTCY_EVENT_ID:
                ProtoWriter.WriteInt32(604, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_FREECHARGE_PROCESSED_TODAY:
                ProtoWriter.WriteInt32(611, writer);
                break;
            case blame_messages.ErrorCode.INVALID_FREECHARGE_PAYMENT_TYPE:
                ProtoWriter.WriteInt32(612, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_OPENED_GUARANTEE_MATCH:
                ProtoWriter.WriteInt32(621, writer);
                break;
            case blame_messages.ErrorCode.NOT_MATCH_TIME_GUARANTEE:
                ProtoWriter.WriteInt32(622, writer);
                break;
            case blame_messages.ErrorCode.NOT_GUARANTEE_MATCH:
                ProtoWriter.WriteInt32(623, writer);
                break;
            case blame_messages.ErrorCode.NOT_EVENT_GET_PERIOD:
                ProtoWriter.WriteInt32(631, writer);
                break;
            case blame_messages.ErrorCode.INVALID_EVENT_ID:
                ProtoWriter.WriteInt32(632, writer);
                break;
            case blame_messages.ErrorCode.DUPLICATED_REQUEST:
                ProtoWriter.WriteInt32(641, writer);
                break;
            case blame_messages.ErrorCode.IAMPORT_CAN_NOT_CONNECT_WEB_SERVER:
                ProtoWriter.WriteInt32(642, writer);
                break;
            case blame_messages.ErrorCode.IAMPORT_CACHING_FAIL:
                ProtoWriter.WriteInt32(643, writer);
                break;
            case blame_messages.ErrorCode.INVALID_CARDCODE:
                ProtoWriter.WriteInt32(651, writer);
                break;
            case blame_messages.ErrorCode.CARDPAYMENT_FAIL:
                ProtoWriter.WriteInt32(652, writer);
                break;
            case blame_messages.ErrorCode.NICE_CHARGE_FAIL_ERROR:
                ProtoWriter.WriteInt32(653, writer);
                break;
            case blame_messages.ErrorCode.NOT_IMPLETEMENTED_YET:
                ProtoWriter.WriteInt32(654, writer);
                break;
            case blame_messages.ErrorCode.MATCH_MONTLY_GAMENUMBER_NOT_EXIST:
                ProtoWriter.WriteInt32(661, writer);
                break;
            case blame_messages.ErrorCode.EVENT_NOT_FIT_INSIDE:
                ProtoWriter.WriteInt32(671, writer);
                break;
            case blame_messages.ErrorCode.EVENT_NOT_FIT_OUT_USER_COUNT:
                ProtoWriter.WriteInt32(672, writer);
                break;
            case blame_messages.ErrorCode.EVENT_NOT_FIT_OUT_USER_GENDER:
                ProtoWriter.WriteInt32(673, writer);
                break;
            case blame_messages.ErrorCode.EVENT_NOT_FIT_OUT_USER_AGE:
                ProtoWriter.WriteInt32(674, writer);
                break;
            case blame_messages.ErrorCode.EVENT_NOT_FIT_OUT_JOINPOINT:
                ProtoWriter.WriteInt32(675, writer);
                break;
            case blame_messages.ErrorCode.EVENT_NOT_FIT_OUT_USER_LOCATION:
                ProtoWriter.WriteInt32(676, writer);
                break;
            case blame_messages.ErrorCode.NEW_ACHIEVEMENT_ADDED_WAIT_RETRY:
                ProtoWriter.WriteInt32(681, writer);
                break;
            case blame_messages.ErrorCode.OLD_ACHIEVEMENT_UPDATED_WAIT_RETRY:
                ProtoWriter.WriteInt32(682, writer);
                break;
            case blame_messages.ErrorCode.ACHIEVEMENT_UPDATED_WAIT_RETRY:
                ProtoWriter.WriteInt32(683, writer);
                break;
            case blame_messages.ErrorCode.INAPP_INVENTORY_VALIDATION_REQUIRED:
                ProtoWriter.WriteInt32(691, writer);
                break;
            case blame_messages.ErrorCode.BLAMEM_INVENTORY_VALIDATION_REQUIRED:
                ProtoWriter.WriteInt32(692, writer);
                break;
            case blame_messages.ErrorCode.BLAMEM_IS_ALREADY_ISSUED:
                ProtoWriter.WriteInt32(701, writer);
                break;
            case blame_messages.ErrorCode.NOT_BEEN_ISSUED_BLAMEM:
                ProtoWriter.WriteInt32(702, writer);
                break;
            case blame_messages.ErrorCode.INVALID_BLAMEM_ISSUANCE_REQUEST:
                ProtoWriter.WriteInt32(703, writer);
                break;
            case blame_messages.ErrorCode.BLAMEM_IS_ALREADY_CHANGED:
                ProtoWriter.WriteInt32(711, writer);
                break;
            case blame_messages.ErrorCode.GOOGLE_AUTHORIZATION_NOT_FOUND:
                ProtoWriter.WriteInt32(712, writer);
                break;
            case blame_messages.ErrorCode.INAPP_ID_IS_NOT_INCLUDE_BLAMEM:
                ProtoWriter.WriteInt32(713, writer);
                break;
            case blame_messages.ErrorCode.NOT_SUPPORTED_REQUEST_PARAMETER:
                ProtoWriter.WriteInt32(721, writer);
                break;
            case blame_messages.ErrorCode.PAYMENT_NOT_READY:
                ProtoWriter.WriteInt32(731, writer);
                break;
            case blame_messages.ErrorCode.QUEST_NOT_COMPLETED_YET:
                ProtoWriter.WriteInt32(732, writer);
                break;
            case blame_messages.ErrorCode.CAN_NOT_GET_REWARD_IN_QUEST:
                ProtoWriter.WriteInt32(741, writer);
                break;
            case blame_messages.ErrorCode.CAN_NOT_RETRY_QUEST:
                ProtoWriter.WriteInt32(742, writer);
                break;
            case blame_messages.ErrorCode.CAN_NOT_SKIP_QUEST:
                ProtoWriter.WriteInt32(751, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_SKIP_QUEST:
                ProtoWriter.WriteInt32(752, writer);
                break;
            case blame_messages.ErrorCode.INSUFFICIENT_QUEST_COUNT:
                ProtoWriter.WriteInt32(761, writer);
                break;
            case blame_messages.ErrorCode.NEED_QUEST_TUTORIALL:
                ProtoWriter.WriteInt32(762, writer);
                break;
            case blame_messages.ErrorCode.INAPP_REQUEST_TIMEOUT:
                ProtoWriter.WriteInt32(763, writer);
                break;
            case blame_messages.ErrorCode.CAN_NOT_AUTH_MOBILE:
                ProtoWriter.WriteInt32(771, writer);
                break;
            case blame_messages.ErrorCode.MOBILE_SMS_AUTH_FAILD:
                ProtoWriter.WriteInt32(772, writer);
                break;
            case blame_messages.ErrorCode.MAX_AUTH_COUNT_OVER:
                ProtoWriter.WriteInt32(773, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_MAX_AUTHORIZATION_COUNT:
                ProtoWriter.WriteInt32(774, writer);
                break;
            case blame_messages.ErrorCode.YOU_CAN_ANYTIME_GET:
                ProtoWriter.WriteInt32(775, writer);
                break;
            case blame_messages.ErrorCode.ALREADY_OPENED_CARDSHUFFLE_EVENT:
                ProtoWriter.WriteInt32(776, writer);
                break;
            case blame_messages.ErrorCode.INSUFFICIENT_PAYMENT_RECORD:
                ProtoWriter.WriteInt32(781, writer);
                break;
            case blame_messages.ErrorCode.ERROR_VERIFY_IDENTITY_FRIENDLY_MESSAGE:
                ProtoWriter.WriteInt32(790, writer);
                break;
            case blame_messages.ErrorCode.NOT_PLAY_CARDSHUFFLE_LOW_LEVEL:
                ProtoWriter.WriteInt32(791, writer);
                break;
            case blame_messages.ErrorCode.NOT_CARDSHUFFLE_OPEN_TIME:
                ProtoWriter.WriteInt32(792, writer);
                break;
            case blame_messages.ErrorCode.NOT_EVENT_MISSION_TYPE:
                ProtoWriter.WriteInt32(800, writer);
                break;
            case blame_messages.ErrorCode.NOT_EVENT_MISSION_STATUS:
                ProtoWriter.WriteInt32(801, writer);
                break;
            case blame_messages.ErrorCode.NOT_EVENT_DURING_SALES_PERIOD:
                ProtoWriter.WriteInt32(802, writer);
                break;
            case blame_messages.ErrorCode.NOT_FIRSTDIAMONDGIFT_PRODUCT:
                ProtoWriter.WriteInt32(803, writer);
                break;
            case blame_messages.ErrorCode.LOW_LEVEL_FOR_JOKERSHOP_OPEN:
                ProtoWriter.WriteInt32(804, writer);
                break;
            case blame_messages.ErrorCode.NOT_FIT_PHONE_NUMBER:
                ProtoWriter.WriteInt32(805, writer);
                break;
            case blame_messages.ErrorCode.REFUSED_PHONE_NUMBER:
                ProtoWriter.WriteInt32(806, writer);
                break;
            case blame_messages.ErrorCode.DORMANT_TIME_YET:
                ProtoWriter.WriteInt32(807, writer);
                break;
            case blame_messages.ErrorCode.NOT_ENOUGH_MILEAGE:
                ProtoWriter.WriteInt32(808, writer);
                break;
            case blame_messages.ErrorCode.NOT_MAIL_AUTHED:
                ProtoWriter.WriteInt32(809, writer);
                break;
            // 810 is the largest wire number this switch writes. It splits as 810 = 6 × 128 + 42,
            // so the varint bytes are 0xAA (42 with the continuation bit set) followed by 0x06.
            case blame_messages.ErrorCode.NOT_DEVICE_AUTHED:
                ProtoWriter.WriteInt32(810, writer);
                break;
            // Any value without a case reaches this branch. An example is an integer cast to
            // ErrorCode that matches no member listed above.
            default:
                // ThrowEnumException throws, so the break after it is never reached and the method
                // stops here. The field 1 header has already been written by then, so what the
                // writer holds at that point is not a complete message.
                ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }
        // Field 2 is optional and goes out only when the specified flag is true. An unset id is
        // then absent from the output rather than written as 0. Only the flag decides this; the
        // id's value is not examined.
        if (message.reward_scenario_idSpecified)
        {
            // The id is read only after the flag check, so the property is not touched at all when
            // it is unset.
            long rewardScenarioId = message.reward_scenario_id;
            // The tag is (2 << 3) | 0 = 16.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // WriteInt64 writes the plain two's-complement varint, not the zigzag form. An id of 5
            // becomes the single byte 0x05, while any negative id takes the full ten bytes because
            // its high bits are all set.
            ProtoWriter.WriteInt64(rewardScenarioId, writer);
        }
        // A null wallet leaves field 3 out entirely; no empty nested message is written in its
        // place.
        blame_messages.WalletInfo wallet = message.wallet;
        if (wallet != null) {
            // The tag is (3 << 3) | 2 = 26. The String wire type marks a length-delimited payload,
            // which is how protobuf carries a nested message.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // StartSubItem begins the length-delimited body and returns a token that records where
            // it starts. The body's length is not known until the nested Write finishes.
            SubItemToken token = ProtoWriter.StartSubItem(wallet, writer);
            // Overload resolution uses the static type to pick the WalletInfo overload of Write.
            // The wallet's own fields therefore go into the body opened above, through the same
            // writer.
            Write(wallet, writer);
            // EndSubItem uses the token to close the body and settle its length prefix. Tokens
            // must be closed in the reverse order they were opened; ending the wrong one, or
            // skipping this call, would leave the nested lengths in the output inconsistent.
            ProtoWriter.EndSubItem(token, writer);
        }
        // A null list writes nothing, and so does an empty one, because the loop never runs. The
        // output does not tell the two apart.
        List<blame_messages.ItemInfo> getitem = message.getitem;
        if (getitem != null) {
            // The list is enumerated directly. Changing it while this loop runs would make the
            // enumerator throw partway through, after some entries have already been written.
            // Every element gets its own header and its own length-prefixed sub-item. A reader
            // appends each occurrence to its list, so the order written here is the order rebuilt
            // on the other side.
            foreach (blame_messages.ItemInfo item in getitem) {
                // The tag is (4 << 3) | 2 = 34. Packed encoding applies only to scalar numeric
                // fields, so a list of nested messages has no single length covering the whole
                // list.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // Each pass through the loop gets its own token, opening and closing its own
                // sub-item. As a result, one element's length prefix never covers the next
                // element.
                SubItemToken itemToken = ProtoWriter.StartSubItem(item, writer);
                // Dispatches to the ItemInfo overload of Write, which writes the element's fields
                // inside the body opened just above.
                Write(item, writer);
                // The element's body must be closed here, before the next iteration writes another
                // header. Otherwise the next item would be nested inside this one.
                ProtoWriter.EndSubItem(itemToken, writer);
            }
        }
        // Materials are written only after all items, so every field 4 entry comes before any
        // field 5 entry and the two lists are never interleaved. As with the items, a null or
        // empty list leaves field 5 out.
        List<blame_messages.MaterialInfo> getmaterials = message.getmaterials;
        if (getmaterials != null) {
            // This list is enumerated directly, just like the item list above, with the same
            // behavior if it changes while the loop runs.
            foreach (blame_messages.MaterialInfo material in getmaterials) {
                // The tag is (5 << 3) | 2 = 42, written once before each material.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                // A sub-item is opened per material, following the same pattern as the items. Its
                // length is settled by the matching EndSubItem two lines below.
                SubItemToken materialToken = ProtoWriter.StartSubItem(material, writer);
                // Calls the MaterialInfo overload of Write inside the body that was just opened.
                Write(material, writer);
                ProtoWriter.EndSubItem(materialToken, writer);
            }
        }
        // Copies any extension data the message holds to the end of the output, after field 5.
        // protobuf-net keeps unrecognized fields there for types that implement IExtensible, so
        // such fields survive a read followed by a write. When the message carries none, nothing
        // is added.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
