/*
 * Decodes a NonSyncPvpPickPlayerRepl message from a protobuf-net ProtoReader, as one static Read
 * overload of the AlvoTra TypeModel partial class. A single loop pulls field headers until the
 * current message scope runs out and dispatches on the field number. Field 1 is a varint mapped to
 * ErrorCode, field 2 a nested CharacterInfo, fields 3 and 4 repeated PetInfo and SkillInfo
 * sub-messages, field 5 a 64-bit total_cash, and any other number is kept as extension data. The
 * target object is created lazily on the first field, or after the loop for empty input, and is
 * registered with the reader through NoteObject as soon as it exists. Nested messages go to other
 * Read overloads, each bracketed by StartSubItem/EndSubItem so the reader's limit covers only that
 * sub-message.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

sealed public partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns the message it was given with the stream's fields written onto it, or a new one when
    /// instance is null. It never returns null: every path that touches instance first creates it,
    /// and the check after the loop covers a stream with no fields. Reading stops when
    /// ReadFieldHeader yields zero or less, so when this is called for a nested message, the
    /// caller's StartSubItem limit decides where the message ends.
    /// </summary>
    private static blame_messages.NonSyncPvpPickPlayerRepl Read(blame_messages.NonSyncPvpPickPlayerRepl instance, ProtoReader source)
    {
        // Carries the decoded error code from the inner mapping switch to the error_code
        // assignment. It starts at default(ErrorCode) and is declared outside the loop, so a
        // second field 1 in the stream overwrites it and the last occurrence wins.
        blame_messages.ErrorCode value = default (blame_messages.ErrorCode);
        // Holds the field number returned for the current header; the repeated-field cases capture
        // source.FieldNumber, which holds the same number at that point.
        int key;
        // ReadFieldHeader returns the number of the next field, or zero or less at the end of
        // input or at the limit of the enclosing sub-item. The typed reads in each case then use
        // the wire type the reader recorded with this header.
        while((key = source.ReadFieldHeader()) > 0)
        {
            // Dispatch is on the field number alone; each case first makes sure instance exists,
            // because the caller may pass null and the object is only built once the first field
            // arrives.
            switch(key)
            {
                // Field 1: error_code, sent as a plain varint number rather than a nested message.
                case 1:
                {
                    // Lazy creation, repeated in every case: the object is built only when absent,
                    // so an instance supplied by the caller is filled in place rather than
                    // replaced.
                    if(instance == null)
                    {
                        // Only the message object itself is constructed here; its fields keep
                        // whatever its constructor gives them until the stream supplies values.
                        global::blame_messages.NonSyncPvpPickPlayerRepl nonSyncPvpPickPlayerRepl = new global::blame_messages.NonSyncPvpPickPlayerRepl();
// NoteObject hands the new object to the reader right after construction and before any field
// value is stored on it; the same two steps appear in every branch that can create the object.
ProtoReader.NoteObject(nonSyncPvpPickPlayerRepl, source);
                        instance = nonSyncPvpPickPlayerRepl;
                    }
                    // The enum arrives as a signed 32-bit number and is translated case by case
                    // below rather than cast, so only listed wire numbers become ErrorCode
                    // members.
                    int enumValue = source.ReadInt32();
                    // Wire numbers are not contiguous. For example, wire 21 maps to
                    // Error_InvalidCharacterId and wire 23 to Error_InvalidLevel, but wire 22 has
                    // no case and goes to default. A new ErrorCode member needs a matching case
                    // here, or streams that carry it will not decode.
                    switch(enumValue)
                    {
                        // Wire 0 is mapped explicitly like any other number; a negative wire value
                        // matches no case and falls to default.
                        case 0: value = global::blame_messages.ErrorCode.NO_ERROR; break;
                        case 1: value = global::blame_messages.ErrorCode.Error_ExpiredSession; break;
                        case 2: value = global::blame_messages.ErrorCode.Error_AuthenticationFailed; break;
                        case 3: value = global::blame_messages.ErrorCode.Error_NotAcceptableProtocol; break;
                        case 4: value = global::blame_messages.ErrorCode.Error_InvalidRequest; break;
                        case 5: value = global::blame_messages.ErrorCode.Error_UnprocessableEntity; break;
                        case 6: value = global::blame_messages.ErrorCode.Error_NoAsset; break;
                        case 7: value = global::blame_messages.ErrorCode.Error_DatabaseConnection; break;
                        case 8: value = global::blame_messages.ErrorCode.Error_DataLoadFail; break;
                        case 9: value = global::blame_messages.ErrorCode.Error_UnknownclientState; break;
                        case 10: value = global::blame_messages.ErrorCode.Error_MatchingTimeout; break;
                        case 11: value = global::blame_messages.ErrorCode.Error_NotMatchedClient; break;
                        case 12: value = global::blame_messages.ErrorCode.Error_TooShortMatchingTime; break;
                        case 13: value = global::blame_messages.ErrorCode.Error_InvalidPvpCharacterId; break;
                        case 14: value = global::blame_messages.ErrorCode.Error_RankingNotLoaded; break;
                        case 15: value = global::blame_messages.ErrorCode.Error_RankingLoadFail; break;
                        case 16: value = global::blame_messages.ErrorCode.Error_InvalidclientState; break;
                        case 17: value = global::blame_messages.ErrorCode.Error_NotQueued; break;
                        case 18: value = global::blame_messages.ErrorCode.Error_Duplicated; break;
                        case 19: value = global::blame_messages.ErrorCode.Error_InvalidCharacterName; break;
                        case 20: value = global::blame_messages.ErrorCode.Error_FailedToCreateCharacter; break;
                        case 21: value = global::blame_messages.ErrorCode.Error_InvalidCharacterId; break;
                        case 23: value = global::blame_messages.ErrorCode.Error_InvalidLevel; break;
                        // Wire 24 is absent between 23 and 25, so it is rejected through default.
                        case 25: value = global::blame_messages.ErrorCode.Error_AlreadyLogin; break;
                        case 26: value = global::blame_messages.ErrorCode.Error_FailedToCreateTransaction; break;
                        case 27: value = global::blame_messages.ErrorCode.Error_FailedToAcquireLock; break;
                        case 28: value = global::blame_messages.ErrorCode.Error_FailedToStoreBalance; break;
                        // Wire 29 and 30 have no cases; the next accepted number after 28 is 31.
                        case 31: value = global::blame_messages.ErrorCode.Error_FailedToFindSlot; break;
                        // From here the numbers jump in steps, such as 31 to 41 and 49 to 51;
                        // every number between the listed ones is treated as unknown.
                        case 41: value = global::blame_messages.ErrorCode.Error_RaidMemberFull; break;
                        case 42: value = global::blame_messages.ErrorCode.Error_FailedToFindMember; break;
                        case 43: value = global::blame_messages.ErrorCode.Error_RaidLeaderConflictWithMeetingServer; break;
                        case 44: value = global::blame_messages.ErrorCode.Error_InvalidRaidParameter; break;
                        case 45: value = global::blame_messages.ErrorCode.Error_InvalidRaidRuleStatus; break;
                        case 46: value = global::blame_messages.ErrorCode.Error_NotLeader; break;
                        case 47: value = global::blame_messages.ErrorCode.Error_NotMember; break;
                        case 48: value = global::blame_messages.ErrorCode.Error_FailedToCreateRaid; break;
                        case 49: value = global::blame_messages.ErrorCode.Error_FailedToJoinMember; break;
                        case 51: value = global::blame_messages.ErrorCode.Error_AlreadyParty; break;
                        case 52: value = global::blame_messages.ErrorCode.Error_AlreadyInvited; break;
                        case 53: value = global::blame_messages.ErrorCode.Error_DenyRejectStatus; break;
                        case 54: value = global::blame_messages.ErrorCode.Error_SameParty; break;
                        case 61: value = global::blame_messages.ErrorCode.Error_WrongCharacter; break;
                        case 62: value = global::blame_messages.ErrorCode.Error_WrongPrice; break;
                        case 64: value = global::blame_messages.ErrorCode.Error_WrongClan; break;
                        case 65: value = global::blame_messages.ErrorCode.Error_StartTimeIsLaterThanEndTime; break;
                        case 66: value = global::blame_messages.ErrorCode.Error_WrongTime; break;
                        case 71: value = global::blame_messages.ErrorCode.Error_UnregisteredClanMember; break;
                        case 72: value = global::blame_messages.ErrorCode.Error_IsAllocated; break;
                        case 73: value = global::blame_messages.ErrorCode.Error_LackReward; break;
                        case 81: value = global::blame_messages.ErrorCode.Error_RaidChatCancelRequest; break;
                        case 82: value = global::blame_messages.ErrorCode.Error_IdDuplicated; break;
                        case 83: value = global::blame_messages.ErrorCode.Error_NotExist; break;
                        case 84: value = global::blame_messages.ErrorCode.Error_Expired; break;
                        case 85: value = global::blame_messages.ErrorCode.Error_OverFullScreenText; break;
                        case 86: value = global::blame_messages.ErrorCode.Error_OverDescription; break;
                        case 87: value = global::blame_messages.ErrorCode.Error_LobbyChatHasNotStarted; break;
                        case 93: value = global::blame_messages.ErrorCode.Error_NoStock; break;
                        case 101: value = global::blame_messages.ErrorCode.Error_InvalidParameter; break;
                        case 102: value = global::blame_messages.ErrorCode.Error_NotSupportedVersion; break;
                        case 104: value = global::blame_messages.ErrorCode.Error_AlreadyClanMember; break;
                        case 105: value = global::blame_messages.ErrorCode.Error_StatusIsNotInviting; break;
                        case 106: value = global::blame_messages.ErrorCode.Error_CheatingDetected; break;
                        case 112: value = global::blame_messages.ErrorCode.Error_RequirementsNotSatisfied; break;
                        case 113: value = global::blame_messages.ErrorCode.Error_TargetPartyInfoGone; break;
                        case 114: value = global::blame_messages.ErrorCode.Error_PartyFully; break;
                        case 115: value = global::blame_messages.ErrorCode.Error_TargetPartyIsWorkingClan; break;
                        case 121: value = global::blame_messages.ErrorCode.Error_MailboxIsFull; break;
                        case 122: value = global::blame_messages.ErrorCode.Error_InvalidMessageOption; break;
                        case 123: value = global::blame_messages.ErrorCode.Error_NotSupportedCompensation; break;
                        case 131: value = global::blame_messages.ErrorCode.Error_InvalidRaid; break;
                        case 132: value = global::blame_messages.ErrorCode.Error_AlreadyJoinedMember; break;
                        case 133: value = global::blame_messages.ErrorCode.Error_AlreadyTryingToFinish; break;
                        case 134: value = global::blame_messages.ErrorCode.Error_EventIsNotOpened; break;
                        case 141: value = global::blame_messages.ErrorCode.Error_AlreadyCompletedSelfRemoveReward; break;
                        case 151: value = global::blame_messages.ErrorCode.Error_InvalidLimitedCrop; break;
                        case 152: value = global::blame_messages.ErrorCode.Error_InvalidBrownoutGood; break;
                        case 153: value = global::blame_messages.ErrorCode.Error_InvalidBrownoutLimit; break;
                        case 171: value = global::blame_messages.ErrorCode.Error_TooManyProducing; break;
                        case 172: value = global::blame_messages.ErrorCode.Error_IsNotPublic; break;
                        case 173: value = global::blame_messages.ErrorCode.Error_ItemIsOnProducing; break;
                        case 174: value = global::blame_messages.ErrorCode.Error_InsufficientMaterial; break;
                        case 181: value = global::blame_messages.ErrorCode.Error_IsOnAuction; break;
                        case 191: value = global::blame_messages.ErrorCode.Error_Disconnected; break;
                        case 192: value = global::blame_messages.ErrorCode.Error_InvalidState; break;
                        case 193: value = global::blame_messages.ErrorCode.Error_InvalidRankCategory; break;
                        case 194: value = global::blame_messages.ErrorCode.Error_RequiredRankLevelNotReached; break;
                        case 195: value = global::blame_messages.ErrorCode.Error_ProgressAssetNotCleared; break;
                        case 196: value = global::blame_messages.ErrorCode.Error_NeedWallet; break;
                        case 197: value = global::blame_messages.ErrorCode.Error_NotOwner; break;
                        // Wire 198 to 200 are not listed, so after 197 the next accepted value is
                        // 201.
                        case 201: value = global::blame_messages.ErrorCode.Error_InappError_InvalidParam; break;
                        case 202: value = global::blame_messages.ErrorCode.Error_InappError_NotSufficientMoney; break;
                        case 203: value = global::blame_messages.ErrorCode.Error_InappError_MoneyAdjust; break;
                        case 204: value = global::blame_messages.ErrorCode.Error_InappError_InvalidTransactionId; break;
                        case 205: value = global::blame_messages.ErrorCode.Error_InappError_InvalidStatus; break;
                        case 211: value = global::blame_messages.ErrorCode.Error_PlatformError_InvalidArgument; break;
                        case 212: value = global::blame_messages.ErrorCode.Error_PlatformError_InsufficientFunds; break;
                        case 214: value = global::blame_messages.ErrorCode.Error_PlatformError_IllegalState; break;
                        case 215: value = global::blame_messages.ErrorCode.Error_PlatformError_Failed; break;
                        case 216: value = global::blame_messages.ErrorCode.Error_PlatformError_ServiceTimeout; break;
                        case 221: value = global::blame_messages.ErrorCode.Error_PgError_UnknownUser; break;
                        case 222: value = global::blame_messages.ErrorCode.Error_PgError_UnknownPg; break;
                        case 223: value = global::blame_messages.ErrorCode.Error_PgError_UnknownChangeableCurrency; break;
                        case 231: value = global::blame_messages.ErrorCode.Error_Pg2Error_InsufficientFunds; break;
                        case 232: value = global::blame_messages.ErrorCode.Error_Pg2Error_FullCurrency; break;
                        case 233: value = global::blame_messages.ErrorCode.Error_Pg2Error_HaveAlready; break;
                        case 234: value = global::blame_messages.ErrorCode.Error_Pg2Error_DuplicatedCode; break;
                        case 235: value = global::blame_messages.ErrorCode.Error_Pg2Error_DatabaseError; break;
                        case 241: value = global::blame_messages.ErrorCode.Error_MailError_Reorder; break;
                        case 251: value = global::blame_messages.ErrorCode.Error_SkillError_NeedMoreChip; break;
                        case 261: value = global::blame_messages.ErrorCode.Error_ClanError_CannotEnhanceByClanCoins; break;
                        case 271: value = global::blame_messages.ErrorCode.Error_PetError_NeedMoreChip; break;
                        case 281: value = global::blame_messages.ErrorCode.Error_PresetError_NeedUnlock; break;
                        case 291: value = global::blame_messages.ErrorCode.Error_AuctionError_NeedMoreTransferPrice; break;
                        case 301: value = global::blame_messages.ErrorCode.Error_SlotError_LackSlotNum; break;
                        case 311: value = global::blame_messages.ErrorCode.Error_PropertyLandError_IllegalState; break;
                        case 321: value = global::blame_messages.ErrorCode.Error_MissionError_LevelNotEnough; break;
                        case 322: value = global::blame_messages.ErrorCode.Error_MissionError_ConditionNotCompleted; break;
                        case 323: value = global::blame_messages.ErrorCode.Error_MissionError_AlreadyFinished; break;
                        case 324: value = global::blame_messages.ErrorCode.Error_MissionError_InvalidType; break;
                        case 325: value = global::blame_messages.ErrorCode.Error_MissionError_InvalidEndDate; break;
                        case 331: value = global::blame_messages.ErrorCode.Error_PubDataError_AlreadyStored; break;
                        case 333: value = global::blame_messages.ErrorCode.Error_PubDataError_InvalidFriend; break;
                        case 334: value = global::blame_messages.ErrorCode.Error_PubDataError_FriendNotCompletedFirstGacha; break;
                        case 341: value = global::blame_messages.ErrorCode.Error_CollectionError_AlreadyCollected; break;
                        case 342: value = global::blame_messages.ErrorCode.Error_CollectionError_NotExistGood; break;
                        case 351: value = global::blame_messages.ErrorCode.Error_ChatError_Mute; break;
                        case 352: value = global::blame_messages.ErrorCode.Error_ChatError_FriendOnly; break;
                        case 353: value = global::blame_messages.ErrorCode.Error_ChatError_NotAllowed; break;
                        case 361: value = global::blame_messages.ErrorCode.Error_ItemExchangeError_InvalidCategory; break;
                        case 362: value = global::blame_messages.ErrorCode.Error_ItemExchangeError_InvalidItemId; break;
                        case 363: value = global::blame_messages.ErrorCode.Error_ItemExchangeError_OverExchangeLimit; break;
                        case 364: value = global::blame_messages.ErrorCode.Error_ItemExchangeError_NotEnoughPoint; break;
                        case 371: value = global::blame_messages.ErrorCode.Error_MultiPurchaseError_InvalidSalesId; break;
                        case 372: value = global::blame_messages.ErrorCode.Error_MultiPurchaseError_InvalidPrice; break;
                        case 373: value = global::blame_messages.ErrorCode.Error_MultiPurchaseError_NotEnoughStock; break;
                        case 374: value = global::blame_messages.ErrorCode.Error_MultiPurchaseError_NotOnSell; break;
                        case 375: value = global::blame_messages.ErrorCode.Error_MultiPurchaseError_QuantityMaximum; break;
                        case 381: value = global::blame_messages.ErrorCode.Error_AptitudeError_AlreadyStandby; break;
                        case 382: value = global::blame_messages.ErrorCode.Error_AptitudeError_AlreadyStart; break;
                        // These PlatformError cases use 391 to 393, while the earlier
                        // PlatformError cases use 211 to 216, so members that share a prefix are
                        // not grouped by number.
                        case 391: value = global::blame_messages.ErrorCode.Error_PlatformError_SoloChargeInvalid; break;
                        case 392: value = global::blame_messages.ErrorCode.Error_PlatformError_SoloInvalidPlacement; break;
                        case 393: value = global::blame_messages.ErrorCode.Error_PlatformError_SoloInvalidProduct; break;
                        case 401: value = global::blame_messages.ErrorCode.Error_FacebookMailError_ExpireCode; break;
                        case 402: value = global::blame_messages.ErrorCode.Error_FacebookMailError_MaxReceive; break;
                        case 411: value = global::blame_messages.ErrorCode.Error_PvpError_AlreadyRepick; break;
                        case 412: value = global::blame_messages.ErrorCode.Error_PvpError_SameMember; break;
                        case 413: value = global::blame_messages.ErrorCode.Error_PvpError_AlreadySelectCharacter; break;
                        case 461: value = global::blame_messages.ErrorCode.Error_ConnectionError_Duplicated; break;
                        case 462: value = global::blame_messages.ErrorCode.Error_ConnectionError_NotFound; break;
                        case 471: value = global::blame_messages.ErrorCode.Error_InvalidLeader; break;
                        case 491: value = global::blame_messages.ErrorCode.Error_WarpingPointError_InvalidState; break;
                        case 492: value = global::blame_messages.ErrorCode.Error_WarpingPointError_AlreadyJump; break;
                        case 511: value = global::blame_messages.ErrorCode.Error_ClanFarmError_RecentlyUnregisterMember; break;
                        case 512: value = global::blame_messages.ErrorCode.Error_ClanFarmError_RecentlyRefuseInvitation; break;
                        case 521: value = global::blame_messages.ErrorCode.Error_NoticeError_CannotFixedSlans; break;
                        case 531: value = global::blame_messages.ErrorCode.Error_RaidMatchError_InvalidRequester; break;
                        case 532: value = global::blame_messages.ErrorCode.Error_RaidMatchError_InvalidId; break;
                        case 533: value = global::blame_messages.ErrorCode.Error_RaidMatchError_InvalidState; break;
                        case 534: value = global::blame_messages.ErrorCode.Error_RaidMatchError_OverWaitingLimit; break;
                        case 541: value = global::blame_messages.ErrorCode.Error_GdprError_NotConsent; break;
                        case 542: value = global::blame_messages.ErrorCode.Error_GdprError_AlreadyDeclared; break;
                        case 551: value = global::blame_messages.ErrorCode.Error_TssError_NotCorrectBinary; break;
                        case 552: value = global::blame_messages.ErrorCode.Error_TssError_NotCorrectAnswer; break;
                        case 553: value = global::blame_messages.ErrorCode.Error_TssError_WeirdAnswerPoints; break;
                        case 554: value = global::blame_messages.ErrorCode.Error_TssError_WeirdAnswerTime; break;
                        case 555: value = global::blame_messages.ErrorCode.Error_TssError_WeirdAnswerPossession; break;
                        case 556: value = global::blame_messages.ErrorCode.Error_TssInvasionStart; break;
                        case 561: value = global::blame_messages.ErrorCode.Error_InvasionError_WrongState; break;
                        case 571: value = global::blame_messages.ErrorCode.Error_ProductionOrderError_InvalidProductionOrderId; break;
                        case 581: value = global::blame_messages.ErrorCode.Error_ArmyError_InvalidStat; break;
                        case 601: value = global::blame_messages.ErrorCode.Error_AccessControl_UnknownClient; break;
                        case 602: value = global::blame_messages.ErrorCode.Error_AccessControl_InvalidClient; break;
                        case 603: value = global::blame_messages.ErrorCode.Error_AccessControl_AlreadySessionConnected; break;
                        case 604: value = global::blame_messages.ErrorCode.Error_AccessControl_UnknownSessionID; break;
                        case 611: value = global::blame_messages.ErrorCode.Error_UnitLimit_FullMine; break;
                        case 612: value = global::blame_messages.ErrorCode.Error_UnitLimit_IncreaseMax; break;
                        case 621: value = global::blame_messages.ErrorCode.Error_TextError_EmptyMessage; break;
                        case 622: value = global::blame_messages.ErrorCode.Error_TextError_DynamicMatchingFailed; break;
                        case 623: value = global::blame_messages.ErrorCode.Error_TextError_NotFoundOrder; break;
                        case 631: value = global::blame_messages.ErrorCode.Error_CameoProfileError_NotUpdatablePossession; break;
                        case 632: value = global::blame_messages.ErrorCode.Error_CameoProfileError_NotHeldCharacter; break;
                        case 641: value = global::blame_messages.ErrorCode.Error_StampExchangeError_InvalidCategory; break;
                        case 642: value = global::blame_messages.ErrorCode.Error_StampExchangeError_InvalidItemId; break;
                        case 643: value = global::blame_messages.ErrorCode.Error_StampExchangeError_OverExchangeLimit; break;
                        case 651: value = global::blame_messages.ErrorCode.Error_BlameShopError_InvalidSalesId; break;
                        case 652: value = global::blame_messages.ErrorCode.Error_BlameShopError_InvalidPrice; break;
                        case 653: value = global::blame_messages.ErrorCode.Error_BlameShopError_NotEnoughStock; break;
                        case 654: value = global::blame_messages.ErrorCode.Error_BlameShopError_NotOnSell; break;
                        case 661: value = global::blame_messages.ErrorCode.Error_ActionPlanError_AlreadyMember; break;
                        case 671: value = global::blame_messages.ErrorCode.Error_RightsError_NotExist; break;
                        case 672: value = global::blame_messages.ErrorCode.Error_RightsError_InactiveService; break;
                        case 673: value = global::blame_messages.ErrorCode.Error_RightsError_ExpiredService; break;
                        case 674: value = global::blame_messages.ErrorCode.Error_RightsError_UsingTrialService; break;
                        // Wire 675 maps to a StepUp member and sits between the Rights cases 674
                        // and 676; the case number, not the member name, decides where a new
                        // mapping belongs.
                        case 675: value = global::blame_messages.ErrorCode.Error_StepUpError_NonUpdatable; break;
                        case 676: value = global::blame_messages.ErrorCode.Error_RightsError_UsedTrialService; break;
                        case 681: value = global::blame_messages.ErrorCode.Error_ExchangeShopError_NotFoundEventDataEntry; break;
                        case 682: value = global::blame_messages.ErrorCode.Error_ExchangeShopError_LackItemRequired; break;
                        case 683: value = global::blame_messages.ErrorCode.Error_ExchangeShopError_LackIncrementalPurchase; break;
                        case 691: value = global::blame_messages.ErrorCode.Error_GuildError_RateOver; break;
                        case 692: value = global::blame_messages.ErrorCode.Error_GuildError_NotUserEvaluation; break;
                        case 701: value = global::blame_messages.ErrorCode.Error_RequestHelpError_Duplication; break;
                        case 702: value = global::blame_messages.ErrorCode.Error_RequestHelpError_OverLimit; break;
                        case 703: value = global::blame_messages.ErrorCode.Error_RequestHelpError_NotFound; break;
                        case 711: value = global::blame_messages.ErrorCode.Error_DecoratePackError_RateOver; break;
                        case 712: value = global::blame_messages.ErrorCode.Error_DecoratePackError_NotUserEvaluation; break;
                        case 713: value = global::blame_messages.ErrorCode.Error_DecoratePackError_Duplication; break;
                        case 721: value = global::blame_messages.ErrorCode.Error_OwnBadgeSwitchItemError_AlreadyEquipped; break;
                        case 731: value = global::blame_messages.ErrorCode.Error_TssMessageError_Duplicated; break;
                        case 732: value = global::blame_messages.ErrorCode.Error_TssMessageError_OverMessage; break;
                        case 741: value = global::blame_messages.ErrorCode.Error_TssEventError_AlreadyStart; break;
                        case 742: value = global::blame_messages.ErrorCode.Error_TssEventError_AlreadyEnd; break;
                        case 751: value = global::blame_messages.ErrorCode.Error_BillingError_IncorrectReceipt; break;
                        case 752: value = global::blame_messages.ErrorCode.Error_BillingError_AlreadyClaim; break;
                        case 761: value = global::blame_messages.ErrorCode.Error_PushError_Duplicated; break;
                        case 762: value = global::blame_messages.ErrorCode.Error_PushError_OverInstallDate; break;
                        case 763: value = global::blame_messages.ErrorCode.Error_PushError_Underlevel; break;
                        case 771: value = global::blame_messages.ErrorCode.Error_RouletteError_InsufficientCount; break;
                        case 772: value = global::blame_messages.ErrorCode.Error_RouletteError_NotMatchBonusRewardPos; break;
                        case 773: value = global::blame_messages.ErrorCode.Error_RouletteError_AlreadyFinished; break;
                        case 774: value = global::blame_messages.ErrorCode.Error_RouletteError_NotEnough; break;
                        case 775: value = global::blame_messages.ErrorCode.Error_RouletteError_AlreadyStart; break;
                        case 776: value = global::blame_messages.ErrorCode.Error_RouletteError_IsNotEnded; break;
                        case 781: value = global::blame_messages.ErrorCode.Error_OnBoardingError_OverLimit; break;
                        // Wire 790 is accepted although 782 to 789 are not, and the Profile cases
                        // continue at 791 and 792.
                        case 790: value = global::blame_messages.ErrorCode.Error_ProfileError_Invalid; break;
                        case 791: value = global::blame_messages.ErrorCode.Error_ProfileError_NotUnlock; break;
                        case 792: value = global::blame_messages.ErrorCode.Error_ProfileError_AlreadyUnlock; break;
                        // The last block runs from 800 to 810 without gaps; any number above 810
                        // reaches default.
                        case 800: value = global::blame_messages.ErrorCode.Error_EmbargoError_ExpiredDate; break;
                        case 801: value = global::blame_messages.ErrorCode.Error_EmbargoError_InvalidAction; break;
                        case 802: value = global::blame_messages.ErrorCode.Error_EmbargoError_OverLimit; break;
                        case 803: value = global::blame_messages.ErrorCode.Error_EmbargoError_IsNotOnSell; break;
                        case 804: value = global::blame_messages.ErrorCode.Error_EmbargoError_InvalidSalesId; break;
                        case 805: value = global::blame_messages.ErrorCode.Error_EmbargoError_InvalidPrice; break;
                        case 806: value = global::blame_messages.ErrorCode.Error_EmbargoError_IsNotSuggested; break;
                        case 807: value = global::blame_messages.ErrorCode.Error_EmbargoError_AlreadyStart; break;
                        case 808: value = global::blame_messages.ErrorCode.Error_EmbargoError_AlreadyEnd; break;
                        case 809: value = global::blame_messages.ErrorCode.Error_EmbargoError_OutOfDate; break;
                        case 810: value = global::blame_messages.ErrorCode.Error_EmbargoError_IncorrectProductId; break;
                        // Any wire number without a case, including negative ones, is passed with
                        // the enum type to ThrowEnumException, so an unmapped code ends decoding
                        // instead of being stored as an out-of-range enum value.
                        default: source.ThrowEnumException(typeof (global::blame_messages.ErrorCode), enumValue); break;
                    }
                }
                // This assignment sits after the case-1 block but before its break, so it runs
                // only for field 1. Example: wire value 18 sets value to Error_Duplicated and then
                // error_code to Error_Duplicated.
                instance.error_code = value;
                break;
                // Field 2: pvp_player, a length-delimited CharacterInfo sub-message.
                case 2:
                {
                    // instance must exist before the nested read below, because that read takes
                    // instance.pvp_player as its argument.
                    if(instance == null)
                    {
                        global::blame_messages.NonSyncPvpPickPlayerRepl nonSyncPvpPickPlayerRepl = new global::blame_messages.NonSyncPvpPickPlayerRepl();
ProtoReader.NoteObject(nonSyncPvpPickPlayerRepl, source);
                        instance = nonSyncPvpPickPlayerRepl;
                    }
                    // StartSubItem reads the length prefix and narrows the reader to that many
                    // bytes, returning a token that EndSubItem must receive. The nested Read
                    // therefore sees a field header of zero at the end of the sub-message instead
                    // of running into this message's later fields.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The current pvp_player is passed to the CharacterInfo overload, so a second
                    // field 2 in the same stream reaches that overload together with what the
                    // first one produced.
                    global::blame_messages.CharacterInfo pvpPlayer = Read(instance.pvp_player, source);
                    // EndSubItem must follow the nested read with the same token to restore the
                    // outer limit; without it, the reader would stay confined to the sub-message's
                    // bounds.
                    ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces pvp_player, so a null result leaves whatever
                    // was already there untouched.
                    if(pvpPlayer != null)
                    {
                        instance.pvp_player = pvpPlayer;
                    }
                    break;
                }
                // Field 3: pvp_player_pets, a repeated field in which each PetInfo element is a
                // separate field-3 entry on the wire.
                case 3:
                {
                    // Created before the list is fetched, since pvp_player_pets is read from
                    // instance.
                    if(instance == null)
                    {
                        global::blame_messages.NonSyncPvpPickPlayerRepl nonSyncPvpPickPlayerRepl = new global::blame_messages.NonSyncPvpPickPlayerRepl();
ProtoReader.NoteObject(nonSyncPvpPickPlayerRepl, source);
                        instance = nonSyncPvpPickPlayerRepl;
                    }
                    // Decoded pets are appended to the list taken from pvp_player_pets, after any
                    // elements it already holds.
                    var pvpPlayerPets = instance.pvp_player_pets;
                    if(pvpPlayerPets == null)
                    {
                        pvpPlayerPets = new System.Collections.Generic.List<global::blame_messages.PetInfo>();
                    }
                    // Captures the current field number, 3 here, so the loop below keeps consuming
                    // entries only while the next header carries that same number.
                    var fieldNumber = source.FieldNumber;
                    // A do-while is used because the outer loop has already read the first
                    // element's header, so the body must run once before any further header is
                    // checked.
                    do 
                    {
                        // TryReadFieldHeader at the loop's end consumes the next header only when
                        // it is again field 3; any other header is left for the outer while loop
                        // to dispatch. If pet entries are split by another field, for example 3,
                        // 5, 3, this case is entered twice.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Null is passed so that no existing element goes to the overload; each
                        // wire entry yields its own result.
                        global::blame_messages.PetInfo pet = Read((global::blame_messages.PetInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        // Results are appended in wire order: three consecutive field-3 entries
                        // give three Add calls within one pass of this case.
                        pvpPlayerPets.Add(pet);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Field 4: pvp_player_skills, repeated SkillInfo sub-messages decoded with the
                // same pattern as field 3.
                case 4:
                {
                    // Created before the list is fetched, since pvp_player_skills is read from
                    // instance.
                    if(instance == null)
                    {
                        global::blame_messages.NonSyncPvpPickPlayerRepl nonSyncPvpPickPlayerRepl = new global::blame_messages.NonSyncPvpPickPlayerRepl();
ProtoReader.NoteObject(nonSyncPvpPickPlayerRepl, source);
                        instance = nonSyncPvpPickPlayerRepl;
                    }
                    // Skills are appended to the list taken from pvp_player_skills, after any
                    // entries it already holds.
                    var pvpPlayerSkills = instance.pvp_player_skills;
                    if(pvpPlayerSkills == null)
                    {
                        pvpPlayerSkills = new System.Collections.Generic.List<global::blame_messages.SkillInfo>();
                    }
                    // Field number 4 is captured so the do-while reads only consecutive field-4
                    // entries; a different header ends it without being consumed.
                    var fieldNumber = source.FieldNumber;
                    do 
                    {
                        // Each skill gets its own StartSubItem/EndSubItem pair, and the token from
                        // each start must reach the matching end before the next element begins.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Null is passed so each skill entry is decoded independently of any
                        // element already in the list.
                        global::blame_messages.SkillInfo skill = Read((global::blame_messages.SkillInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        pvpPlayerSkills.Add(skill);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Field 5: total_cash, a 64-bit integer.
                case 5:
                {
                    // instance must exist before total_cash and its flag are written.
                    if(instance == null)
                    {
                        global::blame_messages.NonSyncPvpPickPlayerRepl nonSyncPvpPickPlayerRepl = new global::blame_messages.NonSyncPvpPickPlayerRepl();
ProtoReader.NoteObject(nonSyncPvpPickPlayerRepl, source);
                        instance = nonSyncPvpPickPlayerRepl;
                    }
                    // A later field 5 in the same stream overwrites this value, so the last
                    // occurrence wins.
                    instance.total_cash = source.ReadInt64();
                    // The Specified flag records that the field was present, so a sent 0 can be
                    // told apart from a field that never arrived. With wire value 0, total_cash is
                    // 0 and total_cashSpecified is true, while a stream without field 5 leaves the
                    // flag untouched.
                    instance.total_cashSpecified = true;
                    break;
                }
                // Unknown field numbers, such as 6 or any number added to the message later, are
                // not treated as errors.
                default:
                {
                    // AppendExtensionData takes the instance as its target, so the instance has to
                    // exist first.
                    if(instance == null)
                    {
                        global::blame_messages.NonSyncPvpPickPlayerRepl nonSyncPvpPickPlayerRepl = new global::blame_messages.NonSyncPvpPickPlayerRepl();
ProtoReader.NoteObject(nonSyncPvpPickPlayerRepl, source);
                        instance = nonSyncPvpPickPlayerRepl;
                    }
                    // AppendExtensionData stores the unrecognised field in the instance's
                    // extension data rather than skipping it.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // instance is still null here only when no field was read at all, for example with an
        // empty stream or a zero-length sub-message; a new, registered object is returned so
        // callers never receive null.
        if(instance == null)
        {
            global::blame_messages.NonSyncPvpPickPlayerRepl nonSyncPvpPickPlayerRepl = new global::blame_messages.NonSyncPvpPickPlayerRepl();
ProtoReader.NoteObject(nonSyncPvpPickPlayerRepl, source);
            instance = nonSyncPvpPickPlayerRepl;
        }
        // The result is the caller's own object when one was passed in, otherwise the object
        // created above; callers that decode a nested message assign the result themselves, as the
        // field-2 branch does.
        return instance;
    }
}
