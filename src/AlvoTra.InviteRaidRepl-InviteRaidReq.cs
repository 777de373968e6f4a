/*
 * Hand-written protobuf-net serialization for two messages of an invite exchange: a reader for the
 * reply InviteRaidRepl, and a writer and a reader for the request InviteRaidReq. Each reader walks
 * field headers until ReadFieldHeader returns zero. It creates its target lazily the first time
 * any field appears, registers that new object with the ProtoReader through NoteObject, and
 * returns a fresh empty instance when the input has no fields. The reply's only known field,
 * number 1, carries an int32 that a large switch turns into an ErrorCode member, while the
 * request's field 1 is the invitee_name string. Fields with other numbers are kept as extension
 * data, and the request writer appends that data after field 1, so such fields survive a read
 * followed by a write.
 */
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Decodes an InviteRaidRepl from source, merging into obj when the caller passes one and
    /// otherwise allocating a new one. Only field 1 is interpreted: it is read as an int32 varint
    /// and translated through the switch below, so the member assigned depends on the case labels
    /// and not on a numeric cast. If the same message carries field 1 twice, for example bytes 08
    /// 01 08 02, each occurrence overwrites error_code and the later INVITEE_OFFLINE wins.
    /// </summary>
    private static InviteRaidRepl Read(InviteRaidRepl obj, ProtoReader source)
    {
        // Holds the translated code between the switch and the assignment to obj.error_code. Its
        // initial default value is never stored: every listed case overwrites it, and an unlisted
        // value goes to ThrowEnumException before the assignment is reached.
        ErrorCode errorCode = new ErrorCode();
        // Declared outside the loop so the while condition can both assign the next field number
        // and test it in one step.
        int field;
        // ReadFieldHeader returns the next field number and returns zero at the end of the
        // message, which ends the loop; real field numbers are positive, so any field keeps it
        // running.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 is recognised here; its tag byte with the varint wire type is (1
            // << 3) | 0 = 0x08, which is the first byte in each byte example below.
            switch (field)
            {
                case 1:
                    // Allocation waits until a field is actually seen, so a non-null obj handed in
                    // by the caller is filled in place instead of being replaced.
                    if (obj == null)
                    {
                        object created = obj = new InviteRaidRepl();
                        // NoteObject tells the reader about the instance it has just created,
                        // before any field is stored on it; the same pattern repeats at every
                        // allocation point in this file.
                        ProtoReader.NoteObject(created, source);
                    }
                    // ReadInt32 consumes the varint that follows the tag; for the bytes 08 05 it
                    // returns 5, which the switch below maps to INVITEE_IN_RAID_FIGHT.
                    int value = source.ReadInt32();
                    // Only wire values that have a case label are accepted. The labels rise from 0
                    // to 810 with gaps, and any gap value, any negative number or any value above
                    // 810 lands in the default branch.
                    switch (value)
                    {
                        case 0:
                            // Wire value 0, bytes 08 00, selects SUCCESS. It is assigned the same
                            // way as the failure codes, so error_code is set whenever field 1 is
                            // present, whatever its value.
                            errorCode = ErrorCode.SUCCESS;
                            break;

                        case 1:
                            // Labels 0 through 15 are written in decimal and form an unbroken run,
                            // and together with the labels up to 0x15 every wire value from 0 to
                            // 21 has a case.
                            errorCode = ErrorCode.INVITEE_NOT_EXIST;
                            break;

                        case 2:
                            errorCode = ErrorCode.INVITEE_OFFLINE;
                            break;

                        case 3:
                            errorCode = ErrorCode.INVITEE_IN_RAID_FIND_ROOM;
                            break;

                        case 4:
                            errorCode = ErrorCode.INVITEE_IN_RAID_ROOM;
                            break;

                        case 5:
                            errorCode = ErrorCode.INVITEE_IN_RAID_FIGHT;
                            break;

                        case 6:
                            errorCode = ErrorCode.INVITER_NOT_CAPTAIN;
                            break;

                        case 7:
                            errorCode = ErrorCode.INVITER_NOT_IN_ROOM;
                            break;

                        case 8:
                            errorCode = ErrorCode.TOO_FAST_INVITE;
                            break;

                        case 9:
                            errorCode = ErrorCode.ACTIVITY_RAID_NOT_STARTED;
                            break;

                        case 10:
                            errorCode = ErrorCode.ACTIVITY_NOT_IN_SP_TIME;
                            break;

                        case 11:
                            errorCode = ErrorCode.CLOSE_INVITE_REWARD_COUNT_NOT_ENOUGH;
                            break;

                        case 12:
                            errorCode = ErrorCode.RAID_DAILY_INVITE_COUNT_LIMIT;
                            break;

                        case 13:
                            errorCode = ErrorCode.INVITEE_NOT_IN_LEADER_GROUP;
                            break;

                        case 14:
                            errorCode = ErrorCode.INVITEE_NOT_BASE_ACTIVITY_TEMP_MEMBER;
                            break;

                        case 15:
                            errorCode = ErrorCode.INVITER_NOT_BASE_ACTIVITY_TEMP_MEMBER;
                            break;

                        // From here the labels mix notations: 0x10 is 16 and 0x13 is 19, while the
                        // following 20 is decimal. Notation makes no difference to matching,
                        // because each label is just the int that the wire value is compared with.
                        case 0x10:
                            errorCode = ErrorCode.INVITEE_HOME_NOT_OPEN;
                            break;

                        case 0x11:
                            errorCode = ErrorCode.INVITEE_NOT_IN_NEARBY;
                            break;

                        case 0x12:
                            errorCode = ErrorCode.INVITEE_NOT_IN_FIGHT_ACTIVITY;
                            break;

                        case 0x13:
                            errorCode = ErrorCode.ORGANIZATION_OPEN_TO_FRIEND_FALSE;
                            break;

                        case 20:
                            errorCode = ErrorCode.NOT_IN_MULTI_ORGANIZATION;
                            break;

                        // 0x15 is 21. The next label is 0x17, which is 23, so wire value 22 (0x16)
                        // has no case, and a reply carrying it reaches ThrowEnumException in the
                        // default branch instead of setting error_code.
                        case 0x15:
                            errorCode = ErrorCode.INVITEE_NOT_IN_MULTI_ORGANIZATION;
                            break;

                        case 0x17:
                            errorCode = ErrorCode.INVITEE_NOT_IN_SAME_SERVER;
                            break;

                        // 0x19 is 25; wire value 24 (0x18) is another unlisted value and is
                        // treated like 22 above.
                        case 0x19:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ACTIVITY_COUNTRY;
                            break;

                        case 0x1a:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ACTIVITY_TIMEZONE;
                            break;

                        case 0x1b:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ACTIVITY_COUNTRY;
                            break;

                        case 0x1c:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ACTIVITY_TIMEZONE;
                            break;

                        // 0x1f is 31. Values 29 and 30 before it, and 32 through 40 after it, have
                        // no label; the next run restarts at 0x29, which is 41.
                        case 0x1f:
                            errorCode = ErrorCode.INVITEE_REFUSE_TEAM_INVITE;
                            break;

                        // 0x29 through 0x31 are the contiguous values 41 through 49, and the
                        // GAMEZONE members among them occupy 0x2c to 0x30, that is 44 to 48.
                        case 0x29:
                            errorCode = ErrorCode.CAPTAIN_TEAM_TASK_INCOMPLETE;
                            break;

                        case 0x2a:
                            errorCode = ErrorCode.CAPTAIN_GAME_TASK_INCOMPLETE;
                            break;

                        case 0x2b:
                            errorCode = ErrorCode.INVITEE_TASK_INCOMPLETE;
                            break;

                        case 0x2c:
                            errorCode = ErrorCode.GAMEZONE_NOT_MATCH;
                            break;

                        case 0x2d:
                            errorCode = ErrorCode.GAMEZONE_INSIDE_NOT_MATCH;
                            break;

                        case 0x2e:
                            errorCode = ErrorCode.GAMEZONE_INSIDE_NOT_MATCH_SECOND;
                            break;

                        case 0x2f:
                            errorCode = ErrorCode.GAMEZONE_INSIDE_NOT_MATCH_HALF;
                            break;

                        case 0x30:
                            errorCode = ErrorCode.GAMEZONE_INSIDE_NOT_MATCH_SAME;
                            break;

                        case 0x31:
                            errorCode = ErrorCode.NOT_SAME_LOCATION;
                            break;

                        // 0x33 is 51. Value 50 (0x32) has no label, so it is rejected like any
                        // other gap.
                        case 0x33:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ALLIANCE;
                            break;

                        case 0x34:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ALLIANCE;
                            break;

                        case 0x35:
                            errorCode = ErrorCode.INVITEE_NPC_INVITE;
                            break;

                        case 0x36:
                            errorCode = ErrorCode.INVITEE_WAR_STATE_TRUE;
                            break;

                        // 0x3d is 61, so 55 through 60 are unlisted. 0x3e is 62, and 63 (0x3f) is
                        // skipped before 0x40, which is 64.
                        case 0x3d:
                            errorCode = ErrorCode.INVITEE_HAVE_OFFTEATM;
                            break;

                        case 0x3e:
                            errorCode = ErrorCode.INVITEE_OFFLINE_INQUIRE;
                            break;

                        case 0x40:
                            errorCode = ErrorCode.ERROR_INVITEE_SELF;
                            break;

                        case 0x41:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_PUBLIC_ACTIVITY_TAG;
                            break;

                        case 0x42:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_PUBLIC_ACTIVITY_TAG;
                            break;

                        // 0x47 to 0x49 are 71 to 73, so 67 through 70 have no label.
                        case 0x47:
                            errorCode = ErrorCode.INVITEE_NOT_IN_BACKDAY2_ACTIVITY_TO_FRIEND_DAY;
                            break;

                        case 0x48:
                            errorCode = ErrorCode.INVITER_NOT_IN_BACKDAY2_ACTIVITY_TO_FRIEND_DAY;
                            break;

                        case 0x49:
                            errorCode = ErrorCode.INVITER_NOT_IN_BACKDAY2_ACTIVITY_FROM_FRIEND_DAY;
                            break;

                        // 0x51 to 0x54 are 81 to 84. The decimal labels 85, 86 and 87 continue
                        // that run directly, and 88 through 92 are unlisted before 93.
                        case 0x51:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ACTIVITY_VALID_DAY;
                            break;

                        case 0x52:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ACTIVITY_ADVANCE_DAY;
                            break;

                        case 0x53:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ACTIVITY_FALLBEHIND_DAY;
                            break;

                        case 0x54:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ACTIVITY_VALID_OPEN_DAY;
                            break;

                        case 85:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ACTIVITY_VALID_DAY;
                            break;

                        case 86:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ACTIVITY_ADVANCE_DAY;
                            break;

                        case 87:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ACTIVITY_FALLBEHIND_DAY;
                            break;

                        case 93:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ACTIVITY_VALID_OPEN_DAY;
                            break;

                        // 0x65 is 101 and 0x66 is 102. The next label is the decimal 104, so wire
                        // value 103 (0x67) has no case and goes to the default branch.
                        case 0x65:
                            errorCode = ErrorCode.FULL_INVITE;
                            break;

                        case 0x66:
                            errorCode = ErrorCode.INVITER_ORG_MEMBER_FULL;
                            break;

                        case 104:
                            errorCode = ErrorCode.INVITEE_ORG_MEMBER_FULL;
                            break;

                        case 105:
                            errorCode = ErrorCode.INVITEE_ORG_IN_COOLDOWN;
                            break;

                        case 106:
                            errorCode = ErrorCode.INVITEE_PERSONAL_ORG_NOT_IN_ORG;
                            break;

                        // From 112 on every label is decimal; 107 through 111 are unlisted between
                        // 106 and 112.
                        case 112:
                            errorCode = ErrorCode.INVITER_PERSONAL_ORG_NOT_IN_ORG;
                            break;

                        case 113:
                            errorCode = ErrorCode.INVITEE_NOT_IN_DUOBEI_TIME;
                            break;

                        case 114:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ACTIVITY_BINGO_LEVEL;
                            break;

                        case 115:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ACTIVITY_BINGO_LEVEL;
                            break;

                        case 121:
                            errorCode = ErrorCode.INVITEE_HAVE_BLESSING;
                            break;

                        case 122:
                            errorCode = ErrorCode.INVITEE_RECORDLESS;
                            break;

                        case 123:
                            errorCode = ErrorCode.INVITEE_IN_BR_BLACK_LIST;
                            break;

                        // 131 follows 123, so wire values 124 through 130 have no case and are
                        // rejected.
                        case 131:
                            errorCode = ErrorCode.INVITER_IN_BR_BLACK_LIST;
                            break;

                        case 132:
                            errorCode = ErrorCode.INVITEE_IN_BR_BLACK_LIST_REASON_1;
                            break;

                        case 133:
                            errorCode = ErrorCode.INVITEE_IN_BR_BLACK_LIST_REASON_2;
                            break;

                        case 134:
                            errorCode = ErrorCode.INVITEE_IN_BR_BLACK_LIST_REASON_3;
                            break;

                        case 141:
                            errorCode = ErrorCode.INVITEE_IN_BR_BLACK_LIST_REASON_4;
                            break;

                        case 151:
                            errorCode = ErrorCode.INVITEE_OPEN_DETECTOR_TOO_FAST_TIPS;
                            break;

                        case 152:
                            errorCode = ErrorCode.INVITEE_TOGETHER_DEGREE_MISS;
                            break;

                        case 153:
                            errorCode = ErrorCode.INVITEE_AND_INVITER_NOT_IN_SELECTED_DATE;
                            break;

                        case 171:
                            errorCode = ErrorCode.INVITEE_AND_INVITER_NOT_IN_PART_TIME;
                            break;

                        case 172:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_NATION;
                            break;

                        case 173:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_NATION;
                            break;

                        case 174:
                            errorCode = ErrorCode.INVITEE_AUDIT_NOT_ENOUGH_TICKETS;
                            break;

                        case 181:
                            errorCode = ErrorCode.INVITER_AUDIT_NOT_ENOUGH_TICKETS;
                            break;

                        case 191:
                            errorCode = ErrorCode.INVITEE_AUDIT_DUPLICATED_REASON;
                            break;

                        case 192:
                            errorCode = ErrorCode.INVITER_AUDIT_DUPLICATED_REASON;
                            break;

                        case 193:
                            errorCode = ErrorCode.BACKFLOW_INVITER_NOT_IN_REQUIRED_USER;
                            break;

                        case 194:
                            errorCode = ErrorCode.BACKFLOW_INVITER_NOT_IN_ACTIVITY_TIME;
                            break;

                        case 195:
                            errorCode = ErrorCode.INVITEE_NOT_IN_REQUIRED_USER;
                            break;

                        case 196:
                            errorCode = ErrorCode.INVITEE_NOT_IN_ACTIVITY_TIME;
                            break;

                        case 197:
                            errorCode = ErrorCode.INVITER_NOT_IN_ACTIVITY_TIME;
                            break;

                        case 201:
                            errorCode = ErrorCode.TEAM_TASK_INCOMPLETE_TICKET_ENOUGH;
                            break;

                        case 202:
                            errorCode = ErrorCode.GAME_TASK_INCOMPLETE_TICKET_ENOUGH;
                            break;

                        case 203:
                            errorCode = ErrorCode.BOTH_INCOMPLETE_TICKET_ENOUGH;
                            break;

                        case 204:
                            errorCode = ErrorCode.BOTH_INCOMPLETE_TICKET_NOT_ENOUGH;
                            break;

                        case 205:
                            errorCode = ErrorCode.ORG_HAVE_REQUEST;
                            break;

                        case 211:
                            errorCode = ErrorCode.INVITEE_WEEK_SPACE_NEED_REACH;
                            break;

                        case 212:
                            errorCode = ErrorCode.INVITEE_BREAK_WEEKSPACE_LIMIT;
                            break;

                        // 214 follows 212, so 213 is unlisted, and a reply carrying 213 does not
                        // set error_code.
                        case 214:
                            errorCode = ErrorCode.INVITE_CD;
                            break;

                        case 215:
                            errorCode = ErrorCode.TEAM_FULL;
                            break;

                        case 216:
                            errorCode = ErrorCode.INVITEE_REQ_QUEUE;
                            break;

                        case 221:
                            errorCode = ErrorCode.BR_MP_ENTRY_BLACKLIST;
                            break;

                        case 222:
                            errorCode = ErrorCode.INVITER_TRIBE_HONOR_LACK;
                            break;

                        case 223:
                            errorCode = ErrorCode.INVITEE_TRIBE_HONOR_LACK;
                            break;

                        case 231:
                            errorCode = ErrorCode.TRIBE_NONMEMBER_FORBID_TEAM;
                            break;

                        case 232:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ACTIVITY_LEVEL;
                            break;

                        case 233:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ACTIVITY_LEVEL;
                            break;

                        case 234:
                            errorCode = ErrorCode.TOO_FAST_INVITE_BY_ONE;
                            break;

                        case 235:
                            errorCode = ErrorCode.FIRST_FAST_INVITE_BY_ONE;
                            break;

                        case 241:
                            errorCode = ErrorCode.FIRST_FAST_INVITE_TRIBE_BY_ONE;
                            break;

                        case 251:
                            errorCode = ErrorCode.TOO_FAST_INVITE_TRIBE_BY_ONE;
                            break;

                        case 261:
                            errorCode = ErrorCode.TOO_FAST_INVITE_TRIBE_BY_PLAYER_TICKET_ONE;
                            break;

                        case 271:
                            errorCode = ErrorCode.TOO_FAST_INVITE_TRIBE_BY_PLAYER_TICKET_TWO;
                            break;

                        case 281:
                            errorCode = ErrorCode.INVITER_ACTIVE_THREE_DAY_IN_JULY;
                            break;

                        case 291:
                            errorCode = ErrorCode.INVITEE_ACTIVE_THREE_DAY_IN_JULY;
                            break;

                        case 301:
                            errorCode = ErrorCode.INVITER_ACTIVE_THREE_DAY_IN_JULY_SECOND;
                            break;

                        case 311:
                            errorCode = ErrorCode.INVITEE_ACTIVE_THREE_DAY_IN_JULY_SECOND;
                            break;

                        case 321:
                            errorCode = ErrorCode.INVITEE_PREVIOUS_ACTIVITY_ROUND_NOT_COMPLETE;
                            break;

                        case 322:
                            errorCode = ErrorCode.INVITE_GAME_PLAYER_STATUS_IDENTIFY;
                            break;

                        case 323:
                            errorCode = ErrorCode.INVITE_GAME_PLAYER_STATUS_BAN;
                            break;

                        case 324:
                            errorCode = ErrorCode.INVITE_GAME_PLAYER_STATUS_ELF_IDENTIFY;
                            break;

                        case 325:
                            errorCode = ErrorCode.INVITE_GAME_PLAYER_STATUS_ELF_BAN;
                            break;

                        case 331:
                            errorCode = ErrorCode.INVITE_GAME_PLAYER_STATUS_DWARF_IDENTIFY;
                            break;

                        // 333 follows 331 with 332 skipped, so a wire value of 332 is rejected
                        // rather than mapped to either neighbouring DWARF member.
                        case 333:
                            errorCode = ErrorCode.INVITE_GAME_PLAYER_STATUS_DWARF_BAN;
                            break;

                        case 334:
                            errorCode = ErrorCode.INVITE_GAME_PLAYER_STATUS_ANIMAN_BAN;
                            break;

                        case 341:
                            errorCode = ErrorCode.INVITEE_LACK_PLAYER_TICKET_NOT_IN_WHITE_LIST;
                            break;

                        case 342:
                            errorCode = ErrorCode.INVITEE_FROZEN_ORG;
                            break;

                        case 351:
                            errorCode = ErrorCode.INVITER_FROZEN_ORG;
                            break;

                        case 352:
                            errorCode = ErrorCode.INVITE_NOT_CHAT_XIAOJINGTONG;
                            break;

                        case 353:
                            errorCode = ErrorCode.TEAM_SELF_CHECK_TWO_MAMMONS;
                            break;

                        case 361:
                            errorCode = ErrorCode.TEAM_SELF_CHECK_ONE_MAMMON;
                            break;

                        case 362:
                            errorCode = ErrorCode.TEAM_SELF_CHECK_NEWBIE_ROLE;
                            break;

                        case 363:
                            errorCode = ErrorCode.TEAM_SELF_CHECK_FULL_FOR_NPC;
                            break;

                        case 364:
                            errorCode = ErrorCode.TEAM_SELF_CHECK_IGNORE_FOR_NPC;
                            break;

                        case 371:
                            errorCode = ErrorCode.INVITEE_TRIBE_HONOR_LACK_TICKET_WITHOUT;
                            break;

                        case 372:
                            errorCode = ErrorCode.INVITER_TRIBE_HONOR_LACK_TICKET_WITHOUT;
                            break;

                        case 373:
                            errorCode = ErrorCode.INVITEE_TRIBE_IS_IN_SEASON_WAR;
                            break;

                        case 374:
                            errorCode = ErrorCode.INVITEE_TRIBE_HASNT_DONE_SEASON_WAR_FIRST;
                            break;

                        case 375:
                            errorCode = ErrorCode.INVITEE_TRIBE_JOIN_IN_WAR;
                            break;

                        case 381:
                            errorCode = ErrorCode.INVITEE_ACTIVITY_AND_INVITER_NOT_IN_SAME_LIVE_ROOM;
                            break;

                        case 382:
                            errorCode = ErrorCode.INVITEE_ACTIVITY_JOINED_ANOTHER_MODE;
                            break;

                        case 391:
                            errorCode = ErrorCode.INVITEE_ACTIVITY_JOINED_STAPLE_MODE;
                            break;

                        case 392:
                            errorCode = ErrorCode.GOLD_INVITE;
                            break;

                        case 393:
                            errorCode = ErrorCode.INVITEE_VOICEROOM_UNJOIN;
                            break;

                        case 401:
                            errorCode = ErrorCode.INVITEE_ACTIVITY_ROOM_NOT_JIAOYOU;
                            break;

                        case 402:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_LIVE_MANAGER;
                            break;

                        case 411:
                            errorCode = ErrorCode.ACTIVITY_RAID_NOT_STARTED_VIEW;
                            break;

                        case 412:
                            errorCode = ErrorCode.GIFT_INVITEE_QQ_CHECK_FAILED;
                            break;

                        case 413:
                            errorCode = ErrorCode.GIFT_PASSPORT_QQ_CHECK_FAILED;
                            break;

                        // 461 follows 413, so the whole span from 414 through 460 is unlisted.
                        case 461:
                            errorCode = ErrorCode.PVP_ALLIANCE_INVITE;
                            break;

                        case 462:
                            errorCode = ErrorCode.NEWCOMER_STEP_NEED_REACH;
                            break;

                        case 471:
                            errorCode = ErrorCode.CREATE_ROOM_FAILED;
                            break;

                        case 491:
                            errorCode = ErrorCode.INVITE_ANOTHER_WEBSITE;
                            break;

                        case 492:
                            errorCode = ErrorCode.INVITER_NOT_IN_HOT_MODE;
                            break;

                        case 511:
                            errorCode = ErrorCode.GAMEZONE_VERIFY_NOT_PASSED;
                            break;

                        case 512:
                            errorCode = ErrorCode.GAMEZONE_VERIFY_NOT_VERIFIED;
                            break;

                        case 521:
                            errorCode = ErrorCode.IN_INVITING;
                            break;

                        case 531:
                            errorCode = ErrorCode.INVITEE_GIM_HISTORY_INQUIRE;
                            break;

                        case 532:
                            errorCode = ErrorCode.INVITER_GIM_HISTORY_INQUIRE;
                            break;

                        case 533:
                            errorCode = ErrorCode.BOTH_ARE_STRANGER;
                            break;

                        case 534:
                            errorCode = ErrorCode.IN_INVITE_INQUIRING_RAID;
                            break;

                        case 541:
                            errorCode = ErrorCode.GAMEZONE_NOT_MATCH_PVP;
                            break;

                        case 542:
                            errorCode = ErrorCode.INVITEE_IN_MOD_MODERATE;
                            break;

                        case 551:
                            errorCode = ErrorCode.INVITEE_IN_MOD_SEVERE;
                            break;

                        case 552:
                            errorCode = ErrorCode.INVITEE_IN_MOD_EXTREME;
                            break;

                        case 553:
                            errorCode = ErrorCode.INVITEE_IN_MOD_BLACK;
                            break;

                        case 554:
                            errorCode = ErrorCode.INVITEE_DORMANT;
                            break;

                        case 555:
                            errorCode = ErrorCode.GETREWARD_INVITEE_NEED_VERIFY;
                            break;

                        case 556:
                            errorCode = ErrorCode.GETREWARD_INVITER_NEED_VERIFY;
                            break;

                        case 561:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ACTIVITY_RANK;
                            break;

                        case 571:
                            errorCode = ErrorCode.INVITEE_CLUB_REQUEST_SUFFICIENT;
                            break;

                        case 581:
                            errorCode = ErrorCode.INVITEE_BOARDGAME_QUOTA_FULL;
                            break;

                        case 601:
                            errorCode = ErrorCode.INVITE_INVIEW_RETURN_CODE;
                            break;

                        case 602:
                            errorCode = ErrorCode.INVITEE_NOT_IN_ACTIVITY_EX;
                            break;

                        case 603:
                            errorCode = ErrorCode.INVITER_NOT_IN_ACTIVITY_EX;
                            break;

                        case 604:
                            errorCode = ErrorCode.INVITEE_NOT_IN_LEAGUE_ACTIVITY;
                            break;

                        case 611:
                            errorCode = ErrorCode.INVITEE_NOT_IN_STAT_SES;
                            break;

                        case 612:
                            errorCode = ErrorCode.INVITEE_NOT_IN_STAT_SES_EX;
                            break;

                        case 621:
                            errorCode = ErrorCode.INVITER_NOT_IN_STAT_SES;
                            break;

                        case 622:
                            errorCode = ErrorCode.INVITEE_NOT_IN_DANCE_ACTIVITY;
                            break;

                        case 623:
                            errorCode = ErrorCode.INVITEE_STATUS_CHECK_FAILED;
                            break;

                        case 631:
                            errorCode = ErrorCode.INVITEE_NO_BOUND_PHOMNE;
                            break;

                        case 632:
                            errorCode = ErrorCode.INVITER_NO_BOUND_PHOMNE;
                            break;

                        case 641:
                            errorCode = ErrorCode.INVITEE_REQUEST_STOP;
                            break;

                        case 642:
                            errorCode = ErrorCode.INVITEE_REQUEST_CANCEL;
                            break;

                        case 643:
                            errorCode = ErrorCode.STAT_SES_PICK_NOT_EQUAL;
                            break;

                        case 651:
                            errorCode = ErrorCode.SS_AI_SONG_PREGAME_DIFF;
                            break;

                        case 652:
                            errorCode = ErrorCode.SS_AI_SONG_PREGAME_SAVE_0_PERCENT_ONLY;
                            break;

                        case 653:
                            errorCode = ErrorCode.INVITEE_CHESS_REST;
                            break;

                        case 654:
                            errorCode = ErrorCode.INVITEE_RUNNING_REST;
                            break;

                        case 661:
                            errorCode = ErrorCode.INVITEE_RUNNING_NOTALLOW_MULT;
                            break;

                        case 671:
                            errorCode = ErrorCode.INVITEE_RUNNING_NOTALLOW_PVP;
                            break;

                        case 672:
                            errorCode = ErrorCode.NEW_AI_SONG_NOT_ALLOW_MULT;
                            break;

                        case 673:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ACTIVITY_LEAGUE;
                            break;

                        case 674:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ACTIVITY_LEAGUE;
                            break;

                        case 675:
                            errorCode = ErrorCode.INVITEE_NOT_IN_MATCHING_GAMEZONE;
                            break;

                        case 676:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ACTIVITY_BUILDVERSION;
                            break;

                        case 681:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ACTIVITY_BUILDVERSION;
                            break;

                        case 682:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ACTIVITY_VALID_WEEK;
                            break;

                        case 683:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ACTIVITY_ADVANCE_WEEK;
                            break;

                        case 691:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ACTIVITY_FALLBEHIND_WEEK;
                            break;

                        case 692:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ACTIVITY_VALID_WEEK;
                            break;

                        case 701:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ACTIVITY_ADVANCE_WEEK;
                            break;

                        case 702:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ACTIVITY_FALLBEHIND_WEEK;
                            break;

                        case 703:
                            errorCode = ErrorCode.INVITEE_NOT_IN_EXCLUSIVE_ACTIVITY;
                            break;

                        case 711:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_COUNTRY;
                            break;

                        case 712:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_INDIA;
                            break;

                        case 713:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_MALAYSIAN;
                            break;

                        case 721:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_THAILAND;
                            break;

                        case 731:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_MALAY;
                            break;

                        case 732:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_ITALY;
                            break;

                        case 741:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_COUNTRY;
                            break;

                        case 742:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_INDIA;
                            break;

                        case 751:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_MALAYSIAN;
                            break;

                        case 752:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_THAILAND;
                            break;

                        case 761:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_MALAY;
                            break;

                        case 762:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_ITALY;
                            break;

                        case 763:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_LANGUAGE;
                            break;

                        case 771:
                            errorCode = ErrorCode.INVITEE_NOT_IN_PART_INDIA_LANGUAGE;
                            break;

                        case 772:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_LANGUAGE;
                            break;

                        case 773:
                            errorCode = ErrorCode.INVITER_NOT_IN_PART_INDIA_LANGUAGE;
                            break;

                        case 774:
                            errorCode = ErrorCode.INVITEE_CROSS_REGION_NOT_ALLOW;
                            break;

                        case 775:
                            errorCode = ErrorCode.INVITER_CAN_NOT_TEAM_OPERATE;
                            break;

                        case 776:
                            errorCode = ErrorCode.INVITER_ACTIVE_WEEK;
                            break;

                        case 781:
                            errorCode = ErrorCode.INVITER_NOT_OBTAIN_WEEK_REWARD;
                            break;

                        // 790 follows 781, which leaves 782 to 789 unlisted; 790 to 792 and then
                        // 800 to 810 are the last two runs.
                        case 790:
                            errorCode = ErrorCode.INVITE_MINE_NOT_OK;
                            break;

                        case 791:
                            errorCode = ErrorCode.TRIBE_INVENT_INVITE;
                            break;

                        case 792:
                            errorCode = ErrorCode.SCHEMBRYO_INVITE;
                            break;

                        case 800:
                            errorCode = ErrorCode.YTED_INVITE;
                            break;

                        case 801:
                            errorCode = ErrorCode.IN_INVITING_OPERATING;
                            break;

                        case 802:
                            errorCode = ErrorCode.HISTORY_INVITE_FRIEND_NUMBER_REWARD_EXCEED;
                            break;

                        case 803:
                            errorCode = ErrorCode.OLD_BACK_FAIL_DATE_TIMEOUT;
                            break;

                        case 804:
                            errorCode = ErrorCode.OLD_BACK_FAIL_SERVER_WRONG;
                            break;

                        case 805:
                            errorCode = ErrorCode.OLD_BACK_FAIL_VERSION_WRONG;
                            break;

                        case 806:
                            errorCode = ErrorCode.INVITEE_NOT_IN_MY_STATION;
                            break;

                        case 807:
                            errorCode = ErrorCode.TEAM_HAS_IN_INVITE_TEAM_STATION;
                            break;

                        case 808:
                            errorCode = ErrorCode.WEREWOLF_INVITE_BAN;
                            break;

                        case 809:
                            errorCode = ErrorCode.PK_LEAGUE_NO_NEW_GROUP;
                            break;

                        // 810 is the largest accepted value. Its varint takes two bytes: 810 = 6 *
                        // 128 + 42, so the low group is 42 | 0x80 = 0xAA and the high group is 6,
                        // which gives the field-1 bytes 08 AA 06.
                        case 810:
                            errorCode = ErrorCode.PK_LEAGUE_NO_OLD_GROUP;
                            break;

                        default:
                            // Every wire value without a label ends here. ThrowEnumException
                            // raises protobuf-net's enum error for ErrorCode with the offending
                            // number, so the assignment to error_code below is never reached, and
                            // a caller-supplied obj keeps its previous error_code.
                            source.ThrowEnumException(typeof(ErrorCode), value);
                            break;
                    }
                    // Stored once for each field-1 occurrence, after the switch has picked the
                    // member; obj is already non-null here because of the allocation check at the
                    // top of this case.
                    obj.error_code = errorCode;
                    break;

                // Any field number other than 1 takes this branch, for example tag 0x10, which is
                // field 2 with the varint wire type.
                default:
                    if (obj == null)
                    {
                        // Allocated here too, because the extension data needs a concrete object
                        // to attach to even when no field 1 has been seen yet.
                        object fallback = obj = new InviteRaidRepl();
                        ProtoReader.NoteObject(fallback, source);
                    }
                    // AppendExtensionData consumes the current field from source and stores it on
                    // obj, through protobuf-net's IExtensible contract, without interpreting it.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the input held no fields and no obj was supplied, for example an empty byte
        // sequence. The caller then gets a new InviteRaidRepl on which this method has set
        // nothing, rather than null.
        if (obj == null)
        {
            object empty = obj = new InviteRaidRepl();
            ProtoReader.NoteObject(empty, source);
        }
        // Returns the caller's obj when one was passed in, otherwise the instance created during
        // the loop or just above, so the result is never null.
        return obj;
    }

    /// <summary>
    /// Serializes an InviteRaidReq into dest: field 1 as a length-delimited string when
    /// invitee_name is set, followed by any stored extension fields. Reading the output back with
    /// the InviteRaidReq reader below yields the same invitee_name.
    /// </summary>
    private static void Write(InviteRaidReq obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived type makes
        // ThrowUnexpectedSubtype stop serialization before any byte is written.
        if (obj.GetType() != typeof(InviteRaidReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InviteRaidReq), obj.GetType());
        }
        // Reading the member once into a local means the null test and the write below use the
        // same value.
        string invitee_name = obj.invitee_name;
        // A null name writes nothing for field 1, so the output may consist of extension data
        // only, or be empty.
        if (invitee_name != null)
        {
            // Field 1 with WireType.String, protobuf's length-delimited type, gives the tag byte
            // (1 << 3) | 2 = 0x0A.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // WriteString emits the UTF-8 byte length as a varint and then the bytes, so an
            // invitee_name of "abc" becomes 0A 03 61 62 63.
            ProtoWriter.WriteString(invitee_name, dest);
        }
        // Extension fields captured by an earlier Read are appended after field 1. They
        // round-trip, but fields that came before field 1 in the input come after it in the
        // output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes an InviteRaidReq with the same lazy allocation and extension handling as the reply
    /// reader: field 1 is the invitee_name string, and every other field is kept as extension data.
    /// A repeated field 1 overwrites the name, so the last non-null value wins.
    /// </summary>
    private static InviteRaidReq Read(InviteRaidReq obj, ProtoReader source)
    {
        // Declared outside the loop for the same reason as in the reply reader: the while
        // condition assigns and tests it together.
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 is interpreted. For the bytes 0A 03 61 62 63 the header yields
            // 1, and ReadString then returns "abc".
            if (field == 1)
            {
                // As in the reply reader, allocation waits for the first field so that a
                // caller-supplied obj is merged into rather than replaced.
                if (obj == null)
                {
                    object created = obj = new InviteRaidReq();
                    ProtoReader.NoteObject(created, source);
                }
                // ReadString consumes the varint length prefix and the bytes that follow it.
                string name = source.ReadString();
                // A null result leaves the existing invitee_name untouched, which matters when
                // merging into a caller-supplied obj that already has a name.
                if (name != null)
                {
                    obj.invitee_name = name;
                }
            }
            else
            {
                // Other field numbers still force allocation, because the extension data needs an
                // object to live on.
                if (obj == null)
                {
                    object fallback = obj = new InviteRaidReq();
                    ProtoReader.NoteObject(fallback, source);
                }
                // Stores the unknown field unparsed; Write above appends it after invitee_name
                // when the request is serialized again.
                source.AppendExtensionData(obj);
            }
        }
        // With empty input and no obj, a new InviteRaidReq is returned on which this method has
        // set nothing, so callers never have to handle null.
        if (obj == null)
        {
            object empty = obj = new InviteRaidReq();
            ProtoReader.NoteObject(empty, source);
        }
        // Returns either the caller's obj or the instance created in this method, so the result is
        // never null, as in the reply reader.
        return obj;
    }
}
