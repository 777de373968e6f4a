/*
 * Decodes and encodes two protobuf messages from blame_messages as static Read and Write methods
 * on a partial TypeModel subclass. A WorkSealReq with three int64 fields is both written and read,
 * and a WorkSealRepl holding an error code and a nested SkillInfo is read. Each Read loops over
 * field headers until the reader returns zero. It creates its target lazily on the first field,
 * registers it with NoteObject, and stores field numbers it does not handle as extension data. The
 * WorkSealReq Write emits its fields in ascending order and then replays that stored extension
 * data, so unknown fields survive a read/write round trip. The WorkSealRepl Read hands its nested
 * field to the SkillInfo Read overload inside a StartSubItem/EndSubItem pair.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Fills a WorkSealRepl from the reader's current message, merging into _this when the caller
    /// passes one. When _this is null, an instance is made on the first field, or after the loop if
    /// there are no fields, so the method never returns null. Field 1 is the error code and field 2
    /// the nested skill info. Every other field number is kept as extension data.
    /// </summary>
    private static blame_messages.WorkSealRepl Read(blame_messages.WorkSealRepl _this, global::ProtoBuf.ProtoReader _reader)
    {
        // Declared outside the loop and shared across iterations. If field 1 appears more than
        // once, each occurrence overwrites it, and the last one read is what stays on
        // _this.error_code.
        global::blame_messages.ErrorCode errorCode = default(global::blame_messages.ErrorCode);
        int num;
        // ReadFieldHeader yields the next field number, or zero at the end of the message or
        // sub-item, which ends the loop. It also consumes the wire type, so each typed read below
        // must match how that field was encoded.
        while((num = _reader.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                // The object is built here rather than before the loop so that an instance
                // supplied by the caller is reused for merging. NoteObject is called right after
                // construction so the reader has the instance before any of its fields are set.
                if(_this == null)
                {
                    _this = new blame_messages.WorkSealRepl();
                    ProtoBuf.ProtoReader.NoteObject(_this, _reader);
                }
                int wireValue;
                // The enum arrives as a 32-bit varint and is mapped case by case to an ErrorCode
                // member rather than cast. Any value without a case reaches the default branch,
                // including negatives and numbers between the listed cases such as 22 or 24. A
                // server code not listed here therefore makes the whole reply fail to decode
                // instead of falling back to some default.
                switch(wireValue = _reader.ReadInt32())
                {
                    default:
                        // Passes the enum type and the offending wire value to the reader's
                        // ThrowEnumException, which in protobuf-net raises an exception. The
                        // assignment after the switch is therefore not reached for an unmapped
                        // number.
                        _reader.ThrowEnumException(typeof(global::blame_messages.ErrorCode), wireValue);
                        break;
                    // Wire value 0 is the first accepted code. Values 0 through 21 form the only
                    // unbroken run at the start of the switch; after that, accepted codes come in
                    // separate blocks.
                    case 0:
                        errorCode = global::blame_messages.ErrorCode.kErrorSuccess;
                        break;
                    case 1:
                        errorCode = global::blame_messages.ErrorCode.kErrorInternalServer;
                        break;
                    case 2:
                        errorCode = global::blame_messages.ErrorCode.kErrorBaseParamInvalid;
                        break;
                    case 3:
                        errorCode = global::blame_messages.ErrorCode.kErrorUidError;
                        break;
                    case 4:
                        errorCode = global::blame_messages.ErrorCode.kErrorNetFrequent;
                        break;
                    case 5:
                        errorCode = global::blame_messages.ErrorCode.kErrorNotLogin;
                        break;
                    case 6:
                        errorCode = global::blame_messages.ErrorCode.kErrorInvalidSession;
                        break;
                    case 7:
                        errorCode = global::blame_messages.ErrorCode.kErrorBanAccount;
                        break;
                    case 8:
                        errorCode = global::blame_messages.ErrorCode.kErrorTokenInvalid;
                        break;
                    case 9:
                        errorCode = global::blame_messages.ErrorCode.kErrorJsonDecodeFailed;
                        break;
                    case 10:
                        errorCode = global::blame_messages.ErrorCode.kErrorItemNotEnough;
                        break;
                    case 11:
                        errorCode = global::blame_messages.ErrorCode.kErrorItemExchangePriceInvalid;
                        break;
                    case 12:
                        errorCode = global::blame_messages.ErrorCode.kErrorJpcnNickNameExist;
                        break;
                    case 13:
                        errorCode = global::blame_messages.ErrorCode.kErrorSdkVerifyFailed;
                        break;
                    case 14:
                        errorCode = global::blame_messages.ErrorCode.kErrorItemLocked;
                        break;
                    case 15:
                        errorCode = global::blame_messages.ErrorCode.kErrorDBSaveFailed;
                        break;
                    case 16:
                        errorCode = global::blame_messages.ErrorCode.kErrorQuestIDParamInvalid;
                        break;
                    case 17:
                        errorCode = global::blame_messages.ErrorCode.kErrorNetPackageTimeOut;
                        break;
                    case 18:
                        errorCode = global::blame_messages.ErrorCode.kErrorIAPTimeOut;
                        break;
                    case 19:
                        errorCode = global::blame_messages.ErrorCode.kErrorServerMaintain;
                        break;
                    case 20:
                        errorCode = global::blame_messages.ErrorCode.kErrorVipFunctionDisable;
                        break;
                    case 21:
                        errorCode = global::blame_messages.ErrorCode.kErrorSDKFunctionDisable;
                        break;
                    // 22 has no case, so a reply carrying 22 goes to the default branch. The same
                    // holds for 24, between this case and the next.
                    case 23:
                        errorCode = global::blame_messages.ErrorCode.kErrorFBFriendNotExist;
                        break;
                    // 25 to 28 are consecutive. 29 and 30 have no case, so the next accepted value
                    // after 28 is 31.
                    case 25:
                        errorCode = global::blame_messages.ErrorCode.kErrorSendEmailRateLimit;
                        break;
                    case 26:
                        errorCode = global::blame_messages.ErrorCode.kErrorPostMessageRateLimit;
                        break;
                    case 27:
                        errorCode = global::blame_messages.ErrorCode.kErrorDBConnectFailed;
                        break;
                    case 28:
                        errorCode = global::blame_messages.ErrorCode.kErrorGatewayPayPlatformInvalid;
                        break;
                    case 31:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccountMergeMaxLimit;
                        break;
                    // 41 through 49 are all accepted, but 32 to 40 and 50 are not, so for example
                    // 40 is rejected while 41 maps to the next member.
                    case 41:
                        errorCode = global::blame_messages.ErrorCode.kErrorGetArenaRankRewardIdInvalid;
                        break;
                    case 42:
                        errorCode = global::blame_messages.ErrorCode.kErrorGetArenaTopNTimeout;
                        break;
                    case 43:
                        errorCode = global::blame_messages.ErrorCode.kErrorGetArenaRankTimeout;
                        break;
                    case 44:
                        errorCode = global::blame_messages.ErrorCode.kErrorBeginArenaDataEmpty;
                        break;
                    case 45:
                        errorCode = global::blame_messages.ErrorCode.kErrorArenaChangeRankDataOutdate;
                        break;
                    case 46:
                        errorCode = global::blame_messages.ErrorCode.kErrorOutofArenaChangeRankDataCache;
                        break;
                    case 47:
                        errorCode = global::blame_messages.ErrorCode.kErrorGetArenaTopNRedisFail;
                        break;
                    case 48:
                        errorCode = global::blame_messages.ErrorCode.kErrorChangeArenaRankXFail;
                        break;
                    case 49:
                        errorCode = global::blame_messages.ErrorCode.kErrorMyChallengeRankOutDate;
                        break;
                    case 51:
                        errorCode = global::blame_messages.ErrorCode.kErrorNotInActivityTime;
                        break;
                    case 52:
                        errorCode = global::blame_messages.ErrorCode.kErrorNotInquestSenceFarm;
                        break;
                    case 53:
                        errorCode = global::blame_messages.ErrorCode.kErrorAlreadyInquestSenceFarm;
                        break;
                    case 54:
                        errorCode = global::blame_messages.ErrorCode.kErrorNotInquestSenceGate;
                        break;
                    // 61 and 62 are accepted, 63 is not, and 64 to 66 continue the block. A reply
                    // carrying 63 is rejected.
                    case 61:
                        errorCode = global::blame_messages.ErrorCode.kErrorFarmHasNoEnergy;
                        break;
                    case 62:
                        errorCode = global::blame_messages.ErrorCode.kErrorFarmStartTimeError;
                        break;
                    case 64:
                        errorCode = global::blame_messages.ErrorCode.kErrorValueCountError;
                        break;
                    case 65:
                        errorCode = global::blame_messages.ErrorCode.kErrorInvalidInquestType;
                        break;
                    case 66:
                        errorCode = global::blame_messages.ErrorCode.kErrorFarmStartTimeOut;
                        break;
                    case 71:
                        errorCode = global::blame_messages.ErrorCode.kErrorGrowLiveCenterAvatarMaterialLose;
                        break;
                    case 72:
                        errorCode = global::blame_messages.ErrorCode.kErrorGrowLiveCenterObjectMaterialLose;
                        break;
                    case 73:
                        errorCode = global::blame_messages.ErrorCode.kErrorInvalidGetCrystal;
                        break;
                    // 81 through 87 each have a case. 88 to 92 are rejected, and 93 stands alone
                    // before the 101 block.
                    case 81:
                        errorCode = global::blame_messages.ErrorCode.kErrorBattleSkillCDInvalid;
                        break;
                    case 82:
                        errorCode = global::blame_messages.ErrorCode.kErrorBatttleOpInvalid;
                        break;
                    case 83:
                        errorCode = global::blame_messages.ErrorCode.kErrorBattleInvalid;
                        break;
                    case 84:
                        errorCode = global::blame_messages.ErrorCode.kErrorBattleNoMore;
                        break;
                    case 85:
                        errorCode = global::blame_messages.ErrorCode.kErrorBattleTimeout;
                        break;
                    case 86:
                        errorCode = global::blame_messages.ErrorCode.kErrorBattleEnergyNoEnough;
                        break;
                    case 87:
                        errorCode = global::blame_messages.ErrorCode.kErrorBattleChangeOp;
                        break;
                    case 93:
                        errorCode = global::blame_messages.ErrorCode.kErrorRepeatBattleFinish;
                        break;
                    case 101:
                        errorCode = global::blame_messages.ErrorCode.kRogueLikeBattleSkillCDInvalid;
                        break;
                    case 102:
                        errorCode = global::blame_messages.ErrorCode.kRogueLikeBattleOpInvalid;
                        break;
                    // 103 has no case, so this block accepts only 101, 102 and 104 to 106.
                    case 104:
                        errorCode = global::blame_messages.ErrorCode.kRogueLikeBattleAlreadyFinish;
                        break;
                    case 105:
                        errorCode = global::blame_messages.ErrorCode.kRogueLikeBattleTimeout;
                        break;
                    case 106:
                        errorCode = global::blame_messages.ErrorCode.kRogueLikeBattleEnergyNoEnough;
                        break;
                    // 112 to 115 are consecutive, and 107 to 111 fall to the default branch.
                    case 112:
                        errorCode = global::blame_messages.ErrorCode.kErrorEquipOutOfCacheMax;
                        break;
                    case 113:
                        errorCode = global::blame_messages.ErrorCode.kErrorEquipOutOfInitMax;
                        break;
                    case 114:
                        errorCode = global::blame_messages.ErrorCode.kErrorMaterialLose;
                        break;
                    case 115:
                        errorCode = global::blame_messages.ErrorCode.kErrorMaterialLoseless;
                        break;
                    // 121 to 123 follow the 115 block; 116 to 120 have no case.
                    case 121:
                        errorCode = global::blame_messages.ErrorCode.kErrorRewardUnregistered;
                        break;
                    case 122:
                        errorCode = global::blame_messages.ErrorCode.kErrorMaxPointLimited;
                        break;
                    case 123:
                        errorCode = global::blame_messages.ErrorCode.kErrorRewardListEmptyInvalid;
                        break;
                    case 131:
                        errorCode = global::blame_messages.ErrorCode.kErrorTanabataVoteRepetition;
                        break;
                    case 132:
                        errorCode = global::blame_messages.ErrorCode.kErrorTanabataVoteInvalidNumber;
                        break;
                    case 133:
                        errorCode = global::blame_messages.ErrorCode.kErrorTanabataHasVote;
                        break;
                    case 134:
                        errorCode = global::blame_messages.ErrorCode.kErrorTanabataVoteTeamNoneExist;
                        break;
                    // 141 is a single accepted value between the 131 to 134 block and the 151 to
                    // 153 block.
                    case 141:
                        errorCode = global::blame_messages.ErrorCode.kErrorHalloweenParkRankFetched;
                        break;
                    case 151:
                        errorCode = global::blame_messages.ErrorCode.kErrorBonusStageSoulMaterialLose;
                        break;
                    case 152:
                        errorCode = global::blame_messages.ErrorCode.kErrorBonusStageMagicMaterialLose;
                        break;
                    case 153:
                        errorCode = global::blame_messages.ErrorCode.kErrorBonusStageMaterialLose;
                        break;
                    // Nothing from 154 to 170 is accepted. 171 to 174 are followed by 181 on its
                    // own.
                    case 171:
                        errorCode = global::blame_messages.ErrorCode.kErrorBlameRepeatBattleSkillCDInvalid;
                        break;
                    case 172:
                        errorCode = global::blame_messages.ErrorCode.kErrorBlameRepeatBattleOpInvalid;
                        break;
                    case 173:
                        errorCode = global::blame_messages.ErrorCode.kErrorBlameRepeatBattleNoMore;
                        break;
                    case 174:
                        errorCode = global::blame_messages.ErrorCode.kErrorBlameRepeatBattleTimeout;
                        break;
                    case 181:
                        errorCode = global::blame_messages.ErrorCode.kErrorBlameRepeatBattleResultInvalid;
                        break;
                    // 191 to 197 are consecutive, and 201 to 205 follow after a gap of 198 to 200.
                    case 191:
                        errorCode = global::blame_messages.ErrorCode.kErrorEvoMaterialLose;
                        break;
                    case 192:
                        errorCode = global::blame_messages.ErrorCode.kErrorEvoArouseMax;
                        break;
                    case 193:
                        errorCode = global::blame_messages.ErrorCode.kErrorEvoStarMax;
                        break;
                    case 194:
                        errorCode = global::blame_messages.ErrorCode.kErrorEvoFruitActicityTimeEnd;
                        break;
                    case 195:
                        errorCode = global::blame_messages.ErrorCode.kErrorEvoFruitCardNotExist;
                        break;
                    case 196:
                        errorCode = global::blame_messages.ErrorCode.kErrorEvoFruitActicityEnd;
                        break;
                    case 197:
                        errorCode = global::blame_messages.ErrorCode.kErrorEvoTicketNotEnough;
                        break;
                    case 201:
                        errorCode = global::blame_messages.ErrorCode.kErrorWorkMaterialLose;
                        break;
                    case 202:
                        errorCode = global::blame_messages.ErrorCode.kErrorWorkStrengthMax;
                        break;
                    case 203:
                        errorCode = global::blame_messages.ErrorCode.kErrorWorkCritMax;
                        break;
                    case 204:
                        errorCode = global::blame_messages.ErrorCode.kErrorWorkSpeedMax;
                        break;
                    case 205:
                        errorCode = global::blame_messages.ErrorCode.kErrorWorkTicketNotEnough;
                        break;
                    case 211:
                        errorCode = global::blame_messages.ErrorCode.kErrorTLTicketNotEnough;
                        break;
                    case 212:
                        errorCode = global::blame_messages.ErrorCode.kErrorTLTotalRankInvalid;
                        break;
                    // 213 has no case, so the block here accepts 211, 212 and 214 to 216.
                    case 214:
                        errorCode = global::blame_messages.ErrorCode.kErrorTLPassivePowerInvalid;
                        break;
                    case 215:
                        errorCode = global::blame_messages.ErrorCode.kErrorTLRankActivePowerInvalid;
                        break;
                    case 216:
                        errorCode = global::blame_messages.ErrorCode.kErrorCauldronActivityEnd;
                        break;
                    case 221:
                        errorCode = global::blame_messages.ErrorCode.kErrorGodMaterialLose;
                        break;
                    case 222:
                        errorCode = global::blame_messages.ErrorCode.kErrorGodAptitudeMax;
                        break;
                    case 223:
                        errorCode = global::blame_messages.ErrorCode.kErrorGodSkillMax;
                        break;
                    case 231:
                        errorCode = global::blame_messages.ErrorCode.kErrorPuzzleMaterialLose;
                        break;
                    case 232:
                        errorCode = global::blame_messages.ErrorCode.kErrorPuzzleLimited;
                        break;
                    case 233:
                        errorCode = global::blame_messages.ErrorCode.kErrorPuzzleErrorMaterial;
                        break;
                    case 234:
                        errorCode = global::blame_messages.ErrorCode.kErrorPuzzleEquipmentExist;
                        break;
                    case 235:
                        errorCode = global::blame_messages.ErrorCode.kErrorPuzzleEquipmentNotExist;
                        break;
                    // From 241 to 311 the switch accepts only one value per ten: 241, 251, 261,
                    // 271, 281, 291, 301 and 311. Any value in between, such as 245, is rejected.
                    case 241:
                        errorCode = global::blame_messages.ErrorCode.kErrorBrewActivityTimeEnd;
                        break;
                    case 251:
                        errorCode = global::blame_messages.ErrorCode.kErrorT3MaterialLose;
                        break;
                    case 261:
                        errorCode = global::blame_messages.ErrorCode.kErrorT3ActivityTimeEnd;
                        break;
                    case 271:
                        errorCode = global::blame_messages.ErrorCode.kErrorEvoUpActivityTimeEnd;
                        break;
                    case 281:
                        errorCode = global::blame_messages.ErrorCode.kErrorEquipForgeActivityTimeEnd;
                        break;
                    case 291:
                        errorCode = global::blame_messages.ErrorCode.kErrorStrengthenActivityTimeEnd;
                        break;
                    case 301:
                        errorCode = global::blame_messages.ErrorCode.kErrorStealActivityTimeEnd;
                        break;
                    case 311:
                        errorCode = global::blame_messages.ErrorCode.kErrorRunningFestivalEnd;
                        break;
                    // 321 to 325 are consecutive and sit directly after the single-value stretch
                    // ending at 311.
                    case 321:
                        errorCode = global::blame_messages.ErrorCode.kErrorBrewMaterialLose;
                        break;
                    case 322:
                        errorCode = global::blame_messages.ErrorCode.kErrorBrewStrengthMax;
                        break;
                    case 323:
                        errorCode = global::blame_messages.ErrorCode.kErrorBrewCritMax;
                        break;
                    case 324:
                        errorCode = global::blame_messages.ErrorCode.kErrorBrewSpeedMax;
                        break;
                    case 325:
                        errorCode = global::blame_messages.ErrorCode.kErrorBrewTicketNotEnough;
                        break;
                    case 331:
                        errorCode = global::blame_messages.ErrorCode.kErrorRechargeTypeNotSupported;
                        break;
                    // 332 has no case, so this block accepts 331, 333 and 334 only.
                    case 333:
                        errorCode = global::blame_messages.ErrorCode.kErrorRechargeRepeat;
                        break;
                    case 334:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccountVerifyFailed;
                        break;
                    case 341:
                        errorCode = global::blame_messages.ErrorCode.kErrorGatewayPayTransportFailed;
                        break;
                    case 342:
                        errorCode = global::blame_messages.ErrorCode.kErrorGatewayPayItemNotEnough;
                        break;
                    case 351:
                        errorCode = global::blame_messages.ErrorCode.kErrorSuitRewardHasFetched;
                        break;
                    case 352:
                        errorCode = global::blame_messages.ErrorCode.kErrorSuitRewardNotFetched;
                        break;
                    case 353:
                        errorCode = global::blame_messages.ErrorCode.kErrorFruitSuitNumAndRewardNotMatch;
                        break;
                    // 361 to 364 are consecutive, and 371 to 375 follow after a gap.
                    case 361:
                        errorCode = global::blame_messages.ErrorCode.kErrorLevelSealStar;
                        break;
                    case 362:
                        errorCode = global::blame_messages.ErrorCode.kErrorLevelSealLevel;
                        break;
                    case 363:
                        errorCode = global::blame_messages.ErrorCode.kErrorLevelSealActivityTimeEnd;
                        break;
                    case 364:
                        errorCode = global::blame_messages.ErrorCode.kErrorWorkSealSlotError;
                        break;
                    case 371:
                        errorCode = global::blame_messages.ErrorCode.kErrorEnhanceActivityTimeEnd;
                        break;
                    case 372:
                        errorCode = global::blame_messages.ErrorCode.kErrorCardInWorkState;
                        break;
                    case 373:
                        errorCode = global::blame_messages.ErrorCode.kErrorCardNotWhiteMagic;
                        break;
                    case 374:
                        errorCode = global::blame_messages.ErrorCode.kErrorCardInGiftCenter;
                        break;
                    case 375:
                        errorCode = global::blame_messages.ErrorCode.kErrorOperateDatabaseError;
                        break;
                    // 381 and 382 are accepted, then 391 to 393. 383 to 390 are rejected.
                    case 381:
                        errorCode = global::blame_messages.ErrorCode.kErrorAppoint;
                        break;
                    case 382:
                        errorCode = global::blame_messages.ErrorCode.kErrorAppointNoMetarial;
                        break;
                    case 391:
                        errorCode = global::blame_messages.ErrorCode.kErrorHasNoAppointCards;
                        break;
                    case 392:
                        errorCode = global::blame_messages.ErrorCode.kErrorAppointReward;
                        break;
                    case 393:
                        errorCode = global::blame_messages.ErrorCode.kErrorAppointReroll;
                        break;
                    case 401:
                        errorCode = global::blame_messages.ErrorCode.kErrorLootActivityTimeEnd;
                        break;
                    case 402:
                        errorCode = global::blame_messages.ErrorCode.kErrorLootRankNotEnough;
                        break;
                    case 411:
                        errorCode = global::blame_messages.ErrorCode.kErrorStoryActivityTimeEnd;
                        break;
                    case 412:
                        errorCode = global::blame_messages.ErrorCode.kErrorStoryBattleBonus;
                        break;
                    case 413:
                        errorCode = global::blame_messages.ErrorCode.kErrorStoryScoreNotEnough;
                        break;
                    // No value from 414 to 460 has a case, the longest stretch the switch rejects.
                    // Accepted values resume at 461 and 462.
                    case 461:
                        errorCode = global::blame_messages.ErrorCode.kErrorArenaEnergyLimit;
                        break;
                    case 462:
                        errorCode = global::blame_messages.ErrorCode.kErrorArenaPointNotEnough;
                        break;
                    case 471:
                        errorCode = global::blame_messages.ErrorCode.kErrorNoArenaBattleReward;
                        break;
                    case 491:
                        errorCode = global::blame_messages.ErrorCode.kErrorChallengeEnergyLimit;
                        break;
                    case 492:
                        errorCode = global::blame_messages.ErrorCode.kErrorChallengeTicketNotEnough;
                        break;
                    case 511:
                        errorCode = global::blame_messages.ErrorCode.kErrorBlameRepeatActivityTimeEnd;
                        break;
                    case 512:
                        errorCode = global::blame_messages.ErrorCode.kErrorBlameRepeatTimeEnd;
                        break;
                    case 521:
                        errorCode = global::blame_messages.ErrorCode.kErrorDraftRateTimeInvalid;
                        break;
                    // 531 to 534 are consecutive. 522 to 530 are rejected after the single
                    // accepted value 521.
                    case 531:
                        errorCode = global::blame_messages.ErrorCode.kErrorMineInvalid;
                        break;
                    case 532:
                        errorCode = global::blame_messages.ErrorCode.kErrorMineEquipmentInvalid;
                        break;
                    case 533:
                        errorCode = global::blame_messages.ErrorCode.kErrorMineNoLimitTime;
                        break;
                    case 534:
                        errorCode = global::blame_messages.ErrorCode.kErrorMineLimitTimeReward;
                        break;
                    case 541:
                        errorCode = global::blame_messages.ErrorCode.kErrorPicksEnergyLimit;
                        break;
                    case 542:
                        errorCode = global::blame_messages.ErrorCode.kErrorPicksTicketNotEnough;
                        break;
                    // 551 to 556 are consecutive. 561, 571 and 581 then follow as single values,
                    // with nothing accepted from 582 to 600.
                    case 551:
                        errorCode = global::blame_messages.ErrorCode.kErrorMultiLoginNotOnSameServer;
                        break;
                    case 552:
                        errorCode = global::blame_messages.ErrorCode.kErrorLockExpedition;
                        break;
                    case 553:
                        errorCode = global::blame_messages.ErrorCode.kErrorExchangeNoValidItem;
                        break;
                    case 554:
                        errorCode = global::blame_messages.ErrorCode.kErrorExchangeFriendshipNotEnough;
                        break;
                    case 555:
                        errorCode = global::blame_messages.ErrorCode.kErrorLockedCannotBeExchanged;
                        break;
                    case 556:
                        errorCode = global::blame_messages.ErrorCode.kErrorFriendAlreadyHasWelfare;
                        break;
                    case 561:
                        errorCode = global::blame_messages.ErrorCode.kErrorLimitedTimeBoss;
                        break;
                    case 571:
                        errorCode = global::blame_messages.ErrorCode.kErrorWeekEntranceNoPower;
                        break;
                    case 581:
                        errorCode = global::blame_messages.ErrorCode.kErrorPeakNotStart;
                        break;
                    // 601 to 604 open the next run of blocks, which continue in steps of ten: 611,
                    // 621, 631 and so on.
                    case 601:
                        errorCode = global::blame_messages.ErrorCode.kErrorRankNameSensitive;
                        break;
                    case 602:
                        errorCode = global::blame_messages.ErrorCode.kErrorRankNameDuplicated;
                        break;
                    case 603:
                        errorCode = global::blame_messages.ErrorCode.kErrorGuildRenameCardNotEnough;
                        break;
                    case 604:
                        errorCode = global::blame_messages.ErrorCode.kErrorRenameGuildMemberNotEnough;
                        break;
                    case 611:
                        errorCode = global::blame_messages.ErrorCode.kErrorGuildActivityTimeEnd;
                        break;
                    case 612:
                        errorCode = global::blame_messages.ErrorCode.kErrorGuildRankNotEnough;
                        break;
                    case 621:
                        errorCode = global::blame_messages.ErrorCode.kErrorOutventureStepNotEnough;
                        break;
                    case 622:
                        errorCode = global::blame_messages.ErrorCode.kErrorOutventureRankNotEnough;
                        break;
                    case 623:
                        errorCode = global::blame_messages.ErrorCode.kErrorOutventureRewardFetched;
                        break;
                    case 631:
                        errorCode = global::blame_messages.ErrorCode.kErrorPurchaseItemTimesUseUp;
                        break;
                    case 632:
                        errorCode = global::blame_messages.ErrorCode.kErrorLevelNotEnough;
                        break;
                    case 641:
                        errorCode = global::blame_messages.ErrorCode.kErrorSevenLoginReward;
                        break;
                    case 642:
                        errorCode = global::blame_messages.ErrorCode.kErrorSevenLoginDayNotEnough;
                        break;
                    case 643:
                        errorCode = global::blame_messages.ErrorCode.kErrorSevenLoginCookieNotEnough;
                        break;
                    case 651:
                        errorCode = global::blame_messages.ErrorCode.kErrorGuildMazeGoodsSoldOut;
                        break;
                    case 652:
                        errorCode = global::blame_messages.ErrorCode.kErrorGuildMazeCurrencyNotEnough;
                        break;
                    case 653:
                        errorCode = global::blame_messages.ErrorCode.kErrorGuildMazeNotEnoughEnd;
                        break;
                    case 654:
                        errorCode = global::blame_messages.ErrorCode.kErrorGuildMazeGoodNotEnough;
                        break;
                    case 661:
                        errorCode = global::blame_messages.ErrorCode.kErrorGuildMazeActivityEnd;
                        break;
                    // 671 to 676 are consecutive, and 662 to 670 have no case.
                    case 671:
                        errorCode = global::blame_messages.ErrorCode.kErrorRepeatBattleNotSupportDungeon;
                        break;
                    case 672:
                        errorCode = global::blame_messages.ErrorCode.kErrorUpgradeHighNeedTree;
                        break;
                    case 673:
                        errorCode = global::blame_messages.ErrorCode.kErrorUpgradeLowNeedTree;
                        break;
                    case 674:
                        errorCode = global::blame_messages.ErrorCode.kErrorSkillSuitNotOpen;
                        break;
                    case 675:
                        errorCode = global::blame_messages.ErrorCode.kErrorSkillTreeNotOpen;
                        break;
                    case 676:
                        errorCode = global::blame_messages.ErrorCode.kErrorRuneUnlocked;
                        break;
                    case 681:
                        errorCode = global::blame_messages.ErrorCode.kErrorDungeonGateCountNotEnough;
                        break;
                    case 682:
                        errorCode = global::blame_messages.ErrorCode.kErrorDungeonGateHangUpNotCompleted;
                        break;
                    case 683:
                        errorCode = global::blame_messages.ErrorCode.kErrorDungeonGateHangUpNotEnergyEnough;
                        break;
                    case 691:
                        errorCode = global::blame_messages.ErrorCode.kErrorDungeonHangUpMapGroupNotOpen;
                        break;
                    case 692:
                        errorCode = global::blame_messages.ErrorCode.kErrorDungeonHangUpMapGroupEnergyNotEnough;
                        break;
                    case 701:
                        errorCode = global::blame_messages.ErrorCode.kErrorDungeonLevelNotSupportAccelerateTime;
                        break;
                    case 702:
                        errorCode = global::blame_messages.ErrorCode.kErrorDungeonHangUpAccelerateTimeNotOpen;
                        break;
                    case 703:
                        errorCode = global::blame_messages.ErrorCode.kErrorDungeonHangUpMaterialMonsterFull;
                        break;
                    case 711:
                        errorCode = global::blame_messages.ErrorCode.kErrorExchangeRedeemTimeEnd;
                        break;
                    case 712:
                        errorCode = global::blame_messages.ErrorCode.kErrorExchangeRedeemCountLimit;
                        break;
                    case 713:
                        errorCode = global::blame_messages.ErrorCode.kErrorExchangeRedeemPlayerLevelTooLow;
                        break;
                    case 721:
                        errorCode = global::blame_messages.ErrorCode.kErrorWatchAdAlreadyMaxTimes;
                        break;
                    case 731:
                        errorCode = global::blame_messages.ErrorCode.kErrorRepeatBattleNotZero;
                        break;
                    case 732:
                        errorCode = global::blame_messages.ErrorCode.kErrorRepeatBattleItemNotEnough;
                        break;
                    case 741:
                        errorCode = global::blame_messages.ErrorCode.kErrorDeviceAreadyBindPlayer;
                        break;
                    case 742:
                        errorCode = global::blame_messages.ErrorCode.kErrorCreatePlayerExceedMax;
                        break;
                    case 751:
                        errorCode = global::blame_messages.ErrorCode.kErrorVoiceUnlocked;
                        break;
                    case 752:
                        errorCode = global::blame_messages.ErrorCode.kErrorCardSkinUnlocked;
                        break;
                    case 761:
                        errorCode = global::blame_messages.ErrorCode.kErrorActivityCrossDateEnd;
                        break;
                    case 762:
                        errorCode = global::blame_messages.ErrorCode.kErrorActivityNotOpen;
                        break;
                    case 763:
                        errorCode = global::blame_messages.ErrorCode.kErrorActivityEnd;
                        break;
                    // 771 to 776 are consecutive, then 781 alone. 777 to 780 and 782 to 789 are
                    // rejected.
                    case 771:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryIsLocked;
                        break;
                    case 772:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryIsEquiped;
                        break;
                    case 773:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryPiecesNotEnough;
                        break;
                    case 774:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryRefreshIndexInvalid;
                        break;
                    case 775:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryRevertNotRefresh;
                        break;
                    case 776:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryGenesRefreshIndexInvalid;
                        break;
                    case 781:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryUnlockConditionNotMeet;
                        break;
                    // 790 to 792 are accepted, 793 to 799 are not, and 800 to 810 form the final
                    // run.
                    case 790:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryIdInvalid;
                        break;
                    case 791:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryLocked;
                        break;
                    case 792:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryNotUnlocked;
                        break;
                    case 800:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryEquipmented;
                        break;
                    case 801:
                        errorCode = global::blame_messages.ErrorCode.kErrorNeedMoreAccessoryPieces;
                        break;
                    case 802:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryIdInvalid2;
                        break;
                    case 803:
                        errorCode = global::blame_messages.ErrorCode.kErrorGenesIndexInvalid;
                        break;
                    case 804:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryUnderRefresh;
                        break;
                    case 805:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryHasRefreshed;
                        break;
                    case 806:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryRefreshing;
                        break;
                    case 807:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryNoPower;
                        break;
                    case 808:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryModuleMax;
                        break;
                    case 809:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryGenesMax;
                        break;
                    // 810 is the highest value the switch accepts; any larger wire value reaches
                    // the default branch. To accept a new code, add a case here, or replies
                    // carrying it keep failing to decode.
                    case 810:
                        errorCode = global::blame_messages.ErrorCode.kErrorAccessoryGenesCannotRefresh;
                        break;
                }
                // Reached only after a case matched. Copies the decoded code onto the message,
                // overwriting any earlier value from a previous field-1 occurrence.
                _this.error_code = errorCode;
            }
            else if(num == 2)
            {
                if(_this == null)
                {
                    _this = new blame_messages.WorkSealRepl();
                    ProtoBuf.ProtoReader.NoteObject(_this, _reader);
                }
                // The current base_skill_info is passed in, possibly null, so that a repeated
                // field 2 or a caller-supplied instance is merged into rather than replaced.
                blame_messages.SkillInfo skillInfo = _this.base_skill_info;
                // StartSubItem reads the length prefix and confines the reader to the nested
                // message. This makes the inner Read stop at that message's end instead of
                // consuming the outer fields. The token it returns must be handed to EndSubItem.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(_reader);
                // Calls the Read overload for SkillInfo with the same reader, which is now bounded
                // to the sub-message. Its return value, not skillInfo, is what gets stored below.
                blame_messages.SkillInfo skillInfo2 = Read(skillInfo, _reader);
                // Closes the span opened by StartSubItem and returns the reader to the outer
                // message, so the loop's next ReadFieldHeader sees WorkSealRepl fields again.
                ProtoBuf.ProtoReader.EndSubItem(token, _reader);
                // Only a non-null result overwrites the field, so an existing base_skill_info is
                // never cleared by this path.
                if(skillInfo2 != null)
                {
                    _this.base_skill_info = skillInfo2;
                }
            }
            else
            {
                // Any field number other than 1 and 2 lands here, including numbers the reply may
                // gain later.
                if(_this == null)
                {
                    _this = new blame_messages.WorkSealRepl();
                    ProtoBuf.ProtoReader.NoteObject(_this, _reader);
                }
                // AppendExtensionData keeps the raw field on _this instead of skipping it, so a
                // Write that calls ProtoWriter.AppendExtensionData can emit it again.
                _reader.AppendExtensionData(_this);
            }
        }
        // An empty message still produces an object here, so callers get an instance with default
        // fields rather than null. A non-null _this passed in is returned as is.
        if(_this == null)
        {
            _this = new blame_messages.WorkSealRepl();
            ProtoBuf.ProtoReader.NoteObject(_this, _reader);
        }
        return _this;
    }

	/// <summary>
	/// Serializes a WorkSealReq as fields 1, 2 and 3, each an int64 varint, followed by any
	/// extension data on the instance. The order of the writes fixes the field order on the wire,
	/// which is ascending by field number.
	/// </summary>
	private static void Write(blame_messages.WorkSealReq _this, ProtoBuf.ProtoWriter _writer)
	{
        // Only the exact WorkSealReq type is accepted, because this writer knows only the three
        // base fields. A subclass instance goes to ThrowUnexpectedSubtype. A null _this fails at
        // GetType before anything is written.
        if (_this.GetType() != typeof(global::blame_messages.WorkSealReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.WorkSealReq), _this.GetType());
        }
        // Every field is written unconditionally, zeros included, so even a default request
        // produces three field headers. For example, base_skill_index 1 becomes the bytes 0x08
        // 0x01: the header is (1 << 3) | 0 = 8, followed by the value.
        long baseSkillIndex = _this.base_skill_index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, _writer);
        ProtoBuf.ProtoWriter.WriteInt64(baseSkillIndex, _writer);
        long sealSlot = _this.seal_slot;
        // The field 2 header is (2 << 3) | 0 = 0x10, so seal_slot 2 is written as 0x10 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, _writer);
        ProtoBuf.ProtoWriter.WriteInt64(sealSlot, _writer);
        long itemUid = _this.item_uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, _writer);
        // WriteInt64 uses plain varint encoding. After header 0x18, item_uid 300 is written as
        // 0xAC 0x02: the low seven bits 0x2C with the continuation bit set, then 2. A negative
        // value takes ten bytes because it is sign-extended to 64 bits.
        ProtoBuf.ProtoWriter.WriteInt64(itemUid, _writer);
        // Appended last, so fields stored as unknown by an earlier Read are re-emitted after the
        // known ones. Without this call they would be dropped on a read/write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(_this, _writer);
    }

	/// <summary>
	/// Reads a WorkSealReq, merging into _this when one is given. Fields 1 to 3 are read as int64
	/// varints and assigned directly, so a repeated field keeps its last value. Any other field
	/// number is stored as extension data, which Write above replays.
	/// </summary>
	private static blame_messages.WorkSealReq Read(blame_messages.WorkSealReq _this, global::ProtoBuf.ProtoReader _reader)
	{
        int num;
        while((num = _reader.ReadFieldHeader()) > 0)
        {
            // One local serves all three branches. Each branch reads into it and stores it at
            // once, so nothing carries over from one field to the next.
            long value;
            if(num == 1)
            {
                if(_this == null)
                {
                    _this = new blame_messages.WorkSealReq();
                    ProtoBuf.ProtoReader.NoteObject(_this, _reader);
                }
                // ReadInt64 matches the Variant wire type that Write uses for this field. The
                // value is assigned without any range check, so zero or negative indices are kept
                // exactly as read.
                value = _reader.ReadInt64();
                _this.base_skill_index = value;
            }
            else if(num == 2)
            {
                if(_this == null)
                {
                    _this = new blame_messages.WorkSealReq();
                    ProtoBuf.ProtoReader.NoteObject(_this, _reader);
                }
                // seal_slot is likewise stored as read; nothing in this method ties it to a range.
                value = _reader.ReadInt64();
                _this.seal_slot = value;
            }
            else if(num == 3)
            {
                if(_this == null)
                {
                    _this = new blame_messages.WorkSealReq();
                    ProtoBuf.ProtoReader.NoteObject(_this, _reader);
                }
                // item_uid is stored as read. A request holding 300 on the wire (0x18 0xAC 0x02)
                // yields 300 here.
                value = _reader.ReadInt64();
                _this.item_uid = value;
            }
            else
            {
                if(_this == null)
                {
                    _this = new blame_messages.WorkSealReq();
                    ProtoBuf.ProtoReader.NoteObject(_this, _reader);
                }
                // Unknown field numbers are kept on the instance rather than skipped, so passing
                // this object back through Write emits them unchanged after fields 1 to 3.
                _reader.AppendExtensionData(_this);
            }
        }
        // A message with no fields at all still yields a new WorkSealReq with every field at its
        // default, never null.
        if(_this == null)
        {
            _this = new blame_messages.WorkSealReq();
            ProtoBuf.ProtoReader.NoteObject(_this, _reader);
        }
        return _this;
    }
}
