/*
 * Turns protobuf wire data into PvpInfoRepl and PvpInfoReq objects, and turns PvpInfoReq objects
 * back into wire data, as static members of a partial TypeModel subclass. Each Read loops over
 * field headers from a ProtoReader until the header read returns zero. It creates the target
 * object on first need and registers it with the reader, then fills known fields or stores unknown
 * ones as extension data. PvpInfoRepl maps field 1 to an ErrorCode through an explicit table and
 * fields 2 to 7 to typed values, each with a matching Specified flag. PvpInfoReq declares no
 * fields, so its Read keeps every incoming field as extension data and its Write emits only that
 * data.
 */
using blame_messages;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills the caller's message when one is passed in, so incoming fields overwrite matching
  /// members of that existing object; a null message makes the method create a fresh PvpInfoRepl
  /// instead. Whichever object ends up holding the data is the one returned.
  /// </summary>
  private static blame_messages.PvpInfoRepl Read(global::blame_messages.PvpInfoRepl message, global::ProtoBuf.ProtoReader reader)
  {
      // Starts at None so the variable is definitely assigned before the inner switch. Its value
      // only reaches the message after a field 1 header has been read, so a payload without field
      // 1 leaves error_code as the object already had it.
      global::blame_messages.ErrorCode errorCode = global::blame_messages.ErrorCode.None;
      // ReadFieldHeader returns the next field number and a value of zero or less ends the loop,
      // which happens at the end of this message's data. A field number seen twice is handled
      // twice, so the later value replaces the earlier one.
      for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
      {
        switch (fieldNumber)
        {
          // Field 1 carries the error code as a 32-bit integer. It is translated case by case
          // instead of cast, so only the listed numbers can become ErrorCode members.
          case 1:
            // Every case repeats this null check, because any field may be the first one read.
            // NoteObject registers the new instance with the reader as soon as it exists, before
            // any of its members are set.
            if (message == null) global::ProtoBuf.ProtoReader.NoteObject(message = new global::blame_messages.PvpInfoRepl(), reader);
            // Read as a 32-bit integer, so the wire value is taken as a signed int before the
            // table below is consulted.
            int enumValue = reader.ReadInt32();
            // The lookup is a fixed table from wire numbers to named members. The numbering has
            // gaps: for example a wire value of 3 gives DayRewardGeted, while 22, 24 or 29 match
            // no case and fall to the default branch.
            switch (enumValue)
            {
              // Zero maps to None. This is the same value the local variable was initialised with,
              // so a field 1 value of 0 stores None explicitly.
              case 0: errorCode = global::blame_messages.ErrorCode.None; break;
              case 1: errorCode = global::blame_messages.ErrorCode.ParameterError; break;
              case 2: errorCode = global::blame_messages.ErrorCode.PeakMatchOver; break;
              case 3: errorCode = global::blame_messages.ErrorCode.DayRewardGeted; break;
              case 4: errorCode = global::blame_messages.ErrorCode.RecentRecordNotEnough; break;
              case 5: errorCode = global::blame_messages.ErrorCode.TopRecordNotEnough; break;
              case 6: errorCode = global::blame_messages.ErrorCode.AchievementNotEnough; break;
              case 7: errorCode = global::blame_messages.ErrorCode.FindNotFriend; break;
              case 8: errorCode = global::blame_messages.ErrorCode.IsNotYourFriend; break;
              case 9: errorCode = global::blame_messages.ErrorCode.NotHaveThisFriend; break;
              case 10: errorCode = global::blame_messages.ErrorCode.ForceNotEnough; break;
              case 11: errorCode = global::blame_messages.ErrorCode.GuildNotEnough; break;
              case 12: errorCode = global::blame_messages.ErrorCode.AchievementNumNotEnough; break;
              case 13: errorCode = global::blame_messages.ErrorCode.TowerLayerNotEnough; break;
              case 14: errorCode = global::blame_messages.ErrorCode.HistroyRecordNotEnough; break;
              case 15: errorCode = global::blame_messages.ErrorCode.BreakWorldRecordNotEnough; break;
              case 16: errorCode = global::blame_messages.ErrorCode.NotifyNumNotEnough; break;
              case 17: errorCode = global::blame_messages.ErrorCode.PlayerFindNotFriend; break;
              case 18: errorCode = global::blame_messages.ErrorCode.MailNumLimit; break;
              case 19: errorCode = global::blame_messages.ErrorCode.MailItemLimit; break;
              case 20: errorCode = global::blame_messages.ErrorCode.WantuLessLimit; break;
              case 21: errorCode = global::blame_messages.ErrorCode.SaveInqueryedUid; break;
              // Wire value 22 has no case between 21 and 23, so it is handled by the default
              // branch, like any other unlisted number.
              case 23: errorCode = global::blame_messages.ErrorCode.BlackbarsNumNotEnough; break;
              case 25: errorCode = global::blame_messages.ErrorCode.HeroFirstAchievementNotEnough; break;
              case 26: errorCode = global::blame_messages.ErrorCode.HeroFirstAchievement2NotEnough; break;
              case 27: errorCode = global::blame_messages.ErrorCode.EquipFirstAchievementNotEnough; break;
              case 28: errorCode = global::blame_messages.ErrorCode.HuItemFirstAchievementNotEnough; break;
              case 31: errorCode = global::blame_messages.ErrorCode.RemoveFriendFailed; break;
              case 41: errorCode = global::blame_messages.ErrorCode.TitleNotEnough; break;
              case 42: errorCode = global::blame_messages.ErrorCode.LeveNotEnough; break;
              case 43: errorCode = global::blame_messages.ErrorCode.MatchNumNotEnough; break;
              case 44: errorCode = global::blame_messages.ErrorCode.GuildCreateGuildNotEnough; break;
              case 45: errorCode = global::blame_messages.ErrorCode.GuildJoinGuildNotEnough; break;
              case 46: errorCode = global::blame_messages.ErrorCode.GuildDrawGiftNotEnough; break;
              case 47: errorCode = global::blame_messages.ErrorCode.GuildGroupNumNotEnough; break;
              case 48: errorCode = global::blame_messages.ErrorCode.MainTaskStoryNotFinish; break;
              case 49: errorCode = global::blame_messages.ErrorCode.MainTaskBattleNotWin; break;
              case 51: errorCode = global::blame_messages.ErrorCode.GuildSignNotEnough; break;
              case 52: errorCode = global::blame_messages.ErrorCode.GuildPhyNumberNotEnough; break;
              case 53: errorCode = global::blame_messages.ErrorCode.WeekMatchNumNotEnough; break;
              case 54: errorCode = global::blame_messages.ErrorCode.SendPhyRequireNotEnough; break;
              case 61: errorCode = global::blame_messages.ErrorCode.FriendSetRequestAcceptMode; break;
              case 62: errorCode = global::blame_messages.ErrorCode.FriendNotRequestMe; break;
              case 64: errorCode = global::blame_messages.ErrorCode.YongshiForceNotEnough; break;
              case 65: errorCode = global::blame_messages.ErrorCode.JiangxingForceNotEnough; break;
              case 66: errorCode = global::blame_messages.ErrorCode.ZhanshenForceNotEnough; break;
              case 71: errorCode = global::blame_messages.ErrorCode.HeroPhyNotEnough; break;
              case 72: errorCode = global::blame_messages.ErrorCode.SignConsecutiveNumNotEnough; break;
              case 73: errorCode = global::blame_messages.ErrorCode.SignOneWeekMaxNumNotEnough; break;
              case 81: errorCode = global::blame_messages.ErrorCode.BreakFirst60NotEnough; break;
              case 82: errorCode = global::blame_messages.ErrorCode.BreakFirst100NotEnough; break;
              case 83: errorCode = global::blame_messages.ErrorCode.BreakFirst140NotEnough; break;
              case 84: errorCode = global::blame_messages.ErrorCode.BreakFirst190NotEnough; break;
              case 85: errorCode = global::blame_messages.ErrorCode.BreakFirst240NotEnough; break;
              case 86: errorCode = global::blame_messages.ErrorCode.BreakFirst290NotEnough; break;
              case 87: errorCode = global::blame_messages.ErrorCode.StoryNotFinish; break;
              case 93: errorCode = global::blame_messages.ErrorCode.GuildJoinLevelNotEnough; break;
              // From here on the cases jump in larger steps, for example 101, 102, 104 and 105,
              // with 103 absent; absent numbers such as 103 or 111 go to the default branch.
              case 101: errorCode = global::blame_messages.ErrorCode.SkillCapsOfFightFail; break;
              case 102: errorCode = global::blame_messages.ErrorCode.SkillCapsOfNormalFail; break;
              case 104: errorCode = global::blame_messages.ErrorCode.HeavenLevelFail; break;
              case 105: errorCode = global::blame_messages.ErrorCode.HeavenSpeedFail; break;
              case 106: errorCode = global::blame_messages.ErrorCode.HeavenForceFail; break;
              case 112: errorCode = global::blame_messages.ErrorCode.SkillCapsOfAttack; break;
              case 113: errorCode = global::blame_messages.ErrorCode.SkillCapsOfDefend; break;
              case 114: errorCode = global::blame_messages.ErrorCode.SkillCapsOfFunction; break;
              case 115: errorCode = global::blame_messages.ErrorCode.SkillCapsOfFollow; break;
              case 121: errorCode = global::blame_messages.ErrorCode.PairlevelLessThan10000; break;
              case 122: errorCode = global::blame_messages.ErrorCode.PairlevelLessThan20000; break;
              case 123: errorCode = global::blame_messages.ErrorCode.PairlevelLessThan30000; break;
              case 131: errorCode = global::blame_messages.ErrorCode.TigerClimbNeedMoreLevel; break;
              case 132: errorCode = global::blame_messages.ErrorCode.TigerClimbNeedMoreMoney; break;
              case 133: errorCode = global::blame_messages.ErrorCode.TigerClimbNeedMoreForce; break;
              case 134: errorCode = global::blame_messages.ErrorCode.TigerClimbNeedMoreGuildLevel; break;
              case 141: errorCode = global::blame_messages.ErrorCode.TigerClimbTodayJoinNumNotEnough; break;
              case 151: errorCode = global::blame_messages.ErrorCode.PairlevelLessThan3; break;
              case 152: errorCode = global::blame_messages.ErrorCode.PairlevelLessThan4; break;
              case 153: errorCode = global::blame_messages.ErrorCode.PairlevelLessThan5; break;
              case 171: errorCode = global::blame_messages.ErrorCode.Point4422MatchNumNotEnough; break;
              case 172: errorCode = global::blame_messages.ErrorCode.Point4422LastPointNotEnough; break;
              case 173: errorCode = global::blame_messages.ErrorCode.Point4422HistoryPointNotEnough; break;
              case 174: errorCode = global::blame_messages.ErrorCode.Point4422WeekPointNotEnough; break;
              case 181: errorCode = global::blame_messages.ErrorCode.FriendsHelpFinishTaskNum; break;
              case 191: errorCode = global::blame_messages.ErrorCode.PhyExtractNotEnough; break;
              case 192: errorCode = global::blame_messages.ErrorCode.ForceExtractNotEnough; break;
              case 193: errorCode = global::blame_messages.ErrorCode.MatchNumExtractNotEnough; break;
              case 194: errorCode = global::blame_messages.ErrorCode.DrawItemExtractNotEnough; break;
              case 195: errorCode = global::blame_messages.ErrorCode.DrawCoinExtractNotEnough; break;
              case 196: errorCode = global::blame_messages.ErrorCode.IsCatchBossExtractNotEnough; break;
              case 197: errorCode = global::blame_messages.ErrorCode.DrawHeroExtractNotEnough; break;
              case 201: errorCode = global::blame_messages.ErrorCode.RankRewardHadReceive; break;
              case 202: errorCode = global::blame_messages.ErrorCode.OnRankRewardStep; break;
              case 203: errorCode = global::blame_messages.ErrorCode.AchievementNumNotEnough20; break;
              case 204: errorCode = global::blame_messages.ErrorCode.AchievementNumNotEnough10; break;
              case 205: errorCode = global::blame_messages.ErrorCode.RankRewardPageParameterError; break;
              case 211: errorCode = global::blame_messages.ErrorCode.GuildLevelNotEnough; break;
              case 212: errorCode = global::blame_messages.ErrorCode.ExistRequestGuild; break;
              case 214: errorCode = global::blame_messages.ErrorCode.GuildEditorPostBadwordError; break;
              case 215: errorCode = global::blame_messages.ErrorCode.GuildTransferTooEarly; break;
              case 216: errorCode = global::blame_messages.ErrorCode.GuildTransferOnlyMember; break;
              case 221: errorCode = global::blame_messages.ErrorCode.CoinNotEnough; break;
              case 222: errorCode = global::blame_messages.ErrorCode.DrawByCoinNumNotEnough; break;
              case 223: errorCode = global::blame_messages.ErrorCode.MarkNumNotEnough; break;
              case 231: errorCode = global::blame_messages.ErrorCode.PurchaseDiamonNotEnough; break;
              case 232: errorCode = global::blame_messages.ErrorCode.PurchaseDiamonOverLimit; break;
              case 233: errorCode = global::blame_messages.ErrorCode.PurchaseIdInvalid; break;
              case 234: errorCode = global::blame_messages.ErrorCode.PurchaseGoldOverLimit; break;
              case 235: errorCode = global::blame_messages.ErrorCode.GuildIdInvalid; break;
              case 241: errorCode = global::blame_messages.ErrorCode.HeroRecoverNotEnought; break;
              case 251: errorCode = global::blame_messages.ErrorCode.NewWelcomeAchievementEnough; break;
              case 261: errorCode = global::blame_messages.ErrorCode.ProtectTimeNoExtract; break;
              case 271: errorCode = global::blame_messages.ErrorCode.EquipStarNotEnough; break;
              case 281: errorCode = global::blame_messages.ErrorCode.MasterWeekRankNotEnough; break;
              case 291: errorCode = global::blame_messages.ErrorCode.MateWeekRankNotEnough; break;
              case 301: errorCode = global::blame_messages.ErrorCode.DailyMateNotEnough; break;
              case 311: errorCode = global::blame_messages.ErrorCode.HuItemNumNotEnough; break;
              case 321: errorCode = global::blame_messages.ErrorCode.MasterDaysNotEnough; break;
              case 322: errorCode = global::blame_messages.ErrorCode.MasterMateNotEnough; break;
              case 323: errorCode = global::blame_messages.ErrorCode.MasterTaskNotEnough; break;
              case 324: errorCode = global::blame_messages.ErrorCode.MasterGuildMatchWinTimesNotEnough; break;
              case 325: errorCode = global::blame_messages.ErrorCode.MasterPhyShop1Times7NotEnough; break;
              case 331: errorCode = global::blame_messages.ErrorCode.MasterPhyShop2Purchases7NotEnough; break;
              case 333: errorCode = global::blame_messages.ErrorCode.MasterSignTimes50NotEnough; break;
              case 334: errorCode = global::blame_messages.ErrorCode.MasterGetPhyTimesNotEnough; break;
              case 341: errorCode = global::blame_messages.ErrorCode.MasterSweepTaskTimesNotEnough; break;
              case 342: errorCode = global::blame_messages.ErrorCode.MasterSweepTaskTimesNotEnough1; break;
              case 351: errorCode = global::blame_messages.ErrorCode.TiggerTimesNotEnough; break;
              case 352: errorCode = global::blame_messages.ErrorCode.TiggerScoreNotEnough; break;
              case 353: errorCode = global::blame_messages.ErrorCode.TiggerMaxScoreNotEnough; break;
              case 361: errorCode = global::blame_messages.ErrorCode.EquipStarLessThan; break;
              case 362: errorCode = global::blame_messages.ErrorCode.HeroStarLessThan; break;
              case 363: errorCode = global::blame_messages.ErrorCode.HeroInBattle; break;
              case 364: errorCode = global::blame_messages.ErrorCode.EquipInBattle; break;
              case 371: errorCode = global::blame_messages.ErrorCode.GuildSpeechTimesNotEnough; break;
              case 372: errorCode = global::blame_messages.ErrorCode.SpeechContentTooLong; break;
              case 373: errorCode = global::blame_messages.ErrorCode.SpeechContentContainsBadword; break;
              case 374: errorCode = global::blame_messages.ErrorCode.SpeechContentIsEmpty; break;
              case 375: errorCode = global::blame_messages.ErrorCode.SpeechContentIllegal; break;
              case 381: errorCode = global::blame_messages.ErrorCode.SpeechTitleContentTooLong; break;
              case 382: errorCode = global::blame_messages.ErrorCode.SpeechTitleContentIllegal; break;
              case 391: errorCode = global::blame_messages.ErrorCode.GuildRenameBadWord; break;
              case 392: errorCode = global::blame_messages.ErrorCode.GuildNameContentTooLong; break;
              case 393: errorCode = global::blame_messages.ErrorCode.GuildNameIsEmpty; break;
              case 401: errorCode = global::blame_messages.ErrorCode.RenameBadWord; break;
              case 402: errorCode = global::blame_messages.ErrorCode.NameContentTooLong; break;
              case 411: errorCode = global::blame_messages.ErrorCode.NickNameIsEmpty; break;
              case 412: errorCode = global::blame_messages.ErrorCode.NickNameContainsBlank; break;
              case 413: errorCode = global::blame_messages.ErrorCode.NickNameContainsBadword; break;
              case 461: errorCode = global::blame_messages.ErrorCode.FriendRequestNotEnough; break;
              case 462: errorCode = global::blame_messages.ErrorCode.FriendsOverLimit; break;
              case 471: errorCode = global::blame_messages.ErrorCode.HasComsumedZhaoCaiForce; break;
              case 491: errorCode = global::blame_messages.ErrorCode.UpgradeLevelOverHero; break;
              case 492: errorCode = global::blame_messages.ErrorCode.UpgradeLevelNotEnough; break;
              case 511: errorCode = global::blame_messages.ErrorCode.HeroStarNotEnough; break;
              case 512: errorCode = global::blame_messages.ErrorCode.EquipStarNotEnough1; break;
              case 521: errorCode = global::blame_messages.ErrorCode.GuildTimesNotEnough; break;
              case 531: errorCode = global::blame_messages.ErrorCode.PkHaveNoFriendsOrFriendCannotBattle; break;
              case 532: errorCode = global::blame_messages.ErrorCode.PkHaveNoFriendsOrGuild; break;
              case 533: errorCode = global::blame_messages.ErrorCode.PkHaveNoFriends; break;
              case 534: errorCode = global::blame_messages.ErrorCode.NotYourFriend; break;
              case 541: errorCode = global::blame_messages.ErrorCode.GuildTodayTimesNotEnough; break;
              case 542: errorCode = global::blame_messages.ErrorCode.ExtractPairlevelNotEnough; break;
              case 551: errorCode = global::blame_messages.ErrorCode.NoSkill; break;
              case 552: errorCode = global::blame_messages.ErrorCode.NoAttackSkill; break;
              case 553: errorCode = global::blame_messages.ErrorCode.NoTechnicalityZhenfa; break;
              case 554: errorCode = global::blame_messages.ErrorCode.HaveSetAttackSkill; break;
              case 555: errorCode = global::blame_messages.ErrorCode.HaveSetTechnicalityZhenfa; break;
              case 556: errorCode = global::blame_messages.ErrorCode.HaveSetFunctionalSkill; break;
              case 561: errorCode = global::blame_messages.ErrorCode.PkFriendHasPkedtoday; break;
              case 571: errorCode = global::blame_messages.ErrorCode.PkNotETnough; break;
              case 581: errorCode = global::blame_messages.ErrorCode.ShapeCodeAreadyExist; break;
              case 601: errorCode = global::blame_messages.ErrorCode.FortunePointNotEnough; break;
              case 602: errorCode = global::blame_messages.ErrorCode.NotSignToday; break;
              case 603: errorCode = global::blame_messages.ErrorCode.GuildHadFortune; break;
              case 604: errorCode = global::blame_messages.ErrorCode.FriendGetFortune; break;
              case 611: errorCode = global::blame_messages.ErrorCode.VipLevelNotEnough; break;
              case 612: errorCode = global::blame_messages.ErrorCode.MonthLimitNotEnough; break;
              case 621: errorCode = global::blame_messages.ErrorCode.CannotUpgradeInLevel; break;
              case 622: errorCode = global::blame_messages.ErrorCode.SkillInLevelLimit; break;
              case 623: errorCode = global::blame_messages.ErrorCode.FunctionalSkillIdRepeat; break;
              case 631: errorCode = global::blame_messages.ErrorCode.FashionNotFound; break;
              case 632: errorCode = global::blame_messages.ErrorCode.FashionBuyFail; break;
              case 641: errorCode = global::blame_messages.ErrorCode.SetLayerClimbingSkillMax; break;
              case 642: errorCode = global::blame_messages.ErrorCode.SkillAlreadySet; break;
              case 643: errorCode = global::blame_messages.ErrorCode.ExchangeLayerClimbingSkillTimes; break;
              case 651: errorCode = global::blame_messages.ErrorCode.HeroSlimingHaveLearned; break;
              case 652: errorCode = global::blame_messages.ErrorCode.SpringDoubleHaveLearned; break;
              case 653: errorCode = global::blame_messages.ErrorCode.SpringrainStampedeHaveLearned; break;
              case 654: errorCode = global::blame_messages.ErrorCode.ValleyOrchidHaveLearned; break;
              case 661: errorCode = global::blame_messages.ErrorCode.SkillLevelMax; break;
              case 671: errorCode = global::blame_messages.ErrorCode.PhoneTypeNumOver; break;
              case 672: errorCode = global::blame_messages.ErrorCode.PhoneNumNotMatch; break;
              case 673: errorCode = global::blame_messages.ErrorCode.PhoneValidateCodeExpired; break;
              case 674: errorCode = global::blame_messages.ErrorCode.PhoneHaveBind; break;
              case 675: errorCode = global::blame_messages.ErrorCode.PhoneValidateError; break;
              case 676: errorCode = global::blame_messages.ErrorCode.PhoneNotBind; break;
              case 681: errorCode = global::blame_messages.ErrorCode.CardTypeNumOver; break;
              case 682: errorCode = global::blame_messages.ErrorCode.MiWenChengJiuRepeat; break;
              case 683: errorCode = global::blame_messages.ErrorCode.IdentiryIsError; break;
              case 691: errorCode = global::blame_messages.ErrorCode.HuItemInBattle; break;
              case 692: errorCode = global::blame_messages.ErrorCode.MiWenChengJiuNotEnough; break;
              case 701: errorCode = global::blame_messages.ErrorCode.IsWuDuan1; break;
              case 702: errorCode = global::blame_messages.ErrorCode.IsWuDuan2; break;
              case 703: errorCode = global::blame_messages.ErrorCode.RecallTimeLimit; break;
              case 711: errorCode = global::blame_messages.ErrorCode.MasterRecallTimeLimit; break;
              case 712: errorCode = global::blame_messages.ErrorCode.PrenticeRecallTimeLimit; break;
              case 713: errorCode = global::blame_messages.ErrorCode.IsNotMasterPrentice; break;
              case 721: errorCode = global::blame_messages.ErrorCode.CanNotCharge; break;
              case 731: errorCode = global::blame_messages.ErrorCode.CanNotBuyItemComposeHero; break;
              case 732: errorCode = global::blame_messages.ErrorCode.HeroIdExisten; break;
              case 741: errorCode = global::blame_messages.ErrorCode.HaveNotTreasureMap; break;
              case 742: errorCode = global::blame_messages.ErrorCode.TreasureMapIdError; break;
              case 751: errorCode = global::blame_messages.ErrorCode.NoInUnitesRoulette; break;
              case 752: errorCode = global::blame_messages.ErrorCode.IsAlreadyInUnitesRoulette; break;
              case 761: errorCode = global::blame_messages.ErrorCode.UnitesIdInvalid; break;
              case 762: errorCode = global::blame_messages.ErrorCode.UnitesTimesNotEnough; break;
              case 763: errorCode = global::blame_messages.ErrorCode.UnitesAchievementNotEnough; break;
              case 771: errorCode = global::blame_messages.ErrorCode.EquipUpgradeLevelOver; break;
              case 772: errorCode = global::blame_messages.ErrorCode.EquipUpgradeLevelNotEnough; break;
              case 773: errorCode = global::blame_messages.ErrorCode.InBattleCantUpgradeEquip; break;
              case 774: errorCode = global::blame_messages.ErrorCode.SkyGradeEquipUpgradeWithCoin; break;
              case 775: errorCode = global::blame_messages.ErrorCode.EquipMaxLevelCantUpgrade; break;
              case 776: errorCode = global::blame_messages.ErrorCode.EquipUpgradeNeedLowLevelGuildAchievement; break;
              case 781: errorCode = global::blame_messages.ErrorCode.GuildRetreatBattlingCantRetreat; break;
              case 790: errorCode = global::blame_messages.ErrorCode.GuildCenterNotOpening; break;
              case 791: errorCode = global::blame_messages.ErrorCode.GuildCenterNotFitCurrentRankLevel; break;
              case 792: errorCode = global::blame_messages.ErrorCode.GuildCenterStateNotCorrect; break;
              case 800: errorCode = global::blame_messages.ErrorCode.GuildAttackOverMatchTimes; break;
              case 801: errorCode = global::blame_messages.ErrorCode.GuildAttackFromCenterNotSucc; break;
              case 802: errorCode = global::blame_messages.ErrorCode.GuildAttackTargetGuildNotExist; break;
              case 803: errorCode = global::blame_messages.ErrorCode.GuildAttackTargetGuildNothingToBreach; break;
              case 804: errorCode = global::blame_messages.ErrorCode.GuildAttackAttackedGuildTimesOver; break;
              case 805: errorCode = global::blame_messages.ErrorCode.GuildAttackAttackedTimesOver; break;
              case 806: errorCode = global::blame_messages.ErrorCode.GuildAttackOneDayGuildTimesOver; break;
              case 807: errorCode = global::blame_messages.ErrorCode.GuildAttackOneDayGuildSuccTimesOver; break;
              case 808: errorCode = global::blame_messages.ErrorCode.JoinGuildHelpNotAllowJoinSameGuildTwoLevel; break;
              case 809: errorCode = global::blame_messages.ErrorCode.ApplyGuildHelpCurrentGuildNotAllowApply; break;
              case 810: errorCode = global::blame_messages.ErrorCode.ApplyGuildHelpApplyFreqLimit; break;
              // Any number outside the table, including negative ones, ends up here. An unlisted
              // value therefore never becomes an ErrorCode member through this lookup.
              default:
                // Passes the enum type and the raw integer to the reader's enum error routine.
                // That routine reports the unexpected value and names the type it was meant for.
                reader.ThrowEnumException(typeof(global::blame_messages.ErrorCode), enumValue);
                break;
            }
            // The assignment comes after the inner switch, so every listed case shares this single
            // store into the message. No Specified flag is set for this field, unlike fields 2 to
            // 7.
            message.error_code = errorCode;
            break;
          // Field 2 is a boolean. Storing it also raises is_week_rewardSpecified, so callers can
          // tell a false that was sent on the wire from a field that was never present.
          case 2:
            if (message == null) global::ProtoBuf.ProtoReader.NoteObject(message = new global::blame_messages.PvpInfoRepl(), reader);
            // ReadBoolean reads the wire value of field 2 and yields true or false for it.
            bool boolValue = reader.ReadBoolean();
            message.is_week_reward = boolValue;
            // The flag is set only here and is never cleared by this method. A message passed in
            // with the flag already true keeps it even when field 2 is missing from the data.
            message.is_week_rewardSpecified = true;
            break;
          // Fields 3 to 7 all use the same pattern: read a 64-bit integer, store it in the
          // matching member, then raise that member's Specified flag.
          case 3:
            if (message == null) global::ProtoBuf.ProtoReader.NoteObject(message = new global::blame_messages.PvpInfoRepl(), reader);
            // longValue is declared in this switch section, but C# switch sections share one
            // scope, so the later cases reuse it. Each case assigns it before use, so no value
            // carries over from one field to another.
            long longValue = reader.ReadInt64();
            // current_rank takes the raw 64-bit value with no range check; zero or negative
            // numbers are stored as they arrive.
            message.current_rank = longValue;
            message.current_rankSpecified = true;
            break;
          // Field 4 fills score and scoreSpecified, in the same way as field 3.
          case 4:
            if (message == null) global::ProtoBuf.ProtoReader.NoteObject(message = new global::blame_messages.PvpInfoRepl(), reader);
            longValue = reader.ReadInt64();
            message.score = longValue;
            message.scoreSpecified = true;
            break;
          // Field 5 fills daypoint and daypointSpecified.
          case 5:
            if (message == null) global::ProtoBuf.ProtoReader.NoteObject(message = new global::blame_messages.PvpInfoRepl(), reader);
            longValue = reader.ReadInt64();
            message.daypoint = longValue;
            message.daypointSpecified = true;
            break;
          // Field 6 fills dayrewardstep and dayrewardstepSpecified.
          case 6:
            if (message == null) global::ProtoBuf.ProtoReader.NoteObject(message = new global::blame_messages.PvpInfoRepl(), reader);
            longValue = reader.ReadInt64();
            message.dayrewardstep = longValue;
            message.dayrewardstepSpecified = true;
            break;
          // Field 7 fills current_rank_friend and current_rank_friendSpecified. This is the last
          // field number this method knows by name.
          case 7:
            if (message == null) global::ProtoBuf.ProtoReader.NoteObject(message = new global::blame_messages.PvpInfoRepl(), reader);
            longValue = reader.ReadInt64();
            message.current_rank_friend = longValue;
            message.current_rank_friendSpecified = true;
            break;
          // Field numbers above 7, along with anything else not listed, are not dropped. The
          // object is still created if needed, so the unknown data has a place to go.
          default:
            if (message == null) global::ProtoBuf.ProtoReader.NoteObject(message = new global::blame_messages.PvpInfoRepl(), reader);
            // AppendExtensionData copies the current field's raw bytes into the message's
            // extension store. This consumes the field, so the header loop can move on, and the
            // data can later be written out again.
            reader.AppendExtensionData(message);
            break;
        }
      }
      // Covers an empty payload, where the loop body never ran. The caller then receives a new,
      // registered, default PvpInfoRepl instead of null.
      if (message == null) global::ProtoBuf.ProtoReader.NoteObject(message = new global::blame_messages.PvpInfoRepl(), reader);
      return message;
  }

  /// <summary>
  /// Serialises a PvpInfoReq. Since the type has no declared fields here, the output consists only
  /// of whatever extension data the object holds.
  /// </summary>
  private static void Write(blame_messages.PvpInfoReq message, global::ProtoBuf.ProtoWriter writer)
  {
      // Compares the exact runtime type by reference. A subclass of PvpInfoReq fails this test,
      // even though it is assignable, because this writer cannot know the subclass's extra
      // members.
      if ((object) message.GetType() != typeof (global::blame_messages.PvpInfoReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::blame_messages.PvpInfoReq), message.GetType());
      // Writes back the unknown fields stored on the object, for example the ones captured by the
      // Read below. A freshly built request with no stored data adds no fields to the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Deserialises a PvpInfoReq. With no named fields to match, the body only makes sure an object
  /// exists and keeps everything it sees.
  /// </summary>
  private static global::blame_messages.PvpInfoReq Read(global::blame_messages.PvpInfoReq message, global::ProtoBuf.ProtoReader reader)
  {
      // Runs once per field header until ReadFieldHeader returns zero or less. It does not switch
      // on the number, because every field is handled the same way.
      for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
      {
        // Creates and registers the object on the first field if the caller passed null. Later
        // iterations see it as non-null and skip this step.
        if (message == null)
          global::ProtoBuf.ProtoReader.NoteObject(message = new global::blame_messages.PvpInfoReq(), reader);
        // Every field, whatever its number, goes into the extension store. Because of this, a
        // request read here and passed to Write above sends those fields out again.
        reader.AppendExtensionData(message);
      }
      // Same empty-input rule as for PvpInfoRepl: with no fields, the caller still gets a
      // registered default PvpInfoReq rather than null.
      if (message == null)
        global::ProtoBuf.ProtoReader.NoteObject(message = new global::blame_messages.PvpInfoReq(), reader);
      return message;
  }
}
