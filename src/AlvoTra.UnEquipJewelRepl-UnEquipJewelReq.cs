/*
 * Decodes the unequip-jewel reply and encodes and decodes the unequip-jewel request using the
 * protocol buffer wire format, as static members of a TypeModel. Each Read loops over field
 * headers until ReadFieldHeader returns zero or less and dispatches on the field number. It
 * creates its target object lazily, on the first field or at the end, and registers it with the
 * reader through NoteObject. The reply's field 1 is turned from a wire integer into an ErrorCode
 * by an explicit table, field 2 is a nested ItemInfo read through a sub-item token, and field 3 is
 * an int64 slot with a presence flag. The request's Write emits item_uid and slot as fields 1 and
 * 2, which its Read reads back.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The caller may pass an existing instance or null. Fields absent from the stream leave the
	/// existing instance's values untouched, so passing a populated object merges into it. Passing
	/// null makes the method build a new reply.
	/// </summary>
	private static UnEquipJewelRepl Read(UnEquipJewelRepl instance, ProtoBuf.ProtoReader reader)
	{
		// Holds the mapped enum for field 1. The initial default is needed because the unmapped
		// path calls ThrowEnumException instead of assigning a value.
		ErrorCode result = default(ErrorCode);
		int field;
		// A result of zero or less means the end of the message, or the end of the sub-item when
		// this is called for a nested message, so the loop stops there.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Unknown field numbers are not dropped: AppendExtensionData copies the raw field into
			// the instance's extension storage.
			default:
				// Every case repeats this null check because the first field to arrive can be any
				// of them, and the object must exist before it is written to.
				if (instance == null)
				{
					// The new object is registered with the reader as soon as it is created,
					// before any of its fields are set.
					ProtoBuf.ProtoReader.NoteObject(instance = new UnEquipJewelRepl(), reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new UnEquipJewelRepl(), reader);
				}
				// The wire value is read as a 32-bit integer and translated case by case, not
				// cast, so only listed numbers are accepted. For example, 3 becomes
				// ERR_RoomNotFound and 0 becomes ERR_Success, while 22 and 24 have no case and
				// fall to the default branch.
				int enumValue = reader.ReadInt32();
				switch (enumValue)
				{
				// The listed numbers are sparse and grouped in runs, for example 81 to 87 and then
				// 93. Adding a new ErrorCode member on the wire requires a new case here, or
				// readers will reject it.
				case 0:
					result = ErrorCode.ERR_Success;
					break;
				case 1:
					result = ErrorCode.ERR_NotEnoughGold;
					break;
				case 2:
					result = ErrorCode.ERR_NotEnoughDiamond;
					break;
				case 3:
					result = ErrorCode.ERR_RoomNotFound;
					break;
				case 4:
					result = ErrorCode.ERR_ItemNotFound;
					break;
				case 5:
					result = ErrorCode.ERR_CurrentSceneNotFound;
					break;
				case 6:
					result = ErrorCode.ERR_StoneCollectRequirement;
					break;
				case 7:
					result = ErrorCode.ERR_BossCollectRequirement;
					break;
				case 8:
					result = ErrorCode.ERR_ItemCountNotEnough;
					break;
				case 9:
					result = ErrorCode.ERR_DungeonNotFound;
					break;
				case 10:
					result = ErrorCode.ERR_MapNotFound;
					break;
				case 11:
					result = ErrorCode.ERR_MapActorNotFound;
					break;
				case 12:
					result = ErrorCode.ERR_VisitActorNotFound;
					break;
				case 13:
					result = ErrorCode.ERR_PickOtherActorItem;
					break;
				case 14:
					result = ErrorCode.ERR_OpenChestFailed;
					break;
				case 15:
					result = ErrorCode.ERR_ItemConfigNotFound;
					break;
				case 16:
					result = ErrorCode.ERR_NotOccupationProfession;
					break;
				case 17:
					result = ErrorCode.ERR_EquipmentMaxLevel;
					break;
				case 18:
					result = ErrorCode.ERR_ISNotEDUpdateMaterial;
					break;
				case 19:
					result = ErrorCode.ERR_EquipmentNotFound;
					break;
				case 20:
					result = ErrorCode.ERR_EquipmentUpdateConfigNotFound;
					break;
				case 21:
					result = ErrorCode.ERR_NotGotMaterial;
					break;
				case 23:
					result = ErrorCode.ERR_ItemTypeIsError;
					break;
				case 25:
					result = ErrorCode.ERR_WorldBossEntryNotExist;
					break;
				case 26:
					result = ErrorCode.ERR_NotWorldBossSceneNotExist;
					break;
				case 27:
					result = ErrorCode.ERR_WorldLevelNotExist;
					break;
				case 28:
					result = ErrorCode.ERR_WorldBossFightingNotExist;
					break;
				case 31:
					result = ErrorCode.ERR_TeamIsNotExist;
					break;
				case 41:
					result = ErrorCode.ERR_StoreRefreshFailed;
					break;
				case 42:
					result = ErrorCode.ERR_AddChatRoomFail;
					break;
				case 43:
					result = ErrorCode.ERR_IsUnlock;
					break;
				case 44:
					result = ErrorCode.ERR_AddChatRoomFailCountLimit;
					break;
				case 45:
					result = ErrorCode.ERR_IsNotInWorldChatRoom;
					break;
				case 46:
					result = ErrorCode.ERR_IsInChatRoom;
					break;
				case 47:
					result = ErrorCode.ERR_CanNotOpenBox;
					break;
				case 48:
					result = ErrorCode.ERR_PlayerLvNotEnough;
					break;
				case 49:
					result = ErrorCode.ERR_VoucherNotEnough;
					break;
				case 51:
					result = ErrorCode.ERR_ItemEquiped;
					break;
				case 52:
					result = ErrorCode.ERR_NotInTeam;
					break;
				case 53:
					result = ErrorCode.ERR_UnEquipItemSlot;
					break;
				case 54:
					result = ErrorCode.ERR_ItemHasNoLev;
					break;
				case 61:
					result = ErrorCode.ERR_IsNotMonsterLimitedDungeon;
					break;
				case 62:
					result = ErrorCode.ERR_AbilityValIsNotUprising;
					break;
				case 64:
					result = ErrorCode.ERR_MaxLom;
					break;
				case 65:
					result = ErrorCode.ERR_ComposeJewelCountLimit;
					break;
				case 66:
					result = ErrorCode.ERR_NotRuleItem;
					break;
				case 71:
					result = ErrorCode.ERR_AddTempBagFailCountLimit;
					break;
				case 72:
					result = ErrorCode.ERR_ItemInTempBag;
					break;
				case 73:
					result = ErrorCode.ERR_NotItemInTempBag;
					break;
				case 81:
					result = ErrorCode.ERR_CurrencyNotEnough;
					break;
				case 82:
					result = ErrorCode.ERR_JewelMaterialNotEnough;
					break;
				case 83:
					result = ErrorCode.ERR_JewelLevelMax;
					break;
				case 84:
					result = ErrorCode.ERR_Lv85Require;
					break;
				case 85:
					result = ErrorCode.ERR_Lv100Require;
					break;
				case 86:
					result = ErrorCode.ERR_LvJewelMax;
					break;
				case 87:
					result = ErrorCode.ERR_ItemVipLimit;
					break;
				case 93:
					result = ErrorCode.ERR_NotInSameGuild;
					break;
				case 101:
					result = ErrorCode.ERR_FprintProfessionCanOnlyGetNew;
					break;
				case 102:
					result = ErrorCode.ERR_FprintCountLimitNotAddToPackageThroughMail;
					break;
				case 104:
					result = ErrorCode.ERR_FprintForbidToMerge;
					break;
				case 105:
					result = ErrorCode.ERR_FprintMergeDiffSpeciesNotAllowed;
					break;
				case 106:
					result = ErrorCode.ERR_FprintEnablePkTime;
					break;
				case 112:
					result = ErrorCode.ERR_BuyItemNotExist;
					break;
				case 113:
					result = ErrorCode.ERR_CanBonusGoldItemUsedHandlerNotFoun;
					break;
				case 114:
					result = ErrorCode.ERR_CanOnlyUpgradeNormalItem;
					break;
				case 115:
					result = ErrorCode.ERR_SomeErrorForDataHere;
					break;
				case 121:
					result = ErrorCode.ERR_FatigueOperateFail;
					break;
				case 122:
					result = ErrorCode.ERR_FatigueOperateFail_Full;
					break;
				case 123:
					result = ErrorCode.ERR_FatigueOperateFail_Low;
					break;
				case 131:
					result = ErrorCode.ERR_IsMysticalSlotDebris;
					break;
				case 132:
					result = ErrorCode.ERR_NotMysticalSlotDebris;
					break;
				case 133:
					result = ErrorCode.ERR_NotNewMysticalSlot;
					break;
				case 134:
					result = ErrorCode.ERR_IsSamePosMysticalSlotDebris;
					break;
				case 141:
					result = ErrorCode.ERR_AdvanceError;
					break;
				case 151:
					result = ErrorCode.ERR_OnlineAwardNotName;
					break;
				case 152:
					result = ErrorCode.ERR_OnlineAwardNotReceived;
					break;
				case 153:
					result = ErrorCode.ERR_OnlineAwardHasReceived;
					break;
				case 171:
					result = ErrorCode.ERR_BaoshiErrorType;
					break;
				case 172:
					result = ErrorCode.ERR_BaoshiErrorLv;
					break;
				case 173:
					result = ErrorCode.ERR_BaoshiPosAlreadInst;
					break;
				case 174:
					result = ErrorCode.ERR_BaoshiPosNotInst;
					break;
				case 181:
					result = ErrorCode.ERR_UpgSlotAlreadyMaxLv;
					break;
				case 191:
					result = ErrorCode.ERR_AchievementAlreadyGetAwardByIndex;
					break;
				case 192:
					result = ErrorCode.ERR_AchievementNotFinishByIndex;
					break;
				case 193:
					result = ErrorCode.ERR_PlayerAchievementNotExist;
					break;
				case 194:
					result = ErrorCode.ERR_CollectionTypeError;
					break;
				case 195:
					result = ErrorCode.ERR_CollectionLvMaxError;
					break;
				case 196:
					result = ErrorCode.ERR_CollectionItemLvError;
					break;
				case 197:
					result = ErrorCode.ERR_CollectionItemCollectionLvCfgError;
					break;
				case 201:
					result = ErrorCode.ERR_DailyActivenessNotEnough;
					break;
				case 202:
					result = ErrorCode.ERR_AchievementNotSatisfyByIndex;
					break;
				case 203:
					result = ErrorCode.ERR_ErrorAwardIndex;
					break;
				case 204:
					result = ErrorCode.ERR_ErrorActBoxAwardType;
					break;
				case 205:
					result = ErrorCode.ERR_ActBoxAwardIsGeted;
					break;
				case 211:
					result = ErrorCode.ERR_GuildJoinInValid;
					break;
				case 212:
					result = ErrorCode.ERR_GuildJoinAlreadyMax;
					break;
				case 214:
					result = ErrorCode.ERR_GuildIsDissolve;
					break;
				case 215:
					result = ErrorCode.ERR_OpenTimeNotExist;
					break;
				case 216:
					result = ErrorCode.ERR_OpenTimeNotTime;
					break;
				case 221:
					result = ErrorCode.ERR_NoAutoPickupItem;
					break;
				case 222:
					result = ErrorCode.ERR_UnOpenCamareCanNotPickup;
					break;
				case 223:
					result = ErrorCode.ERR_IsFullAutoPickupItem;
					break;
				case 231:
					result = ErrorCode.ERR_FriendLimited;
					break;
				case 232:
					result = ErrorCode.ERR_EnemyLimited;
					break;
				case 233:
					result = ErrorCode.ERR_BlackListLimit;
					break;
				case 234:
					result = ErrorCode.ERR_CanNotAddBlackList;
					break;
				case 235:
					result = ErrorCode.ERR_OperLimitTime;
					break;
				case 241:
					result = ErrorCode.ERR_RankNoSet;
					break;
				case 251:
					result = ErrorCode.ERR_CumulativeLoginItemNORecived;
					break;
				case 261:
					result = ErrorCode.ERR_MonsterSummonLevelNotEnough;
					break;
				case 271:
					result = ErrorCode.ERR_DestinyLevelNotEnough;
					break;
				case 281:
					result = ErrorCode.ERR_TreasureChestNotFound;
					break;
				case 291:
					result = ErrorCode.ERR_SeerlNotNewest;
					break;
				case 301:
					result = ErrorCode.ERR_ReportCD;
					break;
				case 311:
					result = ErrorCode.ERR_UsedUp;
					break;
				case 321:
					result = ErrorCode.ERR_LockItemNotFound;
					break;
				case 322:
					result = ErrorCode.ERR_NotEnoughLockCount;
					break;
				case 323:
					result = ErrorCode.ERR_AlreadyIsLockGem;
					break;
				case 324:
					result = ErrorCode.ERR_NotNormaiLockItem;
					break;
				case 325:
					result = ErrorCode.ERR_InReplaceMod;
					break;
				case 331:
					result = ErrorCode.ERR_ItemNotInBag;
					break;
				case 333:
					result = ErrorCode.SIGN_NOT_AUTO;
					break;
				case 334:
					result = ErrorCode.ERR_NotInBagModel;
					break;
				case 341:
					result = ErrorCode.ERR_KnightErrorNoHp;
					break;
				case 342:
					result = ErrorCode.ERR_KnightErrorNotResume;
					break;
				case 351:
					result = ErrorCode.ERR_NeedDiamonds;
					break;
				case 352:
					result = ErrorCode.ERR_InTimeNotDiamonds;
					break;
				case 353:
					result = ErrorCode.ERR_InTimeNotGold;
					break;
				case 361:
					result = ErrorCode.ERR_DataIsNotExist;
					break;
				case 362:
					result = ErrorCode.ERR_UnvalidAct;
					break;
				case 363:
					result = ErrorCode.ERR_ActAlreadyGet;
					break;
				case 364:
					result = ErrorCode.ERR_CountExceedLimit;
					break;
				case 371:
					result = ErrorCode.ERR_RecastTimeOut;
					break;
				case 372:
					result = ErrorCode.ERR_RecastCompleted;
					break;
				case 373:
					result = ErrorCode.ERR_RecastCountOut;
					break;
				case 374:
					result = ErrorCode.ERR_NotFortuneCost;
					break;
				case 375:
					result = ErrorCode.ERR_NotSelectFirst;
					break;
				case 381:
					result = ErrorCode.ERR_BaoshiIsNull;
					break;
				case 382:
					result = ErrorCode.ERR_HasNotInlayCost;
					break;
				case 391:
					result = ErrorCode.ERR_SilverItemConsume;
					break;
				case 392:
					result = ErrorCode.ERR_VipBabyTryCountUsedUp;
					break;
				case 393:
					result = ErrorCode.ERR_VipBabyStudyFailed;
					break;
				case 401:
					result = ErrorCode.ERR_ScoreTaskIsInvalid;
					break;
				case 402:
					result = ErrorCode.ERR_ScoreTaskTimeNotEnough;
					break;
				case 411:
					result = ErrorCode.ERR_CannotMerge;
					break;
				case 412:
					result = ErrorCode.ERR_IsNotPileItemCanNotMerge;
					break;
				case 413:
					result = ErrorCode.ERR_ItemPileSameCountLimit;
					break;
				case 461:
					result = ErrorCode.ERR_HideSuit;
					break;
				case 462:
					result = ErrorCode.ERR_HideFashion;
					break;
				case 471:
					result = ErrorCode.ERR_FashionNotExist;
					break;
				case 491:
					result = ErrorCode.ERR_RecvMasterSkillOK;
					break;
				case 492:
					result = ErrorCode.ERR_PreSkillNotFound;
					break;
				case 511:
					result = ErrorCode.ERR_ShareCodeDupCode;
					break;
				case 512:
					result = ErrorCode.ERR_ShareCodeIsExist;
					break;
				case 521:
					result = ErrorCode.ERR_RechargeZero;
					break;
				case 531:
					result = ErrorCode.ERR_JewelEquiped;
					break;
				case 532:
					result = ErrorCode.ERR_JewelCountLimit;
					break;
				case 533:
					result = ErrorCode.ERR_JewelEquipSlotNotEnough;
					break;
				case 534:
					result = ErrorCode.ERR_JewelWeaponTypeErr;
					break;
				case 541:
					result = ErrorCode.ERR_ThroughPilePickupFull;
					break;
				case 542:
					result = ErrorCode.ERR_PutPileItemTypeDiffer;
					break;
				case 551:
					result = ErrorCode.ERR_BagInStoreBagItemCanOnlyPutThroughSpec;
					break;
				case 552:
					result = ErrorCode.ERR_BagInStoreBagIsNotNormalBagItem;
					break;
				case 553:
					result = ErrorCode.ERR_BagInStoreBagNotFull;
					break;
				case 554:
					result = ErrorCode.ERR_BagInStoreBagFull;
					break;
				case 555:
					result = ErrorCode.ERR_BagInStoreBagNotNormalBagItem;
					break;
				case 556:
					result = ErrorCode.ERR_BagInStoreBagItemNotBind;
					break;
				case 561:
					result = ErrorCode.ERR_CanNotPiece;
					break;
				case 571:
					result = ErrorCode.ERR_NotHaveExactPos;
					break;
				case 581:
					result = ErrorCode.ERR_TabChange;
					break;
				case 601:
					result = ErrorCode.ERR_NoAutomatedReward;
					break;
				case 602:
					result = ErrorCode.ERR_AutomatedRewardToday;
					break;
				case 603:
					result = ErrorCode.ERR_NoAutomaticStamina;
					break;
				case 604:
					result = ErrorCode.ERR_AutomaticStaminaToday;
					break;
				case 611:
					result = ErrorCode.ERR_WeaponGenJewelEquiped;
					break;
				case 612:
					result = ErrorCode.ERR_WeaponGenJewelLockState;
					break;
				case 621:
					result = ErrorCode.ERR_HoroscopeNoData;
					break;
				case 622:
					result = ErrorCode.ERR_HoroscopePosUnlock;
					break;
				case 623:
					result = ErrorCode.ERR_HoroscopePosLocked;
					break;
				case 631:
					result = ErrorCode.ERR_UsedSameName;
					break;
				case 632:
					result = ErrorCode.ERR_FashionIsNotOb;
					break;
				case 641:
					result = ErrorCode.ERR_CannotExpandRedundantHeadIcon;
					break;
				case 642:
					result = ErrorCode.ERR_AlreadyExistsSameHeadIcon;
					break;
				case 643:
					result = ErrorCode.ERR_ReplaceRedundantHeadIconWithoutReplaceParam;
					break;
				case 651:
					result = ErrorCode.ERR_EquipRewardIsRecived;
					break;
				case 652:
					result = ErrorCode.ERR_EquipLvNotEnough;
					break;
				case 653:
					result = ErrorCode.ERR_EquipUplvNotReached;
					break;
				case 654:
					result = ErrorCode.ERR_EquipStateNotReady;
					break;
				case 661:
					result = ErrorCode.ERR_NotSelectMonsterTab;
					break;
				case 671:
					result = ErrorCode.ERR_CanNotUse;
					break;
				case 672:
					result = ErrorCode.EV_ACEL_SKILL_LACK_MONEY;
					break;
				case 673:
					result = ErrorCode.ERR_CanNotUpgrade;
					break;
				case 674:
					result = ErrorCode.ERR_AlreadySelect;
					break;
				case 675:
					result = ErrorCode.ERR_UpgradeConfigError;
					break;
				case 676:
					result = ErrorCode.ERR_ViceWorkshopLackOfWorkshop;
					break;
				case 681:
					result = ErrorCode.ERR_FavoriteLevelChangeErr;
					break;
				case 682:
					result = ErrorCode.ERR_FavoriteLevelCountMax;
					break;
				case 683:
					result = ErrorCode.ERR_FavoriteLevelNotExist;
					break;
				case 691:
					result = ErrorCode.ERR_ShieldSystemActivateErr;
					break;
				case 692:
					result = ErrorCode.ERR_ShieldSystemActivateCountTodayLimit;
					break;
				case 701:
					result = ErrorCode.ERR_NotInitStyle;
					break;
				case 702:
					result = ErrorCode.ERR_IntoStyleTreeErr;
					break;
				case 703:
					result = ErrorCode.ERR_StyleTreeExchangeErr;
					break;
				case 711:
					result = ErrorCode.ERR_StyleTreeBuyErr;
					break;
				case 712:
					result = ErrorCode.ERR_StyleTreeHaveBuy;
					break;
				case 713:
					result = ErrorCode.ERR_StyleUnlockSlot;
					break;
				case 721:
					result = ErrorCode.ERR_StyleTreeRemoveErr;
					break;
				case 731:
					result = ErrorCode.ERR_AlreadyExistTotemItem;
					break;
				case 732:
					result = ErrorCode.ERR_TotemEquipErr;
					break;
				case 741:
					result = ErrorCode.ERR_ItemIsDelete;
					break;
				case 742:
					result = ErrorCode.ERR_ItemOfJewelIsDelete;
					break;
				case 751:
					result = ErrorCode.ERR_TotemIntensifyErr;
					break;
				case 752:
					result = ErrorCode.ERR_TotemLocked;
					break;
				case 761:
					result = ErrorCode.ERR_TotemBreakFailErr;
					break;
				case 762:
					result = ErrorCode.ERR_TransTotemBreakLvTargetErr;
					break;
				case 763:
					result = ErrorCode.ERR_TransTotemBreakLvTargetLvErr;
					break;
				case 771:
					result = ErrorCode.ERR_ColorOpenNumNotEnough;
					break;
				case 772:
					result = ErrorCode.ERR_NotEnoughColorId;
					break;
				case 773:
					result = ErrorCode.ERR_KeepSameColorLimit;
					break;
				case 774:
					result = ErrorCode.ERR_KeepSameFashionLimit;
					break;
				case 775:
					result = ErrorCode.ERR_EquipColorDeldateNotMatchLastLoginTime;
					break;
				case 776:
					result = ErrorCode.ERR_ColorReChargeNumberNotEnough;
					break;
				case 781:
					result = ErrorCode.ERR_GuardBabyTryCountUsedUp;
					break;
				case 790:
					result = ErrorCode.ERR_SaleTimeErr;
					break;
				case 791:
					result = ErrorCode.ERR_NotSaleErr;
					break;
				case 792:
					result = ErrorCode.ERR_SaleItemErr;
					break;
				case 800:
					result = ErrorCode.ERR_AddBossListFail;
					break;
				case 801:
					result = ErrorCode.ERR_InBossListAlready;
					break;
				case 802:
					result = ErrorCode.ERR_BossListMax;
					break;
				case 803:
					result = ErrorCode.ERR_DelBossListFail;
					break;
				case 804:
					result = ErrorCode.ERR_InSubject;
					break;
				case 805:
					result = ErrorCode.ERR_InVoteCd;
					break;
				case 806:
					result = ErrorCode.ERR_SubjectNotExist;
					break;
				case 807:
					result = ErrorCode.ERR_InSubjectHome;
					break;
				case 808:
					result = ErrorCode.ERR_SubjectIsDelete;
					break;
				case 809:
					result = ErrorCode.ERR_InVoteCdOther;
					break;
				case 810:
					result = ErrorCode.ERR_PileItemVipLimit;
					break;
				// Any unlisted value throws instead of being stored, so a single unrecognised code
				// makes the whole reply unreadable rather than leaving error_code at its previous
				// value.
				default:
					reader.ThrowEnumException(typeof(ErrorCode), enumValue);
					break;
				}
				// Assigned only after a successful mapping. If field 1 appears more than once, the
				// last occurrence wins.
				instance.error_code = result;
				break;
			// Field 2 holds a length-delimited nested ItemInfo message.
			case 2:
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new UnEquipJewelRepl(), reader);
				}
				// The current iteminfo, which may be null, is handed to the nested Read so that a
				// repeated field 2 merges into the object already present instead of replacing it.
				ItemInfo currentInfo = instance.iteminfo;
				// StartSubItem limits reading to the nested message's length, so the inner loop's
				// ReadFieldHeader stops at the sub-message end. EndSubItem must be called with the
				// same token afterwards to return to the outer message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				ItemInfo readInfo = Read(currentInfo, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The field is replaced only when the nested read hands back an object, so an
				// existing iteminfo is never overwritten with null.
				if (readInfo != null)
				{
					instance.iteminfo = readInfo;
				}
				break;
			case 3:
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new UnEquipJewelRepl(), reader);
				}
				// The slot is a varint int64.
				instance.slot = reader.ReadInt64();
				// Marks the slot as present, so a slot of 0 read from the stream can be told apart
				// from a reply that never carried field 3.
				instance.slotSpecified = true;
				break;
			}
		}
		// A message with no fields at all, such as a zero-length payload, still returns a fresh
		// reply with default values instead of null.
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new UnEquipJewelRepl(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Fields are written in ascending field-number order, matching the cases in the request's
	/// Read. Extension data is appended after them.
	/// </summary>
	private static void Write(UnEquipJewelReq instance, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact UnEquipJewelReq type is accepted. A derived instance would lose its extra
		// members because only these fields are written, so it throws instead.
		if (!object.ReferenceEquals(instance.GetType(), typeof(UnEquipJewelReq)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnEquipJewelReq), instance.GetType());
		}
		// Field 1 uses the varint wire type that Read's case 1 expects. It is written
		// unconditionally, so an item_uid of 0 still produces a header byte followed by a single 0
		// byte.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// As with int64 varints in general, a negative value is encoded as its 64-bit two's
		// complement and occupies ten bytes on the wire.
		ProtoBuf.ProtoWriter.WriteInt64(instance.item_uid, writer);
		// Field 2 is also always written, with no presence check. A slot of 0 is sent explicitly
		// rather than omitted.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(instance.slot, writer);
		// Writes back any unknown fields that Read stored through AppendExtensionData, so they
		// survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Mirrors Write for the request. Unlike the reply, slot here has no presence flag, so a slot
	/// of 0 read from the stream looks the same as one that was never sent.
	/// </summary>
	private static UnEquipJewelReq Read(UnEquipJewelReq instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Unknown field numbers are kept as extension data; they are emitted again when Write
			// later appends the extension data.
			default:
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new UnEquipJewelReq(), reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new UnEquipJewelReq(), reader);
				}
				// Read as a varint int64 to match Write. A repeated field 1 overwrites the earlier
				// value, so the last occurrence wins.
				instance.item_uid = reader.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new UnEquipJewelReq(), reader);
				}
				// Same rule as field 1: the last slot value in the stream is the one kept.
				instance.slot = reader.ReadInt64();
				break;
			}
		}
		// An empty request still yields an instance, with item_uid and slot left at 0.
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new UnEquipJewelReq(), reader);
		}
		return instance;
	}
}
