/*
 * Decodes a TakeFreeGiftRepl message from protobuf wire data and encodes a TakeFreeGiftReq message
 * into it, as two members of the AlvoTra type model. Read takes field headers one at a time until
 * the reader reports none left. It switches on the field number to fill typed members and their
 * Specified flags, hands field 6 to the PotionInfo overload of AlvoTra.Read inside a sub-item, and
 * keeps unknown fields as extension data. Write checks the exact runtime type, writes the optional
 * gift_info as a length-delimited nested message through the FreeGiftInfo overload of
 * AlvoTra.Write, and then writes back any stored extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using blame_messages;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Merges the fields of one message into instance, or into a new TakeFreeGiftRepl when instance
    /// is null, and returns the object that received them. An existing instance is written into
    /// rather than replaced. Calling this on a populated object therefore overlays only the fields
    /// present on the wire, and fields absent from the stream keep their current values and
    /// Specified flags.
    /// </summary>
    private static blame_messages.TakeFreeGiftRepl Read(blame_messages.TakeFreeGiftRepl instance, ProtoBuf.ProtoReader source)
    {
        // Carries the decoded error code from the mapping chain to the assignment at the end of
        // the field-1 branch. Every branch of that chain either assigns it or throws, so this
        // default is never what ends up in error_code.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // is exhausted, and 0 ends the loop. Fields may arrive in any order and may repeat. Each
        // scalar branch overwrites its member, so the last occurrence wins: two field-3 entries
        // carrying 10 and then 25 leave add_gold at 25.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Raw wire integer for field 1, held before it is checked against the listed ErrorCode
            // values.
            int rawErrorCode;
            // The nested inequality tests act as a switch on the field number: 1 error_code, 2
            // type, 3 add_gold, 4 remain_coin, 5 remain_cash, 6 p_potion, 7 value. Every other
            // number falls through to the innermost branch and is kept as extension data.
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
                                        // An unknown field number still forces an instance into
                                        // existence, so the unread payload has an object to be
                                        // stored on.
                                        if (instance == null)
                                        {
                                            blame_messages.TakeFreeGiftRepl created = new blame_messages.TakeFreeGiftRepl();
                                            // NoteObject registers the new object with the reader
                                            // right after construction and before any of its
                                            // fields are read. The same create, note and assign
                                            // steps recur in every branch and again after the
                                            // loop, so whichever field arrives first creates the
                                            // object.
                                            ProtoBuf.ProtoReader.NoteObject(created, source);
                                            instance = created;
                                        }
                                        // AppendExtensionData consumes the current field's payload
                                        // and stores it on the instance. The reader then sits at
                                        // the next header, and Write can later emit fields this
                                        // code does not model. Each field's payload has to be
                                        // consumed in some way before the next ReadFieldHeader
                                        // call.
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
                                        // Field 7 is read as a double. Setting valueSpecified
                                        // records that the field was present, so an explicit 0.0
                                        // on the wire can be told apart from an absent field.
                                        double value = source.ReadDouble();
                                        instance.value = value;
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
                                    // Field 6 is a nested PotionInfo. Passing the current p_potion
                                    // lets the PotionInfo overload of Read merge into it, so a
                                    // second field-6 occurrence updates the same object instead of
                                    // starting over. When p_potion is still null, null is what the
                                    // overload receives.
                                    blame_messages.PotionInfo currentPotion = instance.p_potion;
                                    // StartSubItem bounds reading to the nested message's
                                    // length-delimited payload. The inner ReadFieldHeader loop
                                    // therefore reports 0 at the end of the potion rather than at
                                    // the end of the reply. EndSubItem must get this same token to
                                    // return to the outer message. The pair must stay balanced, or
                                    // the outer loop reads from the wrong position.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                    blame_messages.PotionInfo readPotion = AlvoTra.Read(currentPotion, source);
                                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    // The null check keeps any existing p_potion if the nested
                                    // read hands back null. Otherwise the returned object is
                                    // stored; it may be the same reference that was passed in.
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
                                // Field 5 goes to remain_cash as a 64-bit integer. Its Specified
                                // flag is set as well, so presence is recorded even when the value
                                // is 0.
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
                            // Fields 2 to 5 all decode through ReadInt64, which reads the payload
                            // according to the wire type given in the header. Field 4 lands in
                            // remain_coin.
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
                        // add_gold from field 3 is stored as read, with no range check. Any signed
                        // 64-bit value is accepted, negative ones included.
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
                    long value = source.ReadInt64();
                    // Field 2 fills the member named type, which is a long rather than an enum.
                    // Unlike field 1, no table is consulted here and no value is rejected.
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
                // Field 1 is read as a 32-bit integer and translated through the explicit chain
                // below rather than cast. Only numbers listed there produce an ErrorCode member.
                // Any other number reaches ThrowEnumException, so a reply carrying an unlisted
                // code fails to decode as a whole instead of yielding an unnamed enum value.
                rawErrorCode = source.ReadInt32();
                if (rawErrorCode == 0)
                {
                    // 0 maps to NONE and is the first comparison, so a reply with code 0 needs one
                    // test. A value near the end of the chain, such as 810, passes through every
                    // earlier comparison first.
                    errorCode = blame_messages.ErrorCode.NONE;
                }
                else if (rawErrorCode == 1)
                {
                    errorCode = blame_messages.ErrorCode.PARAMETER_ERROR;
                }
                else if (rawErrorCode == 2)
                {
                    errorCode = blame_messages.ErrorCode.INVALID_TOKEN;
                }
                else if (rawErrorCode == 3)
                {
                    errorCode = blame_messages.ErrorCode.SRV_BUSY;
                }
                else if (rawErrorCode == 4)
                {
                    errorCode = blame_messages.ErrorCode.NOT_LOGIN;
                }
                else if (rawErrorCode == 5)
                {
                    errorCode = blame_messages.ErrorCode.ALLOC_ERROR;
                }
                else if (rawErrorCode == 6)
                {
                    errorCode = blame_messages.ErrorCode.AMF_ERROR;
                }
                else if (rawErrorCode == 7)
                {
                    errorCode = blame_messages.ErrorCode.AMF_PARSE_ERROR;
                }
                else if (rawErrorCode == 8)
                {
                    errorCode = blame_messages.ErrorCode.BROADCAST_ERROR;
                }
                else if (rawErrorCode == 9)
                {
                    errorCode = blame_messages.ErrorCode.DATA_RC4_ERROR;
                }
                else if (rawErrorCode == 10)
                {
                    errorCode = blame_messages.ErrorCode.DATA_PROTOBUF_PARSE_ERROR_;
                }
                else if (rawErrorCode == 11)
                {
                    errorCode = blame_messages.ErrorCode.DATA_PROTOBUF_SERIALIZE_ERROR_;
                }
                else if (rawErrorCode == 12)
                {
                    errorCode = blame_messages.ErrorCode.NO_EXIST_PROTO;
                }
                else if (rawErrorCode == 13)
                {
                    errorCode = blame_messages.ErrorCode.OP_FAILURE;
                }
                else if (rawErrorCode == 14)
                {
                    errorCode = blame_messages.ErrorCode.OPERATE_FREQUENT;
                }
                else if (rawErrorCode == 15)
                {
                    errorCode = blame_messages.ErrorCode.DB_NOT_FOUND;
                }
                else if (rawErrorCode == 16)
                {
                    errorCode = blame_messages.ErrorCode.DB_ERROR_DUPLICATE;
                }
                else if (rawErrorCode == 17)
                {
                    errorCode = blame_messages.ErrorCode.INVALID_CHECKSUM;
                }
                else if (rawErrorCode == 18)
                {
                    errorCode = blame_messages.ErrorCode.INVALID_SEQ;
                }
                else if (rawErrorCode == 19)
                {
                    errorCode = blame_messages.ErrorCode.INVALID_TIME;
                }
                else if (rawErrorCode == 20)
                {
                    errorCode = blame_messages.ErrorCode.INVALID_TOKEN_SEQ;
                }
                else if (rawErrorCode == 21)
                {
                    errorCode = blame_messages.ErrorCode.PARAMETER_ERROR_INCORRECT_ACCOUNT;
                }
                else if (rawErrorCode == 23)
                {
                    // 21 is followed by 23, so a raw 22 matches no branch and throws at the final
                    // else. The same holds for 24, which sits between this branch and 25.
                    errorCode = blame_messages.ErrorCode.TXPLATFORM_ACCESS_TOKEN_INVALID;
                }
                else if (rawErrorCode == 25)
                {
                    errorCode = blame_messages.ErrorCode.TXPLATFORM_API_PARAM_ERROR;
                }
                else if (rawErrorCode == 26)
                {
                    errorCode = blame_messages.ErrorCode.TXPLATFORM_API_SUPPORT_PF;
                }
                else if (rawErrorCode == 27)
                {
                    errorCode = blame_messages.ErrorCode.TXPLATFORM_API_TIMEOUT;
                }
                else if (rawErrorCode == 28)
                {
                    errorCode = blame_messages.ErrorCode.TXPLATFORM_PARAMETER_ERROR;
                }
                else if (rawErrorCode == 31)
                {
                    // The chain jumps from 28 to 31, so 29 and 30 are rejected.
                    errorCode = blame_messages.ErrorCode.PAY_COIN_NOT_ENOUGH;
                }
                else if (rawErrorCode == 41)
                {
                    // 31 is followed by 41, which leaves 32 through 40 unmapped.
                    errorCode = blame_messages.ErrorCode.NO_ENOUGH_CASH;
                }
                else if (rawErrorCode == 42)
                {
                    errorCode = blame_messages.ErrorCode.NO_ENOUGH_GOLD;
                }
                else if (rawErrorCode == 43)
                {
                    errorCode = blame_messages.ErrorCode.NO_ENOUGH_LEVEL;
                }
                else if (rawErrorCode == 44)
                {
                    errorCode = blame_messages.ErrorCode.NO_ENOUGH_VIP_LEVEL;
                }
                else if (rawErrorCode == 45)
                {
                    errorCode = blame_messages.ErrorCode.INVALID_FORMULA;
                }
                else if (rawErrorCode == 46)
                {
                    errorCode = blame_messages.ErrorCode.NO_ENOUGH_FORMULA;
                }
                else if (rawErrorCode == 47)
                {
                    errorCode = blame_messages.ErrorCode.NO_ENOUGH_PIECE;
                }
                else if (rawErrorCode == 48)
                {
                    errorCode = blame_messages.ErrorCode.NO_ENOUGH_STAR;
                }
                else if (rawErrorCode == 49)
                {
                    errorCode = blame_messages.ErrorCode.PAY_ROAD_ERROR;
                }
                else if (rawErrorCode == 51)
                {
                    // 49 is followed by 51, so 50 is rejected like any other unlisted value.
                    errorCode = blame_messages.ErrorCode.RELATION_EXISTED;
                }
                else if (rawErrorCode == 52)
                {
                    errorCode = blame_messages.ErrorCode.NO_ENOUGH_FRIEND;
                }
                else if (rawErrorCode == 53)
                {
                    errorCode = blame_messages.ErrorCode.NO_EXISTED_BLACK;
                }
                else if (rawErrorCode == 54)
                {
                    errorCode = blame_messages.ErrorCode.BLACK_EXISTED;
                }
                else if (rawErrorCode == 61)
                {
                    // After 54 the next accepted value is 61, and 55 through 60 throw.
                    errorCode = blame_messages.ErrorCode.SENT_LETTERS;
                }
                else if (rawErrorCode == 62)
                {
                    errorCode = blame_messages.ErrorCode.SEND_REQ_EXISTED;
                }
                else if (rawErrorCode == 64)
                {
                    // 63 has no branch between 62 and 64.
                    errorCode = blame_messages.ErrorCode.HAS_INVITED;
                }
                else if (rawErrorCode == 65)
                {
                    errorCode = blame_messages.ErrorCode.TODAY_SEND_LIMIT;
                }
                else if (rawErrorCode == 66)
                {
                    errorCode = blame_messages.ErrorCode.EXIST_NO_GIFT_PROP;
                }
                else if (rawErrorCode == 71)
                {
                    // After 66 the chain resumes at 71, so 67 through 70 are rejected.
                    errorCode = blame_messages.ErrorCode.ALREADY_IN_CLUB;
                }
                else if (rawErrorCode == 72)
                {
                    errorCode = blame_messages.ErrorCode.AREADY_JOIN_CLUB;
                }
                else if (rawErrorCode == 73)
                {
                    errorCode = blame_messages.ErrorCode.REPEAT_REQ_JOIN;
                }
                else if (rawErrorCode == 81)
                {
                    // 74 through 80 are unmapped; 73 is followed directly by 81.
                    errorCode = blame_messages.ErrorCode.ONLY_1_VOTE_EVERY_DAY;
                }
                else if (rawErrorCode == 82)
                {
                    errorCode = blame_messages.ErrorCode.INVALID_PK_TYPE;
                }
                else if (rawErrorCode == 83)
                {
                    errorCode = blame_messages.ErrorCode.CANNOT_FIND_PK;
                }
                else if (rawErrorCode == 84)
                {
                    errorCode = blame_messages.ErrorCode.AREADY_CAN_REWARD;
                }
                else if (rawErrorCode == 85)
                {
                    errorCode = blame_messages.ErrorCode.INVALID_PK_STATUS;
                }
                else if (rawErrorCode == 86)
                {
                    errorCode = blame_messages.ErrorCode.REWARD_NO_EXIST;
                }
                else if (rawErrorCode == 87)
                {
                    errorCode = blame_messages.ErrorCode.YEAR_NO_MATCH;
                }
                else if (rawErrorCode == 93)
                {
                    // Between 87 and 101 the only accepted value is 93.
                    errorCode = blame_messages.ErrorCode.BANNED_CANNOT_LOGIN;
                }
                else if (rawErrorCode == 101)
                {
                    errorCode = blame_messages.ErrorCode.MISSION_INVALID_MISSION_CONFIG;
                }
                else if (rawErrorCode == 102)
                {
                    errorCode = blame_messages.ErrorCode.MISSION_MISSION_NO_EXIST;
                }
                else if (rawErrorCode == 104)
                {
                    // 103 has no branch; 102 is followed by 104.
                    errorCode = blame_messages.ErrorCode.MISSION_OVER_VALID_DATE;
                }
                else if (rawErrorCode == 105)
                {
                    errorCode = blame_messages.ErrorCode.MISSION_OVER_LIMIT;
                }
                else if (rawErrorCode == 106)
                {
                    errorCode = blame_messages.ErrorCode.MISSION_NOT_INTIME;
                }
                else if (rawErrorCode == 112)
                {
                    // 107 through 111 are unmapped; 112 is the next accepted value.
                    errorCode = blame_messages.ErrorCode.CHAN_INVALID_CONFIG;
                }
                else if (rawErrorCode == 113)
                {
                    errorCode = blame_messages.ErrorCode.CHAN_NO_EXIST;
                }
                else if (rawErrorCode == 114)
                {
                    errorCode = blame_messages.ErrorCode.CHAN_OVER_VALID_DATE;
                }
                else if (rawErrorCode == 115)
                {
                    errorCode = blame_messages.ErrorCode.CHAN_OVER_LIMIT;
                }
                else if (rawErrorCode == 121)
                {
                    // After 115 the chain resumes at 121, leaving 116 through 120 to throw.
                    errorCode = blame_messages.ErrorCode.ACHIEV_NO_EXIST;
                }
                else if (rawErrorCode == 122)
                {
                    errorCode = blame_messages.ErrorCode.ACHIEV_CANNOT_TOGGLE;
                }
                else if (rawErrorCode == 123)
                {
                    errorCode = blame_messages.ErrorCode.ACHIEV_ALREADY_GOT;
                }
                else if (rawErrorCode == 131)
                {
                    errorCode = blame_messages.ErrorCode.OLME_INVALID_OLMEVENTPARAM;
                }
                else if (rawErrorCode == 132)
                {
                    errorCode = blame_messages.ErrorCode.OLEVENTPARAM_NO_EXIST;
                }
                else if (rawErrorCode == 133)
                {
                    errorCode = blame_messages.ErrorCode.ONLINEEVENT_OVER_VALID_DATE;
                }
                else if (rawErrorCode == 134)
                {
                    errorCode = blame_messages.ErrorCode.ONLINEEVENT_OVER_LIMIT;
                }
                else if (rawErrorCode == 141)
                {
                    // 141 is the only accepted value between 134 and 151.
                    errorCode = blame_messages.ErrorCode.PAY_TEMPORARILY_SUSPENDED;
                }
                else if (rawErrorCode == 151)
                {
                    errorCode = blame_messages.ErrorCode.BOSS_NOT_EXIST;
                }
                else if (rawErrorCode == 152)
                {
                    errorCode = blame_messages.ErrorCode.BOSS_DIE;
                }
                else if (rawErrorCode == 153)
                {
                    errorCode = blame_messages.ErrorCode.USER_ACTION_LIMIT;
                }
                else if (rawErrorCode == 171)
                {
                    // The block after 153 starts at 171, so 154 through 170 throw.
                    errorCode = blame_messages.ErrorCode.IAB_NOT_FOUND_PRODUCT_ID;
                }
                else if (rawErrorCode == 172)
                {
                    errorCode = blame_messages.ErrorCode.IAB_NOT_FOUND_TRANSACTION;
                }
                else if (rawErrorCode == 173)
                {
                    errorCode = blame_messages.ErrorCode.IAB_EXIST_TRANSACTION;
                }
                else if (rawErrorCode == 174)
                {
                    errorCode = blame_messages.ErrorCode.PAY_ERROR;
                }
                else if (rawErrorCode == 181)
                {
                    // 175 through 180 are unmapped; 174 is followed by 181.
                    errorCode = blame_messages.ErrorCode.ROBOT_CANNOT_START;
                }
                else if (rawErrorCode == 191)
                {
                    errorCode = blame_messages.ErrorCode.PVE_INVALID_INSTANCE_TOKEN;
                }
                else if (rawErrorCode == 192)
                {
                    errorCode = blame_messages.ErrorCode.PVE_ALREADY_SWEEP;
                }
                else if (rawErrorCode == 193)
                {
                    errorCode = blame_messages.ErrorCode.PVE_NO_SWEEP_TIMES_LEFT;
                }
                else if (rawErrorCode == 194)
                {
                    errorCode = blame_messages.ErrorCode.PVE_HAS_NEVER_PLAY;
                }
                else if (rawErrorCode == 195)
                {
                    errorCode = blame_messages.ErrorCode.PVE_BATTLE_FAIL;
                }
                else if (rawErrorCode == 196)
                {
                    errorCode = blame_messages.ErrorCode.PVE_MAP_NOT_OPEN;
                }
                else if (rawErrorCode == 197)
                {
                    errorCode = blame_messages.ErrorCode.PVE_RANK_RESET;
                }
                else if (rawErrorCode == 201)
                {
                    // 198 through 200 are skipped between 197 and 201.
                    errorCode = blame_messages.ErrorCode.SCORECHALLENGE_INVALID_INSTANCE_TOK;
                }
                else if (rawErrorCode == 202)
                {
                    errorCode = blame_messages.ErrorCode.SCORECHALLENGE_ALREADY_SWEEP;
                }
                else if (rawErrorCode == 203)
                {
                    errorCode = blame_messages.ErrorCode.SCORECHALLENGE_NO_SWEEP_TIMES_LEFT;
                }
                else if (rawErrorCode == 204)
                {
                    errorCode = blame_messages.ErrorCode.SCORECHALLENGE_HAS_NEVER_PLAY;
                }
                else if (rawErrorCode == 205)
                {
                    errorCode = blame_messages.ErrorCode.SCORECHALLENGE_BATTLE_FAIL;
                }
                else if (rawErrorCode == 211)
                {
                    errorCode = blame_messages.ErrorCode.ARENA_NO_ADAPT_MONSTER_OR_PLAYER;
                }
                else if (rawErrorCode == 212)
                {
                    errorCode = blame_messages.ErrorCode.ARENA_ALREADY_BUY_CHALLENGE_TIMES_TODAY;
                }
                else if (rawErrorCode == 214)
                {
                    // 213 has no branch between 212 and 214.
                    errorCode = blame_messages.ErrorCode.ARENA_ADAPT_OPEN_LEVEL_ERROR;
                }
                else if (rawErrorCode == 215)
                {
                    errorCode = blame_messages.ErrorCode.ARENA_REFRESH_NEED_PLAYER_QUREY;
                }
                else if (rawErrorCode == 216)
                {
                    errorCode = blame_messages.ErrorCode.ARENA_NO_MORE_FREE_REFRESH_TIMES;
                }
                else if (rawErrorCode == 221)
                {
                    // 217 through 220 throw; 216 is followed by 221.
                    errorCode = blame_messages.ErrorCode.BBAREANA_IS_NOT_BBMATCHING;
                }
                else if (rawErrorCode == 222)
                {
                    errorCode = blame_messages.ErrorCode.BBAREANA_NO_BBLEFT;
                }
                else if (rawErrorCode == 223)
                {
                    errorCode = blame_messages.ErrorCode.BBAREANA_PLAYER_ROBOT;
                }
                else if (rawErrorCode == 231)
                {
                    errorCode = blame_messages.ErrorCode.SLAVE_SEX_DIFFENCE;
                }
                else if (rawErrorCode == 232)
                {
                    errorCode = blame_messages.ErrorCode.SLAVE_CONFIG_NOT_EXIST;
                }
                else if (rawErrorCode == 233)
                {
                    errorCode = blame_messages.ErrorCode.REGISTER_SELFDEVICE_FIRST;
                }
                else if (rawErrorCode == 234)
                {
                    errorCode = blame_messages.ErrorCode.INVALID_RECORD_ID;
                }
                else if (rawErrorCode == 235)
                {
                    errorCode = blame_messages.ErrorCode.RECORD_HAS_BEEN_REPLAYED;
                }
                else if (rawErrorCode == 241)
                {
                    errorCode = blame_messages.ErrorCode.SLAVE_TRY_TIMEOUT;
                }
                else if (rawErrorCode == 251)
                {
                    // From 241 to 321 the accepted values step by ten, one per branch: 241, 251,
                    // 261 and so on. A raw 250 or 255, for instance, throws.
                    errorCode = blame_messages.ErrorCode.NO_CREATED;
                }
                else if (rawErrorCode == 261)
                {
                    errorCode = blame_messages.ErrorCode.INVALID_TASK_CONFIG;
                }
                else if (rawErrorCode == 271)
                {
                    errorCode = blame_messages.ErrorCode.TEAM_TIMEOUT;
                }
                else if (rawErrorCode == 281)
                {
                    errorCode = blame_messages.ErrorCode.MAIL_CANNOT_SEND_TO_SELF;
                }
                else if (rawErrorCode == 291)
                {
                    errorCode = blame_messages.ErrorCode.MONEYTREE_IS_EMPTY;
                }
                else if (rawErrorCode == 301)
                {
                    errorCode = blame_messages.ErrorCode.TREASURE_REBORN_DIFFENCE;
                }
                else if (rawErrorCode == 311)
                {
                    errorCode = blame_messages.ErrorCode.TREASURE_EVOLVE_DIFFENCE;
                }
                else if (rawErrorCode == 321)
                {
                    errorCode = blame_messages.ErrorCode.SP_CODE_NOT_EXIST;
                }
                else if (rawErrorCode == 322)
                {
                    errorCode = blame_messages.ErrorCode.SP_CODE_INVALID;
                }
                else if (rawErrorCode == 323)
                {
                    errorCode = blame_messages.ErrorCode.TICK_NO_EXIST;
                }
                else if (rawErrorCode == 324)
                {
                    errorCode = blame_messages.ErrorCode.TICK_CANNOT_USED;
                }
                else if (rawErrorCode == 325)
                {
                    errorCode = blame_messages.ErrorCode.TICK_ALREADY_USED;
                }
                else if (rawErrorCode == 331)
                {
                    errorCode = blame_messages.ErrorCode.DOTA_NO_BID_NUMS;
                }
                else if (rawErrorCode == 333)
                {
                    // 332 has no branch between 331 and 333.
                    errorCode = blame_messages.ErrorCode.DOTA_ALREADY_TAKE_REWARD_AWARD;
                }
                else if (rawErrorCode == 334)
                {
                    errorCode = blame_messages.ErrorCode.DOTA_NO_BID_REWARD;
                }
                else if (rawErrorCode == 341)
                {
                    // After 334 the chain resumes at 341, so 335 through 340 are rejected.
                    errorCode = blame_messages.ErrorCode.PR_NO_BID_NUMS;
                }
                else if (rawErrorCode == 342)
                {
                    errorCode = blame_messages.ErrorCode.PR_ALREADY_TAKE_REWARD_AWARD;
                }
                else if (rawErrorCode == 351)
                {
                    errorCode = blame_messages.ErrorCode.DOTA_NO_BET_NUMS;
                }
                else if (rawErrorCode == 352)
                {
                    errorCode = blame_messages.ErrorCode.DOTA_NO_BET_REWARD;
                }
                else if (rawErrorCode == 353)
                {
                    errorCode = blame_messages.ErrorCode.DOTA_ALREADY_TAKE_REWARD_REWARD;
                }
                else if (rawErrorCode == 361)
                {
                    // 354 through 360 are unmapped between 353 and 361.
                    errorCode = blame_messages.ErrorCode.SP_QRCODE_TIMEOUT;
                }
                else if (rawErrorCode == 362)
                {
                    errorCode = blame_messages.ErrorCode.SP_QRCODE_ALREADY_USED;
                }
                else if (rawErrorCode == 363)
                {
                    errorCode = blame_messages.ErrorCode.SP_QRCODE_INVALID;
                }
                else if (rawErrorCode == 364)
                {
                    errorCode = blame_messages.ErrorCode.SP_QRCODE_ANTI_BY_SELF;
                }
                else if (rawErrorCode == 371)
                {
                    errorCode = blame_messages.ErrorCode.KUIJI_ALREADY_BID;
                }
                else if (rawErrorCode == 372)
                {
                    errorCode = blame_messages.ErrorCode.KUIJI_ALREADY_TAKE_REWARD;
                }
                else if (rawErrorCode == 373)
                {
                    errorCode = blame_messages.ErrorCode.KUIJI_EXPIRE;
                }
                else if (rawErrorCode == 374)
                {
                    errorCode = blame_messages.ErrorCode.KUIJI_NOT_BEGIN;
                }
                else if (rawErrorCode == 375)
                {
                    errorCode = blame_messages.ErrorCode.KUIJI_NO_BEGIN;
                }
                else if (rawErrorCode == 381)
                {
                    // 376 through 380 throw; 375 is followed by 381.
                    errorCode = blame_messages.ErrorCode.COUPON_CODE_NOT_FOUND_OR_INVALID;
                }
                else if (rawErrorCode == 382)
                {
                    errorCode = blame_messages.ErrorCode.COUPON_CODE_ALREADY_USED_OR_OVER_LIMIT;
                }
                else if (rawErrorCode == 391)
                {
                    errorCode = blame_messages.ErrorCode.NO_ADAPT_GUILD;
                }
                else if (rawErrorCode == 392)
                {
                    errorCode = blame_messages.ErrorCode.NO_ENOUGH_GUILDCOIN;
                }
                else if (rawErrorCode == 393)
                {
                    errorCode = blame_messages.ErrorCode.USER_LEVEL_1_OR_2;
                }
                else if (rawErrorCode == 401)
                {
                    // 394 through 400 have no branch, so 401 is the next accepted value after 393.
                    errorCode = blame_messages.ErrorCode.NOT_ENOUGH_POINT;
                }
                else if (rawErrorCode == 402)
                {
                    errorCode = blame_messages.ErrorCode.GUILD_FACILITY_LEVEL_NOT_ENOUGH;
                }
                else if (rawErrorCode == 411)
                {
                    errorCode = blame_messages.ErrorCode.GUILD_BOSS_NOT_EXIST;
                }
                else if (rawErrorCode == 412)
                {
                    errorCode = blame_messages.ErrorCode.GUILD_HP_NOT_ENOUGH;
                }
                else if (rawErrorCode == 413)
                {
                    errorCode = blame_messages.ErrorCode.GUILD_NO_ENOUGH_ENTERCOUNT;
                }
                else if (rawErrorCode == 461)
                {
                    // The chain skips from 413 to 461, so 414 through 460 are rejected.
                    errorCode = blame_messages.ErrorCode.COFC_ALREADY_JOIN_COFC;
                }
                else if (rawErrorCode == 462)
                {
                    errorCode = blame_messages.ErrorCode.COFC_ALREADY_NOT_IN_COFC;
                }
                else if (rawErrorCode == 471)
                {
                    errorCode = blame_messages.ErrorCode.TWO_TIME_PAYINFO_ERROR;
                }
                else if (rawErrorCode == 491)
                {
                    // 472 through 490 are unmapped between 471 and 491.
                    errorCode = blame_messages.ErrorCode.MOUNT_NOT_HAVE;
                }
                else if (rawErrorCode == 492)
                {
                    errorCode = blame_messages.ErrorCode.MOUNT_EXP_FULL;
                }
                else if (rawErrorCode == 511)
                {
                    // 493 through 510 throw; 492 is followed by 511.
                    errorCode = blame_messages.ErrorCode.NOT_IN_MZHC;
                }
                else if (rawErrorCode == 512)
                {
                    errorCode = blame_messages.ErrorCode.NOT_IN_STAGE;
                }
                else if (rawErrorCode == 521)
                {
                    errorCode = blame_messages.ErrorCode.MZHC_NOT_BEGIN;
                }
                else if (rawErrorCode == 531)
                {
                    errorCode = blame_messages.ErrorCode.NOT_TEAM_LEADER;
                }
                else if (rawErrorCode == 532)
                {
                    errorCode = blame_messages.ErrorCode.TASK_RECRUIT_NUM_OVER;
                }
                else if (rawErrorCode == 533)
                {
                    errorCode = blame_messages.ErrorCode.TASK_ZERO_DAY_INFO_WRONG;
                }
                else if (rawErrorCode == 534)
                {
                    errorCode = blame_messages.ErrorCode.TASK_INV_ACTIVATE_OR_EXPIRE;
                }
                else if (rawErrorCode == 541)
                {
                    errorCode = blame_messages.ErrorCode.ES_NOT_IN_RACE;
                }
                else if (rawErrorCode == 542)
                {
                    errorCode = blame_messages.ErrorCode.ES_ALREADY_ENROLLED;
                }
                else if (rawErrorCode == 551)
                {
                    errorCode = blame_messages.ErrorCode.NO_CAMPAIN;
                }
                else if (rawErrorCode == 552)
                {
                    errorCode = blame_messages.ErrorCode.CAMPAIN_NOT_BEGIN;
                }
                else if (rawErrorCode == 553)
                {
                    errorCode = blame_messages.ErrorCode.CAMPAIN_NOT_FINISHED;
                }
                else if (rawErrorCode == 554)
                {
                    errorCode = blame_messages.ErrorCode.CAMPAIN_NOT_EXIST;
                }
                else if (rawErrorCode == 555)
                {
                    errorCode = blame_messages.ErrorCode.CAMPAIN_ALRDY_HAS_RACE;
                }
                else if (rawErrorCode == 556)
                {
                    errorCode = blame_messages.ErrorCode.CAMPAIN_WRONG_REWARD;
                }
                else if (rawErrorCode == 561)
                {
                    errorCode = blame_messages.ErrorCode.NOT_IN_SWHC;
                }
                else if (rawErrorCode == 571)
                {
                    errorCode = blame_messages.ErrorCode.NOT_IN_QYZB;
                }
                else if (rawErrorCode == 581)
                {
                    errorCode = blame_messages.ErrorCode.NUM_ERROR;
                }
                else if (rawErrorCode == 601)
                {
                    // The chain skips from 581 to 601, leaving 582 through 600 unmapped.
                    errorCode = blame_messages.ErrorCode.GROUP_NOT_EXIST;
                }
                else if (rawErrorCode == 602)
                {
                    errorCode = blame_messages.ErrorCode.GROUP_NOT_SAME;
                }
                else if (rawErrorCode == 603)
                {
                    errorCode = blame_messages.ErrorCode.INVLID_GARRIS_ID;
                }
                else if (rawErrorCode == 604)
                {
                    errorCode = blame_messages.ErrorCode.LEVEL_OVERFLOW;
                }
                else if (rawErrorCode == 611)
                {
                    errorCode = blame_messages.ErrorCode.ALREADY_FINISH;
                }
                else if (rawErrorCode == 612)
                {
                    errorCode = blame_messages.ErrorCode.COINDA_MAX;
                }
                else if (rawErrorCode == 621)
                {
                    errorCode = blame_messages.ErrorCode.DB_LOAD_FAIL;
                }
                else if (rawErrorCode == 622)
                {
                    errorCode = blame_messages.ErrorCode.GROUP_IS_FULL;
                }
                else if (rawErrorCode == 623)
                {
                    errorCode = blame_messages.ErrorCode.SAME_SIDE;
                }
                else if (rawErrorCode == 631)
                {
                    errorCode = blame_messages.ErrorCode.AUTH_ERR;
                }
                else if (rawErrorCode == 632)
                {
                    errorCode = blame_messages.ErrorCode.JY_NOT_OPEN;
                }
                else if (rawErrorCode == 641)
                {
                    // 633 through 640 are skipped between 632 and 641.
                    errorCode = blame_messages.ErrorCode.GIFT_RETRIEVED;
                }
                else if (rawErrorCode == 642)
                {
                    errorCode = blame_messages.ErrorCode.GIFT_TIMEOUT;
                }
                else if (rawErrorCode == 643)
                {
                    errorCode = blame_messages.ErrorCode.GUIDE_MALL;
                }
                else if (rawErrorCode == 651)
                {
                    errorCode = blame_messages.ErrorCode.CANNOT_USE_GENERAL;
                }
                else if (rawErrorCode == 652)
                {
                    errorCode = blame_messages.ErrorCode.GENERAL_NO_ATTR;
                }
                else if (rawErrorCode == 653)
                {
                    errorCode = blame_messages.ErrorCode.SANK_NOT_OPEN;
                }
                else if (rawErrorCode == 654)
                {
                    errorCode = blame_messages.ErrorCode.NO_CREATE_SANKMAC;
                }
                else if (rawErrorCode == 661)
                {
                    errorCode = blame_messages.ErrorCode.ITEM_SELECT_MUL_NOT_MATCH;
                }
                else if (rawErrorCode == 671)
                {
                    errorCode = blame_messages.ErrorCode.TASK_VALUE_NOT_UPDATED;
                }
                else if (rawErrorCode == 672)
                {
                    errorCode = blame_messages.ErrorCode.TASK_VALUE_CLOSE_SYSTEM;
                }
                else if (rawErrorCode == 673)
                {
                    errorCode = blame_messages.ErrorCode.GEM_NOT_ENOUGH;
                }
                else if (rawErrorCode == 674)
                {
                    errorCode = blame_messages.ErrorCode.CLEAR_POINT_NOT_ENOUGH;
                }
                else if (rawErrorCode == 675)
                {
                    errorCode = blame_messages.ErrorCode.CLEAR_POINT_NOT_ENOUGH_CAN_USE_GEM;
                }
                else if (rawErrorCode == 676)
                {
                    errorCode = blame_messages.ErrorCode.PROGRESS_REWARD_CAN_NOT_BUY;
                }
                else if (rawErrorCode == 681)
                {
                    errorCode = blame_messages.ErrorCode.BLESSING_NOT_MATCH;
                }
                else if (rawErrorCode == 682)
                {
                    errorCode = blame_messages.ErrorCode.BLESSING_NUM_OVERFLOW;
                }
                else if (rawErrorCode == 683)
                {
                    errorCode = blame_messages.ErrorCode.BLESSING_CAN_NOT_UPDATE;
                }
                else if (rawErrorCode == 691)
                {
                    errorCode = blame_messages.ErrorCode.ACTIVE_CLEAR_CONFIG_ERR;
                }
                else if (rawErrorCode == 692)
                {
                    errorCode = blame_messages.ErrorCode.ACTIVE_CANNOT_CLAIM_AWARD;
                }
                else if (rawErrorCode == 701)
                {
                    errorCode = blame_messages.ErrorCode.NO_MERGERINFO;
                }
                else if (rawErrorCode == 702)
                {
                    errorCode = blame_messages.ErrorCode.NO_MERGER_ANCHOR;
                }
                else if (rawErrorCode == 703)
                {
                    errorCode = blame_messages.ErrorCode.MERGER_ANCHOR_SAME;
                }
                else if (rawErrorCode == 711)
                {
                    // 704 through 710 have no branch; 703 is followed by 711.
                    errorCode = blame_messages.ErrorCode.LEVEL_10000_BAG_ITEM;
                }
                else if (rawErrorCode == 712)
                {
                    errorCode = blame_messages.ErrorCode.ALREADY_TAKE_REWARD;
                }
                else if (rawErrorCode == 713)
                {
                    errorCode = blame_messages.ErrorCode.NO_COUNT_TO_TAKE;
                }
                else if (rawErrorCode == 721)
                {
                    errorCode = blame_messages.ErrorCode.MERGERSYSTEM_TAKE_ERROR;
                }
                else if (rawErrorCode == 731)
                {
                    errorCode = blame_messages.ErrorCode.ANNOUCEMENT_NO_PARAM;
                }
                else if (rawErrorCode == 732)
                {
                    errorCode = blame_messages.ErrorCode.ANNOUCEMENT_NO_CONFIG;
                }
                else if (rawErrorCode == 741)
                {
                    errorCode = blame_messages.ErrorCode.VIP_BUY_MAX;
                }
                else if (rawErrorCode == 742)
                {
                    errorCode = blame_messages.ErrorCode.DIAMOND_ENOUGH;
                }
                else if (rawErrorCode == 751)
                {
                    errorCode = blame_messages.ErrorCode.ARENA_CANT_FIND_OPPONENT;
                }
                else if (rawErrorCode == 752)
                {
                    errorCode = blame_messages.ErrorCode.ARENA_NOT_IN_ARENA;
                }
                else if (rawErrorCode == 761)
                {
                    errorCode = blame_messages.ErrorCode.ARENA_PVP_ATTACK_TIMES_LIMIT;
                }
                else if (rawErrorCode == 762)
                {
                    errorCode = blame_messages.ErrorCode.ARENA_PVP_ATTACK_TIMES_BUY_UPPER_LIMIT;
                }
                else if (rawErrorCode == 763)
                {
                    errorCode = blame_messages.ErrorCode.ARENA_PVP_TARGET_TIME_IS_PROTECT;
                }
                else if (rawErrorCode == 771)
                {
                    errorCode = blame_messages.ErrorCode.MALL_ACTIVITY_ALREADY_BUY_UPPERLIMIT;
                }
                else if (rawErrorCode == 772)
                {
                    errorCode = blame_messages.ErrorCode.MALL_ACTIVITY_COMMON_BUY_UPPERLIMIT;
                }
                else if (rawErrorCode == 773)
                {
                    errorCode = blame_messages.ErrorCode.MALL_ACTIVITY_TIME_INVALID;
                }
                else if (rawErrorCode == 774)
                {
                    errorCode = blame_messages.ErrorCode.MALL_ACTIVITY_COST_NOT_ENOUGH;
                }
                else if (rawErrorCode == 775)
                {
                    errorCode = blame_messages.ErrorCode.MALL_ACTIVITY_ENTERDAY_NOT_ENOUGH;
                }
                else if (rawErrorCode == 776)
                {
                    errorCode = blame_messages.ErrorCode.MALL_ACTIVITY_VIP_NOT_ENOUGH;
                }
                else if (rawErrorCode == 781)
                {
                    // 781 maps to ALREADY_TAKE_FREE_GIFT. Because it is listed, a reply reporting
                    // that code decodes normally, and the caller sees it in error_code rather than
                    // as an exception.
                    errorCode = blame_messages.ErrorCode.ALREADY_TAKE_FREE_GIFT;
                }
                else if (rawErrorCode == 790)
                {
                    // After 781 the next accepted value is 790. Values then step by one from 790
                    // to 792 and from 800 to 810, with 793 through 799 unmapped.
                    errorCode = blame_messages.ErrorCode.PK2009_HAS_ALREADY_BID;
                }
                else if (rawErrorCode == 791)
                {
                    errorCode = blame_messages.ErrorCode.PK2012_HAS_ALREADY_BID;
                }
                else if (rawErrorCode == 792)
                {
                    errorCode = blame_messages.ErrorCode.PK2009_HAS_NO_TICKET;
                }
                else if (rawErrorCode == 800)
                {
                    errorCode = blame_messages.ErrorCode.UWMINIGAME_CHALLENGE_INVALID_INSTANCE_TOKEN;
                }
                else if (rawErrorCode == 801)
                {
                    errorCode = blame_messages.ErrorCode.UWMINIGAME_CHALLENGE_ALREADY_SWEEP;
                }
                else if (rawErrorCode == 802)
                {
                    errorCode = blame_messages.ErrorCode.UWMINIGAME_CHALLENGE_NO_SWEEP_TIMES_LEFT;
                }
                else if (rawErrorCode == 803)
                {
                    errorCode = blame_messages.ErrorCode.UWMINIGAME_CHALLENGE_HAS_NEVER_PLAY;
                }
                else if (rawErrorCode == 804)
                {
                    errorCode = blame_messages.ErrorCode.UWMINIGAME_CHALLENGE_BATTLE_FAIL;
                }
                else if (rawErrorCode == 805)
                {
                    errorCode = blame_messages.ErrorCode.UWMINIGAME_SWEEP_TIMES_ZERO;
                }
                else if (rawErrorCode == 806)
                {
                    errorCode = blame_messages.ErrorCode.UWMINIGAME_HAS_ALREADY_INSPIRE;
                }
                else if (rawErrorCode == 807)
                {
                    errorCode = blame_messages.ErrorCode.UWMINIGAME_BATTLE_POWER_LOW;
                }
                else if (rawErrorCode == 808)
                {
                    errorCode = blame_messages.ErrorCode.UWMINIGAME_HAS_NO_REMAIN_TIMES;
                }
                else if (rawErrorCode == 809)
                {
                    errorCode = blame_messages.ErrorCode.UWMINIGAME_IS_NOT_OPENED;
                }
                else if (rawErrorCode == 810)
                {
                    // 810 is the highest accepted value. Any larger number, and any negative one,
                    // reaches the else below.
                    errorCode = blame_messages.ErrorCode.UWMINIGAME_PVP_CHALLENGE_INVALID_INSTANCE_TOKEN;
                }
                else
                {
                    // ThrowEnumException raises an exception that names the enum type and the
                    // offending number. Decoding stops here, the assignment to error_code is
                    // skipped, and the partly filled instance is never returned to the caller.
                    source.ThrowEnumException(typeof(blame_messages.ErrorCode), rawErrorCode);
                }
                // Unlike fields 2 to 5 and 7, this branch sets no Specified flag. A repeated field
                // 1 simply overwrites the earlier code.
                instance.error_code = errorCode;
            }
        }
        // An empty payload never enters the loop, so the instance is created here. Whenever the
        // method returns, its result is non-null: a zero-length reply decodes to a
        // TakeFreeGiftRepl with every member at its default and no Specified flag set by this
        // code.
        if (instance == null)
        {
            blame_messages.TakeFreeGiftRepl created = new blame_messages.TakeFreeGiftRepl();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // When the caller passed a non-null instance, the same reference comes back, since
        // instance is only reassigned while it is null.
        return instance;
    }

    /// <summary>
    /// Serialises a TakeFreeGiftReq, which has one modelled field, gift_info as field 1, followed
    /// by any extension data held on the instance. instance must not be null, because GetType is
    /// called on it first and would throw.
    /// </summary>
    private static void Write(blame_messages.TakeFreeGiftReq instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison rejects derived types, since this writer knows only
        // TakeFreeGiftReq's own field and would drop anything a subclass added.
        // ThrowUnexpectedSubtype throws, so nothing is written in that case.
        if (instance.GetType() != typeof(blame_messages.TakeFreeGiftReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.TakeFreeGiftReq), instance.GetType());
        }
        blame_messages.FreeGiftInfo giftInfo = instance.gift_info;
        // A null gift_info writes nothing for field 1, so a request without it produces no bytes
        // beyond its extension data. This field has no Specified flag; null is the absent state.
        if (giftInfo != null)
        {
            // Field 1 is tagged WireType.String, protobuf's length-delimited wire type, which
            // frames nested messages. A reader opens a sub-item on this framing in the same way
            // Read does for field 6.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem takes the object being nested and returns a token that EndSubItem
            // needs. The writer handles the length prefix for whatever the FreeGiftInfo overload
            // writes in between, so that overload writes only the inner fields.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(giftInfo, dest);
            AlvoTra.Write(giftInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data is written last, after the modelled field. Unknown fields that a reader
        // stored on this instance are written back, so a decode and re-encode keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
