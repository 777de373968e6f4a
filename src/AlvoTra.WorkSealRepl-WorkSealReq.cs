using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Reads a WorkSealRepl from the stream, filling the instance passed in when there is one. A
    /// null argument creates the object lazily, on the first field that is seen. Field 1 is the
    /// error code and field 2 is the base skill info sub-message. Every other field number is kept
    /// as extension data, so a reply from a newer schema still round-trips without losing fields.
    /// </summary>
    private static blame_messages.WorkSealRepl Read(blame_messages.WorkSealRepl _this, global::ProtoBuf.ProtoReader _reader)
    {
        // Declared outside the loop, so if field 1 repeats, the last value read is the one that
        // ends up in error_code. It starts as the enum default, which is the value numbered 0
        // (kErrorSuccess in the switch below).
        global::blame_messages.ErrorCode val2 = default(global::blame_messages.ErrorCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, and that
        // ends the loop. Field numbers may arrive in any order and may repeat, and each branch
        // handles one field independently.
        while((num = _reader.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                // The instance is created only when a field is actually present. NoteObject
                // registers it with the reader straight after construction, before any nested data
                // is read. This keeps the reader's object tracking consistent.
                if(_this == null)
                {
                    _this = new blame_messages.WorkSealRepl();
                    ProtoBuf.ProtoReader.NoteObject(_this, _reader);
                }
                int num2;
                // The wire value is read as an Int32 and then mapped case by case onto the known
                // ErrorCode members. The numbering has gaps (22, 24, 29, 30, 32-40 and others). A
                // number that has no case, including any of those gaps or a negative value, goes
                // to the default branch.
                switch(num2 = _reader.ReadInt32())
                {
                    // An unknown error number raises an enum exception through the reader instead
                    // of being stored as an undefined enum value. Any code the server adds must
                    // get a case here before older clients can read it. Otherwise the whole reply
                    // fails to deserialize.
                    default:
                        _reader.ThrowEnumException(typeof(global::blame_messages.ErrorCode), num2);
                        break;
                    case 0:
                        val2 = global::blame_messages.ErrorCode.kErrorSuccess;
                        break;
                    case 1:
                        val2 = global::blame_messages.ErrorCode.kErrorInternalServer;
                        break;
                    case 2:
                        val2 = global::blame_messages.ErrorCode.kErrorBaseParamInvalid;
                        break;
                    case 3:
                        val2 = global::blame_messages.ErrorCode.kErrorUidError;
                        break;
                    case 4:
                        val2 = global::blame_messages.ErrorCode.kErrorNetFrequent;
                        break;
                    case 5:
                        val2 = global::blame_messages.ErrorCode.kErrorNotLogin;
                        break;
                    case 6:
                        val2 = global::blame_messages.ErrorCode.kErrorInvalidSession;
                        break;
                    case 7:
                        val2 = global::blame_messages.ErrorCode.kErrorBanAccount;
                        break;
                    case 8:
                        val2 = global::blame_messages.ErrorCode.kErrorTokenInvalid;
                        break;
                    case 9:
                        val2 = global::blame_messages.ErrorCode.kErrorJsonDecodeFailed;
                        break;
                    case 10:
                        val2 = global::blame_messages.ErrorCode.kErrorItemNotEnough;
                        break;
                    case 11:
                        val2 = global::blame_messages.ErrorCode.kErrorItemExchangePriceInvalid;
                        break;
                    case 12:
                        val2 = global::blame_messages.ErrorCode.kErrorJpcnNickNameExist;
                        break;
                    case 13:
                        val2 = global::blame_messages.ErrorCode.kErrorSdkVerifyFailed;
                        break;
                    case 14:
                        val2 = global::blame_messages.ErrorCode.kErrorItemLocked;
                        break;
                    case 15:
                        val2 = global::blame_messages.ErrorCode.kErrorDBSaveFailed;
                        break;
                    case 16:
                        val2 = global::blame_messages.ErrorCode.kErrorQuestIDParamInvalid;
                        break;
                    case 17:
                        val2 = global::blame_messages.ErrorCode.kErrorNetPackageTimeOut;
                        break;
                    case 18:
                        val2 = global::blame_messages.ErrorCode.kErrorIAPTimeOut;
                        break;
                    case 19:
                        val2 = global::blame_messages.ErrorCode.kErrorServerMaintain;
                        break;
                    case 20:
                        val2 = global::blame_messages.ErrorCode.kErrorVipFunctionDisable;
                        break;
                    case 21:
                        val2 = global::blame_messages.ErrorCode.kErrorSDKFunctionDisable;
                        break;
                    case 23:
                        val2 = global::blame_messages.ErrorCode.kErrorFBFriendNotExist;
                        break;
                    case 25:
                        val2 = global::blame_messages.ErrorCode.kErrorSendEmailRateLimit;
                        break;
                    case 26:
                        val2 = global::blame_messages.ErrorCode.kErrorPostMessageRateLimit;
                        break;
                    case 27:
                        val2 = global::blame_messages.ErrorCode.kErrorDBConnectFailed;
                        break;
                    case 28:
                        val2 = global::blame_messages.ErrorCode.kErrorGatewayPayPlatformInvalid;
                        break;
                    case 31:
                        val2 = global::blame_messages.ErrorCode.kErrorAccountMergeMaxLimit;
                        break;
                    case 41:
                        val2 = global::blame_messages.ErrorCode.kErrorGetArenaRankRewardIdInvalid;
                        break;
                    case 42:
                        val2 = global::blame_messages.ErrorCode.kErrorGetArenaTopNTimeout;
                        break;
                    case 43:
                        val2 = global::blame_messages.ErrorCode.kErrorGetArenaRankTimeout;
                        break;
                    case 44:
                        val2 = global::blame_messages.ErrorCode.kErrorBeginArenaDataEmpty;
                        break;
                    case 45:
                        val2 = global::blame_messages.ErrorCode.kErrorArenaChangeRankDataOutdate;
                        break;
                    case 46:
                        val2 = global::blame_messages.ErrorCode.kErrorOutofArenaChangeRankDataCache;
                        break;
                    case 47:
                        val2 = global::blame_messages.ErrorCode.kErrorGetArenaTopNRedisFail;
                        break;
                    case 48:
                        val2 = global::blame_messages.ErrorCode.kErrorChangeArenaRankXFail;
                        break;
                    case 49:
                        val2 = global::blame_messages.ErrorCode.kErrorMyChallengeRankOutDate;
                        break;
                    case 51:
                        val2 = global::blame_messages.ErrorCode.kErrorNotInActivityTime;
                        break;
                    case 52:
                        val2 = global::blame_messages.ErrorCode.kErrorNotInquestSenceFarm;
                        break;
                    case 53:
                        val2 = global::blame_messages.ErrorCode.kErrorAlreadyInquestSenceFarm;
                        break;
                    case 54:
                        val2 = global::blame_messages.ErrorCode.kErrorNotInquestSenceGate;
                        break;
                    case 61:
                        val2 = global::blame_messages.ErrorCode.kErrorFarmHasNoEnergy;
                        break;
                    case 62:
                        val2 = global::blame_messages.ErrorCode.kErrorFarmStartTimeError;
                        break;
                    case 64:
                        val2 = global::blame_messages.ErrorCode.kErrorValueCountError;
                        break;
                    case 65:
                        val2 = global::blame_messages.ErrorCode.kErrorInvalidInquestType;
                        break;
                    case 66:
                        val2 = global::blame_messages.ErrorCode.kErrorFarmStartTimeOut;
                        break;
                    case 71:
                        val2 = global::blame_messages.ErrorCode.kErrorGrowLiveCenterAvatarMaterialLose;
                        break;
                    case 72:
                        val2 = global::blame_messages.ErrorCode.kErrorGrowLiveCenterObjectMaterialLose;
                        break;
                    case 73:
                        val2 = global::blame_messages.ErrorCode.kErrorInvalidGetCrystal;
                        break;
                    case 81:
                        val2 = global::blame_messages.ErrorCode.kErrorBattleSkillCDInvalid;
                        break;
                    case 82:
                        val2 = global::blame_messages.ErrorCode.kErrorBatttleOpInvalid;
                        break;
                    case 83:
                        val2 = global::blame_messages.ErrorCode.kErrorBattleInvalid;
                        break;
                    case 84:
                        val2 = global::blame_messages.ErrorCode.kErrorBattleNoMore;
                        break;
                    case 85:
                        val2 = global::blame_messages.ErrorCode.kErrorBattleTimeout;
                        break;
                    case 86:
                        val2 = global::blame_messages.ErrorCode.kErrorBattleEnergyNoEnough;
                        break;
                    case 87:
                        val2 = global::blame_messages.ErrorCode.kErrorBattleChangeOp;
                        break;
                    case 93:
                        val2 = global::blame_messages.ErrorCode.kErrorRepeatBattleFinish;
                        break;
                    case 101:
                        val2 = global::blame_messages.ErrorCode.kRogueLikeBattleSkillCDInvalid;
                        break;
                    case 102:
                        val2 = global::blame_messages.ErrorCode.kRogueLikeBattleOpInvalid;
                        break;
                    case 104:
                        val2 = global::blame_messages.ErrorCode.kRogueLikeBattleAlreadyFinish;
                        break;
                    case 105:
                        val2 = global::blame_messages.ErrorCode.kRogueLikeBattleTimeout;
                        break;
                    case 106:
                        val2 = global::blame_messages.ErrorCode.kRogueLikeBattleEnergyNoEnough;
                        break;
                    case 112:
                        val2 = global::blame_messages.ErrorCode.kErrorEquipOutOfCacheMax;
                        break;
                    case 113:
                        val2 = global::blame_messages.ErrorCode.kErrorEquipOutOfInitMax;
                        break;
                    case 114:
                        val2 = global::blame_messages.ErrorCode.kErrorMaterialLose;
                        break;
                    case 115:
                        val2 = global::blame_messages.ErrorCode.kErrorMaterialLoseless;
                        break;
                    case 121:
                        val2 = global::blame_messages.ErrorCode.kErrorRewardUnregistered;
                        break;
                    case 122:
                        val2 = global::blame_messages.ErrorCode.kErrorMaxPointLimited;
                        break;
                    case 123:
                        val2 = global::blame_messages.ErrorCode.kErrorRewardListEmptyInvalid;
                        break;
                    case 131:
                        val2 = global::blame_messages.ErrorCode.kErrorTanabataVoteRepetition;
                        break;
                    case 132:
                        val2 = global::blame_messages.ErrorCode.kErrorTanabataVoteInvalidNumber;
                        break;
                    case 133:
                        val2 = global::blame_messages.ErrorCode.kErrorTanabataHasVote;
                        break;
                    case 134:
                        val2 = global::blame_messages.ErrorCode.kErrorTanabataVoteTeamNoneExist;
                        break;
                    case 141:
                        val2 = global::blame_messages.ErrorCode.kErrorHalloweenParkRankFetched;
                        break;
                    case 151:
                        val2 = global::blame_messages.ErrorCode.kErrorBonusStageSoulMaterialLose;
                        break;
                    case 152:
                        val2 = global::blame_messages.ErrorCode.kErrorBonusStageMagicMaterialLose;
                        break;
                    case 153:
                        val2 = global::blame_messages.ErrorCode.kErrorBonusStageMaterialLose;
                        break;
                    case 171:
                        val2 = global::blame_messages.ErrorCode.kErrorBlameRepeatBattleSkillCDInvalid;
                        break;
                    case 172:
                        val2 = global::blame_messages.ErrorCode.kErrorBlameRepeatBattleOpInvalid;
                        break;
                    case 173:
                        val2 = global::blame_messages.ErrorCode.kErrorBlameRepeatBattleNoMore;
                        break;
                    case 174:
                        val2 = global::blame_messages.ErrorCode.kErrorBlameRepeatBattleTimeout;
                        break;
                    case 181:
                        val2 = global::blame_messages.ErrorCode.kErrorBlameRepeatBattleResultInvalid;
                        break;
                    case 191:
                        val2 = global::blame_messages.ErrorCode.kErrorEvoMaterialLose;
                        break;
                    case 192:
                        val2 = global::blame_messages.ErrorCode.kErrorEvoArouseMax;
                        break;
                    case 193:
                        val2 = global::blame_messages.ErrorCode.kErrorEvoStarMax;
                        break;
                    case 194:
                        val2 = global::blame_messages.ErrorCode.kErrorEvoFruitActicityTimeEnd;
                        break;
                    case 195:
                        val2 = global::blame_messages.ErrorCode.kErrorEvoFruitCardNotExist;
                        break;
                    case 196:
                        val2 = global::blame_messages.ErrorCode.kErrorEvoFruitActicityEnd;
                        break;
                    case 197:
                        val2 = global::blame_messages.ErrorCode.kErrorEvoTicketNotEnough;
                        break;
                    case 201:
                        val2 = global::blame_messages.ErrorCode.kErrorWorkMaterialLose;
                        break;
                    case 202:
                        val2 = global::blame_messages.ErrorCode.kErrorWorkStrengthMax;
                        break;
                    case 203:
                        val2 = global::blame_messages.ErrorCode.kErrorWorkCritMax;
                        break;
                    case 204:
                        val2 = global::blame_messages.ErrorCode.kErrorWorkSpeedMax;
                        break;
                    case 205:
                        val2 = global::blame_messages.ErrorCode.kErrorWorkTicketNotEnough;
                        break;
                    case 211:
                        val2 = global::blame_messages.ErrorCode.kErrorTLTicketNotEnough;
                        break;
                    case 212:
                        val2 = global::blame_messages.ErrorCode.kErrorTLTotalRankInvalid;
                        break;
                    case 214:
                        val2 = global::blame_messages.ErrorCode.kErrorTLPassivePowerInvalid;
                        break;
                    case 215:
                        val2 = global::blame_messages.ErrorCode.kErrorTLRankActivePowerInvalid;
                        break;
                    case 216:
                        val2 = global::blame_messages.ErrorCode.kErrorCauldronActivityEnd;
                        break;
                    case 221:
                        val2 = global::blame_messages.ErrorCode.kErrorGodMaterialLose;
                        break;
                    case 222:
                        val2 = global::blame_messages.ErrorCode.kErrorGodAptitudeMax;
                        break;
                    case 223:
                        val2 = global::blame_messages.ErrorCode.kErrorGodSkillMax;
                        break;
                    case 231:
                        val2 = global::blame_messages.ErrorCode.kErrorPuzzleMaterialLose;
                        break;
                    case 232:
                        val2 = global::blame_messages.ErrorCode.kErrorPuzzleLimited;
                        break;
                    case 233:
                        val2 = global::blame_messages.ErrorCode.kErrorPuzzleErrorMaterial;
                        break;
                    case 234:
                        val2 = global::blame_messages.ErrorCode.kErrorPuzzleEquipmentExist;
                        break;
                    case 235:
                        val2 = global::blame_messages.ErrorCode.kErrorPuzzleEquipmentNotExist;
                        break;
                    case 241:
                        val2 = global::blame_messages.ErrorCode.kErrorBrewActivityTimeEnd;
                        break;
                    case 251:
                        val2 = global::blame_messages.ErrorCode.kErrorT3MaterialLose;
                        break;
                    case 261:
                        val2 = global::blame_messages.ErrorCode.kErrorT3ActivityTimeEnd;
                        break;
                    case 271:
                        val2 = global::blame_messages.ErrorCode.kErrorEvoUpActivityTimeEnd;
                        break;
                    case 281:
                        val2 = global::blame_messages.ErrorCode.kErrorEquipForgeActivityTimeEnd;
                        break;
                    case 291:
                        val2 = global::blame_messages.ErrorCode.kErrorStrengthenActivityTimeEnd;
                        break;
                    case 301:
                        val2 = global::blame_messages.ErrorCode.kErrorStealActivityTimeEnd;
                        break;
                    case 311:
                        val2 = global::blame_messages.ErrorCode.kErrorRunningFestivalEnd;
                        break;
                    case 321:
                        val2 = global::blame_messages.ErrorCode.kErrorBrewMaterialLose;
                        break;
                    case 322:
                        val2 = global::blame_messages.ErrorCode.kErrorBrewStrengthMax;
                        break;
                    case 323:
                        val2 = global::blame_messages.ErrorCode.kErrorBrewCritMax;
                        break;
                    case 324:
                        val2 = global::blame_messages.ErrorCode.kErrorBrewSpeedMax;
                        break;
                    case 325:
                        val2 = global::blame_messages.ErrorCode.kErrorBrewTicketNotEnough;
                        break;
                    case 331:
                        val2 = global::blame_messages.ErrorCode.kErrorRechargeTypeNotSupported;
                        break;
                    case 333:
                        val2 = global::blame_messages.ErrorCode.kErrorRechargeRepeat;
                        break;
                    case 334:
                        val2 = global::blame_messages.ErrorCode.kErrorAccountVerifyFailed;
                        break;
                    case 341:
                        val2 = global::blame_messages.ErrorCode.kErrorGatewayPayTransportFailed;
                        break;
                    case 342:
                        val2 = global::blame_messages.ErrorCode.kErrorGatewayPayItemNotEnough;
                        break;
                    case 351:
                        val2 = global::blame_messages.ErrorCode.kErrorSuitRewardHasFetched;
                        break;
                    case 352:
                        val2 = global::blame_messages.ErrorCode.kErrorSuitRewardNotFetched;
                        break;
                    case 353:
                        val2 = global::blame_messages.ErrorCode.kErrorFruitSuitNumAndRewardNotMatch;
                        break;
                    case 361:
                        val2 = global::blame_messages.ErrorCode.kErrorLevelSealStar;
                        break;
                    case 362:
                        val2 = global::blame_messages.ErrorCode.kErrorLevelSealLevel;
                        break;
                    case 363:
                        val2 = global::blame_messages.ErrorCode.kErrorLevelSealActivityTimeEnd;
                        break;
                    case 364:
                        val2 = global::blame_messages.ErrorCode.kErrorWorkSealSlotError;
                        break;
                    case 371:
                        val2 = global::blame_messages.ErrorCode.kErrorEnhanceActivityTimeEnd;
                        break;
                    case 372:
                        val2 = global::blame_messages.ErrorCode.kErrorCardInWorkState;
                        break;
                    case 373:
                        val2 = global::blame_messages.ErrorCode.kErrorCardNotWhiteMagic;
                        break;
                    case 374:
                        val2 = global::blame_messages.ErrorCode.kErrorCardInGiftCenter;
                        break;
                    case 375:
                        val2 = global::blame_messages.ErrorCode.kErrorOperateDatabaseError;
                        break;
                    case 381:
                        val2 = global::blame_messages.ErrorCode.kErrorAppoint;
                        break;
                    case 382:
                        val2 = global::blame_messages.ErrorCode.kErrorAppointNoMetarial;
                        break;
                    case 391:
                        val2 = global::blame_messages.ErrorCode.kErrorHasNoAppointCards;
                        break;
                    case 392:
                        val2 = global::blame_messages.ErrorCode.kErrorAppointReward;
                        break;
                    case 393:
                        val2 = global::blame_messages.ErrorCode.kErrorAppointReroll;
                        break;
                    case 401:
                        val2 = global::blame_messages.ErrorCode.kErrorLootActivityTimeEnd;
                        break;
                    case 402:
                        val2 = global::blame_messages.ErrorCode.kErrorLootRankNotEnough;
                        break;
                    case 411:
                        val2 = global::blame_messages.ErrorCode.kErrorStoryActivityTimeEnd;
                        break;
                    case 412:
                        val2 = global::blame_messages.ErrorCode.kErrorStoryBattleBonus;
                        break;
                    case 413:
                        val2 = global::blame_messages.ErrorCode.kErrorStoryScoreNotEnough;
                        break;
                    case 461:
                        val2 = global::blame_messages.ErrorCode.kErrorArenaEnergyLimit;
                        break;
                    case 462:
                        val2 = global::blame_messages.ErrorCode.kErrorArenaPointNotEnough;
                        break;
                    case 471:
                        val2 = global::blame_messages.ErrorCode.kErrorNoArenaBattleReward;
                        break;
                    case 491:
                        val2 = global::blame_messages.ErrorCode.kErrorChallengeEnergyLimit;
                        break;
                    case 492:
                        val2 = global::blame_messages.ErrorCode.kErrorChallengeTicketNotEnough;
                        break;
                    case 511:
                        val2 = global::blame_messages.ErrorCode.kErrorBlameRepeatActivityTimeEnd;
                        break;
                    case 512:
                        val2 = global::blame_messages.ErrorCode.kErrorBlameRepeatTimeEnd;
                        break;
                    case 521:
                        val2 = global::blame_messages.ErrorCode.kErrorDraftRateTimeInvalid;
                        break;
                    case 531:
                        val2 = global::blame_messages.ErrorCode.kErrorMineInvalid;
                        break;
                    case 532:
                        val2 = global::blame_messages.ErrorCode.kErrorMineEquipmentInvalid;
                        break;
                    case 533:
                        val2 = global::blame_messages.ErrorCode.kErrorMineNoLimitTime;
                        break;
                    case 534:
                        val2 = global::blame_messages.ErrorCode.kErrorMineLimitTimeReward;
                        break;
                    case 541:
                        val2 = global::blame_messages.ErrorCode.kErrorPicksEnergyLimit;
                        break;
                    case 542:
                        val2 = global::blame_messages.ErrorCode.kErrorPicksTicketNotEnough;
                        break;
                    case 551:
                        val2 = global::blame_messages.ErrorCode.kErrorMultiLoginNotOnSameServer;
                        break;
                    case 552:
                        val2 = global::blame_messages.ErrorCode.kErrorLockExpedition;
                        break;
                    case 553:
                        val2 = global::blame_messages.ErrorCode.kErrorExchangeNoValidItem;
                        break;
                    case 554:
                        val2 = global::blame_messages.ErrorCode.kErrorExchangeFriendshipNotEnough;
                        break;
                    case 555:
                        val2 = global::blame_messages.ErrorCode.kErrorLockedCannotBeExchanged;
                        break;
                    case 556:
                        val2 = global::blame_messages.ErrorCode.kErrorFriendAlreadyHasWelfare;
                        break;
                    case 561:
                        val2 = global::blame_messages.ErrorCode.kErrorLimitedTimeBoss;
                        break;
                    case 571:
                        val2 = global::blame_messages.ErrorCode.kErrorWeekEntranceNoPower;
                        break;
                    case 581:
                        val2 = global::blame_messages.ErrorCode.kErrorPeakNotStart;
                        break;
                    case 601:
                        val2 = global::blame_messages.ErrorCode.kErrorRankNameSensitive;
                        break;
                    case 602:
                        val2 = global::blame_messages.ErrorCode.kErrorRankNameDuplicated;
                        break;
                    case 603:
                        val2 = global::blame_messages.ErrorCode.kErrorGuildRenameCardNotEnough;
                        break;
                    case 604:
                        val2 = global::blame_messages.ErrorCode.kErrorRenameGuildMemberNotEnough;
                        break;
                    case 611:
                        val2 = global::blame_messages.ErrorCode.kErrorGuildActivityTimeEnd;
                        break;
                    case 612:
                        val2 = global::blame_messages.ErrorCode.kErrorGuildRankNotEnough;
                        break;
                    case 621:
                        val2 = global::blame_messages.ErrorCode.kErrorOutventureStepNotEnough;
                        break;
                    case 622:
                        val2 = global::blame_messages.ErrorCode.kErrorOutventureRankNotEnough;
                        break;
                    case 623:
                        val2 = global::blame_messages.ErrorCode.kErrorOutventureRewardFetched;
                        break;
                    case 631:
                        val2 = global::blame_messages.ErrorCode.kErrorPurchaseItemTimesUseUp;
                        break;
                    case 632:
                        val2 = global::blame_messages.ErrorCode.kErrorLevelNotEnough;
                        break;
                    case 641:
                        val2 = global::blame_messages.ErrorCode.kErrorSevenLoginReward;
                        break;
                    case 642:
                        val2 = global::blame_messages.ErrorCode.kErrorSevenLoginDayNotEnough;
                        break;
                    case 643:
                        val2 = global::blame_messages.ErrorCode.kErrorSevenLoginCookieNotEnough;
                        break;
                    case 651:
                        val2 = global::blame_messages.ErrorCode.kErrorGuildMazeGoodsSoldOut;
                        break;
                    case 652:
                        val2 = global::blame_messages.ErrorCode.kErrorGuildMazeCurrencyNotEnough;
                        break;
                    case 653:
                        val2 = global::blame_messages.ErrorCode.kErrorGuildMazeNotEnoughEnd;
                        break;
                    case 654:
                        val2 = global::blame_messages.ErrorCode.kErrorGuildMazeGoodNotEnough;
                        break;
                    case 661:
                        val2 = global::blame_messages.ErrorCode.kErrorGuildMazeActivityEnd;
                        break;
                    case 671:
                        val2 = global::blame_messages.ErrorCode.kErrorRepeatBattleNotSupportDungeon;
                        break;
                    case 672:
                        val2 = global::blame_messages.ErrorCode.kErrorUpgradeHighNeedTree;
                        break;
                    case 673:
                        val2 = global::blame_messages.ErrorCode.kErrorUpgradeLowNeedTree;
                        break;
                    case 674:
                        val2 = global::blame_messages.ErrorCode.kErrorSkillSuitNotOpen;
                        break;
                    case 675:
                        val2 = global::blame_messages.ErrorCode.kErrorSkillTreeNotOpen;
                        break;
                    case 676:
                        val2 = global::blame_messages.ErrorCode.kErrorRuneUnlocked;
                        break;
                    case 681:
                        val2 = global::blame_messages.ErrorCode.kErrorDungeonGateCountNotEnough;
                        break;
                    case 682:
                        val2 = global::blame_messages.ErrorCode.kErrorDungeonGateHangUpNotCompleted;
                        break;
                    case 683:
                        val2 = global::blame_messages.ErrorCode.kErrorDungeonGateHangUpNotEnergyEnough;
                        break;
                    case 691:
                        val2 = global::blame_messages.ErrorCode.kErrorDungeonHangUpMapGroupNotOpen;
                        break;
                    case 692:
                        val2 = global::blame_messages.ErrorCode.kErrorDungeonHangUpMapGroupEnergyNotEnough;
                        break;
                    case 701:
                        val2 = global::blame_messages.ErrorCode.kErrorDungeonLevelNotSupportAccelerateTime;
                        break;
                    case 702:
                        val2 = global::blame_messages.ErrorCode.kErrorDungeonHangUpAccelerateTimeNotOpen;
                        break;
                    case 703:
                        val2 = global::blame_messages.ErrorCode.kErrorDungeonHangUpMaterialMonsterFull;
                        break;
                    case 711:
                        val2 = global::blame_messages.ErrorCode.kErrorExchangeRedeemTimeEnd;
                        break;
                    case 712:
                        val2 = global::blame_messages.ErrorCode.kErrorExchangeRedeemCountLimit;
                        break;
                    case 713:
                        val2 = global::blame_messages.ErrorCode.kErrorExchangeRedeemPlayerLevelTooLow;
                        break;
                    case 721:
                        val2 = global::blame_messages.ErrorCode.kErrorWatchAdAlreadyMaxTimes;
                        break;
                    case 731:
                        val2 = global::blame_messages.ErrorCode.kErrorRepeatBattleNotZero;
                        break;
                    case 732:
                        val2 = global::blame_messages.ErrorCode.kErrorRepeatBattleItemNotEnough;
                        break;
                    case 741:
                        val2 = global::blame_messages.ErrorCode.kErrorDeviceAreadyBindPlayer;
                        break;
                    case 742:
                        val2 = global::blame_messages.ErrorCode.kErrorCreatePlayerExceedMax;
                        break;
                    case 751:
                        val2 = global::blame_messages.ErrorCode.kErrorVoiceUnlocked;
                        break;
                    case 752:
                        val2 = global::blame_messages.ErrorCode.kErrorCardSkinUnlocked;
                        break;
                    case 761:
                        val2 = global::blame_messages.ErrorCode.kErrorActivityCrossDateEnd;
                        break;
                    case 762:
                        val2 = global::blame_messages.ErrorCode.kErrorActivityNotOpen;
                        break;
                    case 763:
                        val2 = global::blame_messages.ErrorCode.kErrorActivityEnd;
                        break;
                    case 771:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryIsLocked;
                        break;
                    case 772:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryIsEquiped;
                        break;
                    case 773:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryPiecesNotEnough;
                        break;
                    case 774:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryRefreshIndexInvalid;
                        break;
                    case 775:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryRevertNotRefresh;
                        break;
                    case 776:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryGenesRefreshIndexInvalid;
                        break;
                    case 781:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryUnlockConditionNotMeet;
                        break;
                    case 790:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryIdInvalid;
                        break;
                    case 791:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryLocked;
                        break;
                    case 792:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryNotUnlocked;
                        break;
                    case 800:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryEquipmented;
                        break;
                    case 801:
                        val2 = global::blame_messages.ErrorCode.kErrorNeedMoreAccessoryPieces;
                        break;
                    case 802:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryIdInvalid2;
                        break;
                    case 803:
                        val2 = global::blame_messages.ErrorCode.kErrorGenesIndexInvalid;
                        break;
                    case 804:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryUnderRefresh;
                        break;
                    case 805:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryHasRefreshed;
                        break;
                    case 806:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryRefreshing;
                        break;
                    case 807:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryNoPower;
                        break;
                    case 808:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryModuleMax;
                        break;
                    case 809:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryGenesMax;
                        break;
                    case 810:
                        val2 = global::blame_messages.ErrorCode.kErrorAccessoryGenesCannotRefresh;
                        break;
                }
                // Assigned only after the switch has completed, so an unknown number that throws
                // leaves error_code on this object unchanged.
                _this.error_code = val2;
            }
            else if(num == 2)
            {
                // The same lazy-creation rule as for field 1. Whichever field appears first
                // decides when the instance exists.
                if(_this == null)
                {
                    _this = new blame_messages.WorkSealRepl();
                    ProtoBuf.ProtoReader.NoteObject(_this, _reader);
                }
                // The current base_skill_info is passed into the nested Read so that the
                // sub-message merges into the existing SkillInfo, as protobuf merge semantics
                // require for a repeated embedded message. If it is null, the nested Read creates
                // a new SkillInfo.
                blame_messages.SkillInfo skillInfo = _this.base_skill_info;
                // StartSubItem limits the reader to the length-prefixed sub-message, so the nested
                // loop stops at its end rather than at the end of the outer message. EndSubItem
                // must be given this same token. It must also be called before the outer loop
                // reads its next header, or the outer read would continue inside the sub-message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(_reader);
                blame_messages.SkillInfo skillInfo2 = Read(skillInfo, _reader);
                ProtoBuf.ProtoReader.EndSubItem(token, _reader);
                blame_messages.SkillInfo skillInfo3 = skillInfo2;
                // The nested Read creates an object even when the sub-message is empty, so the
                // result is expected to be non-null. The check only guards against overwriting the
                // field with null.
                bool flag2 = skillInfo3 != null;
                if(flag2)
                {
                    _this.base_skill_info = skillInfo3;
                }
            }
            else
            {
                // An unrecognised field number is copied raw into the object's extension data
                // rather than skipped. A matching writer can then emit it again unchanged.
                if(_this == null)
                {
                    _this = new blame_messages.WorkSealRepl();
                    ProtoBuf.ProtoReader.NoteObject(_this, _reader);
                }
                _reader.AppendExtensionData(_this);
            }
        }
        // An empty message (zero bytes, no fields) never enters the loop body. Without this step
        // the method would return null for a valid empty reply. Afterwards the caller always gets
        // an instance, with every field at its default.
        bool flag3 = _this == null;
        if(flag3)
        {
            _this = new blame_messages.WorkSealRepl();
            ProtoBuf.ProtoReader.NoteObject(_this, _reader);
        }
        return _this;
    }

	/// <summary>
	/// Writes a WorkSealReq as three int64 varint fields: 1 base_skill_index, 2 seal_slot and 3
	/// item_uid, followed by any extension data that was kept. These field numbers must match the
	/// Read below and the peer's schema.
	/// </summary>
	private static void Write(blame_messages.WorkSealReq _this, ProtoBuf.ProtoWriter _writer)
	{
        // This serializer only knows the exact WorkSealReq layout. A derived instance would lose
        // its extra members silently, so any subtype is rejected up front.
        if (_this.GetType() != typeof(global::blame_messages.WorkSealReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.WorkSealReq), _this.GetType());
        }
        // All three fields are written even when zero, so the message always carries them. For
        // example, a slot of 0 is sent explicitly as field 2 with value 0, not left out.
        long num = _this.base_skill_index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, _writer);
        // WriteInt64 encodes a negative value as a ten-byte varint. A value of -1 therefore costs
        // ten bytes instead of one.
        ProtoBuf.ProtoWriter.WriteInt64(num, _writer);
        long num2 = _this.seal_slot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, _writer);
        ProtoBuf.ProtoWriter.WriteInt64(num2, _writer);
        long num3 = _this.item_uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, _writer);
        ProtoBuf.ProtoWriter.WriteInt64(num3, _writer);
        // Extension fields picked up by an earlier Read go after the known fields, so unknown data
        // survives a read-modify-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(_this, _writer);
    }

	/// <summary>
	/// Reads a WorkSealReq, filling the passed-in instance or creating one on the first field. Any
	/// field can repeat, and the last value read wins. Field numbers other than 1-3 are kept as
	/// extension data.
	/// </summary>
	private static blame_messages.WorkSealReq Read(blame_messages.WorkSealReq _this, global::ProtoBuf.ProtoReader _reader)
	{
        int num;
        while((num = _reader.ReadFieldHeader()) > 0)
        {
            // Declared once and reused by all three branches, because every known field here is an
            // int64 varint.
            long num2;
            if(num == 1)
            {
                if(_this == null)
                {
                    _this = new blame_messages.WorkSealReq();
                    ProtoBuf.ProtoReader.NoteObject(_this, _reader);
                }
                // ReadInt64 accepts a varint up to 64 bits. A value written as int32 by a peer
                // still reads correctly, because negative int32 values are sign-extended to ten
                // bytes on the wire.
                num2 = _reader.ReadInt64();
                _this.base_skill_index = num2;
            }
            else if(num == 2)
            {
                if(_this == null)
                {
                    _this = new blame_messages.WorkSealReq();
                    ProtoBuf.ProtoReader.NoteObject(_this, _reader);
                }
                num2 = _reader.ReadInt64();
                _this.seal_slot = num2;
            }
            else if(num == 3)
            {
                if(_this == null)
                {
                    _this = new blame_messages.WorkSealReq();
                    ProtoBuf.ProtoReader.NoteObject(_this, _reader);
                }
                num2 = _reader.ReadInt64();
                _this.item_uid = num2;
            }
            else
            {
                if(_this == null)
                {
                    _this = new blame_messages.WorkSealReq();
                    ProtoBuf.ProtoReader.NoteObject(_this, _reader);
                }
                // Unknown fields are preserved rather than dropped, so the Write above can send
                // them out again.
                _reader.AppendExtensionData(_this);
            }
        }
        // A zero-length message still yields a WorkSealReq, with all three fields at 0, rather
        // than null.
        bool flag2 = _this == null;
        if(flag2)
        {
            _this = new blame_messages.WorkSealReq();
            ProtoBuf.ProtoReader.NoteObject(_this, _reader);
        }
        return _this;
    }
}
