public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one LogOutRepl into the protobuf stream held by writer. The message carries one
    /// known field, number 1, which holds error_code as a varint. After it come any extension
    /// fields the object carries. A null value fails at the GetType call with a
    /// NullReferenceException before anything is written. Each enum member is turned into its wire
    /// number by an explicit case below, so the bytes on the wire depend on this case table, not on
    /// the numbers the enum declares for its members.
    /// </summary>
    private static void Write(blame_messages.LogOutRepl value, ProtoBuf.ProtoWriter writer)
    {
        // Compares exact runtime types, so a subclass of LogOutRepl is rejected rather than
        // written as if it were the base type. This writer only knows the base type's fields and
        // would drop anything a subtype adds. ThrowUnexpectedSubtype throws, so control never
        // reaches the header below and nothing is written for this value.
        if (value.GetType() != typeof(blame_messages.LogOutRepl))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.LogOutRepl), value.GetType());
        // Reads the field once into a local. The switch and the default branch's exception
        // therefore work on the same value, even if the object's field were changed while this
        // runs.
        blame_messages.ErrorCode errorCode = value.error_code;
        // The header goes out before the value and always, so field 1 is present even for SUCCESS;
        // a zero code is not skipped. Field 1 with wire type Variant gives the tag byte (1 << 3) |
        // 0 = 8, so SUCCESS produces the two bytes 08 00 and GAME_TIMEOUT produces 08 01. Because
        // the header is written first, an unmapped code reaching the default branch throws with
        // this tag already in the stream and no value after it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each case writes a fixed integer with WriteInt32, which encodes a non-negative number as
        // a varint: 0 to 127 take one byte and 128 to 16383 take two. For example, 810 splits into
        // its low seven bits, 42, sent as 0xAA with the continuation bit set, and then 6. That
        // case therefore yields 08 AA 06. Changing a number here changes the wire format for every
        // reader of this message. Adding an enum member without a case makes that member throw.
        switch (errorCode)
        {
            // SUCCESS maps to 0, the only value in the table whose varint payload is a single zero
            // byte.
            case blame_messages.ErrorCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            // From here the numbers run from 1 through 21 without a gap, one per case in the order
            // written, ending at ROOM_OUT_MNG.
            case blame_messages.ErrorCode.GAME_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case blame_messages.ErrorCode.PING_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case blame_messages.ErrorCode.DB_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case blame_messages.ErrorCode.CLIENT_ACCOUNT_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case blame_messages.ErrorCode.CLIENT_ONLYONE_CONNECT:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case blame_messages.ErrorCode.CLIENT_ONLYONE_READYGAME:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case blame_messages.ErrorCode.QUEST_NOTSTARTED:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case blame_messages.ErrorCode.QUEST_RESULT_ALREADYREQ:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case blame_messages.ErrorCode.QUEST_RESULT_WINNERR:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case blame_messages.ErrorCode.QUEST_RESULT_REGIONR:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case blame_messages.ErrorCode.QUEST_RESULT_REGIONUNIT:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case blame_messages.ErrorCode.QUEST_RESULT_TRRESTINREGION:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case blame_messages.ErrorCode.TIMER_NOTSTARTED:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case blame_messages.ErrorCode.AGR_YES_ANSRREQ:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case blame_messages.ErrorCode.AGR_YES_CARDNUM:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case blame_messages.ErrorCode.AGR_NO_ANSRREQ:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case blame_messages.ErrorCode.AGR_NO_CARDUNIT:
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case blame_messages.ErrorCode.AGR_NO_CARDREGION:
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case blame_messages.ErrorCode.EVENT_NOTSTARTED:
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case blame_messages.ErrorCode.STORY_NOTSTARTED:
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case blame_messages.ErrorCode.ROOM_OUT_MNG:
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            // No case produces wire value 22, so UI_UNKNOWN jumps to 23. Value 24 is also skipped
            // before the next case writes 25.
            case blame_messages.ErrorCode.UI_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case blame_messages.ErrorCode.READYGAME_NOUSER_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            // Values 26, 27 and 28 follow one after another. No case writes 29 or 30, so the next
            // value after 28 is 31.
            case blame_messages.ErrorCode.PROPOSE_YOUR_KINGISNT:
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case blame_messages.ErrorCode.PROPOSE_NOTSTART:
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case blame_messages.ErrorCode.PROPOSE_NOTOK:
                ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case blame_messages.ErrorCode.TOAST_CMSG_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            // Nothing writes 32 through 40. This group starts at 41 and runs without gaps to 46.
            case blame_messages.ErrorCode.ATK_ALREADY_ATKED:
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case blame_messages.ErrorCode.ATK_ALREADY_DEF_PHASE:
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case blame_messages.ErrorCode.ATK_TARGET_IS_ATKER:
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case blame_messages.ErrorCode.ATK_TARGET_IS_NOT_ALIVE:
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case blame_messages.ErrorCode.ATK_TARGET_REGION_NOT_CONNECT:
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case blame_messages.ErrorCode.ATK_AREA_ATKM_IS_ZERO:
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            // These three cases continue straight on from 46 as 47, 48 and 49, so the numbers
            // alone do not separate this group from the previous one.
            case blame_messages.ErrorCode.MV_MOVER_UNIT_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case blame_messages.ErrorCode.MV_TARGET_REGION_NOT_CONNECT:
                ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case blame_messages.ErrorCode.MV_TARGET_IS_NOT_LAND:
                ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            // Value 50 is unused, and this group takes 51 to 54.
            case blame_messages.ErrorCode.JNT_REGIONASKER_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case blame_messages.ErrorCode.JNT_REGIONASK_NOTOP:
                ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case blame_messages.ErrorCode.JNT_REGIONASK_NOTSAME:
                ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case blame_messages.ErrorCode.JNT_ALREADY_JNT_AGRED:
                ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            // Values 61 and 62 are written, then 63 is skipped and the next case writes 64,
            // followed by 65 and 66.
            case blame_messages.ErrorCode.PMT_UNIT_IS_DEAD:
                ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case blame_messages.ErrorCode.PMT_UNIT_HP_MORETHAN_MAX:
                ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case blame_messages.ErrorCode.PMT_UNIT_POWER_10OVER:
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case blame_messages.ErrorCode.PMT_UNIT_POWER_24OVER:
                ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case blame_messages.ErrorCode.PMT_UNIT_POWER_50OVER:
                ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            // After 66 the table jumps to 71, so 67 through 70 are never produced. Values 71 to 73
            // follow in order.
            case blame_messages.ErrorCode.PMT_MY_KING_HP_NOT_CRI:
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case blame_messages.ErrorCode.PMT_MY_ROYALTY_SHORT:
                ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case blame_messages.ErrorCode.PMT_MY_NOT_MORE_BUIDLD:
                ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            // Values 74 through 80 are absent. This group writes 81 to 83, and the cases after it
            // continue to 87 without a break.
            case blame_messages.ErrorCode.GIVE_MY_ROYALTY_SHORT:
                ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            case blame_messages.ErrorCode.GIVE_CANNT_GIVE_TOME:
                ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;
            case blame_messages.ErrorCode.GIVE_CANNT_GIVE_TOY:
                ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;
            // Written as 84, right after the 81 to 83 group, with 85, 86 and 87 following.
            case blame_messages.ErrorCode.PONG_TOAST_CMSG_ERR:
                ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;
            case blame_messages.ErrorCode.FORFEITPENALTY_NOT_AVAIL:
                ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;
            case blame_messages.ErrorCode.FORFEIT_TOAST_CMSG_ERR:
                ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;
            case blame_messages.ErrorCode.TOAST_REPLAYNOTEXIST:
                ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;
            // Values 88 to 92 are skipped, so 93 is the only value between 87 and 101.
            case blame_messages.ErrorCode.RES_CODECHANGE_FILEONLY:
                ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;
            // 101 is the first value above 100. Values 94 to 100 are not produced.
            case blame_messages.ErrorCode.ATTACHKNIGHT_NULLTARGET:
                ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case blame_messages.ErrorCode.SUICIDE_NULLKNIGHT:
                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            // Value 103 is skipped, so this case writes 104 straight after 102.
            case blame_messages.ErrorCode.CHANGEACCT_SHORT:
                ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;
            case blame_messages.ErrorCode.CHATING_NULLTARGET:
                ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                break;
            case blame_messages.ErrorCode.DONTLIKECANCEL_SHORTROYALTY:
                ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                break;
            // The table jumps from 106 to 112; 107 through 111 have no case. Values 112 to 115 are
            // consecutive.
            case blame_messages.ErrorCode.REPORT_BADAUTHO:
                ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                break;
            case blame_messages.ErrorCode.REPORT_READEROR:
                ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                break;
            case blame_messages.ErrorCode.REPORT_NOTCMD:
                ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                break;
            case blame_messages.ErrorCode.REPORT_SELFCANCEL:
                ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                break;
            // Values 116 to 120 are unused. 121, 122 and 123 are consecutive and are the last
            // values here that fit in one varint byte.
            case blame_messages.ErrorCode.WAR_STARRESULT_TURNFINISH:
                ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                break;
            case blame_messages.ErrorCode.WAR_STARRESULT_EMPTYPICK:
                ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                break;
            case blame_messages.ErrorCode.WAR_STARRESULT_ISLANDPICK:
                ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                break;
            // 131 is the first value above 127, so from here on each payload needs two varint
            // bytes. 131 is sent as 0x83 0x01, giving 08 83 01 with the tag. This member is
            // separate from CLIENT_ACCOUNT_UNKNOWN, which writes 4, and the two keep separate wire
            // numbers. Values 124 to 130 are unused.
            case blame_messages.ErrorCode.CLIENTACCOUNT_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                break;
            case blame_messages.ErrorCode.WAR_MISSION_NONE:
                ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                break;
            case blame_messages.ErrorCode.WAR_MISSION_NOTCOMPLETE:
                ProtoBuf.ProtoWriter.WriteInt32(133, writer);
                break;
            case blame_messages.ErrorCode.WAR_MISSION_COMPLETE:
                ProtoBuf.ProtoWriter.WriteInt32(134, writer);
                break;
            // CLIENT_ONLYONECONNECT writes 141 and is a different member from
            // CLIENT_ONLYONE_CONNECT, which writes 5. Values 135 through 140 have no case.
            case blame_messages.ErrorCode.CLIENT_ONLYONECONNECT:
                ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                break;
            // Values 142 to 150 are unused, and 151 to 153 follow in sequence.
            case blame_messages.ErrorCode.AUTH_NOTFOUNDROYAL:
                ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                break;
            case blame_messages.ErrorCode.AUTH_NOTFOUNDSESSION:
                ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                break;
            case blame_messages.ErrorCode.INVENTORY_NULLTARGET:
                ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                break;
            // The next value after 153 is 171, so 154 through 170 are never emitted. Values 171 to
            // 174 are consecutive.
            case blame_messages.ErrorCode.ARENA_ROYALTY_SHORT:
                ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                break;
            case blame_messages.ErrorCode.ARENA_ARENANUM_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                break;
            case blame_messages.ErrorCode.CONVERT_ARGUMENTERROR:
                ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                break;
            case blame_messages.ErrorCode.CONVERT_SHORTTOREL:
                ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                break;
            // 181 is the only value written between 174 and 191.
            case blame_messages.ErrorCode.ITEM_CONSUME_STAT:
                ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                break;
            // Values 191 through 197 are consecutive, and the table then resumes at 201.
            case blame_messages.ErrorCode.TRADE_USER_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                break;
            case blame_messages.ErrorCode.TRADE_MY_MATERIAL_SHORT:
                ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                break;
            case blame_messages.ErrorCode.TRADE_OPPS_MATERIAL_SHORT:
                ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                break;
            case blame_messages.ErrorCode.TRADE_ALREADY_USED:
                ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                break;
            case blame_messages.ErrorCode.TRADE_VER_OLD:
                ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                break;
            case blame_messages.ErrorCode.TRADE_MINE_NO_SPACE:
                ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                break;
            case blame_messages.ErrorCode.EXCHANGE_ALREADY_USED:
                ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                break;
            // Values 198 to 200 are skipped. This group uses 201 to 205.
            case blame_messages.ErrorCode.UPLOAD_FORBIDDEN_WORD:
                ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                break;
            case blame_messages.ErrorCode.UPLOAD_FORBIDDEN_STATEMENT_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                break;
            case blame_messages.ErrorCode.UPLOAD_TOO_LONG_STATEMENT:
                ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                break;
            case blame_messages.ErrorCode.UPLOAD_ALREADY_DEPLOYED_STATEMENT:
                ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                break;
            case blame_messages.ErrorCode.UPLOAD_FORBIDDEN_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                break;
            // Values 206 to 210 and 213 are absent. The cases write 211 and 212, then 214 to 216.
            case blame_messages.ErrorCode.NOTICE_PAST_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                break;
            case blame_messages.ErrorCode.NOTICE_CANT_UPDATE:
                ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                break;
            case blame_messages.ErrorCode.ATTENDANCE_REWARD_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                break;
            case blame_messages.ErrorCode.ATTENDANCE_PAST_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(215, writer);
                break;
            case blame_messages.ErrorCode.ACHIEVEMENT_NO_REWARD_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(216, writer);
                break;
            // Values 217 to 220 are unused, and 221 to 223 follow.
            case blame_messages.ErrorCode.QUEST_NO_MORE_TRIAL_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                break;
            case blame_messages.ErrorCode.QUEST_WAIT_COOLTIME:
                ProtoBuf.ProtoWriter.WriteInt32(222, writer);
                break;
            case blame_messages.ErrorCode.QUEST_NO_SPACE_FOR_INVENTORY:
                ProtoBuf.ProtoWriter.WriteInt32(223, writer);
                break;
            // These are five consecutive values, 231 to 235. Values 224 to 230 are not written,
            // and the next case after this group writes 241.
            case blame_messages.ErrorCode.FBSHARE_INVALID_PROCESS:
                ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                break;
            case blame_messages.ErrorCode.FBSHARE_ALREADY_FILL_IP:
                ProtoBuf.ProtoWriter.WriteInt32(232, writer);
                break;
            case blame_messages.ErrorCode.FBSHARE_NOT_FOUND_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(233, writer);
                break;
            case blame_messages.ErrorCode.FBSHARE_FULLCNT:
                ProtoBuf.ProtoWriter.WriteInt32(234, writer);
                break;
            case blame_messages.ErrorCode.FBSHARE_REWARD_ALREADY_TAKE:
                ProtoBuf.ProtoWriter.WriteInt32(235, writer);
                break;
            case blame_messages.ErrorCode.STAMP_BAD_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                break;
            // From here the cases step by ten, writing 251, 261, 271, 281, 291, 301 and 311. Each
            // value stands alone with unused numbers on both sides.
            case blame_messages.ErrorCode.ITEM_NO_MORE_UNTIED_FAME:
                ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                break;
            case blame_messages.ErrorCode.ITEM_NO_MORE_UNTIED_FATE:
                ProtoBuf.ProtoWriter.WriteInt32(261, writer);
                break;
            case blame_messages.ErrorCode.ITEM_NO_FATE_TO_UNTIE_FAME:
                ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                break;
            case blame_messages.ErrorCode.ITEM_NO_FATE_TO_UNTIE_FATE:
                ProtoBuf.ProtoWriter.WriteInt32(281, writer);
                break;
            case blame_messages.ErrorCode.EDITDECK_FATE_NOT_ALLOWED:
                ProtoBuf.ProtoWriter.WriteInt32(291, writer);
                break;
            case blame_messages.ErrorCode.EDITDECK_PICKED_CARD_IS_NOT_OWNED:
                ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                break;
            case blame_messages.ErrorCode.REF_ITEM_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(311, writer);
                break;
            // Values 321 to 325 are consecutive. Then 326 to 330 are skipped before 331.
            case blame_messages.ErrorCode.REF_ALREADY_REFUNDED:
                ProtoBuf.ProtoWriter.WriteInt32(321, writer);
                break;
            case blame_messages.ErrorCode.REF_UPU_DUPLICATED:
                ProtoBuf.ProtoWriter.WriteInt32(322, writer);
                break;
            case blame_messages.ErrorCode.REF_ARE_DUPLICATED:
                ProtoBuf.ProtoWriter.WriteInt32(323, writer);
                break;
            case blame_messages.ErrorCode.REF_IRE_DUPLICATED:
                ProtoBuf.ProtoWriter.WriteInt32(324, writer);
                break;
            case blame_messages.ErrorCode.REF_PUT_DUPLICATED:
                ProtoBuf.ProtoWriter.WriteInt32(325, writer);
                break;
            case blame_messages.ErrorCode.REF_NOT_REQ_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(331, writer);
                break;
            // Value 332 is skipped, so these two cases write 333 and 334 after 331.
            case blame_messages.ErrorCode.ARENA_DAILY_FREESLOT_EXCEED:
                ProtoBuf.ProtoWriter.WriteInt32(333, writer);
                break;
            case blame_messages.ErrorCode.ARENA_DAILY_PREMIUMSLOT_EXCEED:
                ProtoBuf.ProtoWriter.WriteInt32(334, writer);
                break;
            // Values 341 and 342 follow after the unused 335 to 340.
            case blame_messages.ErrorCode.TROOP_CONVERT_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32(341, writer);
                break;
            case blame_messages.ErrorCode.TROOP_CONVERT_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(342, writer);
                break;
            // Values 351 to 353 come first, then 361 to 364 and 371 to 375 in the cases below.
            // Each group is preceded by several unused numbers.
            case blame_messages.ErrorCode.PKG_SELECT_NONE_ITEM_FOR_USE:
                ProtoBuf.ProtoWriter.WriteInt32(351, writer);
                break;
            case blame_messages.ErrorCode.PKG_NONE_ITEM_FOR_USE:
                ProtoBuf.ProtoWriter.WriteInt32(352, writer);
                break;
            case blame_messages.ErrorCode.PKG_NOT_ENOUGH_INVEN_SPACE:
                ProtoBuf.ProtoWriter.WriteInt32(353, writer);
                break;
            case blame_messages.ErrorCode.DECO_INVALID_DECO_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(361, writer);
                break;
            case blame_messages.ErrorCode.DECO_SET_NONE_DECO_FOR_USE:
                ProtoBuf.ProtoWriter.WriteInt32(362, writer);
                break;
            case blame_messages.ErrorCode.DECO_INVALID_USER_ID:
                ProtoBuf.ProtoWriter.WriteInt32(363, writer);
                break;
            case blame_messages.ErrorCode.DECO_DECO_IS_NOT_MINE:
                ProtoBuf.ProtoWriter.WriteInt32(364, writer);
                break;
            case blame_messages.ErrorCode.DECO_LOAD_INVALID_DECO_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(371, writer);
                break;
            case blame_messages.ErrorCode.DECO_LOAD_NONE_DECO_FOR_USE:
                ProtoBuf.ProtoWriter.WriteInt32(372, writer);
                break;
            case blame_messages.ErrorCode.DECO_LOAD_INVALID_USER_ID:
                ProtoBuf.ProtoWriter.WriteInt32(373, writer);
                break;
            case blame_messages.ErrorCode.DECO_LOAD_DECO_IS_NOT_MINE:
                ProtoBuf.ProtoWriter.WriteInt32(374, writer);
                break;
            case blame_messages.ErrorCode.DECO_LOAD_MY_ROOM_IS_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(375, writer);
                break;
            // The cases write 381 and 382, then 391 to 393. Values 383 to 390 are unused.
            case blame_messages.ErrorCode.CREDIT_GROWTH_ALREADY_USER:
                ProtoBuf.ProtoWriter.WriteInt32(381, writer);
                break;
            case blame_messages.ErrorCode.CREDIT_GROWTH_CODE_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(382, writer);
                break;
            case blame_messages.ErrorCode.CREDIT_FREE_CONTRIBUTION_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(391, writer);
                break;
            case blame_messages.ErrorCode.CREDIT_FREE_CONTRIBUTION_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(392, writer);
                break;
            case blame_messages.ErrorCode.CREDIT_FREE_CONTRIBUTION_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(393, writer);
                break;
            // The cases write 401 and 402, then 411 to 413. Values 403 to 410 have no case.
            case blame_messages.ErrorCode.EVENT_KEY_EXPIRATION_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                break;
            case blame_messages.ErrorCode.EVENT_KEY_BY_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                break;
            case blame_messages.ErrorCode.EVENT_KEY_LIMIT_REQUEST_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(411, writer);
                break;
            case blame_messages.ErrorCode.EVENT_KEY_DUPLICATED_USER_IP:
                ProtoBuf.ProtoWriter.WriteInt32(412, writer);
                break;
            case blame_messages.ErrorCode.EVENT_KEY_TOO_MUCH_REWARD_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(413, writer);
                break;
            // The table jumps from 413 to 461, so this method never produces 414 through 460.
            case blame_messages.ErrorCode.POINT_GACHA_ACCUM_POINT_SHORT:
                ProtoBuf.ProtoWriter.WriteInt32(461, writer);
                break;
            case blame_messages.ErrorCode.POINT_GACHA_BONUS_RANDOM_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(462, writer);
                break;
            // 471 is followed by 491, so 472 to 490 are unused. 491 and 492 are consecutive.
            case blame_messages.ErrorCode.BUDDY_N_ENERGY_SHORT:
                ProtoBuf.ProtoWriter.WriteInt32(471, writer);
                break;
            case blame_messages.ErrorCode.DIMENSION_ALREADY_EXIST_TROOP:
                ProtoBuf.ProtoWriter.WriteInt32(491, writer);
                break;
            case blame_messages.ErrorCode.DIMENSION_ALREADY_EXIST_TOOL:
                ProtoBuf.ProtoWriter.WriteInt32(492, writer);
                break;
            // The cases write 511, 512 and then 521. Values 493 to 510 and 513 to 520 have no
            // case.
            case blame_messages.ErrorCode.FATE_SYNC_OVER_LAST_SYNC_TM:
                ProtoBuf.ProtoWriter.WriteInt32(511, writer);
                break;
            case blame_messages.ErrorCode.FATE_SYNC_OVER_PLAYED_GAME_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(512, writer);
                break;
            case blame_messages.ErrorCode.INIBADGE_PAST_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(521, writer);
                break;
            // Values 531 to 534 run one after another, followed by 541 and 542.
            case blame_messages.ErrorCode.EDIT_REGISTERED_DECK:
                ProtoBuf.ProtoWriter.WriteInt32(531, writer);
                break;
            case blame_messages.ErrorCode.REGIST_DECK_ANOTHER_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(532, writer);
                break;
            case blame_messages.ErrorCode.GUEST_EDIT_DECK:
                ProtoBuf.ProtoWriter.WriteInt32(533, writer);
                break;
            case blame_messages.ErrorCode.FATE_OVER_MAX_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(534, writer);
                break;
            case blame_messages.ErrorCode.FATESKILL_OVER_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(541, writer);
                break;
            case blame_messages.ErrorCode.FATESKILL_FATE_UPGRADE_NOT_ALLOWED:
                ProtoBuf.ProtoWriter.WriteInt32(542, writer);
                break;
            // These are six consecutive values, 551 to 556.
            case blame_messages.ErrorCode.CUSTOMDECK_NULLUSER:
                ProtoBuf.ProtoWriter.WriteInt32(551, writer);
                break;
            case blame_messages.ErrorCode.CUSTOMDECK_DELETE_ON_SETTING:
                ProtoBuf.ProtoWriter.WriteInt32(552, writer);
                break;
            case blame_messages.ErrorCode.CUSTOMDECK_NUM_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(553, writer);
                break;
            case blame_messages.ErrorCode.CUSTOMDECK_NOT_BELONG_TO_USER:
                ProtoBuf.ProtoWriter.WriteInt32(554, writer);
                break;
            case blame_messages.ErrorCode.CUSTOMDECK_REGALIAS_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(555, writer);
                break;
            case blame_messages.ErrorCode.CUSTOMDECK_NULL_FATE:
                ProtoBuf.ProtoWriter.WriteInt32(556, writer);
                break;
            // 561, 571 and 581 each stand alone, ten apart.
            case blame_messages.ErrorCode.MAIL_RECEIVING_COUNT_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(561, writer);
                break;
            case blame_messages.ErrorCode.MAIL_LIMIT_COUNT_CONTENTS:
                ProtoBuf.ProtoWriter.WriteInt32(571, writer);
                break;
            case blame_messages.ErrorCode.TURNITEM_NULLUSER:
                ProtoBuf.ProtoWriter.WriteInt32(581, writer);
                break;
            // After 581 the next value is 601, so 582 to 600 are skipped. Values 601 to 604 are
            // consecutive.
            case blame_messages.ErrorCode.USE_TROOP_REMAINED_ALREADY_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(601, writer);
                break;
            case blame_messages.ErrorCode.USE_TROOP_INVALID_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(602, writer);
                break;
            case blame_messages.ErrorCode.TROOP_CRAFT_NULLUSER:
                ProtoBuf.ProtoWriter.WriteInt32(603, writer);
                break;
            case blame_messages.ErrorCode.TROOP_CRAFT_REMAINED_ALREADY_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(604, writer);
                break;
            // Values 605 to 610 are unused, and 611 and 612 follow.
            case blame_messages.ErrorCode.TROOP_CRAFT_INVALID_CRAFT_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(611, writer);
                break;
            case blame_messages.ErrorCode.HACK_HACK_CHECK:
                ProtoBuf.ProtoWriter.WriteInt32(612, writer);
                break;
            // From here the values come in small runs: 621 to 623, 631 and 632, 641 to 643, and
            // 651 to 654. Each run is separated from the next by unused numbers.
            case blame_messages.ErrorCode.BADAUTH_NULLUSER:
                ProtoBuf.ProtoWriter.WriteInt32(621, writer);
                break;
            case blame_messages.ErrorCode.BADAUTH_ALREADY_ADMIN:
                ProtoBuf.ProtoWriter.WriteInt32(622, writer);
                break;
            case blame_messages.ErrorCode.BADAUTH_UNDER_CONDITION:
                ProtoBuf.ProtoWriter.WriteInt32(623, writer);
                break;
            case blame_messages.ErrorCode.ARENA_COLLECTION_INVALID_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(631, writer);
                break;
            case blame_messages.ErrorCode.ARENA_COLLECTION_INVALID_VALUE:
                ProtoBuf.ProtoWriter.WriteInt32(632, writer);
                break;
            case blame_messages.ErrorCode.BAN_SEARCH_DEVICE:
                ProtoBuf.ProtoWriter.WriteInt32(641, writer);
                break;
            case blame_messages.ErrorCode.BAN_ALREADY_BAN:
                ProtoBuf.ProtoWriter.WriteInt32(642, writer);
                break;
            case blame_messages.ErrorCode.BAN_TOO_MANY_REPORT:
                ProtoBuf.ProtoWriter.WriteInt32(643, writer);
                break;
            case blame_messages.ErrorCode.DAILYITEM_INVALID_ARGUMENT:
                ProtoBuf.ProtoWriter.WriteInt32(651, writer);
                break;
            case blame_messages.ErrorCode.DAILYITEM_VALIDATION_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(652, writer);
                break;
            case blame_messages.ErrorCode.DAILYITEM_RECEIVED_ALREADY:
                ProtoBuf.ProtoWriter.WriteInt32(653, writer);
                break;
            case blame_messages.ErrorCode.DAILYITEM_NOT_FINISHED:
                ProtoBuf.ProtoWriter.WriteInt32(654, writer);
                break;
            // The cases write 661, then 671 to 676 one after another.
            case blame_messages.ErrorCode.USE_DECO_SET_MSG:
                ProtoBuf.ProtoWriter.WriteInt32(661, writer);
                break;
            case blame_messages.ErrorCode.TROOP_SELECT_OVER_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(671, writer);
                break;
            case blame_messages.ErrorCode.TROOP_ALREADY_USING:
                ProtoBuf.ProtoWriter.WriteInt32(672, writer);
                break;
            case blame_messages.ErrorCode.TROOP_ALREADY_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(673, writer);
                break;
            case blame_messages.ErrorCode.CRAFT_ALREADY_COMPLETE:
                ProtoBuf.ProtoWriter.WriteInt32(674, writer);
                break;
            case blame_messages.ErrorCode.CRAFT_CANNT_FIND_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(675, writer);
                break;
            case blame_messages.ErrorCode.CRAFT_BUDDY_RETURN:
                ProtoBuf.ProtoWriter.WriteInt32(676, writer);
                break;
            // Values 681 to 683 are consecutive; 677 to 680 are unused.
            case blame_messages.ErrorCode.NOT_ENOUGH_INVEN_SPACE:
                ProtoBuf.ProtoWriter.WriteInt32(681, writer);
                break;
            case blame_messages.ErrorCode.DISMANTLE_INVALID_ITEM_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(682, writer);
                break;
            case blame_messages.ErrorCode.DISMANTLE_NON_DISMANTLELABLE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(683, writer);
                break;
            // The cases write 691 and 692, while 684 to 690 are skipped.
            case blame_messages.ErrorCode.COMPOSITE_COMPOSITABLE_ANWSER:
                ProtoBuf.ProtoWriter.WriteInt32(691, writer);
                break;
            case blame_messages.ErrorCode.COMPOSITE_TYPE_MISS_MATCH:
                ProtoBuf.ProtoWriter.WriteInt32(692, writer);
                break;
            // This group writes 701 to 703, and the next group writes 711 to 713. Values 693 to
            // 700 and 704 to 710 are unused.
            case blame_messages.ErrorCode.ENCHANT_ALREADY_MAX_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(701, writer);
                break;
            case blame_messages.ErrorCode.ENCHANT_CANT_TARGET_OF_ENCHANT:
                ProtoBuf.ProtoWriter.WriteInt32(702, writer);
                break;
            case blame_messages.ErrorCode.ENCHANT_CANT_MATERIAL_OF_ENCHANT:
                ProtoBuf.ProtoWriter.WriteInt32(703, writer);
                break;
            case blame_messages.ErrorCode.UPGRADE_CANT_UPGRADE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(711, writer);
                break;
            case blame_messages.ErrorCode.UPGRADE_NOT_ENOUGH_UPGRADE_STONES:
                ProtoBuf.ProtoWriter.WriteInt32(712, writer);
                break;
            case blame_messages.ErrorCode.UPGRADE_UPGRADE_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(713, writer);
                break;
            // 721 stands alone, since 714 to 720 and 722 to 730 have no case.
            case blame_messages.ErrorCode.QUEST_REPLAY_NOT_BATTLED:
                ProtoBuf.ProtoWriter.WriteInt32(721, writer);
                break;
            // The cases write 731 and 732, then 741 and 742.
            case blame_messages.ErrorCode.BADGE_SET_UP_OVER_ONE_PER_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(731, writer);
                break;
            case blame_messages.ErrorCode.BADGE_SET_UP_ALREADY_HAVE_BADGE:
                ProtoBuf.ProtoWriter.WriteInt32(732, writer);
                break;
            case blame_messages.ErrorCode.BADGE_SET_UP_LIMIT_TIME_BADGE:
                ProtoBuf.ProtoWriter.WriteInt32(741, writer);
                break;
            case blame_messages.ErrorCode.BADGE_SET_UP_DID_NOT_INPUT_REASON:
                ProtoBuf.ProtoWriter.WriteInt32(742, writer);
                break;
            // The cases write 751 and 752, then 761 to 763.
            case blame_messages.ErrorCode.SIGN_IN_ALREADY_EMAILED:
                ProtoBuf.ProtoWriter.WriteInt32(751, writer);
                break;
            case blame_messages.ErrorCode.SIGN_IN_NOT_EMAILED:
                ProtoBuf.ProtoWriter.WriteInt32(752, writer);
                break;
            case blame_messages.ErrorCode.CASH_EXPIRED_USER:
                ProtoBuf.ProtoWriter.WriteInt32(761, writer);
                break;
            case blame_messages.ErrorCode.CASH_BAD_USER:
                ProtoBuf.ProtoWriter.WriteInt32(762, writer);
                break;
            case blame_messages.ErrorCode.CASH_NOT_ENOUGH_CASH:
                ProtoBuf.ProtoWriter.WriteInt32(763, writer);
                break;
            // Values 771 to 776 are consecutive. Then 777 to 780 are skipped before 781.
            case blame_messages.ErrorCode.SMTRADE_GOOD_SMR_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(771, writer);
                break;
            case blame_messages.ErrorCode.SMTRADE_SELL_REG_REJ:
                ProtoBuf.ProtoWriter.WriteInt32(772, writer);
                break;
            case blame_messages.ErrorCode.SMTRADE_PUR_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(773, writer);
                break;
            case blame_messages.ErrorCode.SMTRADE_TRADING_CARD:
                ProtoBuf.ProtoWriter.WriteInt32(774, writer);
                break;
            case blame_messages.ErrorCode.SMTRADE_ALREADY_PURCHASE:
                ProtoBuf.ProtoWriter.WriteInt32(775, writer);
                break;
            case blame_messages.ErrorCode.SMTRADE_REJECTED_POINL_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32(776, writer);
                break;
            case blame_messages.ErrorCode.SMTRADE_ALREADY_ITEM_DELETED:
                ProtoBuf.ProtoWriter.WriteInt32(781, writer);
                break;
            // Values 782 to 789 are unused, and 790 to 792 are consecutive.
            case blame_messages.ErrorCode.FIRST_DESERTION_USER:
                ProtoBuf.ProtoWriter.WriteInt32(790, writer);
                break;
            case blame_messages.ErrorCode.INVEN_STORAGE_EXTERN_ALREADY_USED:
                ProtoBuf.ProtoWriter.WriteInt32(791, writer);
                break;
            case blame_messages.ErrorCode.INVEN_STORAGE_EXTERN_INTERNAL_ALREADY_USED:
                ProtoBuf.ProtoWriter.WriteInt32(792, writer);
                break;
            // From 800 the values run without gaps to 810, the largest number any case writes. 810
            // still fits in two varint bytes, as traced above. Values 793 to 799 are unused.
            case blame_messages.ErrorCode.TIME_ATTACK_NOT_LOADED_DATACENTER:
                ProtoBuf.ProtoWriter.WriteInt32(800, writer);
                break;
            case blame_messages.ErrorCode.TIME_ATTACK_ALREADY_END_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(801, writer);
                break;
            case blame_messages.ErrorCode.TIME_ATTACK_ALREADY_REWARDED:
                ProtoBuf.ProtoWriter.WriteInt32(802, writer);
                break;
            case blame_messages.ErrorCode.TIME_ATTACK_CANT_FIND_RESULT_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(803, writer);
                break;
            case blame_messages.ErrorCode.TIME_ATTACK_INVALID_VALUES:
                ProtoBuf.ProtoWriter.WriteInt32(804, writer);
                break;
            case blame_messages.ErrorCode.TIME_ATTACK_YOU_ARE_SO_RICHER_THAN_YOU_WERE_THEN:
                ProtoBuf.ProtoWriter.WriteInt32(805, writer);
                break;
            case blame_messages.ErrorCode.TIME_ATTACK_NOT_ENOUGH_POWERJEWEL:
                ProtoBuf.ProtoWriter.WriteInt32(806, writer);
                break;
            case blame_messages.ErrorCode.TIME_ATTACK_NOT_ENOUGH_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(807, writer);
                break;
            case blame_messages.ErrorCode.TIME_ATTACK_YOU_ARE_HAVING_SAME_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(808, writer);
                break;
            case blame_messages.ErrorCode.TIME_ATTACK_FAIL_ID_MARK_JULY:
                ProtoBuf.ProtoWriter.WriteInt32(809, writer);
                break;
            // 810 is the last mapped value. Any ErrorCode value not listed above reaches the
            // default branch.
            case blame_messages.ErrorCode.TIME_ATTACK_ONLY_ALLOWED_TO_PLAY:
                ProtoBuf.ProtoWriter.WriteInt32(810, writer);
                break;
            // Reached for any ErrorCode value that no case names. Examples are a number cast into
            // the enum that was never declared, or a member added to the enum without a matching
            // case here.
            default:
                // ThrowEnumException throws, so nothing after it runs. The break is only there
                // because the compiler cannot tell that the call never returns. When this throws,
                // the field 1 header is already in the writer with no value after it.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }
        // Runs only after a mapped code has been written, so any extension fields the object
        // carries are placed after field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
