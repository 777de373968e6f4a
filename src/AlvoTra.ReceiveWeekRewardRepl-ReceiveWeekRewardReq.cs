/*
 * Converts two protobuf messages between wire form and objects: ReceiveWeekRewardReq, whose only
 * known field is a RankType, and ReceiveWeekRewardRepl, whose only known field is an ErrorCode.
 * Each Read walks the field headers from a ProtoReader and creates its target lazily, registering
 * it with NoteObject, either on the first field or after the loop when no field came. Field 1's
 * int32 goes through an explicit switch onto enum members, and any number without a case is
 * rejected. Every other field is kept as extension data, which the request's Write emits again
 * after field 1. Warnings CS1591, CS0612 and CS3021 are switched off around the class and restored
 * after it.
 */
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one ReceiveWeekRewardRepl from the reader and returns it. When obj is non-null it is
    /// filled in place, so anything already set on it stays unless field 1 overwrites error_code.
    /// When obj is null, a new instance is made as described below. The method keeps no state
    /// between calls; everything lives in the locals and the object it returns.
    /// </summary>
    private static global::blame_messages.ReceiveWeekRewardRepl Read(global::blame_messages.ReceiveWeekRewardRepl obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded code between the switch and the store into obj. It starts at the
        // enum's default, but a value is copied to obj only after some case has matched, so obj
        // never receives this initial default on its own.
        global::blame_messages.ErrorCode error_code = default;
        int tag;
        // ReadFieldHeader returns the next field number, or 0 once the message ends, so the loop
        // body runs once per field present. A payload with no fields skips the loop and goes
        // straight to the null check after it.
        while((tag = reader.ReadFieldHeader()) > 0) switch(tag)
        {
            // Field 1 is the error code, carried on the wire as a varint int32 and turned into an
            // ErrorCode only through the explicit cases below.
            case 1:
                // The instance is created on the first field that needs a target, not before. A
                // caller-supplied object is never replaced.
                if (obj == null)
                {
                    obj = new global::blame_messages.ReceiveWeekRewardRepl();
                    // Registers the new instance with the reader immediately after construction
                    // and before any value is read into it. The same step appears in all three
                    // creation branches, so every object this method builds gets registered
                    // exactly once.
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Reads the raw number first. The wire carries only the numeric code, and the
                // mapping below decides which member, if any, it stands for.
                int value = reader.ReadInt32();
                switch (value)
                {
                    // Wire 0 and 1 have their own cases here, so even the smallest numbers go
                    // through the same explicit mapping as the rest instead of a plain cast.
                    case 0: error_code = global::blame_messages.ErrorCode.kFailed; break;
                    case 1: error_code = global::blame_messages.ErrorCode.kSuccessed; break;
                    case 2: error_code = global::blame_messages.ErrorCode.kNotFoundServer; break;
                    case 3: error_code = global::blame_messages.ErrorCode.kNotFundGame; break;
                    case 4: error_code = global::blame_messages.ErrorCode.kIllegalParam; break;
                    case 5: error_code = global::blame_messages.ErrorCode.kSessionTimeout; break;
                    case 6: error_code = global::blame_messages.ErrorCode.kVerifyFailed; break;
                    case 7: error_code = global::blame_messages.ErrorCode.kServerMintain; break;
                    case 8: error_code = global::blame_messages.ErrorCode.kAccountBand; break;
                    case 9: error_code = global::blame_messages.ErrorCode.kDepotSizeNotEnough; break;
                    case 10: error_code = global::blame_messages.ErrorCode.kDepotSizeReachMax; break;
                    case 11: error_code = global::blame_messages.ErrorCode.kItemNotFound; break;
                    case 12: error_code = global::blame_messages.ErrorCode.kItemNotMachEquipPos; break;
                    case 13: error_code = global::blame_messages.ErrorCode.kItemNotMatchEquipAttr; break;
                    case 14: error_code = global::blame_messages.ErrorCode.kItemType; break;
                    case 15: error_code = global::blame_messages.ErrorCode.kItemLevel; break;
                    case 16: error_code = global::blame_messages.ErrorCode.kNotInMateraiPack; break;
                    case 17: error_code = global::blame_messages.ErrorCode.kMateraiPlaceIsUsed; break;
                    case 18: error_code = global::blame_messages.ErrorCode.kNotInEquipPack; break;
                    case 19: error_code = global::blame_messages.ErrorCode.kBagNotHaveItem; break;
                    case 20: error_code = global::blame_messages.ErrorCode.kPlayerNotHaveMateria; break;
                    case 21: error_code = global::blame_messages.ErrorCode.kItemPinZhiNotEnough; break;
                    // The accepted numbers are sparse. 21 and 23 are listed, but 22 and 24 are
                    // not, so those two fall to the default branch and are rejected.
                    case 23: error_code = global::blame_messages.ErrorCode.kMaterialNotEnough; break;
                    case 25: error_code = global::blame_messages.ErrorCode.kBagUnlockSizeReachMax; break;
                    case 26: error_code = global::blame_messages.ErrorCode.kBagUnlockNoFree; break;
                    case 27: error_code = global::blame_messages.ErrorCode.kBagUnlockNoCost; break;
                    case 28: error_code = global::blame_messages.ErrorCode.kBagSizeReachMax; break;
                    // After 31 the next accepted number is 41. A value such as 35 has no case and
                    // ends in ThrowEnumException.
                    case 31: error_code = global::blame_messages.ErrorCode.kKubiNotEnough; break;
                    case 41: error_code = global::blame_messages.ErrorCode.kTitleTypeError; break;
                    case 42: error_code = global::blame_messages.ErrorCode.kLevelNoDependence; break;
                    case 43: error_code = global::blame_messages.ErrorCode.kTitleNeedMat; break;
                    case 44: error_code = global::blame_messages.ErrorCode.kTitleUppedMax; break;
                    case 45: error_code = global::blame_messages.ErrorCode.kRebirthKubiError; break;
                    case 46: error_code = global::blame_messages.ErrorCode.kNoTitle; break;
                    case 47: error_code = global::blame_messages.ErrorCode.kMatsNotEnough; break;
                    case 48: error_code = global::blame_messages.ErrorCode.kMatInBag; break;
                    case 49: error_code = global::blame_messages.ErrorCode.kMysteriousInLock; break;
                    case 51: error_code = global::blame_messages.ErrorCode.kNoMapCfg; break;
                    case 52: error_code = global::blame_messages.ErrorCode.kPotionInCD; break;
                    case 53: error_code = global::blame_messages.ErrorCode.kMapFull; break;
                    case 54: error_code = global::blame_messages.ErrorCode.kBossAlive; break;
                    case 61: error_code = global::blame_messages.ErrorCode.kExploreRewardError; break;
                    case 62: error_code = global::blame_messages.ErrorCode.kExploreFightError; break;
                    case 64: error_code = global::blame_messages.ErrorCode.kInviteeOffline; break;
                    case 65: error_code = global::blame_messages.ErrorCode.kExploreFightNotEnough; break;
                    case 66: error_code = global::blame_messages.ErrorCode.kExploreInTime; break;
                    case 71: error_code = global::blame_messages.ErrorCode.kMaxCopperCannotSeal; break;
                    case 72: error_code = global::blame_messages.ErrorCode.kSealLvNotEnough; break;
                    case 73: error_code = global::blame_messages.ErrorCode.kMoneyTypeNotBind; break;
                    case 81: error_code = global::blame_messages.ErrorCode.kTaskNotFound; break;
                    case 82: error_code = global::blame_messages.ErrorCode.kTaskNotReceive; break;
                    case 83: error_code = global::blame_messages.ErrorCode.kTaskNotCompleted; break;
                    case 84: error_code = global::blame_messages.ErrorCode.kTaskRankLimited; break;
                    case 85: error_code = global::blame_messages.ErrorCode.kTaskPreNoFinished; break;
                    case 86: error_code = global::blame_messages.ErrorCode.kTaskCleanNoItem; break;
                    case 87: error_code = global::blame_messages.ErrorCode.kTaskItemNoEnough; break;
                    // 93 follows 87 directly, so 88 through 92 are rejected. Numbers are matched
                    // exactly and never rounded to a neighbouring case.
                    case 93: error_code = global::blame_messages.ErrorCode.kTaskTypeError; break;
                    case 101: error_code = global::blame_messages.ErrorCode.kFriendSelf; break;
                    case 102: error_code = global::blame_messages.ErrorCode.kFriendAlreadery; break;
                    case 104: error_code = global::blame_messages.ErrorCode.kInBlackLst; break;
                    case 105: error_code = global::blame_messages.ErrorCode.kBlackLstExceed; break;
                    case 106: error_code = global::blame_messages.ErrorCode.kFriendWillExceed; break;
                    case 112: error_code = global::blame_messages.ErrorCode.kMailTypeIllegal; break;
                    case 113: error_code = global::blame_messages.ErrorCode.kMailNotFound; break;
                    case 114: error_code = global::blame_messages.ErrorCode.kMailCannotAttach; break;
                    case 115: error_code = global::blame_messages.ErrorCode.kMailGetFailed; break;
                    case 121: error_code = global::blame_messages.ErrorCode.kExpNotTeam; break;
                    case 122: error_code = global::blame_messages.ErrorCode.kExpNoCostCi; break;
                    case 123: error_code = global::blame_messages.ErrorCode.kExpNotSolo; break;
                    case 131: error_code = global::blame_messages.ErrorCode.kShopLimit; break;
                    case 132: error_code = global::blame_messages.ErrorCode.kShopPintUnknown; break;
                    case 133: error_code = global::blame_messages.ErrorCode.kShopErrorMoneyType; break;
                    case 134: error_code = global::blame_messages.ErrorCode.kShopNotExist; break;
                    case 141: error_code = global::blame_messages.ErrorCode.kNoPrivilege; break;
                    case 151: error_code = global::blame_messages.ErrorCode.kLevelLimit; break;
                    case 152: error_code = global::blame_messages.ErrorCode.kNoJin; break;
                    case 153: error_code = global::blame_messages.ErrorCode.kNoRebirthCount; break;
                    case 171: error_code = global::blame_messages.ErrorCode.kAlreadyActivate; break;
                    case 172: error_code = global::blame_messages.ErrorCode.kHalloweenEnd; break;
                    case 173: error_code = global::blame_messages.ErrorCode.kTotalCountFull; break;
                    case 174: error_code = global::blame_messages.ErrorCode.kRewardCountFull; break;
                    case 181: error_code = global::blame_messages.ErrorCode.kEffectModified; break;
                    case 191: error_code = global::blame_messages.ErrorCode.kActivityUnopen; break;
                    case 192: error_code = global::blame_messages.ErrorCode.kActivityEnd; break;
                    case 193: error_code = global::blame_messages.ErrorCode.kActivityRewarded; break;
                    case 194: error_code = global::blame_messages.ErrorCode.kActivityNoCompleted; break;
                    case 195: error_code = global::blame_messages.ErrorCode.kActivityItemWrong; break;
                    case 196: error_code = global::blame_messages.ErrorCode.kActivityRewardNoBag; break;
                    case 197: error_code = global::blame_messages.ErrorCode.kactivityNoExist; break;
                    case 201: error_code = global::blame_messages.ErrorCode.kArmyNotInTeam; break;
                    case 202: error_code = global::blame_messages.ErrorCode.kArmyNotTeamLeader; break;
                    case 203: error_code = global::blame_messages.ErrorCode.kArmyLv8LackMat; break;
                    case 204: error_code = global::blame_messages.ErrorCode.kArmyLvLackMat; break;
                    case 205: error_code = global::blame_messages.ErrorCode.kArmyLvTopMax; break;
                    case 211: error_code = global::blame_messages.ErrorCode.kTLGoldNotEnough; break;
                    case 212: error_code = global::blame_messages.ErrorCode.kTLFreeCHanceFull; break;
                    case 214: error_code = global::blame_messages.ErrorCode.kTLAssignFiveStar; break;
                    case 215: error_code = global::blame_messages.ErrorCode.kTLWareEmpty; break;
                    case 216: error_code = global::blame_messages.ErrorCode.kTLPosNotEmpty; break;
                    case 221: error_code = global::blame_messages.ErrorCode.kChatNoTeam; break;
                    case 222: error_code = global::blame_messages.ErrorCode.kChatForbid; break;
                    case 223: error_code = global::blame_messages.ErrorCode.kChatSpaceInCD; break;
                    case 231: error_code = global::blame_messages.ErrorCode.kSilverCoinNotEnough; break;
                    case 232: error_code = global::blame_messages.ErrorCode.kBagSizeNotEnough; break;
                    case 233: error_code = global::blame_messages.ErrorCode.kGoldCoinNoEnough; break;
                    case 234: error_code = global::blame_messages.ErrorCode.kTargetNoFriend; break;
                    case 235: error_code = global::blame_messages.ErrorCode.kItemNoExist; break;
                    case 241: error_code = global::blame_messages.ErrorCode.kRebirthPointNoEnough; break;
                    case 251: error_code = global::blame_messages.ErrorCode.kExpTeamUnLock; break;
                    case 261: error_code = global::blame_messages.ErrorCode.kExpEquipUnOpen; break;
                    case 271: error_code = global::blame_messages.ErrorCode.kRebornCountInCD; break;
                    case 281: error_code = global::blame_messages.ErrorCode.kUseItemLvNoEnough; break;
                    case 291: error_code = global::blame_messages.ErrorCode.kExpTimeNoEnough; break;
                    case 301: error_code = global::blame_messages.ErrorCode.kActitiveCantGive; break;
                    case 311: error_code = global::blame_messages.ErrorCode.kBuffItemCount; break;
                    case 321: error_code = global::blame_messages.ErrorCode.kJiBaoGeSignUp; break;
                    case 322: error_code = global::blame_messages.ErrorCode.kJiBaoGeTimeOut; break;
                    case 323: error_code = global::blame_messages.ErrorCode.kJiBaoGeKeyNotItem; break;
                    case 324: error_code = global::blame_messages.ErrorCode.kJiBaoGeKeyNotReward; break;
                    case 325: error_code = global::blame_messages.ErrorCode.kJiBaoGeSqTimeOut; break;
                    case 331: error_code = global::blame_messages.ErrorCode.kFuZiNotExist; break;
                    case 333: error_code = global::blame_messages.ErrorCode.kNotArenaTime; break;
                    case 334: error_code = global::blame_messages.ErrorCode.kArenaNotOpen; break;
                    case 341: error_code = global::blame_messages.ErrorCode.kSecretNotInOpen; break;
                    case 342: error_code = global::blame_messages.ErrorCode.kAreadyEnterSecretMap; break;
                    case 351: error_code = global::blame_messages.ErrorCode.kHasGrabEnter; break;
                    // Tracing 353: it matches this block and decodes to kBagFull, while 354
                    // through 360 have no case and are refused.
                    case 352: error_code = global::blame_messages.ErrorCode.kMoneyNotEnough; break;
                    case 353: error_code = global::blame_messages.ErrorCode.kBagFull; break;
                    case 361: error_code = global::blame_messages.ErrorCode.kAllOwenIsMax; break;
                    case 362: error_code = global::blame_messages.ErrorCode.kNotCurrentActivity; break;
                    case 363: error_code = global::blame_messages.ErrorCode.kScoreNotEnough; break;
                    case 364: error_code = global::blame_messages.ErrorCode.kNotHaveParticipatedActivity; break;
                    case 371: error_code = global::blame_messages.ErrorCode.kMinMaxPosError; break;
                    case 372: error_code = global::blame_messages.ErrorCode.kAtkRankNothing; break;
                    case 373: error_code = global::blame_messages.ErrorCode.kRankNothing; break;
                    case 374: error_code = global::blame_messages.ErrorCode.kAtkRankPosError; break;
                    case 375: error_code = global::blame_messages.ErrorCode.kTopRankPosError; break;
                    case 381: error_code = global::blame_messages.ErrorCode.kAssistCretError; break;
                    case 382: error_code = global::blame_messages.ErrorCode.kAssistMaterialError; break;
                    case 391: error_code = global::blame_messages.ErrorCode.kDragGuildError; break;
                    case 392: error_code = global::blame_messages.ErrorCode.kGuildMatEnough; break;
                    case 393: error_code = global::blame_messages.ErrorCode.kGuildMatNotEnough; break;
                    case 401: error_code = global::blame_messages.ErrorCode.kScratchNotOpen; break;
                    case 402: error_code = global::blame_messages.ErrorCode.kScratchNoticeTime; break;
                    case 411: error_code = global::blame_messages.ErrorCode.kGuildClearCDError; break;
                    case 412: error_code = global::blame_messages.ErrorCode.kGuildClearCDMax; break;
                    case 413: error_code = global::blame_messages.ErrorCode.kGuildClearCDMat; break;
                    case 461: error_code = global::blame_messages.ErrorCode.kWingNotStudy; break;
                    case 462: error_code = global::blame_messages.ErrorCode.kWingDressNotEnough; break;
                    case 471: error_code = global::blame_messages.ErrorCode.kWingAlreadyStudy; break;
                    case 491: error_code = global::blame_messages.ErrorCode.kHaveHadSkill; break;
                    case 492: error_code = global::blame_messages.ErrorCode.kSkillIsMax; break;
                    case 511: error_code = global::blame_messages.ErrorCode.kKubiIsMax; break;
                    case 512: error_code = global::blame_messages.ErrorCode.kNumNoEnough; break;
                    case 521: error_code = global::blame_messages.ErrorCode.kKubiNoEnough; break;
                    case 531: error_code = global::blame_messages.ErrorCode.kParentNotEnough; break;
                    case 532: error_code = global::blame_messages.ErrorCode.kParentOnStudy; break;
                    case 533: error_code = global::blame_messages.ErrorCode.kNoStudyCount; break;
                    case 534: error_code = global::blame_messages.ErrorCode.kLevelLessParent; break;
                    case 541: error_code = global::blame_messages.ErrorCode.kSkillCannotReplace; break;
                    case 542: error_code = global::blame_messages.ErrorCode.kSkillCannotDeduce; break;
                    case 551: error_code = global::blame_messages.ErrorCode.kMaxHole; break;
                    case 552: error_code = global::blame_messages.ErrorCode.kMinHole; break;
                    case 553: error_code = global::blame_messages.ErrorCode.kGodHolyNotAll; break;
                    case 554: error_code = global::blame_messages.ErrorCode.kGodHolyNotMatch; break;
                    case 555: error_code = global::blame_messages.ErrorCode.kHoleNoExist; break;
                    case 556: error_code = global::blame_messages.ErrorCode.kHoleHaveExist; break;
                    case 561: error_code = global::blame_messages.ErrorCode.kTimeNotEnought; break;
                    case 571: error_code = global::blame_messages.ErrorCode.kHookInViewRange; break;
                    case 581: error_code = global::blame_messages.ErrorCode.kMeshEnough; break;
                    case 601: error_code = global::blame_messages.ErrorCode.kMsStartTimeError; break;
                    case 602: error_code = global::blame_messages.ErrorCode.kMsEndTimeError; break;
                    case 603: error_code = global::blame_messages.ErrorCode.kMsArenaScoreFormatError; break;
                    case 604: error_code = global::blame_messages.ErrorCode.kMsArenaScoreFalse; break;
                    case 611: error_code = global::blame_messages.ErrorCode.kNotActivityMap; break;
                    case 612: error_code = global::blame_messages.ErrorCode.kMSRefreshError; break;
                    case 621: error_code = global::blame_messages.ErrorCode.kScratchLuckNotEnough; break;
                    case 622: error_code = global::blame_messages.ErrorCode.kScratchInvalidPos; break;
                    case 623: error_code = global::blame_messages.ErrorCode.kScratchNotGift; break;
                    case 631: error_code = global::blame_messages.ErrorCode.kGvGNotOpen; break;
                    case 632: error_code = global::blame_messages.ErrorCode.kGvGNotTimes; break;
                    case 641: error_code = global::blame_messages.ErrorCode.kGServerNotFind; break;
                    case 642: error_code = global::blame_messages.ErrorCode.kGServerNotContribution; break;
                    case 643: error_code = global::blame_messages.ErrorCode.kGServerButtonEmpty; break;
                    case 651: error_code = global::blame_messages.ErrorCode.kGuildEmpty; break;
                    case 652: error_code = global::blame_messages.ErrorCode.kGuildNameExist; break;
                    case 653: error_code = global::blame_messages.ErrorCode.kGuildJoined; break;
                    case 654: error_code = global::blame_messages.ErrorCode.kGuildCloseJoin; break;
                    case 661: error_code = global::blame_messages.ErrorCode.kFirstPrepareRank; break;
                    case 671: error_code = global::blame_messages.ErrorCode.kContributionTimeOut; break;
                    case 672: error_code = global::blame_messages.ErrorCode.kContributionNotEnough; break;
                    case 673: error_code = global::blame_messages.ErrorCode.kAlreadyNotContribute; break;
                    case 674: error_code = global::blame_messages.ErrorCode.kGuildPeopleFull; break;
                    case 675: error_code = global::blame_messages.ErrorCode.kGuildActivityNotStart; break;
                    case 676: error_code = global::blame_messages.ErrorCode.kToFirst; break;
                    case 681: error_code = global::blame_messages.ErrorCode.kOpenBossTimesNotEnough; break;
                    case 682: error_code = global::blame_messages.ErrorCode.kBossReward; break;
                    case 683: error_code = global::blame_messages.ErrorCode.kActivityBossTime; break;
                    case 691: error_code = global::blame_messages.ErrorCode.kSailBusy; break;
                    case 692: error_code = global::blame_messages.ErrorCode.kSailInSail; break;
                    case 701: error_code = global::blame_messages.ErrorCode.kCourtCityNotOpen; break;
                    case 702: error_code = global::blame_messages.ErrorCode.kCourtHaveImp; break;
                    case 703: error_code = global::blame_messages.ErrorCode.kNotCourtImp; break;
                    case 711: error_code = global::blame_messages.ErrorCode.kAreadyOutFire; break;
                    case 712: error_code = global::blame_messages.ErrorCode.kNotActivityTime; break;
                    case 713: error_code = global::blame_messages.ErrorCode.kNotImperialPalace; break;
                    case 721: error_code = global::blame_messages.ErrorCode.kSignUpTimeOver; break;
                    case 731: error_code = global::blame_messages.ErrorCode.kImpCityArea; break;
                    case 732: error_code = global::blame_messages.ErrorCode.kImpNoHigher; break;
                    case 741: error_code = global::blame_messages.ErrorCode.kCountryImpHaveFull; break;
                    case 742: error_code = global::blame_messages.ErrorCode.kCountryShouHaveFull; break;
                    case 751: error_code = global::blame_messages.ErrorCode.kAlreadyOffical; break;
                    case 752: error_code = global::blame_messages.ErrorCode.kCountryHaveOffical; break;
                    case 761: error_code = global::blame_messages.ErrorCode.kTeleCountryNotEnough; break;
                    case 762: error_code = global::blame_messages.ErrorCode.kTelePhoneNotImp; break;
                    case 763: error_code = global::blame_messages.ErrorCode.kNotSameCountry; break;
                    case 771: error_code = global::blame_messages.ErrorCode.kCountryTreasureOver; break;
                    case 772: error_code = global::blame_messages.ErrorCode.kLevelNotEnoughTreasure; break;
                    case 773: error_code = global::blame_messages.ErrorCode.kCountryTreasureNotStart; break;
                    case 774: error_code = global::blame_messages.ErrorCode.kCountryTreasureHaveMan; break;
                    case 775: error_code = global::blame_messages.ErrorCode.kCountryTreasureMoveFail; break;
                    case 776: error_code = global::blame_messages.ErrorCode.kCountryTreasureNoHunter; break;
                    case 781: error_code = global::blame_messages.ErrorCode.kIdolBossOpenLate; break;
                    // 790 through 792 are accepted, but 782 through 789 are not, so 785 on the
                    // wire reaches the default branch.
                    case 790: error_code = global::blame_messages.ErrorCode.kIdolOvertime; break;
                    case 791: error_code = global::blame_messages.ErrorCode.kIdolNoIdol; break;
                    case 792: error_code = global::blame_messages.ErrorCode.kIdolUpLimit; break;
                    // 800 through 810 form an unbroken run, so every number in it decodes. 811 and
                    // anything larger, as well as any negative value, reach the default branch.
                    case 800: error_code = global::blame_messages.ErrorCode.kCarryCountChange; break;
                    case 801: error_code = global::blame_messages.ErrorCode.kCarryLevelMap; break;
                    case 802: error_code = global::blame_messages.ErrorCode.kCarryAlreadyIn; break;
                    case 803: error_code = global::blame_messages.ErrorCode.kCarryMapIsNull; break;
                    case 804: error_code = global::blame_messages.ErrorCode.kCarryMapIsMate; break;
                    case 805: error_code = global::blame_messages.ErrorCode.kCarryBossTimeOut; break;
                    case 806: error_code = global::blame_messages.ErrorCode.kCarryBossDoing; break;
                    case 807: error_code = global::blame_messages.ErrorCode.kCarryHaveBelonger; break;
                    case 808: error_code = global::blame_messages.ErrorCode.kCarryHaveReward; break;
                    case 809: error_code = global::blame_messages.ErrorCode.kCarryIsMax; break;
                    case 810: error_code = global::blame_messages.ErrorCode.kCarryNoActiveTime; break;
                    // Any number without a case is passed, with the ErrorCode type, to the
                    // reader's ThrowEnumException. An unrecognised code is raised as an error
                    // instead of being stored on obj as a bare integer.
                    default: reader.ThrowEnumException(typeof(global::blame_messages.ErrorCode), value); break;
                }
                // The store comes after the switch, so obj.error_code only ever receives one of
                // the mapped members. If field 1 appears more than once, each occurrence
                // overwrites the last and the final one wins.
                obj.error_code = error_code;
                break;
            // Any field number other than 1 is unknown to this message, but it is still consumed
            // so the loop can move on to the next header.
            default:
                if (obj == null)
                {
                    obj = new global::blame_messages.ReceiveWeekRewardRepl();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // AppendExtensionData keeps the unknown field with obj instead of discarding it.
                // The instance therefore had to exist first, which is why the lazy creation above
                // runs in this branch too.
                reader.AppendExtensionData(obj);
                break;
        }
        // Reached with obj still null only when the message had no fields and the caller passed
        // none. An empty payload therefore still yields a registered instance, never null, with
        // error_code left as the constructor sets it.
        if (obj == null)
        {
            obj = new global::blame_messages.ReceiveWeekRewardRepl();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a ReceiveWeekRewardReq as field 1 followed by any extension data held on the object.
    /// Unlike the reader, it writes field 1 unconditionally, whatever value rtype holds.
    /// </summary>
    private static void Write(global::blame_messages.ReceiveWeekRewardReq obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact ReceiveWeekRewardReq type is accepted. An instance of a derived type is
        // rejected through ThrowUnexpectedSubtype, because this method writes only the fields it
        // knows for this type.
        if(obj.GetType() != typeof(global::blame_messages.ReceiveWeekRewardReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.ReceiveWeekRewardReq), obj.GetType());
        // Reads the property once into a local, so the switch and the value written both see the
        // same value.
        global::blame_messages.RankType rtype = obj.rtype;
        // The header for field 1 with varint wire type is written before the switch, ahead of the
        // integer it introduces, as the protobuf field layout requires.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Only the two named members are written, each as its own enum constant cast to int. Any
        // other value, for example an undefined number cast to RankType, goes to the writer's
        // ThrowEnumException.
        switch (rtype)
        {
            case global::blame_messages.RankType.kLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.RankType.kLevel, writer); break;
            case global::blame_messages.RankType.kAchievement: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.RankType.kAchievement, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rtype); break;
        }
        // Extension fields gathered when the object was read are emitted after field 1. Unknown
        // fields picked up by the Read below therefore travel on when the same object is written
        // again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes one ReceiveWeekRewardReq with the same pattern as the reply reader: lazy creation,
    /// NoteObject registration and explicit enum mapping. Here field 1 decodes to a RankType, and a
    /// non-null obj is filled in place and returned.
    /// </summary>
    private static global::blame_messages.ReceiveWeekRewardReq Read(global::blame_messages.ReceiveWeekRewardReq obj, global::ProtoBuf.ProtoReader reader)
    {
        // Starts at RankType's default and reaches obj only after a case below has matched, so a
        // rejected number never changes obj.rtype.
        global::blame_messages.RankType rtype = default;
        int tag;
        // Loops once per field present. ReadFieldHeader returning 0 marks the end of the message,
        // so an empty payload falls straight to the null check after the loop.
        while((tag = reader.ReadFieldHeader()) > 0) switch(tag)
        {
            case 1:
                if (obj == null)
                {
                    obj = new global::blame_messages.ReceiveWeekRewardReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Reads the raw varint before checking it against the only two numbers this field
                // accepts.
                int value = reader.ReadInt32();
                // Only 1 and 99 are accepted: 1 decodes to kLevel and 99 to kAchievement. Tracing
                // 2: it matches neither case, so it goes to the default branch even though it lies
                // between the two accepted numbers.
                switch (value)
                {
                    case 1: rtype = global::blame_messages.RankType.kLevel; break;
                    case 99: rtype = global::blame_messages.RankType.kAchievement; break;
                    // Every other number, including 0, negatives and anything from 2 to 98, is
                    // raised through ThrowEnumException with the RankType type instead of being
                    // stored.
                    default: reader.ThrowEnumException(typeof(global::blame_messages.RankType), value); break;
                }
                // Copied onto obj after the switch, so a repeated field 1 leaves the last decoded
                // value in place.
                obj.rtype = rtype;
                break;
            default:
                if (obj == null)
                {
                    obj = new global::blame_messages.ReceiveWeekRewardReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Fields other than 1 are kept on obj as extension data. This is what lets the
                // Write above append them again after field 1.
                reader.AppendExtensionData(obj);
                break;
        }
        // Covers a message with no fields and no caller-supplied object. The method still returns
        // a fresh registered instance rather than null, with rtype left as the constructor sets
        // it.
        if (obj == null)
        {
            obj = new global::blame_messages.ReceiveWeekRewardReq();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021
