/*
 * Decodes an UpgradeSkillRepl, and encodes and decodes an UpgradeSkillReq, field by field with
 * protobuf-net's low-level ProtoReader and ProtoWriter, as part of the partial AlvoTra TypeModel.
 * Both Read methods pull field headers until the reader reports no more fields. Each creates the
 * target object on the first field when the caller passed null, stores each known field, and keeps
 * unknown field numbers as extension data. The reply's field 1 must equal one of the ErrorCode
 * members listed in its switch, or the read throws; its field 2 also sets a presence flag. Write
 * emits the request as varint fields 1 and 2, the numbers that the request's Read expects.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Returns the passed instance filled from the stream, or a new instance when obj is null. It
    /// returns a new instance even when the stream holds no fields, so the result is never null.
    /// </summary>
    private static global::blame_messages.UpgradeSkillRepl Read(global::blame_messages.UpgradeSkillRepl obj, ProtoReader reader)
    {
        // Holds the decoded member between the inner switch and the store into obj. The initial OK
        // only gives the variable a definite value: a number that no label matches goes to
        // ThrowEnumException, which throws, so the store is reached only after a label has set
        // this variable for the current occurrence of field 1.
        global::blame_messages.ErrorCode errorCode = global::blame_messages.ErrorCode.OK;
        // Field number from the latest header; a value of 0 means the reader found no further
        // field in this message, which ends the loop.
        int field;
        // Each pass consumes one header and then exactly one value through the matching case,
        // which keeps the reader aligned on the next header. Example: byte 0x08 is (1 << 3) | 0,
        // field 1 with varint wire type, and goes to case 1; 0x10 goes to case 2; 0x18, field 3,
        // falls to default. Fields may arrive in any order or repeat, and a later occurrence
        // overwrites an earlier one.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                // Field 1 carries the error code as the enum's number.
                case 1:
                    // The same lazy creation opens every branch because the caller may pass null
                    // to ask for a new instance. A passed-in instance is filled in place, so any
                    // of its members that the stream never mentions keep their earlier values.
                    if (obj == null)
                    {
                        global::blame_messages.UpgradeSkillRepl created = new global::blame_messages.UpgradeSkillRepl();
                        // Registers the new instance with the reader before any field value is
                        // stored into it; the same three steps appear in every branch and once
                        // more after the loop.
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Kept as a plain int until a label below matches it, because a direct cast to
                    // ErrorCode would accept numbers the enum does not name.
                    int rawValue = reader.ReadInt32();
                    // Maps the number to a member by comparing rawValue with each member's numeric
                    // value, so the order of the labels has no effect. C# rejects duplicate case
                    // labels, so every member listed here has a distinct number. A member added to
                    // ErrorCode without a label here makes any reply that carries it fail in the
                    // default branch.
                    switch (rawValue)
                    {
                        // OK is also the initial value of errorCode, but it still needs its label:
                        // without one, the number for OK would reach the default branch and throw.
                        case (int)global::blame_messages.ErrorCode.OK:
                            errorCode = global::blame_messages.ErrorCode.OK;
                            break;
                        // Each label only picks the member whose numeric value equals rawValue;
                        // nothing is written to obj inside the switch, the store happens once
                        // after it.
                        case (int)global::blame_messages.ErrorCode.JSON_PARSE_ERROR:
                            errorCode = global::blame_messages.ErrorCode.JSON_PARSE_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.UNKNOWN_REQUEST_ID:
                            errorCode = global::blame_messages.ErrorCode.UNKNOWN_REQUEST_ID;
                            break;
                        // For the LOGIN_ labels, as for all others, the peer that writes the reply
                        // must use the same numbers as ErrorCode here. If a member is renumbered
                        // on one side only, the value either lands on a different member or
                        // reaches the default branch.
                        case (int)global::blame_messages.ErrorCode.LOGIN_VERSION_ERROR:
                            errorCode = global::blame_messages.ErrorCode.LOGIN_VERSION_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.LOGIN_ALREADY:
                            errorCode = global::blame_messages.ErrorCode.LOGIN_ALREADY;
                            break;
                        case (int)global::blame_messages.ErrorCode.LOGIN_CHECK_FAILED:
                            errorCode = global::blame_messages.ErrorCode.LOGIN_CHECK_FAILED;
                            break;
                        case (int)global::blame_messages.ErrorCode.LOGIN_NOT_FINISHED:
                            errorCode = global::blame_messages.ErrorCode.LOGIN_NOT_FINISHED;
                            break;
                        case (int)global::blame_messages.ErrorCode.LOGIN_DATA_NOT_EXIST:
                            errorCode = global::blame_messages.ErrorCode.LOGIN_DATA_NOT_EXIST;
                            break;
                        // Every label ends with break, which leaves only this inner switch;
                        // control then continues at the store into obj, not out of the while loop.
                        case (int)global::blame_messages.ErrorCode.SERVER_BUSY:
                            errorCode = global::blame_messages.ErrorCode.SERVER_BUSY;
                            break;
                        case (int)global::blame_messages.ErrorCode.ID_CARD_CHECK:
                            errorCode = global::blame_messages.ErrorCode.ID_CARD_CHECK;
                            break;
                        case (int)global::blame_messages.ErrorCode.LOGIN_MAINTAIN:
                            errorCode = global::blame_messages.ErrorCode.LOGIN_MAINTAIN;
                            break;
                        case (int)global::blame_messages.ErrorCode.LOGIN_FORCE_CLOSE:
                            errorCode = global::blame_messages.ErrorCode.LOGIN_FORCE_CLOSE;
                            break;
                        case (int)global::blame_messages.ErrorCode.SYSTEM_UPDATING:
                            errorCode = global::blame_messages.ErrorCode.SYSTEM_UPDATING;
                            break;
                        // When field 1 occurs more than once in a message, this switch runs again
                        // for each occurrence and the later member replaces the earlier one in
                        // error_code.
                        case (int)global::blame_messages.ErrorCode.SAVE_FORCE_SIGN:
                            errorCode = global::blame_messages.ErrorCode.SAVE_FORCE_SIGN;
                            break;
                        // rawValue can equal at most one label, so moving these labels up or down
                        // in the list leaves the decoded member the same.
                        case (int)global::blame_messages.ErrorCode.PLAYER_INFO_NOT_EXIST:
                            errorCode = global::blame_messages.ErrorCode.PLAYER_INFO_NOT_EXIST;
                            break;
                        case (int)global::blame_messages.ErrorCode.PLAYER_INFO_CREATE_ERROR:
                            errorCode = global::blame_messages.ErrorCode.PLAYER_INFO_CREATE_ERROR;
                            break;
                        // Removing one of these labels turns that code into an exception for the
                        // whole reply. A remain_sp carried in the same message would then never be
                        // returned to the caller.
                        case (int)global::blame_messages.ErrorCode.UPDATE_NICKNAME_SAME:
                            errorCode = global::blame_messages.ErrorCode.UPDATE_NICKNAME_SAME;
                            break;
                        case (int)global::blame_messages.ErrorCode.UPDATE_NICKNAME_FORBIDDEN:
                            errorCode = global::blame_messages.ErrorCode.UPDATE_NICKNAME_FORBIDDEN;
                            break;
                        case (int)global::blame_messages.ErrorCode.UPDATE_NICKNAME_INVALID:
                            errorCode = global::blame_messages.ErrorCode.UPDATE_NICKNAME_INVALID;
                            break;
                        case (int)global::blame_messages.ErrorCode.UPDATE_NICKNAME_EXIST:
                            errorCode = global::blame_messages.ErrorCode.UPDATE_NICKNAME_EXIST;
                            break;
                        // Matching is by number only: the wire never carries member names, so
                        // renaming a member here changes nothing on the wire, while changing its
                        // number does.
                        case (int)global::blame_messages.ErrorCode.SERIALNO_ACTIVATED:
                            errorCode = global::blame_messages.ErrorCode.SERIALNO_ACTIVATED;
                            break;
                        case (int)global::blame_messages.ErrorCode.SERIALNO_ACTIVATE_REPEAT:
                            errorCode = global::blame_messages.ErrorCode.SERIALNO_ACTIVATE_REPEAT;
                            break;
                        case (int)global::blame_messages.ErrorCode.SERIALNO_INVALID:
                            errorCode = global::blame_messages.ErrorCode.SERIALNO_INVALID;
                            break;
                        case (int)global::blame_messages.ErrorCode.SERIALNO_EXPIRED:
                            errorCode = global::blame_messages.ErrorCode.SERIALNO_EXPIRED;
                            break;
                        case (int)global::blame_messages.ErrorCode.SERIALNO_NOT_EXIST:
                            errorCode = global::blame_messages.ErrorCode.SERIALNO_NOT_EXIST;
                            break;
                        case (int)global::blame_messages.ErrorCode.SERIALNO_USER_INCOMING:
                            errorCode = global::blame_messages.ErrorCode.SERIALNO_USER_INCOMING;
                            break;
                        // A decoded code that is not OK does not stop the read: the loop goes on
                        // to field 2 and to any unknown fields that follow.
                        case (int)global::blame_messages.ErrorCode.GIFT_GROUP_NOT_EXIST:
                            errorCode = global::blame_messages.ErrorCode.GIFT_GROUP_NOT_EXIST;
                            break;
                        // A negative number sent as a ten-byte varint still reads as a negative
                        // int and is accepted only if some listed member has that negative value.
                        case (int)global::blame_messages.ErrorCode.PKGITEM_AMOUNT_LACK:
                            errorCode = global::blame_messages.ErrorCode.PKGITEM_AMOUNT_LACK;
                            break;
                        case (int)global::blame_messages.ErrorCode.PKGITEM_ITEM_LACK:
                            errorCode = global::blame_messages.ErrorCode.PKGITEM_ITEM_LACK;
                            break;
                        case (int)global::blame_messages.ErrorCode.PKGITEM_ITEM_INVALID:
                            errorCode = global::blame_messages.ErrorCode.PKGITEM_ITEM_INVALID;
                            break;
                        case (int)global::blame_messages.ErrorCode.PKGITEM_UNLOCK_GRID_INVALID:
                            errorCode = global::blame_messages.ErrorCode.PKGITEM_UNLOCK_GRID_INVALID;
                            break;
                        case (int)global::blame_messages.ErrorCode.PKGITEM_SLOT_USING:
                            errorCode = global::blame_messages.ErrorCode.PKGITEM_SLOT_USING;
                            break;
                        case (int)global::blame_messages.ErrorCode.PKGITEM_SLOT_NEW:
                            errorCode = global::blame_messages.ErrorCode.PKGITEM_SLOT_NEW;
                            break;
                        case (int)global::blame_messages.ErrorCode.PKGITEM_PRE_SELL_SKILL_INVALID:
                            errorCode = global::blame_messages.ErrorCode.PKGITEM_PRE_SELL_SKILL_INVALID;
                            break;
                        case (int)global::blame_messages.ErrorCode.PKGITEM_SELL_SKILL_SAME:
                            errorCode = global::blame_messages.ErrorCode.PKGITEM_SELL_SKILL_SAME;
                            break;
                        case (int)global::blame_messages.ErrorCode.PKGITEM_EXCHANGE_SLOT_SAME:
                            errorCode = global::blame_messages.ErrorCode.PKGITEM_EXCHANGE_SLOT_SAME;
                            break;
                        case (int)global::blame_messages.ErrorCode.PKGITEM_ITEM_NOT_EXCHANGE:
                            errorCode = global::blame_messages.ErrorCode.PKGITEM_ITEM_NOT_EXCHANGE;
                            break;
                        // If ThrowEnumException is reached after earlier fields were stored into
                        // an instance the caller passed in, those stored values remain on that
                        // instance when the exception propagates.
                        case (int)global::blame_messages.ErrorCode.SLOT_ITEM_LOCKED:
                            errorCode = global::blame_messages.ErrorCode.SLOT_ITEM_LOCKED;
                            break;
                        case (int)global::blame_messages.ErrorCode.SLOT_ITEM_REDUCE:
                            errorCode = global::blame_messages.ErrorCode.SLOT_ITEM_REDUCE;
                            break;
                        case (int)global::blame_messages.ErrorCode.SLOT_REINFORCE_LV:
                            errorCode = global::blame_messages.ErrorCode.SLOT_REINFORCE_LV;
                            break;
                        case (int)global::blame_messages.ErrorCode.SLOT_UPGRADE_ERROR:
                            errorCode = global::blame_messages.ErrorCode.SLOT_UPGRADE_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.SLOT_REF_LV:
                            errorCode = global::blame_messages.ErrorCode.SLOT_REF_LV;
                            break;
                        // The decoded member does not depend on remain_sp: the two fields are read
                        // and stored independently, whatever their order in the stream.
                        case (int)global::blame_messages.ErrorCode.FIRE_ITEM_FORCE_ERROR:
                            errorCode = global::blame_messages.ErrorCode.FIRE_ITEM_FORCE_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIRE_ITEM_UPGRADE_ERROR:
                            errorCode = global::blame_messages.ErrorCode.FIRE_ITEM_UPGRADE_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIRE_ITEM_ADD_REPLACE_ERROR:
                            errorCode = global::blame_messages.ErrorCode.FIRE_ITEM_ADD_REPLACE_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIRE_ITEM_ADD_RANDOM_ERROR:
                            errorCode = global::blame_messages.ErrorCode.FIRE_ITEM_ADD_RANDOM_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIRE_ITEM_EAT_ERROR:
                            errorCode = global::blame_messages.ErrorCode.FIRE_ITEM_EAT_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIRE_ITEM_EAT_RATE_ERROR:
                            errorCode = global::blame_messages.ErrorCode.FIRE_ITEM_EAT_RATE_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIRE_ITEM_EAT_COLOR:
                            errorCode = global::blame_messages.ErrorCode.FIRE_ITEM_EAT_COLOR;
                            break;
                        // errorCode is reassigned on every match, so a value from an earlier
                        // occurrence of field 1 never leaks into a later one.
                        case (int)global::blame_messages.ErrorCode.OPEN_ITEM_ACT_ERROR:
                            errorCode = global::blame_messages.ErrorCode.OPEN_ITEM_ACT_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.OPEN_ITEM_UNLOCK_ERROR:
                            errorCode = global::blame_messages.ErrorCode.OPEN_ITEM_UNLOCK_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.OPEN_ITEM_GET_ERROR:
                            errorCode = global::blame_messages.ErrorCode.OPEN_ITEM_GET_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.OPEN_ITEM_USE_ERROR:
                            errorCode = global::blame_messages.ErrorCode.OPEN_ITEM_USE_ERROR;
                            break;
                        // Two ErrorCode members with the same numeric value could not both appear
                        // here, since their labels would be duplicates; at most one name per
                        // number can be listed.
                        case (int)global::blame_messages.ErrorCode.BREAK_ITEM_BREAK_ERROR:
                            errorCode = global::blame_messages.ErrorCode.BREAK_ITEM_BREAK_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.IDENTIFY_ITEM_IDENTIFY_ERROR:
                            errorCode = global::blame_messages.ErrorCode.IDENTIFY_ITEM_IDENTIFY_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.IDENTIY_EQUIP_QUALITY_SAME:
                            errorCode = global::blame_messages.ErrorCode.IDENTIY_EQUIP_QUALITY_SAME;
                            break;
                        case (int)global::blame_messages.ErrorCode.IDENTIY_EQUIP_NEED_IDENTIFY:
                            errorCode = global::blame_messages.ErrorCode.IDENTIY_EQUIP_NEED_IDENTIFY;
                            break;
                        case (int)global::blame_messages.ErrorCode.ITEM_STAR_LV_TOO_HIGH:
                            errorCode = global::blame_messages.ErrorCode.ITEM_STAR_LV_TOO_HIGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.ITEM_FORGED_LV_TOO_HIGH:
                            errorCode = global::blame_messages.ErrorCode.ITEM_FORGED_LV_TOO_HIGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.FORGE_TEMPER_IS_FULL:
                            errorCode = global::blame_messages.ErrorCode.FORGE_TEMPER_IS_FULL;
                            break;
                        // Any member of ErrorCode that has no label in this list is treated the
                        // same as a number the enum does not define: the read throws.
                        case (int)global::blame_messages.ErrorCode.ADD_EXP_ERROR:
                            errorCode = global::blame_messages.ErrorCode.ADD_EXP_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.MAGIC_ALREADY_ACTIVE:
                            errorCode = global::blame_messages.ErrorCode.MAGIC_ALREADY_ACTIVE;
                            break;
                        case (int)global::blame_messages.ErrorCode.ADD_EXP_ERROR_RATE_LOST:
                            errorCode = global::blame_messages.ErrorCode.ADD_EXP_ERROR_RATE_LOST;
                            break;
                        // Adding a member to ErrorCode needs a new label here as well, placed
                        // anywhere in the list, with the same assignment-and-break shape as its
                        // neighbours.
                        case (int)global::blame_messages.ErrorCode.ENHANCE_ERROR_CANT_ENHANCE:
                            errorCode = global::blame_messages.ErrorCode.ENHANCE_ERROR_CANT_ENHANCE;
                            break;
                        case (int)global::blame_messages.ErrorCode.ENHANCE_ERROR_MAX_ENHANCE:
                            errorCode = global::blame_messages.ErrorCode.ENHANCE_ERROR_MAX_ENHANCE;
                            break;
                        case (int)global::blame_messages.ErrorCode.ENHANCE_ERROR_COST_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.ENHANCE_ERROR_COST_ENOUGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.ENHANCE_EXCHANGE_ERROR_CANT_EXCHANGE:
                            errorCode = global::blame_messages.ErrorCode.ENHANCE_EXCHANGE_ERROR_CANT_EXCHANGE;
                            break;
                        case (int)global::blame_messages.ErrorCode.ENHANCE_EXCHANGE_ERROR_NH_ZERO:
                            errorCode = global::blame_messages.ErrorCode.ENHANCE_EXCHANGE_ERROR_NH_ZERO;
                            break;
                        case (int)global::blame_messages.ErrorCode.ENHANCE_EXCHANGE_ERROR_STAT_SAME:
                            errorCode = global::blame_messages.ErrorCode.ENHANCE_EXCHANGE_ERROR_STAT_SAME;
                            break;
                        case (int)global::blame_messages.ErrorCode.ENHANCE_EXCHANGE_ERROR_MAX_EXCHANGE:
                            errorCode = global::blame_messages.ErrorCode.ENHANCE_EXCHANGE_ERROR_MAX_EXCHANGE;
                            break;
                        case (int)global::blame_messages.ErrorCode.ENHANCE_EXCHANGE_ERROR_COST_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.ENHANCE_EXCHANGE_ERROR_COST_ENOUGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.INHERIT_ERROR_INHERIT_ERROR:
                            errorCode = global::blame_messages.ErrorCode.INHERIT_ERROR_INHERIT_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.JADE_COMPOSE_ERROR:
                            errorCode = global::blame_messages.ErrorCode.JADE_COMPOSE_ERROR;
                            break;
                        // The reply is decoded the same way whichever label matches; no member
                        // changes how the remaining fields are read.
                        case (int)global::blame_messages.ErrorCode.PLAYER_LV_FULL:
                            errorCode = global::blame_messages.ErrorCode.PLAYER_LV_FULL;
                            break;
                        case (int)global::blame_messages.ErrorCode.PLAYER_LV_TOO_LOW:
                            errorCode = global::blame_messages.ErrorCode.PLAYER_LV_TOO_LOW;
                            break;
                        case (int)global::blame_messages.ErrorCode.PLAYER_EXP_TOO_LOW:
                            errorCode = global::blame_messages.ErrorCode.PLAYER_EXP_TOO_LOW;
                            break;
                        case (int)global::blame_messages.ErrorCode.PLAYER_EXP_NOT_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.PLAYER_EXP_NOT_ENOUGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.SP_NOT_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.SP_NOT_ENOUGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.SOYOYO_NOT_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.SOYOYO_NOT_ENOUGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.GIFT_LEVEL_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.GIFT_LEVEL_ENOUGH;
                            break;
                        // Each match sets only the local errorCode; obj is untouched until the
                        // switch has finished.
                        case (int)global::blame_messages.ErrorCode.FRIEND_LV_UPGRADE:
                            errorCode = global::blame_messages.ErrorCode.FRIEND_LV_UPGRADE;
                            break;
                        case (int)global::blame_messages.ErrorCode.FRIEND_LV_NOT_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.FRIEND_LV_NOT_ENOUGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.FRIEND_INTIMATE_NOT_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.FRIEND_INTIMATE_NOT_ENOUGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.FRIEND_LV_FULL:
                            errorCode = global::blame_messages.ErrorCode.FRIEND_LV_FULL;
                            break;
                        // This branch reads exactly one value for field 1 before matching, so the
                        // reader is positioned on the next header whichever label matches.
                        case (int)global::blame_messages.ErrorCode.SHOP_NOT_FIND:
                            errorCode = global::blame_messages.ErrorCode.SHOP_NOT_FIND;
                            break;
                        case (int)global::blame_messages.ErrorCode.SHOP_ITEM_NOT_FIND:
                            errorCode = global::blame_messages.ErrorCode.SHOP_ITEM_NOT_FIND;
                            break;
                        case (int)global::blame_messages.ErrorCode.SHOP_ITEM_NOT_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.SHOP_ITEM_NOT_ENOUGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.SHOP_SELL_ZERO:
                            errorCode = global::blame_messages.ErrorCode.SHOP_SELL_ZERO;
                            break;
                        // The number is compared as an int after ReadInt32, so each member's value
                        // must fit in 32 bits to be matched here.
                        case (int)global::blame_messages.ErrorCode.DEAL_SEND_SOLD:
                            errorCode = global::blame_messages.ErrorCode.DEAL_SEND_SOLD;
                            break;
                        case (int)global::blame_messages.ErrorCode.DEAL_SEND_REPEAT:
                            errorCode = global::blame_messages.ErrorCode.DEAL_SEND_REPEAT;
                            break;
                        case (int)global::blame_messages.ErrorCode.DEAL_ACCEPT_FULL:
                            errorCode = global::blame_messages.ErrorCode.DEAL_ACCEPT_FULL;
                            break;
                        case (int)global::blame_messages.ErrorCode.DEAL_TIME_OUT:
                            errorCode = global::blame_messages.ErrorCode.DEAL_TIME_OUT;
                            break;
                        case (int)global::blame_messages.ErrorCode.DEAL_ACCEPT_AUCTION_LOWER:
                            errorCode = global::blame_messages.ErrorCode.DEAL_ACCEPT_AUCTION_LOWER;
                            break;
                        case (int)global::blame_messages.ErrorCode.DEAL_ACCEPT_SOLD_OR_CANCELED:
                            errorCode = global::blame_messages.ErrorCode.DEAL_ACCEPT_SOLD_OR_CANCELED;
                            break;
                        case (int)global::blame_messages.ErrorCode.DEAL_CANCEL_ALREADY_SOLD_CANT_CANCEL:
                            errorCode = global::blame_messages.ErrorCode.DEAL_CANCEL_ALREADY_SOLD_CANT_CANCEL;
                            break;
                        case (int)global::blame_messages.ErrorCode.DEAL_ACCEPT_LACK_SOYOYO:
                            errorCode = global::blame_messages.ErrorCode.DEAL_ACCEPT_LACK_SOYOYO;
                            break;
                        case (int)global::blame_messages.ErrorCode.DEAL_ACCEPT_FAIL_ADD_ITEM:
                            errorCode = global::blame_messages.ErrorCode.DEAL_ACCEPT_FAIL_ADD_ITEM;
                            break;
                        case (int)global::blame_messages.ErrorCode.DEAL_SEND_NOT_DEAL_TIME:
                            errorCode = global::blame_messages.ErrorCode.DEAL_SEND_NOT_DEAL_TIME;
                            break;
                        case (int)global::blame_messages.ErrorCode.DEAL_SEND_LOWER_THAN_MIN_PRICE:
                            errorCode = global::blame_messages.ErrorCode.DEAL_SEND_LOWER_THAN_MIN_PRICE;
                            break;
                        case (int)global::blame_messages.ErrorCode.DEAL_SEND_LOWER_THAN_CUR_PRICE:
                            errorCode = global::blame_messages.ErrorCode.DEAL_SEND_LOWER_THAN_CUR_PRICE;
                            break;
                        case (int)global::blame_messages.ErrorCode.DEAL_SEND_EXCEED_RECORD_NUM:
                            errorCode = global::blame_messages.ErrorCode.DEAL_SEND_EXCEED_RECORD_NUM;
                            break;
                        case (int)global::blame_messages.ErrorCode.DEAL_BIDDING_LESS_THAN_CUR_BID:
                            errorCode = global::blame_messages.ErrorCode.DEAL_BIDDING_LESS_THAN_CUR_BID;
                            break;
                        case (int)global::blame_messages.ErrorCode.DEAL_BIDDING_AMOUNT_INVALID:
                            errorCode = global::blame_messages.ErrorCode.DEAL_BIDDING_AMOUNT_INVALID;
                            break;
                        // A reply that omits field 1 never enters this switch; error_code then
                        // keeps whatever the instance already held.
                        case (int)global::blame_messages.ErrorCode.BAG_ITEM_NOT_FIND:
                            errorCode = global::blame_messages.ErrorCode.BAG_ITEM_NOT_FIND;
                            break;
                        case (int)global::blame_messages.ErrorCode.BAG_ITEM_MAX_STACK:
                            errorCode = global::blame_messages.ErrorCode.BAG_ITEM_MAX_STACK;
                            break;
                        case (int)global::blame_messages.ErrorCode.BAG_SLOT_NOT_FIND:
                            errorCode = global::blame_messages.ErrorCode.BAG_SLOT_NOT_FIND;
                            break;
                        case (int)global::blame_messages.ErrorCode.BAG_SLOT_NOT_UNLOCKED:
                            errorCode = global::blame_messages.ErrorCode.BAG_SLOT_NOT_UNLOCKED;
                            break;
                        case (int)global::blame_messages.ErrorCode.BAG_ENOUGH_FIND:
                            errorCode = global::blame_messages.ErrorCode.BAG_ENOUGH_FIND;
                            break;
                        case (int)global::blame_messages.ErrorCode.BAG_SLOT_OCCUPIED:
                            errorCode = global::blame_messages.ErrorCode.BAG_SLOT_OCCUPIED;
                            break;
                        case (int)global::blame_messages.ErrorCode.BAG_IS_FULL:
                            errorCode = global::blame_messages.ErrorCode.BAG_IS_FULL;
                            break;
                        case (int)global::blame_messages.ErrorCode.BAG_SLOT_FOR_EQUIP:
                            errorCode = global::blame_messages.ErrorCode.BAG_SLOT_FOR_EQUIP;
                            break;
                        case (int)global::blame_messages.ErrorCode.BAG_GRID_NOT_FIND:
                            errorCode = global::blame_messages.ErrorCode.BAG_GRID_NOT_FIND;
                            break;
                        case (int)global::blame_messages.ErrorCode.BAG_GRID_NOT_UNLOCKED:
                            errorCode = global::blame_messages.ErrorCode.BAG_GRID_NOT_UNLOCKED;
                            break;
                        case (int)global::blame_messages.ErrorCode.BAG_GRID_OCCUPIED:
                            errorCode = global::blame_messages.ErrorCode.BAG_GRID_OCCUPIED;
                            break;
                        case (int)global::blame_messages.ErrorCode.BAG_GRID_FULL:
                            errorCode = global::blame_messages.ErrorCode.BAG_GRID_FULL;
                            break;
                        case (int)global::blame_messages.ErrorCode.MAIL_CANNT_FIND:
                            errorCode = global::blame_messages.ErrorCode.MAIL_CANNT_FIND;
                            break;
                        case (int)global::blame_messages.ErrorCode.DELETE_ITEM_FAIL:
                            errorCode = global::blame_messages.ErrorCode.DELETE_ITEM_FAIL;
                            break;
                        // The same rules apply to every label below: the number must equal a
                        // listed member's value exactly, or the read ends in ThrowEnumException.
                        case (int)global::blame_messages.ErrorCode.TASK_ID_NOT_EXIST:
                            errorCode = global::blame_messages.ErrorCode.TASK_ID_NOT_EXIST;
                            break;
                        case (int)global::blame_messages.ErrorCode.TASK_NOT_FINISHED:
                            errorCode = global::blame_messages.ErrorCode.TASK_NOT_FINISHED;
                            break;
                        case (int)global::blame_messages.ErrorCode.TASK_BEEN_FINISHED:
                            errorCode = global::blame_messages.ErrorCode.TASK_BEEN_FINISHED;
                            break;
                        case (int)global::blame_messages.ErrorCode.TASK_NOT_ACTIVED:
                            errorCode = global::blame_messages.ErrorCode.TASK_NOT_ACTIVED;
                            break;
                        case (int)global::blame_messages.ErrorCode.TASK_RECEIVE_NOT_ACTIVED:
                            errorCode = global::blame_messages.ErrorCode.TASK_RECEIVE_NOT_ACTIVED;
                            break;
                        case (int)global::blame_messages.ErrorCode.ACHIEVEMENT_NOT_FIND:
                            errorCode = global::blame_messages.ErrorCode.ACHIEVEMENT_NOT_FIND;
                            break;
                        case (int)global::blame_messages.ErrorCode.ACHIEVEMENT_NOT_FINISHED:
                            errorCode = global::blame_messages.ErrorCode.ACHIEVEMENT_NOT_FINISHED;
                            break;
                        case (int)global::blame_messages.ErrorCode.ACHIEVEMENT_BEEN_RECEIVED:
                            errorCode = global::blame_messages.ErrorCode.ACHIEVEMENT_BEEN_RECEIVED;
                            break;
                        case (int)global::blame_messages.ErrorCode.ACHIEVEMENT_NOT_ACTIVED:
                            errorCode = global::blame_messages.ErrorCode.ACHIEVEMENT_NOT_ACTIVED;
                            break;
                        // With an instance passed in and field 1 present twice, the instance ends
                        // up holding the second code, never a mix of the two.
                        case (int)global::blame_messages.ErrorCode.DAILY_TASK_NO_NEW:
                            errorCode = global::blame_messages.ErrorCode.DAILY_TASK_NO_NEW;
                            break;
                        case (int)global::blame_messages.ErrorCode.DAILY_TASK_NOT_FINISHED:
                            errorCode = global::blame_messages.ErrorCode.DAILY_TASK_NOT_FINISHED;
                            break;
                        case (int)global::blame_messages.ErrorCode.DAILY_TASK_BEEN_FINISHED:
                            errorCode = global::blame_messages.ErrorCode.DAILY_TASK_BEEN_FINISHED;
                            break;
                        case (int)global::blame_messages.ErrorCode.DAILY_TASK_NOT_ACTIVED:
                            errorCode = global::blame_messages.ErrorCode.DAILY_TASK_NOT_ACTIVED;
                            break;
                        case (int)global::blame_messages.ErrorCode.DAILY_TASK_OP_ERROR:
                            errorCode = global::blame_messages.ErrorCode.DAILY_TASK_OP_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.WEBAPP_NOT_ACTIVED:
                            errorCode = global::blame_messages.ErrorCode.WEBAPP_NOT_ACTIVED;
                            break;
                        case (int)global::blame_messages.ErrorCode.WEBAPP_BEEN_RECEIVED:
                            errorCode = global::blame_messages.ErrorCode.WEBAPP_BEEN_RECEIVED;
                            break;
                        // Reordering or grouping labels is harmless; changing a member's number is
                        // not, since numbers are the only thing compared.
                        case (int)global::blame_messages.ErrorCode.STAR_QUEST_NOT_ACTIVED:
                            errorCode = global::blame_messages.ErrorCode.STAR_QUEST_NOT_ACTIVED;
                            break;
                        case (int)global::blame_messages.ErrorCode.STAR_QUEST_NOT_FINISHED:
                            errorCode = global::blame_messages.ErrorCode.STAR_QUEST_NOT_FINISHED;
                            break;
                        case (int)global::blame_messages.ErrorCode.STAR_QUEST_BEEN_RECEIVED:
                            errorCode = global::blame_messages.ErrorCode.STAR_QUEST_BEEN_RECEIVED;
                            break;
                        case (int)global::blame_messages.ErrorCode.STAR_QUEST_INVALID_TYPE:
                            errorCode = global::blame_messages.ErrorCode.STAR_QUEST_INVALID_TYPE;
                            break;
                        // None of these labels reads further bytes; the value was already consumed
                        // by ReadInt32 before the switch.
                        case (int)global::blame_messages.ErrorCode.CITY_PHASE_CONDITION_ERROR:
                            errorCode = global::blame_messages.ErrorCode.CITY_PHASE_CONDITION_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_NOT_ACTIVE:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_NOT_ACTIVE;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_NOT_COMPLETE:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_NOT_COMPLETE;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_COMPLETEED:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_COMPLETEED;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_BEEN_RECEIVED:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_BEEN_RECEIVED;
                            break;
                        case (int)global::blame_messages.ErrorCode.ASSIST_INSIDE_CD_ERROR:
                            errorCode = global::blame_messages.ErrorCode.ASSIST_INSIDE_CD_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.ASSIST_OUTSIDE_CD_ERROR:
                            errorCode = global::blame_messages.ErrorCode.ASSIST_OUTSIDE_CD_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_BEEN_FINISHED:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_BEEN_FINISHED;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_ASSIST_FIRST_ERROR:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_ASSIST_FIRST_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_ASSIST_MAX_ERROR:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_ASSIST_MAX_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_ASSIST_VIMS_ERROR:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_ASSIST_VIMS_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_TEXT_ERROR:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_TEXT_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_ACCEPT_ERROR:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_ACCEPT_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_NO_RAND_ERROR:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_NO_RAND_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_NOT_LAST_ERROR:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_NOT_LAST_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_NOT_RESET:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_NOT_RESET;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_ONE_RESET_LIMIT:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_ONE_RESET_LIMIT;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_HAVE_CLIMBED:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_HAVE_CLIMBED;
                            break;
                        // The labels from here on follow the same mapping; none of them sets
                        // remain_sp or its flag, which only field 2 does.
                        case (int)global::blame_messages.ErrorCode.COUP_OVERRUN:
                            errorCode = global::blame_messages.ErrorCode.COUP_OVERRUN;
                            break;
                        case (int)global::blame_messages.ErrorCode.TOWER_NO_KILLED:
                            errorCode = global::blame_messages.ErrorCode.TOWER_NO_KILLED;
                            break;
                        case (int)global::blame_messages.ErrorCode.STAR_QUEST_BEEN_FINISHED:
                            errorCode = global::blame_messages.ErrorCode.STAR_QUEST_BEEN_FINISHED;
                            break;
                        case (int)global::blame_messages.ErrorCode.STAR_DEPOT_NOT_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.STAR_DEPOT_NOT_ENOUGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.AUCTION_CNT_ZERO:
                            errorCode = global::blame_messages.ErrorCode.AUCTION_CNT_ZERO;
                            break;
                        case (int)global::blame_messages.ErrorCode.COUP_FAIL_TIME_ZERO:
                            errorCode = global::blame_messages.ErrorCode.COUP_FAIL_TIME_ZERO;
                            break;
                        case (int)global::blame_messages.ErrorCode.STAR_QUEST_PICK_ERROR:
                            errorCode = global::blame_messages.ErrorCode.STAR_QUEST_PICK_ERROR;
                            break;
                        // A label's member stays valid only while both sides of the connection
                        // agree on its number; the name is free to change.
                        case (int)global::blame_messages.ErrorCode.GOLD_NOT_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.GOLD_NOT_ENOUGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.COST_CNT_BY_GIFT_NOT_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.COST_CNT_BY_GIFT_NOT_ENOUGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.RECHARGE_GIFT_ERROR:
                            errorCode = global::blame_messages.ErrorCode.RECHARGE_GIFT_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.RECHARGE_DAILY_GIFT_ERROR:
                            errorCode = global::blame_messages.ErrorCode.RECHARGE_DAILY_GIFT_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.TOTAL_RECHARGE_GIFT_ERROR:
                            errorCode = global::blame_messages.ErrorCode.TOTAL_RECHARGE_GIFT_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIRST_RECHARGE_GIFT_ERROR:
                            errorCode = global::blame_messages.ErrorCode.FIRST_RECHARGE_GIFT_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.STAR_DEPOT_GIFT_ERROR:
                            errorCode = global::blame_messages.ErrorCode.STAR_DEPOT_GIFT_ERROR;
                            break;
                        // Even members listed near the end of this switch are matched in one
                        // comparison against rawValue, since label position has no effect.
                        case (int)global::blame_messages.ErrorCode.MONTH_CARD_NO_ACTIVE:
                            errorCode = global::blame_messages.ErrorCode.MONTH_CARD_NO_ACTIVE;
                            break;
                        case (int)global::blame_messages.ErrorCode.MONTH_CARD_NO_RECEIVE:
                            errorCode = global::blame_messages.ErrorCode.MONTH_CARD_NO_RECEIVE;
                            break;
                        case (int)global::blame_messages.ErrorCode.QUIZ_GIFT_ERROR:
                            errorCode = global::blame_messages.ErrorCode.QUIZ_GIFT_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.SEVENSIGN_GIFT_ERROR:
                            errorCode = global::blame_messages.ErrorCode.SEVENSIGN_GIFT_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.SIGN_IN_NO_SIGN_IN:
                            errorCode = global::blame_messages.ErrorCode.SIGN_IN_NO_SIGN_IN;
                            break;
                        case (int)global::blame_messages.ErrorCode.SIGN_IN_NO_RECEIVE:
                            errorCode = global::blame_messages.ErrorCode.SIGN_IN_NO_RECEIVE;
                            break;
                        case (int)global::blame_messages.ErrorCode.SIGN_IN_ALREADY_RECVED:
                            errorCode = global::blame_messages.ErrorCode.SIGN_IN_ALREADY_RECVED;
                            break;
                        case (int)global::blame_messages.ErrorCode.WORSHIP_GIFT_ERROR:
                            errorCode = global::blame_messages.ErrorCode.WORSHIP_GIFT_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.WEEKGOAL_GIFT_ERROR:
                            errorCode = global::blame_messages.ErrorCode.WEEKGOAL_GIFT_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.CLEAR_QUIZ_TIME_OUT:
                            errorCode = global::blame_messages.ErrorCode.CLEAR_QUIZ_TIME_OUT;
                            break;
                        case (int)global::blame_messages.ErrorCode.CLEAR_SEVENSIGN_TIME_OUT:
                            errorCode = global::blame_messages.ErrorCode.CLEAR_SEVENSIGN_TIME_OUT;
                            break;
                        case (int)global::blame_messages.ErrorCode.CLEAR_KILL_BOSS_TIME_OUT:
                            errorCode = global::blame_messages.ErrorCode.CLEAR_KILL_BOSS_TIME_OUT;
                            break;
                        case (int)global::blame_messages.ErrorCode.CLEAR_KILL_PHANTOM_TIME_OUT:
                            errorCode = global::blame_messages.ErrorCode.CLEAR_KILL_PHANTOM_TIME_OUT;
                            break;
                        case (int)global::blame_messages.ErrorCode.CLAER_BOSSRELIVE_TIME_OUT:
                            errorCode = global::blame_messages.ErrorCode.CLAER_BOSSRELIVE_TIME_OUT;
                            break;
                        case (int)global::blame_messages.ErrorCode.CLAER_PHANTOMRELIVE_TIME_OUT:
                            errorCode = global::blame_messages.ErrorCode.CLAER_PHANTOMRELIVE_TIME_OUT;
                            break;
                        // A code decoded here reaches the caller only after the whole message has
                        // been read; the method returns nothing earlier.
                        case (int)global::blame_messages.ErrorCode.TEAM_ALREADY_IN_TEAM:
                            errorCode = global::blame_messages.ErrorCode.TEAM_ALREADY_IN_TEAM;
                            break;
                        case (int)global::blame_messages.ErrorCode.TEAM_NOT_IN_TEAM:
                            errorCode = global::blame_messages.ErrorCode.TEAM_NOT_IN_TEAM;
                            break;
                        case (int)global::blame_messages.ErrorCode.TEAM_NOT_EXIST:
                            errorCode = global::blame_messages.ErrorCode.TEAM_NOT_EXIST;
                            break;
                        case (int)global::blame_messages.ErrorCode.TEAM_NOT_MEMBER:
                            errorCode = global::blame_messages.ErrorCode.TEAM_NOT_MEMBER;
                            break;
                        case (int)global::blame_messages.ErrorCode.TEAM_APPLY_TOO_MANY:
                            errorCode = global::blame_messages.ErrorCode.TEAM_APPLY_TOO_MANY;
                            break;
                        case (int)global::blame_messages.ErrorCode.TEAM_IS_FULL:
                            errorCode = global::blame_messages.ErrorCode.TEAM_IS_FULL;
                            break;
                        case (int)global::blame_messages.ErrorCode.TEAM_DATA_ERROR:
                            errorCode = global::blame_messages.ErrorCode.TEAM_DATA_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.TEAM_NOT_LEADER:
                            errorCode = global::blame_messages.ErrorCode.TEAM_NOT_LEADER;
                            break;
                        case (int)global::blame_messages.ErrorCode.TEAM_NOT_LOGIN:
                            errorCode = global::blame_messages.ErrorCode.TEAM_NOT_LOGIN;
                            break;
                        case (int)global::blame_messages.ErrorCode.TEAM_NOT_IN_SAME_RANK:
                            errorCode = global::blame_messages.ErrorCode.TEAM_NOT_IN_SAME_RANK;
                            break;
                        // As for every other label, a match here ends in break, and the only path
                        // out of the switch without throwing is through such a break.
                        case (int)global::blame_messages.ErrorCode.CARD_ALREADY_FREE_CHOSEN:
                            errorCode = global::blame_messages.ErrorCode.CARD_ALREADY_FREE_CHOSEN;
                            break;
                        case (int)global::blame_messages.ErrorCode.CARD_ALREADY_GOLD_CHOSEN:
                            errorCode = global::blame_messages.ErrorCode.CARD_ALREADY_GOLD_CHOSEN;
                            break;
                        case (int)global::blame_messages.ErrorCode.CARD_GOLD_NOT_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.CARD_GOLD_NOT_ENOUGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.CARD_CHOSE_RITARD:
                            errorCode = global::blame_messages.ErrorCode.CARD_CHOSE_RITARD;
                            break;
                        case (int)global::blame_messages.ErrorCode.CARD_CHOSE_NOT_FIND:
                            errorCode = global::blame_messages.ErrorCode.CARD_CHOSE_NOT_FIND;
                            break;
                        case (int)global::blame_messages.ErrorCode.IN_FIGHTING_NOW:
                            errorCode = global::blame_messages.ErrorCode.IN_FIGHTING_NOW;
                            break;
                        case (int)global::blame_messages.ErrorCode.FROM_PLAYER_NOT_FIND:
                            errorCode = global::blame_messages.ErrorCode.FROM_PLAYER_NOT_FIND;
                            break;
                        case (int)global::blame_messages.ErrorCode.TARGET_PLAYER_NOT_FIND:
                            errorCode = global::blame_messages.ErrorCode.TARGET_PLAYER_NOT_FIND;
                            break;
                        case (int)global::blame_messages.ErrorCode.WAIT_TOO_LONG:
                            errorCode = global::blame_messages.ErrorCode.WAIT_TOO_LONG;
                            break;
                        // Because the store follows the switch, replacing any of these assignments
                        // with a direct write to obj would bypass the single store point below.
                        case (int)global::blame_messages.ErrorCode.SKILL_NOT_FIND:
                            errorCode = global::blame_messages.ErrorCode.SKILL_NOT_FIND;
                            break;
                        case (int)global::blame_messages.ErrorCode.SKILL_NOT_OPEN:
                            errorCode = global::blame_messages.ErrorCode.SKILL_NOT_OPEN;
                            break;
                        case (int)global::blame_messages.ErrorCode.SKILL_ALREADY_OPEN:
                            errorCode = global::blame_messages.ErrorCode.SKILL_ALREADY_OPEN;
                            break;
                        case (int)global::blame_messages.ErrorCode.SKILL_PLAYER_LV_NOT_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.SKILL_PLAYER_LV_NOT_ENOUGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.SKILL_SP_NOT_ENOUGH:
                            errorCode = global::blame_messages.ErrorCode.SKILL_SP_NOT_ENOUGH;
                            break;
                        case (int)global::blame_messages.ErrorCode.RANK_INFO_NOT_FIND:
                            errorCode = global::blame_messages.ErrorCode.RANK_INFO_NOT_FIND;
                            break;
                        case (int)global::blame_messages.ErrorCode.RANK_TYPE_INVALID:
                            errorCode = global::blame_messages.ErrorCode.RANK_TYPE_INVALID;
                            break;
                        // If a number appears that matches none of these labels, no partial value
                        // is stored for field 1 before the exception.
                        case (int)global::blame_messages.ErrorCode.LOAD_DATABASE_ERROR:
                            errorCode = global::blame_messages.ErrorCode.LOAD_DATABASE_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.SAVE_DATABASE_ERROR:
                            errorCode = global::blame_messages.ErrorCode.SAVE_DATABASE_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.ENCOUNT_IS_DELEGATING:
                            errorCode = global::blame_messages.ErrorCode.ENCOUNT_IS_DELEGATING;
                            break;
                        case (int)global::blame_messages.ErrorCode.ENCOUNT_IS_FIGHTING:
                            errorCode = global::blame_messages.ErrorCode.ENCOUNT_IS_FIGHTING;
                            break;
                        case (int)global::blame_messages.ErrorCode.ENCOUNT_IS_NOT_EXISTS:
                            errorCode = global::blame_messages.ErrorCode.ENCOUNT_IS_NOT_EXISTS;
                            break;
                        // The members are matched one number at a time; a number equal to any of
                        // them is stored as that member and nothing else.
                        case (int)global::blame_messages.ErrorCode.FIGHT_SCENE_INVALID:
                            errorCode = global::blame_messages.ErrorCode.FIGHT_SCENE_INVALID;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIGHT_SCENE_TOKEN_NOT_EXISTS:
                            errorCode = global::blame_messages.ErrorCode.FIGHT_SCENE_TOKEN_NOT_EXISTS;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIGHT_SCENE_TOKEN_EXPIRED:
                            errorCode = global::blame_messages.ErrorCode.FIGHT_SCENE_TOKEN_EXPIRED;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIGHT_SCENE_FIGHTER_INVALID:
                            errorCode = global::blame_messages.ErrorCode.FIGHT_SCENE_FIGHTER_INVALID;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIGHT_SCENE_NOT_EXISTS:
                            errorCode = global::blame_messages.ErrorCode.FIGHT_SCENE_NOT_EXISTS;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIGHT_SCENE_SETTLEMENT:
                            errorCode = global::blame_messages.ErrorCode.FIGHT_SCENE_SETTLEMENT;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIGHT_SCENE_NOT_CLOSED:
                            errorCode = global::blame_messages.ErrorCode.FIGHT_SCENE_NOT_CLOSED;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIGHTER_MORE_ONE:
                            errorCode = global::blame_messages.ErrorCode.FIGHTER_MORE_ONE;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIGHTER_GATDGAME_PARAM_NOMATCH:
                            errorCode = global::blame_messages.ErrorCode.FIGHTER_GATDGAME_PARAM_NOMATCH;
                            break;
                        case (int)global::blame_messages.ErrorCode.DRAW_AWARD_NOT_EXIST:
                            errorCode = global::blame_messages.ErrorCode.DRAW_AWARD_NOT_EXIST;
                            break;
                        case (int)global::blame_messages.ErrorCode.CITY_TASK_SOUL_IS_IN_COMMINGHISTORY:
                            errorCode = global::blame_messages.ErrorCode.CITY_TASK_SOUL_IS_IN_COMMINGHISTORY;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIGHT_SCENE_ISIN_BATTLE:
                            errorCode = global::blame_messages.ErrorCode.FIGHT_SCENE_ISIN_BATTLE;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIGHT_SCENE_FIGHTER_HP_EXHAUSTED:
                            errorCode = global::blame_messages.ErrorCode.FIGHT_SCENE_FIGHTER_HP_EXHAUSTED;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIGHT_SCENE_BESIEGE_UNLOCK:
                            errorCode = global::blame_messages.ErrorCode.FIGHT_SCENE_BESIEGE_UNLOCK;
                            break;
                        case (int)global::blame_messages.ErrorCode.FIGHT_SCENE_FIGHTER_NPC_LOST:
                            errorCode = global::blame_messages.ErrorCode.FIGHT_SCENE_FIGHTER_NPC_LOST;
                            break;
                        // The check between the wire number and the member list runs each time
                        // field 1 is read, not once per message.
                        case (int)global::blame_messages.ErrorCode.CHALLENGE_MAINTASK_UPGRADE:
                            errorCode = global::blame_messages.ErrorCode.CHALLENGE_MAINTASK_UPGRADE;
                            break;
                        case (int)global::blame_messages.ErrorCode.CHALLENGE_LEVELUP:
                            errorCode = global::blame_messages.ErrorCode.CHALLENGE_LEVELUP;
                            break;
                        case (int)global::blame_messages.ErrorCode.CHALLENGE_UPGRADE:
                            errorCode = global::blame_messages.ErrorCode.CHALLENGE_UPGRADE;
                            break;
                        case (int)global::blame_messages.ErrorCode.CHALLENGE_SPECIAL_COUP:
                            errorCode = global::blame_messages.ErrorCode.CHALLENGE_SPECIAL_COUP;
                            break;
                        // This member is accepted and stored like every other listed value; the
                        // read treats it no differently from OK or any error.
                        case (int)global::blame_messages.ErrorCode.UNDO_SUCCESS:
                            errorCode = global::blame_messages.ErrorCode.UNDO_SUCCESS;
                            break;
                        // Whether the message also carries field 2 has no bearing on which of
                        // these members is accepted.
                        case (int)global::blame_messages.ErrorCode.CONFUSE_OP_DATA_MAGIC_ERROR:
                            errorCode = global::blame_messages.ErrorCode.CONFUSE_OP_DATA_MAGIC_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.CONFUSE_OP_DATA_VERSION_ERROR:
                            errorCode = global::blame_messages.ErrorCode.CONFUSE_OP_DATA_VERSION_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.CONFUSE_OP_DATA_SIGN_ERROR:
                            errorCode = global::blame_messages.ErrorCode.CONFUSE_OP_DATA_SIGN_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.CONFUSE_OP_SIGN_ERROR:
                            errorCode = global::blame_messages.ErrorCode.CONFUSE_OP_SIGN_ERROR;
                            break;
                        case (int)global::blame_messages.ErrorCode.SERVER_CONFUSE_OP_EMPTY:
                            errorCode = global::blame_messages.ErrorCode.SERVER_CONFUSE_OP_EMPTY;
                            break;
                        // These are the last members listed; any number outside the full set above
                        // falls to default.
                        case (int)global::blame_messages.ErrorCode.USE_BUFF_TYPE_FULL:
                            errorCode = global::blame_messages.ErrorCode.USE_BUFF_TYPE_FULL;
                            break;
                        case (int)global::blame_messages.ErrorCode.VIP_NO_OPEN:
                            errorCode = global::blame_messages.ErrorCode.VIP_NO_OPEN;
                            break;
                        // Reached by any number equal to none of the labels above, whether
                        // ErrorCode leaves it undefined or simply has no label for it here.
                        default:
                            // Throws, so the read ends without storing a value for this occurrence
                            // of field 1, and nothing after this point runs.
                            reader.ThrowEnumException(typeof(global::blame_messages.ErrorCode), rawValue);
                            break;
                    }
                    // Stored only after a label matched. This method sets no presence flag for
                    // error_code, unlike remain_sp below, so OK decoded from the stream looks the
                    // same as OK left from before.
                    obj.error_code = errorCode;
                    // Goes straight back to the header read; nothing else in the loop body follows
                    // the switch.
                    continue;
                // Field 2 carries remain_sp as a 64-bit integer.
                case 2:
                    if (obj == null)
                    {
                        global::blame_messages.UpgradeSkillRepl created = new global::blame_messages.UpgradeSkillRepl();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Example: bytes 0x10 0x96 0x01 are header (2 << 3) | 0, field 2 varint, then
                    // 0x16 + (0x01 << 7) = 22 + 128 = 150.
                    var remainSp = reader.ReadInt64();
                    obj.remain_sp = remainSp;
                    // Marks remain_sp as present, so a reply that carried 0 can be told apart from
                    // one that omitted field 2; a stream without field 2 leaves both members
                    // unchanged.
                    obj.remain_spSpecified = true;
                    continue;
                // Any field number other than 1 and 2 lands here.
                default:
                    if (obj == null)
                    {
                        global::blame_messages.UpgradeSkillRepl created = new global::blame_messages.UpgradeSkillRepl();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Copies the unread field into obj's extension storage instead of dropping it,
                    // which also advances the reader past its value so the next header can be
                    // read. Example: a field 3 varint ends up in that storage.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // Reached when the loop ends; obj is still null only if the caller passed null and the
        // message had no fields at all, such as a zero-length reply.
        if (obj == null)
        {
            global::blame_messages.UpgradeSkillRepl created = new global::blame_messages.UpgradeSkillRepl();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Returns the caller's instance when one was passed, otherwise the instance created on the
        // first field or just above.
        return obj;
    }
    /// <summary>
    /// Writes an UpgradeSkillReq as two varint fields in a fixed order, then any extension data;
    /// the request's Read below decodes this layout.
    /// </summary>
    private static void Write(global::blame_messages.UpgradeSkillReq obj, ProtoWriter writer)
    {
        // Rejects an object whose runtime type derives from UpgradeSkillReq, since only the two
        // members declared on UpgradeSkillReq are written here. ThrowUnexpectedSubtype throws
        // before any byte is written for the object.
        if (obj.GetType() != typeof(global::blame_messages.UpgradeSkillReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.UpgradeSkillReq), obj.GetType());
        var skillCode = obj.skill_code;
        // Both fields are written every time, even when their values are zero, because no default
        // check comes before either header. The header (1 << 3) | 0 is byte 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // As a protobuf int64 varint, a negative value is sign-extended to 64 bits and takes ten
        // bytes on the wire; skill_code 5 takes one byte, 0x05.
        ProtoWriter.WriteInt64(skillCode, writer);
        var slot = obj.slot;
        // Field 2's header is (2 << 3) | 0 = 0x10. Example: skill_code 5 and slot 3 give the bytes
        // 0x08 0x05 0x10 0x03 before any extension data.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(slot, writer);
        // Fields kept in extension storage, for example by the request's Read default branch, are
        // written after fields 1 and 2, so a decoded request sent again still carries them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the layout that Write produces; the field numbers 1 and 2 here must stay equal to
    /// the ones Write uses. It returns a non-null instance, even for an empty stream.
    /// </summary>
    private static global::blame_messages.UpgradeSkillReq Read(global::blame_messages.UpgradeSkillReq obj, ProtoReader reader)
    {
        // Field number from the latest header; 0 ends the loop.
        int field;
        // Takes fields in whatever order the stream has them; a repeated field 1 or 2 overwrites
        // the earlier value.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                // No presence flag is set for skill_code, unlike the reply's remain_sp, so a
                // stream without field 1 leaves skill_code at whatever the passed-in or newly made
                // object held.
                case 1:
                    if (obj == null)
                    {
                        global::blame_messages.UpgradeSkillReq created = new global::blame_messages.UpgradeSkillReq();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadInt64 follows the wire type given in the header; the ten-byte varint
                    // that Write emits for -1 comes back as -1.
                    var skillCode = reader.ReadInt64();
                    obj.skill_code = skillCode;
                    // Returns to the header read for the next field.
                    continue;
                // Field 2 is slot, read like skill_code.
                case 2:
                    if (obj == null)
                    {
                        global::blame_messages.UpgradeSkillReq created = new global::blame_messages.UpgradeSkillReq();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A stream that omits field 2 leaves slot unchanged, and no flag records
                    // whether it was present.
                    var slot = reader.ReadInt64();
                    obj.slot = slot;
                    continue;
                // Any field number other than 1 and 2 lands here.
                default:
                    if (obj == null)
                    {
                        global::blame_messages.UpgradeSkillReq created = new global::blame_messages.UpgradeSkillReq();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Unknown fields are kept in extension storage so that Write, which ends with
                    // AppendExtensionData, sends them back out after fields 1 and 2.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // Covers an empty stream with null passed in: the result is then a new request rather than
        // null.
        if (obj == null)
        {
            global::blame_messages.UpgradeSkillReq created = new global::blame_messages.UpgradeSkillReq();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Returns the caller's instance, or the one created on the first field or just above.
        return obj;
    }
}
