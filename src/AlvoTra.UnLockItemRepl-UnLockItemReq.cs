using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// Decodes an UnLockItemRepl from the reader. It fills the instance passed in, or creates one
  /// when instance is null. Fields are read in wire order until ReadFieldHeader returns 0, which
  /// marks the end of this message. A field that appears more than once overwrites the earlier
  /// value, so the last one wins. An empty payload still returns a fresh instance with default
  /// values.
  /// </summary>
  private static global::blame_messages.UnLockItemRepl Read(global::blame_messages.UnLockItemRepl instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        // Field 1 is error_code. The varint is read as Int32 and mapped through the explicit table
        // below, one known wire value per ErrorCode member.
        case 1:
          // The instance is created lazily, on the first field that needs it. The same guard
          // repeats in every branch because any field may come first.
          if (instance == null)
          {
            global::blame_messages.UnLockItemRepl unLockItemRepl = new global::blame_messages.UnLockItemRepl();
            // The new object is registered with the reader before any of its fields are filled.
            // The reader's object tracking must see it at this point, so keep NoteObject ahead of
            // the field assignments.
            ProtoReader.NoteObject(unLockItemRepl, source);
            instance = unLockItemRepl;
          }
          // The number read here is the raw wire value. It becomes an ErrorCode only by matching
          // one of the branches below; there is no cast and no range check.
          int num1 = source.ReadInt32();
          // Wire value 0 maps to ErrorCode.Success. Every other branch names a failure reason.
          if (num1 == 0)
          {
            instance.error_code = ErrorCode.Success;
            break;
          }
          if (num1 == 1)
          {
            instance.error_code = ErrorCode.InvalidArg;
            break;
          }
          if (num1 == 2)
          {
            instance.error_code = ErrorCode.PARAM_ERROR;
            break;
          }
          if (num1 == 3)
          {
            instance.error_code = ErrorCode.DB_ERROR;
            break;
          }
          if (num1 == 4)
          {
            instance.error_code = ErrorCode.NoPlayer;
            break;
          }
          if (num1 == 5)
          {
            instance.error_code = ErrorCode.NoConfig;
            break;
          }
          if (num1 == 6)
          {
            instance.error_code = ErrorCode.StrMaxSizeValidateErr;
            break;
          }
          if (num1 == 7)
          {
            instance.error_code = ErrorCode.StrMinSizeValidateErr;
            break;
          }
          if (num1 == 8)
          {
            instance.error_code = ErrorCode.StrSizeValidateErr;
            break;
          }
          if (num1 == 9)
          {
            instance.error_code = ErrorCode.StrNoContent;
            break;
          }
          if (num1 == 10)
          {
            instance.error_code = ErrorCode.StrDirtyWordErr;
            break;
          }
          if (num1 == 11)
          {
            instance.error_code = ErrorCode.StrKeyWordErr;
            break;
          }
          if (num1 == 12)
          {
            instance.error_code = ErrorCode.StrMarkdError;
            break;
          }
          if (num1 == 13)
          {
            instance.error_code = ErrorCode.StrRightsDesc;
            break;
          }
          if (num1 == 14)
          {
            instance.error_code = ErrorCode.StrRightsNoPay;
            break;
          }
          if (num1 == 15)
          {
            instance.error_code = ErrorCode.PlayerLvNotEnough;
            break;
          }
          if (num1 == 16)
          {
            instance.error_code = ErrorCode.PlayerVipLvNotEnough;
            break;
          }
          if (num1 == 17)
          {
            instance.error_code = ErrorCode.NoRequestNow;
            break;
          }
          if (num1 == 18)
          {
            instance.error_code = ErrorCode.NoRequestForever;
            break;
          }
          if (num1 == 19)
          {
            instance.error_code = ErrorCode.ObjIsNull;
            break;
          }
          if (num1 == 20)
          {
            instance.error_code = ErrorCode.OutOfRange;
            break;
          }
          // The wire numbers are not contiguous. 21 is followed by 23, then 25, so 22 and 24 have
          // no branch. A reply carrying one of them reaches ThrowEnumException and the whole
          // message fails to decode.
          if (num1 == 21)
          {
            instance.error_code = ErrorCode.MUSEUM_GOODS_NOTENOUGH;
            break;
          }
          if (num1 == 23)
          {
            instance.error_code = ErrorCode.NotOpenModule;
            break;
          }
          if (num1 == 25)
          {
            instance.error_code = ErrorCode.NoIt;
            break;
          }
          if (num1 == 26)
          {
            instance.error_code = ErrorCode.NoBucket;
            break;
          }
          if (num1 == 27)
          {
            instance.error_code = ErrorCode.AlreadyExist;
            break;
          }
          if (num1 == 28)
          {
            instance.error_code = ErrorCode.IsNotOpen;
            break;
          }
          // Values are grouped in blocks by tens, such as 41–49, 51–54 and 61–66, with gaps inside
          // the blocks. Every gap value throws.
          if (num1 == 31)
          {
            instance.error_code = ErrorCode.TimeErrCanNotAction;
            break;
          }
          if (num1 == 41)
          {
            instance.error_code = ErrorCode.VipIsNotOpen;
            break;
          }
          if (num1 == 42)
          {
            instance.error_code = ErrorCode.VipUnableBuy;
            break;
          }
          if (num1 == 43)
          {
            instance.error_code = ErrorCode.VipUnableMonthCard;
            break;
          }
          if (num1 == 44)
          {
            instance.error_code = ErrorCode.VipNoActivity;
            break;
          }
          if (num1 == 45)
          {
            instance.error_code = ErrorCode.VipAlreadyHaveMonthCard;
            break;
          }
          if (num1 == 46)
          {
            instance.error_code = ErrorCode.VipExpiredActivity;
            break;
          }
          if (num1 == 47)
          {
            instance.error_code = ErrorCode.VipAlreadyHaveTimeLimit;
            break;
          }
          if (num1 == 48)
          {
            instance.error_code = ErrorCode.VipVipLvNotEnough;
            break;
          }
          if (num1 == 49)
          {
            instance.error_code = ErrorCode.VipLvNotEnough;
            break;
          }
          if (num1 == 51)
          {
            instance.error_code = ErrorCode.RankIsUpdate;
            break;
          }
          if (num1 == 52)
          {
            instance.error_code = ErrorCode.RankNoUpDateThisCount;
            break;
          }
          if (num1 == 53)
          {
            instance.error_code = ErrorCode.RankCantNotAction;
            break;
          }
          if (num1 == 54)
          {
            instance.error_code = ErrorCode.RankLurkHaveRankered;
            break;
          }
          if (num1 == 61)
          {
            instance.error_code = ErrorCode.OrgNotOpen;
            break;
          }
          if (num1 == 62)
          {
            instance.error_code = ErrorCode.OrgPlayerIsNull;
            break;
          }
          if (num1 == 64)
          {
            instance.error_code = ErrorCode.OrgApplyLvNotEnough;
            break;
          }
          if (num1 == 65)
          {
            instance.error_code = ErrorCode.OrgApplyEnough;
            break;
          }
          if (num1 == 66)
          {
            instance.error_code = ErrorCode.OrgPlayerEnough;
            break;
          }
          if (num1 == 71)
          {
            instance.error_code = ErrorCode.FashionIsNotOpen;
            break;
          }
          if (num1 == 72)
          {
            instance.error_code = ErrorCode.FashionAlreadyHave;
            break;
          }
          if (num1 == 73)
          {
            instance.error_code = ErrorCode.FashionDissatisfyLvRestrict;
            break;
          }
          if (num1 == 81)
          {
            instance.error_code = ErrorCode.PackIsLock;
            break;
          }
          if (num1 == 82)
          {
            instance.error_code = ErrorCode.PackDissatisfyItemCountRestrict;
            break;
          }
          if (num1 == 83)
          {
            instance.error_code = ErrorCode.PackItemIsLock;
            break;
          }
          if (num1 == 84)
          {
            instance.error_code = ErrorCode.PackBagIsFull;
            break;
          }
          if (num1 == 85)
          {
            instance.error_code = ErrorCode.PackNotDecomposeType;
            break;
          }
          if (num1 == 86)
          {
            instance.error_code = ErrorCode.PackNoItems;
            break;
          }
          if (num1 == 87)
          {
            instance.error_code = ErrorCode.PackBagNoFull;
            break;
          }
          if (num1 == 93)
          {
            instance.error_code = ErrorCode.PetDissatisfyLvRestrict;
            break;
          }
          if (num1 == 101)
          {
            instance.error_code = ErrorCode.GuildLvNotEnough;
            break;
          }
          if (num1 == 102)
          {
            instance.error_code = ErrorCode.GuildHaveTask;
            break;
          }
          if (num1 == 104)
          {
            instance.error_code = ErrorCode.GuildMemberNotEnough;
            break;
          }
          if (num1 == 105)
          {
            instance.error_code = ErrorCode.GuildTaskFull;
            break;
          }
          if (num1 == 106)
          {
            instance.error_code = ErrorCode.GuildNoTheTypeTask;
            break;
          }
          if (num1 == 112)
          {
            instance.error_code = ErrorCode.ActivityHasOver;
            break;
          }
          if (num1 == 113)
          {
            instance.error_code = ErrorCode.ActivityNumLimit;
            break;
          }
          if (num1 == 114)
          {
            instance.error_code = ErrorCode.ActivityCntLimit;
            break;
          }
          if (num1 == 115)
          {
            instance.error_code = ErrorCode.ActivityIsClosed;
            break;
          }
          if (num1 == 121)
          {
            instance.error_code = ErrorCode.ChickenHasOver;
            break;
          }
          if (num1 == 122)
          {
            instance.error_code = ErrorCode.ChickenSticksNotEnough;
            break;
          }
          if (num1 == 123)
          {
            instance.error_code = ErrorCode.ChickenTangNotEnough;
            break;
          }
          // Values 131–134 are the lock and unlock results most relevant to this reply. 131 maps
          // to UnlockType and 134 maps to NoItemCanUnlock.
          if (num1 == 131)
          {
            instance.error_code = ErrorCode.UnlockType;
            break;
          }
          if (num1 == 132)
          {
            instance.error_code = ErrorCode.AlreadyLock;
            break;
          }
          if (num1 == 133)
          {
            instance.error_code = ErrorCode.NoLock;
            break;
          }
          if (num1 == 134)
          {
            instance.error_code = ErrorCode.NoItemCanUnlock;
            break;
          }
          if (num1 == 141)
          {
            instance.error_code = ErrorCode.PlayerIsLock;
            break;
          }
          if (num1 == 151)
          {
            instance.error_code = ErrorCode.FriendDissatisfyFriendCountRestrict;
            break;
          }
          if (num1 == 152)
          {
            instance.error_code = ErrorCode.FriendIsFriend;
            break;
          }
          if (num1 == 153)
          {
            instance.error_code = ErrorCode.FriendDissatisfyPlayerLevel;
            break;
          }
          if (num1 == 171)
          {
            instance.error_code = ErrorCode.DarkFieldIsNotOpen;
            break;
          }
          if (num1 == 172)
          {
            instance.error_code = ErrorCode.DarkSorceNotExsit;
            break;
          }
          if (num1 == 173)
          {
            instance.error_code = ErrorCode.DarkSorceNumLessZero;
            break;
          }
          if (num1 == 174)
          {
            instance.error_code = ErrorCode.DarkNoEmptySpace;
            break;
          }
          if (num1 == 181)
          {
            instance.error_code = ErrorCode.HackingSubmit;
            break;
          }
          if (num1 == 191)
          {
            instance.error_code = ErrorCode.PetCommonNum;
            break;
          }
          if (num1 == 192)
          {
            instance.error_code = ErrorCode.PetTopRankID;
            break;
          }
          if (num1 == 193)
          {
            instance.error_code = ErrorCode.PetCommonNumForever;
            break;
          }
          if (num1 == 194)
          {
            instance.error_code = ErrorCode.PetCommonNumMax;
            break;
          }
          if (num1 == 195)
          {
            instance.error_code = ErrorCode.PetTopNumMax;
            break;
          }
          if (num1 == 196)
          {
            instance.error_code = ErrorCode.PetJustTakeOneLocked;
            break;
          }
          if (num1 == 197)
          {
            instance.error_code = ErrorCode.PetSpecial;
            break;
          }
          if (num1 == 201)
          {
            instance.error_code = ErrorCode.PlayerNoOrg;
            break;
          }
          if (num1 == 202)
          {
            instance.error_code = ErrorCode.PlayerOrgFull;
            break;
          }
          if (num1 == 203)
          {
            instance.error_code = ErrorCode.PlayerNoNewNotice;
            break;
          }
          if (num1 == 204)
          {
            instance.error_code = ErrorCode.PlayerNoNewApply;
            break;
          }
          if (num1 == 205)
          {
            instance.error_code = ErrorCode.PlayerOrgApply;
            break;
          }
          if (num1 == 211)
          {
            instance.error_code = ErrorCode.MallNoExist;
            break;
          }
          if (num1 == 212)
          {
            instance.error_code = ErrorCode.MallAgioErr;
            break;
          }
          if (num1 == 214)
          {
            instance.error_code = ErrorCode.MallDiamondNotEnough;
            break;
          }
          if (num1 == 215)
          {
            instance.error_code = ErrorCode.MallOverNum;
            break;
          }
          if (num1 == 216)
          {
            instance.error_code = ErrorCode.MallNoEnough;
            break;
          }
          if (num1 == 221)
          {
            instance.error_code = ErrorCode.ExpTypeErr;
            break;
          }
          if (num1 == 222)
          {
            instance.error_code = ErrorCode.ExpMax;
            break;
          }
          if (num1 == 223)
          {
            instance.error_code = ErrorCode.ExpNotEnough;
            break;
          }
          if (num1 == 231)
          {
            instance.error_code = ErrorCode.SiteRewardNoGet;
            break;
          }
          if (num1 == 232)
          {
            instance.error_code = ErrorCode.SiteRewardOver;
            break;
          }
          if (num1 == 233)
          {
            instance.error_code = ErrorCode.SiteStepMax;
            break;
          }
          if (num1 == 234)
          {
            instance.error_code = ErrorCode.SiteBackFull;
            break;
          }
          if (num1 == 235)
          {
            instance.error_code = ErrorCode.SiteDissatisfyIdentRestrict;
            break;
          }
          if (num1 == 241)
          {
            instance.error_code = ErrorCode.SpecialSmeltingCountEnough;
            break;
          }
          if (num1 == 251)
          {
            instance.error_code = ErrorCode.MapChestIsOpened;
            break;
          }
          if (num1 == 261)
          {
            instance.error_code = ErrorCode.MedalIsFull;
            break;
          }
          if (num1 == 271)
          {
            instance.error_code = ErrorCode.GemInlayerFull;
            break;
          }
          if (num1 == 281)
          {
            instance.error_code = ErrorCode.OmegaHaveRech;
            break;
          }
          if (num1 == 291)
          {
            instance.error_code = ErrorCode.D2ShopIsStart;
            break;
          }
          if (num1 == 301)
          {
            instance.error_code = ErrorCode.PlayerDidForum;
            break;
          }
          if (num1 == 311)
          {
            instance.error_code = ErrorCode.RevertEnergyIsMAX;
            break;
          }
          if (num1 == 321)
          {
            instance.error_code = ErrorCode.DragonIsStart;
            break;
          }
          if (num1 == 322)
          {
            instance.error_code = ErrorCode.DragonNotHaveTimes;
            break;
          }
          if (num1 == 323)
          {
            instance.error_code = ErrorCode.DragonNotShopNum;
            break;
          }
          if (num1 == 324)
          {
            instance.error_code = ErrorCode.DragonShopNumMax;
            break;
          }
          if (num1 == 325)
          {
            instance.error_code = ErrorCode.DragonIsNotStart;
            break;
          }
          if (num1 == 331)
          {
            instance.error_code = ErrorCode.ChildIsDispatch;
            break;
          }
          if (num1 == 333)
          {
            instance.error_code = ErrorCode.ChildNoDispatch;
            break;
          }
          if (num1 == 334)
          {
            instance.error_code = ErrorCode.ChildIsFull;
            break;
          }
          if (num1 == 341)
          {
            instance.error_code = ErrorCode.PhFirstFull;
            break;
          }
          if (num1 == 342)
          {
            instance.error_code = ErrorCode.PhNoMoney;
            break;
          }
          if (num1 == 351)
          {
            instance.error_code = ErrorCode.BbsNoMoney;
            break;
          }
          if (num1 == 352)
          {
            instance.error_code = ErrorCode.BbsListMax;
            break;
          }
          if (num1 == 353)
          {
            instance.error_code = ErrorCode.BbsPostNotExist;
            break;
          }
          if (num1 == 361)
          {
            instance.error_code = ErrorCode.MallDiamond;
            break;
          }
          if (num1 == 362)
          {
            instance.error_code = ErrorCode.MallAgio;
            break;
          }
          if (num1 == 363)
          {
            instance.error_code = ErrorCode.MallDiscount;
            break;
          }
          if (num1 == 364)
          {
            instance.error_code = ErrorCode.MallMaxNum;
            break;
          }
          if (num1 == 371)
          {
            instance.error_code = ErrorCode.CardIndexCardNotExist;
            break;
          }
          if (num1 == 372)
          {
            instance.error_code = ErrorCode.CardIndexHasReceived;
            break;
          }
          if (num1 == 373)
          {
            instance.error_code = ErrorCode.CardIndexNotReceived;
            break;
          }
          if (num1 == 374)
          {
            instance.error_code = ErrorCode.CardIndexGradeNoMatch;
            break;
          }
          if (num1 == 375)
          {
            instance.error_code = ErrorCode.CardIndexAlreadyMaxed;
            break;
          }
          if (num1 == 381)
          {
            instance.error_code = ErrorCode.ChallengeMaxTimes;
            break;
          }
          if (num1 == 382)
          {
            instance.error_code = ErrorCode.ChallengeCantBeat;
            break;
          }
          if (num1 == 391)
          {
            instance.error_code = ErrorCode.PlayerNoOtherType;
            break;
          }
          if (num1 == 392)
          {
            instance.error_code = ErrorCode.PlayerBossEmpty;
            break;
          }
          if (num1 == 393)
          {
            instance.error_code = ErrorCode.PlayerIsNotBossFight;
            break;
          }
          if (num1 == 401)
          {
            instance.error_code = ErrorCode.DailyShopPointIsEnough;
            break;
          }
          if (num1 == 402)
          {
            instance.error_code = ErrorCode.DailyShopResIsEnough;
            break;
          }
          if (num1 == 411)
          {
            instance.error_code = ErrorCode.BossDistributionTimesIsMax;
            break;
          }
          if (num1 == 412)
          {
            instance.error_code = ErrorCode.BossDistributionNoEvent;
            break;
          }
          if (num1 == 413)
          {
            instance.error_code = ErrorCode.BossDistributionAlreadyReward;
            break;
          }
          if (num1 == 461)
          {
            instance.error_code = ErrorCode.GuildShopIsNotOpen;
            break;
          }
          if (num1 == 462)
          {
            instance.error_code = ErrorCode.GuildShopCantLevelUp;
            break;
          }
          if (num1 == 471)
          {
            instance.error_code = ErrorCode.SweepTimesOut;
            break;
          }
          if (num1 == 491)
          {
            instance.error_code = ErrorCode.UrCardMaxStar;
            break;
          }
          if (num1 == 492)
          {
            instance.error_code = ErrorCode.UrNotPart;
            break;
          }
          if (num1 == 511)
          {
            instance.error_code = ErrorCode.SignalHasReceived;
            break;
          }
          if (num1 == 512)
          {
            instance.error_code = ErrorCode.SignalNotExist;
            break;
          }
          if (num1 == 521)
          {
            instance.error_code = ErrorCode.BrideCanNotBuyBuff;
            break;
          }
          if (num1 == 531)
          {
            instance.error_code = ErrorCode.PackBagCellIsFull;
            break;
          }
          if (num1 == 532)
          {
            instance.error_code = ErrorCode.ItemsCountIsNotEnough;
            break;
          }
          if (num1 == 533)
          {
            instance.error_code = ErrorCode.ReceiveNumOverLimit;
            break;
          }
          if (num1 == 534)
          {
            instance.error_code = ErrorCode.ReceiveNumerCount;
            break;
          }
          if (num1 == 541)
          {
            instance.error_code = ErrorCode.DazehuiHaveReceived;
            break;
          }
          if (num1 == 542)
          {
            instance.error_code = ErrorCode.DazehuiIsNotArrived;
            break;
          }
          if (num1 == 551)
          {
            instance.error_code = ErrorCode.FashionShopItemNotSellOut;
            break;
          }
          if (num1 == 552)
          {
            instance.error_code = ErrorCode.FashionShopItemCountIsReachedUpperLimit;
            break;
          }
          if (num1 == 553)
          {
            instance.error_code = ErrorCode.FashionShopReceiveNotMatchingToday;
            break;
          }
          if (num1 == 554)
          {
            instance.error_code = ErrorCode.FashionShopItemCountIsZero;
            break;
          }
          if (num1 == 555)
          {
            instance.error_code = ErrorCode.FashionShopItemSellOut;
            break;
          }
          if (num1 == 556)
          {
            instance.error_code = ErrorCode.FashionShopItemTimesIsEnded;
            break;
          }
          if (num1 == 561)
          {
            instance.error_code = ErrorCode.TreasureIsOpen;
            break;
          }
          if (num1 == 571)
          {
            instance.error_code = ErrorCode.CherryHasReceived;
            break;
          }
          if (num1 == 581)
          {
            instance.error_code = ErrorCode.DidNotChallengeLife;
            break;
          }
          if (num1 == 601)
          {
            instance.error_code = ErrorCode.WorldBossIsNotOpen;
            break;
          }
          if (num1 == 602)
          {
            instance.error_code = ErrorCode.WorldBossKillCountNotMatch;
            break;
          }
          if (num1 == 603)
          {
            instance.error_code = ErrorCode.WorldBossTooLowerLevel;
            break;
          }
          if (num1 == 604)
          {
            instance.error_code = ErrorCode.WorldBossNotReachLevel;
            break;
          }
          if (num1 == 611)
          {
            instance.error_code = ErrorCode.CrazyCoinCountNotEnough;
            break;
          }
          if (num1 == 612)
          {
            instance.error_code = ErrorCode.SelectorCountNotEnough;
            break;
          }
          if (num1 == 621)
          {
            instance.error_code = ErrorCode.PermitNotEnough;
            break;
          }
          if (num1 == 622)
          {
            instance.error_code = ErrorCode.WorldBossNotCanApply;
            break;
          }
          if (num1 == 623)
          {
            instance.error_code = ErrorCode.WorldBossCanNotFightBossSelf;
            break;
          }
          if (num1 == 631)
          {
            instance.error_code = ErrorCode.FakePhoneCrackIsComplete;
            break;
          }
          if (num1 == 632)
          {
            instance.error_code = ErrorCode.FakePhoneDamangeNum;
            break;
          }
          if (num1 == 641)
          {
            instance.error_code = ErrorCode.SignInLackPatch;
            break;
          }
          if (num1 == 642)
          {
            instance.error_code = ErrorCode.SignInTodayAlready;
            break;
          }
          if (num1 == 643)
          {
            instance.error_code = ErrorCode.SignInNotIsToday;
            break;
          }
          if (num1 == 651)
          {
            instance.error_code = ErrorCode.EquipmentIsMaxLvl;
            break;
          }
          if (num1 == 652)
          {
            instance.error_code = ErrorCode.PlayerLvMoreThanOrgLv;
            break;
          }
          if (num1 == 653)
          {
            instance.error_code = ErrorCode.EquipmentIsMaxExp;
            break;
          }
          if (num1 == 654)
          {
            instance.error_code = ErrorCode.WorldBossCanFight;
            break;
          }
          if (num1 == 661)
          {
            instance.error_code = ErrorCode.FakePhoneNotUnlock;
            break;
          }
          if (num1 == 671)
          {
            instance.error_code = ErrorCode.JadeCaseIsFull;
            break;
          }
          if (num1 == 672)
          {
            instance.error_code = ErrorCode.JadeCaseTypeIsUnlock;
            break;
          }
          if (num1 == 673)
          {
            instance.error_code = ErrorCode.JadeCaseHasUnlockOver;
            break;
          }
          if (num1 == 674)
          {
            instance.error_code = ErrorCode.JadeStoneCallTimesOver;
            break;
          }
          if (num1 == 675)
          {
            instance.error_code = ErrorCode.JadeStoneMoneyNotEnough;
            break;
          }
          if (num1 == 676)
          {
            instance.error_code = ErrorCode.JadeStoneInvalidItemType;
            break;
          }
          if (num1 == 681)
          {
            instance.error_code = ErrorCode.LevelUpFundPrizeIsReceive;
            break;
          }
          if (num1 == 682)
          {
            instance.error_code = ErrorCode.LevelUpFundIsNotBuyed;
            break;
          }
          if (num1 == 683)
          {
            instance.error_code = ErrorCode.LevelUpFundDiamoneNotEnough;
            break;
          }
          if (num1 == 691)
          {
            instance.error_code = ErrorCode.FairyPetAlreadyHave;
            break;
          }
          if (num1 == 692)
          {
            instance.error_code = ErrorCode.HangUpUnlock;
            break;
          }
          if (num1 == 701)
          {
            instance.error_code = ErrorCode.EduLevelNotEnough;
            break;
          }
          if (num1 == 702)
          {
            instance.error_code = ErrorCode.EduCountFull;
            break;
          }
          if (num1 == 703)
          {
            instance.error_code = ErrorCode.EduNoCanSelectedItem;
            break;
          }
          if (num1 == 711)
          {
            instance.error_code = ErrorCode.DaysActivitNotStart;
            break;
          }
          if (num1 == 712)
          {
            instance.error_code = ErrorCode.DaysActivitIsGeted;
            break;
          }
          if (num1 == 713)
          {
            instance.error_code = ErrorCode.DaysActivitNotFinish;
            break;
          }
          if (num1 == 721)
          {
            instance.error_code = ErrorCode.HackNumReachedLimit;
            break;
          }
          if (num1 == 731)
          {
            instance.error_code = ErrorCode.HeroTestIsNotOpen;
            break;
          }
          if (num1 == 732)
          {
            instance.error_code = ErrorCode.HeroTestMaxLayer;
            break;
          }
          if (num1 == 741)
          {
            instance.error_code = ErrorCode.DecOrgItemIsMax;
            break;
          }
          if (num1 == 742)
          {
            instance.error_code = ErrorCode.DecOrgItemNotEnough;
            break;
          }
          if (num1 == 751)
          {
            instance.error_code = ErrorCode.MineMaxRound;
            break;
          }
          if (num1 == 752)
          {
            instance.error_code = ErrorCode.MineNoPowerCell;
            break;
          }
          if (num1 == 761)
          {
            instance.error_code = ErrorCode.TowerIsNotOpen;
            break;
          }
          if (num1 == 762)
          {
            instance.error_code = ErrorCode.TowerMaxLayer;
            break;
          }
          if (num1 == 763)
          {
            instance.error_code = ErrorCode.TowerNoTotol;
            break;
          }
          if (num1 == 771)
          {
            instance.error_code = ErrorCode.DiceIsNotOpen;
            break;
          }
          if (num1 == 772)
          {
            instance.error_code = ErrorCode.DiceIsUnStarted;
            break;
          }
          if (num1 == 773)
          {
            instance.error_code = ErrorCode.DiceAlreadyThrew;
            break;
          }
          if (num1 == 774)
          {
            instance.error_code = ErrorCode.DiceRewardNull;
            break;
          }
          if (num1 == 775)
          {
            instance.error_code = ErrorCode.DiceSelectionTimeOut;
            break;
          }
          if (num1 == 776)
          {
            instance.error_code = ErrorCode.DiceNoStepSelected;
            break;
          }
          // 781 is followed directly by 790, and 792 is followed by 800. Those two blocks start on
          // a multiple of ten rather than at one past it, unlike most blocks above.
          if (num1 == 781)
          {
            instance.error_code = ErrorCode.GalaGameMaxTimes;
            break;
          }
          if (num1 == 790)
          {
            instance.error_code = ErrorCode.DanceActIsNotOpen;
            break;
          }
          if (num1 == 791)
          {
            instance.error_code = ErrorCode.DanceActDanceMaxTime;
            break;
          }
          if (num1 == 792)
          {
            instance.error_code = ErrorCode.DanceActMaxStep;
            break;
          }
          if (num1 == 800)
          {
            instance.error_code = ErrorCode.FairyPetTrainLvUp;
            break;
          }
          if (num1 == 801)
          {
            instance.error_code = ErrorCode.FairyPetHasRecive;
            break;
          }
          if (num1 == 802)
          {
            instance.error_code = ErrorCode.FairyPetNotMatchingCondition;
            break;
          }
          if (num1 == 803)
          {
            instance.error_code = ErrorCode.FairyPetFirstTrain;
            break;
          }
          if (num1 == 804)
          {
            instance.error_code = ErrorCode.FairyPetStarLvLocked;
            break;
          }
          if (num1 == 805)
          {
            instance.error_code = ErrorCode.FairyPetStarLvMax;
            break;
          }
          if (num1 == 806)
          {
            instance.error_code = ErrorCode.FairyPetTeamLocked;
            break;
          }
          if (num1 == 807)
          {
            instance.error_code = ErrorCode.FairyPetNotInTeam;
            break;
          }
          if (num1 == 808)
          {
            instance.error_code = ErrorCode.FairyPetTopLimit;
            break;
          }
          if (num1 == 809)
          {
            instance.error_code = ErrorCode.FairyPetAlreadyInTeam;
            break;
          }
          // 810, FairyPetLvMax, is the highest value accepted. Anything above it throws.
          if (num1 == 810)
          {
            instance.error_code = ErrorCode.FairyPetLvMax;
            break;
          }
          // Reached only when no branch matched. The value is rejected rather than stored, so a
          // server that sends a newer code breaks decoding of this reply until a matching branch
          // is added here. For example, 22 throws while 23 yields NotOpenModule.
          source.ThrowEnumException(typeof (ErrorCode), num1);
          // Not reached when the throw fires. It only ends the case for the compiler.
          break;
        // Field 2 is item_uid.
        case 2:
          if (instance == null)
          {
            global::blame_messages.UnLockItemRepl unLockItemRepl = new global::blame_messages.UnLockItemRepl();
            ProtoReader.NoteObject(unLockItemRepl, source);
            instance = unLockItemRepl;
          }
          // Read as a plain signed 64-bit varint, not zigzag, to match DataFormat.TwosComplement
          // on the property. A negative id therefore uses the full ten-byte varint.
          instance.item_uid = source.ReadInt64();
          // Marks the id as present. This happens even when the decoded value is 0, which is why
          // the flag exists alongside the value.
          instance.item_uidSpecified = true;
          break;
        // Any field number other than 1 or 2 is kept as extension data rather than skipped. It
        // survives a later write of the same object.
        default:
          if (instance == null)
          {
            global::blame_messages.UnLockItemRepl unLockItemRepl = new global::blame_messages.UnLockItemRepl();
            ProtoReader.NoteObject(unLockItemRepl, source);
            instance = unLockItemRepl;
          }
          // Copies the raw bytes of the current field into the instance's extension store. This
          // relies on IExtensible.GetExtensionObject being able to create that store on demand.
          source.AppendExtensionData(instance);
          break;
      }
    }
    // Covers the empty message, where the loop never ran. The caller always gets a non-null reply,
    // with every field at its default and item_uidSpecified false.
    if (instance == null)
    {
      global::blame_messages.UnLockItemRepl unLockItemRepl = new global::blame_messages.UnLockItemRepl();
      ProtoReader.NoteObject(unLockItemRepl, source);
      instance = unLockItemRepl;
    }
    return instance;
  }

  /// <summary>
  /// Encodes an UnLockItemReq. Field 1 is written unconditionally, as the required item_uid needs.
  /// Extension data read earlier is appended after it.
  /// </summary>
  private static void Write(global::blame_messages.UnLockItemReq instance, ProtoWriter dest)
  {
    // Only the exact type is accepted. A subclass is rejected because this writer knows only the
    // fields declared on UnLockItemReq and would silently drop any others.
    if ((object) instance.GetType() != (object) typeof (global::blame_messages.UnLockItemReq))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::blame_messages.UnLockItemReq), instance.GetType());
    // No default-value check here. An id of 0 is still sent as header 1 with a zero varint, two
    // bytes in total.
    long num = instance.item_uid;
    // Field 1 with wire type Varint. The header and the value must be written as a pair; the
    // header alone would leave a truncated field.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Written as a plain signed varint, matching the ReadInt64 in the request reader and in reply
    // field 2. A value of 5 encodes as the single byte 0x05 after the header.
    ProtoWriter.WriteInt64(num, dest);
    // Unknown fields captured during an earlier Read are replayed after the known field, so
    // passing a request through this code keeps them.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes an UnLockItemReq. It uses the same lazy-creation pattern as the reply reader: read
  /// fields until the end marker, and always return a non-null instance. The required item_uid is
  /// not checked for presence here. A payload without field 1 yields item_uid 0 and no error.
  /// </summary>
  private static global::blame_messages.UnLockItemReq Read(global::blame_messages.UnLockItemReq instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // Created on the first field seen. Every path that touches instance must go through this
          // guard, because instance may still be null.
          if (instance == null)
          {
            global::blame_messages.UnLockItemReq unLockItemReq = new global::blame_messages.UnLockItemReq();
            // Registered before any field is assigned, the same ordering the reply reader depends
            // on.
            ProtoReader.NoteObject(unLockItemReq, source);
            instance = unLockItemReq;
          }
          // A repeated field 1 overwrites the earlier value, so the last one on the wire wins.
          instance.item_uid = source.ReadInt64();
          break;
        // Unknown field numbers go to extension data, which Write then re-emits after field 1.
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
    // An empty payload ends up here with a fresh request whose item_uid is 0.
    if (instance == null)
    {
      global::blame_messages.UnLockItemReq unLockItemReq = new global::blame_messages.UnLockItemReq();
      ProtoReader.NoteObject(unLockItemReq, source);
      instance = unLockItemReq;
    }
    return instance;
  }
}
