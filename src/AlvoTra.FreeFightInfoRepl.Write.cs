/*
 * Serializes a blame_messages.FreeFightInfoRepl object into protobuf wire format by pushing its
 * fields onto a ProtoWriter. The single method first requires the object to be exactly that type.
 * It then always writes field 1, mapping the error_code enum to a fixed integer through a switch,
 * and writes fields 2 to 7 only when each matching Specified flag is set. Last, it appends any
 * extension data the object carries. Every call adds bytes to dest in sequence, so the order of
 * the steps is the order of the bytes, with known fields in ascending number. The method is
 * private and static, so only other members of the partial AlvoTra class can call it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// Writes obj field by field into dest and returns nothing; all output goes into the writer. No
  /// start or end marker for the message is written here, only field headers and values. A null obj
  /// fails at the GetType call below with a NullReferenceException before any byte reaches dest.
  /// </summary>
  private static void Write(global::blame_messages.FreeFightInfoRepl obj, ProtoWriter dest) {
    // The check compares exact runtime types, not assignability, so an instance of any subclass of
    // FreeFightInfoRepl is rejected rather than written as the base type. Nothing has been written
    // to dest when that happens, since this test comes before the first field header.
    if(obj.GetType()!=typeof(global::blame_messages.FreeFightInfoRepl))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.FreeFightInfoRepl), obj.GetType());
    // The enum is read into a local once, so the switch and the default branch's exception both
    // see the same value even if the property getter computes its result on each read.
    global::blame_messages.ErrorCode errorCode = (obj.error_code);
    // Field 1 has no Specified check, so every serialized message carries an error code, even
    // eNone. With field number 1 and wire type Variant the header is the single byte 0x08, that is
    // (1 << 3) | 0, and a base-128 varint value follows. The header goes out before the switch, so
    // a value that reaches the default branch throws after 0x08 is already in dest.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Every case writes a hard-coded integer literal rather than casting the enum, so the number
    // on the wire comes from the literal in the case, not from the enum's own numeric value. A new
    // ErrorCode member needs its own case here; without one it falls to default and serialization
    // throws. Each case ends in break, so exactly one WriteInt32 runs per call.
    switch(errorCode)
    {
      // eNone still produces bytes: the field encodes as 0x08 0x00, two bytes, because field 1 is
      // never skipped.
      case global::blame_messages.ErrorCode.eNone: // value 0
        // The literal, not errorCode, supplies the wire number, so changing this 0 would change
        // what eNone means on the wire without touching the enum.
        ProtoWriter.WriteInt32(0, dest);
        break;
      // Values 1 through 21 run without a gap, and any value from 0 to 127 fits in one varint
      // byte; eTooFast, for instance, encodes as 0x08 0x01.
      case global::blame_messages.ErrorCode.eTooFast: // value 1
        ProtoWriter.WriteInt32(1, dest);
        break;
      case global::blame_messages.ErrorCode.eInvalidOperation: // value 2
        ProtoWriter.WriteInt32(2, dest);
        break;
      case global::blame_messages.ErrorCode.eRoomFull: // value 3
        ProtoWriter.WriteInt32(3, dest);
        break;
      case global::blame_messages.ErrorCode.eCantCreateRoom: // value 4
        ProtoWriter.WriteInt32(4, dest);
        break;
      case global::blame_messages.ErrorCode.eFatalError: // value 5
        ProtoWriter.WriteInt32(5, dest);
        break;
      case global::blame_messages.ErrorCode.eAccountExist: // value 6
        ProtoWriter.WriteInt32(6, dest);
        break;
      case global::blame_messages.ErrorCode.eWrongPassword: // value 7
        ProtoWriter.WriteInt32(7, dest);
        break;
      case global::blame_messages.ErrorCode.eTimeOut: // value 8
        ProtoWriter.WriteInt32(8, dest);
        break;
      case global::blame_messages.ErrorCode.eInvalidProtocal: // value 9
        ProtoWriter.WriteInt32(9, dest);
        break;
      case global::blame_messages.ErrorCode.ePlayerOffline: // value 10
        ProtoWriter.WriteInt32(10, dest);
        break;
      case global::blame_messages.ErrorCode.eInvalidToken: // value 11
        ProtoWriter.WriteInt32(11, dest);
        break;
      case global::blame_messages.ErrorCode.eHeartbeatErr: // value 12
        ProtoWriter.WriteInt32(12, dest);
        break;
      case global::blame_messages.ErrorCode.eInvalidId: // value 13
        ProtoWriter.WriteInt32(13, dest);
        break;
      case global::blame_messages.ErrorCode.eMaxClientsReached: // value 14
        ProtoWriter.WriteInt32(14, dest);
        break;
      case global::blame_messages.ErrorCode.eInvalidPassword: // value 15
        ProtoWriter.WriteInt32(15, dest);
        break;
      case global::blame_messages.ErrorCode.ePlayerNotInMatch: // value 16
        ProtoWriter.WriteInt32(16, dest);
        break;
      case global::blame_messages.ErrorCode.eFrequentlyAccess: // value 17
        ProtoWriter.WriteInt32(17, dest);
        break;
      case global::blame_messages.ErrorCode.eDeviceChanged: // value 18
        ProtoWriter.WriteInt32(18, dest);
        break;
      case global::blame_messages.ErrorCode.eVerificationgFailed: // value 19
        ProtoWriter.WriteInt32(19, dest);
        break;
      case global::blame_messages.ErrorCode.eAlreadyOnline: // value 20
        ProtoWriter.WriteInt32(20, dest);
        break;
      case global::blame_messages.ErrorCode.eNeedSMSVerification: // value 21
        ProtoWriter.WriteInt32(21, dest);
        break;
      // The case list jumps from 21 to 23, so an ErrorCode holding 22 matches no case and reaches
      // the default branch.
      case global::blame_messages.ErrorCode.eGlobalChatKickOut: // value 23
        ProtoWriter.WriteInt32(23, dest);
        break;
      // 24 has no case between 23 and 25, and later 29 and 30 have none before 31; an ErrorCode
      // holding any of them reaches default.
      case global::blame_messages.ErrorCode.eDonateAlreadyExist: // value 25
        ProtoWriter.WriteInt32(25, dest);
        break;
      case global::blame_messages.ErrorCode.eDonateNotFound: // value 26
        ProtoWriter.WriteInt32(26, dest);
        break;
      case global::blame_messages.ErrorCode.eDonateAmount: // value 27
        ProtoWriter.WriteInt32(27, dest);
        break;
      case global::blame_messages.ErrorCode.eInvalidItem: // value 28
        ProtoWriter.WriteInt32(28, dest);
        break;
      case global::blame_messages.ErrorCode.eClientVersionUpdateRequired: // value 31
        ProtoWriter.WriteInt32(31, dest);
        break;
      // The list then jumps from 31 to 41, so values 32 through 40 have no case.
      case global::blame_messages.ErrorCode.eWrongAchievementType: // value 41
        ProtoWriter.WriteInt32(41, dest);
        break;
      case global::blame_messages.ErrorCode.eAchievementNotFinish: // value 42
        ProtoWriter.WriteInt32(42, dest);
        break;
      case global::blame_messages.ErrorCode.ePrizeCanNotGet: // value 43
        ProtoWriter.WriteInt32(43, dest);
        break;
      case global::blame_messages.ErrorCode.eAchievementCreateErr: // value 44
        ProtoWriter.WriteInt32(44, dest);
        break;
      case global::blame_messages.ErrorCode.eAchievementCheckErr: // value 45
        ProtoWriter.WriteInt32(45, dest);
        break;
      case global::blame_messages.ErrorCode.eAchievementGetPrizeErr: // value 46
        ProtoWriter.WriteInt32(46, dest);
        break;
      case global::blame_messages.ErrorCode.eAchievementTaskErr: // value 47
        ProtoWriter.WriteInt32(47, dest);
        break;
      case global::blame_messages.ErrorCode.eAchievementTaskCtnErr: // value 48
        ProtoWriter.WriteInt32(48, dest);
        break;
      case global::blame_messages.ErrorCode.eAchievementPrizeToGet: // value 49
        ProtoWriter.WriteInt32(49, dest);
        break;
      // 50 is skipped between 49 and 51, so it too reaches default.
      case global::blame_messages.ErrorCode.eInputParamsError: // value 51
        ProtoWriter.WriteInt32(51, dest);
        break;
      case global::blame_messages.ErrorCode.eLoadDataFailed: // value 52
        ProtoWriter.WriteInt32(52, dest);
        break;
      case global::blame_messages.ErrorCode.eServerDataHasChanged: // value 53
        ProtoWriter.WriteInt32(53, dest);
        break;
      case global::blame_messages.ErrorCode.eErrorDataFormat: // value 54
        ProtoWriter.WriteInt32(54, dest);
        break;
      // Values 55 to 60 and 63 have no case; 62 is followed directly by 64.
      case global::blame_messages.ErrorCode.eDBConnectFailed: // value 61
        ProtoWriter.WriteInt32(61, dest);
        break;
      case global::blame_messages.ErrorCode.eJsonConfigError: // value 62
        ProtoWriter.WriteInt32(62, dest);
        break;
      case global::blame_messages.ErrorCode.eJsonConfigConverterErr: // value 64
        ProtoWriter.WriteInt32(64, dest);
        break;
      case global::blame_messages.ErrorCode.eJsonConfigLoadFail: // value 65
        ProtoWriter.WriteInt32(65, dest);
        break;
      case global::blame_messages.ErrorCode.eEventConfigErr: // value 66
        ProtoWriter.WriteInt32(66, dest);
        break;
      case global::blame_messages.ErrorCode.eDataExist: // value 71
        ProtoWriter.WriteInt32(71, dest);
        break;
      case global::blame_messages.ErrorCode.eNotExist: // value 72
        ProtoWriter.WriteInt32(72, dest);
        break;
      case global::blame_messages.ErrorCode.eDataExpired: // value 73
        ProtoWriter.WriteInt32(73, dest);
        break;
      // No case covers 74 through 80; the list moves from 73 straight to 81.
      case global::blame_messages.ErrorCode.eAccountExpired: // value 81
        ProtoWriter.WriteInt32(81, dest);
        break;
      case global::blame_messages.ErrorCode.eGoodsExpired: // value 82
        ProtoWriter.WriteInt32(82, dest);
        break;
      case global::blame_messages.ErrorCode.eAccountNotExist: // value 83
        ProtoWriter.WriteInt32(83, dest);
        break;
      case global::blame_messages.ErrorCode.eDonorNoMatch: // value 84
        ProtoWriter.WriteInt32(84, dest);
        break;
      case global::blame_messages.ErrorCode.eAmountErr: // value 85
        ProtoWriter.WriteInt32(85, dest);
        break;
      case global::blame_messages.ErrorCode.eDataFull: // value 86
        ProtoWriter.WriteInt32(86, dest);
        break;
      case global::blame_messages.ErrorCode.eUnknownPlatform: // value 87
        ProtoWriter.WriteInt32(87, dest);
        break;
      // 93 is the only case between 87 and 101.
      case global::blame_messages.ErrorCode.eParseErr: // value 93
        ProtoWriter.WriteInt32(93, dest);
        break;
      case global::blame_messages.ErrorCode.eUserNotJing: // value 101
        ProtoWriter.WriteInt32(101, dest);
        break;
      case global::blame_messages.ErrorCode.eJingzhOutOfBounds: // value 102
        ProtoWriter.WriteInt32(102, dest);
        break;
      // 103 has no case, sitting between 102 and 104.
      case global::blame_messages.ErrorCode.eLabelsNotEnough: // value 104
        ProtoWriter.WriteInt32(104, dest);
        break;
      case global::blame_messages.ErrorCode.eUserLackLabel: // value 105
        ProtoWriter.WriteInt32(105, dest);
        break;
      case global::blame_messages.ErrorCode.eUserNotOnline: // value 106
        ProtoWriter.WriteInt32(106, dest);
        break;
      case global::blame_messages.ErrorCode.eCannotFindItem: // value 112
        ProtoWriter.WriteInt32(112, dest);
        break;
      case global::blame_messages.ErrorCode.eWrongCaptcha: // value 113
        ProtoWriter.WriteInt32(113, dest);
        break;
      case global::blame_messages.ErrorCode.eAlreadyInGroup: // value 114
        ProtoWriter.WriteInt32(114, dest);
        break;
      case global::blame_messages.ErrorCode.eNotInGroup: // value 115
        ProtoWriter.WriteInt32(115, dest);
        break;
      case global::blame_messages.ErrorCode.eGiftNotAvailableByWesub: // value 121
        ProtoWriter.WriteInt32(121, dest);
        break;
      case global::blame_messages.ErrorCode.eGiftCheckFailed: // value 122
        ProtoWriter.WriteInt32(122, dest);
        break;
      // 123 is the largest value here that still fits in one varint byte, written as 0x7B after
      // the 0x08 header.
      case global::blame_messages.ErrorCode.eGiftAlreadyUsed: // value 123
        ProtoWriter.WriteInt32(123, dest);
        break;
      // From 131 upward each value needs two varint bytes. The low seven bits of 131 are 3; with
      // the continuation bit set that gives 0x83, then 131 >> 7 = 1 gives 0x01, so the whole field
      // is 0x08 0x83 0x01.
      case global::blame_messages.ErrorCode.eMessageAlreadyHandled: // value 131
        ProtoWriter.WriteInt32(131, dest);
        break;
      case global::blame_messages.ErrorCode.eWrongUsername: // value 132
        ProtoWriter.WriteInt32(132, dest);
        break;
      case global::blame_messages.ErrorCode.eWrongInvokeCode: // value 133
        ProtoWriter.WriteInt32(133, dest);
        break;
      case global::blame_messages.ErrorCode.eOperateTooFrequent: // value 134
        ProtoWriter.WriteInt32(134, dest);
        break;
      case global::blame_messages.ErrorCode.eValidBindSMS: // value 141
        ProtoWriter.WriteInt32(141, dest);
        break;
      case global::blame_messages.ErrorCode.eUserHasNoSocialActivity: // value 151
        ProtoWriter.WriteInt32(151, dest);
        break;
      case global::blame_messages.ErrorCode.ePromotionAlredyAccepted: // value 152
        ProtoWriter.WriteInt32(152, dest);
        break;
      case global::blame_messages.ErrorCode.eInviterAndrewardeeDataMissing: // value 153
        ProtoWriter.WriteInt32(153, dest);
        break;
      // After 153 the next literal is 171, leaving 154 through 170 to the default branch.
      case global::blame_messages.ErrorCode.eInviterAndrewardeeNotMatch: // value 171
        ProtoWriter.WriteInt32(171, dest);
        break;
      case global::blame_messages.ErrorCode.eShareSendInviteFormatErr: // value 172
        ProtoWriter.WriteInt32(172, dest);
        break;
      case global::blame_messages.ErrorCode.eShareIdDecodeErr: // value 173
        ProtoWriter.WriteInt32(173, dest);
        break;
      case global::blame_messages.ErrorCode.eInviteAlreadyAccepted: // value 174
        ProtoWriter.WriteInt32(174, dest);
        break;
      case global::blame_messages.ErrorCode.eShareMessageToIosErr: // value 181
        ProtoWriter.WriteInt32(181, dest);
        break;
      case global::blame_messages.ErrorCode.eMallNull: // value 191
        ProtoWriter.WriteInt32(191, dest);
        break;
      case global::blame_messages.ErrorCode.eMallStatus: // value 192
        ProtoWriter.WriteInt32(192, dest);
        break;
      case global::blame_messages.ErrorCode.eMallUserNull: // value 193
        ProtoWriter.WriteInt32(193, dest);
        break;
      case global::blame_messages.ErrorCode.eMallPriceErr: // value 194
        ProtoWriter.WriteInt32(194, dest);
        break;
      case global::blame_messages.ErrorCode.eMallUserMCoinlErr: // value 195
        ProtoWriter.WriteInt32(195, dest);
        break;
      case global::blame_messages.ErrorCode.eMallScoreErr: // value 196
        ProtoWriter.WriteInt32(196, dest);
        break;
      case global::blame_messages.ErrorCode.eMallHasTakenErr: // value 197
        ProtoWriter.WriteInt32(197, dest);
        break;
      // Values in the 200s follow the same two-byte rule: 201 = 1 * 128 + 73, so the bytes after
      // 0x08 are 0xC9, which is 73 | 0x80, and 0x01.
      case global::blame_messages.ErrorCode.eCallInProgress: // value 201
        ProtoWriter.WriteInt32(201, dest);
        break;
      case global::blame_messages.ErrorCode.eYuntongxunErr: // value 202
        ProtoWriter.WriteInt32(202, dest);
        break;
      case global::blame_messages.ErrorCode.eExpOutOfBounds: // value 203
        ProtoWriter.WriteInt32(203, dest);
        break;
      case global::blame_messages.ErrorCode.eUnionInviCodeErr: // value 204
        ProtoWriter.WriteInt32(204, dest);
        break;
      case global::blame_messages.ErrorCode.eUserHasInUnion: // value 205
        ProtoWriter.WriteInt32(205, dest);
        break;
      case global::blame_messages.ErrorCode.eUnionNameErr: // value 211
        ProtoWriter.WriteInt32(211, dest);
        break;
      case global::blame_messages.ErrorCode.eUnionLevelErr: // value 212
        ProtoWriter.WriteInt32(212, dest);
        break;
      case global::blame_messages.ErrorCode.eNotUnionLeaderErr: // value 214
        ProtoWriter.WriteInt32(214, dest);
        break;
      case global::blame_messages.ErrorCode.eUnionMemberFullErr: // value 215
        ProtoWriter.WriteInt32(215, dest);
        break;
      case global::blame_messages.ErrorCode.eUnionUserLockedErr: // value 216
        ProtoWriter.WriteInt32(216, dest);
        break;
      case global::blame_messages.ErrorCode.eUnionAutoMatchIng: // value 221
        ProtoWriter.WriteInt32(221, dest);
        break;
      case global::blame_messages.ErrorCode.eUsercanNotOpt: // value 222
        ProtoWriter.WriteInt32(222, dest);
        break;
      case global::blame_messages.ErrorCode.eInInviteCd: // value 223
        ProtoWriter.WriteInt32(223, dest);
        break;
      case global::blame_messages.ErrorCode.eModeStarted: // value 231
        ProtoWriter.WriteInt32(231, dest);
        break;
      case global::blame_messages.ErrorCode.eMatchAlreadyCreated: // value 232
        ProtoWriter.WriteInt32(232, dest);
        break;
      case global::blame_messages.ErrorCode.eSelectingSelectedNode: // value 233
        ProtoWriter.WriteInt32(233, dest);
        break;
      case global::blame_messages.ErrorCode.eMatchUserInvalid: // value 234
        ProtoWriter.WriteInt32(234, dest);
        break;
      case global::blame_messages.ErrorCode.eUserNotInMatch: // value 235
        ProtoWriter.WriteInt32(235, dest);
        break;
      case global::blame_messages.ErrorCode.eUserAlreadyLeft: // value 241
        ProtoWriter.WriteInt32(241, dest);
        break;
      case global::blame_messages.ErrorCode.eUserGoldNotEnough: // value 251
        ProtoWriter.WriteInt32(251, dest);
        break;
      // 261 = 2 * 128 + 5, so this member goes out as 0x08 0x85 0x02.
      case global::blame_messages.ErrorCode.eUserDiamondNotEnough: // value 261
        ProtoWriter.WriteInt32(261, dest);
        break;
      case global::blame_messages.ErrorCode.eUserWhistleNotEnough: // value 271
        ProtoWriter.WriteInt32(271, dest);
        break;
      case global::blame_messages.ErrorCode.eUserBadgeNotEnough: // value 281
        ProtoWriter.WriteInt32(281, dest);
        break;
      case global::blame_messages.ErrorCode.eUserLivelinessNotEnough: // value 291
        ProtoWriter.WriteInt32(291, dest);
        break;
      case global::blame_messages.ErrorCode.eUserEnergyNotEnough: // value 301
        ProtoWriter.WriteInt32(301, dest);
        break;
      case global::blame_messages.ErrorCode.eUserScoreNotEnough: // value 311
        ProtoWriter.WriteInt32(311, dest);
        break;
      case global::blame_messages.ErrorCode.eItemLockNotFound: // value 321
        ProtoWriter.WriteInt32(321, dest);
        break;
      case global::blame_messages.ErrorCode.eItemLockAlreadyConfirm: // value 322
        ProtoWriter.WriteInt32(322, dest);
        break;
      case global::blame_messages.ErrorCode.eItemNotFound: // value 323
        ProtoWriter.WriteInt32(323, dest);
        break;
      case global::blame_messages.ErrorCode.eItemLockStarted: // value 324
        ProtoWriter.WriteInt32(324, dest);
        break;
      case global::blame_messages.ErrorCode.eItemLockTurnNotMatch: // value 325
        ProtoWriter.WriteInt32(325, dest);
        break;
      // 331 is followed by 333; 332 has no case.
      case global::blame_messages.ErrorCode.eCardUpgradePositionElapsed: // value 331
        ProtoWriter.WriteInt32(331, dest);
        break;
      case global::blame_messages.ErrorCode.eNotSameCard: // value 333
        ProtoWriter.WriteInt32(333, dest);
        break;
      case global::blame_messages.ErrorCode.eCardUpgradeLvNotEnough: // value 334
        ProtoWriter.WriteInt32(334, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerSysEnded: // value 341
        ProtoWriter.WriteInt32(341, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerNotStarted: // value 342
        ProtoWriter.WriteInt32(342, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerEnded: // value 351
        ProtoWriter.WriteInt32(351, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerNullQuality: // value 352
        ProtoWriter.WriteInt32(352, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerNoBuff: // value 353
        ProtoWriter.WriteInt32(353, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerQualityErr: // value 361
        ProtoWriter.WriteInt32(361, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerBuffStateErr: // value 362
        ProtoWriter.WriteInt32(362, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerDiamondNotEnough: // value 363
        ProtoWriter.WriteInt32(363, dest);
        break;
      // Two distinct members map to the neighbouring literals 363 and 364. Each case keeps its own
      // literal, so the two stay distinguishable on the wire.
      case global::blame_messages.ErrorCode.eTowerDiamondNotEnough2: // value 364
        ProtoWriter.WriteInt32(364, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerRebuyErr: // value 371
        ProtoWriter.WriteInt32(371, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerBattleOverBuyErr: // value 372
        ProtoWriter.WriteInt32(372, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerBattleMidBuyErr: // value 373
        ProtoWriter.WriteInt32(373, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerPlayerStateErr: // value 374
        ProtoWriter.WriteInt32(374, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerUpdateCacheErr: // value 375
        ProtoWriter.WriteInt32(375, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerBirthTimesErr: // value 381
        ProtoWriter.WriteInt32(381, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerLifeQualityErr: // value 382
        ProtoWriter.WriteInt32(382, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerHistoryLifeErr: // value 391
        ProtoWriter.WriteInt32(391, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerHistoryLifeBuffErr: // value 392
        ProtoWriter.WriteInt32(392, dest);
        break;
      case global::blame_messages.ErrorCode.eTowerHistoryLifeBuffErr2: // value 393
        ProtoWriter.WriteInt32(393, dest);
        break;
      case global::blame_messages.ErrorCode.eCardSynthesisIds: // value 401
        ProtoWriter.WriteInt32(401, dest);
        break;
      case global::blame_messages.ErrorCode.eCardSynthesisPos: // value 402
        ProtoWriter.WriteInt32(402, dest);
        break;
      case global::blame_messages.ErrorCode.eCardSynthesisLock: // value 411
        ProtoWriter.WriteInt32(411, dest);
        break;
      case global::blame_messages.ErrorCode.eCardSynthesisState: // value 412
        ProtoWriter.WriteInt32(412, dest);
        break;
      case global::blame_messages.ErrorCode.ePlayerAlreadyReady: // value 413
        ProtoWriter.WriteInt32(413, dest);
        break;
      case global::blame_messages.ErrorCode.eContinueCountIsZero: // value 461
        ProtoWriter.WriteInt32(461, dest);
        break;
      case global::blame_messages.ErrorCode.eContinueRewardErr: // value 462
        ProtoWriter.WriteInt32(462, dest);
        break;
      case global::blame_messages.ErrorCode.eDailyRewardErr: // value 471
        ProtoWriter.WriteInt32(471, dest);
        break;
      // No values between 471 and 491 are listed; 480, for one, reaches default.
      case global::blame_messages.ErrorCode.ePlayLockTimeUnpast: // value 491
        ProtoWriter.WriteInt32(491, dest);
        break;
      case global::blame_messages.ErrorCode.eUnionNotFound: // value 492
        ProtoWriter.WriteInt32(492, dest);
        break;
      case global::blame_messages.ErrorCode.eMatchFull: // value 511
        ProtoWriter.WriteInt32(511, dest);
        break;
      case global::blame_messages.ErrorCode.ePlayerAlreadyInMatch: // value 512
        ProtoWriter.WriteInt32(512, dest);
        break;
      case global::blame_messages.ErrorCode.eMatchNotWatchable: // value 521
        ProtoWriter.WriteInt32(521, dest);
        break;
      case global::blame_messages.ErrorCode.eSinaImageLoadErr: // value 531
        ProtoWriter.WriteInt32(531, dest);
        break;
      case global::blame_messages.ErrorCode.eSinaWbApiErr: // value 532
        ProtoWriter.WriteInt32(532, dest);
        break;
      case global::blame_messages.ErrorCode.eSinaWbSendErr: // value 533
        ProtoWriter.WriteInt32(533, dest);
        break;
      case global::blame_messages.ErrorCode.eSinaWbTokenExpired: // value 534
        ProtoWriter.WriteInt32(534, dest);
        break;
      case global::blame_messages.ErrorCode.eSinaWbRelationErr: // value 541
        ProtoWriter.WriteInt32(541, dest);
        break;
      case global::blame_messages.ErrorCode.eSinaWbRelationRemoveErr: // value 542
        ProtoWriter.WriteInt32(542, dest);
        break;
      case global::blame_messages.ErrorCode.eMallNoLotteryId: // value 551
        ProtoWriter.WriteInt32(551, dest);
        break;
      case global::blame_messages.ErrorCode.eMallLotteryTicketNull: // value 552
        ProtoWriter.WriteInt32(552, dest);
        break;
      case global::blame_messages.ErrorCode.eMallLotteryTicketLess: // value 553
        ProtoWriter.WriteInt32(553, dest);
        break;
      case global::blame_messages.ErrorCode.eMallLotteryExpire: // value 554
        ProtoWriter.WriteInt32(554, dest);
        break;
      case global::blame_messages.ErrorCode.eMallLotteryHasTake: // value 555
        ProtoWriter.WriteInt32(555, dest);
        break;
      case global::blame_messages.ErrorCode.eMallLotteryStatusErr: // value 556
        ProtoWriter.WriteInt32(556, dest);
        break;
      case global::blame_messages.ErrorCode.eRankNotFound: // value 561
        ProtoWriter.WriteInt32(561, dest);
        break;
      case global::blame_messages.ErrorCode.eUnionAlreadyMembership: // value 571
        ProtoWriter.WriteInt32(571, dest);
        break;
      case global::blame_messages.ErrorCode.eUnionNotMembership: // value 581
        ProtoWriter.WriteInt32(581, dest);
        break;
      // 601 = 4 * 128 + 89, so this value encodes as 0xD9, which is 89 | 0x80, then 0x04, after
      // the header.
      case global::blame_messages.ErrorCode.eUserRiceNotEnough: // value 601
        ProtoWriter.WriteInt32(601, dest);
        break;
      case global::blame_messages.ErrorCode.eUserTaelNotEnough: // value 602
        ProtoWriter.WriteInt32(602, dest);
        break;
      case global::blame_messages.ErrorCode.eUserActionPointNotEnough: // value 603
        ProtoWriter.WriteInt32(603, dest);
        break;
      case global::blame_messages.ErrorCode.eUserDhinghunNotEnough: // value 604
        ProtoWriter.WriteInt32(604, dest);
        break;
      case global::blame_messages.ErrorCode.eUserHasNoSlot: // value 611
        ProtoWriter.WriteInt32(611, dest);
        break;
      case global::blame_messages.ErrorCode.eHeroAlreadyOwned: // value 612
        ProtoWriter.WriteInt32(612, dest);
        break;
      case global::blame_messages.ErrorCode.eUserHasNoGoods: // value 621
        ProtoWriter.WriteInt32(621, dest);
        break;
      case global::blame_messages.ErrorCode.eUserNoHaftItem: // value 622
        ProtoWriter.WriteInt32(622, dest);
        break;
      case global::blame_messages.ErrorCode.eItemNotInCache: // value 623
        ProtoWriter.WriteInt32(623, dest);
        break;
      case global::blame_messages.ErrorCode.eCallCooledDown: // value 631
        ProtoWriter.WriteInt32(631, dest);
        break;
      case global::blame_messages.ErrorCode.eIsHijacked: // value 632
        ProtoWriter.WriteInt32(632, dest);
        break;
      case global::blame_messages.ErrorCode.eUserHasNoColor: // value 641
        ProtoWriter.WriteInt32(641, dest);
        break;
      case global::blame_messages.ErrorCode.eIsMyself: // value 642
        ProtoWriter.WriteInt32(642, dest);
        break;
      case global::blame_messages.ErrorCode.eNoOne: // value 643
        ProtoWriter.WriteInt32(643, dest);
        break;
      case global::blame_messages.ErrorCode.eRuleOut: // value 651
        ProtoWriter.WriteInt32(651, dest);
        break;
      case global::blame_messages.ErrorCode.eSayLiedFailed: // value 652
        ProtoWriter.WriteInt32(652, dest);
        break;
      case global::blame_messages.ErrorCode.eSayNoLiedFailed: // value 653
        ProtoWriter.WriteInt32(653, dest);
        break;
      case global::blame_messages.ErrorCode.eSayNoLiedLose: // value 654
        ProtoWriter.WriteInt32(654, dest);
        break;
      case global::blame_messages.ErrorCode.eDictOverBounds: // value 661
        ProtoWriter.WriteInt32(661, dest);
        break;
      case global::blame_messages.ErrorCode.eFamilyAlreadyMembership: // value 671
        ProtoWriter.WriteInt32(671, dest);
        break;
      case global::blame_messages.ErrorCode.eFamilyTypeErr: // value 672
        ProtoWriter.WriteInt32(672, dest);
        break;
      case global::blame_messages.ErrorCode.eFamilyNotExist: // value 673
        ProtoWriter.WriteInt32(673, dest);
        break;
      case global::blame_messages.ErrorCode.eFamilyPwdErr: // value 674
        ProtoWriter.WriteInt32(674, dest);
        break;
      case global::blame_messages.ErrorCode.eFamilyStatus2GuildMasterErr: // value 675
        ProtoWriter.WriteInt32(675, dest);
        break;
      case global::blame_messages.ErrorCode.eFamilyStatus2NormalErr: // value 676
        ProtoWriter.WriteInt32(676, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildCreate2FewmsgErr: // value 681
        ProtoWriter.WriteInt32(681, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildNotExist: // value 682
        ProtoWriter.WriteInt32(682, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildNameRegexErr: // value 683
        ProtoWriter.WriteInt32(683, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildNameRepeatErr: // value 691
        ProtoWriter.WriteInt32(691, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildMaxCreateErr: // value 692
        ProtoWriter.WriteInt32(692, dest);
        break;
      case global::blame_messages.ErrorCode.eFamilyNotFound: // value 701
        ProtoWriter.WriteInt32(701, dest);
        break;
      case global::blame_messages.ErrorCode.eFamilyMaxmemberErr: // value 702
        ProtoWriter.WriteInt32(702, dest);
        break;
      case global::blame_messages.ErrorCode.eFamilyApproveRefuse: // value 703
        ProtoWriter.WriteInt32(703, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildLvErr: // value 711
        ProtoWriter.WriteInt32(711, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildAlreadyMembership: // value 712
        ProtoWriter.WriteInt32(712, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildJoinKeyRefreshErr: // value 713
        ProtoWriter.WriteInt32(713, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildWithdrawed2GuildMasterErr: // value 721
        ProtoWriter.WriteInt32(721, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildNormal2FightLeaderErr: // value 731
        ProtoWriter.WriteInt32(731, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildFightLeader2NormalErr: // value 732
        ProtoWriter.WriteInt32(732, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildScienceIdErr: // value 741
        ProtoWriter.WriteInt32(741, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildScienceLevelErr: // value 742
        ProtoWriter.WriteInt32(742, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildScienceAlreadyUnlocked: // value 751
        ProtoWriter.WriteInt32(751, dest);
        break;
      case global::blame_messages.ErrorCode.eFamilyNotmatchGuldErr: // value 752
        ProtoWriter.WriteInt32(752, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildFundNotEnough: // value 761
        ProtoWriter.WriteInt32(761, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildProgressIsZero: // value 762
        ProtoWriter.WriteInt32(762, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildNotInCooled: // value 763
        ProtoWriter.WriteInt32(763, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildScienceMaxErr: // value 771
        ProtoWriter.WriteInt32(771, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildScienceLvNotEnough: // value 772
        ProtoWriter.WriteInt32(772, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildResourceCannotExchange: // value 773
        ProtoWriter.WriteInt32(773, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildCoreScirntLv12: // value 774
        ProtoWriter.WriteInt32(774, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildScienceCoreId: // value 775
        ProtoWriter.WriteInt32(775, dest);
        break;
      case global::blame_messages.ErrorCode.eGuildFightNotInStatus: // value 776
        ProtoWriter.WriteInt32(776, dest);
        break;
      case global::blame_messages.ErrorCode.eFamilyInvitation2Master: // value 781
        ProtoWriter.WriteInt32(781, dest);
        break;
      case global::blame_messages.ErrorCode.eZhanbuCannotExchange: // value 790
        ProtoWriter.WriteInt32(790, dest);
        break;
      case global::blame_messages.ErrorCode.eZhanbuFishNumberFull: // value 791
        ProtoWriter.WriteInt32(791, dest);
        break;
      case global::blame_messages.ErrorCode.eZhanbuLuckyNotExists: // value 792
        ProtoWriter.WriteInt32(792, dest);
        break;
      // From 800 to 810 the run is unbroken: eleven consecutive cases, each writing its own
      // literal.
      case global::blame_messages.ErrorCode.eLogPlayerIdErr: // value 800
        ProtoWriter.WriteInt32(800, dest);
        break;
      case global::blame_messages.ErrorCode.eLogStartDateErr: // value 801
        ProtoWriter.WriteInt32(801, dest);
        break;
      case global::blame_messages.ErrorCode.eLogEndDateErr: // value 802
        ProtoWriter.WriteInt32(802, dest);
        break;
      case global::blame_messages.ErrorCode.eLogDayErr: // value 803
        ProtoWriter.WriteInt32(803, dest);
        break;
      case global::blame_messages.ErrorCode.eLogRankTypeErr: // value 804
        ProtoWriter.WriteInt32(804, dest);
        break;
      case global::blame_messages.ErrorCode.eLogTopCountErr: // value 805
        ProtoWriter.WriteInt32(805, dest);
        break;
      case global::blame_messages.ErrorCode.eLogPageIndexErr: // value 806
        ProtoWriter.WriteInt32(806, dest);
        break;
      case global::blame_messages.ErrorCode.eLogPageSizeErr: // value 807
        ProtoWriter.WriteInt32(807, dest);
        break;
      case global::blame_messages.ErrorCode.eLogActionIdErr: // value 808
        ProtoWriter.WriteInt32(808, dest);
        break;
      case global::blame_messages.ErrorCode.eLogItemErr: // value 809
        ProtoWriter.WriteInt32(809, dest);
        break;
      case global::blame_messages.ErrorCode.eLogPaginationErr: // value 810
        // 810 is the largest value written: 810 = 6 * 128 + 42, so the bytes are 0xAA, which is 42
        // | 0x80, and 0x06. The field takes three bytes in all, 0x08 0xAA 0x06, so every value in
        // this switch fits in at most two varint bytes.
        ProtoWriter.WriteInt32(810, dest);
        break;
      // Any ErrorCode value without a case lands here, including an integer cast to the enum that
      // names no member.
      default:
        // ThrowEnumException raises a protobuf-net exception reporting errorCode, so control
        // leaves the method here. The 0x08 header written before the switch stays in dest.
        ProtoWriter.ThrowEnumException(dest, errorCode);
        break;
    }
    // Fields 2 to 7 are optional: each is written only when its Specified flag is true, so a
    // message with every flag false ends after field 1 and any extension data. Field 2 uses header
    // byte 0x10, that is (2 << 3) | 0. When the flag is set, false is still written, so a reader
    // can tell an explicit false from an absent field.
    if(obj.is_week_rewardSpecified) {
      // The value is copied to a local before the header is written, the same pattern every
      // optional field below follows.
      bool isWeekReward = (obj.is_week_reward);
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      // WriteBoolean emits a varint 1 for true or 0 for false, so this field is always two bytes
      // when present: 0x10 0x01 or 0x10 0x00.
      ProtoWriter.WriteBoolean(isWeekReward, dest);
    }
    // current_rank is a long written as field 3 with header byte 0x18; a rank of 5 becomes 0x18
    // 0x05.
    if(obj.current_rankSpecified) {
      long currentRank = (obj.current_rank);
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      // WriteInt64 uses plain varint encoding, not zigzag, so a negative long is written as its
      // full 64-bit two's complement and takes ten bytes, while small non-negative values take one
      // or two.
      ProtoWriter.WriteInt64(currentRank, dest);
    }
    // score goes to field 4 with header 0x20. A score of 300 = 2 * 128 + 44 encodes as 0x20 0xAC
    // 0x02.
    if(obj.scoreSpecified) {
      long score = (obj.score);
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt64(score, dest);
    }
    // daypoint is field 5 with header 0x28; the flag test, local copy and Int64 write follow the
    // same order as fields 3 and 4.
    if(obj.daypointSpecified) {
      long daypoint = (obj.daypoint);
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt64(daypoint, dest);
    }
    // dayrewardstep is field 6 with header 0x30. Like the others, it is skipped entirely when
    // dayrewardstepSpecified is false, whatever the stored value, zero included.
    if(obj.dayrewardstepSpecified) {
      long dayrewardstep = (obj.dayrewardstep);
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt64(dayrewardstep, dest);
    }
    // current_rank_friend is field 7 with header 0x38, the highest field number this method
    // writes, so all known fields leave in ascending order from 1 to 7.
    if(obj.current_rank_friendSpecified) {
      long currentRankFriend = (obj.current_rank_friend);
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt64(currentRankFriend, dest);
    }
    // AppendExtensionData writes any extension field data the object holds through protobuf-net's
    // extension support, after all known fields. Fields not handled above can then be carried
    // through a read and write cycle. It runs last and without a condition; whether it adds bytes
    // depends on what obj holds.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
