#pragma warning disable CS0162
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Writes only the fields of instance into dest and opens no outer length prefix of its
        /// own. A caller that embeds this message must wrap the call in StartSubItem and
        /// EndSubItem, as this method does for its own children. A null instance fails at the
        /// GetType call with a NullReferenceException before any byte is written.
        /// </summary>
        private static void Write(blame_messages.NonSyncPvpPickPlayerRepl instance, ProtoWriter dest) {
            // The comparison is on exact runtime types, so an instance of any class derived from
            // NonSyncPvpPickPlayerRepl is handed to ThrowUnexpectedSubtype instead of being
            // written with only these fields. Nothing has been written to dest when this check
            // runs.
            if ((instance.GetType() != typeof(blame_messages.NonSyncPvpPickPlayerRepl))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.NonSyncPvpPickPlayerRepl), instance.GetType());
            }
            // The enum value is read once into a local, and both the switch and the default
            // branch's exception use that same value.
            blame_messages.ErrorCode errorCode = instance.error_code;
            // Field 1 is written unconditionally with the varint wire type, so even a success
            // result emits its header. The tag byte is 0x08, which is field number 1 shifted left
            // by three bits, combined with wire type 0. Because this header comes before the
            // switch, an error code with no case leaves the header already in dest when the
            // default branch throws.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each case writes an explicit integer instead of casting errorCode, so the number on
            // the wire is fixed by this table and not by the underlying value of the C# enum. The
            // written numbers rise strictly with the case order, so no two cases share a number
            // and each value on the wire maps back to exactly one case. Gaps are left between
            // them, and a value missing from the table can never be produced by this method.
            switch (errorCode) {
                // Success still writes 0 explicitly. Together with the header this gives the two
                // bytes 08 00, so field 1 is present even when its value is zero.
                case blame_messages.ErrorCode.OK_CODE:
                    // ((int)(0)) is just the literal 0 typed as int. Every case below follows the
                    // same pattern with its own literal, and that literal is the only thing that
                    // varies between cases.
                    ProtoWriter.WriteInt32(((int)(0)), dest);
                    break;
                // Any value below 128 fits in one varint byte. Here 1 is written as 0x01, so field
                // 1 becomes the bytes 08 01.
                case blame_messages.ErrorCode.ERR_FORCE_FETCH:
                    ProtoWriter.WriteInt32(((int)(1)), dest);
                    break;
                case blame_messages.ErrorCode.ERR_SERVER:
                    ProtoWriter.WriteInt32(((int)(2)), dest);
                    break;
                case blame_messages.ErrorCode.ERR_DB_QUERY_FAIL:
                    ProtoWriter.WriteInt32(((int)(3)), dest);
                    break;
                case blame_messages.ErrorCode.ERR_DB_REPLACE_FAIL:
                    ProtoWriter.WriteInt32(((int)(4)), dest);
                    break;
                case blame_messages.ErrorCode.ERR_INFINITE_LOOP:
                    ProtoWriter.WriteInt32(((int)(5)), dest);
                    break;
                case blame_messages.ErrorCode.ERR_GAME_IS_NOT_RUNNING:
                    ProtoWriter.WriteInt32(((int)(6)), dest);
                    break;
                case blame_messages.ErrorCode.ERR_INVALID_CLASS_VALUE:
                    ProtoWriter.WriteInt32(((int)(7)), dest);
                    break;
                case blame_messages.ErrorCode.ERR_DUPLICATE_KEY:
                    ProtoWriter.WriteInt32(((int)(8)), dest);
                    break;
                case blame_messages.ErrorCode.ERR_REPLY_NULL_RECIPIENT:
                    ProtoWriter.WriteInt32(((int)(9)), dest);
                    break;
                case blame_messages.ErrorCode.ERR_REPLY_THROUGH_WRONG_CHANNEL:
                    ProtoWriter.WriteInt32(((int)(10)), dest);
                    break;
                case blame_messages.ErrorCode.CHARACTER_INFO_DIRTY:
                    ProtoWriter.WriteInt32(((int)(11)), dest);
                    break;
                case blame_messages.ErrorCode.SAVE_DB_GS_ID_NOT_FOUND:
                    ProtoWriter.WriteInt32(((int)(12)), dest);
                    break;
                case blame_messages.ErrorCode.NOT_USER_TARGET:
                    ProtoWriter.WriteInt32(((int)(13)), dest);
                    break;
                case blame_messages.ErrorCode.ALREADY_REGISTERED:
                    ProtoWriter.WriteInt32(((int)(14)), dest);
                    break;
                case blame_messages.ErrorCode.USER_TARGET_OFFLINE:
                    ProtoWriter.WriteInt32(((int)(15)), dest);
                    break;
                case blame_messages.ErrorCode.USER_TARGET_BUSY:
                    ProtoWriter.WriteInt32(((int)(16)), dest);
                    break;
                case blame_messages.ErrorCode.TRADE_START_WITH_ME:
                    ProtoWriter.WriteInt32(((int)(17)), dest);
                    break;
                case blame_messages.ErrorCode.CANT_REQUEST:
                    ProtoWriter.WriteInt32(((int)(18)), dest);
                    break;
                case blame_messages.ErrorCode.CANT_START_TRADE_WITH_ME:
                    ProtoWriter.WriteInt32(((int)(19)), dest);
                    break;
                case blame_messages.ErrorCode.USER_CANCEL_BEFORE_TRADE_SUCCESS:
                    ProtoWriter.WriteInt32(((int)(20)), dest);
                    break;
                case blame_messages.ErrorCode.USER_CANCEL_AFTER_TRADE_SUCCESS:
                    ProtoWriter.WriteInt32(((int)(21)), dest);
                    break;
                // No case writes 22: the case before writes 21 and this one writes 23.
                case blame_messages.ErrorCode.TRADER_IS_BANNED:
                    ProtoWriter.WriteInt32(((int)(23)), dest);
                    break;
                case blame_messages.ErrorCode.NOT_TRADABLE_ITEM:
                    // No case writes 24. After 23 the table resumes at 25 and runs up to 28.
                    ProtoWriter.WriteInt32(((int)(25)), dest);
                    break;
                case blame_messages.ErrorCode.NOT_SAME_AREA:
                    ProtoWriter.WriteInt32(((int)(26)), dest);
                    break;
                case blame_messages.ErrorCode.NOT_WITHIN_RANGE:
                    ProtoWriter.WriteInt32(((int)(27)), dest);
                    break;
                case blame_messages.ErrorCode.CANT_TRADE_NOT_SAME_GUILD:
                    ProtoWriter.WriteInt32(((int)(28)), dest);
                    break;
                case blame_messages.ErrorCode.GUILD_ALREADY_REGISTERED:
                    // The table jumps from 28 to 31, so 29 and 30 are never written.
                    ProtoWriter.WriteInt32(((int)(31)), dest);
                    break;
                case blame_messages.ErrorCode.GUILD_CANT_DESTROY_YOUNGER_1DAY:
                    // After 31 the next value is 41. Values 41 through 49 then follow without a
                    // gap.
                    ProtoWriter.WriteInt32(((int)(41)), dest);
                    break;
                case blame_messages.ErrorCode.GUILD_CANT_DESTROY_ALREADY_REQUESTED:
                    ProtoWriter.WriteInt32(((int)(42)), dest);
                    break;
                case blame_messages.ErrorCode.GUILD_INVALID_NAME_LENGTH:
                    ProtoWriter.WriteInt32(((int)(43)), dest);
                    break;
                case blame_messages.ErrorCode.BUY_ROAD_GAIN_ERROR:
                    ProtoWriter.WriteInt32(((int)(44)), dest);
                    break;
                case blame_messages.ErrorCode.GUILD_INVALID_INTRO_LENGTH:
                    ProtoWriter.WriteInt32(((int)(45)), dest);
                    break;
                case blame_messages.ErrorCode.GUILD_INVALID_ANNOUNCE_LENGTH:
                    ProtoWriter.WriteInt32(((int)(46)), dest);
                    break;
                case blame_messages.ErrorCode.GUILD_POINT_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(((int)(47)), dest);
                    break;
                case blame_messages.ErrorCode.GUILD_NOT_MASTER:
                    ProtoWriter.WriteInt32(((int)(48)), dest);
                    break;
                case blame_messages.ErrorCode.GUILD_INVALID_GRADE:
                    ProtoWriter.WriteInt32(((int)(49)), dest);
                    break;
                case blame_messages.ErrorCode.PARTY_NOT_LEADER:
                    // 50 is skipped. The run continues from 49 to 51 and goes on to 54.
                    ProtoWriter.WriteInt32(((int)(51)), dest);
                    break;
                case blame_messages.ErrorCode.PARTY_FULL:
                    ProtoWriter.WriteInt32(((int)(52)), dest);
                    break;
                case blame_messages.ErrorCode.PARTY_INVALID_USER_COUNT:
                    ProtoWriter.WriteInt32(((int)(53)), dest);
                    break;
                case blame_messages.ErrorCode.PARTY_ALREADY_REGISTERED:
                    ProtoWriter.WriteInt32(((int)(54)), dest);
                    break;
                case blame_messages.ErrorCode.NOTE_DELETE_FAIL:
                    // The table jumps from 54 to 61.
                    ProtoWriter.WriteInt32(((int)(61)), dest);
                    break;
                case blame_messages.ErrorCode.NOTE_DELETE_ALREADY:
                    ProtoWriter.WriteInt32(((int)(62)), dest);
                    break;
                case blame_messages.ErrorCode.CHANGE_GUILD_NAME_FROM_API:
                    // 63 is skipped. The case before writes 62 and this one writes 64.
                    ProtoWriter.WriteInt32(((int)(64)), dest);
                    break;
                case blame_messages.ErrorCode.GUILD_DUPLICATE_NAME:
                    ProtoWriter.WriteInt32(((int)(65)), dest);
                    break;
                case blame_messages.ErrorCode.GUILD_MEMBER_OVER_1000:
                    ProtoWriter.WriteInt32(((int)(66)), dest);
                    break;
                case blame_messages.ErrorCode.LVL_NOT_ENOUGH:
                    // The table jumps from 66 to 71 and runs to 73.
                    ProtoWriter.WriteInt32(((int)(71)), dest);
                    break;
                case blame_messages.ErrorCode.SERVICE_CLOSED:
                    ProtoWriter.WriteInt32(((int)(72)), dest);
                    break;
                case blame_messages.ErrorCode.NOT_REACHABLE_IN_AREA:
                    ProtoWriter.WriteInt32(((int)(73)), dest);
                    break;
                case blame_messages.ErrorCode.INVALID_APP_RECEIPT_FOR_XSOLLA_CASH:
                    // The table jumps from 73 to 81, and 81 through 87 follow without a gap.
                    ProtoWriter.WriteInt32(((int)(81)), dest);
                    break;
                case blame_messages.ErrorCode.INVALID_SIGNED_DATA_FOR_XSOLLA_CASH:
                    ProtoWriter.WriteInt32(((int)(82)), dest);
                    break;
                case blame_messages.ErrorCode.INVALID_TRANSACTION_ID_FOR_XSOLLA_CASH:
                    ProtoWriter.WriteInt32(((int)(83)), dest);
                    break;
                case blame_messages.ErrorCode.ALREADY_USED_TRANSACTION_ID_FOR_XSOLLA_CASH:
                    ProtoWriter.WriteInt32(((int)(84)), dest);
                    break;
                case blame_messages.ErrorCode.UNKNOWN_XSOLLA_CASH_PRODUCT_ID_FOR_XSOLLA_CASH:
                    ProtoWriter.WriteInt32(((int)(85)), dest);
                    break;
                case blame_messages.ErrorCode.USER_NICK_NAME_POLICY_VIOLATIONS:
                    ProtoWriter.WriteInt32(((int)(86)), dest);
                    break;
                case blame_messages.ErrorCode.EVENT_COUPON_LIMIT_REACHED:
                    ProtoWriter.WriteInt32(((int)(87)), dest);
                    break;
                case blame_messages.ErrorCode.EVENT_COUPON_USE_BEFORE_BEGIN_DATE:
                    // 87 is followed directly by 93, so nothing from 88 to 92 is written.
                    ProtoWriter.WriteInt32(((int)(93)), dest);
                    break;
                case blame_messages.ErrorCode.PVP_PICK_PLAYER_ERR_NOT_FOUND:
                    // 101 follows 93 and still fits in one varint byte (0x65), so field 1 becomes
                    // the bytes 08 65.
                    ProtoWriter.WriteInt32(((int)(101)), dest);
                    break;
                case blame_messages.ErrorCode.PVP_PICK_PLAYER_ERR_EXHAUSTED:
                    ProtoWriter.WriteInt32(((int)(102)), dest);
                    break;
                case blame_messages.ErrorCode.PLAY_TIME_LIMIT_ADULTHOOD:
                    // 103 is skipped. The case before writes 102 and this one writes 104.
                    ProtoWriter.WriteInt32(((int)(104)), dest);
                    break;
                case blame_messages.ErrorCode.PLAY_TIME_LIMIT_TEENAGER:
                    ProtoWriter.WriteInt32(((int)(105)), dest);
                    break;
                case blame_messages.ErrorCode.PLAY_TIME_LIMIT_CHILD:
                    ProtoWriter.WriteInt32(((int)(106)), dest);
                    break;
                case blame_messages.ErrorCode.DEL_CHAR_ERR_WRONG_PASSWORD:
                    // The table jumps from 106 to 112 and runs to 115.
                    ProtoWriter.WriteInt32(((int)(112)), dest);
                    break;
                case blame_messages.ErrorCode.DEL_CHAR_ERR_NO_GUILD_MASTER:
                    ProtoWriter.WriteInt32(((int)(113)), dest);
                    break;
                case blame_messages.ErrorCode.DEL_CHAR_ERR_NO_PARTY_LEADER:
                    ProtoWriter.WriteInt32(((int)(114)), dest);
                    break;
                case blame_messages.ErrorCode.DEL_CHAR_ERR_TRADING:
                    ProtoWriter.WriteInt32(((int)(115)), dest);
                    break;
                case blame_messages.ErrorCode.SHOP_ITEM_CASH_ERR_NOT_EXIST:
                    // The table jumps from 115 to 121 and runs to 123.
                    ProtoWriter.WriteInt32(((int)(121)), dest);
                    break;
                case blame_messages.ErrorCode.SHOP_ITEM_CASH_ERR_NOT_HAVE_PRICE:
                    ProtoWriter.WriteInt32(((int)(122)), dest);
                    break;
                case blame_messages.ErrorCode.SHOP_ITEM_CASH_ERR_NOT_ENOUGH_CACHSH:
                    ProtoWriter.WriteInt32(((int)(123)), dest);
                    break;
                case blame_messages.ErrorCode.SHIP_GRID_NOT_ENOUGH:
                    // 131 is the first value here at or above 128, so from this case on every code
                    // takes two varint bytes. Since 131 = 1 * 128 + 3, the low seven bits (3) are
                    // written first with the continuation bit set, giving 0x83, followed by 0x01.
                    // Field 1 then occupies three bytes: 08 83 01.
                    ProtoWriter.WriteInt32(((int)(131)), dest);
                    break;
                case blame_messages.ErrorCode.NOT_ENOUGH_ALZ:
                    ProtoWriter.WriteInt32(((int)(132)), dest);
                    break;
                case blame_messages.ErrorCode.NOT_ENOUGH_FREECASH:
                    ProtoWriter.WriteInt32(((int)(133)), dest);
                    break;
                case blame_messages.ErrorCode.NOT_ENOUGH_VOUCHER:
                    ProtoWriter.WriteInt32(((int)(134)), dest);
                    break;
                case blame_messages.ErrorCode.NOT_LOGOUT_STATUS_FOR_GIFT:
                    // The table jumps from 134 to 141, and then from 141 to 151.
                    ProtoWriter.WriteInt32(((int)(141)), dest);
                    break;
                case blame_messages.ErrorCode.SHOCK_ERR_YOU_ARE_OFFLINE:
                    ProtoWriter.WriteInt32(((int)(151)), dest);
                    break;
                case blame_messages.ErrorCode.SHOCK_ERR_TARGET_IS_OFFLINE:
                    ProtoWriter.WriteInt32(((int)(152)), dest);
                    break;
                case blame_messages.ErrorCode.SHOCK_ERR_YOU_ARE_INVINCIBLE:
                    ProtoWriter.WriteInt32(((int)(153)), dest);
                    break;
                case blame_messages.ErrorCode.BARTON_RESURRECTION_ERR_INVALID:
                    // After 153 the next value is 171, so nothing from 154 to 170 is written.
                    ProtoWriter.WriteInt32(((int)(171)), dest);
                    break;
                case blame_messages.ErrorCode.BARTON_RESURRECTION_ERR_TARGET_ALIVE:
                    ProtoWriter.WriteInt32(((int)(172)), dest);
                    break;
                case blame_messages.ErrorCode.BARTON_RESURRECTION_ERR_NOT_ENOUGH_ITEM:
                    ProtoWriter.WriteInt32(((int)(173)), dest);
                    break;
                case blame_messages.ErrorCode.BARTON_RESURRECTION_ERR_FULL_INVEN:
                    ProtoWriter.WriteInt32(((int)(174)), dest);
                    break;
                case blame_messages.ErrorCode.USER_PICKUP_ITEM:
                    // 181 sits alone between 174 and 191.
                    ProtoWriter.WriteInt32(((int)(181)), dest);
                    break;
                case blame_messages.ErrorCode.DIVINE_GUARD_ERR_INVALID_LEVEL:
                    ProtoWriter.WriteInt32(((int)(191)), dest);
                    break;
                case blame_messages.ErrorCode.DIVINE_GUARD_ERR_NOT_ENOUGH_ITEM:
                    ProtoWriter.WriteInt32(((int)(192)), dest);
                    break;
                case blame_messages.ErrorCode.DIVINE_GUARD_ERR_AREADY_HAVE_ITEM:
                    ProtoWriter.WriteInt32(((int)(193)), dest);
                    break;
                case blame_messages.ErrorCode.DIVINE_GUARD_ERR_FULL_INVEN:
                    ProtoWriter.WriteInt32(((int)(194)), dest);
                    break;
                case blame_messages.ErrorCode.DIVINE_GUARD_ERR_NO_ALZ:
                    ProtoWriter.WriteInt32(((int)(195)), dest);
                    break;
                case blame_messages.ErrorCode.DIVINE_GUARD_ERR_IN_SEALED_ITEM:
                    ProtoWriter.WriteInt32(((int)(196)), dest);
                    break;
                case blame_messages.ErrorCode.DIVINE_GUARD_ERR_IN_USING_TIME_LIMITED_ITEM:
                    ProtoWriter.WriteInt32(((int)(197)), dest);
                    break;
                case blame_messages.ErrorCode.ITEM_LOCKING_ERR_NOT_FOUND:
                    // The table jumps from 197 to 201 and runs to 205.
                    ProtoWriter.WriteInt32(((int)(201)), dest);
                    break;
                case blame_messages.ErrorCode.ITEM_LOCKING_ERR_INVALID_ACTION:
                    ProtoWriter.WriteInt32(((int)(202)), dest);
                    break;
                case blame_messages.ErrorCode.ITEM_LOCKING_ERR_PASSWORD_MISMATCH:
                    ProtoWriter.WriteInt32(((int)(203)), dest);
                    break;
                case blame_messages.ErrorCode.ITEM_LOCKING_ERR_ALREADY_LOCKED:
                    ProtoWriter.WriteInt32(((int)(204)), dest);
                    break;
                case blame_messages.ErrorCode.ITEM_LOCKING_ERR_ALREADY_UNLOCKED:
                    ProtoWriter.WriteInt32(((int)(205)), dest);
                    break;
                case blame_messages.ErrorCode.WISH_ITEM_ERR_INVALID_REQUEST:
                    ProtoWriter.WriteInt32(((int)(211)), dest);
                    break;
                case blame_messages.ErrorCode.WISH_ITEM_ERR_ALREADY_REQUESTED:
                    ProtoWriter.WriteInt32(((int)(212)), dest);
                    break;
                case blame_messages.ErrorCode.WISH_ITEM_ERR_STARTED_TODAY:
                    // 213 is skipped. The case before writes 212 and this one writes 214.
                    ProtoWriter.WriteInt32(((int)(214)), dest);
                    break;
                case blame_messages.ErrorCode.WISH_ITEM_ERR_EXHAUSTED:
                    ProtoWriter.WriteInt32(((int)(215)), dest);
                    break;
                case blame_messages.ErrorCode.WISH_ITEM_ERR_FULL_INVEN:
                    ProtoWriter.WriteInt32(((int)(216)), dest);
                    break;
                case blame_messages.ErrorCode.DIVINE_TOWER_ERR_INVALID_REQUEST:
                    ProtoWriter.WriteInt32(((int)(221)), dest);
                    break;
                case blame_messages.ErrorCode.DIVINE_TOWER_ERR_ALREADY_REQUESTED:
                    ProtoWriter.WriteInt32(((int)(222)), dest);
                    break;
                case blame_messages.ErrorCode.DIVINE_TOWER_ERR_NOT_ENOUGH_ITEM:
                    ProtoWriter.WriteInt32(((int)(223)), dest);
                    break;
                case blame_messages.ErrorCode.CALL_TIMESERVAR1_ERR_INVALID_REQUEST:
                    ProtoWriter.WriteInt32(((int)(231)), dest);
                    break;
                case blame_messages.ErrorCode.CALL_TIMESERVAR1_ERR_TARGET_HAS_CALL_TIMESERVAR1:
                    ProtoWriter.WriteInt32(((int)(232)), dest);
                    break;
                case blame_messages.ErrorCode.CALL_TIMESERVAR1_DENIED:
                    ProtoWriter.WriteInt32(((int)(233)), dest);
                    break;
                case blame_messages.ErrorCode.CALL_TIMESERVAR1_ERR_FULL_INVEN:
                    ProtoWriter.WriteInt32(((int)(234)), dest);
                    break;
                case blame_messages.ErrorCode.CALL_TIMESERVAR1_ERR:
                    ProtoWriter.WriteInt32(((int)(235)), dest);
                    break;
                case blame_messages.ErrorCode.ATOMOS_RECALL_ERR_YOU_HAVE_ATOMOS:
                    // From 241 the codes step by ten instead of by one: 241, 251, 261, 271, 281,
                    // then 291, 301 and 311. Every number between those steps is absent from the
                    // table.
                    ProtoWriter.WriteInt32(((int)(241)), dest);
                    break;
                case blame_messages.ErrorCode.ATOMOS_RECALL_ERR_FULL_INVEN:
                    ProtoWriter.WriteInt32(((int)(251)), dest);
                    break;
                case blame_messages.ErrorCode.ATOMOS_RECALL_ERR_NOT_ENOUGH_ITEM:
                    ProtoWriter.WriteInt32(((int)(261)), dest);
                    break;
                case blame_messages.ErrorCode.ATOMOS_RECALL_ERR_AREADY_RECALLED:
                    ProtoWriter.WriteInt32(((int)(271)), dest);
                    break;
                case blame_messages.ErrorCode.ATOMOS_RECALL_ERR_PROGRESSING_TOWER_QUEST:
                    ProtoWriter.WriteInt32(((int)(281)), dest);
                    break;
                case blame_messages.ErrorCode.DIVINE_RECALL_ERR_FULL_INVEN:
                    ProtoWriter.WriteInt32(((int)(291)), dest);
                    break;
                case blame_messages.ErrorCode.DIVINE_RECALL_ERR_ALREADY_RECALLED:
                    ProtoWriter.WriteInt32(((int)(301)), dest);
                    break;
                case blame_messages.ErrorCode.DIVINE_RECALL_ERR_PROGRESSING_TOWER_QUEST:
                    ProtoWriter.WriteInt32(((int)(311)), dest);
                    break;
                case blame_messages.ErrorCode.PET_BUY_ERR_NO_ALZ:
                    ProtoWriter.WriteInt32(((int)(321)), dest);
                    break;
                case blame_messages.ErrorCode.PET_BUY_ERR_INVALID_ID:
                    ProtoWriter.WriteInt32(((int)(322)), dest);
                    break;
                case blame_messages.ErrorCode.PET_BUY_ERR_FULL_INVEN:
                    ProtoWriter.WriteInt32(((int)(323)), dest);
                    break;
                case blame_messages.ErrorCode.PET_BUY_ERR_TOO_MANY_PET:
                    ProtoWriter.WriteInt32(((int)(324)), dest);
                    break;
                case blame_messages.ErrorCode.PET_BUY_ERR_NO_CASH:
                    ProtoWriter.WriteInt32(((int)(325)), dest);
                    break;
                case blame_messages.ErrorCode.CHECK_DIVINE_TOKEN_ERR_INVALID_REQUEST:
                    ProtoWriter.WriteInt32(((int)(331)), dest);
                    break;
                case blame_messages.ErrorCode.CHECK_DIVINE_TOKEN_ERR_NOT_ENOUGH_ALZ:
                    // 332 is skipped. The case before writes 331 and this one writes 333.
                    ProtoWriter.WriteInt32(((int)(333)), dest);
                    break;
                case blame_messages.ErrorCode.CHECK_DIVINE_TOKEN_ERR_FULL_INVEN:
                    ProtoWriter.WriteInt32(((int)(334)), dest);
                    break;
                case blame_messages.ErrorCode.GET_RED_DIVINE_TOKEN_ERR_ALREADY_HAVE:
                    ProtoWriter.WriteInt32(((int)(341)), dest);
                    break;
                case blame_messages.ErrorCode.GET_RED_DIVINE_TOKEN_ERR_NO_DIVINE_TOKEN:
                    ProtoWriter.WriteInt32(((int)(342)), dest);
                    break;
                case blame_messages.ErrorCode.GET_BLUE_DIVINE_TOKEN_ERR_FULL_INVEN:
                    ProtoWriter.WriteInt32(((int)(351)), dest);
                    break;
                case blame_messages.ErrorCode.GET_BLUE_DIVINE_TOKEN_ERR_ALREADY_HAS:
                    ProtoWriter.WriteInt32(((int)(352)), dest);
                    break;
                case blame_messages.ErrorCode.GET_BLUE_DIVINE_TOKEN_ERR_NO_DIVINE_TOKEN:
                    ProtoWriter.WriteInt32(((int)(353)), dest);
                    break;
                case blame_messages.ErrorCode.INVALID_DIVINE_TOWER_QUEST_FOR_GET_BLUE_DIVINE_TOKEN:
                    ProtoWriter.WriteInt32(((int)(361)), dest);
                    break;
                case blame_messages.ErrorCode.INACTIVE_DIVINE_TOWER_QUEST_FOR_GET_BLUE_DIVINE_TOKEN:
                    ProtoWriter.WriteInt32(((int)(362)), dest);
                    break;
                case blame_messages.ErrorCode.ERR_CHECK_NPC_FOR_GET_BLUE_DIVINE_TOKEN:
                    ProtoWriter.WriteInt32(((int)(363)), dest);
                    break;
                case blame_messages.ErrorCode.ERR_CHECK_DIVINE_TOWER_AREADY_DONE_FOR_GET_BLUE_DIVINE_TOKEN:
                    ProtoWriter.WriteInt32(((int)(364)), dest);
                    break;
                case blame_messages.ErrorCode.CANT_TELEPORT_BEFORE2NIGHT:
                    ProtoWriter.WriteInt32(((int)(371)), dest);
                    break;
                case blame_messages.ErrorCode.CANT_TELEPORT_BEFORE3NIGHT:
                    ProtoWriter.WriteInt32(((int)(372)), dest);
                    break;
                case blame_messages.ErrorCode.CANT_TELEPORT_AFTER_EXILE:
                    ProtoWriter.WriteInt32(((int)(373)), dest);
                    break;
                case blame_messages.ErrorCode.CANT_TELEPORT_MINIGAME:
                    ProtoWriter.WriteInt32(((int)(374)), dest);
                    break;
                case blame_messages.ErrorCode.AREA_SERVER_HAS_ERROR_FOR_TELEPORT:
                    ProtoWriter.WriteInt32(((int)(375)), dest);
                    break;
                case blame_messages.ErrorCode.USE_GIFT_ERR_INVALID_LOCATION:
                    ProtoWriter.WriteInt32(((int)(381)), dest);
                    break;
                case blame_messages.ErrorCode.USE_GIFT_ERR_INVALID_DIVINE_TOWER_QUEST:
                    ProtoWriter.WriteInt32(((int)(382)), dest);
                    break;
                case blame_messages.ErrorCode.USE_GIFT_ERR_CANT_UPGRADE_ITEM:
                    ProtoWriter.WriteInt32(((int)(391)), dest);
                    break;
                case blame_messages.ErrorCode.USE_GIFT_ERR_INVAILD_ITEM_UPGRADING:
                    ProtoWriter.WriteInt32(((int)(392)), dest);
                    break;
                case blame_messages.ErrorCode.USE_GIFT_ERR_NOT_ENOUGH_ITEM_FOR_UPGRADING:
                    ProtoWriter.WriteInt32(((int)(393)), dest);
                    break;
                case blame_messages.ErrorCode.USE_SOCKET_BEAD_ERR_NOT_EXIST_ITEM:
                    // The table jumps from 393 to 401, then from 402 to 411.
                    ProtoWriter.WriteInt32(((int)(401)), dest);
                    break;
                case blame_messages.ErrorCode.USE_SOCKET_BEAD_ERR_NOT_EXIST_SOCKET:
                    ProtoWriter.WriteInt32(((int)(402)), dest);
                    break;
                case blame_messages.ErrorCode.USE_SOCKET_BEAD_ERR_NOT_VALID_ITEM:
                    ProtoWriter.WriteInt32(((int)(411)), dest);
                    break;
                case blame_messages.ErrorCode.USE_SOCKET_BEAD_ERR_NOT_EMPTY:
                    ProtoWriter.WriteInt32(((int)(412)), dest);
                    break;
                case blame_messages.ErrorCode.USE_SOCKET_BEAD_ERR_NOT_COMPOSABLE:
                    ProtoWriter.WriteInt32(((int)(413)), dest);
                    break;
                case blame_messages.ErrorCode.TELEPORT_ERR_FULL_INVEN:
                    // After 413 the next value is 461, which leaves the widest gap in the table.
                    ProtoWriter.WriteInt32(((int)(461)), dest);
                    break;
                case blame_messages.ErrorCode.TELEPORT_ERR_NOT_ENOUGH_OWN_CASH:
                    ProtoWriter.WriteInt32(((int)(462)), dest);
                    break;
                case blame_messages.ErrorCode.USE_BARTON_ERR_ALREADY_USING_ITEM:
                    ProtoWriter.WriteInt32(((int)(471)), dest);
                    break;
                case blame_messages.ErrorCode.OPEN_GIFT_BOX_ERR_FULL_INVEN:
                    // The table jumps from 471 to 491, and next from 492 to 511.
                    ProtoWriter.WriteInt32(((int)(491)), dest);
                    break;
                case blame_messages.ErrorCode.OPEN_GIFT_BOX_ERR_NOT_IN_OWN_AREA:
                    ProtoWriter.WriteInt32(((int)(492)), dest);
                    break;
                case blame_messages.ErrorCode.PASSIVE_MONSTER_REMOVE_FAILED_NOT_INTERVED:
                    ProtoWriter.WriteInt32(((int)(511)), dest);
                    break;
                case blame_messages.ErrorCode.PASSIVE_MONSTER_REMOVE_FAILED_ALREADY_INTERVED:
                    ProtoWriter.WriteInt32(((int)(512)), dest);
                    break;
                case blame_messages.ErrorCode.USE_ITEM_WITH_FEE_ERR_ALREADY_USING_ITEM:
                    ProtoWriter.WriteInt32(((int)(521)), dest);
                    break;
                case blame_messages.ErrorCode.RESURRECTION_ERR_NO_ALZ:
                    ProtoWriter.WriteInt32(((int)(531)), dest);
                    break;
                case blame_messages.ErrorCode.RESURRECTION_ERR_FULL_INVEN:
                    ProtoWriter.WriteInt32(((int)(532)), dest);
                    break;
                case blame_messages.ErrorCode.RESURRECTION_ERR_CANT_LEVELDOWN:
                    ProtoWriter.WriteInt32(((int)(533)), dest);
                    break;
                case blame_messages.ErrorCode.RESURRECTION_ERR_ALREADY_USING_ITEM:
                    ProtoWriter.WriteInt32(((int)(534)), dest);
                    break;
                case blame_messages.ErrorCode.SOCKET_REMOVE_ERR_NO_ALZ:
                    ProtoWriter.WriteInt32(((int)(541)), dest);
                    break;
                case blame_messages.ErrorCode.SOCKET_REMOVE_ERR_NO_BEAD_EXIST:
                    ProtoWriter.WriteInt32(((int)(542)), dest);
                    break;
                case blame_messages.ErrorCode.POSITION_SCROLLC_ERR_FULL_INVEN:
                    ProtoWriter.WriteInt32(((int)(551)), dest);
                    break;
                case blame_messages.ErrorCode.POSITION_SCROLLC_ERR_NOT_IN_AREA:
                    ProtoWriter.WriteInt32(((int)(552)), dest);
                    break;
                case blame_messages.ErrorCode.POSITION_SCROLLC_ERR_INVALID_POSITION:
                    ProtoWriter.WriteInt32(((int)(553)), dest);
                    break;
                case blame_messages.ErrorCode.POSITION_SCROLLC_ERR_NOT_EXSIT_POSITION:
                    ProtoWriter.WriteInt32(((int)(554)), dest);
                    break;
                case blame_messages.ErrorCode.POSITION_SCROLLC_ERR_NOT_ENOUGH_ITEM:
                    ProtoWriter.WriteInt32(((int)(555)), dest);
                    break;
                case blame_messages.ErrorCode.EXCHANGE_ITEM_WITH_ALZ_ERR_FULL_INVEN:
                    ProtoWriter.WriteInt32(((int)(556)), dest);
                    break;
                case blame_messages.ErrorCode.USER_PICKUP_ITEM_WITH_ALZ:
                    ProtoWriter.WriteInt32(((int)(561)), dest);
                    break;
                case blame_messages.ErrorCode.PERSONAL_SHOP_ERR_INVALID_LEVEL:
                    ProtoWriter.WriteInt32(((int)(571)), dest);
                    break;
                case blame_messages.ErrorCode.AUCTION_SHOP_ERR_INVALID_LEVEL:
                    ProtoWriter.WriteInt32(((int)(581)), dest);
                    break;
                case blame_messages.ErrorCode.USE_FACTOR_ITEM_ERR_ALREADY_FACTOR_ITEM:
                    // After 581 the table resumes at 601 and runs to 604.
                    ProtoWriter.WriteInt32(((int)(601)), dest);
                    break;
                case blame_messages.ErrorCode.USE_FACTOR_ITEM_ERR_ALREADY_BLOCK_FINALITY:
                    ProtoWriter.WriteInt32(((int)(602)), dest);
                    break;
                case blame_messages.ErrorCode.USE_FACTOR_ITEM_ERR_ALREADY_PROTECT_FACTOR:
                    ProtoWriter.WriteInt32(((int)(603)), dest);
                    break;
                case blame_messages.ErrorCode.USE_FACTOR_ITEM_ERR_NOT_ENOUGH_ALZ:
                    ProtoWriter.WriteInt32(((int)(604)), dest);
                    break;
                case blame_messages.ErrorCode.USE_SOULSTONE_ERR_NOT_FOUND:
                    ProtoWriter.WriteInt32(((int)(611)), dest);
                    break;
                case blame_messages.ErrorCode.USE_SOULSTONE_ERR_NOT_EXIST_EFFECT:
                    ProtoWriter.WriteInt32(((int)(612)), dest);
                    break;
                case blame_messages.ErrorCode.CHEST_KEY_BOX_ERR_NOT_FOUND_CHEST_KEY:
                    ProtoWriter.WriteInt32(((int)(621)), dest);
                    break;
                case blame_messages.ErrorCode.CHEST_KEY_BOX_ERR_NOT_EXIST_DROPITEM:
                    ProtoWriter.WriteInt32(((int)(622)), dest);
                    break;
                case blame_messages.ErrorCode.CHEST_KEY_BOX_ERR_FULL_INVEN:
                    ProtoWriter.WriteInt32(((int)(623)), dest);
                    break;
                case blame_messages.ErrorCode.CRYSTALIZATION_ERR_NOT_FOUND:
                    ProtoWriter.WriteInt32(((int)(631)), dest);
                    break;
                case blame_messages.ErrorCode.CRYSTALIZATION_ERR_NO_EXIST_RESULT:
                    ProtoWriter.WriteInt32(((int)(632)), dest);
                    break;
                case blame_messages.ErrorCode.DECOMPOSE_ERR_NOT_EXIST_DROPID:
                    ProtoWriter.WriteInt32(((int)(641)), dest);
                    break;
                case blame_messages.ErrorCode.DECOMPOSE_ERR_NOT_EXIST_SOCKET:
                    ProtoWriter.WriteInt32(((int)(642)), dest);
                    break;
                case blame_messages.ErrorCode.DECOMPOSE_ERR_WRONG_ROTATION_SLOTNO:
                    ProtoWriter.WriteInt32(((int)(643)), dest);
                    break;
                case blame_messages.ErrorCode.USE_EVENT_ITEM_NOT_EVENTING:
                    ProtoWriter.WriteInt32(((int)(651)), dest);
                    break;
                case blame_messages.ErrorCode.USE_EVENT_ITEM_ALREADY_DONE:
                    ProtoWriter.WriteInt32(((int)(652)), dest);
                    break;
                case blame_messages.ErrorCode.USE_EVENT_ITEM_NOT_FOUND:
                    ProtoWriter.WriteInt32(((int)(653)), dest);
                    break;
                case blame_messages.ErrorCode.USE_EVENT_ITEM_WRONG_LEVEL:
                    ProtoWriter.WriteInt32(((int)(654)), dest);
                    break;
                case blame_messages.ErrorCode.USE_INVALID_EVENT_PRODUCTION_KIND:
                    ProtoWriter.WriteInt32(((int)(661)), dest);
                    break;
                case blame_messages.ErrorCode.USE_EVENT_PRODUCTION_ERR_NO_EVENT:
                    ProtoWriter.WriteInt32(((int)(671)), dest);
                    break;
                case blame_messages.ErrorCode.USE_EVENT_PRODUCTION_ERR_ALREADY_USED:
                    ProtoWriter.WriteInt32(((int)(672)), dest);
                    break;
                case blame_messages.ErrorCode.USE_EVENT_PRODUCTION_ERR_NOT_FOUND:
                    ProtoWriter.WriteInt32(((int)(673)), dest);
                    break;
                case blame_messages.ErrorCode.USE_EVENT_PRODUCTION_ERR_INVALID_KIND:
                    ProtoWriter.WriteInt32(((int)(674)), dest);
                    break;
                case blame_messages.ErrorCode.USE_EVENT_PRODUCTION_ERR_INVALID_LEVEL:
                    ProtoWriter.WriteInt32(((int)(675)), dest);
                    break;
                case blame_messages.ErrorCode.USE_EVENT_PRODUCTION_ERR_NO_POINT:
                    ProtoWriter.WriteInt32(((int)(676)), dest);
                    break;
                case blame_messages.ErrorCode.ADD_USER_BANK_ERR_ALREADY_EXPANDED:
                    ProtoWriter.WriteInt32(((int)(681)), dest);
                    break;
                case blame_messages.ErrorCode.ADD_USER_BANK_ERR_NOT_ENOUGH_FREECASH:
                    ProtoWriter.WriteInt32(((int)(682)), dest);
                    break;
                case blame_messages.ErrorCode.USE_FACTOR_STONE_ERR_ALREADY_PROTECT_FACTOR:
                    ProtoWriter.WriteInt32(((int)(683)), dest);
                    break;
                case blame_messages.ErrorCode.ENERGY_CHARGE_OVERFLOW:
                    ProtoWriter.WriteInt32(((int)(691)), dest);
                    break;
                case blame_messages.ErrorCode.USE_AWAKEN_STONE_ALREADY_ENERGY_SAVE:
                    ProtoWriter.WriteInt32(((int)(692)), dest);
                    break;
                case blame_messages.ErrorCode.RESURRECTION_FEE_NOT_EXIST:
                    ProtoWriter.WriteInt32(((int)(701)), dest);
                    break;
                case blame_messages.ErrorCode.BANK_ITEM_NOT_CONFIRM:
                    ProtoWriter.WriteInt32(((int)(702)), dest);
                    break;
                case blame_messages.ErrorCode.BANK_ITEM_SAVE_FAIL:
                    ProtoWriter.WriteInt32(((int)(703)), dest);
                    break;
                case blame_messages.ErrorCode.USE_DIMENSION_CRACK_NOT_EVENTING:
                    ProtoWriter.WriteInt32(((int)(711)), dest);
                    break;
                case blame_messages.ErrorCode.USE_DIMENSION_CRACK_ALREADY_USED:
                    ProtoWriter.WriteInt32(((int)(712)), dest);
                    break;
                case blame_messages.ErrorCode.USE_DIMENSION_CRACK_NOT_FOUND:
                    ProtoWriter.WriteInt32(((int)(713)), dest);
                    break;
                case blame_messages.ErrorCode.USE_RESURRECTION_SCROLL_0LVL_CRACK_WRONG_LEVEL:
                    // 721 sits alone after 713. The following cases write 731 and 732, then 741
                    // and 742.
                    ProtoWriter.WriteInt32(((int)(721)), dest);
                    break;
                case blame_messages.ErrorCode.USE_GLOVE_ERR_WRONG_BEAD_TYPE:
                    ProtoWriter.WriteInt32(((int)(731)), dest);
                    break;
                case blame_messages.ErrorCode.USE_GLOVE_ERR_WRONG_BEAD_SLOT_ID:
                    ProtoWriter.WriteInt32(((int)(732)), dest);
                    break;
                case blame_messages.ErrorCode.USE_GLOVE_ERR_DEST_ALREADY_HAS_A_GLOVE:
                    ProtoWriter.WriteInt32(((int)(741)), dest);
                    break;
                case blame_messages.ErrorCode.USE_GLOVE_ERR_DEST_BEAD_HOLE_IS_EXHAUSTED:
                    ProtoWriter.WriteInt32(((int)(742)), dest);
                    break;
                case blame_messages.ErrorCode.CHAOS_RTN_KEY_EVT_ERR_UNKNOWN:
                    ProtoWriter.WriteInt32(((int)(751)), dest);
                    break;
                case blame_messages.ErrorCode.CHAOS_RTN_KEY_EVT_ERR_NOT_ENOUGH_KEY:
                    ProtoWriter.WriteInt32(((int)(752)), dest);
                    break;
                case blame_messages.ErrorCode.PURIFICATION_ERR_TOO_LOW_QUALITY:
                    ProtoWriter.WriteInt32(((int)(761)), dest);
                    break;
                case blame_messages.ErrorCode.PURIFICATION_SOCKETING_ERR_TOO_LOW_LEVEL:
                    ProtoWriter.WriteInt32(((int)(762)), dest);
                    break;
                case blame_messages.ErrorCode.PURIFICATION_SOCKETING_ERR_TOO_HIGH_LEVEL:
                    ProtoWriter.WriteInt32(((int)(763)), dest);
                    break;
                case blame_messages.ErrorCode.COIN_LUMP_EX_ERR_UNKNOWN:
                    ProtoWriter.WriteInt32(((int)(771)), dest);
                    break;
                case blame_messages.ErrorCode.COIN_LUMP_EX_ERR_NOT_ENOUGH_COIN:
                    ProtoWriter.WriteInt32(((int)(772)), dest);
                    break;
                case blame_messages.ErrorCode.COIN_LUMP_EX_ERR_INVALID_REQ:
                    ProtoWriter.WriteInt32(((int)(773)), dest);
                    break;
                case blame_messages.ErrorCode.MINIGAME_EMPTY_CHAR_NAME:
                    ProtoWriter.WriteInt32(((int)(774)), dest);
                    break;
                case blame_messages.ErrorCode.MINIGAME_FULL_INVEN:
                    ProtoWriter.WriteInt32(((int)(775)), dest);
                    break;
                case blame_messages.ErrorCode.MINIGAME_ENERGY_NOT_CHARGED:
                    ProtoWriter.WriteInt32(((int)(776)), dest);
                    break;
                case blame_messages.ErrorCode.GOLDEN_RUSH_INVALID_USERGRADE:
                    ProtoWriter.WriteInt32(((int)(781)), dest);
                    break;
                case blame_messages.ErrorCode.USER_FINALITY_ERR_UNKNOWN:
                    // 790 follows 781, and 782 through 789 are never written.
                    ProtoWriter.WriteInt32(((int)(790)), dest);
                    break;
                case blame_messages.ErrorCode.USER_FINALITY_ERR_WRONG_REQ:
                    ProtoWriter.WriteInt32(((int)(791)), dest);
                    break;
                case blame_messages.ErrorCode.USER_FINALITY_ERR_PANDORA_BOX:
                    ProtoWriter.WriteInt32(((int)(792)), dest);
                    break;
                case blame_messages.ErrorCode.ADMIN_QUEST_NO_REASON:
                    // From 800 the values run without a gap up to 810.
                    ProtoWriter.WriteInt32(((int)(800)), dest);
                    break;
                case blame_messages.ErrorCode.ADMIN_QUEST_NOT_GM:
                    ProtoWriter.WriteInt32(((int)(801)), dest);
                    break;
                case blame_messages.ErrorCode.ADMIN_QUEST_INVALID_ID:
                    ProtoWriter.WriteInt32(((int)(802)), dest);
                    break;
                case blame_messages.ErrorCode.ADMIN_QUEST_INVALID_TYPE:
                    ProtoWriter.WriteInt32(((int)(803)), dest);
                    break;
                case blame_messages.ErrorCode.ADMIN_QUEST_NOT_PVP_AREA:
                    ProtoWriter.WriteInt32(((int)(804)), dest);
                    break;
                case blame_messages.ErrorCode.GOD_DRAGON_ERR_WRONG_QUEST_ID:
                    ProtoWriter.WriteInt32(((int)(805)), dest);
                    break;
                case blame_messages.ErrorCode.GOD_DRAGON_ERR_AREA_MODE:
                    ProtoWriter.WriteInt32(((int)(806)), dest);
                    break;
                case blame_messages.ErrorCode.GOD_DRAGON_ERR_WRONG_BOX_ID:
                    ProtoWriter.WriteInt32(((int)(807)), dest);
                    break;
                case blame_messages.ErrorCode.GOD_DRAGON_ERR_OUT_OF_RANGE:
                    ProtoWriter.WriteInt32(((int)(808)), dest);
                    break;
                case blame_messages.ErrorCode.GOD_DRAGON_ERR_NOT_ENOUGH_ALZ:
                    ProtoWriter.WriteInt32(((int)(809)), dest);
                    break;
                case blame_messages.ErrorCode.VOUCHER_TRADE_ERR_NOT_ENOUGH_VOUCHER:
                    // 810 is the largest value in the table. Its varint is AA 06, because 810 = 6
                    // * 128 + 42, and 42 with the continuation bit set is 0xAA. No code needs more
                    // than two varint bytes, so field 1 never takes more than three bytes.
                    ProtoWriter.WriteInt32(((int)(810)), dest);
                    break;
                default:
                    // Any errorCode without a case, such as an integer cast into the enum, ends
                    // here. ThrowEnumException throws, so fields 2 to 5 and the extension data are
                    // never written, while the field 1 header already sitting in dest stays there.
                    ProtoWriter.ThrowEnumException(dest, errorCode);
                    break;
            }
            // Field 2 is optional. A null pvp_player writes nothing at all, so a reader sees the
            // field as absent and not as an empty message.
            blame_messages.CharacterInfo pvpPlayer = instance.pvp_player;
            if ((pvpPlayer != null)) {
                // Wire type String marks a length-delimited field. The header byte is 0x12,
                // computed as (2 << 3) | 2.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem begins the length-delimited body. The token it returns must be
                // given back to EndSubItem on the same writer after the nested write, and that is
                // how the body's byte length ends up in front of it. Pairs must nest strictly,
                // because an inner pair left open would break the framing of every enclosing
                // field.
                SubItemToken token = ProtoWriter.StartSubItem(pvpPlayer, dest);
                // This calls the CharacterInfo overload of Write. C# overload resolution picks it
                // from the static type of pvpPlayer.
                Write(pvpPlayer, dest);
                // Closing the sub-item only after the nested Write makes the length cover exactly
                // the bytes that overload produced. For example, a character body of 300 bytes
                // gets the two-byte prefix AC 02, since 300 = 2 * 128 + 44 and 44 with the
                // continuation bit is 0xAC.
                ProtoWriter.EndSubItem(token, dest);
            }
            // A null pet list and an empty pet list both produce no bytes, so the two cannot be
            // told apart on the wire.
            if ((instance.pvp_player_pets != null)) {
                // The local holds the same List object, not a copy, so the loop walks the list as
                // it currently stands in the instance.
                System.Collections.Generic.List<blame_messages.PetInfo> pvpPlayerPets = instance.pvp_player_pets;
                // The enumerator is driven by hand in the same try/finally shape that a foreach
                // loop expands to, so it is disposed even when a nested write throws. Adding or
                // removing items during the loop makes MoveNext throw InvalidOperationException.
                System.Collections.Generic.List<blame_messages.PetInfo>.Enumerator enumerator = pvpPlayerPets.GetEnumerator();
                try {
                    for (; enumerator.MoveNext(); ) {
                        blame_messages.PetInfo pet;
                        pet = enumerator.Current;
                        // The header is written again for every element because field 3 is
                        // repeated and not packed. Three pets give three separate entries, each
                        // starting with tag byte 0x1A, computed as (3 << 3) | 2, then its own
                        // length and body, in list order.
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        // Each pet gets its own token, and the token from one pass is closed
                        // before the next element opens a new one.
                        SubItemToken token = ProtoWriter.StartSubItem(pet, dest);
                        // The length prefix that StartSubItem set up measures exactly the bytes
                        // written by this nested call for the current pet.
                        Write(pet, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally  {
                    ((System.IDisposable)enumerator).Dispose();
                }
            }
            // Skills follow the same rules as pets. A null or empty list writes nothing, and each
            // element becomes its own field 4 entry.
            if ((instance.pvp_player_skills != null)) {
                System.Collections.Generic.List<blame_messages.SkillInfo> pvpPlayerSkills = instance.pvp_player_skills;
                System.Collections.Generic.List<blame_messages.SkillInfo>.Enumerator enumerator = pvpPlayerSkills.GetEnumerator();
                try {
                    for (; enumerator.MoveNext(); ) {
                        blame_messages.SkillInfo skill;
                        skill = enumerator.Current;
                        // The tag byte is 0x22, computed as (4 << 3) | 2. All skill entries come
                        // after all pet entries, because the field 3 loop has finished before this
                        // loop starts.
                        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                        // Each skill gets its own token, which is closed below before the next
                        // skill opens a new one.
                        SubItemToken token = ProtoWriter.StartSubItem(skill, dest);
                        Write(skill, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally  {
                    ((System.IDisposable)enumerator).Dispose();
                }
            }
            // Only the total_cashSpecified flag decides whether field 5 is written, not the value.
            // An explicit total of 0 is still sent when the flag is set, and a nonzero total is
            // dropped when the flag is false.
            if (instance.total_cashSpecified) {
                long totalCash = instance.total_cash;
                // The varint header byte for field 5 is 0x28, computed as (5 << 3) | 0.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                // With a varint header, WriteInt64 encodes the value as a plain two's-complement
                // varint, not zigzag. For example, 300 becomes AC 02, while any negative value
                // takes the full ten bytes.
                ProtoWriter.WriteInt64(totalCash, dest);
            }
            // Whatever extension data the instance carries, such as unknown fields kept from an
            // earlier read, is appended after field 5. It therefore follows every known field
            // written by this method.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
#pragma warning restore CS0162
