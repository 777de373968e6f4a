/*
 * Decodes and encodes two protobuf messages for a `TypeModel`: a friend-mail list reply and its
 * matching request. Each `Read` pulls field headers until the reader returns zero, creates the
 * target object on first need and registers it with `ProtoReader.NoteObject`, then hands each
 * field to a branch. In the reply, field 2 is a run of nested mail entries, field 1 is an error
 * code mapped from its wire integer, and any other field is stored as extension data. The request
 * has no declared fields, so its `Read` stores everything as extension data and its `Write` emits
 * only that stored data, so unknown content survives a read-then-write round trip.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Fills `obj` from `source`, or builds a new reply when `obj` is null. Passing an existing
	/// instance merges into it: list items are appended and a repeated error code overwrites the
	/// old one. The object is created lazily inside each branch and again after the loop, so every
	/// path, including an empty payload, returns a non-null reply.
	/// </summary>
	private static blame_messages.FriendMailListRepl Read(blame_messages.FriendMailListRepl obj, ProtoReader source)
	{
		// Holds the mapped error value only between the enum switch and the store at the end of
		// the field 1 branch. Every listed case assigns it before it is stored, so its starting
		// value is stored only if `ThrowEnumException` returns instead of throwing.
		blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
		while (true)
		{
			// A result of zero or less means the current stream or sub-item has no more fields. It
			// is the only way out of this loop.
			int fieldNumber = source.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			// Fields may arrive in any order, and the same number may appear more than once. Each
			// branch handles one field and then `continue`s, so the extension-data code after the
			// switch is reached only for numbers not listed here.
			switch (fieldNumber)
			{
			case 2:
			{
				// The instance must exist and be registered with `NoteObject` before its payload
				// is read, so the reader's reference tracking can resolve it while nested items
				// are decoded.
				if (obj == null)
				{
					object created = (obj = new blame_messages.FriendMailListRepl());
					ProtoReader.NoteObject(created, source);
				}
				// When `obj` already carries a list, the decoded mails are appended after its
				// current entries rather than replacing them, so reading twice into the same reply
				// accumulates both batches.
				List<blame_messages.FriendMailInfo> mails = obj.friendmails;
				if (mails == null)
				{
					mails = new List<blame_messages.FriendMailInfo>();
				}
				// Captures the number of the field just read so the loop below takes only
				// consecutive headers with that same number. For example, with headers 2, 2, 2, 1
				// on the wire, the body runs three times. `TryReadFieldHeader` then declines
				// header 1 without consuming it, and the outer loop reads it next.
				fieldNumber = source.FieldNumber;
				do
				{
					// Each mail is a length-delimited sub-message. `StartSubItem` bounds the
					// reader to that element so the nested `Read` stops at its end, and
					// `EndSubItem` with the same token must follow, or the reader's position and
					// depth go out of step for the rest of the stream.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the `FriendMailInfo` overload of `Read` build a fresh
					// object for every element instead of reusing one, so each list entry is a
					// separate instance.
					blame_messages.FriendMailInfo mail = Read((blame_messages.FriendMailInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					// Elements are added in wire order, so list order matches the order the
					// entries were encoded.
					mails.Add(mail);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// Skips the fallback at the bottom of the loop, which would otherwise try to treat
				// this already-consumed field as extension data.
				continue;
			}
			case 1:
			{
				if (obj == null)
				{
					object created = (obj = new blame_messages.FriendMailListRepl());
					ProtoReader.NoteObject(created, source);
				}
				// The error code travels as a plain varint read as `Int32`. It is translated value
				// by value, not cast, so only numbers listed below are accepted. The list has
				// gaps, for example 22, 24, 29 and 30, and those gaps fall through to the default
				// branch like any out-of-range or negative value.
				int enumValue = source.ReadInt32();
				// Worked cases: a wire value of 0 gives `ErrorCode_NoError`, 771 gives
				// `ErrorCode_MailListEmpty`, and 776 gives `ErrorCode_GiftMailUntiredCount`. A
				// value such as 22 or 9999 matches nothing and goes to the default branch.
				switch (enumValue)
				{
				case 0:
					errorCode = blame_messages.ErrorCode.ErrorCode_NoError;
					break;
				case 1:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnknowProtocol;
					break;
				case 2:
					errorCode = blame_messages.ErrorCode.ErrorCode_OwnerOffline;
					break;
				case 3:
					errorCode = blame_messages.ErrorCode.ErrorCode_InvalidParameter;
					break;
				case 4:
					errorCode = blame_messages.ErrorCode.ErrorCode_ParameterContarints;
					break;
				case 5:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundVeteranItem;
					break;
				case 6:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundItem;
					break;
				case 7:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundCSInitiativeEquipment;
					break;
				case 8:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundRequip;
					break;
				case 9:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundRune;
					break;
				case 10:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundUIPage;
					break;
				case 11:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundLevelUpItem;
					break;
				case 12:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundTroop;
					break;
				case 13:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundBuild;
					break;
				case 14:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundReward;
					break;
				case 15:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundProduce;
					break;
				case 16:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundOwnEquipLevel;
					break;
				case 17:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundOwnRuneLevel;
					break;
				case 18:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundChapter;
					break;
				case 19:
					errorCode = blame_messages.ErrorCode.ErrorCode_NonentityMonster;
					break;
				case 20:
					errorCode = blame_messages.ErrorCode.ErrorCode_NonentityItem;
					break;
				case 21:
					errorCode = blame_messages.ErrorCode.ErrorCode_NonentityChapter;
					break;
				case 23:
					errorCode = blame_messages.ErrorCode.ErrorCode_NonentityTechnology;
					break;
				case 25:
					errorCode = blame_messages.ErrorCode.ErrorCode_NonentityResource;
					break;
				case 26:
					errorCode = blame_messages.ErrorCode.ErrorCode_NonentityRandReward;
					break;
				case 27:
					errorCode = blame_messages.ErrorCode.ErrorCode_NonentityStoreItem;
					break;
				case 28:
					errorCode = blame_messages.ErrorCode.ErrorCode_NonentityQuriedHeroInfo;
					break;
				case 31:
					errorCode = blame_messages.ErrorCode.ErrorCode_InternalError;
					break;
				case 41:
					errorCode = blame_messages.ErrorCode.ErrorCode_ExistItemID;
					break;
				case 42:
					errorCode = blame_messages.ErrorCode.ErrorCode_ExistEquippedSuite;
					break;
				case 43:
					errorCode = blame_messages.ErrorCode.ErrorCode_ExistEquippedItem;
					break;
				case 44:
					errorCode = blame_messages.ErrorCode.ErrorCode_ExistReceivedLevelUpReward;
					break;
				case 45:
					errorCode = blame_messages.ErrorCode.ErrorCode_ExistRune;
					break;
				case 46:
					errorCode = blame_messages.ErrorCode.ErrorCode_ExitsCardInHand;
					break;
				case 47:
					errorCode = blame_messages.ErrorCode.ErrorCode_ExitsTroopCardSlotEmpty;
					break;
				case 48:
					errorCode = blame_messages.ErrorCode.ErrorCode_ExistRightAmount;
					break;
				case 49:
					errorCode = blame_messages.ErrorCode.ErrorCode_ExistClassTroop;
					break;
				case 51:
					errorCode = blame_messages.ErrorCode.ErrorCode_ExistSuitTroop;
					break;
				case 52:
					errorCode = blame_messages.ErrorCode.ErrorCode_ExistSituTroop;
					break;
				case 53:
					errorCode = blame_messages.ErrorCode.ErrorCode_ExistTroopBehindSquare;
					break;
				case 54:
					errorCode = blame_messages.ErrorCode.ErrorCode_ExistPVPMatcheLog;
					break;
				case 61:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachMainHeroMaxLv;
					break;
				case 62:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachMonsterMaxLv;
					break;
				case 64:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachStarMaxLv;
					break;
				case 65:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachItemMaxQuant;
					break;
				case 66:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachPlayerEquipMaxLv;
					break;
				case 71:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachMiningLvLimit;
					break;
				case 72:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachMiningExpLimit;
					break;
				case 73:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachMiningCurrencyLimit;
					break;
				case 81:
					errorCode = blame_messages.ErrorCode.ErrorCode_CannotFightTwiceSameMonster;
					break;
				case 82:
					errorCode = blame_messages.ErrorCode.ErrorCode_LowStarAchieve;
					break;
				case 83:
					errorCode = blame_messages.ErrorCode.ErrorCode_CannotEnhanceItem;
					break;
				case 84:
					errorCode = blame_messages.ErrorCode.ErrorCode_ItemNotBaptize;
					break;
				case 85:
					errorCode = blame_messages.ErrorCode.ErrorCode_ItemHadBaptize;
					break;
				case 86:
					errorCode = blame_messages.ErrorCode.ErrorCode_CannotBugItem;
					break;
				case 87:
					errorCode = blame_messages.ErrorCode.ErrorCode_CannotEquipRune;
					break;
				case 93:
					errorCode = blame_messages.ErrorCode.ErrorCode_CannotDelevelRune;
					break;
				case 101:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotEnoughReputetionPoint;
					break;
				case 102:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotEnoughRuneCount;
					break;
				case 104:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotEnoughStats;
					break;
				case 105:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotEnoughCurrency;
					break;
				case 106:
					errorCode = blame_messages.ErrorCode.ErrorCode_NonNotEnough;
					break;
				case 112:
					errorCode = blame_messages.ErrorCode.ErrorCode_AtMaxOwnLevel;
					break;
				case 113:
					errorCode = blame_messages.ErrorCode.ErrorCode_Atmaxhp;
					break;
				case 114:
					errorCode = blame_messages.ErrorCode.ErrorCode_AtMaxAttack;
					break;
				case 115:
					errorCode = blame_messages.ErrorCode.ErrorCode_AteMaxDefense;
					break;
				case 121:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotHaveReceivedLevelUpReward;
					break;
				case 122:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotHaveOwnedItem;
					break;
				case 123:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotHaveOwnedRune;
					break;
				case 131:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachDailyWalkLimit;
					break;
				case 132:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotCompleteTechnology;
					break;
				case 133:
					errorCode = blame_messages.ErrorCode.ErrorCode_HaveGotTechnicAward;
					break;
				case 134:
					errorCode = blame_messages.ErrorCode.ErrorCode_HasNotGotTechnicAward;
					break;
				case 141:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotTargetTroopCountToActive;
					break;
				case 151:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotEquipRight;
					break;
				case 152:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotEquipStart;
					break;
				case 153:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotDeployTroop;
					break;
				case 171:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchItemStar;
					break;
				case 172:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchItemCategoryToLevelUP;
					break;
				case 173:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchItemCategoryToEquip;
					break;
				case 174:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchCategory;
					break;
				case 181:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchItemClass;
					break;
				case 191:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchLevelUpLevel;
					break;
				case 192:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchItemAmount;
					break;
				case 193:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchRuneLevel;
					break;
				case 194:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchClass;
					break;
				case 195:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchRace;
					break;
				case 196:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMaxLevel;
					break;
				case 197:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchTroopClassToRaid;
					break;
				case 201:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnLearnSkill;
					break;
				case 202:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchTroop;
					break;
				case 203:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchWeekendDay;
					break;
				case 204:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchBootyRaid;
					break;
				case 205:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnMatchBuildType;
					break;
				case 211:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotActive;
					break;
				case 212:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotBeUnlocked;
					break;
				case 214:
					errorCode = blame_messages.ErrorCode.ErrorCode_CannotRefine;
					break;
				case 215:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotHighLvItemAddPoint;
					break;
				case 216:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotYetTimeOfUse;
					break;
				case 221:
					errorCode = blame_messages.ErrorCode.ErrorCode_UpgradeLowLevel;
					break;
				case 222:
					errorCode = blame_messages.ErrorCode.ErrorCode_UpgradeReachMaxLevel;
					break;
				case 223:
					errorCode = blame_messages.ErrorCode.ErrorCode_UpgradeUnderfoot;
					break;
				case 231:
					errorCode = blame_messages.ErrorCode.ErrorCode_PositionTaken;
					break;
				case 232:
					errorCode = blame_messages.ErrorCode.ErrorCode_TeamStatus;
					break;
				case 233:
					errorCode = blame_messages.ErrorCode.ErrorCode_TeamMemberAlreadyInTeam;
					break;
				case 234:
					errorCode = blame_messages.ErrorCode.ErrorCode_TeamMemberAlreadyInOtherTeam;
					break;
				case 235:
					errorCode = blame_messages.ErrorCode.ErrorCode_TeamMemberHasNoApply;
					break;
				case 241:
					errorCode = blame_messages.ErrorCode.ErrorCode_SaveLocalDataFail;
					break;
				case 251:
					errorCode = blame_messages.ErrorCode.ErrorCode_OverVariable;
					break;
				case 261:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotSuchCampaign;
					break;
				case 271:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotYetActivated;
					break;
				case 281:
					errorCode = blame_messages.ErrorCode.ErrorCode_Existential;
					break;
				case 291:
					errorCode = blame_messages.ErrorCode.ErrorCode_ActionToQuicklyPleaseLater;
					break;
				case 301:
					errorCode = blame_messages.ErrorCode.ErrorCode_ServerDefineVariable;
					break;
				case 311:
					errorCode = blame_messages.ErrorCode.ErrorCode_RMBOrderMatchFail;
					break;
				case 321:
					errorCode = blame_messages.ErrorCode.ErrorCode_ServerIsBusy;
					break;
				case 322:
					errorCode = blame_messages.ErrorCode.ErrorCode_ServerTempMatain;
					break;
				case 323:
					errorCode = blame_messages.ErrorCode.ErrorCode_EntryDigSceneFail;
					break;
				case 324:
					errorCode = blame_messages.ErrorCode.ErrorCode_RuneMixMateMissMatched;
					break;
				case 325:
					errorCode = blame_messages.ErrorCode.ErrorCode_MineExistBoss;
					break;
				case 331:
					errorCode = blame_messages.ErrorCode.ErrorCode_InvadersOutOfBorder;
					break;
				case 333:
					errorCode = blame_messages.ErrorCode.ErrorCode_ThereIsntAnyInvaders;
					break;
				case 334:
					errorCode = blame_messages.ErrorCode.ErrorCode_WormBoss;
					break;
				case 341:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnitTestFail;
					break;
				case 342:
					errorCode = blame_messages.ErrorCode.ErrorCode_EnterTestMode;
					break;
				case 351:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnableMining;
					break;
				case 352:
					errorCode = blame_messages.ErrorCode.ErrorCode_VictimDoesntExist;
					break;
				case 353:
					errorCode = blame_messages.ErrorCode.ErrorCode_BossSceneNotReady;
					break;
				case 361:
					errorCode = blame_messages.ErrorCode.ErrorCode_FreeBooty;
					break;
				case 362:
					errorCode = blame_messages.ErrorCode.ErrorCode_CannotTakeBooty;
					break;
				case 363:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotReachNextProgress;
					break;
				case 364:
					errorCode = blame_messages.ErrorCode.ErrorCode_IsOnLowerPriority;
					break;
				case 371:
					errorCode = blame_messages.ErrorCode.ErrorCode_WonWar;
					break;
				case 372:
					errorCode = blame_messages.ErrorCode.ErrorCode_LostWar;
					break;
				case 373:
					errorCode = blame_messages.ErrorCode.ErrorCode_Draw;
					break;
				case 374:
					errorCode = blame_messages.ErrorCode.ErrorCode_Dessert;
					break;
				case 375:
					errorCode = blame_messages.ErrorCode.ErrorCode_Abort;
					break;
				case 381:
					errorCode = blame_messages.ErrorCode.ErrorCode_RaidVictimHasNoResources;
					break;
				case 382:
					errorCode = blame_messages.ErrorCode.ErrorCode_RaidVictimNotEnoughStore;
					break;
				case 391:
					errorCode = blame_messages.ErrorCode.ErrorCode_TroopDying;
					break;
				case 392:
					errorCode = blame_messages.ErrorCode.ErrorCode_TroopResting;
					break;
				case 393:
					errorCode = blame_messages.ErrorCode.ErrorCode_TroopNormal;
					break;
				case 401:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotEnoughRespectPoint;
					break;
				case 402:
					errorCode = blame_messages.ErrorCode.ErrorCode_MoneyOperationNotEnough;
					break;
				case 411:
					errorCode = blame_messages.ErrorCode.ErrorCode_SelectedLocateHasBeenOcccupied;
					break;
				case 412:
					errorCode = blame_messages.ErrorCode.ErrorCode_HaveIndependenceBuild;
					break;
				case 413:
					errorCode = blame_messages.ErrorCode.ErrorCode_FriendBuildExist;
					break;
				case 461:
					errorCode = blame_messages.ErrorCode.ErrorCode_ShopRefreshReachDailyTimeLimit;
					break;
				case 462:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotRefreshableShop;
					break;
				case 471:
					errorCode = blame_messages.ErrorCode.ErrorCode_RuneLevelUpReachDailyTimeLimit;
					break;
				case 491:
					errorCode = blame_messages.ErrorCode.ErrorCode_DisabledPlayerResetName;
					break;
				case 492:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotEnableRenamePlayer;
					break;
				case 511:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReceiveRewardsReachDailyTimeLimit;
					break;
				case 512:
					errorCode = blame_messages.ErrorCode.ErrorCode_TotalReceiveReachLimit;
					break;
				case 521:
					errorCode = blame_messages.ErrorCode.ErrorCode_FirstFreeDrawReward;
					break;
				case 531:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnbanedHero;
					break;
				case 532:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnbanedSiBuild;
					break;
				case 533:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnbanedSituation;
					break;
				case 534:
					errorCode = blame_messages.ErrorCode.ErrorCode_RaidNotCurrentTarget;
					break;
				case 541:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnenoughChest;
					break;
				case 542:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachChestMaxTimes;
					break;
				case 551:
					errorCode = blame_messages.ErrorCode.ErrorCode_FriendBuilded;
					break;
				case 552:
					errorCode = blame_messages.ErrorCode.ErrorCode_InTargetFriendsStudio;
					break;
				case 553:
					errorCode = blame_messages.ErrorCode.ErrorCode_InTargetFriendsBounty;
					break;
				case 554:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundVicFriend;
					break;
				case 555:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachEoergyLimit;
					break;
				case 556:
					errorCode = blame_messages.ErrorCode.ErrorCode_RaiderLose;
					break;
				case 561:
					errorCode = blame_messages.ErrorCode.ErrorCode_EnemyIsntFriend;
					break;
				case 571:
					errorCode = blame_messages.ErrorCode.ErrorCode_GuildExist;
					break;
				case 581:
					errorCode = blame_messages.ErrorCode.ErrorCode_PlayerAlreadyJoinAGuild;
					break;
				case 601:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachStudioMaxOrder;
					break;
				case 602:
					errorCode = blame_messages.ErrorCode.ErrorCode_JobHasExpired;
					break;
				case 603:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachedMaxLevel;
					break;
				case 604:
					errorCode = blame_messages.ErrorCode.ErrorCode_UpgradeLevelLimit;
					break;
				case 611:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachMaxFatigue;
					break;
				case 612:
					errorCode = blame_messages.ErrorCode.ErrorCode_FatigueNotEnough;
					break;
				case 621:
					errorCode = blame_messages.ErrorCode.ErrorCode_ShowInformBLL;
					break;
				case 622:
					errorCode = blame_messages.ErrorCode.ErrorCode_FACT_DEAL_NONENTITY;
					break;
				case 623:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotHaveFightAble;
					break;
				case 631:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotStudioEncounterScence;
					break;
				case 632:
					errorCode = blame_messages.ErrorCode.ErrorCode_BuildGuardNonEntity;
					break;
				case 641:
					errorCode = blame_messages.ErrorCode.ErrorCode_CreatedSameRoom;
					break;
				case 642:
					errorCode = blame_messages.ErrorCode.ErrorCode_JoinedSameRoom;
					break;
				case 643:
					errorCode = blame_messages.ErrorCode.ErrorCode_TargetRoomNonExist;
					break;
				case 651:
					errorCode = blame_messages.ErrorCode.ErrorCode_TeamStandBy;
					break;
				case 652:
					errorCode = blame_messages.ErrorCode.ErrorCode_TeamInGame;
					break;
				case 653:
					errorCode = blame_messages.ErrorCode.ErrorCode_HaveLeftRoom;
					break;
				case 654:
					errorCode = blame_messages.ErrorCode.ErrorCode_TeamInMatchGameTime;
					break;
				case 661:
					errorCode = blame_messages.ErrorCode.ErrorCode_MovingShopReachDailyTimeLimit;
					break;
				case 671:
					errorCode = blame_messages.ErrorCode.ErrorCode_InvaildPVPMatchingType;
					break;
				case 672:
					errorCode = blame_messages.ErrorCode.ErrorCode_InvaildMatchDifficulty;
					break;
				case 673:
					errorCode = blame_messages.ErrorCode.ErrorCode_IsInRank;
					break;
				case 674:
					errorCode = blame_messages.ErrorCode.ErrorCode_RaiderNotInRank;
					break;
				case 675:
					errorCode = blame_messages.ErrorCode.ErrorCode_DefenderNotInRank;
					break;
				case 676:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnvailSimulateEnermyData;
					break;
				case 681:
					errorCode = blame_messages.ErrorCode.ErrorCode_LessMoneyToPlaceOrder;
					break;
				case 682:
					errorCode = blame_messages.ErrorCode.ErrorCode_EnergyDeduction;
					break;
				case 683:
					errorCode = blame_messages.ErrorCode.ErrorCode_CannotSplitSpecialEquipment;
					break;
				case 691:
					errorCode = blame_messages.ErrorCode.ErrorCode_SameCharacter;
					break;
				case 692:
					errorCode = blame_messages.ErrorCode.ErrorCode_StudioNotReady;
					break;
				case 701:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotHaveShortcutPlace;
					break;
				case 702:
					errorCode = blame_messages.ErrorCode.ErrorCode_UpdateonLowerPriority;
					break;
				case 703:
					errorCode = blame_messages.ErrorCode.ErrorCode_MoreChestCanOpen;
					break;
				case 711:
					errorCode = blame_messages.ErrorCode.ErrorCode_AlreadyConvey;
					break;
				case 712:
					errorCode = blame_messages.ErrorCode.ErrorCode_AlreadyReceive;
					break;
				case 713:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotConveyBefore;
					break;
				case 721:
					errorCode = blame_messages.ErrorCode.ErrorCode_ReachSceneRecordsMaxFail;
					break;
				case 731:
					errorCode = blame_messages.ErrorCode.ErrorCode_RestCount;
					break;
				case 732:
					errorCode = blame_messages.ErrorCode.ErrorCode_EndlessChest;
					break;
				case 741:
					errorCode = blame_messages.ErrorCode.ErrorCode_Enter;
					break;
				case 742:
					errorCode = blame_messages.ErrorCode.ErrorCode_UntreatedProcessing;
					break;
				case 751:
					errorCode = blame_messages.ErrorCode.ErrorCode_TeamNotExist;
					break;
				case 752:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotFoundLostSkill;
					break;
				case 761:
					errorCode = blame_messages.ErrorCode.ErrorCode_StatusChanged;
					break;
				case 762:
					errorCode = blame_messages.ErrorCode.ErrorCode_MemberNotReady;
					break;
				case 763:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotAllMemberHasEnergy;
					break;
				case 771:
					errorCode = blame_messages.ErrorCode.ErrorCode_MailListEmpty;
					break;
				case 772:
					errorCode = blame_messages.ErrorCode.ErrorCode_NoDirtyGiftMail;
					break;
				case 773:
					errorCode = blame_messages.ErrorCode.ErrorCode_NotExistGiftMail;
					break;
				case 774:
					errorCode = blame_messages.ErrorCode.ErrorCode_NonEnoughReserverSize;
					break;
				case 775:
					errorCode = blame_messages.ErrorCode.ErrorCode_HadCaughtGiftMail;
					break;
				case 776:
					errorCode = blame_messages.ErrorCode.ErrorCode_GiftMailUntiredCount;
					break;
				case 781:
					errorCode = blame_messages.ErrorCode.ErrorCode_CantTransfer;
					break;
				case 790:
					errorCode = blame_messages.ErrorCode.ErrorCode_UnauthorizedOperate;
					break;
				case 791:
					errorCode = blame_messages.ErrorCode.ErrorCode_GuildPermissionLow;
					break;
				case 792:
					errorCode = blame_messages.ErrorCode.ErrorCode_GuildChatSpeakerIDNonEntity;
					break;
				case 800:
					errorCode = blame_messages.ErrorCode.ErrorCode_PagodaReachMaxLevel;
					break;
				case 801:
					errorCode = blame_messages.ErrorCode.ErrorCode_PagodaPassed;
					break;
				case 802:
					errorCode = blame_messages.ErrorCode.ErrorCode_InvalidTimePoint;
					break;
				case 803:
					errorCode = blame_messages.ErrorCode.ErrorCode_GuildFundsLow;
					break;
				case 804:
					errorCode = blame_messages.ErrorCode.ErrorCode_GuildLiveItemNonEntity;
					break;
				case 805:
					errorCode = blame_messages.ErrorCode.ErrorCode_GuildLiveFuncNonEntity;
					break;
				case 806:
					errorCode = blame_messages.ErrorCode.ErrorCode_GuildLiveFuncAlreadyUpgrade;
					break;
				case 807:
					errorCode = blame_messages.ErrorCode.ErrorCode_GuildLiveFuncAlreadyBuilder;
					break;
				case 808:
					errorCode = blame_messages.ErrorCode.ErrorCode_GuildLiveFuncAlreadyOperate;
					break;
				case 809:
					errorCode = blame_messages.ErrorCode.ErrorCode_GuildLiveItemInFighting;
					break;
				case 810:
					errorCode = blame_messages.ErrorCode.ErrorCode_GuildTrainDurationEffect;
					break;
				default:
					// `ThrowEnumException` raises a protobuf exception naming the enum type and
					// the offending value. Decoding of the whole message stops here, so a reply
					// carrying an unlisted code is never returned half-filled.
					source.ThrowEnumException(typeof(blame_messages.ErrorCode), enumValue);
					break;
				}
				// The store happens once, after the switch. If field 1 appears twice, the last
				// value read wins.
				obj.error_code = errorCode;
				continue;
			}
			}
			// Reached for any field number other than 1 and 2, for example a field 3 added on the
			// sending side. The reply is created first so the raw field has an object to hold it.
			if (obj == null)
			{
				object created = (obj = new blame_messages.FriendMailListRepl());
				ProtoReader.NoteObject(created, source);
			}
			// Copies the current field, still unread, into the object's extension storage. Writing
			// the object later can then emit it unchanged instead of dropping data this reader
			// does not understand.
			source.AppendExtensionData(obj);
		}
		// Covers a zero-length payload or a reader that reports no fields at all. The caller still
		// gets a usable, registered, empty reply.
		if (obj == null)
		{
			object created = (obj = new blame_messages.FriendMailListRepl());
			ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Serializes the request. The type has no declared fields, so nothing is written except the
	/// raw fields kept in its extension data.
	/// </summary>
	private static void Write(blame_messages.FriendMailListreq obj, ProtoWriter dest)
	{
		// Requires the runtime type to be exactly the request type. A derived instance is rejected
		// with `ThrowUnexpectedSubtype`, because this writer knows only the base type's layout and
		// would silently lose a subclass's data.
		if (obj.GetType() != typeof(blame_messages.FriendMailListreq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.FriendMailListreq), obj.GetType());
		}
		// Emits the raw fields captured by an earlier `Read`, in the form they were stored. The
		// output therefore holds only what was kept there, and it pairs with the request `Read`
		// below for a faithful round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a request that declares no fields. Every field on the wire is treated as unknown and
	/// preserved, so this method cannot reject content because of its number or value.
	/// </summary>
	private static blame_messages.FriendMailListreq Read(blame_messages.FriendMailListreq obj, ProtoReader source)
	{
		while (true)
		{
			// A result of zero or less ends the loop. For an empty request payload that happens on
			// the first call, so the loop body never runs.
			int fieldNumber = source.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			// The request is created and registered with `NoteObject` only when the first field
			// actually arrives. Its extension storage then has an owner before any data is
			// appended.
			if (obj == null)
			{
				object created = (obj = new blame_messages.FriendMailListreq());
				ProtoReader.NoteObject(created, source);
			}
			// Stores the whole field as extension data. This is what lets the request `Write`
			// reproduce the bytes later without knowing what they mean.
			source.AppendExtensionData(obj);
		}
		// For an empty payload no field created the object inside the loop, so it is created here.
		// Callers always receive a non-null request, including for zero input bytes.
		if (obj == null)
		{
			object created = (obj = new blame_messages.FriendMailListreq());
			ProtoReader.NoteObject(created, source);
		}
		return obj;
	}
}
