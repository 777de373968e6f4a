public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Builds or fills a NpcAttackRepl from the reader by looping over field headers until
  /// ReadFieldHeader returns zero. Field 1 is decoded into error_code through an explicit table of
  /// known integers, and every other field number is kept as extension data rather than dropped. A
  /// caller can pass an existing instance to merge into. Passing null makes the method create one
  /// on the first field, or at the end if the stream held no fields, so the returned value is never
  /// null.
  /// </summary>
  private static blame_messages.NpcAttackRepl Read(blame_messages.NpcAttackRepl instance, global::ProtoBuf.ProtoReader source)
  {
    // Holds the decoded enum across loop iterations and is copied into the instance only after a
    // successful match, so when field 1 appears more than once the last occurrence wins.
    blame_messages.ErrorCode value = default(blame_messages.ErrorCode);
    int num;
    // The switch is the loop body, so each header read is dispatched once; each break leaves only
    // the switch and goes back for the next header.
    while((num = source.ReadFieldHeader()) > 0) switch(num)
    {
      // Field 1 is the only field number this reader decodes into a named member; all others take
      // the default branch.
      case 1:
        // The instance is created on first need inside each branch, so a message with content has
        // an object before any field is stored on it.
        if (instance == null)
        {
          instance = new blame_messages.NpcAttackRepl();
          // Registers the newly built object with the reader before any field is assigned to it,
          // so the reader knows about it from the start.
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The wire value is read as a 32-bit integer and matched against the table below. For
        // example, a wire value of 174 lands on ErrorMonsterNotExist, and 0 lands on ErrorNone.
        int code = source.ReadInt32();
        // The mapping is a list of explicit cases rather than a cast, so only listed integers are
        // accepted. Numbers in the gaps, such as 22, 24 or 30, fall through to the default branch
        // even though they sit between accepted codes.
        switch(code)
        {
          case 0: value = blame_messages.ErrorCode.ErrorNone;break;
          case 1: value = blame_messages.ErrorCode.ErrorVm;break;
          case 2: value = blame_messages.ErrorCode.ErrorInvalidAccount;break;
          case 3: value = blame_messages.ErrorCode.ErrorWrongPassword;break;
          case 4: value = blame_messages.ErrorCode.ErrorAlreadyExistsAccount;break;
          case 5: value = blame_messages.ErrorCode.ErrorSessionNullPtr;break;
          case 6: value = blame_messages.ErrorCode.ErrorMapNotOpened;break;
          case 7: value = blame_messages.ErrorCode.ErrorGateDuplicatdName;break;
          case 8: value = blame_messages.ErrorCode.ErrorClusterDuplicatedName;break;
          case 9: value = blame_messages.ErrorCode.ErrorInvalidRequest;break;
          case 10: value = blame_messages.ErrorCode.ErrorInvalidServer;break;
          case 11: value = blame_messages.ErrorCode.ErrorInvalidWebSessionKey;break;
          case 12: value = blame_messages.ErrorCode.ErrorJSONParsingFailed;break;
          case 13: value = blame_messages.ErrorCode.ErrorFBRequestFailed;break;
          case 14: value = blame_messages.ErrorCode.ErrorFBInvalidAccessToken;break;
          case 15: value = blame_messages.ErrorCode.ErrorFBServerResponseError;break;
          case 16: value = blame_messages.ErrorCode.ErrorFBInvalidAPPID;break;
          case 17: value = blame_messages.ErrorCode.ErrorMasterSessionNullPtr;break;
          case 18: value = blame_messages.ErrorCode.ErrorClusterSessionNullPtr;break;
          case 19: value = blame_messages.ErrorCode.ErrorGateSessionNullPtr;break;
          case 20: value = blame_messages.ErrorCode.ErrorPlayerDataLoadFailed;break;
          case 21: value = blame_messages.ErrorCode.ErrorPlayerNameBlank;break;
          case 23: value = blame_messages.ErrorCode.ErrorPlayerNameDuplicated;break;
          case 25: value = blame_messages.ErrorCode.ErrorRedisNoNodeToRequest;break;
          case 26: value = blame_messages.ErrorCode.ErrorRedisResponseNull;break;
          case 27: value = blame_messages.ErrorCode.ErrorRedisExceptionOccurs;break;
          case 28: value = blame_messages.ErrorCode.ErrorRemoteServiceTimeout;break;
          case 31: value = blame_messages.ErrorCode.ErrorMysqlExceptionOccurs;break;
          case 41: value = blame_messages.ErrorCode.ErrorMysqlRequestNull;break;
          case 42: value = blame_messages.ErrorCode.ErrorMysqlResponseNull;break;
          case 43: value = blame_messages.ErrorCode.ErrorMysqlNoServerToRequest;break;
          case 44: value = blame_messages.ErrorCode.ErrorMysqlCmdFailed;break;
          case 45: value = blame_messages.ErrorCode.ErrorMysqlConnectionError;break;
          case 46: value = blame_messages.ErrorCode.ErrorMysqlNotconnected;break;
          case 47: value = blame_messages.ErrorCode.ErrorSessionKeyExpired;break;
          case 48: value = blame_messages.ErrorCode.ErrorSessionLoginKeyExpired;break;
          case 49: value = blame_messages.ErrorCode.ErrorSessionInChannelTransfer;break;
          case 51: value = blame_messages.ErrorCode.ErrorServerClosed;break;
          case 52: value = blame_messages.ErrorCode.ErrorAlreadyOpened;break;
          case 53: value = blame_messages.ErrorCode.ErrorConnectionThrottlingBlock;break;
          case 54: value = blame_messages.ErrorCode.ErrorMessageNotMatchState;break;
          case 61: value = blame_messages.ErrorCode.ErrorSessionIsNotInGate;break;
          case 62: value = blame_messages.ErrorCode.ErrorInvalidProtobufMessage;break;
          case 64: value = blame_messages.ErrorCode.ErrorMigrated;break;
          case 65: value = blame_messages.ErrorCode.ErrorInvalidPacketMagicNum;break;
          case 66: value = blame_messages.ErrorCode.ErrorInvalidPacketMessageCount;break;
          case 71: value = blame_messages.ErrorCode.ErrorInvalidPacketMessageIndex;break;
          case 72: value = blame_messages.ErrorCode.ErrorInvalidPacketMessageSize;break;
          case 73: value = blame_messages.ErrorCode.ErrorInvalidPacketChecksum;break;
          case 81: value = blame_messages.ErrorCode.ErrorInvalidPacketHeader;break;
          case 82: value = blame_messages.ErrorCode.ErrorInvalidPacketBody;break;
          case 83: value = blame_messages.ErrorCode.ErrorInvalidPacketSequence;break;
          case 84: value = blame_messages.ErrorCode.ErrorInvalidAction;break;
          case 85: value = blame_messages.ErrorCode.ErrorInvalidKey;break;
          case 86: value = blame_messages.ErrorCode.ErrorMessageNotMatchStub;break;
          case 87: value = blame_messages.ErrorCode.ErrorAlreadyClosed;break;
          case 93: value = blame_messages.ErrorCode.ErrorNotClosed;break;
          case 101: value = blame_messages.ErrorCode.ErrorClosing;break;
          case 102: value = blame_messages.ErrorCode.ErrorAlreadyInProgress;break;
          case 104: value = blame_messages.ErrorCode.ErrorUserExpired;break;
          case 105: value = blame_messages.ErrorCode.ErrorAlreadyEscaped;break;
          case 106: value = blame_messages.ErrorCode.ErrorAgentNotYetReadyCauseOpen;break;
          case 112: value = blame_messages.ErrorCode.ErrorNotSupportedProtocol;break;
          case 113: value = blame_messages.ErrorCode.ErrorRedisCacheServerNodeCountNotInit;break;
          case 114: value = blame_messages.ErrorCode.ErrorRedisCacheServerNodeNotExistInHash;break;
          case 115: value = blame_messages.ErrorCode.ErrorRedisCacheServerNodeNotInit;break;
          case 121: value = blame_messages.ErrorCode.ErrorRedisCacheServerPingFailBeforeExecCommand;break;
          case 122: value = blame_messages.ErrorCode.ErrorApiFailedDueToUncommitedTransactionExists;break;
          case 123: value = blame_messages.ErrorCode.ErrorApiFailedDueToMysqlConnectionFail;break;
          case 131: value = blame_messages.ErrorCode.ErrorApiFailedDueToTransactionCommitFail;break;
          case 132: value = blame_messages.ErrorCode.ErrorApiFailedDueToTransactionBeginFail;break;
          case 133: value = blame_messages.ErrorCode.ErrorApiFailedDueToTransactionRollbackFail;break;
          case 134: value = blame_messages.ErrorCode.ErrorApiFailedDueToQueryExecFail;break;
          case 141: value = blame_messages.ErrorCode.ErrorApiFailedDueToFetchResultFail;break;
          case 151: value = blame_messages.ErrorCode.ErrorPubsubSubscribeFailed;break;
          case 152: value = blame_messages.ErrorCode.ErrorPubsubCommunicateFailed;break;
          case 153: value = blame_messages.ErrorCode.ErrorPubsubDequeueFailed;break;
          case 171: value = blame_messages.ErrorCode.ErrorSkillCodeNotExistInLoadedSkillMap;break;
          case 172: value = blame_messages.ErrorCode.ErrorSkillNotAllowedBecauseSkillCoolingDown;break;
          case 173: value = blame_messages.ErrorCode.ErrorSkillNotAllowedBecauseRunCastAndCastCoolCheckIsOn;break;
          case 174: value = blame_messages.ErrorCode.ErrorMonsterNotExist;break;
          case 181: value = blame_messages.ErrorCode.ErrorDeadNotExist;break;
          case 191: value = blame_messages.ErrorCode.ErrorSkillPointNotEnough;break;
          case 192: value = blame_messages.ErrorCode.ErrorCrystalSkillQuickSlotAlreadyOn;break;
          case 193: value = blame_messages.ErrorCode.ErrorCrystalSkillQuickSlotNotAllowedToModify;break;
          case 194: value = blame_messages.ErrorCode.ErrorCrystalSkillQuickSlotNotAllowedDuplicatedSkillCode;break;
          case 195: value = blame_messages.ErrorCode.ErrorCrystalSkillCodeNotExistInLoadedSkillMap;break;
          case 196: value = blame_messages.ErrorCode.ErrorCrystalSkillOn;break;
          case 197: value = blame_messages.ErrorCode.ErrorCrystalSkillQuickSlotNotAllowedNotHaveSkillCode;break;
          case 201: value = blame_messages.ErrorCode.ErrorQuestCouldntFindQuest;break;
          case 202: value = blame_messages.ErrorCode.ErrorQuestQuestGroupReturnDefferent;break;
          case 203: value = blame_messages.ErrorCode.ErrorQuestQuestLocked;break;
          case 204: value = blame_messages.ErrorCode.ErrorQuestContinueConditionFailed;break;
          case 205: value = blame_messages.ErrorCode.ErrorQuestQuestAlreadyCleared;break;
          case 211: value = blame_messages.ErrorCode.ErrorNoExistClusterToGetLocationByName;break;
          case 212: value = blame_messages.ErrorCode.ErrorNoExistZoneInCluster;break;
          case 214: value = blame_messages.ErrorCode.ErrorInvalidLoadingDone;break;
          case 215: value = blame_messages.ErrorCode.ErrorInvalidZoneReady;break;
          case 216: value = blame_messages.ErrorCode.ErrorInvalidZoneSkip;break;
          case 221: value = blame_messages.ErrorCode.ErrorNpcMoveNowOnPlayerActorMove;break;
          case 222: value = blame_messages.ErrorCode.ErrorNpcTargetMove;break;
          case 223: value = blame_messages.ErrorCode.ErrorNpcMoveAlreadyEnded;break;
          case 231: value = blame_messages.ErrorCode.ErrorAiNotExit;break;
          case 232: value = blame_messages.ErrorCode.ErrorAiNotShutdown;break;
          case 233: value = blame_messages.ErrorCode.ErrorAiErrInTrigger;break;
          case 234: value = blame_messages.ErrorCode.ErrorAiErrInCommand;break;
          case 235: value = blame_messages.ErrorCode.ErrorAiErrActionID;break;
          case 241: value = blame_messages.ErrorCode.ErrorSkillAlreadyActiveState;break;
          case 251: value = blame_messages.ErrorCode.ErrorChatServerIsNotConnected;break;
          case 261: value = blame_messages.ErrorCode.ErrorSystemExceptionOccurs;break;
          case 271: value = blame_messages.ErrorCode.ErrorDurabilityIsZeroCantDoThat;break;
          case 281: value = blame_messages.ErrorCode.ErrorActorTargetShortest;break;
          case 291: value = blame_messages.ErrorCode.ErrorDailyQuestCanNotStart;break;
          case 301: value = blame_messages.ErrorCode.ErrorDailyQuestCanNotReset;break;
          case 311: value = blame_messages.ErrorCode.ErrorDailyQuestCanNotGiveup;break;
          case 321: value = blame_messages.ErrorCode.ErrorNotEnoughQuickSlotItem;break;
          case 322: value = blame_messages.ErrorCode.ErrorNotQuickSlotItem;break;
          case 323: value = blame_messages.ErrorCode.ErrorAlreadyUsedHeath;break;
          case 324: value = blame_messages.ErrorCode.ErrorAlreadyFullHeath;break;
          case 325: value = blame_messages.ErrorCode.ErrorLockQuickSlot;break;
          case 331: value = blame_messages.ErrorCode.ErrorNotHaveItem;break;
          case 333: value = blame_messages.ErrorCode.ErrorNotEnoughItem;break;
          case 334: value = blame_messages.ErrorCode.ErrorAlreadyMaxStackCountItem;break;
          case 341: value = blame_messages.ErrorCode.ErrorMonsterGroupMaxedMonsterSpawnInError;break;
          case 342: value = blame_messages.ErrorCode.ErrorMonsterGroupNotExistMemberList;break;
          case 351: value = blame_messages.ErrorCode.ErrorEquipAlreadyEquiped;break;
          case 352: value = blame_messages.ErrorCode.ErrorEquipAlreadyUnEquiped;break;
          case 353: value = blame_messages.ErrorCode.ErrorEquipWrongPosition;break;
          case 361: value = blame_messages.ErrorCode.ErrorWithdrawCharacterName;break;
          case 362: value = blame_messages.ErrorCode.ErrorNotActorBase;break;
          case 363: value = blame_messages.ErrorCode.ErrorNotMonsterBase;break;
          case 364: value = blame_messages.ErrorCode.ErrorNotPcBase;break;
          case 371: value = blame_messages.ErrorCode.ErrorItemEnchantWrongCatagory;break;
          case 372: value = blame_messages.ErrorCode.ErrorItemEnchantAlreadHasProperty;break;
          case 373: value = blame_messages.ErrorCode.ErrorItemEnchantPropertyValueLimit;break;
          case 374: value = blame_messages.ErrorCode.ErrorItemEnchantInvalidItem;break;
          case 375: value = blame_messages.ErrorCode.ErrorItemEnchantHasNoProperty;break;
          case 381: value = blame_messages.ErrorCode.ErrorItemUseWrongCategory;break;
          case 382: value = blame_messages.ErrorCode.ErrorItemUseNotEatableSkill;break;
          case 391: value = blame_messages.ErrorCode.ErrorDisassembleNotFound;break;
          case 392: value = blame_messages.ErrorCode.ErrorDisassembleNotEnoughRequireMaterial;break;
          case 393: value = blame_messages.ErrorCode.ErrorDisassembleRewardKeyNotFound;break;
          case 401: value = blame_messages.ErrorCode.ErrorItemWrongCatagory;break;
          case 402: value = blame_messages.ErrorCode.ErrorMFEsWrongCatagory;break;
          case 411: value = blame_messages.ErrorCode.ErrorMFEsUseWrongCategory;break;
          case 412: value = blame_messages.ErrorCode.ErrorMFEsEffectIsNull;break;
          case 413: value = blame_messages.ErrorCode.ErrorMFEsAlreadyGetCast;break;
          case 461: value = blame_messages.ErrorCode.ErrorStyleModeWrongCategory;break;
          case 462: value = blame_messages.ErrorCode.ErrorStyleModeAlreadEquiped;break;
          case 471: value = blame_messages.ErrorCode.ErrorTitleCanNotHave;break;
          case 491: value = blame_messages.ErrorCode.ErrorChannelNotExistWhenEnterGame;break;
          case 492: value = blame_messages.ErrorCode.ErrorNotInChannelZoneRulesTypeFree;break;
          case 511: value = blame_messages.ErrorCode.ErrorStateCouldntFindInState;break;
          case 512: value = blame_messages.ErrorCode.ErrorRevertStateCouldntEscapeAll;break;
          case 521: value = blame_messages.ErrorCode.ErrorState;break;
          case 531: value = blame_messages.ErrorCode.ErrorItemAlreadyEquiped;break;
          case 532: value = blame_messages.ErrorCode.ErrorItemAlreadyUnEquiped;break;
          case 533: value = blame_messages.ErrorCode.ErrorWrongItemPosition;break;
          case 534: value = blame_messages.ErrorCode.ErrorVehicleAlreadyEquiped;break;
          case 541: value = blame_messages.ErrorCode.ErrorTimerGiverNull;break;
          case 542: value = blame_messages.ErrorCode.ErrorTimerType;break;
          case 551: value = blame_messages.ErrorCode.ErrorEffectCouldntFind;break;
          case 552: value = blame_messages.ErrorCode.ErrorEffectWrongEffectInfo;break;
          case 553: value = blame_messages.ErrorCode.ErrorEffectCategoryOutOfRange;break;
          case 554: value = blame_messages.ErrorCode.ErrorEffectCharacterMapNotFound;break;
          case 555: value = blame_messages.ErrorCode.ErrorEffectWrongActorAbility;break;
          case 556: value = blame_messages.ErrorCode.ErrorEffectModifierCouldntFind;break;
          case 561: value = blame_messages.ErrorCode.ErrorAbilityEffectListUnderFlowWhenRemoving;break;
          case 571: value = blame_messages.ErrorCode.ErrorSessionQuestTerminateWhileInitialization;break;
          case 581: value = blame_messages.ErrorCode.ErrorMonsterSturnState;break;
          case 601: value = blame_messages.ErrorCode.ErrorItemTradeEquipping;break;
          case 602: value = blame_messages.ErrorCode.ErrorItemTradeNotEnoughCount;break;
          case 603: value = blame_messages.ErrorCode.ErrorItemTradeNotTradableItem;break;
          case 604: value = blame_messages.ErrorCode.ErrorAlreadyHasSameItemCode;break;
          case 611: value = blame_messages.ErrorCode.ErrorMoveMode;break;
          case 612: value = blame_messages.ErrorCode.ErrorSpeed;break;
          case 621: value = blame_messages.ErrorCode.ErrorJumpupFailedForAlreadyJumpingState;break;
          case 622: value = blame_messages.ErrorCode.ErrorSetTeamRule;break;
          case 623: value = blame_messages.ErrorCode.ErrorInvitePartyAlreadyLocked;break;
          case 631: value = blame_messages.ErrorCode.ErrorBattlePointTooSmall;break;
          case 632: value = blame_messages.ErrorCode.ErrorBattlePointTooSmallForRegister;break;
          case 641: value = blame_messages.ErrorCode.ErrorBattleGroundWrongMapType;break;
          case 642: value = blame_messages.ErrorCode.ErrorBattleGroundAlreadyJoinede;break;
          case 643: value = blame_messages.ErrorCode.ErrorBattleGroundTeamFaetionNotMatched;break;
          case 651: value = blame_messages.ErrorCode.ErrorItemNotAnEnchantTable;break;
          case 652: value = blame_messages.ErrorCode.ErrorItemDoesNotHaveCatalyst;break;
          case 653: value = blame_messages.ErrorCode.ErrorItemEnchantNullTargetWeapon;break;
          case 654: value = blame_messages.ErrorCode.ErrorItemEnchantIsNotSocketable;break;
          case 661: value = blame_messages.ErrorCode.ErrorRebirthFailedItem;break;
          case 671: value = blame_messages.ErrorCode.ErrorChatWhisperChannelNotEnough;break;
          case 672: value = blame_messages.ErrorCode.ErrorChatWhisperChannelEntered;break;
          case 673: value = blame_messages.ErrorCode.ErrorChatWhisperSlotNotEnough;break;
          case 674: value = blame_messages.ErrorCode.ErrorChatWhisperDuplicateSender;break;
          case 675: value = blame_messages.ErrorCode.ErrorChatWhisperAlreadyMember;break;
          case 676: value = blame_messages.ErrorCode.ErrorChatWhisperNotMember;break;
          case 681: value = blame_messages.ErrorCode.ErrorGuildAlreadyExistCharacterInPrevGuild;break;
          case 682: value = blame_messages.ErrorCode.ErrorGuildMaxedMemberCount;break;
          case 683: value = blame_messages.ErrorCode.ErrorGuildNotGuildMemberOrGotMoreData;break;
          case 691: value = blame_messages.ErrorCode.ErrorGuildWrongGrade;break;
          case 692: value = blame_messages.ErrorCode.ErrorGuildAlreadySameGrade;break;
          case 701: value = blame_messages.ErrorCode.ErrorFriendInvalidSession;break;
          case 702: value = blame_messages.ErrorCode.ErrorFriendMaxedMaxMemberCount;break;
          case 703: value = blame_messages.ErrorCode.ErrorFriendNotAssociatedCharacter;break;
          case 711: value = blame_messages.ErrorCode.ErrorFriendInvalidFriend;break;
          case 712: value = blame_messages.ErrorCode.ErrorFriendBlockMaxedMaxMemberCount;break;
          case 713: value = blame_messages.ErrorCode.ErrorFriendBlockTargetIsBlockState;break;
          case 721: value = blame_messages.ErrorCode.ErrorWrongPlayerLevel;break;
          case 731: value = blame_messages.ErrorCode.ErrorNotBlindedPWSessionToBlind;break;
          case 732: value = blame_messages.ErrorCode.ErrorNotBlindedPWSessionToUnBlind;break;
          case 741: value = blame_messages.ErrorCode.ErrorNotHaveCrystal;break;
          case 742: value = blame_messages.ErrorCode.ErrorNotExistCrystal;break;
          case 751: value = blame_messages.ErrorCode.ErrorTradingRequestorWrongState;break;
          case 752: value = blame_messages.ErrorCode.ErrorTradingRemoverWrongState;break;
          case 761: value = blame_messages.ErrorCode.ErrorCraftMultipleTimesNotAvailable;break;
          case 762: value = blame_messages.ErrorCode.ErrorCantFindPartyMember;break;
          case 763: value = blame_messages.ErrorCode.ErrorAlreadyFullPartyMember;break;
          case 771: value = blame_messages.ErrorCode.ErrorWrongMegaphoneKind;break;
          case 772: value = blame_messages.ErrorCode.ErrorNoEnoughItemForUsingMegaphone;break;
          case 773: value = blame_messages.ErrorCode.ErrorLessThanLevelConditionForUsingMegaphone;break;
          case 774: value = blame_messages.ErrorCode.ErrorWarningTooMuchMegaphoneChat;break;
          case 775: value = blame_messages.ErrorCode.ErrorAdminNotAllowed;break;
          case 776: value = blame_messages.ErrorCode.ErrorAdminCoolTimeSlot;break;
          case 781: value = blame_messages.ErrorCode.ErrorMvpNotAlreadyExist;break;
          case 790: value = blame_messages.ErrorCode.ErrorBattletax;break;
          case 791: value = blame_messages.ErrorCode.ErrorDailyShoutCntExpired;break;
          case 792: value = blame_messages.ErrorCode.ErrorNoStrenuousCombatRecord;break;
          case 800: value = blame_messages.ErrorCode.ErrorPackageProductNotExist;break;
          case 801: value = blame_messages.ErrorCode.ErrorPackageProductCannotBuyDueToTimeLimit;break;
          case 802: value = blame_messages.ErrorCode.ErrorPackageProductCannotBuyAnymoreDueToLimitCount;break;
          case 803: value = blame_messages.ErrorCode.ErrorPackageProductInvalidCharacterLevel;break;
          case 804: value = blame_messages.ErrorCode.ErrorPackageProductLimitGradeCanNotBuyIt;break;
          case 805: value = blame_messages.ErrorCode.ErrorPackageProductNoItemOrProductAreNotEnoughToBuyIt;break;
          case 806: value = blame_messages.ErrorCode.ErrorPackageProductEquipItemWhileBuying;break;
          case 807: value = blame_messages.ErrorCode.ErrorPackageProductNotAllowedObType;break;
          case 808: value = blame_messages.ErrorCode.ErrorPackageProductNotAllowedCashType;break;
          case 809: value = blame_messages.ErrorCode.ErrorPackageProductGachaRelatedExceptionOccurs;break;
          case 810: value = blame_messages.ErrorCode.ErrorPackageProductGachaOperationFailedDueToConfigFileAreNotUpdated;break;
          // An integer with no matching case is reported through ThrowEnumException with the enum
          // type and the raw number, so nothing is stored. Because this happens before the
          // assignment below, error_code keeps whatever value it held before.
          default: source.ThrowEnumException(typeof(blame_messages.ErrorCode), code);break;
        }
        // Reached only after a matched case, so error_code only ever receives a value from the
        // table above.
        instance.error_code = value;
        break;
      // Unknown field numbers are not skipped. They are kept on the instance so that fields this
      // type does not define can survive a read followed by a write.
      default:
        if (instance == null)
        {
          instance = new blame_messages.NpcAttackRepl();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Copies the current field, header and payload, into the instance's extension storage. The
        // instance must already exist at this point, which the null check just above guarantees.
        source.AppendExtensionData(instance);
        break;
    }
    // Covers an empty stream. If the first ReadFieldHeader call returned zero, neither branch ran,
    // and this creates an instance whose error_code is whatever its constructor leaves.
    if (instance == null)
    {
      instance = new blame_messages.NpcAttackRepl();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Serializes a NpcAttackReq field by field in ascending field-number order. Scalar fields 1, 4,
  /// 5 and 7 are always written, even when zero. The message-typed fields 2 and 6 and the repeated
  /// field 3 are written only when their reference is non-null. Nested messages are framed with
  /// StartSubItem and EndSubItem around a call to the matching Write overload. Any extension data
  /// held on the instance is appended last.
  /// </summary>
  private static void Write(blame_messages.NpcAttackReq instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Calling GetType on the instance means a null argument fails here, before any bytes are
    // written, so callers must pass a real object.
    System.Type type = instance.GetType();
    // Only the exact NpcAttackReq type is accepted, and a derived instance is rejected through
    // ThrowUnexpectedSubtype. This writer knows only the fields listed below, so a subclass's
    // extra members would otherwise be left out without notice.
    if(type != typeof(blame_messages.NpcAttackReq)) ThrowUnexpectedSubtype(typeof(blame_messages.NpcAttackReq), type);
    // One long local is reused for every integer field, and each value is loaded from the instance
    // just before it is written.
    long num;
    // The Variant wire type means the value is written as a varint. object_id goes out even when
    // it is zero, so readers always see field 1.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    num = instance.object_id;
    // WriteInt64 with a Variant header encodes the value as a plain two's-complement varint, so a
    // negative number takes the full ten bytes rather than a zigzag form.
    global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    blame_messages.Vec3 vec3;
    // A null pos leaves field 2 out of the message entirely, and readers then see it as absent
    // rather than as a zero vector.
    if((vec3 = instance.pos) != null)
    {
      // The String wire type here means length-delimited, which is how a nested message is
      // carried.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      // StartSubItem opens the length-prefixed block and returns a token. That token must go back
      // to EndSubItem on the same writer, with the nested write in between, so the block's length
      // can be settled.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(vec3, dest);
      // Dispatches to the Write overload that takes a Vec3, which writes the vector's own fields
      // inside the open block.
      Write(vec3, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    System.Collections.Generic.List<blame_messages.AffectedTargetInfo> list;
    // A null list omits field 3, and an empty list writes nothing either, so the two cases look
    // the same on the wire.
    if((list = instance.targets) != null)
    {
      // Each target is written as its own field-3 entry with its own header and length prefix, so
      // the repeated field is not packed. List order is the order on the wire: three targets
      // produce three consecutive field-3 blocks.
      foreach(blame_messages.AffectedTargetInfo item in list)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        // Each element opens its own block, and the matching EndSubItem closes it before the next
        // element starts.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        // Dispatches to the Write overload that takes an AffectedTargetInfo, which writes that
        // element's fields inside its block.
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Fields 4 and 5 follow the same rule as field 1: they are always present, varint-encoded, and
    // loaded through the same reused long.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    num = instance.normal_attack_type;
    global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
    num = instance.special_attack_type;
    global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    blame_messages.Vec3 newPos;
    // new_pos is handled exactly like pos, only under field number 6, so a null value again drops
    // the field.
    if((newPos = instance.new_pos) != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(newPos, dest);
      Write(newPos, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // skill_code is the last declared field written and, like the other scalars, goes out even
    // when it is zero.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
    num = instance.skill_code;
    global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    // Writes back any unknown fields stored on the instance, for example those captured during an
    // earlier read, after all the known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
