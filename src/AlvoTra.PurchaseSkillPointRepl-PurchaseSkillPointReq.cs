/*
 * Turns protobuf wire data into the skill-point purchase reply and request objects, and writes the
 * request back out, through protobuf-net's ProtoReader and ProtoWriter. Both Read methods loop
 * over field headers until the reader reports no more fields. They create the target object only
 * when the first field arrives or, for empty input, at the end, and register it with the reader
 * through NoteObject. Fields they do not recognise are kept as extension data, which the request's
 * Write method emits again after its own field. The reply's nested wallet is read by another Read
 * overload of this class, bracketed by StartSubItem and EndSubItem.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Decodes a reply message into instance, or into a new object when instance is null, and
    /// returns it. Fields may come in any order and may repeat. For field 1 and field 2 the last
    /// value read wins. Field 3 is handed to the wallet overload together with the wallet already
    /// on the object.
    /// </summary>
    private static blame_messages.PurchaseSkillPointRepl Read(blame_messages.PurchaseSkillPointRepl instance, ProtoBuf.ProtoReader source)
    {
        // Starts at the enum's zero value and is overwritten by every field-1 read before it is
        // stored. Because it lives outside the loop, a second field 1 simply replaces the first
        // value.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 at the end of the input or of the
        // enclosing sub-item, which ends the loop. For example, the bytes 0x08 0x05 yield field 1
        // (tag 8 = 1 << 3 | wire type 0) followed by the value 5.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 1 carries the error code as a varint-encoded 32-bit integer.
                case 1:
                    // The object is created only when a field is actually present, so a
                    // caller-supplied instance is filled in place rather than replaced. This same
                    // null check is repeated in every case because any field may arrive first.
                    if (instance == null)
                    {
                        blame_messages.PurchaseSkillPointRepl created = new blame_messages.PurchaseSkillPointRepl();
                        // Registers the new object with the reader as soon as it exists and before
                        // any of its fields are set, then adopts it as the working instance.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Reads the raw integer first so that it can be checked against the enum
                    // before it is converted to ErrorCode.
                    int enumValue = source.ReadInt32();
                    // Each listed ErrorCode constant maps to itself. The switch only decides
                    // whether a value is accepted; it never changes the value.
                    switch (enumValue)
                    {
                        // Any matched case stores the same number it read. For example, the raw
                        // value of SUCCESS becomes ErrorCode.SUCCESS.
                        case (int)blame_messages.ErrorCode.SUCCESS:
                            errorCode = blame_messages.ErrorCode.SUCCESS;
                            break;
                        case (int)blame_messages.ErrorCode.SYSTEM_ERROR:
                            errorCode = blame_messages.ErrorCode.SYSTEM_ERROR;
                            break;
                        case (int)blame_messages.ErrorCode.REQUEST_OVER_RANGE:
                            errorCode = blame_messages.ErrorCode.REQUEST_OVER_RANGE;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_ARGS:
                            errorCode = blame_messages.ErrorCode.INVALID_ARGS;
                            break;
                        case (int)blame_messages.ErrorCode.USER_IS_NULL:
                            errorCode = blame_messages.ErrorCode.USER_IS_NULL;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_USER:
                            errorCode = blame_messages.ErrorCode.INVALID_USER;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_PARTY:
                            errorCode = blame_messages.ErrorCode.INVALID_PARTY;
                            break;
                        case (int)blame_messages.ErrorCode.SKILL_IS_NULL:
                            errorCode = blame_messages.ErrorCode.SKILL_IS_NULL;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_SKILL:
                            errorCode = blame_messages.ErrorCode.INVALID_SKILL;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_LEARNED_SKILL:
                            errorCode = blame_messages.ErrorCode.NOT_LEARNED_SKILL;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_ACTIVE_SKILL:
                            errorCode = blame_messages.ErrorCode.NOT_ACTIVE_SKILL;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_GEM:
                            errorCode = blame_messages.ErrorCode.INVALID_GEM;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_WEARING_GEM:
                            errorCode = blame_messages.ErrorCode.NOT_WEARING_GEM;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_GEM_COLOR_POINT:
                            errorCode = blame_messages.ErrorCode.INVALID_GEM_COLOR_POINT;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_GEM_XP_POINT:
                            errorCode = blame_messages.ErrorCode.INVALID_GEM_XP_POINT;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_ENOUGH_PRISM:
                            errorCode = blame_messages.ErrorCode.NOT_ENOUGH_PRISM;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_ENOUGH_CRADLE:
                            errorCode = blame_messages.ErrorCode.NOT_ENOUGH_CRADLE;
                            break;
                        case (int)blame_messages.ErrorCode.PAY_COUPON_NOT_ENOUGH:
                            errorCode = blame_messages.ErrorCode.PAY_COUPON_NOT_ENOUGH;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_ENOUGH_CROWN:
                            errorCode = blame_messages.ErrorCode.NOT_ENOUGH_CROWN;
                            break;
                        case (int)blame_messages.ErrorCode.FULL_PRISM:
                            errorCode = blame_messages.ErrorCode.FULL_PRISM;
                            break;
                        case (int)blame_messages.ErrorCode.PURCHASE_FAILED:
                            errorCode = blame_messages.ErrorCode.PURCHASE_FAILED;
                            break;
                        case (int)blame_messages.ErrorCode.ADD_STASH_ITEM_NIL:
                            errorCode = blame_messages.ErrorCode.ADD_STASH_ITEM_NIL;
                            break;
                        case (int)blame_messages.ErrorCode.STASH_UPDATE_FAILED:
                            errorCode = blame_messages.ErrorCode.STASH_UPDATE_FAILED;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_ENOUGH_SKILLPOINT:
                            errorCode = blame_messages.ErrorCode.NOT_ENOUGH_SKILLPOINT;
                            break;
                        case (int)blame_messages.ErrorCode.SERVER_IS_MAINTENANCE:
                            errorCode = blame_messages.ErrorCode.SERVER_IS_MAINTENANCE;
                            break;
                        case (int)blame_messages.ErrorCode.ACCOUNT_BLOCKED:
                            errorCode = blame_messages.ErrorCode.ACCOUNT_BLOCKED;
                            break;
                        case (int)blame_messages.ErrorCode.CHARACTER_BLOCKED:
                            errorCode = blame_messages.ErrorCode.CHARACTER_BLOCKED;
                            break;
                        case (int)blame_messages.ErrorCode.SERVER_TIMEOUT:
                            errorCode = blame_messages.ErrorCode.SERVER_TIMEOUT;
                            break;
                        case (int)blame_messages.ErrorCode.QUEST_COMPLETED:
                            errorCode = blame_messages.ErrorCode.QUEST_COMPLETED;
                            break;
                        case (int)blame_messages.ErrorCode.ACCUMULATION_COMPLETED:
                            errorCode = blame_messages.ErrorCode.ACCUMULATION_COMPLETED;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_ENOUGH_GETTING_VALUE:
                            errorCode = blame_messages.ErrorCode.NOT_ENOUGH_GETTING_VALUE;
                            break;
                        case (int)blame_messages.ErrorCode.DIFFERENT_ORIGIN_HASH:
                            errorCode = blame_messages.ErrorCode.DIFFERENT_ORIGIN_HASH;
                            break;
                        case (int)blame_messages.ErrorCode.NO_ORIGIN_DATA:
                            errorCode = blame_messages.ErrorCode.NO_ORIGIN_DATA;
                            break;
                        case (int)blame_messages.ErrorCode.FAILED_TO_BATTLE_AT_BATTLE_SERVER:
                            errorCode = blame_messages.ErrorCode.FAILED_TO_BATTLE_AT_BATTLE_SERVER;
                            break;
                        case (int)blame_messages.ErrorCode.NOTIFY_COUNT_RANGE_OVER:
                            errorCode = blame_messages.ErrorCode.NOTIFY_COUNT_RANGE_OVER;
                            break;
                        case (int)blame_messages.ErrorCode.DUPLICATE_REQUEST:
                            errorCode = blame_messages.ErrorCode.DUPLICATE_REQUEST;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_ENOUGH_RUBY:
                            errorCode = blame_messages.ErrorCode.NOT_ENOUGH_RUBY;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_AGE:
                            errorCode = blame_messages.ErrorCode.INVALID_AGE;
                            break;
                        case (int)blame_messages.ErrorCode.NO_ORIGIN:
                            errorCode = blame_messages.ErrorCode.NO_ORIGIN;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_ENOUGH_PAY_COUNT:
                            errorCode = blame_messages.ErrorCode.NOT_ENOUGH_PAY_COUNT;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_COUPON:
                            errorCode = blame_messages.ErrorCode.INVALID_COUPON;
                            break;
                        case (int)blame_messages.ErrorCode.ALREADY_USED_COUPON:
                            errorCode = blame_messages.ErrorCode.ALREADY_USED_COUPON;
                            break;
                        case (int)blame_messages.ErrorCode.IAP_ERROR_UNKNOWN:
                            errorCode = blame_messages.ErrorCode.IAP_ERROR_UNKNOWN;
                            break;
                        case (int)blame_messages.ErrorCode.IAP_ERROR_VERIFY:
                            errorCode = blame_messages.ErrorCode.IAP_ERROR_VERIFY;
                            break;
                        case (int)blame_messages.ErrorCode.IAP_ALEADY_USED:
                            errorCode = blame_messages.ErrorCode.IAP_ALEADY_USED;
                            break;
                        case (int)blame_messages.ErrorCode.IAP_ERROR_STORE:
                            errorCode = blame_messages.ErrorCode.IAP_ERROR_STORE;
                            break;
                        case (int)blame_messages.ErrorCode.IAP_ERROR_SEND_STORE_INVALID_KEY:
                            errorCode = blame_messages.ErrorCode.IAP_ERROR_SEND_STORE_INVALID_KEY;
                            break;
                        case (int)blame_messages.ErrorCode.IAP_ERROR_SETTLE_STATE_FAILED:
                            errorCode = blame_messages.ErrorCode.IAP_ERROR_SETTLE_STATE_FAILED;
                            break;
                        case (int)blame_messages.ErrorCode.IAP_ERROR_RECEIPT_INVALID:
                            errorCode = blame_messages.ErrorCode.IAP_ERROR_RECEIPT_INVALID;
                            break;
                        case (int)blame_messages.ErrorCode.IAP_ERROR_RECEIPT_VALID:
                            errorCode = blame_messages.ErrorCode.IAP_ERROR_RECEIPT_VALID;
                            break;
                        case (int)blame_messages.ErrorCode.IAP_ERROR_TEST_RECEIPT_CANT_USE:
                            errorCode = blame_messages.ErrorCode.IAP_ERROR_TEST_RECEIPT_CANT_USE;
                            break;
                        case (int)blame_messages.ErrorCode.IAP_ERROR_PURCHASING:
                            errorCode = blame_messages.ErrorCode.IAP_ERROR_PURCHASING;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_ENOUGH_QUEST_GETTING_VALUE:
                            errorCode = blame_messages.ErrorCode.NOT_ENOUGH_QUEST_GETTING_VALUE;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_OPENCHAT_ROOM:
                            errorCode = blame_messages.ErrorCode.INVALID_OPENCHAT_ROOM;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_OPENCHAT_MYINFO:
                            errorCode = blame_messages.ErrorCode.INVALID_OPENCHAT_MYINFO;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_ENOUGH_FAMILIAR_CRAFT_STAMINA:
                            errorCode = blame_messages.ErrorCode.NOT_ENOUGH_FAMILIAR_CRAFT_STAMINA;
                            break;
                        case (int)blame_messages.ErrorCode.CONNECTED_ACCOUNT_HAVE_OTHER_MIGRATION_CODE:
                            errorCode = blame_messages.ErrorCode.CONNECTED_ACCOUNT_HAVE_OTHER_MIGRATION_CODE;
                            break;
                        case (int)blame_messages.ErrorCode.CONNECTED_ACCOUNT_HAVE_ALREADY_COMPLETED_BONUS_CODE:
                            errorCode = blame_messages.ErrorCode.CONNECTED_ACCOUNT_HAVE_ALREADY_COMPLETED_BONUS_CODE;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_ENOUGH_PVP_POINT:
                            errorCode = blame_messages.ErrorCode.NOT_ENOUGH_PVP_POINT;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_ENOUGH_ASSAULT_SCORE:
                            errorCode = blame_messages.ErrorCode.NOT_ENOUGH_ASSAULT_SCORE;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_PVP_MEMORIAL_STATUE_LOCATION:
                            errorCode = blame_messages.ErrorCode.INVALID_PVP_MEMORIAL_STATUE_LOCATION;
                            break;
                        case (int)blame_messages.ErrorCode.DB_ERROR_QUERY:
                            errorCode = blame_messages.ErrorCode.DB_ERROR_QUERY;
                            break;
                        case (int)blame_messages.ErrorCode.DB_ERROR_EMPTY:
                            errorCode = blame_messages.ErrorCode.DB_ERROR_EMPTY;
                            break;
                        case (int)blame_messages.ErrorCode.DB_ERROR_RULE_VIOLATION:
                            errorCode = blame_messages.ErrorCode.DB_ERROR_RULE_VIOLATION;
                            break;
                        case (int)blame_messages.ErrorCode.ENEMY_SEARCH_RANGE_OVER:
                            errorCode = blame_messages.ErrorCode.ENEMY_SEARCH_RANGE_OVER;
                            break;
                        case (int)blame_messages.ErrorCode.ENEMY_SEARCH_CONDITION_ERROR:
                            errorCode = blame_messages.ErrorCode.ENEMY_SEARCH_CONDITION_ERROR;
                            break;
                        case (int)blame_messages.ErrorCode.FRIEND_ALREADY:
                            errorCode = blame_messages.ErrorCode.FRIEND_ALREADY;
                            break;
                        case (int)blame_messages.ErrorCode.FRIEND_NOT_ALREADY:
                            errorCode = blame_messages.ErrorCode.FRIEND_NOT_ALREADY;
                            break;
                        case (int)blame_messages.ErrorCode.FRIEND_COUNT_OVER:
                            errorCode = blame_messages.ErrorCode.FRIEND_COUNT_OVER;
                            break;
                        case (int)blame_messages.ErrorCode.FRIEND_MYSELF:
                            errorCode = blame_messages.ErrorCode.FRIEND_MYSELF;
                            break;
                        case (int)blame_messages.ErrorCode.FRIEND_INVALID_OPENID:
                            errorCode = blame_messages.ErrorCode.FRIEND_INVALID_OPENID;
                            break;
                        case (int)blame_messages.ErrorCode.FRIEND_REQUEST_ALREADY:
                            errorCode = blame_messages.ErrorCode.FRIEND_REQUEST_ALREADY;
                            break;
                        case (int)blame_messages.ErrorCode.FRIEND_TARGET_REQUEST_MAX_OVER:
                            errorCode = blame_messages.ErrorCode.FRIEND_TARGET_REQUEST_MAX_OVER;
                            break;
                        case (int)blame_messages.ErrorCode.FRIEND_MY_REQUEST_MAX_OVER:
                            errorCode = blame_messages.ErrorCode.FRIEND_MY_REQUEST_MAX_OVER;
                            break;
                        case (int)blame_messages.ErrorCode.DLC_PRODUCT_IS_NULL:
                            errorCode = blame_messages.ErrorCode.DLC_PRODUCT_IS_NULL;
                            break;
                        case (int)blame_messages.ErrorCode.DLC_MASTER_IS_NULL:
                            errorCode = blame_messages.ErrorCode.DLC_MASTER_IS_NULL;
                            break;
                        case (int)blame_messages.ErrorCode.DLC_SERVER_RECEIPT_INVALID:
                            errorCode = blame_messages.ErrorCode.DLC_SERVER_RECEIPT_INVALID;
                            break;
                        case (int)blame_messages.ErrorCode.ALREADY_CLEARED_MISSION:
                            errorCode = blame_messages.ErrorCode.ALREADY_CLEARED_MISSION;
                            break;
                        case (int)blame_messages.ErrorCode.ALREADY_RECEIVED_MISSION:
                            errorCode = blame_messages.ErrorCode.ALREADY_RECEIVED_MISSION;
                            break;
                        case (int)blame_messages.ErrorCode.ADMIN_RECEIPT_DUPLICATION:
                            errorCode = blame_messages.ErrorCode.ADMIN_RECEIPT_DUPLICATION;
                            break;
                        case (int)blame_messages.ErrorCode.ADMIN_INVALID_RECEIPT:
                            errorCode = blame_messages.ErrorCode.ADMIN_INVALID_RECEIPT;
                            break;
                        case (int)blame_messages.ErrorCode.AUCTION_SALE_TIMEOUT:
                            errorCode = blame_messages.ErrorCode.AUCTION_SALE_TIMEOUT;
                            break;
                        case (int)blame_messages.ErrorCode.AUCTION_INVALID_PRICE:
                            errorCode = blame_messages.ErrorCode.AUCTION_INVALID_PRICE;
                            break;
                        case (int)blame_messages.ErrorCode.AUCTION_INVALID_SELL_UID:
                            errorCode = blame_messages.ErrorCode.AUCTION_INVALID_SELL_UID;
                            break;
                        case (int)blame_messages.ErrorCode.AUCTION_INVALID_ITEM_UID:
                            errorCode = blame_messages.ErrorCode.AUCTION_INVALID_ITEM_UID;
                            break;
                        case (int)blame_messages.ErrorCode.AUCTION_ITEM_SALED_AREADY:
                            errorCode = blame_messages.ErrorCode.AUCTION_ITEM_SALED_AREADY;
                            break;
                        case (int)blame_messages.ErrorCode.AUCTION_INVALID_BIDDER:
                            errorCode = blame_messages.ErrorCode.AUCTION_INVALID_BIDDER;
                            break;
                        case (int)blame_messages.ErrorCode.AUCTION_NOT_ENOUGH_BIDDING:
                            errorCode = blame_messages.ErrorCode.AUCTION_NOT_ENOUGH_BIDDING;
                            break;
                        case (int)blame_messages.ErrorCode.AUCTION_CANCLE_SYSTEM_BIDDER:
                            errorCode = blame_messages.ErrorCode.AUCTION_CANCLE_SYSTEM_BIDDER;
                            break;
                        case (int)blame_messages.ErrorCode.AUCTION_CANCELED_ALREADY:
                            errorCode = blame_messages.ErrorCode.AUCTION_CANCELED_ALREADY;
                            break;
                        case (int)blame_messages.ErrorCode.AUCTION_CANCEL_ERROR:
                            errorCode = blame_messages.ErrorCode.AUCTION_CANCEL_ERROR;
                            break;
                        case (int)blame_messages.ErrorCode.AUCTION_BID_SELLER_SELF:
                            errorCode = blame_messages.ErrorCode.AUCTION_BID_SELLER_SELF;
                            break;
                        case (int)blame_messages.ErrorCode.AUCTION_BID_LAST_SELLER_OVER:
                            errorCode = blame_messages.ErrorCode.AUCTION_BID_LAST_SELLER_OVER;
                            break;
                        case (int)blame_messages.ErrorCode.AUCTION_BID_ACCOUNT_DIFF:
                            errorCode = blame_messages.ErrorCode.AUCTION_BID_ACCOUNT_DIFF;
                            break;
                        case (int)blame_messages.ErrorCode.AUCTION_BID_CHARACTER_DIFF:
                            errorCode = blame_messages.ErrorCode.AUCTION_BID_CHARACTER_DIFF;
                            break;
                        case (int)blame_messages.ErrorCode.ALREADY_BUY_WEEK_SHOP_ITEM:
                            errorCode = blame_messages.ErrorCode.ALREADY_BUY_WEEK_SHOP_ITEM;
                            break;
                        case (int)blame_messages.ErrorCode.ALREADY_BUY_MONTH_SHOP_ITEM:
                            errorCode = blame_messages.ErrorCode.ALREADY_BUY_MONTH_SHOP_ITEM;
                            break;
                        case (int)blame_messages.ErrorCode.ALREADY_BUY_SHOP_ITEM:
                            errorCode = blame_messages.ErrorCode.ALREADY_BUY_SHOP_ITEM;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_ENOUGH_COUPON:
                            errorCode = blame_messages.ErrorCode.NOT_ENOUGH_COUPON;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_ITEM_TYPE:
                            errorCode = blame_messages.ErrorCode.NOT_ITEM_TYPE;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_TRANSFORM_UUID_TYPE:
                            errorCode = blame_messages.ErrorCode.NOT_TRANSFORM_UUID_TYPE;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_TRANSFORM_STAT_UUID_TYPE:
                            errorCode = blame_messages.ErrorCode.NOT_TRANSFORM_STAT_UUID_TYPE;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_TRANSFORM_TIME_ITEM_TYPE:
                            errorCode = blame_messages.ErrorCode.NOT_TRANSFORM_TIME_ITEM_TYPE;
                            break;
                        case (int)blame_messages.ErrorCode.OVERLAP_ITEM:
                            errorCode = blame_messages.ErrorCode.OVERLAP_ITEM;
                            break;
                        case (int)blame_messages.ErrorCode.ALREADY_ACTIVE_ITEM:
                            errorCode = blame_messages.ErrorCode.ALREADY_ACTIVE_ITEM;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_LEVEL_FOR_RECIPE:
                            errorCode = blame_messages.ErrorCode.INVALID_LEVEL_FOR_RECIPE;
                            break;
                        case (int)blame_messages.ErrorCode.NOT_TRANSFORM_TIME_TYPE:
                            errorCode = blame_messages.ErrorCode.NOT_TRANSFORM_TIME_TYPE;
                            break;
                        case (int)blame_messages.ErrorCode.CASH_SHOP_INVALID_BUY_COST:
                            errorCode = blame_messages.ErrorCode.CASH_SHOP_INVALID_BUY_COST;
                            break;
                        case (int)blame_messages.ErrorCode.CASH_SHOP_INVALID_BUY_COUNT:
                            errorCode = blame_messages.ErrorCode.CASH_SHOP_INVALID_BUY_COUNT;
                            break;
                        case (int)blame_messages.ErrorCode.CASH_SHOP_INVALID_PRODUCT:
                            errorCode = blame_messages.ErrorCode.CASH_SHOP_INVALID_PRODUCT;
                            break;
                        case (int)blame_messages.ErrorCode.SHOP_INVALID_TYPE:
                            errorCode = blame_messages.ErrorCode.SHOP_INVALID_TYPE;
                            break;
                        case (int)blame_messages.ErrorCode.SHOP_INVALID_SELL_COST:
                            errorCode = blame_messages.ErrorCode.SHOP_INVALID_SELL_COST;
                            break;
                        case (int)blame_messages.ErrorCode.SHOP_INVALID_PRODUCT:
                            errorCode = blame_messages.ErrorCode.SHOP_INVALID_PRODUCT;
                            break;
                        case (int)blame_messages.ErrorCode.SHOP_INVALID_EXPIRE_TIME:
                            errorCode = blame_messages.ErrorCode.SHOP_INVALID_EXPIRE_TIME;
                            break;
                        case (int)blame_messages.ErrorCode.SHOP_PRODUCT_COUNT_OVER:
                            errorCode = blame_messages.ErrorCode.SHOP_PRODUCT_COUNT_OVER;
                            break;
                        case (int)blame_messages.ErrorCode.SHOP_PRODUCTS_NOT_FOUND:
                            errorCode = blame_messages.ErrorCode.SHOP_PRODUCTS_NOT_FOUND;
                            break;
                        case (int)blame_messages.ErrorCode.SHOP_ONLY_USE_ALONE:
                            errorCode = blame_messages.ErrorCode.SHOP_ONLY_USE_ALONE;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_MAIL:
                            errorCode = blame_messages.ErrorCode.INVALID_MAIL;
                            break;
                        case (int)blame_messages.ErrorCode.INVALID_ITEM:
                            errorCode = blame_messages.ErrorCode.INVALID_ITEM;
                            break;
                        case (int)blame_messages.ErrorCode.KAKAO_NOT_LINK_FAILED:
                            errorCode = blame_messages.ErrorCode.KAKAO_NOT_LINK_FAILED;
                            break;
                        case (int)blame_messages.ErrorCode.KAKAO_LOCK:
                            errorCode = blame_messages.ErrorCode.KAKAO_LOCK;
                            break;
                        case (int)blame_messages.ErrorCode.KAKAO_LOCK_ALREADY_SET:
                            errorCode = blame_messages.ErrorCode.KAKAO_LOCK_ALREADY_SET;
                            break;
                        case (int)blame_messages.ErrorCode.KAKAO_UNLOCK_FAILED:
                            errorCode = blame_messages.ErrorCode.KAKAO_UNLOCK_FAILED;
                            break;
                        case (int)blame_messages.ErrorCode.KAKAO_UNLOCK_ALREADY_SET:
                            errorCode = blame_messages.ErrorCode.KAKAO_UNLOCK_ALREADY_SET;
                            break;
                        case (int)blame_messages.ErrorCode.COUPON_NOT_MODIFY:
                            errorCode = blame_messages.ErrorCode.COUPON_NOT_MODIFY;
                            break;
                        // Reached for numbers not listed above. A value that ErrorCode still
                        // defines is accepted by a plain cast, so members of the enum outside the
                        // list are also decoded.
                        default:
                            // Enum.IsDefined with an int checks the value against ErrorCode's
                            // declared members.
                            if (Enum.IsDefined(typeof(blame_messages.ErrorCode), enumValue))
                                errorCode = (blame_messages.ErrorCode)enumValue;
                            else
                                source.ThrowEnumException(typeof(blame_messages.ErrorCode), enumValue);
                            break;
                    }
                    // Stored only after validation has succeeded, so error_code never holds an
                    // undeclared number from this path.
                    instance.error_code = errorCode;
                    // continue returns to the header loop, so every field is handled by the same
                    // loop until the input ends.
                    continue;
                // Field 2 is a varint that is read as a signed 64-bit value.
                case 2:
                    if (instance == null)
                    {
                        blame_messages.PurchaseSkillPointRepl created = new blame_messages.PurchaseSkillPointRepl();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // A negative int64 occupies ten varint bytes on the wire. ReadInt64 reverses
                    // that encoding, so for example a value of -1 round-trips intact.
                    long purchaseSkillpoint = source.ReadInt64();
                    instance.purchase_skillpoint = purchaseSkillpoint;
                    continue;
                // Field 3 is a length-delimited nested wallet message.
                case 3:
                    if (instance == null)
                    {
                        blame_messages.PurchaseSkillPointRepl created = new blame_messages.PurchaseSkillPointRepl();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current wallet is handed to the wallet Read overload, so a repeated
                    // field 3 reaches the object that is already attached instead of always
                    // starting from null.
                    blame_messages.WalletInfo oldWallet = instance.wallet;
                    // StartSubItem limits the reader to the nested message's length. This is why
                    // the nested Read's own header loop stops at the wallet's end and not at the
                    // end of the whole reply.
                    ProtoBuf.SubItemToken walletToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // This overload is chosen by the WalletInfo parameter type and is a different
                    // method from the one currently running.
                    blame_messages.WalletInfo newWallet = Read(oldWallet, source);
                    // EndSubItem must be given the token from the matching StartSubItem and be
                    // called only after the nested read has finished. Otherwise the reader is not
                    // restored to the outer message's bounds.
                    ProtoBuf.ProtoReader.EndSubItem(walletToken, source);
                    // The assignment happens only for a non-null result, so a null return leaves
                    // any existing wallet in place. The Read overloads shown here always return an
                    // object.
                    if (newWallet != null)
                        instance.wallet = newWallet;
                    continue;
                // Covers any field number other than 1, 2 or 3.
                default:
                    if (instance == null)
                    {
                        blame_messages.PurchaseSkillPointRepl created = new blame_messages.PurchaseSkillPointRepl();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown fields are kept on the instance as extension data instead of being
                    // dropped, so newer senders' fields survive being read by this code.
                    source.AppendExtensionData(instance);
                    continue;
            }
        // Input with no fields, such as a zero-length message, still yields a fresh, registered
        // object, so callers never receive null from this method.
        if (instance == null)
        {
            blame_messages.PurchaseSkillPointRepl empty = new blame_messages.PurchaseSkillPointRepl();
            ProtoBuf.ProtoReader.NoteObject(empty, source);
            instance = empty;
        }
        // The returned object is either the caller's instance, updated in place, or the one
        // created during the read.
        return instance;
    }

    /// <summary>
    /// Encodes a request: a single int64 in field 1, followed by any extension data stored on the
    /// object.
    /// </summary>
    private static void Write(blame_messages.PurchaseSkillPointReq type, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact request type is accepted. A derived type makes TypeModel throw, because
        // its extra members would have no field numbers here. A null argument fails earlier, at
        // the GetType call.
        if (type.GetType() != typeof(blame_messages.PurchaseSkillPointReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PurchaseSkillPointReq), type.GetType());
        // The value is read once and then written. No default value is checked, so field 1 is
        // emitted even when it is zero.
        long skillPointNum = type.skillPoint_num;
        // Writes the tag for field 1 with wire type Variant, which is the byte 0x08 (1 << 3 | 0).
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Writes the value as a varint. For example, 3 produces 0x03, so the whole field is 0x08
        // 0x03, and 0 produces 0x08 0x00.
        ProtoBuf.ProtoWriter.WriteInt64(skillPointNum, dest);
        // Re-emits the unknown fields captured by the request Read below, so a read followed by a
        // write keeps fields this code does not know. This call must follow the known field so
        // that it is appended after it.
        ProtoBuf.ProtoWriter.AppendExtensionData(type, dest);
    }

    /// <summary>
    /// Decodes a request into instance, or into a new object when instance is null, and returns it.
    /// It follows the same lazy-create and registration pattern as the reply reader above.
    /// </summary>
    private static blame_messages.PurchaseSkillPointReq Read(blame_messages.PurchaseSkillPointReq instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Ends when ReadFieldHeader returns 0, which happens at the end of the input or at the end
        // of the sub-item the reader is confined to.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // The varint from field 1 goes to skillPoint_num. If the field repeats, the last
                // value read is the one kept.
                case 1:
                    if (instance == null)
                    {
                        blame_messages.PurchaseSkillPointReq created = new blame_messages.PurchaseSkillPointReq();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The value is read as a signed 64-bit varint, matching WriteInt64 in Write
                    // above. For example, 0x08 0x03 sets skillPoint_num to 3.
                    long skillPointNum = source.ReadInt64();
                    instance.skillPoint_num = skillPointNum;
                    continue;
                // Any field number other than 1 ends up here and is preserved as extension data,
                // not discarded.
                default:
                    if (instance == null)
                    {
                        blame_messages.PurchaseSkillPointReq created = new blame_messages.PurchaseSkillPointReq();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // These stored fields are what ProtoWriter.AppendExtensionData in Write emits
                    // again later.
                    source.AppendExtensionData(instance);
                    continue;
            }
        // An empty request still produces a registered object, so the caller always gets a
        // non-null result. When no field 1 was present, skillPoint_num keeps its initial value.
        if (instance == null)
        {
            blame_messages.PurchaseSkillPointReq empty = new blame_messages.PurchaseSkillPointReq();
            ProtoBuf.ProtoReader.NoteObject(empty, source);
            instance = empty;
        }
        // The returned object is either the caller's instance, updated in place, or the one
        // created here.
        return instance;
    }
}
