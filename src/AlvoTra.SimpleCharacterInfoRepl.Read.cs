/*
 * Reads one SimpleCharacterInfoRepl message from a protobuf-net ProtoReader, either into an
 * instance the caller supplies or into a new one. A loop reads field headers until the reader
 * reports none are left. Field 1 is read as an int32 and looked up in an explicit table of
 * ErrorCode members, and the result is stored in error_code. Every other field number is kept on
 * the instance as extension data. The instance is created lazily, either when the first field
 * arrives or after the loop if the message had no fields, and each new object is registered with
 * the reader through NoteObject as soon as it exists. Read is static and uses only the reader and
 * instance passed to it, so the TypeModel object holds no state for it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612, 3021
  public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Merges the fields from source into instance, or into a new object when instance is null, and
    /// returns that object. A non-null instance is returned as the same reference, and any of its
    /// fields that the stream does not carry stay as they were. The method never returns null: a
    /// null instance with an empty stream still produces a new object.
    /// </summary>
    static blame_messages.SimpleCharacterInfoRepl Read(blame_messages.SimpleCharacterInfoRepl instance, ProtoReader source) {
      // Holds the decoded enum between the table lookup and the assignment to error_code. It is
      // only copied to the instance inside case 1, so its starting default never reaches
      // error_code unless a field 1 is actually read.
      blame_messages.ErrorCode value = default;
      int field;
      // ReadFieldHeader returns zero when the current message has no more fields, which ends the
      // loop. Real field numbers are positive, so any header that was read enters the switch
      // below.
      while((field = source.ReadFieldHeader()) > 0) {
        // Field 1 is the only number this reader knows. Every other number falls to the default
        // arm and is neither dropped nor treated as an error.
        switch(field) {
          default:
            // The null check and creation appear in both arms because either arm can see the first
            // field of the message, and each needs an object to write into before it touches the
            // data.
            if(instance == null) {
              instance = new blame_messages.SimpleCharacterInfoRepl();
              // Registers the new object with the reader straight after construction and before
              // any of its data is read. This matches the other two creation points, so every path
              // that creates an instance also notes it.
              ProtoReader.NoteObject(instance, source);
            }
            // Hands the unrecognised field to the instance as extension data, so its bytes are
            // kept rather than skipped. For example, a message that carries a field 5 still yields
            // the object, with error_code decided only by field 1 and field 5 kept as extension
            // data.
            source.AppendExtensionData(instance);
          break; case 1:
            if(instance == null) {
              instance = new blame_messages.SimpleCharacterInfoRepl();
              ProtoReader.NoteObject(instance, source);
            }
            {
              // The enum arrives on the wire as a plain int32 value. Because ReadInt32 is used,
              // negative numbers are read too, but no case below matches them, so they end in the
              // default arm.
              int wireValue = source.ReadInt32();
              // The mapping is an explicit list of wire numbers, not a cast, so only the numbers
              // listed here are accepted. The numbering has gaps: 22 has no case and goes to the
              // default arm and throws, while 23 gives CampaignNotFound. A value outside the list
              // therefore stops the read instead of producing an unnamed enum value.
              switch(wireValue) {
                // Wire value 0 is an accepted value like any other and is stored as None when
                // field 1 is present. When field 1 is absent, this line is never reached and
                // error_code is not written at all.
                case 0: value = blame_messages.ErrorCode.None; break;
                case 1: value = blame_messages.ErrorCode.IncorrectRequestInstance; break;
                case 2: value = blame_messages.ErrorCode.FullServer; break;
                case 3: value = blame_messages.ErrorCode.ServerShutingDown; break;
                case 4: value = blame_messages.ErrorCode.UnsupportedMessage; break;
                case 5: value = blame_messages.ErrorCode.TIMEOUT; break;
                case 6: value = blame_messages.ErrorCode.NoSpace; break;
                case 7: value = blame_messages.ErrorCode.NotFound; break;
                case 8: value = blame_messages.ErrorCode.WrongPassword; break;
                case 9: value = blame_messages.ErrorCode.WrongEmail; break;
                case 10: value = blame_messages.ErrorCode.GameNotFound; break;
                case 11: value = blame_messages.ErrorCode.SessionNotConnected; break;
                case 12: value = blame_messages.ErrorCode.PlayerCantBeJudge; break;
                case 13: value = blame_messages.ErrorCode.ImproperQuestionsNumber; break;
                case 14: value = blame_messages.ErrorCode.ImproperCharacterNameLength; break;
                case 15: value = blame_messages.ErrorCode.ImproperCharacterNameFormat; break;
                case 16: value = blame_messages.ErrorCode.ImproperCharactersCount; break;
                case 17: value = blame_messages.ErrorCode.NotAllPlayersReady; break;
                case 18: value = blame_messages.ErrorCode.CharacterIsNotDraft; break;
                case 19: value = blame_messages.ErrorCode.NotEnoughCharactersInDeck; break;
                case 20: value = blame_messages.ErrorCode.PlayerNotReady; break;
                case 21: value = blame_messages.ErrorCode.NotYourCharacter; break;
                // The jump from 21 to 23 is one of many gaps in the table. When adding a member,
                // put its wire number in ascending order and make sure it is not already used,
                // because a duplicate case label would not compile.
                case 23: value = blame_messages.ErrorCode.CampaignNotFound; break;
                case 25: value = blame_messages.ErrorCode.StageNotFound; break;
                case 26: value = blame_messages.ErrorCode.IncorrectCharacterClass; break;
                case 27: value = blame_messages.ErrorCode.IncorrectAbilityNum; break;
                case 28: value = blame_messages.ErrorCode.PAY_ADD_ROLE_ITEM_FAILED; break;
                case 31: value = blame_messages.ErrorCode.PAY_COIN_NOT_ENOUGH; break;
                case 41: value = blame_messages.ErrorCode.CharacterNotFound; break;
                case 42: value = blame_messages.ErrorCode.GameCharNotFound; break;
                case 43: value = blame_messages.ErrorCode.GameCharIdDoesntMatch; break;
                case 44: value = blame_messages.ErrorCode.CharacterNotMine; break;
                case 45: value = blame_messages.ErrorCode.CantChooseCharacter; break;
                case 46: value = blame_messages.ErrorCode.PlayerNotInGame; break;
                case 47: value = blame_messages.ErrorCode.PlayerClassFull; break;
                case 48: value = blame_messages.ErrorCode.CampaignNotLocked; break;
                case 49: value = blame_messages.ErrorCode.PlayerNotDraft; break;
                case 51: value = blame_messages.ErrorCode.LastGameNotFinished; break;
                case 52: value = blame_messages.ErrorCode.CharacterDead; break;
                case 53: value = blame_messages.ErrorCode.CantEndTurnNow; break;
                case 54: value = blame_messages.ErrorCode.EndTurnTimeExpired; break;
                case 61: value = blame_messages.ErrorCode.CantStartTurnNow; break;
                case 62: value = blame_messages.ErrorCode.InvalidMoveAction; break;
                case 64: value = blame_messages.ErrorCode.HaveNotSelectedCharacter; break;
                case 65: value = blame_messages.ErrorCode.ChosingSelectedCharacter; break;
                case 66: value = blame_messages.ErrorCode.NotAllCharactersChosen; break;
                case 71: value = blame_messages.ErrorCode.NoEquipment; break;
                case 72: value = blame_messages.ErrorCode.MaxEquipment; break;
                case 73: value = blame_messages.ErrorCode.UnequipUnavaliable; break;
                case 81: value = blame_messages.ErrorCode.PlayerPrepared; break;
                case 82: value = blame_messages.ErrorCode.BackpackAlreadyOpen; break;
                case 83: value = blame_messages.ErrorCode.ActionIsNotBegun; break;
                case 84: value = blame_messages.ErrorCode.AlreadyInAction; break;
                case 85: value = blame_messages.ErrorCode.AlreadyActed; break;
                case 86: value = blame_messages.ErrorCode.AlreadyInAir; break;
                case 87: value = blame_messages.ErrorCode.TooFar; break;
                case 93: value = blame_messages.ErrorCode.CharDoesntUseItem; break;
                // From here the listed numbers climb faster, with gaps of ten or more between some
                // groups, such as 87 to 93 and 93 to 101. None of the skipped numbers is accepted.
                case 101: value = blame_messages.ErrorCode.RewardIndexOutOfBounds; break;
                case 102: value = blame_messages.ErrorCode.FriendIndexOutOfBOunds; break;
                case 104: value = blame_messages.ErrorCode.RewardIndexNotNull; break;
                case 105: value = blame_messages.ErrorCode.AllFriendsHased; break;
                case 106: value = blame_messages.ErrorCode.WrongRewardIndex; break;
                case 112: value = blame_messages.ErrorCode.AuthDataIsIncorrect; break;
                case 113: value = blame_messages.ErrorCode.TokenHasExpired; break;
                case 114: value = blame_messages.ErrorCode.InnerError; break;
                case 115: value = blame_messages.ErrorCode.MessageIdNotFound; break;
                case 121: value = blame_messages.ErrorCode.EventNotFound; break;
                case 122: value = blame_messages.ErrorCode.NotEnoughRewards; break;
                case 123: value = blame_messages.ErrorCode.RewardNotAvailiable; break;
                case 131: value = blame_messages.ErrorCode.TeamNotFound; break;
                case 132: value = blame_messages.ErrorCode.NotEnoughStrategyTokens; break;
                case 133: value = blame_messages.ErrorCode.StrategyNotFound; break;
                case 134: value = blame_messages.ErrorCode.PlayerNotInTeam; break;
                case 141: value = blame_messages.ErrorCode.CharacterAlreadyInTeamDeck; break;
                case 151: value = blame_messages.ErrorCode.TeamFull; break;
                case 152: value = blame_messages.ErrorCode.AlreadyInTeam; break;
                case 153: value = blame_messages.ErrorCode.PlayerNotInvited; break;
                case 171: value = blame_messages.ErrorCode.CharacterNotFromDefinedSet; break;
                case 172: value = blame_messages.ErrorCode.ImproperRarity; break;
                case 173: value = blame_messages.ErrorCode.FormCharacterNeedsConsumableCharacters; break;
                case 174: value = blame_messages.ErrorCode.AscendCharacterNeedsConsumableCharacters; break;
                case 181: value = blame_messages.ErrorCode.NeedResetForBOSSEvolutions; break;
                case 191: value = blame_messages.ErrorCode.DailyTaskNotCompleted; break;
                case 192: value = blame_messages.ErrorCode.DailyTaskIndexOutOfBounds; break;
                case 193: value = blame_messages.ErrorCode.DailyTaskAlreadyActivated; break;
                case 194: value = blame_messages.ErrorCode.WaitForDailyTaskCooldown; break;
                case 195: value = blame_messages.ErrorCode.ProfileMaxLevelReached; break;
                case 196: value = blame_messages.ErrorCode.CharactersCountMoreThanMax; break;
                case 197: value = blame_messages.ErrorCode.FirstTaskLockedLast; break;
                case 201: value = blame_messages.ErrorCode.CharacterNoHaveATrait; break;
                case 202: value = blame_messages.ErrorCode.CharacterExternTrait; break;
                case 203: value = blame_messages.ErrorCode.NoNeedTraitCharacters; break;
                case 204: value = blame_messages.ErrorCode.ImproperTraitCharacterCount; break;
                case 205: value = blame_messages.ErrorCode.CharacterIsBlockedForDeck; break;
                case 211: value = blame_messages.ErrorCode.TutorialStepNotAvailable; break;
                case 212: value = blame_messages.ErrorCode.TutorialWrongStep; break;
                case 214: value = blame_messages.ErrorCode.TutorialStepNotActivated; break;
                case 215: value = blame_messages.ErrorCode.TutorialCantApplyNow; break;
                case 216: value = blame_messages.ErrorCode.TutorialIncomplete; break;
                case 221: value = blame_messages.ErrorCode.BuyReturnPeriodExpired; break;
                case 222: value = blame_messages.ErrorCode.BuyReturnItemNotFound; break;
                case 223: value = blame_messages.ErrorCode.BuyReturnItemNotEnough; break;
                case 231: value = blame_messages.ErrorCode.MapCantMove; break;
                case 232: value = blame_messages.ErrorCode.MapAbilityNotCast; break;
                case 233: value = blame_messages.ErrorCode.MapNodeNotActive; break;
                case 234: value = blame_messages.ErrorCode.MapNodeNotAvailable; break;
                case 235: value = blame_messages.ErrorCode.MapNoBoost; break;
                case 241: value = blame_messages.ErrorCode.ImproperMapAction; break;
                case 251: value = blame_messages.ErrorCode.NotMaster; break;
                case 261: value = blame_messages.ErrorCode.AchievementLocked; break;
                case 271: value = blame_messages.ErrorCode.ReferenceCodeNotFound; break;
                case 281: value = blame_messages.ErrorCode.CharacterNotEvolvable; break;
                case 291: value = blame_messages.ErrorCode.NotEnoughResources; break;
                case 301: value = blame_messages.ErrorCode.EquipmentCraftNotAvailable; break;
                case 311: value = blame_messages.ErrorCode.DropBlocked; break;
                case 321: value = blame_messages.ErrorCode.UnregisteredPurchase; break;
                case 322: value = blame_messages.ErrorCode.ShopItemNotFound; break;
                case 323: value = blame_messages.ErrorCode.ShopIndexOutOfBounds; break;
                case 324: value = blame_messages.ErrorCode.ShopLimitExceeded; break;
                case 325: value = blame_messages.ErrorCode.ShopTypeShowcase; break;
                case 331: value = blame_messages.ErrorCode.TooMuchTradedGoldToday; break;
                case 333: value = blame_messages.ErrorCode.GameDurationOutOfBounds; break;
                case 334: value = blame_messages.ErrorCode.GameDurationHasNotChanged; break;
                case 341: value = blame_messages.ErrorCode.CantAddSameFriend; break;
                case 342: value = blame_messages.ErrorCode.FriendIsBlocked; break;
                case 351: value = blame_messages.ErrorCode.EndOfTutorialCompaing; break;
                case 352: value = blame_messages.ErrorCode.ItemCantBeUpgraded; break;
                case 353: value = blame_messages.ErrorCode.NotImplementedYet; break;
                case 361: value = blame_messages.ErrorCode.NameAlreadyChanged; break;
                case 362: value = blame_messages.ErrorCode.NameReserved; break;
                case 363: value = blame_messages.ErrorCode.InvalidNamespace; break;
                case 364: value = blame_messages.ErrorCode.PlayerNotFound; break;
                case 371: value = blame_messages.ErrorCode.EventNotStarted; break;
                case 372: value = blame_messages.ErrorCode.EventOver; break;
                case 373: value = blame_messages.ErrorCode.ItemNotForCrafting; break;
                case 374: value = blame_messages.ErrorCode.NotEnoughCraftableForSale; break;
                case 375: value = blame_messages.ErrorCode.SoldResourceAmountNotEnough; break;
                case 381: value = blame_messages.ErrorCode.BlockModeCantEnd; break;
                case 382: value = blame_messages.ErrorCode.NotInBlockMode; break;
                case 391: value = blame_messages.ErrorCode.DrawBlocked; break;
                case 392: value = blame_messages.ErrorCode.AnotherDrawRend; break;
                case 393: value = blame_messages.ErrorCode.DrawUnRen; break;
                case 401: value = blame_messages.ErrorCode.VersionsAreDifferent; break;
                case 402: value = blame_messages.ErrorCode.NewerVersionOnServer; break;
                case 411: value = blame_messages.ErrorCode.QuestEasyTimeOver; break;
                case 412: value = blame_messages.ErrorCode.QuestHardTimeOver; break;
                case 413: value = blame_messages.ErrorCode.QuestNotFinished; break;
                case 461: value = blame_messages.ErrorCode.CharSlotNotAvaliable; break;
                case 462: value = blame_messages.ErrorCode.SlotLocked; break;
                case 471: value = blame_messages.ErrorCode.AllItemSlotBusy; break;
                case 491: value = blame_messages.ErrorCode.TooManyPlayersInLobby; break;
                case 492: value = blame_messages.ErrorCode.PlayerIsNotALeader; break;
                case 511: value = blame_messages.ErrorCode.TooLongItemName; break;
                case 512: value = blame_messages.ErrorCode.AllEquipmentSlotsBusy; break;
                // The numbers listed here run from 521 to 534, and 522 to 530 have no case, so a
                // sender using any of those numbers makes the read fail in the default arm.
                case 521: value = blame_messages.ErrorCode.TCGDeckEmpty; break;
                case 531: value = blame_messages.ErrorCode.CantAddAccountToGame; break;
                case 532: value = blame_messages.ErrorCode.DevCodeNotFound; break;
                case 533: value = blame_messages.ErrorCode.TeamOutOfGame; break;
                case 534: value = blame_messages.ErrorCode.PlayerNotLeader; break;
                case 541: value = blame_messages.ErrorCode.NewOutOfGame; break;
                case 542: value = blame_messages.ErrorCode.AlreadyConnectedToOutOfGame; break;
                case 551: value = blame_messages.ErrorCode.TheatreNotFound; break;
                case 552: value = blame_messages.ErrorCode.AriaNotFound; break;
                case 553: value = blame_messages.ErrorCode.NotEnoughAriaPoints; break;
                case 554: value = blame_messages.ErrorCode.ImproperMoveCount; break;
                case 555: value = blame_messages.ErrorCode.ImproperMoveLength; break;
                case 556: value = blame_messages.ErrorCode.AriaTheaterIsClosed; break;
                case 561: value = blame_messages.ErrorCode.ImproperAriaDifficulty; break;
                case 571: value = blame_messages.ErrorCode.CharactersAlreadyPrepared; break;
                case 581: value = blame_messages.ErrorCode.CharacterTierMaxed; break;
                case 601: value = blame_messages.ErrorCode.TaskNotFound; break;
                case 602: value = blame_messages.ErrorCode.TaskNotFinished; break;
                case 603: value = blame_messages.ErrorCode.TaskAlreadyFinished; break;
                case 604: value = blame_messages.ErrorCode.TaskNotStarted; break;
                case 611: value = blame_messages.ErrorCode.AlreadyWaitingForTransfer; break;
                case 612: value = blame_messages.ErrorCode.SelfFriendCode; break;
                case 621: value = blame_messages.ErrorCode.betaFb; break;
                case 622: value = blame_messages.ErrorCode.TutorialCampaignsNotFinished; break;
                case 623: value = blame_messages.ErrorCode.DeferedGameNotFound; break;
                case 631: value = blame_messages.ErrorCode.CardCantBePlayed; break;
                case 632: value = blame_messages.ErrorCode.CollCantBeApplied; break;
                case 641: value = blame_messages.ErrorCode.NotEnoughCards; break;
                case 642: value = blame_messages.ErrorCode.CardModerated; break;
                case 643: value = blame_messages.ErrorCode.TooManyDecks; break;
                case 651: value = blame_messages.ErrorCode.LockDeck; break;
                case 652: value = blame_messages.ErrorCode.CollHitedDiscardRank; break;
                case 653: value = blame_messages.ErrorCode.BoardMaxPosReached; break;
                case 654: value = blame_messages.ErrorCode.CollRankPredicateFail; break;
                case 661: value = blame_messages.ErrorCode.CardBuyOfferIsOver; break;
                case 671: value = blame_messages.ErrorCode.DemoVersionOver; break;
                case 672: value = blame_messages.ErrorCode.NoRank2cards; break;
                case 673: value = blame_messages.ErrorCode.DataObsolate; break;
                case 674: value = blame_messages.ErrorCode.TCGLateQueue; break;
                case 675: value = blame_messages.ErrorCode.TCGQueueNotFound; break;
                case 676: value = blame_messages.ErrorCode.TCGDeckNotFound; break;
                case 681: value = blame_messages.ErrorCode.TCGTooFarFromRules; break;
                case 682: value = blame_messages.ErrorCode.TCGThisCardOnlyForCash; break;
                case 683: value = blame_messages.ErrorCode.SomethingIsOver; break;
                case 691: value = blame_messages.ErrorCode.TCGInPredraftBan; break;
                case 692: value = blame_messages.ErrorCode.TCGSameLegendary; break;
                case 701: value = blame_messages.ErrorCode.NotSuchPapakratZalypka; break;
                case 702: value = blame_messages.ErrorCode.YouNeedMoreShmeks; break;
                case 703: value = blame_messages.ErrorCode.YouNeedMoreShmeksOnTotalPrice; break;
                case 711: value = blame_messages.ErrorCode.DialogAlreadyAnswered; break;
                case 712: value = blame_messages.ErrorCode.NotSuchDialog; break;
                case 713: value = blame_messages.ErrorCode.DialogAlreadyFinished; break;
                case 721: value = blame_messages.ErrorCode.StoryIsActive; break;
                case 731: value = blame_messages.ErrorCode.DevCodeAlreadyActivated; break;
                case 732: value = blame_messages.ErrorCode.DevCodeAccessDenied; break;
                case 741: value = blame_messages.ErrorCode.PPPostAlreadyMade; break;
                case 742: value = blame_messages.ErrorCode.PPPostAlreadyPerishedToday; break;
                case 751: value = blame_messages.ErrorCode.PollAlreadyAnswered; break;
                case 752: value = blame_messages.ErrorCode.PollThisPollNotAvailable; break;
                case 761: value = blame_messages.ErrorCode.PassThisLevelFirst; break;
                case 762: value = blame_messages.ErrorCode.PassNeededAmountOfBattlesFirst; break;
                case 763: value = blame_messages.ErrorCode.CharacterIsNotActive; break;
                case 771: value = blame_messages.ErrorCode.GameAlreadyFinished; break;
                case 772: value = blame_messages.ErrorCode.GamePvPAlreadyFinished; break;
                case 773: value = blame_messages.ErrorCode.GameMatchMakingAlreadyFinished; break;
                case 774: value = blame_messages.ErrorCode.GameInstanceChanged; break;
                case 775: value = blame_messages.ErrorCode.GameDraftInstanceChanged; break;
                case 776: value = blame_messages.ErrorCode.IncorrectPrimalType; break;
                case 781: value = blame_messages.ErrorCode.IncorrectOrderOfMessages; break;
                // 790 is listed here and 791 and 792 follow it, while 782 to 789 have no case.
                // Each number is looked up exactly, with no ranges.
                case 790: value = blame_messages.ErrorCode.AvatarOutOfBounds; break;
                case 791: value = blame_messages.ErrorCode.ExternalAccountsAlreadyInTeam; break;
                case 792: value = blame_messages.ErrorCode.CampaignFinishedByFriend; break;
                case 800: value = blame_messages.ErrorCode.JobAlreadyAdded; break;
                case 801: value = blame_messages.ErrorCode.JobOrderDone; break;
                case 802: value = blame_messages.ErrorCode.WrongJobOrder; break;
                case 803: value = blame_messages.ErrorCode.GuildAlreadyJoined; break;
                case 804: value = blame_messages.ErrorCode.PetAlreadyAcquired; break;
                case 805: value = blame_messages.ErrorCode.WrongPet; break;
                case 806: value = blame_messages.ErrorCode.GuildCreationDenied; break;
                case 807: value = blame_messages.ErrorCode.JobCollectRewardFail; break;
                case 808: value = blame_messages.ErrorCode.JobNotEnoughRewards; break;
                case 809: value = blame_messages.ErrorCode.ResourcesBoughtLimitReached; break;
                // 810 is the highest number listed, so any larger wire value, for example 811,
                // falls through to the default arm. A newer sender that uses a number not listed
                // here cannot be read by this method until a case is added.
                case 810: value = blame_messages.ErrorCode.ShopOfferOutdated; break;
                // Raises an exception that names the ErrorCode type and the rejected wire value,
                // which ends the whole read. By this point the instance has already been created
                // and noted, and error_code keeps the value it had before this field. The break
                // after it is only there to close the switch arm.
                default: source.ThrowEnumException(typeof(blame_messages.ErrorCode), wireValue); break;
              }
            }
            // Runs once for each field 1 in the stream, so if the field appears more than once,
            // the last value read is the one that remains. The value written is the entry from the
            // table above, never the raw wire number.
            instance.error_code = value;
          break;
        }
      }
      // Covers a stream whose first header read already returns zero while the caller passed null.
      // Without this step the method would return null for an empty message, and callers can count
      // on a real object.
      if(instance == null) {
        instance = new blame_messages.SimpleCharacterInfoRepl();
        // Registered in the same way as the lazily created objects inside the loop, so the reader
        // sees a new object no matter which path made it.
        ProtoReader.NoteObject(instance, source);
      }
      // Either the caller's own object, with fields from the stream merged in, or the object
      // created above. In both cases the reader has reached the end of this message's fields when
      // the method returns.
      return instance;
    }

  }
#pragma warning restore 1591, 0612
