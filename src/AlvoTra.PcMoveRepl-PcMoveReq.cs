using System;
using blame_messages;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a PcMoveRepl from the stream, filling the passed instance or creating one when it is
    /// null. The only field known here is 1, the error code; every other field number goes to the
    /// extension data so it survives a later write. An empty stream still yields a new, default
    /// instance, never null.
    /// </summary>
    private static blame_messages.PcMoveRepl Read(blame_messages.PcMoveRepl obj, ProtoBuf.ProtoReader reader)
    {
        blame_messages.ErrorCode tmp_error_code = default(blame_messages.ErrorCode);
        int num;
        // ReadFieldHeader returns zero at the end of the message or sub-message, which ends the
        // loop; each pass handles exactly one field.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                // The instance is created lazily, on the first field seen, so that a
                // caller-supplied object is reused and only filled in rather than replaced.
                if ((object)obj == null)
                {
                    blame_messages.PcMoveRepl pcMoveRepl = new blame_messages.PcMoveRepl();
                    // NoteObject registers the new instance with the reader so that reference
                    // tracking sees the same object that is returned to the caller.
                    ProtoBuf.ProtoReader.NoteObject(pcMoveRepl, reader);
                    obj = pcMoveRepl;
                }
                // Unknown fields are kept rather than skipped, so a reply carrying fields this
                // client does not know can be written back without losing them.
                reader.AppendExtensionData(obj);
                continue;
            }
            // The same lazy creation as above, repeated because field 1 may be the first field in
            // the stream.
            if ((object)obj == null)
            {
                blame_messages.PcMoveRepl pcMoveRepl2 = new blame_messages.PcMoveRepl();
                ProtoBuf.ProtoReader.NoteObject(pcMoveRepl2, reader);
                obj = pcMoveRepl2;
            }
            // The enum travels on the wire as a plain varint; the chain below maps each accepted
            // number to its ErrorCode member one by one instead of casting, so only the listed
            // numbers ever become a value.
            int num2 = reader.ReadInt32();
            // The accepted numbers have gaps, for example 22, 24, 29, 30 and 32 to 40 are absent,
            // and any absent number falls through to the exception at the end. When the server
            // adds a code, a new branch is needed here or replies carrying it fail to parse.
            if (num2 == 0)
            {
                tmp_error_code = ErrorCode.None;
            }
            else if (num2 == 1)
            {
                tmp_error_code = ErrorCode.Requested;
            }
            else if (num2 == 2)
            {
                tmp_error_code = ErrorCode.NotExist;
            }
            else if (num2 == 3)
            {
                tmp_error_code = ErrorCode.NotYourObject;
            }
            else if (num2 == 4)
            {
                tmp_error_code = ErrorCode.AlreadyInside;
            }
            else if (num2 == 5)
            {
                tmp_error_code = ErrorCode.NotPlayerAccount;
            }
            else if (num2 == 6)
            {
                tmp_error_code = ErrorCode.NotLoggedin;
            }
            else if (num2 == 7)
            {
                tmp_error_code = ErrorCode.AlreadyLoggedin;
            }
            else if (num2 == 8)
            {
                tmp_error_code = ErrorCode.LocalMapNotLoaded;
            }
            else if (num2 == 9)
            {
                tmp_error_code = ErrorCode.AlreadyLoaded;
            }
            else if (num2 == 10)
            {
                tmp_error_code = ErrorCode.GetInfoFailed;
            }
            else if (num2 == 11)
            {
                tmp_error_code = ErrorCode.EmptyPath;
            }
            else if (num2 == 12)
            {
                tmp_error_code = ErrorCode.PathUnreachable;
            }
            else if (num2 == 13)
            {
                tmp_error_code = ErrorCode.ArrivedToTarget;
            }
            else if (num2 == 14)
            {
                tmp_error_code = ErrorCode.OnDifferentZone;
            }
            else if (num2 == 15)
            {
                tmp_error_code = ErrorCode.MapTypeError;
            }
            else if (num2 == 16)
            {
                tmp_error_code = ErrorCode.AlreadyMyItemExistsInSlot;
            }
            else if (num2 == 17)
            {
                tmp_error_code = ErrorCode.ItemSlotNumberIsZero;
            }
            else if (num2 == 18)
            {
                tmp_error_code = ErrorCode.NOPAYITEM;
            }
            else if (num2 == 19)
            {
                tmp_error_code = ErrorCode.NotEnoughItemInSlot;
            }
            else if (num2 == 20)
            {
                tmp_error_code = ErrorCode.DuplicatedPcRequest;
            }
            else if (num2 == 21)
            {
                tmp_error_code = ErrorCode.ReceiveSocialPartyInviteFailed;
            }
            else if (num2 == 23)
            {
                tmp_error_code = ErrorCode.MemberNotFound;
            }
            else if (num2 == 25)
            {
                tmp_error_code = ErrorCode.NoSkillInLearnSkillReq;
            }
            else if (num2 == 26)
            {
                tmp_error_code = ErrorCode.ZeroCostSkill;
            }
            else if (num2 == 27)
            {
                tmp_error_code = ErrorCode.ShopPriceSetError;
            }
            else if (num2 == 28)
            {
                tmp_error_code = ErrorCode.ShopItemListContainsDuplicatedItemInstance;
            }
            else if (num2 == 31)
            {
                tmp_error_code = ErrorCode.LevelMismatched;
            }
            else if (num2 == 41)
            {
                tmp_error_code = ErrorCode.QuestAlreadyStarted;
            }
            else if (num2 == 42)
            {
                tmp_error_code = ErrorCode.QuestAlreadyCompleted;
            }
            else if (num2 == 43)
            {
                tmp_error_code = ErrorCode.NotYetCompleted;
            }
            else if (num2 == 44)
            {
                tmp_error_code = ErrorCode.RequiredQuestNotAccepted;
            }
            else if (num2 == 45)
            {
                tmp_error_code = ErrorCode.RequiredQuestNotCompleted;
            }
            else if (num2 == 46)
            {
                tmp_error_code = ErrorCode.RequiredLevelNotReached;
            }
            else if (num2 == 47)
            {
                tmp_error_code = ErrorCode.ExceedQuestLevelLimit;
            }
            else if (num2 == 48)
            {
                tmp_error_code = ErrorCode.NotInParty;
            }
            else if (num2 == 49)
            {
                tmp_error_code = ErrorCode.CannotStartAsLeader;
            }
            else if (num2 == 51)
            {
                tmp_error_code = ErrorCode.PartyAlreadyHasLeader;
            }
            else if (num2 == 52)
            {
                tmp_error_code = ErrorCode.PartyAlreadyJoined;
            }
            else if (num2 == 53)
            {
                tmp_error_code = ErrorCode.PartyHasTooManyMembers;
            }
            else if (num2 == 54)
            {
                tmp_error_code = ErrorCode.PartyNotFound;
            }
            else if (num2 == 61)
            {
                tmp_error_code = ErrorCode.InvitationAlreadyOccupied;
            }
            else if (num2 == 62)
            {
                tmp_error_code = ErrorCode.InvitationTimeout;
            }
            else if (num2 == 64)
            {
                tmp_error_code = ErrorCode.AlreadyInvitedPlayer;
            }
            else if (num2 == 65)
            {
                tmp_error_code = ErrorCode.AlreadyRequestedUser;
            }
            else if (num2 == 66)
            {
                tmp_error_code = ErrorCode.InviteRequestOverFlow;
            }
            else if (num2 == 71)
            {
                tmp_error_code = ErrorCode.AlreadyInTrade;
            }
            else if (num2 == 72)
            {
                tmp_error_code = ErrorCode.CannotTradeAsSelf;
            }
            else if (num2 == 73)
            {
                tmp_error_code = ErrorCode.OtherPartyRequested;
            }
            else if (num2 == 81)
            {
                tmp_error_code = ErrorCode.ROLEITEM_NOT_EXIST;
            }
            else if (num2 == 82)
            {
                tmp_error_code = ErrorCode.AlreadyFriend;
            }
            else if (num2 == 83)
            {
                tmp_error_code = ErrorCode.AlreadyHaveEnemy;
            }
            else if (num2 == 84)
            {
                tmp_error_code = ErrorCode.AlreadyHaveMyPartner;
            }
            else if (num2 == 85)
            {
                tmp_error_code = ErrorCode.ExceedTheMaximumNumber;
            }
            else if (num2 == 86)
            {
                tmp_error_code = ErrorCode.AlreadyFriendRequested;
            }
            else if (num2 == 87)
            {
                tmp_error_code = ErrorCode.AlreadyPartnerRequested;
            }
            else if (num2 == 93)
            {
                tmp_error_code = ErrorCode.NotYourFriendRequest;
            }
            else if (num2 == 101)
            {
                tmp_error_code = ErrorCode.ROADEVENT_NOT_EXIST;
            }
            else if (num2 == 102)
            {
                tmp_error_code = ErrorCode.TrialLimitExceeded;
            }
            else if (num2 == 104)
            {
                tmp_error_code = ErrorCode.NoSuchChannel;
            }
            else if (num2 == 105)
            {
                tmp_error_code = ErrorCode.AlreadyJoinedChannel;
            }
            else if (num2 == 106)
            {
                tmp_error_code = ErrorCode.ExceedChannelLimit;
            }
            else if (num2 == 112)
            {
                tmp_error_code = ErrorCode.NothingHasBeenDroppedToThis;
            }
            else if (num2 == 113)
            {
                tmp_error_code = ErrorCode.ItemCanNotBePickedUp;
            }
            else if (num2 == 114)
            {
                tmp_error_code = ErrorCode.ItemGetFailedBecauseOfUnknownProblem;
            }
            else if (num2 == 115)
            {
                tmp_error_code = ErrorCode.OpponentIsBusyPickingUpTheItem;
            }
            else if (num2 == 121)
            {
                tmp_error_code = ErrorCode.ItemBuyFailedBecauseOfUnknownProblem;
            }
            else if (num2 == 122)
            {
                tmp_error_code = ErrorCode.CanNotFindAnyShop;
            }
            else if (num2 == 123)
            {
                tmp_error_code = ErrorCode.CanNotBuyToolshopItemBecauseMyLevelIsLowerThanRequiredLevel;
            }
            else if (num2 == 131)
            {
                tmp_error_code = ErrorCode.ItemSellFailedBecauseOfUnknownProblem;
            }
            else if (num2 == 132)
            {
                tmp_error_code = ErrorCode.ItemSellFailedBecauseIsInTrading;
            }
            else if (num2 == 133)
            {
                tmp_error_code = ErrorCode.ItemEquippedCannotBeSold;
            }
            else if (num2 == 134)
            {
                tmp_error_code = ErrorCode.UnknownPartType;
            }
            else if (num2 == 141)
            {
                tmp_error_code = ErrorCode.NoSlotForUnequipping;
            }
            else if (num2 == 151)
            {
                tmp_error_code = ErrorCode.NoHpLost;
            }
            else if (num2 == 152)
            {
                tmp_error_code = ErrorCode.NoRecoverableItemIsInYourInventory;
            }
            else if (num2 == 153)
            {
                tmp_error_code = ErrorCode.NotEnoughHpToConsumeAnyRecoverableItem;
            }
            else if (num2 == 171)
            {
                tmp_error_code = ErrorCode.WeResponseYouFailedResponseByWhatever;
            }
            else if (num2 == 172)
            {
                tmp_error_code = ErrorCode.CouldNotRespawnBecauseYourHpIsNotZeroYet;
            }
            else if (num2 == 173)
            {
                tmp_error_code = ErrorCode.SYSTEM_CREATED;
            }
            else if (num2 == 174)
            {
                tmp_error_code = ErrorCode.JsonParseFailedProbablyTheCookieVersionIsDifferentToTheService;
            }
            else if (num2 == 181)
            {
                tmp_error_code = ErrorCode.ItemNotFoundInOpponentInventory;
            }
            else if (num2 == 191)
            {
                tmp_error_code = ErrorCode.MobInfoNotFoundError;
            }
            else if (num2 == 192)
            {
                tmp_error_code = ErrorCode.OwnerAlreadyChanged;
            }
            else if (num2 == 193)
            {
                tmp_error_code = ErrorCode.AlreadyDead;
            }
            else if (num2 == 194)
            {
                tmp_error_code = ErrorCode.CanOnlyKnockdownNormalMob;
            }
            else if (num2 == 195)
            {
                tmp_error_code = ErrorCode.NpcIsAttacked;
            }
            else if (num2 == 196)
            {
                tmp_error_code = ErrorCode.AttackTargetError;
            }
            else if (num2 == 197)
            {
                tmp_error_code = ErrorCode.TargetAlreadyMe;
            }
            else if (num2 == 201)
            {
                tmp_error_code = ErrorCode.GateIsAlreadyActive;
            }
            else if (num2 == 202)
            {
                tmp_error_code = ErrorCode.NotEnoughMp;
            }
            else if (num2 == 203)
            {
                tmp_error_code = ErrorCode.ShopItemPriceMismatched;
            }
            else if (num2 == 204)
            {
                tmp_error_code = ErrorCode.ItemBase62ParseFailed;
            }
            else if (num2 == 205)
            {
                tmp_error_code = ErrorCode.ItemNotEquipped;
            }
            else if (num2 == 211)
            {
                tmp_error_code = ErrorCode.MonthCardNotActivated;
            }
            else if (num2 == 212)
            {
                tmp_error_code = ErrorCode.MonthCardNotPurchased;
            }
            else if (num2 == 214)
            {
                tmp_error_code = ErrorCode.MonthCardRewardNotAccepted;
            }
            else if (num2 == 215)
            {
                tmp_error_code = ErrorCode.MonthCardRewardAlreadyAccepted;
            }
            else if (num2 == 216)
            {
                tmp_error_code = ErrorCode.MonthCardRewardDayDiscordance;
            }
            else if (num2 == 221)
            {
                tmp_error_code = ErrorCode.NotExistGatePoint;
            }
            else if (num2 == 222)
            {
                tmp_error_code = ErrorCode.NotExistTeleportStone;
            }
            else if (num2 == 223)
            {
                tmp_error_code = ErrorCode.PlayerAlreadyTeleport;
            }
            else if (num2 == 231)
            {
                tmp_error_code = ErrorCode.NotBoardingStaticObject;
            }
            else if (num2 == 232)
            {
                tmp_error_code = ErrorCode.AlreadyBoarded;
            }
            else if (num2 == 233)
            {
                tmp_error_code = ErrorCode.AlreadyDismounted;
            }
            else if (num2 == 234)
            {
                tmp_error_code = ErrorCode.CannotBoardOwning;
            }
            else if (num2 == 235)
            {
                tmp_error_code = ErrorCode.CannotTransferByOtherMove;
            }
            else if (num2 == 241)
            {
                tmp_error_code = ErrorCode.AlreadyArrived;
            }
            else if (num2 == 251)
            {
                tmp_error_code = ErrorCode.NotSpawnedYet;
            }
            else if (num2 == 261)
            {
                tmp_error_code = ErrorCode.AccountAlreadyMapCached;
            }
            else if (num2 == 271)
            {
                tmp_error_code = ErrorCode.InCombatLog;
            }
            else if (num2 == 281)
            {
                tmp_error_code = ErrorCode.BuffIdNotFound;
            }
            else if (num2 == 291)
            {
                tmp_error_code = ErrorCode.PartitionNotMatched;
            }
            else if (num2 == 301)
            {
                tmp_error_code = ErrorCode.AlreadyRegistedServerForInteroperating;
            }
            else if (num2 == 311)
            {
                tmp_error_code = ErrorCode.SelectedCharacterIsNotMine;
            }
            else if (num2 == 321)
            {
                tmp_error_code = ErrorCode.CashPurchaseFailed;
            }
            else if (num2 == 322)
            {
                tmp_error_code = ErrorCode.CREATE_SPIRIT_FAILED;
            }
            else if (num2 == 323)
            {
                tmp_error_code = ErrorCode.CashPurchaseDB_SaveFailed;
            }
            else if (num2 == 324)
            {
                tmp_error_code = ErrorCode.InvalidStoreReceipt;
            }
            else if (num2 == 325)
            {
                tmp_error_code = ErrorCode.NeedGoogleIdLogin;
            }
            else if (num2 == 331)
            {
                tmp_error_code = ErrorCode.SkillCastFailWithTargetInfo;
            }
            else if (num2 == 333)
            {
                tmp_error_code = ErrorCode.SkillCastFail_ByMpLevel;
            }
            else if (num2 == 334)
            {
                tmp_error_code = ErrorCode.SkillCastFail_ByCooldown;
            }
            else if (num2 == 341)
            {
                tmp_error_code = ErrorCode.AlreadyReadyForNextRound;
            }
            else if (num2 == 342)
            {
                tmp_error_code = ErrorCode.ForbiddenDistanceFromTarget;
            }
            else if (num2 == 351)
            {
                tmp_error_code = ErrorCode.GmObjectTypeNotExist;
            }
            else if (num2 == 352)
            {
                tmp_error_code = ErrorCode.GmChangeAbilityValueNotPermitted;
            }
            else if (num2 == 353)
            {
                tmp_error_code = ErrorCode.GmChangeLevelStatsIsNotEnough;
            }
            else if (num2 == 361)
            {
                tmp_error_code = ErrorCode.EffectableNotExist;
            }
            else if (num2 == 362)
            {
                tmp_error_code = ErrorCode.NoEffectByTableData;
            }
            else if (num2 == 363)
            {
                tmp_error_code = ErrorCode.GmCheatForbidden;
            }
            else if (num2 == 364)
            {
                tmp_error_code = ErrorCode.GmCheatMsgError;
            }
            else if (num2 == 371)
            {
                tmp_error_code = ErrorCode.EconomyDBFailed;
            }
            else if (num2 == 372)
            {
                tmp_error_code = ErrorCode.EconomySystemNotEnvolved;
            }
            else if (num2 == 373)
            {
                tmp_error_code = ErrorCode.EconomyNotEnoughItem;
            }
            else if (num2 == 374)
            {
                tmp_error_code = ErrorCode.ExchangeItemNotExist;
            }
            else if (num2 == 375)
            {
                tmp_error_code = ErrorCode.GmProductOverflow;
            }
            else if (num2 == 381)
            {
                tmp_error_code = ErrorCode.SkinSlotIsAlreadyOpened;
            }
            else if (num2 == 382)
            {
                tmp_error_code = ErrorCode.SkinIsAlreadyInstalled;
            }
            else if (num2 == 391)
            {
                tmp_error_code = ErrorCode.LocationDoesNotExist;
            }
            else if (num2 == 392)
            {
                tmp_error_code = ErrorCode.AlreadyItemInBag;
            }
            else if (num2 == 393)
            {
                tmp_error_code = ErrorCode.RelatedNPCDoesNotExist;
            }
            else if (num2 == 401)
            {
                tmp_error_code = ErrorCode.YoullGoforfteenHour;
            }
            else if (num2 == 402)
            {
                tmp_error_code = ErrorCode.YoullGoforfiveHour;
            }
            else if (num2 == 411)
            {
                tmp_error_code = ErrorCode.RelatedQuestDoestExist;
            }
            else if (num2 == 412)
            {
                tmp_error_code = ErrorCode.ProgressNotMaxed;
            }
            else if (num2 == 413)
            {
                tmp_error_code = ErrorCode.AlreadyComplted;
            }
            else if (num2 == 461)
            {
                tmp_error_code = ErrorCode.ChangeSkillSetInvalidSkillId;
            }
            else if (num2 == 462)
            {
                tmp_error_code = ErrorCode.SkillAlreadyDiscovered;
            }
            else if (num2 == 471)
            {
                tmp_error_code = ErrorCode.DiscoveredSkillNotFound;
            }
            else if (num2 == 491)
            {
                tmp_error_code = ErrorCode.RelatedSkillDoesNotExist;
            }
            else if (num2 == 492)
            {
                tmp_error_code = ErrorCode.AlreadyNode;
            }
            else if (num2 == 511)
            {
                tmp_error_code = ErrorCode.DragonCoreRelatedSkillNotFound;
            }
            else if (num2 == 512)
            {
                tmp_error_code = ErrorCode.DragoncoreAlreadyDiscovered;
            }
            else if (num2 == 521)
            {
                tmp_error_code = ErrorCode.DragoncoreNotFound;
            }
            else if (num2 == 531)
            {
                tmp_error_code = ErrorCode.ProductNameNotExist;
            }
            else if (num2 == 532)
            {
                tmp_error_code = ErrorCode.PurchaseApproveRequestFailed;
            }
            else if (num2 == 533)
            {
                tmp_error_code = ErrorCode.NotEnoughProductCompoEntry;
            }
            else if (num2 == 534)
            {
                tmp_error_code = ErrorCode.PurchaseDBFailed;
            }
            else if (num2 == 541)
            {
                tmp_error_code = ErrorCode.RankingListFailed;
            }
            else if (num2 == 542)
            {
                tmp_error_code = ErrorCode.OutOfArenaEntryTime;
            }
            else if (num2 == 551)
            {
                tmp_error_code = ErrorCode.MembershipUnconditionalError;
            }
            else if (num2 == 552)
            {
                tmp_error_code = ErrorCode.MonthlyCardExpired;
            }
            else if (num2 == 553)
            {
                tmp_error_code = ErrorCode.MembershipRewardNeedsClaim;
            }
            else if (num2 == 554)
            {
                tmp_error_code = ErrorCode.AlreadyClaimed;
            }
            else if (num2 == 555)
            {
                tmp_error_code = ErrorCode.MembershipAlreadyReceived;
            }
            else if (num2 == 556)
            {
                tmp_error_code = ErrorCode.MembershipRewardNotReceived;
            }
            else if (num2 == 561)
            {
                tmp_error_code = ErrorCode.NearTalkFailed;
            }
            else if (num2 == 571)
            {
                tmp_error_code = ErrorCode.SelfCastCedeError;
            }
            else if (num2 == 581)
            {
                tmp_error_code = ErrorCode.SummonNotAvail;
            }
            else if (num2 == 601)
            {
                tmp_error_code = ErrorCode.ClanTransferFailed;
            }
            else if (num2 == 602)
            {
                tmp_error_code = ErrorCode.AlreadyMaxCalculatedDestribution;
            }
            else if (num2 == 603)
            {
                tmp_error_code = ErrorCode.InValidDistribution;
            }
            else if (num2 == 604)
            {
                tmp_error_code = ErrorCode.ClanDBLoadFailed;
            }
            else if (num2 == 611)
            {
                tmp_error_code = ErrorCode.ClanCreateRequirementFailed;
            }
            else if (num2 == 612)
            {
                tmp_error_code = ErrorCode.ClanMakeFailed;
            }
            else if (num2 == 621)
            {
                tmp_error_code = ErrorCode.RankingTimeExpiredError;
            }
            else if (num2 == 622)
            {
                tmp_error_code = ErrorCode.ClanPartyCreateRequirementFailed;
            }
            else if (num2 == 623)
            {
                tmp_error_code = ErrorCode.ClanPartyInviteRequirementFailed;
            }
            else if (num2 == 631)
            {
                tmp_error_code = ErrorCode.ClanBoardDeleteError;
            }
            else if (num2 == 632)
            {
                tmp_error_code = ErrorCode.ClanQuestRewardAlreadyAccepted;
            }
            else if (num2 == 641)
            {
                tmp_error_code = ErrorCode.CrackEggDBException;
            }
            else if (num2 == 642)
            {
                tmp_error_code = ErrorCode.CrackEggFailed;
            }
            else if (num2 == 643)
            {
                tmp_error_code = ErrorCode.AlreadyFullPetSlot;
            }
            else if (num2 == 651)
            {
                tmp_error_code = ErrorCode.AlreadyReceiveReward;
            }
            else if (num2 == 652)
            {
                tmp_error_code = ErrorCode.FirstCheckFailed;
            }
            else if (num2 == 653)
            {
                tmp_error_code = ErrorCode.NotAllClear;
            }
            else if (num2 == 654)
            {
                tmp_error_code = ErrorCode.WrongDay;
            }
            else if (num2 == 661)
            {
                tmp_error_code = ErrorCode.CowReleaseFailed;
            }
            else if (num2 == 671)
            {
                tmp_error_code = ErrorCode.AlreadyUsedNoticeCenter;
            }
            else if (num2 == 672)
            {
                tmp_error_code = ErrorCode.AlreadyUsedPlayTime;
            }
            else if (num2 == 673)
            {
                tmp_error_code = ErrorCode.AlreadyUsedMonthlyCard;
            }
            else if (num2 == 674)
            {
                tmp_error_code = ErrorCode.AlreadyUsedReportBoard;
            }
            else if (num2 == 675)
            {
                tmp_error_code = ErrorCode.AlreadyUsedVisitHomepage;
            }
            else if (num2 == 676)
            {
                tmp_error_code = ErrorCode.AlreadyUsedRecommendFriend;
            }
            else if (num2 == 681)
            {
                tmp_error_code = ErrorCode.FriendConnectionFailed;
            }
            else if (num2 == 682)
            {
                tmp_error_code = ErrorCode.AlreadyRewarded;
            }
            else if (num2 == 683)
            {
                tmp_error_code = ErrorCode.InvalidAppStoreSession;
            }
            else if (num2 == 691)
            {
                tmp_error_code = ErrorCode.GetInfoTypeProgressFailed;
            }
            else if (num2 == 692)
            {
                tmp_error_code = ErrorCode.AttendDayNotOver;
            }
            else if (num2 == 701)
            {
                tmp_error_code = ErrorCode.PetInfoFindFail;
            }
            else if (num2 == 702)
            {
                tmp_error_code = ErrorCode.PetInfoOccupied;
            }
            else if (num2 == 703)
            {
                tmp_error_code = ErrorCode.PetDulpicate;
            }
            else if (num2 == 711)
            {
                tmp_error_code = ErrorCode.SupplementNotSupplemented;
            }
            else if (num2 == 712)
            {
                tmp_error_code = ErrorCode.SupplementAlreadyEnoughItem;
            }
            else if (num2 == 713)
            {
                tmp_error_code = ErrorCode.SupplementNotEnoughPrice;
            }
            else if (num2 == 721)
            {
                tmp_error_code = ErrorCode.CowsAlreadyChanged;
            }
            else if (num2 == 731)
            {
                tmp_error_code = ErrorCode.InvalidGreatSuccessValue;
            }
            else if (num2 == 732)
            {
                tmp_error_code = ErrorCode.InvalidUpgradeLevel;
            }
            else if (num2 == 741)
            {
                tmp_error_code = ErrorCode.TutorialAvatarNotExist;
            }
            else if (num2 == 742)
            {
                tmp_error_code = ErrorCode.NotTestPC;
            }
            else if (num2 == 751)
            {
                tmp_error_code = ErrorCode.InvestShippedAlready;
            }
            else if (num2 == 752)
            {
                tmp_error_code = ErrorCode.InvestIsNotValid;
            }
            else if (num2 == 761)
            {
                tmp_error_code = ErrorCode.InvalidHorseSkillSlotIndex;
            }
            else if (num2 == 762)
            {
                tmp_error_code = ErrorCode.InvalidHorseSkillStoneCount;
            }
            else if (num2 == 763)
            {
                tmp_error_code = ErrorCode.SameHorseSkillType;
            }
            else if (num2 == 771)
            {
                tmp_error_code = ErrorCode.NotActiveBeautyShop;
            }
            else if (num2 == 772)
            {
                tmp_error_code = ErrorCode.NotEnoughBeautyShopItem;
            }
            else if (num2 == 773)
            {
                tmp_error_code = ErrorCode.NotModifiedRow;
            }
            else if (num2 == 774)
            {
                tmp_error_code = ErrorCode.TooShortNickname;
            }
            else if (num2 == 775)
            {
                tmp_error_code = ErrorCode.ContainProhibitedChar;
            }
            else if (num2 == 776)
            {
                tmp_error_code = ErrorCode.NicknameDuplicated;
            }
            else if (num2 == 781)
            {
                tmp_error_code = ErrorCode.CanNotUseSkillByLackSP;
            }
            else if (num2 == 790)
            {
                tmp_error_code = ErrorCode.SpSlotAlreadyActive;
            }
            else if (num2 == 791)
            {
                tmp_error_code = ErrorCode.InventorySpSlotNotEnoughCount;
            }
            else if (num2 == 792)
            {
                tmp_error_code = ErrorCode.SpSlotCountIsZeroOverInTheory;
            }
            else if (num2 == 800)
            {
                tmp_error_code = ErrorCode.CannotExecuteGambling;
            }
            else if (num2 == 801)
            {
                tmp_error_code = ErrorCode.InvalidOptionType;
            }
            else if (num2 == 802)
            {
                tmp_error_code = ErrorCode.OptionsOptionsCanNotBeSetAtTheSameTime;
            }
            else if (num2 == 803)
            {
                tmp_error_code = ErrorCode.OptionsOptionsCanNotBeResetAtTheSameTime;
            }
            else if (num2 == 804)
            {
                tmp_error_code = ErrorCode.CounterAlreadyExhausted;
            }
            else if (num2 == 805)
            {
                tmp_error_code = ErrorCode.LockAlreadyBeenActivated;
            }
            else if (num2 == 806)
            {
                tmp_error_code = ErrorCode.LockAlreadyBeenDeactivated;
            }
            else if (num2 == 807)
            {
                tmp_error_code = ErrorCode.YouHaveNotReachedToLockOpeningCondition;
            }
            else if (num2 == 808)
            {
                tmp_error_code = ErrorCode.LotteryFailedByNoAvailableSlput;
            }
            else if (num2 == 809)
            {
                tmp_error_code = ErrorCode.SelectableSlutItemAmountIsNotEnough;
            }
            else if (num2 == 810)
            {
                tmp_error_code = ErrorCode.ChoosenPickupItemSlutIsOnPicked;
            }
            else
            {
                // A number without a branch aborts the whole read with an exception, so a reply
                // with an error code unknown to this client cannot be read at all; nothing falls
                // back to a default value.
                reader.ThrowEnumException(typeof(ErrorCode), num2);
            }
            // If field 1 occurs more than once, each assignment overwrites the previous one, so
            // the last occurrence in the stream wins.
            obj.error_code = tmp_error_code;
        }
        // Reached when the stream had no fields at all. A new instance is still created and
        // registered here, so callers always get a non-null object whose error_code stays at its
        // default.
        if ((object)obj == null)
        {
            blame_messages.PcMoveRepl pcMoveRepl3 = new blame_messages.PcMoveRepl();
            ProtoBuf.ProtoReader.NoteObject(pcMoveRepl3, reader);
            obj = pcMoveRepl3;
        }
        return obj;
    }

    /// <summary>
    /// Writes a PcMoveReq in field order 1 to 6, followed by any extension data kept from an
    /// earlier read. The two scalar integers and the speed are always written, even when zero; only
    /// the three Vec3 fields are optional and are left out when null.
    /// </summary>
    private static void Write(blame_messages.PcMoveReq obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(blame_messages.PcMoveReq))
        {
            // Writing a subclass instance through this method would drop its extra fields without
            // notice, so any runtime type other than PcMoveReq is rejected here before a single
            // byte reaches the writer.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PcMoveReq), obj.GetType());
        }
        long object_id = obj.object_id;
        // object_id goes out as field 1 in varint form. A negative value is encoded as a full
        // ten-byte varint because WriteInt64 does not zigzag-encode.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(object_id, writer);
        blame_messages.Vec3 end_pos = obj.end_pos;
        // A null position writes nothing at all, so the reader cannot tell a missing end_pos from
        // a message that never had one.
        if ((object)end_pos != null)
        {
            // Nested messages use the length-delimited wire type, named String in protobuf-net;
            // StartSubItem and EndSubItem frame the Vec3 with its byte length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // The token has to be passed back to EndSubItem on the same writer before the next
            // field begins; the length prefix is completed only at that point.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(end_pos, writer);
            // This call resolves to the Vec3 overload of Write in this class, not to this method,
            // so the nested message is encoded by its own field layout.
            Write(end_pos, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        blame_messages.Vec3 current_pos = obj.current_pos;
        if ((object)current_pos != null)
        {
            // current_pos follows the same rules as end_pos: it is written as field 3 only when
            // not null.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current_pos, writer);
            Write(current_pos, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
        float speed = obj.speed;
        // speed is written as a fixed four-byte float on every call. A speed of zero still costs
        // five bytes on the wire, one for the header and four for the value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(speed, writer);
        long type = obj.type;
        // type is written as field 5 in varint form, like object_id, with the same ten-byte cost
        // for negative values.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(type, writer);
        blame_messages.Vec3 direction = obj.direction;
        if ((object)direction != null)
        {
            // direction is the last optional field, written as field 6 only when not null.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(direction, writer);
            Write(direction, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
        }
        // Extension data goes last, after all known fields, so any unknown fields picked up when
        // the object was read are sent back after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
