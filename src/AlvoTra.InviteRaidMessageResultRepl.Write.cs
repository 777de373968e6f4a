#pragma warning disable CS1591, CS0612, NJ1008

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// The steps run in a fixed order: reject a mismatched runtime type, write the header and value
    /// of field 1, then append extension data. The type check comes before the first call on dest,
    /// so a rejected object leaves dest untouched. A null obj likewise fails at GetType with a
    /// NullReferenceException before anything is written. The method returns nothing; its whole
    /// effect is the bytes added to dest, or an exception.
    /// </summary>
    private static void Write(global::blame_messages.InviteRaidMessageResultRepl obj, global::ProtoBuf.ProtoWriter dest) {
        // The comparison is exact type equality, not an is-check, so an instance of any class
        // derived from InviteRaidMessageResultRepl is rejected even though it fits the parameter
        // type. ThrowUnexpectedSubtype is given both the expected and the actual type for its
        // error. Casting to object before GetType bypasses any GetType member that the message
        // type might hide with new, so the real runtime type is compared.
        if (((object)obj).GetType() != typeof(global::blame_messages.InviteRaidMessageResultRepl))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.InviteRaidMessageResultRepl), ((object)obj).GetType());
        // The field is read once into a local, so the switch and the default branch's cast work on
        // the same value. Because ErrorCode is an enum, the local can hold any number of the
        // enum's underlying type, not only a named member. That is why the switch below needs a
        // default branch to decide what happens to such numbers.
        global::blame_messages.ErrorCode errorCode = obj.error_code;
        // The header is written before the value is examined and without any check for a default
        // value, so every successful write contains field 1, even for ErrorCode.None. Field number
        // 1 with wire type Variant (0) gives the header varint (1 << 3) | 0 = 8, the single byte
        // 0x08. Each switch path must then write exactly one Int32 to finish this field, or throw.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each case writes a literal wire number rather than the enum's own value, so changing the
        // numeric value of a member that has a case does not change what is sent. Case order does
        // not decide which branch runs; the switch selects by value. The literals rise strictly
        // down the list and none repeats, which keeps every named code distinguishable on the
        // wire; two cases writing the same literal would make those codes identical to a reader. A
        // member without a case falls to default.
        switch (errorCode) {
            // None maps to 0, so a result with no error still yields the two bytes 0x08 0x00 for
            // field 1 rather than leaving the field out of dest.
            case global::blame_messages.ErrorCode.None:
                // With the Variant header already written, WriteInt32 emits the value as a
                // base-128 varint: seven bits per byte, low bits first, with the top bit set on
                // every byte except the last. Every literal in this switch is non-negative and
                // below 16384, so each takes one or two bytes; none reaches the ten-byte form that
                // protobuf uses for negative Int32 values.
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
                break;
            // Values 0 through 127 fit in a single varint byte, so this case produces 0x08 0x01.
            // Every case through the one that writes 123 further down costs the same two bytes,
            // header included.
            case global::blame_messages.ErrorCode.NotActiveError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
                break;
            case global::blame_messages.ErrorCode.NotEnoughFighter:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                break;
            case global::blame_messages.ErrorCode.InviteTimeOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
                break;
            case global::blame_messages.ErrorCode.AlreadyAnnihilationMatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
                break;
            case global::blame_messages.ErrorCode.BattleOtherRaidController:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
                break;
            case global::blame_messages.ErrorCode.InvalidUseFriendPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
                break;
            case global::blame_messages.ErrorCode.NoMissionStock:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
                break;
            case global::blame_messages.ErrorCode.NoEntryPossibleMission:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
                break;
            case global::blame_messages.ErrorCode.StochasticNotExists:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest);
                break;
            case global::blame_messages.ErrorCode.StochasticDrawErrorRaidReward:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
                break;
            case global::blame_messages.ErrorCode.EternalLimitOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
                break;
            // Worked example: a result whose error_code is PartyIsNothing is serialized as 0x08
            // 0x0C, the header byte followed by 12 in one varint byte.
            case global::blame_messages.ErrorCode.PartyIsNothing:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
                break;
            case global::blame_messages.ErrorCode.StochasticFlooringError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
                break;
            case global::blame_messages.ErrorCode.AbilityReverseError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
                break;
            case global::blame_messages.ErrorCode.NotAllowReverseAbility:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
                break;
            case global::blame_messages.ErrorCode.NotExistsBattle:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest);
                break;
            case global::blame_messages.ErrorCode.ExtraProhibitionOwnership:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest);
                break;
            case global::blame_messages.ErrorCode.EternalLookForBoss:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest);
                break;
            case global::blame_messages.ErrorCode.InviteByPartyError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest);
                break;
            case global::blame_messages.ErrorCode.InviteByPartyInvitationError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest);
                break;
            // ZeroDecision writes 21, the end of an unbroken run that starts at 0 with None; after
            // this case the wire numbers have gaps.
            case global::blame_messages.ErrorCode.ZeroDecision:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest);
                break;
            // TitleSelectError writes 23, so no case produces 22. A numeric value of 22 stored in
            // error_code by a cast, if it matches none of the cases, reaches default and is
            // refused there because 22 lies outside 800 to 810.
            case global::blame_messages.ErrorCode.TitleSelectError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest);
                break;
            // MultiPlayLimitOver writes 25, skipping 24 as well; the next three cases continue
            // with 26, 27 and 28.
            case global::blame_messages.ErrorCode.MultiPlayLimitOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest);
                break;
            case global::blame_messages.ErrorCode.IsAlreadyMinus:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest);
                break;
            case global::blame_messages.ErrorCode.BpConsumptionNotZero:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest);
                break;
            case global::blame_messages.ErrorCode.FriendListLimitOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 28, dest);
                break;
            // BattleTypeMismatch writes 31, and the following case jumps to 41, so no case writes
            // 32 through 40, just as none writes 29 or 30.
            case global::blame_messages.ErrorCode.BattleTypeMismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest);
                break;
            // IsAlreadyBpMaxValue starts a run of nine cases writing 41 through 49 in order; after
            // 49 the next case writes 51, so 50 is written by no case.
            case global::blame_messages.ErrorCode.IsAlreadyBpMaxValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest);
                break;
            case global::blame_messages.ErrorCode.IsAlreadyDeath:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest);
                break;
            case global::blame_messages.ErrorCode.NegativeIsNotPosible:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest);
                break;
            case global::blame_messages.ErrorCode.ItemNotRegistered:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest);
                break;
            case global::blame_messages.ErrorCode.PersonalSkillLevelIsMaxValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest);
                break;
            case global::blame_messages.ErrorCode.PersonalSkillNecessaryPointError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest);
                break;
            case global::blame_messages.ErrorCode.ItemEquipmentLocked:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 47, dest);
                break;
            case global::blame_messages.ErrorCode.FriendPointNotMountError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 48, dest);
                break;
            case global::blame_messages.ErrorCode.NecessaryItemPointError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 49, dest);
                break;
            // ItemConsumptionNotZero writes 51 and begins a run of four consecutive numbers ending
            // at 54 with TrustQuestDataNotFound.
            case global::blame_messages.ErrorCode.ItemConsumptionNotZero:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 51, dest);
                break;
            case global::blame_messages.ErrorCode.ItemConsumptionNotEnough:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 52, dest);
                break;
            case global::blame_messages.ErrorCode.LastLeaderCharacter:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 53, dest);
                break;
            case global::blame_messages.ErrorCode.TrustQuestDataNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 54, dest);
                break;
            // NotEnoughLp writes 61 after 54 from the previous case. The run it starts breaks at
            // 63, which no case writes, and continues with 64 through 66.
            case global::blame_messages.ErrorCode.NotEnoughLp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 61, dest);
                break;
            case global::blame_messages.ErrorCode.NoRemnantsRecoverableLp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 62, dest);
                break;
            case global::blame_messages.ErrorCode.NoGameFriend:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest);
                break;
            case global::blame_messages.ErrorCode.AlreadyGameFriend:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 65, dest);
                break;
            case global::blame_messages.ErrorCode.LimitBasicFeature:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 66, dest);
                break;
            // IsAlreadyLpMaxValue, RemnantsRecoveredLpOver and NotRemnantsRecoverableLp write 71,
            // 72 and 73; the next case writes 81, so 74 through 80 are unwritten.
            case global::blame_messages.ErrorCode.IsAlreadyLpMaxValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 71, dest);
                break;
            case global::blame_messages.ErrorCode.RemnantsRecoveredLpOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 72, dest);
                break;
            case global::blame_messages.ErrorCode.NotRemnantsRecoverableLp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 73, dest);
                break;
            // OriginalTicketUsedState begins an unbroken run of seven cases writing 81 through 87.
            // Keeping each of these literals distinct is what lets the seven codes be told apart
            // after decoding.
            case global::blame_messages.ErrorCode.OriginalTicketUsedState:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 81, dest);
                break;
            case global::blame_messages.ErrorCode.OriginalTicketOtherPlayer:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 82, dest);
                break;
            case global::blame_messages.ErrorCode.InvalidOriginalTicketCode:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 83, dest);
                break;
            case global::blame_messages.ErrorCode.OriginalTicketExpired:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 84, dest);
                break;
            case global::blame_messages.ErrorCode.OriginalTicketInvalidPeriod:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 85, dest);
                break;
            case global::blame_messages.ErrorCode.OriginalTicketIllegal:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 86, dest);
                break;
            case global::blame_messages.ErrorCode.OriginalTicketMonthlyLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 87, dest);
                break;
            case global::blame_messages.ErrorCode.TitleItemNotMount:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 93, dest);
                break;
            // FigureLimitOver writes 101, the first three-digit number here but still below 128.
            // Its varint is the single byte 0x65, so the field stays two bytes long.
            case global::blame_messages.ErrorCode.FigureLimitOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 101, dest);
                break;
            case global::blame_messages.ErrorCode.IsMountedCantSale:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 102, dest);
                break;
            case global::blame_messages.ErrorCode.TimeLimitOverFigureType:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 104, dest);
                break;
            case global::blame_messages.ErrorCode.FigureGenderMissmatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 105, dest);
                break;
            case global::blame_messages.ErrorCode.ImpossiblePetSales:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 106, dest);
                break;
            // InnovationNotCompleted writes 112 and starts a run of four cases ending at 115; the
            // next case writes 121.
            case global::blame_messages.ErrorCode.InnovationNotCompleted:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 112, dest);
                break;
            case global::blame_messages.ErrorCode.InvalidBptItemRewardCount:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 113, dest);
                break;
            case global::blame_messages.ErrorCode.InvalidTbCount:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 114, dest);
                break;
            case global::blame_messages.ErrorCode.NonexitFigureTemplate:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 115, dest);
                break;
            case global::blame_messages.ErrorCode.LifeLimitOfWeapon:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 121, dest);
                break;
            case global::blame_messages.ErrorCode.EmblemLevelIsMaxValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 122, dest);
                break;
            // SupportCharaLevelOftenSelected writes 123, the largest literal in this switch that
            // still fits in one varint byte.
            case global::blame_messages.ErrorCode.SupportCharaLevelOftenSelected:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 123, dest);
                break;
            // From this case on, every literal is 128 or more and needs two varint bytes. Worked
            // example: 131 is 1 × 128 + 3, so the low seven bits, 3, go first with the
            // continuation bit set as 0x83, followed by 0x01. With the header, the field becomes
            // 0x08 0x83 0x01, three bytes.
            case global::blame_messages.ErrorCode.ItemLevelIsZeroValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 131, dest);
                break;
            case global::blame_messages.ErrorCode.PieceConsumptionNotZero:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 132, dest);
                break;
            case global::blame_messages.ErrorCode.PieceConsumptionNotEnough:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 133, dest);
                break;
            case global::blame_messages.ErrorCode.NotDropItemByFirstTeam:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 134, dest);
                break;
            case global::blame_messages.ErrorCode.PrayerIsZeroValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 141, dest);
                break;
            case global::blame_messages.ErrorCode.ItemNotMaterial:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 151, dest);
                break;
            case global::blame_messages.ErrorCode.WeaponExpLvMaxError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 152, dest);
                break;
            case global::blame_messages.ErrorCode.WeaponExpTargetError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 153, dest);
                break;
            // BaseFeatureNotAvailable starts the consecutive run 171 through 174, shared by four
            // cases; no case writes 175 through 180.
            case global::blame_messages.ErrorCode.BaseFeatureNotAvailable:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 171, dest);
                break;
            case global::blame_messages.ErrorCode.BaseFeatureStammer:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 172, dest);
                break;
            case global::blame_messages.ErrorCode.BaseFeatureMaintenance:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 173, dest);
                break;
            case global::blame_messages.ErrorCode.BaseFeatureForcedRenewal:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 174, dest);
                break;
            case global::blame_messages.ErrorCode.LevelAdjustmentItemConsumptionNotEnough:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 181, dest);
                break;
            // WarriorQuestReleaseNotEnough starts a run of seven cases writing 191 through 197;
            // the next case writes 201.
            case global::blame_messages.ErrorCode.WarriorQuestReleaseNotEnough:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 191, dest);
                break;
            case global::blame_messages.ErrorCode.WarriorQuestSubjugateNotEnough:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 192, dest);
                break;
            case global::blame_messages.ErrorCode.WarriorQuestShortageOfStorage:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 193, dest);
                break;
            case global::blame_messages.ErrorCode.ItemNoConsumptionToUnitStock:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 194, dest);
                break;
            case global::blame_messages.ErrorCode.ItemMaxUnitStock:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 195, dest);
                break;
            case global::blame_messages.ErrorCode.HardlevelDontQuestLaunched:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 196, dest);
                break;
            case global::blame_messages.ErrorCode.WarriorQuestNotStamina:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 197, dest);
                break;
            case global::blame_messages.ErrorCode.NotWorldmapMission:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 201, dest);
                break;
            case global::blame_messages.ErrorCode.NotEnoughSkillPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 202, dest);
                break;
            case global::blame_messages.ErrorCode.NotPersonalSkillLearned:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 203, dest);
                break;
            case global::blame_messages.ErrorCode.SkillPointIsZero:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 204, dest);
                break;
            case global::blame_messages.ErrorCode.MaxMultiEquippedSkillSlot:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 205, dest);
                break;
            case global::blame_messages.ErrorCode.NotUsedSuk:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 211, dest);
                break;
            case global::blame_messages.ErrorCode.ChangeOutRealColorNgTargetUser:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 212, dest);
                break;
            // CoinIsAlreadyMaxValue writes 214 right after 212 from the previous case, so 213 is
            // written by no case.
            case global::blame_messages.ErrorCode.CoinIsAlreadyMaxValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 214, dest);
                break;
            case global::blame_messages.ErrorCode.PvpPlayCountNeedle:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 215, dest);
                break;
            case global::blame_messages.ErrorCode.PvpPlayMaxTimes:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 216, dest);
                break;
            case global::blame_messages.ErrorCode.ForbidFigureExchange:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 221, dest);
                break;
            case global::blame_messages.ErrorCode.ForbidCharaFigureExchange:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 222, dest);
                break;
            case global::blame_messages.ErrorCode.ForbidPetFigureExchange:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 223, dest);
                break;
            case global::blame_messages.ErrorCode.ChallengeGiftIsMaxReceived:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 231, dest);
                break;
            case global::blame_messages.ErrorCode.TerraPointOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 232, dest);
                break;
            case global::blame_messages.ErrorCode.ChallengeStampIssueMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 233, dest);
                break;
            case global::blame_messages.ErrorCode.RestaurantFullFood:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 234, dest);
                break;
            case global::blame_messages.ErrorCode.RestaurantChallengeOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 235, dest);
                break;
            case global::blame_messages.ErrorCode.ImpossibleAchievement:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 241, dest);
                break;
            case global::blame_messages.ErrorCode.AchievementRewardAlreadyReceived:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 251, dest);
                break;
            case global::blame_messages.ErrorCode.QuestColiseumSelfOwnershipLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 261, dest);
                break;
            case global::blame_messages.ErrorCode.QuestColiseumEntryRankOut:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 271, dest);
                break;
            case global::blame_messages.ErrorCode.QaAchGroupClear:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 281, dest);
                break;
            case global::blame_messages.ErrorCode.NotResetAchCatDaily:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 291, dest);
                break;
            case global::blame_messages.ErrorCode.FriendPointIsMaxValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 301, dest);
                break;
            case global::blame_messages.ErrorCode.TreasureEventEntryQuestOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 311, dest);
                break;
            case global::blame_messages.ErrorCode.BeyondTheBoardsEventBeyondTheBoardsPointIsMaxValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 321, dest);
                break;
            case global::blame_messages.ErrorCode.BeyondTheBoardsEventMisDataError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 322, dest);
                break;
            case global::blame_messages.ErrorCode.BeyondTheBoardsEventAlreadyDisp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 323, dest);
                break;
            case global::blame_messages.ErrorCode.BeyondTheBoardsEventAlreadyOpen:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 324, dest);
                break;
            case global::blame_messages.ErrorCode.BeyondTheBoardsEventNecessaryPointError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 325, dest);
                break;
            // MiniGameNeedPoint writes 331 and the next case writes 333, leaving 332 unwritten.
            // 331 is 2 × 128 + 75, so it encodes as 0xCB 0x02.
            case global::blame_messages.ErrorCode.MiniGameNeedPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 331, dest);
                break;
            case global::blame_messages.ErrorCode.MiniGameNoStock:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 333, dest);
                break;
            case global::blame_messages.ErrorCode.MiniGameNoCounter:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 334, dest);
                break;
            case global::blame_messages.ErrorCode.CoinCollectionAbilityNotReceived:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 341, dest);
                break;
            case global::blame_messages.ErrorCode.CoinCollectionAbilityAlreadyReceived:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 342, dest);
                break;
            case global::blame_messages.ErrorCode.PitEventMaxElementCount:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 351, dest);
                break;
            case global::blame_messages.ErrorCode.PitEventEvxWeaponCreateMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 352, dest);
                break;
            case global::blame_messages.ErrorCode.PitEventFirstTime:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 353, dest);
                break;
            case global::blame_messages.ErrorCode.NoExistsWalkActionItem:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 361, dest);
                break;
            case global::blame_messages.ErrorCode.FriendWalkGetCountError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 362, dest);
                break;
            case global::blame_messages.ErrorCode.MainstoryEventRewardIsReceived:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 363, dest);
                break;
            case global::blame_messages.ErrorCode.CocoIslandFreezeNoPointError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 364, dest);
                break;
            // AttackMedalIsMaxValue starts five consecutive cases writing 371 through 375; the
            // following case writes 381.
            case global::blame_messages.ErrorCode.AttackMedalIsMaxValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 371, dest);
                break;
            case global::blame_messages.ErrorCode.DefenseMedalIsMaxValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 372, dest);
                break;
            case global::blame_messages.ErrorCode.LivingMedalIsMaxValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 373, dest);
                break;
            case global::blame_messages.ErrorCode.RecoverMedalIsMaxValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 374, dest);
                break;
            case global::blame_messages.ErrorCode.GapMedalIsMaxValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 375, dest);
                break;
            case global::blame_messages.ErrorCode.NotFindArticle:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 381, dest);
                break;
            case global::blame_messages.ErrorCode.NotListenArticle:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 382, dest);
                break;
            case global::blame_messages.ErrorCode.FreegemCountOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 391, dest);
                break;
            case global::blame_messages.ErrorCode.AlreadySoldOut:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 392, dest);
                break;
            case global::blame_messages.ErrorCode.WorkshopItemLevelIsMaxValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 393, dest);
                break;
            case global::blame_messages.ErrorCode.MonthlyPlayLimitOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 401, dest);
                break;
            case global::blame_messages.ErrorCode.DailyClearLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 402, dest);
                break;
            case global::blame_messages.ErrorCode.StartGimmickException:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 411, dest);
                break;
            case global::blame_messages.ErrorCode.InvalidGimmickAppealTypes:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 412, dest);
                break;
            // HpCantRecovery writes 413, and the following case jumps to 461. This is the widest
            // gap between neighbouring literals in the switch: no case writes 414 through 460.
            case global::blame_messages.ErrorCode.HpCantRecovery:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 413, dest);
                break;
            case global::blame_messages.ErrorCode.NotChangeApBonusChara:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 461, dest);
                break;
            case global::blame_messages.ErrorCode.NotChangeApBonusPlatinum:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 462, dest);
                break;
            case global::blame_messages.ErrorCode.PlacementOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 471, dest);
                break;
            case global::blame_messages.ErrorCode.CoinCollectionQuestAlreadySelect:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 491, dest);
                break;
            case global::blame_messages.ErrorCode.CcqResetPointError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 492, dest);
                break;
            case global::blame_messages.ErrorCode.EpisodicBattleMaxCnt:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 511, dest);
                break;
            case global::blame_messages.ErrorCode.EpisodicBattleLeaderErr:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 512, dest);
                break;
            case global::blame_messages.ErrorCode.EpisodicBattleRareErr:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 521, dest);
                break;
            case global::blame_messages.ErrorCode.TimeAttackRankingAlreadyOpend:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 531, dest);
                break;
            case global::blame_messages.ErrorCode.TimeAttackNotEnoughMedal:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 532, dest);
                break;
            case global::blame_messages.ErrorCode.TimeAttackShoppingGenreNotRecieved:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 533, dest);
                break;
            case global::blame_messages.ErrorCode.TimeAttackShoppingItemLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 534, dest);
                break;
            case global::blame_messages.ErrorCode.TimeAttackShoppingEvent:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 541, dest);
                break;
            case global::blame_messages.ErrorCode.TimeAttackShoppingValuationEvent:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 542, dest);
                break;
            // TimeAttackItemAlreadyExchanged starts a run of six cases writing 551 through 556,
            // which includes EquipChangePattetenNumNotFound at 555; the next case writes 561.
            case global::blame_messages.ErrorCode.TimeAttackItemAlreadyExchanged:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 551, dest);
                break;
            case global::blame_messages.ErrorCode.TimeAttackItemMisdata:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 552, dest);
                break;
            case global::blame_messages.ErrorCode.TimeAttackShoppingNoItem:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 553, dest);
                break;
            case global::blame_messages.ErrorCode.TimeAttackShoppingNoItemRest:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 554, dest);
                break;
            case global::blame_messages.ErrorCode.EquipChangePattetenNumNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 555, dest);
                break;
            case global::blame_messages.ErrorCode.TimeAttackItemBuyError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 556, dest);
                break;
            case global::blame_messages.ErrorCode.ForgingChangeDisableError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 561, dest);
                break;
            case global::blame_messages.ErrorCode.NotSetForging:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 571, dest);
                break;
            case global::blame_messages.ErrorCode.DarkClusterMaxCount:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 581, dest);
                break;
            // ColosseumBattleSkipError writes 601 after 581 from the previous case, so no case
            // writes 582 through 600.
            case global::blame_messages.ErrorCode.ColosseumBattleSkipError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 601, dest);
                break;
            case global::blame_messages.ErrorCode.ColosseumEnemyMissMatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 602, dest);
                break;
            case global::blame_messages.ErrorCode.ColosseumUseItemMissMatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 603, dest);
                break;
            case global::blame_messages.ErrorCode.ColosseumThroughBattleCapacityError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 604, dest);
                break;
            case global::blame_messages.ErrorCode.ColosseumBattleSkipStoneError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 611, dest);
                break;
            case global::blame_messages.ErrorCode.ColosseumInsideRankError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 612, dest);
                break;
            case global::blame_messages.ErrorCode.BpBattleAlreadyGarbage:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 621, dest);
                break;
            case global::blame_messages.ErrorCode.BpBattleWithoutStarError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 622, dest);
                break;
            case global::blame_messages.ErrorCode.BattlePointShopErrorLength:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 623, dest);
                break;
            case global::blame_messages.ErrorCode.RaidBpNeedleError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 631, dest);
                break;
            case global::blame_messages.ErrorCode.RaidBpChangeError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 632, dest);
                break;
            // NotEnoughVipPoint, NotIssueVipPoint and AlreadyReceived write 641, 642 and 643. For
            // example, 643 is 5 × 128 + 3, encoded as 0x83 0x05.
            case global::blame_messages.ErrorCode.NotEnoughVipPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 641, dest);
                break;
            case global::blame_messages.ErrorCode.NotIssueVipPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 642, dest);
                break;
            case global::blame_messages.ErrorCode.AlreadyReceived:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 643, dest);
                break;
            case global::blame_messages.ErrorCode.VwReceiveClosed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 651, dest);
                break;
            case global::blame_messages.ErrorCode.VwNotHouseMove:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 652, dest);
                break;
            case global::blame_messages.ErrorCode.VwAlreadyHouseMove:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 653, dest);
                break;
            case global::blame_messages.ErrorCode.VwBuildingNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 654, dest);
                break;
            case global::blame_messages.ErrorCode.RestaurantTutorialMiss:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 661, dest);
                break;
            // VwCreateFailed starts six consecutive cases writing 671 through 676; the following
            // case writes 681.
            case global::blame_messages.ErrorCode.VwCreateFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 671, dest);
                break;
            case global::blame_messages.ErrorCode.VwNameOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 672, dest);
                break;
            case global::blame_messages.ErrorCode.VwBackToSingleSeat:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 673, dest);
                break;
            case global::blame_messages.ErrorCode.VwNotExistShopItem:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 674, dest);
                break;
            case global::blame_messages.ErrorCode.VwIllegalItemCoord:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 675, dest);
                break;
            case global::blame_messages.ErrorCode.VwIllegalWorldImage:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 676, dest);
                break;
            case global::blame_messages.ErrorCode.ShrineExpOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 681, dest);
                break;
            case global::blame_messages.ErrorCode.ShrineLvOver:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 682, dest);
                break;
            case global::blame_messages.ErrorCode.ShrineCheckPointError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 683, dest);
                break;
            case global::blame_messages.ErrorCode.DraftDeskNotEnough:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 691, dest);
                break;
            case global::blame_messages.ErrorCode.DraftDeskPointNotEnough:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 692, dest);
                break;
            case global::blame_messages.ErrorCode.ChallengeCharacterSelectedNum:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 701, dest);
                break;
            case global::blame_messages.ErrorCode.ChallengeCharacterIdNotExit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 702, dest);
                break;
            case global::blame_messages.ErrorCode.ChallengeCharacterRelease:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 703, dest);
                break;
            case global::blame_messages.ErrorCode.NotSelectedMemory:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 711, dest);
                break;
            case global::blame_messages.ErrorCode.TimeAttackShoppingItemNumNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 712, dest);
                break;
            case global::blame_messages.ErrorCode.NotAllowedTypeMemory:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 713, dest);
                break;
            case global::blame_messages.ErrorCode.CannotBuyNextStage:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 721, dest);
                break;
            case global::blame_messages.ErrorCode.InvalidDispatcSkipItemid:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 731, dest);
                break;
            case global::blame_messages.ErrorCode.NotEnoughDispatchExchangeMaterial:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 732, dest);
                break;
            case global::blame_messages.ErrorCode.InvalidDispatchParameters:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 741, dest);
                break;
            case global::blame_messages.ErrorCode.InvalidDispatchRequirements:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 742, dest);
                break;
            case global::blame_messages.ErrorCode.InvalidStampRallyFrame:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 751, dest);
                break;
            case global::blame_messages.ErrorCode.InvalidStampRallyStep:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 752, dest);
                break;
            case global::blame_messages.ErrorCode.YggDrasillRaidNotPointError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 761, dest);
                break;
            case global::blame_messages.ErrorCode.SyncSupportMemberMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 762, dest);
                break;
            case global::blame_messages.ErrorCode.YggDrasillMyResetNotPointError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 763, dest);
                break;
            // CondVariationFigureNotFound begins a run of six cases writing 771 through 776; the
            // next case writes 781.
            case global::blame_messages.ErrorCode.CondVariationFigureNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 771, dest);
                break;
            case global::blame_messages.ErrorCode.SessionCharaIdNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 772, dest);
                break;
            case global::blame_messages.ErrorCode.SessionFigureSimulationError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 773, dest);
                break;
            case global::blame_messages.ErrorCode.WorkshopItemNotSelectAnyItem:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 774, dest);
                break;
            case global::blame_messages.ErrorCode.TokenItemTransfarError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 775, dest);
                break;
            case global::blame_messages.ErrorCode.TokenItemTransfarLvError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 776, dest);
                break;
            case global::blame_messages.ErrorCode.FigureTokenLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 781, dest);
                break;
            // The last three cases write 790, 791 and 792 in sequence. Since the previous case
            // writes 781, no case writes 782 through 789.
            case global::blame_messages.ErrorCode.ImpossibleStampRallyStepSet:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 790, dest);
                break;
            case global::blame_messages.ErrorCode.AleradyGotStampRallyStep:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 791, dest);
                break;
            // AlreadySoldOutUseDispenserTicket writes 792, the highest literal in the switch; 792
            // is 6 × 128 + 24, encoded as 0x98 0x06. No case writes 793 through 799, and a value
            // among them that reaches default is refused there, because the pass-through range
            // starts at 800.
            case global::blame_messages.ErrorCode.AlreadySoldOutUseDispenserTicket:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 792, dest);
                break;
            // Reached when error_code matches no case label. That is either an ErrorCode member
            // that has no case above, or any other number stored in the enum by a cast. Such
            // values are not translated, and only a narrow numeric range is let through.
            default:
                // The cast yields the enum's own numeric value. Unlike the cases above, this
                // branch writes that number directly, so for these values the wire content depends
                // on how the ErrorCode member is numbered. A member whose value moved outside 800
                // to 810 would stop serializing unless it gained a case.
                int value = (int) errorCode;
                // Both bounds are inclusive, admitting the eleven values 800 through 810. Worked
                // example: a value of 805 is written as 805, which is 6 × 128 + 37 and appears as
                // the bytes 0xA5 0x06 after the 0x08 header. A value of 799, 811 or any negative
                // number fails the test and goes to ThrowEnumException, which throws a
                // protobuf-net exception for the unmapped enum value, so no value follows the
                // header.
                if (value >= 800 && value <= 810)
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                else
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                // Only the pass-through path arrives here, because ThrowEnumException leaves the
                // method by throwing; the break ends the default section, as C# requires.
                break;
        }
        // Called only after field 1 is complete, so any extension data obj carries follows field 1
        // in dest. protobuf-net copies that stored data, fields kept from an earlier read that
        // this method does not write itself, unchanged into dest; an object holding none adds
        // nothing here. If the type check or the enum check throws, this step is never reached.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore CS1591, CS0612, NJ1008
