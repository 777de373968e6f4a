/*
 * Serializes a blame_messages.EnterDailyDungeonRepl reply into protobuf wire format using
 * protobuf-net's ProtoWriter, as part of the AlvoTra type model. Write first checks the runtime
 * type. It then emits field 1 (error_code) on every call, turning each ErrorCode member into a
 * fixed integer through an explicit switch. Field 2 (remain_cash) follows only when
 * remain_cashSpecified is true, and any extension data the object carries is appended last. Fields
 * go out in ascending field-number order, each header just before its value, and all output goes
 * to the caller's ProtoWriter with no state kept here.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
	#region blame_messages.EnterDailyDungeonRepl
	/// <summary>
	/// Expects a non-null object whose exact type is EnterDailyDungeonRepl. It writes only this
	/// message's own fields, with no outer length prefix or group markers, so those are the
	/// caller's concern. Being private static, it can only be called from inside AlvoTra.
	/// </summary>
	private static void Write(global::blame_messages.EnterDailyDungeonRepl obj, ProtoWriter dest)
    {
        // The check is an exact type comparison, so a derived instance is rejected even though it
        // is assignable; this method writes only the two fields named below, and any extra state
        // on a subtype would otherwise be lost silently. A null obj fails before this check, with
        // a NullReferenceException from GetType.
        if (obj.GetType() != typeof(global::blame_messages.EnterDailyDungeonRepl))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.EnterDailyDungeonRepl), obj.GetType());
		// serialize error_code
        {
            // Copied once into a local that both the switch and the default branch use. Field 1
            // has no Specified flag to test, so it is written on every call, even when it holds
            // SUCCESS.
            global::blame_messages.ErrorCode errorCode = obj.error_code;
            // Key for field 1 with varint wire type: (1 << 3) | 0 = 0x08. It goes out before the
            // switch picks the value, so each case must write exactly one integer to complete the
            // field. The default branch throws with this key already in the writer.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each ErrorCode member maps to its wire integer through its own case, so the enum's
            // underlying numbers never reach the wire directly. The written values rise strictly
            // from 0 in the first case to 810 in the last, so no two members share a value. A new
            // member needs its own case with an unused number, or it lands in default and the
            // message fails to serialize.
            switch (errorCode)
            {
                case global::blame_messages.ErrorCode.SUCCESS:
                    // SUCCESS writes 0, so the field is the two bytes 08 00. Although 0 is the
                    // protobuf default, it is still emitted because field 1 is unconditional.
                    ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::blame_messages.ErrorCode.INVALID_PARAM:
                    // INVALID_PARAM writes 1, giving 08 01. Every value from 0 to 127 fits in a
                    // single varint byte.
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::blame_messages.ErrorCode.UNKNOWN_REASON:
                    // UNKNOWN_REASON writes 2, giving 08 02; the first 22 cases run from 0 through
                    // 21 without a gap.
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::blame_messages.ErrorCode.LOW_LEVEL:
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case global::blame_messages.ErrorCode.STATE_FORBID:
                    ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case global::blame_messages.ErrorCode.TOO_MANY_FRIEND:
                    ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case global::blame_messages.ErrorCode.NAME_EXIST:
                    ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case global::blame_messages.ErrorCode.ALREADY_IN_TEAM:
                    ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case global::blame_messages.ErrorCode.MAX_ROOM_SIZE:
                    ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case global::blame_messages.ErrorCode.USER_NOT_ONLINE:
                    // USER_NOT_ONLINE writes 9, while USER_IS_OFFLINE further down writes 20.
                    // These similar-looking members are separate on the wire, and exchanging their
                    // numbers would change what a reader decodes.
                    ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case global::blame_messages.ErrorCode.PREPARE_BATTLE:
                    ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case global::blame_messages.ErrorCode.STATE_INCORRECT:
                    ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case global::blame_messages.ErrorCode.TOO_MANY_REQ:
                    ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case global::blame_messages.ErrorCode.ALREADY_REQ:
                    ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case global::blame_messages.ErrorCode.PAY_OPENORDER_ERROR:
                    ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case global::blame_messages.ErrorCode.PAY_NOPAYITEM:
                    ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case global::blame_messages.ErrorCode.ALREADY_IS_FRIEND:
                    ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_REQ_TO_PROCESS:
                    ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case global::blame_messages.ErrorCode.ALREADY_IS_LEADER:
                    ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case global::blame_messages.ErrorCode.BATTLE_OVER:
                    ProtoWriter.WriteInt32((int)19, dest);
                    break;
                case global::blame_messages.ErrorCode.USER_IS_OFFLINE:
                    // USER_IS_OFFLINE writes 20, distinct from USER_NOT_ONLINE's 9 above.
                    ProtoWriter.WriteInt32((int)20, dest);
                    break;
                case global::blame_messages.ErrorCode.SKILL_COOL_DOWN:
                    ProtoWriter.WriteInt32((int)21, dest);
                    break;
                case global::blame_messages.ErrorCode.BAKA_CHECK:
                    // BAKA_CHECK writes 23 right after 21. No case writes 22, and NO_HONOR_POINT's
                    // 25 skips 24, so the numbers are fixed per case rather than following the
                    // order of the list.
                    ProtoWriter.WriteInt32((int)23, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_HONOR_POINT:
                    ProtoWriter.WriteInt32((int)25, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_BADGE:
                    ProtoWriter.WriteInt32((int)26, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_PEOPLE:
                    ProtoWriter.WriteInt32((int)27, dest);
                    break;
                case global::blame_messages.ErrorCode.ENERGY_FULL:
                    ProtoWriter.WriteInt32((int)28, dest);
                    break;
                case global::blame_messages.ErrorCode.LIMIT_DUNGEON:
                    // LIMIT_DUNGEON writes 31 after ENERGY_FULL's 28, so this method never emits
                    // 29 or 30.
                    ProtoWriter.WriteInt32((int)31, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_SPEED_PROP:
                    // NO_SPEED_PROP writes 41 = 0x29, giving 08 29. The values 32 through 40 have
                    // no case.
                    ProtoWriter.WriteInt32((int)41, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_EVIL_STAR:
                    ProtoWriter.WriteInt32((int)42, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_MEGA_STAR:
                    ProtoWriter.WriteInt32((int)43, dest);
                    break;
                case global::blame_messages.ErrorCode.EVIL_STAR_FULL:
                    ProtoWriter.WriteInt32((int)44, dest);
                    break;
                case global::blame_messages.ErrorCode.MEGA_STAR_FULL:
                    ProtoWriter.WriteInt32((int)45, dest);
                    break;
                case global::blame_messages.ErrorCode.LIMIT_EVIL_STAR:
                    ProtoWriter.WriteInt32((int)46, dest);
                    break;
                case global::blame_messages.ErrorCode.LIMIT_MEGA_STAR:
                    ProtoWriter.WriteInt32((int)47, dest);
                    break;
                case global::blame_messages.ErrorCode.LIMIT_SPEED_PROP:
                    ProtoWriter.WriteInt32((int)48, dest);
                    break;
                case global::blame_messages.ErrorCode.BUY_OUT:
                    ProtoWriter.WriteInt32((int)49, dest);
                    break;
                case global::blame_messages.ErrorCode.UNKNOWN_ITEM:
                    // UNKNOWN_ITEM writes 51 = 0x33; 50 is skipped between BUY_OUT's 49 and this
                    // case.
                    ProtoWriter.WriteInt32((int)51, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_CASH:
                    ProtoWriter.WriteInt32((int)52, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_MONEY:
                    ProtoWriter.WriteInt32((int)53, dest);
                    break;
                case global::blame_messages.ErrorCode.LIMIT_CRYSTAL:
                    ProtoWriter.WriteInt32((int)54, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_ENDLESS_TICKET:
                    // NO_ENDLESS_TICKET writes 61 = 0x3D, giving 08 3D.
                    ProtoWriter.WriteInt32((int)61, dest);
                    break;
                case global::blame_messages.ErrorCode.FULL_BLOOD:
                    ProtoWriter.WriteInt32((int)62, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_ENDLESS_PASS:
                    // NO_ENDLESS_PASS writes 64 = 0x40, so 63 is never emitted between FULL_BLOOD
                    // and this case.
                    ProtoWriter.WriteInt32((int)64, dest);
                    break;
                case global::blame_messages.ErrorCode.BUY_PASS_IS_EXPIRED:
                    ProtoWriter.WriteInt32((int)65, dest);
                    break;
                case global::blame_messages.ErrorCode.COUNT_LIMIT:
                    // COUNT_LIMIT writes 66, while COUNT_LIMITED further down writes 133. They are
                    // two members with two wire values, and a reader tells them apart only by
                    // number.
                    ProtoWriter.WriteInt32((int)66, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_SPECIAL_TICKET:
                    ProtoWriter.WriteInt32((int)71, dest);
                    break;
                case global::blame_messages.ErrorCode.LIMIT_DRAG:
                    ProtoWriter.WriteInt32((int)72, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_CREDITS:
                    ProtoWriter.WriteInt32((int)73, dest);
                    break;
                case global::blame_messages.ErrorCode.INVALID_TARGET:
                    // INVALID_TARGET writes 81 = 0x51, still one byte, giving 08 51.
                    ProtoWriter.WriteInt32((int)81, dest);
                    break;
                case global::blame_messages.ErrorCode.ALREADY_IN_GUILD:
                    ProtoWriter.WriteInt32((int)82, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_GUILD_MEM:
                    ProtoWriter.WriteInt32((int)83, dest);
                    break;
                case global::blame_messages.ErrorCode.PERMISSION_DENIED:
                    ProtoWriter.WriteInt32((int)84, dest);
                    break;
                case global::blame_messages.ErrorCode.ROLEITEM_LACK_MONEY:
                    ProtoWriter.WriteInt32((int)85, dest);
                    break;
                case global::blame_messages.ErrorCode.MAX_ITEM_NUMBER:
                    ProtoWriter.WriteInt32((int)86, dest);
                    break;
                case global::blame_messages.ErrorCode.MONEY_EXCEED_MAX:
                    ProtoWriter.WriteInt32((int)87, dest);
                    break;
                case global::blame_messages.ErrorCode.GUILD_CENTER_NEED_UP:
                    // GUILD_CENTER_NEED_UP writes 93 = 0x5D, giving 08 5D.
                    ProtoWriter.WriteInt32((int)93, dest);
                    break;
                case global::blame_messages.ErrorCode.CAN_NOT_INVITE_MYSELF:
                    // CAN_NOT_INVITE_MYSELF writes 101 = 0x65, giving 08 65.
                    ProtoWriter.WriteInt32((int)101, dest);
                    break;
                case global::blame_messages.ErrorCode.USER_IN_OTHER_GUILD:
                    ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case global::blame_messages.ErrorCode.GUILD_CITY_ALREADY_EXIST:
                    // GUILD_CITY_ALREADY_EXIST writes 104, so 103 has no case.
                    ProtoWriter.WriteInt32((int)104, dest);
                    break;
                case global::blame_messages.ErrorCode.GUILD_CITY_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)105, dest);
                    break;
                case global::blame_messages.ErrorCode.CANT_BUY_IN_STATE:
                    ProtoWriter.WriteInt32((int)106, dest);
                    break;
                case global::blame_messages.ErrorCode.GUILD_NAME_EXIST:
                    // GUILD_NAME_EXIST writes 112 = 0x70, giving 08 70.
                    ProtoWriter.WriteInt32((int)112, dest);
                    break;
                case global::blame_messages.ErrorCode.LIMIT_GUILD_CREATE:
                    ProtoWriter.WriteInt32((int)113, dest);
                    break;
                case global::blame_messages.ErrorCode.INPUT_NOT_VALID:
                    ProtoWriter.WriteInt32((int)114, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_GLOD_STAR:
                    ProtoWriter.WriteInt32((int)115, dest);
                    break;
                case global::blame_messages.ErrorCode.GOLD_STAR_FULL:
                    ProtoWriter.WriteInt32((int)121, dest);
                    break;
                case global::blame_messages.ErrorCode.LIMIT_GOLD_STAR:
                    ProtoWriter.WriteInt32((int)122, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_COLLECT_PROP:
                    // NO_COLLECT_PROP writes 123 = 0x7B, the largest value in this switch that
                    // still fits one varint byte (the one-byte limit is 127).
                    ProtoWriter.WriteInt32((int)123, dest);
                    break;
                case global::blame_messages.ErrorCode.TIME_LIMITED:
                    // TIME_LIMITED writes 131, the first value here that needs two varint bytes.
                    // 131 = 1 * 128 + 3, so the low seven bits (3) with the continuation bit set
                    // become 0x83 and the remaining 1 becomes 0x01, giving 08 83 01. Every case
                    // below also writes two value bytes, since 810 is well under 16384.
                    ProtoWriter.WriteInt32((int)131, dest);
                    break;
                case global::blame_messages.ErrorCode.NOW_CHAP_TOO_OLD:
                    ProtoWriter.WriteInt32((int)132, dest);
                    break;
                case global::blame_messages.ErrorCode.COUNT_LIMITED:
                    // COUNT_LIMITED writes 133 = 128 + 5, giving 08 85 01. It is distinct from
                    // COUNT_LIMIT's 66.
                    ProtoWriter.WriteInt32((int)133, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_AVALIABLE_LEVEL:
                    ProtoWriter.WriteInt32((int)134, dest);
                    break;
                case global::blame_messages.ErrorCode.AVATAR_IS_EXIST:
                    ProtoWriter.WriteInt32((int)141, dest);
                    break;
                case global::blame_messages.ErrorCode.CAN_NOT_GET_BACK:
                    ProtoWriter.WriteInt32((int)151, dest);
                    break;
                case global::blame_messages.ErrorCode.CHAP_SWEEP_ERR:
                    ProtoWriter.WriteInt32((int)152, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_START_DAILY:
                    ProtoWriter.WriteInt32((int)153, dest);
                    break;
                case global::blame_messages.ErrorCode.GEM_OVER_TOTAL:
                    // GEM_OVER_TOTAL writes 171 = 128 + 43; 43 | 0x80 = 0xAB, giving 08 AB 01.
                    ProtoWriter.WriteInt32((int)171, dest);
                    break;
                case global::blame_messages.ErrorCode.GEM_OVER_LOCK:
                    ProtoWriter.WriteInt32((int)172, dest);
                    break;
                case global::blame_messages.ErrorCode.POTION_INSUFFICIENT:
                    ProtoWriter.WriteInt32((int)173, dest);
                    break;
                case global::blame_messages.ErrorCode.POTION_OVERFLOW:
                    ProtoWriter.WriteInt32((int)174, dest);
                    break;
                case global::blame_messages.ErrorCode.POTION_NEED_UPGRADE:
                    ProtoWriter.WriteInt32((int)181, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_ENOUGH_SP:
                    ProtoWriter.WriteInt32((int)191, dest);
                    break;
                case global::blame_messages.ErrorCode.SP_USE_MAX_TIMES:
                    ProtoWriter.WriteInt32((int)192, dest);
                    break;
                case global::blame_messages.ErrorCode.SP_ADD_COINS_FAIL:
                    ProtoWriter.WriteInt32((int)193, dest);
                    break;
                case global::blame_messages.ErrorCode.SP_ADD_DIAMOND_FAIL:
                    ProtoWriter.WriteInt32((int)194, dest);
                    break;
                case global::blame_messages.ErrorCode.SP_ADD_FRIENDSHIP_FAIL:
                    ProtoWriter.WriteInt32((int)195, dest);
                    break;
                case global::blame_messages.ErrorCode.SP_ADD_SUBSTITUTESHIP_FAIL:
                    ProtoWriter.WriteInt32((int)196, dest);
                    break;
                case global::blame_messages.ErrorCode.SP_ADD_WISHBOX_FAIL:
                    ProtoWriter.WriteInt32((int)197, dest);
                    break;
                case global::blame_messages.ErrorCode.SWEEP_MAX_TIMES:
                    ProtoWriter.WriteInt32((int)201, dest);
                    break;
                case global::blame_messages.ErrorCode.ENDLESS_NEED_MORE_STAR:
                    ProtoWriter.WriteInt32((int)202, dest);
                    break;
                case global::blame_messages.ErrorCode.ENDLESS_PASS_NOT_START:
                    ProtoWriter.WriteInt32((int)203, dest);
                    break;
                case global::blame_messages.ErrorCode.ENDLESS_SWEEP_MAX_TIMES:
                    ProtoWriter.WriteInt32((int)204, dest);
                    break;
                case global::blame_messages.ErrorCode.INVALID_STAR_COST:
                    ProtoWriter.WriteInt32((int)205, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_ENOUGH_RETRY:
                    // NO_ENOUGH_RETRY writes 211 = 128 + 83; 83 | 0x80 = 0xD3, giving 08 D3 01.
                    ProtoWriter.WriteInt32((int)211, dest);
                    break;
                case global::blame_messages.ErrorCode.ALREADY_BUY_PASS:
                    ProtoWriter.WriteInt32((int)212, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_REACH_MAX_LV:
                    // NOT_REACH_MAX_LV writes 214, so 213 is never emitted between
                    // ALREADY_BUY_PASS and this case.
                    ProtoWriter.WriteInt32((int)214, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_IN_ENDLESS_BATTLE:
                    ProtoWriter.WriteInt32((int)215, dest);
                    break;
                case global::blame_messages.ErrorCode.ALREADY_USE_RETRY:
                    ProtoWriter.WriteInt32((int)216, dest);
                    break;
                case global::blame_messages.ErrorCode.SEVEN_DAY_LOGIN_FULL:
                    ProtoWriter.WriteInt32((int)221, dest);
                    break;
                case global::blame_messages.ErrorCode.DAYLY_CHARGE_FULL:
                    ProtoWriter.WriteInt32((int)222, dest);
                    break;
                case global::blame_messages.ErrorCode.DAYLY_CHARGE_NOT:
                    ProtoWriter.WriteInt32((int)223, dest);
                    break;
                case global::blame_messages.ErrorCode.TEAMBATTLE_IN_LAST:
                    ProtoWriter.WriteInt32((int)231, dest);
                    break;
                case global::blame_messages.ErrorCode.TEAMBATTLE_NO_RANK:
                    ProtoWriter.WriteInt32((int)232, dest);
                    break;
                case global::blame_messages.ErrorCode.TEAMBATTLE_NO_FOOD:
                    ProtoWriter.WriteInt32((int)233, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_GUILD_EXPLORING_BONUS:
                    ProtoWriter.WriteInt32((int)234, dest);
                    break;
                case global::blame_messages.ErrorCode.ALREADY_GUILD_EXPLORING_BONUS:
                    ProtoWriter.WriteInt32((int)235, dest);
                    break;
                case global::blame_messages.ErrorCode.WEEKCHAMP_NOT_OPEN:
                    ProtoWriter.WriteInt32((int)241, dest);
                    break;
                case global::blame_messages.ErrorCode.WEEKCHAMP_HAVE_BUFF:
                    // WEEKCHAMP_HAVE_BUFF writes 251 = 128 + 123; 123 | 0x80 = 0xFB, giving 08 FB
                    // 01.
                    ProtoWriter.WriteInt32((int)251, dest);
                    break;
                case global::blame_messages.ErrorCode.WEEKCHAMP_COOLDOWN:
                    ProtoWriter.WriteInt32((int)261, dest);
                    break;
                case global::blame_messages.ErrorCode.RANK_NO_CHANGE:
                    ProtoWriter.WriteInt32((int)271, dest);
                    break;
                case global::blame_messages.ErrorCode.BACKEND_ERROR:
                    ProtoWriter.WriteInt32((int)281, dest);
                    break;
                case global::blame_messages.ErrorCode.CONTINUE_NOT_READY:
                    ProtoWriter.WriteInt32((int)291, dest);
                    break;
                case global::blame_messages.ErrorCode.INVALID_LEADER:
                    ProtoWriter.WriteInt32((int)301, dest);
                    break;
                case global::blame_messages.ErrorCode.TEAMBATTLE_CHANGE:
                    ProtoWriter.WriteInt32((int)311, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_GUILD_BATTLE_BUFF:
                    ProtoWriter.WriteInt32((int)321, dest);
                    break;
                case global::blame_messages.ErrorCode.GUILD_BATTLE_BUFF_BAD_TIME:
                    ProtoWriter.WriteInt32((int)322, dest);
                    break;
                case global::blame_messages.ErrorCode.GUILD_BATTLE_BUFF_COST:
                    ProtoWriter.WriteInt32((int)323, dest);
                    break;
                case global::blame_messages.ErrorCode.GUILD_BATTLE_MAX_BUFF:
                    ProtoWriter.WriteInt32((int)324, dest);
                    break;
                case global::blame_messages.ErrorCode.GUILD_BATTLE_USE_BUFF:
                    ProtoWriter.WriteInt32((int)325, dest);
                    break;
                case global::blame_messages.ErrorCode.GUILD_BATTLE_NO_GUILD:
                    ProtoWriter.WriteInt32((int)331, dest);
                    break;
                case global::blame_messages.ErrorCode.GUILD_BATTLE_NO_QUALIFY:
                    // GUILD_BATTLE_NO_QUALIFY writes 333 after GUILD_BATTLE_NO_GUILD's 331, so 332
                    // has no case.
                    ProtoWriter.WriteInt32((int)333, dest);
                    break;
                case global::blame_messages.ErrorCode.GUILD_BATTLE_NO_CLAIM:
                    ProtoWriter.WriteInt32((int)334, dest);
                    break;
                case global::blame_messages.ErrorCode.GUILD_BATTLE_NO_MEM:
                    ProtoWriter.WriteInt32((int)341, dest);
                    break;
                case global::blame_messages.ErrorCode.GUILD_BATTLE_NO_LEADER:
                    ProtoWriter.WriteInt32((int)342, dest);
                    break;
                case global::blame_messages.ErrorCode.CROOS_BATTLE_NOT_OPEN:
                    ProtoWriter.WriteInt32((int)351, dest);
                    break;
                case global::blame_messages.ErrorCode.CROOS_BATTLE_OVER:
                    ProtoWriter.WriteInt32((int)352, dest);
                    break;
                case global::blame_messages.ErrorCode.CROOS_BATTLE_NO_OPPONENT:
                    ProtoWriter.WriteInt32((int)353, dest);
                    break;
                case global::blame_messages.ErrorCode.TIME_SERVER_NO_CONNECT:
                    ProtoWriter.WriteInt32((int)361, dest);
                    break;
                case global::blame_messages.ErrorCode.BINGO_DATA_ERROR:
                    ProtoWriter.WriteInt32((int)362, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_MEGA_TICKET:
                    ProtoWriter.WriteInt32((int)363, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_UNLIMITE_COIN:
                    ProtoWriter.WriteInt32((int)364, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_SUBSTITUTE_SHIP:
                    // NO_SUBSTITUTE_SHIP writes 371 = 2 * 128 + 115; 115 | 0x80 = 0xF3, giving 08
                    // F3 02.
                    ProtoWriter.WriteInt32((int)371, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_IN_RAID_TIME:
                    ProtoWriter.WriteInt32((int)372, dest);
                    break;
                case global::blame_messages.ErrorCode.RAID_NOT_OPEN:
                    ProtoWriter.WriteInt32((int)373, dest);
                    break;
                case global::blame_messages.ErrorCode.DAMAGE_INVALID:
                    ProtoWriter.WriteInt32((int)374, dest);
                    break;
                case global::blame_messages.ErrorCode.USER_INFO_NOT_READY:
                    ProtoWriter.WriteInt32((int)375, dest);
                    break;
                case global::blame_messages.ErrorCode.INVALID_RAID_BATTLE:
                    ProtoWriter.WriteInt32((int)381, dest);
                    break;
                case global::blame_messages.ErrorCode.IN_NEW_TUTORIAL:
                    ProtoWriter.WriteInt32((int)382, dest);
                    break;
                case global::blame_messages.ErrorCode.BINGO_NOT_OPEN:
                    ProtoWriter.WriteInt32((int)391, dest);
                    break;
                case global::blame_messages.ErrorCode.BINGO_DATA_INVALID:
                    ProtoWriter.WriteInt32((int)392, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_REACH_ACTIVE:
                    ProtoWriter.WriteInt32((int)393, dest);
                    break;
                case global::blame_messages.ErrorCode.PK_RESOURCE_DOWNLOAD:
                    ProtoWriter.WriteInt32((int)401, dest);
                    break;
                case global::blame_messages.ErrorCode.PK_MATCHING_TIMEOUT:
                    ProtoWriter.WriteInt32((int)402, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_VEGAS_COIN:
                    ProtoWriter.WriteInt32((int)411, dest);
                    break;
                case global::blame_messages.ErrorCode.TEAM_ALREADY_READY:
                    ProtoWriter.WriteInt32((int)412, dest);
                    break;
                case global::blame_messages.ErrorCode.TEAM_SKILL_COOLING:
                    ProtoWriter.WriteInt32((int)413, dest);
                    break;
                case global::blame_messages.ErrorCode.TRADE_INVALID_CARD:
                    // TRADE_INVALID_CARD writes 461, jumping from TEAM_SKILL_COOLING's 413. 461 =
                    // 3 * 128 + 77, giving 08 CD 03.
                    ProtoWriter.WriteInt32((int)461, dest);
                    break;
                case global::blame_messages.ErrorCode.TRADE_RATE:
                    ProtoWriter.WriteInt32((int)462, dest);
                    break;
                case global::blame_messages.ErrorCode.OVER_UPLIMIT:
                    ProtoWriter.WriteInt32((int)471, dest);
                    break;
                case global::blame_messages.ErrorCode.WEEK_AREANK_ENOUGH:
                    ProtoWriter.WriteInt32((int)491, dest);
                    break;
                case global::blame_messages.ErrorCode.WEEK_AREANK_FULL:
                    ProtoWriter.WriteInt32((int)492, dest);
                    break;
                case global::blame_messages.ErrorCode.ARENA_NOT_SAME_TIME:
                    // ARENA_NOT_SAME_TIME writes 511 = 3 * 128 + 127, so the low byte is 0xFF and
                    // the field is 08 FF 03.
                    ProtoWriter.WriteInt32((int)511, dest);
                    break;
                case global::blame_messages.ErrorCode.ARENA_NEED_PASSWORD:
                    ProtoWriter.WriteInt32((int)512, dest);
                    break;
                case global::blame_messages.ErrorCode.ARENA_INVALID_STATUS:
                    ProtoWriter.WriteInt32((int)521, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_ENOUGH_CHEST:
                    ProtoWriter.WriteInt32((int)531, dest);
                    break;
                case global::blame_messages.ErrorCode.OVER_USE_CHANCE_TODAY:
                    ProtoWriter.WriteInt32((int)532, dest);
                    break;
                case global::blame_messages.ErrorCode.OVER_UPLIMIT_WISHBOX:
                    ProtoWriter.WriteInt32((int)533, dest);
                    break;
                case global::blame_messages.ErrorCode.OPEN_LIMIT:
                    ProtoWriter.WriteInt32((int)534, dest);
                    break;
                case global::blame_messages.ErrorCode.POT_REWARD_ENOUGH:
                    ProtoWriter.WriteInt32((int)541, dest);
                    break;
                case global::blame_messages.ErrorCode.POT_REWARD_FULL:
                    ProtoWriter.WriteInt32((int)542, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_CONTINUE:
                    ProtoWriter.WriteInt32((int)551, dest);
                    break;
                case global::blame_messages.ErrorCode.TODAY_USED:
                    ProtoWriter.WriteInt32((int)552, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_NEWLOGIN_COIN:
                    ProtoWriter.WriteInt32((int)553, dest);
                    break;
                case global::blame_messages.ErrorCode.NEWLOGIN_CLOSE:
                    ProtoWriter.WriteInt32((int)554, dest);
                    break;
                case global::blame_messages.ErrorCode.ERROR_EMAIL_FORMAT:
                    // ERROR_EMAIL_FORMAT writes 555 = 4 * 128 + 43, giving 08 AB 04.
                    // WRONG_EMAIL_FORMAT below has its own value, 642.
                    ProtoWriter.WriteInt32((int)555, dest);
                    break;
                case global::blame_messages.ErrorCode.ERROR_LOGIN_PASSWORD:
                    ProtoWriter.WriteInt32((int)556, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_ENOUGH_RATIO:
                    ProtoWriter.WriteInt32((int)561, dest);
                    break;
                case global::blame_messages.ErrorCode.GUILD_NO_REDPACK:
                    ProtoWriter.WriteInt32((int)571, dest);
                    break;
                case global::blame_messages.ErrorCode.CHARGE_ACTIVE_LIMIT:
                    ProtoWriter.WriteInt32((int)581, dest);
                    break;
                case global::blame_messages.ErrorCode.LIMIT_CLOSE:
                    // LIMIT_CLOSE writes 601 = 4 * 128 + 89; 89 | 0x80 = 0xD9, giving 08 D9 04.
                    ProtoWriter.WriteInt32((int)601, dest);
                    break;
                case global::blame_messages.ErrorCode.MCARD_LIMIT_EXP:
                    ProtoWriter.WriteInt32((int)602, dest);
                    break;
                case global::blame_messages.ErrorCode.ACEL_SPEC_SOUL_INVALID:
                    ProtoWriter.WriteInt32((int)603, dest);
                    break;
                case global::blame_messages.ErrorCode.ACEL_SPEC_POS_INVALID:
                    ProtoWriter.WriteInt32((int)604, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_ENOUGH_ENDLESS_COIN:
                    ProtoWriter.WriteInt32((int)611, dest);
                    break;
                case global::blame_messages.ErrorCode.ENDLESS_GUIDE:
                    ProtoWriter.WriteInt32((int)612, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_ENOUGH_BOARD_ITEM:
                    ProtoWriter.WriteInt32((int)621, dest);
                    break;
                case global::blame_messages.ErrorCode.BOARD_ITEM_NO_TARGET:
                    ProtoWriter.WriteInt32((int)622, dest);
                    break;
                case global::blame_messages.ErrorCode.BOARD_ITEM_OVER_MAX:
                    ProtoWriter.WriteInt32((int)623, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_ENOUGH_COIN:
                    ProtoWriter.WriteInt32((int)631, dest);
                    break;
                case global::blame_messages.ErrorCode.OVER_MAX_CARD:
                    ProtoWriter.WriteInt32((int)632, dest);
                    break;
                case global::blame_messages.ErrorCode.UNKNOW_REWARD_ITEM:
                    ProtoWriter.WriteInt32((int)641, dest);
                    break;
                case global::blame_messages.ErrorCode.WRONG_EMAIL_FORMAT:
                    // WRONG_EMAIL_FORMAT writes 642 = 5 * 128 + 2, giving 08 82 05. It is separate
                    // from ERROR_EMAIL_FORMAT's 555.
                    ProtoWriter.WriteInt32((int)642, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_ON_BINDING:
                    ProtoWriter.WriteInt32((int)643, dest);
                    break;
                case global::blame_messages.ErrorCode.ALREADY_ON_BINDING:
                    ProtoWriter.WriteInt32((int)651, dest);
                    break;
                case global::blame_messages.ErrorCode.ALREADY_BE_BOUND:
                    ProtoWriter.WriteInt32((int)652, dest);
                    break;
                case global::blame_messages.ErrorCode.EVENT_NOT_FINISH:
                    ProtoWriter.WriteInt32((int)653, dest);
                    break;
                case global::blame_messages.ErrorCode.WRONG_BIND_CODE:
                    ProtoWriter.WriteInt32((int)654, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_ENOUGH_TICKET:
                    ProtoWriter.WriteInt32((int)661, dest);
                    break;
                case global::blame_messages.ErrorCode.ERROR_RESTOR_JSON:
                    // ERROR_RESTOR_JSON writes 671 = 5 * 128 + 31; 31 | 0x80 = 0x9F, giving 08 9F
                    // 05.
                    ProtoWriter.WriteInt32((int)671, dest);
                    break;
                case global::blame_messages.ErrorCode.ERROR_RST_C1:
                    ProtoWriter.WriteInt32((int)672, dest);
                    break;
                case global::blame_messages.ErrorCode.ERROR_RST_A1:
                    ProtoWriter.WriteInt32((int)673, dest);
                    break;
                case global::blame_messages.ErrorCode.ERROR_RST_PARAM:
                    ProtoWriter.WriteInt32((int)674, dest);
                    break;
                case global::blame_messages.ErrorCode.ERROR_RST_COUNT:
                    ProtoWriter.WriteInt32((int)675, dest);
                    break;
                case global::blame_messages.ErrorCode.ERROR_RST_NICKNAME:
                    ProtoWriter.WriteInt32((int)676, dest);
                    break;
                case global::blame_messages.ErrorCode.ERROR_EXP_COUNT:
                    ProtoWriter.WriteInt32((int)681, dest);
                    break;
                case global::blame_messages.ErrorCode.ERROR_EXCHANGE_ID:
                    ProtoWriter.WriteInt32((int)682, dest);
                    break;
                case global::blame_messages.ErrorCode.ERROR_NO_EXCHANGE:
                    ProtoWriter.WriteInt32((int)683, dest);
                    break;
                case global::blame_messages.ErrorCode.DAILY_COUNT_NOT_ZERO:
                    ProtoWriter.WriteInt32((int)691, dest);
                    break;
                case global::blame_messages.ErrorCode.ERROR_SD_PARAM:
                    ProtoWriter.WriteInt32((int)692, dest);
                    break;
                case global::blame_messages.ErrorCode.IS_EXPLORING_APS:
                    ProtoWriter.WriteInt32((int)701, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_EXPLORING_PLACE:
                    ProtoWriter.WriteInt32((int)702, dest);
                    break;
                case global::blame_messages.ErrorCode.ERROR_EXPLORING_PARAM:
                    ProtoWriter.WriteInt32((int)703, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_APS_NOW:
                    ProtoWriter.WriteInt32((int)711, dest);
                    break;
                case global::blame_messages.ErrorCode.APS_COUNT_ERROR:
                    ProtoWriter.WriteInt32((int)712, dest);
                    break;
                case global::blame_messages.ErrorCode.APSEXP_IS_FULL:
                    ProtoWriter.WriteInt32((int)713, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_APS_REWARD:
                    ProtoWriter.WriteInt32((int)721, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_EMAIL_BIND:
                    // NO_EMAIL_BIND writes 731 = 5 * 128 + 91; 91 | 0x80 = 0xDB, giving 08 DB 05.
                    ProtoWriter.WriteInt32((int)731, dest);
                    break;
                case global::blame_messages.ErrorCode.WRONG_EMAIL_CONFIRM_TOKEN:
                    ProtoWriter.WriteInt32((int)732, dest);
                    break;
                case global::blame_messages.ErrorCode.APS_FRIEND_ALREADY_ADD_EXP:
                    ProtoWriter.WriteInt32((int)741, dest);
                    break;
                case global::blame_messages.ErrorCode.APS_FRIEND_LIST_EMPTY:
                    ProtoWriter.WriteInt32((int)742, dest);
                    break;
                case global::blame_messages.ErrorCode.APS_NOT_DATA_ERROR:
                    ProtoWriter.WriteInt32((int)751, dest);
                    break;
                case global::blame_messages.ErrorCode.APS_NOT_FRIEND_DATA_ERROR:
                    ProtoWriter.WriteInt32((int)752, dest);
                    break;
                case global::blame_messages.ErrorCode.PVP_HIRE_END_TOO_OLD:
                    ProtoWriter.WriteInt32((int)761, dest);
                    break;
                case global::blame_messages.ErrorCode.PVP_HIRE_IS_FINISHED:
                    ProtoWriter.WriteInt32((int)762, dest);
                    break;
                case global::blame_messages.ErrorCode.PVP_HIRE_IS_YOUSELF:
                    ProtoWriter.WriteInt32((int)763, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_RAINBOW_COIN:
                    ProtoWriter.WriteInt32((int)771, dest);
                    break;
                case global::blame_messages.ErrorCode.RAINBOW_LIMIT_EXCHANGE:
                    ProtoWriter.WriteInt32((int)772, dest);
                    break;
                case global::blame_messages.ErrorCode.RAINBOW_LEVEL_LIMIT:
                    ProtoWriter.WriteInt32((int)773, dest);
                    break;
                case global::blame_messages.ErrorCode.RAINBOW_PRESENT_PRICE:
                    ProtoWriter.WriteInt32((int)774, dest);
                    break;
                case global::blame_messages.ErrorCode.MAX_BULLET_TIMES:
                    ProtoWriter.WriteInt32((int)775, dest);
                    break;
                case global::blame_messages.ErrorCode.WRONG_BULLET:
                    ProtoWriter.WriteInt32((int)776, dest);
                    break;
                case global::blame_messages.ErrorCode.ACTIVITY_NO_OPEN:
                    ProtoWriter.WriteInt32((int)781, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_NEW_HERO_COINS:
                    // NO_NEW_HERO_COINS writes 790, following ACTIVITY_NO_OPEN's 781. 790 = 6 *
                    // 128 + 22, giving 08 96 06.
                    ProtoWriter.WriteInt32((int)790, dest);
                    break;
                case global::blame_messages.ErrorCode.NEW_HERO_COINS_MAX:
                    ProtoWriter.WriteInt32((int)791, dest);
                    break;
                case global::blame_messages.ErrorCode.HERO_LEVEL_LOW:
                    ProtoWriter.WriteInt32((int)792, dest);
                    break;
                case global::blame_messages.ErrorCode.TASK_NOT_ALLOWED:
                    // TASK_NOT_ALLOWED writes 800 = 6 * 128 + 32. From here the values run through
                    // 810 without a gap.
                    ProtoWriter.WriteInt32((int)800, dest);
                    break;
                case global::blame_messages.ErrorCode.INVALID_TASK_COUNT:
                    ProtoWriter.WriteInt32((int)801, dest);
                    break;
                case global::blame_messages.ErrorCode.ENERGY_OVERFLOW:
                    ProtoWriter.WriteInt32((int)802, dest);
                    break;
                case global::blame_messages.ErrorCode.NO_MENAGERIE_TOKEN:
                    ProtoWriter.WriteInt32((int)803, dest);
                    break;
                case global::blame_messages.ErrorCode.MEDAL_IS_FULL:
                    ProtoWriter.WriteInt32((int)804, dest);
                    break;
                case global::blame_messages.ErrorCode.MEDAL_IS_EXIST:
                    ProtoWriter.WriteInt32((int)805, dest);
                    break;
                case global::blame_messages.ErrorCode.MEDAL_IS_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)806, dest);
                    break;
                case global::blame_messages.ErrorCode.RECYCLE_LIST_ERROR:
                    ProtoWriter.WriteInt32((int)807, dest);
                    break;
                case global::blame_messages.ErrorCode.NOT_SUPPORT_RECYCLE:
                    ProtoWriter.WriteInt32((int)808, dest);
                    break;
                case global::blame_messages.ErrorCode.GUARDIAN_IS_FULL:
                    ProtoWriter.WriteInt32((int)809, dest);
                    break;
                case global::blame_messages.ErrorCode.COLLECT_IS_FULL:
                    // COLLECT_IS_FULL writes 810, the highest value in the switch. 810 = 6 * 128 +
                    // 42, and 42 | 0x80 = 0xAA, giving 08 AA 06.
                    ProtoWriter.WriteInt32((int)810, dest);
                    break;
                default:
                    // Reached by any ErrorCode value that matches no case, such as a member added
                    // without a case or an integer cast to the enum. ThrowEnumException raises an
                    // exception instead of writing a guessed number, so remain_cash and the
                    // extension data are never written for that object.
                    ProtoWriter.ThrowEnumException(dest, errorCode);
                    break;
            }
        }
		// serialize remain_cash
        if(obj.remain_cashSpecified)
        {
            // remain_cash goes out only when remain_cashSpecified is true, so a reader can tell an
            // unset amount from an explicit zero. With the flag off, field 2 is absent; with it on
            // and a value of 0, the bytes 10 00 appear.
            long remainCash = obj.remain_cash;
            // Key for field 2 with varint wire type: (2 << 3) | 0 = 0x10.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Encoded as a plain varint of the long, not zigzag. For 300 = 2 * 128 + 44, the bytes
            // are 0xAC 0x02 (44 | 0x80 = 0xAC), so a reply with SUCCESS and 300 serializes as 08
            // 00 10 AC 02. A negative amount is sent as its 64-bit two's complement and takes ten
            // bytes.
            ProtoWriter.WriteInt64(remainCash, dest);
        }
        // Runs last, after both known fields, so any extension or unknown fields held on the
        // object follow them in the output. If the object holds none, nothing more is written.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion
}
