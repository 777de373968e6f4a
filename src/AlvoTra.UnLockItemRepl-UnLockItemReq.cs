/*
 * Decodes and encodes the protobuf messages for unlocking an item, as static methods on a
 * TypeModel subclass that work directly on protobuf-net's ProtoReader and ProtoWriter. The reply
 * reader loops over field headers. It turns field 1 into an ErrorCode through a fixed
 * value-by-value table, field 2 into item_uid plus its presence flag, and any other field into
 * extension data. Write and Read for the request handle their single item_uid field the same way,
 * and also keep unknown fields. Each Read builds its target lazily, records it with the reader
 * before storing anything, and still returns an empty object when the message has no fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// Fills instance from the reader, or builds a new reply if instance is null, so a caller can
  /// either merge into an existing object or get a fresh one. Fields are applied in stream order,
  /// so a field seen twice overwrites the earlier value. The method returns the object it filled
  /// and never returns null.
  /// </summary>
  private static global::blame_messages.UnLockItemRepl Read(global::blame_messages.UnLockItemRepl instance, ProtoReader source)
  {
    int num;
    // ReadFieldHeader yields the next field number, and a value of zero or less once the message
    // ends, which stops the loop. For an empty payload the body never runs.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        // Field 1 is the error code, sent as a varint and read as a 32-bit integer.
        case 1:
          // The null check sits in every case so that the object exists before the first field is
          // stored into it. NoteObject records the new object with the reader at creation time,
          // before any of its fields are filled.
          if (instance == null)
          {
            global::blame_messages.UnLockItemRepl unLockItemRepl = new global::blame_messages.UnLockItemRepl();
            ProtoReader.NoteObject(unLockItemRepl, source);
            instance = unLockItemRepl;
          }
          // The raw number is matched against each known wire value in turn. For example, 84 fails
          // every earlier test, stores PackBagIsFull, and then the loop reads the next header. A
          // number with no branch, such as 22, runs through the whole chain and reaches
          // ThrowEnumException at its end.
          int rawErrorCode = source.ReadInt32();
          if (rawErrorCode == 0)
          {
            // Each break here leaves the switch statement, not the while loop, so decoding goes on
            // with the remaining fields after the code is stored.
            instance.error_code = ErrorCode.Success;
            break;
          }
          // The tests compare against distinct constants in ascending order, so at most one branch
          // can fire. A value near the end, such as 810, is compared against every earlier
          // constant before it matches.
          if (rawErrorCode == 1)
          {
            instance.error_code = ErrorCode.InvalidArg;
            break;
          }
          if (rawErrorCode == 2)
          {
            instance.error_code = ErrorCode.PARAM_ERROR;
            break;
          }
          if (rawErrorCode == 3)
          {
            instance.error_code = ErrorCode.DB_ERROR;
            break;
          }
          if (rawErrorCode == 4)
          {
            instance.error_code = ErrorCode.NoPlayer;
            break;
          }
          if (rawErrorCode == 5)
          {
            instance.error_code = ErrorCode.NoConfig;
            break;
          }
          if (rawErrorCode == 6)
          {
            instance.error_code = ErrorCode.StrMaxSizeValidateErr;
            break;
          }
          if (rawErrorCode == 7)
          {
            instance.error_code = ErrorCode.StrMinSizeValidateErr;
            break;
          }
          if (rawErrorCode == 8)
          {
            instance.error_code = ErrorCode.StrSizeValidateErr;
            break;
          }
          if (rawErrorCode == 9)
          {
            instance.error_code = ErrorCode.StrNoContent;
            break;
          }
          if (rawErrorCode == 10)
          {
            instance.error_code = ErrorCode.StrDirtyWordErr;
            break;
          }
          if (rawErrorCode == 11)
          {
            instance.error_code = ErrorCode.StrKeyWordErr;
            break;
          }
          if (rawErrorCode == 12)
          {
            instance.error_code = ErrorCode.StrMarkdError;
            break;
          }
          if (rawErrorCode == 13)
          {
            instance.error_code = ErrorCode.StrRightsDesc;
            break;
          }
          if (rawErrorCode == 14)
          {
            instance.error_code = ErrorCode.StrRightsNoPay;
            break;
          }
          if (rawErrorCode == 15)
          {
            instance.error_code = ErrorCode.PlayerLvNotEnough;
            break;
          }
          if (rawErrorCode == 16)
          {
            instance.error_code = ErrorCode.PlayerVipLvNotEnough;
            break;
          }
          if (rawErrorCode == 17)
          {
            instance.error_code = ErrorCode.NoRequestNow;
            break;
          }
          if (rawErrorCode == 18)
          {
            instance.error_code = ErrorCode.NoRequestForever;
            break;
          }
          if (rawErrorCode == 19)
          {
            instance.error_code = ErrorCode.ObjIsNull;
            break;
          }
          if (rawErrorCode == 20)
          {
            instance.error_code = ErrorCode.OutOfRange;
            break;
          }
          if (rawErrorCode == 21)
          {
            instance.error_code = ErrorCode.MUSEUM_GOODS_NOTENOUGH;
            break;
          }
          // 22 has no branch, so a reply carrying it is rejected instead of stored.
          if (rawErrorCode == 23)
          {
            instance.error_code = ErrorCode.NotOpenModule;
            break;
          }
          // 24 is skipped as well, so it also falls through to the throw.
          if (rawErrorCode == 25)
          {
            instance.error_code = ErrorCode.NoIt;
            break;
          }
          if (rawErrorCode == 26)
          {
            instance.error_code = ErrorCode.NoBucket;
            break;
          }
          if (rawErrorCode == 27)
          {
            instance.error_code = ErrorCode.AlreadyExist;
            break;
          }
          if (rawErrorCode == 28)
          {
            instance.error_code = ErrorCode.IsNotOpen;
            break;
          }
          // 29 and 30 have no branch between 28 and 31.
          if (rawErrorCode == 31)
          {
            instance.error_code = ErrorCode.TimeErrCanNotAction;
            break;
          }
          // The jump from 31 to 41 leaves 32 through 40 without a match; each of them reaches the
          // final throw.
          if (rawErrorCode == 41)
          {
            instance.error_code = ErrorCode.VipIsNotOpen;
            break;
          }
          if (rawErrorCode == 42)
          {
            instance.error_code = ErrorCode.VipUnableBuy;
            break;
          }
          if (rawErrorCode == 43)
          {
            instance.error_code = ErrorCode.VipUnableMonthCard;
            break;
          }
          if (rawErrorCode == 44)
          {
            instance.error_code = ErrorCode.VipNoActivity;
            break;
          }
          if (rawErrorCode == 45)
          {
            instance.error_code = ErrorCode.VipAlreadyHaveMonthCard;
            break;
          }
          if (rawErrorCode == 46)
          {
            instance.error_code = ErrorCode.VipExpiredActivity;
            break;
          }
          if (rawErrorCode == 47)
          {
            instance.error_code = ErrorCode.VipAlreadyHaveTimeLimit;
            break;
          }
          if (rawErrorCode == 48)
          {
            instance.error_code = ErrorCode.VipVipLvNotEnough;
            break;
          }
          if (rawErrorCode == 49)
          {
            instance.error_code = ErrorCode.VipLvNotEnough;
            break;
          }
          // 50 is absent, so accepted codes run from 41 to 49 and resume at 51.
          if (rawErrorCode == 51)
          {
            instance.error_code = ErrorCode.RankIsUpdate;
            break;
          }
          if (rawErrorCode == 52)
          {
            instance.error_code = ErrorCode.RankNoUpDateThisCount;
            break;
          }
          if (rawErrorCode == 53)
          {
            instance.error_code = ErrorCode.RankCantNotAction;
            break;
          }
          if (rawErrorCode == 54)
          {
            instance.error_code = ErrorCode.RankLurkHaveRankered;
            break;
          }
          // 55 through 60 have no branch after 54.
          if (rawErrorCode == 61)
          {
            instance.error_code = ErrorCode.OrgNotOpen;
            break;
          }
          if (rawErrorCode == 62)
          {
            instance.error_code = ErrorCode.OrgPlayerIsNull;
            break;
          }
          // 63 is missing between 62 and 64.
          if (rawErrorCode == 64)
          {
            instance.error_code = ErrorCode.OrgApplyLvNotEnough;
            break;
          }
          if (rawErrorCode == 65)
          {
            instance.error_code = ErrorCode.OrgApplyEnough;
            break;
          }
          if (rawErrorCode == 66)
          {
            instance.error_code = ErrorCode.OrgPlayerEnough;
            break;
          }
          // 67 to 70 have no branch before 71.
          if (rawErrorCode == 71)
          {
            instance.error_code = ErrorCode.FashionIsNotOpen;
            break;
          }
          if (rawErrorCode == 72)
          {
            instance.error_code = ErrorCode.FashionAlreadyHave;
            break;
          }
          if (rawErrorCode == 73)
          {
            instance.error_code = ErrorCode.FashionDissatisfyLvRestrict;
            break;
          }
          // 74 through 80 are skipped before 81.
          if (rawErrorCode == 81)
          {
            instance.error_code = ErrorCode.PackIsLock;
            break;
          }
          if (rawErrorCode == 82)
          {
            instance.error_code = ErrorCode.PackDissatisfyItemCountRestrict;
            break;
          }
          if (rawErrorCode == 83)
          {
            instance.error_code = ErrorCode.PackItemIsLock;
            break;
          }
          if (rawErrorCode == 84)
          {
            instance.error_code = ErrorCode.PackBagIsFull;
            break;
          }
          if (rawErrorCode == 85)
          {
            instance.error_code = ErrorCode.PackNotDecomposeType;
            break;
          }
          if (rawErrorCode == 86)
          {
            instance.error_code = ErrorCode.PackNoItems;
            break;
          }
          if (rawErrorCode == 87)
          {
            instance.error_code = ErrorCode.PackBagNoFull;
            break;
          }
          // 88 through 92 are not accepted; in this range only 93 is.
          if (rawErrorCode == 93)
          {
            instance.error_code = ErrorCode.PetDissatisfyLvRestrict;
            break;
          }
          // 94 to 100 fall through to the throw.
          if (rawErrorCode == 101)
          {
            instance.error_code = ErrorCode.GuildLvNotEnough;
            break;
          }
          if (rawErrorCode == 102)
          {
            instance.error_code = ErrorCode.GuildHaveTask;
            break;
          }
          // 103 is not accepted; 104 follows 102 directly.
          if (rawErrorCode == 104)
          {
            instance.error_code = ErrorCode.GuildMemberNotEnough;
            break;
          }
          if (rawErrorCode == 105)
          {
            instance.error_code = ErrorCode.GuildTaskFull;
            break;
          }
          if (rawErrorCode == 106)
          {
            instance.error_code = ErrorCode.GuildNoTheTypeTask;
            break;
          }
          // Values 107 to 111 have no branch.
          if (rawErrorCode == 112)
          {
            instance.error_code = ErrorCode.ActivityHasOver;
            break;
          }
          if (rawErrorCode == 113)
          {
            instance.error_code = ErrorCode.ActivityNumLimit;
            break;
          }
          if (rawErrorCode == 114)
          {
            instance.error_code = ErrorCode.ActivityCntLimit;
            break;
          }
          if (rawErrorCode == 115)
          {
            instance.error_code = ErrorCode.ActivityIsClosed;
            break;
          }
          if (rawErrorCode == 121)
          {
            instance.error_code = ErrorCode.ChickenHasOver;
            break;
          }
          if (rawErrorCode == 122)
          {
            instance.error_code = ErrorCode.ChickenSticksNotEnough;
            break;
          }
          if (rawErrorCode == 123)
          {
            instance.error_code = ErrorCode.ChickenTangNotEnough;
            break;
          }
          if (rawErrorCode == 131)
          {
            instance.error_code = ErrorCode.UnlockType;
            break;
          }
          if (rawErrorCode == 132)
          {
            instance.error_code = ErrorCode.AlreadyLock;
            break;
          }
          if (rawErrorCode == 133)
          {
            instance.error_code = ErrorCode.NoLock;
            break;
          }
          if (rawErrorCode == 134)
          {
            instance.error_code = ErrorCode.NoItemCanUnlock;
            break;
          }
          if (rawErrorCode == 141)
          {
            instance.error_code = ErrorCode.PlayerIsLock;
            break;
          }
          if (rawErrorCode == 151)
          {
            instance.error_code = ErrorCode.FriendDissatisfyFriendCountRestrict;
            break;
          }
          if (rawErrorCode == 152)
          {
            instance.error_code = ErrorCode.FriendIsFriend;
            break;
          }
          if (rawErrorCode == 153)
          {
            instance.error_code = ErrorCode.FriendDissatisfyPlayerLevel;
            break;
          }
          if (rawErrorCode == 171)
          {
            instance.error_code = ErrorCode.DarkFieldIsNotOpen;
            break;
          }
          if (rawErrorCode == 172)
          {
            instance.error_code = ErrorCode.DarkSorceNotExsit;
            break;
          }
          if (rawErrorCode == 173)
          {
            instance.error_code = ErrorCode.DarkSorceNumLessZero;
            break;
          }
          if (rawErrorCode == 174)
          {
            instance.error_code = ErrorCode.DarkNoEmptySpace;
            break;
          }
          if (rawErrorCode == 181)
          {
            instance.error_code = ErrorCode.HackingSubmit;
            break;
          }
          if (rawErrorCode == 191)
          {
            instance.error_code = ErrorCode.PetCommonNum;
            break;
          }
          if (rawErrorCode == 192)
          {
            instance.error_code = ErrorCode.PetTopRankID;
            break;
          }
          if (rawErrorCode == 193)
          {
            instance.error_code = ErrorCode.PetCommonNumForever;
            break;
          }
          if (rawErrorCode == 194)
          {
            instance.error_code = ErrorCode.PetCommonNumMax;
            break;
          }
          if (rawErrorCode == 195)
          {
            instance.error_code = ErrorCode.PetTopNumMax;
            break;
          }
          if (rawErrorCode == 196)
          {
            instance.error_code = ErrorCode.PetJustTakeOneLocked;
            break;
          }
          if (rawErrorCode == 197)
          {
            instance.error_code = ErrorCode.PetSpecial;
            break;
          }
          if (rawErrorCode == 201)
          {
            instance.error_code = ErrorCode.PlayerNoOrg;
            break;
          }
          if (rawErrorCode == 202)
          {
            instance.error_code = ErrorCode.PlayerOrgFull;
            break;
          }
          if (rawErrorCode == 203)
          {
            instance.error_code = ErrorCode.PlayerNoNewNotice;
            break;
          }
          if (rawErrorCode == 204)
          {
            instance.error_code = ErrorCode.PlayerNoNewApply;
            break;
          }
          if (rawErrorCode == 205)
          {
            instance.error_code = ErrorCode.PlayerOrgApply;
            break;
          }
          if (rawErrorCode == 211)
          {
            instance.error_code = ErrorCode.MallNoExist;
            break;
          }
          if (rawErrorCode == 212)
          {
            instance.error_code = ErrorCode.MallAgioErr;
            break;
          }
          // 213 has no branch between 212 and 214.
          if (rawErrorCode == 214)
          {
            instance.error_code = ErrorCode.MallDiamondNotEnough;
            break;
          }
          if (rawErrorCode == 215)
          {
            instance.error_code = ErrorCode.MallOverNum;
            break;
          }
          if (rawErrorCode == 216)
          {
            instance.error_code = ErrorCode.MallNoEnough;
            break;
          }
          if (rawErrorCode == 221)
          {
            instance.error_code = ErrorCode.ExpTypeErr;
            break;
          }
          if (rawErrorCode == 222)
          {
            instance.error_code = ErrorCode.ExpMax;
            break;
          }
          if (rawErrorCode == 223)
          {
            instance.error_code = ErrorCode.ExpNotEnough;
            break;
          }
          if (rawErrorCode == 231)
          {
            instance.error_code = ErrorCode.SiteRewardNoGet;
            break;
          }
          if (rawErrorCode == 232)
          {
            instance.error_code = ErrorCode.SiteRewardOver;
            break;
          }
          if (rawErrorCode == 233)
          {
            instance.error_code = ErrorCode.SiteStepMax;
            break;
          }
          if (rawErrorCode == 234)
          {
            instance.error_code = ErrorCode.SiteBackFull;
            break;
          }
          if (rawErrorCode == 235)
          {
            instance.error_code = ErrorCode.SiteDissatisfyIdentRestrict;
            break;
          }
          if (rawErrorCode == 241)
          {
            instance.error_code = ErrorCode.SpecialSmeltingCountEnough;
            break;
          }
          if (rawErrorCode == 251)
          {
            instance.error_code = ErrorCode.MapChestIsOpened;
            break;
          }
          if (rawErrorCode == 261)
          {
            instance.error_code = ErrorCode.MedalIsFull;
            break;
          }
          if (rawErrorCode == 271)
          {
            instance.error_code = ErrorCode.GemInlayerFull;
            break;
          }
          if (rawErrorCode == 281)
          {
            instance.error_code = ErrorCode.OmegaHaveRech;
            break;
          }
          if (rawErrorCode == 291)
          {
            instance.error_code = ErrorCode.D2ShopIsStart;
            break;
          }
          if (rawErrorCode == 301)
          {
            instance.error_code = ErrorCode.PlayerDidForum;
            break;
          }
          if (rawErrorCode == 311)
          {
            instance.error_code = ErrorCode.RevertEnergyIsMAX;
            break;
          }
          if (rawErrorCode == 321)
          {
            instance.error_code = ErrorCode.DragonIsStart;
            break;
          }
          if (rawErrorCode == 322)
          {
            instance.error_code = ErrorCode.DragonNotHaveTimes;
            break;
          }
          if (rawErrorCode == 323)
          {
            instance.error_code = ErrorCode.DragonNotShopNum;
            break;
          }
          if (rawErrorCode == 324)
          {
            instance.error_code = ErrorCode.DragonShopNumMax;
            break;
          }
          if (rawErrorCode == 325)
          {
            instance.error_code = ErrorCode.DragonIsNotStart;
            break;
          }
          if (rawErrorCode == 331)
          {
            instance.error_code = ErrorCode.ChildIsDispatch;
            break;
          }
          // 332 is skipped between 331 and 333.
          if (rawErrorCode == 333)
          {
            instance.error_code = ErrorCode.ChildNoDispatch;
            break;
          }
          if (rawErrorCode == 334)
          {
            instance.error_code = ErrorCode.ChildIsFull;
            break;
          }
          if (rawErrorCode == 341)
          {
            instance.error_code = ErrorCode.PhFirstFull;
            break;
          }
          if (rawErrorCode == 342)
          {
            instance.error_code = ErrorCode.PhNoMoney;
            break;
          }
          if (rawErrorCode == 351)
          {
            instance.error_code = ErrorCode.BbsNoMoney;
            break;
          }
          if (rawErrorCode == 352)
          {
            instance.error_code = ErrorCode.BbsListMax;
            break;
          }
          if (rawErrorCode == 353)
          {
            instance.error_code = ErrorCode.BbsPostNotExist;
            break;
          }
          if (rawErrorCode == 361)
          {
            instance.error_code = ErrorCode.MallDiamond;
            break;
          }
          if (rawErrorCode == 362)
          {
            instance.error_code = ErrorCode.MallAgio;
            break;
          }
          if (rawErrorCode == 363)
          {
            instance.error_code = ErrorCode.MallDiscount;
            break;
          }
          if (rawErrorCode == 364)
          {
            instance.error_code = ErrorCode.MallMaxNum;
            break;
          }
          if (rawErrorCode == 371)
          {
            instance.error_code = ErrorCode.CardIndexCardNotExist;
            break;
          }
          if (rawErrorCode == 372)
          {
            instance.error_code = ErrorCode.CardIndexHasReceived;
            break;
          }
          if (rawErrorCode == 373)
          {
            instance.error_code = ErrorCode.CardIndexNotReceived;
            break;
          }
          if (rawErrorCode == 374)
          {
            instance.error_code = ErrorCode.CardIndexGradeNoMatch;
            break;
          }
          if (rawErrorCode == 375)
          {
            instance.error_code = ErrorCode.CardIndexAlreadyMaxed;
            break;
          }
          if (rawErrorCode == 381)
          {
            instance.error_code = ErrorCode.ChallengeMaxTimes;
            break;
          }
          if (rawErrorCode == 382)
          {
            instance.error_code = ErrorCode.ChallengeCantBeat;
            break;
          }
          if (rawErrorCode == 391)
          {
            instance.error_code = ErrorCode.PlayerNoOtherType;
            break;
          }
          if (rawErrorCode == 392)
          {
            instance.error_code = ErrorCode.PlayerBossEmpty;
            break;
          }
          if (rawErrorCode == 393)
          {
            instance.error_code = ErrorCode.PlayerIsNotBossFight;
            break;
          }
          if (rawErrorCode == 401)
          {
            instance.error_code = ErrorCode.DailyShopPointIsEnough;
            break;
          }
          if (rawErrorCode == 402)
          {
            instance.error_code = ErrorCode.DailyShopResIsEnough;
            break;
          }
          if (rawErrorCode == 411)
          {
            instance.error_code = ErrorCode.BossDistributionTimesIsMax;
            break;
          }
          if (rawErrorCode == 412)
          {
            instance.error_code = ErrorCode.BossDistributionNoEvent;
            break;
          }
          if (rawErrorCode == 413)
          {
            instance.error_code = ErrorCode.BossDistributionAlreadyReward;
            break;
          }
          // 414 through 460 all lack a branch, so the next accepted value after 413 is 461.
          if (rawErrorCode == 461)
          {
            instance.error_code = ErrorCode.GuildShopIsNotOpen;
            break;
          }
          if (rawErrorCode == 462)
          {
            instance.error_code = ErrorCode.GuildShopCantLevelUp;
            break;
          }
          if (rawErrorCode == 471)
          {
            instance.error_code = ErrorCode.SweepTimesOut;
            break;
          }
          if (rawErrorCode == 491)
          {
            instance.error_code = ErrorCode.UrCardMaxStar;
            break;
          }
          if (rawErrorCode == 492)
          {
            instance.error_code = ErrorCode.UrNotPart;
            break;
          }
          if (rawErrorCode == 511)
          {
            instance.error_code = ErrorCode.SignalHasReceived;
            break;
          }
          if (rawErrorCode == 512)
          {
            instance.error_code = ErrorCode.SignalNotExist;
            break;
          }
          if (rawErrorCode == 521)
          {
            instance.error_code = ErrorCode.BrideCanNotBuyBuff;
            break;
          }
          if (rawErrorCode == 531)
          {
            instance.error_code = ErrorCode.PackBagCellIsFull;
            break;
          }
          if (rawErrorCode == 532)
          {
            instance.error_code = ErrorCode.ItemsCountIsNotEnough;
            break;
          }
          if (rawErrorCode == 533)
          {
            instance.error_code = ErrorCode.ReceiveNumOverLimit;
            break;
          }
          if (rawErrorCode == 534)
          {
            instance.error_code = ErrorCode.ReceiveNumerCount;
            break;
          }
          if (rawErrorCode == 541)
          {
            instance.error_code = ErrorCode.DazehuiHaveReceived;
            break;
          }
          if (rawErrorCode == 542)
          {
            instance.error_code = ErrorCode.DazehuiIsNotArrived;
            break;
          }
          if (rawErrorCode == 551)
          {
            instance.error_code = ErrorCode.FashionShopItemNotSellOut;
            break;
          }
          if (rawErrorCode == 552)
          {
            instance.error_code = ErrorCode.FashionShopItemCountIsReachedUpperLimit;
            break;
          }
          if (rawErrorCode == 553)
          {
            instance.error_code = ErrorCode.FashionShopReceiveNotMatchingToday;
            break;
          }
          if (rawErrorCode == 554)
          {
            instance.error_code = ErrorCode.FashionShopItemCountIsZero;
            break;
          }
          if (rawErrorCode == 555)
          {
            instance.error_code = ErrorCode.FashionShopItemSellOut;
            break;
          }
          if (rawErrorCode == 556)
          {
            instance.error_code = ErrorCode.FashionShopItemTimesIsEnded;
            break;
          }
          if (rawErrorCode == 561)
          {
            instance.error_code = ErrorCode.TreasureIsOpen;
            break;
          }
          if (rawErrorCode == 571)
          {
            instance.error_code = ErrorCode.CherryHasReceived;
            break;
          }
          if (rawErrorCode == 581)
          {
            instance.error_code = ErrorCode.DidNotChallengeLife;
            break;
          }
          // 582 to 600 are not accepted; matching resumes at 601.
          if (rawErrorCode == 601)
          {
            instance.error_code = ErrorCode.WorldBossIsNotOpen;
            break;
          }
          if (rawErrorCode == 602)
          {
            instance.error_code = ErrorCode.WorldBossKillCountNotMatch;
            break;
          }
          if (rawErrorCode == 603)
          {
            instance.error_code = ErrorCode.WorldBossTooLowerLevel;
            break;
          }
          if (rawErrorCode == 604)
          {
            instance.error_code = ErrorCode.WorldBossNotReachLevel;
            break;
          }
          if (rawErrorCode == 611)
          {
            instance.error_code = ErrorCode.CrazyCoinCountNotEnough;
            break;
          }
          if (rawErrorCode == 612)
          {
            instance.error_code = ErrorCode.SelectorCountNotEnough;
            break;
          }
          if (rawErrorCode == 621)
          {
            instance.error_code = ErrorCode.PermitNotEnough;
            break;
          }
          if (rawErrorCode == 622)
          {
            instance.error_code = ErrorCode.WorldBossNotCanApply;
            break;
          }
          if (rawErrorCode == 623)
          {
            instance.error_code = ErrorCode.WorldBossCanNotFightBossSelf;
            break;
          }
          if (rawErrorCode == 631)
          {
            instance.error_code = ErrorCode.FakePhoneCrackIsComplete;
            break;
          }
          if (rawErrorCode == 632)
          {
            instance.error_code = ErrorCode.FakePhoneDamangeNum;
            break;
          }
          if (rawErrorCode == 641)
          {
            instance.error_code = ErrorCode.SignInLackPatch;
            break;
          }
          if (rawErrorCode == 642)
          {
            instance.error_code = ErrorCode.SignInTodayAlready;
            break;
          }
          if (rawErrorCode == 643)
          {
            instance.error_code = ErrorCode.SignInNotIsToday;
            break;
          }
          if (rawErrorCode == 651)
          {
            instance.error_code = ErrorCode.EquipmentIsMaxLvl;
            break;
          }
          if (rawErrorCode == 652)
          {
            instance.error_code = ErrorCode.PlayerLvMoreThanOrgLv;
            break;
          }
          if (rawErrorCode == 653)
          {
            instance.error_code = ErrorCode.EquipmentIsMaxExp;
            break;
          }
          if (rawErrorCode == 654)
          {
            instance.error_code = ErrorCode.WorldBossCanFight;
            break;
          }
          if (rawErrorCode == 661)
          {
            instance.error_code = ErrorCode.FakePhoneNotUnlock;
            break;
          }
          if (rawErrorCode == 671)
          {
            instance.error_code = ErrorCode.JadeCaseIsFull;
            break;
          }
          if (rawErrorCode == 672)
          {
            instance.error_code = ErrorCode.JadeCaseTypeIsUnlock;
            break;
          }
          if (rawErrorCode == 673)
          {
            instance.error_code = ErrorCode.JadeCaseHasUnlockOver;
            break;
          }
          if (rawErrorCode == 674)
          {
            instance.error_code = ErrorCode.JadeStoneCallTimesOver;
            break;
          }
          if (rawErrorCode == 675)
          {
            instance.error_code = ErrorCode.JadeStoneMoneyNotEnough;
            break;
          }
          if (rawErrorCode == 676)
          {
            instance.error_code = ErrorCode.JadeStoneInvalidItemType;
            break;
          }
          if (rawErrorCode == 681)
          {
            instance.error_code = ErrorCode.LevelUpFundPrizeIsReceive;
            break;
          }
          if (rawErrorCode == 682)
          {
            instance.error_code = ErrorCode.LevelUpFundIsNotBuyed;
            break;
          }
          if (rawErrorCode == 683)
          {
            instance.error_code = ErrorCode.LevelUpFundDiamoneNotEnough;
            break;
          }
          if (rawErrorCode == 691)
          {
            instance.error_code = ErrorCode.FairyPetAlreadyHave;
            break;
          }
          if (rawErrorCode == 692)
          {
            instance.error_code = ErrorCode.HangUpUnlock;
            break;
          }
          if (rawErrorCode == 701)
          {
            instance.error_code = ErrorCode.EduLevelNotEnough;
            break;
          }
          if (rawErrorCode == 702)
          {
            instance.error_code = ErrorCode.EduCountFull;
            break;
          }
          if (rawErrorCode == 703)
          {
            instance.error_code = ErrorCode.EduNoCanSelectedItem;
            break;
          }
          if (rawErrorCode == 711)
          {
            instance.error_code = ErrorCode.DaysActivitNotStart;
            break;
          }
          if (rawErrorCode == 712)
          {
            instance.error_code = ErrorCode.DaysActivitIsGeted;
            break;
          }
          if (rawErrorCode == 713)
          {
            instance.error_code = ErrorCode.DaysActivitNotFinish;
            break;
          }
          if (rawErrorCode == 721)
          {
            instance.error_code = ErrorCode.HackNumReachedLimit;
            break;
          }
          if (rawErrorCode == 731)
          {
            instance.error_code = ErrorCode.HeroTestIsNotOpen;
            break;
          }
          if (rawErrorCode == 732)
          {
            instance.error_code = ErrorCode.HeroTestMaxLayer;
            break;
          }
          if (rawErrorCode == 741)
          {
            instance.error_code = ErrorCode.DecOrgItemIsMax;
            break;
          }
          if (rawErrorCode == 742)
          {
            instance.error_code = ErrorCode.DecOrgItemNotEnough;
            break;
          }
          if (rawErrorCode == 751)
          {
            instance.error_code = ErrorCode.MineMaxRound;
            break;
          }
          if (rawErrorCode == 752)
          {
            instance.error_code = ErrorCode.MineNoPowerCell;
            break;
          }
          if (rawErrorCode == 761)
          {
            instance.error_code = ErrorCode.TowerIsNotOpen;
            break;
          }
          if (rawErrorCode == 762)
          {
            instance.error_code = ErrorCode.TowerMaxLayer;
            break;
          }
          if (rawErrorCode == 763)
          {
            instance.error_code = ErrorCode.TowerNoTotol;
            break;
          }
          if (rawErrorCode == 771)
          {
            instance.error_code = ErrorCode.DiceIsNotOpen;
            break;
          }
          if (rawErrorCode == 772)
          {
            instance.error_code = ErrorCode.DiceIsUnStarted;
            break;
          }
          if (rawErrorCode == 773)
          {
            instance.error_code = ErrorCode.DiceAlreadyThrew;
            break;
          }
          if (rawErrorCode == 774)
          {
            instance.error_code = ErrorCode.DiceRewardNull;
            break;
          }
          if (rawErrorCode == 775)
          {
            instance.error_code = ErrorCode.DiceSelectionTimeOut;
            break;
          }
          if (rawErrorCode == 776)
          {
            instance.error_code = ErrorCode.DiceNoStepSelected;
            break;
          }
          if (rawErrorCode == 781)
          {
            instance.error_code = ErrorCode.GalaGameMaxTimes;
            break;
          }
          // 782 to 789 have no branch; matching resumes at 790.
          if (rawErrorCode == 790)
          {
            instance.error_code = ErrorCode.DanceActIsNotOpen;
            break;
          }
          if (rawErrorCode == 791)
          {
            instance.error_code = ErrorCode.DanceActDanceMaxTime;
            break;
          }
          if (rawErrorCode == 792)
          {
            instance.error_code = ErrorCode.DanceActMaxStep;
            break;
          }
          // 800 through 810 form the last unbroken run, so 810 is the largest value this chain can
          // store.
          if (rawErrorCode == 800)
          {
            instance.error_code = ErrorCode.FairyPetTrainLvUp;
            break;
          }
          if (rawErrorCode == 801)
          {
            instance.error_code = ErrorCode.FairyPetHasRecive;
            break;
          }
          if (rawErrorCode == 802)
          {
            instance.error_code = ErrorCode.FairyPetNotMatchingCondition;
            break;
          }
          if (rawErrorCode == 803)
          {
            instance.error_code = ErrorCode.FairyPetFirstTrain;
            break;
          }
          if (rawErrorCode == 804)
          {
            instance.error_code = ErrorCode.FairyPetStarLvLocked;
            break;
          }
          if (rawErrorCode == 805)
          {
            instance.error_code = ErrorCode.FairyPetStarLvMax;
            break;
          }
          if (rawErrorCode == 806)
          {
            instance.error_code = ErrorCode.FairyPetTeamLocked;
            break;
          }
          if (rawErrorCode == 807)
          {
            instance.error_code = ErrorCode.FairyPetNotInTeam;
            break;
          }
          if (rawErrorCode == 808)
          {
            instance.error_code = ErrorCode.FairyPetTopLimit;
            break;
          }
          if (rawErrorCode == 809)
          {
            instance.error_code = ErrorCode.FairyPetAlreadyInTeam;
            break;
          }
          if (rawErrorCode == 810)
          {
            instance.error_code = ErrorCode.FairyPetLvMax;
            break;
          }
          // Reached only when no branch matched. This covers the gaps above, negative numbers and
          // anything above 810. The reader raises an exception naming ErrorCode and the raw value,
          // so decoding stops here and the partly filled object is not returned. The break that
          // follows satisfies C#'s rule against falling into the next case.
          source.ThrowEnumException(typeof (ErrorCode), rawErrorCode);
          break;
        // Field 2 is the optional item_uid.
        case 2:
          // Same lazy creation as in field 1; whichever case runs first builds the object.
          if (instance == null)
          {
            global::blame_messages.UnLockItemRepl unLockItemRepl = new global::blame_messages.UnLockItemRepl();
            ProtoReader.NoteObject(unLockItemRepl, source);
            instance = unLockItemRepl;
          }
          // Read as a signed 64-bit varint, matching the TwosComplement format on the property, so
          // a negative id decodes unchanged.
          instance.item_uid = source.ReadInt64();
          // Marks the field as present. A sent zero can then be told apart from an absent field,
          // which leaves the flag false and item_uid at 0.
          instance.item_uidSpecified = true;
          break;
        // Every other field number lands here, including numbers this contract does not define.
        default:
          if (instance == null)
          {
            global::blame_messages.UnLockItemRepl unLockItemRepl = new global::blame_messages.UnLockItemRepl();
            ProtoReader.NoteObject(unLockItemRepl, source);
            instance = unLockItemRepl;
          }
          // The raw field is copied into the instance's extension object instead of being skipped,
          // so it stays available to code that reads extensions from the message.
          source.AppendExtensionData(instance);
          break;
      }
    }
    // Instance is still null here only when no case ran, that is, for a message with no fields.
    // The caller then gets a default reply with item_uidSpecified false.
    if (instance == null)
    {
      global::blame_messages.UnLockItemRepl unLockItemRepl = new global::blame_messages.UnLockItemRepl();
      ProtoReader.NoteObject(unLockItemRepl, source);
      instance = unLockItemRepl;
    }
    return instance;
  }

  /// <summary>
  /// Serializes a request as field 1 followed by any stored extension fields. The caller must pass
  /// a non-null instance, because GetType on null throws before anything is written.
  /// </summary>
  private static void Write(global::blame_messages.UnLockItemReq instance, ProtoWriter dest)
  {
    // Only the exact UnLockItemReq type is accepted. An instance of a derived class is refused
    // through ThrowUnexpectedSubtype, since this method writes only the fields declared on
    // UnLockItemReq.
    if ((object) instance.GetType() != (object) typeof (global::blame_messages.UnLockItemReq))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::blame_messages.UnLockItemReq), instance.GetType());
    // item_uid is always written, even when it is 0, in line with IsRequired on the contract. For
    // example, 5 goes out as tag byte 0x08 (field 1 shifted left three bits, wire type 0) followed
    // by 0x05. A negative id takes ten bytes, because the varint carries the full 64-bit two's
    // complement pattern.
    long num = instance.item_uid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(num, dest);
    // Extension data captured by an earlier Read is written after the known field, so unknown
    // fields round-trip.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a request with the same lazy-create pattern as the reply reader. A message without field
  /// 1 yields item_uid 0, and this type has no presence flag to show that the field was absent.
  /// </summary>
  private static global::blame_messages.UnLockItemReq Read(global::blame_messages.UnLockItemReq instance, ProtoReader source)
  {
    int num;
    // Same loop contract: the reader returns zero or less at the end of the message.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        // Field 1 carries item_uid; when it repeats, the last value wins.
        case 1:
          if (instance == null)
          {
            global::blame_messages.UnLockItemReq unLockItemReq = new global::blame_messages.UnLockItemReq();
            ProtoReader.NoteObject(unLockItemReq, source);
            instance = unLockItemReq;
          }
          // Uses the same signed varint decoding as the write side, so a value written by Write
          // reads back unchanged, negative ids included.
          instance.item_uid = source.ReadInt64();
          break;
        // Unrecognized fields are kept as extension data, which Write appends again after
        // item_uid.
        default:
          if (instance == null)
          {
            global::blame_messages.UnLockItemReq unLockItemReq = new global::blame_messages.UnLockItemReq();
            ProtoReader.NoteObject(unLockItemReq, source);
            instance = unLockItemReq;
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    // Instance is still null here only for a message with no fields, which returns a request whose
    // item_uid is 0.
    if (instance == null)
    {
      global::blame_messages.UnLockItemReq unLockItemReq = new global::blame_messages.UnLockItemReq();
      ProtoReader.NoteObject(unLockItemReq, source);
      instance = unLockItemReq;
    }
    return instance;
  }
}
