using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
	/// <summary>
	/// Reads one ClearDungeonRepl from the stream, filling the passed instance or creating one
	/// lazily; an empty message still returns a fresh default object rather than null.
	/// </summary>
	private static blame_messages.ClearDungeonRepl Read(blame_messages.ClearDungeonRepl instance, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded error code until it is assigned. It starts at default, but a field 1
		// with an unmapped value throws before the assignment, so only mapped values ever reach
		// error_code.
		blame_messages.ErrorCode enumVal_b2f = default(blame_messages.ErrorCode);
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// The instance is created on the first field seen, whatever its number; each case
				// repeats this check because field order on the wire is not fixed.
				if (instance == null)
				{
					global::blame_messages.ClearDungeonRepl typed_instance;
					// NoteObject registers the new object with the reader before any field is
					// stored, so reference tracking sees the same instance that is later returned.
					ProtoBuf.ProtoReader.NoteObject(typed_instance = new global::blame_messages.ClearDungeonRepl(), source);
					instance = typed_instance;
				}
				int enumRaw_vgg = source.ReadInt32();
				switch (enumRaw_vgg)
				{
				case 0: enumVal_b2f = blame_messages.ErrorCode.OK; break;
				case 1: enumVal_b2f = blame_messages.ErrorCode._Auth; break;
				case 2: enumVal_b2f = blame_messages.ErrorCode._Version; break;
				case 3: enumVal_b2f = blame_messages.ErrorCode._PacketHacking; break;
				case 4: enumVal_b2f = blame_messages.ErrorCode._ServerError; break;
				case 5: enumVal_b2f = blame_messages.ErrorCode.InValidServerTransaction; break;
				case 6: enumVal_b2f = blame_messages.ErrorCode.NoUser; break;
				case 7: enumVal_b2f = blame_messages.ErrorCode.AlreadyAccessed; break;
				case 8: enumVal_b2f = blame_messages.ErrorCode.InvalidMasterData; break;
				case 9: enumVal_b2f = blame_messages.ErrorCode.RequireAccept; break;
				case 10: enumVal_b2f = blame_messages.ErrorCode.InvalidAcceptData; break;
				case 11: enumVal_b2f = blame_messages.ErrorCode.NoAccept; break;
				case 12: enumVal_b2f = blame_messages.ErrorCode.Tutorial; break;
				case 13: enumVal_b2f = blame_messages.ErrorCode.VersionUp; break;
				case 14: enumVal_b2f = blame_messages.ErrorCode.TimeUnlimit; break;
				case 15: enumVal_b2f = blame_messages.ErrorCode.InvalidProjectName; break;
				case 16: enumVal_b2f = blame_messages.ErrorCode.InvalidProjectID; break;
				case 17: enumVal_b2f = blame_messages.ErrorCode.NeedResurrect; break;
				case 18: enumVal_b2f = blame_messages.ErrorCode.AdventureIsOutOfSchedule; break;
				case 19: enumVal_b2f = blame_messages.ErrorCode.NotFailed; break;
				case 20: enumVal_b2f = blame_messages.ErrorCode.ReadBuildingFail; break;
				case 21: enumVal_b2f = blame_messages.ErrorCode.ServerStorageOverflow; break;
				case 23: enumVal_b2f = blame_messages.ErrorCode.MaintenanceNow; break;
				case 25: enumVal_b2f = blame_messages.ErrorCode.CSVC_AssetNotFound; break;
				case 26: enumVal_b2f = blame_messages.ErrorCode.CSVC_AssetEmpty; break;
				case 27: enumVal_b2f = blame_messages.ErrorCode.CSVC_VersionNotMatched; break;
				case 28: enumVal_b2f = blame_messages.ErrorCode.CSVC_HashNotMatched; break;
				case 31: enumVal_b2f = blame_messages.ErrorCode.NotMatchProject; break;
				case 41: enumVal_b2f = blame_messages.ErrorCode.AlreadyBoostedEffect; break;
				case 42: enumVal_b2f = blame_messages.ErrorCode.AlreadyBoostedEffect_SingleSkill; break;
				case 43: enumVal_b2f = blame_messages.ErrorCode.AlreadyBoostedEffect_Group; break;
				case 44: enumVal_b2f = blame_messages.ErrorCode.AlreadyBoostedEffect_Experience; break;
				case 45: enumVal_b2f = blame_messages.ErrorCode.DeserializeFailed; break;
				case 46: enumVal_b2f = blame_messages.ErrorCode.ClientInfoNotFound; break;
				case 47: enumVal_b2f = blame_messages.ErrorCode.GroupCodeAlreadyExist; break;
				case 48: enumVal_b2f = blame_messages.ErrorCode.GroupCodeNotExist; break;
				case 49: enumVal_b2f = blame_messages.ErrorCode.GroupCodeIncorrect; break;
				case 51: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotCreated_Retry; break;
				case 52: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotEnoughEnergy; break;
				case 53: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotStartableYet; break;
				case 54: enumVal_b2f = blame_messages.ErrorCode.CSVC_WaitRelease; break;
				case 61: enumVal_b2f = blame_messages.ErrorCode.CSVC_InformationNotFound; break;
				case 62: enumVal_b2f = blame_messages.ErrorCode.CSVC_UpdatePointInvalid; break;
				case 64: enumVal_b2f = blame_messages.ErrorCode.ExceededAvailablePositionLimit; break;
				case 65: enumVal_b2f = blame_messages.ErrorCode.ExceededAvailableSlotLimit; break;
				case 66: enumVal_b2f = blame_messages.ErrorCode.ExceededSetDailyLimit; break;
				case 71: enumVal_b2f = blame_messages.ErrorCode.AlreadyReceivced; break;
				case 72: enumVal_b2f = blame_messages.ErrorCode.AlreadyExistDeferredIdol; break;
				case 73: enumVal_b2f = blame_messages.ErrorCode.DoNotDeferredIdol; break;
				case 81: enumVal_b2f = blame_messages.ErrorCode.NotSupportedPakcode; break;
				case 82: enumVal_b2f = blame_messages.ErrorCode.FailTreatment; break;
				case 83: enumVal_b2f = blame_messages.ErrorCode.ExceedeMaxReservation; break;
				case 84: enumVal_b2f = blame_messages.ErrorCode.ExceededReserveStoreBody; break;
				case 85: enumVal_b2f = blame_messages.ErrorCode.NecessaryWelcomeSpecialPacks; break;
				case 86: enumVal_b2f = blame_messages.ErrorCode.InvalidStoreDate; break;
				case 87: enumVal_b2f = blame_messages.ErrorCode.CanPurchaseTimeHasPassed; break;
				case 93: enumVal_b2f = blame_messages.ErrorCode.DuplicatedTransaction; break;
				case 101: enumVal_b2f = blame_messages.ErrorCode.NotPacketCache; break;
				case 102: enumVal_b2f = blame_messages.ErrorCode.InValidSequence; break;
				case 104: enumVal_b2f = blame_messages.ErrorCode.InvalidDatabaseSequence; break;
				case 105: enumVal_b2f = blame_messages.ErrorCode.InvalidTransactionId; break;
				case 106: enumVal_b2f = blame_messages.ErrorCode.InvalidProductID; break;
				case 112: enumVal_b2f = blame_messages.ErrorCode.Shortage; break;
				case 113: enumVal_b2f = blame_messages.ErrorCode.Unmatched; break;
				case 114: enumVal_b2f = blame_messages.ErrorCode.InvalidCategory; break;
				case 115: enumVal_b2f = blame_messages.ErrorCode.ENCOUNTER_FIGHT_NOT_EXIST; break;
				case 121: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotStarted; break;
				case 122: enumVal_b2f = blame_messages.ErrorCode.CSVC_RaceAlreadyFinished; break;
				case 123: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotEnoughScore; break;
				case 131: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotHavePoint; break;
				case 132: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotHaveRank; break;
				case 133: enumVal_b2f = blame_messages.ErrorCode.CSVC_RankingIntervalWrong; break;
				case 134: enumVal_b2f = blame_messages.ErrorCode.CSVC_RankingPageWrong; break;
				case 141: enumVal_b2f = blame_messages.ErrorCode.CSVC_BetAlready; break;
				case 151: enumVal_b2f = blame_messages.ErrorCode.CSVC_RandomMatchResultNotMatch; break;
				case 152: enumVal_b2f = blame_messages.ErrorCode.CSVC_BetOzzRateNotMatch; break;
				case 153: enumVal_b2f = blame_messages.ErrorCode.CSVC_BettingCanceled; break;
				case 171: enumVal_b2f = blame_messages.ErrorCode.CSVC_RandomBeforeStartState; break;
				case 172: enumVal_b2f = blame_messages.ErrorCode.CSVC_RandomAlreadyUpdateScore; break;
				case 173: enumVal_b2f = blame_messages.ErrorCode.CSVC_RandomAlreadyFinishGame; break;
				case 174: enumVal_b2f = blame_messages.ErrorCode.CSVC_RandomNotPerfect; break;
				case 181: enumVal_b2f = blame_messages.ErrorCode.CSVC_RandomCannotDivideValue; break;
				case 191: enumVal_b2f = blame_messages.ErrorCode.NotFoundOperationGroup; break;
				case 192: enumVal_b2f = blame_messages.ErrorCode.AlreadyExistOperationGroupInfo; break;
				case 193: enumVal_b2f = blame_messages.ErrorCode.SameLimitedOperationGroupIDError; break;
				case 194: enumVal_b2f = blame_messages.ErrorCode.NotFoundLimitedOperationGroupOpenTime; break;
				case 195: enumVal_b2f = blame_messages.ErrorCode.ImpartialOperationGroupOpenTime; break;
				case 196: enumVal_b2f = blame_messages.ErrorCode.ExpiredOperationGroup; break;
				case 197: enumVal_b2f = blame_messages.ErrorCode.NotFoundNextOperationGroup; break;
				case 201: enumVal_b2f = blame_messages.ErrorCode.IllegalGiftDestination; break;
				case 202: enumVal_b2f = blame_messages.ErrorCode.GiftItemTypeMismatch; break;
				case 203: enumVal_b2f = blame_messages.ErrorCode.GiftLimitExceeded; break;
				case 204: enumVal_b2f = blame_messages.ErrorCode.NotExistGiftInfo; break;
				case 205: enumVal_b2f = blame_messages.ErrorCode.LongTimeGifting; break;
				case 211: enumVal_b2f = blame_messages.ErrorCode.NAVIGATION_NO_EVENT; break;
				case 212: enumVal_b2f = blame_messages.ErrorCode.CSVC_TicketNotEnough; break;
				case 214: enumVal_b2f = blame_messages.ErrorCode.AvailablePeriodHasExpired; break;
				case 215: enumVal_b2f = blame_messages.ErrorCode.PresentReceivedFailure; break;
				case 216: enumVal_b2f = blame_messages.ErrorCode.CrystalDailyLimitOver; break;
				case 221: enumVal_b2f = blame_messages.ErrorCode.InterlockingError; break;
				case 222: enumVal_b2f = blame_messages.ErrorCode.AlreadyJoinChallenge; break;
				case 223: enumVal_b2f = blame_messages.ErrorCode.ChampionShipResultIsWrong; break;
				case 231: enumVal_b2f = blame_messages.ErrorCode.CSVC_TimeOver; break;
				case 232: enumVal_b2f = blame_messages.ErrorCode.CSVC_SavingAmountShortage; break;
				case 233: enumVal_b2f = blame_messages.ErrorCode.OutOfGameing; break;
				case 234: enumVal_b2f = blame_messages.ErrorCode.ExtraIsAlreadyExist; break;
				case 235: enumVal_b2f = blame_messages.ErrorCode.CSVC_AlreadyStarted; break;
				case 241: enumVal_b2f = blame_messages.ErrorCode.InvalidParam; break;
				case 251: enumVal_b2f = blame_messages.ErrorCode.GachaNotFound; break;
				case 261: enumVal_b2f = blame_messages.ErrorCode.ItemNotFoundForSet; break;
				case 271: enumVal_b2f = blame_messages.ErrorCode.HelperNotFound; break;
				case 281: enumVal_b2f = blame_messages.ErrorCode.MaterialNotFoundForSet; break;
				case 291: enumVal_b2f = blame_messages.ErrorCode.ExceedMaxArtsCount; break;
				case 301: enumVal_b2f = blame_messages.ErrorCode.ExceedMaxArtsTransCount; break;
				case 311: enumVal_b2f = blame_messages.ErrorCode.NotExistPresetSlot; break;
				case 321: enumVal_b2f = blame_messages.ErrorCode.PropertyAlreadyReleased; break;
				case 322: enumVal_b2f = blame_messages.ErrorCode.IllegalLot; break;
				case 323: enumVal_b2f = blame_messages.ErrorCode.LotteryCountIsMax; break;
				case 324: enumVal_b2f = blame_messages.ErrorCode.LotteryResultListIsNotEmpty; break;
				case 325: enumVal_b2f = blame_messages.ErrorCode.LotteryButtonIsAlreadyPushed; break;
				case 331: enumVal_b2f = blame_messages.ErrorCode.ExceedMaxDriveBoardMemberCount; break;
				case 333: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotEnoughKey; break;
				case 334: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotEnoughPoint; break;
				case 341: enumVal_b2f = blame_messages.ErrorCode.CSVC_LadderChallengeNumRetryOver; break;
				case 342: enumVal_b2f = blame_messages.ErrorCode.CSVC_LadderChallengeNeedRanking; break;
				case 351: enumVal_b2f = blame_messages.ErrorCode.IllegalBuild; break;
				case 352: enumVal_b2f = blame_messages.ErrorCode.ExceedMaxCaravanCount; break;
				case 353: enumVal_b2f = blame_messages.ErrorCode.IllegalCardLevelUp; break;
				case 361: enumVal_b2f = blame_messages.ErrorCode.CSVC_LimitNotRetry; break;
				case 362: enumVal_b2f = blame_messages.ErrorCode.CSVC_LimitNotEnoughPoint; break;
				case 363: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotYourOpponent; break;
				case 364: enumVal_b2f = blame_messages.ErrorCode.CSVC_StarNotEnough; break;
				case 371: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotFightable; break;
				case 372: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotEnoughTime; break;
				case 373: enumVal_b2f = blame_messages.ErrorCode.CSVC_FightNotEnoughPoint; break;
				case 374: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotYourFightOpponent; break;
				case 375: enumVal_b2f = blame_messages.ErrorCode.CSVC_LessThanMinWeightScore; break;
				case 381: enumVal_b2f = blame_messages.ErrorCode.UserNotFound; break;
				case 382: enumVal_b2f = blame_messages.ErrorCode.NotBelongGuild; break;
				case 391: enumVal_b2f = blame_messages.ErrorCode.DungeonResultIsNotClear; break;
				case 392: enumVal_b2f = blame_messages.ErrorCode.RequestIsOld; break;
				case 393: enumVal_b2f = blame_messages.ErrorCode.DataIsNotClearTime; break;
				case 401: enumVal_b2f = blame_messages.ErrorCode.UserNameIsLengthError; break;
				case 402: enumVal_b2f = blame_messages.ErrorCode.NotExistReward; break;
				case 411: enumVal_b2f = blame_messages.ErrorCode.NotExistLoginBonus; break;
				case 412: enumVal_b2f = blame_messages.ErrorCode.AlreadyReceivedBaseInvitation; break;
				case 413: enumVal_b2f = blame_messages.ErrorCode.AlreadyReceivedRankMaxInvitation; break;
				case 461: enumVal_b2f = blame_messages.ErrorCode.OverCapacity; break;
				case 462: enumVal_b2f = blame_messages.ErrorCode.MaxLimitStone; break;
				case 471: enumVal_b2f = blame_messages.ErrorCode.OverMgCapacity; break;
				case 491: enumVal_b2f = blame_messages.ErrorCode.MaintenanceDownloadUpdating; break;
				case 492: enumVal_b2f = blame_messages.ErrorCode.RankingIsNowUpdating; break;
				case 511: enumVal_b2f = blame_messages.ErrorCode.NotExistFriend; break;
				case 512: enumVal_b2f = blame_messages.ErrorCode.NotExistFriendRequest; break;
				case 521: enumVal_b2f = blame_messages.ErrorCode.NotSearchUser; break;
				case 531: enumVal_b2f = blame_messages.ErrorCode.FULL; break;
				case 532: enumVal_b2f = blame_messages.ErrorCode.AlreadyJoinedOtherGuild; break;
				case 533: enumVal_b2f = blame_messages.ErrorCode.AlreadySentRequest; break;
				case 534: enumVal_b2f = blame_messages.ErrorCode.DeniedExpelFromGuild; break;
				case 541: enumVal_b2f = blame_messages.ErrorCode.InvalidAuthority; break;
				case 542: enumVal_b2f = blame_messages.ErrorCode.MembershipProcessed; break;
				case 551: enumVal_b2f = blame_messages.ErrorCode.AlreadyExistCSVCGuildCostume; break;
				case 552: enumVal_b2f = blame_messages.ErrorCode.NotExistCSVCGuildCostume; break;
				case 553: enumVal_b2f = blame_messages.ErrorCode.UnableRecord; break;
				case 554: enumVal_b2f = blame_messages.ErrorCode.PastDayRecord; break;
				case 555: enumVal_b2f = blame_messages.ErrorCode.AlreadyActiveCSVCGuildCostume; break;
				case 556: enumVal_b2f = blame_messages.ErrorCode.NotExistCostumeSlot; break;
				case 561: enumVal_b2f = blame_messages.ErrorCode.GuildCostumeOutOfLimit; break;
				case 571: enumVal_b2f = blame_messages.ErrorCode.TopRankerPaymentLimit; break;
				case 581: enumVal_b2f = blame_messages.ErrorCode.CSVC_SeasonGachaNotFound; break;
				case 601: enumVal_b2f = blame_messages.ErrorCode.QuestRewardIsNotReset; break;
				case 602: enumVal_b2f = blame_messages.ErrorCode.NotExistQuest; break;
				case 603: enumVal_b2f = blame_messages.ErrorCode.ExpiredQuest; break;
				case 604: enumVal_b2f = blame_messages.ErrorCode.CSVC_QuestRewardNotFound; break;
				case 611: enumVal_b2f = blame_messages.ErrorCode.NotStartedCampaign; break;
				case 612: enumVal_b2f = blame_messages.ErrorCode.QualificationNotSatisfied; break;
				case 621: enumVal_b2f = blame_messages.ErrorCode.CSVC_OutOfJoinPeriod; break;
				case 622: enumVal_b2f = blame_messages.ErrorCode.CSVC_LeagueChallengeFinished; break;
				case 623: enumVal_b2f = blame_messages.ErrorCode.CSVC_LeagueNotEnoughScore; break;
				case 631: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotMatched; break;
				case 632: enumVal_b2f = blame_messages.ErrorCode.CSVC_LeagueBattleTimeOver; break;
				case 641: enumVal_b2f = blame_messages.ErrorCode.CSVC_PowerCostNotEnough; break;
				case 642: enumVal_b2f = blame_messages.ErrorCode.CSVC_BattleNotFinished; break;
				case 643: enumVal_b2f = blame_messages.ErrorCode.CSVC_ChallengeOverNow; break;
				case 651: enumVal_b2f = blame_messages.ErrorCode.CSVC_OutOfLotteryPeriod; break;
				case 652: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotLotteryFailed; break;
				case 653: enumVal_b2f = blame_messages.ErrorCode.CSVC_AlreadyFinishedLottery; break;
				case 654: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotChallengedOpen; break;
				case 661: enumVal_b2f = blame_messages.ErrorCode.CSVC_ChallengeInformationNotFound; break;
				case 671: enumVal_b2f = blame_messages.ErrorCode.CSVC_BattleNowExecuting; break;
				case 672: enumVal_b2f = blame_messages.ErrorCode.CSVC_BattleTimeOver; break;
				case 673: enumVal_b2f = blame_messages.ErrorCode.CSVC_BeforeStartTime; break;
				case 674: enumVal_b2f = blame_messages.ErrorCode.CSVC_SurvivalModeOut; break;
				case 675: enumVal_b2f = blame_messages.ErrorCode.CSVC_BattleBettingCanceled; break;
				case 676: enumVal_b2f = blame_messages.ErrorCode.CSVC_WinnerAlreadyExist; break;
				case 681: enumVal_b2f = blame_messages.ErrorCode.CSVC_RoundBattleTimeOver; break;
				case 682: enumVal_b2f = blame_messages.ErrorCode.CSVC_RoundBeforeStartTime; break;
				case 683: enumVal_b2f = blame_messages.ErrorCode.CSVC_RoundSurvivalModeOut; break;
				case 691: enumVal_b2f = blame_messages.ErrorCode.CSVC_RedoNotStarted; break;
				case 692: enumVal_b2f = blame_messages.ErrorCode.CSVC_AlreadyReleaseSameReward; break;
				case 701: enumVal_b2f = blame_messages.ErrorCode.CSVC_BetCanceledNowAccepting; break;
				case 702: enumVal_b2f = blame_messages.ErrorCode.CSVC_BetCanceledNowRandomMatching; break;
				case 703: enumVal_b2f = blame_messages.ErrorCode.CSVC_BetCanceledAlreadyResult; break;
				case 711: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotStarted_of_OngoingSeason; break;
				case 712: enumVal_b2f = blame_messages.ErrorCode.CSVC_WrongRace_of_OngoingSeason; break;
				case 713: enumVal_b2f = blame_messages.ErrorCode.CSVC_WrongRaceNumber_of_OngoingSeason; break;
				case 721: enumVal_b2f = blame_messages.ErrorCode.NORMALPVP_MATCH_FAILED; break;
				case 731: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotStarted_of_FATE_COURSE_SERVER; break;
				case 732: enumVal_b2f = blame_messages.ErrorCode.CSVC_WrongExam_of_FATE_COURSE_SERVER; break;
				case 741: enumVal_b2f = blame_messages.ErrorCode.CSVC_FestivalCoinNotEnough; break;
				case 742: enumVal_b2f = blame_messages.ErrorCode.CSVC_ExchangeLimit; break;
				case 751: enumVal_b2f = blame_messages.ErrorCode.PopularityPresentNoCriteria; break;
				case 752: enumVal_b2f = blame_messages.ErrorCode.PopularityPresentTimeOver; break;
				case 761: enumVal_b2f = blame_messages.ErrorCode.CSVC_WaveResultError; break;
				case 762: enumVal_b2f = blame_messages.ErrorCode.CSVC_WaveTimeOver; break;
				case 763: enumVal_b2f = blame_messages.ErrorCode.CSVC_WaveTimeNotFinish; break;
				case 771: enumVal_b2f = blame_messages.ErrorCode.CSVC_OutOfCampaignPeriod; break;
				case 772: enumVal_b2f = blame_messages.ErrorCode.CannotReceiveCurrency; break;
				case 773: enumVal_b2f = blame_messages.ErrorCode.PlayedCountMissMatch; break;
				case 774: enumVal_b2f = blame_messages.ErrorCode.BuyCountMissMatch; break;
				case 775: enumVal_b2f = blame_messages.ErrorCode.FreeMissMatch; break;
				case 776: enumVal_b2f = blame_messages.ErrorCode.CSVC_ParamsIsNull; break;
				case 781: enumVal_b2f = blame_messages.ErrorCode.GiftCodeNotFount; break;
				case 790: enumVal_b2f = blame_messages.ErrorCode.FieldBossBattleTimeOver; break;
				case 791: enumVal_b2f = blame_messages.ErrorCode.FieldBossBattleFail; break;
				case 792: enumVal_b2f = blame_messages.ErrorCode.FieldBossGoldOver; break;
				case 800: enumVal_b2f = blame_messages.ErrorCode.CSVC_AlreadyGiftReserved; break;
				case 801: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotMatchedGift; break;
				case 802: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotMatchedCost; break;
				case 803: enumVal_b2f = blame_messages.ErrorCode.CSVC_ItemLimitOvered; break;
				case 804: enumVal_b2f = blame_messages.ErrorCode.CSVC_DailyPurchaseLimitOvered; break;
				case 805: enumVal_b2f = blame_messages.ErrorCode.CSVC_ResetCostIsMissMatched; break;
				case 806: enumVal_b2f = blame_messages.ErrorCode.CSVC_WrongCurrencyType; break;
				case 807: enumVal_b2f = blame_messages.ErrorCode.FreeGiftLimitOvered; break;
				case 808: enumVal_b2f = blame_messages.ErrorCode.CSVC_NotExpiredFreeGiftTime; break;
				case 809: enumVal_b2f = blame_messages.ErrorCode.CSVC_OutOfGiftListPeriod; break;
				case 810: enumVal_b2f = blame_messages.ErrorCode.CSVC_InvalidGiftListTime; break;
				// Any wire value without a named ErrorCode throws instead of being stored. Gaps
				// such as 22, 24 or 103 fail the read, so a server sending a newer code breaks the
				// whole reply until the enum and this switch are regenerated together.
				default: source.ThrowEnumException(typeof(blame_messages.ErrorCode), enumRaw_vgg); break;
				}
				instance.error_code = enumVal_b2f;
				break;
			case 2:
				if (instance == null)
				{
					global::blame_messages.ClearDungeonRepl typed_instance;
					ProtoBuf.ProtoReader.NoteObject(typed_instance = new global::blame_messages.ClearDungeonRepl(), source);
					instance = typed_instance;
				}
				// A present rank field sets rankSpecified, so a rank of 0 sent on the wire stays
				// distinct from a rank that was never sent.
				instance.rank = source.ReadInt64();
				instance.rankSpecified = true;
				break;
			case 3:
				if (instance == null)
				{
					global::blame_messages.ClearDungeonRepl typed_instance;
					ProtoBuf.ProtoReader.NoteObject(typed_instance = new global::blame_messages.ClearDungeonRepl(), source);
					instance = typed_instance;
				}
				global::blame_messages.WalletInfo prop_2f = instance.wallet;
				// StartSubItem and EndSubItem must stay paired around the nested read; EndSubItem
				// checks that the nested reader consumed exactly the length-prefixed bytes.
				SubItemToken token_2f = ProtoBuf.ProtoReader.StartSubItem(source);
				// An existing wallet is passed in so a second wallet field merges into it instead
				// of replacing it. The result is assigned back only when non-null, so a missing
				// sub-message keeps the old value.
				global::blame_messages.WalletInfo prop_Re96 = Read(prop_2f, source);
				ProtoBuf.ProtoReader.EndSubItem(token_2f, source);
				if (prop_Re96 != null) instance.wallet = prop_Re96;
				break;
			case 4:
				if (instance == null)
				{
					global::blame_messages.ClearDungeonRepl typed_instance;
					ProtoBuf.ProtoReader.NoteObject(typed_instance = new global::blame_messages.ClearDungeonRepl(), source);
					instance = typed_instance;
				}
				System.Collections.Generic.List<global::blame_messages.ItemInfo> items_2f = instance.getitems;
				// Appended items go into this local list, which is never assigned back to
				// getitems. Decoded items land in the message only when getitems was already
				// non-null, for example set up by the constructor.
				if (items_2f == null) items_2f = new System.Collections.Generic.List<global::blame_messages.ItemInfo>();
				// Captured before the loop so that TryReadFieldHeader only consumes a following
				// header with the same number; a header for another field is left for the outer
				// loop.
				int fieldNumber_2f = source.FieldNumber;
				// Repeated entries are read back to back in one pass. For three consecutive
				// field-4 entries the loop runs three times and leaves the list three longer.
				do
				{
					System.Collections.Generic.List<global::blame_messages.ItemInfo> iterValue_2f = items_2f;
					SubItemToken innerToken_2f = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each element is read into a new ItemInfo rather than merged into an existing
					// one, so every wire entry adds a separate list element.
					global::blame_messages.ItemInfo innerIterValue_2f = Read((global::blame_messages.ItemInfo) null, source);
					ProtoBuf.ProtoReader.EndSubItem(innerToken_2f, source);
					// Items are appended, never cleared first, so reading into an instance that
					// already holds items keeps the old ones ahead of the new.
					iterValue_2f.Add(innerIterValue_2f);
				}
				while (source.TryReadFieldHeader(fieldNumber_2f));
				break;
			case 5:
				if (instance == null)
				{
					global::blame_messages.ClearDungeonRepl typed_instance;
					ProtoBuf.ProtoReader.NoteObject(typed_instance = new global::blame_messages.ClearDungeonRepl(), source);
					instance = typed_instance;
				}
				System.Collections.Generic.List<global::blame_messages.MaterialInfo> materials_2f = instance.getmaterials;
				// As with items, this list is never assigned back to getmaterials, so it reaches
				// the message only when getmaterials already existed.
				if (materials_2f == null) materials_2f = new System.Collections.Generic.List<global::blame_messages.MaterialInfo>();
				// Reuses the field-number variable from case 4; the value is re-read here so the
				// loop matches field 5 and no stale number carries over.
				fieldNumber_2f = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::blame_messages.MaterialInfo> iterValue_2f = materials_2f;
					SubItemToken innerToken_2f = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each material entry becomes its own MaterialInfo, appended in wire order
					// after any already held.
					global::blame_messages.MaterialInfo innerIterValue_2f = Read((global::blame_messages.MaterialInfo) null, source);
					ProtoBuf.ProtoReader.EndSubItem(innerToken_2f, source);
					iterValue_2f.Add(innerIterValue_2f);
				}
				while (source.TryReadFieldHeader(fieldNumber_2f));
				break;
			default:
				if (instance == null)
				{
					global::blame_messages.ClearDungeonRepl typed_instance;
					ProtoBuf.ProtoReader.NoteObject(typed_instance = new global::blame_messages.ClearDungeonRepl(), source);
					instance = typed_instance;
				}
				// Unknown field numbers are kept as extension data on the instance rather than
				// dropped, so they survive a later write through AppendExtensionData.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Reached when the stream held no fields at all; the caller still gets a registered
		// default object.
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::blame_messages.ClearDungeonRepl(), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a ClearDungeonReq as a single varint field 1 holding clear_time, followed by any kept
	/// extension data.
	/// </summary>
	private static void Write(blame_messages.ClearDungeonReq instance, ProtoBuf.ProtoWriter dest)
	{
		global::System.Type expected_99 = typeof(global::blame_messages.ClearDungeonReq);
		// Only the exact ClearDungeonReq type is accepted; a derived instance throws, since this
		// writer knows only the base layout and would drop subclass fields.
		if (expected_99 != instance.GetType())
		{
			TypeModel.ThrowUnexpectedSubtype(expected_99, instance.GetType());
		}
		// clear_time is written unconditionally, even when zero, so the receiver always sees field
		// 1.
		long val_99 = instance.clear_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// WriteInt64 uses plain varint rather than zigzag: a negative clear_time takes the full
		// ten bytes on the wire, and the reader must use the matching int64 decoding.
		ProtoBuf.ProtoWriter.WriteInt64(val_99, dest);
		// Written last so unknown fields captured on read go out after the known field, preserving
		// round-trip data the model does not declare.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
