/*
 * Serializes a blame_messages.MakeItemRepl into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload on the AlvoTra type model. Field 1, the error code, is
 * always written as a varint, and a fixed switch table turns each ErrorCode member into its wire
 * number. Field 2 (getitem) and field 3 (wallet) follow as length-delimited sub-messages, only
 * when non-null, each bracketed by StartSubItem and EndSubItem around the Write overload for its
 * nested type. Any extension data the object carries is appended last. Fields go out in ascending
 * number order, and dest is the only state the steps share.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Only the exact MakeItemRepl type is accepted, and obj must be non-null: GetType on a null
    /// reference throws NullReferenceException before any byte reaches dest. dest is written in
    /// place and is not flushed or closed here; the caller owns it and any sub-item that encloses
    /// this message.
    /// </summary>
    private static void Write(blame_messages.MakeItemRepl obj, ProtoBuf.ProtoWriter dest)
    {
        // Only fields 1 to 3 and extension data are written, so serializing a subclass here would
        // drop whatever it adds; the check rejects such an object before dest is touched.
        if (obj.GetType() != typeof(blame_messages.MakeItemRepl))
        {
            // This throws before the first header, so dest is left untouched when a subtype is
            // passed.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.MakeItemRepl), obj.GetType());
        }
        // The enum is read once into a local, so the switch and the default-branch exception see
        // the same value.
        blame_messages.ErrorCode errorCode = obj.error_code;
        // The header goes out before the value is chosen, so field 1 is present for every object,
        // including OK. Variant is wire type 0, so the tag byte is (1 << 3) | 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each case writes a literal number rather than casting errorCode, so the wire value comes
        // from this table alone; changing a member's numeric value in the C# enum would not change
        // what is sent unless the matching case here changes too.
        switch (errorCode)
        {
            // OK becomes 0, so a success reply encodes field 1 as the two bytes 08 00; it is not
            // omitted even though 0 is the varint default.
            case blame_messages.ErrorCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32((int)(0), dest);
                break;
            // Values 1 through 21 run without gaps, one per case in member order; every number
            // below 128 fits in a single varint byte, so for these codes field 1 costs two bytes
            // in total.
            case blame_messages.ErrorCode.INTERNAL_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(1), dest);
                break;
            case blame_messages.ErrorCode.WALLET_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(2), dest);
                break;
            case blame_messages.ErrorCode.NO_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32((int)(3), dest);
                break;
            case blame_messages.ErrorCode.CARD_VIRTUAL:
                ProtoBuf.ProtoWriter.WriteInt32((int)(4), dest);
                break;
            case blame_messages.ErrorCode.COUPON_BROKEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)(5), dest);
                break;
            case blame_messages.ErrorCode.COUPON_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(6), dest);
                break;
            case blame_messages.ErrorCode.COUPON_NO_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32((int)(7), dest);
                break;
            case blame_messages.ErrorCode.SECURE_CARD_DB_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32((int)(8), dest);
                break;
            case blame_messages.ErrorCode.SECURE_CARD_NO_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(9), dest);
                break;
            case blame_messages.ErrorCode.SECURE_CARD_NO_MATCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)(10), dest);
                break;
            case blame_messages.ErrorCode.CARD_BIND_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(11), dest);
                break;
            case blame_messages.ErrorCode.MAIL_NUM_FULL:
                ProtoBuf.ProtoWriter.WriteInt32((int)(12), dest);
                break;
            case blame_messages.ErrorCode.COUPON_NO_ENOUGH_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32((int)(13), dest);
                break;
            case blame_messages.ErrorCode.COUPON_MARKET_OUT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(14), dest);
                break;
            case blame_messages.ErrorCode.COUPON_NOT_FINISH:
                ProtoBuf.ProtoWriter.WriteInt32((int)(15), dest);
                break;
            case blame_messages.ErrorCode.NO_COND:
                ProtoBuf.ProtoWriter.WriteInt32((int)(16), dest);
                break;
            case blame_messages.ErrorCode.SPECIAL_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32((int)(17), dest);
                break;
            case blame_messages.ErrorCode.NOT_IN_BAG:
                ProtoBuf.ProtoWriter.WriteInt32((int)(18), dest);
                break;
            case blame_messages.ErrorCode.COND_DISALBE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(19), dest);
                break;
            case blame_messages.ErrorCode.MAIL_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(20), dest);
                break;
            case blame_messages.ErrorCode.EQUIP_IS_HORSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(21), dest);
                break;
            // The table skips 22 here, and 24 below. Because the wire numbers are not contiguous,
            // a case's number can't be inferred from its position. A new member needs its own
            // unused literal, since two members sharing one number could not be told apart on the
            // wire.
            case blame_messages.ErrorCode.EQUIP_IS_LEVEL_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(23), dest);
                break;
            case blame_messages.ErrorCode.EQUIP_HAS_NO_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32((int)(25), dest);
                break;
            case blame_messages.ErrorCode.EQUIP_LEVEL_NO_UP:
                ProtoBuf.ProtoWriter.WriteInt32((int)(26), dest);
                break;
            case blame_messages.ErrorCode.EQUIP_NO_DISCOMPOSE_SINGLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(27), dest);
                break;
            case blame_messages.ErrorCode.EQUIP_UP_LEVE_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(28), dest);
                break;
            // After 28 the next number is 31, so 29 and 30 are never produced by this method.
            case blame_messages.ErrorCode.EQUIP_AUTO_FULL:
                ProtoBuf.ProtoWriter.WriteInt32((int)(31), dest);
                break;
            // The mount cases start at 41 and climb in short runs with jumps such as 49 to 51 and
            // 54 to 61, so each literal has to be read from its own case.
            case blame_messages.ErrorCode.MOUNT_UP_OVERFLOW:
                ProtoBuf.ProtoWriter.WriteInt32((int)(41), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_UP_REACH_MAX:
                ProtoBuf.ProtoWriter.WriteInt32((int)(42), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_UP_LATER_RESET:
                ProtoBuf.ProtoWriter.WriteInt32((int)(43), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_LEVEL_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(44), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_UPED_SPEED:
                ProtoBuf.ProtoWriter.WriteInt32((int)(45), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_NO_UPING:
                ProtoBuf.ProtoWriter.WriteInt32((int)(46), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_RAND_OVERFLOW:
                ProtoBuf.ProtoWriter.WriteInt32((int)(47), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_CAN_BY_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(48), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_NO_BROKE_SINGLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(49), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_BROKE_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(51), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_NO_OUT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(52), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_BOTH_IN:
                ProtoBuf.ProtoWriter.WriteInt32((int)(53), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_IN_USE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(54), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_AUTO_FULL:
                ProtoBuf.ProtoWriter.WriteInt32((int)(61), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_ADD_IS_OUT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(62), dest);
                break;
            // 63 is skipped between MOUNT_ADD_IS_OUT at 62 and this case at 64.
            case blame_messages.ErrorCode.MOUNT_NO_ADD_SINGLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(64), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_ADD_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(65), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_ADD_IS_USED:
                ProtoBuf.ProtoWriter.WriteInt32((int)(66), dest);
                break;
            // After the 61 to 66 run come 71 to 73 and then 81 to 87; each mount sub-group opens a
            // new block of ten.
            case blame_messages.ErrorCode.MOUNT_NOT_MINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(71), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32((int)(72), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_RAND_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32((int)(73), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_COND_FUNCTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)(81), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_BROKE_FUNCTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)(82), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_BAG_FUNCTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)(83), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_EQUIP_FUNCTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)(84), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_CAN_GET_FUNCTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)(85), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_UPED_FUNCTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)(86), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_LEVEL_TOB_FUNCTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)(87), dest);
                break;
            // 93 stands alone between 87 and 101; nothing in 88 to 92 or 94 to 100 is written.
            case blame_messages.ErrorCode.MOUNT_UP_NEED_CONFIRM:
                ProtoBuf.ProtoWriter.WriteInt32((int)(93), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_SKILL_NOT_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)(101), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_SKILL_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32((int)(102), dest);
                break;
            // 103 is skipped: the study and replace grid cases take 104 and 105.
            case blame_messages.ErrorCode.MOUNT_STUDY_GRID_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(104), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_REPLACE_GRID_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(105), dest);
                break;
            case blame_messages.ErrorCode.MOUNT_STUDY_NEED_REPLACE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(106), dest);
                break;
            // The pet cases begin at 112, and 121 to 123 follow; 123 is the largest value here
            // that still fits in one varint byte.
            case blame_messages.ErrorCode.PET_IS_UPING:
                ProtoBuf.ProtoWriter.WriteInt32((int)(112), dest);
                break;
            case blame_messages.ErrorCode.PET_UP_OVERFLOW:
                ProtoBuf.ProtoWriter.WriteInt32((int)(113), dest);
                break;
            case blame_messages.ErrorCode.PET_IS_UPED:
                ProtoBuf.ProtoWriter.WriteInt32((int)(114), dest);
                break;
            case blame_messages.ErrorCode.PET_NO_UPING:
                ProtoBuf.ProtoWriter.WriteInt32((int)(115), dest);
                break;
            case blame_messages.ErrorCode.PET_UPED_FUNCTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)(121), dest);
                break;
            case blame_messages.ErrorCode.PET_NO_BROKE_SINGLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(122), dest);
                break;
            case blame_messages.ErrorCode.PET_NO_DISCOMPOSE_SINGLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(123), dest);
                break;
            // 131 is the first value that needs two varint bytes. Since 131 = 128 + 3, it is sent
            // as 83 01: the low seven bits (3) with the continuation bit set, then 1 for the next
            // 128.
            case blame_messages.ErrorCode.ITEM_USE_OPEN_BAG:
                ProtoBuf.ProtoWriter.WriteInt32((int)(131), dest);
                break;
            case blame_messages.ErrorCode.ITEM_USE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32((int)(132), dest);
                break;
            case blame_messages.ErrorCode.ITEM_NOT_USE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(133), dest);
                break;
            case blame_messages.ErrorCode.ITEM_USE_UP_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32((int)(134), dest);
                break;
            // NOT_IN_BAG_2 is a separate member from NOT_IN_BAG and gets its own number, 141
            // against 18, so a reader sees them as different codes.
            case blame_messages.ErrorCode.NOT_IN_BAG_2:
                ProtoBuf.ProtoWriter.WriteInt32((int)(141), dest);
                break;
            case blame_messages.ErrorCode.GIFT_EXPIRED:
                ProtoBuf.ProtoWriter.WriteInt32((int)(151), dest);
                break;
            case blame_messages.ErrorCode.GIFT_EXP_OVERFLOW:
                ProtoBuf.ProtoWriter.WriteInt32((int)(152), dest);
                break;
            case blame_messages.ErrorCode.GIFT_EXP_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32((int)(153), dest);
                break;
            case blame_messages.ErrorCode.BAG_DESTORY_SELLING:
                ProtoBuf.ProtoWriter.WriteInt32((int)(171), dest);
                break;
            case blame_messages.ErrorCode.BAG_DESTORY_FROZEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)(172), dest);
                break;
            case blame_messages.ErrorCode.BAG_DESTORY_NOT_IN_BAG:
                ProtoBuf.ProtoWriter.WriteInt32((int)(173), dest);
                break;
            case blame_messages.ErrorCode.BAG_DESTORY_IS_SLAVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(174), dest);
                break;
            // Case labels must spell members exactly as blame_messages.ErrorCode declares them,
            // including this one; only the literal, 181, reaches dest.
            case blame_messages.ErrorCode.EORROR_IS_LOCK:
                ProtoBuf.ProtoWriter.WriteInt32((int)(181), dest);
                break;
            // The guild cases span 191 to 342 with many holes; for example 198 to 200, 213 and 332
            // are never written.
            case blame_messages.ErrorCode.GUILD_NO_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(191), dest);
                break;
            case blame_messages.ErrorCode.GUILD_CD_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(192), dest);
                break;
            case blame_messages.ErrorCode.GUILD_NO_CREATE_ID:
                ProtoBuf.ProtoWriter.WriteInt32((int)(193), dest);
                break;
            case blame_messages.ErrorCode.GUILD_USED_GUILD_ID:
                ProtoBuf.ProtoWriter.WriteInt32((int)(194), dest);
                break;
            case blame_messages.ErrorCode.GUILD_FULL_MERMBER:
                ProtoBuf.ProtoWriter.WriteInt32((int)(195), dest);
                break;
            case blame_messages.ErrorCode.GUILD_USED_GUILD_NAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)(196), dest);
                break;
            case blame_messages.ErrorCode.GUILD_LEVEL_LESS:
                ProtoBuf.ProtoWriter.WriteInt32((int)(197), dest);
                break;
            case blame_messages.ErrorCode.GUILD_COST_LACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)(201), dest);
                break;
            case blame_messages.ErrorCode.GUILD_LEVEL_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(202), dest);
                break;
            case blame_messages.ErrorCode.GUILD_CONTRI_LACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)(203), dest);
                break;
            case blame_messages.ErrorCode.GUILD_NO_BUF_FIND:
                ProtoBuf.ProtoWriter.WriteInt32((int)(204), dest);
                break;
            case blame_messages.ErrorCode.GUILD_SKILL_LEVEL_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(205), dest);
                break;
            case blame_messages.ErrorCode.GUILD_RICH_LACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)(211), dest);
                break;
            case blame_messages.ErrorCode.GUILD_FOOD_LACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)(212), dest);
                break;
            case blame_messages.ErrorCode.GUILD_MINE_FULL:
                ProtoBuf.ProtoWriter.WriteInt32((int)(214), dest);
                break;
            case blame_messages.ErrorCode.GUILD_MINE_NOT_GROW:
                ProtoBuf.ProtoWriter.WriteInt32((int)(215), dest);
                break;
            case blame_messages.ErrorCode.GUILD_MINE_NO_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(216), dest);
                break;
            case blame_messages.ErrorCode.GUILD_IN_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(221), dest);
                break;
            case blame_messages.ErrorCode.GUILD_NOT_IN_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(222), dest);
                break;
            case blame_messages.ErrorCode.GUILD_NO_INVITE_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(223), dest);
                break;
            case blame_messages.ErrorCode.GUILD_WIN_ALREADY:
                ProtoBuf.ProtoWriter.WriteInt32((int)(231), dest);
                break;
            case blame_messages.ErrorCode.GUILD_POSITION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(232), dest);
                break;
            case blame_messages.ErrorCode.GUILD_NO_POWER:
                ProtoBuf.ProtoWriter.WriteInt32((int)(233), dest);
                break;
            case blame_messages.ErrorCode.GUILD_NOT_IN_USER:
                ProtoBuf.ProtoWriter.WriteInt32((int)(234), dest);
                break;
            case blame_messages.ErrorCode.GUILD_IN_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(235), dest);
                break;
            case blame_messages.ErrorCode.GUILD_PROGRESS_MIN:
                ProtoBuf.ProtoWriter.WriteInt32((int)(241), dest);
                break;
            // From 241 to 311 each case sits alone at a number ending in 1, ten apart from the
            // next.
            case blame_messages.ErrorCode.GUILD_FACILITY_MAX_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32((int)(251), dest);
                break;
            case blame_messages.ErrorCode.GUILD_NOT_MEMBER:
                ProtoBuf.ProtoWriter.WriteInt32((int)(261), dest);
                break;
            case blame_messages.ErrorCode.GUILD_HAND_OPERATE_LOG:
                ProtoBuf.ProtoWriter.WriteInt32((int)(271), dest);
                break;
            case blame_messages.ErrorCode.GUILD_FUND_NO_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(281), dest);
                break;
            case blame_messages.ErrorCode.GUILD_KEEP_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(291), dest);
                break;
            case blame_messages.ErrorCode.GUILD_KEEP_NUM_LESS:
                ProtoBuf.ProtoWriter.WriteInt32((int)(301), dest);
                break;
            case blame_messages.ErrorCode.GUILD_FACILITY_POINT_LOW:
                ProtoBuf.ProtoWriter.WriteInt32((int)(311), dest);
                break;
            case blame_messages.ErrorCode.GUILD_BOSS_REPEAT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(321), dest);
                break;
            case blame_messages.ErrorCode.GUILD_EMEMY_REPEAT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(322), dest);
                break;
            case blame_messages.ErrorCode.GUILD_COMRADE_REPEAT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(323), dest);
                break;
            case blame_messages.ErrorCode.GUILD_TARGET_ONLINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(324), dest);
                break;
            case blame_messages.ErrorCode.GUILD_TARGET_SHUT_OFF:
                ProtoBuf.ProtoWriter.WriteInt32((int)(325), dest);
                break;
            case blame_messages.ErrorCode.GUILD_NO_BOSS:
                ProtoBuf.ProtoWriter.WriteInt32((int)(331), dest);
                break;
            case blame_messages.ErrorCode.GUILD_LEVEL_HIGH:
                ProtoBuf.ProtoWriter.WriteInt32((int)(333), dest);
                break;
            case blame_messages.ErrorCode.GUILD_TARGET_MOVED:
                ProtoBuf.ProtoWriter.WriteInt32((int)(334), dest);
                break;
            case blame_messages.ErrorCode.GUILD_NO_MONSTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)(341), dest);
                break;
            case blame_messages.ErrorCode.GUILD_MONSTER_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)(342), dest);
                break;
            // The point, skill and item cases fill the blocks starting at 351, 361 and 371, each
            // staying inside its block of ten.
            case blame_messages.ErrorCode.POINT_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32((int)(351), dest);
                break;
            case blame_messages.ErrorCode.POINT_THIRD_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32((int)(352), dest);
                break;
            case blame_messages.ErrorCode.POINT_POINT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32((int)(353), dest);
                break;
            case blame_messages.ErrorCode.SKILL_POINT_LACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)(361), dest);
                break;
            case blame_messages.ErrorCode.SKILL_SENCOND_CD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(362), dest);
                break;
            case blame_messages.ErrorCode.SKILL_LONG_CD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(363), dest);
                break;
            case blame_messages.ErrorCode.SKILL_NO_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32((int)(364), dest);
                break;
            case blame_messages.ErrorCode.ITEM_NOT_FIND:
                ProtoBuf.ProtoWriter.WriteInt32((int)(371), dest);
                break;
            case blame_messages.ErrorCode.LEVEL_NOT_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(372), dest);
                break;
            case blame_messages.ErrorCode.RESIST_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)(373), dest);
                break;
            case blame_messages.ErrorCode.STATE_NO_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(374), dest);
                break;
            case blame_messages.ErrorCode.ONLINE_NOT_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(375), dest);
                break;
            case blame_messages.ErrorCode.FUND_ALREDAY_BUY:
                ProtoBuf.ProtoWriter.WriteInt32((int)(381), dest);
                break;
            case blame_messages.ErrorCode.TEXT_INJECT_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(382), dest);
                break;
            case blame_messages.ErrorCode.GIVE_SELF_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(391), dest);
                break;
            case blame_messages.ErrorCode.GIVE_IN_CD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(392), dest);
                break;
            case blame_messages.ErrorCode.GIVE_NOT_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(393), dest);
                break;
            case blame_messages.ErrorCode.FRIEND_SELF_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(401), dest);
                break;
            case blame_messages.ErrorCode.FRIEND_HAS_BLACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)(402), dest);
                break;
            case blame_messages.ErrorCode.FORBIDDEN_WALK_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(411), dest);
                break;
            case blame_messages.ErrorCode.FORBIDDEN_PUBLIC:
                ProtoBuf.ProtoWriter.WriteInt32((int)(412), dest);
                break;
            case blame_messages.ErrorCode.FORBIDDEN_PATROL_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32((int)(413), dest);
                break;
            // 461 and 462 follow 413 directly in this table; nothing from 414 to 460 is written.
            case blame_messages.ErrorCode.OTHER_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(461), dest);
                break;
            case blame_messages.ErrorCode.OTHER_OPEN_BAG:
                ProtoBuf.ProtoWriter.WriteInt32((int)(462), dest);
                break;
            case blame_messages.ErrorCode.NICK_DUPLICATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(471), dest);
                break;
            case blame_messages.ErrorCode.CUSTOM_TITLE_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)(491), dest);
                break;
            case blame_messages.ErrorCode.CUSTOM_MARK_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(492), dest);
                break;
            // 511 and 512 follow 492. The CHARGE, SYNC, STRENGTH and GEM cases each open at a
            // number ending in 1: 511, 521, 531, 541, 551 and 561.
            case blame_messages.ErrorCode.CHARGE_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32((int)(511), dest);
                break;
            case blame_messages.ErrorCode.CHARGE_ALREADY_MAX:
                ProtoBuf.ProtoWriter.WriteInt32((int)(512), dest);
                break;
            case blame_messages.ErrorCode.SYNC_CONFIG_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(521), dest);
                break;
            case blame_messages.ErrorCode.STRENGTH_LOCK_SINGLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(531), dest);
                break;
            case blame_messages.ErrorCode.STRENGTH_LEVEL_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(532), dest);
                break;
            case blame_messages.ErrorCode.STRENGTH_MAX_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32((int)(533), dest);
                break;
            case blame_messages.ErrorCode.STRENGTH_MISS_SINGLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(534), dest);
                break;
            case blame_messages.ErrorCode.GEM_MOUNT_NOT_MINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(541), dest);
                break;
            case blame_messages.ErrorCode.GEM_EMPTY_HOLE_SINGLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(542), dest);
                break;
            case blame_messages.ErrorCode.GEM_LEVEL_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32((int)(551), dest);
                break;
            case blame_messages.ErrorCode.GEM_TPYE_OVERLAY:
                ProtoBuf.ProtoWriter.WriteInt32((int)(552), dest);
                break;
            case blame_messages.ErrorCode.GEM_POS_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32((int)(553), dest);
                break;
            case blame_messages.ErrorCode.GEM_POS_LOCK:
                ProtoBuf.ProtoWriter.WriteInt32((int)(554), dest);
                break;
            case blame_messages.ErrorCode.GEM_NO_REPLACE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(555), dest);
                break;
            case blame_messages.ErrorCode.GEM_CARD_NULL:
                ProtoBuf.ProtoWriter.WriteInt32((int)(556), dest);
                break;
            case blame_messages.ErrorCode.GEM_LACK_CONFIG:
                ProtoBuf.ProtoWriter.WriteInt32((int)(561), dest);
                break;
            // The digits in ZERO_ERROR_571 and ZERO_ERROR_581 match the literals written, but only
            // the literal reaches the wire; the name's digits play no part.
            case blame_messages.ErrorCode.ZERO_ERROR_571:
                ProtoBuf.ProtoWriter.WriteInt32((int)(571), dest);
                break;
            case blame_messages.ErrorCode.ZERO_ERROR_581:
                ProtoBuf.ProtoWriter.WriteInt32((int)(581), dest);
                break;
            // Codes from 601 up still need only two varint bytes. The two-byte form covers values
            // up to 16383, so every literal in this table takes at most two bytes after the tag.
            case blame_messages.ErrorCode.XILIAN_ITEM_CAN_NOT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(601), dest);
                break;
            case blame_messages.ErrorCode.XILIAN_ITEM_EQUIP:
                ProtoBuf.ProtoWriter.WriteInt32((int)(602), dest);
                break;
            case blame_messages.ErrorCode.XILIAN_ITEM_ARTIFACT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(603), dest);
                break;
            case blame_messages.ErrorCode.XILIAN_ITEM_NOT_VIP:
                ProtoBuf.ProtoWriter.WriteInt32((int)(604), dest);
                break;
            case blame_messages.ErrorCode.EMBATTLE_FOUCE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(611), dest);
                break;
            case blame_messages.ErrorCode.EMBATTLE_LOG_LIMT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(612), dest);
                break;
            case blame_messages.ErrorCode.GROPE_CARD_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32((int)(621), dest);
                break;
            case blame_messages.ErrorCode.GROPE_RESET_CARD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(622), dest);
                break;
            case blame_messages.ErrorCode.GROPE_FINIGH:
                ProtoBuf.ProtoWriter.WriteInt32((int)(623), dest);
                break;
            case blame_messages.ErrorCode.SKIN_EXPIRE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(631), dest);
                break;
            case blame_messages.ErrorCode.SKIN_IS_USED:
                ProtoBuf.ProtoWriter.WriteInt32((int)(632), dest);
                break;
            case blame_messages.ErrorCode.HERO_OWNED:
                ProtoBuf.ProtoWriter.WriteInt32((int)(641), dest);
                break;
            case blame_messages.ErrorCode.HERO_TOKEN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(642), dest);
                break;
            case blame_messages.ErrorCode.HERO_ID_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(643), dest);
                break;
            case blame_messages.ErrorCode.ROUND1_REWARD_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)(651), dest);
                break;
            case blame_messages.ErrorCode.ROUND2_REWARD_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)(652), dest);
                break;
            case blame_messages.ErrorCode.ROUND3_REWARD_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)(653), dest);
                break;
            case blame_messages.ErrorCode.ROUND4_REWARD_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)(654), dest);
                break;
            case blame_messages.ErrorCode.QQ_WBALANCE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32((int)(661), dest);
                break;
            case blame_messages.ErrorCode.HERO_NS_NO_NEED:
                ProtoBuf.ProtoWriter.WriteInt32((int)(671), dest);
                break;
            case blame_messages.ErrorCode.HERO_NS_NO_HERO:
                ProtoBuf.ProtoWriter.WriteInt32((int)(672), dest);
                break;
            case blame_messages.ErrorCode.HERO_NS_NEED_RUBY:
                ProtoBuf.ProtoWriter.WriteInt32((int)(673), dest);
                break;
            case blame_messages.ErrorCode.HERO_NS_NEED_JEWEL:
                ProtoBuf.ProtoWriter.WriteInt32((int)(674), dest);
                break;
            case blame_messages.ErrorCode.HERO_NS_NEED_EQUIP:
                ProtoBuf.ProtoWriter.WriteInt32((int)(675), dest);
                break;
            // LINE_UP_TO_MORE continues the HERO_NS run at 676 even though its name starts
            // differently, so a block's numbers don't follow the name prefix.
            case blame_messages.ErrorCode.LINE_UP_TO_MORE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(676), dest);
                break;
            case blame_messages.ErrorCode.EXCLUSIVE_SKILL_NOT_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)(681), dest);
                break;
            case blame_messages.ErrorCode.EXCLUSIVE_SKILL_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32((int)(682), dest);
                break;
            case blame_messages.ErrorCode.EXCLUSIVE_SKILL_LEVEL_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(683), dest);
                break;
            case blame_messages.ErrorCode.COND_EXCEPTION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(691), dest);
                break;
            case blame_messages.ErrorCode.ENV_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(692), dest);
                break;
            // From here the blocks of ten go on without long holes: 701, 711, 721, 731, 741, 751,
            // 761, 771 and 781 each open a block.
            case blame_messages.ErrorCode.PAY_USER_VIPLEVEL:
                ProtoBuf.ProtoWriter.WriteInt32((int)(701), dest);
                break;
            case blame_messages.ErrorCode.PAY_HAS_PAID:
                ProtoBuf.ProtoWriter.WriteInt32((int)(702), dest);
                break;
            case blame_messages.ErrorCode.PAY_GOLD_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(703), dest);
                break;
            case blame_messages.ErrorCode.MALL_IS_PLUNDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)(711), dest);
                break;
            case blame_messages.ErrorCode.MALL_IS_EQUIP:
                ProtoBuf.ProtoWriter.WriteInt32((int)(712), dest);
                break;
            case blame_messages.ErrorCode.MALL_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(713), dest);
                break;
            case blame_messages.ErrorCode.DCC_NO_TIME:
                ProtoBuf.ProtoWriter.WriteInt32((int)(721), dest);
                break;
            case blame_messages.ErrorCode.BLESS_NO_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)(731), dest);
                break;
            case blame_messages.ErrorCode.BLESS_NO_PURCHASE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(732), dest);
                break;
            case blame_messages.ErrorCode.FIRSR_MEET_NOT_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)(741), dest);
                break;
            case blame_messages.ErrorCode.FIRSR_MEET_ERROR_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32((int)(742), dest);
                break;
            case blame_messages.ErrorCode.FIRSR_MEET_CAN_NOT_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(751), dest);
                break;
            case blame_messages.ErrorCode.FIRSR_MEET_ITEM_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32((int)(752), dest);
                break;
            case blame_messages.ErrorCode.OPEN_SERVER_REWARD_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(761), dest);
                break;
            case blame_messages.ErrorCode.OPEN_SERVER_REWARD_DONE:
                ProtoBuf.ProtoWriter.WriteInt32((int)(762), dest);
                break;
            case blame_messages.ErrorCode.OPEN_SERVER_REWARD_GOLD_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(763), dest);
                break;
            case blame_messages.ErrorCode.ACT_QUEST_ROUND_SEQ_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(771), dest);
                break;
            case blame_messages.ErrorCode.ACT_QUEST_SEQ_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(772), dest);
                break;
            case blame_messages.ErrorCode.ACT_QUEST_ROUND_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(773), dest);
                break;
            case blame_messages.ErrorCode.ACT_QUEST_CONFIG_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(774), dest);
                break;
            case blame_messages.ErrorCode.ACT_QUEST_REWARD_CONFIG_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(775), dest);
                break;
            case blame_messages.ErrorCode.ACT_QUEST_REWARD_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(776), dest);
                break;
            case blame_messages.ErrorCode.KF_BATTLE_APPLY_HAS_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)(781), dest);
                break;
            // The pattern of blocks opening at a number ending in 1 changes here: LLL_NO_SIGNUP
            // takes 790, so the last digit alone does not locate a case.
            case blame_messages.ErrorCode.LLL_NO_SIGNUP:
                ProtoBuf.ProtoWriter.WriteInt32((int)(790), dest);
                break;
            case blame_messages.ErrorCode.LLL_HAS_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)(791), dest);
                break;
            case blame_messages.ErrorCode.LLL_AWARD_HAS_GOT:
                ProtoBuf.ProtoWriter.WriteInt32((int)(792), dest);
                break;
            // The TM cases and TODAY_HAS_STARTED fill 800 to 810 with no gap, eleven numbers in a
            // row.
            case blame_messages.ErrorCode.TM_HAS_SIGNUP:
                ProtoBuf.ProtoWriter.WriteInt32((int)(800), dest);
                break;
            case blame_messages.ErrorCode.TM_HAS_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)(801), dest);
                break;
            case blame_messages.ErrorCode.TM_NOT_JOIN:
                ProtoBuf.ProtoWriter.WriteInt32((int)(802), dest);
                break;
            case blame_messages.ErrorCode.TM_ALREADY_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(803), dest);
                break;
            case blame_messages.ErrorCode.TM_NOT_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)(804), dest);
                break;
            case blame_messages.ErrorCode.TM_BET_PARAM_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)(805), dest);
                break;
            case blame_messages.ErrorCode.TM_BET_NOT_START:
                ProtoBuf.ProtoWriter.WriteInt32((int)(806), dest);
                break;
            case blame_messages.ErrorCode.TM_BET_ALREADY_GIVEON:
                ProtoBuf.ProtoWriter.WriteInt32((int)(807), dest);
                break;
            case blame_messages.ErrorCode.TM_NO_ENOUGH_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(808), dest);
                break;
            case blame_messages.ErrorCode.TM_HAS_NOT_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32((int)(809), dest);
                break;
            // 810 is the largest literal. Since 810 = 6 × 128 + 42, it is sent as AA 06: 42 with
            // the continuation bit (0x2A | 0x80 = 0xAA), then 6. Field 1 then takes three bytes in
            // total.
            case blame_messages.ErrorCode.TODAY_HAS_STARTED:
                ProtoBuf.ProtoWriter.WriteInt32((int)(810), dest);
                break;
            // Any value without a case, such as a number cast into the enum, ends here and
            // ThrowEnumException raises an exception. The field header was written before the
            // switch, so dest then holds the tag 08 with no value after it, and fields 2 and 3 are
            // never reached.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }
        // The property is read once into a local, so the null test, StartSubItem and the nested
        // write all use the same reference.
        blame_messages.ItemInfo getitem = obj.Getitem;
        // A null item leaves field 2 out entirely rather than writing an empty message; a reader
        // then sees no field 2 at all.
        if (getitem != null)
        {
            // String is wire type 2, the length-delimited type used for nested messages, so the
            // tag byte is (2 << 3) | 2 = 0x12.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem must follow the header directly. The nested message's length is not
            // known until it has been written, so protobuf-net tracks the start here and fills in
            // the length prefix when EndSubItem receives the same token.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(getitem, dest);
            // This calls the ItemInfo overload of Write, chosen by the static type of getitem.
            AlvoTra.Write(getitem, dest);
            // EndSubItem must run after the nested write and before the next header. If an
            // exception escapes the nested Write, this line is skipped and the sub-item stays open
            // on dest.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The same read-once pattern as the item: wallet is read into a local, tested for null and
        // passed on.
        blame_messages.WalletInfo wallet = obj.wallet;
        // A null wallet leaves field 3 absent, independent of field 2; either, both or neither
        // sub-message may follow field 1.
        if (wallet != null)
        {
            // Tag byte (3 << 3) | 2 = 0x1A. Fields go out in ascending order 1, 2, 3; protobuf
            // readers accept any order, but a fixed order makes the same object always produce the
            // same bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // token closes only this sub-message. Mixing it up with token would corrupt the
            // length prefixes.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(wallet, dest);
            // Overload resolution picks the WalletInfo writer from the local's static type. It
            // writes the wallet's own fields inside the open sub-item, so the header and length
            // prefix come from this method, not from that writer.
            AlvoTra.Write(wallet, dest);
            // The token from the wallet's StartSubItem closes this sub-message and settles its
            // length before any extension data is appended.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Runs last, after all known fields, so any extension fields the object carries are
        // appended after field 3; if obj holds none, nothing more is written.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

}
