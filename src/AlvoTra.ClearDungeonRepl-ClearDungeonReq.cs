/*
 * Decodes a ClearDungeonRepl reply from a protobuf stream and encodes a ClearDungeonReq request
 * into one, as two static members of the AlvoTra type model. Read walks the field headers of one
 * message and creates the result object only when the first field arrives. It maps the numeric
 * error code onto the ErrorCode enum and hands the nested wallet, item and material messages to
 * the matching Read overloads of this class, each wrapped in a StartSubItem and EndSubItem call.
 * Write checks the exact runtime type, then emits the single clear_time field followed by any
 * stored extension data. Fields that Read does not recognise are kept on the instance as extension
 * data rather than dropped.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
	/// <summary>
	/// Fills the instance passed in, or builds a new ClearDungeonRepl when it is null. The source
	/// must already be positioned at the start of this message's fields, which for a nested message
	/// means after StartSubItem. Fields are handled in whatever order they appear on the wire, and
	/// a repeated scalar field overwrites the earlier value. A successful read always returns an
	/// object, even when the message has no fields.
	/// </summary>
	private static blame_messages.ClearDungeonRepl Read(blame_messages.ClearDungeonRepl instance, ProtoBuf.ProtoReader source)
	{
		// Starts at the enum's default so the variable is definitely assigned even on the default
		// branch of the switch below.
		blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
		// Holds the number of the field whose header was just read; it is set once per loop pass.
		int field;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. A
		// positive result is the number of the next field, and the reader remembers its wire type
		// for the read calls below.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// Each known field number has its own case; anything else goes to the default branch
			// and is preserved.
			switch (field)
			{
			// Field 1 is error_code, sent as a varint enum value.
			case 1:
				// Creating the object only once a field arrives keeps a caller-supplied instance
				// intact and delays allocation. The same block repeats in every case because any
				// field may come first.
				if (instance == null)
				{
					global::blame_messages.ClearDungeonRepl created;
					// NoteObject registers the new object with the reader, which protobuf-net uses
					// to track objects created during a read.
					ProtoBuf.ProtoReader.NoteObject(created = new global::blame_messages.ClearDungeonRepl(), source);
					instance = created;
				}
				// The raw wire value is read as a 32-bit integer and translated through an
				// explicit table rather than cast, so only listed numbers become enum members.
				int value = source.ReadInt32();
				// The table has gaps. For example, 21 maps to ServerStorageOverflow and 23 to
				// MaintenanceNow, but 22 has no case, so a stream carrying 22 ends in
				// ThrowEnumException. Negative values and anything above 810 reach the default
				// branch the same way.
				switch (value)
				{
				// Wire value 0 is the OK code. A reply without field 1 leaves error_code as the
				// new instance holds it.
				case 0: errorCode = blame_messages.ErrorCode.OK; break;
				case 1: errorCode = blame_messages.ErrorCode._Auth; break;
				case 2: errorCode = blame_messages.ErrorCode._Version; break;
				case 3: errorCode = blame_messages.ErrorCode._PacketHacking; break;
				case 4: errorCode = blame_messages.ErrorCode._ServerError; break;
				case 5: errorCode = blame_messages.ErrorCode.InValidServerTransaction; break;
				case 6: errorCode = blame_messages.ErrorCode.NoUser; break;
				case 7: errorCode = blame_messages.ErrorCode.AlreadyAccessed; break;
				case 8: errorCode = blame_messages.ErrorCode.InvalidMasterData; break;
				case 9: errorCode = blame_messages.ErrorCode.RequireAccept; break;
				case 10: errorCode = blame_messages.ErrorCode.InvalidAcceptData; break;
				case 11: errorCode = blame_messages.ErrorCode.NoAccept; break;
				case 12: errorCode = blame_messages.ErrorCode.Tutorial; break;
				case 13: errorCode = blame_messages.ErrorCode.VersionUp; break;
				case 14: errorCode = blame_messages.ErrorCode.TimeUnlimit; break;
				case 15: errorCode = blame_messages.ErrorCode.InvalidProjectName; break;
				case 16: errorCode = blame_messages.ErrorCode.InvalidProjectID; break;
				case 17: errorCode = blame_messages.ErrorCode.NeedResurrect; break;
				case 18: errorCode = blame_messages.ErrorCode.AdventureIsOutOfSchedule; break;
				case 19: errorCode = blame_messages.ErrorCode.NotFailed; break;
				case 20: errorCode = blame_messages.ErrorCode.ReadBuildingFail; break;
				case 21: errorCode = blame_messages.ErrorCode.ServerStorageOverflow; break;
				// The numbers are not contiguous, so a new enum member needs a case here with its
				// exact wire value. A member with no case can never be read from the stream.
				case 23: errorCode = blame_messages.ErrorCode.MaintenanceNow; break;
				case 25: errorCode = blame_messages.ErrorCode.CSVC_AssetNotFound; break;
				case 26: errorCode = blame_messages.ErrorCode.CSVC_AssetEmpty; break;
				case 27: errorCode = blame_messages.ErrorCode.CSVC_VersionNotMatched; break;
				case 28: errorCode = blame_messages.ErrorCode.CSVC_HashNotMatched; break;
				case 31: errorCode = blame_messages.ErrorCode.NotMatchProject; break;
				case 41: errorCode = blame_messages.ErrorCode.AlreadyBoostedEffect; break;
				case 42: errorCode = blame_messages.ErrorCode.AlreadyBoostedEffect_SingleSkill; break;
				case 43: errorCode = blame_messages.ErrorCode.AlreadyBoostedEffect_Group; break;
				case 44: errorCode = blame_messages.ErrorCode.AlreadyBoostedEffect_Experience; break;
				case 45: errorCode = blame_messages.ErrorCode.DeserializeFailed; break;
				case 46: errorCode = blame_messages.ErrorCode.ClientInfoNotFound; break;
				case 47: errorCode = blame_messages.ErrorCode.GroupCodeAlreadyExist; break;
				case 48: errorCode = blame_messages.ErrorCode.GroupCodeNotExist; break;
				case 49: errorCode = blame_messages.ErrorCode.GroupCodeIncorrect; break;
				case 51: errorCode = blame_messages.ErrorCode.CSVC_NotCreated_Retry; break;
				case 52: errorCode = blame_messages.ErrorCode.CSVC_NotEnoughEnergy; break;
				case 53: errorCode = blame_messages.ErrorCode.CSVC_NotStartableYet; break;
				case 54: errorCode = blame_messages.ErrorCode.CSVC_WaitRelease; break;
				case 61: errorCode = blame_messages.ErrorCode.CSVC_InformationNotFound; break;
				case 62: errorCode = blame_messages.ErrorCode.CSVC_UpdatePointInvalid; break;
				case 64: errorCode = blame_messages.ErrorCode.ExceededAvailablePositionLimit; break;
				case 65: errorCode = blame_messages.ErrorCode.ExceededAvailableSlotLimit; break;
				case 66: errorCode = blame_messages.ErrorCode.ExceededSetDailyLimit; break;
				case 71: errorCode = blame_messages.ErrorCode.AlreadyReceivced; break;
				case 72: errorCode = blame_messages.ErrorCode.AlreadyExistDeferredIdol; break;
				case 73: errorCode = blame_messages.ErrorCode.DoNotDeferredIdol; break;
				case 81: errorCode = blame_messages.ErrorCode.NotSupportedPakcode; break;
				case 82: errorCode = blame_messages.ErrorCode.FailTreatment; break;
				case 83: errorCode = blame_messages.ErrorCode.ExceedeMaxReservation; break;
				case 84: errorCode = blame_messages.ErrorCode.ExceededReserveStoreBody; break;
				case 85: errorCode = blame_messages.ErrorCode.NecessaryWelcomeSpecialPacks; break;
				case 86: errorCode = blame_messages.ErrorCode.InvalidStoreDate; break;
				case 87: errorCode = blame_messages.ErrorCode.CanPurchaseTimeHasPassed; break;
				case 93: errorCode = blame_messages.ErrorCode.DuplicatedTransaction; break;
				case 101: errorCode = blame_messages.ErrorCode.NotPacketCache; break;
				case 102: errorCode = blame_messages.ErrorCode.InValidSequence; break;
				case 104: errorCode = blame_messages.ErrorCode.InvalidDatabaseSequence; break;
				case 105: errorCode = blame_messages.ErrorCode.InvalidTransactionId; break;
				case 106: errorCode = blame_messages.ErrorCode.InvalidProductID; break;
				case 112: errorCode = blame_messages.ErrorCode.Shortage; break;
				case 113: errorCode = blame_messages.ErrorCode.Unmatched; break;
				case 114: errorCode = blame_messages.ErrorCode.InvalidCategory; break;
				case 115: errorCode = blame_messages.ErrorCode.ENCOUNTER_FIGHT_NOT_EXIST; break;
				case 121: errorCode = blame_messages.ErrorCode.CSVC_NotStarted; break;
				case 122: errorCode = blame_messages.ErrorCode.CSVC_RaceAlreadyFinished; break;
				case 123: errorCode = blame_messages.ErrorCode.CSVC_NotEnoughScore; break;
				case 131: errorCode = blame_messages.ErrorCode.CSVC_NotHavePoint; break;
				case 132: errorCode = blame_messages.ErrorCode.CSVC_NotHaveRank; break;
				case 133: errorCode = blame_messages.ErrorCode.CSVC_RankingIntervalWrong; break;
				case 134: errorCode = blame_messages.ErrorCode.CSVC_RankingPageWrong; break;
				case 141: errorCode = blame_messages.ErrorCode.CSVC_BetAlready; break;
				case 151: errorCode = blame_messages.ErrorCode.CSVC_RandomMatchResultNotMatch; break;
				case 152: errorCode = blame_messages.ErrorCode.CSVC_BetOzzRateNotMatch; break;
				case 153: errorCode = blame_messages.ErrorCode.CSVC_BettingCanceled; break;
				case 171: errorCode = blame_messages.ErrorCode.CSVC_RandomBeforeStartState; break;
				case 172: errorCode = blame_messages.ErrorCode.CSVC_RandomAlreadyUpdateScore; break;
				case 173: errorCode = blame_messages.ErrorCode.CSVC_RandomAlreadyFinishGame; break;
				case 174: errorCode = blame_messages.ErrorCode.CSVC_RandomNotPerfect; break;
				case 181: errorCode = blame_messages.ErrorCode.CSVC_RandomCannotDivideValue; break;
				case 191: errorCode = blame_messages.ErrorCode.NotFoundOperationGroup; break;
				case 192: errorCode = blame_messages.ErrorCode.AlreadyExistOperationGroupInfo; break;
				case 193: errorCode = blame_messages.ErrorCode.SameLimitedOperationGroupIDError; break;
				case 194: errorCode = blame_messages.ErrorCode.NotFoundLimitedOperationGroupOpenTime; break;
				case 195: errorCode = blame_messages.ErrorCode.ImpartialOperationGroupOpenTime; break;
				case 196: errorCode = blame_messages.ErrorCode.ExpiredOperationGroup; break;
				case 197: errorCode = blame_messages.ErrorCode.NotFoundNextOperationGroup; break;
				case 201: errorCode = blame_messages.ErrorCode.IllegalGiftDestination; break;
				case 202: errorCode = blame_messages.ErrorCode.GiftItemTypeMismatch; break;
				case 203: errorCode = blame_messages.ErrorCode.GiftLimitExceeded; break;
				case 204: errorCode = blame_messages.ErrorCode.NotExistGiftInfo; break;
				case 205: errorCode = blame_messages.ErrorCode.LongTimeGifting; break;
				case 211: errorCode = blame_messages.ErrorCode.NAVIGATION_NO_EVENT; break;
				case 212: errorCode = blame_messages.ErrorCode.CSVC_TicketNotEnough; break;
				case 214: errorCode = blame_messages.ErrorCode.AvailablePeriodHasExpired; break;
				case 215: errorCode = blame_messages.ErrorCode.PresentReceivedFailure; break;
				case 216: errorCode = blame_messages.ErrorCode.CrystalDailyLimitOver; break;
				case 221: errorCode = blame_messages.ErrorCode.InterlockingError; break;
				case 222: errorCode = blame_messages.ErrorCode.AlreadyJoinChallenge; break;
				case 223: errorCode = blame_messages.ErrorCode.ChampionShipResultIsWrong; break;
				case 231: errorCode = blame_messages.ErrorCode.CSVC_TimeOver; break;
				case 232: errorCode = blame_messages.ErrorCode.CSVC_SavingAmountShortage; break;
				case 233: errorCode = blame_messages.ErrorCode.OutOfGameing; break;
				case 234: errorCode = blame_messages.ErrorCode.ExtraIsAlreadyExist; break;
				// The ranges continue in sparse blocks. A value between blocks, such as 125, fails
				// the same way as 22.
				case 235: errorCode = blame_messages.ErrorCode.CSVC_AlreadyStarted; break;
				case 241: errorCode = blame_messages.ErrorCode.InvalidParam; break;
				case 251: errorCode = blame_messages.ErrorCode.GachaNotFound; break;
				case 261: errorCode = blame_messages.ErrorCode.ItemNotFoundForSet; break;
				case 271: errorCode = blame_messages.ErrorCode.HelperNotFound; break;
				case 281: errorCode = blame_messages.ErrorCode.MaterialNotFoundForSet; break;
				case 291: errorCode = blame_messages.ErrorCode.ExceedMaxArtsCount; break;
				case 301: errorCode = blame_messages.ErrorCode.ExceedMaxArtsTransCount; break;
				case 311: errorCode = blame_messages.ErrorCode.NotExistPresetSlot; break;
				case 321: errorCode = blame_messages.ErrorCode.PropertyAlreadyReleased; break;
				case 322: errorCode = blame_messages.ErrorCode.IllegalLot; break;
				case 323: errorCode = blame_messages.ErrorCode.LotteryCountIsMax; break;
				case 324: errorCode = blame_messages.ErrorCode.LotteryResultListIsNotEmpty; break;
				case 325: errorCode = blame_messages.ErrorCode.LotteryButtonIsAlreadyPushed; break;
				case 331: errorCode = blame_messages.ErrorCode.ExceedMaxDriveBoardMemberCount; break;
				case 333: errorCode = blame_messages.ErrorCode.CSVC_NotEnoughKey; break;
				case 334: errorCode = blame_messages.ErrorCode.CSVC_NotEnoughPoint; break;
				case 341: errorCode = blame_messages.ErrorCode.CSVC_LadderChallengeNumRetryOver; break;
				case 342: errorCode = blame_messages.ErrorCode.CSVC_LadderChallengeNeedRanking; break;
				case 351: errorCode = blame_messages.ErrorCode.IllegalBuild; break;
				case 352: errorCode = blame_messages.ErrorCode.ExceedMaxCaravanCount; break;
				case 353: errorCode = blame_messages.ErrorCode.IllegalCardLevelUp; break;
				case 361: errorCode = blame_messages.ErrorCode.CSVC_LimitNotRetry; break;
				case 362: errorCode = blame_messages.ErrorCode.CSVC_LimitNotEnoughPoint; break;
				case 363: errorCode = blame_messages.ErrorCode.CSVC_NotYourOpponent; break;
				case 364: errorCode = blame_messages.ErrorCode.CSVC_StarNotEnough; break;
				case 371: errorCode = blame_messages.ErrorCode.CSVC_NotFightable; break;
				case 372: errorCode = blame_messages.ErrorCode.CSVC_NotEnoughTime; break;
				case 373: errorCode = blame_messages.ErrorCode.CSVC_FightNotEnoughPoint; break;
				case 374: errorCode = blame_messages.ErrorCode.CSVC_NotYourFightOpponent; break;
				case 375: errorCode = blame_messages.ErrorCode.CSVC_LessThanMinWeightScore; break;
				case 381: errorCode = blame_messages.ErrorCode.UserNotFound; break;
				case 382: errorCode = blame_messages.ErrorCode.NotBelongGuild; break;
				case 391: errorCode = blame_messages.ErrorCode.DungeonResultIsNotClear; break;
				case 392: errorCode = blame_messages.ErrorCode.RequestIsOld; break;
				case 393: errorCode = blame_messages.ErrorCode.DataIsNotClearTime; break;
				case 401: errorCode = blame_messages.ErrorCode.UserNameIsLengthError; break;
				case 402: errorCode = blame_messages.ErrorCode.NotExistReward; break;
				case 411: errorCode = blame_messages.ErrorCode.NotExistLoginBonus; break;
				case 412: errorCode = blame_messages.ErrorCode.AlreadyReceivedBaseInvitation; break;
				case 413: errorCode = blame_messages.ErrorCode.AlreadyReceivedRankMaxInvitation; break;
				case 461: errorCode = blame_messages.ErrorCode.OverCapacity; break;
				case 462: errorCode = blame_messages.ErrorCode.MaxLimitStone; break;
				case 471: errorCode = blame_messages.ErrorCode.OverMgCapacity; break;
				case 491: errorCode = blame_messages.ErrorCode.MaintenanceDownloadUpdating; break;
				case 492: errorCode = blame_messages.ErrorCode.RankingIsNowUpdating; break;
				case 511: errorCode = blame_messages.ErrorCode.NotExistFriend; break;
				case 512: errorCode = blame_messages.ErrorCode.NotExistFriendRequest; break;
				case 521: errorCode = blame_messages.ErrorCode.NotSearchUser; break;
				case 531: errorCode = blame_messages.ErrorCode.FULL; break;
				case 532: errorCode = blame_messages.ErrorCode.AlreadyJoinedOtherGuild; break;
				case 533: errorCode = blame_messages.ErrorCode.AlreadySentRequest; break;
				case 534: errorCode = blame_messages.ErrorCode.DeniedExpelFromGuild; break;
				case 541: errorCode = blame_messages.ErrorCode.InvalidAuthority; break;
				case 542: errorCode = blame_messages.ErrorCode.MembershipProcessed; break;
				case 551: errorCode = blame_messages.ErrorCode.AlreadyExistCSVCGuildCostume; break;
				case 552: errorCode = blame_messages.ErrorCode.NotExistCSVCGuildCostume; break;
				case 553: errorCode = blame_messages.ErrorCode.UnableRecord; break;
				case 554: errorCode = blame_messages.ErrorCode.PastDayRecord; break;
				case 555: errorCode = blame_messages.ErrorCode.AlreadyActiveCSVCGuildCostume; break;
				case 556: errorCode = blame_messages.ErrorCode.NotExistCostumeSlot; break;
				case 561: errorCode = blame_messages.ErrorCode.GuildCostumeOutOfLimit; break;
				case 571: errorCode = blame_messages.ErrorCode.TopRankerPaymentLimit; break;
				case 581: errorCode = blame_messages.ErrorCode.CSVC_SeasonGachaNotFound; break;
				case 601: errorCode = blame_messages.ErrorCode.QuestRewardIsNotReset; break;
				case 602: errorCode = blame_messages.ErrorCode.NotExistQuest; break;
				case 603: errorCode = blame_messages.ErrorCode.ExpiredQuest; break;
				case 604: errorCode = blame_messages.ErrorCode.CSVC_QuestRewardNotFound; break;
				case 611: errorCode = blame_messages.ErrorCode.NotStartedCampaign; break;
				case 612: errorCode = blame_messages.ErrorCode.QualificationNotSatisfied; break;
				case 621: errorCode = blame_messages.ErrorCode.CSVC_OutOfJoinPeriod; break;
				case 622: errorCode = blame_messages.ErrorCode.CSVC_LeagueChallengeFinished; break;
				case 623: errorCode = blame_messages.ErrorCode.CSVC_LeagueNotEnoughScore; break;
				case 631: errorCode = blame_messages.ErrorCode.CSVC_NotMatched; break;
				case 632: errorCode = blame_messages.ErrorCode.CSVC_LeagueBattleTimeOver; break;
				case 641: errorCode = blame_messages.ErrorCode.CSVC_PowerCostNotEnough; break;
				case 642: errorCode = blame_messages.ErrorCode.CSVC_BattleNotFinished; break;
				case 643: errorCode = blame_messages.ErrorCode.CSVC_ChallengeOverNow; break;
				case 651: errorCode = blame_messages.ErrorCode.CSVC_OutOfLotteryPeriod; break;
				case 652: errorCode = blame_messages.ErrorCode.CSVC_NotLotteryFailed; break;
				case 653: errorCode = blame_messages.ErrorCode.CSVC_AlreadyFinishedLottery; break;
				case 654: errorCode = blame_messages.ErrorCode.CSVC_NotChallengedOpen; break;
				case 661: errorCode = blame_messages.ErrorCode.CSVC_ChallengeInformationNotFound; break;
				case 671: errorCode = blame_messages.ErrorCode.CSVC_BattleNowExecuting; break;
				case 672: errorCode = blame_messages.ErrorCode.CSVC_BattleTimeOver; break;
				case 673: errorCode = blame_messages.ErrorCode.CSVC_BeforeStartTime; break;
				case 674: errorCode = blame_messages.ErrorCode.CSVC_SurvivalModeOut; break;
				case 675: errorCode = blame_messages.ErrorCode.CSVC_BattleBettingCanceled; break;
				case 676: errorCode = blame_messages.ErrorCode.CSVC_WinnerAlreadyExist; break;
				case 681: errorCode = blame_messages.ErrorCode.CSVC_RoundBattleTimeOver; break;
				case 682: errorCode = blame_messages.ErrorCode.CSVC_RoundBeforeStartTime; break;
				case 683: errorCode = blame_messages.ErrorCode.CSVC_RoundSurvivalModeOut; break;
				case 691: errorCode = blame_messages.ErrorCode.CSVC_RedoNotStarted; break;
				case 692: errorCode = blame_messages.ErrorCode.CSVC_AlreadyReleaseSameReward; break;
				case 701: errorCode = blame_messages.ErrorCode.CSVC_BetCanceledNowAccepting; break;
				case 702: errorCode = blame_messages.ErrorCode.CSVC_BetCanceledNowRandomMatching; break;
				case 703: errorCode = blame_messages.ErrorCode.CSVC_BetCanceledAlreadyResult; break;
				case 711: errorCode = blame_messages.ErrorCode.CSVC_NotStarted_of_OngoingSeason; break;
				case 712: errorCode = blame_messages.ErrorCode.CSVC_WrongRace_of_OngoingSeason; break;
				case 713: errorCode = blame_messages.ErrorCode.CSVC_WrongRaceNumber_of_OngoingSeason; break;
				case 721: errorCode = blame_messages.ErrorCode.NORMALPVP_MATCH_FAILED; break;
				case 731: errorCode = blame_messages.ErrorCode.CSVC_NotStarted_of_FATE_COURSE_SERVER; break;
				case 732: errorCode = blame_messages.ErrorCode.CSVC_WrongExam_of_FATE_COURSE_SERVER; break;
				case 741: errorCode = blame_messages.ErrorCode.CSVC_FestivalCoinNotEnough; break;
				case 742: errorCode = blame_messages.ErrorCode.CSVC_ExchangeLimit; break;
				case 751: errorCode = blame_messages.ErrorCode.PopularityPresentNoCriteria; break;
				case 752: errorCode = blame_messages.ErrorCode.PopularityPresentTimeOver; break;
				case 761: errorCode = blame_messages.ErrorCode.CSVC_WaveResultError; break;
				case 762: errorCode = blame_messages.ErrorCode.CSVC_WaveTimeOver; break;
				case 763: errorCode = blame_messages.ErrorCode.CSVC_WaveTimeNotFinish; break;
				case 771: errorCode = blame_messages.ErrorCode.CSVC_OutOfCampaignPeriod; break;
				case 772: errorCode = blame_messages.ErrorCode.CannotReceiveCurrency; break;
				case 773: errorCode = blame_messages.ErrorCode.PlayedCountMissMatch; break;
				case 774: errorCode = blame_messages.ErrorCode.BuyCountMissMatch; break;
				case 775: errorCode = blame_messages.ErrorCode.FreeMissMatch; break;
				case 776: errorCode = blame_messages.ErrorCode.CSVC_ParamsIsNull; break;
				case 781: errorCode = blame_messages.ErrorCode.GiftCodeNotFount; break;
				case 790: errorCode = blame_messages.ErrorCode.FieldBossBattleTimeOver; break;
				case 791: errorCode = blame_messages.ErrorCode.FieldBossBattleFail; break;
				case 792: errorCode = blame_messages.ErrorCode.FieldBossGoldOver; break;
				case 800: errorCode = blame_messages.ErrorCode.CSVC_AlreadyGiftReserved; break;
				case 801: errorCode = blame_messages.ErrorCode.CSVC_NotMatchedGift; break;
				case 802: errorCode = blame_messages.ErrorCode.CSVC_NotMatchedCost; break;
				case 803: errorCode = blame_messages.ErrorCode.CSVC_ItemLimitOvered; break;
				case 804: errorCode = blame_messages.ErrorCode.CSVC_DailyPurchaseLimitOvered; break;
				case 805: errorCode = blame_messages.ErrorCode.CSVC_ResetCostIsMissMatched; break;
				case 806: errorCode = blame_messages.ErrorCode.CSVC_WrongCurrencyType; break;
				case 807: errorCode = blame_messages.ErrorCode.FreeGiftLimitOvered; break;
				case 808: errorCode = blame_messages.ErrorCode.CSVC_NotExpiredFreeGiftTime; break;
				case 809: errorCode = blame_messages.ErrorCode.CSVC_OutOfGiftListPeriod; break;
				case 810: errorCode = blame_messages.ErrorCode.CSVC_InvalidGiftListTime; break;
				// Unknown values are not mapped to any fallback member. The read fails with an
				// enum exception naming ErrorCode and the value that was found.
				default: source.ThrowEnumException(typeof(blame_messages.ErrorCode), value); break;
				}
				// This assignment comes after the switch, so error_code only changes when the
				// value was recognised.
				instance.error_code = errorCode;
				break;
			// Field 2 is rank, a 64-bit varint.
			case 2:
				if (instance == null)
				{
					global::blame_messages.ClearDungeonRepl created;
					ProtoBuf.ProtoReader.NoteObject(created = new global::blame_messages.ClearDungeonRepl(), source);
					instance = created;
				}
				// ReadInt64 decodes the varint for field 2. A later rank field in the same message
				// overwrites this value.
				instance.rank = source.ReadInt64();
				// rankSpecified records that the field was present on the wire, which tells an
				// explicit 0 apart from an absent rank.
				instance.rankSpecified = true;
				break;
			// Field 3 is wallet, a length-delimited nested WalletInfo message.
			case 3:
				if (instance == null)
				{
					global::blame_messages.ClearDungeonRepl created;
					ProtoBuf.ProtoReader.NoteObject(created = new global::blame_messages.ClearDungeonRepl(), source);
					instance = created;
				}
				// The existing wallet, which may be null, is passed on. A second wallet field in
				// the same stream therefore merges into the object already read instead of
				// replacing it.
				global::blame_messages.WalletInfo wallet = instance.wallet;
				// StartSubItem limits the reader to the nested message's bytes. The token must be
				// handed back to EndSubItem, or the reader's position in the outer message is
				// wrong.
				SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Calls the WalletInfo overload of Read in this class, which reads the nested
				// message's own fields.
				global::blame_messages.WalletInfo walletInfo = Read(wallet, source);
				// EndSubItem returns the reader to the outer message's bounds. Without it, the
				// following fields would be read inside the wallet's limits.
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// Only a non-null result replaces the field, so a null return never clears an
				// existing wallet.
				if (walletInfo != null) instance.wallet = walletInfo;
				break;
			// Field 4 is getitems, a repeated nested ItemInfo field.
			case 4:
				if (instance == null)
				{
					global::blame_messages.ClearDungeonRepl created;
					ProtoBuf.ProtoReader.NoteObject(created = new global::blame_messages.ClearDungeonRepl(), source);
					instance = created;
				}
				// Starts from the list the instance already holds, so items from an earlier run of
				// field 4 are kept and new ones appended. A new list is created only when none
				// exists.
				System.Collections.Generic.List<global::blame_messages.ItemInfo> items = instance.getitems;
				if (items == null) items = new System.Collections.Generic.List<global::blame_messages.ItemInfo>();
				// Remembers field 4's number so the loop below can consume consecutive entries of
				// the same field without going back to the outer switch.
				int fieldNumber = source.FieldNumber;
				// Runs once for the header already read, then repeats while the next header is
				// again field 4. For three back-to-back items it reads three times and leaves the
				// next different header for ReadFieldHeader.
				do
				{
					SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
					// A null instance is passed, so each element is a fresh ItemInfo rather than a
					// merge into an earlier one.
					global::blame_messages.ItemInfo item = Read((global::blame_messages.ItemInfo) null, source);
					// Closes the element before the next header is tested, so TryReadFieldHeader
					// looks at the outer stream again.
					ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
					// Elements are appended in wire order.
					items.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			// Field 5 is getmaterials, a repeated nested MaterialInfo field read the same way as
			// field 4.
			case 5:
				if (instance == null)
				{
					global::blame_messages.ClearDungeonRepl created;
					ProtoBuf.ProtoReader.NoteObject(created = new global::blame_messages.ClearDungeonRepl(), source);
					instance = created;
				}
				System.Collections.Generic.List<global::blame_messages.MaterialInfo> materials = instance.getmaterials;
				if (materials == null) materials = new System.Collections.Generic.List<global::blame_messages.MaterialInfo>();
				// fieldNumber is shared with case 4 but is reassigned here before use, so a value
				// left by an earlier field 4 has no effect.
				fieldNumber = source.FieldNumber;
				do
				{
					// Each material gets its own sub-item token, opened and closed around a single
					// element.
					SubItemToken materialToken = ProtoBuf.ProtoReader.StartSubItem(source);
					global::blame_messages.MaterialInfo material = Read((global::blame_messages.MaterialInfo) null, source);
					ProtoBuf.ProtoReader.EndSubItem(materialToken, source);
					materials.Add(material);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			// Any field number other than 1 to 5 is not interpreted here.
			default:
				if (instance == null)
				{
					global::blame_messages.ClearDungeonRepl created;
					ProtoBuf.ProtoReader.NoteObject(created = new global::blame_messages.ClearDungeonRepl(), source);
					instance = created;
				}
				// AppendExtensionData stores the raw field on the instance so it stays with the
				// object. This needs the instance to exist, which is why the creation block comes
				// first.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// A message with no fields before its end never enters a case, so the object is created
		// here. Callers therefore get an instance back from every successful read.
		if (instance == null)
		{
			// Uses the same NoteObject registration as the lazy creation in the cases, so the
			// object is recorded whichever path made it.
			ProtoBuf.ProtoReader.NoteObject(instance = new global::blame_messages.ClearDungeonRepl(), source);
		}
		// Returns either the caller's instance, now updated, or the object created during the
		// read.
		return instance;
	}
	/// <summary>
	/// Serializes a ClearDungeonReq as one field, clear_time as field 1, plus any extension data
	/// the instance carries. instance must not be null, since GetType is called on it directly.
	/// </summary>
	private static void Write(blame_messages.ClearDungeonReq instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact ClearDungeonReq type is accepted. A subclass instance is rejected through
		// ThrowUnexpectedSubtype instead of being written with only these fields.
		global::System.Type expectedType = typeof(global::blame_messages.ClearDungeonReq);
		// Compares exact Type objects rather than checking assignability.
		if (expectedType != instance.GetType())
		{
			TypeModel.ThrowUnexpectedSubtype(expectedType, instance.GetType());
		}
		// clear_time is written unconditionally, so a value of 0 still produces a field on the
		// wire.
		long clearTime = instance.clear_time;
		// Variant is the varint wire type. For example, a clear_time of 300 is written as the
		// header byte 0x08 (field 1, wire type 0) followed by the varint bytes 0xAC 0x02, while a
		// negative value takes ten bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// WriteInt64 encodes according to the wire type of the header just written, so the header
		// and the value must agree.
		ProtoBuf.ProtoWriter.WriteInt64(clearTime, dest);
		// Extension fields are written after clear_time, so any unknown fields the instance holds
		// go out unchanged at the end of the message.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
