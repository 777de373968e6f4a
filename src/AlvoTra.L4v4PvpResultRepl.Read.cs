public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a L4v4PvpResultRepl from the reader's current message body and returns it; a caller
    /// may pass an existing instance to be filled in, or null, in which case the instance is
    /// created lazily the first time any field header arrives. Fields are applied in whatever order
    /// they occur on the wire, and a field number seen twice takes the later value, for example
    /// change_rank_gap 5 then 7 leaves 7.
    /// </summary>
    private static blame_messages.L4v4PvpResultRepl Read(blame_messages.L4v4PvpResultRepl message, ProtoBuf.ProtoReader reader) {
        // Declared outside the loop and assigned only on an accepted value, so a rejected value
        // never reaches message.error_code because the default branch throws before the assignment
        // below.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
		int field;
        // ReadFieldHeader returns the next field number and returns zero at the end of the current
        // message or sub-item, so the loop consumes exactly this message's fields and leaves the
        // reader positioned for the caller.
        while ((field = reader.ReadFieldHeader()) > 0) {
			// The value locals are declared inside the loop body so that each handler uses a fresh
			// variable; nothing from one field header carries over to the next iteration.
			int errorValue;
			// The empty if branch followed by else is simply a test for field 1; when the number
			// does not match, control falls through to the next field's test, and every matching
			// branch ends in continue so later tests are skipped.
			if (field != 1) //error_code
			{
			}
			 else {
   			        // The message is created on demand here, and the same check repeats in every
   			        // branch, because a caller that passed null still expects a non-null result
   			        // once any field has been seen.
   			        if ((object) message == null) {
			            // NoteObject registers the freshly created instance with the reader before
			            // any of its fields are read, so the reader knows about the object while
			            // its contents are still being filled in.
			            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.L4v4PvpResultRepl(), reader);
			        }
				// The enum travels as a plain 32-bit integer, so it is read as int and only then
				// checked against the known ErrorCode values.
				errorValue = reader.ReadInt32();//error_code
				// Each value named in the case list falls through to one shared assignment; any
				// integer not listed, for example a code added on the sending side later, goes to
				// the default branch instead.
				switch ((blame_messages.ErrorCode)errorValue) {
					case blame_messages.ErrorCode.ec_OK:
					case blame_messages.ErrorCode.ec_WrongData:
					case blame_messages.ErrorCode.ec_DBSetError:
					case blame_messages.ErrorCode.ec_DBGetError:
					case blame_messages.ErrorCode.ec_InvalidMsg:
					case blame_messages.ErrorCode.ec_LowLevel:
					case blame_messages.ErrorCode.ec_NoAuth:
					case blame_messages.ErrorCode.ec_OperationExpire:
					case blame_messages.ErrorCode.ec_VisitTooFast:
					case blame_messages.ErrorCode.ec_DisplayError:
					case blame_messages.ErrorCode.ec_ServerDBIdError:
					case blame_messages.ErrorCode.ec_ServerBusy:
					case blame_messages.ErrorCode.ec_ParamError:
					case blame_messages.ErrorCode.ec_GMTestOnly:
					case blame_messages.ErrorCode.ec_PopupError:
					case blame_messages.ErrorCode.ec_DBSchemaVersionError:
					case blame_messages.ErrorCode.ec_VersionConflict:
					case blame_messages.ErrorCode.ec_VerificationCodeError:
					case blame_messages.ErrorCode.ec_PleaseLoginInOtherServer:
					case blame_messages.ErrorCode.ec_WrongToken:
					case blame_messages.ErrorCode.ec_WrongState:
					case blame_messages.ErrorCode.ec_ArmyNameAlreadyExist:
					case blame_messages.ErrorCode.ec_InvalidProtocolVersion:
					case blame_messages.ErrorCode.ec_ItemNotEnough:
					case blame_messages.ErrorCode.ec_CoinNotEnough:
					case blame_messages.ErrorCode.ec_CashNotEnough:
					case blame_messages.ErrorCode.ec_GoldNotEnough:
					case blame_messages.ErrorCode.ec_UnkownItem:
					case blame_messages.ErrorCode.ec_NotAllowedDestroyArmy:
					case blame_messages.ErrorCode.ec_DestroyArmyNotFound:
					case blame_messages.ErrorCode.ec_YouAreNotInCaptianArmy:
					case blame_messages.ErrorCode.ec_ConfirmationCodeNotMatch:
					case blame_messages.ErrorCode.ec_TargetPlayerBusyNow:
					case blame_messages.ErrorCode.ec_CannotChallengeYourself:
					case blame_messages.ErrorCode.ec_TargetPlayerBreakdown:
					case blame_messages.ErrorCode.ec_TargetCityIllegal:
					case blame_messages.ErrorCode.ec_RoleTitleOccupied:
					case blame_messages.ErrorCode.ec_SelectCityInvalid:
					case blame_messages.ErrorCode.ec_NotDefineGuildPackage:
					case blame_messages.ErrorCode.ec_YouAreNotInGuildYet:
					case blame_messages.ErrorCode.ec_ActivityIsNotOpened:
					case blame_messages.ErrorCode.ec_LotteryTimesHaveExhauseted:
					case blame_messages.ErrorCode.ec_SorryWeCannotGenItem:
					case blame_messages.ErrorCode.ec_ThisActivityIsOverdue:
					case blame_messages.ErrorCode.ec_LinkFeatureNotAvailableNow:
					case blame_messages.ErrorCode.ec_CannotFindBuff:
					case blame_messages.ErrorCode.ec_CityWarStartFail:
					case blame_messages.ErrorCode.ec_UserIdNoMatchHisRoleName:
					case blame_messages.ErrorCode.ec_TargetHasLeaveArmy:
					case blame_messages.ErrorCode.ec_TargetArmyHasLocked:
					case blame_messages.ErrorCode.ec_ArmyNotIdle:
					case blame_messages.ErrorCode.ec_CannotHireThis:
					case blame_messages.ErrorCode.ec_TargetArmyBusyNow:
					case blame_messages.ErrorCode.ec_NotAllowedArmyTypeLimits:
					case blame_messages.ErrorCode.ec_HaveAlreadyChallangeThisLeader:
					case blame_messages.ErrorCode.ec_CannotBeHiredNow:
					case blame_messages.ErrorCode.ec_HireTimesIsExhausted:
					case blame_messages.ErrorCode.ec_YouAreOutOfDateNow:
					case blame_messages.ErrorCode.ec_YouAreTooOldNow:
					case blame_messages.ErrorCode.ec_HavenotReachMemberLvl:
					case blame_messages.ErrorCode.ec_NameAlreadyExist:
					case blame_messages.ErrorCode.ec_NameSorryUnnormal:
					case blame_messages.ErrorCode.ec_PointNotEnought:
					case blame_messages.ErrorCode.ec_HaveNotLeveledThisSkill:
					case blame_messages.ErrorCode.ec_SkillIsTheMostHighLeveled:
					case blame_messages.ErrorCode.ec_ErrLackCapacity:
					case blame_messages.ErrorCode.ec_PetFull:
					case blame_messages.ErrorCode.ec_LeagueTooLow:
					case blame_messages.ErrorCode.ec_TeamAlreadyCreate:
					case blame_messages.ErrorCode.ec_L4v4OverEnrollLimit:
					case blame_messages.ErrorCode.ec_L4v4EnrollNotStart:
					case blame_messages.ErrorCode.ec_L4v4EnrollationClosed:
					case blame_messages.ErrorCode.ec_L4v4enrollmentNotValid:
					case blame_messages.ErrorCode.ec_ServerOffline:
					case blame_messages.ErrorCode.ec_AtLimitsetMaxLevel:
					case blame_messages.ErrorCode.ec_PetEnough:
					case blame_messages.ErrorCode.ec_GuildStuffLevelLow:
					case blame_messages.ErrorCode.ec_SkillDecomposeError:
					case blame_messages.ErrorCode.ec_UseSkillBookLevelError:
					case blame_messages.ErrorCode.ec_Notenough:
					case blame_messages.ErrorCode.ec_StareAwkward:
					case blame_messages.ErrorCode.ec_NotSatisfy:
					case blame_messages.ErrorCode.ec_GuildLimits:
					case blame_messages.ErrorCode.ec_GuildLevelLimits:
					case blame_messages.ErrorCode.ec_GuildLeaderLevelLimits:
					case blame_messages.ErrorCode.ec_CityTaxRateLimits:
					case blame_messages.ErrorCode.ec_GuildCashLimits:
					case blame_messages.ErrorCode.ec_GuildPackageLevelLimits:
					case blame_messages.ErrorCode.ec_GuildSteakTopLimits:
					case blame_messages.ErrorCode.ec_NoPetInWarehouse:
					case blame_messages.ErrorCode.ec_InvalidSelectPettype:
					case blame_messages.ErrorCode.ec_NoItemInWarehouse:
					case blame_messages.ErrorCode.ec_InvalidSelectItemtype:
					case blame_messages.ErrorCode.ec_InvalidWarehouseOperation:
					case blame_messages.ErrorCode.ec_InvalidSelfintro:
					case blame_messages.ErrorCode.ec_InvalidCallme:
					case blame_messages.ErrorCode.ec_SameArmyJoinLimit:
					case blame_messages.ErrorCode.ec_AlredayDaily:
					case blame_messages.ErrorCode.ec_AchievementFinishNotenough:
					case blame_messages.ErrorCode.ec_DepotsitsArelimits:
					case blame_messages.ErrorCode.ec_MaxAttack:
					case blame_messages.ErrorCode.ec_MaxRecovery:
					case blame_messages.ErrorCode.ec_InvailPetitem:
					case blame_messages.ErrorCode.ec_InvailSkill:
					case blame_messages.ErrorCode.ec_RaceoradultAreLimit:
					case blame_messages.ErrorCode.ec_PetitemIsEquip:
					case blame_messages.ErrorCode.ec_InvailEquipConditions:
					case blame_messages.ErrorCode.ec_TalentIdError:
					case blame_messages.ErrorCode.ec_AchievementIdError:
					case blame_messages.ErrorCode.ec_MarathonRacesInnotenough:
					case blame_messages.ErrorCode.ec_NotApplicableGuild:
					case blame_messages.ErrorCode.ec_TheDailyMissionNotCompleted:
					case blame_messages.ErrorCode.ec_RoleTalentNot:
					case blame_messages.ErrorCode.ec_AssignPointError:
					case blame_messages.ErrorCode.ec_CheckInChallengeError:
					case blame_messages.ErrorCode.ec_NotCheckedInYet:
					case blame_messages.ErrorCode.ec_SelectedRecordNotExist:
					case blame_messages.ErrorCode.ec_CheckInRepeatRewardError:
					case blame_messages.ErrorCode.ec_MarathonRewardLost:
					case blame_messages.ErrorCode.ec_CheckInTimeOut:
					case blame_messages.ErrorCode.ec_NotResistClassError:
					case blame_messages.ErrorCode.ec_AccuseWrongRoleError:
					case blame_messages.ErrorCode.ec_InsufficientPresentation:
					case blame_messages.ErrorCode.ec_TargetNotExist:
					case blame_messages.ErrorCode.ec_NoCleanApplyEffectItem:
					case blame_messages.ErrorCode.ec_NoCompensation:
					case blame_messages.ErrorCode.ec_CompensationTypeError:
					case blame_messages.ErrorCode.ec_CompensationAmountError:
					case blame_messages.ErrorCode.ec_ArmyPresidentError:
					case blame_messages.ErrorCode.ec_LowThanArmPresident:
					case blame_messages.ErrorCode.ec_FriendNotOnline:
					case blame_messages.ErrorCode.ec_FetchFriendExpError:
					case blame_messages.ErrorCode.ec_CostFail:
					case blame_messages.ErrorCode.ec_InvalidLoserInitiative:
					case blame_messages.ErrorCode.ec_CanNotFindReplay:
					case blame_messages.ErrorCode.ec_CanNotFindBattle:
					case blame_messages.ErrorCode.ec_HangupOrReplyBattleEnd:
					case blame_messages.ErrorCode.ec_ErrLackPkePoint:
					case blame_messages.ErrorCode.ec_ErrNotEnoughLeagueCredit:
					case blame_messages.ErrorCode.ec_ErrMaxLeagueCredit:
					case blame_messages.ErrorCode.ec_ErrPvpDailyLimit:
					case blame_messages.ErrorCode.ec_ErrPvpLockTime:
					case blame_messages.ErrorCode.ec_DecreaseYourLeagueLevel:
					case blame_messages.ErrorCode.ec_EliminationHasNotStarted:
					case blame_messages.ErrorCode.ec_Unauthorized:
					case blame_messages.ErrorCode.ec_OverseasMallSession:
					case blame_messages.ErrorCode.ec_OverseasMallReq:
					case blame_messages.ErrorCode.ec_NotBeenAppointedToSuch:
					case blame_messages.ErrorCode.ec_PositionOccupied:
					case blame_messages.ErrorCode.ec_EnoughGuildLeague:
					case blame_messages.ErrorCode.ec_PersonalAuctionTimesLimit:
					case blame_messages.ErrorCode.ec_GuildAuctionTimesLimit:
					case blame_messages.ErrorCode.ec_OnlyNoGear:
					case blame_messages.ErrorCode.ec_OnlySameGearPos:
					case blame_messages.ErrorCode.ec_ErrVipLevel:
					case blame_messages.ErrorCode.ec_NotInTime:
					case blame_messages.ErrorCode.ec_OnlyLastTurnWin:
					case blame_messages.ErrorCode.ec_WrongCompetitorCnt:
					case blame_messages.ErrorCode.ec_DifferentLeague:
					case blame_messages.ErrorCode.ec_TodayNotFight:
					case blame_messages.ErrorCode.ec_NotFound:
					case blame_messages.ErrorCode.ec_ErrorTopCard:
					case blame_messages.ErrorCode.ec_ErrorMidCard:
					case blame_messages.ErrorCode.ec_ErrorBottomCard:
					case blame_messages.ErrorCode.ec_OpponentSecondTurn:
					case blame_messages.ErrorCode.ec_CanNotChangePosInSecondTurn:
					case blame_messages.ErrorCode.ec_AlreadyEnrolledInTheLeague:
					case blame_messages.ErrorCode.ec_CountryPvpLessThanSoMuch:
					case blame_messages.ErrorCode.ec_TodayIsNotReportday:
					case blame_messages.ErrorCode.ec_NotFitGuildAuctionTimes:
					case blame_messages.ErrorCode.ec_InvalidCashAmount:
					case blame_messages.ErrorCode.ec_PaymentFailure:
					case blame_messages.ErrorCode.ec_PaymentTimesLimit:
					case blame_messages.ErrorCode.ec_ProductNotFound:
					case blame_messages.ErrorCode.ec_IsNotTradingDay:
					case blame_messages.ErrorCode.ec_NotBanker:
					case blame_messages.ErrorCode.ec_Occupied:
					case blame_messages.ErrorCode.ec_NotEslimate:
					case blame_messages.ErrorCode.ec_DeliveryNotFound:
					case blame_messages.ErrorCode.ec_RewardedDay:
					case blame_messages.ErrorCode.ec_MoonCardExpired:
					case blame_messages.ErrorCode.ec_YouHadReceivedTheBonus:
					case blame_messages.ErrorCode.ec_NotAppointmentDay:
					case blame_messages.ErrorCode.ec_NoGiftBagNotFound:
					case blame_messages.ErrorCode.ec_GuildLeaderCantLeave:
					case blame_messages.ErrorCode.ec_CanNotQuitGuildForFrozen:
					case blame_messages.ErrorCode.ec_TeamNotFound:
					case blame_messages.ErrorCode.ec_Joined:
					case blame_messages.ErrorCode.ec_JoinMaxTimes:
					case blame_messages.ErrorCode.ec_BidFifferentTypeCurrency:
					case blame_messages.ErrorCode.ec_CurrentStateMayBeClosed:
					case blame_messages.ErrorCode.ec_LargerThanMinimum:
					case blame_messages.ErrorCode.ec_TransactionsMoreThanThreeHours:
					case blame_messages.ErrorCode.ec_KnowStarNotFound:
					case blame_messages.ErrorCode.ec_NotStarLevelYet:
					case blame_messages.ErrorCode.ec_NotDynastyPosition:
					case blame_messages.ErrorCode.ec_AlreadyHaveDynastyPosition:
					case blame_messages.ErrorCode.ec_DynastyPresidentHasNoRight:
					case blame_messages.ErrorCode.ec_DynastyFairError:
					case blame_messages.ErrorCode.ec_DynastyAuthorizeError:
					case blame_messages.ErrorCode.ec_NotRankingPlayer:
					case blame_messages.ErrorCode.ec_AlreadyEndorse:
					case blame_messages.ErrorCode.ec_RequiringMinPkePoint:
					case blame_messages.ErrorCode.ec_ActivityRepeatReward:
					case blame_messages.ErrorCode.ec_BossOpenTodayFinish:
					case blame_messages.ErrorCode.ec_NOTOPENDAY:
					case blame_messages.ErrorCode.ec_TalentEffectError:
					case blame_messages.ErrorCode.ec_CannotFindInstance:
					case blame_messages.ErrorCode.ec_ErrEnterMinInstance:
					case blame_messages.ErrorCode.ec_IsAlreadyPutDown:
					case blame_messages.ErrorCode.ec_YourFriendList:
					case blame_messages.ErrorCode.ec_YourBlacklist:
					case blame_messages.ErrorCode.ec_IsInTheBlacklist:
					case blame_messages.ErrorCode.ec_DynastyNoviceLimit:
					case blame_messages.ErrorCode.ec_DynastyNoviceChapter:
					case blame_messages.ErrorCode.ec_DynastyNoviceLastChapter:
					case blame_messages.ErrorCode.ec_MerchantLoop:
					case blame_messages.ErrorCode.ec_MerchantDifferentType:
					case blame_messages.ErrorCode.ec_MerchantNumberRecommended:
					case blame_messages.ErrorCode.ec_MerchantIdParamWrong:
					case blame_messages.ErrorCode.ec_MerchantAccpetableRights:
					case blame_messages.ErrorCode.ec_MerchantAccpetablePosition:
					case blame_messages.ErrorCode.ec_DynastyNotOpen:
					case blame_messages.ErrorCode.ec_GamblingBanksNotInGuild:
					case blame_messages.ErrorCode.ec_TheProceedsHaveBeenHomeless:
					case blame_messages.ErrorCode.ec_GamblingBanksNotClose:
					case blame_messages.ErrorCode.ec_WordsTooLong:
					case blame_messages.ErrorCode.ec_WordsIsraeliTooShort:
					case blame_messages.ErrorCode.ec_WordsIsraeliTooLong:
					case blame_messages.ErrorCode.ec_InsufficientStorage:
					case blame_messages.ErrorCode.ec_WrongLimit:
					case blame_messages.ErrorCode.ec_NoWrite:
					case blame_messages.ErrorCode.ec_NoSeeTask:
					case blame_messages.ErrorCode.ec_NotReward:
					case blame_messages.ErrorCode.ec_Fraying:
					case blame_messages.ErrorCode.ec_RivalLeagueTooLow:
					case blame_messages.ErrorCode.ec_EnemyTooStrong:
						// The cast is repeated from the validated integer, so errorCode holds
						// exactly the value that matched one of the listed cases.
						errorCode = (blame_messages.ErrorCode)errorValue;
						break;
					default:
						// ThrowEnumException raises a protobuf-net ProtoException naming the enum
						// type and the bad value, so decoding stops here and the partially filled
						// message is never returned.
						reader.ThrowEnumException(typeof(blame_messages.ErrorCode), errorValue);
						break;
				}
        		// error_code has no Specified flag written alongside it, unlike the numeric and
        		// string fields below, so receiving field 1 only changes the value itself.
        		message.error_code = errorCode;
       			// Skips the remaining field tests, which is what keeps a matched field from also
       			// reaching the extension-data path at the end of the loop.
       			continue;
			}
			// Shared by fields 2, 6 and 10, which are all 64-bit integers; because each use is
			// followed by continue, no value leaks from one field into another.
			long int64Value;
			// change_rank_gap is read as a signed 64-bit value, so a negative gap is carried as it
			// was sent.
			if (field != 2) //change_rank_gap
			{
			}
			 else {
   			        if ((object) message == null) {
			            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.L4v4PvpResultRepl(), reader);
			        }
				int64Value = reader.ReadInt64();//change_rank_gap
        		message.change_rank_gap = int64Value;
				// The Specified flag records that the field was present on the wire, which
				// separates an explicit zero from a field that was never sent; nothing in this
				// method resets it to false.
				message.change_rank_gapSpecified = true;
       			continue;
			}
			// Unlike the scalar fields, the sub-message branches test for equality directly, but
			// the effect is the same: only field 3 enters, and everything else falls through.
			if (field == 3) //reward_pet
			{
   			        if ((object) message == null) {
			            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.L4v4PvpResultRepl(), reader);
			        }
				// The current reward_pet is handed to the nested Read, following the same pattern
				// as this method, where a non-null argument is filled in rather than replaced, so
				// a second field 3 can extend the first.
				blame_messages.PetInfo pet = message.reward_pet;
				// StartSubItem bounds the reader to the nested message's length, so the nested
				// Read sees a field header of zero at its end instead of running into this
				// message's remaining fields.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        		blame_messages.PetInfo rewardPet = Read(pet, reader);
        		// EndSubItem must pair with the token from StartSubItem; it restores the outer
        		// bounds so this loop can continue reading the fields that follow the pet.
        		ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// A null result leaves the previous reward_pet untouched rather than clearing it.
				if (rewardPet != null) {
        			message.reward_pet = rewardPet;
				}
       			continue;
			}
			// Shared by reward_gold, reward_coin and remain_coin, which are all read as 64-bit
			// floating-point values.
			double doubleValue;
			if (field != 4) //reward_gold
			{
			}
			 else {
   			        if ((object) message == null) {
			            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.L4v4PvpResultRepl(), reader);
			        }
				// ReadDouble takes the value as a fixed eight-byte double, so fractional amounts
				// such as 12.5 come through unchanged rather than rounded.
				doubleValue = reader.ReadDouble();//reward_gold
        		message.reward_gold = doubleValue;
				// Set only after the value has been stored, so if the read throws partway through,
				// the flag is not left claiming that a value is present.
				message.reward_goldSpecified = true;
       			continue;
			}
			if (field != 5) //reward_coin
			{
			}
			 else {
   			        if ((object) message == null) {
			            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.L4v4PvpResultRepl(), reader);
			        }
				doubleValue = reader.ReadDouble();//reward_coin
        		message.reward_coin = doubleValue;
				message.reward_coinSpecified = true;
       			continue;
			}
			if (field != 6) //reward_cash
			{
			}
			 else {
   			        if ((object) message == null) {
			            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.L4v4PvpResultRepl(), reader);
			        }
				// reward_cash uses the integer path while reward_gold and reward_coin use doubles,
				// so the currencies cannot be read interchangeably even though their handlers look
				// alike.
				int64Value = reader.ReadInt64();//reward_cash
        		message.reward_cash = int64Value;
				message.reward_cashSpecified = true;
       			continue;
			}
			if (field == 7) //reward_item
			{
   			        if ((object) message == null) {
			            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.L4v4PvpResultRepl(), reader);
			        }
				// Field 7 follows the same nested pattern as field 3: the existing reward_item
				// goes in, the nested read is bounded by the sub-item token, and a null result
				// keeps the old value.
				blame_messages.ItemInfo item = message.reward_item;
				// This token variable lives only inside this block, so it does not clash with the
				// token declared in the pet and potion branches.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        		blame_messages.ItemInfo rewardItem = Read(item, reader);
        		ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (rewardItem != null) {
        			message.reward_item = rewardItem;
				}
       			continue;
			}
			if (field == 8) //reward_potion
			{
   			        if ((object) message == null) {
			            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.L4v4PvpResultRepl(), reader);
			        }
				// reward_potion is decoded by the PotionInfo overload of Read under the same
				// StartSubItem and EndSubItem bracketing, which must stay paired or the outer loop
				// would read past the nested message.
				blame_messages.PotionInfo potion = message.reward_potion;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        		blame_messages.PotionInfo rewardPotion = Read(potion, reader);
        		ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (rewardPotion != null) {
        			message.reward_potion = rewardPotion;
				}
       			continue;
			}
			if (field != 9) //remain_coin
			{
			}
			 else {
   			        if ((object) message == null) {
			            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.L4v4PvpResultRepl(), reader);
			        }
				// remain_coin is a balance read the same way as reward_coin, so the two differ
				// only in the field number and the member that receives the value.
				doubleValue = reader.ReadDouble();//remain_coin
        		message.remain_coin = doubleValue;
				message.remain_coinSpecified = true;
       			continue;
			}
			if (field != 10) //remain_cash
			{
			}
			 else {
   			        if ((object) message == null) {
			            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.L4v4PvpResultRepl(), reader);
			        }
				// remain_cash is a 64-bit integer like reward_cash; a value that does not fit in
				// an int would still be kept exactly.
				int64Value = reader.ReadInt64();//remain_cash
        		message.remain_cash = int64Value;
				message.remain_cashSpecified = true;
       			continue;
			}
			// Declared just before the last known field, so it is in scope only for winner_name
			// and the fallthrough code below it.
			string text;
			if (field != 11) //winner_name
			{
			}
			 else {
   			        if ((object) message == null) {
			            ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.L4v4PvpResultRepl(), reader);
			        }
				text = reader.ReadString();//winner_name
				// A null result from ReadString leaves any earlier winner_name in place, while an
				// empty string is still stored as a value.
				if (text != null) {
        			message.winner_name = text;
				}
				// The flag is set even when the string came back null and was not stored, so a
				// present-but-null read still counts as a specified field.
				message.winner_nameSpecified = true;
       			continue;
			}
   		   	// Reached only for a field number outside 1 to 11. The message must exist before it is
   		   	// passed as IExtensible, because AppendExtensionData stores the raw field on that
   		   	// instance; this keeps unknown fields so they can be carried along instead of being
   		   	// dropped.
   		   	if ((object) message == null) {
			    ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.L4v4PvpResultRepl(), reader);
			}
        	// AppendExtensionData also consumes the unknown field's payload, which is what lets
        	// the loop advance to the next header instead of stalling on bytes it does not
        	// recognize.
        	reader.AppendExtensionData(message);
		}//end while
		// Covers a message body with no fields at all, where the loop never runs: a caller that
		// passed null still receives a new, empty instance with every Specified flag left false.
		if ((object) message == null) {
		    ProtoBuf.ProtoReader.NoteObject(message = new blame_messages.L4v4PvpResultRepl(), reader);
		}
		// Returns either the caller's own instance, filled in place, or the one created above;
		// when the caller passed a non-null message, that same reference always comes back.
		return message;
    }
}
