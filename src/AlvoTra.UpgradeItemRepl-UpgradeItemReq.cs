/*
 * Converts two message types to and from the protobuf wire format through protobuf-net's low-level
 * reader and writer, as part of the AlvoTra type model. Read builds an UpgradeItemRepl by looping
 * over field headers until the reader reports no more fields. It maps field 1 to an ErrorCode,
 * hands fields 2 and 3 to other Read overloads inside sub-item brackets, and keeps unknown fields
 * as extension data. Write emits an UpgradeItemReq as an int64 field, then a repeated int64 field,
 * then another int64 field, then any extension data. Both methods depend on the reader or writer
 * passed in and keep no state between calls.
 */
using System;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Fills the given instance, or a new one when it is null, from the reader's current message and
/// returns it. A non-null argument lets the nested overloads merge new data into existing values.
/// The result is never null: a message with no fields still gives a fresh UpgradeItemRepl.
/// </summary>
private static blame_messages.UpgradeItemRepl Read(blame_messages.UpgradeItemRepl instance, ProtoBuf.ProtoReader source)
        {
            // Declared outside the loop so it exists before the enum switch. If field 1 never
            // appears, error_code is never assigned and keeps whatever value the instance already
            // had.
            blame_messages.ErrorCode errorCode = default;
            // Holds the tag number of the current field; each switch case below is keyed on it.
            int fieldNumber;
            // ReadFieldHeader returns 0 once the current message or sub-item has no more fields,
            // which ends the loop. Fields may come in any order, and a repeated tag is handled
            // again, so for scalar fields the last value read wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Declared once and reused by cases 2 and 3. Each StartSubItem must be paired with
                // the EndSubItem that receives the same token.
                global::ProtoBuf.SubItemToken subItemToken;
                // Each case creates the instance lazily before using it. This way NoteObject
                // registers the object with the reader before any of its fields are stored,
                // including when the first field seen is unknown.
                switch (fieldNumber)
                {
                    // Field 1 holds the error code, sent as a plain int32 varint and turned into
                    // the enum by the explicit table below rather than by a cast.
                    case 1:
                        // NoteObject records the new object with the reader right after it is
                        // created, which protobuf-net needs when it tracks object references.
                        if (instance is null) { instance = new blame_messages.UpgradeItemRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The raw number is read as a signed 32-bit value, so a negative value is
                        // possible on the wire. No case matches a negative value, so it ends in
                        // the default branch.
                        int errorCodeValue = source.ReadInt32();
                        // Accepts only the listed wire values. The list has gaps, and any value
                        // not listed reaches the default branch instead of becoming an undefined
                        // enum value.
                        switch (errorCodeValue)
                        {
                            // Worked case: a wire value of 0 sets ErrorOk, and a wire value of 193
                            // further down sets ErrorMonUpGradeItemNotEnough. The enum member
                            // stored is the one named in the matching case.
                            case 0: errorCode = blame_messages.ErrorCode.ErrorOk; break;
                            case 1: errorCode = blame_messages.ErrorCode.ErrorSysErr; break;
                            case 2: errorCode = blame_messages.ErrorCode.ErrorParam; break;
                            case 3: errorCode = blame_messages.ErrorCode.ErrorNotFindAccount; break;
                            case 4: errorCode = blame_messages.ErrorCode.ErrorRepeat; break;
                            case 5: errorCode = blame_messages.ErrorCode.ErrorBusy; break;
                            case 6: errorCode = blame_messages.ErrorCode.ErrorDBExcept; break;
                            case 7: errorCode = blame_messages.ErrorCode.ErrorProtoFormat; break;
                            case 8: errorCode = blame_messages.ErrorCode.ErrorMonFinish; break;
                            case 9: errorCode = blame_messages.ErrorCode.ErrorMonEmpty; break;
                            case 10: errorCode = blame_messages.ErrorCode.ErrorMonSelNone; break;
                            case 11: errorCode = blame_messages.ErrorCode.ErrorMonNoFind; break;
                            case 12: errorCode = blame_messages.ErrorCode.ErrorMonTypeNoFit; break;
                            case 13: errorCode = blame_messages.ErrorCode.ErrorMonDetailNoFit; break;
                            case 14: errorCode = blame_messages.ErrorCode.ErrorMonSortPreSortType; break;
                            case 15: errorCode = blame_messages.ErrorCode.ErrorMonSortPreIDRepeat; break;
                            case 16: errorCode = blame_messages.ErrorCode.ErrorMonProtSkillNotFind; break;
                            case 17: errorCode = blame_messages.ErrorCode.ErrorMonProtUnlocked; break;
                            case 18: errorCode = blame_messages.ErrorCode.ErrorMonProtHavedBuy; break;
                            case 19: errorCode = blame_messages.ErrorCode.ErrorMonProtHavedMax; break;
                            case 20: errorCode = blame_messages.ErrorCode.ErrorMonProtNoSelSkill; break;
                            case 21: errorCode = blame_messages.ErrorCode.ErrorMonProtNotBuyed; break;
                            // Wire values 22 and 24 have no case between 21 and 25, so a message
                            // that carries either of them fails in the default branch.
                            case 23: errorCode = blame_messages.ErrorCode.ErrorMonProtNotInFinishID; break;
                            case 25: errorCode = blame_messages.ErrorCode.ErrorMonProtReconnReceived; break;
                            case 26: errorCode = blame_messages.ErrorCode.ErrorMonProtReconnPoolNotExist; break;
                            case 27: errorCode = blame_messages.ErrorCode.ErrorMonProtReconnInfoNotSame; break;
                            case 28: errorCode = blame_messages.ErrorCode.ErrorMonProtActNotInProt; break;
                            case 31: errorCode = blame_messages.ErrorCode.ErrorMonAssistTimesNotEnough; break;
                            case 41: errorCode = blame_messages.ErrorCode.ErrorMonAutoFormNotFind; break;
                            case 42: errorCode = blame_messages.ErrorCode.ErrorMonAutoFormDiff; break;
                            case 43: errorCode = blame_messages.ErrorCode.ErrorMonAutoFormMonNotFind; break;
                            case 44: errorCode = blame_messages.ErrorCode.ErrorMonAutoFormMonPreDiff; break;
                            case 45: errorCode = blame_messages.ErrorCode.ErrorMonAutoFormMonTyp; break;
                            case 46: errorCode = blame_messages.ErrorCode.ErrorMonAutoFormMonAttr; break;
                            case 47: errorCode = blame_messages.ErrorCode.ErrorMonAutoFormMonFormNotFind; break;
                            case 48: errorCode = blame_messages.ErrorCode.ErrorMonAutoFormMonFormDiff; break;
                            case 49: errorCode = blame_messages.ErrorCode.ErrorMonAutoFormActNotInform; break;
                            case 51: errorCode = blame_messages.ErrorCode.ErrorMonAutoFormActFail; break;
                            case 52: errorCode = blame_messages.ErrorCode.ErrorMonAutoFormOpt; break;
                            case 53: errorCode = blame_messages.ErrorCode.ErrorMonAutoFormOptEnable; break;
                            case 54: errorCode = blame_messages.ErrorCode.ErrorMonAutoFormOptDrop; break;
                            case 61: errorCode = blame_messages.ErrorCode.ErrorMonSynTypNotFind; break;
                            case 62: errorCode = blame_messages.ErrorCode.ErrorMonSynLackMat; break;
                            case 64: errorCode = blame_messages.ErrorCode.ErrorMonUnlocked; break;
                            case 65: errorCode = blame_messages.ErrorCode.ErrorMonMaterialApModeFail; break;
                            case 66: errorCode = blame_messages.ErrorCode.ErrorMonMaterialApTypeFail; break;
                            case 71: errorCode = blame_messages.ErrorCode.ErrorMonDevMoveTargetNotBlank; break;
                            case 72: errorCode = blame_messages.ErrorCode.ErrorMonDevMoveSrcNotBlank; break;
                            case 73: errorCode = blame_messages.ErrorCode.ErrorMonDevMoveMonBlank; break;
                            case 81: errorCode = blame_messages.ErrorCode.ErrorMonFriPrNotJoined; break;
                            case 82: errorCode = blame_messages.ErrorCode.ErrorMonFriPrReleFull; break;
                            case 83: errorCode = blame_messages.ErrorCode.ErrorMonFriPrAction; break;
                            case 84: errorCode = blame_messages.ErrorCode.ErrorMonFriPrMat; break;
                            case 85: errorCode = blame_messages.ErrorCode.ErrorMonRepSecMax; break;
                            case 86: errorCode = blame_messages.ErrorCode.ErrorMonRepSecMul; break;
                            case 87: errorCode = blame_messages.ErrorCode.ErrorMonRepSecInFriCall; break;
                            case 93: errorCode = blame_messages.ErrorCode.ErrorMonArFormations; break;
                            case 101: errorCode = blame_messages.ErrorCode.ErrorMonUpNotFind; break;
                            case 102: errorCode = blame_messages.ErrorCode.ErrorMonUpNoFood; break;
                            case 104: errorCode = blame_messages.ErrorCode.ErrorMonUpRefindNotFind; break;
                            case 105: errorCode = blame_messages.ErrorCode.ErrorMonUpRefindNoMatrial; break;
                            case 106: errorCode = blame_messages.ErrorCode.ErrorMonUpRefindMaxProNum; break;
                            case 112: errorCode = blame_messages.ErrorCode.ErrorMonRebStarMax; break;
                            case 113: errorCode = blame_messages.ErrorCode.ErrorMonRebNoMatrial; break;
                            case 114: errorCode = blame_messages.ErrorCode.ErrorMonRebDiff; break;
                            case 115: errorCode = blame_messages.ErrorCode.ErrorMonRebFriEmblem; break;
                            case 121: errorCode = blame_messages.ErrorCode.ErrorMonEquLevelMax; break;
                            case 122: errorCode = blame_messages.ErrorCode.ErrorMonEquNotEnoughExp; break;
                            case 123: errorCode = blame_messages.ErrorCode.ErrorMonUpEquExpMax; break;
                            case 131: errorCode = blame_messages.ErrorCode.ErrorMonEquipStarMax; break;
                            case 132: errorCode = blame_messages.ErrorCode.ErrorMonEquipNoMatrial; break;
                            case 133: errorCode = blame_messages.ErrorCode.ErrorMonEquipDiff; break;
                            case 134: errorCode = blame_messages.ErrorCode.ErrorMonEquipFriEmblem; break;
                            case 141: errorCode = blame_messages.ErrorCode.ErrorMonEquBandMax; break;
                            case 151: errorCode = blame_messages.ErrorCode.ErrorMonSkillPreNotFind; break;
                            case 152: errorCode = blame_messages.ErrorCode.ErrorMonSkillPreNotLock; break;
                            case 153: errorCode = blame_messages.ErrorCode.ErrorMonSkillPCount; break;
                            case 171: errorCode = blame_messages.ErrorCode.ErrorMonCampMissReward; break;
                            case 172: errorCode = blame_messages.ErrorCode.ErrorMonCampOutRange; break;
                            case 173: errorCode = blame_messages.ErrorCode.ErrorMonCampSlotNoFind; break;
                            case 174: errorCode = blame_messages.ErrorCode.ErrorMonCampSlotAlreadyEnable; break;
                            case 181: errorCode = blame_messages.ErrorCode.ErrorMonSlotNotOpen; break;
                            case 191: errorCode = blame_messages.ErrorCode.ErrorMonUpGradeItemTypeError; break;
                            case 192: errorCode = blame_messages.ErrorCode.ErrorMonUpGradeItemLevelError; break;
                            // The three codes at 191 to 193 and the ones after them use the
                            // UpGradeItem names. They are mapped one to one, like every other
                            // case.
                            case 193: errorCode = blame_messages.ErrorCode.ErrorMonUpGradeItemNotEnough; break;
                            case 194: errorCode = blame_messages.ErrorCode.ErrorMonUpGradeItemMonNotEnough; break;
                            case 195: errorCode = blame_messages.ErrorCode.ErrorMonItemMatrialError; break;
                            case 196: errorCode = blame_messages.ErrorCode.ErrorMonUpGradeItemHaveUpAttrs; break;
                            case 197: errorCode = blame_messages.ErrorCode.ErrorMonUpGradeItemHaveRender; break;
                            case 201: errorCode = blame_messages.ErrorCode.ErrorMonConsGemMatrialError; break;
                            case 202: errorCode = blame_messages.ErrorCode.ErrorMonConsGemLowLevelError; break;
                            case 203: errorCode = blame_messages.ErrorCode.ErrorMonConsGemHighLeverError; break;
                            case 204: errorCode = blame_messages.ErrorCode.ErrorMonConsItemAlreadyEmbed; break;
                            case 205: errorCode = blame_messages.ErrorCode.ErrorMonConsCountError; break;
                            case 211: errorCode = blame_messages.ErrorCode.ErrorMonEmbedItemError; break;
                            case 212: errorCode = blame_messages.ErrorCode.ErrorMonEmbedHoleError; break;
                            case 214: errorCode = blame_messages.ErrorCode.ErrorMonEmbedHoleBeEmbed; break;
                            case 215: errorCode = blame_messages.ErrorCode.ErrorMonEmbedHoleMsOpen; break;
                            case 216: errorCode = blame_messages.ErrorCode.ErrorMonEmbedRebornNecOpen; break;
                            case 221: errorCode = blame_messages.ErrorCode.ErrorMonUndoEmbedItemError; break;
                            case 222: errorCode = blame_messages.ErrorCode.ErrorMonUndoEmbedHoleError; break;
                            case 223: errorCode = blame_messages.ErrorCode.ErrorMonUndoEmbedHoleNotBeEmbed; break;
                            case 231: errorCode = blame_messages.ErrorCode.ErrorMonReformNotFinished; break;
                            case 232: errorCode = blame_messages.ErrorCode.ErrorMonReformNotEqualSkill; break;
                            case 233: errorCode = blame_messages.ErrorCode.ErrorMonReformEqualSkill; break;
                            case 234: errorCode = blame_messages.ErrorCode.ErrorMonReformSkillPointNotEnough; break;
                            case 235: errorCode = blame_messages.ErrorCode.ErrorMonReformNotCanConfirmSkill; break;
                            case 241: errorCode = blame_messages.ErrorCode.ErrorMonReformUnlock; break;
                            case 251: errorCode = blame_messages.ErrorCode.ErrorMonReformTakeNotEnough; break;
                            case 261: errorCode = blame_messages.ErrorCode.ErrorMonPublicSaleNotOnSale; break;
                            case 271: errorCode = blame_messages.ErrorCode.ErrorMonWeddingNotExit; break;
                            case 281: errorCode = blame_messages.ErrorCode.ErrorAcrossMyselfOrUnopen; break;
                            case 291: errorCode = blame_messages.ErrorCode.ErrorMonAchievementNeedUpToStar; break;
                            case 301: errorCode = blame_messages.ErrorCode.ErrorMonAchievementNeedClassify5k; break;
                            case 311: errorCode = blame_messages.ErrorCode.ErrorMonAchievementCoreUninlock; break;
                            case 321: errorCode = blame_messages.ErrorCode.ErrorCrystalPosNoCry; break;
                            case 322: errorCode = blame_messages.ErrorCode.ErrorCrystalPosSlotLack; break;
                            case 323: errorCode = blame_messages.ErrorCode.ErrorCrystalLvMax; break;
                            case 324: errorCode = blame_messages.ErrorCode.ErrorCrystalMatLack; break;
                            case 325: errorCode = blame_messages.ErrorCode.ErrorCrystalCryMax; break;
                            case 331: errorCode = blame_messages.ErrorCode.ErrorCrystalNoPos; break;
                            case 333: errorCode = blame_messages.ErrorCode.ErrorCrystalNoSlot; break;
                            case 334: errorCode = blame_messages.ErrorCode.ErrorCrystalStarMax; break;
                            case 341: errorCode = blame_messages.ErrorCode.ErrorCrystalCryLock; break;
                            case 342: errorCode = blame_messages.ErrorCode.ErrorCryJobTypeNotMatch; break;
                            case 351: errorCode = blame_messages.ErrorCode.ErrorCollectStageAlreadyExit; break;
                            case 352: errorCode = blame_messages.ErrorCode.ErrorCollectStageCfgExit; break;
                            case 353: errorCode = blame_messages.ErrorCode.ErrorCollectStageNotCollect; break;
                            case 361: errorCode = blame_messages.ErrorCode.ErrorBatProDeadMax; break;
                            case 362: errorCode = blame_messages.ErrorCode.ErrorBatProNotJoin; break;
                            case 363: errorCode = blame_messages.ErrorCode.ErrorBatProNoRepDead; break;
                            case 364: errorCode = blame_messages.ErrorCode.ErrorBatProRefreshNotEnough; break;
                            case 371: errorCode = blame_messages.ErrorCode.ErrorMonAchiLineGridNotAllOpen; break;
                            case 372: errorCode = blame_messages.ErrorCode.ErrorMonAchiLineGridReward; break;
                            case 373: errorCode = blame_messages.ErrorCode.ErrorMonAchiLineHaveReward; break;
                            case 374: errorCode = blame_messages.ErrorCode.ErrorMonAchiLineLocked; break;
                            case 375: errorCode = blame_messages.ErrorCode.ErrorMonAchiLineStarCountNotEnough; break;
                            case 381: errorCode = blame_messages.ErrorCode.ErrorMonTalentRepeatUnlock; break;
                            case 382: errorCode = blame_messages.ErrorCode.ErrorMonTalentLevelIllegal; break;
                            case 391: errorCode = blame_messages.ErrorCode.ErrorMonGeniusNotOpen; break;
                            case 392: errorCode = blame_messages.ErrorCode.ErrorMonGeniusMatNotEnough; break;
                            case 393: errorCode = blame_messages.ErrorCode.ErrorMonGeniusUpItemIllegal; break;
                            case 401: errorCode = blame_messages.ErrorCode.ErrorMonWingLvMax; break;
                            case 402: errorCode = blame_messages.ErrorCode.ErrorMonWingStarMax; break;
                            case 411: errorCode = blame_messages.ErrorCode.ErrorMonMedalGemFull; break;
                            case 412: errorCode = blame_messages.ErrorCode.ErrorMonMedalInlayItemError; break;
                            case 413: errorCode = blame_messages.ErrorCode.ErrorMonMedalNotOpenHole; break;
                            case 461: errorCode = blame_messages.ErrorCode.ErrorMonMedalLevelMax; break;
                            case 462: errorCode = blame_messages.ErrorCode.ErrorMonMedalLevelNotItem; break;
                            case 471: errorCode = blame_messages.ErrorCode.ErrorMonDevicePartIllegal; break;
                            case 491: errorCode = blame_messages.ErrorCode.ErrorMonSidebarChatNotUnlockLabel; break;
                            case 492: errorCode = blame_messages.ErrorCode.ErrorMonSidebarChatLabelAlreadyUnlock; break;
                            case 511: errorCode = blame_messages.ErrorCode.ErrorMonArchiveTransform; break;
                            case 512: errorCode = blame_messages.ErrorCode.ErrorMonArchiveReborn; break;
                            case 521: errorCode = blame_messages.ErrorCode.ErrorMonLifeCardLevelMax; break;
                            case 531: errorCode = blame_messages.ErrorCode.ErrorMonLifeCardConformNoExist; break;
                            case 532: errorCode = blame_messages.ErrorCode.ErrorMonLifeCardConformParamError; break;
                            case 533: errorCode = blame_messages.ErrorCode.ErrorMonLifeCardConformTypeError; break;
                            case 534: errorCode = blame_messages.ErrorCode.ErrorMonLifeCardConformMateError; break;
                            case 541: errorCode = blame_messages.ErrorCode.ErrorMonLifeCardRecastMatNotEnough; break;
                            case 542: errorCode = blame_messages.ErrorCode.ErrorMonLifeCardRecastMatMustFind; break;
                            case 551: errorCode = blame_messages.ErrorCode.ErrorMonMingCultivateMatNotEnough; break;
                            case 552: errorCode = blame_messages.ErrorCode.ErrorMonMingCultivateNeedGoOnPractice; break;
                            case 553: errorCode = blame_messages.ErrorCode.ErrorMonMingCultivateMatHadHigher; break;
                            case 554: errorCode = blame_messages.ErrorCode.ErrorMonMingCultivateSkillLvMax; break;
                            case 555: errorCode = blame_messages.ErrorCode.ErrorMonMingCultivateEquality; break;
                            case 556: errorCode = blame_messages.ErrorCode.ErrorMonMingCultivateReplaceMoreThanTwice; break;
                            case 561: errorCode = blame_messages.ErrorCode.ErrorMonShortCutNotExsit; break;
                            case 571: errorCode = blame_messages.ErrorCode.ErrorMonSkillSwitchBookNotNull; break;
                            case 581: errorCode = blame_messages.ErrorCode.ErrorMonEquPreLock; break;
                            case 601: errorCode = blame_messages.ErrorCode.ErrorMonExtraEqConfigNoFind; break;
                            case 602: errorCode = blame_messages.ErrorCode.ErrorMonWarChestLock; break;
                            case 603: errorCode = blame_messages.ErrorCode.ErrorMonExtraEqCoreHole; break;
                            case 604: errorCode = blame_messages.ErrorCode.ErrorMonExtraMonCoreHoleLock; break;
                            case 611: errorCode = blame_messages.ErrorCode.ErrorMonExtraEqItemTypeErr; break;
                            case 612: errorCode = blame_messages.ErrorCode.ErrorMonExtraEqRarityErr; break;
                            case 621: errorCode = blame_messages.ErrorCode.ErrorMonExtraEqItemNotEnough; break;
                            case 622: errorCode = blame_messages.ErrorCode.ErrorMonExtraEqHoleNoOpen; break;
                            case 623: errorCode = blame_messages.ErrorCode.ErrorMonInterMineHoleNoOpen; break;
                            case 631: errorCode = blame_messages.ErrorCode.ErrorMonExtraMonLevelLimit; break;
                            case 632: errorCode = blame_messages.ErrorCode.ErrorMonRebEqNoMat; break;
                            case 641: errorCode = blame_messages.ErrorCode.ErrorMonRefCoreLimitType; break;
                            case 642: errorCode = blame_messages.ErrorCode.ErrorMonRefCoreNeedCoin; break;
                            case 643: errorCode = blame_messages.ErrorCode.ErrorMonRefCoreMaxNum; break;
                            case 651: errorCode = blame_messages.ErrorCode.ErrorMonCoreRefHoleOne; break;
                            case 652: errorCode = blame_messages.ErrorCode.ErrorMonCoreRefHoleTwo; break;
                            case 653: errorCode = blame_messages.ErrorCode.ErrorMonMaxStarLimit; break;
                            case 654: errorCode = blame_messages.ErrorCode.ErrorMonInterCoreHoleStatus; break;
                            case 661: errorCode = blame_messages.ErrorCode.ErrorMonInterPerkMat; break;
                            case 671: errorCode = blame_messages.ErrorCode.ErrorMonSkillReplaceNoOpen; break;
                            case 672: errorCode = blame_messages.ErrorCode.ErrorMonSkillReplaceNotChange; break;
                            case 673: errorCode = blame_messages.ErrorCode.ErrorMonSkillReplaceFindSkillNotLive; break;
                            case 674: errorCode = blame_messages.ErrorCode.ErrorMonSkillReplaceTargetSkillNumError; break;
                            case 675: errorCode = blame_messages.ErrorCode.ErrorMonSkillReplaceRemoveTargetSkill; break;
                            case 676: errorCode = blame_messages.ErrorCode.ErrorMonSkillTargetNotInFind; break;
                            case 681: errorCode = blame_messages.ErrorCode.ErrorMonGemSakeNoTake; break;
                            case 682: errorCode = blame_messages.ErrorCode.ErrorMonGemSakeNoMat; break;
                            case 683: errorCode = blame_messages.ErrorCode.ErrorMonGemSakeMaxLevel; break;
                            case 691: errorCode = blame_messages.ErrorCode.ErrorMonMonArToWishNoOpen; break;
                            case 692: errorCode = blame_messages.ErrorCode.ErrorMonMonArToWishNotHelp; break;
                            case 701: errorCode = blame_messages.ErrorCode.ErrorMonKingSwardUpLvMax; break;
                            case 702: errorCode = blame_messages.ErrorCode.ErrorMonKingSwardMatNotEnough; break;
                            case 703: errorCode = blame_messages.ErrorCode.ErrorMonKingSwardNeedGoOnPractice; break;
                            case 711: errorCode = blame_messages.ErrorCode.ErrorMonKingSwardUpgradeOpSwordEmpty; break;
                            case 712: errorCode = blame_messages.ErrorCode.ErrorMonKingSwardUpgradeHasSameOp; break;
                            case 713: errorCode = blame_messages.ErrorCode.ErrorMonKingSwardUpgradeOpDouble; break;
                            case 721: errorCode = blame_messages.ErrorCode.ErrorMonKingSwardWearEmpty; break;
                            case 731: errorCode = blame_messages.ErrorCode.ErrorMonKingSwardSwitchWearEmpty; break;
                            case 732: errorCode = blame_messages.ErrorCode.ErrorMonKingSwardSwitchUpGrade; break;
                            case 741: errorCode = blame_messages.ErrorCode.ErrorMonKingSwardRecastEmpty; break;
                            case 742: errorCode = blame_messages.ErrorCode.ErrorMonKingSwardRecastElementError; break;
                            case 751: errorCode = blame_messages.ErrorCode.ErrorMonKingSwardRefine; break;
                            case 752: errorCode = blame_messages.ErrorCode.ErrorMonKingSwardRefineMatNotEnough; break;
                            case 761: errorCode = blame_messages.ErrorCode.ErrorMonMedalGemBagFull; break;
                            case 762: errorCode = blame_messages.ErrorCode.ErrorMonMedalGemLevelMax; break;
                            case 763: errorCode = blame_messages.ErrorCode.ErrorMonMedalGemLevelParameError; break;
                            case 771: errorCode = blame_messages.ErrorCode.ErrorMonTeamExpLevelMax; break;
                            case 772: errorCode = blame_messages.ErrorCode.ErrorMonTeamExpNotEnough; break;
                            case 773: errorCode = blame_messages.ErrorCode.ErrorMonTeamPracProNotTeam; break;
                            case 774: errorCode = blame_messages.ErrorCode.ErrorMonTeamPracProDead; break;
                            case 775: errorCode = blame_messages.ErrorCode.ErrorMonTeamPracProRebirthMax; break;
                            case 776: errorCode = blame_messages.ErrorCode.ErrorMonTeamPracticeProTypeError; break;
                            case 781: errorCode = blame_messages.ErrorCode.ErrorMonWingBagFull; break;
                            case 790: errorCode = blame_messages.ErrorCode.ErrorMonPetSkillBooLcokLvError; break;
                            case 791: errorCode = blame_messages.ErrorCode.ErrorMonPetSkillBooLcokMatError; break;
                            case 792: errorCode = blame_messages.ErrorCode.ErrorMonPetSkillBooLcokBoardError; break;
                            case 800: errorCode = blame_messages.ErrorCode.ErrorMonRebManualBookNotEnough; break;
                            case 801: errorCode = blame_messages.ErrorCode.ErrorMonTeamPracticeNotEnoughNum; break;
                            case 802: errorCode = blame_messages.ErrorCode.ErrorMonTeamPracticeStudyRoundFull; break;
                            case 803: errorCode = blame_messages.ErrorCode.ErrorMonTeamPracticeNoSelect; break;
                            case 804: errorCode = blame_messages.ErrorCode.ErrorMonTeamPracticeMonsterNotAdd; break;
                            case 805: errorCode = blame_messages.ErrorCode.ErrorMonTeamPracticeMonsterOutOfRange; break;
                            case 806: errorCode = blame_messages.ErrorCode.ErrorMonTeamPracticeNotStudyRound; break;
                            case 807: errorCode = blame_messages.ErrorCode.ErrorMonTeamPracticeAlreadyGet; break;
                            case 808: errorCode = blame_messages.ErrorCode.ErrorMonTeamPracticeNotEnoughTime; break;
                            case 809: errorCode = blame_messages.ErrorCode.ErrorMonTeamPracticeWeekNotField; break;
                            case 810: errorCode = blame_messages.ErrorCode.ErrorMonFlyPetExp; break;
                            // Raises an exception that names the ErrorCode type and the unmatched
                            // number. Reading stops there, so the assignment to error_code below
                            // is never reached with a stale value.
                            default: source.ThrowEnumException(typeof(blame_messages.ErrorCode), errorCodeValue); break;
                        }
                        // Runs only after a listed case matched, so error_code always receives a
                        // defined enum member from the table.
                        instance.error_code = errorCode;
                        break;
                    // Field 2 is a nested message that is read with the overload matching the type
                    // of item.
                    case 2:
                        if (instance is null) { instance = new blame_messages.UpgradeItemRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Passing the existing item lets the nested reader merge into it. If the
                        // instance already holds an item, a second occurrence of field 2 updates
                        // that object instead of replacing it outright.
                        var item = instance.item;
                        // StartSubItem limits the reader to the nested message's bytes. The
                        // returned token lets EndSubItem restore the outer message's position and
                        // limit afterwards.
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Inside the sub-item, this call's own ReadFieldHeader loop stops at the
                        // end of the nested bytes rather than at the end of the outer message.
                        var newItem = Read(item, source);
                        // Must run after the nested read and before the next field header is read.
                        // Without it the outer loop would keep reading inside the nested limit.
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        // Assigns only a non-null result, so a null from the nested read never
                        // clears an existing item.
                        if (newItem is object) instance.item = newItem;
                        break;
                    // Field 3 is a nested message read the same way as field 2, but through the
                    // overload matching the type of wallet.
                    case 3:
                        if (instance is null) { instance = new blame_messages.UpgradeItemRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The current wallet value is handed to the nested reader so that repeated
                        // occurrences merge into one object.
                        var wallet = instance.wallet;
                        // Same pairing rule as field 2: this token must be the one passed to the
                        // EndSubItem two lines down.
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newWallet = Read(wallet, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        // As with item, a null result leaves the previous wallet in place.
                        if (newWallet is object) instance.wallet = newWallet;
                        break;
                    // Field 4 is a boolean flag with a companion Specified member.
                    case 4:
                        if (instance is null) { instance = new blame_messages.UpgradeItemRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Setting is_add_upgrade_chanceSpecified records that the field was
                        // present on the wire. This separates an explicit false from a missing
                        // field.
                        instance.is_add_upgrade_chance = source.ReadBoolean(); instance.is_add_upgrade_chanceSpecified = true;
                        break;
                    // Any tag other than 1 to 4 is not dropped. The instance is created if needed
                    // so the unknown bytes have somewhere to go.
                    default:
                        if (instance is null) { instance = new blame_messages.UpgradeItemRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // AppendExtensionData copies the raw bytes of the unknown field into the
                        // instance's extension storage, where the matching writer call can emit
                        // them again.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Covers input with no fields at all, such as an empty message, where no case ever
            // ran.
            if (instance is null)
            {
                // Registered with NoteObject just like the lazily created instances, so every path
                // produces a noted object.
                instance = new blame_messages.UpgradeItemRepl(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Returns the argument when one was passed in, otherwise the object created during
            // reading.
            return instance;
        }

        /// <summary>
        /// Writes every field of an UpgradeItemReq to the writer in tag order 1, 2, 3, then adds
        /// any stored extension fields. It does not check obj for null, so obj.GetType() on the
        /// first line fails on a null argument.
        /// </summary>
        private static void Write(blame_messages.UpgradeItemReq obj, ProtoBuf.ProtoWriter dest)
        {
            // Accepts only the exact type. Any derived runtime type raises an exception, because
            // this method knows only the base layout and would drop extra data.
            if (obj.GetType() != typeof(blame_messages.UpgradeItemReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.UpgradeItemReq), obj.GetType());
            // item_uid is written on every call, even when it is zero, since no default or
            // Specified check guards it.
            var itemUid = obj.item_uid;
            // Tag 1 with the Variant wire type. The int64 value then follows as a varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // A negative value is written as a full ten-byte varint under standard int64 encoding.
            // For example, 5 takes one byte and -1 takes ten.
            ProtoBuf.ProtoWriter.WriteInt64(itemUid, dest);
            {
                // The block limits the list and enumerator variables to the repeated-field write.
                System.Collections.Generic.List<long> offeritemUids = obj.offeritem_uids;
                // A null list writes nothing for tag 2, the same result on the wire as an empty
                // list. A reader cannot tell the two apart.
                if (offeritemUids is not null)
                {
                    // Uses the struct enumerator of List directly, so no boxed enumerator is
                    // allocated during the loop.
                    System.Collections.Generic.List<long>.Enumerator enumerator = offeritemUids.GetEnumerator();
                    // The try/finally makes sure the enumerator is disposed even if a write throws
                    // midway through the list.
                    try
                    {
                        // Elements are written in list order and duplicates are kept. A list of
                        // [7, 7] produces two tag-2 entries.
                        while (enumerator.MoveNext())
                        {
                            var offeritemUid = enumerator.Current;
                            // Unpacked encoding: each element gets its own tag-2 header followed
                            // by its varint, rather than one length-prefixed block.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                            ProtoBuf.ProtoWriter.WriteInt64(offeritemUid, dest);
                        }
                    }
                    finally
                    {
                        ((global::System.IDisposable)enumerator).Dispose();
                    }

                }
            }
            // In the request, wallet is a plain int64. In the reply read above, field 3 is a
            // nested message, so the two directions use different layouts under the same tag.
            var wallet = obj.wallet;
            // Written on every call, with no default-value check, just like field 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(wallet, dest);
            // Emits any unknown fields stored on obj after the known ones. Fields kept by an
            // earlier read therefore reach the output again instead of being lost.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
}
