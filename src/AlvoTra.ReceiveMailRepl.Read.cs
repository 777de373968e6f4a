public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes one ReceiveMailRepl message from a protobuf-net reader. When the caller passes
    /// an existing instance, the fields are merged into it; otherwise an object is created lazily,
    /// as soon as the first field arrives. Fields are handled in whatever order they appear. A
    /// repeated scalar overwrites the earlier value, the id list grows, and nested messages merge.
    /// The method never returns null, because the check after the loop creates an object even for a
    /// message with no fields.
    /// </summary>
    private static global::blame_messages.ReceiveMailRepl Read(global::blame_messages.ReceiveMailRepl instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the ErrorCode decoded for field 1. It is copied onto the instance only inside the
        // field 1 branch, so a message without field 1 leaves the instance's error_code as it was.
        // That is either the value of an instance passed in or whatever a newly constructed object
        // starts with.
        global::blame_messages.ErrorCode error_code = default(global::blame_messages.ErrorCode);
        
        // Set fresh by every header read. It is also the field number that the unpacked branch of
        // field 2 remembers before reading consecutive entries.
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero at the end of the current message
        // or sub-item. The loop therefore stops at this message's boundary even when the message
        // is nested inside a larger stream, and it stops at once for an empty payload.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the protobuf field number. 1 is an enum, 2 a repeated 64-bit list, 3
            // to 7 signed 64-bit integers, 8 and 9 embedded messages, and 10 to 13 doubles. Any
            // other number falls to the default branch, which keeps the data instead of failing.
            switch (fieldNumber)
            {
                // Field 1 carries the error code as a varint. Each occurrence is decoded
                // separately, so if the field appears twice in one payload the later value is the
                // one left on the instance.
                case 1:
                    // Creates the object only once a field is actually present. NoteObject
                    // registers the new object with the reader, which protobuf-net uses for object
                    // tracking. The same two steps open each branch of this switch and the final
                    // check, so whichever field comes first creates the object.
                    if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // Reads the raw integer rather than casting straight to the enum. Translating
                    // it case by case means an integer with no matching case is caught, instead of
                    // silently producing an enum value outside the declared members.
                    var value = source.ReadInt32();
                    // A lookup table from wire integers to ErrorCode members. The wire numbers are
                    // sparse and grouped in blocks. For example, 0 gives ResultOk, 3 gives
                    // ShortNameTooSmall and 21 gives ExperienceCapLimited. Because the next
                    // accepted number after 21 is 23, an incoming 22 has no case and reaches the
                    // default branch.
                    switch (value)
                    {
                        // Zero is mapped explicitly, so a sender that writes 0 still produces an
                        // assignment of ResultOk to the instance. That differs from a message that
                        // omits field 1 altogether, which assigns nothing.
                        case 0:
                            error_code = global::blame_messages.ErrorCode.ResultOk;
                            break;
                        case 1:
                            error_code = global::blame_messages.ErrorCode.UnknowError;
                            break;
                        case 2:
                            error_code = global::blame_messages.ErrorCode.NetworkError;
                            break;
                        case 3:
                            error_code = global::blame_messages.ErrorCode.ShortNameTooSmall;
                            break;
                        case 4:
                            error_code = global::blame_messages.ErrorCode.ShortNameTooLong;
                            break;
                        case 5:
                            error_code = global::blame_messages.ErrorCode.ShortNameNotAllowedCharacter;
                            break;
                        case 6:
                            error_code = global::blame_messages.ErrorCode.ShortNameNotAllowedPrefix;
                            break;
                        case 7:
                            error_code = global::blame_messages.ErrorCode.ShortNameNotAllowedPostfix;
                            break;
                        case 8:
                            error_code = global::blame_messages.ErrorCode.ShortNameAlreadyTaken;
                            break;
                        case 9:
                            error_code = global::blame_messages.ErrorCode.LoggedIn;
                            break;
                        case 10:
                            error_code = global::blame_messages.ErrorCode.MismatchServerType;
                            break;
                        case 11:
                            error_code = global::blame_messages.ErrorCode.MismatchMatrixServerType;
                            break;
                        case 12:
                            error_code = global::blame_messages.ErrorCode.HubBusy;
                            break;
                        case 13:
                            error_code = global::blame_messages.ErrorCode.NotLogedIn;
                            break;
                        case 14:
                            error_code = global::blame_messages.ErrorCode.InvalidBattleSeed;
                            break;
                        case 15:
                            error_code = global::blame_messages.ErrorCode.UserNotExists;
                            break;
                        case 16:
                            // Wire values 16 and 17 map to members spelled in upper case with
                            // underscores. Only this table decides which member a wire number
                            // yields; the spelling of a member has no effect on decoding.
                            error_code = global::blame_messages.ErrorCode.PAY_CASH_NOT_ENOUGH;
                            break;
                        case 17:
                            error_code = global::blame_messages.ErrorCode.PAY_COUPON_NOT_ENOUGH;
                            break;
                        case 18:
                            error_code = global::blame_messages.ErrorCode.NotEnoughCoin;
                            break;
                        case 19:
                            error_code = global::blame_messages.ErrorCode.NotEnoughAp;
                            break;
                        case 20:
                            error_code = global::blame_messages.ErrorCode.NotEnoughBp;
                            break;
                        case 21:
                            error_code = global::blame_messages.ErrorCode.ExperienceCapLimited;
                            break;
                        // Numbering jumps here: after 21 come 23, 25, 26, 27 and 28. The skipped
                        // values 22 and 24 reach the default branch and raise the enum exception
                        // rather than being mapped.
                        case 23:
                            error_code = global::blame_messages.ErrorCode.SomeMainUnitAlreadyExists;
                            break;
                        case 25:
                            error_code = global::blame_messages.ErrorCode.CastleGemStored;
                            break;
                        case 26:
                            error_code = global::blame_messages.ErrorCode.ReachedMaxMainUnitCharactistics;
                            break;
                        case 27:
                            error_code = global::blame_messages.ErrorCode.UnableToMainUnitPromote;
                            break;
                        case 28:
                            error_code = global::blame_messages.ErrorCode.GuildMemberAlreadyReachedMaxCount;
                            break;
                        // 29 and 30 are not accepted. The next block starts at 31, then resumes at
                        // 41, so wire values 32 to 40 are also rejected through the default
                        // branch.
                        case 31:
                            error_code = global::blame_messages.ErrorCode.ItemAlreadyExists;
                            break;
                        case 41:
                            error_code = global::blame_messages.ErrorCode.PvpTicketAlreadyExists;
                            break;
                        case 42:
                            error_code = global::blame_messages.ErrorCode.NotEnoughPvpCount;
                            break;
                        case 43:
                            error_code = global::blame_messages.ErrorCode.PvpRewardAlreadyReceived;
                            break;
                        case 44:
                            error_code = global::blame_messages.ErrorCode.RankingNotUpdate;
                            break;
                        case 45:
                            error_code = global::blame_messages.ErrorCode.BlockPeriodNotOver;
                            break;
                        case 46:
                            error_code = global::blame_messages.ErrorCode.AttackCountAlreadyOver;
                            break;
                        case 47:
                            error_code = global::blame_messages.ErrorCode.UserImproveCountAlreadyOver;
                            break;
                        case 48:
                            error_code = global::blame_messages.ErrorCode.NotEnoughStamina;
                            break;
                        case 49:
                            error_code = global::blame_messages.ErrorCode.NotEnoughRelationPoint;
                            break;
                        case 51:
                            error_code = global::blame_messages.ErrorCode.GuildAlreadyIn;
                            break;
                        case 52:
                            error_code = global::blame_messages.ErrorCode.GuildNoCeo;
                            break;
                        case 53:
                            error_code = global::blame_messages.ErrorCode.AlreadyRequestApply;
                            break;
                        case 54:
                            error_code = global::blame_messages.ErrorCode.GuildNotExists;
                            break;
                        // Values 55 to 60 have no case, so this block begins at 61. An incoming 63
                        // is rejected too, because the table goes directly from 62 to 64.
                        case 61:
                            error_code = global::blame_messages.ErrorCode.OldPasswordNotMatch;
                            break;
                        case 62:
                            error_code = global::blame_messages.ErrorCode.PhoneNumberNotMatch;
                            break;
                        case 64:
                            error_code = global::blame_messages.ErrorCode.PetNotExists;
                            break;
                        case 65:
                            error_code = global::blame_messages.ErrorCode.InvalidMainUnit;
                            break;
                        case 66:
                            error_code = global::blame_messages.ErrorCode.AlreadyReceivedDailMissionReward;
                            break;
                        case 71:
                            error_code = global::blame_messages.ErrorCode.ChatRelayPlayerNotExist;
                            break;
                        case 72:
                            error_code = global::blame_messages.ErrorCode.SameHiveId;
                            break;
                        case 73:
                            error_code = global::blame_messages.ErrorCode.PrivateBlockOn;
                            break;
                        case 81:
                            error_code = global::blame_messages.ErrorCode.NewVersionExists;
                            break;
                        case 82:
                            error_code = global::blame_messages.ErrorCode.CheckForceExitTarget;
                            break;
                        case 83:
                            error_code = global::blame_messages.ErrorCode.CheckEnterControllerTarget;
                            break;
                        case 84:
                            error_code = global::blame_messages.ErrorCode.CheckInvalidCountryCode;
                            break;
                        case 85:
                            error_code = global::blame_messages.ErrorCode.CheckDistrictCodeUnavailable;
                            break;
                        case 86:
                            error_code = global::blame_messages.ErrorCode.IntegrityAcceptenceTestIsFailed;
                            break;
                        case 87:
                            error_code = global::blame_messages.ErrorCode.IntegrityCheckIsFailed;
                            break;
                        // 93 is a lone entry between the 80s block and the 100s block. Values 88
                        // to 92 and 94 to 100 are all rejected if they arrive.
                        case 93:
                            error_code = global::blame_messages.ErrorCode.NotExistConfig;
                            break;
                        // From here the table continues in blocks whose leading digits change
                        // every ten. 101 gives AuthJsonParsingFail, while 103, 107 to 111 and 116
                        // to 120 have no case and throw.
                        case 101:
                            error_code = global::blame_messages.ErrorCode.AuthJsonParsingFail;
                            break;
                        case 102:
                            error_code = global::blame_messages.ErrorCode.SessionTokenIsEmpty;
                            break;
                        case 104:
                            error_code = global::blame_messages.ErrorCode.GuildUserback;
                            break;
                        case 105:
                            error_code = global::blame_messages.ErrorCode.BlocklistFull;
                            break;
                        case 106:
                            error_code = global::blame_messages.ErrorCode.FriendRequestFull;
                            break;
                        case 112:
                            error_code = global::blame_messages.ErrorCode.PurchaseListParsingFail;
                            break;
                        case 113:
                            error_code = global::blame_messages.ErrorCode.DifferentPurchaseList;
                            break;
                        case 114:
                            error_code = global::blame_messages.ErrorCode.NotRegisteredProduct;
                            break;
                        case 115:
                            error_code = global::blame_messages.ErrorCode.AlreadyProcessedPurchase;
                            break;
                        case 121:
                            error_code = global::blame_messages.ErrorCode.SnsParsingFail;
                            break;
                        case 122:
                            error_code = global::blame_messages.ErrorCode.MissingParameter;
                            break;
                        case 123:
                            error_code = global::blame_messages.ErrorCode.ScsApiReturnFails;
                            break;
                        case 131:
                            error_code = global::blame_messages.ErrorCode.MissingKey;
                            break;
                        case 132:
                            error_code = global::blame_messages.ErrorCode.BlockedClient;
                            break;
                        case 133:
                            error_code = global::blame_messages.ErrorCode.BlockedUser;
                            break;
                        case 134:
                            error_code = global::blame_messages.ErrorCode.BlockCountryUser;
                            break;
                        case 141:
                            error_code = global::blame_messages.ErrorCode.NotEnoughFunPoint;
                            break;
                        case 151:
                            error_code = global::blame_messages.ErrorCode.ItemReRollMaintainItemCountExceeded;
                            break;
                        case 152:
                            error_code = global::blame_messages.ErrorCode.ItemReRollFail;
                            break;
                        case 153:
                            error_code = global::blame_messages.ErrorCode.ItemReRollOptionNotExists;
                            break;
                        case 171:
                            error_code = global::blame_messages.ErrorCode.SoulStoneSoulExpRemain;
                            break;
                        case 172:
                            error_code = global::blame_messages.ErrorCode.SoulItemCountNotEnough;
                            break;
                        case 173:
                            error_code = global::blame_messages.ErrorCode.BookNotExists;
                            break;
                        case 174:
                            error_code = global::blame_messages.ErrorCode.IsNotGachaGroup;
                            break;
                        case 181:
                            error_code = global::blame_messages.ErrorCode.GemAlreadyInMosaicJewel;
                            break;
                        case 191:
                            error_code = global::blame_messages.ErrorCode.FriendPointToGiveNotEnough;
                            break;
                        case 192:
                            error_code = global::blame_messages.ErrorCode.FriendPointFromGiveNotEnough;
                            break;
                        case 193:
                            error_code = global::blame_messages.ErrorCode.FriendPointToGiveCountExceed;
                            break;
                        case 194:
                            error_code = global::blame_messages.ErrorCode.FriendPointFromGiveCountExceed;
                            break;
                        case 195:
                            error_code = global::blame_messages.ErrorCode.FriendPointFromGiveNeverTried;
                            break;
                        case 196:
                            error_code = global::blame_messages.ErrorCode.FriendPointMailTargetNotFriend;
                            break;
                        case 197:
                            error_code = global::blame_messages.ErrorCode.AlreadyRequestedFpGiveMail;
                            break;
                        case 201:
                            error_code = global::blame_messages.ErrorCode.AccountLinkIsFailed;
                            break;
                        case 202:
                            // Trace: wire value 202 lands here and sets error_code to
                            // UnableToReceiveAll. Once the inner switch exits normally, that value
                            // is stored on the instance by the assignment after the switch.
                            error_code = global::blame_messages.ErrorCode.UnableToReceiveAll;
                            break;
                        case 203:
                            error_code = global::blame_messages.ErrorCode.IllegalUser;
                            break;
                        case 204:
                            error_code = global::blame_messages.ErrorCode.AddonBlockLevel;
                            break;
                        case 205:
                            error_code = global::blame_messages.ErrorCode.OvercrowdedRanking;
                            break;
                        case 211:
                            error_code = global::blame_messages.ErrorCode.HasNotStampBook;
                            break;
                        case 212:
                            error_code = global::blame_messages.ErrorCode.NotEnoughStampPoint;
                            break;
                        case 214:
                            error_code = global::blame_messages.ErrorCode.MaintenanceReason;
                            break;
                        case 215:
                            error_code = global::blame_messages.ErrorCode.TutorialError;
                            break;
                        case 216:
                            error_code = global::blame_messages.ErrorCode.DifferentAccessToken;
                            break;
                        case 221:
                            error_code = global::blame_messages.ErrorCode.HiveNotBasicGuild;
                            break;
                        case 222:
                            error_code = global::blame_messages.ErrorCode.HiveProhibitedChat;
                            break;
                        case 223:
                            error_code = global::blame_messages.ErrorCode.HiveProhibitedChatChChar;
                            break;
                        case 231:
                            error_code = global::blame_messages.ErrorCode.FailGuildWarMatched;
                            break;
                        case 232:
                            error_code = global::blame_messages.ErrorCode.FailGuildWarNotExist;
                            break;
                        case 233:
                            error_code = global::blame_messages.ErrorCode.FailGuildWarNotSession;
                            break;
                        case 234:
                            error_code = global::blame_messages.ErrorCode.FailGuildWarStatus;
                            break;
                        case 235:
                            error_code = global::blame_messages.ErrorCode.FailGuildWarResetMatrix;
                            break;
                        case 241:
                            error_code = global::blame_messages.ErrorCode.GuildDeclarationFail;
                            break;
                        case 251:
                            error_code = global::blame_messages.ErrorCode.KingOfWarFailStatus;
                            break;
                        case 261:
                            error_code = global::blame_messages.ErrorCode.HeroHuntingFailStatus;
                            break;
                        case 271:
                            error_code = global::blame_messages.ErrorCode.StrongyFailStatus;
                            break;
                        case 281:
                            error_code = global::blame_messages.ErrorCode.KongalyFailStatus;
                            break;
                        case 291:
                            error_code = global::blame_messages.ErrorCode.ChaosOfWarFailStatus;
                            break;
                        // Values 301 and 311 map to two different challenge-related members.
                        // Between 301 and 311, and between 311 and 321, every wire number is
                        // rejected.
                        case 301:
                            error_code = global::blame_messages.ErrorCode.ChallengeFailStatus;
                            break;
                        case 311:
                            error_code = global::blame_messages.ErrorCode.ChallengeCountFail;
                            break;
                        case 321:
                            error_code = global::blame_messages.ErrorCode.FailIdSkill;
                            break;
                        case 322:
                            error_code = global::blame_messages.ErrorCode.FailIdMainUnit;
                            break;
                        case 323:
                            error_code = global::blame_messages.ErrorCode.FailExCoin;
                            break;
                        case 324:
                            error_code = global::blame_messages.ErrorCode.NotConnectBugsnag;
                            break;
                        case 325:
                            error_code = global::blame_messages.ErrorCode.GuildLock;
                            break;
                        case 331:
                            error_code = global::blame_messages.ErrorCode.MatchMakingFailStatus;
                            break;
                        // 332 is absent between 331 and 333. An incoming 332 is rejected even
                        // though its neighbours are accepted.
                        case 333:
                            error_code = global::blame_messages.ErrorCode.CancelMatchMakingFailStatus;
                            break;
                        case 334:
                            error_code = global::blame_messages.ErrorCode.NotMatching;
                            break;
                        case 341:
                            error_code = global::blame_messages.ErrorCode.FailStatusCancelBattle;
                            break;
                        case 342:
                            error_code = global::blame_messages.ErrorCode.TokenEmpty;
                            break;
                        case 351:
                            error_code = global::blame_messages.ErrorCode.PVPRankingSelfUserNotExists;
                            break;
                        case 352:
                            error_code = global::blame_messages.ErrorCode.PvpDefenceCountNotZero;
                            break;
                        case 353:
                            error_code = global::blame_messages.ErrorCode.SelfPvpRecordUpdateFail;
                            break;
                        case 361:
                            error_code = global::blame_messages.ErrorCode.EcoinPurchaseCountOver;
                            break;
                        case 362:
                            error_code = global::blame_messages.ErrorCode.EcoinExchangeCountOver;
                            break;
                        case 363:
                            error_code = global::blame_messages.ErrorCode.EcoinGamePlayCountOver;
                            break;
                        case 364:
                            error_code = global::blame_messages.ErrorCode.EcoinBuyNotYet;
                            break;
                        case 371:
                            error_code = global::blame_messages.ErrorCode.FailStatusCoopRive;
                            break;
                        case 372:
                            error_code = global::blame_messages.ErrorCode.FailStatusCoopClear;
                            break;
                        case 373:
                            error_code = global::blame_messages.ErrorCode.FailStatusCoopStageCannotStart;
                            break;
                        case 374:
                            error_code = global::blame_messages.ErrorCode.FailStatusCoopStageCompleted;
                            break;
                        case 375:
                            error_code = global::blame_messages.ErrorCode.FailStatusCoopStageIsClearedByMember;
                            break;
                        case 381:
                            error_code = global::blame_messages.ErrorCode.FailFindTargetUserServerMismatch;
                            break;
                        case 382:
                            error_code = global::blame_messages.ErrorCode.FailMatchAccumulate;
                            break;
                        case 391:
                            error_code = global::blame_messages.ErrorCode.FailErouneFieldBuy;
                            break;
                        case 392:
                            error_code = global::blame_messages.ErrorCode.FailErouneFieldRaffle;
                            break;
                        case 393:
                            error_code = global::blame_messages.ErrorCode.ErouneMonsterNotClear;
                            break;
                        case 401:
                            error_code = global::blame_messages.ErrorCode.NotEnoughKingOfWarElo;
                            break;
                        case 402:
                            error_code = global::blame_messages.ErrorCode.NotEnoughKingOfWarCount;
                            break;
                        case 411:
                            error_code = global::blame_messages.ErrorCode.NewHeroHuntingFailStatus;
                            break;
                        case 412:
                            error_code = global::blame_messages.ErrorCode.HeroHuntingEntryFailStatus;
                            break;
                        case 413:
                            error_code = global::blame_messages.ErrorCode.FailedToIncreasePlaycountRewardMailCount;
                            break;
                        case 461:
                            error_code = global::blame_messages.ErrorCode.NotEnoughCheatKey;
                            break;
                        case 462:
                            error_code = global::blame_messages.ErrorCode.CountOverCheatBuyCount;
                            break;
                        case 471:
                            error_code = global::blame_messages.ErrorCode.NotPublishedProduct;
                            break;
                        // 481 to 490 are not present; the table moves from 471 straight to 491.
                        case 491:
                            error_code = global::blame_messages.ErrorCode.GachaStepUp;
                            break;
                        case 492:
                            error_code = global::blame_messages.ErrorCode.GachaStepUpTicket;
                            break;
                        case 511:
                            error_code = global::blame_messages.ErrorCode.ConAlreadyExists;
                            break;
                        case 512:
                            error_code = global::blame_messages.ErrorCode.NotEnoughConDungeonPoint;
                            break;
                        case 521:
                            error_code = global::blame_messages.ErrorCode.HasNotDailyEventBook;
                            break;
                        case 531:
                            error_code = global::blame_messages.ErrorCode.OutOfSeason;
                            break;
                        case 532:
                            error_code = global::blame_messages.ErrorCode.NotReceiveSeasonLobbyMail;
                            break;
                        case 533:
                            error_code = global::blame_messages.ErrorCode.SeasonRewardFail;
                            break;
                        case 534:
                            error_code = global::blame_messages.ErrorCode.SeasonShopLimited;
                            break;
                        case 541:
                            error_code = global::blame_messages.ErrorCode.WordBlockRename;
                            break;
                        case 542:
                            error_code = global::blame_messages.ErrorCode.ApiKeyNotMatch;
                            break;
                        case 551:
                            error_code = global::blame_messages.ErrorCode.PartyNotExists;
                            break;
                        case 552:
                            error_code = global::blame_messages.ErrorCode.PartyAlreadyReachedMaxCount;
                            break;
                        case 553:
                            error_code = global::blame_messages.ErrorCode.PartyAlreadyAddWaitList;
                            break;
                        case 554:
                            error_code = global::blame_messages.ErrorCode.PartyNotCeo;
                            break;
                        case 555:
                            error_code = global::blame_messages.ErrorCode.NotExistPartyUser;
                            break;
                        case 556:
                            error_code = global::blame_messages.ErrorCode.PartyAlreadyIn;
                            break;
                        case 561:
                            error_code = global::blame_messages.ErrorCode.InPartyCanNotMakeGuild;
                            break;
                        case 571:
                            error_code = global::blame_messages.ErrorCode.NotEnoughPremiumGold;
                            break;
                        case 581:
                            error_code = global::blame_messages.ErrorCode.ExistPartyMailAttachments;
                            break;
                        case 601:
                            error_code = global::blame_messages.ErrorCode.GuildWarPtsAlreadyExist;
                            break;
                        case 602:
                            error_code = global::blame_messages.ErrorCode.NotOpenedGuildWarEvent;
                            break;
                        case 603:
                            error_code = global::blame_messages.ErrorCode.FailStatusGuildWarClose;
                            break;
                        case 604:
                            error_code = global::blame_messages.ErrorCode.NotCustomMatrix;
                            break;
                        case 611:
                            error_code = global::blame_messages.ErrorCode.MaxJackpot;
                            break;
                        case 612:
                            error_code = global::blame_messages.ErrorCode.NotEnoughAccumulatedValue;
                            break;
                        case 621:
                            error_code = global::blame_messages.ErrorCode.ShadowGatePlayFailStatus;
                            break;
                        case 622:
                            error_code = global::blame_messages.ErrorCode.NotStartedShadowGate;
                            break;
                        case 623:
                            error_code = global::blame_messages.ErrorCode.AlreadyEndedShadowGate;
                            break;
                        case 631:
                            error_code = global::blame_messages.ErrorCode.TermsNotAgreed;
                            break;
                        case 632:
                            error_code = global::blame_messages.ErrorCode.CLIMB_GRID_NOT_ENOUGH;
                            break;
                        case 641:
                            error_code = global::blame_messages.ErrorCode.NotEnoughMeltPoint;
                            break;
                        case 642:
                            error_code = global::blame_messages.ErrorCode.NotJoinedLegend;
                            break;
                        case 643:
                            error_code = global::blame_messages.ErrorCode.AlreadyJoinedLegend;
                            break;
                        case 651:
                            error_code = global::blame_messages.ErrorCode.DifferentRankingType;
                            break;
                        case 652:
                            error_code = global::blame_messages.ErrorCode.NotStartedAchievementRanking;
                            break;
                        case 653:
                            error_code = global::blame_messages.ErrorCode.AlreadyEndedAchievementRanking;
                            break;
                        case 654:
                            error_code = global::blame_messages.ErrorCode.AlreadyReceivedAchievementRankingReward;
                            break;
                        case 661:
                            error_code = global::blame_messages.ErrorCode.OverlapGuildName;
                            break;
                        case 671:
                            error_code = global::blame_messages.ErrorCode.NonActiveMailbox;
                            break;
                        case 672:
                            error_code = global::blame_messages.ErrorCode.NicknameNotChanged;
                            break;
                        case 673:
                            error_code = global::blame_messages.ErrorCode.NicknameChangeLimit;
                            break;
                        case 674:
                            error_code = global::blame_messages.ErrorCode.IllegalTransCode;
                            break;
                        case 675:
                            // As with 16 and 17, this member's upper-case spelling makes no
                            // difference: wire value 675 yields it purely by this case.
                            error_code = global::blame_messages.ErrorCode.EV_ACEL_BUY_NO_COUNT;
                            break;
                        case 676:
                            error_code = global::blame_messages.ErrorCode.AccountChangeMismatch;
                            break;
                        case 681:
                            error_code = global::blame_messages.ErrorCode.DailyTaskLimit;
                            break;
                        case 682:
                            error_code = global::blame_messages.ErrorCode.WeeklyTaskLimit;
                            break;
                        case 683:
                            error_code = global::blame_messages.ErrorCode.RewardMax;
                            break;
                        case 691:
                            error_code = global::blame_messages.ErrorCode.ReceivedRaidReward;
                            break;
                        case 692:
                            error_code = global::blame_messages.ErrorCode.NotProgressRaid;
                            break;
                        case 701:
                            error_code = global::blame_messages.ErrorCode.GachaOverTodayLimitCount;
                            break;
                        case 702:
                            error_code = global::blame_messages.ErrorCode.RepeatLimitedWishlistGacha;
                            break;
                        case 703:
                            error_code = global::blame_messages.ErrorCode.NotEnoughGachaWishlistPiecePoint;
                            break;
                        case 711:
                            error_code = global::blame_messages.ErrorCode.AlreadyReceivedTowerReward;
                            break;
                        case 712:
                            error_code = global::blame_messages.ErrorCode.NotCanTowerStart;
                            break;
                        case 713:
                            error_code = global::blame_messages.ErrorCode.JackpotNotCountEnough;
                            break;
                        case 721:
                            error_code = global::blame_messages.ErrorCode.UnauthorizedSessionTicket;
                            break;
                        case 731:
                            error_code = global::blame_messages.ErrorCode.EventParticipationFailStatus;
                            break;
                        case 732:
                            error_code = global::blame_messages.ErrorCode.AlreadyAllClearedPointQuest;
                            break;
                        case 741:
                            error_code = global::blame_messages.ErrorCode.GuildWarReserveBefore;
                            break;
                        case 742:
                            error_code = global::blame_messages.ErrorCode.GuildWarReserveAfter;
                            break;
                        case 751:
                            error_code = global::blame_messages.ErrorCode.ChaosWarEventParticipationFailStatus;
                            break;
                        case 752:
                            error_code = global::blame_messages.ErrorCode.ChaosWarRankingCantReceived;
                            break;
                        case 761:
                            error_code = global::blame_messages.ErrorCode.ChallengeEventParticipationFailStatus;
                            break;
                        case 762:
                            error_code = global::blame_messages.ErrorCode.ChallengeEventCantRankingGet;
                            break;
                        case 763:
                            error_code = global::blame_messages.ErrorCode.ChallengeEventClosed;
                            break;
                        case 771:
                            error_code = global::blame_messages.ErrorCode.CoopRaidEventParticiaptionFailStatus;
                            break;
                        case 772:
                            error_code = global::blame_messages.ErrorCode.CoopRaidEventNotOpen;
                            break;
                        case 773:
                            error_code = global::blame_messages.ErrorCode.CoopRaidEventMatchFail;
                            break;
                        case 774:
                            error_code = global::blame_messages.ErrorCode.CoopRaidNotDifficultyState;
                            break;
                        case 775:
                            error_code = global::blame_messages.ErrorCode.CoopRaidEventClosed;
                            break;
                        case 776:
                            error_code = global::blame_messages.ErrorCode.CoopRaidEventNotRankingGet;
                            break;
                        case 781:
                            error_code = global::blame_messages.ErrorCode.CoupangDeviceUseCountExceeded;
                            break;
                        // 790 starts the densest run in the table, which continues without gaps to
                        // 810. 810 is the largest value accepted, so 811 and above always reach
                        // the default branch.
                        case 790:
                            error_code = global::blame_messages.ErrorCode.CheckGuideMissionAcceptable;
                            break;
                        case 791:
                            error_code = global::blame_messages.ErrorCode.CheckGuideMissionState;
                            break;
                        case 792:
                            error_code = global::blame_messages.ErrorCode.CheckGuideMissionReward;
                            break;
                        case 800:
                            error_code = global::blame_messages.ErrorCode.NotPickupEvent;
                            break;
                        case 801:
                            error_code = global::blame_messages.ErrorCode.NotEurone;
                            break;
                        case 802:
                            error_code = global::blame_messages.ErrorCode.NotQuest;
                            break;
                        case 803:
                            error_code = global::blame_messages.ErrorCode.NotPointQuest;
                            break;
                        case 804:
                            error_code = global::blame_messages.ErrorCode.NotWayOfWar;
                            break;
                        case 805:
                            error_code = global::blame_messages.ErrorCode.NotSeason;
                            break;
                        case 806:
                            error_code = global::blame_messages.ErrorCode.NotGuildWar;
                            break;
                        case 807:
                            error_code = global::blame_messages.ErrorCode.NotSwClash;
                            break;
                        case 808:
                            error_code = global::blame_messages.ErrorCode.NotArena;
                            break;
                        case 809:
                            error_code = global::blame_messages.ErrorCode.NotArenaAll;
                            break;
                        case 810:
                            error_code = global::blame_messages.ErrorCode.NotCoopRaid;
                            break;
                        // Any Int32 not listed above lands here, including negative numbers and
                        // gaps such as 22, 332 or 811. ThrowEnumException reports the enum type
                        // and the raw value through an exception, so for such a value the break
                        // and the assignment below are never reached and deserialization of the
                        // whole message is abandoned.
                        default:
                            source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), value);
                            break;
                    }
                    // Copies the decoded value onto the instance once per occurrence of field 1.
                    // No presence flag is set for this field, unlike the numeric fields below.
                    instance.error_code = error_code;
                    break;
                // Field 2 is a repeated 64-bit integer list. It can appear many times, and either
                // wire encoding is accepted.
                case 2:
                    if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // Uses the instance's existing list when there is one, so ids read now are
                    // appended after ids already held. For example, an existing [10] followed by
                    // incoming 5 and 7 becomes [10, 5, 7]. Duplicates are kept as separate
                    // entries.
                    var mailuids = instance.mailuids ?? new global::System.Collections.Generic.List<long>();
                    // Repeated scalars can be sent packed, as one length-delimited block whose
                    // wire type is String. They can also be sent unpacked, as separate varint
                    // fields each with its own header. The wire type of the header just read
                    // decides which form is being parsed.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        // StartSubItem limits the reader to the packed block's declared length and
                        // returns a token for restoring it. HasSubValue then stays true exactly
                        // until that length is used up. A block encoding ids 5 and 7 holds two
                        // varints, so two longs are added.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) mailuids.Add(source.ReadInt64());
                        // Restores the outer message's limit from the token. Without this call the
                        // reader would remain bounded to the packed block, and the outer loop
                        // could not read the fields that follow.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Remembers that the current entry is field 2, so the loop below can keep
                        // taking adjacent entries of the same field without going back to the
                        // outer switch.
                        var mailuidsFieldNumber = source.FieldNumber;
                        // Do-while, because the header already read belongs to the first element,
                        // so one value is read before any check. TryReadFieldHeader consumes the
                        // next header only if it is again field 2, leaving any other header for
                        // the outer loop. Ids 5 and 7 sent as two adjacent entries are read in one
                        // pass. If another field sits between them, the second id comes on a later
                        // visit to this case and is still appended.
                        do {mailuids.Add(source.ReadInt64());} while (source.TryReadFieldHeader(mailuidsFieldNumber));
                    }
                    break;
                // Fields 3 to 7 share one pattern: a signed 64-bit varint is read, stored, and its
                // Specified flag is set.
                case 3:
                    if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var add_gold = source.ReadInt64();
                    instance.add_gold = add_gold;
                    // The flag records presence separately from the value. An explicit 0 for
                    // add_gold leaves add_gold at 0 with add_goldSpecified true, whereas a message
                    // without field 3 leaves the flag as it was. A later duplicate overwrites the
                    // value and keeps the flag true.
                    instance.add_goldSpecified = true;
                    break;
                case 4:
                    if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // Same rule as field 3. If field 4 arrives twice, for example 100 then 250,
                    // add_cash ends at 250 and is not summed.
                    var add_cash = source.ReadInt64();
                    instance.add_cash = add_cash;
                    instance.add_cashSpecified = true;
                    break;
                case 5:
                    if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var add_coin = source.ReadInt64();
                    instance.add_coin = add_coin;
                    instance.add_coinSpecified = true;
                    break;
                case 6:
                    if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // The remain_ fields follow the same presence rule as the add_ fields. Each of
                    // the five integers is tracked on its own, so any subset of them can be
                    // present in one message.
                    var remain_cash = source.ReadInt64();
                    instance.remain_cash = remain_cash;
                    instance.remain_cashSpecified = true;
                    break;
                case 7:
                    if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var remain_coin = source.ReadInt64();
                    instance.remain_coin = remain_coin;
                    instance.remain_coinSpecified = true;
                    break;
                // Fields 8 and 9 are embedded messages. Each is read through a bounded sub-item
                // and a Read overload for the nested type.
                case 8:
                    if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // The existing nested object, if any, is handed to the nested Read. A second
                    // occurrence of field 8 therefore merges into the object already held instead
                    // of replacing it, which is protobuf's rule for embedded messages.
                    var current_getitem = instance.getitem;
                    // The embedded message is length-delimited. The token bounds the reader, so
                    // the nested Read's own header loop ends at the sub-message's last byte and
                    // cannot consume fields that belong to this outer message.
                    var getitem_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution picks the Read whose first parameter matches the
                    // declared type of getitem, not this method. The result is assigned to both
                    // locals in one expression.
                    var getitem = current_getitem = Read(current_getitem, source);
                    // EndSubItem must run with the token from this same field, after the nested
                    // Read returns. It closes the bounded region and puts the reader back at the
                    // outer message's position for the next header.
                    global::ProtoBuf.ProtoReader.EndSubItem(getitem_token, source);
                    // The property is overwritten only with a non-null result, so a null return
                    // from the nested Read keeps whatever getitem held before.
                    if (getitem != null) {instance.getitem = getitem;}
                    break;
                case 9:
                    if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // Same sequence as field 8 for pet_info: take the current value for merging,
                    // bound the reader, read, unbound, then store only if the result is not null.
                    var current_pet_info = instance.pet_info;
                    var pet_info_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var pet_info = current_pet_info = Read(current_pet_info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(pet_info_token, source);
                    if (pet_info != null) {instance.pet_info = pet_info;}
                    break;
                case 10:
                    if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // Fields 10 to 13 are read with ReadDouble, so they are 64-bit floating point
                    // values rather than varints. They set their Specified flags just as the
                    // integer fields do.
                    var add_rebirth_stone = source.ReadDouble();
                    instance.add_rebirth_stone = add_rebirth_stone;
                    instance.add_rebirth_stoneSpecified = true;
                    break;
                case 11:
                    if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var remain_rebirth_stone = source.ReadDouble();
                    instance.remain_rebirth_stone = remain_rebirth_stone;
                    instance.remain_rebirth_stoneSpecified = true;
                    break;
                case 12:
                    if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var add_enchant_stone = source.ReadDouble();
                    instance.add_enchant_stone = add_enchant_stone;
                    instance.add_enchant_stoneSpecified = true;
                    break;
                case 13:
                    if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // As with the other doubles, a repeated field 13 replaces remain_enchant_stone
                    // with the latest value and leaves remain_enchant_stoneSpecified true.
                    var remain_enchant_stone = source.ReadDouble();
                    instance.remain_enchant_stone = remain_enchant_stone;
                    instance.remain_enchant_stoneSpecified = true;
                    break;
                // Handles any field number without a case, for example 14 or 100. The instance is
                // still created first, because the unknown data needs an object to be attached to.
                default:
                    if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // AppendExtensionData copies the unrecognised field's raw bytes into the
                    // instance's extension storage, so the data is kept rather than dropped. The
                    // loop then continues with the next header.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        
        // A payload with no fields never enters the switch, so this is where a null input still
        // becomes a new, registered object. When an instance was passed in or already created
        // inside the loop, this check does nothing.
        if(instance == null) {instance = new global::blame_messages.ReceiveMailRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
        return instance;
    }
}
