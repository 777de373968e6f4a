/*
 * Decodes a skill reply message and encodes a skill request message using protobuf-net's reader
 * and writer primitives, as part of a TypeModel subclass split across partial files. Read walks
 * the incoming field headers until the reader reports the end of the message. It maps field 1 from
 * its wire integer to an ErrorCode through an explicit case table and keeps every other field as
 * extension data on the result. Write emits the request's fields in ascending number order, wraps
 * each nested message in a sub-item token and hands its body to another Write overload of the same
 * class. It finishes by appending any extension data the request already carries.
 */
using System;
using System.Collections.Generic;
using blame_messages;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills in and returns a reply, either the instance passed in or, when that is null, one
    /// created the first time it is needed. Because an existing instance is updated rather than
    /// replaced, decoding into a reply that already has an error code overwrites that field only
    /// when field 1 is present in the input. Extension data is added to whatever the instance
    /// already holds. The reader must already be positioned at the start of this message's fields,
    /// for example inside a sub-item the caller has opened.
    /// </summary>
    static blame_messages.PcActiveSkillRepl Read(blame_messages.PcActiveSkillRepl value, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so that a repeated field 1 simply overwrites it: if the stream
        // holds field 1 twice, first with 3 and then with 5, the first pass stores INVALID_DATA,
        // the second stores OBJECT_STATE_ERROR, and the later value is what the reply keeps.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        int num;
        // ReadFieldHeader returns the next field number and records its wire type inside the
        // reader. It returns zero or less at the end of the message or sub-item, which ends the
        // loop. Each case must consume its field's payload before the next header is read, or the
        // reader would lose its place in the stream.
        for (; (num = source.ReadFieldHeader()) > 0; )
        {
            switch (num)
            {
            case 1:
                {
                    // The reply is created lazily in each branch and once more after the loop.
                    // NoteObject registers a new instance with the reader before any field is
                    // stored, so the reader has it on record from the moment it exists.
                    if (value == null)
                    {
                        value = new blame_messages.PcActiveSkillRepl();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // The wire value is read as a 32-bit integer and translated case by case
                    // instead of being cast, so only the numbers listed below produce an
                    // ErrorCode. Anything else falls to the default branch.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                    case 0:
                        errorCode = blame_messages.ErrorCode.OK;
                        break;
                    case 1:
                        errorCode = blame_messages.ErrorCode.FAIL;
                        break;
                    case 2:
                        errorCode = blame_messages.ErrorCode.PARAM_ERROR;
                        break;
                    case 3:
                        errorCode = blame_messages.ErrorCode.INVALID_DATA;
                        break;
                    case 4:
                        errorCode = blame_messages.ErrorCode.NO_DATA;
                        break;
                    case 5:
                        errorCode = blame_messages.ErrorCode.OBJECT_STATE_ERROR;
                        break;
                    case 6:
                        errorCode = blame_messages.ErrorCode.LOGIN_FAIL;
                        break;
                    case 7:
                        errorCode = blame_messages.ErrorCode.ITEM_RULE_FAIL;
                        break;
                    case 8:
                        errorCode = blame_messages.ErrorCode.ACCOUNT_DATA_FULL_FAIL;
                        break;
                    case 9:
                        errorCode = blame_messages.ErrorCode.MISSION_DATA_FULL_FAIL;
                        break;
                    case 10:
                        errorCode = blame_messages.ErrorCode.BODY_TAKEOVER_FAIL;
                        break;
                    case 11:
                        errorCode = blame_messages.ErrorCode.BODY_TAKEOVER_ING;
                        break;
                    case 12:
                        errorCode = blame_messages.ErrorCode.INVALID_SIGNATURE;
                        break;
                    case 13:
                        errorCode = blame_messages.ErrorCode.ALREADY_PROCESSED_SERIAL;
                        break;
                    case 14:
                        errorCode = blame_messages.ErrorCode.INVALID_POINTER;
                        break;
                    case 15:
                        errorCode = blame_messages.ErrorCode.REVISION_DIFFERENT;
                        break;
                    case 16:
                        errorCode = blame_messages.ErrorCode.CONNECT_DIFFERENT;
                        break;
                    case 17:
                        errorCode = blame_messages.ErrorCode.INVALID_LENGTH;
                        break;
                    case 18:
                        errorCode = blame_messages.ErrorCode.OBJECT_NOT_FOUND_FAIL;
                        break;
                    case 19:
                        errorCode = blame_messages.ErrorCode.ACTIVE_NOT_FOUND_FAIL;
                        break;
                    case 20:
                        errorCode = blame_messages.ErrorCode.INVALID_ACTIVE_STATE_FAIL;
                        break;
                    case 21:
                        errorCode = blame_messages.ErrorCode.INVALID_LEVEL_FAIL;
                        break;
                    // The table is not contiguous: 22 has no case, so a wire value of 22 reaches
                    // the default branch just like an out-of-range number would.
                    case 23:
                        errorCode = blame_messages.ErrorCode.NO_ITEM_FAIL;
                        break;
                    // 24 is also absent, so the valid values jump from 23 straight to 25.
                    case 25:
                        errorCode = blame_messages.ErrorCode.INVENTORY_FULL_FAIL;
                        break;
                    case 26:
                        errorCode = blame_messages.ErrorCode.INVENTORY_RULE_FAIL;
                        break;
                    case 27:
                        errorCode = blame_messages.ErrorCode.EQUIPMENT_NOT_FOUND_FAIL;
                        break;
                    case 28:
                        errorCode = blame_messages.ErrorCode.EQUIPMENT_SHOP_FAIL;
                        break;
                    // 29 and 30 are not accepted; 28 is followed directly by 31.
                    case 31:
                        errorCode = blame_messages.ErrorCode.ALREADY_CLIENT_LOGIN_FAIL;
                        break;
                    // The values from 32 through 40 have no case, so the next accepted number
                    // after 31 is 41.
                    case 41:
                        errorCode = blame_messages.ErrorCode.AVATAR_NOT_FOUND_FAIL;
                        break;
                    case 42:
                        errorCode = blame_messages.ErrorCode.CONTEXT_NOT_FOUND_FAIL;
                        break;
                    case 43:
                        errorCode = blame_messages.ErrorCode.CONDITION_NOT_FOUND_FAIL;
                        break;
                    case 44:
                        errorCode = blame_messages.ErrorCode.SHOP_NOT_FOUND_FAIL;
                        break;
                    case 45:
                        errorCode = blame_messages.ErrorCode.BRANCH_NOT_FOUND_FAIL;
                        break;
                    case 46:
                        errorCode = blame_messages.ErrorCode.ACCOUNT_NOT_FOUND_FAIL;
                        break;
                    case 47:
                        errorCode = blame_messages.ErrorCode.MISSION_NOT_FOUND_FAIL;
                        break;
                    case 48:
                        errorCode = blame_messages.ErrorCode.PORTAL_NOT_FOUND_FAIL;
                        break;
                    case 49:
                        errorCode = blame_messages.ErrorCode.ITEM_NOT_FOUND_FAIL;
                        break;
                    case 51:
                        errorCode = blame_messages.ErrorCode.NOT_ENOUGH_CASH_FAIL;
                        break;
                    case 52:
                        errorCode = blame_messages.ErrorCode.NOT_ENOUGH_MONEY_FAIL;
                        break;
                    case 53:
                        errorCode = blame_messages.ErrorCode.NOT_ENOUGH_AP_FAIL;
                        break;
                    case 54:
                        errorCode = blame_messages.ErrorCode.NOT_ENOUGH_RESOURCE_FAIL;
                        break;
                    case 61:
                        errorCode = blame_messages.ErrorCode.ALREADY_USE_FAIL;
                        break;
                    case 62:
                        errorCode = blame_messages.ErrorCode.MULTI_USE_FAIL;
                        break;
                    // 63 is skipped between 62 and 64, and a wire value of 63 therefore goes to
                    // the default branch.
                    case 64:
                        errorCode = blame_messages.ErrorCode.ALREADY_EXIST_FAIL;
                        break;
                    case 65:
                        errorCode = blame_messages.ErrorCode.NOT_FOUND_CONDITION;
                        break;
                    case 66:
                        errorCode = blame_messages.ErrorCode.FATIGUE_FAIL;
                        break;
                    case 71:
                        errorCode = blame_messages.ErrorCode.NOT_FOUND_PC;
                        break;
                    case 72:
                        errorCode = blame_messages.ErrorCode.NOT_FOUND_NPC;
                        break;
                    case 73:
                        errorCode = blame_messages.ErrorCode.NOT_FOUND_MON;
                        break;
                    case 81:
                        errorCode = blame_messages.ErrorCode.UNEQUIP_FAIL;
                        break;
                    case 82:
                        errorCode = blame_messages.ErrorCode.INVALID_STAT;
                        break;
                    case 83:
                        errorCode = blame_messages.ErrorCode.TRADE_FAIL;
                        break;
                    case 84:
                        errorCode = blame_messages.ErrorCode.PRIVILEGE_FAIL;
                        break;
                    case 85:
                        errorCode = blame_messages.ErrorCode.ALREADY_OPERATOR;
                        break;
                    case 86:
                        errorCode = blame_messages.ErrorCode.MAX_ITEM_NUMBER;
                        break;
                    case 87:
                        errorCode = blame_messages.ErrorCode.EXCHANGE_CONNECTION_FAIL;
                        break;
                    // 88 through 92 are not mapped, so 87 is followed by 93.
                    case 93:
                        errorCode = blame_messages.ErrorCode.MAX_LEVEL_FAIL;
                        break;
                    case 101:
                        errorCode = blame_messages.ErrorCode.PARTY_IS_FULL;
                        break;
                    case 102:
                        errorCode = blame_messages.ErrorCode.PARTY_IS_JOIN;
                        break;
                    // 103 has no case between 102 and 104.
                    case 104:
                        errorCode = blame_messages.ErrorCode.PARTY_RIGHT;
                        break;
                    case 105:
                        errorCode = blame_messages.ErrorCode.PARTY_NOT_INVITE;
                        break;
                    case 106:
                        errorCode = blame_messages.ErrorCode.PARTY_LEVEL_FAIL;
                        break;
                    // Nothing from 107 through 111 is accepted; 106 is followed by 112.
                    case 112:
                        errorCode = blame_messages.ErrorCode.GUILD_IS_FULL;
                        break;
                    case 113:
                        errorCode = blame_messages.ErrorCode.GUILD_IS_JOIN;
                        break;
                    case 114:
                        errorCode = blame_messages.ErrorCode.GUILD_RIGHT;
                        break;
                    case 115:
                        errorCode = blame_messages.ErrorCode.GUILD_NOT_INVITE;
                        break;
                    case 121:
                        errorCode = blame_messages.ErrorCode.FRIEND_IS_FULL;
                        break;
                    case 122:
                        errorCode = blame_messages.ErrorCode.FRIEND_IS_JOIN;
                        break;
                    case 123:
                        errorCode = blame_messages.ErrorCode.FRIEND_NOT_INVITE;
                        break;
                    case 131:
                        errorCode = blame_messages.ErrorCode.CHAT_CHANNEL_IS_FULL;
                        break;
                    case 132:
                        errorCode = blame_messages.ErrorCode.CHAT_CHANNEL_IS_JOIN;
                        break;
                    case 133:
                        errorCode = blame_messages.ErrorCode.CHAT_CHANNEL_NOT_INVITE;
                        break;
                    case 134:
                        errorCode = blame_messages.ErrorCode.CHAT_CHANNEL_RIGHT;
                        break;
                    case 141:
                        errorCode = blame_messages.ErrorCode.BLOCK_IS_FULL;
                        break;
                    case 151:
                        errorCode = blame_messages.ErrorCode.SOCIETY_NOT_FOUND_TARGET;
                        break;
                    case 152:
                        errorCode = blame_messages.ErrorCode.SOCIETY_ALREADY_CONNECT;
                        break;
                    case 153:
                        errorCode = blame_messages.ErrorCode.SOCIETY_NOT_INVITE_TARGET;
                        break;
                    case 171:
                        errorCode = blame_messages.ErrorCode.GABOU_FULL_FAIL;
                        break;
                    case 172:
                        errorCode = blame_messages.ErrorCode.GABOU_ALREARY_DATE;
                        break;
                    case 173:
                        errorCode = blame_messages.ErrorCode.GABOU_DAY_NOT_HAVE;
                        break;
                    case 174:
                        errorCode = blame_messages.ErrorCode.GABOU_REG_ITEM_NOT_HAVE;
                        break;
                    case 181:
                        errorCode = blame_messages.ErrorCode.STALL_NONE_FAIL;
                        break;
                    case 191:
                        errorCode = blame_messages.ErrorCode.GUILD_NOT_FOUND_GUILD;
                        break;
                    case 192:
                        errorCode = blame_messages.ErrorCode.GUILD_ALREADY_EXIST_GUILD;
                        break;
                    case 193:
                        errorCode = blame_messages.ErrorCode.GUILD_ALREADY_ENROLLED_NODE;
                        break;
                    case 194:
                        errorCode = blame_messages.ErrorCode.GUILD_NOT_ENROLLED_NODE;
                        break;
                    case 195:
                        errorCode = blame_messages.ErrorCode.GUILD_ALREADY_EXIST_REQUEST;
                        break;
                    case 196:
                        errorCode = blame_messages.ErrorCode.GUILD_ALREADY_EXIST_RESERVE;
                        break;
                    case 197:
                        errorCode = blame_messages.ErrorCode.GUILD_LIST_COUNT_OVERFLOW;
                        break;
                    case 201:
                        errorCode = blame_messages.ErrorCode.GUILD_BATTLE_NOT_ENTER_GUILD;
                        break;
                    case 202:
                        errorCode = blame_messages.ErrorCode.GUILD_BATTLE_NOT_EXIST_SCHEDULE;
                        break;
                    case 203:
                        errorCode = blame_messages.ErrorCode.GUILD_BATTLE_ALERADY_REGIST_SCHEDULE;
                        break;
                    case 204:
                        errorCode = blame_messages.ErrorCode.GUILD_BATTLE_NOT_TIME_SCHEDULE;
                        break;
                    case 205:
                        errorCode = blame_messages.ErrorCode.GUILD_BATTLE_INVALID_SCHEDULE;
                        break;
                    case 211:
                        errorCode = blame_messages.ErrorCode.GUILD_NOT_ENOUGH_POINT;
                        break;
                    case 212:
                        errorCode = blame_messages.ErrorCode.GUILD_DATE_OVERFLOW;
                        break;
                    // 213 is missing from the sequence, so 212 is followed by 214.
                    case 214:
                        errorCode = blame_messages.ErrorCode.GUILD_ALREADY_OCUPATION_NODE;
                        break;
                    case 215:
                        errorCode = blame_messages.ErrorCode.GUILD_ALREADY_ENROLL_NODE;
                        break;
                    case 216:
                        errorCode = blame_messages.ErrorCode.GUILD_ALREADY_REQUEST_WAR;
                        break;
                    case 221:
                        errorCode = blame_messages.ErrorCode.GUILD_NOT_FOUND_WAR;
                        break;
                    case 222:
                        errorCode = blame_messages.ErrorCode.GUILD_NOT_FOUND_RESERVATION;
                        break;
                    case 223:
                        errorCode = blame_messages.ErrorCode.GUILD_NO_VICTORY;
                        break;
                    case 231:
                        errorCode = blame_messages.ErrorCode.GUILD_NOT_FOUND_NODE;
                        break;
                    case 232:
                        errorCode = blame_messages.ErrorCode.GUILD_ENROLL_NODE;
                        break;
                    case 233:
                        errorCode = blame_messages.ErrorCode.GUILD_SIEGE_SCHEDULE;
                        break;
                    case 234:
                        errorCode = blame_messages.ErrorCode.GUILD_SIEGE_RESERV_GUILD;
                        break;
                    case 235:
                        errorCode = blame_messages.ErrorCode.GUILD_SIEGE_GUILD_ISNT;
                        break;
                    case 241:
                        errorCode = blame_messages.ErrorCode.SIEGE_PROPOSAL_FAIL_GUILD_MASTER;
                        break;
                    case 251:
                        errorCode = blame_messages.ErrorCode.MONSTERBOOK_LIST_NOT_EXIST;
                        break;
                    case 261:
                        errorCode = blame_messages.ErrorCode.DUEL_NOT_READY_TO_FIGHT;
                        break;
                    case 271:
                        errorCode = blame_messages.ErrorCode.FORTUNECOOKIE_NOT_EXIST_TIMELIMIT;
                        break;
                    case 281:
                        errorCode = blame_messages.ErrorCode.KINGROYAL_NOT_X_GUILD_MEMBER;
                        break;
                    case 291:
                        errorCode = blame_messages.ErrorCode.PARTYPVP_NOT_X_PARTY_MEMBER;
                        break;
                    case 301:
                        errorCode = blame_messages.ErrorCode.APPLE_SALE_FAIL_AREADY_REGIST;
                        break;
                    case 311:
                        errorCode = blame_messages.ErrorCode.CALC_GIVE_UP_TIME_FAIL_NOT_IN_GYM;
                        break;
                    case 321:
                        errorCode = blame_messages.ErrorCode.CHAOS_SCREAM_NOT_X_PARTY_MEMBER;
                        break;
                    case 322:
                        errorCode = blame_messages.ErrorCode.CHAOS_SCREAM_NO_APPLY_USER;
                        break;
                    case 323:
                        errorCode = blame_messages.ErrorCode.NOT_CHAOS_SCREAM_APPLY_STATE;
                        break;
                    case 324:
                        errorCode = blame_messages.ErrorCode.CHAOS_SCREAM_ALEADY_JOIN_OTHER_PARTY;
                        break;
                    case 325:
                        errorCode = blame_messages.ErrorCode.CHAOS_SCREAM_CAN_NOT_DO_TIME;
                        break;
                    case 331:
                        errorCode = blame_messages.ErrorCode.BILL_NOW_IN_GAME;
                        break;
                    // 332 is skipped; only 331, 333 and 334 are accepted in this range.
                    case 333:
                        errorCode = blame_messages.ErrorCode.BILL_NO_PLAYTIME;
                        break;
                    case 334:
                        errorCode = blame_messages.ErrorCode.BILL_BLOCK_IP;
                        break;
                    case 341:
                        errorCode = blame_messages.ErrorCode.TEMPLATE_NOT_COLLECTION_ACTIVE;
                        break;
                    case 342:
                        errorCode = blame_messages.ErrorCode.TEMPLATE_NOT_COLLECTION_INDEX;
                        break;
                    case 351:
                        errorCode = blame_messages.ErrorCode.MISSION_DONED_TODAY;
                        break;
                    case 352:
                        errorCode = blame_messages.ErrorCode.MISSION_NOT_FOUND_TODAY;
                        break;
                    case 353:
                        errorCode = blame_messages.ErrorCode.MISSION_NOT_FOUND_MISSION;
                        break;
                    case 361:
                        errorCode = blame_messages.ErrorCode.DATAROOM_DOOR_CLOSED;
                        break;
                    case 362:
                        errorCode = blame_messages.ErrorCode.DATAROOM_DOOR_NEED_OPEN;
                        break;
                    case 363:
                        errorCode = blame_messages.ErrorCode.DATAROOM_IS_OPENED;
                        break;
                    case 364:
                        errorCode = blame_messages.ErrorCode.DATAROOM_IS_SOLVED;
                        break;
                    case 371:
                        errorCode = blame_messages.ErrorCode.DATAROOM_QUEST_FAIL;
                        break;
                    case 372:
                        errorCode = blame_messages.ErrorCode.DATAROOM_UPDATE_FAIL;
                        break;
                    case 373:
                        errorCode = blame_messages.ErrorCode.DATAROOM_CHECKKEY_FAIL;
                        break;
                    case 374:
                        errorCode = blame_messages.ErrorCode.DATAROOM_CELL_FAIL;
                        break;
                    case 375:
                        errorCode = blame_messages.ErrorCode.DATAROOM_TRAP_FAIL;
                        break;
                    case 381:
                        errorCode = blame_messages.ErrorCode.DETECTOR_NOT_EXIST;
                        break;
                    case 382:
                        errorCode = blame_messages.ErrorCode.DETECTOR_INCOMPLETE_EXIST;
                        break;
                    case 391:
                        errorCode = blame_messages.ErrorCode.GUILDCROSS_NOT_PROPOSAL_STATUS;
                        break;
                    case 392:
                        errorCode = blame_messages.ErrorCode.GUILDCROSS_NOT_ALLIANCE;
                        break;
                    case 393:
                        errorCode = blame_messages.ErrorCode.GUILDCROSS_ALREADY_ALLIANCE;
                        break;
                    case 401:
                        errorCode = blame_messages.ErrorCode.EVENT_EXIST_FAULT;
                        break;
                    case 402:
                        errorCode = blame_messages.ErrorCode.EVENT_TIME_FAULT;
                        break;
                    case 411:
                        errorCode = blame_messages.ErrorCode.TREASURE_NOT_EXIST_FAIL;
                        break;
                    case 412:
                        errorCode = blame_messages.ErrorCode.TREASURE_NOT_EMPTY_FAIL;
                        break;
                    case 413:
                        errorCode = blame_messages.ErrorCode.TREASURE_ITEM_NOT_EXIST_FAIL;
                        break;
                    // The values from 414 through 460 have no case, leaving a wide gap between 413
                    // and 461.
                    case 461:
                        errorCode = blame_messages.ErrorCode.DROP_NOT_OWNER_USER;
                        break;
                    case 462:
                        errorCode = blame_messages.ErrorCode.DROP_OWNER_PARTY_USER;
                        break;
                    case 471:
                        errorCode = blame_messages.ErrorCode.USE_CONSUMABLE_FAIL_UNRELATED_MÓN;
                        break;
                    // 472 through 490 are not mapped, so 471 is followed by 491.
                    case 491:
                        errorCode = blame_messages.ErrorCode.ZONEMOVE_SCHEDULE_FORBIDDEN;
                        break;
                    case 492:
                        errorCode = blame_messages.ErrorCode.ZONEMOVE_SCHEDULE_ALLOW_BEFORE;
                        break;
                    case 511:
                        errorCode = blame_messages.ErrorCode.NOT_FOUND_SIEGE;
                        break;
                    case 512:
                        errorCode = blame_messages.ErrorCode.NOT_RIGHT_SIEGE_MASTER;
                        break;
                    case 521:
                        errorCode = blame_messages.ErrorCode.NOT_DEFENCE_SIEGE_DAY;
                        break;
                    case 531:
                        errorCode = blame_messages.ErrorCode.FAME_NOT_CHECK_QUEST;
                        break;
                    case 532:
                        errorCode = blame_messages.ErrorCode.FAME_REWARD_ALREADY;
                        break;
                    case 533:
                        errorCode = blame_messages.ErrorCode.FAME_REWARD_CHECK_DATA_NULL;
                        break;
                    case 534:
                        errorCode = blame_messages.ErrorCode.FAME_REWARD_INVEN_FULL;
                        break;
                    case 541:
                        errorCode = blame_messages.ErrorCode.ONEWAR_TIME_ERR;
                        break;
                    case 542:
                        errorCode = blame_messages.ErrorCode.PARTY_INVITING;
                        break;
                    case 551:
                        errorCode = blame_messages.ErrorCode.EXIST_SOLO_LOBBY_FAIL;
                        break;
                    case 552:
                        errorCode = blame_messages.ErrorCode.EXIST_SOLO_GAME_FAIL;
                        break;
                    case 553:
                        errorCode = blame_messages.ErrorCode.NOT_EXIST_SOLO_LOBBY_FAIL;
                        break;
                    case 554:
                        errorCode = blame_messages.ErrorCode.INVALID_SOLO_STEP_FAIL;
                        break;
                    case 555:
                        errorCode = blame_messages.ErrorCode.CHANGE_SOLO_STEP_FAIL;
                        break;
                    case 556:
                        errorCode = blame_messages.ErrorCode.NOT_EXIST_SOLO_GAME_FAIL;
                        break;
                    case 561:
                        errorCode = blame_messages.ErrorCode.SOLOPLAY_INVALID_RUNE_SLOT_CNT;
                        break;
                    case 571:
                        errorCode = blame_messages.ErrorCode.SOLOPLAY_INVALID_CREATE_RUNE;
                        break;
                    case 581:
                        errorCode = blame_messages.ErrorCode.SOLOPLAY_EXIST_ACKNOWLEDGE_STEP;
                        break;
                    case 601:
                        errorCode = blame_messages.ErrorCode.CLIENT_HACK_DOUBT_REICIVE_TIME_SLOW;
                        break;
                    case 602:
                        errorCode = blame_messages.ErrorCode.CLIENT_HACK_DOUBT_REICIVE_TIME_FAST;
                        break;
                    case 603:
                        errorCode = blame_messages.ErrorCode.CLIENT_HACK_DOUBT_SPECIAL;
                        break;
                    case 604:
                        errorCode = blame_messages.ErrorCode.CLIENT_HACK_DOUBT_SERVER_DELAY;
                        break;
                    case 611:
                        errorCode = blame_messages.ErrorCode.CS_ALREADY_EXIST_REMOTE_USER;
                        break;
                    case 612:
                        errorCode = blame_messages.ErrorCode.CS_NOT_FIND_REG_GUILD;
                        break;
                    case 621:
                        errorCode = blame_messages.ErrorCode.PUNISHMENT_EXIST_MIN_LEVEL_FAIL;
                        break;
                    case 622:
                        errorCode = blame_messages.ErrorCode.PUNISHMENT_NOT_EXIST_CLASSIFY;
                        break;
                    case 623:
                        errorCode = blame_messages.ErrorCode.PUNISHMENT_EXIST_GUILD;
                        break;
                    case 631:
                        errorCode = blame_messages.ErrorCode.SOLO_WARPER_NOT_HAVE_TOKEN;
                        break;
                    case 632:
                        errorCode = blame_messages.ErrorCode.SOLO_WARPER_FULL_SLOT;
                        break;
                    case 641:
                        errorCode = blame_messages.ErrorCode.PROGRESSIVE_QUEST_EXIST_COMPLETE;
                        break;
                    case 642:
                        errorCode = blame_messages.ErrorCode.PROGRESSIVE_QUEST_NOT_EXIST_DATA;
                        break;
                    case 643:
                        errorCode = blame_messages.ErrorCode.PROGRESSIVE_QUEST_FULL_SLOT;
                        break;
                    case 651:
                        errorCode = blame_messages.ErrorCode.INVALID_ACTION_TYPE;
                        break;
                    case 652:
                        errorCode = blame_messages.ErrorCode.ALREADY_EXIST_PROPOSAL;
                        break;
                    case 653:
                        errorCode = blame_messages.ErrorCode.NOT_ALIVED_TARGET;
                        break;
                    case 654:
                        errorCode = blame_messages.ErrorCode.NOT_FOUND_INVIT_ID;
                        break;
                    case 661:
                        errorCode = blame_messages.ErrorCode.INVALID_PVP_PARTY_SETTING_CODE;
                        break;
                    case 671:
                        errorCode = blame_messages.ErrorCode.POTENTIAL_NOT_HAVE;
                        break;
                    case 672:
                        errorCode = blame_messages.ErrorCode.POTENTIAL_NOT_ATTACHABLE;
                        break;
                    case 673:
                        errorCode = blame_messages.ErrorCode.POTENTIAL_RANK_DOWN_LESS_RANK;
                        break;
                    case 674:
                        errorCode = blame_messages.ErrorCode.POTENTIAL_RANK_DOWN_MAX_RANK;
                        break;
                    case 675:
                        errorCode = blame_messages.ErrorCode.POTENTIAL_INVEN_SLOT_NOT_HAVE;
                        break;
                    case 676:
                        errorCode = blame_messages.ErrorCode.POTENTIAL_INVALID_RANK;
                        break;
                    case 681:
                        errorCode = blame_messages.ErrorCode.DUEL_NOT_USER;
                        break;
                    case 682:
                        errorCode = blame_messages.ErrorCode.DUEL_PARTY_USER;
                        break;
                    case 683:
                        errorCode = blame_messages.ErrorCode.DUEL_SIEGE_USER;
                        break;
                    case 691:
                        errorCode = blame_messages.ErrorCode.COOLROOM_CANT_GET_REWARD;
                        break;
                    case 692:
                        errorCode = blame_messages.ErrorCode.COOLROOM_ALREADY_GET_REWARD;
                        break;
                    case 701:
                        errorCode = blame_messages.ErrorCode.NOT_ENOUGH_ACHIEVEMENT_POINT_FAIL;
                        break;
                    case 702:
                        errorCode = blame_messages.ErrorCode.ALREADY_GET_ACHIEVEMENT_ITEM_FAIL;
                        break;
                    case 703:
                        errorCode = blame_messages.ErrorCode.NOT_EXIST_ACHIEVEMENT_ITEM_FAIL;
                        break;
                    case 711:
                        errorCode = blame_messages.ErrorCode.GUIDE_FULL_SLOT_FAIL;
                        break;
                    case 712:
                        errorCode = blame_messages.ErrorCode.GUIDE_ALREADY_EXIST_FAIL;
                        break;
                    case 713:
                        errorCode = blame_messages.ErrorCode.GUIDE_NOT_EXIST_FAIL;
                        break;
                    case 721:
                        errorCode = blame_messages.ErrorCode.OPEN_HIDDENGATE_ALREADY_CHARACTER_FAIL;
                        break;
                    case 731:
                        errorCode = blame_messages.ErrorCode.REDRUNE_ALREADY_OPENED_AVATAR_FAIL;
                        break;
                    case 732:
                        errorCode = blame_messages.ErrorCode.REDRUNE_ADD_SOCKET_FAIL;
                        break;
                    case 741:
                        errorCode = blame_messages.ErrorCode.RAID_ALREADY_RAID_DUNGEON_STATUS;
                        break;
                    case 742:
                        errorCode = blame_messages.ErrorCode.RAID_NOT_GET_MATCHING_DATA;
                        break;
                    case 751:
                        errorCode = blame_messages.ErrorCode.KMILE_NOT_EXIST_NATION_REWARD;
                        break;
                    case 752:
                        errorCode = blame_messages.ErrorCode.KMILE_NOT_EXIST_REWARD_LEVEL;
                        break;
                    case 761:
                        errorCode = blame_messages.ErrorCode.HALLOWEEN_FAIL_GIVE_GOOD_ITEM;
                        break;
                    case 762:
                        errorCode = blame_messages.ErrorCode.HALLOWEEN_NEED_CANDY_ITEM;
                        break;
                    case 763:
                        errorCode = blame_messages.ErrorCode.HALLOWEEN_NOT_DIALOG;
                        break;
                    case 771:
                        errorCode = blame_messages.ErrorCode.CHRISTMAS_CANT_CALLING;
                        break;
                    case 772:
                        errorCode = blame_messages.ErrorCode.CHRISTMAS_ALREADY_TRADE_TODAY;
                        break;
                    case 773:
                        errorCode = blame_messages.ErrorCode.CHRISTMAS_INVEN_FULL;
                        break;
                    case 774:
                        errorCode = blame_messages.ErrorCode.CHRISTMAS_INVEN_NOT_CANDY;
                        break;
                    case 775:
                        errorCode = blame_messages.ErrorCode.CHRISTMAS_NOT_IN_ZONE;
                        break;
                    case 776:
                        errorCode = blame_messages.ErrorCode.CHRISTMAS_NOT_IN_MY_PARTY;
                        break;
                    case 781:
                        errorCode = blame_messages.ErrorCode.GUILDWEB_INVALID_USER;
                        break;
                    case 790:
                        errorCode = blame_messages.ErrorCode.JJIM_FROM_SAME_USER;
                        break;
                    case 791:
                        errorCode = blame_messages.ErrorCode.JJIM_NOT_MINLEVEL;
                        break;
                    case 792:
                        errorCode = blame_messages.ErrorCode.JJIM_COUNT_LIMIT;
                        break;
                    // 793 through 799 are not accepted; 792 is followed by 800.
                    case 800:
                        errorCode = blame_messages.ErrorCode.MASTERY_EXPERT_NOT_ENOUGH_MATERIALS;
                        break;
                    case 801:
                        errorCode = blame_messages.ErrorCode.MASTERY_NOT_EXISTING_EXPERT;
                        break;
                    case 802:
                        errorCode = blame_messages.ErrorCode.TRANSCENDENCE_CANNOT_TRANSCENED_IN_TIME_FAIL;
                        break;
                    case 803:
                        errorCode = blame_messages.ErrorCode.TRANSCENDENCE_CANNOT_TRANSCENED_FAIL;
                        break;
                    case 804:
                        errorCode = blame_messages.ErrorCode.TRANSCENDENCE_CANNOT_DECREASE_LOW_GRADE;
                        break;
                    case 805:
                        errorCode = blame_messages.ErrorCode.TRANSCENDENCE_CANNOT_DECREASE_GRADE_0;
                        break;
                    case 806:
                        errorCode = blame_messages.ErrorCode.TRANSCENDENCE_USABLE_ECO_GRADE_12_OVER;
                        break;
                    case 807:
                        errorCode = blame_messages.ErrorCode.TRANSCENDENCE_USABLE_DEF_GRADE_12_OVER;
                        break;
                    case 808:
                        errorCode = blame_messages.ErrorCode.TRANSCENDENCE_NEED_NPC_FIELD_ACTION_MASTERY_SKILL;
                        break;
                    case 809:
                        errorCode = blame_messages.ErrorCode.TRANSCENDENCE_NOT_EQUIPPED_ITEM;
                        break;
                    // 810 is the highest value with a case. Any larger wire value, for example
                    // 811, reaches the default branch.
                    case 810:
                        errorCode = blame_messages.ErrorCode.TRANSCENDENCE_NOT_COMPLETED_ACTION;
                        break;
                    // Every unlisted value lands here, including negatives and the gaps in the
                    // table. ThrowEnumException raises an exception naming ErrorCode and the
                    // offending number, so the read is abandoned before the assignment below.
                    default:
                        source.ThrowEnumException(typeof(blame_messages.ErrorCode), num2);
                        break;
                    }

                    // The reply cannot be null here, because this same branch created it before
                    // the value was read. The field gets its new value only after the case table
                    // has accepted the number.
                    value.error_code = errorCode;
                    break;
                }
            // Any field number other than 1 is kept rather than dropped. AppendExtensionData
            // copies that field's raw bytes onto the reply, so a later write of the same object
            // can send them out again unchanged. It needs a non-null target, which is why creation
            // comes first.
            default:
                {
                    if (value == null)
                    {
                        value = new blame_messages.PcActiveSkillRepl();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        }

        // This covers input with no fields at all. If the first header already signals the end and
        // the caller passed null, the caller still receives a new, registered reply with default
        // contents instead of null.
        if (value == null)
        {
            value = new blame_messages.PcActiveSkillRepl();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Encodes a request into the writer's current position. The fields are written in the order 1,
    /// 2, 3, 4, 5, 6, 7, 8, followed by extension data. Scalar fields are always emitted, while the
    /// message-typed fields are skipped when null. The caller must pass a non-null request, since
    /// its GetType and fields are read without a check.
    /// </summary>
    static void Write(blame_messages.PcActiveSkillReq value, ProtoBuf.ProtoWriter dest)
    {
        // The match must be exact: an instance of a subclass is rejected through
        // ThrowUnexpectedSubtype, because this method writes only the fields declared on the
        // request type itself and would silently drop anything a subclass adds.
        if (value.GetType() != typeof(blame_messages.PcActiveSkillReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PcActiveSkillReq), value.GetType());
        }

        // object_id and skill_code are written even when zero, with no test for a default value.
        // An object_id of 0 produces the header byte 8 (field 1 shifted left by three, wire type
        // 0) followed by a single zero byte.
        long objectId = value.object_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(objectId, dest);
        long skillCode = value.skill_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(skillCode, dest);
        // Each element of the list is written as its own field 3 with its own header, rather than
        // packed into one block. A null list and an empty list both leave no trace in the output,
        // so a reader cannot tell the two apart.
        System.Collections.Generic.List<blame_messages.AffectedTargetInfo> targets = value.affected_targets;
        if (targets != null)
        {
            foreach (blame_messages.AffectedTargetInfo current in targets)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested message so the writer can frame
                // its length-delimited body. Every token must be ended, and in reverse order of
                // starting, or the framing of the outer message breaks. The nested Write call is
                // resolved by the element's static type to the overload for that message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                AlvoTra.Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        // pos is optional: when null, field 4 is omitted entirely, and a reader will see no field
        // 4 at all rather than an empty vector.
        Vec3 pos = value.pos;
        if (pos != null)
        {
            // The header byte for field 4 with the length-delimited wire type is 34, because 4
            // shifted left by three is 32, plus wire type 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(pos, dest);
            AlvoTra.Write(pos, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }

        // new_pos follows the same pattern as pos, but under field 5. The two are written
        // independently, so either can be present without the other.
        Vec3 newPos = value.new_pos;
        if (newPos != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(newPos, dest);
            AlvoTra.Write(newPos, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }

        // The flag is always written, as a varint of 0 or 1 under field 6. Its header byte is 48,
        // because 6 shifted left by three is 48 and the wire type is 0.
        bool isdamage = value.isdamage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isdamage, dest);
        // normal_attack_type is written unconditionally as a 64-bit varint under field 7, in the
        // same way as fields 1 and 2.
        long normalAttackType = value.normal_attack_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(normalAttackType, dest);
        // area is the third optional vector. When it is present, its header byte is 66, because 8
        // shifted left by three is 64, plus wire type 2.
        Vec3 area = value.area;
        if (area != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(area, dest);
            AlvoTra.Write(area, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }

        // Unknown fields that were stored on this request, such as those AppendExtensionData
        // gathered while decoding, are written out after all known fields. Fields this code does
        // not recognise can therefore pass through a read and write cycle unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
