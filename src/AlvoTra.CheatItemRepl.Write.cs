/*
 * Turns a blame_messages.CheatItemRepl into protobuf output on a protobuf-net ProtoWriter, inside
 * a partial TypeModel subclass. Write first checks that the object's runtime type is exactly
 * CheatItemRepl. It then writes field 1 as a varint, using a switch that maps each ErrorCode
 * member to a fixed integer. Fields 2 and 3 are written only when the getitem and getmaterial
 * references are non-null, each as a length-delimited nested message that another Write overload
 * fills in. Fields go out in ascending number order, extension data is appended last, and every
 * nested call shares the same writer, so bytes land in call order.
 */
using System;
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static and returns nothing: every byte goes straight into dest. obj must be non-null,
    /// because the GetType call on the next line throws NullReferenceException on null before
    /// anything is written. dest must already be where this message's content belongs, either the
    /// top level or inside a sub-item the caller opened.
    /// </summary>
    private static void Write(blame_messages.CheatItemRepl obj, ProtoBuf.ProtoWriter dest)
    {
        // Compares runtime type for exact equality, so an instance of a derived type does not pass
        // even though it is assignable to CheatItemRepl. The check runs before any write, so dest
        // is untouched when ThrowUnexpectedSubtype is reached with the expected and actual types.
        if (obj.GetType() != typeof(blame_messages.CheatItemRepl)) ThrowUnexpectedSubtype(typeof(blame_messages.CheatItemRepl), obj.GetType());
        #pragma warning disable 612, 618
        // Reads error_code once into a local, so the switch and the default branch both see the
        // same value even if the member is a property whose value could change between reads.
        blame_messages.ErrorCode error_code = obj.error_code;
        // The header is written before the value is known to be mappable and without any
        // default-value test. Field 1 is therefore always present, even for OK. For field 1 with
        // wire type Variant (0) the tag byte is (1 << 3) | 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each enum member gets an explicit wire number instead of a plain cast. The numbers in
        // the stream are therefore fixed by this table, not by the enum's underlying values. A
        // member with no case here falls through to default rather than being written.
        switch(error_code) {
        // OK maps to 0, so a successful reply encodes field 1 as the two bytes 0x08 0x00.
        case blame_messages.ErrorCode.OK:
            // WriteInt32 on a Variant field emits a base-128 varint. Every constant in this switch
            // is non-negative, so none needs the ten-byte form protobuf uses for negative int32
            // values.
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
            break;
        case blame_messages.ErrorCode.ERR_PLAYER_NOT_SIGN_IN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
            break;
        case blame_messages.ErrorCode.ERR_IS_OPERATING:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
            break;
        // Values 0 through 21 run without gaps up to ERR_TASK_ALREADY_GET. After that the table
        // starts skipping numbers, so consecutive cases are not always consecutive integers.
        case blame_messages.ErrorCode.ERR_NOT_FINISH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
            break;
        case blame_messages.ErrorCode.ERR_DATAID_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
            break;
        case blame_messages.ErrorCode.ERR_DATA_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
            break;
        case blame_messages.ErrorCode.ERR_LEVEL_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
            break;
        case blame_messages.ErrorCode.ERR_DEVELOPMENT_DOWN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
            break;
        case blame_messages.ErrorCode.ERR_NOT_SPACE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
            break;
        case blame_messages.ErrorCode.ERR_ITEM_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest);
            break;
        case blame_messages.ErrorCode.ERR_ENERGY_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
            break;
        case blame_messages.ErrorCode.ERR_STAMINA_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
            break;
        case blame_messages.ErrorCode.ERR_ROLE_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
            break;
        case blame_messages.ErrorCode.ERR_ENTRY_NOT_MACTH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
            break;
        case blame_messages.ErrorCode.ERR_ITEM_OPERATE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
            break;
        case blame_messages.ErrorCode.ERR_POINT_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
            break;
        case blame_messages.ErrorCode.ERR_CITY_LEVEL_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest);
            break;
        case blame_messages.ErrorCode.ERR_HAVE_GETED_ROLE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest);
            break;
        case blame_messages.ErrorCode.ERR_STATE_NOT_HAVE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest);
            break;
        case blame_messages.ErrorCode.ERR_RIGHT_COMPLETE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest);
            break;
        case blame_messages.ErrorCode.ERR_DIALY_REWORD_GETED:
            ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest);
            break;
        case blame_messages.ErrorCode.ERR_TASK_ALREADY_GET:
            ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest);
            break;
        // ERR_TASK_NOT_FINISH is 23, and no case writes 22 or 24. When adding a member, choose its
        // number by checking this whole table, not by adding one to the case above it.
        case blame_messages.ErrorCode.ERR_TASK_NOT_FINISH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest);
            break;
        case blame_messages.ErrorCode.ERR_USERNAME_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest);
            break;
        case blame_messages.ErrorCode.ERR_USERNAME_ILLEGAL:
            ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest);
            break;
        case blame_messages.ErrorCode.ERR_LOGIN_TENCENT_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest);
            break;
        case blame_messages.ErrorCode.ERR_REGISTER_TENCENT_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32((int) 28, dest);
            break;
        // Jumps from 28 to 31, so 29 and 30 are never written by this method.
        case blame_messages.ErrorCode.ERR_SCENE_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest);
            break;
        // The entries from here to 54 are numbered from 41, with gaps at 50 and beyond 54. Wire
        // values follow fixed blocks rather than a running count.
        case blame_messages.ErrorCode.ERR_CASTLE_HELP_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest);
            break;
        case blame_messages.ErrorCode.ERR_CASTLE_HELP_SELF:
            ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest);
            break;
        case blame_messages.ErrorCode.ERR_CASTLE_HELP_HAVED:
            ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest);
            break;
        case blame_messages.ErrorCode.ERR_CASTLE_IN_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest);
            break;
        case blame_messages.ErrorCode.ERR_CASTLE_NOT_IN_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest);
            break;
        case blame_messages.ErrorCode.ERR_CASTLE_NPC_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest);
            break;
        case blame_messages.ErrorCode.ERR_CASTLE_ENOUGH_PEOPLE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 47, dest);
            break;
        case blame_messages.ErrorCode.ERR_CASTLE_NOT_STAY:
            ProtoBuf.ProtoWriter.WriteInt32((int) 48, dest);
            break;
        case blame_messages.ErrorCode.ERR_CASTLE_NO_MERCHANT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 49, dest);
            break;
        case blame_messages.ErrorCode.ERR_CASTLE_MANAGE_FA:
            ProtoBuf.ProtoWriter.WriteInt32((int) 51, dest);
            break;
        case blame_messages.ErrorCode.ERR_CASTLE_NOT_AUTO:
            ProtoBuf.ProtoWriter.WriteInt32((int) 52, dest);
            break;
        case blame_messages.ErrorCode.ERR_CASTLE_NOT_ENOUGH_LIVE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 53, dest);
            break;
        case blame_messages.ErrorCode.ERR_CASTLE_NOT_HAVE_MERCHANT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 54, dest);
            break;
        // ERR_CASTLE_NOT_HAVE_DIG is 61 even though its name starts with ERR_CASTLE like the block
        // ending at 54. Grouping by name does not predict the wire number, so the table has to be
        // read entry by entry.
        case blame_messages.ErrorCode.ERR_CASTLE_NOT_HAVE_DIG:
            ProtoBuf.ProtoWriter.WriteInt32((int) 61, dest);
            break;
        case blame_messages.ErrorCode.ERR_SHOP_PURCHASE_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 62, dest);
            break;
        case blame_messages.ErrorCode.ERR_ADVISER_NOT_VALID:
            ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest);
            break;
        case blame_messages.ErrorCode.ERR_TIME_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 65, dest);
            break;
        case blame_messages.ErrorCode.ERR_CROP_NOT_READY:
            ProtoBuf.ProtoWriter.WriteInt32((int) 66, dest);
            break;
        case blame_messages.ErrorCode.ERR_CROP_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 71, dest);
            break;
        case blame_messages.ErrorCode.ERR_CROP_NO_HEIGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 72, dest);
            break;
        case blame_messages.ErrorCode.ERR_CROP_NOT_SELF:
            ProtoBuf.ProtoWriter.WriteInt32((int) 73, dest);
            break;
        case blame_messages.ErrorCode.ERR_PET_OWN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 81, dest);
            break;
        case blame_messages.ErrorCode.ERR_PET_SPACE_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 82, dest);
            break;
        case blame_messages.ErrorCode.ERR_PET_NOT_EXIT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 83, dest);
            break;
        case blame_messages.ErrorCode.ERR_PET_FAV_MAX:
            ProtoBuf.ProtoWriter.WriteInt32((int) 84, dest);
            break;
        case blame_messages.ErrorCode.ERR_PET_NOT_TRAIN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 85, dest);
            break;
        case blame_messages.ErrorCode.ERR_PET_NOT_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32((int) 86, dest);
            break;
        case blame_messages.ErrorCode.ERR_PET_FULL:
            ProtoBuf.ProtoWriter.WriteInt32((int) 87, dest);
            break;
        // ERR_PET_APPETITE is 93 while the entry before it is 87, so 88 to 92 are unused here.
        case blame_messages.ErrorCode.ERR_PET_APPETITE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 93, dest);
            break;
        case blame_messages.ErrorCode.ERR_PUB_NO_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 101, dest);
            break;
        case blame_messages.ErrorCode.ERR_PUB_NAME_REPEAT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 102, dest);
            break;
        case blame_messages.ErrorCode.ERR_PUB_NOT_SELF:
            ProtoBuf.ProtoWriter.WriteInt32((int) 104, dest);
            break;
        case blame_messages.ErrorCode.ERR_PUB_STATE_NOT_VALID:
            ProtoBuf.ProtoWriter.WriteInt32((int) 105, dest);
            break;
        case blame_messages.ErrorCode.ERR_PUB_LEVEL_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 106, dest);
            break;
        case blame_messages.ErrorCode.ERR_MATERIAL_CANNOT_COMPLETE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 112, dest);
            break;
        case blame_messages.ErrorCode.ERR_MATERIAL_NOT_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 113, dest);
            break;
        case blame_messages.ErrorCode.ERR_MATERIAL_IS_FULL:
            ProtoBuf.ProtoWriter.WriteInt32((int) 114, dest);
            break;
        case blame_messages.ErrorCode.ERR_MATERIAL_BATCH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 115, dest);
            break;
        case blame_messages.ErrorCode.ERR_PICK_COMPLETE_NOT_VALID:
            ProtoBuf.ProtoWriter.WriteInt32((int) 121, dest);
            break;
        case blame_messages.ErrorCode.ERR_PICK_OVER:
            ProtoBuf.ProtoWriter.WriteInt32((int) 122, dest);
            break;
        // 123 is the last value in the table below 128. Values from 0 to 127 fit in one varint
        // byte, so field 1 with ERR_CARD_OPEN is the two bytes 0x08 0x7B.
        case blame_messages.ErrorCode.ERR_CARD_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 123, dest);
            break;
        // 131 is the first value needing two varint bytes: the low seven bits (3) with the
        // continuation bit give 0x83, and 131 >> 7 = 1 gives 0x01. Field 1 here is 0x08 0x83 0x01.
        case blame_messages.ErrorCode.ERR_REWARD_HAVE_GETED:
            ProtoBuf.ProtoWriter.WriteInt32((int) 131, dest);
            break;
        case blame_messages.ErrorCode.ERR_REWARD_NOT_VALID:
            ProtoBuf.ProtoWriter.WriteInt32((int) 132, dest);
            break;
        case blame_messages.ErrorCode.ERR_REWARD_TRIANGLE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 133, dest);
            break;
        case blame_messages.ErrorCode.ERR_REWARD_TURN_TABLE_LOCK:
            ProtoBuf.ProtoWriter.WriteInt32((int) 134, dest);
            break;
        case blame_messages.ErrorCode.ERR_VIP_LEVEL_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 141, dest);
            break;
        case blame_messages.ErrorCode.ERR_CLUB_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 151, dest);
            break;
        case blame_messages.ErrorCode.ERR_CLUB_NAME_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 152, dest);
            break;
        case blame_messages.ErrorCode.ERR_CLUB_NAME_IS_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 153, dest);
            break;
        case blame_messages.ErrorCode.ERR_CLUB_NO_JOIN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 171, dest);
            break;
        case blame_messages.ErrorCode.ERR_CLUB_IS_IN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 172, dest);
            break;
        case blame_messages.ErrorCode.ERR_CLUB_LIST_FULL:
            ProtoBuf.ProtoWriter.WriteInt32((int) 173, dest);
            break;
        case blame_messages.ErrorCode.ERR_CLUB_JOIN_FULL:
            ProtoBuf.ProtoWriter.WriteInt32((int) 174, dest);
            break;
        case blame_messages.ErrorCode.ERR_CLUB_NO_MEMBER_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 181, dest);
            break;
        case blame_messages.ErrorCode.ERR_BOSS_WILL_START:
            ProtoBuf.ProtoWriter.WriteInt32((int) 191, dest);
            break;
        case blame_messages.ErrorCode.ERR_BOSS_IS_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 192, dest);
            break;
        case blame_messages.ErrorCode.ERR_BOSS_NO_START:
            ProtoBuf.ProtoWriter.WriteInt32((int) 193, dest);
            break;
        case blame_messages.ErrorCode.ERR_BOSS_IS_OVER:
            ProtoBuf.ProtoWriter.WriteInt32((int) 194, dest);
            break;
        case blame_messages.ErrorCode.ERR_BOSS_TIME_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 195, dest);
            break;
        case blame_messages.ErrorCode.ERR_BOSS_WIN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 196, dest);
            break;
        case blame_messages.ErrorCode.ERR_BOSS_LOSS:
            ProtoBuf.ProtoWriter.WriteInt32((int) 197, dest);
            break;
        case blame_messages.ErrorCode.ERR_EXPLORE_NOT_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 201, dest);
            break;
        case blame_messages.ErrorCode.ERR_EXPLORE_TIMEOUT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 202, dest);
            break;
        case blame_messages.ErrorCode.ERR_EXPLORE_TIMES_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 203, dest);
            break;
        case blame_messages.ErrorCode.ERR_MAP_DATA_NOT_EXIT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 204, dest);
            break;
        case blame_messages.ErrorCode.ERR_UNLOCK_EXIST_ADVENTURER:
            ProtoBuf.ProtoWriter.WriteInt32((int) 205, dest);
            break;
        case blame_messages.ErrorCode.ERR_TENCENT_GOODS:
            ProtoBuf.ProtoWriter.WriteInt32((int) 211, dest);
            break;
        case blame_messages.ErrorCode.ERR_TENCENT_AMT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 212, dest);
            break;
        // 213 has no case: ERR_TENCENT_AMT is 212 and this entry is 214.
        case blame_messages.ErrorCode.ERR_TENCENT_SIGN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 214, dest);
            break;
        case blame_messages.ErrorCode.ERR_TENCENT_SERVERFAIL:
            ProtoBuf.ProtoWriter.WriteInt32((int) 215, dest);
            break;
        case blame_messages.ErrorCode.ERR_TENCENT_RISK:
            ProtoBuf.ProtoWriter.WriteInt32((int) 216, dest);
            break;
        case blame_messages.ErrorCode.ERR_AWARD_CAN_NOT_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32((int) 221, dest);
            break;
        case blame_messages.ErrorCode.ERR_STATE_FORBIDDEN_CHANGE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 222, dest);
            break;
        case blame_messages.ErrorCode.ERR_TUTORIAL_STATUS:
            ProtoBuf.ProtoWriter.WriteInt32((int) 223, dest);
            break;
        case blame_messages.ErrorCode.ERR_SELECT_EQUIP_LATER_WEAR:
            ProtoBuf.ProtoWriter.WriteInt32((int) 231, dest);
            break;
        case blame_messages.ErrorCode.ERR_USER_ABNORMAL:
            ProtoBuf.ProtoWriter.WriteInt32((int) 232, dest);
            break;
        case blame_messages.ErrorCode.ERR_TECH_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 233, dest);
            break;
        case blame_messages.ErrorCode.ERR_TECH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 234, dest);
            break;
        case blame_messages.ErrorCode.ERR_ATTR_EXCEED:
            ProtoBuf.ProtoWriter.WriteInt32((int) 235, dest);
            break;
        case blame_messages.ErrorCode.ERR_PHONE_BIND_MAX:
            ProtoBuf.ProtoWriter.WriteInt32((int) 241, dest);
            break;
        case blame_messages.ErrorCode.ERR_EMAIL_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 251, dest);
            break;
        case blame_messages.ErrorCode.ERR_EMAIL_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 261, dest);
            break;
        case blame_messages.ErrorCode.ERR_EMAIL_ATTACH_OVERFLOW:
            ProtoBuf.ProtoWriter.WriteInt32((int) 271, dest);
            break;
        case blame_messages.ErrorCode.ERR_QUIZ_CLOSE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 281, dest);
            break;
        case blame_messages.ErrorCode.ERR_STONE_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 291, dest);
            break;
        case blame_messages.ErrorCode.ERR_QUIZ_FINISHED:
            ProtoBuf.ProtoWriter.WriteInt32((int) 301, dest);
            break;
        case blame_messages.ErrorCode.ERR_RECIPE_MAKED:
            ProtoBuf.ProtoWriter.WriteInt32((int) 311, dest);
            break;
        case blame_messages.ErrorCode.ERR_VALUE_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 321, dest);
            break;
        case blame_messages.ErrorCode.ERR_ITEM_MAX:
            ProtoBuf.ProtoWriter.WriteInt32((int) 322, dest);
            break;
        case blame_messages.ErrorCode.ERR_RIGHT_FINDED:
            ProtoBuf.ProtoWriter.WriteInt32((int) 323, dest);
            break;
        case blame_messages.ErrorCode.ERR_SAIL_DISTANCE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 324, dest);
            break;
        case blame_messages.ErrorCode.ERR_ATTR_REPEAT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 325, dest);
            break;
        case blame_messages.ErrorCode.ERR_DALIY_TASK_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 331, dest);
            break;
        // 332 is skipped between ERR_DALIY_TASK_NOT_EXIST (331) and ERR_GS_NOT_USER (333).
        case blame_messages.ErrorCode.ERR_GS_NOT_USER:
            ProtoBuf.ProtoWriter.WriteInt32((int) 333, dest);
            break;
        case blame_messages.ErrorCode.ERR_NO_MACHINE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 334, dest);
            break;
        case blame_messages.ErrorCode.ERR_NO_BUY:
            ProtoBuf.ProtoWriter.WriteInt32((int) 341, dest);
            break;
        case blame_messages.ErrorCode.ERR_USE_SKILL:
            ProtoBuf.ProtoWriter.WriteInt32((int) 342, dest);
            break;
        case blame_messages.ErrorCode.ERR_AD_NO_DID:
            ProtoBuf.ProtoWriter.WriteInt32((int) 351, dest);
            break;
        case blame_messages.ErrorCode.ERR_AD_ERR_OP:
            ProtoBuf.ProtoWriter.WriteInt32((int) 352, dest);
            break;
        case blame_messages.ErrorCode.ERR_AD_NO_CONVERT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 353, dest);
            break;
        case blame_messages.ErrorCode.ERR_PLANT_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 361, dest);
            break;
        case blame_messages.ErrorCode.ERR_PLANT_WATER:
            ProtoBuf.ProtoWriter.WriteInt32((int) 362, dest);
            break;
        case blame_messages.ErrorCode.ERR_PLANT_OVER:
            ProtoBuf.ProtoWriter.WriteInt32((int) 363, dest);
            break;
        case blame_messages.ErrorCode.ERR_PLANT_GRID_NO_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 364, dest);
            break;
        case blame_messages.ErrorCode.ERR_DISASTER_NO_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 371, dest);
            break;
        case blame_messages.ErrorCode.ERR_DISASTER_END:
            ProtoBuf.ProtoWriter.WriteInt32((int) 372, dest);
            break;
        case blame_messages.ErrorCode.ERR_DISASTER_NO_START:
            ProtoBuf.ProtoWriter.WriteInt32((int) 373, dest);
            break;
        case blame_messages.ErrorCode.ERR_DISASTER_WIN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 374, dest);
            break;
        case blame_messages.ErrorCode.ERR_DISASTER_LOSE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 375, dest);
            break;
        case blame_messages.ErrorCode.ERR_MAIL_LANGUAGE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 381, dest);
            break;
        case blame_messages.ErrorCode.ERR_MAIL_CENTER_NO_CONNECT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 382, dest);
            break;
        case blame_messages.ErrorCode.ERR_TECH_NEED_LV:
            ProtoBuf.ProtoWriter.WriteInt32((int) 391, dest);
            break;
        case blame_messages.ErrorCode.ERR_TECH_NEED_NUM:
            ProtoBuf.ProtoWriter.WriteInt32((int) 392, dest);
            break;
        case blame_messages.ErrorCode.ERR_TECH_NOT_DAY_ID:
            ProtoBuf.ProtoWriter.WriteInt32((int) 393, dest);
            break;
        case blame_messages.ErrorCode.ERR_TECH_NONE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 401, dest);
            break;
        case blame_messages.ErrorCode.ERR_USERNAME_FSK:
            ProtoBuf.ProtoWriter.WriteInt32((int) 402, dest);
            break;
        case blame_messages.ErrorCode.ERR_NOT_ANTI_MONEY_LV:
            ProtoBuf.ProtoWriter.WriteInt32((int) 411, dest);
            break;
        case blame_messages.ErrorCode.ERR_ANTI_MONEY_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 412, dest);
            break;
        case blame_messages.ErrorCode.ERR_ANTI_MONEY_GIVE_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 413, dest);
            break;
        // Jumps from 413 to 461, leaving 414 to 460 unmapped.
        case blame_messages.ErrorCode.ERR_BCASTLE_UPPER_SAME:
            ProtoBuf.ProtoWriter.WriteInt32((int) 461, dest);
            break;
        case blame_messages.ErrorCode.ERR_BCASTLE_LOWER_SAME:
            ProtoBuf.ProtoWriter.WriteInt32((int) 462, dest);
            break;
        case blame_messages.ErrorCode.ERR_BCASTLE_ATTR_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 471, dest);
            break;
        // 491 follows 471 with nothing between, and 492 comes next. The table stays ascending, but
        // that is an ordering of cases only; the switch does not depend on it.
        case blame_messages.ErrorCode.ERR_SWITCH_PARAM:
            ProtoBuf.ProtoWriter.WriteInt32((int) 491, dest);
            break;
        case blame_messages.ErrorCode.ERR_UNCHARTEDISLAND_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 492, dest);
            break;
        case blame_messages.ErrorCode.ERR_ARTIFACT_LV_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 511, dest);
            break;
        case blame_messages.ErrorCode.ERR_ARTIFACT_TECH_LV_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 512, dest);
            break;
        case blame_messages.ErrorCode.ERR_ARTIFACT_TECH_NO_UNLOCK:
            ProtoBuf.ProtoWriter.WriteInt32((int) 521, dest);
            break;
        case blame_messages.ErrorCode.ERR_SHOW_PET_OWN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 531, dest);
            break;
        case blame_messages.ErrorCode.ERR_SHOW_PET_NOT_OWN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 532, dest);
            break;
        case blame_messages.ErrorCode.ERR_SHOW_PET_OUT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 533, dest);
            break;
        case blame_messages.ErrorCode.ERR_SHOW_PET_TRAIN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 534, dest);
            break;
        case blame_messages.ErrorCode.ERR_SHOW_PET_OUT_MAX:
            ProtoBuf.ProtoWriter.WriteInt32((int) 541, dest);
            break;
        case blame_messages.ErrorCode.ERR_SHOW_PET_TRAIN_MAX:
            ProtoBuf.ProtoWriter.WriteInt32((int) 542, dest);
            break;
        case blame_messages.ErrorCode.ERR_FARECORD_START:
            ProtoBuf.ProtoWriter.WriteInt32((int) 551, dest);
            break;
        case blame_messages.ErrorCode.ERR_FARECORD_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 552, dest);
            break;
        case blame_messages.ErrorCode.ERR_FARECORD_CLOSE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 553, dest);
            break;
        case blame_messages.ErrorCode.ERR_FARECORD_NOREWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int) 554, dest);
            break;
        case blame_messages.ErrorCode.ERR_FARECORD_INCPLAN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 555, dest);
            break;
        case blame_messages.ErrorCode.ERR_FARECORD_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 556, dest);
            break;
        case blame_messages.ErrorCode.ERR_DIVINE_NO_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 561, dest);
            break;
        case blame_messages.ErrorCode.ERR_WARSOULS_LVEL_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 571, dest);
            break;
        case blame_messages.ErrorCode.ERR_BUFF_IS_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 581, dest);
            break;
        case blame_messages.ErrorCode.ERR_GRID_USED_MAX:
            ProtoBuf.ProtoWriter.WriteInt32((int) 601, dest);
            break;
        case blame_messages.ErrorCode.ERR_GRID_NOT_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 602, dest);
            break;
        case blame_messages.ErrorCode.ERR_GRID_SPLIT_VALUE_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 603, dest);
            break;
        case blame_messages.ErrorCode.ERR_GRID_SPLIT_VALUE_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 604, dest);
            break;
        case blame_messages.ErrorCode.ERR_FUN_MARBLE_NO_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 611, dest);
            break;
        case blame_messages.ErrorCode.ERR_FUN_MARBLE_HAVE_GETED:
            ProtoBuf.ProtoWriter.WriteInt32((int) 612, dest);
            break;
        case blame_messages.ErrorCode.ERR_OATH_LV_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 621, dest);
            break;
        case blame_messages.ErrorCode.ERR_OATH_NO_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int) 622, dest);
            break;
        case blame_messages.ErrorCode.ERR_OATH_NO_UPGRADE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 623, dest);
            break;
        case blame_messages.ErrorCode.ERR_LIVE_SKILL_LV_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 631, dest);
            break;
        case blame_messages.ErrorCode.ERR_LIVE_SKILL_EXP_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 632, dest);
            break;
        case blame_messages.ErrorCode.ERR_RELBICS_DELETE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 641, dest);
            break;
        case blame_messages.ErrorCode.ERR_RELBICS_NO_INSAVER:
            ProtoBuf.ProtoWriter.WriteInt32((int) 642, dest);
            break;
        case blame_messages.ErrorCode.ERR_RELBICS_LV_NONISAVER:
            ProtoBuf.ProtoWriter.WriteInt32((int) 643, dest);
            break;
        case blame_messages.ErrorCode.ERR_DAILY_SIGN_NO_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int) 651, dest);
            break;
        case blame_messages.ErrorCode.ERR_DAILY_SIGN_TOMORROW:
            ProtoBuf.ProtoWriter.WriteInt32((int) 652, dest);
            break;
        case blame_messages.ErrorCode.ERR_DAILY_SIGN_TODAY:
            ProtoBuf.ProtoWriter.WriteInt32((int) 653, dest);
            break;
        case blame_messages.ErrorCode.ERR_DAILY_SIGN_UP:
            ProtoBuf.ProtoWriter.WriteInt32((int) 654, dest);
            break;
        case blame_messages.ErrorCode.ERR_SPECIAL_REWARD_INVALID:
            ProtoBuf.ProtoWriter.WriteInt32((int) 661, dest);
            break;
        case blame_messages.ErrorCode.ERR_RETALIATION_NO_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 671, dest);
            break;
        case blame_messages.ErrorCode.ERR_RETALIATION_NO_ATTEND:
            ProtoBuf.ProtoWriter.WriteInt32((int) 672, dest);
            break;
        case blame_messages.ErrorCode.ERR_RETALIATION_INTEGRAL_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 673, dest);
            break;
        case blame_messages.ErrorCode.ERR_RETALIATION_NOT_RANKING:
            ProtoBuf.ProtoWriter.WriteInt32((int) 674, dest);
            break;
        case blame_messages.ErrorCode.ERR_RETALIATION_NO_RECORD:
            ProtoBuf.ProtoWriter.WriteInt32((int) 675, dest);
            break;
        case blame_messages.ErrorCode.ERR_RETALIATION_NO_RETALIATED:
            ProtoBuf.ProtoWriter.WriteInt32((int) 676, dest);
            break;
        case blame_messages.ErrorCode.ERR_DAILY_SPECIAL_TASK_NO_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 681, dest);
            break;
        case blame_messages.ErrorCode.ERR_DAILY_SPECIAL_TASK_IN_ACTIVITY_TIME:
            ProtoBuf.ProtoWriter.WriteInt32((int) 682, dest);
            break;
        case blame_messages.ErrorCode.ERR_DAILY_SPECIAL_TASK_NO_STAGE_END:
            ProtoBuf.ProtoWriter.WriteInt32((int) 683, dest);
            break;
        case blame_messages.ErrorCode.ERR_LOTTERY_NO_CHANCE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 691, dest);
            break;
        case blame_messages.ErrorCode.ERR_LOTTERY_HAVE_TAKED:
            ProtoBuf.ProtoWriter.WriteInt32((int) 692, dest);
            break;
        case blame_messages.ErrorCode.ERR_TACTICS_NO_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 701, dest);
            break;
        case blame_messages.ErrorCode.ERR_TACTICS_LV_UPGRADE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 702, dest);
            break;
        case blame_messages.ErrorCode.ERR_TACTICS_EXP_UPGRADE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 703, dest);
            break;
        case blame_messages.ErrorCode.ERR_WORLD_BOSS_NO_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 711, dest);
            break;
        case blame_messages.ErrorCode.ERR_WORLD_BOSS_NO_ATTACK:
            ProtoBuf.ProtoWriter.WriteInt32((int) 712, dest);
            break;
        case blame_messages.ErrorCode.ERR_WORLD_BOSS_NO_RELIVE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 713, dest);
            break;
        case blame_messages.ErrorCode.ERR_NOTICE_REPEAT_BIND:
            ProtoBuf.ProtoWriter.WriteInt32((int) 721, dest);
            break;
        case blame_messages.ErrorCode.ERR_PET_MONKEY_NO_FIND:
            ProtoBuf.ProtoWriter.WriteInt32((int) 731, dest);
            break;
        case blame_messages.ErrorCode.ERR_PET_MONKEY_NO_MOVE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 732, dest);
            break;
        case blame_messages.ErrorCode.ERR_STALL_NO_OWN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 741, dest);
            break;
        case blame_messages.ErrorCode.ERR_STALL_NO_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 742, dest);
            break;
        case blame_messages.ErrorCode.ERR_REBATE_NO_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 751, dest);
            break;
        case blame_messages.ErrorCode.ERR_REBATE_NO_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int) 752, dest);
            break;
        case blame_messages.ErrorCode.ERR_DASHEN_INTEGRAL_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 761, dest);
            break;
        case blame_messages.ErrorCode.ERR_DASHEN_NOT_NEED_BLESS:
            ProtoBuf.ProtoWriter.WriteInt32((int) 762, dest);
            break;
        case blame_messages.ErrorCode.ERR_DASHEN_BLESS_TIMES:
            ProtoBuf.ProtoWriter.WriteInt32((int) 763, dest);
            break;
        case blame_messages.ErrorCode.ERR_DASHEN_NO_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 771, dest);
            break;
        case blame_messages.ErrorCode.ERR_DASHEN_NO_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32((int) 772, dest);
            break;
        case blame_messages.ErrorCode.ERR_DASHEN_SHOW_TIME:
            ProtoBuf.ProtoWriter.WriteInt32((int) 773, dest);
            break;
        case blame_messages.ErrorCode.ERR_DASHEN_RESULT_TIME:
            ProtoBuf.ProtoWriter.WriteInt32((int) 774, dest);
            break;
        case blame_messages.ErrorCode.ERR_DASHEN_NO_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int) 775, dest);
            break;
        case blame_messages.ErrorCode.ERR_DASHEN_INTEGRAL_NO_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32((int) 776, dest);
            break;
        case blame_messages.ErrorCode.ERR_UNCHARTEDISLAND_NO_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 781, dest);
            break;
        // MODULE_ID_DIAMOND has no ERR_ prefix but takes the same path as every other case and is
        // written as 790. No branch here treats it differently.
        case blame_messages.ErrorCode.MODULE_ID_DIAMOND:
            ProtoBuf.ProtoWriter.WriteInt32((int) 790, dest);
            break;
        case blame_messages.ErrorCode.ERR_CARD_FULL:
            ProtoBuf.ProtoWriter.WriteInt32((int) 791, dest);
            break;
        case blame_messages.ErrorCode.ERR_CARD_FLIP:
            ProtoBuf.ProtoWriter.WriteInt32((int) 792, dest);
            break;
        // ERR_CARD_HAD_GET is 800 and the previous entry is 792, so 793 to 799 are not produced.
        case blame_messages.ErrorCode.ERR_CARD_HAD_GET:
            ProtoBuf.ProtoWriter.WriteInt32((int) 800, dest);
            break;
        case blame_messages.ErrorCode.ERR_CARD_LAST:
            ProtoBuf.ProtoWriter.WriteInt32((int) 801, dest);
            break;
        case blame_messages.ErrorCode.ERR_CARD_NEED_SELECT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 802, dest);
            break;
        case blame_messages.ErrorCode.ERR_CARD_FULL_HERO:
            ProtoBuf.ProtoWriter.WriteInt32((int) 803, dest);
            break;
        case blame_messages.ErrorCode.ERR_CARD_MAX_LVL:
            ProtoBuf.ProtoWriter.WriteInt32((int) 804, dest);
            break;
        case blame_messages.ErrorCode.ERR_CARD_NOT_MATTER:
            ProtoBuf.ProtoWriter.WriteInt32((int) 805, dest);
            break;
        case blame_messages.ErrorCode.ERR_CARD_FULL_SPOTLIGHT:
            ProtoBuf.ProtoWriter.WriteInt32((int) 806, dest);
            break;
        case blame_messages.ErrorCode.ERR_CARD_NO_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int) 807, dest);
            break;
        case blame_messages.ErrorCode.ERR_CARD_HERO_NO_FIND:
            ProtoBuf.ProtoWriter.WriteInt32((int) 808, dest);
            break;
        case blame_messages.ErrorCode.ERR_CARD_HERO_FREE:
            ProtoBuf.ProtoWriter.WriteInt32((int) 809, dest);
            break;
        // 810 is the largest value in the table. Its varint is 0xAA 0x06, since 810 & 127 = 42
        // with the continuation bit is 0xAA and 810 >> 7 = 6. With the tag, field 1 never takes
        // more than three bytes.
        case blame_messages.ErrorCode.ERR_FRIEND_BLESS_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int) 810, dest);
            break;
        // Reached by any value that matches no case above, such as an integer cast to ErrorCode
        // that is not a listed member, or a number that falls in one of the gaps like 22.
        default:
            // The field-1 header from before the switch is already in dest when this branch runs,
            // and no value has followed it. The writer and the unmatched value are passed to
            // ThrowEnumException.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, error_code);
            break;
        }
        // Read once into a local, so the null check and the nested write operate on the same
        // reference.
        var getitem = obj.getitem;
        // A null getitem writes nothing at all, so field 2 is absent from the output. A non-null
        // object whose own Write emits no bytes still produces a header and a zero length, 0x12
        // 0x00, which a reader can tell apart from absence.
        if (getitem != null) {
            // Wire type String is protobuf's length-delimited type 2, so the tag byte for field 2
            // is (2 << 3) | 2 = 0x12.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem marks where the nested content begins and returns a token. Only that
            // token lets EndSubItem close this exact sub-item and complete its length prefix, so
            // it must be kept until the body is written.
            ProtoBuf.SubItemToken getitem_token = ProtoBuf.ProtoWriter.StartSubItem(getitem, dest);
            // Picks the Write overload for getitem's declared type and passes the same dest.
            // Everything that overload emits, including any sub-items it opens and closes itself,
            // ends up inside field 2's length-delimited body.
            Write(getitem, dest);
            // Must come after the body and use the token from this field's StartSubItem. Nested
            // sub-items close innermost first, so calling it early or with another field's token
            // would misplace the length prefix.
            ProtoBuf.ProtoWriter.EndSubItem(getitem_token, dest);
        }
        // Same pattern as field 2. The two optional fields are checked independently, so a reply
        // can carry either, both or neither.
        var getmaterial = obj.getmaterial;
        if (getmaterial != null) {
            // Tag byte for field 3 with length-delimited wire type is (3 << 3) | 2 = 0x1A. Because
            // it follows field 2, fields appear in ascending order whenever both are present.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // Opens its own sub-item with a fresh token. Field 2's sub-item is already closed by
            // this point, so the two are siblings, not nested.
            ProtoBuf.SubItemToken getmaterial_token = ProtoBuf.ProtoWriter.StartSubItem(getmaterial, dest);
            // Overload resolution uses getmaterial's declared type, which can select a different
            // Write than the one used for field 2.
            Write(getmaterial, dest);
            // Closes field 3 with the token from its matching StartSubItem.
            ProtoBuf.ProtoWriter.EndSubItem(getmaterial_token, dest);
        }
        #pragma warning restore 612, 618
        // Runs after every known field, including the optional ones, so any extension data carried
        // by obj is emitted after fields 1 to 3. It is outside the warning-suppression region, and
        // it runs even when both optional fields were skipped.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
