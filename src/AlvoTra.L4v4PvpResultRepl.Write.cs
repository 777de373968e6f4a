/*
 * Serializes a blame_messages.L4v4PvpResultRepl message into a protobuf stream through a
 * protobuf-net ProtoWriter, as one static Write overload of the AlvoTra type model. The error code
 * always goes out as field 1, translated member by member into a fixed wire number. Fields 2 to 11
 * go out only when their Specified flag is set or their reference is non-null. Nested reward
 * messages are framed as length-prefixed sub-items and passed to the matching Write overloads of
 * the same class, so one call can recurse into several messages on the same writer. Any extension
 * data the object carries is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes each present field of a to b in ascending field-number order, 1 through 11, then
  /// extension data. a must be non-null: calling GetType on a null reference throws
  /// NullReferenceException before any byte reaches b. The nested Write calls append to b at its
  /// current position, so the order of the blocks below is the byte order on the wire.
  /// </summary>
  private static void Write(global::blame_messages.L4v4PvpResultRepl a, global::ProtoBuf.ProtoWriter b)
  {
    // Rejects any runtime type derived from L4v4PvpResultRepl. The code below knows only the
    // fields of that exact type, so a subclass's own members would otherwise be dropped without
    // notice. The check runs before anything is written, so a rejected object leaves b untouched.
    if(((object)a).GetType() != typeof(global::blame_messages.L4v4PvpResultRepl)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.L4v4PvpResultRepl), ((object)a).GetType());
    // Read once into a local, so the header and the switch below use the same value.
    global::blame_messages.ErrorCode errorCode = a.error_code;
    // Field 1 has no Specified flag, so every message carries it, even when the code is OK. With
    // field number 1 and wire type Variant (0), the tag is (1 << 3) | 0 = 8, the single byte 0x08,
    // and the varint chosen by the switch follows it. The header comes before the switch, so a
    // throw from the default branch happens after this tag is already in b.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    // Maps each ErrorCode member to an explicit wire number instead of casting the enum, so the
    // bytes depend only on this table. The numbers ascend but are not contiguous: 21 is followed
    // by 23, 28 by 31, and no case writes 22, 24, 29 or 30. If a member is added to ErrorCode
    // without a case here, any message carrying it fails at the default branch.
    switch(errorCode)
    {
      // OK encodes as the single varint byte 0x00, so the whole field is the two bytes 0x08 0x00.
      case global::blame_messages.ErrorCode.OK:  global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b); break;
      case global::blame_messages.ErrorCode.ALREADY_INITIALIZED:  global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b); break;
      case global::blame_messages.ErrorCode.INVALID_ID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b); break;
      case global::blame_messages.ErrorCode.GROUPNAME_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b); break;
      case global::blame_messages.ErrorCode.GROUPNAME_INUSE:  global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b); break;
      case global::blame_messages.ErrorCode.GROUP_AREADY_CREAE:  global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b); break;
      case global::blame_messages.ErrorCode.GROUP_NO_EXIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)6, b); break;
      case global::blame_messages.ErrorCode.IS_NOT_GROUP_MEMBER:  global::ProtoBuf.ProtoWriter.WriteInt32((int)7, b); break;
      case global::blame_messages.ErrorCode.GROUP_PASSWORD_WRONG:  global::ProtoBuf.ProtoWriter.WriteInt32((int)8, b); break;
      case global::blame_messages.ErrorCode.NO_PERMISSION:  global::ProtoBuf.ProtoWriter.WriteInt32((int)9, b); break;
      case global::blame_messages.ErrorCode.CALL_FUNCTION_TOO_MUCH:  global::ProtoBuf.ProtoWriter.WriteInt32((int)10, b); break;
      case global::blame_messages.ErrorCode.FRIEND_REQ_ALLREADY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)11, b); break;
      case global::blame_messages.ErrorCode.FRIEND_AREADY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)12, b); break;
      case global::blame_messages.ErrorCode.NOT_FRIEND:  global::ProtoBuf.ProtoWriter.WriteInt32((int)13, b); break;
      case global::blame_messages.ErrorCode.REQ_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)14, b); break;
      case global::blame_messages.ErrorCode.REQ_INEXIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)15, b); break;
      case global::blame_messages.ErrorCode.OPERATIONG_ITEM_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)16, b); break;
      case global::blame_messages.ErrorCode.OPERATIONG_PET_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)17, b); break;
      case global::blame_messages.ErrorCode.WORKSHOP_DISABLE:  global::ProtoBuf.ProtoWriter.WriteInt32((int)18, b); break;
      case global::blame_messages.ErrorCode.COIN_NOT_ENOUGHT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)19, b); break;
      case global::blame_messages.ErrorCode.CASH_NOT_ENOUGHT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)20, b); break;
      case global::blame_messages.ErrorCode.CASH_USE_TIMES_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)21, b); break;
      // OP_FREQUENTLY is written as 23, directly after the 21 of the previous case. The value
      // comes from this line, not from the case's position in the switch.
      case global::blame_messages.ErrorCode.OP_FREQUENTLY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)23, b); break;
      case global::blame_messages.ErrorCode.CDKEY_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)25, b); break;
      case global::blame_messages.ErrorCode.CDKEY_EXPIRE:  global::ProtoBuf.ProtoWriter.WriteInt32((int)26, b); break;
      case global::blame_messages.ErrorCode.CDKEY_ALREADY_USE:  global::ProtoBuf.ProtoWriter.WriteInt32((int)27, b); break;
      case global::blame_messages.ErrorCode.CDKEY_BATCH_ALREADY_USE:  global::ProtoBuf.ProtoWriter.WriteInt32((int)28, b); break;
      case global::blame_messages.ErrorCode.PAY_COIN_NOT_ENOUGH:  global::ProtoBuf.ProtoWriter.WriteInt32((int)31, b); break;
      case global::blame_messages.ErrorCode.NO_LOGIN:  global::ProtoBuf.ProtoWriter.WriteInt32((int)41, b); break;
      case global::blame_messages.ErrorCode.ACCOUNT_NOT_FIND:  global::ProtoBuf.ProtoWriter.WriteInt32((int)42, b); break;
      case global::blame_messages.ErrorCode.ACCOUNT_NAME_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)43, b); break;
      case global::blame_messages.ErrorCode.ACCOUNT_EXIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)44, b); break;
      case global::blame_messages.ErrorCode.ACCOUNT_PASSWORD_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)45, b); break;
      case global::blame_messages.ErrorCode.ACCOUNT_NOT_CONSIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)46, b); break;
      case global::blame_messages.ErrorCode.ACCOUNT_CREATE_FAILED:  global::ProtoBuf.ProtoWriter.WriteInt32((int)47, b); break;
      case global::blame_messages.ErrorCode.ACCOUNT_ALREADY_LOGIN:  global::ProtoBuf.ProtoWriter.WriteInt32((int)48, b); break;
      case global::blame_messages.ErrorCode.ACCOUNT_LOGIN_TOO_MUCH:  global::ProtoBuf.ProtoWriter.WriteInt32((int)49, b); break;
      case global::blame_messages.ErrorCode.ROLE_NOT_FIND:  global::ProtoBuf.ProtoWriter.WriteInt32((int)51, b); break;
      case global::blame_messages.ErrorCode.ROLE_NAME_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)52, b); break;
      case global::blame_messages.ErrorCode.ROLE_NAME_ALREADY_USED:  global::ProtoBuf.ProtoWriter.WriteInt32((int)53, b); break;
      case global::blame_messages.ErrorCode.ROLE_ALREADY_CHOOSE:  global::ProtoBuf.ProtoWriter.WriteInt32((int)54, b); break;
      case global::blame_messages.ErrorCode.TEST_ADD_ONE_ITEM_FAILED:  global::ProtoBuf.ProtoWriter.WriteInt32((int)61, b); break;
      case global::blame_messages.ErrorCode.TOKEN_MISSING_UID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)62, b); break;
      case global::blame_messages.ErrorCode.AUTHORIZE_TOO_MUCH:  global::ProtoBuf.ProtoWriter.WriteInt32((int)64, b); break;
      case global::blame_messages.ErrorCode.AUTHORIZE_EXPIRED:  global::ProtoBuf.ProtoWriter.WriteInt32((int)65, b); break;
      case global::blame_messages.ErrorCode.AUTHORIZE_NAME_NOT_EXSIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)66, b); break;
      case global::blame_messages.ErrorCode.ROOM_NOT_EXSIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)71, b); break;
      case global::blame_messages.ErrorCode.ROOM_ALREAY_EXSIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)72, b); break;
      case global::blame_messages.ErrorCode.CANNOT_FIND_ENTITY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)73, b); break;
      case global::blame_messages.ErrorCode.FLIGHTING_ROOM_NO_EXIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)81, b); break;
      case global::blame_messages.ErrorCode.ROOM_INSERT_FAILED:  global::ProtoBuf.ProtoWriter.WriteInt32((int)82, b); break;
      case global::blame_messages.ErrorCode.ROOM_NAME_EXIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)83, b); break;
      case global::blame_messages.ErrorCode.ROOMTYPE_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)84, b); break;
      case global::blame_messages.ErrorCode.ROOM_ROLE_NUM_INV:  global::ProtoBuf.ProtoWriter.WriteInt32((int)85, b); break;
      case global::blame_messages.ErrorCode.COMPTEXT_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)86, b); break;
      case global::blame_messages.ErrorCode.TOKEN_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)87, b); break;
      case global::blame_messages.ErrorCode.GM_HANDLE_ARENA_STASTIC_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)93, b); break;
      // 101 is still below 128, so it fits in one varint byte (0x65). No case here writes 103.
      case global::blame_messages.ErrorCode.RES_COPY_NOT_EXIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)101, b); break;
      case global::blame_messages.ErrorCode.RES_COPY_CONFIG_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)102, b); break;
      case global::blame_messages.ErrorCode.RES_COPY_FIX_LIST_EMPTY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)104, b); break;
      case global::blame_messages.ErrorCode.RES_COPY_WAVE_CONFIG_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)105, b); break;
      case global::blame_messages.ErrorCode.RES_COPY_NOT_UNLOCKED:  global::ProtoBuf.ProtoWriter.WriteInt32((int)106, b); break;
      case global::blame_messages.ErrorCode.RESOURCE_NOT_EXIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)112, b); break;
      case global::blame_messages.ErrorCode.RESOURCE_SCALE_NOT_EXIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)113, b); break;
      case global::blame_messages.ErrorCode.RESOURCE_COST_NOT_EXIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)114, b); break;
      case global::blame_messages.ErrorCode.RESOURCE_REWARD_NOT_EXIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)115, b); break;
      case global::blame_messages.ErrorCode.PLAYER_NOT_IN_CURRENT_ROOM:  global::ProtoBuf.ProtoWriter.WriteInt32((int)121, b); break;
      case global::blame_messages.ErrorCode.PLAYER_NOT_SELECT_TEAM:  global::ProtoBuf.ProtoWriter.WriteInt32((int)122, b); break;
      case global::blame_messages.ErrorCode.PLAYER_NOT_SELECT_CLASS:  global::ProtoBuf.ProtoWriter.WriteInt32((int)123, b); break;
      // 131 is the first wire number above 127, so from here on each varint takes two bytes. 131
      // mod 128 = 3, so the low byte is 0x83 with the continuation bit set, and 131 >> 7 = 1 gives
      // 0x01.
      case global::blame_messages.ErrorCode.ROOM_COUNT_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)131, b); break;
      case global::blame_messages.ErrorCode.ROOM_SIZE_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)132, b); break;
      case global::blame_messages.ErrorCode.GROUP_COUNT_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)133, b); break;
      case global::blame_messages.ErrorCode.GROUP_SIZE_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)134, b); break;
      case global::blame_messages.ErrorCode.GROUP_NON_LEADER:  global::ProtoBuf.ProtoWriter.WriteInt32((int)141, b); break;
      case global::blame_messages.ErrorCode.RECEIPT_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)151, b); break;
      case global::blame_messages.ErrorCode.RECEIPT_DECODE_FAIL:  global::ProtoBuf.ProtoWriter.WriteInt32((int)152, b); break;
      case global::blame_messages.ErrorCode.RECEIPT_BID_MISMATCH:  global::ProtoBuf.ProtoWriter.WriteInt32((int)153, b); break;
      case global::blame_messages.ErrorCode.PROPERTY_COUNT_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)171, b); break;
      case global::blame_messages.ErrorCode.PROPERTY_SIZE_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)172, b); break;
      case global::blame_messages.ErrorCode.PROPERTY_DAILY_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)173, b); break;
      case global::blame_messages.ErrorCode.PROPERTY_PIT_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)174, b); break;
      case global::blame_messages.ErrorCode.DEPRECATED_VERSION:  global::ProtoBuf.ProtoWriter.WriteInt32((int)181, b); break;
      case global::blame_messages.ErrorCode.ITEM_COUNT_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)191, b); break;
      case global::blame_messages.ErrorCode.ITEM_GROUP_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)192, b); break;
      case global::blame_messages.ErrorCode.POTION_GROUP_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)193, b); break;
      case global::blame_messages.ErrorCode.POTION_COUNT_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)194, b); break;
      case global::blame_messages.ErrorCode.EXCHANGE_SN_HOURS_IS_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)195, b); break;
      case global::blame_messages.ErrorCode.PET_EVO_COUNT_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)196, b); break;
      case global::blame_messages.ErrorCode.PET_TRAIN_COUNT_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)197, b); break;
      case global::blame_messages.ErrorCode.SPELL_LEVEL_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)201, b); break;
      case global::blame_messages.ErrorCode.SPELL_VIP_LEVEL_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)202, b); break;
      case global::blame_messages.ErrorCode.SPELL_PLAYER_LEVEL_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)203, b); break;
      case global::blame_messages.ErrorCode.SPELL_GOLD_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)204, b); break;
      case global::blame_messages.ErrorCode.SPELL_COIN_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)205, b); break;
      case global::blame_messages.ErrorCode.PLAYER_LEVEL_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)211, b); break;
      case global::blame_messages.ErrorCode.LEVEL_ADD_FORMAT_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)212, b); break;
      case global::blame_messages.ErrorCode.SLOT_INDEX_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)214, b); break;
      case global::blame_messages.ErrorCode.SLOT_SET_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)215, b); break;
      case global::blame_messages.ErrorCode.SLOT_ARGS_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)216, b); break;
      case global::blame_messages.ErrorCode.VIP_LEVEL_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)221, b); break;
      case global::blame_messages.ErrorCode.VIP_PAY_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)222, b); break;
      case global::blame_messages.ErrorCode.VIP_HAS_TAKEN:  global::ProtoBuf.ProtoWriter.WriteInt32((int)223, b); break;
      case global::blame_messages.ErrorCode.ACHIEVEMENT_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)231, b); break;
      case global::blame_messages.ErrorCode.ACHIEVEMENT_NOT_MATCH:  global::ProtoBuf.ProtoWriter.WriteInt32((int)232, b); break;
      case global::blame_messages.ErrorCode.LEARN_SKILL_ID_NOT_EXIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)233, b); break;
      case global::blame_messages.ErrorCode.ACHIEVEMENT_HAS_TAKEN:  global::ProtoBuf.ProtoWriter.WriteInt32((int)234, b); break;
      case global::blame_messages.ErrorCode.ACHIEVEMENT_NO_REWARD:  global::ProtoBuf.ProtoWriter.WriteInt32((int)235, b); break;
      case global::blame_messages.ErrorCode.CANNOT_FIND_SKELETON:  global::ProtoBuf.ProtoWriter.WriteInt32((int)241, b); break;
      case global::blame_messages.ErrorCode.SHOP_TYPE_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)251, b); break;
      case global::blame_messages.ErrorCode.CANNOT_FIND_TEMPLATE:  global::ProtoBuf.ProtoWriter.WriteInt32((int)261, b); break;
      case global::blame_messages.ErrorCode.CLEAR_DATE_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)271, b); break;
      case global::blame_messages.ErrorCode.TASK_NOT_FINISH:  global::ProtoBuf.ProtoWriter.WriteInt32((int)281, b); break;
      case global::blame_messages.ErrorCode.TASK_FINISH:  global::ProtoBuf.ProtoWriter.WriteInt32((int)291, b); break;
      case global::blame_messages.ErrorCode.SACRIFICE_SAME_ID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)301, b); break;
      case global::blame_messages.ErrorCode.UPGRADE_NOT_ENOUGH_MONEY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)311, b); break;
      case global::blame_messages.ErrorCode.SKILL_ALEADY_HAVE:  global::ProtoBuf.ProtoWriter.WriteInt32((int)321, b); break;
      case global::blame_messages.ErrorCode.SKILL_NOT_CLEARDATE:  global::ProtoBuf.ProtoWriter.WriteInt32((int)322, b); break;
      case global::blame_messages.ErrorCode.SKILL_NOT_RECHARGE_FINISH:  global::ProtoBuf.ProtoWriter.WriteInt32((int)323, b); break;
      case global::blame_messages.ErrorCode.SKILL_SET_TOO_MUCH:  global::ProtoBuf.ProtoWriter.WriteInt32((int)324, b); break;
      case global::blame_messages.ErrorCode.SPELL_TYPE_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)325, b); break;
      case global::blame_messages.ErrorCode.HINT_CLICK_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)331, b); break;
      // HINT_STEP_INVALID writes 333 directly after the 331 of HINT_CLICK_INVALID. A reader must
      // use the same table to turn these numbers back into members.
      case global::blame_messages.ErrorCode.HINT_STEP_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)333, b); break;
      case global::blame_messages.ErrorCode.HINT_ARGS_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)334, b); break;
      case global::blame_messages.ErrorCode.TRANS_NO_FIND:  global::ProtoBuf.ProtoWriter.WriteInt32((int)341, b); break;
      case global::blame_messages.ErrorCode.TRANS_EXIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)342, b); break;
      case global::blame_messages.ErrorCode.EVO_ARGS_INVLID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)351, b); break;
      case global::blame_messages.ErrorCode.EVO_NOT_ENOUGH_MATERIAL:  global::ProtoBuf.ProtoWriter.WriteInt32((int)352, b); break;
      case global::blame_messages.ErrorCode.EVO_NOT_ENOUGH_MONEY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)353, b); break;
      case global::blame_messages.ErrorCode.RECIPE_NO_EXIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)361, b); break;
      case global::blame_messages.ErrorCode.RECIPE_NOT_DONE:  global::ProtoBuf.ProtoWriter.WriteInt32((int)362, b); break;
      case global::blame_messages.ErrorCode.RECIPE_NOT_ENOUGH_MONEY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)363, b); break;
      case global::blame_messages.ErrorCode.RECIPE_NOT_ENOUGH_MATERIAL:  global::ProtoBuf.ProtoWriter.WriteInt32((int)364, b); break;
      case global::blame_messages.ErrorCode.ENHANCE_NOT_ENOUGH_MONEY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)371, b); break;
      case global::blame_messages.ErrorCode.ENHANCE_NOT_ENOUGH_MATERIAL:  global::ProtoBuf.ProtoWriter.WriteInt32((int)372, b); break;
      case global::blame_messages.ErrorCode.ENHANCE_OVER_ITEM_LEVEL:  global::ProtoBuf.ProtoWriter.WriteInt32((int)373, b); break;
      case global::blame_messages.ErrorCode.ENHANCE_OVER_MAX_LEVEL:  global::ProtoBuf.ProtoWriter.WriteInt32((int)374, b); break;
      case global::blame_messages.ErrorCode.STAIN_NOT_ENOUGH_MONEY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)375, b); break;
      case global::blame_messages.ErrorCode.INFUSE_INVALID_INDEX:  global::ProtoBuf.ProtoWriter.WriteInt32((int)381, b); break;
      case global::blame_messages.ErrorCode.INFUSE_INVALID_ITEM:  global::ProtoBuf.ProtoWriter.WriteInt32((int)382, b); break;
      case global::blame_messages.ErrorCode.REMOVE_INVALID_INDEX:  global::ProtoBuf.ProtoWriter.WriteInt32((int)391, b); break;
      case global::blame_messages.ErrorCode.REMOVE_INVALID_ITEM:  global::ProtoBuf.ProtoWriter.WriteInt32((int)392, b); break;
      case global::blame_messages.ErrorCode.REMOVE_NOT_ENOUGH_MONEY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)393, b); break;
      case global::blame_messages.ErrorCode.ENCHANT_COMPOSE_NOT_ENOUGH_MATERIAL:  global::ProtoBuf.ProtoWriter.WriteInt32((int)401, b); break;
      case global::blame_messages.ErrorCode.ENCHANT_COMPOSE_INVALID_MATERIAL:  global::ProtoBuf.ProtoWriter.WriteInt32((int)402, b); break;
      case global::blame_messages.ErrorCode.ENCHANT_RANDOM_NOT_ENOUGH_MONEY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)411, b); break;
      case global::blame_messages.ErrorCode.ENCHANT_RANDOM_NOT_INFUSING:  global::ProtoBuf.ProtoWriter.WriteInt32((int)412, b); break;
      case global::blame_messages.ErrorCode.ENCHANT_REPLACE_NOT_ENOUGH_MONEY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)413, b); break;
      // ENCHANT_REPLACE_NOT_INFUSING writes 461 after the 413 of the previous case. The numbering
      // jumps by 48 here, and the following cases continue upward from 461.
      case global::blame_messages.ErrorCode.ENCHANT_REPLACE_NOT_INFUSING:  global::ProtoBuf.ProtoWriter.WriteInt32((int)461, b); break;
      case global::blame_messages.ErrorCode.SIGN_CHECKIN_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)462, b); break;
      case global::blame_messages.ErrorCode.SIGN_CHECKIN_REWARDED:  global::ProtoBuf.ProtoWriter.WriteInt32((int)471, b); break;
      case global::blame_messages.ErrorCode.SIGN_CONTINUE_MAX_REWARDED:  global::ProtoBuf.ProtoWriter.WriteInt32((int)491, b); break;
      case global::blame_messages.ErrorCode.ONLINE_ARGS_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)492, b); break;
      case global::blame_messages.ErrorCode.ONLINE_TIME_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)511, b); break;
      case global::blame_messages.ErrorCode.ONLINE_REWARD_GOT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)512, b); break;
      case global::blame_messages.ErrorCode.EMAIL_NOT_DISPLAY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)521, b); break;
      case global::blame_messages.ErrorCode.EMAIL_NOT_REWARD:  global::ProtoBuf.ProtoWriter.WriteInt32((int)531, b); break;
      case global::blame_messages.ErrorCode.EMAIL_LIMIT_NUM:  global::ProtoBuf.ProtoWriter.WriteInt32((int)532, b); break;
      case global::blame_messages.ErrorCode.EMAIL_ARGS_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)533, b); break;
      case global::blame_messages.ErrorCode.EMAIL_TRANSID_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)534, b); break;
      case global::blame_messages.ErrorCode.VERTIFY_ARGS_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)541, b); break;
      case global::blame_messages.ErrorCode.VERTIFY_TRANSID_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)542, b); break;
      case global::blame_messages.ErrorCode.CONTACT_EMAIL_HAD_SEND:  global::ProtoBuf.ProtoWriter.WriteInt32((int)551, b); break;
      case global::blame_messages.ErrorCode.CONTACT_EMAIL_LIMIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)552, b); break;
      case global::blame_messages.ErrorCode.REGISTER_DB_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)553, b); break;
      case global::blame_messages.ErrorCode.MAIL_ACTIVE_REGISTER_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)554, b); break;
      case global::blame_messages.ErrorCode.MAIL_ACTIVE_GET_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)555, b); break;
      case global::blame_messages.ErrorCode.NODE_VERSION_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)556, b); break;
      case global::blame_messages.ErrorCode.NODE_FAILED:  global::ProtoBuf.ProtoWriter.WriteInt32((int)561, b); break;
      case global::blame_messages.ErrorCode.NODE_TIMEOUT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)571, b); break;
      case global::blame_messages.ErrorCode.NODE_EXPIRED:  global::ProtoBuf.ProtoWriter.WriteInt32((int)581, b); break;
      case global::blame_messages.ErrorCode.EQUIP_NOT_ENOUGH_MONEY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)601, b); break;
      case global::blame_messages.ErrorCode.EQUIP_NOT_ENOUGH_MATERIAL:  global::ProtoBuf.ProtoWriter.WriteInt32((int)602, b); break;
      case global::blame_messages.ErrorCode.EQUIP_WEAR_INVALID_INDEX:  global::ProtoBuf.ProtoWriter.WriteInt32((int)603, b); break;
      case global::blame_messages.ErrorCode.EQUIP_OFF_INVALID_INDEX:  global::ProtoBuf.ProtoWriter.WriteInt32((int)604, b); break;
      case global::blame_messages.ErrorCode.TRAIN_NOT_ENOUGH_MONEY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)611, b); break;
      case global::blame_messages.ErrorCode.TRAIN_INVALID_MATERIAL:  global::ProtoBuf.ProtoWriter.WriteInt32((int)612, b); break;
      case global::blame_messages.ErrorCode.GOLD_BEYOND:  global::ProtoBuf.ProtoWriter.WriteInt32((int)621, b); break;
      case global::blame_messages.ErrorCode.COIN_BEYOND:  global::ProtoBuf.ProtoWriter.WriteInt32((int)622, b); break;
      case global::blame_messages.ErrorCode.CASH_BEYOND:  global::ProtoBuf.ProtoWriter.WriteInt32((int)623, b); break;
      case global::blame_messages.ErrorCode.ITEM_BEYOND:  global::ProtoBuf.ProtoWriter.WriteInt32((int)631, b); break;
      case global::blame_messages.ErrorCode.POTION_BEYOND:  global::ProtoBuf.ProtoWriter.WriteInt32((int)632, b); break;
      case global::blame_messages.ErrorCode.GOLD_OVERFLOW:  global::ProtoBuf.ProtoWriter.WriteInt32((int)641, b); break;
      case global::blame_messages.ErrorCode.COIN_OVERFLOW:  global::ProtoBuf.ProtoWriter.WriteInt32((int)642, b); break;
      case global::blame_messages.ErrorCode.CASH_OVERFLOW:  global::ProtoBuf.ProtoWriter.WriteInt32((int)643, b); break;
      case global::blame_messages.ErrorCode.GOLD_COST_INSUFFIENT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)651, b); break;
      case global::blame_messages.ErrorCode.COIN_COST_INSUFFIENT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)652, b); break;
      case global::blame_messages.ErrorCode.CASH_COST_INSUFFIENT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)653, b); break;
      case global::blame_messages.ErrorCode.ITEM_COST_INSUFFIENT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)654, b); break;
      case global::blame_messages.ErrorCode.DIMENSION_OVERFLOW:  global::ProtoBuf.ProtoWriter.WriteInt32((int)661, b); break;
      case global::blame_messages.ErrorCode.MARK_MANAGE_POSITION_CONFIG_EMPTY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)671, b); break;
      case global::blame_messages.ErrorCode.MARK_MANAGE_ORGIN_NUM_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)672, b); break;
      case global::blame_messages.ErrorCode.MARK_MANAGE_POSITION_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)673, b); break;
      case global::blame_messages.ErrorCode.MARK_MANAGE_GRID_NUM_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)674, b); break;
      case global::blame_messages.ErrorCode.MARK_MANAGE_GRID_STATE_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)675, b); break;
      case global::blame_messages.ErrorCode.MARK_MANAGE_GRID_NOT_EXSIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)676, b); break;
      case global::blame_messages.ErrorCode.MARK_SKILL_LEVEL:  global::ProtoBuf.ProtoWriter.WriteInt32((int)681, b); break;
      case global::blame_messages.ErrorCode.MARK_SKILL_DISOPEN:  global::ProtoBuf.ProtoWriter.WriteInt32((int)682, b); break;
      case global::blame_messages.ErrorCode.MARK_SKILL_PARAM_INVALID:  global::ProtoBuf.ProtoWriter.WriteInt32((int)683, b); break;
      case global::blame_messages.ErrorCode.MARK_INFUSE_EMPTY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)691, b); break;
      case global::blame_messages.ErrorCode.MARK_INFUSE_NOT_EXSIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)692, b); break;
      case global::blame_messages.ErrorCode.ARENA_RESET_NO_TIMES:  global::ProtoBuf.ProtoWriter.WriteInt32((int)701, b); break;
      case global::blame_messages.ErrorCode.ARENA_RESET_CD_TIME:  global::ProtoBuf.ProtoWriter.WriteInt32((int)702, b); break;
      case global::blame_messages.ErrorCode.ARENA_RESET_NOT_ENOUGH_CASH:  global::ProtoBuf.ProtoWriter.WriteInt32((int)703, b); break;
      case global::blame_messages.ErrorCode.ARENA_BATTLE_NO_TIMES:  global::ProtoBuf.ProtoWriter.WriteInt32((int)711, b); break;
      case global::blame_messages.ErrorCode.ARENA_BATTLE_NOT_ENOUGH_CASH:  global::ProtoBuf.ProtoWriter.WriteInt32((int)712, b); break;
      case global::blame_messages.ErrorCode.ARENA_REWARD_LV_NO_EXSIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)713, b); break;
      case global::blame_messages.ErrorCode.ACHIEVE_CONFIG_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)721, b); break;
      case global::blame_messages.ErrorCode.ACHIEVE_COMPLETE:  global::ProtoBuf.ProtoWriter.WriteInt32((int)731, b); break;
      case global::blame_messages.ErrorCode.ACHIEVE_REWARD_GOT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)732, b); break;
      case global::blame_messages.ErrorCode.VIP1_BUY_CONDITION_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)741, b); break;
      case global::blame_messages.ErrorCode.VIP2_BUY_CONDITION_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)742, b); break;
      case global::blame_messages.ErrorCode.VIP1_REWARD_GOT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)751, b); break;
      case global::blame_messages.ErrorCode.VIP2_REWARD_GOT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)752, b); break;
      case global::blame_messages.ErrorCode.VIP0ITEM_INFO_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)761, b); break;
      case global::blame_messages.ErrorCode.VIP1ITEM_INFO_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)762, b); break;
      case global::blame_messages.ErrorCode.VIP2ITEM_INFO_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)763, b); break;
      case global::blame_messages.ErrorCode.L4V4_BATTLE_NO_TIMES:  global::ProtoBuf.ProtoWriter.WriteInt32((int)771, b); break;
      case global::blame_messages.ErrorCode.L4V4_BATTLE_NOT_ENOUGH_CASH:  global::ProtoBuf.ProtoWriter.WriteInt32((int)772, b); break;
      case global::blame_messages.ErrorCode.L4V4_REWARD_LV_NO_EXSIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)773, b); break;
      case global::blame_messages.ErrorCode.L4V4_SET_READY_WHEN_MATCHING:  global::ProtoBuf.ProtoWriter.WriteInt32((int)774, b); break;
      case global::blame_messages.ErrorCode.L4V4_REWARD_LV_ALREADY_EXSIT:  global::ProtoBuf.ProtoWriter.WriteInt32((int)775, b); break;
      case global::blame_messages.ErrorCode.L4V4_RESET_ALREADY_DONE:  global::ProtoBuf.ProtoWriter.WriteInt32((int)776, b); break;
      case global::blame_messages.ErrorCode.L4V4_UNAUTHORIZED:  global::ProtoBuf.ProtoWriter.WriteInt32((int)781, b); break;
      case global::blame_messages.ErrorCode.DUNGEON_ARGS_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)790, b); break;
      case global::blame_messages.ErrorCode.DUNGEON_NOT_ENOUGH_MONEY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)791, b); break;
      case global::blame_messages.ErrorCode.DUNGEON_FLIGHT_NO_EXIST:  global::ProtoBuf.ProtoWriter.WriteInt32((int)792, b); break;
      case global::blame_messages.ErrorCode.ACTIVITY_ALREAY_COMPLETED:  global::ProtoBuf.ProtoWriter.WriteInt32((int)800, b); break;
      case global::blame_messages.ErrorCode.ACTIVITY_NOT_TIME_OPEN:  global::ProtoBuf.ProtoWriter.WriteInt32((int)801, b); break;
      case global::blame_messages.ErrorCode.ACTIVITY_TIME_OPEN:  global::ProtoBuf.ProtoWriter.WriteInt32((int)802, b); break;
      case global::blame_messages.ErrorCode.ACTIVITY_CONFIG_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)803, b); break;
      case global::blame_messages.ErrorCode.ACTIVITY_BUY_TIME_NOT_ENOUGH:  global::ProtoBuf.ProtoWriter.WriteInt32((int)804, b); break;
      case global::blame_messages.ErrorCode.ACTIVITY_BUY_NOT_ENOUGH_CONDITION:  global::ProtoBuf.ProtoWriter.WriteInt32((int)805, b); break;
      case global::blame_messages.ErrorCode.ACTIVITY_BUY_NOT_ENOUGH_MONEY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)806, b); break;
      case global::blame_messages.ErrorCode.ACTIVITY_COST_ERROR:  global::ProtoBuf.ProtoWriter.WriteInt32((int)807, b); break;
      case global::blame_messages.ErrorCode.ACTIVITY_ALREAY_BUY:  global::ProtoBuf.ProtoWriter.WriteInt32((int)808, b); break;
      case global::blame_messages.ErrorCode.MULLITINE_OP_TIME_OPEN:  global::ProtoBuf.ProtoWriter.WriteInt32((int)809, b); break;
      // 810 is the largest number in the table. 810 mod 128 = 42, giving the low byte 0xAA (42
      // with the continuation bit), and 810 >> 7 = 6 gives 0x06, so the field is 0x08 0xAA 0x06.
      case global::blame_messages.ErrorCode.MULLITINE_OP_INVALID_COND:  global::ProtoBuf.ProtoWriter.WriteInt32((int)810, b); break;
      // Any value not named above ends here, including a number cast into ErrorCode that has no
      // member. protobuf-net's ThrowEnumException raises an exception for the value instead of
      // writing a number.
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, errorCode); break;
    }
    // Field 2 depends only on change_rank_gapSpecified, not on the value. A zero gap with the flag
    // set is still sent; an unset flag omits the field.
    if(a.change_rank_gapSpecified)
    {
      long changeRankGap = a.change_rank_gap;
      // The tag is (2 << 3) | 0 = 16. WriteInt64 emits a plain varint, not zigzag, so a gap of 5
      // takes one byte and a negative gap such as -1 takes ten.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt64(changeRankGap, b);
    }
    // Nested messages are gated by a null check rather than a Specified flag. Null omits field 3;
    // any instance is written, even one with no fields set.
    if(a.reward_pet != null)
    {
      // Wire type String (2) marks a length-delimited field, so the tag is (3 << 3) | 2 = 26.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
      // StartSubItem opens a length-prefixed region in b and returns a token. The nested message's
      // length is known only after the inner Write finishes, which is why the token is kept for
      // EndSubItem.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.reward_pet, b);
      // Overload resolution picks the Write method for reward_pet's declared type. That method
      // writes through the same b, so its fields land inside the region just opened.
      Write(a.reward_pet, b);
      // Closes the region opened two lines up and settles its length prefix. StartSubItem and
      // EndSubItem must pair with the same token, in this order, for every sub-item.
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    // reward_gold is a double and goes out only when its flag is set, even if the value is zero.
    if(a.reward_goldSpecified)
    {
      // Read once into a local before the header.
      double rewardGold = a.reward_gold;
      // Fixed64 (1) gives the tag (4 << 3) | 1 = 33. The value always takes exactly eight bytes,
      // whatever its magnitude.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, b);
      // Written as little-endian IEEE 754. For example, 1.0 becomes 00 00 00 00 00 00 F0 3F after
      // the tag byte 0x21.
      global::ProtoBuf.ProtoWriter.WriteDouble(rewardGold, b);
    }
    // Field 5 follows the same pattern as field 4: tag (5 << 3) | 1 = 41, then eight bytes.
    if(a.reward_coinSpecified)
    {
      double rewardCoin = a.reward_coin;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64, b);
      global::ProtoBuf.ProtoWriter.WriteDouble(rewardCoin, b);
    }
    // Unlike gold and coin, cash is a long and is sent as a varint, gated by its own flag.
    if(a.reward_cashSpecified)
    {
      long rewardCash = a.reward_cash;
      // The tag is (6 << 3) | 0 = 48. For example, a reward_cash of 300 becomes 0x30 0xAC 0x02,
      // because 300 mod 128 = 44 (0xAC with the continuation bit) and 300 >> 7 = 2.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt64(rewardCash, b);
    }
    // Field 7 repeats the sub-item framing of field 3, with tag (7 << 3) | 2 = 58. This token
    // local is scoped to its own block, so reusing the name does not clash with the one in field
    // 3.
    if(a.reward_item != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.reward_item, b);
      // Writes reward_item through the Write overload for its declared type, inside the region
      // opened just above.
      Write(a.reward_item, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    // Field 8 (tag 66) uses the same framing. Each sub-item is closed before the next one opens,
    // so the regions in b never overlap.
    if(a.reward_potion != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.reward_potion, b);
      Write(a.reward_potion, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    // remain_coin mirrors reward_coin: a fixed eight-byte double, with tag (9 << 3) | 1 = 73.
    if(a.remain_coinSpecified)
    {
      double remainCoin = a.remain_coin;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed64, b);
      global::ProtoBuf.ProtoWriter.WriteDouble(remainCoin, b);
    }
    // remain_cash is a varint long like reward_cash. For field 10 the tag is (10 << 3) | 0 = 80,
    // still a single byte because it is below 128.
    if(a.remain_cashSpecified)
    {
      long remainCash = a.remain_cash;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt64(remainCash, b);
    }
    // Field 11 needs both its Specified flag and a non-null string. If the flag is set but the
    // value is null, nothing is written and no exception is raised.
    if(a.winner_nameSpecified)
    {
      // The property is read once. The null test and the write below both use this local.
      string text = a.winner_name;
      if(text != null)
      {
        // The tag is (11 << 3) | 2 = 90, written as the single byte 0x5A.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, b);
        // WriteString emits the UTF-8 byte count as a varint, then the bytes. For example, "ab"
        // makes the field 0x5A 0x02 0x61 0x62.
        global::ProtoBuf.ProtoWriter.WriteString(text, b);
      }
    }
    // Runs after all known fields, so any extension bytes the object carries follow field 11.
    // protobuf-net's AppendExtensionData copies bytes retained from an earlier read, if there are
    // any, without interpreting them.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
}
