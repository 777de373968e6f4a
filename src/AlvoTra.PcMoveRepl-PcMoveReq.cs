/*
 * Decodes a PcMoveRepl message and encodes a PcMoveReq message through protobuf-net's ProtoReader
 * and ProtoWriter, as hand-written members of a TypeModel subclass. Read walks field headers until
 * the reader reports the end of the message. It turns field 1 from a raw varint into an ErrorCode
 * through a fixed number-to-member chain, and it stores every other field as extension data on the
 * object. Write emits PcMoveReq fields 1 to 6 in ascending order. It writes each nested Vec3 as a
 * length-delimited sub-item through the Vec3 overload of Write, and it appends any stored
 * extension data last. Both methods share only the reader or writer passed in, so callers must
 * hand over a reader positioned at the start of the message or a writer positioned where the
 * message belongs.
 */
using System;
using blame_messages;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the wire data into obj when the caller supplies one, and otherwise into a newly
    /// created PcMoveRepl, then returns that object. Only field number 1 is decoded into a member;
    /// the payload of any other number is kept on the object, so it can travel back out through the
    /// writer's extension-data step.
    /// </summary>
    private static blame_messages.PcMoveRepl Read(blame_messages.PcMoveRepl obj, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop, so the value persists across passes. If field 1 occurs more
        // than once, each occurrence overwrites both this local and obj.error_code, and the last
        // one wins. If field 1 never occurs, error_code is never assigned by this method.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        int num;
        // ReadFieldHeader yields a positive field number for each field and 0 once the message or
        // enclosing sub-item is exhausted. That 0 is the only normal way out of the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1 takes this branch, including numbers this message type
            // does not define.
            if (num != 1)
            {
                // The object is created lazily so that a caller-supplied instance is merged into
                // rather than replaced. An instance is built only when the first field actually
                // arrives.
                if ((object)obj == null)
                {
                    blame_messages.PcMoveRepl pcMoveRepl = new blame_messages.PcMoveRepl();
                    // NoteObject registers the new instance with the reader before any field is
                    // stored on it. The same register-then-assign pattern appears at all three
                    // creation sites, so every path returns a noted object.
                    ProtoBuf.ProtoReader.NoteObject(pcMoveRepl, reader);
                    obj = pcMoveRepl;
                }
                // This call has to consume the field's payload before the next ReadFieldHeader,
                // because skipping that would leave the reader inside this field. It also keeps
                // the raw bytes on obj instead of discarding them.
                reader.AppendExtensionData(obj);
                // Skips the enum mapping below, which applies only to field 1.
                continue;
            }
            // Same lazy creation as above, for the case where field 1 is the first field in the
            // message.
            if ((object)obj == null)
            {
                blame_messages.PcMoveRepl pcMoveRepl2 = new blame_messages.PcMoveRepl();
                ProtoBuf.ProtoReader.NoteObject(pcMoveRepl2, reader);
                obj = pcMoveRepl2;
            }
            // Field 1 is read as a varint int32 and matched against explicit numbers, not
            // positions. For example, a wire value of 12 walks the chain until num2 == 12 and
            // yields PathUnreachable.
            int num2 = reader.ReadInt32();
            if (num2 == 0)
            {
                // Zero maps to None, which is also the numeric value errorCode started with.
                errorCode = ErrorCode.None;
            }
            else if (num2 == 1)
            {
                errorCode = ErrorCode.Requested;
            }
            else if (num2 == 2)
            {
                errorCode = ErrorCode.NotExist;
            }
            else if (num2 == 3)
            {
                errorCode = ErrorCode.NotYourObject;
            }
            else if (num2 == 4)
            {
                errorCode = ErrorCode.AlreadyInside;
            }
            else if (num2 == 5)
            {
                errorCode = ErrorCode.NotPlayerAccount;
            }
            else if (num2 == 6)
            {
                errorCode = ErrorCode.NotLoggedin;
            }
            else if (num2 == 7)
            {
                errorCode = ErrorCode.AlreadyLoggedin;
            }
            else if (num2 == 8)
            {
                errorCode = ErrorCode.LocalMapNotLoaded;
            }
            else if (num2 == 9)
            {
                errorCode = ErrorCode.AlreadyLoaded;
            }
            else if (num2 == 10)
            {
                errorCode = ErrorCode.GetInfoFailed;
            }
            else if (num2 == 11)
            {
                errorCode = ErrorCode.EmptyPath;
            }
            else if (num2 == 12)
            {
                errorCode = ErrorCode.PathUnreachable;
            }
            else if (num2 == 13)
            {
                errorCode = ErrorCode.ArrivedToTarget;
            }
            else if (num2 == 14)
            {
                errorCode = ErrorCode.OnDifferentZone;
            }
            else if (num2 == 15)
            {
                errorCode = ErrorCode.MapTypeError;
            }
            else if (num2 == 16)
            {
                errorCode = ErrorCode.AlreadyMyItemExistsInSlot;
            }
            else if (num2 == 17)
            {
                errorCode = ErrorCode.ItemSlotNumberIsZero;
            }
            else if (num2 == 18)
            {
                errorCode = ErrorCode.NOPAYITEM;
            }
            else if (num2 == 19)
            {
                errorCode = ErrorCode.NotEnoughItemInSlot;
            }
            else if (num2 == 20)
            {
                errorCode = ErrorCode.DuplicatedPcRequest;
            }
            else if (num2 == 21)
            {
                errorCode = ErrorCode.ReceiveSocialPartyInviteFailed;
            }
            else if (num2 == 23)
            {
                // The chain jumps from 21 to 23, so a wire value of 22 matches no branch and falls
                // through to the final else.
                errorCode = ErrorCode.MemberNotFound;
            }
            else if (num2 == 25)
            {
                errorCode = ErrorCode.NoSkillInLearnSkillReq;
            }
            else if (num2 == 26)
            {
                errorCode = ErrorCode.ZeroCostSkill;
            }
            else if (num2 == 27)
            {
                errorCode = ErrorCode.ShopPriceSetError;
            }
            else if (num2 == 28)
            {
                errorCode = ErrorCode.ShopItemListContainsDuplicatedItemInstance;
            }
            else if (num2 == 31)
            {
                // Values 29 and 30 are absent between 28 and 31, so either one reaches the enum
                // error at the end rather than a member.
                errorCode = ErrorCode.LevelMismatched;
            }
            else if (num2 == 41)
            {
                // Nothing from 32 through 40 is listed, so the next accepted number after 31 is
                // 41.
                errorCode = ErrorCode.QuestAlreadyStarted;
            }
            else if (num2 == 42)
            {
                errorCode = ErrorCode.QuestAlreadyCompleted;
            }
            else if (num2 == 43)
            {
                errorCode = ErrorCode.NotYetCompleted;
            }
            else if (num2 == 44)
            {
                errorCode = ErrorCode.RequiredQuestNotAccepted;
            }
            else if (num2 == 45)
            {
                errorCode = ErrorCode.RequiredQuestNotCompleted;
            }
            else if (num2 == 46)
            {
                errorCode = ErrorCode.RequiredLevelNotReached;
            }
            else if (num2 == 47)
            {
                errorCode = ErrorCode.ExceedQuestLevelLimit;
            }
            else if (num2 == 48)
            {
                errorCode = ErrorCode.NotInParty;
            }
            else if (num2 == 49)
            {
                errorCode = ErrorCode.CannotStartAsLeader;
            }
            else if (num2 == 51)
            {
                errorCode = ErrorCode.PartyAlreadyHasLeader;
            }
            else if (num2 == 52)
            {
                // From 49 the chain steps to 51; a wire value of 50 is therefore rejected like any
                // other unlisted number.
                errorCode = ErrorCode.PartyAlreadyJoined;
            }
            else if (num2 == 53)
            {
                errorCode = ErrorCode.PartyHasTooManyMembers;
            }
            else if (num2 == 54)
            {
                errorCode = ErrorCode.PartyNotFound;
            }
            else if (num2 == 61)
            {
                errorCode = ErrorCode.InvitationAlreadyOccupied;
            }
            else if (num2 == 62)
            {
                errorCode = ErrorCode.InvitationTimeout;
            }
            else if (num2 == 64)
            {
                errorCode = ErrorCode.AlreadyInvitedPlayer;
            }
            else if (num2 == 65)
            {
                errorCode = ErrorCode.AlreadyRequestedUser;
            }
            else if (num2 == 66)
            {
                errorCode = ErrorCode.InviteRequestOverFlow;
            }
            else if (num2 == 71)
            {
                errorCode = ErrorCode.AlreadyInTrade;
            }
            else if (num2 == 72)
            {
                errorCode = ErrorCode.CannotTradeAsSelf;
            }
            else if (num2 == 73)
            {
                errorCode = ErrorCode.OtherPartyRequested;
            }
            else if (num2 == 81)
            {
                errorCode = ErrorCode.ROLEITEM_NOT_EXIST;
            }
            else if (num2 == 82)
            {
                errorCode = ErrorCode.AlreadyFriend;
            }
            else if (num2 == 83)
            {
                errorCode = ErrorCode.AlreadyHaveEnemy;
            }
            else if (num2 == 84)
            {
                errorCode = ErrorCode.AlreadyHaveMyPartner;
            }
            else if (num2 == 85)
            {
                errorCode = ErrorCode.ExceedTheMaximumNumber;
            }
            else if (num2 == 86)
            {
                errorCode = ErrorCode.AlreadyFriendRequested;
            }
            else if (num2 == 87)
            {
                errorCode = ErrorCode.AlreadyPartnerRequested;
            }
            else if (num2 == 93)
            {
                errorCode = ErrorCode.NotYourFriendRequest;
            }
            else if (num2 == 101)
            {
                errorCode = ErrorCode.ROADEVENT_NOT_EXIST;
            }
            else if (num2 == 102)
            {
                errorCode = ErrorCode.TrialLimitExceeded;
            }
            else if (num2 == 104)
            {
                errorCode = ErrorCode.NoSuchChannel;
            }
            else if (num2 == 105)
            {
                errorCode = ErrorCode.AlreadyJoinedChannel;
            }
            else if (num2 == 106)
            {
                errorCode = ErrorCode.ExceedChannelLimit;
            }
            else if (num2 == 112)
            {
                errorCode = ErrorCode.NothingHasBeenDroppedToThis;
            }
            else if (num2 == 113)
            {
                errorCode = ErrorCode.ItemCanNotBePickedUp;
            }
            else if (num2 == 114)
            {
                errorCode = ErrorCode.ItemGetFailedBecauseOfUnknownProblem;
            }
            else if (num2 == 115)
            {
                errorCode = ErrorCode.OpponentIsBusyPickingUpTheItem;
            }
            else if (num2 == 121)
            {
                errorCode = ErrorCode.ItemBuyFailedBecauseOfUnknownProblem;
            }
            else if (num2 == 122)
            {
                errorCode = ErrorCode.CanNotFindAnyShop;
            }
            else if (num2 == 123)
            {
                errorCode = ErrorCode.CanNotBuyToolshopItemBecauseMyLevelIsLowerThanRequiredLevel;
            }
            else if (num2 == 131)
            {
                errorCode = ErrorCode.ItemSellFailedBecauseOfUnknownProblem;
            }
            else if (num2 == 132)
            {
                errorCode = ErrorCode.ItemSellFailedBecauseIsInTrading;
            }
            else if (num2 == 133)
            {
                errorCode = ErrorCode.ItemEquippedCannotBeSold;
            }
            else if (num2 == 134)
            {
                errorCode = ErrorCode.UnknownPartType;
            }
            else if (num2 == 141)
            {
                errorCode = ErrorCode.NoSlotForUnequipping;
            }
            else if (num2 == 151)
            {
                errorCode = ErrorCode.NoHpLost;
            }
            else if (num2 == 152)
            {
                errorCode = ErrorCode.NoRecoverableItemIsInYourInventory;
            }
            else if (num2 == 153)
            {
                errorCode = ErrorCode.NotEnoughHpToConsumeAnyRecoverableItem;
            }
            else if (num2 == 171)
            {
                errorCode = ErrorCode.WeResponseYouFailedResponseByWhatever;
            }
            else if (num2 == 172)
            {
                errorCode = ErrorCode.CouldNotRespawnBecauseYourHpIsNotZeroYet;
            }
            else if (num2 == 173)
            {
                // Each branch assigns only the local; the value reaches obj through the single
                // store after the chain.
                errorCode = ErrorCode.SYSTEM_CREATED;
            }
            else if (num2 == 174)
            {
                errorCode = ErrorCode.JsonParseFailedProbablyTheCookieVersionIsDifferentToTheService;
            }
            else if (num2 == 181)
            {
                errorCode = ErrorCode.ItemNotFoundInOpponentInventory;
            }
            else if (num2 == 191)
            {
                errorCode = ErrorCode.MobInfoNotFoundError;
            }
            else if (num2 == 192)
            {
                errorCode = ErrorCode.OwnerAlreadyChanged;
            }
            else if (num2 == 193)
            {
                errorCode = ErrorCode.AlreadyDead;
            }
            else if (num2 == 194)
            {
                errorCode = ErrorCode.CanOnlyKnockdownNormalMob;
            }
            else if (num2 == 195)
            {
                errorCode = ErrorCode.NpcIsAttacked;
            }
            else if (num2 == 196)
            {
                errorCode = ErrorCode.AttackTargetError;
            }
            else if (num2 == 197)
            {
                errorCode = ErrorCode.TargetAlreadyMe;
            }
            else if (num2 == 201)
            {
                errorCode = ErrorCode.GateIsAlreadyActive;
            }
            else if (num2 == 202)
            {
                errorCode = ErrorCode.NotEnoughMp;
            }
            else if (num2 == 203)
            {
                errorCode = ErrorCode.ShopItemPriceMismatched;
            }
            else if (num2 == 204)
            {
                errorCode = ErrorCode.ItemBase62ParseFailed;
            }
            else if (num2 == 205)
            {
                errorCode = ErrorCode.ItemNotEquipped;
            }
            else if (num2 == 211)
            {
                errorCode = ErrorCode.MonthCardNotActivated;
            }
            else if (num2 == 212)
            {
                errorCode = ErrorCode.MonthCardNotPurchased;
            }
            else if (num2 == 214)
            {
                errorCode = ErrorCode.MonthCardRewardNotAccepted;
            }
            else if (num2 == 215)
            {
                errorCode = ErrorCode.MonthCardRewardAlreadyAccepted;
            }
            else if (num2 == 216)
            {
                // The jump from 216 to 221 leaves 217 to 220 unmapped.
                errorCode = ErrorCode.MonthCardRewardDayDiscordance;
            }
            else if (num2 == 221)
            {
                errorCode = ErrorCode.NotExistGatePoint;
            }
            else if (num2 == 222)
            {
                errorCode = ErrorCode.NotExistTeleportStone;
            }
            else if (num2 == 223)
            {
                errorCode = ErrorCode.PlayerAlreadyTeleport;
            }
            else if (num2 == 231)
            {
                errorCode = ErrorCode.NotBoardingStaticObject;
            }
            else if (num2 == 232)
            {
                errorCode = ErrorCode.AlreadyBoarded;
            }
            else if (num2 == 233)
            {
                errorCode = ErrorCode.AlreadyDismounted;
            }
            else if (num2 == 234)
            {
                errorCode = ErrorCode.CannotBoardOwning;
            }
            else if (num2 == 235)
            {
                errorCode = ErrorCode.CannotTransferByOtherMove;
            }
            else if (num2 == 241)
            {
                errorCode = ErrorCode.AlreadyArrived;
            }
            else if (num2 == 251)
            {
                errorCode = ErrorCode.NotSpawnedYet;
            }
            else if (num2 == 261)
            {
                errorCode = ErrorCode.AccountAlreadyMapCached;
            }
            else if (num2 == 271)
            {
                errorCode = ErrorCode.InCombatLog;
            }
            else if (num2 == 281)
            {
                errorCode = ErrorCode.BuffIdNotFound;
            }
            else if (num2 == 291)
            {
                errorCode = ErrorCode.PartitionNotMatched;
            }
            else if (num2 == 301)
            {
                errorCode = ErrorCode.AlreadyRegistedServerForInteroperating;
            }
            else if (num2 == 311)
            {
                errorCode = ErrorCode.SelectedCharacterIsNotMine;
            }
            else if (num2 == 321)
            {
                errorCode = ErrorCode.CashPurchaseFailed;
            }
            else if (num2 == 322)
            {
                errorCode = ErrorCode.CREATE_SPIRIT_FAILED;
            }
            else if (num2 == 323)
            {
                errorCode = ErrorCode.CashPurchaseDB_SaveFailed;
            }
            else if (num2 == 324)
            {
                errorCode = ErrorCode.InvalidStoreReceipt;
            }
            else if (num2 == 325)
            {
                // The chain is checked top to bottom in ascending order, so a large value such as
                // 500 compares against every earlier branch before it fails at the end.
                errorCode = ErrorCode.NeedGoogleIdLogin;
            }
            else if (num2 == 331)
            {
                errorCode = ErrorCode.SkillCastFailWithTargetInfo;
            }
            else if (num2 == 333)
            {
                errorCode = ErrorCode.SkillCastFail_ByMpLevel;
            }
            else if (num2 == 334)
            {
                errorCode = ErrorCode.SkillCastFail_ByCooldown;
            }
            else if (num2 == 341)
            {
                errorCode = ErrorCode.AlreadyReadyForNextRound;
            }
            else if (num2 == 342)
            {
                errorCode = ErrorCode.ForbiddenDistanceFromTarget;
            }
            else if (num2 == 351)
            {
                errorCode = ErrorCode.GmObjectTypeNotExist;
            }
            else if (num2 == 352)
            {
                errorCode = ErrorCode.GmChangeAbilityValueNotPermitted;
            }
            else if (num2 == 353)
            {
                errorCode = ErrorCode.GmChangeLevelStatsIsNotEnough;
            }
            else if (num2 == 361)
            {
                errorCode = ErrorCode.EffectableNotExist;
            }
            else if (num2 == 362)
            {
                errorCode = ErrorCode.NoEffectByTableData;
            }
            else if (num2 == 363)
            {
                errorCode = ErrorCode.GmCheatForbidden;
            }
            else if (num2 == 364)
            {
                errorCode = ErrorCode.GmCheatMsgError;
            }
            else if (num2 == 371)
            {
                errorCode = ErrorCode.EconomyDBFailed;
            }
            else if (num2 == 372)
            {
                errorCode = ErrorCode.EconomySystemNotEnvolved;
            }
            else if (num2 == 373)
            {
                errorCode = ErrorCode.EconomyNotEnoughItem;
            }
            else if (num2 == 374)
            {
                errorCode = ErrorCode.ExchangeItemNotExist;
            }
            else if (num2 == 375)
            {
                errorCode = ErrorCode.GmProductOverflow;
            }
            else if (num2 == 381)
            {
                errorCode = ErrorCode.SkinSlotIsAlreadyOpened;
            }
            else if (num2 == 382)
            {
                errorCode = ErrorCode.SkinIsAlreadyInstalled;
            }
            else if (num2 == 391)
            {
                errorCode = ErrorCode.LocationDoesNotExist;
            }
            else if (num2 == 392)
            {
                errorCode = ErrorCode.AlreadyItemInBag;
            }
            else if (num2 == 393)
            {
                errorCode = ErrorCode.RelatedNPCDoesNotExist;
            }
            else if (num2 == 401)
            {
                // Values between 393 and 401 and between 402 and 411 are absent, so only the exact
                // listed numbers decode.
                errorCode = ErrorCode.YoullGoforfteenHour;
            }
            else if (num2 == 402)
            {
                errorCode = ErrorCode.YoullGoforfiveHour;
            }
            else if (num2 == 411)
            {
                errorCode = ErrorCode.RelatedQuestDoestExist;
            }
            else if (num2 == 412)
            {
                errorCode = ErrorCode.ProgressNotMaxed;
            }
            else if (num2 == 413)
            {
                errorCode = ErrorCode.AlreadyComplted;
            }
            else if (num2 == 461)
            {
                errorCode = ErrorCode.ChangeSkillSetInvalidSkillId;
            }
            else if (num2 == 462)
            {
                errorCode = ErrorCode.SkillAlreadyDiscovered;
            }
            else if (num2 == 471)
            {
                errorCode = ErrorCode.DiscoveredSkillNotFound;
            }
            else if (num2 == 491)
            {
                errorCode = ErrorCode.RelatedSkillDoesNotExist;
            }
            else if (num2 == 492)
            {
                errorCode = ErrorCode.AlreadyNode;
            }
            else if (num2 == 511)
            {
                errorCode = ErrorCode.DragonCoreRelatedSkillNotFound;
            }
            else if (num2 == 512)
            {
                errorCode = ErrorCode.DragoncoreAlreadyDiscovered;
            }
            else if (num2 == 521)
            {
                errorCode = ErrorCode.DragoncoreNotFound;
            }
            else if (num2 == 531)
            {
                errorCode = ErrorCode.ProductNameNotExist;
            }
            else if (num2 == 532)
            {
                errorCode = ErrorCode.PurchaseApproveRequestFailed;
            }
            else if (num2 == 533)
            {
                errorCode = ErrorCode.NotEnoughProductCompoEntry;
            }
            else if (num2 == 534)
            {
                errorCode = ErrorCode.PurchaseDBFailed;
            }
            else if (num2 == 541)
            {
                errorCode = ErrorCode.RankingListFailed;
            }
            else if (num2 == 542)
            {
                errorCode = ErrorCode.OutOfArenaEntryTime;
            }
            else if (num2 == 551)
            {
                errorCode = ErrorCode.MembershipUnconditionalError;
            }
            else if (num2 == 552)
            {
                errorCode = ErrorCode.MonthlyCardExpired;
            }
            else if (num2 == 553)
            {
                errorCode = ErrorCode.MembershipRewardNeedsClaim;
            }
            else if (num2 == 554)
            {
                errorCode = ErrorCode.AlreadyClaimed;
            }
            else if (num2 == 555)
            {
                errorCode = ErrorCode.MembershipAlreadyReceived;
            }
            else if (num2 == 556)
            {
                errorCode = ErrorCode.MembershipRewardNotReceived;
            }
            else if (num2 == 561)
            {
                errorCode = ErrorCode.NearTalkFailed;
            }
            else if (num2 == 571)
            {
                errorCode = ErrorCode.SelfCastCedeError;
            }
            else if (num2 == 581)
            {
                errorCode = ErrorCode.SummonNotAvail;
            }
            else if (num2 == 601)
            {
                errorCode = ErrorCode.ClanTransferFailed;
            }
            else if (num2 == 602)
            {
                // The 600 block starts at 601; 582 to 600 have no branch.
                errorCode = ErrorCode.AlreadyMaxCalculatedDestribution;
            }
            else if (num2 == 603)
            {
                errorCode = ErrorCode.InValidDistribution;
            }
            else if (num2 == 604)
            {
                errorCode = ErrorCode.ClanDBLoadFailed;
            }
            else if (num2 == 611)
            {
                errorCode = ErrorCode.ClanCreateRequirementFailed;
            }
            else if (num2 == 612)
            {
                errorCode = ErrorCode.ClanMakeFailed;
            }
            else if (num2 == 621)
            {
                errorCode = ErrorCode.RankingTimeExpiredError;
            }
            else if (num2 == 622)
            {
                errorCode = ErrorCode.ClanPartyCreateRequirementFailed;
            }
            else if (num2 == 623)
            {
                errorCode = ErrorCode.ClanPartyInviteRequirementFailed;
            }
            else if (num2 == 631)
            {
                errorCode = ErrorCode.ClanBoardDeleteError;
            }
            else if (num2 == 632)
            {
                errorCode = ErrorCode.ClanQuestRewardAlreadyAccepted;
            }
            else if (num2 == 641)
            {
                errorCode = ErrorCode.CrackEggDBException;
            }
            else if (num2 == 642)
            {
                errorCode = ErrorCode.CrackEggFailed;
            }
            else if (num2 == 643)
            {
                errorCode = ErrorCode.AlreadyFullPetSlot;
            }
            else if (num2 == 651)
            {
                errorCode = ErrorCode.AlreadyReceiveReward;
            }
            else if (num2 == 652)
            {
                errorCode = ErrorCode.FirstCheckFailed;
            }
            else if (num2 == 653)
            {
                errorCode = ErrorCode.NotAllClear;
            }
            else if (num2 == 654)
            {
                errorCode = ErrorCode.WrongDay;
            }
            else if (num2 == 661)
            {
                errorCode = ErrorCode.CowReleaseFailed;
            }
            else if (num2 == 671)
            {
                errorCode = ErrorCode.AlreadyUsedNoticeCenter;
            }
            else if (num2 == 672)
            {
                errorCode = ErrorCode.AlreadyUsedPlayTime;
            }
            else if (num2 == 673)
            {
                errorCode = ErrorCode.AlreadyUsedMonthlyCard;
            }
            else if (num2 == 674)
            {
                errorCode = ErrorCode.AlreadyUsedReportBoard;
            }
            else if (num2 == 675)
            {
                errorCode = ErrorCode.AlreadyUsedVisitHomepage;
            }
            else if (num2 == 676)
            {
                errorCode = ErrorCode.AlreadyUsedRecommendFriend;
            }
            else if (num2 == 681)
            {
                errorCode = ErrorCode.FriendConnectionFailed;
            }
            else if (num2 == 682)
            {
                errorCode = ErrorCode.AlreadyRewarded;
            }
            else if (num2 == 683)
            {
                errorCode = ErrorCode.InvalidAppStoreSession;
            }
            else if (num2 == 691)
            {
                errorCode = ErrorCode.GetInfoTypeProgressFailed;
            }
            else if (num2 == 692)
            {
                errorCode = ErrorCode.AttendDayNotOver;
            }
            else if (num2 == 701)
            {
                errorCode = ErrorCode.PetInfoFindFail;
            }
            else if (num2 == 702)
            {
                errorCode = ErrorCode.PetInfoOccupied;
            }
            else if (num2 == 703)
            {
                errorCode = ErrorCode.PetDulpicate;
            }
            else if (num2 == 711)
            {
                errorCode = ErrorCode.SupplementNotSupplemented;
            }
            else if (num2 == 712)
            {
                errorCode = ErrorCode.SupplementAlreadyEnoughItem;
            }
            else if (num2 == 713)
            {
                errorCode = ErrorCode.SupplementNotEnoughPrice;
            }
            else if (num2 == 721)
            {
                errorCode = ErrorCode.CowsAlreadyChanged;
            }
            else if (num2 == 731)
            {
                errorCode = ErrorCode.InvalidGreatSuccessValue;
            }
            else if (num2 == 732)
            {
                errorCode = ErrorCode.InvalidUpgradeLevel;
            }
            else if (num2 == 741)
            {
                errorCode = ErrorCode.TutorialAvatarNotExist;
            }
            else if (num2 == 742)
            {
                errorCode = ErrorCode.NotTestPC;
            }
            else if (num2 == 751)
            {
                errorCode = ErrorCode.InvestShippedAlready;
            }
            else if (num2 == 752)
            {
                errorCode = ErrorCode.InvestIsNotValid;
            }
            else if (num2 == 761)
            {
                errorCode = ErrorCode.InvalidHorseSkillSlotIndex;
            }
            else if (num2 == 762)
            {
                errorCode = ErrorCode.InvalidHorseSkillStoneCount;
            }
            else if (num2 == 763)
            {
                errorCode = ErrorCode.SameHorseSkillType;
            }
            else if (num2 == 771)
            {
                errorCode = ErrorCode.NotActiveBeautyShop;
            }
            else if (num2 == 772)
            {
                errorCode = ErrorCode.NotEnoughBeautyShopItem;
            }
            else if (num2 == 773)
            {
                errorCode = ErrorCode.NotModifiedRow;
            }
            else if (num2 == 774)
            {
                errorCode = ErrorCode.TooShortNickname;
            }
            else if (num2 == 775)
            {
                errorCode = ErrorCode.ContainProhibitedChar;
            }
            else if (num2 == 776)
            {
                errorCode = ErrorCode.NicknameDuplicated;
            }
            else if (num2 == 781)
            {
                errorCode = ErrorCode.CanNotUseSkillByLackSP;
            }
            else if (num2 == 790)
            {
                // Here the step narrows to single units, covering 790, 791 and 792 and then 800 to
                // 810 without gaps.
                errorCode = ErrorCode.SpSlotAlreadyActive;
            }
            else if (num2 == 791)
            {
                errorCode = ErrorCode.InventorySpSlotNotEnoughCount;
            }
            else if (num2 == 792)
            {
                errorCode = ErrorCode.SpSlotCountIsZeroOverInTheory;
            }
            else if (num2 == 800)
            {
                errorCode = ErrorCode.CannotExecuteGambling;
            }
            else if (num2 == 801)
            {
                errorCode = ErrorCode.InvalidOptionType;
            }
            else if (num2 == 802)
            {
                errorCode = ErrorCode.OptionsOptionsCanNotBeSetAtTheSameTime;
            }
            else if (num2 == 803)
            {
                errorCode = ErrorCode.OptionsOptionsCanNotBeResetAtTheSameTime;
            }
            else if (num2 == 804)
            {
                errorCode = ErrorCode.CounterAlreadyExhausted;
            }
            else if (num2 == 805)
            {
                errorCode = ErrorCode.LockAlreadyBeenActivated;
            }
            else if (num2 == 806)
            {
                errorCode = ErrorCode.LockAlreadyBeenDeactivated;
            }
            else if (num2 == 807)
            {
                errorCode = ErrorCode.YouHaveNotReachedToLockOpeningCondition;
            }
            else if (num2 == 808)
            {
                errorCode = ErrorCode.LotteryFailedByNoAvailableSlput;
            }
            else if (num2 == 809)
            {
                errorCode = ErrorCode.SelectableSlutItemAmountIsNotEnough;
            }
            else if (num2 == 810)
            {
                // 810 is the highest number accepted, so any larger wire value, such as 811, goes
                // to the enum error below.
                errorCode = ErrorCode.ChoosenPickupItemSlutIsOnPicked;
            }
            else
            {
                // Any unlisted value, for example 22, 30 or 900, is handed to ThrowEnumException
                // together with the enum type. protobuf-net raises an error there, so the
                // assignment below is not reached with an unmapped code.
                reader.ThrowEnumException(typeof(ErrorCode), num2);
            }
            // The store happens inside the loop, once per field-1 occurrence, so obj carries the
            // code as soon as the field has been decoded.
            obj.error_code = errorCode;
        }
        // When the message has no fields at all, the loop body never runs and obj is still null
        // when the caller passed null. This block guarantees a non-null, registered result even
        // for an empty message.
        if ((object)obj == null)
        {
            blame_messages.PcMoveRepl pcMoveRepl3 = new blame_messages.PcMoveRepl();
            ProtoBuf.ProtoReader.NoteObject(pcMoveRepl3, reader);
            obj = pcMoveRepl3;
        }
        // Returns the caller's own instance when one was passed in, so callers that merge can keep
        // their reference.
        return obj;
    }

    /// <summary>
    /// Writes the six known PcMoveReq fields in ascending field order, then any extension data. The
    /// scalar fields 1, 4 and 5 are written unconditionally, even when they hold zero. The Vec3
    /// fields 2, 3 and 6 are omitted entirely when null.
    /// </summary>
    private static void Write(blame_messages.PcMoveReq obj, ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type, so an instance of any subclass is rejected through
        // ThrowUnexpectedSubtype instead of being written with only the base type's fields.
        if ((object)obj.GetType() != typeof(blame_messages.PcMoveReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PcMoveReq), obj.GetType());
        }
        long object_id = obj.object_id;
        // The field header is a single varint of (field << 3) | wire type. For field 1 as a
        // varint, that is (1 << 3) | 0 = 8.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Written with no default check, so an object_id of 0 still costs the header plus one
        // byte. A negative value, as an int64 varint, always takes ten bytes.
        ProtoBuf.ProtoWriter.WriteInt64(object_id, writer);
        blame_messages.Vec3 end_pos = obj.end_pos;
        // A null end_pos leaves field 2 out of the output, so a reader sees it as absent rather
        // than as an empty Vec3.
        if ((object)end_pos != null)
        {
            // WireType.String marks a length-delimited field. Field 2 gives the header (2 << 3) |
            // 2 = 18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region whose length is known only once the
            // nested content has been written. The returned token has to be passed to the matching
            // EndSubItem.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(end_pos, writer);
            // The overload is chosen by the Vec3 argument type; it writes the nested fields
            // between the start and end calls.
            Write(end_pos, writer);
            // Closing with the same token fixes the length prefix for this sub-item only. Mixing
            // tokens between sub-items would corrupt the lengths.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        blame_messages.Vec3 current_pos = obj.current_pos;
        // Field 3 follows the same null-means-omitted rule and uses its own token, so the two
        // positions never share a length region.
        if ((object)current_pos != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current_pos, writer);
            Write(current_pos, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
        float speed = obj.speed;
        // Fixed32 stores the float as four bytes regardless of its value. The header for field 4
        // is (4 << 3) | 5 = 37.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        // A speed of 0 is still written, as the header plus four zero bytes.
        ProtoBuf.ProtoWriter.WriteSingle(speed, writer);
        long type = obj.type;
        // The type field is encoded as a varint int64 like object_id, with the header (5 << 3) | 0
        // = 40.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(type, writer);
        blame_messages.Vec3 direction = obj.direction;
        // Field 6 is written only when direction is non-null, as the third and last optional
        // sub-item.
        if ((object)direction != null)
        {
            // The header for field 6 as a length-delimited field is (6 << 3) | 2 = 50.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(direction, writer);
            Write(direction, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
        }
        // Runs after all known fields, so unknown fields kept on obj, such as those Read stores
        // through AppendExtensionData, are emitted after fields 1 to 6.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
