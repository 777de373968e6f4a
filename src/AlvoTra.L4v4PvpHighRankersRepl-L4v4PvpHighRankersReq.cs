/*
 * Converts two protobuf-net messages for 4v4 PvP high rankers to and from the wire: a reply that
 * is only read, and a request that is both written and read. The reply reader loops over field
 * headers and sends each one to a branch. Field 1 is decoded through an explicit
 * wire-number-to-ErrorCode table. Field 2 is read as repeated sub-messages, with the
 * PvpUserLobbyInfo overload of Read parsing each one. Any other field is kept as extension data.
 * Both readers create their target object lazily, register it with the reader, and always return a
 * non-null instance. The request has no declared fields, so its writer emits only stored extension
 * data after an exact-type check, and its reader sends every field to extension data.
 */
#pragma warning disable CS1591

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one reply message from the reader's current position. obj may be null, or an
    /// existing instance whose fields are overwritten or extended as fields arrive. The method
    /// returns whichever instance ends up holding the data, so callers must use the return value
    /// rather than the argument. Reading stops when ReadFieldHeader reports no further field, which
    /// is at the end of the stream or at the end of the enclosing sub-item.
    /// </summary>
    private static blame_messages.L4v4PvpHighRankersRepl Read(blame_messages.L4v4PvpHighRankersRepl obj, ProtoBuf.ProtoReader source)
    {
        // Declared once outside the loop, so it holds the most recently decoded code. It is
        // written to obj only inside the field 1 branch. If field 1 never arrives, obj.error_code
        // keeps whatever the instance already had. If field 1 appears twice, the later value wins.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        int num;
        // ReadFieldHeader returns the field number of the next key, or zero when the message or
        // sub-item is exhausted. That zero ends the loop; an empty payload skips it entirely.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Reused twice: it holds the raw enum number in field 1 and the repeated field's
            // number in field 2.
            int num2;
            // Dispatches on field number only. Wire types are checked inside the reader calls each
            // branch makes, not here.
            switch (num)
            {
                // Although default is written first, C# runs it only when no case label matches.
                // Its position does not change dispatch. For example, field 3 or field 99 of the
                // reply lands here.
                default:
                    // Every branch repeats this lazy creation. Whichever field arrives first
                    // creates the instance, later iterations see it as non-null, and no more than
                    // one object is built per call.
                    if (obj == null)
                    {
                        blame_messages.L4v4PvpHighRankersRepl created = new blame_messages.L4v4PvpHighRankersRepl();
                        // Registers the freshly created instance with the reader before any field
                        // is stored in it. Any bookkeeping the reader keeps about the object under
                        // construction then refers to this instance.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Consumes the unknown field's payload and stores it on obj. Without this the
                    // reader would be left mid-field and the next ReadFieldHeader would misparse.
                    // It also lets a later write emit the field again unchanged.
                    source.AppendExtensionData(obj);
                    break;
                // The reply's status field, carried as a varint and mapped below to a named member
                // one value at a time.
                case 1:
                    if (obj == null)
                    {
                        blame_messages.L4v4PvpHighRankersRepl created = new blame_messages.L4v4PvpHighRankersRepl();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Reads the varint as a signed 32-bit integer. A negative wire value matches
                    // no case below and ends in the enum exception.
                    num2 = source.ReadInt32();
                    // An explicit table instead of a cast means only wire numbers listed here are
                    // accepted. Any other number, including gaps between listed ones, is rejected
                    // instead of being stored as an unnamed enum value.
                    switch (num2)
                    {
                        default:
                            // Rejects unlisted numbers by raising the library's enum exception,
                            // which aborts the whole read. For example, wire 22, 24, 29, 50 and
                            // 500 all have no case and arrive here.
                            source.ThrowEnumException(typeof(blame_messages.ErrorCode), num2);
                            break;
                        // Wire 0 is not a neutral value in this table; it decodes to the member
                        // named here. A reply that explicitly sends 0 in field 1 therefore carries
                        // that member.
                        case 0:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerCommonNotFound;
                            break;
                        case 1:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerCommonIsLock;
                            break;
                        case 2:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerCommonRedisData;
                            break;
                        case 3:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerCommonDbData;
                            break;
                        case 4:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerCommonConfigNotFound;
                            break;
                        case 5:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerCommonCreateFailed;
                            break;
                        case 6:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerCommonSaveFailed;
                            break;
                        case 7:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerCommomInvalid;
                            break;
                        case 8:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerCommomServerMaitenance;
                            break;
                        case 9:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerCommomLogin;
                            break;
                        case 10:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerCommonSessionInvalid;
                            break;
                        case 11:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerCommonInvalidParam;
                            break;
                        case 12:
                            errorCode = blame_messages.ErrorCode.ErrorFriendSendPointNoTime;
                            break;
                        case 13:
                            errorCode = blame_messages.ErrorCode.ErrorFriendSendPointIsMax;
                            break;
                        case 14:
                            errorCode = blame_messages.ErrorCode.ErrorFriendSendPointIsSelf;
                            break;
                        case 15:
                            errorCode = blame_messages.ErrorCode.ErrorFriendSendPointIsAlready;
                            break;
                        case 16:
                            errorCode = blame_messages.ErrorCode.ErrorFriendRequestMaxAdd;
                            break;
                        case 17:
                            errorCode = blame_messages.ErrorCode.ErrorFriendRequestMaxSend;
                            break;
                        case 18:
                            errorCode = blame_messages.ErrorCode.ErrorFriendIsNotExist;
                            break;
                        case 19:
                            errorCode = blame_messages.ErrorCode.ErrorFriendSendLimitTime;
                            break;
                        case 20:
                            errorCode = blame_messages.ErrorCode.ErrorFriendRequestMyList;
                            break;
                        case 21:
                            errorCode = blame_messages.ErrorCode.ErrorFriendRequestTargetList;
                            break;
                        // Wire 22 sits between 21 and 23 without a case, and 24 sits between 23
                        // and 25. A reply carrying either one throws instead of decoding.
                        case 23:
                            errorCode = blame_messages.ErrorCode.ErrorFriendIsNotFriend;
                            break;
                        case 25:
                            errorCode = blame_messages.ErrorCode.ErrorFriendApproveIsNotExist;
                            break;
                        case 26:
                            errorCode = blame_messages.ErrorCode.ErrorFriendDenyIsNotExist;
                            break;
                        case 27:
                            errorCode = blame_messages.ErrorCode.ErrorFriendSendRemainLimit;
                            break;
                        case 28:
                            errorCode = blame_messages.ErrorCode.ErrorFriendSendPointGetLimit;
                            break;
                        // The run jumps from 28 to 31, so 29 and 30 throw. After 31 the next case
                        // is 41, so 32 through 40 also throw.
                        case 31:
                            errorCode = blame_messages.ErrorCode.ErrorEncounterCommonUserSessionIdNotFound;
                            break;
                        case 41:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerQuestGemBuyMore;
                            break;
                        case 42:
                            errorCode = blame_messages.ErrorCode.ErrorQuestPlayerQuestNotFound;
                            break;
                        case 43:
                            errorCode = blame_messages.ErrorCode.ErrorQuestStaminaAutoCureBefore;
                            break;
                        case 44:
                            errorCode = blame_messages.ErrorCode.ErrorQuestPlayerQuestLimitTime;
                            break;
                        case 45:
                            errorCode = blame_messages.ErrorCode.ErrorQuestStaminaNotEnough;
                            break;
                        case 46:
                            errorCode = blame_messages.ErrorCode.ErrorQuestBigIslandBossInfoNotFound;
                            break;
                        case 47:
                            errorCode = blame_messages.ErrorCode.ErrorQuestBigIslandBossClosed;
                            break;
                        case 48:
                            errorCode = blame_messages.ErrorCode.ErrorQuestCoopBossNotFound;
                            break;
                        case 49:
                            errorCode = blame_messages.ErrorCode.ErrorQuestPlayerQuestNotFinish;
                            break;
                        // Wire 50 has no case between 49 and 51, so it is rejected by the default
                        // branch.
                        case 51:
                            errorCode = blame_messages.ErrorCode.ErrorCodeShopProductBuyFail;
                            break;
                        case 52:
                            errorCode = blame_messages.ErrorCode.ErrorShopReceiptIllegal;
                            break;
                        case 53:
                            errorCode = blame_messages.ErrorCode.ErrorShopAlreadyProcessedReceipt;
                            break;
                        case 54:
                            errorCode = blame_messages.ErrorCode.ErrorShopProductNotReadyDelivery;
                            break;
                        case 61:
                            errorCode = blame_messages.ErrorCode.ErrorEventNotFound;
                            break;
                        case 62:
                            errorCode = blame_messages.ErrorCode.ErrorEventDataIsDismatched;
                            break;
                        // Wire 63 is skipped between 62 and 64, and wires 67 through 70 are
                        // unlisted before 71. All of these throw.
                        case 64:
                            errorCode = blame_messages.ErrorCode.ErrorImageBannerNotFound;
                            break;
                        case 65:
                            errorCode = blame_messages.ErrorCode.ErrorNotExistsTerm;
                            break;
                        case 66:
                            errorCode = blame_messages.ErrorCode.ErrorAgreeTermFailDB;
                            break;
                        case 71:
                            errorCode = blame_messages.ErrorCode.ErrorServerInspectionReward;
                            break;
                        case 72:
                            errorCode = blame_messages.ErrorCode.ErrorItemBoxLimitOver;
                            break;
                        case 73:
                            errorCode = blame_messages.ErrorCode.ErrorCodeItemSameExchangeIdExcuting;
                            break;
                        case 81:
                            errorCode = blame_messages.ErrorCode.ErrorRaidNoDefine;
                            break;
                        case 82:
                            errorCode = blame_messages.ErrorCode.ErrorRaidMarkupLowDamage;
                            break;
                        case 83:
                            errorCode = blame_messages.ErrorCode.ErrorRaidNoRaidingYet;
                            break;
                        case 84:
                            errorCode = blame_messages.ErrorCode.ErrorRaidAlreadyCompleted;
                            break;
                        case 85:
                            errorCode = blame_messages.ErrorCode.ErrorRaidFindNoDamage;
                            break;
                        case 86:
                            errorCode = blame_messages.ErrorCode.ErrorRaidNotKing;
                            break;
                        case 87:
                            errorCode = blame_messages.ErrorCode.ErrorRaidNotRankingRewardTerm;
                            break;
                        // Wires 88 through 92 are unlisted after 87, so the next accepted number
                        // is 93. Wires 94 through 100 then throw until 101.
                        case 93:
                            errorCode = blame_messages.ErrorCode.ErrorRankingTermNotFound;
                            break;
                        case 101:
                            errorCode = blame_messages.ErrorCode.ErrorGuildInvitedListDuplication;
                            break;
                        case 102:
                            errorCode = blame_messages.ErrorCode.ErrorGuildAttendLimitDuplication;
                            break;
                        // Wire 103 is absent between 102 and 104, and 107 through 111 are absent
                        // before 112. All of these are rejected.
                        case 104:
                            errorCode = blame_messages.ErrorCode.ErrorGuildMemberContributionOver;
                            break;
                        case 105:
                            errorCode = blame_messages.ErrorCode.ErrorGuildMarkIndexExceedMax;
                            break;
                        case 106:
                            errorCode = blame_messages.ErrorCode.ErrorGuildLeaveWaitingAccept;
                            break;
                        case 112:
                            errorCode = blame_messages.ErrorCode.ErrorFactionWarDataNotFound;
                            break;
                        case 113:
                            errorCode = blame_messages.ErrorCode.ErrorFactionWarNotCorreectlyPlayingTime;
                            break;
                        case 114:
                            errorCode = blame_messages.ErrorCode.ErrorFactionWarGoalInSufficient;
                            break;
                        case 115:
                            errorCode = blame_messages.ErrorCode.ErrorFactionWarSwitch;
                            break;
                        // Wires 116 through 120 are absent before this case and fall through to
                        // the exception.
                        case 121:
                            errorCode = blame_messages.ErrorCode.ErrorGuildMasterDeportationFailed;
                            break;
                        case 122:
                            errorCode = blame_messages.ErrorCode.ErrorGuildDeputyUserSetFailed;
                            break;
                        case 123:
                            errorCode = blame_messages.ErrorCode.ErrorGuildMasterTransferFailed;
                            break;
                        case 131:
                            errorCode = blame_messages.ErrorCode.ErrorHistoryOperationRequested;
                            break;
                        case 132:
                            errorCode = blame_messages.ErrorCode.ErrorHistoryPlatformNotAllowed;
                            break;
                        case 133:
                            errorCode = blame_messages.ErrorCode.ErrorHistoryVerificationFailed;
                            break;
                        case 134:
                            errorCode = blame_messages.ErrorCode.ErrorHistoryOperationInvalid;
                            break;
                        case 141:
                            errorCode = blame_messages.ErrorCode.ErrorScheduleDBFailure;
                            break;
                        case 151:
                            errorCode = blame_messages.ErrorCode.ErrorMailBoxMaxOver;
                            break;
                        case 152:
                            errorCode = blame_messages.ErrorCode.ErrorMailBoxLowPriority;
                            break;
                        case 153:
                            errorCode = blame_messages.ErrorCode.ErrorMailBoxInvalidExpireTime;
                            break;
                        case 171:
                            errorCode = blame_messages.ErrorCode.ErrorOfflineMsgMaxOver;
                            break;
                        case 172:
                            errorCode = blame_messages.ErrorCode.ErrorOfflineMsgInvalidExpireTime;
                            break;
                        case 173:
                            errorCode = blame_messages.ErrorCode.ErrorOfflineMsgNotFound;
                            break;
                        case 174:
                            errorCode = blame_messages.ErrorCode.ErrorNoFoundOfflineMsgTable;
                            break;
                        case 181:
                            errorCode = blame_messages.ErrorCode.ErrorPushMsgInDuplicated;
                            break;
                        case 191:
                            errorCode = blame_messages.ErrorCode.ErrorClanQuestProgress;
                            break;
                        case 192:
                            errorCode = blame_messages.ErrorCode.ErrorClanQuestPoint;
                            break;
                        case 193:
                            errorCode = blame_messages.ErrorCode.ErrorClanQuestEnd;
                            break;
                        case 194:
                            errorCode = blame_messages.ErrorCode.ErrorClanQuestByUsed;
                            break;
                        case 195:
                            errorCode = blame_messages.ErrorCode.ErrorClanPlayEnd;
                            break;
                        case 196:
                            errorCode = blame_messages.ErrorCode.ErrorClanCamp;
                            break;
                        case 197:
                            errorCode = blame_messages.ErrorCode.ErrorClanDungeonFull;
                            break;
                        case 201:
                            errorCode = blame_messages.ErrorCode.ErrorArenaSeasonInfoNotFound;
                            break;
                        case 202:
                            errorCode = blame_messages.ErrorCode.ErrorArenaNotSeason;
                            break;
                        case 203:
                            errorCode = blame_messages.ErrorCode.ErrorArenaCantStjRanking;
                            break;
                        case 204:
                            errorCode = blame_messages.ErrorCode.ErrorArenaRecordInfoNotFound;
                            break;
                        case 205:
                            errorCode = blame_messages.ErrorCode.ErrorArenaLeagueRewardChecking;
                            break;
                        case 211:
                            errorCode = blame_messages.ErrorCode.ErrorRaceSeasonInfoNotFound;
                            break;
                        case 212:
                            errorCode = blame_messages.ErrorCode.ErrorRaceNotSeason;
                            break;
                        // Wire 213 is skipped between 212 and 214, so a reply carrying it fails to
                        // decode.
                        case 214:
                            errorCode = blame_messages.ErrorCode.ErrorRaceCantStjRanking;
                            break;
                        case 215:
                            errorCode = blame_messages.ErrorCode.ErrorRaceRecordInfoNotFound;
                            break;
                        case 216:
                            errorCode = blame_messages.ErrorCode.ErrorRaceLeagueRewardChecking;
                            break;
                        case 221:
                            errorCode = blame_messages.ErrorCode.ErrorPvpCommonInvalidUserGrade;
                            break;
                        case 222:
                            errorCode = blame_messages.ErrorCode.ErrorPvpDeckArrangmentDuplicated;
                            break;
                        case 223:
                            errorCode = blame_messages.ErrorCode.ErrorPvpDeckArrangSubstituationFailed;
                            break;
                        case 231:
                            errorCode = blame_messages.ErrorCode.ErrorAuctionNotExistItem;
                            break;
                        case 232:
                            errorCode = blame_messages.ErrorCode.ErrorAuctionBidInvalidPoint;
                            break;
                        case 233:
                            errorCode = blame_messages.ErrorCode.ErrorAuctionBidAlreadyEnd;
                            break;
                        case 234:
                            errorCode = blame_messages.ErrorCode.ErrorAuctionTargetSlotRGSExist;
                            break;
                        case 235:
                            errorCode = blame_messages.ErrorCode.ErrorAuctionHistoryNotExistItem;
                            break;
                        case 241:
                            errorCode = blame_messages.ErrorCode.ErrorStageMasterInfoNotFound;
                            break;
                        case 251:
                            errorCode = blame_messages.ErrorCode.ErrorHarvestCollectableNotExist;
                            break;
                        case 261:
                            errorCode = blame_messages.ErrorCode.ErrorResetNotExist;
                            break;
                        case 271:
                            errorCode = blame_messages.ErrorCode.ErrorGachaIndexInvaild;
                            break;
                        case 281:
                            errorCode = blame_messages.ErrorCode.ErrorOpenBoxNotHeld;
                            break;
                        case 291:
                            errorCode = blame_messages.ErrorCode.ErrorHeroCraftComposeNotEnoughPiece;
                            break;
                        case 301:
                            errorCode = blame_messages.ErrorCode.ErrorCodeMasteryOpenedNothing;
                            break;
                        case 311:
                            errorCode = blame_messages.ErrorCode.ErrorEquipPresetAlreadyEquip;
                            break;
                        case 321:
                            errorCode = blame_messages.ErrorCode.ErrorClanBuffExistsMacro;
                            break;
                        case 322:
                            errorCode = blame_messages.ErrorCode.ErrorClanBuffExistsMicro;
                            break;
                        case 323:
                            errorCode = blame_messages.ErrorCode.ErrorClanBuffExistsUlt;
                            break;
                        case 324:
                            errorCode = blame_messages.ErrorCode.ErrorClanBuffNotExistsClan;
                            break;
                        case 325:
                            errorCode = blame_messages.ErrorCode.ErrorClanBuffNotPermission;
                            break;
                        case 331:
                            errorCode = blame_messages.ErrorCode.ErrorAbilityPickupMaxLevel;
                            break;
                        // Wire 332 is skipped between 331 and 333 and is rejected.
                        case 333:
                            errorCode = blame_messages.ErrorCode.ErrorAbilityPickupNotAvailable;
                            break;
                        case 334:
                            errorCode = blame_messages.ErrorCode.ErrorAbilityPickupHaveToUnequipped;
                            break;
                        case 341:
                            errorCode = blame_messages.ErrorCode.ErrorChronoCrossEntranceFee;
                            break;
                        case 342:
                            errorCode = blame_messages.ErrorCode.ErrorChronoCrossNotExposeSeason;
                            break;
                        case 351:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerScoutPointNoEnough;
                            break;
                        case 352:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerScoutNotOpened;
                            break;
                        case 353:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerScoutNotInRegion;
                            break;
                        case 361:
                            errorCode = blame_messages.ErrorCode.ErrorSquadFateLevelNotFound;
                            break;
                        case 362:
                            errorCode = blame_messages.ErrorCode.ErrorSquadFateAlreadyCommitted;
                            break;
                        case 363:
                            errorCode = blame_messages.ErrorCode.ErrorSquadFateLevelRequirement;
                            break;
                        case 364:
                            errorCode = blame_messages.ErrorCode.ErrorSquadFateNotMatchCard;
                            break;
                        case 371:
                            errorCode = blame_messages.ErrorCode.ErrorWorldBossCommon;
                            break;
                        case 372:
                            errorCode = blame_messages.ErrorCode.ErrorWorldBossNotAttackable;
                            break;
                        case 373:
                            errorCode = blame_messages.ErrorCode.ErrorWorldBossAlreadyHaveGotReward;
                            break;
                        case 374:
                            errorCode = blame_messages.ErrorCode.ErrorWorldBossNotFoundReward;
                            break;
                        case 375:
                            errorCode = blame_messages.ErrorCode.ErrorWorldBossAttackExceed;
                            break;
                        case 381:
                            errorCode = blame_messages.ErrorCode.ErrorPieceBoxCannotOpen;
                            break;
                        case 382:
                            errorCode = blame_messages.ErrorCode.ErrorPieceBoxMaxOverflow;
                            break;
                        case 391:
                            errorCode = blame_messages.ErrorCode.ErrorCodeHolidayInvalidTerm;
                            break;
                        case 392:
                            errorCode = blame_messages.ErrorCode.ErrorCodeInvalidHolidayMonth;
                            break;
                        case 393:
                            errorCode = blame_messages.ErrorCode.ErrorCodeNotAccumulatedToday;
                            break;
                        case 401:
                            errorCode = blame_messages.ErrorCode.ErrorTreasureReadyForEnter;
                            break;
                        case 402:
                            errorCode = blame_messages.ErrorCode.ErrorTreasureAlreadyBuffing;
                            break;
                        case 411:
                            errorCode = blame_messages.ErrorCode.ErrorLeagueMatchQuartersIdFailed;
                            break;
                        case 412:
                            errorCode = blame_messages.ErrorCode.ErrorLeagueMathQuarterIndexInvaild;
                            break;
                        case 413:
                            errorCode = blame_messages.ErrorCode.ErrorLeagueMathQuarterIndeVersusIndexInvaild;
                            break;
                        // The table jumps from 413 to 461, so every wire number from 414 to 460
                        // throws.
                        case 461:
                            errorCode = blame_messages.ErrorCode.ErrorGeneralCacheIndexInvalid;
                            break;
                        case 462:
                            errorCode = blame_messages.ErrorCode.ErrorGeneralCacheNotFound;
                            break;
                        case 471:
                            errorCode = blame_messages.ErrorCode.ErrorWorldPeakGlobalRankingSlotIndexInvalid;
                            break;
                        case 491:
                            errorCode = blame_messages.ErrorCode.ErrorDungeonNotFound;
                            break;
                        case 492:
                            errorCode = blame_messages.ErrorCode.ErrorAlreadyCompleteDungeon;
                            break;
                        case 511:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerDataStatistics;
                            break;
                        case 512:
                            errorCode = blame_messages.ErrorCode.ErrorRoulette;
                            break;
                        case 521:
                            errorCode = blame_messages.ErrorCode.ErrorAttendanceDataIsEmptyList;
                            break;
                        case 531:
                            errorCode = blame_messages.ErrorCode.ErrorGuildRelationMaxSize;
                            break;
                        case 532:
                            errorCode = blame_messages.ErrorCode.ErrorGuildRelationRequestMaxSize;
                            break;
                        case 533:
                            errorCode = blame_messages.ErrorCode.ErrorGuildRelationNotFound;
                            break;
                        case 534:
                            errorCode = blame_messages.ErrorCode.ErrorGuildRelationAlreadyExist;
                            break;
                        case 541:
                            errorCode = blame_messages.ErrorCode.ErrorFairyLabyrinthNotFoundConfig;
                            break;
                        case 542:
                            errorCode = blame_messages.ErrorCode.ErrorFairyLabyrinthProcessedBySomeone;
                            break;
                        case 551:
                            errorCode = blame_messages.ErrorCode.ErrorGuildMaxSizeMemberExist;
                            break;
                        case 552:
                            errorCode = blame_messages.ErrorCode.ErrorGuildNoRequestCancel;
                            break;
                        case 553:
                            errorCode = blame_messages.ErrorCode.ErrorGuildMaxSizeInviteListExist;
                            break;
                        case 554:
                            errorCode = blame_messages.ErrorCode.ErrorGuildMaxSizeAcceptMemberExist;
                            break;
                        case 555:
                            errorCode = blame_messages.ErrorCode.ErrorGuildStatusManageBuildingOnGoing;
                            break;
                        case 556:
                            errorCode = blame_messages.ErrorCode.ErrorGuildPcUserRanksExpired;
                            break;
                        case 561:
                            errorCode = blame_messages.ErrorCode.ErrorPcBattleNoErrorButCanNotJoin;
                            break;
                        case 571:
                            errorCode = blame_messages.ErrorCode.ErrorDupCertLimited;
                            break;
                        case 581:
                            errorCode = blame_messages.ErrorCode.ErrorDimensionSeparationIsNotFoundMonster;
                            break;
                        case 601:
                            errorCode = blame_messages.ErrorCode.ErrorTotalBattleAlreadySubmittedAssault;
                            break;
                        case 602:
                            errorCode = blame_messages.ErrorCode.ErrorTotalBattleAlreadySubmittedDefense;
                            break;
                        case 603:
                            errorCode = blame_messages.ErrorCode.ErrorTotalBattleSquadCommitFail;
                            break;
                        case 604:
                            errorCode = blame_messages.ErrorCode.ErrorTotalBattleNotJoin;
                            break;
                        case 611:
                            errorCode = blame_messages.ErrorCode.TotalBattleSeasonRewardReceived;
                            break;
                        case 612:
                            errorCode = blame_messages.ErrorCode.TotalBattleSeasonRewardNotFound;
                            break;
                        case 621:
                            errorCode = blame_messages.ErrorCode.TotalBattleGuildBonusNotFound;
                            break;
                        case 622:
                            errorCode = blame_messages.ErrorCode.TotalBattleGuildBonusInfoNotFound;
                            break;
                        case 623:
                            errorCode = blame_messages.ErrorCode.TotalBattleGuildBonusRewardNotFound;
                            break;
                        case 631:
                            errorCode = blame_messages.ErrorCode.ErrorLeagueSquadCommitFail;
                            break;
                        case 632:
                            errorCode = blame_messages.ErrorCode.ErrorTotalBattleSquadCommitNotChanged;
                            break;
                        case 641:
                            errorCode = blame_messages.ErrorCode.ErrorGuildDonateDataIsEmpty;
                            break;
                        case 642:
                            errorCode = blame_messages.ErrorCode.ErrorGuildDonateGradeIsInvaild;
                            break;
                        case 643:
                            errorCode = blame_messages.ErrorCode.ErrorGuildDonateOnlyOneSet;
                            break;
                        case 651:
                            errorCode = blame_messages.ErrorCode.ErrorTerminateBothSave;
                            break;
                        case 652:
                            errorCode = blame_messages.ErrorCode.ErrorTerminateFail;
                            break;
                        case 653:
                            errorCode = blame_messages.ErrorCode.ErrorRevertFail;
                            break;
                        case 654:
                            errorCode = blame_messages.ErrorCode.ErrorTerminatedData;
                            break;
                        case 661:
                            errorCode = blame_messages.ErrorCode.ErrorTwoFactorAuth;
                            break;
                        case 671:
                            errorCode = blame_messages.ErrorCode.ErrorGuildDefenseRankingRewardTerm;
                            break;
                        case 672:
                            errorCode = blame_messages.ErrorCode.ErrorGuildDefenseNotSeason;
                            break;
                        case 673:
                            errorCode = blame_messages.ErrorCode.ErrorGuildDefenseFloorInfoNotFound;
                            break;
                        case 674:
                            errorCode = blame_messages.ErrorCode.ErrorGuildDefenseSquadCommitFail;
                            break;
                        case 675:
                            errorCode = blame_messages.ErrorCode.ErrorGuildDefenseMaxRetry;
                            break;
                        case 676:
                            errorCode = blame_messages.ErrorCode.ErrorGuildDefenseInvalidSlotID;
                            break;
                        case 681:
                            errorCode = blame_messages.ErrorCode.ErrorDailyMissionProgress;
                            break;
                        case 682:
                            errorCode = blame_messages.ErrorCode.ErrorDailyMissionDone;
                            break;
                        case 683:
                            errorCode = blame_messages.ErrorCode.ErrorDailyMissionPopup;
                            break;
                        case 691:
                            errorCode = blame_messages.ErrorCode.ErrorHaveThisItem;
                            break;
                        case 692:
                            errorCode = blame_messages.ErrorCode.ErrorNotHaveThisItem;
                            break;
                        case 701:
                            errorCode = blame_messages.ErrorCode.ErrorAlreadyCompleteRoulette;
                            break;
                        case 702:
                            errorCode = blame_messages.ErrorCode.ErrorRouletteOrderNotMatch;
                            break;
                        case 703:
                            errorCode = blame_messages.ErrorCode.ErrorNoDropGroupIdFromRatioTable;
                            break;
                        case 711:
                            errorCode = blame_messages.ErrorCode.ErrorPlayerStatusIsDead;
                            break;
                        case 712:
                            errorCode = blame_messages.ErrorCode.ErrorNotEnoughResourceForContinue;
                            break;
                        case 713:
                            errorCode = blame_messages.ErrorCode.ContinueStopUntil;
                            break;
                        case 721:
                            errorCode = blame_messages.ErrorCode.ErrorClanBossDataNotFound;
                            break;
                        case 731:
                            errorCode = blame_messages.ErrorCode.ErrorClanBossSeasonIsOff;
                            break;
                        case 732:
                            errorCode = blame_messages.ErrorCode.ErrorClanBossGradeIsLow;
                            break;
                        case 741:
                            errorCode = blame_messages.ErrorCode.ErrorDuplicationRewardCode;
                            break;
                        case 742:
                            errorCode = blame_messages.ErrorCode.ErrorUnusedRewardCode;
                            break;
                        case 751:
                            errorCode = blame_messages.ErrorCode.ErrorNotFoundHandleServerUri;
                            break;
                        case 752:
                            errorCode = blame_messages.ErrorCode.ErrorMakeHttpRequestMessage;
                            break;
                        case 761:
                            errorCode = blame_messages.ErrorCode.ErrorClanBattleStateNoPressEnter;
                            break;
                        case 762:
                            errorCode = blame_messages.ErrorCode.ErrorClanBattleStateNoDeckLocked;
                            break;
                        case 763:
                            errorCode = blame_messages.ErrorCode.ErrorClanBattleOpponents;
                            break;
                        case 771:
                            errorCode = blame_messages.ErrorCode.ErrorExpeditionExistsNormal;
                            break;
                        case 772:
                            errorCode = blame_messages.ErrorCode.ErrorExpeditionNotExistsSpecial;
                            break;
                        case 773:
                            errorCode = blame_messages.ErrorCode.ErrorExpeditionMaxCamp;
                            break;
                        case 774:
                            errorCode = blame_messages.ErrorCode.ErrorExpeditionAlreadySpecialReward;
                            break;
                        case 775:
                            errorCode = blame_messages.ErrorCode.ErrorExpeditionLvNotFound;
                            break;
                        case 776:
                            errorCode = blame_messages.ErrorCode.ErrorExpeditionNormalRewardNotFound;
                            break;
                        case 781:
                            errorCode = blame_messages.ErrorCode.ErrorCraftUpgradeTableNotFound;
                            break;
                        // Cases resume at 790 after 781, so 782 through 789 are rejected. From
                        // here on the cases run densely through 792 and then 800 to 810.
                        case 790:
                            errorCode = blame_messages.ErrorCode.ErrorStageStarRewardFail;
                            break;
                        case 791:
                            errorCode = blame_messages.ErrorCode.ErrorStageStarAlreadyRead;
                            break;
                        case 792:
                            errorCode = blame_messages.ErrorCode.ErrorStageIsAlreadyReadSweep;
                            break;
                        case 800:
                            errorCode = blame_messages.ErrorCode.ErrorRestrictWord;
                            break;
                        case 801:
                            errorCode = blame_messages.ErrorCode.ErrorInvalidWordsInRestrictWord;
                            break;
                        case 802:
                            errorCode = blame_messages.ErrorCode.ErrorDoubleInquiryRestrictWord;
                            break;
                        case 803:
                            errorCode = blame_messages.ErrorCode.ErrorRestrictGuildNotice;
                            break;
                        case 804:
                            errorCode = blame_messages.ErrorCode.ErrorRestrictGuildIntro;
                            break;
                        case 805:
                            errorCode = blame_messages.ErrorCode.ErrorRestrictCharName;
                            break;
                        case 806:
                            errorCode = blame_messages.ErrorCode.ErrorRestrictCharGreeting;
                            break;
                        case 807:
                            errorCode = blame_messages.ErrorCode.ErrorChannelName;
                            break;
                        case 808:
                            errorCode = blame_messages.ErrorCode.ErrorMailTitle;
                            break;
                        case 809:
                            errorCode = blame_messages.ErrorCode.ErrorMailContents;
                            break;
                        // 810 is the largest listed number. Any larger value, for example 811 or
                        // 1000, ends in the enum exception.
                        case 810:
                            errorCode = blame_messages.ErrorCode.ErrorChatMessage;
                            break;
                        }
                    // Reached only after a listed number matched, because an unlisted one has
                    // already thrown. The stored code is therefore always one of the names above.
                    obj.error_code = errorCode;
                    break;
                // The repeated list of rankers, each sent as its own length-delimited sub-message
                // under field 2.
                case 2:
                    if (obj == null)
                    {
                        blame_messages.L4v4PvpHighRankersRepl created = new blame_messages.L4v4PvpHighRankersRepl();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Works on the list already held by obj when there is one. Rankers decoded
                    // here are then added after any entries the passed-in instance already had,
                    // instead of replacing them.
                    System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo> high_rankers = obj.high_rankers;
                    if (high_rankers == null)
                    {
                        high_rankers = new System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo>();
                    }
                    // Records field number 2 so the loop below can recognise further consecutive
                    // ranker entries.
                    num2 = source.FieldNumber;
                    // A do-while is used because the header of the first entry was already
                    // consumed by the outer loop. The body must run at least once to read that
                    // entry's payload before any new header is checked.
                    do
                    {
                        // Enters the length-delimited sub-message. The returned token marks where
                        // it ends, so the nested read stops at that boundary instead of running
                        // into the reply's remaining fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the PvpUserLobbyInfo overload create a new instance
                        // for each entry. Entries never share or overwrite one another.
                        blame_messages.PvpUserLobbyInfo ranker = Read((blame_messages.PvpUserLobbyInfo)null, source);
                        // Leaves the sub-message using the token from StartSubItem. The reader
                        // checks that the nested read consumed exactly the declared length before
                        // the outer message continues.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Entries are appended in wire order. For example, three consecutive field
                        // 2 entries yield three rankers in the order they were sent.
                        high_rankers.Add(ranker);
                    }
                    while (source.TryReadFieldHeader(num2));
                    break;
                }
        }
        // Covers a reply with no fields at all, such as a zero-length payload, where no branch
        // ever ran. The caller still receives a new, registered instance instead of null.
        if (obj == null)
        {
            blame_messages.L4v4PvpHighRankersRepl created = new blame_messages.L4v4PvpHighRankersRepl();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serialises the request. The only output is extension data previously kept on the instance,
    /// because the request has no declared fields to write.
    /// </summary>
    private static void Write(blame_messages.L4v4PvpHighRankersReq obj, ProtoBuf.ProtoWriter dest)
    {
        // Requires the exact request type. A derived instance is refused by the library's
        // unexpected-subtype error instead of being written as its base type. A null obj fails
        // earlier, because calling GetType on a null reference throws a NullReferenceException.
        if (((object)(obj)).GetType() != typeof(blame_messages.L4v4PvpHighRankersReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.L4v4PvpHighRankersReq), ((object)(obj)).GetType());
        }
        // Emits any unknown fields that were stored when this request was read. A request that was
        // read and then written again therefore keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a request message. There are no declared fields, so every field header goes to
    /// extension data, and the result is the passed-in or newly created instance.
    /// </summary>
    private static blame_messages.L4v4PvpHighRankersReq Read(blame_messages.L4v4PvpHighRankersReq obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // The same end-of-message convention as the reply reader: zero or less from
        // ReadFieldHeader ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field and registered with the reader. Later
            // fields reuse it.
            if (obj == null)
            {
                blame_messages.L4v4PvpHighRankersReq created = new blame_messages.L4v4PvpHighRankersReq();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            // Stores the whole field, whatever its number, so it can be written back by the Write
            // method above. It also advances the reader past the field's payload, which the next
            // header read depends on.
            source.AppendExtensionData(obj);
        }
        // An empty request payload never enters the loop. This still creates and registers an
        // instance, so the method never returns null.
        if (obj == null)
        {
            blame_messages.L4v4PvpHighRankersReq created = new blame_messages.L4v4PvpHighRankersReq();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
