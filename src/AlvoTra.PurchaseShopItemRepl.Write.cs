/*
 * Serializes one blame_messages.PurchaseShopItemRepl into the protobuf wire format through a
 * ProtoBuf.ProtoWriter, as a static member of the TypeModel subclass AlvoTra. Write first requires
 * the instance's runtime type to be exactly PurchaseShopItemRepl. It then always emits field 1 by
 * mapping the error_code enum to a fixed integer through an explicit switch. Optional scalar
 * fields 2 to 13 are written only where their Specified flag is set, and the list fields 5 and 11
 * become length-delimited sub-items written by the Write overload for each element's type. Fields
 * go out in ascending field-number order, and extension data held by the instance is appended
 * last; the writer is the only state the nested calls share.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using blame_messages;
    public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Expects a non-null instance and a writer positioned where this message's fields belong,
        /// and returns nothing: all output goes through writer. When a message is nested, as this
        /// method does for its own list elements, the header and StartSubItem come before the call
        /// and EndSubItem after it. If any step throws, the fields already written stay in the
        /// writer's output.
        /// </summary>
        private static void Write(global::blame_messages.PurchaseShopItemRepl ____instance, global::ProtoBuf.ProtoWriter writer)
        {
            // The comparison is on the exact runtime Type, so an instance of a class derived from
            // PurchaseShopItemRepl fails it and goes to ThrowUnexpectedSubtype instead of being
            // written with only the base fields. The casts to object make both sides compare as
            // references. A null instance never gets this far: calling GetType on it throws a
            // NullReferenceException.
            if ((object)____instance.GetType() != (object)typeof(global::blame_messages.PurchaseShopItemRepl))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.PurchaseShopItemRepl), ____instance.GetType());
            // Reading error_code once into a local means the switch and the default case both act
            // on the same value.
            var errorCode = ____instance.error_code;
            // Field 1 has no Specified check, so it is always emitted, even for SUCCESS. The tag
            // is (1 << 3) | 0, the single byte 0x08, and SUCCESS then adds the varint 0x00, so a
            // bare success result costs two bytes. The header is written before the value is known
            // to have a case, so an unmapped code throws with this header already in the output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each case writes its own integer literal, not the C# enum's underlying value, so the
            // wire number is fixed by this table and not by how ErrorCode is declared. The
            // literals rise with the order of the cases but are sparse; for example, no case
            // writes 22, 24, 29 or 30. Mapping numbers back to ErrorCode is therefore done by the
            // literal, never by a case's position in the list.
            switch (errorCode)
            {
                // Worked example: SUCCESS writes WriteInt32(0), a one-byte varint. Every value
                // from 0 to 127 fits in one varint byte, while values from 128 up take two. For
                // example, the 131 written for CHARACTER_NOT_PURCHASED takes two bytes, and so
                // does the 810 for the last case.
                case global::blame_messages.ErrorCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::blame_messages.ErrorCode.UNKNOWN: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::blame_messages.ErrorCode.ACCOUNT_CREATE_REJECT_DUE_TO_NEW_RULE: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::blame_messages.ErrorCode.FORCE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::blame_messages.ErrorCode.NOT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::blame_messages.ErrorCode.INVALID_CLIENT_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::blame_messages.ErrorCode.INVALID_CONTENT_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::blame_messages.ErrorCode.INVALID_DEVICEID: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::blame_messages.ErrorCode.MAINTENANCE: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::blame_messages.ErrorCode.AUDITING_SERVER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::blame_messages.ErrorCode.INVALID_PRODUCTION: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::blame_messages.ErrorCode.MALL_LOADITEMS_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::blame_messages.ErrorCode.USER_AUTHENTICATE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::blame_messages.ErrorCode.DB_INIT_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::blame_messages.ErrorCode.REDIS_INIT_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::blame_messages.ErrorCode.DB_CANNOT_USE: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::blame_messages.ErrorCode.DB_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::blame_messages.ErrorCode.REDIS_CANNOT_USE: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::blame_messages.ErrorCode.REDIS_EXCEPITION: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::blame_messages.ErrorCode.INVALID_CIPHER: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::blame_messages.ErrorCode.JSON_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::blame_messages.ErrorCode.CONFIG_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                // POST_FAILED writes 23 right after CONFIG_NOT_EXIST's 21, one of the places where
                // the literal drifts away from the count of cases above it.
                case global::blame_messages.ErrorCode.POST_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::blame_messages.ErrorCode.HTTPWEBREQUEST_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::blame_messages.ErrorCode.FILE_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::blame_messages.ErrorCode.INVALID_MM_USER: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::blame_messages.ErrorCode.INVALID_OM_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                // The jump from 31 here to 41 on the next case is another gap. A new ErrorCode
                // member needs its own case with an unused number, or it falls to the default and
                // throws.
                case global::blame_messages.ErrorCode.COUPON_IS_ONLY_FOR_ONE_USER: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::blame_messages.ErrorCode.NOTFOUND_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::blame_messages.ErrorCode.DUPLICATED_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_AUTH_DEVICE: global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::blame_messages.ErrorCode.NOT_AUTHORIZED_ACCESS: global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::blame_messages.ErrorCode.INVALID_ACCESS_TOKEN_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::blame_messages.ErrorCode.INVALID_ACCESS_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case global::blame_messages.ErrorCode.EXPIRED_ACCESS_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case global::blame_messages.ErrorCode.OUTDATED_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case global::blame_messages.ErrorCode.MISMATCH_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case global::blame_messages.ErrorCode.MISMATCH_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case global::blame_messages.ErrorCode.INVALID_PATCH_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case global::blame_messages.ErrorCode.INVALID_ACCOUNT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case global::blame_messages.ErrorCode.INVALID_LANG_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case global::blame_messages.ErrorCode.NOTFOUND_USER: global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_EXIST_USER: global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
                case global::blame_messages.ErrorCode.UID_NO_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
                case global::blame_messages.ErrorCode.INVALID_USER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
                case global::blame_messages.ErrorCode.DISABLED_USER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
                case global::blame_messages.ErrorCode.MONSTER_ADD_MONSTERGROUP_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
                case global::blame_messages.ErrorCode.MAX_USER_NO_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
                case global::blame_messages.ErrorCode.NOT_INITIALIZED: global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_BINARY: global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
                case global::blame_messages.ErrorCode.INVALID_BINARY_VERS: global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
                case global::blame_messages.ErrorCode.BINARY_UP_DATE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
                case global::blame_messages.ErrorCode.PATCH_DATA_NULL: global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
                case global::blame_messages.ErrorCode.PATCH_DATA_CREATE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
                case global::blame_messages.ErrorCode.PATCH_VER_CREATE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
                case global::blame_messages.ErrorCode.FILE_NOT_FIND_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
                case global::blame_messages.ErrorCode.SVRLIST_DATA_COPY_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
                case global::blame_messages.ErrorCode.NOT_EXIST_CASH_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_EXIST_RECEIPT: global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                case global::blame_messages.ErrorCode.NOT_ENOUGH_OR_FAIL_CASH: global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_INAPP_INIT: global::ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
                case global::blame_messages.ErrorCode.NOTFOUND_ILLEGAL_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
                case global::blame_messages.ErrorCode.NOTFOUND_HEROINFO: global::ProtoBuf.ProtoWriter.WriteInt32(112, writer); break;
                case global::blame_messages.ErrorCode.LACK_OF_HEROPOINT: global::ProtoBuf.ProtoWriter.WriteInt32(113, writer); break;
                case global::blame_messages.ErrorCode.REQUIRE_MORE_HEROITEM: global::ProtoBuf.ProtoWriter.WriteInt32(114, writer); break;
                case global::blame_messages.ErrorCode.MAXLEVEL_REACHED: global::ProtoBuf.ProtoWriter.WriteInt32(115, writer); break;
                case global::blame_messages.ErrorCode.NOTFOUND_CHARACTERINFO: global::ProtoBuf.ProtoWriter.WriteInt32(121, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_PURCHASED_CHRACTER: global::ProtoBuf.ProtoWriter.WriteInt32(122, writer); break;
                case global::blame_messages.ErrorCode.NOTFOUND_HERO_EQUIP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(123, writer); break;
                case global::blame_messages.ErrorCode.CHARACTER_NOT_PURCHASED: global::ProtoBuf.ProtoWriter.WriteInt32(131, writer); break;
                case global::blame_messages.ErrorCode.NOTFOUND_MERGE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(132, writer); break;
                case global::blame_messages.ErrorCode.COMPOSITION_LEVEL_NOT_MATCHED: global::ProtoBuf.ProtoWriter.WriteInt32(133, writer); break;
                case global::blame_messages.ErrorCode.INVALID_COMPOSIT_WEAPON_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(134, writer); break;
                case global::blame_messages.ErrorCode.LACK_COMPOSITION_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32(141, writer); break;
                case global::blame_messages.ErrorCode.NOTFOUND_HERO_POTION: global::ProtoBuf.ProtoWriter.WriteInt32(151, writer); break;
                case global::blame_messages.ErrorCode.POTION_SLOT_POSITION_ALREADY_ACTIVATED: global::ProtoBuf.ProtoWriter.WriteInt32(152, writer); break;
                case global::blame_messages.ErrorCode.TOO_MANY_POTION_SLOT_ACTIVATED: global::ProtoBuf.ProtoWriter.WriteInt32(153, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_DELEGATE_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(171, writer); break;
                case global::blame_messages.ErrorCode.TOOLATE_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32(172, writer); break;
                case global::blame_messages.ErrorCode.FRIENDPOINT_NOT_ACCUMULATE: global::ProtoBuf.ProtoWriter.WriteInt32(173, writer); break;
                case global::blame_messages.ErrorCode.FRIENDPOINT_ALREADY_RECEIVED: global::ProtoBuf.ProtoWriter.WriteInt32(174, writer); break;
                case global::blame_messages.ErrorCode.NOTFOUND_FRIENDINFO: global::ProtoBuf.ProtoWriter.WriteInt32(181, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_COMPLETE_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(191, writer); break;
                case global::blame_messages.ErrorCode.NOT_EXIT_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(192, writer); break;
                case global::blame_messages.ErrorCode.NOT_EXIT_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(193, writer); break;
                case global::blame_messages.ErrorCode.PLAY_LIMIT_CNT: global::ProtoBuf.ProtoWriter.WriteInt32(194, writer); break;
                case global::blame_messages.ErrorCode.NOT_EXIST_DATA_ABOUT_MAP: global::ProtoBuf.ProtoWriter.WriteInt32(195, writer); break;
                case global::blame_messages.ErrorCode.NOT_EXIST_DEFAULT_DECK: global::ProtoBuf.ProtoWriter.WriteInt32(196, writer); break;
                case global::blame_messages.ErrorCode.CANNT_USE_TMX_FILE: global::ProtoBuf.ProtoWriter.WriteInt32(197, writer); break;
                case global::blame_messages.ErrorCode.GM_VERIFY_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_DELIVERED: global::ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
                case global::blame_messages.ErrorCode.EXPIRED_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
                case global::blame_messages.ErrorCode.GM_MONEY_OUT_OF_RANGE: global::ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_RECEIVED_ATTACH: global::ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_MOREINFO_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(211, writer); break;
                case global::blame_messages.ErrorCode.NOT_EXIST_CASH_ITEMCODE: global::ProtoBuf.ProtoWriter.WriteInt32(212, writer); break;
                case global::blame_messages.ErrorCode.NOT_EXIST_CHARACTER_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(214, writer); break;
                case global::blame_messages.ErrorCode.NOT_ENOUGH_INCREMENT_COST: global::ProtoBuf.ProtoWriter.WriteInt32(215, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_USED_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(216, writer); break;
                case global::blame_messages.ErrorCode.FOR_THE_SHIP: global::ProtoBuf.ProtoWriter.WriteInt32(221, writer); break;
                case global::blame_messages.ErrorCode.MAX_SKILL_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(222, writer); break;
                case global::blame_messages.ErrorCode.REQUIRE_MORE_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(223, writer); break;
                case global::blame_messages.ErrorCode.NOT_EXIST_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(231, writer); break;
                case global::blame_messages.ErrorCode.LEARN_SKILL_COIN_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(232, writer); break;
                case global::blame_messages.ErrorCode.NOT_COMP_PREMISSION_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(233, writer); break;
                case global::blame_messages.ErrorCode.HAVE_NOT_ENOUGH_REQUIRE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(234, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_BEING_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(235, writer); break;
                case global::blame_messages.ErrorCode.CLEAR_YET: global::ProtoBuf.ProtoWriter.WriteInt32(241, writer); break;
                case global::blame_messages.ErrorCode.POPUP_USING_MESSAGE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(251, writer); break;
                case global::blame_messages.ErrorCode.NOTFOUND_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(261, writer); break;
                case global::blame_messages.ErrorCode.NOTFOUND_COSTUME: global::ProtoBuf.ProtoWriter.WriteInt32(271, writer); break;
                case global::blame_messages.ErrorCode.COSTUME_LEVEL_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(281, writer); break;
                case global::blame_messages.ErrorCode.LACK_ENHANCE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(291, writer); break;
                case global::blame_messages.ErrorCode.ENHANCE_COUNT_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
                case global::blame_messages.ErrorCode.NOTFOUND_PET: global::ProtoBuf.ProtoWriter.WriteInt32(311, writer); break;
                case global::blame_messages.ErrorCode.LACK_GROWTH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(321, writer); break;
                case global::blame_messages.ErrorCode.INVALID_GROWTH_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(322, writer); break;
                case global::blame_messages.ErrorCode.MISMATCH_GROWTH_COST: global::ProtoBuf.ProtoWriter.WriteInt32(323, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_PETMAXLEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(324, writer); break;
                case global::blame_messages.ErrorCode.NOTFOUND_PETSKILL: global::ProtoBuf.ProtoWriter.WriteInt32(325, writer); break;
                case global::blame_messages.ErrorCode.MAX_OWN_PET_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(331, writer); break;
                case global::blame_messages.ErrorCode.INVALID_PETLIST: global::ProtoBuf.ProtoWriter.WriteInt32(333, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_SUBSCRIPTION: global::ProtoBuf.ProtoWriter.WriteInt32(334, writer); break;
                case global::blame_messages.ErrorCode.NOT_SUBSCRIPTION_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(341, writer); break;
                case global::blame_messages.ErrorCode.SUBSCRIPTION_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32(342, writer); break;
                case global::blame_messages.ErrorCode.NOT_PROVIDE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(351, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_PROVIDED_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(352, writer); break;
                case global::blame_messages.ErrorCode.CANNT_PROVIDE_ITEM_FROM_SUBS: global::ProtoBuf.ProtoWriter.WriteInt32(353, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_DISPATCH_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(361, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_CHANGE_SERVERNODE: global::ProtoBuf.ProtoWriter.WriteInt32(362, writer); break;
                case global::blame_messages.ErrorCode.INVALID_TIME_FOR_SERVERNODE_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(363, writer); break;
                case global::blame_messages.ErrorCode.NOT_MATCHED_CHARACTER_QUANTITY: global::ProtoBuf.ProtoWriter.WriteInt32(364, writer); break;
                case global::blame_messages.ErrorCode.NOT_ENOUGH_TRADELIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(371, writer); break;
                case global::blame_messages.ErrorCode.TRADE_HOUR_PASSED: global::ProtoBuf.ProtoWriter.WriteInt32(372, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_FETCH_TRADELIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(373, writer); break;
                case global::blame_messages.ErrorCode.NOT_MATCHED_ITEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(374, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_EVENT_END: global::ProtoBuf.ProtoWriter.WriteInt32(375, writer); break;
                case global::blame_messages.ErrorCode.INVALID_EXPLORE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(381, writer); break;
                case global::blame_messages.ErrorCode.INVALID_USER_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(382, writer); break;
                case global::blame_messages.ErrorCode.INVALID_DUNGEON_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(391, writer); break;
                case global::blame_messages.ErrorCode.NOT_ENOUGH_BURNING_BLADE: global::ProtoBuf.ProtoWriter.WriteInt32(392, writer); break;
                case global::blame_messages.ErrorCode.NOT_HAVE_DUNGEON_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(393, writer); break;
                case global::blame_messages.ErrorCode.FOUND_WRONG_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32(401, writer); break;
                case global::blame_messages.ErrorCode.NOT_EXIST_MCLEAR_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32(402, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_REWARDBOX: global::ProtoBuf.ProtoWriter.WriteInt32(411, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(412, writer); break;
                case global::blame_messages.ErrorCode.INVALID_CARD_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(413, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_RECEIVED_CONSECUTIVE_ATTENDANCE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(461, writer); break;
                case global::blame_messages.ErrorCode.INVALID_CONSECUTIVE_ATTENDANCE_DAY_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(462, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_RECEIVED_FETCH_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(471, writer); break;
                case global::blame_messages.ErrorCode.MATCH_CONDITION_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(491, writer); break;
                case global::blame_messages.ErrorCode.MISSING_ANSWER: global::ProtoBuf.ProtoWriter.WriteInt32(492, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(511, writer); break;
                case global::blame_messages.ErrorCode.CANNOT_SKIP_BY_ID: global::ProtoBuf.ProtoWriter.WriteInt32(512, writer); break;
                case global::blame_messages.ErrorCode.IS_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(521, writer); break;
                case global::blame_messages.ErrorCode.CONDITION_NOT_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32(531, writer); break;
                case global::blame_messages.ErrorCode.REQUIRE_MORE_INVASIONPOINT: global::ProtoBuf.ProtoWriter.WriteInt32(532, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_INVASION_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(533, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_PLAY_INVASION_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(534, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_PRODUCT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(541, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_RECEIVED_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(542, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_OPEN_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32(551, writer); break;
                case global::blame_messages.ErrorCode.IMPOSSIBLE_NORMAL_OPENING: global::ProtoBuf.ProtoWriter.WriteInt32(552, writer); break;
                case global::blame_messages.ErrorCode.OVER_ACHIABLE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(553, writer); break;
                case global::blame_messages.ErrorCode.FAIL_ADD_ITEM_TO_BOX: global::ProtoBuf.ProtoWriter.WriteInt32(554, writer); break;
                case global::blame_messages.ErrorCode.NOT_ENOUGH_REWARDBOX_QUOTA: global::ProtoBuf.ProtoWriter.WriteInt32(555, writer); break;
                case global::blame_messages.ErrorCode.NOT_ENOUGH_REWARDBOX_OPEN_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(556, writer); break;
                case global::blame_messages.ErrorCode.INVALID_CHANGE_BOXTYPE: global::ProtoBuf.ProtoWriter.WriteInt32(561, writer); break;
                case global::blame_messages.ErrorCode.CANNOT_SKIP_ASKIL: global::ProtoBuf.ProtoWriter.WriteInt32(571, writer); break;
                case global::blame_messages.ErrorCode.CANNOT_SKIP_AMISSION: global::ProtoBuf.ProtoWriter.WriteInt32(581, writer); break;
                case global::blame_messages.ErrorCode.COUPON_INVALIDATED: global::ProtoBuf.ProtoWriter.WriteInt32(601, writer); break;
                case global::blame_messages.ErrorCode.COUPON_EXPIRATED_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(602, writer); break;
                case global::blame_messages.ErrorCode.COUPON_VALIDATED: global::ProtoBuf.ProtoWriter.WriteInt32(603, writer); break;
                case global::blame_messages.ErrorCode.COUPON_INSUFFICIENT_SERVERCODE: global::ProtoBuf.ProtoWriter.WriteInt32(604, writer); break;
                case global::blame_messages.ErrorCode.INVALID_ACTIVATE_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(611, writer); break;
                case global::blame_messages.ErrorCode.CANNT_EQUIP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(612, writer); break;
                case global::blame_messages.ErrorCode.CANNT_ENHANCE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(621, writer); break;
                case global::blame_messages.ErrorCode.CANNT_COMPLETE_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(622, writer); break;
                case global::blame_messages.ErrorCode.CONTINUE_NOT_POSSIBLE_FOR_WALLET_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(623, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(631, writer); break;
                case global::blame_messages.ErrorCode.NOT_ENOUGH_ORB: global::ProtoBuf.ProtoWriter.WriteInt32(632, writer); break;
                case global::blame_messages.ErrorCode.CHARGE_REACH_MAX_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(641, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_ROLETYPE_IN_MATCHING_POOL: global::ProtoBuf.ProtoWriter.WriteInt32(642, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_ROLETYPE_IN_CHARACTER_OWNED: global::ProtoBuf.ProtoWriter.WriteInt32(643, writer); break;
                case global::blame_messages.ErrorCode.INVALID_PVP_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(651, writer); break;
                case global::blame_messages.ErrorCode.NOT_MATCHABLE_RATE: global::ProtoBuf.ProtoWriter.WriteInt32(652, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_PVP_UPDATED: global::ProtoBuf.ProtoWriter.WriteInt32(653, writer); break;
                case global::blame_messages.ErrorCode.NOT_PVP_COMPENSATION_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32(654, writer); break;
                case global::blame_messages.ErrorCode.FAIL_HIGHLIGHT_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(661, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_ANY_TOWERFLOOR_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(671, writer); break;
                case global::blame_messages.ErrorCode.INVALID_TOWER_TOP_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32(672, writer); break;
                case global::blame_messages.ErrorCode.FOUND_WRONG_TOWER_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32(673, writer); break;
                case global::blame_messages.ErrorCode.NOT_ENOUGH_ABYSSPOINT: global::ProtoBuf.ProtoWriter.WriteInt32(674, writer); break;
                case global::blame_messages.ErrorCode.NOT_ENOUGH_CROW_PIECE: global::ProtoBuf.ProtoWriter.WriteInt32(675, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_TOWER_EVENT_END: global::ProtoBuf.ProtoWriter.WriteInt32(676, writer); break;
                case global::blame_messages.ErrorCode.NOT_REACHED_TOWER_MIN_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32(681, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_RENEWAL_GRADE_BOARD: global::ProtoBuf.ProtoWriter.WriteInt32(682, writer); break;
                case global::blame_messages.ErrorCode.CANT_FIND_GRADE_BOARD_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(683, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_RECEIVED_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32(691, writer); break;
                case global::blame_messages.ErrorCode.NOT_MATCHED_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(692, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_WING_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(701, writer); break;
                case global::blame_messages.ErrorCode.LACK_WING_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(702, writer); break;
                case global::blame_messages.ErrorCode.MAX_WING_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(703, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_PLAYMODE: global::ProtoBuf.ProtoWriter.WriteInt32(711, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_DEFICIENCY_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(712, writer); break;
                case global::blame_messages.ErrorCode.INSUFFICIENT_ENTERCOST: global::ProtoBuf.ProtoWriter.WriteInt32(713, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_SKILL_GRADER: global::ProtoBuf.ProtoWriter.WriteInt32(721, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_LEVELDIVE: global::ProtoBuf.ProtoWriter.WriteInt32(731, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_FLOOR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(732, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_ATTENDANCE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(741, writer); break;
                case global::blame_messages.ErrorCode.END_ATTEDANCE: global::ProtoBuf.ProtoWriter.WriteInt32(742, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(751, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_EVENT_USER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(752, writer); break;
                case global::blame_messages.ErrorCode.NOT_PLAY_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(761, writer); break;
                case global::blame_messages.ErrorCode.NOT_NORMAL_ENDING: global::ProtoBuf.ProtoWriter.WriteInt32(762, writer); break;
                case global::blame_messages.ErrorCode.POSSIBLE_SPEED_HACKING: global::ProtoBuf.ProtoWriter.WriteInt32(763, writer); break;
                case global::blame_messages.ErrorCode.INTERNAL_TEST_FORBIDDEN: global::ProtoBuf.ProtoWriter.WriteInt32(771, writer); break;
                case global::blame_messages.ErrorCode.NOT_MATCHED_NICKNAME: global::ProtoBuf.ProtoWriter.WriteInt32(772, writer); break;
                case global::blame_messages.ErrorCode.NOT_MATCHED_DEVICE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(773, writer); break;
                case global::blame_messages.ErrorCode.NOT_USED_DEVICE: global::ProtoBuf.ProtoWriter.WriteInt32(774, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_WALLET_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(775, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_SALRVSHOP: global::ProtoBuf.ProtoWriter.WriteInt32(776, writer); break;
                case global::blame_messages.ErrorCode.GLOBAL_CONTENT_CANNOT_USE: global::ProtoBuf.ProtoWriter.WriteInt32(781, writer); break;
                case global::blame_messages.ErrorCode.MISS_MATCH_RECEIPT: global::ProtoBuf.ProtoWriter.WriteInt32(790, writer); break;
                case global::blame_messages.ErrorCode.MISS_MATCH_CTRY: global::ProtoBuf.ProtoWriter.WriteInt32(791, writer); break;
                case global::blame_messages.ErrorCode.MISS_MATCH_PKG: global::ProtoBuf.ProtoWriter.WriteInt32(792, writer); break;
                // The numbering steps from 792 to 800 here, and every value from 800 to 810 still
                // encodes as a two-byte varint.
                case global::blame_messages.ErrorCode.DEVICE_COUNT_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(800, writer); break;
                case global::blame_messages.ErrorCode.NOT_COUNTRY_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(801, writer); break;
                case global::blame_messages.ErrorCode.ALREADY_APPLY_PROMOTION: global::ProtoBuf.ProtoWriter.WriteInt32(802, writer); break;
                case global::blame_messages.ErrorCode.NOT_FOUND_ACCOUNT_BUG: global::ProtoBuf.ProtoWriter.WriteInt32(803, writer); break;
                case global::blame_messages.ErrorCode.NOT_EXIST_DATA_COLLECT_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(804, writer); break;
                case global::blame_messages.ErrorCode.AGAIN_GET_DATA_COLLECT_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(805, writer); break;
                case global::blame_messages.ErrorCode.AL_DAGER: global::ProtoBuf.ProtoWriter.WriteInt32(806, writer); break;
                case global::blame_messages.ErrorCode.AL_BEACON: global::ProtoBuf.ProtoWriter.WriteInt32(807, writer); break;
                case global::blame_messages.ErrorCode.AL_INTIMACY: global::ProtoBuf.ProtoWriter.WriteInt32(808, writer); break;
                case global::blame_messages.ErrorCode.AL_NOT_EXIST_MERCHANT: global::ProtoBuf.ProtoWriter.WriteInt32(809, writer); break;
                case global::blame_messages.ErrorCode.AL_MERCHANT_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32(810, writer); break;
                // Any errorCode with no case reaches ThrowEnumException, which raises instead of
                // writing. This includes an integer cast to ErrorCode that names no member. The
                // message is then left with field 1's header but no value, and none of the later
                // fields or the extension data are written.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode); break;
            }
            // Optional scalars are gated only by their Specified flag, never by their value. A
            // shopindex of 0 with the flag set is still written, and a nonzero shopindex with the
            // flag clear is dropped.
            if (____instance.shopindexSpecified)
            {
                // The member is read once into a local before its header goes out. The header and
                // its value must stay adjacent, with nothing else written between them.
                var shopindex = ____instance.shopindex;
                // Field 2 with the Variant wire type has the tag byte (2 << 3) | 0 = 0x10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt64 on a Variant field writes the plain two's-complement varint, not
                // zigzag. A small positive value such as 5 takes one byte, while any negative
                // value takes ten.
                global::ProtoBuf.ProtoWriter.WriteInt64(shopindex, writer);
            }
            if (____instance.p_cashSpecified)
            {
                var p_cash = ____instance.p_cash;
                // Field 3's tag is 0x18. A p_cash of 300 then becomes the varint bytes 0xAC 0x02:
                // 300 is binary 10 0101100, so the low seven bits 0101100 (0x2C) go first with the
                // continuation bit set, giving 0xAC, and the remaining 2 follows as 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(p_cash, writer);
            }
            if (____instance.p_coinSpecified)
            {
                var p_coin = ____instance.p_coin;
                // Field 4 uses tag 0x20 and the same unsigned-style varint encoding of a signed
                // int64 as the other int64 fields.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(p_coin, writer);
            }
            // A null list and an empty list produce the same output: no field 5 at all, so the
            // encoded bytes cannot tell them apart.
            if (____instance.p_potion != null)
            {
                // Elements are written one by one in the list's enumeration order as an unpacked
                // repeated field, so each element carries its own header rather than sharing one
                // length-prefixed block.
                foreach (var potion in ____instance.p_potion)
                {
                    // WireType.String marks a length-delimited value. The tag byte is (5 << 3) | 2
                    // = 0x2A, repeated before every element.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region for this element and returns the
                    // token that EndSubItem needs. Each StartSubItem must be closed by EndSubItem
                    // with its own token before the next element or field is started.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(potion, writer);
                    // Overload resolution on the element's static type picks which Write runs.
                    // That method writes the element's own fields into the open sub-item using
                    // this same writer.
                    Write(potion, writer);
                    // Closing the sub-item completes the element's length prefix. It has to come
                    // after the element's body and before the next header is written.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 6 has tag 0x30 and follows the same Specified-gated pattern as fields 2 to 4.
            if (____instance.p_skillpointSpecified)
            {
                var p_skillpoint = ____instance.p_skillpoint;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(p_skillpoint, writer);
            }
            // Field 7 has tag 0x38 and is likewise written only when its flag is set, whatever its
            // value.
            if (____instance.p_petcodeSpecified)
            {
                var p_petcode = ____instance.p_petcode;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(p_petcode, writer);
            }
            // is_receipt_validate is a bool. When its flag is set it is written even if false, so
            // "false" and "absent" stay distinguishable on the wire.
            if (____instance.is_receipt_validateSpecified)
            {
                var is_receipt_validate = ____instance.is_receipt_validate;
                // The tag byte for field 8 is (8 << 3) | 0 = 0x40.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                // WriteBoolean writes a one-byte varint: 1 for true, 0 for false.
                global::ProtoBuf.ProtoWriter.WriteBoolean(is_receipt_validate, writer);
            }
            // Field 9 has tag 0x48 and the same signed-int64 varint rule: negative amounts cost
            // ten bytes.
            if (____instance.total_remain_cashSpecified)
            {
                var total_remain_cash = ____instance.total_remain_cash;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(total_remain_cash, writer);
            }
            // Field 10 has tag 0x50. Every field number in this message is at most 15, so every
            // header here fits in a single byte.
            if (____instance.total_remain_coinSpecified)
            {
                var total_remain_coin = ____instance.total_remain_coin;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(total_remain_coin, writer);
            }
            // The same null-or-empty rule as field 5 applies here: either case writes nothing for
            // field 11.
            if (____instance.p_stats != null)
            {
                foreach (var shopInfo in ____instance.p_stats)
                {
                    // The tag for each element of field 11 is (11 << 3) | 2 = 0x5A.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(shopInfo, writer);
                    // This uses the same sub-item pattern as field 5: the element is written by
                    // the Write overload for its type, between its own StartSubItem and
                    // EndSubItem.
                    Write(shopInfo, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 12 has tag 0x60. The int64 is written as a raw varint, with no conversion or
            // scaling applied here.
            if (____instance.purchase_timeSpecified)
            {
                var purchase_time = ____instance.purchase_time;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(purchase_time, writer);
            }
            // Field 13 has tag 0x68 and is the last known field in the ascending order this method
            // keeps.
            if (____instance.max_coinSpecified)
            {
                var max_coin = ____instance.max_coin;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(max_coin, writer);
            }
            // This runs after all known fields, so whatever extension data the instance holds
            // lands after field 13. It is reached on every path that did not throw, whether or not
            // any optional field was written.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(____instance, writer);
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
