using ProtoBuf;
using ProtoBuf.Meta;
using System;
using blame_messages;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Merges one TakeFreeGiftRepl from the reader into an existing instance, or into a new one
    /// when the caller passes null. Fields missing from the wire keep their current values on an
    /// existing instance. A field that repeats takes the last value read, except the potion, which
    /// is merged into.
    /// </summary>
    private static blame_messages.TakeFreeGiftRepl Read(blame_messages.TakeFreeGiftRepl instance, ProtoBuf.ProtoReader source)
    {
        // This is declared outside the loop and is only assigned when field 1 is read. If field 1
        // appears twice, the later value wins. If the field is absent, error_code is never
        // touched, so a fresh instance keeps its default.
        blame_messages.ErrorCode key = default(blame_messages.ErrorCode);
        int num;
        // ReadFieldHeader returns zero or less at the end of the message or sub-item, which ends
        // the loop. Field numbers map to members as follows: 1 to error_code, 2 to type, 3 to
        // add_gold, 4 to remain_coin, 5 to remain_cash, 6 to p_potion and 7 to value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int key2;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        // Every branch creates the instance lazily before writing
                                        // to it. NoteObject registers the new object with the
                                        // reader so reference tracking sees it before any of its
                                        // fields are filled in. The same three steps repeat in
                                        // each branch and should be kept in the same order.
                                        if (instance == null)
                                        {
                                            blame_messages.TakeFreeGiftRepl created = new blame_messages.TakeFreeGiftRepl();
                                            ProtoBuf.ProtoReader.NoteObject(created, source);
                                            instance = created;
                                        }
                                        // This handles field numbers 8 and up, and any other
                                        // number not matched above. Their raw bytes are stored as
                                        // extension data on the instance, so unknown fields
                                        // survive a read and a later write unchanged rather than
                                        // being dropped.
                                        source.AppendExtensionData(instance);
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            blame_messages.TakeFreeGiftRepl created = new blame_messages.TakeFreeGiftRepl();
                                            ProtoBuf.ProtoReader.NoteObject(created, source);
                                            instance = created;
                                        }
                                        // Field 7 is read as a double, unlike fields 2 to 5, which
                                        // are read as 64-bit integers.
                                        double value = source.ReadDouble();
                                        instance.value = value;
                                        // Each scalar branch sets its matching Specified flag
                                        // along with the value. This lets callers tell a field
                                        // sent as zero from one not sent at all. A new scalar
                                        // field should follow the same pattern.
                                        instance.valueSpecified = true;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        blame_messages.TakeFreeGiftRepl created = new blame_messages.TakeFreeGiftRepl();
                                        ProtoBuf.ProtoReader.NoteObject(created, source);
                                        instance = created;
                                    }
                                    // The existing potion is passed into the nested read so that a
                                    // second field 6, or a merge into a populated reply, adds to
                                    // that object rather than replacing it. The nested Read
                                    // creates a PotionInfo when this is null.
                                    blame_messages.PotionInfo currentPotion = instance.p_potion;
                                    // StartSubItem and EndSubItem bound the nested potion read to
                                    // its length prefix. They must stay paired around the call.
                                    // Otherwise the outer loop would resume at the wrong offset
                                    // and misread every later field.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                    blame_messages.PotionInfo readPotion = AlvoTra.Read(currentPotion, source);
                                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    // The field is only overwritten with a non-null result, so a
                                    // null return leaves any potion already on the instance in
                                    // place.
                                    if (readPotion != null)
                                    {
                                        instance.p_potion = readPotion;
                                    }
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    blame_messages.TakeFreeGiftRepl created = new blame_messages.TakeFreeGiftRepl();
                                    ProtoBuf.ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                // remain_cash, like remain_coin and add_gold, is read as a signed
                                // 64-bit varint. A negative value sent by the server is kept as it
                                // is.
                                long value = source.ReadInt64();
                                instance.remain_cash = value;
                                instance.remain_cashSpecified = true;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                blame_messages.TakeFreeGiftRepl created = new blame_messages.TakeFreeGiftRepl();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long value = source.ReadInt64();
                            instance.remain_coin = value;
                            instance.remain_coinSpecified = true;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            blame_messages.TakeFreeGiftRepl created = new blame_messages.TakeFreeGiftRepl();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        long value = source.ReadInt64();
                        instance.add_gold = value;
                        instance.add_goldSpecified = true;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        blame_messages.TakeFreeGiftRepl created = new blame_messages.TakeFreeGiftRepl();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // type is stored as a plain long, not an enum, so any value the server sends
                    // is accepted without validation.
                    long value = source.ReadInt64();
                    instance.type = value;
                    instance.typeSpecified = true;
                }
            }
            else
            {
                if (instance == null)
                {
                    blame_messages.TakeFreeGiftRepl created = new blame_messages.TakeFreeGiftRepl();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The error code arrives as a 32-bit varint and is mapped by explicit cases rather
                // than by a cast. Only the listed numbers become ErrorCode values. For example,
                // 781 maps to ALREADY_TAKE_FREE_GIFT, and 0 maps to NONE.
                key2 = source.ReadInt32();
                if (key2 == 0)
                {
                    key = blame_messages.ErrorCode.NONE;
                }
                else if (key2 == 1)
                {
                    key = blame_messages.ErrorCode.PARAMETER_ERROR;
                }
                else if (key2 == 2)
                {
                    key = blame_messages.ErrorCode.INVALID_TOKEN;
                }
                else if (key2 == 3)
                {
                    key = blame_messages.ErrorCode.SRV_BUSY;
                }
                else if (key2 == 4)
                {
                    key = blame_messages.ErrorCode.NOT_LOGIN;
                }
                else if (key2 == 5)
                {
                    key = blame_messages.ErrorCode.ALLOC_ERROR;
                }
                else if (key2 == 6)
                {
                    key = blame_messages.ErrorCode.AMF_ERROR;
                }
                else if (key2 == 7)
                {
                    key = blame_messages.ErrorCode.AMF_PARSE_ERROR;
                }
                else if (key2 == 8)
                {
                    key = blame_messages.ErrorCode.BROADCAST_ERROR;
                }
                else if (key2 == 9)
                {
                    key = blame_messages.ErrorCode.DATA_RC4_ERROR;
                }
                else if (key2 == 10)
                {
                    key = blame_messages.ErrorCode.DATA_PROTOBUF_PARSE_ERROR_;
                }
                else if (key2 == 11)
                {
                    key = blame_messages.ErrorCode.DATA_PROTOBUF_SERIALIZE_ERROR_;
                }
                else if (key2 == 12)
                {
                    key = blame_messages.ErrorCode.NO_EXIST_PROTO;
                }
                else if (key2 == 13)
                {
                    key = blame_messages.ErrorCode.OP_FAILURE;
                }
                else if (key2 == 14)
                {
                    key = blame_messages.ErrorCode.OPERATE_FREQUENT;
                }
                else if (key2 == 15)
                {
                    key = blame_messages.ErrorCode.DB_NOT_FOUND;
                }
                else if (key2 == 16)
                {
                    key = blame_messages.ErrorCode.DB_ERROR_DUPLICATE;
                }
                else if (key2 == 17)
                {
                    key = blame_messages.ErrorCode.INVALID_CHECKSUM;
                }
                else if (key2 == 18)
                {
                    key = blame_messages.ErrorCode.INVALID_SEQ;
                }
                else if (key2 == 19)
                {
                    key = blame_messages.ErrorCode.INVALID_TIME;
                }
                else if (key2 == 20)
                {
                    key = blame_messages.ErrorCode.INVALID_TOKEN_SEQ;
                }
                else if (key2 == 21)
                {
                    key = blame_messages.ErrorCode.PARAMETER_ERROR_INCORRECT_ACCOUNT;
                }
                else if (key2 == 23)
                {
                    key = blame_messages.ErrorCode.TXPLATFORM_ACCESS_TOKEN_INVALID;
                }
                else if (key2 == 25)
                {
                    key = blame_messages.ErrorCode.TXPLATFORM_API_PARAM_ERROR;
                }
                else if (key2 == 26)
                {
                    key = blame_messages.ErrorCode.TXPLATFORM_API_SUPPORT_PF;
                }
                else if (key2 == 27)
                {
                    key = blame_messages.ErrorCode.TXPLATFORM_API_TIMEOUT;
                }
                else if (key2 == 28)
                {
                    key = blame_messages.ErrorCode.TXPLATFORM_PARAMETER_ERROR;
                }
                else if (key2 == 31)
                {
                    key = blame_messages.ErrorCode.PAY_COIN_NOT_ENOUGH;
                }
                else if (key2 == 41)
                {
                    key = blame_messages.ErrorCode.NO_ENOUGH_CASH;
                }
                else if (key2 == 42)
                {
                    key = blame_messages.ErrorCode.NO_ENOUGH_GOLD;
                }
                else if (key2 == 43)
                {
                    key = blame_messages.ErrorCode.NO_ENOUGH_LEVEL;
                }
                else if (key2 == 44)
                {
                    key = blame_messages.ErrorCode.NO_ENOUGH_VIP_LEVEL;
                }
                else if (key2 == 45)
                {
                    key = blame_messages.ErrorCode.INVALID_FORMULA;
                }
                else if (key2 == 46)
                {
                    key = blame_messages.ErrorCode.NO_ENOUGH_FORMULA;
                }
                else if (key2 == 47)
                {
                    key = blame_messages.ErrorCode.NO_ENOUGH_PIECE;
                }
                else if (key2 == 48)
                {
                    key = blame_messages.ErrorCode.NO_ENOUGH_STAR;
                }
                else if (key2 == 49)
                {
                    key = blame_messages.ErrorCode.PAY_ROAD_ERROR;
                }
                else if (key2 == 51)
                {
                    key = blame_messages.ErrorCode.RELATION_EXISTED;
                }
                else if (key2 == 52)
                {
                    key = blame_messages.ErrorCode.NO_ENOUGH_FRIEND;
                }
                else if (key2 == 53)
                {
                    key = blame_messages.ErrorCode.NO_EXISTED_BLACK;
                }
                else if (key2 == 54)
                {
                    key = blame_messages.ErrorCode.BLACK_EXISTED;
                }
                else if (key2 == 61)
                {
                    key = blame_messages.ErrorCode.SENT_LETTERS;
                }
                else if (key2 == 62)
                {
                    key = blame_messages.ErrorCode.SEND_REQ_EXISTED;
                }
                else if (key2 == 64)
                {
                    key = blame_messages.ErrorCode.HAS_INVITED;
                }
                else if (key2 == 65)
                {
                    key = blame_messages.ErrorCode.TODAY_SEND_LIMIT;
                }
                else if (key2 == 66)
                {
                    key = blame_messages.ErrorCode.EXIST_NO_GIFT_PROP;
                }
                else if (key2 == 71)
                {
                    key = blame_messages.ErrorCode.ALREADY_IN_CLUB;
                }
                else if (key2 == 72)
                {
                    key = blame_messages.ErrorCode.AREADY_JOIN_CLUB;
                }
                else if (key2 == 73)
                {
                    key = blame_messages.ErrorCode.REPEAT_REQ_JOIN;
                }
                else if (key2 == 81)
                {
                    key = blame_messages.ErrorCode.ONLY_1_VOTE_EVERY_DAY;
                }
                else if (key2 == 82)
                {
                    key = blame_messages.ErrorCode.INVALID_PK_TYPE;
                }
                else if (key2 == 83)
                {
                    key = blame_messages.ErrorCode.CANNOT_FIND_PK;
                }
                else if (key2 == 84)
                {
                    key = blame_messages.ErrorCode.AREADY_CAN_REWARD;
                }
                else if (key2 == 85)
                {
                    key = blame_messages.ErrorCode.INVALID_PK_STATUS;
                }
                else if (key2 == 86)
                {
                    key = blame_messages.ErrorCode.REWARD_NO_EXIST;
                }
                else if (key2 == 87)
                {
                    key = blame_messages.ErrorCode.YEAR_NO_MATCH;
                }
                else if (key2 == 93)
                {
                    key = blame_messages.ErrorCode.BANNED_CANNOT_LOGIN;
                }
                else if (key2 == 101)
                {
                    key = blame_messages.ErrorCode.MISSION_INVALID_MISSION_CONFIG;
                }
                else if (key2 == 102)
                {
                    key = blame_messages.ErrorCode.MISSION_MISSION_NO_EXIST;
                }
                else if (key2 == 104)
                {
                    key = blame_messages.ErrorCode.MISSION_OVER_VALID_DATE;
                }
                else if (key2 == 105)
                {
                    key = blame_messages.ErrorCode.MISSION_OVER_LIMIT;
                }
                else if (key2 == 106)
                {
                    key = blame_messages.ErrorCode.MISSION_NOT_INTIME;
                }
                else if (key2 == 112)
                {
                    key = blame_messages.ErrorCode.CHAN_INVALID_CONFIG;
                }
                else if (key2 == 113)
                {
                    key = blame_messages.ErrorCode.CHAN_NO_EXIST;
                }
                else if (key2 == 114)
                {
                    key = blame_messages.ErrorCode.CHAN_OVER_VALID_DATE;
                }
                else if (key2 == 115)
                {
                    key = blame_messages.ErrorCode.CHAN_OVER_LIMIT;
                }
                else if (key2 == 121)
                {
                    key = blame_messages.ErrorCode.ACHIEV_NO_EXIST;
                }
                else if (key2 == 122)
                {
                    key = blame_messages.ErrorCode.ACHIEV_CANNOT_TOGGLE;
                }
                else if (key2 == 123)
                {
                    key = blame_messages.ErrorCode.ACHIEV_ALREADY_GOT;
                }
                else if (key2 == 131)
                {
                    key = blame_messages.ErrorCode.OLME_INVALID_OLMEVENTPARAM;
                }
                else if (key2 == 132)
                {
                    key = blame_messages.ErrorCode.OLEVENTPARAM_NO_EXIST;
                }
                else if (key2 == 133)
                {
                    key = blame_messages.ErrorCode.ONLINEEVENT_OVER_VALID_DATE;
                }
                else if (key2 == 134)
                {
                    key = blame_messages.ErrorCode.ONLINEEVENT_OVER_LIMIT;
                }
                else if (key2 == 141)
                {
                    key = blame_messages.ErrorCode.PAY_TEMPORARILY_SUSPENDED;
                }
                else if (key2 == 151)
                {
                    key = blame_messages.ErrorCode.BOSS_NOT_EXIST;
                }
                else if (key2 == 152)
                {
                    key = blame_messages.ErrorCode.BOSS_DIE;
                }
                else if (key2 == 153)
                {
                    key = blame_messages.ErrorCode.USER_ACTION_LIMIT;
                }
                else if (key2 == 171)
                {
                    key = blame_messages.ErrorCode.IAB_NOT_FOUND_PRODUCT_ID;
                }
                else if (key2 == 172)
                {
                    key = blame_messages.ErrorCode.IAB_NOT_FOUND_TRANSACTION;
                }
                else if (key2 == 173)
                {
                    key = blame_messages.ErrorCode.IAB_EXIST_TRANSACTION;
                }
                else if (key2 == 174)
                {
                    key = blame_messages.ErrorCode.PAY_ERROR;
                }
                else if (key2 == 181)
                {
                    key = blame_messages.ErrorCode.ROBOT_CANNOT_START;
                }
                else if (key2 == 191)
                {
                    key = blame_messages.ErrorCode.PVE_INVALID_INSTANCE_TOKEN;
                }
                else if (key2 == 192)
                {
                    key = blame_messages.ErrorCode.PVE_ALREADY_SWEEP;
                }
                else if (key2 == 193)
                {
                    key = blame_messages.ErrorCode.PVE_NO_SWEEP_TIMES_LEFT;
                }
                else if (key2 == 194)
                {
                    key = blame_messages.ErrorCode.PVE_HAS_NEVER_PLAY;
                }
                else if (key2 == 195)
                {
                    key = blame_messages.ErrorCode.PVE_BATTLE_FAIL;
                }
                else if (key2 == 196)
                {
                    key = blame_messages.ErrorCode.PVE_MAP_NOT_OPEN;
                }
                else if (key2 == 197)
                {
                    key = blame_messages.ErrorCode.PVE_RANK_RESET;
                }
                else if (key2 == 201)
                {
                    key = blame_messages.ErrorCode.SCORECHALLENGE_INVALID_INSTANCE_TOK;
                }
                else if (key2 == 202)
                {
                    key = blame_messages.ErrorCode.SCORECHALLENGE_ALREADY_SWEEP;
                }
                else if (key2 == 203)
                {
                    key = blame_messages.ErrorCode.SCORECHALLENGE_NO_SWEEP_TIMES_LEFT;
                }
                else if (key2 == 204)
                {
                    key = blame_messages.ErrorCode.SCORECHALLENGE_HAS_NEVER_PLAY;
                }
                else if (key2 == 205)
                {
                    key = blame_messages.ErrorCode.SCORECHALLENGE_BATTLE_FAIL;
                }
                else if (key2 == 211)
                {
                    key = blame_messages.ErrorCode.ARENA_NO_ADAPT_MONSTER_OR_PLAYER;
                }
                else if (key2 == 212)
                {
                    key = blame_messages.ErrorCode.ARENA_ALREADY_BUY_CHALLENGE_TIMES_TODAY;
                }
                else if (key2 == 214)
                {
                    key = blame_messages.ErrorCode.ARENA_ADAPT_OPEN_LEVEL_ERROR;
                }
                else if (key2 == 215)
                {
                    key = blame_messages.ErrorCode.ARENA_REFRESH_NEED_PLAYER_QUREY;
                }
                else if (key2 == 216)
                {
                    key = blame_messages.ErrorCode.ARENA_NO_MORE_FREE_REFRESH_TIMES;
                }
                else if (key2 == 221)
                {
                    key = blame_messages.ErrorCode.BBAREANA_IS_NOT_BBMATCHING;
                }
                else if (key2 == 222)
                {
                    key = blame_messages.ErrorCode.BBAREANA_NO_BBLEFT;
                }
                else if (key2 == 223)
                {
                    key = blame_messages.ErrorCode.BBAREANA_PLAYER_ROBOT;
                }
                else if (key2 == 231)
                {
                    key = blame_messages.ErrorCode.SLAVE_SEX_DIFFENCE;
                }
                else if (key2 == 232)
                {
                    key = blame_messages.ErrorCode.SLAVE_CONFIG_NOT_EXIST;
                }
                else if (key2 == 233)
                {
                    key = blame_messages.ErrorCode.REGISTER_SELFDEVICE_FIRST;
                }
                else if (key2 == 234)
                {
                    key = blame_messages.ErrorCode.INVALID_RECORD_ID;
                }
                else if (key2 == 235)
                {
                    key = blame_messages.ErrorCode.RECORD_HAS_BEEN_REPLAYED;
                }
                else if (key2 == 241)
                {
                    key = blame_messages.ErrorCode.SLAVE_TRY_TIMEOUT;
                }
                else if (key2 == 251)
                {
                    key = blame_messages.ErrorCode.NO_CREATED;
                }
                else if (key2 == 261)
                {
                    key = blame_messages.ErrorCode.INVALID_TASK_CONFIG;
                }
                else if (key2 == 271)
                {
                    key = blame_messages.ErrorCode.TEAM_TIMEOUT;
                }
                else if (key2 == 281)
                {
                    key = blame_messages.ErrorCode.MAIL_CANNOT_SEND_TO_SELF;
                }
                else if (key2 == 291)
                {
                    key = blame_messages.ErrorCode.MONEYTREE_IS_EMPTY;
                }
                else if (key2 == 301)
                {
                    key = blame_messages.ErrorCode.TREASURE_REBORN_DIFFENCE;
                }
                else if (key2 == 311)
                {
                    key = blame_messages.ErrorCode.TREASURE_EVOLVE_DIFFENCE;
                }
                else if (key2 == 321)
                {
                    key = blame_messages.ErrorCode.SP_CODE_NOT_EXIST;
                }
                else if (key2 == 322)
                {
                    key = blame_messages.ErrorCode.SP_CODE_INVALID;
                }
                else if (key2 == 323)
                {
                    key = blame_messages.ErrorCode.TICK_NO_EXIST;
                }
                else if (key2 == 324)
                {
                    key = blame_messages.ErrorCode.TICK_CANNOT_USED;
                }
                else if (key2 == 325)
                {
                    key = blame_messages.ErrorCode.TICK_ALREADY_USED;
                }
                else if (key2 == 331)
                {
                    key = blame_messages.ErrorCode.DOTA_NO_BID_NUMS;
                }
                else if (key2 == 333)
                {
                    key = blame_messages.ErrorCode.DOTA_ALREADY_TAKE_REWARD_AWARD;
                }
                else if (key2 == 334)
                {
                    key = blame_messages.ErrorCode.DOTA_NO_BID_REWARD;
                }
                else if (key2 == 341)
                {
                    key = blame_messages.ErrorCode.PR_NO_BID_NUMS;
                }
                else if (key2 == 342)
                {
                    key = blame_messages.ErrorCode.PR_ALREADY_TAKE_REWARD_AWARD;
                }
                else if (key2 == 351)
                {
                    key = blame_messages.ErrorCode.DOTA_NO_BET_NUMS;
                }
                else if (key2 == 352)
                {
                    key = blame_messages.ErrorCode.DOTA_NO_BET_REWARD;
                }
                else if (key2 == 353)
                {
                    key = blame_messages.ErrorCode.DOTA_ALREADY_TAKE_REWARD_REWARD;
                }
                else if (key2 == 361)
                {
                    key = blame_messages.ErrorCode.SP_QRCODE_TIMEOUT;
                }
                else if (key2 == 362)
                {
                    key = blame_messages.ErrorCode.SP_QRCODE_ALREADY_USED;
                }
                else if (key2 == 363)
                {
                    key = blame_messages.ErrorCode.SP_QRCODE_INVALID;
                }
                else if (key2 == 364)
                {
                    key = blame_messages.ErrorCode.SP_QRCODE_ANTI_BY_SELF;
                }
                else if (key2 == 371)
                {
                    key = blame_messages.ErrorCode.KUIJI_ALREADY_BID;
                }
                else if (key2 == 372)
                {
                    key = blame_messages.ErrorCode.KUIJI_ALREADY_TAKE_REWARD;
                }
                else if (key2 == 373)
                {
                    key = blame_messages.ErrorCode.KUIJI_EXPIRE;
                }
                else if (key2 == 374)
                {
                    key = blame_messages.ErrorCode.KUIJI_NOT_BEGIN;
                }
                else if (key2 == 375)
                {
                    key = blame_messages.ErrorCode.KUIJI_NO_BEGIN;
                }
                else if (key2 == 381)
                {
                    key = blame_messages.ErrorCode.COUPON_CODE_NOT_FOUND_OR_INVALID;
                }
                else if (key2 == 382)
                {
                    key = blame_messages.ErrorCode.COUPON_CODE_ALREADY_USED_OR_OVER_LIMIT;
                }
                else if (key2 == 391)
                {
                    key = blame_messages.ErrorCode.NO_ADAPT_GUILD;
                }
                else if (key2 == 392)
                {
                    key = blame_messages.ErrorCode.NO_ENOUGH_GUILDCOIN;
                }
                else if (key2 == 393)
                {
                    key = blame_messages.ErrorCode.USER_LEVEL_1_OR_2;
                }
                else if (key2 == 401)
                {
                    key = blame_messages.ErrorCode.NOT_ENOUGH_POINT;
                }
                else if (key2 == 402)
                {
                    key = blame_messages.ErrorCode.GUILD_FACILITY_LEVEL_NOT_ENOUGH;
                }
                else if (key2 == 411)
                {
                    key = blame_messages.ErrorCode.GUILD_BOSS_NOT_EXIST;
                }
                else if (key2 == 412)
                {
                    key = blame_messages.ErrorCode.GUILD_HP_NOT_ENOUGH;
                }
                else if (key2 == 413)
                {
                    key = blame_messages.ErrorCode.GUILD_NO_ENOUGH_ENTERCOUNT;
                }
                else if (key2 == 461)
                {
                    key = blame_messages.ErrorCode.COFC_ALREADY_JOIN_COFC;
                }
                else if (key2 == 462)
                {
                    key = blame_messages.ErrorCode.COFC_ALREADY_NOT_IN_COFC;
                }
                else if (key2 == 471)
                {
                    key = blame_messages.ErrorCode.TWO_TIME_PAYINFO_ERROR;
                }
                else if (key2 == 491)
                {
                    key = blame_messages.ErrorCode.MOUNT_NOT_HAVE;
                }
                else if (key2 == 492)
                {
                    key = blame_messages.ErrorCode.MOUNT_EXP_FULL;
                }
                else if (key2 == 511)
                {
                    key = blame_messages.ErrorCode.NOT_IN_MZHC;
                }
                else if (key2 == 512)
                {
                    key = blame_messages.ErrorCode.NOT_IN_STAGE;
                }
                else if (key2 == 521)
                {
                    key = blame_messages.ErrorCode.MZHC_NOT_BEGIN;
                }
                else if (key2 == 531)
                {
                    key = blame_messages.ErrorCode.NOT_TEAM_LEADER;
                }
                else if (key2 == 532)
                {
                    key = blame_messages.ErrorCode.TASK_RECRUIT_NUM_OVER;
                }
                else if (key2 == 533)
                {
                    key = blame_messages.ErrorCode.TASK_ZERO_DAY_INFO_WRONG;
                }
                else if (key2 == 534)
                {
                    key = blame_messages.ErrorCode.TASK_INV_ACTIVATE_OR_EXPIRE;
                }
                else if (key2 == 541)
                {
                    key = blame_messages.ErrorCode.ES_NOT_IN_RACE;
                }
                else if (key2 == 542)
                {
                    key = blame_messages.ErrorCode.ES_ALREADY_ENROLLED;
                }
                else if (key2 == 551)
                {
                    key = blame_messages.ErrorCode.NO_CAMPAIN;
                }
                else if (key2 == 552)
                {
                    key = blame_messages.ErrorCode.CAMPAIN_NOT_BEGIN;
                }
                else if (key2 == 553)
                {
                    key = blame_messages.ErrorCode.CAMPAIN_NOT_FINISHED;
                }
                else if (key2 == 554)
                {
                    key = blame_messages.ErrorCode.CAMPAIN_NOT_EXIST;
                }
                else if (key2 == 555)
                {
                    key = blame_messages.ErrorCode.CAMPAIN_ALRDY_HAS_RACE;
                }
                else if (key2 == 556)
                {
                    key = blame_messages.ErrorCode.CAMPAIN_WRONG_REWARD;
                }
                else if (key2 == 561)
                {
                    key = blame_messages.ErrorCode.NOT_IN_SWHC;
                }
                else if (key2 == 571)
                {
                    key = blame_messages.ErrorCode.NOT_IN_QYZB;
                }
                else if (key2 == 581)
                {
                    key = blame_messages.ErrorCode.NUM_ERROR;
                }
                else if (key2 == 601)
                {
                    key = blame_messages.ErrorCode.GROUP_NOT_EXIST;
                }
                else if (key2 == 602)
                {
                    key = blame_messages.ErrorCode.GROUP_NOT_SAME;
                }
                else if (key2 == 603)
                {
                    key = blame_messages.ErrorCode.INVLID_GARRIS_ID;
                }
                else if (key2 == 604)
                {
                    key = blame_messages.ErrorCode.LEVEL_OVERFLOW;
                }
                else if (key2 == 611)
                {
                    key = blame_messages.ErrorCode.ALREADY_FINISH;
                }
                else if (key2 == 612)
                {
                    key = blame_messages.ErrorCode.COINDA_MAX;
                }
                else if (key2 == 621)
                {
                    key = blame_messages.ErrorCode.DB_LOAD_FAIL;
                }
                else if (key2 == 622)
                {
                    key = blame_messages.ErrorCode.GROUP_IS_FULL;
                }
                else if (key2 == 623)
                {
                    key = blame_messages.ErrorCode.SAME_SIDE;
                }
                else if (key2 == 631)
                {
                    key = blame_messages.ErrorCode.AUTH_ERR;
                }
                else if (key2 == 632)
                {
                    key = blame_messages.ErrorCode.JY_NOT_OPEN;
                }
                else if (key2 == 641)
                {
                    key = blame_messages.ErrorCode.GIFT_RETRIEVED;
                }
                else if (key2 == 642)
                {
                    key = blame_messages.ErrorCode.GIFT_TIMEOUT;
                }
                else if (key2 == 643)
                {
                    key = blame_messages.ErrorCode.GUIDE_MALL;
                }
                else if (key2 == 651)
                {
                    key = blame_messages.ErrorCode.CANNOT_USE_GENERAL;
                }
                else if (key2 == 652)
                {
                    key = blame_messages.ErrorCode.GENERAL_NO_ATTR;
                }
                else if (key2 == 653)
                {
                    key = blame_messages.ErrorCode.SANK_NOT_OPEN;
                }
                else if (key2 == 654)
                {
                    key = blame_messages.ErrorCode.NO_CREATE_SANKMAC;
                }
                else if (key2 == 661)
                {
                    key = blame_messages.ErrorCode.ITEM_SELECT_MUL_NOT_MATCH;
                }
                else if (key2 == 671)
                {
                    key = blame_messages.ErrorCode.TASK_VALUE_NOT_UPDATED;
                }
                else if (key2 == 672)
                {
                    key = blame_messages.ErrorCode.TASK_VALUE_CLOSE_SYSTEM;
                }
                else if (key2 == 673)
                {
                    key = blame_messages.ErrorCode.GEM_NOT_ENOUGH;
                }
                else if (key2 == 674)
                {
                    key = blame_messages.ErrorCode.CLEAR_POINT_NOT_ENOUGH;
                }
                else if (key2 == 675)
                {
                    key = blame_messages.ErrorCode.CLEAR_POINT_NOT_ENOUGH_CAN_USE_GEM;
                }
                else if (key2 == 676)
                {
                    key = blame_messages.ErrorCode.PROGRESS_REWARD_CAN_NOT_BUY;
                }
                else if (key2 == 681)
                {
                    key = blame_messages.ErrorCode.BLESSING_NOT_MATCH;
                }
                else if (key2 == 682)
                {
                    key = blame_messages.ErrorCode.BLESSING_NUM_OVERFLOW;
                }
                else if (key2 == 683)
                {
                    key = blame_messages.ErrorCode.BLESSING_CAN_NOT_UPDATE;
                }
                else if (key2 == 691)
                {
                    key = blame_messages.ErrorCode.ACTIVE_CLEAR_CONFIG_ERR;
                }
                else if (key2 == 692)
                {
                    key = blame_messages.ErrorCode.ACTIVE_CANNOT_CLAIM_AWARD;
                }
                else if (key2 == 701)
                {
                    key = blame_messages.ErrorCode.NO_MERGERINFO;
                }
                else if (key2 == 702)
                {
                    key = blame_messages.ErrorCode.NO_MERGER_ANCHOR;
                }
                else if (key2 == 703)
                {
                    key = blame_messages.ErrorCode.MERGER_ANCHOR_SAME;
                }
                else if (key2 == 711)
                {
                    key = blame_messages.ErrorCode.LEVEL_10000_BAG_ITEM;
                }
                else if (key2 == 712)
                {
                    key = blame_messages.ErrorCode.ALREADY_TAKE_REWARD;
                }
                else if (key2 == 713)
                {
                    key = blame_messages.ErrorCode.NO_COUNT_TO_TAKE;
                }
                else if (key2 == 721)
                {
                    key = blame_messages.ErrorCode.MERGERSYSTEM_TAKE_ERROR;
                }
                else if (key2 == 731)
                {
                    key = blame_messages.ErrorCode.ANNOUCEMENT_NO_PARAM;
                }
                else if (key2 == 732)
                {
                    key = blame_messages.ErrorCode.ANNOUCEMENT_NO_CONFIG;
                }
                else if (key2 == 741)
                {
                    key = blame_messages.ErrorCode.VIP_BUY_MAX;
                }
                else if (key2 == 742)
                {
                    key = blame_messages.ErrorCode.DIAMOND_ENOUGH;
                }
                else if (key2 == 751)
                {
                    key = blame_messages.ErrorCode.ARENA_CANT_FIND_OPPONENT;
                }
                else if (key2 == 752)
                {
                    key = blame_messages.ErrorCode.ARENA_NOT_IN_ARENA;
                }
                else if (key2 == 761)
                {
                    key = blame_messages.ErrorCode.ARENA_PVP_ATTACK_TIMES_LIMIT;
                }
                else if (key2 == 762)
                {
                    key = blame_messages.ErrorCode.ARENA_PVP_ATTACK_TIMES_BUY_UPPER_LIMIT;
                }
                else if (key2 == 763)
                {
                    key = blame_messages.ErrorCode.ARENA_PVP_TARGET_TIME_IS_PROTECT;
                }
                else if (key2 == 771)
                {
                    key = blame_messages.ErrorCode.MALL_ACTIVITY_ALREADY_BUY_UPPERLIMIT;
                }
                else if (key2 == 772)
                {
                    key = blame_messages.ErrorCode.MALL_ACTIVITY_COMMON_BUY_UPPERLIMIT;
                }
                else if (key2 == 773)
                {
                    key = blame_messages.ErrorCode.MALL_ACTIVITY_TIME_INVALID;
                }
                else if (key2 == 774)
                {
                    key = blame_messages.ErrorCode.MALL_ACTIVITY_COST_NOT_ENOUGH;
                }
                else if (key2 == 775)
                {
                    key = blame_messages.ErrorCode.MALL_ACTIVITY_ENTERDAY_NOT_ENOUGH;
                }
                else if (key2 == 776)
                {
                    key = blame_messages.ErrorCode.MALL_ACTIVITY_VIP_NOT_ENOUGH;
                }
                else if (key2 == 781)
                {
                    key = blame_messages.ErrorCode.ALREADY_TAKE_FREE_GIFT;
                }
                else if (key2 == 790)
                {
                    key = blame_messages.ErrorCode.PK2009_HAS_ALREADY_BID;
                }
                else if (key2 == 791)
                {
                    key = blame_messages.ErrorCode.PK2012_HAS_ALREADY_BID;
                }
                else if (key2 == 792)
                {
                    key = blame_messages.ErrorCode.PK2009_HAS_NO_TICKET;
                }
                else if (key2 == 800)
                {
                    key = blame_messages.ErrorCode.UWMINIGAME_CHALLENGE_INVALID_INSTANCE_TOKEN;
                }
                else if (key2 == 801)
                {
                    key = blame_messages.ErrorCode.UWMINIGAME_CHALLENGE_ALREADY_SWEEP;
                }
                else if (key2 == 802)
                {
                    key = blame_messages.ErrorCode.UWMINIGAME_CHALLENGE_NO_SWEEP_TIMES_LEFT;
                }
                else if (key2 == 803)
                {
                    key = blame_messages.ErrorCode.UWMINIGAME_CHALLENGE_HAS_NEVER_PLAY;
                }
                else if (key2 == 804)
                {
                    key = blame_messages.ErrorCode.UWMINIGAME_CHALLENGE_BATTLE_FAIL;
                }
                else if (key2 == 805)
                {
                    key = blame_messages.ErrorCode.UWMINIGAME_SWEEP_TIMES_ZERO;
                }
                else if (key2 == 806)
                {
                    key = blame_messages.ErrorCode.UWMINIGAME_HAS_ALREADY_INSPIRE;
                }
                else if (key2 == 807)
                {
                    key = blame_messages.ErrorCode.UWMINIGAME_BATTLE_POWER_LOW;
                }
                else if (key2 == 808)
                {
                    key = blame_messages.ErrorCode.UWMINIGAME_HAS_NO_REMAIN_TIMES;
                }
                else if (key2 == 809)
                {
                    key = blame_messages.ErrorCode.UWMINIGAME_IS_NOT_OPENED;
                }
                else if (key2 == 810)
                {
                    key = blame_messages.ErrorCode.UWMINIGAME_PVP_CHALLENGE_INVALID_INSTANCE_TOKEN;
                }
                else
                {
                    // Any wire value with no case above lands here, including gaps inside the
                    // numbering such as 22, 24 or 29. The reader raises an enum exception, so an
                    // unrecognised error code aborts the whole message instead of being kept as a
                    // raw number. A new server code therefore needs a new case here before clients
                    // can read it.
                    source.ThrowEnumException(typeof(blame_messages.ErrorCode), key2);
                }
                // This is only reached after a recognised code, because the enum-exception branch
                // throws. That means error_code is never set from an unmapped value.
                instance.error_code = key;
            }
        }
        // An empty message, or one that ends straight away, still yields a registered, non-null
        // instance. Callers can therefore rely on a non-null return.
        if (instance == null)
        {
            blame_messages.TakeFreeGiftRepl created = new blame_messages.TakeFreeGiftRepl();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Serialises a gift-claim request. Only field 1 (gift_info) is written, followed by any
    /// extension data that was kept from an earlier read.
    /// </summary>
    private static void Write(blame_messages.TakeFreeGiftReq instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact TakeFreeGiftReq type is written. A derived type throws here, because its
        // extra members would have no field numbers in this layout.
        if (instance.GetType() != typeof(blame_messages.TakeFreeGiftReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.TakeFreeGiftReq), instance.GetType());
        }
        blame_messages.FreeGiftInfo giftInfo = instance.gift_info;
        // A null gift_info is omitted from the output altogether rather than written as an empty
        // sub-message. A reader will then see the field as absent.
        if (giftInfo != null)
        {
            // WireType.String marks the field as length-delimited. StartSubItem and EndSubItem
            // work out and write that length around the nested FreeGiftInfo payload, so the three
            // calls must stay together and in this order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(giftInfo, dest);
            AlvoTra.Write(giftInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // This writes any unknown fields held on the instance after the known ones, so fields read
        // by a newer peer are passed on unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
