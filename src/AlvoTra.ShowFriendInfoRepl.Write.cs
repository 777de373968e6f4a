/*
 * Turns a ShowFriendInfoRepl reply into protobuf wire bytes through protobuf-net's ProtoWriter. It
 * accepts only the exact reply type. It then writes field 1, the error code, as a varint, but only
 * after checking the value against an explicit list of enum members. Field 2, the friend's
 * CharacterInfo, follows as a length-delimited nested message when it is present. Any extension
 * data held on the message comes last. The nested message is written by another static Write
 * overload of the same partial class, called between StartSubItem and EndSubItem, so the class's
 * writers call into each other for nested types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Expects a non-null message, because GetType is called on it at once. The writer must already
    /// be positioned where this message's fields belong. Fields go out in ascending number order:
    /// 1, then 2, then any extension data.
    /// </summary>
    private static void Write(blame_messages.ShowFriendInfoRepl message, ProtoWriter writer) {
        // Compares the exact runtime type, so an instance of a derived class fails here. It fails
        // before any byte of this message is written, rather than having its extra members dropped
        // without notice.
        if (message.GetType() != typeof(blame_messages.ShowFriendInfoRepl)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ShowFriendInfoRepl), message.GetType());
        }
        // Reads the property once into a local, so the value that is checked by the switch is the
        // same value that is written.
        blame_messages.ErrorCode errorCode = message.error_code;
        // Field 1 is written for every valid code, including EC_SUCCESS, so a reader always finds
        // it. The header is emitted before the value is checked, so on the default branch the
        // exception comes after this header has already gone to the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Works as an allow-list. Only the named members listed below reach the write. Any other
        // number cast to ErrorCode, such as a value received from elsewhere that matches no
        // member, falls to the default branch and is rejected instead of being encoded.
        switch (errorCode) {
            // This case list has to track the ErrorCode enum. If a member is added to the enum but
            // not listed here, serializing a reply that carries it throws instead of sending it.
            case blame_messages.ErrorCode.EC_SUCCESS:
            case blame_messages.ErrorCode.EC_NO_MYSELF:
            case blame_messages.ErrorCode.EC_NO_CHARACTER:
            case blame_messages.ErrorCode.EC_NO_AVATAR:
            case blame_messages.ErrorCode.EC_INVALID_PARAM:
            case blame_messages.ErrorCode.EC_NO_AVATAR_CONFIG:
            case blame_messages.ErrorCode.EC_NO_ABILITY_CONFIG:
            case blame_messages.ErrorCode.EC_ABILITY_WEIGHT_MAX:
            case blame_messages.ErrorCode.EC_ABILITY_MAXCOMPOSE:
            case blame_messages.ErrorCode.EC_NO_COMPOSITE_CONFIG:
            case blame_messages.ErrorCode.EC_NOT_COMPOSITE_CONDITION:
            case blame_messages.ErrorCode.EC_INVENTORY_NOT_ENOUGH:
            case blame_messages.ErrorCode.EC_SKILL_NO_DATA:
            case blame_messages.ErrorCode.EC_SKILL_MAX:
            case blame_messages.ErrorCode.EC_NOT_ENOUGH_MONEY:
            case blame_messages.ErrorCode.EC_NO_ENOUGH_ITEM:
            case blame_messages.ErrorCode.EC_ITEM_PRICE:
            case blame_messages.ErrorCode.EC_SHOP_ENABLE:
            case blame_messages.ErrorCode.EC_DAGGER:
            case blame_messages.ErrorCode.EC_ITEM_GAIN:
            case blame_messages.ErrorCode.EC_HOLDER:
            case blame_messages.ErrorCode.EC_ITEM_TIP:
            case blame_messages.ErrorCode.EC_EQUIPMENT_MAX:
            case blame_messages.ErrorCode.EC_SHOP:
            case blame_messages.ErrorCode.EC_SHOP_TIME:
            case blame_messages.ErrorCode.EC_BAG_ENOUGH:
            case blame_messages.ErrorCode.EC_SHOP_POSSESS:
            case blame_messages.ErrorCode.EC_SKILL_USING:
            case blame_messages.ErrorCode.EC_SKILL_BLOCK:
            case blame_messages.ErrorCode.EC_SKILL_TIME:
            case blame_messages.ErrorCode.EC_SKILL_POLL:
            case blame_messages.ErrorCode.EC_SKILL_OTHER:
            case blame_messages.ErrorCode.EC_SKILL_AHEAD_CONSUME:
            case blame_messages.ErrorCode.EC_SKILL_USE_MAX:
            case blame_messages.ErrorCode.EC_SKILL_COMBO:
            case blame_messages.ErrorCode.EC_SKILL_PASSIVE:
            case blame_messages.ErrorCode.EC_SKILL_FULL_SOUL:
            case blame_messages.ErrorCode.EC_SKILL_UNLOAD:
            case blame_messages.ErrorCode.EC_SKILL_BUSY:
            case blame_messages.ErrorCode.EC_SKILL_ROLE:
            case blame_messages.ErrorCode.EC_SKILL_OBTAIN:
            case blame_messages.ErrorCode.EC_SOUL_SHIELD_IN_USE:
            case blame_messages.ErrorCode.EC_SOUL_SHIELD_MAX:
            case blame_messages.ErrorCode.EC_SOUL_ABILITY_EQUIPMENT_MAX:
            case blame_messages.ErrorCode.EC_SOUL_ABILITY_PROP_LIMIT:
            case blame_messages.ErrorCode.EC_SOUL_ABILITY_WEIGHT_LIMIT:
            case blame_messages.ErrorCode.EC_SOUL_EFFECT_ENABLE:
            case blame_messages.ErrorCode.EC_SOUL_CONSUME_LACK:
            case blame_messages.ErrorCode.EC_SOUL_INTENT_ACTIVATED:
            case blame_messages.ErrorCode.EC_SKILL_CHARGE_CD:
            case blame_messages.ErrorCode.EC_SKILL_CHARGE_MAX:
            case blame_messages.ErrorCode.EC_BADGE_STYLE:
            case blame_messages.ErrorCode.EC_BADGE_MAX:
            case blame_messages.ErrorCode.EC_BADGE_QUALITY:
            case blame_messages.ErrorCode.EC_BADGE_LEVEL:
            case blame_messages.ErrorCode.EC_BADGE_NOT_DEFENSE:
            case blame_messages.ErrorCode.EC_DEFENSE_LEAVE:
            case blame_messages.ErrorCode.EC_TEAM_SIZE:
            case blame_messages.ErrorCode.EC_TEAM_ROLE:
            case blame_messages.ErrorCode.EC_TEAM_MEMBER_AVATAR_MAX:
            case blame_messages.ErrorCode.EC_TEAM_MEMBER_Prestige_MAX:
            case blame_messages.ErrorCode.EC_TEAM_MEMBER_Level_MAX:
            case blame_messages.ErrorCode.EC_TASK_NOT_YET:
            case blame_messages.ErrorCode.EC_TASK_SHARE:
            case blame_messages.ErrorCode.EC_TASK_ACCOMPLISH:
            case blame_messages.ErrorCode.EC_CHALLENGE_CD:
            case blame_messages.ErrorCode.EC_CHALLENGE_REQUEST:
            case blame_messages.ErrorCode.EC_CHALLENGE_NOT_AVAILABLE:
            case blame_messages.ErrorCode.EC_CHALLENGE_MAX_ROUND:
            case blame_messages.ErrorCode.EC_HAVE_ENOUGH_OFFLINE_AWARD:
            case blame_messages.ErrorCode.EC_CONFIRM_BEFOR_FORBID_OFFLINE_AWARD:
            case blame_messages.ErrorCode.EC_CHECK_OFFLINE_AWARD_SERIAL_NO:
            case blame_messages.ErrorCode.EC_DROP_TOO_FAST:
            case blame_messages.ErrorCode.EC_CHALLENGE_NUM:
            case blame_messages.ErrorCode.EC_SKILL_NOT_FOUND:
            case blame_messages.ErrorCode.EC_SKILL_TWO_LIMIT:
            case blame_messages.ErrorCode.EC_SKILL_ROLE_BAN:
            case blame_messages.ErrorCode.EC_AVATAR_LEVEL:
            case blame_messages.ErrorCode.EC_ITEM_LEVEL_LIMIT:
            case blame_messages.ErrorCode.EC_ROLE_LEVEL_LIMIT:
            case blame_messages.ErrorCode.EC_NO_ENOUGH_PRESTIGE:
            case blame_messages.ErrorCode.EC_EQUIP_IN_COOL_DOWN:
            case blame_messages.ErrorCode.EC_BLACK_ROUTE:
            case blame_messages.ErrorCode.EC_MONEY_MAX:
            case blame_messages.ErrorCode.EC_ITEM_MAX:
            case blame_messages.ErrorCode.EC_PRESTIGE_MAX:
            case blame_messages.ErrorCode.EC_POINT_MAX:
            case blame_messages.ErrorCode.EC_COLOR_MAX:
            case blame_messages.ErrorCode.EC_PRO_VALUE_MAX:
            case blame_messages.ErrorCode.EC_LEVEL_MAX:
            case blame_messages.ErrorCode.EC_MONEY_MIN:
            case blame_messages.ErrorCode.EC_ITEM_MIN:
            case blame_messages.ErrorCode.EC_PRESTIGE_MIN:
            case blame_messages.ErrorCode.EC_POINT_MIN:
            case blame_messages.ErrorCode.EC_SOUL_SHIELD_RANK:
            case blame_messages.ErrorCode.EC_BUFF_HAVE:
            case blame_messages.ErrorCode.EC_SLOT_BAD:
            case blame_messages.ErrorCode.EC_JADE_PLACE:
            case blame_messages.ErrorCode.EC_YULIAN:
            case blame_messages.ErrorCode.EC_IMMUNE:
            case blame_messages.ErrorCode.EC_PASSIVETARGET:
            case blame_messages.ErrorCode.EC_SHIELD:
            case blame_messages.ErrorCode.EC_SHEN:
            case blame_messages.ErrorCode.EC_ORNAMENT_STYLE:
            case blame_messages.ErrorCode.EC_ORNAMENT_MAX:
            case blame_messages.ErrorCode.EC_ORNAMENT_QUALITY:
            case blame_messages.ErrorCode.EC_ORNAMENT_LEVEL:
            case blame_messages.ErrorCode.EC_USE_SUPER_QUANTITY:
            case blame_messages.ErrorCode.EC_FATEFUL_OPEN_DEGREE:
            case blame_messages.ErrorCode.EC_FATEFUL_MAX:
            case blame_messages.ErrorCode.EC_SKILL_BREAK:
            case blame_messages.ErrorCode.EC_AMULET_STYLE:
            case blame_messages.ErrorCode.EC_AMULET_MAX:
            case blame_messages.ErrorCode.EC_AMULET_QUALITY:
            case blame_messages.ErrorCode.EC_AMULET_LEVEL:
            case blame_messages.ErrorCode.EC_AMULET_USING:
            case blame_messages.ErrorCode.EC_AMULET_SKILL:
            case blame_messages.ErrorCode.EC_AMULET_GAURD:
            case blame_messages.ErrorCode.EC_AMULET_SKY:
            case blame_messages.ErrorCode.EC_AMULET_SKYMONK:
            case blame_messages.ErrorCode.EC_AMULET_USE:
            case blame_messages.ErrorCode.EC_AMULET_CD:
            case blame_messages.ErrorCode.EC_WHEEL_OPEN:
            case blame_messages.ErrorCode.EC_BUFF_INVALID:
            case blame_messages.ErrorCode.EC_BUFF_FULL:
            case blame_messages.ErrorCode.EC_SKILL_NO_FORK:
            case blame_messages.ErrorCode.EC_SKILL_NO_BACK:
            case blame_messages.ErrorCode.EC_SKILL_MOVE_CAST:
            case blame_messages.ErrorCode.EC_CHINA_RESTRICT_4:
            case blame_messages.ErrorCode.EC_CHINA_RESTRICT_3:
            case blame_messages.ErrorCode.EC_CHINA_RESTRICT_2:
            case blame_messages.ErrorCode.EC_CHINA_RESTRICT_1:
            case blame_messages.ErrorCode.EC_LOCK_POINT:
            case blame_messages.ErrorCode.EC_SKILL_SHARE:
            case blame_messages.ErrorCode.EC_JADE_MAX:
            case blame_messages.ErrorCode.EC_JADE_QUALITY:
            case blame_messages.ErrorCode.EC_JADE_LEVEL:
            case blame_messages.ErrorCode.EC_HIDE_STYLE:
            case blame_messages.ErrorCode.EC_HIDE_MAX:
            case blame_messages.ErrorCode.EC_HIDE_QULITY:
            case blame_messages.ErrorCode.EC_HIDE_LEVEL:
            case blame_messages.ErrorCode.EC_HIDE_USING:
            case blame_messages.ErrorCode.EC_MECHANISM:
            case blame_messages.ErrorCode.EC_MECHANISM_NO_USED:
            case blame_messages.ErrorCode.EC_HIDE_LOCK:
            case blame_messages.ErrorCode.EC_HIDE_USING_SLOT:
            case blame_messages.ErrorCode.EC_HIDE_REMOVE:
            case blame_messages.ErrorCode.EC_SHOP_CLOSE:
            case blame_messages.ErrorCode.EC_NO_EQUIP_FIELD:
            case blame_messages.ErrorCode.EC_NOT_OPEN_EQUIP:
            case blame_messages.ErrorCode.EC_CANT_NOT_SELL_GOLD:
            case blame_messages.ErrorCode.EC_SALE_ITEM_IS_PROTECT_CONFIG:
            case blame_messages.ErrorCode.EC_SKILL_SINGLE_NO_CONDITION_ERROR:
            case blame_messages.ErrorCode.EC_SKILL_SINGLE_COMPLETE_YET_ERROR:
            case blame_messages.ErrorCode.EC_SKILL_MP_LIMIT_ERROR:
            case blame_messages.ErrorCode.EC_NO_VALID_TARGET:
            case blame_messages.ErrorCode.EC_DISTANCE_NOT_ENOUGH:
            case blame_messages.ErrorCode.EC_OUT_OF_DISTANCE:
            case blame_messages.ErrorCode.EC_CHECK_VALID_TARGET:
            case blame_messages.ErrorCode.EC_CARBON_NO_OPEN:
            case blame_messages.ErrorCode.EC_CARBON_NO_WAUSED:
            case blame_messages.ErrorCode.EC_FLIP_ACTION_NO_FLIP:
            case blame_messages.ErrorCode.EC_FLIP_ACTION_FAILD:
            case blame_messages.ErrorCode.EC_FLIP_ACTION_OVER_TIME:
            case blame_messages.ErrorCode.EC_FLIP_ACTION_NO_INPUT:
            case blame_messages.ErrorCode.EC_FLIP_ACTION_ERROR_INPUT:
            case blame_messages.ErrorCode.EC_FLIP_ACTION_PRO_FAILD:
            case blame_messages.ErrorCode.EC_FLIP_MIST:
            case blame_messages.ErrorCode.EC_MISS_OBJECT:
            case blame_messages.ErrorCode.EC_LIMIT_FUN:
            case blame_messages.ErrorCode.EC_PUZZLE_STATIC_OVER_TIME:
            case blame_messages.ErrorCode.EC_PUZZLE_SINGLE_STATIC_OVER_TIME:
            case blame_messages.ErrorCode.EC_PUZZLE_STATIC_SUCCESS:
            case blame_messages.ErrorCode.EC_PUZZLE_SINGLE_STATIC_ACTIVE:
            case blame_messages.ErrorCode.EC_ITEM_CREATE_FAILD:
            case blame_messages.ErrorCode.EC_ITEM_NO_CREATE:
            case blame_messages.ErrorCode.EC_OTHER_USING_SKILL:
            case blame_messages.ErrorCode.EC_NO_OTHER_USING_SKILL:
            case blame_messages.ErrorCode.EC_CHECK_OTHER_USING_SKILL:
            case blame_messages.ErrorCode.EC_SKILL_SPECIAL_NO_CONDITION:
            case blame_messages.ErrorCode.EC_SKILL_SPECIAL_NO_COMPLETE_AND:
            case blame_messages.ErrorCode.EC_CARBON_NO_WGET_RANK:
            case blame_messages.ErrorCode.EC_CARBON_NO_LEVELLOPEN:
            case blame_messages.ErrorCode.EC_CARBON_NO_LEVELWNSURE:
            case blame_messages.ErrorCode.EC_GANG_ALREADY_HAVE:
            case blame_messages.ErrorCode.EC_NO_GANG:
            case blame_messages.ErrorCode.EC_NEED_GROUP_GANG:
            case blame_messages.ErrorCode.EC_NOT_GANG_MASTER:
            case blame_messages.ErrorCode.EC_NOT_GANG_LEADER:
            case blame_messages.ErrorCode.EC_GANG_CUT_TOO_LONG_TIME:
            case blame_messages.ErrorCode.EC_GANG_ALREADY_IN_GANG:
            case blame_messages.ErrorCode.EC_GANG_JOIN_LEVEL_LIMIT:
            case blame_messages.ErrorCode.EC_GANG_ALREADY_APPLY_GANG:
            case blame_messages.ErrorCode.EC_GANG_APPLY_EXCEED_FIFTY_NUMBER:
            case blame_messages.ErrorCode.EC_GANG_BE_REFUSE_JOIN_GANG:
            case blame_messages.ErrorCode.EC_GANG_CARE_ONE_DONED:
            case blame_messages.ErrorCode.EC_GANG_CARE_FORBID_HELP_SELF:
            case blame_messages.ErrorCode.EC_GANG_CARE_ISNOT_SELF:
            case blame_messages.ErrorCode.EC_SMITHING_IS_STRENG:
            case blame_messages.ErrorCode.EC_STRENG_LEVEL:
            case blame_messages.ErrorCode.EC_SMITHING_IS_ASSISTANCE:
            case blame_messages.ErrorCode.EC_ASSISTANCE_ITEM:
            case blame_messages.ErrorCode.EC_SMITHING_MAX_QUALITY:
            case blame_messages.ErrorCode.EC_COMPOSE_IS_EQUIPING:
            case blame_messages.ErrorCode.EC_LACK_OF_ASSESS:
            case blame_messages.ErrorCode.EC_ASSESS_TIMES:
            case blame_messages.ErrorCode.EC_ROLE_NO_ONLINE:
            case blame_messages.ErrorCode.EC_NOT_IN_YOUR_TEAM:
            case blame_messages.ErrorCode.EC_LEADER_NOT_HERE:
            case blame_messages.ErrorCode.EC_HAS_INVITE_DONE:
            case blame_messages.ErrorCode.EC_ROLE_IS_SELF:
            case blame_messages.ErrorCode.EC_HAS_APPLY_TO_GANG:
            case blame_messages.ErrorCode.EC_NOT_ASSESSABLE:
            case blame_messages.ErrorCode.EC_ACHIEVE_LEVEL:
            case blame_messages.ErrorCode.EC_ROLE_IS_FRIEND:
            case blame_messages.ErrorCode.EC_RESET_PROPERTY_VITALITY:
            case blame_messages.ErrorCode.EC_MESSAGE_FORBID:
            case blame_messages.ErrorCode.EC_MESSAGE_NOT_FOUND:
            case blame_messages.ErrorCode.EC_MESSAGE_FAIL:
            case blame_messages.ErrorCode.EC_MESSAGE_RELEASE_FAIL:
            case blame_messages.ErrorCode.EC_MESSAGE_FORBID_SAME_START_COUNT:
            case blame_messages.ErrorCode.EC_MESSAGE_FORBID_SAME_CONTENT_TIME:
            case blame_messages.ErrorCode.EC_SKILL_NO_PHY_ATTACK:
            case blame_messages.ErrorCode.EC_SKILL_NO_OTHER_LEGCH:
            case blame_messages.ErrorCode.EC_SKILL_OTHER_LEGCH:
            case blame_messages.ErrorCode.EC_SKILL_NO_LEGCH:
            case blame_messages.ErrorCode.EC_SEASONS_EVENT_OVER:
            case blame_messages.ErrorCode.EC_SEASONS_EVENT_NOT_START:
            case blame_messages.ErrorCode.EC_SEASONS_NO_EVENT:
            case blame_messages.ErrorCode.EC_SEASONS_EVENT_FRIEND_UPPER:
            case blame_messages.ErrorCode.EC_SEASONS_EVENT_SELF_UPPER:
            case blame_messages.ErrorCode.EC_SEASONS_EVENT_END_TURN:
            case blame_messages.ErrorCode.EC_SEASONS_FRIEND_HAD_GET:
            case blame_messages.ErrorCode.EC_SEASONS_EVENT_NO_INFO:
            case blame_messages.ErrorCode.EC_SEASONS_FRIEND_MAX:
            case blame_messages.ErrorCode.EC_SEASONS_EVENT_NO_ENOUGH:
            case blame_messages.ErrorCode.EC_SEASONS_EVENT_LOGIN_MORE:
                // Casting to int writes the member's own numeric value as a varint, not its name
                // or its position in this list. A reader therefore decodes it back to the same
                // member as long as both sides share the enum definitions.
                ProtoWriter.WriteInt32((int)errorCode, writer);
                break;
            default:
                // Raises protobuf-net's enum error for the unlisted value. No value bytes for
                // field 1 follow, and nothing after this switch runs.
                ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }
        // The friend info is optional. When it is null, field 2 is left out entirely, not written
        // as an empty message, and a reader sees the field as absent.
        blame_messages.CharacterInfo friendInfo = message.friendInfo;
        if (friendInfo != null) {
            // WireType.String is protobuf's length-delimited wire type. Nested messages use it as
            // well as text, which is why it is used for a CharacterInfo.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The returned token records where the nested message begins, so its length prefix can
            // be settled once the nested bytes are known. The token has to be handed to the
            // matching EndSubItem, and start and end calls must stay balanced.
            SubItemToken token = ProtoWriter.StartSubItem(friendInfo, writer);
            // Overload resolution on CharacterInfo picks the nested writer. That writer must emit
            // only the inner fields, because the outer header and the length framing are handled
            // around it here.
            Write(friendInfo, writer);
            // Closes the nested message so that its length covers exactly the bytes written by the
            // call above. If that call throws, this line is never reached and the sub-item stays
            // open.
            ProtoWriter.EndSubItem(token, writer);
        }
        // Writes back any fields that an earlier read kept on this message without a matching
        // member. They are placed after fields 1 and 2, so a read-then-write round trip keeps data
        // this type does not model.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
