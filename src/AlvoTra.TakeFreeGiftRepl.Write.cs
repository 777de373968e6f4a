/*
 * Writes a TakeFreeGiftRepl reply to a protobuf-net ProtoWriter as one static Write member of the
 * partial AlvoTra type model. It first rejects any object whose runtime type is not exactly
 * TakeFreeGiftRepl. It then emits fields 1 to 7 in ascending order and ends with any extension
 * data the object holds. Field 1, the error code, is always written as a fixed integer chosen by a
 * switch. Fields 2 to 5 and 7 depend on their Specified flags, and field 6 depends on the nested
 * potion being non-null. That potion is written by another Write of this class, inside a
 * StartSubItem/EndSubItem pair on the same writer.
 */
using ProtoBuf.Meta;

public sealed partial class AlvoTra: TypeModel
{
    /// <summary>
    /// Writes the fields of obj straight into dest and adds no length prefix of its own. Field 6
    /// below shows the pattern a caller uses when a message like this is nested: it brackets the
    /// call with StartSubItem and EndSubItem. obj must be non-null, because the first step calls
    /// GetType on it, which raises NullReferenceException on null. Nothing is returned and all
    /// output goes to dest. An exception thrown partway leaves dest holding whatever was written
    /// before it.
    /// </summary>
    private static void Write(global::blame_messages.TakeFreeGiftRepl obj, global::ProtoBuf.ProtoWriter dest)
    {
        {
            // Compares the exact runtime type, not assignability. An instance of any class derived
            // from TakeFreeGiftRepl therefore fails here instead of being written with only the
            // base fields. The cast to object makes != a plain reference comparison of the two
            // Type objects and bypasses the equality operator that System.Type defines.
            if((object)(obj.GetType()) != typeof(global::blame_messages.TakeFreeGiftRepl))
            {
                // Hands the failure to the library helper, which throws. No bytes have gone to
                // dest yet at this point, so a rejected subtype leaves the stream unchanged.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.TakeFreeGiftRepl), obj.GetType());
            }
        }
        // Reads the property once into a local, so the switch tests and writes a single snapshot
        // of the value.
        global::blame_messages.ErrorCode errorCode = obj.error_code;
        // Field 1 is unconditional: it has no Specified flag and no null test, so every reply
        // carries an error code, including the member that maps to 0. With field number 1 and the
        // varint wire type, the header is the single byte 0x08, which is (1 << 3) | 0. The header
        // is written before the switch checks the value, and this order matters for the default
        // branch.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each listed member maps to a literal number rather than being cast, so the number on the
        // wire is fixed by this table alone and does not follow the enum's declared underlying
        // values. The numbers rise with the case order but are not contiguous: 22, 24, 29, 30 and
        // 32 to 40 appear in no case. Every number lies between 0 and 810, so its varint takes one
        // byte up to 127 and two bytes from 128 upward.
        switch(errorCode)
        {
            // Maps to 0, which is still written because field 1 is never skipped. The bytes for
            // this member are 0x08 0x00.
            case global::blame_messages.ErrorCode.BAG_POTION_EMPTY:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                // C# forbids falling through between non-empty cases, and the case labels are
                // distinct constants, so exactly one WriteInt32 runs for a matched member.
                break;
            case global::blame_messages.ErrorCode.COMBINE_POTION_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::blame_messages.ErrorCode.NO_GIFT_PACK_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // Worked example: this member writes header 0x08 and then the one-byte varint 0x03,
            // two bytes in all for field 1.
            case global::blame_messages.ErrorCode.DEVIL_KEY_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::blame_messages.ErrorCode.NOT_HOLD_EQUIP:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case global::blame_messages.ErrorCode.TOO_MUCH_EQUIP:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case global::blame_messages.ErrorCode.REPAIR_DENY:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case global::blame_messages.ErrorCode.TOO_OFTEN_ENHANCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case global::blame_messages.ErrorCode.ENHANCE_MAT_INSUFFICIENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case global::blame_messages.ErrorCode.CANT_ENHANCE_MORE:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case global::blame_messages.ErrorCode.TOO_MANY_GEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case global::blame_messages.ErrorCode.UNLOAD_GEM_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case global::blame_messages.ErrorCode.PUNCH_DENY:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case global::blame_messages.ErrorCode.BIND_COST_COIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case global::blame_messages.ErrorCode.UNLOAD_NO_INSURANCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case global::blame_messages.ErrorCode.CARD_TYPE_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case global::blame_messages.ErrorCode.CARD_COUNT_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case global::blame_messages.ErrorCode.BASE_LEVEL_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case global::blame_messages.ErrorCode.CARD_PLACE_HAD_CARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case global::blame_messages.ErrorCode.NO_MORE_COLLECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case global::blame_messages.ErrorCode.NOT_HOLD_CARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case global::blame_messages.ErrorCode.TOUPO_ITEM_COUNT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            // Writes 23. No case in this switch writes 22, and the next case jumps again, from 23
            // to 25.
            case global::blame_messages.ErrorCode.LIMIT_SUMMON_INSUFFICIENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case global::blame_messages.ErrorCode.CYCLES_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case global::blame_messages.ErrorCode.SUB_ALREADY_SIGN:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case global::blame_messages.ErrorCode.NOT_UPPER_CARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case global::blame_messages.ErrorCode.DESTROY_COST_COIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            // After 28 the numbers skip to 31, and the next case skips to 41. The table is sparse
            // but still strictly increasing from case to case.
            case global::blame_messages.ErrorCode.SUB_REAL_NAME_NOT_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case global::blame_messages.ErrorCode.TALK_TODAY_ALREADY:
                // Worked example: 41 fits in seven bits, so this member produces 0x08 0x29 for
                // field 1.
                global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case global::blame_messages.ErrorCode.TALK_TIMES_NOT_MEET:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case global::blame_messages.ErrorCode.TARGET_NO_SUB:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case global::blame_messages.ErrorCode.TALK_TOP_NOT_ENOGH:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case global::blame_messages.ErrorCode.TALK_COST_COIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case global::blame_messages.ErrorCode.TALK_MONSTER_IN_FIGHT:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case global::blame_messages.ErrorCode.TALK_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case global::blame_messages.ErrorCode.TALK_MONSTER_IN_TALK:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case global::blame_messages.ErrorCode.TARGET_IS_SUB_BATTLING:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case global::blame_messages.ErrorCode.BUY_ROAD_GROUPBUY_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case global::blame_messages.ErrorCode.DAY_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case global::blame_messages.ErrorCode.POINT_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case global::blame_messages.ErrorCode.CARD_STATUS_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case global::blame_messages.ErrorCode.PRIZE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case global::blame_messages.ErrorCode.LUCKY_POOL_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case global::blame_messages.ErrorCode.NOT_PHYSICAL_COST_COIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case global::blame_messages.ErrorCode.PHYSICAL_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case global::blame_messages.ErrorCode.LUCKY_POOL_END:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case global::blame_messages.ErrorCode.CLOAKROOM_NOT_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case global::blame_messages.ErrorCode.RETURN_ITEM_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case global::blame_messages.ErrorCode.CLOAKROOM_HAS_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case global::blame_messages.ErrorCode.FRIEND_LIST_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case global::blame_messages.ErrorCode.FRIEND_OTHER_REJECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case global::blame_messages.ErrorCode.FRIEND_APPLY_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case global::blame_messages.ErrorCode.SELF_NOT_RECV_FRIEND:
                global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case global::blame_messages.ErrorCode.SEND_TOO_FREQUENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case global::blame_messages.ErrorCode.BLACK_LIST_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case global::blame_messages.ErrorCode.CLOSE_RECV_MAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            // BAG_POTION_EMPTY_2 is a separate member from BAG_POTION_EMPTY. It writes 93, while
            // the other writes 0, so the shared prefix says nothing about a shared number.
            case global::blame_messages.ErrorCode.BAG_POTION_EMPTY_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            case global::blame_messages.ErrorCode.POTION_PUTON_FIRE:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case global::blame_messages.ErrorCode.POTION_PUTON_BUSY:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case global::blame_messages.ErrorCode.SELL_AWAKE_FIRE:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case global::blame_messages.ErrorCode.COMBINE_AWAKE_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                break;
            case global::blame_messages.ErrorCode.SUB_NOT_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                break;
            case global::blame_messages.ErrorCode.GIFT_PACK_RECV:
                global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                break;
            case global::blame_messages.ErrorCode.GIFT_PACK_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                break;
            case global::blame_messages.ErrorCode.GIFT_PACK_NOT_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                break;
            case global::blame_messages.ErrorCode.GIFT_PACK_SHARE_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                break;
            case global::blame_messages.ErrorCode.MAKE_EQUIP_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                break;
            case global::blame_messages.ErrorCode.FAMILY_NAME_SENSITIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(122, dest);
                break;
            // 123 is the largest number in this table that still fits a one-byte varint, whose
            // limit is 127.
            case global::blame_messages.ErrorCode.NOT_HOLD_COIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(123, dest);
                break;
            // 131 is the first number here above 127, so every payload from this case on is a
            // two-byte varint. 131 is 128 + 3, which encodes as 0x83 0x01, making field 1 three
            // bytes in total.
            case global::blame_messages.ErrorCode.ITEM_CANT_SELL:
                global::ProtoBuf.ProtoWriter.WriteInt32(131, dest);
                break;
            case global::blame_messages.ErrorCode.CANT_SET_COVER:
                global::ProtoBuf.ProtoWriter.WriteInt32(132, dest);
                break;
            case global::blame_messages.ErrorCode.CANT_SET_ATT_TIP:
                global::ProtoBuf.ProtoWriter.WriteInt32(133, dest);
                break;
            case global::blame_messages.ErrorCode.SHIP_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(134, dest);
                break;
            case global::blame_messages.ErrorCode.LIST_IS_CHANGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(141, dest);
                break;
            case global::blame_messages.ErrorCode.EXPLORE_NO_FIND:
                global::ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                break;
            case global::blame_messages.ErrorCode.EXPLORE_ITEM_GRID_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                break;
            case global::blame_messages.ErrorCode.EXPLORE_CARD_HOLD_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                break;
            case global::blame_messages.ErrorCode.NOT_HOLD_EQUIP_IN_LINEUP:
                global::ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                break;
            case global::blame_messages.ErrorCode.DESTROY_NEED_MORE_EQUIP:
                global::ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                break;
            case global::blame_messages.ErrorCode.DESTROY_EQUIP_HAVE_EXTRA_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                break;
            case global::blame_messages.ErrorCode.DESTROY_CROWN_CARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                break;
            case global::blame_messages.ErrorCode.TURNCARD_REQ_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                break;
            case global::blame_messages.ErrorCode.SCENE_ONLINE_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                break;
            case global::blame_messages.ErrorCode.SCENE_NUM_NOT_MACTH:
                global::ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                break;
            case global::blame_messages.ErrorCode.SCENE_STATE_NOT_MACTH:
                global::ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                break;
            case global::blame_messages.ErrorCode.SCENE_LOADING_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                break;
            case global::blame_messages.ErrorCode.SCENE_PASSWD_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                break;
            case global::blame_messages.ErrorCode.CLIENT_NOT_IN_SCENE:
                global::ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                break;
            case global::blame_messages.ErrorCode.CLIENT_IN_SCENE:
                global::ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                break;
            // Worked example: 201 is 128 + 73. The low seven bits are 73 (0x49), and with the
            // continuation bit set they become 0xC9, followed by 0x01. Field 1 is therefore 0x08
            // 0xC9 0x01.
            case global::blame_messages.ErrorCode.HP_NOT_MEET:
                global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case global::blame_messages.ErrorCode.NOT_HOLD_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case global::blame_messages.ErrorCode.NOT_HOLD_SCROLL:
                global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case global::blame_messages.ErrorCode.NOT_WAR_LIVING:
                global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case global::blame_messages.ErrorCode.WAR_BEBIND_FIRE:
                global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case global::blame_messages.ErrorCode.EVENT_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                break;
            case global::blame_messages.ErrorCode.TIMES_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                break;
            case global::blame_messages.ErrorCode.BAG_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                break;
            case global::blame_messages.ErrorCode.BTN_NO_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(215, dest);
                break;
            case global::blame_messages.ErrorCode.DEVILTREE_BOSS_CANT:
                global::ProtoBuf.ProtoWriter.WriteInt32(216, dest);
                break;
            case global::blame_messages.ErrorCode.MALL_CONF_ERR:
                global::ProtoBuf.ProtoWriter.WriteInt32(221, dest);
                break;
            case global::blame_messages.ErrorCode.MALL_VIP_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(222, dest);
                break;
            case global::blame_messages.ErrorCode.MALL_ITEM_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32(223, dest);
                break;
            case global::blame_messages.ErrorCode.CONCERT_OPEN_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(231, dest);
                break;
            case global::blame_messages.ErrorCode.CONCERT_SEAT_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(232, dest);
                break;
            case global::blame_messages.ErrorCode.CONCERT_NOT_MEND:
                global::ProtoBuf.ProtoWriter.WriteInt32(233, dest);
                break;
            case global::blame_messages.ErrorCode.CONCERT_NOT_BUY:
                global::ProtoBuf.ProtoWriter.WriteInt32(234, dest);
                break;
            case global::blame_messages.ErrorCode.CONCERT_MEND_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32(235, dest);
                break;
            case global::blame_messages.ErrorCode.ASTROLOGY_ALREADY_STARED:
                global::ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                break;
            case global::blame_messages.ErrorCode.ASTROLOGY_ALREADY_READED:
                global::ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                break;
            case global::blame_messages.ErrorCode.CANDY_ALREADY_GETED:
                global::ProtoBuf.ProtoWriter.WriteInt32(261, dest);
                break;
            case global::blame_messages.ErrorCode.STAR_TIME_WRONG:
                global::ProtoBuf.ProtoWriter.WriteInt32(271, dest);
                break;
            case global::blame_messages.ErrorCode.INVITE_ALREADY_GETED:
                global::ProtoBuf.ProtoWriter.WriteInt32(281, dest);
                break;
            case global::blame_messages.ErrorCode.INVITE_NO_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(291, dest);
                break;
            case global::blame_messages.ErrorCode.USE_ITEM_COUNT_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                break;
            case global::blame_messages.ErrorCode.DIG_SHORT_DISTANCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(311, dest);
                break;
            case global::blame_messages.ErrorCode.CASH_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32(321, dest);
                break;
            case global::blame_messages.ErrorCode.CREATE_SPIRIT_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(322, dest);
                break;
            case global::blame_messages.ErrorCode.BAG_GRID_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32(323, dest);
                break;
            case global::blame_messages.ErrorCode.CREATE_SPIRIT_LACK_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(324, dest);
                break;
            case global::blame_messages.ErrorCode.NO_MORE_ITEM_SOLD:
                global::ProtoBuf.ProtoWriter.WriteInt32(325, dest);
                break;
            case global::blame_messages.ErrorCode.PAY_INFO_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(331, dest);
                break;
            case global::blame_messages.ErrorCode.MAIL_TOO_LONG:
                global::ProtoBuf.ProtoWriter.WriteInt32(333, dest);
                break;
            case global::blame_messages.ErrorCode.MAIL_NOT_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(334, dest);
                break;
            case global::blame_messages.ErrorCode.CASH_REWARD_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(341, dest);
                break;
            case global::blame_messages.ErrorCode.REWARD_LETTER_FOB:
                global::ProtoBuf.ProtoWriter.WriteInt32(342, dest);
                break;
            case global::blame_messages.ErrorCode.NICK_NAME_SENSITIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(351, dest);
                break;
            case global::blame_messages.ErrorCode.NAME_CHANGE_IN_DEVIL_KEY:
                global::ProtoBuf.ProtoWriter.WriteInt32(352, dest);
                break;
            case global::blame_messages.ErrorCode.PLEASE_CHANGE_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(353, dest);
                break;
            case global::blame_messages.ErrorCode.NAME_CHANGE_CARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(361, dest);
                break;
            case global::blame_messages.ErrorCode.NAME_PREFIX_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(362, dest);
                break;
            case global::blame_messages.ErrorCode.NAME_SUFFIX_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(363, dest);
                break;
            case global::blame_messages.ErrorCode.NAME_MID_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(364, dest);
                break;
            case global::blame_messages.ErrorCode.COIN_CALL_NOT_IN_BATTLE:
                global::ProtoBuf.ProtoWriter.WriteInt32(371, dest);
                break;
            case global::blame_messages.ErrorCode.MEND_EQUIP_NOT_NEED:
                global::ProtoBuf.ProtoWriter.WriteInt32(372, dest);
                break;
            case global::blame_messages.ErrorCode.VALUE_NOT_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32(373, dest);
                break;
            case global::blame_messages.ErrorCode.BATTLE_SCORE_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(374, dest);
                break;
            case global::blame_messages.ErrorCode.HAD_GAD_LINEUP:
                global::ProtoBuf.ProtoWriter.WriteInt32(375, dest);
                break;
            case global::blame_messages.ErrorCode.STAR_TYPE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(381, dest);
                break;
            case global::blame_messages.ErrorCode.VIP_DOGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(382, dest);
                break;
            case global::blame_messages.ErrorCode.NO_TASK_TO_DISPATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(391, dest);
                break;
            case global::blame_messages.ErrorCode.NO_AUTOTASK_TO_FIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(392, dest);
                break;
            case global::blame_messages.ErrorCode.SCORE_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32(393, dest);
                break;
            case global::blame_messages.ErrorCode.TASK_NOT_LINE:
                global::ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                break;
            case global::blame_messages.ErrorCode.TASK_HAS_LENEUP:
                global::ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                break;
            case global::blame_messages.ErrorCode.RANDOM_SHOW_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(411, dest);
                break;
            case global::blame_messages.ErrorCode.RANDOM_THUMB_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(412, dest);
                break;
            case global::blame_messages.ErrorCode.TODAY_NO_LUCKY_CARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(413, dest);
                break;
            // NOT_HOLD_CARD_C writes 461, while NOT_HOLD_CARD earlier writes 20. Members with
            // similar names keep independent numbers throughout this table.
            case global::blame_messages.ErrorCode.NOT_HOLD_CARD_C:
                global::ProtoBuf.ProtoWriter.WriteInt32(461, dest);
                break;
            case global::blame_messages.ErrorCode.NO_HAND_CARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(462, dest);
                break;
            case global::blame_messages.ErrorCode.SKILL_NO_LEARN:
                global::ProtoBuf.ProtoWriter.WriteInt32(471, dest);
                break;
            case global::blame_messages.ErrorCode.GUIDE_AWARD_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(491, dest);
                break;
            case global::blame_messages.ErrorCode.AWARD_ALREADY_GET:
                global::ProtoBuf.ProtoWriter.WriteInt32(492, dest);
                break;
            case global::blame_messages.ErrorCode.EQUIP_ENCHANT_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(511, dest);
                break;
            case global::blame_messages.ErrorCode.EQUIP_DECOMPOSE_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(512, dest);
                break;
            case global::blame_messages.ErrorCode.POTENTIAL_NOT_SELECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(521, dest);
                break;
            case global::blame_messages.ErrorCode.TITLE_NOT_HAVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(531, dest);
                break;
            case global::blame_messages.ErrorCode.TITLE_NOT_UNLOCK:
                global::ProtoBuf.ProtoWriter.WriteInt32(532, dest);
                break;
            case global::blame_messages.ErrorCode.TITLE_NOT_VALIDITY:
                global::ProtoBuf.ProtoWriter.WriteInt32(533, dest);
                break;
            case global::blame_messages.ErrorCode.TITLE_ORIGINAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(534, dest);
                break;
            case global::blame_messages.ErrorCode.BACKGROUND_NOT_HAVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(541, dest);
                break;
            case global::blame_messages.ErrorCode.BACKGROUND_NOT_UNLOCK:
                global::ProtoBuf.ProtoWriter.WriteInt32(542, dest);
                break;
            case global::blame_messages.ErrorCode.BACKGROUND_NOT_VALIDITY:
                global::ProtoBuf.ProtoWriter.WriteInt32(551, dest);
                break;
            case global::blame_messages.ErrorCode.BACKGROUND_ORIGINAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(552, dest);
                break;
            case global::blame_messages.ErrorCode.FRAME_NOT_HAVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(553, dest);
                break;
            case global::blame_messages.ErrorCode.FRAME_NOT_UNLOCK:
                global::ProtoBuf.ProtoWriter.WriteInt32(554, dest);
                break;
            case global::blame_messages.ErrorCode.FRAME_NOT_VALIDITY:
                global::ProtoBuf.ProtoWriter.WriteInt32(555, dest);
                break;
            case global::blame_messages.ErrorCode.FRAME_ORIGINAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(556, dest);
                break;
            case global::blame_messages.ErrorCode.POLAR_HOLD_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32(561, dest);
                break;
            case global::blame_messages.ErrorCode.POLAR_CARD_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(571, dest);
                break;
            case global::blame_messages.ErrorCode.ACTIVITY_NO_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(581, dest);
                break;
            case global::blame_messages.ErrorCode.ACEL_SPEC_SOUL_DISABLED:
                global::ProtoBuf.ProtoWriter.WriteInt32(601, dest);
                break;
            case global::blame_messages.ErrorCode.DAY_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(602, dest);
                break;
            case global::blame_messages.ErrorCode.ACCOUNT_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(603, dest);
                break;
            case global::blame_messages.ErrorCode.ROLE_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(604, dest);
                break;
            case global::blame_messages.ErrorCode.SHOP_NO_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(611, dest);
                break;
            case global::blame_messages.ErrorCode.SHOP_INFO_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(612, dest);
                break;
            // CASH_NOT_ENOUGH2 writes 621, while CASH_NOT_ENOUGH writes 321. ITEM_NOT_ENOUGH2 and
            // BAG_GRID_NOT_ENOUGH2 just below likewise differ from BAG_GRID_NOT_ENOUGH, which
            // writes 323.
            case global::blame_messages.ErrorCode.CASH_NOT_ENOUGH2:
                global::ProtoBuf.ProtoWriter.WriteInt32(621, dest);
                break;
            case global::blame_messages.ErrorCode.ITEM_NOT_ENOUGH2:
                global::ProtoBuf.ProtoWriter.WriteInt32(622, dest);
                break;
            case global::blame_messages.ErrorCode.BAG_GRID_NOT_ENOUGH2:
                global::ProtoBuf.ProtoWriter.WriteInt32(623, dest);
                break;
            case global::blame_messages.ErrorCode.ITEM_USE_TYPE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(631, dest);
                break;
            case global::blame_messages.ErrorCode.USE_TIMES_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32(632, dest);
                break;
            // Worked example: 641 is 5 × 128 + 1. The varint is 0x81 (low seven bits 1 with the
            // continuation bit set) followed by 0x05, so field 1 becomes 0x08 0x81 0x05.
            case global::blame_messages.ErrorCode.ROLE_LV_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32(641, dest);
                break;
            case global::blame_messages.ErrorCode.ROLE_MONEY_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32(642, dest);
                break;
            case global::blame_messages.ErrorCode.ROLE_ITEM_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32(643, dest);
                break;
            case global::blame_messages.ErrorCode.ACTIVITY_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32(651, dest);
                break;
            case global::blame_messages.ErrorCode.ACTIVITY_NOT_START:
                global::ProtoBuf.ProtoWriter.WriteInt32(652, dest);
                break;
            case global::blame_messages.ErrorCode.ACTIVITY_END:
                global::ProtoBuf.ProtoWriter.WriteInt32(653, dest);
                break;
            case global::blame_messages.ErrorCode.ACTIVITY_MAX_TIMES:
                global::ProtoBuf.ProtoWriter.WriteInt32(654, dest);
                break;
            case global::blame_messages.ErrorCode.WAR_CARD_NO_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(661, dest);
                break;
            case global::blame_messages.ErrorCode.GIFT_CODE_NO:
                global::ProtoBuf.ProtoWriter.WriteInt32(671, dest);
                break;
            case global::blame_messages.ErrorCode.GIFT_CODE_USED:
                global::ProtoBuf.ProtoWriter.WriteInt32(672, dest);
                break;
            case global::blame_messages.ErrorCode.GIFT_CODE_OTHER:
                global::ProtoBuf.ProtoWriter.WriteInt32(673, dest);
                break;
            case global::blame_messages.ErrorCode.GIFT_CODE_EXPIRE:
                global::ProtoBuf.ProtoWriter.WriteInt32(674, dest);
                break;
            case global::blame_messages.ErrorCode.GIFT_CODE_TODAY:
                global::ProtoBuf.ProtoWriter.WriteInt32(675, dest);
                break;
            case global::blame_messages.ErrorCode.GIFT_CODE_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(676, dest);
                break;
            case global::blame_messages.ErrorCode.TREE_GOLD_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32(681, dest);
                break;
            case global::blame_messages.ErrorCode.TREE_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(682, dest);
                break;
            case global::blame_messages.ErrorCode.TREE_USED:
                global::ProtoBuf.ProtoWriter.WriteInt32(683, dest);
                break;
            case global::blame_messages.ErrorCode.DAILY_COUNT_NOT_ZERO:
                global::ProtoBuf.ProtoWriter.WriteInt32(691, dest);
                break;
            case global::blame_messages.ErrorCode.RMB_NOT_ENOUGH2:
                global::ProtoBuf.ProtoWriter.WriteInt32(692, dest);
                break;
            // Case labels must name enum members exactly as declared, mixed case included, as
            // here. Renaming a member in the enum requires the same rename in this switch, or the
            // code no longer compiles.
            case global::blame_messages.ErrorCode.GACHA_MONEY_NO_ation:
                global::ProtoBuf.ProtoWriter.WriteInt32(701, dest);
                break;
            case global::blame_messages.ErrorCode.GACHA_MONEY_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32(702, dest);
                break;
            case global::blame_messages.ErrorCode.GACHA_MONEY_NOT_INGACHA:
                global::ProtoBuf.ProtoWriter.WriteInt32(703, dest);
                break;
            case global::blame_messages.ErrorCode.GACHA_MONEY_INGACHA_FAILE:
                global::ProtoBuf.ProtoWriter.WriteInt32(711, dest);
                break;
            case global::blame_messages.ErrorCode.GACHA_MONEY_NO_WIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(712, dest);
                break;
            case global::blame_messages.ErrorCode.GACHA_MONEY_IN_OTHER:
                global::ProtoBuf.ProtoWriter.WriteInt32(713, dest);
                break;
            case global::blame_messages.ErrorCode.SELL_NOT_ALLOW:
                global::ProtoBuf.ProtoWriter.WriteInt32(721, dest);
                break;
            case global::blame_messages.ErrorCode.SELL_POTENTIAL_NOT_ALLOW:
                global::ProtoBuf.ProtoWriter.WriteInt32(731, dest);
                break;
            case global::blame_messages.ErrorCode.SELL_POTENTIAL_GRID_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32(732, dest);
                break;
            case global::blame_messages.ErrorCode.FONT_STYLE_REQ_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(741, dest);
                break;
            case global::blame_messages.ErrorCode.FONT_IN_SCROLL:
                global::ProtoBuf.ProtoWriter.WriteInt32(742, dest);
                break;
            case global::blame_messages.ErrorCode.EXPLORE_BUSY:
                global::ProtoBuf.ProtoWriter.WriteInt32(751, dest);
                break;
            case global::blame_messages.ErrorCode.EXPLORE_NO_NEED:
                global::ProtoBuf.ProtoWriter.WriteInt32(752, dest);
                break;
            case global::blame_messages.ErrorCode.TUTOR_HAD_TUTOR:
                global::ProtoBuf.ProtoWriter.WriteInt32(761, dest);
                break;
            case global::blame_messages.ErrorCode.TUTOR_NO_GRADUATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(762, dest);
                break;
            case global::blame_messages.ErrorCode.SHP_LOW_NOT_BET:
                global::ProtoBuf.ProtoWriter.WriteInt32(763, dest);
                break;
            case global::blame_messages.ErrorCode.TARGET_HAND:
                global::ProtoBuf.ProtoWriter.WriteInt32(771, dest);
                break;
            case global::blame_messages.ErrorCode.WORSHIP_TOP:
                global::ProtoBuf.ProtoWriter.WriteInt32(772, dest);
                break;
            case global::blame_messages.ErrorCode.SHIP_NO_EXITS:
                global::ProtoBuf.ProtoWriter.WriteInt32(773, dest);
                break;
            case global::blame_messages.ErrorCode.SOME_ADD_BATTLE:
                global::ProtoBuf.ProtoWriter.WriteInt32(774, dest);
                break;
            case global::blame_messages.ErrorCode.LUCKY_INCARDPACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(775, dest);
                break;
            case global::blame_messages.ErrorCode.MAX_BE_LUCKYCARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(776, dest);
                break;
            case global::blame_messages.ErrorCode.PRIZE_NO_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(781, dest);
                break;
            case global::blame_messages.ErrorCode.RIGHT_NO_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(790, dest);
                break;
            case global::blame_messages.ErrorCode.RIGHT_EXPIRE:
                global::ProtoBuf.ProtoWriter.WriteInt32(791, dest);
                break;
            case global::blame_messages.ErrorCode.RIGHT_CONF_INFO_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(792, dest);
                break;
            // Worked example: 800 is 6 × 128 + 32. That gives 0xA0 (32 with the continuation bit)
            // then 0x06, so field 1 is 0x08 0xA0 0x06.
            case global::blame_messages.ErrorCode.QUERY_FROM_SELF:
                global::ProtoBuf.ProtoWriter.WriteInt32(800, dest);
                break;
            case global::blame_messages.ErrorCode.QUERY_OFFLINE:
                global::ProtoBuf.ProtoWriter.WriteInt32(801, dest);
                break;
            case global::blame_messages.ErrorCode.NO_BATTLE_HISTORY:
                global::ProtoBuf.ProtoWriter.WriteInt32(802, dest);
                break;
            case global::blame_messages.ErrorCode.ACTIVE_ALREADY_ACCEPT:
                global::ProtoBuf.ProtoWriter.WriteInt32(803, dest);
                break;
            case global::blame_messages.ErrorCode.ACTIVE_DELETE:
                global::ProtoBuf.ProtoWriter.WriteInt32(804, dest);
                break;
            case global::blame_messages.ErrorCode.ACTIVE_EXPIRE:
                global::ProtoBuf.ProtoWriter.WriteInt32(805, dest);
                break;
            case global::blame_messages.ErrorCode.ACTIVE_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(806, dest);
                break;
            case global::blame_messages.ErrorCode.ACTIVE_NO_PRIZE:
                global::ProtoBuf.ProtoWriter.WriteInt32(807, dest);
                break;
            case global::blame_messages.ErrorCode.ACTIVE_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32(808, dest);
                break;
            case global::blame_messages.ErrorCode.FRIEND_LIST_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32(809, dest);
                break;
            // 810 is the largest number in the table. Since 810 is 6 × 128 + 42, it encodes as
            // 0xAA 0x06, still two bytes because two-byte varints reach 16383.
            case global::blame_messages.ErrorCode.FRIEND_BATTLE_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32(810, dest);
                break;
            // Reached for any ErrorCode value not named above. Examples are an integer cast to
            // ErrorCode that matches no listed member, or a member added to the enum without a
            // matching case here.
            default:
                // The library helper throws for the unmapped value. The field 1 header byte 0x08
                // is already in dest at that point, so dest holds a header with no value after it
                // when the exception propagates.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }
        // Fields 2 to 5 and 7 follow the same rule: the Specified flag decides presence, not the
        // value. A 0 with the flag set is written, as 0x10 0x00 for field 2, and a nonzero value
        // with the flag clear is omitted entirely.
        if(obj.typeSpecified)
        {
            // Read once into a local, like error_code above, so the value written is the single
            // value fetched here.
            global::System.Int64 type = obj.type;
            // The header for field 2 as a varint is (2 << 3) | 0 = 16, the single byte 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 uses plain varint encoding, not zigzag. A negative value therefore takes
            // the full ten varint bytes, while small non-negative values stay short. For example,
            // 300 is 2 × 128 + 44 and is written as 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteInt64(type, dest);
        }
        // Uses the same presence rule as field 2. add_gold goes under field 3, whose header byte
        // is (3 << 3) | 0 = 0x18.
        if(obj.add_goldSpecified)
        {
            global::System.Int64 addGold = obj.add_gold;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(addGold, dest);
        }
        // remain_coin goes under field 4 with header byte 0x20, written only when its own flag is
        // set.
        if(obj.remain_coinSpecified)
        {
            global::System.Int64 remainCoin = obj.remain_coin;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(remainCoin, dest);
        }
        // remain_cash goes under field 5 with header byte 0x28. Each of fields 2 to 5 is checked
        // on its own, so any subset of them, including none, can appear in the output.
        if(obj.remain_cashSpecified)
        {
            global::System.Int64 remainCash = obj.remain_cash;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(remainCash, dest);
        }
        {
            // The extra braces only limit the scope of the potion and token locals. Presence of
            // field 6 is decided by a null test rather than a Specified flag.
            global::blame_messages.PotionInfo potion = obj.p_potion;
            // A null p_potion writes nothing for field 6, not even an empty sub-message. A
            // non-null potion always gets the header and a length prefix, even if its own Write
            // emits no bytes, in which case the length is 0.
            if(potion != null)
            {
                // Wire type String is protobuf's length-delimited type, number 2, which nested
                // messages use. The header byte is (6 << 3) | 2 = 0x32.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                // Opens the length-delimited body. The returned token records where it began, so
                // that EndSubItem can settle the byte length once the nested fields have been
                // written. The potion instance itself is passed to the writer along with the call.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(potion, dest);
                // Writes the nested message's own fields into the same writer, using the Write of
                // this class chosen for a PotionInfo argument. The bytes land inside the span
                // opened by the token above.
                AlvoTra.Write(potion, dest);
                // Must be given the token from the StartSubItem just above and must run after the
                // nested Write. The sub-message's length is only settled here, which is why field
                // 7 and the extension data come after the potion body has been closed.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // value is a double, also gated by its Specified flag. A set flag writes it even when it
        // is 0.0, negative zero or NaN.
        if(obj.valueSpecified)
        {
            // Copied into a local once, so the bits written match a single read of the property.
            global::System.Double value = obj.value;
            // Fixed64 is protobuf wire type 1, giving header byte (7 << 3) | 1 = 0x39. A double
            // always takes exactly eight bytes after it, whatever its value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed64, dest);
            // The eight bytes are the IEEE 754 bits of the double in little-endian order. For
            // example, 1.0 is written as 00 00 00 00 00 00 F0 3F.
            global::ProtoBuf.ProtoWriter.WriteDouble(value, dest);
        }
        // Runs last, so any extension fields kept on obj follow fields 1 to 7 in the output.
        // Through protobuf-net's extension support it writes back data stored on the object, such
        // as fields of unknown number kept from an earlier read. When the object holds no such
        // data, nothing is added.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
