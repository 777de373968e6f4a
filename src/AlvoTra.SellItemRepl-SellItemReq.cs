/*
 * Encodes and decodes the protocol buffer messages for selling items, using protobuf-net's
 * low-level reader and writer. The reply reader decodes three fields: an error code, a list of
 * 64-bit item ids and a double gain. The request writer emits a list of ids as field 1, and the
 * request reader decodes that same field. Each reader walks field headers until none are left and
 * creates its target object lazily when the first field arrives. It registers that object with the
 * reader and keeps unrecognized fields as extension data, which the request writer appends back
 * after its known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections.Generic;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Decodes a SellItemRepl from source, filling the given value or a new instance when value is
    /// null. Fields may arrive in any order and may repeat. A repeated field 1 or 3 replaces the
    /// earlier result, while every occurrence of field 2 reads more ids. If the input holds no
    /// fields at all, the final null check still returns a fresh, empty reply.
    /// </summary>
    private static global::blame_messages.SellItemRepl Read(global::blame_messages.SellItemRepl value, ProtoReader source)
    {
        // Declared outside the inner switch so that each branch, including the throwing default,
        // can give it a value before it is copied onto the reply.
        global::blame_messages.ErrorCode errorCode;
        int num;
        // ReadFieldHeader yields the next field number, or 0 once the current message is
        // exhausted, which ends the loop. Every case must consume its field's payload so that the
        // next call lands on a header.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created only when a field actually arrives, so a
                        // caller-supplied instance is reused as is. NoteObject records the new
                        // instance with the reader before any of its fields are filled in.
                        if (value == null) { value = new global::blame_messages.SellItemRepl(); ProtoReader.NoteObject(value, source); }
                        // The enum travels as a varint int32 and is translated through an explicit
                        // table rather than a cast. Only the numbers listed below are accepted;
                        // for example, raw 6 becomes ERR_GOLD_INSUFFICIENT, while raw 22 falls to
                        // the default branch.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0: errorCode = global::blame_messages.ErrorCode.ERR_SUCCEED; break;
                            case 1: errorCode = global::blame_messages.ErrorCode.ERR_SYSTEM; break;
                            case 2: errorCode = global::blame_messages.ErrorCode.ERR_PARAM; break;
                            case 3: errorCode = global::blame_messages.ErrorCode.ERR_MANAGER_CONDITION; break;
                            case 4: errorCode = global::blame_messages.ErrorCode.ERR_SERVER_EXCEPTION; break;
                            case 5: errorCode = global::blame_messages.ErrorCode.ERR_CONDITION_INSUFFICIENT; break;
                            case 6: errorCode = global::blame_messages.ErrorCode.ERR_GOLD_INSUFFICIENT; break;
                            case 7: errorCode = global::blame_messages.ErrorCode.ERR_ITEM_GARDEN_FULL; break;
                            case 8: errorCode = global::blame_messages.ErrorCode.ERR_ITEM_NUM_INSUFFICIENT; break;
                            case 9: errorCode = global::blame_messages.ErrorCode.ERR_ITEM_EMPTY; break;
                            case 10: errorCode = global::blame_messages.ErrorCode.ERR_ITEM_INDEX_ERROR; break;
                            case 11: errorCode = global::blame_messages.ErrorCode.ERR_ITEM_EQUIP_NEED_USED; break;
                            case 12: errorCode = global::blame_messages.ErrorCode.ERR_ITEM_EQUIPWIDTH_ERR; break;
                            case 13: errorCode = global::blame_messages.ErrorCode.ERR_ITEM_EQUIPHEIGHT_ERR; break;
                            case 14: errorCode = global::blame_messages.ErrorCode.ERR_ITEM_EQUIP_SAMEPLACE; break;
                            case 15: errorCode = global::blame_messages.ErrorCode.ERR_PHY_INSUFFICIENT; break;
                            case 16: errorCode = global::blame_messages.ErrorCode.ERR_PHY_FULL; break;
                            case 17: errorCode = global::blame_messages.ErrorCode.ERR_WARE_MON_INSUFFICIENT; break;
                            case 18: errorCode = global::blame_messages.ErrorCode.ERR_WARE_MON_INVAILED; break;
                            case 19: errorCode = global::blame_messages.ErrorCode.ERR_WARE_NUMCONDITION; break;
                            case 20: errorCode = global::blame_messages.ErrorCode.ERR_WARE_GRID_NOTOPEN; break;
                            case 21: errorCode = global::blame_messages.ErrorCode.ERR_WARE_TRAN_TIME; break;
                            // The table skips numbers, here 22 and 24. Such values reach the
                            // default branch and throw instead of producing an undeclared enum
                            // value.
                            case 23: errorCode = global::blame_messages.ErrorCode.ERR_ACCOUNT_EXIST; break;
                            case 25: errorCode = global::blame_messages.ErrorCode.ERR_ACCOUNT_EMPTY; break;
                            case 26: errorCode = global::blame_messages.ErrorCode.ERR_ACCOUNT_INDEX_ERROR; break;
                            case 27: errorCode = global::blame_messages.ErrorCode.ERR_ACCOUNT_GUILD_EXSIT; break;
                            case 28: errorCode = global::blame_messages.ErrorCode.ERR_ACCOUNT_GUILD_NOTEXSIT; break;
                            case 31: errorCode = global::blame_messages.ErrorCode.ERR_ACCOUNT_NONAME; break;
                            case 41: errorCode = global::blame_messages.ErrorCode.ERR_SKILL_CD; break;
                            case 42: errorCode = global::blame_messages.ErrorCode.ERR_SKILL_MON_INSUFFICIENT; break;
                            case 43: errorCode = global::blame_messages.ErrorCode.ERR_SKILL_NOTEXIST; break;
                            case 44: errorCode = global::blame_messages.ErrorCode.ERR_SKILL_CANTLEARN; break;
                            case 45: errorCode = global::blame_messages.ErrorCode.ERR_SKILL_CANT_UPDATE; break;
                            case 46: errorCode = global::blame_messages.ErrorCode.ERR_SKILL_IN_CD; break;
                            case 47: errorCode = global::blame_messages.ErrorCode.ERR_SKILL_EXP_INSUFFICIENT; break;
                            case 48: errorCode = global::blame_messages.ErrorCode.ERR_SKILL_LEVEL_INSUFFICIENT; break;
                            case 49: errorCode = global::blame_messages.ErrorCode.ERR_SKILL_NO_BOOK; break;
                            case 51: errorCode = global::blame_messages.ErrorCode.ERR_TASK_NOT_EXIST; break;
                            case 52: errorCode = global::blame_messages.ErrorCode.ERR_TASK_NOT_READY; break;
                            case 53: errorCode = global::blame_messages.ErrorCode.ERR_TASK_NOT_READY_REFRESH; break;
                            case 54: errorCode = global::blame_messages.ErrorCode.ERR_TASK_REFRESH_TIMES_USEDUP; break;
                            case 61: errorCode = global::blame_messages.ErrorCode.ERR_MAIL_NOTEXIST; break;
                            case 62: errorCode = global::blame_messages.ErrorCode.ERR_MAIL_NEED_GET; break;
                            case 64: errorCode = global::blame_messages.ErrorCode.ERR_MAIL_GRID_INSUFFICIENT; break;
                            case 65: errorCode = global::blame_messages.ErrorCode.ERR_MAIL_NO_CAN_DELETED; break;
                            case 66: errorCode = global::blame_messages.ErrorCode.ERR_MAIL_NULL; break;
                            case 71: errorCode = global::blame_messages.ErrorCode.ERR_COPY_NOT_BATTLE_COUNT; break;
                            case 72: errorCode = global::blame_messages.ErrorCode.ERR_NOT_LEAVE_COPY; break;
                            case 73: errorCode = global::blame_messages.ErrorCode.ERR_COPY_IN_COUNT; break;
                            case 81: errorCode = global::blame_messages.ErrorCode.ERR_MAP_NOTOPEN; break;
                            case 82: errorCode = global::blame_messages.ErrorCode.ERR_MAP_NOREACH; break;
                            case 83: errorCode = global::blame_messages.ErrorCode.ERR_MAP_NORELIVE; break;
                            case 84: errorCode = global::blame_messages.ErrorCode.ERR_MAP_CANTENTRANCE; break;
                            case 85: errorCode = global::blame_messages.ErrorCode.ERR_MAP_CANTMOVE; break;
                            case 86: errorCode = global::blame_messages.ErrorCode.ERR_MAP_MAXENTRANCE; break;
                            case 87: errorCode = global::blame_messages.ErrorCode.ERR_MAP_NOENTRANCE; break;
                            case 93: errorCode = global::blame_messages.ErrorCode.ERR_MAP_NOEXPLORED; break;
                            case 101: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_NOTEXIST; break;
                            case 102: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_CHAIRMAN; break;
                            case 104: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_NOTCHAIRMAN; break;
                            case 105: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_GUILDCONTEXNULL; break;
                            case 106: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_PRINCIPALNOASSIGN; break;
                            case 112: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_INVITE_GUILD_NOT_EXIST; break;
                            case 113: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_INVITE_HAVE_GUILD; break;
                            case 114: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_INVITE_HAVE_SEND; break;
                            case 115: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_INVITE_INVALID; break;
                            case 121: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_SUBMIT_TIME_INVAIL; break;
                            case 122: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_ACCOUNT_SUBMIT; break;
                            case 123: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_MONEY_NOTENOUG; break;
                            case 131: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_SKILLLIMIT; break;
                            case 132: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_LVLIMIT; break;
                            case 133: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_LACK_COIN; break;
                            case 134: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_NOT_ACTIVITY; break;
                            case 141: errorCode = global::blame_messages.ErrorCode.ERR_GUILD_HELP_TIMES; break;
                            case 151: errorCode = global::blame_messages.ErrorCode.ERR_OPERATION_ERROR; break;
                            case 152: errorCode = global::blame_messages.ErrorCode.ERR_RANGE_EXCEED; break;
                            case 153: errorCode = global::blame_messages.ErrorCode.BATTLE_REFURBISH_NAVIGATION; break;
                            case 171: errorCode = global::blame_messages.ErrorCode.ERR_GOOD_TYPE; break;
                            case 172: errorCode = global::blame_messages.ErrorCode.ERR_GOOD_TAG; break;
                            case 173: errorCode = global::blame_messages.ErrorCode.ERR_GOOD_QULITY; break;
                            case 174: errorCode = global::blame_messages.ErrorCode.ERR_GOOD_TIME; break;
                            case 181: errorCode = global::blame_messages.ErrorCode.ERR_TRADE_GUILDPERIOD; break;
                            case 191: errorCode = global::blame_messages.ErrorCode.ERR_SKILLLIST_INCOMPLETE; break;
                            case 192: errorCode = global::blame_messages.ErrorCode.ERR_SKILLLIST_FULL; break;
                            case 193: errorCode = global::blame_messages.ErrorCode.ERR_PETSKILL_ID; break;
                            case 194: errorCode = global::blame_messages.ErrorCode.ERR_PETSKILLBOOK; break;
                            case 195: errorCode = global::blame_messages.ErrorCode.ERR_PETSKILL_MAXLEVEL; break;
                            case 196: errorCode = global::blame_messages.ErrorCode.ERR_PETSKILLPOINT; break;
                            case 197: errorCode = global::blame_messages.ErrorCode.ERR_PETSKILL_NOBOOK; break;
                            case 201: errorCode = global::blame_messages.ErrorCode.ERR_PETTRACK_GRIDFULL; break;
                            case 202: errorCode = global::blame_messages.ErrorCode.ERR_SHENLING_LV; break;
                            case 203: errorCode = global::blame_messages.ErrorCode.ERR_FAVOR; break;
                            case 204: errorCode = global::blame_messages.ErrorCode.ERR_PHYSTRENGTH; break;
                            case 205: errorCode = global::blame_messages.ErrorCode.ERR_PHYSPOWERSPEED; break;
                            case 211: errorCode = global::blame_messages.ErrorCode.ERR_PETRELEASE; break;
                            case 212: errorCode = global::blame_messages.ErrorCode.ERR_PETNULL; break;
                            case 214: errorCode = global::blame_messages.ErrorCode.ERR_PET_NAME_TOO_LONG; break;
                            case 215: errorCode = global::blame_messages.ErrorCode.ERR_PET_NICK_NAME; break;
                            case 216: errorCode = global::blame_messages.ErrorCode.ERR_PET_IDENTICAL_NAME; break;
                            case 221: errorCode = global::blame_messages.ErrorCode.ERR_CITY_NOT_STATUE; break;
                            case 222: errorCode = global::blame_messages.ErrorCode.ERR_CITY_NOT_MAYER; break;
                            case 223: errorCode = global::blame_messages.ErrorCode.ERR_CITY_RES_TIME; break;
                            case 231: errorCode = global::blame_messages.ErrorCode.ERR_CITY_BID_NOT_START; break;
                            case 232: errorCode = global::blame_messages.ErrorCode.ERR_CITY_BID_STYLE; break;
                            case 233: errorCode = global::blame_messages.ErrorCode.ERR_CITY_BID_REPETITION; break;
                            case 234: errorCode = global::blame_messages.ErrorCode.ERR_CITY_BID_LEVEL; break;
                            case 235: errorCode = global::blame_messages.ErrorCode.ERR_CITY_BID_LIST_NUM; break;
                            case 241: errorCode = global::blame_messages.ErrorCode.ERR_FIEND_ALREADY_SLEEP; break;
                            case 251: errorCode = global::blame_messages.ErrorCode.ERR_PLACE_NOT_FIND_SHOP; break;
                            case 261: errorCode = global::blame_messages.ErrorCode.ERR_PLACE_NOT_LEARN_SKILL; break;
                            case 271: errorCode = global::blame_messages.ErrorCode.ERR_PLACE_NOT_MERGE_PET; break;
                            case 281: errorCode = global::blame_messages.ErrorCode.ERR_PLACE_NOT_FURNACE; break;
                            case 291: errorCode = global::blame_messages.ErrorCode.ERR_PLACE_NOT_ASSEMBLE; break;
                            case 301: errorCode = global::blame_messages.ErrorCode.ERR_PLACE_NOT_CACHET; break;
                            case 311: errorCode = global::blame_messages.ErrorCode.ERR_ACT_NOT_FINISH; break;
                            case 321: errorCode = global::blame_messages.ErrorCode.ERR_PET_LEVEL_NOT_ENOUGH; break;
                            case 322: errorCode = global::blame_messages.ErrorCode.ERR_ELEVATE_TIMES_USED_UP; break;
                            case 323: errorCode = global::blame_messages.ErrorCode.ERR_ELEVATE_COIN_NOT_ENOUGH; break;
                            case 324: errorCode = global::blame_messages.ErrorCode.ERR_ELEVATE_ADD_TIEM_NOT_ENOUGH; break;
                            case 325: errorCode = global::blame_messages.ErrorCode.ERR_ELEVATE_COMMON_IN_CD; break;
                            case 331: errorCode = global::blame_messages.ErrorCode.ERR_TRAIN_TIMES_USED_UP; break;
                            case 333: errorCode = global::blame_messages.ErrorCode.ERR_PET_TRAIN; break;
                            case 334: errorCode = global::blame_messages.ErrorCode.ERR_PLACE_NOT_TRAIN; break;
                            case 341: errorCode = global::blame_messages.ErrorCode.ERR_RING_NOT_ENOUGH; break;
                            case 342: errorCode = global::blame_messages.ErrorCode.ERR_PLACE_NOT_RING; break;
                            case 351: errorCode = global::blame_messages.ErrorCode.CHAT_ING; break;
                            case 352: errorCode = global::blame_messages.ErrorCode.ERR_CONFIG_FRIEND; break;
                            case 353: errorCode = global::blame_messages.ErrorCode.ERR_ITEM_NOT_CAN_GIFT; break;
                            case 361: errorCode = global::blame_messages.ErrorCode.ERR_BONUS_NOT_PLACE; break;
                            case 362: errorCode = global::blame_messages.ErrorCode.ERR_BONUS_NOT_TIME; break;
                            case 363: errorCode = global::blame_messages.ErrorCode.ERR_BONUS_NOT_ITEM; break;
                            case 364: errorCode = global::blame_messages.ErrorCode.ERR_BONUS_NOT_MONEY; break;
                            case 371: errorCode = global::blame_messages.ErrorCode.ERR_LOT_NOT_START; break;
                            case 372: errorCode = global::blame_messages.ErrorCode.ERR_LOT_NOT_LEVEL; break;
                            case 373: errorCode = global::blame_messages.ErrorCode.ERR_LOT_NOT_COIN; break;
                            case 374: errorCode = global::blame_messages.ErrorCode.ERR_LOT_NOT_REG; break;
                            case 375: errorCode = global::blame_messages.ErrorCode.ERR_LOT_NOT_IN_TABLE; break;
                            case 381: errorCode = global::blame_messages.ErrorCode.ERR_TRADE_NOT_START; break;
                            case 382: errorCode = global::blame_messages.ErrorCode.ERR_TRADE_PRICE; break;
                            case 391: errorCode = global::blame_messages.ErrorCode.ERR_NAME_NOT_EXIST; break;
                            case 392: errorCode = global::blame_messages.ErrorCode.ERR_NAME_EXPIRE; break;
                            case 393: errorCode = global::blame_messages.ErrorCode.ERR_NAME_CHANGE; break;
                            case 401: errorCode = global::blame_messages.ErrorCode.ERR_IDENTIFY_REPETITION; break;
                            case 402: errorCode = global::blame_messages.ErrorCode.ERR_IDENTIFY_USER; break;
                            case 411: errorCode = global::blame_messages.ErrorCode.ERR_FLOWER_NOT_ENOUGH; break;
                            case 412: errorCode = global::blame_messages.ErrorCode.ERR_PICKFLOWER_NOT_OPEN; break;
                            case 413: errorCode = global::blame_messages.ErrorCode.ERR_USE_FLOWER_NOT_OPEN; break;
                            case 461: errorCode = global::blame_messages.ErrorCode.ERR_FEED_TIMES; break;
                            case 462: errorCode = global::blame_messages.ErrorCode.ERR_NOT_SLEEP; break;
                            case 471: errorCode = global::blame_messages.ErrorCode.ERR_TASK_NULL; break;
                            case 491: errorCode = global::blame_messages.ErrorCode.ERR_OPEN_BOX_MONEY; break;
                            case 492: errorCode = global::blame_messages.ErrorCode.ERR_OPEN_BOX_LIFE; break;
                            case 511: errorCode = global::blame_messages.ErrorCode.ERR_MAIL_ITEM_INVALID; break;
                            case 512: errorCode = global::blame_messages.ErrorCode.ERR_MAIL_PET_INVALID; break;
                            case 521: errorCode = global::blame_messages.ErrorCode.ERR_MAIL_IN_LOCK; break;
                            case 531: errorCode = global::blame_messages.ErrorCode.ERR_PET_NOT_REFINED; break;
                            case 532: errorCode = global::blame_messages.ErrorCode.ERR_CANT_UPDATE_REFINE_TIMES; break;
                            case 533: errorCode = global::blame_messages.ErrorCode.ERR_REFINE_TIMES; break;
                            case 534: errorCode = global::blame_messages.ErrorCode.ERR_REFINING; break;
                            case 541: errorCode = global::blame_messages.ErrorCode.ERR_MIX_MATERIAL; break;
                            case 542: errorCode = global::blame_messages.ErrorCode.ERR_MIX_RECIPE; break;
                            case 551: errorCode = global::blame_messages.ErrorCode.ERR_STREN_COMPONENT; break;
                            case 552: errorCode = global::blame_messages.ErrorCode.ERR_STREN_TRIANGLE; break;
                            case 553: errorCode = global::blame_messages.ErrorCode.ERR_STREN_TWOSAME; break;
                            case 554: errorCode = global::blame_messages.ErrorCode.ERR_STREN_MULTIONE; break;
                            case 555: errorCode = global::blame_messages.ErrorCode.ERR_STREN_NOPETS; break;
                            case 556: errorCode = global::blame_messages.ErrorCode.ERR_STREN_NOROOM; break;
                            case 561: errorCode = global::blame_messages.ErrorCode.ERR_PSTR_STONE; break;
                            case 571: errorCode = global::blame_messages.ErrorCode.ERR_PSTR_RIDE; break;
                            case 581: errorCode = global::blame_messages.ErrorCode.ERR_PLACE_NOT_PSTR; break;
                            case 601: errorCode = global::blame_messages.ErrorCode.ERR_MERGE_COMPONENT; break;
                            case 602: errorCode = global::blame_messages.ErrorCode.ERR_MERGE_QUALITY; break;
                            case 603: errorCode = global::blame_messages.ErrorCode.ERR_MERGE_JOBMATCH; break;
                            case 604: errorCode = global::blame_messages.ErrorCode.ERR_MERGE_COLORMATCH; break;
                            case 611: errorCode = global::blame_messages.ErrorCode.ERR_PLACE_NOT_MERGE; break;
                            case 612: errorCode = global::blame_messages.ErrorCode.ERR_MERGE_ITEM_ERROR; break;
                            case 621: errorCode = global::blame_messages.ErrorCode.ERR_REBORN_ARRANGE; break;
                            case 622: errorCode = global::blame_messages.ErrorCode.ERR_REBORN_PETREBORN; break;
                            case 623: errorCode = global::blame_messages.ErrorCode.ERR_REBORN_NOTENOUGH; break;
                            case 631: errorCode = global::blame_messages.ErrorCode.ERR_JEWELRY_QUALITY; break;
                            case 632: errorCode = global::blame_messages.ErrorCode.ERR_JEWELRY_ITEM; break;
                            case 641: errorCode = global::blame_messages.ErrorCode.ERR_HYBRID_PET; break;
                            case 642: errorCode = global::blame_messages.ErrorCode.ERR_HYBRID_SKILL; break;
                            case 643: errorCode = global::blame_messages.ErrorCode.ERR_HYBRID_COIN; break;
                            case 651: errorCode = global::blame_messages.ErrorCode.ERR_GEM_MAXLEVEL; break;
                            case 652: errorCode = global::blame_messages.ErrorCode.ERR_GEM_RANDOM; break;
                            case 653: errorCode = global::blame_messages.ErrorCode.ERR_GEM_REPLACE; break;
                            case 654: errorCode = global::blame_messages.ErrorCode.ERR_GEM_NEW; break;
                            case 661: errorCode = global::blame_messages.ErrorCode.ERR_INTERACT_REPEAT; break;
                            case 671: errorCode = global::blame_messages.ErrorCode.ERR_RECALL_REPEAT; break;
                            case 672: errorCode = global::blame_messages.ErrorCode.ERR_RECALL_COUNT; break;
                            case 673: errorCode = global::blame_messages.ErrorCode.ERR_RECALL_LV_NOT_ENOUGH; break;
                            case 674: errorCode = global::blame_messages.ErrorCode.ERR_RECALL_TARGET_OFFLINE; break;
                            case 675: errorCode = global::blame_messages.ErrorCode.ERR_RECALL_TARGET_LV_NOT_ENOUGH; break;
                            case 676: errorCode = global::blame_messages.ErrorCode.ERR_GIVEBACK_PET_COUNT; break;
                            case 681: errorCode = global::blame_messages.ErrorCode.ERR_ANIMAL_MANAGER_DEL; break;
                            case 682: errorCode = global::blame_messages.ErrorCode.ERR_NOT_DEL_BOUND_ITEM; break;
                            case 683: errorCode = global::blame_messages.ErrorCode.ERR_ANIMAL_MANAGER_SELL; break;
                            case 691: errorCode = global::blame_messages.ErrorCode.ERR_HYBRID_LOCK_FIGHT; break;
                            case 692: errorCode = global::blame_messages.ErrorCode.ERR_MONTH_CARD_MAX; break;
                            case 701: errorCode = global::blame_messages.ErrorCode.ERR_MONTHCARDID; break;
                            case 702: errorCode = global::blame_messages.ErrorCode.ERR_MONTHCARDIDUSED; break;
                            case 703: errorCode = global::blame_messages.ErrorCode.ERR_MONTHCARD_TIMES_NOT; break;
                            case 711: errorCode = global::blame_messages.ErrorCode.ERR_PRODUCE_TIME; break;
                            case 712: errorCode = global::blame_messages.ErrorCode.ERR_PRODUCE_MONEY; break;
                            case 713: errorCode = global::blame_messages.ErrorCode.ERR_PRODUCE_CIRCLEID; break;
                            case 721: errorCode = global::blame_messages.ErrorCode.ERR_PET_RIDE; break;
                            case 731: errorCode = global::blame_messages.ErrorCode.ERR_GAIN_TIMES; break;
                            case 732: errorCode = global::blame_messages.ErrorCode.ERR_GAIN_MONEY; break;
                            case 741: errorCode = global::blame_messages.ErrorCode.ERR_ADOPT_MONEY; break;
                            case 742: errorCode = global::blame_messages.ErrorCode.ERR_ADOPT_TIMES; break;
                            case 751: errorCode = global::blame_messages.ErrorCode.ERR_UP_STAR_COIN; break;
                            case 752: errorCode = global::blame_messages.ErrorCode.ERR_UP_STAR_LOCK; break;
                            case 761: errorCode = global::blame_messages.ErrorCode.ERR_PETFRIEND_LEVEL_NOT_ENOUGH; break;
                            case 762: errorCode = global::blame_messages.ErrorCode.ERR_PET_NOT_REFINEINMERGE; break;
                            case 763: errorCode = global::blame_messages.ErrorCode.ERR_PET_IN_MERGE_HAVE_STAR7; break;
                            case 771: errorCode = global::blame_messages.ErrorCode.PRODUCE_NO_OPEN; break;
                            case 772: errorCode = global::blame_messages.ErrorCode.PLACE_NO_INFORM; break;
                            case 773: errorCode = global::blame_messages.ErrorCode.ALL_ADD_BATTLE; break;
                            case 774: errorCode = global::blame_messages.ErrorCode.MONEY_LIMIT; break;
                            case 775: errorCode = global::blame_messages.ErrorCode.OTHER_MONEY_LIMIT; break;
                            case 776: errorCode = global::blame_messages.ErrorCode.PRODUCE_TIMES_LIMIT; break;
                            case 781: errorCode = global::blame_messages.ErrorCode.ERR_NO_RIDE_ACTIVE; break;
                            case 790: errorCode = global::blame_messages.ErrorCode.ERR_NO_PET_BONUS; break;
                            case 791: errorCode = global::blame_messages.ErrorCode.ERR_TODAY_GOT_BONUS; break;
                            case 792: errorCode = global::blame_messages.ErrorCode.ERR_HAVENT_CAL_SCORE; break;
                            case 800: errorCode = global::blame_messages.ErrorCode.ERR_ACTIVITY_NOT_EXIST; break;
                            case 801: errorCode = global::blame_messages.ErrorCode.ERR_SLGPY_NOT_START; break;
                            case 802: errorCode = global::blame_messages.ErrorCode.ERR_SLGPY_IN_DELAY; break;
                            case 803: errorCode = global::blame_messages.ErrorCode.ERR_SLGPY_NO_CTY; break;
                            case 804: errorCode = global::blame_messages.ErrorCode.ERR_SLGPY_NO_NUM; break;
                            case 805: errorCode = global::blame_messages.ErrorCode.ERR_SLGPY_IN_FIELD; break;
                            case 806: errorCode = global::blame_messages.ErrorCode.ERR_SLGPY_IN_DEP_CD; break;
                            case 807: errorCode = global::blame_messages.ErrorCode.ERR_SLGPY_IN_BEG_SEC; break;
                            case 808: errorCode = global::blame_messages.ErrorCode.ERR_SLGPY_OUT_LINE; break;
                            case 809: errorCode = global::blame_messages.ErrorCode.ERR_SLGPY_NOT_ADVANTAGE; break;
                            case 810: errorCode = global::blame_messages.ErrorCode.ERR_SLGPY_OVER_UPLIMIT; break;
                            // ThrowEnumException raises an error naming the enum type and the raw
                            // number. The assignment after it exists only to satisfy definite
                            // assignment of errorCode.
                            default: source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), raw); errorCode = default(global::blame_messages.ErrorCode); break;
                        }
                        // When field 1 appears more than once, the last decoded code is the one
                        // left on the reply.
                        value.error_code = errorCode;
                        break;
                    }
                case 2:
                    {
                        if (value == null) { value = new global::blame_messages.SellItemRepl(); ProtoReader.NoteObject(value, source); }
                        // Field 2 is a repeated int64. Ids are appended to the list already on the
                        // reply when there is one, so a reused instance keeps its earlier entries.
                        List<long> list = value.removeItem_uids;
                        if (list == null)
                        {
                            list = new List<long>();
                        }
                        // A length-delimited wire type means the sender packed all ids into one
                        // block of back-to-back varints. Any other wire type means one id per
                        // field header.
                        if (source.WireType == WireType.String)
                        {
                            // StartSubItem narrows the reader to the packed block and returns a
                            // token for it. HasSubValue reports whether bytes remain inside that
                            // block, so the loop reads varints until the block is used up.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) list.Add(source.ReadInt64());
                            // Closing the sub-item with the same token restores the outer
                            // message's limits. Without this, the header loop would stay confined
                            // to the finished block.
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // In the unpacked form each id carries its own header.
                            // TryReadFieldHeader consumes the next header only when it has this
                            // same field number, so a run of consecutive ids is read in one pass.
                            // For example, with headers 2, 2, 3, two ids are read and the outer
                            // loop then sees field 3.
                            int fieldNumber = source.FieldNumber;
                            do list.Add(source.ReadInt64()); while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                case 3:
                    {
                        if (value == null) { value = new global::blame_messages.SellItemRepl(); ProtoReader.NoteObject(value, source); }
                        // Field 3 is read as a fixed 64-bit IEEE double.
                        double gain = source.ReadDouble();
                        (value.gain) = gain;
                        // Setting the specified flag records that the gain was present on the
                        // wire. That separates an explicit 0.0 from a gain the sender never wrote.
                        value.gainSpecified = true;
                        break;
                    }
                default:
                    // Unknown field numbers are kept as extension data on the reply instead of
                    // being discarded. The instance must exist first because the data is attached
                    // to it.
                    if (value == null) { value = new global::blame_messages.SellItemRepl(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Reached when no field arrived and no instance was passed in, so callers never receive
        // null.
        if (value == null) { value = new global::blame_messages.SellItemRepl(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Encodes a SellItemReq as field 1 entries followed by any extension data carried on the
    /// object. It is the counterpart of the request reader below.
    /// </summary>
    private static void Write(global::blame_messages.SellItemReq obj, ProtoWriter dest)
    {
        // Only the exact request type is accepted. An instance of a derived type is rejected
        // through ThrowUnexpectedSubtype rather than written as if it were the base type.
        if (obj.GetType() != typeof(global::blame_messages.SellItemReq))
        {
            ThrowUnexpectedSubtype(typeof(global::blame_messages.SellItemReq), obj.GetType());
        }
        {
            List<long> list = obj.offeritem_uids;

            // A null list writes nothing for field 1, which a reader then sees the same as an
            // empty list.
            if (list != null)
            {
                // The count is read once before the loop, so the loop bound stays fixed while it
                // writes.
                for (int i = 0, len = list.Count; i < len; i++)
                {
                    // Ids are written unpacked, each with its own field-1 varint header. A list of
                    // 5 and 7, for example, produces two separate field-1 entries. The reader
                    // handles this form through its TryReadFieldHeader branch.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    // WriteInt64 emits the value as a varint. Negative ids therefore take the full
                    // ten-byte varint length.
                    ProtoWriter.WriteInt64(list[i], dest);
                }
            }
        }
        // Unknown fields that a previous read stored on this object are written out after the
        // known fields, so they pass through a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a SellItemReq from source into value, or into a new instance when value is null.
    /// Each occurrence of field 1 contributes ids, and any other field is kept as extension data.
    /// </summary>
    private static global::blame_messages.SellItemReq Read(global::blame_messages.SellItemReq value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The request is created on the first field and recorded with the reader,
                        // just as the reply reader does.
                        if (value == null) { value = new global::blame_messages.SellItemReq(); ProtoReader.NoteObject(value, source); }
                        // Ids are appended to any list already present on a reused request rather
                        // than replacing it.
                        List<long> list = value.offeritem_uids;
                        if (list == null)
                        {
                            list = new List<long>();
                        }
                        // The reader accepts the packed form here even though the writer above
                        // never produces it, so input from senders that pack repeated fields still
                        // decodes.
                        if (source.WireType == WireType.String)
                        {                        
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) list.Add(source.ReadInt64());
                            // EndSubItem must pair with the token from StartSubItem to return the
                            // reader to the enclosing message's bounds.
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // The current field number is captured so that TryReadFieldHeader
                            // keeps reading only while the following headers repeat field 1.
                            int fieldNumber = source.FieldNumber;
                            do list.Add(source.ReadInt64()); while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                default:
                    // Any field other than 1 is kept on the request as extension data. The writer
                    // later appends it again.
                    if (value == null) { value = new global::blame_messages.SellItemReq(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An input with no fields still yields an empty request instead of null.
        if (value == null) { value = new global::blame_messages.SellItemReq(); ProtoReader.NoteObject(value, source); }
        return value;
    }
}
