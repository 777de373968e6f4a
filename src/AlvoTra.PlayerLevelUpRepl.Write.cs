/*
 * Serializes one PlayerLevelUpRepl reply into protocol-buffer wire format through a protobuf-net
 * ProtoWriter. The single Write method first rejects any instance whose runtime type is not
 * exactly PlayerLevelUpRepl. It then emits field 1 from error_code, turning each ErrorCode member
 * into a fixed integer through a large switch. Fields 2, 3 and 4 follow as 64-bit varints, each
 * only when its matching Specified flag is set, and any extension data held by the object is
 * appended last. Fields go out in ascending field-number order, and error_code is the only one
 * written unconditionally; an ErrorCode value absent from the switch aborts the write with an
 * exception.
 */
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Writes obj's fields straight into dest and adds no length prefix or enclosing header of its
    /// own, so any caller that nests this message inside a larger stream must supply that framing
    /// itself. Being private and static, it can only be called from other members of AlvoTra. obj
    /// must be non-null: the very first statement calls GetType on it, which throws a
    /// NullReferenceException on null before anything reaches dest.
    /// </summary>
    private static void Write(blame_messages.PlayerLevelUpRepl obj, ProtoBuf.ProtoWriter dest) {
        // The comparison is exact rather than an is-check, so an instance of a class derived from
        // PlayerLevelUpRepl fails it even though it is assignable; this writer only knows the four
        // fields below and would otherwise drop any extra members. Casting to object makes != a
        // plain reference comparison of the two Type instances instead of going through Type's own
        // operator.
        if ((object) obj.GetType() != typeof(blame_messages.PlayerLevelUpRepl)) {
            // ThrowUnexpectedSubtype throws, and it does so before any header or value has been
            // written, so a rejected subtype leaves dest exactly as it was.
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PlayerLevelUpRepl), obj.GetType());
        }

        // Holds the value read once from obj.error_code, so the default branch can pass exactly
        // the value that matched no case to the exception.
        blame_messages.ErrorCode errorCode;
        // Field 1 has no Specified check and is always written, so every encoded reply carries an
        // error code; even OK produces the two bytes 0x08 0x00, where 0x08 is (1 << 3) | 0 for
        // field 1 with varint wire type. The header is written before the switch chooses a value,
        // so an unmapped code leaves a header without its payload in dest.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each case turns one ErrorCode member into the integer written on the wire, so this
        // table, not the enum's own numeric values, decides what a reader receives. Labels run in
        // ascending order of the written value, and the sequence has gaps: 21 is followed by 23
        // and 23 by 25, so 22 and 24 are never produced. A member added to ErrorCode without a
        // matching case here makes writing that member throw in the default branch.
        switch (errorCode = obj.error_code) {
            // OK maps to 0, whose varint is the single byte 0x00; every value up to 127 fits in
            // one varint byte, while the values from 131 upward each take two.
            case ErrorCode.OK: {
                // WriteInt32 writes non-negative values as ordinary varints, and every constant in
                // this switch is non-negative, so none of them falls into the ten-byte encoding a
                // negative Int32 would need.
                ProtoWriter.WriteInt32(0, dest);
                break;
            }
            case ErrorCode.SYSTEM_ERROR: {
                ProtoWriter.WriteInt32(1, dest);
                break;
            }
            case ErrorCode.PARAM_ERROR: {
                ProtoWriter.WriteInt32(2, dest);
                break;
            }
            case ErrorCode.CD_ING: {
                ProtoWriter.WriteInt32(3, dest);
                break;
            }
            case ErrorCode.ERROR_PANEL_LOCATION: {
                ProtoWriter.WriteInt32(4, dest);
                break;
            }
            case ErrorCode.ERROR_AGENT_USED: {
                ProtoWriter.WriteInt32(5, dest);
                break;
            }
            case ErrorCode.ERROR_BATTERY: {
                ProtoWriter.WriteInt32(6, dest);
                break;
            }
            case ErrorCode.CARD_ALREADY_USED: {
                ProtoWriter.WriteInt32(7, dest);
                break;
            }
            case ErrorCode.CARD_UCID_USED: {
                ProtoWriter.WriteInt32(8, dest);
                break;
            }
            case ErrorCode.CARD_SLOT_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(9, dest);
                break;
            }
            case ErrorCode.CARD_NOT_FIND: {
                ProtoWriter.WriteInt32(10, dest);
                break;
            }
            case ErrorCode.CARD_NOT_NEED_UPGRADE: {
                ProtoWriter.WriteInt32(11, dest);
                break;
            }
            case ErrorCode.MERIDIAN_LEVEL_FULL: {
                ProtoWriter.WriteInt32(12, dest);
                break;
            }
            case ErrorCode.DAO_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(13, dest);
                break;
            }
            case ErrorCode.DAO_LEVEL_ERROR: {
                ProtoWriter.WriteInt32(14, dest);
                break;
            }
            case ErrorCode.ITEM_NOT_EXIST: {
                ProtoWriter.WriteInt32(15, dest);
                break;
            }
            case ErrorCode.STONE_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(16, dest);
                break;
            }
            case ErrorCode.PARAM_CHECK_ERROR: {
                ProtoWriter.WriteInt32(17, dest);
                break;
            }
            case ErrorCode.MONEY_ID_INVALID: {
                ProtoWriter.WriteInt32(18, dest);
                break;
            }
            case ErrorCode.CONTRACT_MONEY_INVALID: {
                ProtoWriter.WriteInt32(19, dest);
                break;
            }
            case ErrorCode.CONTRACT_GOODS_INVALID: {
                ProtoWriter.WriteInt32(20, dest);
                break;
            }
            case ErrorCode.CONTRACT_PARAMS_INVALID: {
                ProtoWriter.WriteInt32(21, dest);
                break;
            }
            // Written as 23, not 22: the values skip here and at many later cases, so the value
            // for any new case has to be taken as given rather than worked out by counting the
            // cases before it.
            case ErrorCode.REWARD_ID_ILLEGAL: {
                ProtoWriter.WriteInt32(23, dest);
                break;
            }
            case ErrorCode.AVOID_WAR_ERR_NOT_ENOUGH_DURATION: {
                ProtoWriter.WriteInt32(25, dest);
                break;
            }
            case ErrorCode.AVOID_WAR_ERR_AVOID_TIMES_MAX: {
                ProtoWriter.WriteInt32(26, dest);
                break;
            }
            case ErrorCode.AVOID_WAR_ERR_STOPPING_AVOID_WAR: {
                ProtoWriter.WriteInt32(27, dest);
                break;
            }
            case ErrorCode.AVOID_WAR_ERR_NO_DELAY_CONDITION: {
                ProtoWriter.WriteInt32(28, dest);
                break;
            }
            // The values jump from 28 to 31 here and from 31 to 41 at the next case; members whose
            // names share a prefix, like GM_NOT_OPEN and GM_MAIL_ATTCHMENT_INVALID at 203, can sit
            // far apart in this table.
            case ErrorCode.GM_NOT_OPEN: {
                ProtoWriter.WriteInt32(31, dest);
                break;
            }
            case ErrorCode.NOT_MY_CARD: {
                ProtoWriter.WriteInt32(41, dest);
                break;
            }
            case ErrorCode.NOT_MY_PLANET: {
                ProtoWriter.WriteInt32(42, dest);
                break;
            }
            case ErrorCode.NOT_NONE_CARD: {
                ProtoWriter.WriteInt32(43, dest);
                break;
            }
            case ErrorCode.PLANET_CLIENT_TIMEOUT: {
                ProtoWriter.WriteInt32(44, dest);
                break;
            }
            case ErrorCode.PLANET_RESPONED: {
                ProtoWriter.WriteInt32(45, dest);
                break;
            }
            case ErrorCode.CARD_NUM_ERROR: {
                ProtoWriter.WriteInt32(46, dest);
                break;
            }
            case ErrorCode.CARD_ID_CAN_NOT_BE_EMPTY: {
                ProtoWriter.WriteInt32(47, dest);
                break;
            }
            case ErrorCode.CARD_ID_CAN_NOT_BE_DUP: {
                ProtoWriter.WriteInt32(48, dest);
                break;
            }
            case ErrorCode.BATTLE_RECORD_NOT_EXIST: {
                ProtoWriter.WriteInt32(49, dest);
                break;
            }
            // The numbering resumes at 51 after 49, so 50 is never written for field 1.
            case ErrorCode.DESTROY_CARD_ERROR_NOT_FIND: {
                ProtoWriter.WriteInt32(51, dest);
                break;
            }
            case ErrorCode.DESTROY_CARD_ERROR_NOT_NONE: {
                ProtoWriter.WriteInt32(52, dest);
                break;
            }
            case ErrorCode.DESTROY_CARD_ERROR_WORK: {
                ProtoWriter.WriteInt32(53, dest);
                break;
            }
            case ErrorCode.DESTROY_CARD_ERROR_IN_EQUIP: {
                ProtoWriter.WriteInt32(54, dest);
                break;
            }
            case ErrorCode.TEST_ADD_ONE_ITEM_FAILED: {
                ProtoWriter.WriteInt32(61, dest);
                break;
            }
            case ErrorCode.MONEY_IS_NOT_BIND: {
                ProtoWriter.WriteInt32(62, dest);
                break;
            }
            // 64 follows 62 directly; no member in this switch is written as 63.
            case ErrorCode.BARRIER_GOODS_IS_NOT_BIND: {
                ProtoWriter.WriteInt32(64, dest);
                break;
            }
            case ErrorCode.BARRIER_ITEM_CAN_NOT_BE_NULL: {
                ProtoWriter.WriteInt32(65, dest);
                break;
            }
            case ErrorCode.BARRIER_GOODS_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(66, dest);
                break;
            }
            case ErrorCode.RESOURCE_IS_NOT_IN_TIME: {
                ProtoWriter.WriteInt32(71, dest);
                break;
            }
            case ErrorCode.RESOURCE_TIME_IS_UP: {
                ProtoWriter.WriteInt32(72, dest);
                break;
            }
            case ErrorCode.RESOURCE_NOT_BIND_PLANET: {
                ProtoWriter.WriteInt32(73, dest);
                break;
            }
            case ErrorCode.RESOURCE_BIND_ANOTHER_PLANET: {
                ProtoWriter.WriteInt32(81, dest);
                break;
            }
            case ErrorCode.RESOURCE_ALREADY_BIND_SELF: {
                ProtoWriter.WriteInt32(82, dest);
                break;
            }
            case ErrorCode.RESOURCE_NOT_ENOUGH_IN_PLANET: {
                ProtoWriter.WriteInt32(83, dest);
                break;
            }
            case ErrorCode.RESOURCE_ROB_LOW_THEN_BEFORE: {
                ProtoWriter.WriteInt32(84, dest);
                break;
            }
            case ErrorCode.RESOURCE_ROB_BATTLE_NOT_OPEN: {
                ProtoWriter.WriteInt32(85, dest);
                break;
            }
            case ErrorCode.RESOURCE_ROB_BATTLE_ALREADY_START: {
                ProtoWriter.WriteInt32(86, dest);
                break;
            }
            case ErrorCode.RESOURCE_ROB_BATTLE_ALREADY_START_RECENTLY: {
                ProtoWriter.WriteInt32(87, dest);
                break;
            }
            case ErrorCode.PRODUCE_CARD_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(93, dest);
                break;
            }
            case ErrorCode.CAN_NOT_BOOT_WITHOUT_FAVOR: {
                ProtoWriter.WriteInt32(101, dest);
                break;
            }
            case ErrorCode.ALREADY_HAS_YUANBAO_PRIVILEGE: {
                ProtoWriter.WriteInt32(102, dest);
                break;
            }
            case ErrorCode.APP_DOWNLOAD_NOT_FINISH: {
                ProtoWriter.WriteInt32(104, dest);
                break;
            }
            case ErrorCode.APP_ALREADY_INSTALLED: {
                ProtoWriter.WriteInt32(105, dest);
                break;
            }
            case ErrorCode.APP_ALREADY_APPLIED: {
                ProtoWriter.WriteInt32(106, dest);
                break;
            }
            case ErrorCode.AMUSEMENT_NOT_PAUSE: {
                ProtoWriter.WriteInt32(112, dest);
                break;
            }
            case ErrorCode.AMUSEMENT_NOT_AT_HOME: {
                ProtoWriter.WriteInt32(113, dest);
                break;
            }
            case ErrorCode.AMUSEMENT_NOT_ACTIVE: {
                ProtoWriter.WriteInt32(114, dest);
                break;
            }
            case ErrorCode.AMUSEMENT_NOT_UNLOCK: {
                ProtoWriter.WriteInt32(115, dest);
                break;
            }
            // 121 is still below 128, so it encodes in one varint byte, 0x79, right after the 0x08
            // tag.
            case ErrorCode.EQUIP_IS_FULL: {
                ProtoWriter.WriteInt32(121, dest);
                break;
            }
            case ErrorCode.QUALITY_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(122, dest);
                break;
            }
            case ErrorCode.CAN_NOT_ARM_SAME_TYPE: {
                ProtoWriter.WriteInt32(123, dest);
                break;
            }
            // 131 is the first value in this table above 127, so from here on each error code
            // needs two varint bytes: 131 is written as 0x83 0x01, since 131 & 0x7F = 3 with the
            // continuation bit gives 0x83 and 131 >> 7 = 1 follows.
            case ErrorCode.ALREADY_HAS_THE_CARD: {
                ProtoWriter.WriteInt32(131, dest);
                break;
            }
            case ErrorCode.ALREADY_UNLOCKED: {
                ProtoWriter.WriteInt32(132, dest);
                break;
            }
            case ErrorCode.NOT_UNLOCK: {
                ProtoWriter.WriteInt32(133, dest);
                break;
            }
            case ErrorCode.NOT_MEET_BOSS_CONDITION: {
                ProtoWriter.WriteInt32(134, dest);
                break;
            }
            case ErrorCode.NOT_MEET_CAMPAIGN_CONDITION: {
                ProtoWriter.WriteInt32(141, dest);
                break;
            }
            case ErrorCode.EQUIP_NOT_RUNNING: {
                ProtoWriter.WriteInt32(151, dest);
                break;
            }
            case ErrorCode.EQUIP_FORCE_TIMEOUT: {
                ProtoWriter.WriteInt32(152, dest);
                break;
            }
            case ErrorCode.EQUIP_FORCE_UPGRADED: {
                ProtoWriter.WriteInt32(153, dest);
                break;
            }
            case ErrorCode.EQUIP_NOT_ILLUMINATED: {
                ProtoWriter.WriteInt32(171, dest);
                break;
            }
            case ErrorCode.HAS_MEMBER: {
                ProtoWriter.WriteInt32(172, dest);
                break;
            }
            case ErrorCode.NOT_DISPATCHED: {
                ProtoWriter.WriteInt32(173, dest);
                break;
            }
            case ErrorCode.NOT_DISPATCHED_IN_GOOD_STATE: {
                ProtoWriter.WriteInt32(174, dest);
                break;
            }
            case ErrorCode.MERIDIAN_ACTIVED: {
                ProtoWriter.WriteInt32(181, dest);
                break;
            }
            case ErrorCode.DRAW_BOX_EXIST: {
                ProtoWriter.WriteInt32(191, dest);
                break;
            }
            case ErrorCode.FREEDOM_DRAW_IS_NOT_OPEN: {
                ProtoWriter.WriteInt32(192, dest);
                break;
            }
            case ErrorCode.HOT_DRAW_IS_NOT_OPEN: {
                ProtoWriter.WriteInt32(193, dest);
                break;
            }
            case ErrorCode.SINGLE_CAROUSEL_IS_NOT_OPEN: {
                ProtoWriter.WriteInt32(194, dest);
                break;
            }
            case ErrorCode.MUCHLAYER_CAROUSEL_IS_NOT_OPEN: {
                ProtoWriter.WriteInt32(195, dest);
                break;
            }
            case ErrorCode.DRAW_BOX_NOT_EXIST: {
                ProtoWriter.WriteInt32(196, dest);
                break;
            }
            case ErrorCode.NOT_HAS_BIND_DEVICE: {
                ProtoWriter.WriteInt32(197, dest);
                break;
            }
            case ErrorCode.GUILD_NOT_IN: {
                ProtoWriter.WriteInt32(201, dest);
                break;
            }
            case ErrorCode.GUILD_ALREADY_IN: {
                ProtoWriter.WriteInt32(202, dest);
                break;
            }
            case ErrorCode.GM_MAIL_ATTCHMENT_INVALID: {
                ProtoWriter.WriteInt32(203, dest);
                break;
            }
            case ErrorCode.GM_MONEY_OUT_OF_RANGE: {
                ProtoWriter.WriteInt32(204, dest);
                break;
            }
            case ErrorCode.GUILD_RANK_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(205, dest);
                break;
            }
            case ErrorCode.GUILD_PLANET_RES: {
                ProtoWriter.WriteInt32(211, dest);
                break;
            }
            case ErrorCode.GUILD_APPLY_RANK_VALIDATE: {
                ProtoWriter.WriteInt32(212, dest);
                break;
            }
            case ErrorCode.GUILD_ALREADY_REQ: {
                ProtoWriter.WriteInt32(214, dest);
                break;
            }
            case ErrorCode.GUILD_USER_NUMLIMIT: {
                ProtoWriter.WriteInt32(215, dest);
                break;
            }
            case ErrorCode.GUILD_DAILY_OPERATED: {
                ProtoWriter.WriteInt32(216, dest);
                break;
            }
            case ErrorCode.FRIEND_ALREADY_IN_HOTLIST: {
                ProtoWriter.WriteInt32(221, dest);
                break;
            }
            case ErrorCode.FRIEND_NOT_IN_HOTLIST: {
                ProtoWriter.WriteInt32(222, dest);
                break;
            }
            case ErrorCode.FRIEND_NOT_IN_FRIEND_LIST: {
                ProtoWriter.WriteInt32(223, dest);
                break;
            }
            case ErrorCode.MAIL_READED: {
                ProtoWriter.WriteInt32(231, dest);
                break;
            }
            case ErrorCode.MAIL_QUEUE_FULL: {
                ProtoWriter.WriteInt32(232, dest);
                break;
            }
            case ErrorCode.MAIL_ATTACHMENT_NONE: {
                ProtoWriter.WriteInt32(233, dest);
                break;
            }
            case ErrorCode.MAIL_BOX_FULL: {
                ProtoWriter.WriteInt32(234, dest);
                break;
            }
            case ErrorCode.MAIL_NONE_EXIST: {
                ProtoWriter.WriteInt32(235, dest);
                break;
            }
            case ErrorCode.CHAT_SILENCE: {
                ProtoWriter.WriteInt32(241, dest);
                break;
            }
            case ErrorCode.LUCK_DRAW_LIMIT_ERROR: {
                ProtoWriter.WriteInt32(251, dest);
                break;
            }
            // The digits inside this member's name take no part in encoding; the value sent is the
            // 261 below. The same holds for later names that carry digits, such as
            // ALIVE_NOT_INIT_OR_CLIENT_702 at 554, INCREASING_BIDS_1000_PRICE at 763 and
            // CAMPAIGN_TIP_PASS_CAMPAIGN_YET_790_LATER at 800.
            case ErrorCode.ROULTTE_TYPE_CLIENT_792_ERROR: {
                ProtoWriter.WriteInt32(261, dest);
                break;
            }
            case ErrorCode.UNOPEN_FUNCTION_HERO_ROULTTE: {
                ProtoWriter.WriteInt32(271, dest);
                break;
            }
            case ErrorCode.UPDATE_PLAYER_INFO_DUP: {
                ProtoWriter.WriteInt32(281, dest);
                break;
            }
            case ErrorCode.DUMMY_GUIDE_ID_ERROR: {
                ProtoWriter.WriteInt32(291, dest);
                break;
            }
            case ErrorCode.COUNTRY_WAR_REQ_COOL_DOWN: {
                ProtoWriter.WriteInt32(301, dest);
                break;
            }
            case ErrorCode.NOT_ENOUGH_TROOP_CAPACITY: {
                ProtoWriter.WriteInt32(311, dest);
                break;
            }
            case ErrorCode.FREEGIFT_NO_KEY: {
                ProtoWriter.WriteInt32(321, dest);
                break;
            }
            case ErrorCode.FREEGIFT_GIFT_USED: {
                ProtoWriter.WriteInt32(322, dest);
                break;
            }
            case ErrorCode.FREEGIFT_NO_CARD: {
                ProtoWriter.WriteInt32(323, dest);
                break;
            }
            case ErrorCode.FREEGIFT_ALREADY_TOOK: {
                ProtoWriter.WriteInt32(324, dest);
                break;
            }
            case ErrorCode.FREEGIFT_IN_TRANSACTION: {
                ProtoWriter.WriteInt32(325, dest);
                break;
            }
            case ErrorCode.ARMADA_SHIFT_COST: {
                ProtoWriter.WriteInt32(331, dest);
                break;
            }
            case ErrorCode.CHAT_LINK_ERROR: {
                ProtoWriter.WriteInt32(333, dest);
                break;
            }
            case ErrorCode.REWARD_EVERYDAY_GOT: {
                ProtoWriter.WriteInt32(334, dest);
                break;
            }
            case ErrorCode.TT_MATCH_BE_DEL_OVER_TIME: {
                ProtoWriter.WriteInt32(341, dest);
                break;
            }
            case ErrorCode.TT_WRONG_MATCH_STATE_OR_PARAM: {
                ProtoWriter.WriteInt32(342, dest);
                break;
            }
            case ErrorCode.TT_OPEN_CHEST_MONEY_TYPE_ERR: {
                ProtoWriter.WriteInt32(351, dest);
                break;
            }
            case ErrorCode.TT_OPEN_CHEST_MONEY_NO_ENOUGH: {
                ProtoWriter.WriteInt32(352, dest);
                break;
            }
            case ErrorCode.TT_NO_ONE_MATCHING: {
                ProtoWriter.WriteInt32(353, dest);
                break;
            }
            case ErrorCode.WORKSHOP_INIT_ERR: {
                ProtoWriter.WriteInt32(361, dest);
                break;
            }
            case ErrorCode.WORKSHOP_NO_ROLE: {
                ProtoWriter.WriteInt32(362, dest);
                break;
            }
            case ErrorCode.WORKSHOP_QUEUE_FULL: {
                ProtoWriter.WriteInt32(363, dest);
                break;
            }
            case ErrorCode.WORKSHOP_IS_BUSY: {
                ProtoWriter.WriteInt32(364, dest);
                break;
            }
            case ErrorCode.EQUIP_NO_DOLZEL_EQUIP: {
                ProtoWriter.WriteInt32(371, dest);
                break;
            }
            case ErrorCode.EQUIP_NO_DOLZEL_SLOT: {
                ProtoWriter.WriteInt32(372, dest);
                break;
            }
            case ErrorCode.EQUIP_DOLZEL_SLOT_USED: {
                ProtoWriter.WriteInt32(373, dest);
                break;
            }
            case ErrorCode.EQUIP_DOLZEL_LV_MAX: {
                ProtoWriter.WriteInt32(374, dest);
                break;
            }
            case ErrorCode.EQUIP_DOLZEL_NOT_EXIST: {
                ProtoWriter.WriteInt32(375, dest);
                break;
            }
            case ErrorCode.PRODUCE_BOMB_NOT_RUNNING: {
                ProtoWriter.WriteInt32(381, dest);
                break;
            }
            case ErrorCode.PRODUCE_BOMB_OIL_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(382, dest);
                break;
            }
            case ErrorCode.EXPLORE_TROOP_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(391, dest);
                break;
            }
            case ErrorCode.EXPLORE_TIMES_FULL: {
                ProtoWriter.WriteInt32(392, dest);
                break;
            }
            case ErrorCode.EXPLORE_NOT_START: {
                ProtoWriter.WriteInt32(393, dest);
                break;
            }
            case ErrorCode.DROP_IS_DROPED: {
                ProtoWriter.WriteInt32(401, dest);
                break;
            }
            case ErrorCode.DROP_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(402, dest);
                break;
            }
            case ErrorCode.STORY_NO_TEAM: {
                ProtoWriter.WriteInt32(411, dest);
                break;
            }
            case ErrorCode.STORY_STATUS_ERROR: {
                ProtoWriter.WriteInt32(412, dest);
                break;
            }
            case ErrorCode.STORY_IN_INTEREST: {
                ProtoWriter.WriteInt32(413, dest);
                break;
            }
            case ErrorCode.COUNTRY_WAR_BACK_HOME_TIPS: {
                ProtoWriter.WriteInt32(461, dest);
                break;
            }
            case ErrorCode.COUNTRY_WAR_CANNOT_CREATE: {
                ProtoWriter.WriteInt32(462, dest);
                break;
            }
            case ErrorCode.GUILD_MAX_NUMBER: {
                ProtoWriter.WriteInt32(471, dest);
                break;
            }
            case ErrorCode.HUNT_SKILL_COST_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(491, dest);
                break;
            }
            case ErrorCode.HUNT_SKILL_COST_FULL: {
                ProtoWriter.WriteInt32(492, dest);
                break;
            }
            case ErrorCode.SKY_ARENA_REWARD_IS_GOT: {
                ProtoWriter.WriteInt32(511, dest);
                break;
            }
            case ErrorCode.SKY_ARENA_MAX_REW_RANK: {
                ProtoWriter.WriteInt32(512, dest);
                break;
            }
            case ErrorCode.SKY_ARENA_BATTLING: {
                ProtoWriter.WriteInt32(521, dest);
                break;
            }
            // Distinct on the wire from ERROR_BATTERY at 6 and BATTERY_CONTRIBUTE_ERROR at 810;
            // members with similar names map to unrelated values, so any mapping has to follow the
            // enum member and not its wording.
            case ErrorCode.NOT_ENOUGH_BATTERY: {
                ProtoWriter.WriteInt32(531, dest);
                break;
            }
            case ErrorCode.SCIENCE_EXP_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(532, dest);
                break;
            }
            case ErrorCode.SCIENCE_LEVEL_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(533, dest);
                break;
            }
            case ErrorCode.SCIENCE_LEVEL_FULL: {
                ProtoWriter.WriteInt32(534, dest);
                break;
            }
            case ErrorCode.ROB_RES_MAX_WON_KILLS: {
                ProtoWriter.WriteInt32(541, dest);
                break;
            }
            case ErrorCode.CANT_MATCH_SELF: {
                ProtoWriter.WriteInt32(542, dest);
                break;
            }
            case ErrorCode.ALIVE_NO_CARDS: {
                ProtoWriter.WriteInt32(551, dest);
                break;
            }
            case ErrorCode.ALIVE_WRONG_GROUP: {
                ProtoWriter.WriteInt32(552, dest);
                break;
            }
            case ErrorCode.ALIVE_ALREADY_INIT: {
                ProtoWriter.WriteInt32(553, dest);
                break;
            }
            case ErrorCode.ALIVE_NOT_INIT_OR_CLIENT_702: {
                ProtoWriter.WriteInt32(554, dest);
                break;
            }
            case ErrorCode.ALIVE_CANNOT_BATTLE: {
                ProtoWriter.WriteInt32(555, dest);
                break;
            }
            case ErrorCode.ALIVE_NOT_MY_CARD: {
                ProtoWriter.WriteInt32(556, dest);
                break;
            }
            case ErrorCode.DEV_CONDITION_NOT_FULFILLED: {
                ProtoWriter.WriteInt32(561, dest);
                break;
            }
            case ErrorCode.RELOCATE_LIMIT_REFRESH_TIME_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(571, dest);
                break;
            }
            case ErrorCode.RELOCATE_CD_REFRESH_TIME_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(581, dest);
                break;
            }
            case ErrorCode.PACK_LEFT_BY_LEVEL: {
                ProtoWriter.WriteInt32(601, dest);
                break;
            }
            case ErrorCode.PACK_LEFT_BY_TIME: {
                ProtoWriter.WriteInt32(602, dest);
                break;
            }
            case ErrorCode.PACK_NO_SECOND_WEAPON: {
                ProtoWriter.WriteInt32(603, dest);
                break;
            }
            case ErrorCode.AWAKEN_ALREAD_IS_SPECIAL_RES: {
                ProtoWriter.WriteInt32(604, dest);
                break;
            }
            case ErrorCode.TT_ORDER_ALREADY_INGAME: {
                ProtoWriter.WriteInt32(611, dest);
                break;
            }
            case ErrorCode.TT_ORDER_NO_CHEST_COST: {
                ProtoWriter.WriteInt32(612, dest);
                break;
            }
            case ErrorCode.TT_ORDER_LIMIT_MAX: {
                ProtoWriter.WriteInt32(621, dest);
                break;
            }
            case ErrorCode.TT_ORDER_ROOM_MESSAGE: {
                ProtoWriter.WriteInt32(622, dest);
                break;
            }
            case ErrorCode.TT_SINGLE_LOW: {
                ProtoWriter.WriteInt32(623, dest);
                break;
            }
            case ErrorCode.GUILD_BONFIRE_HAS_CHEST: {
                ProtoWriter.WriteInt32(631, dest);
                break;
            }
            case ErrorCode.GUILD_BONFIREL_NO_CHEST: {
                ProtoWriter.WriteInt32(632, dest);
                break;
            }
            case ErrorCode.HUNT_ALREADY_GET_REWARD: {
                ProtoWriter.WriteInt32(641, dest);
                break;
            }
            case ErrorCode.HUNT_REWARD_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(642, dest);
                break;
            }
            case ErrorCode.HUNT_CAN_NOT_GET_REWARD: {
                ProtoWriter.WriteInt32(643, dest);
                break;
            }
            // The four LEVEL_UP_ members take the consecutive values 651 to 654 in this table.
            case ErrorCode.LEVEL_UP_SUMMON_GOVERNER_CARD_ERROR: {
                ProtoWriter.WriteInt32(651, dest);
                break;
            }
            case ErrorCode.LEVEL_UP_NOT_ENOUGH_BIND_YUANBAO: {
                ProtoWriter.WriteInt32(652, dest);
                break;
            }
            case ErrorCode.LEVEL_UP_NOT_ENOUGH_EXPERIENCE: {
                ProtoWriter.WriteInt32(653, dest);
                break;
            }
            case ErrorCode.LEVEL_UP_NOT_ENOUGH_EXPERIENCE_BUY: {
                ProtoWriter.WriteInt32(654, dest);
                break;
            }
            case ErrorCode.OPERATION_AMOUNT_EXCEEDS_LIMIT: {
                ProtoWriter.WriteInt32(661, dest);
                break;
            }
            case ErrorCode.LUCKY_DRAW_POINT_NOT_ENOUGH: {
                ProtoWriter.WriteInt32(671, dest);
                break;
            }
            case ErrorCode.LUCK_DRAW_NEW_TYPE: {
                ProtoWriter.WriteInt32(672, dest);
                break;
            }
            case ErrorCode.LUCKY_DRAW_HAVE_BOX: {
                ProtoWriter.WriteInt32(673, dest);
                break;
            }
            case ErrorCode.LUCKY_DRAW_ROLE_NOT_UNLOCK: {
                ProtoWriter.WriteInt32(674, dest);
                break;
            }
            case ErrorCode.LUCKY_DRAW_POOL_EMPTY: {
                ProtoWriter.WriteInt32(675, dest);
                break;
            }
            case ErrorCode.LUCKY_DRAW_OPEN_LIMIT: {
                ProtoWriter.WriteInt32(676, dest);
                break;
            }
            case ErrorCode.COUNTRY_WAR_PASSWORD_WRONG: {
                ProtoWriter.WriteInt32(681, dest);
                break;
            }
            case ErrorCode.COUNTRY_WAR_TROOP_FREE: {
                ProtoWriter.WriteInt32(682, dest);
                break;
            }
            case ErrorCode.COUNTRY_WAR_NOT_START: {
                ProtoWriter.WriteInt32(683, dest);
                break;
            }
            case ErrorCode.COUNTRY_WAR_ALREADY_HELP_TIMES: {
                ProtoWriter.WriteInt32(691, dest);
                break;
            }
            case ErrorCode.COUNTRY_WAR_ALREADY_GOT_DAMAGE_PRIZE: {
                ProtoWriter.WriteInt32(692, dest);
                break;
            }
            case ErrorCode.TALENT_ALREADY_UP_LV: {
                ProtoWriter.WriteInt32(701, dest);
                break;
            }
            case ErrorCode.NOT_ENOUGH_TALENT_POINT: {
                ProtoWriter.WriteInt32(702, dest);
                break;
            }
            case ErrorCode.TALENT_ALREADY_FULL: {
                ProtoWriter.WriteInt32(703, dest);
                break;
            }
            case ErrorCode.SHIELD_NOT_FOUND: {
                ProtoWriter.WriteInt32(711, dest);
                break;
            }
            case ErrorCode.NOT_BUY_COUNT: {
                ProtoWriter.WriteInt32(712, dest);
                break;
            }
            case ErrorCode.SHIELD_ALEADY_BOND: {
                ProtoWriter.WriteInt32(713, dest);
                break;
            }
            case ErrorCode.HUNT_CHOICE_NOT_ALL: {
                ProtoWriter.WriteInt32(721, dest);
                break;
            }
            case ErrorCode.ATTENTION_STAGE_NOT_PASS: {
                ProtoWriter.WriteInt32(731, dest);
                break;
            }
            case ErrorCode.ATTENTION_REWARD_GOT: {
                ProtoWriter.WriteInt32(732, dest);
                break;
            }
            case ErrorCode.LUNGXIAGUWANG_ENTER_CD: {
                ProtoWriter.WriteInt32(741, dest);
                break;
            }
            case ErrorCode.LUNGXIAGUWANG_SHINE_CD: {
                ProtoWriter.WriteInt32(742, dest);
                break;
            }
            case ErrorCode.BIGGEST_BIDS_CAN_NOT_ZERO: {
                ProtoWriter.WriteInt32(751, dest);
                break;
            }
            case ErrorCode.NOT_LOWER_THAN_BIDDING_INCREMENT: {
                ProtoWriter.WriteInt32(752, dest);
                break;
            }
            case ErrorCode.BID_TYPE_ERROR: {
                ProtoWriter.WriteInt32(761, dest);
                break;
            }
            case ErrorCode.INCREASING_BIDS_NOT_TO_ORIGINAL: {
                ProtoWriter.WriteInt32(762, dest);
                break;
            }
            case ErrorCode.INCREASING_BIDS_1000_PRICE: {
                ProtoWriter.WriteInt32(763, dest);
                break;
            }
            case ErrorCode.ALREADY_BID: {
                ProtoWriter.WriteInt32(771, dest);
                break;
            }
            case ErrorCode.AUCTIONING_END: {
                ProtoWriter.WriteInt32(772, dest);
                break;
            }
            case ErrorCode.AUCTION_NOT_START: {
                ProtoWriter.WriteInt32(773, dest);
                break;
            }
            case ErrorCode.AUCTION_NOT_EXIST: {
                ProtoWriter.WriteInt32(774, dest);
                break;
            }
            case ErrorCode.AUCTION_HISTORY_NOT_EXIST: {
                ProtoWriter.WriteInt32(775, dest);
                break;
            }
            case ErrorCode.WORLDBOSS_IS_NOT_OPEN: {
                ProtoWriter.WriteInt32(776, dest);
                break;
            }
            case ErrorCode.WORLDBOSS_HP_IS_ZERO: {
                ProtoWriter.WriteInt32(781, dest);
                break;
            }
            // 790 comes straight after 781; from here 790, 791 and 792 run without gaps, then the
            // values jump to 800 and run without gaps up to 810.
            case ErrorCode.REQUIEM_ALL_WIN_COUNT_IS_ZERO: {
                ProtoWriter.WriteInt32(790, dest);
                break;
            }
            case ErrorCode.RAITAIRO_REWARD_COUNT_MAX: {
                ProtoWriter.WriteInt32(791, dest);
                break;
            }
            case ErrorCode.RAITAIRO_REWARD_KEY_INVALIDATE: {
                ProtoWriter.WriteInt32(792, dest);
                break;
            }
            // Written as 800, not 790: the value 790 belongs to REQUIEM_ALL_WIN_COUNT_IS_ZERO
            // above, whatever number appears in this member's name.
            case ErrorCode.CAMPAIGN_TIP_PASS_CAMPAIGN_YET_790_LATER: {
                ProtoWriter.WriteInt32(800, dest);
                break;
            }
            case ErrorCode.CAMPAIGN_PASS_CAMPAIGN_YET: {
                ProtoWriter.WriteInt32(801, dest);
                break;
            }
            case ErrorCode.CAMPAIGN_NOT_PASS_CAMPAIGN_YET: {
                ProtoWriter.WriteInt32(802, dest);
                break;
            }
            case ErrorCode.UNIVERSE_WAR_EVENT_LEFT_LIMIT: {
                ProtoWriter.WriteInt32(803, dest);
                break;
            }
            case ErrorCode.UNIVERSE_WAR_EVENT_RIGHT_LIMIT: {
                ProtoWriter.WriteInt32(804, dest);
                break;
            }
            case ErrorCode.NOT_IN_CD_TIME: {
                ProtoWriter.WriteInt32(805, dest);
                break;
            }
            case ErrorCode.NOT_IN_HP_PAID: {
                ProtoWriter.WriteInt32(806, dest);
                break;
            }
            case ErrorCode.GUILD_MEMBER_MAX_WITH_SUCH_CONTRIBUTE_LEVEL: {
                ProtoWriter.WriteInt32(807, dest);
                break;
            }
            case ErrorCode.GUILD_USER_LIMIT_TIME: {
                ProtoWriter.WriteInt32(808, dest);
                break;
            }
            case ErrorCode.GUILD_ONLY_PRESIDENT_CAN_CALL_BY_USER: {
                ProtoWriter.WriteInt32(809, dest);
                break;
            }
            // At 810 this is the largest value written for field 1; it encodes as 0xAA 0x06, since
            // 810 & 0x7F = 42 with the continuation bit gives 0xAA and 810 >> 7 = 6 follows. Field
            // 1 therefore never needs more than three bytes including its tag.
            case ErrorCode.BATTERY_CONTRIBUTE_ERROR: {
                ProtoWriter.WriteInt32(810, dest);
                break;
            }
            // Reached for any ErrorCode value without a case, including an integer cast to
            // ErrorCode that names no member at all.
            default: {
                // ThrowEnumException throws rather than writing a fallback such as 0, so for such
                // a value the method never finishes: fields 2 to 4 and the extension data are not
                // written. The field-1 header from before the switch is already in dest, so the
                // writer's output cannot be used as a complete message once this throws.
                ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
            }
        }

        // levelSpecified alone gates field 2: when it is false nothing is emitted and a reader
        // sees level as absent rather than as 0, and when it is true the value is written even if
        // it is 0, giving 0x10 0x00.
        if (obj.levelSpecified) {
            // The tag byte is 0x10, that is (2 << 3) | 0 for field 2 with varint wire type.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // WriteInt64 writes a plain varint, not a zigzag one: a level of 5 becomes 0x10 0x05,
            // while any negative level takes the full ten varint bytes because its high sign bits
            // are all encoded.
            ProtoWriter.WriteInt64(obj.level, dest);
        }

        // Field 3 follows the same optional rule as level: skipped when expSpecified is false,
        // written even at 0 when it is true, with tag byte 0x18, that is (3 << 3) | 0.
        if (obj.expSpecified) {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            // Example: exp 300 is written as 0x18 0xAC 0x02, since 300 & 0x7F = 44 with the
            // continuation bit gives 0xAC and 300 >> 7 = 2 follows as the last byte.
            ProtoWriter.WriteInt64(obj.exp, dest);
        }

        // Field 4, tag byte 0x20, that is (4 << 3) | 0, is omitted when my_skill_pointSpecified is
        // false and written even at 0 when it is true.
        if (obj.my_skill_pointSpecified) {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            // Encoded like level and exp: a skill-point value of 127 stays a single byte, 0x7F,
            // while 128 needs two, 0x80 0x01.
            ProtoWriter.WriteInt64(obj.my_skill_point, dest);
        }

        // Runs last, after every known field, so any fields obj retained in its extension storage
        // are copied to the output behind fields 1 to 4; without stored extension data nothing
        // more is written. Leaving this call out would drop such unknown fields when a message is
        // read and then written again.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
