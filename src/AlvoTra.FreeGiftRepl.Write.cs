public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one FreeGiftRepl into dest as protobuf fields 1, 2 and 3, in ascending order,
    /// followed by any extension data the instance holds. instance must not be null, because the
    /// GetType call on the next line would throw NullReferenceException before anything is written.
    /// dest must be a writer positioned where this message's fields belong, either at the top level
    /// or inside a sub-item a caller has already opened. The method returns nothing; every result
    /// is a side effect on dest.
    /// </summary>
    private static void Write(blame_messages.FreeGiftRepl instance, global::ProtoBuf.ProtoWriter dest) {
        // The check requires the exact runtime type, so an object of a class derived from
        // FreeGiftRepl is rejected through ThrowUnexpectedSubtype instead of being written with
        // only the base fields. The check runs before any byte reaches dest, so a rejected
        // instance leaves the writer as it was.
        if(instance.GetType()!=typeof(blame_messages.FreeGiftRepl))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.FreeGiftRepl), instance.GetType());
        blame_messages.ErrorCode errorCode;
        // error_code is read once into a local, so the switch and the value passed to
        // ThrowEnumException in the default branch come from the same single read of the property.
        errorCode = instance.error_code;
        // The header for field 1 is written unconditionally, so the error code is always on the
        // wire, even for OK. The tag byte is (1 << 3) | 0 = 0x08, so OK becomes the two bytes 0x08
        // 0x00. Because this header comes before the switch, a value that matches no case and
        // throws in the default branch leaves the header in dest with no value after it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each case writes the integer literal it names, not a cast of errorCode, so this table
        // alone fixes the wire number of each member. Changing an enum member's numeric value does
        // not change what is written, and a reader must use the same pairing of numbers to members
        // to decode the field. An enum member with no case here reaches the default and throws.
        // WriteInt32 emits a plain varint, and every literal here is non-negative, so each value
        // takes one or two bytes.
        switch (errorCode)
        {
            // OK is the one member written as 0. Zero is also the protobuf default for an enum
            // field, but it is still written in full because the header above is unconditional,
            // which costs two bytes on the wire.
            case blame_messages.ErrorCode.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            // The members from ERR_NOT_AVAILABLE through ERR_PLAYERCOUNT_MIN_INSUFFICIENT take the
            // consecutive numbers 1 to 21 in case order. Across the whole switch each literal is
            // strictly greater than the one in the case before it, so reading the table from top
            // to bottom gives the wire numbers in ascending order with no duplicates.
            case blame_messages.ErrorCode.ERR_NOT_AVAILABLE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case blame_messages.ErrorCode.ERR_MAX_PLAYER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case blame_messages.ErrorCode.ERR_CLOSED_FOR_REPAIR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case blame_messages.ErrorCode.ERR_MAXWAVE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case blame_messages.ErrorCode.ERR_WAVE_ALREADY_ENDED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVENTORY_CAPACITY_INSUFFICIENT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            case blame_messages.ErrorCode.ERR_INCORRECT_IRON_HORSE_TID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                break;
            case blame_messages.ErrorCode.SERVER_BUSY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                break;
            case blame_messages.ErrorCode.ERR_STAFFROLL_UNLOCK_THE_KEY_IS_INSUFFICIENT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                break;
            case blame_messages.ErrorCode.MODULE_ID_MALL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                break;
            case blame_messages.ErrorCode.ERR_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                break;
            case blame_messages.ErrorCode.ERR_DUPLICATED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                break;
            case blame_messages.ErrorCode.ERR_COMPETENCE_INSUFFICIENT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                break;
            case blame_messages.ErrorCode.ERR_PRIVILEGE_INSUFFICIENT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALLOWED_TO_GAME_ROBOT_ONLY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                break;
            case blame_messages.ErrorCode.ERR_WAIT_TIME_ALREADY_PASS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVENTORY_INSUFFICIENT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                break;
            case blame_messages.ErrorCode.ERR_SISTER_ROOM_NO_PERMISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVENTORY_CAPACITY_WEAPON_INSUFFICIENT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVENTORY_RACE_MATERIAL_INTO_BAG_OR_BOX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                break;
            case blame_messages.ErrorCode.ERR_PLAYERCOUNT_MIN_INSUFFICIENT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                break;
            // The numbering skips 22 before this case and 24 after it, and no case produces either
            // number. The literal sets the value, not the position of the case, so inserting a new
            // case between existing ones changes no existing number.
            case blame_messages.ErrorCode.ERR_FINISHED_ROOM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                break;
            // 25 to 28 run without gaps. After 28 the next number written is 31, so no case here
            // produces 29 or 30.
            case blame_messages.ErrorCode.ERR_ENCHANT_NOT_AVAILABLE_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                break;
            case blame_messages.ErrorCode.ERR_ENCHANT_REACH_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                break;
            case blame_messages.ErrorCode.ERR_ENCHANT_REACH_COST_EACH_DAY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                break;
            case blame_messages.ErrorCode.ERR_ENCHANT_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                break;
            case blame_messages.ErrorCode.ERR_ENCHANT_ALREADY_STASH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                break;
            // The table jumps from 31 to 41 and then runs from 41 to 49 with no gaps. 50 is
            // skipped before ERR_CHALLENGE_BATTLEFIELD_DEPS writes 51.
            case blame_messages.ErrorCode.ERR_INSURMOUNTABLE_RISK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                break;
            case blame_messages.ErrorCode.ERR_CANT_INTO_DIRECTLY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                break;
            case blame_messages.ErrorCode.ERR_CANT_INTO_FAKEWAIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                break;
            case blame_messages.ErrorCode.ERR_CANT_INTO_SELFWAIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                break;
            case blame_messages.ErrorCode.ERR_PLAYER_ALREADY_WAITING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                break;
            case blame_messages.ErrorCode.ERR_PLAYER_DEPSGOTTED_CARD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                break;
            case blame_messages.ErrorCode.ERR_BATTLEFIELD_PLAYER_CONNECTING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
                break;
            case blame_messages.ErrorCode.ERR_USE_CONSUME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
                break;
            case blame_messages.ErrorCode.ERR_CHALLENGE_BATTLEFIELD_INVITING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
                break;
            case blame_messages.ErrorCode.ERR_CHALLENGE_BATTLEFIELD_DEPS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
                break;
            // 52, 53 and 54 follow on directly from 51. The next number written is 61, so 55 to 60
            // come from no case.
            case blame_messages.ErrorCode.ERR_FRIEND_ADD_QUOTA_EXCEED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
                break;
            case blame_messages.ErrorCode.ERR_FRIEND_QUOTA_ONE_UPGRADE_EXCEED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
                break;
            case blame_messages.ErrorCode.ERR_FRIEND_SELF:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
                break;
            // 61 and 62 are adjacent. 63 is skipped before ERR_MACHINE_BELONG_TO_SELF writes 64,
            // and 65 and 66 follow it.
            case blame_messages.ErrorCode.ERR_BATTLEFIELD_PING_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
                break;
            case blame_messages.ErrorCode.ERR_MACHINE_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
                break;
            case blame_messages.ErrorCode.ERR_MACHINE_BELONG_TO_SELF:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
                break;
            case blame_messages.ErrorCode.ERR_FINITE_TIME_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
                break;
            case blame_messages.ErrorCode.ERR_STYLE_STORE_COUNT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
                break;
            // 71 to 73 and then 81 to 87 are all below 128, so each value after the 0x08 tag is a
            // single varint byte. For example, 87 is the byte 0x57.
            case blame_messages.ErrorCode.ERR_MONSTER_DOSE_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                break;
            case blame_messages.ErrorCode.ERR_MONSTER_PARAM_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
                break;
            case blame_messages.ErrorCode.ERR_MONSTER_EDIT_CONDITION_NOT_MEET:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
                break;
            case blame_messages.ErrorCode.ERR_DAN_ALREADY_LABELED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
                break;
            case blame_messages.ErrorCode.ERR_DAN_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
                break;
            case blame_messages.ErrorCode.ERR_DAN_POINT_REACH_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
                break;
            case blame_messages.ErrorCode.ERR_DAN_INSIDE_BONUS_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
                break;
            case blame_messages.ErrorCode.ERR_DAN_NEXT_TURN_NOT_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
                break;
            case blame_messages.ErrorCode.ERR_DAN_REWARD_ALREADY_GET:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
                break;
            case blame_messages.ErrorCode.ERR_DAN_REWARD_NEED_Q_MODE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
                break;
            // 93 is the last number before the jump to 101. It encodes as the single byte 0x5D, so
            // this case writes 0x08 0x5D, and 88 to 92 come from no case.
            case blame_messages.ErrorCode.ERR_DAN_MMR_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
                break;
            // 101 and 102 are adjacent, then 103 is skipped before 104 to 106. 112 to 115 follow,
            // and all of these still fit in one varint byte because they are below 128.
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_JOIN_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_INFO_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_ALREADY_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_NONE_AUTHORITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_SIGN_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)112, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_SIGN_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)113, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_NOT_SIGN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)114, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_ALREADY_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)115, dest);
                break;
            // 121, 122 and 123 are the last one-byte values; 123 is the byte 0x7B. Every number
            // from the next case on is at least 131 and takes two varint bytes.
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_STAMP_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_OTHER_USING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_WAREHOUSE_AUTHORITY_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
                break;
            // 131 is the first value above 127, so it needs a continuation byte. Its low seven
            // bits are 3, written with the high bit set as 0x83, and 131 >> 7 = 1 gives 0x01.
            // Field 1 is therefore 0x08 0x83 0x01, three bytes in all.
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_WAREHOUSE_AUTHORITY_CANCEL_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)131, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_BUILD_DURATION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)132, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_WAREHOUSE_BUILD_AUTHORITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)133, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_NO_LEVEL_SEND_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)134, dest);
                break;
            // 141 = 128 + 13, written as 0x8D 0x01. 135 to 140 come from no case.
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_SHOP_SET_CAP_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)141, dest);
                break;
            // 151 to 153 follow, then the table resumes at 171. No case produces any number from
            // 154 to 170.
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_MAIL_DEPS_PLAYER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)151, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_UPGRADE_LEVEL_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)152, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_TERRITORY_UPGRADE_POINT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)153, dest);
                break;
            case blame_messages.ErrorCode.ERR_FRIENDLY_POINT_ITEM_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
                break;
            case blame_messages.ErrorCode.ERR_FRIENDLY_POINT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
                break;
            case blame_messages.ErrorCode.ERR_FRIENDLY_POINT_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)173, dest);
                break;
            case blame_messages.ErrorCode.ERR_FRIENDLY_POINT_SET_CD_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)174, dest);
                break;
            // 181 stands alone. 182 to 190 are unused before the run of 191 to 197 that follows.
            case blame_messages.ErrorCode.ERR_FRONTIER_BOSS_BATTLE_INVALID_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
                break;
            case blame_messages.ErrorCode.ERR_FRONTIER_BOSS_BATTLE_NEED_GUILD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)191, dest);
                break;
            case blame_messages.ErrorCode.ERR_FRONTIER_BOSS_BATTLE_POINT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)192, dest);
                break;
            case blame_messages.ErrorCode.ERR_FRONTIER_BOSS_BATTLE_ITEM_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)193, dest);
                break;
            case blame_messages.ErrorCode.ERR_FRONTIER_BOSS_BATTLE_NOT_IN_SESSION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)194, dest);
                break;
            case blame_messages.ErrorCode.ERR_FRONTIER_BOSS_BATTLE_BOSS_DIED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)195, dest);
                break;
            case blame_messages.ErrorCode.ERR_FRONTIER_BOSS_BATTLE_BOSS_MATCH_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)196, dest);
                break;
            case blame_messages.ErrorCode.ERR_FRONTIER_BOSS_BATTLE_INVALID_TIME_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)197, dest);
                break;
            // The table writes 201 to 205, then 211 and 212, then 214 to 216. 213 is skipped
            // between the last two groups, so wire numbers cannot be assumed to be dense even
            // among nearby cases.
            case blame_messages.ErrorCode.ERR_TOOL_WAND_INVALID_POS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOOL_WAND_INVALID_HORIZONTAL_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOOL_WAND_INVALID_VERTICAL_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOOL_WAND_INVALID_FREE_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOOL_WAND_INVALID_EFFECT_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOOL_WAND_FREE_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)211, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOOL_WAND_POINT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)212, dest);
                break;
            case blame_messages.ErrorCode.ERR_ANSWER_FORBIDDEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)214, dest);
                break;
            case blame_messages.ErrorCode.ERR_NICKNAME_INVALID_LENGTH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)215, dest);
                break;
            case blame_messages.ErrorCode.ERR_NICKNAME_BANNED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)216, dest);
                break;
            // 221 to 223 and then 231 to 235 each run without gaps. 224 to 230 come from no case.
            case blame_messages.ErrorCode.ERR_CANNOT_SWIM_IN_BOSS_ZONE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)221, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_QUEST_NOT_FINISHED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)222, dest);
                break;
            case blame_messages.ErrorCode.ERR_PENDING_OP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)223, dest);
                break;
            case blame_messages.ErrorCode.ERR_MINISTRY_MIRAIGEN_POINT_SAME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)231, dest);
                break;
            case blame_messages.ErrorCode.ERR_MINISTRY_MIRAIGEN_RECEIVE_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)232, dest);
                break;
            case blame_messages.ErrorCode.ERR_MINISTRY_MIRAIGEN_RECEIVE_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)233, dest);
                break;
            case blame_messages.ErrorCode.ERR_MINISTRY_MIRAIGEN_NOT_ENOUGH_SEND_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)234, dest);
                break;
            case blame_messages.ErrorCode.ERR_MINISTRY_MIRAIGEN_NOT_ENOUGH_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)235, dest);
                break;
            // From here to ERR_NO_BASE_ADDR_ERROR each case stands alone, and the numbers step by
            // ten: 241, 251, 261, 271, 281, 291, 301 and 311.
            case blame_messages.ErrorCode.ERR_LEARN_SPELLS_CANT_SWITCH_IN_PRE_BATTLE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)241, dest);
                break;
            // 251 = 128 + 123, written as 0xFB 0x01. From 256 upward the second byte becomes 0x02;
            // for example, 261 in the next case is written as 0x85 0x02.
            case blame_messages.ErrorCode.ERR_SITE_RESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
                break;
            case blame_messages.ErrorCode.ERR_CHEAT_CLIENT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_CHANGE_NAME_NOT_MASTER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)271, dest);
                break;
            case blame_messages.ErrorCode.ERR_DESTINY_SELECT_IS_USE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)281, dest);
                break;
            case blame_messages.ErrorCode.ERR_DESTINY_IS_NOT_LVUP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)291, dest);
                break;
            case blame_messages.ErrorCode.ERR_WEAPON_DRAW_FORBIDDEN_WITH_SKIN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_BASE_ADDR_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)311, dest);
                break;
            // 321 to 325 run without gaps. The cases after them write 331, then 333 and 334, so
            // 332 comes from no case.
            case blame_messages.ErrorCode.ERR_CHALLENGE_FIGHT_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)321, dest);
                break;
            case blame_messages.ErrorCode.ERR_CHALLENGE_FIGHT_COOL_DOWN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)322, dest);
                break;
            case blame_messages.ErrorCode.ERR_CHALLENGE_FIGHT_SUSPEND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)323, dest);
                break;
            case blame_messages.ErrorCode.ERR_CHALLENGE_FIGHT_SEASON_END:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)324, dest);
                break;
            case blame_messages.ErrorCode.ERR_CHALLENGE_FIGHT_POINT_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)325, dest);
                break;
            case blame_messages.ErrorCode.ERR_GEM_DISASSEMBLY_CANNOT_AfTER_EQUIP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)331, dest);
                break;
            case blame_messages.ErrorCode.ERR_EQUIP_DISENCHANT_NOT_AVAILABLE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)333, dest);
                break;
            case blame_messages.ErrorCode.ERR_EQUIP_DISENCHANT_PRICE_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)334, dest);
                break;
            // 341 and 342 are adjacent, then 343 to 350 are skipped before the run of 351 to 353.
            case blame_messages.ErrorCode.ERR_SWITCH_ON_IN_SESSION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)341, dest);
                break;
            case blame_messages.ErrorCode.ERR_ACTIVE_WORLD_BOSS_TIME_NOT_VALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)342, dest);
                break;
            case blame_messages.ErrorCode.ERR_ACTIVE_WORLD_BOSS_BATTLE_NOT_IN_SESSION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)351, dest);
                break;
            case blame_messages.ErrorCode.ERR_ACTIVE_WORLD_BOSS_ITEM_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)352, dest);
                break;
            case blame_messages.ErrorCode.ERR_ACTIVE_WORLD_BOSS_POINT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)353, dest);
                break;
            // 361 to 364, 371 to 375, 381 and 382, and 391 to 393 follow in turn. Within each
            // group the numbers are consecutive, and between the groups they are not.
            case blame_messages.ErrorCode.ERR_FIXED_BONUS_ITEM_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)361, dest);
                break;
            case blame_messages.ErrorCode.ERR_FIXED_BONUS_POINT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)362, dest);
                break;
            case blame_messages.ErrorCode.ERR_FIXED_BONUS_POINT_ALREADY_RECEIVED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)363, dest);
                break;
            case blame_messages.ErrorCode.ERR_FIXED_BONUS_INVALID_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)364, dest);
                break;
            case blame_messages.ErrorCode.ERR_DUEL_SOLO_INVALID_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)371, dest);
                break;
            case blame_messages.ErrorCode.ERR_DUEL_SOLO_OPPONENT_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)372, dest);
                break;
            case blame_messages.ErrorCode.ERR_DUEL_SOLO_POINT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)373, dest);
                break;
            case blame_messages.ErrorCode.ERR_DUEL_SOLO_POINT_ALREADY_RECEIVED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)374, dest);
                break;
            case blame_messages.ErrorCode.ERR_DUEL_SOLO_INVALID_RECEIVE_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)375, dest);
                break;
            case blame_messages.ErrorCode.ERR_DUMMY_DPS_INVALID_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)381, dest);
                break;
            case blame_messages.ErrorCode.ERR_DUMMY_DPS_ALREADY_PARTICIPATION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)382, dest);
                break;
            case blame_messages.ErrorCode.ERR_DUEL_ARENA_INVALID_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)391, dest);
                break;
            case blame_messages.ErrorCode.ERR_DUEL_ARENA_INVALID_REFRESH_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)392, dest);
                break;
            case blame_messages.ErrorCode.ERR_DUEL_ARENA_INVALID_RECEIVE_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)393, dest);
                break;
            // 401 = 3 * 128 + 17, written as 0x91 0x03. 402 follows, then 411 to 413.
            case blame_messages.ErrorCode.ERR_FESTIVAL_NOT_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)401, dest);
                break;
            case blame_messages.ErrorCode.ERR_FESTIVAL_NEED_GUILD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)402, dest);
                break;
            case blame_messages.ErrorCode.ERR_FESTIVAL_POINT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)411, dest);
                break;
            case blame_messages.ErrorCode.ERR_FESTIVAL_ITEM_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)412, dest);
                break;
            case blame_messages.ErrorCode.ERR_FESTIVAL_INVALID_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)413, dest);
                break;
            // After 413 the table jumps to 461, so no case produces any number from 414 to 460.
            // 462 follows directly.
            case blame_messages.ErrorCode.ERR_LEARN_SPELLS_CANT_SWITCH_IN_GUILD_PVP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)461, dest);
                break;
            case blame_messages.ErrorCode.ERR_CLAN_WAR_NOT_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)462, dest);
                break;
            // 471 stands alone. The next case writes 491, so 472 to 490 come from no case.
            case blame_messages.ErrorCode.ERR_FINISH_GUILD_QUEST_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)471, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_QUEST_DEPS_ON:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)491, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_QUEST_OVERTIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)492, dest);
                break;
            // 511 is the last value whose second varint byte is 0x03, written as 0xFF 0x03. 512 in
            // the next case becomes 0x80 0x04: its low seven bits are zero, so the first byte
            // carries only the continuation bit.
            case blame_messages.ErrorCode.ERR_PARTY_INVITATION_ON:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)511, dest);
                break;
            case blame_messages.ErrorCode.ERR_PARTY_DEPS_IN_ATTEMPT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)512, dest);
                break;
            case blame_messages.ErrorCode.ERR_RANKING_TYPE_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)521, dest);
                break;
            // Members whose names share a prefix do not form one block. The ERR_CCU_ members
            // occupy 531 to 556 here, with gaps at 535 to 540 and 543 to 550, and appear again at
            // 741 and 742 further down.
            case blame_messages.ErrorCode.ERR_CCU_INVALID_OID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)531, dest);
                break;
            case blame_messages.ErrorCode.ERR_CCU_INVALID_SIGNATURE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)532, dest);
                break;
            case blame_messages.ErrorCode.ERR_CCU_INVALID_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)533, dest);
                break;
            case blame_messages.ErrorCode.ERR_CCU_INVALID_AP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)534, dest);
                break;
            case blame_messages.ErrorCode.ERR_CCU_INVALID_POW:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)541, dest);
                break;
            case blame_messages.ErrorCode.ERR_CCU_INVALID_IRON_HORSE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)542, dest);
                break;
            case blame_messages.ErrorCode.ERR_CCU_INVALID_GUILD_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)551, dest);
                break;
            case blame_messages.ErrorCode.ERR_CCU_INVALID_GUILD_POSITION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)552, dest);
                break;
            case blame_messages.ErrorCode.ERR_CCU_INVALID_DISTRIBUTION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)553, dest);
                break;
            case blame_messages.ErrorCode.ERR_CCU_TOO_MUCH_SUPPORT_RANK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)554, dest);
                break;
            case blame_messages.ErrorCode.ERR_CCU_INVALID_SEND_MSG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)555, dest);
                break;
            case blame_messages.ErrorCode.ERR_CCU_SEQUENCE_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)556, dest);
                break;
            // 561, 571 and 581 each stand alone. The next case writes 601, so 582 to 600 come from
            // no case.
            case blame_messages.ErrorCode.ERR_BEGINNER_BONUS_MONTHLY_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)561, dest);
                break;
            case blame_messages.ErrorCode.ERR_UNEQUIP_MATERIAL_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)571, dest);
                break;
            case blame_messages.ErrorCode.ERR_BLOCK_USER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)581, dest);
                break;
            // 601 to 604 run without gaps. 611 and 612, then 621 to 623, and then 631 and 632
            // follow as separate groups.
            case blame_messages.ErrorCode.ERR_GUILD_MASTER_ALREADY_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)601, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_MASTER_ALREADY_RECEIVED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)602, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILD_MASTER_ELECTION_TIME_OVER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)603, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILDWAR_ITEM_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)604, dest);
                break;
            case blame_messages.ErrorCode.ERR_SUPERRARE_LEVEL_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)611, dest);
                break;
            case blame_messages.ErrorCode.ERR_SUPERRARE_MATERIAL_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)612, dest);
                break;
            case blame_messages.ErrorCode.ERR_UNLEASH_STAFF_ROLL_AP_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)621, dest);
                break;
            case blame_messages.ErrorCode.ERR_UNLEASH_STAFF_ROLL_ALL_CLEARED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)622, dest);
                break;
            case blame_messages.ErrorCode.ERR_UNLEASH_STAFF_ROLL_ALREADY_CLEARED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)623, dest);
                break;
            case blame_messages.ErrorCode.ERR_STAFF_PREMIUM_PACKAGE_NOT_PURCHASED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)631, dest);
                break;
            case blame_messages.ErrorCode.ERR_STAFF_ARTIFICIAL_PRODUCT_IN_COOLDOWN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)632, dest);
                break;
            // 641 to 643 and 651 to 654 are consecutive groups. 661 stands alone before the run of
            // 671 to 676.
            case blame_messages.ErrorCode.ERR_RESEARCH_INASUFFICIENT_EXP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)641, dest);
                break;
            case blame_messages.ErrorCode.ERR_RESEARCH_INVALID_MIN_REQ_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)642, dest);
                break;
            case blame_messages.ErrorCode.ERR_RESEARCH_MAX_LEVEL_REACHED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)643, dest);
                break;
            case blame_messages.ErrorCode.ERR_CARD_SELECTION_INVALID_COLLECTION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)651, dest);
                break;
            case blame_messages.ErrorCode.ERR_CARD_SELECTION_INVALID_CHECKBOX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)652, dest);
                break;
            case blame_messages.ErrorCode.ERR_CARD_SELECTION_INVALID_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)653, dest);
                break;
            case blame_messages.ErrorCode.ERR_CARD_SELECTION_INVALID_RECIPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)654, dest);
                break;
            case blame_messages.ErrorCode.ERR_ASSET_INVALID_LINK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)661, dest);
                break;
            case blame_messages.ErrorCode.ERR_SKIP_MODE_NOT_ALLOWED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)671, dest);
                break;
            case blame_messages.ErrorCode.ERR_SKIP_MODE_LESS_MEMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)672, dest);
                break;
            case blame_messages.ErrorCode.ERR_SKIP_MODE_PLAYER_NOT_READY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)673, dest);
                break;
            case blame_messages.ErrorCode.ERR_SKIP_MODE_STAGE_LEVEL_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)674, dest);
                break;
            case blame_messages.ErrorCode.ERR_SKIP_MODE_NOT_PARTY_LEADER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)675, dest);
                break;
            case blame_messages.ErrorCode.ERR_SKIP_MODE_JOIN_TIMEOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)676, dest);
                break;
            // 681 to 683 and 691 and 692 follow. The table then resumes at 701 to 703 and 711 to
            // 713.
            case blame_messages.ErrorCode.ERR_INSTANT_DUNGEON_SAME_CLEANTIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)681, dest);
                break;
            case blame_messages.ErrorCode.ERR_INSTANT_DUNGEON_NO_PREV_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)682, dest);
                break;
            case blame_messages.ErrorCode.ERR_INSTANT_DUNGEON_ALREADY_PLAYING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)683, dest);
                break;
            case blame_messages.ErrorCode.ERR_STAGE_NODE_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)691, dest);
                break;
            case blame_messages.ErrorCode.ERR_STAGE_TICKET_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)692, dest);
                break;
            case blame_messages.ErrorCode.ERR_ITEM_SHOP_BUY_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)701, dest);
                break;
            case blame_messages.ErrorCode.ERR_ITEM_SHOP_RESET_CURRENCY_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)702, dest);
                break;
            case blame_messages.ErrorCode.ERR_ITEM_SHOP_RESET_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)703, dest);
                break;
            case blame_messages.ErrorCode.ERR_EASY_PVP_TICKET_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)711, dest);
                break;
            case blame_messages.ErrorCode.ERR_EASY_PVP_FLOOR_IS_DIFFERENT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)712, dest);
                break;
            case blame_messages.ErrorCode.ERR_EASY_PVP_INVALID_REQUEST_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)713, dest);
                break;
            // 721 stands alone, then 731 and 732, 741 and 742, and 751 and 752 follow, each pair
            // without a gap.
            case blame_messages.ErrorCode.ERR_SIDE_STORY_MAX_LEVEL_REACHED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)721, dest);
                break;
            case blame_messages.ErrorCode.ERR_INFINITE_ACTIVITY_POINT_OVER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)731, dest);
                break;
            case blame_messages.ErrorCode.ERR_INFINITE_ACTIVITY_REWARD_RECEIVED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)732, dest);
                break;
            case blame_messages.ErrorCode.ERR_CCU_OVERDUE_TERM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)741, dest);
                break;
            case blame_messages.ErrorCode.ERR_CCU_INVALID_STAGE_CLEAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)742, dest);
                break;
            case blame_messages.ErrorCode.ERR_OBJECT_ID_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)751, dest);
                break;
            case blame_messages.ErrorCode.ERR_OBJ_DEACTIVATED_ALREADY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)752, dest);
                break;
            // 761 to 763 and 771 to 776 each run without gaps. 781 follows on its own.
            case blame_messages.ErrorCode.ERR_WARSHIP_MAX_WAVE_REACHED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)761, dest);
                break;
            case blame_messages.ErrorCode.ERR_WARSHIP_BUFF_STACK_EXCEED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)762, dest);
                break;
            case blame_messages.ErrorCode.ERR_WARSHIP_BUFF_COUNT_EXCEEDED_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)763, dest);
                break;
            case blame_messages.ErrorCode.ERR_WARSHIP_LIMIT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)771, dest);
                break;
            case blame_messages.ErrorCode.ERR_WARSHIP_COOLTIME_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)772, dest);
                break;
            case blame_messages.ErrorCode.ERR_WARSHIP_NOT_SELECTED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)773, dest);
                break;
            case blame_messages.ErrorCode.ERR_WARSHIP_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)774, dest);
                break;
            case blame_messages.ErrorCode.ERR_WARSHIP_ALREADY_LEARNED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)775, dest);
                break;
            case blame_messages.ErrorCode.ERR_WARSHIP_ALREADY_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)776, dest);
                break;
            case blame_messages.ErrorCode.ERR_WARSHIP_SUPPORTER_LOCKED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)781, dest);
                break;
            // 790 follows 781 and breaks the step of ten that earlier single cases followed. 782
            // to 789 come from no case, and then 790 to 792 run without gaps.
            case blame_messages.ErrorCode.ERR_WARSHIP_CURRENCY_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)790, dest);
                break;
            case blame_messages.ErrorCode.ERR_WARSHIP_SUPPORT_EFFECT_NOT_ACTIVATED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)791, dest);
                break;
            case blame_messages.ErrorCode.ERR_WARSHIP_TOGGLE_COUNT_EXCEEDED_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)792, dest);
                break;
            // 800 to 810 is the last gapless run in the table, eleven cases long. 793 to 799 come
            // from no case.
            case blame_messages.ErrorCode.ERR_FARM_TILE_EMPTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)800, dest);
                break;
            case blame_messages.ErrorCode.ERR_FARM_TILE_NOT_EMPTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)801, dest);
                break;
            case blame_messages.ErrorCode.ERR_FARM_TILE_NOT_CLEARED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)802, dest);
                break;
            case blame_messages.ErrorCode.ERR_FARM_TILE_ITEM_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)803, dest);
                break;
            case blame_messages.ErrorCode.ERR_FARM_TILE_UNDUG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)804, dest);
                break;
            case blame_messages.ErrorCode.ERR_FARM_TILE_DIGGED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)805, dest);
                break;
            case blame_messages.ErrorCode.ERR_FARM_TILE_BLOCKED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)806, dest);
                break;
            case blame_messages.ErrorCode.ERR_FARM_TILE_NOT_REGISTERED_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)807, dest);
                break;
            case blame_messages.ErrorCode.ERR_FARM_TILE_ITEM_ID_NOT_MATCHED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)808, dest);
                break;
            case blame_messages.ErrorCode.ERR_FARM_TILE_NOT_ENOUGH_MOISTURIZE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)809, dest);
                break;
            // 810 is the largest number written. It is 6 * 128 + 42, so its bytes are 0xAA (42
            // with the continuation bit) and 0x06, and field 1 becomes 0x08 0xAA 0x06. Every
            // literal in the table is below 16384, so none needs a third varint byte.
            case blame_messages.ErrorCode.ERR_FARM_TILE_TIME_NOT_OVER_YET:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)810, dest);
                break;
            // A value matching no case, such as an integer cast to ErrorCode that no case lists,
            // goes to ThrowEnumException along with dest. The exception leaves the method here, so
            // fields 2 and 3 and the extension data are not written for that instance.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }
        blame_messages.FreeGiftInfo dropInfo;
        // drop_info is read once into a local, so the null test and the nested write below use the
        // same object.
        dropInfo = instance.drop_info;
        // Field 2 is optional. A null drop_info writes nothing at all, not even a header, so a
        // reader sees the field as absent and not as an empty message.
        if(dropInfo != null) {
            // The tag byte is (2 << 3) | 2 = 0x12. WireType.String marks the field as
            // length-delimited, and the StartSubItem and EndSubItem pair below supplies the
            // length. The header must come before StartSubItem.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-delimited region and returns a token. The length of the
            // nested bytes is not known until they have been written, so EndSubItem uses this
            // token to settle it afterwards.
            global::ProtoBuf.SubItemToken token_drop_info = global::ProtoBuf.ProtoWriter.StartSubItem(dropInfo, dest);
            // Because dropInfo's static type is FreeGiftInfo, overload resolution picks the Write
            // method that takes a FreeGiftInfo, and that method writes the nested fields into the
            // region just opened. It shares dest, so the region stays open until the next line
            // closes it.
            Write(dropInfo, dest);
            // This closes the region opened two lines above, using the same token. The Start and
            // End calls must stay paired, one to one; without this call the length of field 2
            // would not be settled and the writer's nesting would be left open.
            global::ProtoBuf.ProtoWriter.EndSubItem(token_drop_info, dest);
        }
        // popup_typeSpecified decides whether field 3 is present, not its value. A popup_type of 0
        // is still written when the flag is set, and any value, including a non-zero one, is
        // dropped when the flag is clear.
        if(instance.popup_typeSpecified)
        {
            long popupType = instance.popup_type;
            // The tag byte is (3 << 3) | 0 = 0x18. With popup_type 5 the field is the two bytes
            // 0x18 0x05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 writes a plain varint of the two's complement value, so a negative
            // popup_type takes ten bytes, while values from 0 to 127 take one.
            global::ProtoBuf.ProtoWriter.WriteInt64(popupType, dest);
        }
        // This runs last, so any extension bytes the instance holds are emitted after field 3.
        // When the instance holds none, nothing is added, and the message ends after the last
        // known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
