/*
 * Serializes a PetGradeUpRepl reply message into a protobuf stream for the AlvoTra type model. The
 * single Write method first rejects any object whose runtime type is not exactly PetGradeUpRepl.
 * It then emits field 1 as a varint by translating the error_code enum member into a fixed wire
 * number through one large switch, throwing for any value the switch does not list. If petinfo is
 * present, it becomes field 2, a length-prefixed nested message written by the PetInfo overload of
 * Write between StartSubItem and EndSubItem. Any extension data carried by the object is appended
 * last, so the output order is field 1, optional field 2, then extensions.
 */
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// Expects a message and a writer already positioned inside the enclosing stream. The
  /// obj.GetType() call on the next line is the first dereference of obj, so a null obj throws a
  /// NullReferenceException there before anything is written. Nothing is returned: all output goes
  /// through writer, and each field header must precede its value in exactly this sequence for a
  /// reader to parse it.
  /// </summary>
  private static void Write(blame_messages.PetGradeUpRepl obj, ProtoWriter writer)
  {
    // The comparison is between exact runtime types cast to object, so a derived instance does not
    // pass as PetGradeUpRepl. This method knows only the two fields below and would write nothing
    // a subtype adds, so it throws instead of producing a partial message.
    if ((object) obj.GetType() != (object) typeof (PetGradeUpRepl))
      TypeModel.ThrowUnexpectedSubtype(typeof (PetGradeUpRepl), obj.GetType());
    // Read once into a local, so the header, every case test and the value passed to the default
    // branch all see the same value.
    ErrorCode errorCode = obj.error_code;
    // Field number 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08. It is written
    // unconditionally, before the switch checks the value, so even ERR_Success produces the two
    // bytes 08 00 rather than leaving the field out.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Each case maps an enum member to a literal wire number. The number comes from the literal in
    // the case, not from casting the enum, so what readers receive depends only on these literals;
    // changing one changes the wire value for that member. Varint size grows with the number: 0 to
    // 127 take one byte and 128 to 16383 take two, so every value written by this switch fits in
    // at most two bytes.
    switch (errorCode)
    {
      // Success maps to 0, the lowest wire value, so a successful reply begins with 08 00.
      case ErrorCode.ERR_Success:
        // WriteInt32 with 0 emits a single zero byte. A negative Int32 would take ten bytes as a
        // varint, but no case here writes a negative number.
        ProtoWriter.WriteInt32(0, writer);
        break;
      // The first codes run consecutively from 1 through 21 in the order listed, one per case, so
      // up to ERR_ExchangeNumError the listing order matches the wire order.
      case ErrorCode.ERR_OperationNotExsit:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case ErrorCode.ERR_OperationIllegal:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case ErrorCode.ERR_NetworkError:
        ProtoWriter.WriteInt32(3, writer);
        break;
      case ErrorCode.ERR_SystemError:
        ProtoWriter.WriteInt32(4, writer);
        break;
      case ErrorCode.ERR_InfoParamError:
        ProtoWriter.WriteInt32(5, writer);
        break;
      case ErrorCode.ERR_UserNotExist:
        ProtoWriter.WriteInt32(6, writer);
        break;
      case ErrorCode.ERR_PetNotExist:
        ProtoWriter.WriteInt32(7, writer);
        break;
      // Mid-range example: ERR_MsgTimeOut writes 8, so the field is the two bytes 08 08, tag first
      // and value second.
      case ErrorCode.ERR_MsgTimeOut:
        ProtoWriter.WriteInt32(8, writer);
        break;
      case ErrorCode.ERR_CheckUserExist:
        ProtoWriter.WriteInt32(9, writer);
        break;
      case ErrorCode.ERR_ParamIllegal:
        ProtoWriter.WriteInt32(10, writer);
        break;
      case ErrorCode.ERR_LoadingFinsh:
        ProtoWriter.WriteInt32(11, writer);
        break;
      case ErrorCode.ERR_SDKAuthFail:
        ProtoWriter.WriteInt32(12, writer);
        break;
      case ErrorCode.ERR_InvalidOrder:
        ProtoWriter.WriteInt32(13, writer);
        break;
      case ErrorCode.ERR_OrderConfirmed:
        ProtoWriter.WriteInt32(14, writer);
        break;
      case ErrorCode.ERR_ItemNotExist:
        ProtoWriter.WriteInt32(15, writer);
        break;
      case ErrorCode.ERR_ItemNotEnough:
        ProtoWriter.WriteInt32(16, writer);
        break;
      case ErrorCode.ERR_ItemNotCompound:
        ProtoWriter.WriteInt32(17, writer);
        break;
      case ErrorCode.ERR_ItemNotUse:
        ProtoWriter.WriteInt32(18, writer);
        break;
      case ErrorCode.ERR_ItemBagFull:
        ProtoWriter.WriteInt32(19, writer);
        break;
      case ErrorCode.ERR_ExchangeTypeError:
        ProtoWriter.WriteInt32(20, writer);
        break;
      case ErrorCode.ERR_ExchangeNumError:
        ProtoWriter.WriteInt32(21, writer);
        break;
      // Numbering skips from 21 to 23 here, and no case writes 22 or 24, so this writer never
      // emits those numbers. Worked example: ERR_SignError yields tag 0x08 followed by varint 23,
      // which is 0x17, two bytes in total.
      case ErrorCode.ERR_SignError:
        ProtoWriter.WriteInt32(23, writer);
        break;
      case ErrorCode.ERR_RepeatContribution:
        ProtoWriter.WriteInt32(25, writer);
        break;
      case ErrorCode.ERR_RepeatedLogin:
        ProtoWriter.WriteInt32(26, writer);
        break;
      case ErrorCode.ERR_PetFull:
        ProtoWriter.WriteInt32(27, writer);
        break;
      case ErrorCode.ERR_PetEggAlreadyOpen:
        ProtoWriter.WriteInt32(28, writer);
        break;
      // After 28, the next value is 31, so 29 and 30 are also never produced by any case.
      case ErrorCode.ERR_CaptureFailed:
        ProtoWriter.WriteInt32(31, writer);
        break;
      // From here on, the wire numbers fall in sparse groups, such as 41 to 49, 51 to 54, and 61
      // to 66 without 63, so neighbouring cases do not always differ by one. Each number is used
      // by only one member, which lets a reader tell any two members apart; a new case needs a
      // number that no other case already writes.
      case ErrorCode.ERR_PetUpgradeSynthesisNumError:
        ProtoWriter.WriteInt32(41, writer);
        break;
      case ErrorCode.ERR_PetUpgradeSynthesisIdentError:
        ProtoWriter.WriteInt32(42, writer);
        break;
      case ErrorCode.ERR_PetUpgradeSynthesiAttributeIdentError:
        ProtoWriter.WriteInt32(43, writer);
        break;
      case ErrorCode.ERR_PetUpgradeSynthesiCantDelete:
        ProtoWriter.WriteInt32(44, writer);
        break;
      case ErrorCode.ERR_PetUpdateState:
        ProtoWriter.WriteInt32(45, writer);
        break;
      case ErrorCode.ERR_PetGradeupLvNotEnough:
        ProtoWriter.WriteInt32(46, writer);
        break;
      case ErrorCode.ERR_PetGradeupInDC:
        ProtoWriter.WriteInt32(47, writer);
        break;
      case ErrorCode.ERR_PetMaxLvLimited:
        ProtoWriter.WriteInt32(48, writer);
        break;
      case ErrorCode.ERR_PetMaxAwakeLimited:
        ProtoWriter.WriteInt32(49, writer);
        break;
      case ErrorCode.ERR_IdentifyPetNotExist:
        ProtoWriter.WriteInt32(51, writer);
        break;
      case ErrorCode.ERR_CanotIdentify:
        ProtoWriter.WriteInt32(52, writer);
        break;
      case ErrorCode.ERR_PetIdentifyUnlockAttrError:
        ProtoWriter.WriteInt32(53, writer);
        break;
      case ErrorCode.ERR_RevocationLockAttrError:
        ProtoWriter.WriteInt32(54, writer);
        break;
      case ErrorCode.ERR_IdentifyUserNotHaveAttrMid:
        ProtoWriter.WriteInt32(61, writer);
        break;
      case ErrorCode.ERR_IdentifyPetNotAttrMidType:
        ProtoWriter.WriteInt32(62, writer);
        break;
      case ErrorCode.ERR_IdentifyPetAttrHaveLocked:
        ProtoWriter.WriteInt32(64, writer);
        break;
      case ErrorCode.ERR_CardShippingAddrsEmpty:
        ProtoWriter.WriteInt32(65, writer);
        break;
      case ErrorCode.ERR_CardShippingAddrsIllegal:
        ProtoWriter.WriteInt32(66, writer);
        break;
      case ErrorCode.ERR_ShipOneCardCString:
        ProtoWriter.WriteInt32(71, writer);
        break;
      case ErrorCode.ERR_PetListIsEmpty:
        ProtoWriter.WriteInt32(72, writer);
        break;
      case ErrorCode.ERR_ShipAllCard:
        ProtoWriter.WriteInt32(73, writer);
        break;
      case ErrorCode.ERR_TeamIsLock:
        ProtoWriter.WriteInt32(81, writer);
        break;
      // ROLEITEM_GRID_NOT_ENOUGH is named in a different style from the ERR_ members but is
      // handled the same way. It maps to 82, between the team codes 81 and 83, so a member's place
      // in this list follows its wire number rather than its name.
      case ErrorCode.ROLEITEM_GRID_NOT_ENOUGH:
        ProtoWriter.WriteInt32(82, writer);
        break;
      case ErrorCode.ERR_TeamIsEmpty:
        ProtoWriter.WriteInt32(83, writer);
        break;
      // Likewise, ROLEITEM_LACK_COIN takes 84 among the team codes.
      case ErrorCode.ROLEITEM_LACK_COIN:
        ProtoWriter.WriteInt32(84, writer);
        break;
      case ErrorCode.ERR_TeamInLock:
        ProtoWriter.WriteInt32(85, writer);
        break;
      case ErrorCode.ERR_StarExchangeTeamNotExist:
        ProtoWriter.WriteInt32(86, writer);
        break;
      case ErrorCode.ERR_StarExchangePetNotExist:
        ProtoWriter.WriteInt32(87, writer);
        break;
      case ErrorCode.ERR_BattleGameTimeOut:
        ProtoWriter.WriteInt32(93, writer);
        break;
      // Values now pass 100 but stay below 128, so they remain single-byte varints; for example,
      // ERR_FriendNotLover encodes as 08 65.
      case ErrorCode.ERR_FriendNotLover:
        ProtoWriter.WriteInt32(101, writer);
        break;
      case ErrorCode.ERR_FriendNotExit:
        ProtoWriter.WriteInt32(102, writer);
        break;
      case ErrorCode.ERR_FriendAlreadyExit:
        ProtoWriter.WriteInt32(104, writer);
        break;
      case ErrorCode.ERR_FriendPlayerNotExit:
        ProtoWriter.WriteInt32(105, writer);
        break;
      case ErrorCode.ERR_FriendListFired:
        ProtoWriter.WriteInt32(106, writer);
        break;
      case ErrorCode.ERR_GuildDismiss:
        ProtoWriter.WriteInt32(112, writer);
        break;
      case ErrorCode.ERR_GuildKickoutSelf:
        ProtoWriter.WriteInt32(113, writer);
        break;
      case ErrorCode.ERR_GuildLeaderCanNotLeave:
        ProtoWriter.WriteInt32(114, writer);
        break;
      case ErrorCode.ERR_GuildCreated:
        ProtoWriter.WriteInt32(115, writer);
        break;
      case ErrorCode.ERR_GuildNotExist:
        ProtoWriter.WriteInt32(121, writer);
        break;
      case ErrorCode.ERR_GuildAlreadyExist:
        ProtoWriter.WriteInt32(122, writer);
        break;
      case ErrorCode.ERR_GuildPlayerAlReadyInOtherGuild:
        ProtoWriter.WriteInt32(123, writer);
        break;
      case ErrorCode.ERR_GuildApplyListAlreadyFull:
        // 131 is the first value here above 127, so it needs two varint bytes. The low seven bits
        // give 3, which is set with the continuation bit to make 0x83, and 131 >> 7 gives 0x01, so
        // the field is 08 83 01.
        ProtoWriter.WriteInt32(131, writer);
        break;
      case ErrorCode.ERR_GuildApplicantNotExist:
        ProtoWriter.WriteInt32(132, writer);
        break;
      case ErrorCode.ERR_GuildErrorNotCEOOrCoCEO:
        ProtoWriter.WriteInt32(133, writer);
        break;
      case ErrorCode.ERR_GuildErrorNotCEO:
        ProtoWriter.WriteInt32(134, writer);
        break;
      case ErrorCode.ERR_GuildApplicantAlreadyInGuildMemberList:
        ProtoWriter.WriteInt32(141, writer);
        break;
      case ErrorCode.ERR_NotFoundInGuildMemberInfoList:
        ProtoWriter.WriteInt32(151, writer);
        break;
      case ErrorCode.ERR_KickoutPlayerHasOPRight:
        ProtoWriter.WriteInt32(152, writer);
        break;
      case ErrorCode.ERR_ForbiddenRight:
        ProtoWriter.WriteInt32(153, writer);
        break;
      case ErrorCode.ERR_GuildFunctionNotEnabled:
        ProtoWriter.WriteInt32(171, writer);
        break;
      case ErrorCode.ERR_GuildCannotBeDistroyInlimitTime:
        ProtoWriter.WriteInt32(172, writer);
        break;
      case ErrorCode.ERR_GuildSearchByIDFailed:
        ProtoWriter.WriteInt32(173, writer);
        break;
      case ErrorCode.ERR_GuildNameNotAvaliable:
        ProtoWriter.WriteInt32(174, writer);
        break;
      case ErrorCode.ERR_GuildKickoutFailedInLimitTime:
        ProtoWriter.WriteInt32(181, writer);
        break;
      case ErrorCode.ERR_GuildCanEnterWithNoCheck:
        ProtoWriter.WriteInt32(191, writer);
        break;
      case ErrorCode.ERR_GuildPlayerAlreadyInGuild:
        ProtoWriter.WriteInt32(192, writer);
        break;
      case ErrorCode.ERR_GuildCannotJoinWithoutInvitation:
        ProtoWriter.WriteInt32(193, writer);
        break;
      case ErrorCode.ERR_GuildApplyFailedAlreadyOnList:
        ProtoWriter.WriteInt32(194, writer);
        break;
      case ErrorCode.ERR_GuildCannotUploadGuildIcon:
        ProtoWriter.WriteInt32(195, writer);
        break;
      case ErrorCode.ERR_GuildCannotChangeNotice:
        ProtoWriter.WriteInt32(196, writer);
        break;
      case ErrorCode.ERR_GuildPlayerOffLineTimeOut:
        ProtoWriter.WriteInt32(197, writer);
        break;
      case ErrorCode.ERR_GuildInviteFailed:
        // A further two-byte example: 201 minus 128 is 73, which becomes 0xC9 with the
        // continuation bit, followed by 0x01, so ERR_GuildInviteFailed encodes as 08 C9 01.
        ProtoWriter.WriteInt32(201, writer);
        break;
      case ErrorCode.ERR_GuildInviteCooldown:
        ProtoWriter.WriteInt32(202, writer);
        break;
      case ErrorCode.ERR_GuildApplyTimeLimit:
        ProtoWriter.WriteInt32(203, writer);
        break;
      case ErrorCode.ERR_GuildUsrHasNotJoinInGuild:
        ProtoWriter.WriteInt32(204, writer);
        break;
      case ErrorCode.ERR_GuildInitListFail:
        ProtoWriter.WriteInt32(205, writer);
        break;
      case ErrorCode.ERR_GuildHoldRightCannotLeave:
        ProtoWriter.WriteInt32(211, writer);
        break;
      case ErrorCode.ERR_GuildPlayerNumMorethanLimit:
        ProtoWriter.WriteInt32(212, writer);
        break;
      case ErrorCode.ERR_GuildLeaveFoucedOnMonday:
        ProtoWriter.WriteInt32(214, writer);
        break;
      case ErrorCode.ERR_GuildNotHardRush:
        ProtoWriter.WriteInt32(215, writer);
        break;
      case ErrorCode.ERR_GuildActiveRushEnd:
        ProtoWriter.WriteInt32(216, writer);
        break;
      case ErrorCode.ERR_GuildMessageLenLimit:
        ProtoWriter.WriteInt32(221, writer);
        break;
      case ErrorCode.ERR_GuildMessagePlayerTextLimit:
        ProtoWriter.WriteInt32(222, writer);
        break;
      case ErrorCode.ERR_GuildBeKicked:
        ProtoWriter.WriteInt32(223, writer);
        break;
      case ErrorCode.ERR_GuildContributeTimeLimit:
        ProtoWriter.WriteInt32(231, writer);
        break;
      case ErrorCode.ERR_GuildContributeLimit:
        ProtoWriter.WriteInt32(232, writer);
        break;
      case ErrorCode.ERR_GuildActiveSignUpTimeLimit:
        ProtoWriter.WriteInt32(233, writer);
        break;
      case ErrorCode.ERR_GuildActiveSignUpNumLimit:
        ProtoWriter.WriteInt32(234, writer);
        break;
      case ErrorCode.ERR_GuildActiveSignUpRepeated:
        ProtoWriter.WriteInt32(235, writer);
        break;
      case ErrorCode.ERR_GuildShapRedPacketNumLimit:
        ProtoWriter.WriteInt32(241, writer);
        break;
      case ErrorCode.ERR_GuildCannotChangeGroupName:
        ProtoWriter.WriteInt32(251, writer);
        break;
      case ErrorCode.ERR_GuildChangeGroupNameFailed:
        ProtoWriter.WriteInt32(261, writer);
        break;
      case ErrorCode.ERR_GuildChangeGroupNameCostInsufficient:
        ProtoWriter.WriteInt32(271, writer);
        break;
      case ErrorCode.ERR_GuildDeleteGroupFailed:
        ProtoWriter.WriteInt32(281, writer);
        break;
      case ErrorCode.ERR_GuildCannotReduceNumberBelowGroupPeopleNumber:
        ProtoWriter.WriteInt32(291, writer);
        break;
      case ErrorCode.ERR_GuildCannotCreateGroup:
        ProtoWriter.WriteInt32(301, writer);
        break;
      case ErrorCode.ERR_GuildPlayerNotJoinInGuild:
        ProtoWriter.WriteInt32(311, writer);
        break;
      case ErrorCode.ERR_GuildFindListFail:
        ProtoWriter.WriteInt32(321, writer);
        break;
      case ErrorCode.ERR_GuildAppalyListFail:
        ProtoWriter.WriteInt32(322, writer);
        break;
      case ErrorCode.ERR_GuildInvitiListFail:
        ProtoWriter.WriteInt32(323, writer);
        break;
      case ErrorCode.ERR_GuildInitListApplyPeopleNumFail:
        ProtoWriter.WriteInt32(324, writer);
        break;
      case ErrorCode.ERR_GuildInitListInvitePeopleNumFail:
        ProtoWriter.WriteInt32(325, writer);
        break;
      case ErrorCode.ERR_GuildPlayerIconListFail:
        ProtoWriter.WriteInt32(331, writer);
        break;
      case ErrorCode.ERR_GuildChangeGroupFail:
        ProtoWriter.WriteInt32(333, writer);
        break;
      case ErrorCode.ERR_GuildRedpacketContributeLess:
        ProtoWriter.WriteInt32(334, writer);
        break;
      case ErrorCode.ERR_GuildContributeTimeLimitInDay:
        ProtoWriter.WriteInt32(341, writer);
        break;
      case ErrorCode.ERR_GuildOccupyPetExisted:
        ProtoWriter.WriteInt32(342, writer);
        break;
      case ErrorCode.ERR_GuildNoOccupyPetCase:
        ProtoWriter.WriteInt32(351, writer);
        break;
      case ErrorCode.ERR_GuildOccupyPetRewardTime:
        ProtoWriter.WriteInt32(352, writer);
        break;
      case ErrorCode.ERR_GuildOccupyPetChallengeTime:
        ProtoWriter.WriteInt32(353, writer);
        break;
      case ErrorCode.ERR_GuildActInfoListFail:
        ProtoWriter.WriteInt32(361, writer);
        break;
      case ErrorCode.ERR_GuildActInviteLimit:
        ProtoWriter.WriteInt32(362, writer);
        break;
      case ErrorCode.ERR_GuildCannotCreateGuildPetMatch:
        ProtoWriter.WriteInt32(363, writer);
        break;
      case ErrorCode.ERR_GuildCannotJoinGuildPetMatch:
        ProtoWriter.WriteInt32(364, writer);
        break;
      case ErrorCode.ERR_GuildActDungeonIsFull:
        ProtoWriter.WriteInt32(371, writer);
        break;
      case ErrorCode.ERR_GuildActDungeonNumLimit:
        ProtoWriter.WriteInt32(372, writer);
        break;
      case ErrorCode.ERR_GuildActGVGPetCannotBeUsed:
        ProtoWriter.WriteInt32(373, writer);
        break;
      case ErrorCode.ERR_GuildActDugeonFinished:
        ProtoWriter.WriteInt32(374, writer);
        break;
      case ErrorCode.ERR_GuildActDugeonDuplicatePlayer:
        ProtoWriter.WriteInt32(375, writer);
        break;
      case ErrorCode.ERR_GuildActDugeonInfoFail:
        ProtoWriter.WriteInt32(381, writer);
        break;
      case ErrorCode.ERR_GuildActDugeonMemberLimit:
        ProtoWriter.WriteInt32(382, writer);
        break;
      case ErrorCode.ERR_GuildActDugeonInRushTime:
        ProtoWriter.WriteInt32(391, writer);
        break;
      case ErrorCode.ERR_GuildActDugeonNeedCancelMatch:
        ProtoWriter.WriteInt32(392, writer);
        break;
      case ErrorCode.ERR_GuildActDugeonTicketNotEnough:
        ProtoWriter.WriteInt32(393, writer);
        break;
      case ErrorCode.ERR_GuildGetDugeonDBInfoLimit:
        ProtoWriter.WriteInt32(401, writer);
        break;
      case ErrorCode.ERR_GuildPVPDBListFail:
        ProtoWriter.WriteInt32(402, writer);
        break;
      case ErrorCode.ERR_GuildPVPUnableToInvite:
        ProtoWriter.WriteInt32(411, writer);
        break;
      case ErrorCode.ERR_GuildPVPTimeLimit:
        ProtoWriter.WriteInt32(412, writer);
        break;
      case ErrorCode.ERR_GuildPVPCannotEncounter:
        ProtoWriter.WriteInt32(413, writer);
        break;
      case ErrorCode.ERR_GuildGvGInvitationListFail:
        ProtoWriter.WriteInt32(461, writer);
        break;
      case ErrorCode.ERR_GuildGVGInvitationCancel:
        ProtoWriter.WriteInt32(462, writer);
        break;
      case ErrorCode.ERR_GuildGVGEnterTimeLimit:
        ProtoWriter.WriteInt32(471, writer);
        break;
      // ERR_Guil_GVGActiveEnd, and ERR_Guild_GroupNameTooLog in the next case, are matched exactly
      // as spelled. Case labels must name existing ErrorCode members, so renaming a member in the
      // enum requires the same rename here or this file will not compile.
      case ErrorCode.ERR_Guil_GVGActiveEnd:
        ProtoWriter.WriteInt32(491, writer);
        break;
      case ErrorCode.ERR_Guild_GroupNameTooLog:
        ProtoWriter.WriteInt32(492, writer);
        break;
      case ErrorCode.ERR_GuildGVGRC2FightingTimeLimit:
        ProtoWriter.WriteInt32(511, writer);
        break;
      case ErrorCode.ERR_GuildGVGRcInvalidOperation:
        ProtoWriter.WriteInt32(512, writer);
        break;
      case ErrorCode.ERR_GuildGVGFightActiveEnd:
        ProtoWriter.WriteInt32(521, writer);
        break;
      case ErrorCode.ERR_AlreadyExistAvatar:
        ProtoWriter.WriteInt32(531, writer);
        break;
      case ErrorCode.ERR_AlreadyExistTimewheel:
        ProtoWriter.WriteInt32(532, writer);
        break;
      case ErrorCode.ERR_AlreadyExistStorySkip:
        ProtoWriter.WriteInt32(533, writer);
        break;
      case ErrorCode.ERR_AlreadyExistExpreview:
        ProtoWriter.WriteInt32(534, writer);
        break;
      case ErrorCode.ERR_NotExistAvatar:
        ProtoWriter.WriteInt32(541, writer);
        break;
      case ErrorCode.ERR_NotExistTimewheel:
        ProtoWriter.WriteInt32(542, writer);
        break;
      case ErrorCode.ERR_NotExistStorySkip:
        ProtoWriter.WriteInt32(551, writer);
        break;
      case ErrorCode.ERR_NotExistExpreview:
        ProtoWriter.WriteInt32(552, writer);
        break;
      case ErrorCode.ERR_AvatarExpired:
        ProtoWriter.WriteInt32(553, writer);
        break;
      case ErrorCode.ERR_TimewheelExpired:
        ProtoWriter.WriteInt32(554, writer);
        break;
      case ErrorCode.ERR_StorySkipExpired:
        ProtoWriter.WriteInt32(555, writer);
        break;
      case ErrorCode.ERR_ExpreviewExpired:
        ProtoWriter.WriteInt32(556, writer);
        break;
      case ErrorCode.ERR_MoneyParamsError:
        ProtoWriter.WriteInt32(561, writer);
        break;
      case ErrorCode.ERR_ItemBagLimited:
        ProtoWriter.WriteInt32(571, writer);
        break;
      case ErrorCode.ERR_MoneyOverflow:
        ProtoWriter.WriteInt32(581, writer);
        break;
      case ErrorCode.ERR_NotSelectServer:
        ProtoWriter.WriteInt32(601, writer);
        break;
      case ErrorCode.ERR_InvalidHeartbeat:
        ProtoWriter.WriteInt32(602, writer);
        break;
      case ErrorCode.ERR_InvalidHeartbeatDelta:
        ProtoWriter.WriteInt32(603, writer);
        break;
      case ErrorCode.ERR_CannotFindRegistrationSetting:
        ProtoWriter.WriteInt32(604, writer);
        break;
      case ErrorCode.ERR_NicknameLenExcced:
        ProtoWriter.WriteInt32(611, writer);
        break;
      case ErrorCode.ERR_NicknameNotAvaliable:
        ProtoWriter.WriteInt32(612, writer);
        break;
      case ErrorCode.ERR_GMReborn:
        ProtoWriter.WriteInt32(621, writer);
        break;
      case ErrorCode.ERR_JobGradeUseFailed:
        ProtoWriter.WriteInt32(622, writer);
        break;
      case ErrorCode.ERR_RebornRollbackFailed:
        ProtoWriter.WriteInt32(623, writer);
        break;
      case ErrorCode.ERR_AnswerInvalid:
        ProtoWriter.WriteInt32(631, writer);
        break;
      case ErrorCode.ERR_QuestionInvalid:
        ProtoWriter.WriteInt32(632, writer);
        break;
      case ErrorCode.ERR_DisplayAleadySet:
        ProtoWriter.WriteInt32(641, writer);
        break;
      case ErrorCode.ERR_DisplayPetNotExist:
        ProtoWriter.WriteInt32(642, writer);
        break;
      case ErrorCode.ERR_DisplayPositionOutOfLimit:
        ProtoWriter.WriteInt32(643, writer);
        break;
      case ErrorCode.ERR_MergeProgressAleadyConfirmed:
        ProtoWriter.WriteInt32(651, writer);
        break;
      case ErrorCode.ERR_MergeProgressFailed:
        ProtoWriter.WriteInt32(652, writer);
        break;
      case ErrorCode.ERR_MergeAlreadyToday:
        ProtoWriter.WriteInt32(653, writer);
        break;
      case ErrorCode.ERR_MergeAlreadyFinished:
        ProtoWriter.WriteInt32(654, writer);
        break;
      case ErrorCode.ERR_CannotAdvertise:
        ProtoWriter.WriteInt32(661, writer);
        break;
      case ErrorCode.ERR_ScoreNotEnough:
        ProtoWriter.WriteInt32(671, writer);
        break;
      case ErrorCode.ERR_ScoreConvertLimit:
        ProtoWriter.WriteInt32(672, writer);
        break;
      case ErrorCode.ERR_JobCoinNotEnough:
        ProtoWriter.WriteInt32(673, writer);
        break;
      case ErrorCode.ERR_TitleCoinNotEnough:
        ProtoWriter.WriteInt32(674, writer);
        break;
      case ErrorCode.ERR_MonthSignAward:
        ProtoWriter.WriteInt32(675, writer);
        break;
      case ErrorCode.ERR_MonthSignNotMaxDay:
        ProtoWriter.WriteInt32(676, writer);
        break;
      case ErrorCode.ERR_EvaluateError:
        ProtoWriter.WriteInt32(681, writer);
        break;
      case ErrorCode.ERR_EvaluateRepeat:
        ProtoWriter.WriteInt32(682, writer);
        break;
      case ErrorCode.ERR_EvaluateContentError:
        ProtoWriter.WriteInt32(683, writer);
        break;
      case ErrorCode.ERR_CommunityPostError:
        ProtoWriter.WriteInt32(691, writer);
        break;
      case ErrorCode.ERR_CommunityNotExists:
        ProtoWriter.WriteInt32(692, writer);
        break;
      case ErrorCode.ERR_SearchConditionInvalid:
        ProtoWriter.WriteInt32(701, writer);
        break;
      case ErrorCode.ERR_SearchResultInvalid:
        ProtoWriter.WriteInt32(702, writer);
        break;
      case ErrorCode.ERR_SearchKeyInvalid:
        ProtoWriter.WriteInt32(703, writer);
        break;
      case ErrorCode.ERR_HouseItemLocationConflict:
        ProtoWriter.WriteInt32(711, writer);
        break;
      case ErrorCode.ERR_HouseTotalBudgetExceeded:
        ProtoWriter.WriteInt32(712, writer);
        break;
      case ErrorCode.ERR_HouseItemBudgetExceeded:
        ProtoWriter.WriteInt32(713, writer);
        break;
      case ErrorCode.ERR_NoRecentListRecord:
        ProtoWriter.WriteInt32(721, writer);
        break;
      case ErrorCode.ERR_HouseDataNotExists:
        ProtoWriter.WriteInt32(731, writer);
        break;
      case ErrorCode.ERR_HouseStyleBiasOverflow:
        ProtoWriter.WriteInt32(732, writer);
        break;
      case ErrorCode.ERR_HouseUploadOverLimit:
        ProtoWriter.WriteInt32(741, writer);
        break;
      case ErrorCode.ERR_HouseRateRepeat:
        ProtoWriter.WriteInt32(742, writer);
        break;
      case ErrorCode.ERR_HouseRateContentError:
        ProtoWriter.WriteInt32(751, writer);
        break;
      case ErrorCode.ERR_HouseNotExist:
        ProtoWriter.WriteInt32(752, writer);
        break;
      case ErrorCode.ERR_HouseFavoriteExist:
        ProtoWriter.WriteInt32(761, writer);
        break;
      case ErrorCode.ERR_HouseFavoriteFull:
        ProtoWriter.WriteInt32(762, writer);
        break;
      case ErrorCode.ERR_HouseFavoriteNotExist:
        ProtoWriter.WriteInt32(763, writer);
        break;
      case ErrorCode.ERR_HouseShareError:
        ProtoWriter.WriteInt32(771, writer);
        break;
      case ErrorCode.ERR_HouseRecordFull:
        ProtoWriter.WriteInt32(772, writer);
        break;
      case ErrorCode.ERR_HouseViewCountReachMax:
        ProtoWriter.WriteInt32(773, writer);
        break;
      case ErrorCode.ERR_HouseDailySummaryFailed:
        ProtoWriter.WriteInt32(774, writer);
        break;
      case ErrorCode.ERR_HouseDesignSummaryFailed:
        ProtoWriter.WriteInt32(775, writer);
        break;
      case ErrorCode.ERR_SameHouseName:
        ProtoWriter.WriteInt32(776, writer);
        break;
      case ErrorCode.ERR_HouseRenameFailed:
        ProtoWriter.WriteInt32(781, writer);
        break;
      case ErrorCode.ERR_PlayerSettingAlreadyExist:
        // The player-setting codes start at 790, and the card codes that follow run consecutively
        // from 800 through 810.
        ProtoWriter.WriteInt32(790, writer);
        break;
      case ErrorCode.ERR_PlayerSettingFull:
        ProtoWriter.WriteInt32(791, writer);
        break;
      case ErrorCode.ERR_PlayerSettingNotExist:
        ProtoWriter.WriteInt32(792, writer);
        break;
      case ErrorCode.ERR_CardEmpty:
        ProtoWriter.WriteInt32(800, writer);
        break;
      case ErrorCode.ERR_CardParamsError:
        ProtoWriter.WriteInt32(801, writer);
        break;
      case ErrorCode.ERR_CardInIdListError:
        ProtoWriter.WriteInt32(802, writer);
        break;
      case ErrorCode.ERR_CardIdInScrollTap:
        ProtoWriter.WriteInt32(803, writer);
        break;
      case ErrorCode.ERR_CardListFull:
        ProtoWriter.WriteInt32(804, writer);
        break;
      case ErrorCode.ERR_CardInListError:
        ProtoWriter.WriteInt32(805, writer);
        break;
      case ErrorCode.ERR_CardInIdListDispatchError:
        ProtoWriter.WriteInt32(806, writer);
        break;
      case ErrorCode.ERR_CardInListCreateError:
        ProtoWriter.WriteInt32(807, writer);
        break;
      case ErrorCode.ERR_CardInListUseMaxErro:
        ProtoWriter.WriteInt32(808, writer);
        break;
      case ErrorCode.ERR_CardEmptyTradeError:
        ProtoWriter.WriteInt32(809, writer);
        break;
      // ERR_CardNumError writes the largest number in this switch. 810 is 0b1100101010: the low
      // seven bits give 42, which becomes 0xAA with the continuation bit, then 810 >> 7 gives
      // 0x06, so the field is 08 AA 06.
      case ErrorCode.ERR_CardNumError:
        ProtoWriter.WriteInt32(810, writer);
        break;
      // Reached for any ErrorCode value without a case above, including an integer cast to
      // ErrorCode that matches no listed member.
      default:
        // ThrowEnumException receives the writer and the unmapped value, and the exception leaves
        // Write. Nothing after the switch runs, so neither petinfo nor extension data is written
        // for this message.
        ProtoWriter.ThrowEnumException(writer, errorCode);
        break;
    }
    // Field 2 is optional: a null petinfo leaves it out entirely, and no empty placeholder is
    // written in its place.
    PetInfo petinfo = obj.petinfo;
    if (petinfo != null)
    {
      // The tag (2 << 3) | 2 = 0x12 marks a length-delimited field, the protobuf wire type used
      // for nested messages. The length of the body is not known yet when this header is written.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      // StartSubItem opens the nested message and returns a token tied to this nesting level. The
      // length of petinfo's bytes is settled only when EndSubItem closes the sub-item, so the
      // header, start, body and end must come in this order, with no other field of this message
      // written in between.
      SubItemToken token = ProtoWriter.StartSubItem(petinfo, writer);
      // This call resolves to the AlvoTra.Write overload that takes a PetInfo, chosen at compile
      // time from the argument's static type. It writes petinfo's own fields into the open
      // sub-item using the same writer.
      AlvoTra.Write(petinfo, writer);
      // The token returned by StartSubItem is passed back here to close exactly that sub-item.
      // Without this call, the nested message's length is never completed and later fields would
      // be read as part of petinfo.
      ProtoWriter.EndSubItem(token, writer);
    }
    // Runs after all known fields, so any extension data obj holds, meaning fields it carried that
    // this method does not write by name, goes to the stream after field 2.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
