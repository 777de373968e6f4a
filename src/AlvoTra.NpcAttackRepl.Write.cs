/*
 * Serializes an NpcAttackRepl message through protobuf-net. It writes one field, the error code,
 * as protobuf field 1, followed by any extension data the message carries. The static Write method
 * first rejects any runtime type other than NpcAttackRepl itself. It then writes the field header
 * and picks the wire number with an explicit switch over every ErrorCode member it knows, so the
 * enum's own numeric values are never cast straight onto the wire. An ErrorCode value with no case
 * here ends in an exception rather than an encoded number.
 */
using blame_messages;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    // blame_messages.NpcAttackRepl
    private static void Write(NpcAttackRepl message, ProtoBuf.ProtoWriter writer)
    {
        // Exact type comparison, not an "is" test, so an instance of any derived type is refused
        // with ThrowUnexpectedSubtype instead of being written as the base message and losing its
        // extra fields. A null message never gets this far, because calling GetType on a null
        // reference throws NullReferenceException first.
        if (message.GetType() != typeof(NpcAttackRepl))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NpcAttackRepl), message.GetType());
        // The enum is read into a local once, so the switch and the default branch's exception
        // report exactly the same value.
        ErrorCode code = message.error_code;
        // Field 1 is written unconditionally with the varint wire type, even when the code maps to
        // 0. Every output therefore carries this field, and no default value is left implicit. The
        // header goes out before the switch chooses a value, so if the default branch throws, the
        // header is already in the writer with no value after it. For field 1 with wire type
        // Variant, the header byte is (1 << 3) | 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each case writes a fixed literal that is this message's wire number for that member. The
        // literals are increasing but not contiguous, and several numbers, such as 22, 24, 29 and
        // 30, have no case at all. Changing any literal changes what readers of already encoded
        // data will decode, so existing pairs should stay as they are. A new ErrorCode member
        // needs its own case here, or it falls into the default branch and serialization throws.
        switch (code)
        {
            // Success is written as 0. Because field 1 is always emitted, the encoded message is
            // the two bytes 08 00 rather than an empty payload.
            case ErrorCode.Success: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            // Worked example: Fail writes the varint 1, so with the header the field encodes as 08
            // 01. Every literal from 0 to 127 fits in a single varint byte, which makes these
            // early fields two bytes long in total.
            case ErrorCode.Fail: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case ErrorCode.VersionError: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case ErrorCode.NotExistUser: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case ErrorCode.UserIdExist: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case ErrorCode.UserNameExist: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            // Member names are used exactly as the enum declares them, including the mixed casing
            // seen here and further down. The wire number depends only on which case label
            // matches, not on how the member is spelled.
            case ErrorCode.CONFIG_ERROR: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case ErrorCode.NotAuthority: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case ErrorCode.WrongUUID: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case ErrorCode.CannotCreateCharacter: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case ErrorCode.InvalidWords: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case ErrorCode.InvalidAccountInfo: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case ErrorCode.AlreadyLogout: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case ErrorCode.AlreadyRemoved: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case ErrorCode.SameItemNotAllowed: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case ErrorCode.InvalidFriendType: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            case ErrorCode.GrayCheckReject: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            case ErrorCode.NotAllowedWhileWorking: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
            case ErrorCode.HaveNickname: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
            case ErrorCode.AccountBlock: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
            case ErrorCode.DevicePerUserOverflow: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
            case ErrorCode.OutdatedLoginRoute: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
            // The number jumps from 21 to 23 here, and nothing in this switch ever writes 22. A
            // reader that decodes 22 gets a value this writer never produces.
            case ErrorCode.PAYITEM_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
            // 24 is skipped in the same way, so consecutive cases are not always consecutive
            // numbers. Do not assume that a member's position in this list can be used to compute
            // its wire value.
            case ErrorCode.AlreadyWithdrawSpeaker: ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
            case ErrorCode.OverlapPledgeOpenDate: ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
            case ErrorCode.InvalidServerGroup: ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
            case ErrorCode.NotSupportedNowVersion: ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
            // 29 and 30 are skipped, and after this case the literals advance in larger steps,
            // mostly grouped by tens.
            case ErrorCode.MaxTimeSpeakQuest: ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
            case ErrorCode.AlreadyReact: ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
            case ErrorCode.NotAllowReact: ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
            case ErrorCode.FanClubClose: ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
            case ErrorCode.NoWriteAuth: ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
            case ErrorCode.BlockCommunityWrite: ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
            case ErrorCode.InvalidGuestCharacUUid: ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
            case ErrorCode.NotAllowAccessCommunity: ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
            case ErrorCode.AppealNotOpen: ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
            case ErrorCode.AppealAnswerError: ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
            // The literals restart at 51 after 49, leaving 50 unused. Gaps like this recur all
            // through the list.
            case ErrorCode.WrongZoneIndex: ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
            case ErrorCode.QueueOut: ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
            case ErrorCode.QueueLock: ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
            case ErrorCode.AlreadyReconnect: ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
            case ErrorCode.DeletedCharacter: ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
            case ErrorCode.NotFoundUser: ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
            case ErrorCode.ExcessMember: ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
            case ErrorCode.ExcessAdmin: ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
            case ErrorCode.LowJobGrade: ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
            case ErrorCode.LowPledgeLevel: ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
            case ErrorCode.InvalidNickname: ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
            case ErrorCode.InvalidMemo: ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
            case ErrorCode.NotAllowPledgeSkill: ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
            case ErrorCode.NotExistSkill: ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
            case ErrorCode.NotAllowChangePledgeInfo: ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
            case ErrorCode.NotFoundFriend: ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
            case ErrorCode.MaxFriendCount: ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
            case ErrorCode.SameGroupNameExist: ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
            case ErrorCode.MaxGroupCount: ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
            case ErrorCode.UncollectPledgeSkill: ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
            // 101 is still below 128, so this field still takes two bytes in total: the header
            // 0x08 plus one byte for the value.
            case ErrorCode.AlreadyBeFriend: ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
            case ErrorCode.AlreadyRequestBeFriend: ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
            case ErrorCode.AlreadyBlacklist: ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
            case ErrorCode.NotBlacklist: ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
            case ErrorCode.CanNotRequestBeFriendContactBlocked: ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
            case ErrorCode.MaxBlackCount: ProtoBuf.ProtoWriter.WriteInt32(112, writer); break;
            case ErrorCode.RestKeyStatus: ProtoBuf.ProtoWriter.WriteInt32(113, writer); break;
            case ErrorCode.CanNotSetFriendNickname: ProtoBuf.ProtoWriter.WriteInt32(114, writer); break;
            case ErrorCode.NoBBS: ProtoBuf.ProtoWriter.WriteInt32(115, writer); break;
            case ErrorCode.RenameThread: ProtoBuf.ProtoWriter.WriteInt32(121, writer); break;
            case ErrorCode.SetNoticeThread: ProtoBuf.ProtoWriter.WriteInt32(122, writer); break;
            case ErrorCode.NotFoundThread: ProtoBuf.ProtoWriter.WriteInt32(123, writer); break;
            // 131 is the first literal at or above 128, so from here on the value takes two varint
            // bytes. The encoded field grows to three bytes: 0x08 followed by the two value bytes.
            case ErrorCode.NotFoundArticle: ProtoBuf.ProtoWriter.WriteInt32(131, writer); break;
            case ErrorCode.EditArticle: ProtoBuf.ProtoWriter.WriteInt32(132, writer); break;
            case ErrorCode.LikeArticle: ProtoBuf.ProtoWriter.WriteInt32(133, writer); break;
            case ErrorCode.ExtralArticle: ProtoBuf.ProtoWriter.WriteInt32(134, writer); break;
            case ErrorCode.ChatAnnounce: ProtoBuf.ProtoWriter.WriteInt32(141, writer); break;
            case ErrorCode.InvalidAnnounceType: ProtoBuf.ProtoWriter.WriteInt32(151, writer); break;
            case ErrorCode.InvalidAnnounceId: ProtoBuf.ProtoWriter.WriteInt32(152, writer); break;
            case ErrorCode.SetPledgeNotice: ProtoBuf.ProtoWriter.WriteInt32(153, writer); break;
            case ErrorCode.ExceedItemMaxCount: ProtoBuf.ProtoWriter.WriteInt32(171, writer); break;
            case ErrorCode.NotExitstSlotMoney: ProtoBuf.ProtoWriter.WriteInt32(172, writer); break;
            case ErrorCode.LimitSlotMoney: ProtoBuf.ProtoWriter.WriteInt32(173, writer); break;
            case ErrorCode.NotExistSlotItemType: ProtoBuf.ProtoWriter.WriteInt32(174, writer); break;
            case ErrorCode.ItemDurabilityEmpty: ProtoBuf.ProtoWriter.WriteInt32(181, writer); break;
            case ErrorCode.NotEnoughEnchantStone: ProtoBuf.ProtoWriter.WriteInt32(191, writer); break;
            case ErrorCode.NotEnoughSupportItem: ProtoBuf.ProtoWriter.WriteInt32(192, writer); break;
            case ErrorCode.NotEnoughEnchantScroll: ProtoBuf.ProtoWriter.WriteInt32(193, writer); break;
            case ErrorCode.FailEnchantItemBecauseEnchantId: ProtoBuf.ProtoWriter.WriteInt32(194, writer); break;
            case ErrorCode.FailEnchantItemBecauseChance: ProtoBuf.ProtoWriter.WriteInt32(195, writer); break;
            case ErrorCode.FailEnchantItemBecauseUseLimit: ProtoBuf.ProtoWriter.WriteInt32(196, writer); break;
            case ErrorCode.EXCHANGE_USED_BY_OTHER: ProtoBuf.ProtoWriter.WriteInt32(197, writer); break;
            case ErrorCode.ExceedWeightLimit: ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
            case ErrorCode.ExceedItemMaxCountEnchantTransfer: ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
            case ErrorCode.CannotTransferAugmentFailEnchantFail: ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
            // Worked example: BagFull writes 204, which is binary 11001100. The low seven bits
            // give 0x4C, sent as 0xCC with the continuation bit set, and the remaining 1 follows
            // as 0x01. The whole field is therefore 08 CC 01.
            case ErrorCode.BagFull: ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
            case ErrorCode.CannotSealedItem: ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
            case ErrorCode.NAVIGATION_NO_EVENT: ProtoBuf.ProtoWriter.WriteInt32(211, writer); break;
            case ErrorCode.NotExistRewardItem: ProtoBuf.ProtoWriter.WriteInt32(212, writer); break;
            case ErrorCode.NotExistMailItem: ProtoBuf.ProtoWriter.WriteInt32(214, writer); break;
            case ErrorCode.NotExistMail: ProtoBuf.ProtoWriter.WriteInt32(215, writer); break;
            case ErrorCode.ExistMailItem: ProtoBuf.ProtoWriter.WriteInt32(216, writer); break;
            case ErrorCode.NotExistMaterialItem: ProtoBuf.ProtoWriter.WriteInt32(221, writer); break;
            case ErrorCode.NoMaterialStone: ProtoBuf.ProtoWriter.WriteInt32(222, writer); break;
            case ErrorCode.NoMaterialScroll: ProtoBuf.ProtoWriter.WriteInt32(223, writer); break;
            case ErrorCode.InvalidTargetShortcutType: ProtoBuf.ProtoWriter.WriteInt32(231, writer); break;
            case ErrorCode.TempOverCount: ProtoBuf.ProtoWriter.WriteInt32(232, writer); break;
            case ErrorCode.AlreadyConvert: ProtoBuf.ProtoWriter.WriteInt32(233, writer); break;
            case ErrorCode.InvalidItem: ProtoBuf.ProtoWriter.WriteInt32(234, writer); break;
            case ErrorCode.NoshowtranscendItemCount: ProtoBuf.ProtoWriter.WriteInt32(235, writer); break;
            case ErrorCode.NoUseSkill: ProtoBuf.ProtoWriter.WriteInt32(241, writer); break;
            case ErrorCode.NegativeCool: ProtoBuf.ProtoWriter.WriteInt32(251, writer); break;
            case ErrorCode.BanChatting: ProtoBuf.ProtoWriter.WriteInt32(261, writer); break;
            case ErrorCode.MuteChatting: ProtoBuf.ProtoWriter.WriteInt32(271, writer); break;
            case ErrorCode.OnlyUseQuickSellItem: ProtoBuf.ProtoWriter.WriteInt32(281, writer); break;
            case ErrorCode.OnlyUseAdminSystem: ProtoBuf.ProtoWriter.WriteInt32(291, writer); break;
            case ErrorCode.AlreadyRelease: ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
            case ErrorCode.AlreadyEquip: ProtoBuf.ProtoWriter.WriteInt32(311, writer); break;
            case ErrorCode.CannotMakeCannotRepairItem: ProtoBuf.ProtoWriter.WriteInt32(321, writer); break;
            case ErrorCode.CannotMakeImpossibleTradeItem: ProtoBuf.ProtoWriter.WriteInt32(322, writer); break;
            case ErrorCode.CannotMakeOutOfSystemRange: ProtoBuf.ProtoWriter.WriteInt32(323, writer); break;
            case ErrorCode.MustEnterDefaultGateMake: ProtoBuf.ProtoWriter.WriteInt32(324, writer); break;
            case ErrorCode.EnchantAugmentFailUnableUseItem: ProtoBuf.ProtoWriter.WriteInt32(325, writer); break;
            case ErrorCode.CastingCancel: ProtoBuf.ProtoWriter.WriteInt32(331, writer); break;
            case ErrorCode.CannotMakePrivateStorage: ProtoBuf.ProtoWriter.WriteInt32(333, writer); break;
            case ErrorCode.MakeCannotUntradable: ProtoBuf.ProtoWriter.WriteInt32(334, writer); break;
            case ErrorCode.DoNotCaseLikeThat: ProtoBuf.ProtoWriter.WriteInt32(341, writer); break;
            case ErrorCode.CannotCastLockedSkill: ProtoBuf.ProtoWriter.WriteInt32(342, writer); break;
            case ErrorCode.NotStackable: ProtoBuf.ProtoWriter.WriteInt32(351, writer); break;
            case ErrorCode.CannotMakeCannotRepair: ProtoBuf.ProtoWriter.WriteInt32(352, writer); break;
            case ErrorCode.CannotEquipOtherClass: ProtoBuf.ProtoWriter.WriteInt32(353, writer); break;
            case ErrorCode.CannotArrangeBagItemSystemRange: ProtoBuf.ProtoWriter.WriteInt32(361, writer); break;
            case ErrorCode.CannotArrangeEquipmentItem: ProtoBuf.ProtoWriter.WriteInt32(362, writer); break;
            case ErrorCode.CannotArrangeStackableItem: ProtoBuf.ProtoWriter.WriteInt32(363, writer); break;
            case ErrorCode.ItemDoEquipImpossible: ProtoBuf.ProtoWriter.WriteInt32(364, writer); break;
            case ErrorCode.CannotCreatePersonalRecipePannel: ProtoBuf.ProtoWriter.WriteInt32(371, writer); break;
            case ErrorCode.CannotModifyPublicRecipePannel: ProtoBuf.ProtoWriter.WriteInt32(372, writer); break;
            // The digits inside a member name have no bearing on its wire number. This case writes
            // 373 like any other entry in the run.
            case ErrorCode.ProcessChange0ByItemincDown0State: ProtoBuf.ProtoWriter.WriteInt32(373, writer); break;
            case ErrorCode.CastingCancelByItemincDown: ProtoBuf.ProtoWriter.WriteInt32(374, writer); break;
            case ErrorCode.CastingCancelBecauseAttackChange: ProtoBuf.ProtoWriter.WriteInt32(375, writer); break;
            case ErrorCode.YouMustLeftBoundGroup: ProtoBuf.ProtoWriter.WriteInt32(381, writer); break;
            case ErrorCode.GetOnSeedNotPaySeedEnterFee: ProtoBuf.ProtoWriter.WriteInt32(382, writer); break;
            case ErrorCode.SkillConflictByFestival: ProtoBuf.ProtoWriter.WriteInt32(391, writer); break;
            case ErrorCode.SkillConflictByZone: ProtoBuf.ProtoWriter.WriteInt32(392, writer); break;
            case ErrorCode.SkillLocked: ProtoBuf.ProtoWriter.WriteInt32(393, writer); break;
            case ErrorCode.DoNotAccessQuest: ProtoBuf.ProtoWriter.WriteInt32(401, writer); break;
            case ErrorCode.DoNotAccessCompletedQuest: ProtoBuf.ProtoWriter.WriteInt32(402, writer); break;
            case ErrorCode.NotCompleteCheckDialog: ProtoBuf.ProtoWriter.WriteInt32(411, writer); break;
            case ErrorCode.NotCompleteCheckQuest: ProtoBuf.ProtoWriter.WriteInt32(412, writer); break;
            case ErrorCode.NotAccessAutoQuest: ProtoBuf.ProtoWriter.WriteInt32(413, writer); break;
            case ErrorCode.Eu2Acount2SameCharac: ProtoBuf.ProtoWriter.WriteInt32(461, writer); break;
            case ErrorCode.NotExistChannelList: ProtoBuf.ProtoWriter.WriteInt32(462, writer); break;
            case ErrorCode.NotFindGuestNick: ProtoBuf.ProtoWriter.WriteInt32(471, writer); break;
            case ErrorCode.InvalidSpecifyItem: ProtoBuf.ProtoWriter.WriteInt32(491, writer); break;
            case ErrorCode.NotAllowMountTarget: ProtoBuf.ProtoWriter.WriteInt32(492, writer); break;
            case ErrorCode.NotExistWarehouseInfo: ProtoBuf.ProtoWriter.WriteInt32(511, writer); break;
            case ErrorCode.NotFindTeam: ProtoBuf.ProtoWriter.WriteInt32(512, writer); break;
            case ErrorCode.CannotOpenPartyMatchingNow: ProtoBuf.ProtoWriter.WriteInt32(521, writer); break;
            case ErrorCode.NotRegistTeam: ProtoBuf.ProtoWriter.WriteInt32(531, writer); break;
            case ErrorCode.NotClearAppeal: ProtoBuf.ProtoWriter.WriteInt32(532, writer); break;
            case ErrorCode.AlreadryClearAppeal: ProtoBuf.ProtoWriter.WriteInt32(533, writer); break;
            case ErrorCode.DstPlayerClearAppeal: ProtoBuf.ProtoWriter.WriteInt32(534, writer); break;
            case ErrorCode.NotRegistMyInfomation: ProtoBuf.ProtoWriter.WriteInt32(541, writer); break;
            case ErrorCode.InvalidUUID: ProtoBuf.ProtoWriter.WriteInt32(542, writer); break;
            case ErrorCode.NotFoundServant: ProtoBuf.ProtoWriter.WriteInt32(551, writer); break;
            case ErrorCode.CannotFireSelf: ProtoBuf.ProtoWriter.WriteInt32(552, writer); break;
            case ErrorCode.CannotUseCooperationQuest: ProtoBuf.ProtoWriter.WriteInt32(553, writer); break;
            case ErrorCode.CannotRequestMultiLocation: ProtoBuf.ProtoWriter.WriteInt32(554, writer); break;
            case ErrorCode.CannotRequestPromote: ProtoBuf.ProtoWriter.WriteInt32(555, writer); break;
            case ErrorCode.WrongQuestUuid: ProtoBuf.ProtoWriter.WriteInt32(556, writer); break;
            // Several member names here and below read like outcomes rather than errors, but the
            // writer treats them the same way: each one is simply a distinct wire number written
            // into field 1.
            case ErrorCode.EnterSeedSuccess: ProtoBuf.ProtoWriter.WriteInt32(561, writer); break;
            case ErrorCode.StartTurnSuccess: ProtoBuf.ProtoWriter.WriteInt32(571, writer); break;
            case ErrorCode.BugReportComplete: ProtoBuf.ProtoWriter.WriteInt32(581, writer); break;
            case ErrorCode.DoNotMove: ProtoBuf.ProtoWriter.WriteInt32(601, writer); break;
            case ErrorCode.NotNeedRepair: ProtoBuf.ProtoWriter.WriteInt32(602, writer); break;
            case ErrorCode.NotEnoughRepairItem: ProtoBuf.ProtoWriter.WriteInt32(603, writer); break;
            case ErrorCode.SpecialEnchantedItem: ProtoBuf.ProtoWriter.WriteInt32(604, writer); break;
            case ErrorCode.AlreadyView: ProtoBuf.ProtoWriter.WriteInt32(611, writer); break;
            case ErrorCode.NotDeadCharac: ProtoBuf.ProtoWriter.WriteInt32(612, writer); break;
            case ErrorCode.NotCreateGacha: ProtoBuf.ProtoWriter.WriteInt32(621, writer); break;
            case ErrorCode.NotRegistGacha: ProtoBuf.ProtoWriter.WriteInt32(622, writer); break;
            case ErrorCode.NotEnoughGachaScore: ProtoBuf.ProtoWriter.WriteInt32(623, writer); break;
            case ErrorCode.AlreadyProcessRematch: ProtoBuf.ProtoWriter.WriteInt32(631, writer); break;
            case ErrorCode.AlreadyReqRematch: ProtoBuf.ProtoWriter.WriteInt32(632, writer); break;
            case ErrorCode.AlreadyRequestGuildWar: ProtoBuf.ProtoWriter.WriteInt32(641, writer); break;
            case ErrorCode.OverlapRequestGuildWar: ProtoBuf.ProtoWriter.WriteInt32(642, writer); break;
            case ErrorCode.OverlapRequestGuildMatch: ProtoBuf.ProtoWriter.WriteInt32(643, writer); break;
            case ErrorCode.AlreadyRequestGuildWarOverlapGuildMatching: ProtoBuf.ProtoWriter.WriteInt32(651, writer); break;
            case ErrorCode.AlreadyRequestGuildMatchingOverlapGuildWar: ProtoBuf.ProtoWriter.WriteInt32(652, writer); break;
            case ErrorCode.AlreadyRegistGuildWar: ProtoBuf.ProtoWriter.WriteInt32(653, writer); break;
            case ErrorCode.AlreadyRegistGuildMatching: ProtoBuf.ProtoWriter.WriteInt32(654, writer); break;
            case ErrorCode.AlreadyDoneGuildBattle: ProtoBuf.ProtoWriter.WriteInt32(661, writer); break;
            case ErrorCode.InvalidBattleLevel: ProtoBuf.ProtoWriter.WriteInt32(671, writer); break;
            case ErrorCode.NotExistPvPCharac: ProtoBuf.ProtoWriter.WriteInt32(672, writer); break;
            case ErrorCode.NotExistPledgeWar: ProtoBuf.ProtoWriter.WriteInt32(673, writer); break;
            case ErrorCode.WrongPledgeApplyUuid: ProtoBuf.ProtoWriter.WriteInt32(674, writer); break;
            // The order of case labels in a C# switch does not affect which case matches, since
            // each enum value can match only one label. The ascending order of the literals exists
            // only for the reader, not for correctness.
            case ErrorCode.SuccessPledgeApply: ProtoBuf.ProtoWriter.WriteInt32(675, writer); break;
            case ErrorCode.NotHavePledgeApplyUuid: ProtoBuf.ProtoWriter.WriteInt32(676, writer); break;
            case ErrorCode.DstNotInCondition: ProtoBuf.ProtoWriter.WriteInt32(681, writer); break;
            case ErrorCode.AlreadyMovingBattleServer: ProtoBuf.ProtoWriter.WriteInt32(682, writer); break;
            case ErrorCode.InMovingQueue: ProtoBuf.ProtoWriter.WriteInt32(683, writer); break;
            case ErrorCode.InvalidAccount: ProtoBuf.ProtoWriter.WriteInt32(691, writer); break;
            case ErrorCode.ExceedDailyCheckCount: ProtoBuf.ProtoWriter.WriteInt32(692, writer); break;
            case ErrorCode.AlreadyItemReceived: ProtoBuf.ProtoWriter.WriteInt32(701, writer); break;
            case ErrorCode.ExceedCheckAttendanceDay: ProtoBuf.ProtoWriter.WriteInt32(702, writer); break;
            case ErrorCode.EmblemStorageFull: ProtoBuf.ProtoWriter.WriteInt32(703, writer); break;
            case ErrorCode.AlreadyShopEvent: ProtoBuf.ProtoWriter.WriteInt32(711, writer); break;
            case ErrorCode.WrongQuestIndex: ProtoBuf.ProtoWriter.WriteInt32(712, writer); break;
            case ErrorCode.ThisItemNotSupportMsgToServer: ProtoBuf.ProtoWriter.WriteInt32(713, writer); break;
            case ErrorCode.AlreadyHavePet: ProtoBuf.ProtoWriter.WriteInt32(721, writer); break;
            case ErrorCode.CouponOnceOnly: ProtoBuf.ProtoWriter.WriteInt32(731, writer); break;
            case ErrorCode.NotOnCarrier: ProtoBuf.ProtoWriter.WriteInt32(732, writer); break;
            case ErrorCode.CannotTradeBoundItem: ProtoBuf.ProtoWriter.WriteInt32(741, writer); break;
            case ErrorCode.RequireSummonGoblinLevel: ProtoBuf.ProtoWriter.WriteInt32(742, writer); break;
            case ErrorCode.NotTeamLeader: ProtoBuf.ProtoWriter.WriteInt32(751, writer); break;
            case ErrorCode.TargetNotInTeam: ProtoBuf.ProtoWriter.WriteInt32(752, writer); break;
            case ErrorCode.AlreadyDisplayedTitle: ProtoBuf.ProtoWriter.WriteInt32(761, writer); break;
            case ErrorCode.AlreadyUsingTitle: ProtoBuf.ProtoWriter.WriteInt32(762, writer); break;
            case ErrorCode.ExpiredTitle: ProtoBuf.ProtoWriter.WriteInt32(763, writer); break;
            case ErrorCode.AlreadyCreatedGuild: ProtoBuf.ProtoWriter.WriteInt32(771, writer); break;
            case ErrorCode.AlreadyInGuild: ProtoBuf.ProtoWriter.WriteInt32(772, writer); break;
            case ErrorCode.CantUseGuildAdminCmd: ProtoBuf.ProtoWriter.WriteInt32(773, writer); break;
            case ErrorCode.SameGuildNameExist: ProtoBuf.ProtoWriter.WriteInt32(774, writer); break;
            case ErrorCode.SameGuildIdExist: ProtoBuf.ProtoWriter.WriteInt32(775, writer); break;
            case ErrorCode.CantMakeGuildLowPeople: ProtoBuf.ProtoWriter.WriteInt32(776, writer); break;
            case ErrorCode.NotGuildInfoToWorld: ProtoBuf.ProtoWriter.WriteInt32(781, writer); break;
            // 790 sits just below 791 and 792, so the tens grouping seen elsewhere does not hold
            // everywhere. Look up each member's own literal rather than inferring it from its
            // neighbours.
            case ErrorCode.NotEnoughContributePoint: ProtoBuf.ProtoWriter.WriteInt32(790, writer); break;
            case ErrorCode.CantUseGuildExtract: ProtoBuf.ProtoWriter.WriteInt32(791, writer); break;
            case ErrorCode.NotExistGuildBank: ProtoBuf.ProtoWriter.WriteInt32(792, writer); break;
            // The highest literal written is 810, which is below 16384. No value in this switch
            // needs more than two varint bytes, so field 1 never exceeds three bytes in total.
            case ErrorCode.CantChatMinimumLevel: ProtoBuf.ProtoWriter.WriteInt32(800, writer); break;
            case ErrorCode.NotAvailableNow: ProtoBuf.ProtoWriter.WriteInt32(801, writer); break;
            case ErrorCode.CantAddContainItem: ProtoBuf.ProtoWriter.WriteInt32(802, writer); break;
            case ErrorCode.CantAddRandomItem: ProtoBuf.ProtoWriter.WriteInt32(803, writer); break;
            case ErrorCode.NotFoundShopItem: ProtoBuf.ProtoWriter.WriteInt32(804, writer); break;
            case ErrorCode.DestServerConnectionFail: ProtoBuf.ProtoWriter.WriteInt32(805, writer); break;
            case ErrorCode.DstServerEntranceFail: ProtoBuf.ProtoWriter.WriteInt32(806, writer); break;
            case ErrorCode.InvalidPledgePosition: ProtoBuf.ProtoWriter.WriteInt32(807, writer); break;
            case ErrorCode.BUY_GOODS_CMP_PROP_LESS_HAS: ProtoBuf.ProtoWriter.WriteInt32(808, writer); break;
            case ErrorCode.IsExceedDailyBuyCount: ProtoBuf.ProtoWriter.WriteInt32(809, writer); break;
            // Worked example for the largest value: 810 & 127 = 42 (0x2A), sent as 0xAA with the
            // continuation bit set. Then 810 >> 7 = 6 gives 0x06, so the field encodes as 08 AA
            // 06.
            case ErrorCode.IsExceedAccountDailyBuyCount: ProtoBuf.ProtoWriter.WriteInt32(810, writer); break;
            // Reached by any ErrorCode value with no case above. That includes a member added to
            // the enum later and a number cast into the enum that matches no named member.
            // ThrowEnumException receives the writer and the unmapped value, so serialization
            // stops at this point instead of inventing a number. The break after it is only there
            // to satisfy C#'s rule against falling through.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, code); break;
        }
        // Runs only after field 1 has been written successfully. Any extension data attached to
        // the message is appended after the known field, so fields carried alongside the message
        // are written back out instead of being dropped.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
