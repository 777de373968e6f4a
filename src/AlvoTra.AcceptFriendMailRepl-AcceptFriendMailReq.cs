public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes an accept-friend-mail reply from the reader. It fills the instance passed in, or
    /// creates one lazily when the first field arrives. It consumes fields until the reader reports
    /// no more: field 1 maps onto ErrorCode, field 2 is stored as the mail uid, and every other
    /// field is kept as extension data. The result is never null, even for an empty payload.
    /// </summary>
    private static blame_messages.AcceptFriendMailRepl Read(blame_messages.AcceptFriendMailRepl message, ProtoBuf.ProtoReader reader) {
        // Holds the decoded enum for field 1. It is reassigned each time field 1 appears, so if a
        // payload repeats the field the last value wins, as protocol buffers do for scalar fields.
        blame_messages.ErrorCode errorCode = default;
        int field;
        // ReadFieldHeader yields the next field number, and zero once the message or input is
        // exhausted. Protocol buffers never use field number zero, so any positive result is a
        // real field whose value must be consumed in this pass before the next header is read.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Field 1 is the reply's error code, sent as a varint enum.
            if (field == 1) {
                // The instance is created only once a field actually arrives. The same check sits
                // in every branch, so whichever field comes first allocates the object and later
                // fields reuse it.
                if (message == null) {
                    var obj = new blame_messages.AcceptFriendMailRepl();
                    // The fresh instance is registered with the reader before any field value is
                    // stored into it, which is why NoteObject follows creation at once in every
                    // branch.
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                // The raw value is read as a 32-bit integer rather than as the enum, so the switch
                // below can check it against the known codes before anything is stored.
                int value = reader.ReadInt32();
                // Each listed wire number maps to exactly one ErrorCode member, and the numbering
                // is sparse, so only values with a case are accepted. For example, a received 86
                // becomes ECFriendsNumOutOfRange, while 22, which has no case, falls through to
                // the default branch.
                switch (value) {
                    // Zero, the value an unset varint enum decodes to, maps to ECUnknown.
                    case 0: errorCode = blame_messages.ErrorCode.ECUnknown; break;
                    case 1: errorCode = blame_messages.ErrorCode.ECTest; break;
                    case 2: errorCode = blame_messages.ErrorCode.ECMessageFormatError; break;
                    case 3: errorCode = blame_messages.ErrorCode.ECMsgCRCFormatError; break;
                    case 4: errorCode = blame_messages.ErrorCode.ECMsgCRCCheckError; break;
                    case 5: errorCode = blame_messages.ErrorCode.ECProtoMsgIdNotFound; break;
                    case 6: errorCode = blame_messages.ErrorCode.ECProtoINVALID; break;
                    case 7: errorCode = blame_messages.ErrorCode.ECProtoANDROID; break;
                    case 8: errorCode = blame_messages.ErrorCode.ECProtoIOS; break;
                    case 9: errorCode = blame_messages.ErrorCode.ECProtoWPHONE; break;
                    case 10: errorCode = blame_messages.ErrorCode.ECProtoPC; break;
                    case 11: errorCode = blame_messages.ErrorCode.ECProtoMAC; break;
                    case 12: errorCode = blame_messages.ErrorCode.ECProtoHTML; break;
                    case 13: errorCode = blame_messages.ErrorCode.ECProtoAndriodClient; break;
                    case 14: errorCode = blame_messages.ErrorCode.ECProtoIosClient; break;
                    case 15: errorCode = blame_messages.ErrorCode.ECProtoWPhoneClient; break;
                    case 16: errorCode = blame_messages.ErrorCode.ECProtoWinClient; break;
                    case 17: errorCode = blame_messages.ErrorCode.ECProtoMacClient; break;
                    case 18: errorCode = blame_messages.ErrorCode.ECProtoHtmlClient; break;
                    case 19: errorCode = blame_messages.ErrorCode.ECProtoMaxNum; break;
                    case 20: errorCode = blame_messages.ErrorCode.ECDataFormatError; break;
                    case 21: errorCode = blame_messages.ErrorCode.ECMessageNotRecognized; break;
                    // There is no case for 22 or 24, so those values reach the default branch
                    // rather than a neighbouring code. The same holds for every other gap in the
                    // numbering, such as 29, 30 or 103.
                    case 23: errorCode = blame_messages.ErrorCode.ECDbDisconnect; break;
                    case 25: errorCode = blame_messages.ErrorCode.ECDatabaseWriteFailed; break;
                    case 26: errorCode = blame_messages.ErrorCode.ECDatabaseReadFailed; break;
                    case 27: errorCode = blame_messages.ErrorCode.ECDatabaseModifyFailed; break;
                    case 28: errorCode = blame_messages.ErrorCode.ECDatabaseRemoveFailed; break;
                    case 31: errorCode = blame_messages.ErrorCode.ECSessionNotVerifyed; break;
                    case 41: errorCode = blame_messages.ErrorCode.ECUserIdISNull; break;
                    case 42: errorCode = blame_messages.ErrorCode.ECRecordStatusIsNormal; break;
                    case 43: errorCode = blame_messages.ErrorCode.ECRecordStatusIsDelete; break;
                    case 44: errorCode = blame_messages.ErrorCode.ECGameDataNotFound; break;
                    case 45: errorCode = blame_messages.ErrorCode.ECUserIdIsNull; break;
                    case 46: errorCode = blame_messages.ErrorCode.ECGameIdNotExit; break;
                    case 47: errorCode = blame_messages.ErrorCode.ECGameDataFormatError; break;
                    case 48: errorCode = blame_messages.ErrorCode.ECUserAccountNotExist; break;
                    case 49: errorCode = blame_messages.ErrorCode.ECUserAccountIsNull; break;
                    case 51: errorCode = blame_messages.ErrorCode.ECUserOrPasswdError; break;
                    case 52: errorCode = blame_messages.ErrorCode.ECUserOrPasswdIsNull; break;
                    case 53: errorCode = blame_messages.ErrorCode.ECLoginRepeatedAndOneQuit; break;
                    case 54: errorCode = blame_messages.ErrorCode.ECPasswdError; break;
                    case 61: errorCode = blame_messages.ErrorCode.ECFriendUidIsZero; break;
                    case 62: errorCode = blame_messages.ErrorCode.ECFriendNotExist; break;
                    case 64: errorCode = blame_messages.ErrorCode.ECInviteFriendSelfError; break;
                    case 65: errorCode = blame_messages.ErrorCode.ECFriendBeInvited; break;
                    case 66: errorCode = blame_messages.ErrorCode.ECFriendBeInviting; break;
                    case 71: errorCode = blame_messages.ErrorCode.ECFriendInvited; break;
                    case 72: errorCode = blame_messages.ErrorCode.ECFriendRejectedRequest; break;
                    case 73: errorCode = blame_messages.ErrorCode.ECFriendAcceptedRequest; break;
                    case 81: errorCode = blame_messages.ErrorCode.ECFriendMailUidIsZero; break;
                    case 82: errorCode = blame_messages.ErrorCode.ECFriendMailNotExist; break;
                    case 83: errorCode = blame_messages.ErrorCode.ECFriendDelMailFailed; break;
                    case 84: errorCode = blame_messages.ErrorCode.ECFriendMailUidIsInvalid; break;
                    case 85: errorCode = blame_messages.ErrorCode.ECFriendMailHadRejected; break;
                    case 86: errorCode = blame_messages.ErrorCode.ECFriendsNumOutOfRange; break;
                    case 87: errorCode = blame_messages.ErrorCode.ECFriendMailHadAccepted; break;
                    case 93: errorCode = blame_messages.ErrorCode.ECGameBildFailed; break;
                    case 101: errorCode = blame_messages.ErrorCode.ECBagNotExist; break;
                    case 102: errorCode = blame_messages.ErrorCode.ECBagItemNotExist; break;
                    case 104: errorCode = blame_messages.ErrorCode.ECItemModelNotExist; break;
                    case 105: errorCode = blame_messages.ErrorCode.ECItemIsNotEnough; break;
                    case 106: errorCode = blame_messages.ErrorCode.ECItemIsMaxCap; break;
                    case 112: errorCode = blame_messages.ErrorCode.ECOnHallFailed; break;
                    case 113: errorCode = blame_messages.ErrorCode.ECPlayerNotOnHall; break;
                    case 114: errorCode = blame_messages.ErrorCode.ECPlayerOnHall; break;
                    case 115: errorCode = blame_messages.ErrorCode.ECItemsCountIsError; break;
                    case 121: errorCode = blame_messages.ErrorCode.ECPropModelNotExist; break;
                    case 122: errorCode = blame_messages.ErrorCode.ECPropIsNotEnough; break;
                    case 123: errorCode = blame_messages.ErrorCode.ECPropIsMaxCap; break;
                    case 131: errorCode = blame_messages.ErrorCode.ECGuildIdNotExist; break;
                    case 132: errorCode = blame_messages.ErrorCode.ECGuildUidIsNull; break;
                    case 133: errorCode = blame_messages.ErrorCode.ECGuildIsFull; break;
                    case 134: errorCode = blame_messages.ErrorCode.ECJoinGuildFailed; break;
                    case 141: errorCode = blame_messages.ErrorCode.ECGuildErrorParameter; break;
                    case 151: errorCode = blame_messages.ErrorCode.ECRecordGameRepeated; break;
                    case 152: errorCode = blame_messages.ErrorCode.ECSaveUserScoreFailed; break;
                    case 153: errorCode = blame_messages.ErrorCode.ECSaveRankScoreFailed; break;
                    case 171: errorCode = blame_messages.ErrorCode.ECSendFriendMailFailed; break;
                    case 172: errorCode = blame_messages.ErrorCode.ECReceiveFriendMailFailed; break;
                    case 173: errorCode = blame_messages.ErrorCode.ECDoNotSendBigMail; break;
                    case 174: errorCode = blame_messages.ErrorCode.ECFriendMailIsFull; break;
                    case 181: errorCode = blame_messages.ErrorCode.ECReadMailFailed; break;
                    case 191: errorCode = blame_messages.ErrorCode.ECSessionIsNull; break;
                    case 192: errorCode = blame_messages.ErrorCode.ECSessionIsOverTime; break;
                    case 193: errorCode = blame_messages.ErrorCode.ECQueryOnlineUserFailed; break;
                    case 194: errorCode = blame_messages.ErrorCode.ECLostConnected; break;
                    case 195: errorCode = blame_messages.ErrorCode.ECDeviceCannotSimilarity; break;
                    case 196: errorCode = blame_messages.ErrorCode.ECLoginInfoError; break;
                    case 197: errorCode = blame_messages.ErrorCode.ECHaveMoreGGUsing; break;
                    case 201: errorCode = blame_messages.ErrorCode.ECUserIdIsNotLogin; break;
                    case 202: errorCode = blame_messages.ErrorCode.ECUserNotLogined; break;
                    case 203: errorCode = blame_messages.ErrorCode.ECFriendNotLogin; break;
                    case 204: errorCode = blame_messages.ErrorCode.ECPlayerSessionIsNull; break;
                    case 205: errorCode = blame_messages.ErrorCode.ECOtherLoginKick; break;
                    case 211: errorCode = blame_messages.ErrorCode.ECUserIdExist; break;
                    case 212: errorCode = blame_messages.ErrorCode.ECUserGUIDExist; break;
                    case 214: errorCode = blame_messages.ErrorCode.ECNickMaxSize; break;
                    case 215: errorCode = blame_messages.ErrorCode.ECNickExist; break;
                    case 216: errorCode = blame_messages.ErrorCode.ECNickNotExist; break;
                    case 221: errorCode = blame_messages.ErrorCode.ECCreateUserFailed; break;
                    case 222: errorCode = blame_messages.ErrorCode.ECSessionIdIsNull; break;
                    case 223: errorCode = blame_messages.ErrorCode.ECFunctionIsClosed; break;
                    case 231: errorCode = blame_messages.ErrorCode.ECEquipNotExist; break;
                    case 232: errorCode = blame_messages.ErrorCode.ECEquipIsNotEnough; break;
                    case 233: errorCode = blame_messages.ErrorCode.ECEquipInBag; break;
                    case 234: errorCode = blame_messages.ErrorCode.ECEquipIsMax; break;
                    case 235: errorCode = blame_messages.ErrorCode.ECEquipItemModelNotExist; break;
                    case 241: errorCode = blame_messages.ErrorCode.ECBuildGameConfigAnalysisFailed; break;
                    case 251: errorCode = blame_messages.ErrorCode.ECDAndTImeFormatError; break;
                    case 261: errorCode = blame_messages.ErrorCode.ECPackTypeError; break;
                    case 271: errorCode = blame_messages.ErrorCode.ECRedeemCodeIsNull; break;
                    case 281: errorCode = blame_messages.ErrorCode.ECCloudDelete; break;
                    case 291: errorCode = blame_messages.ErrorCode.ECProtoDontMatch; break;
                    case 301: errorCode = blame_messages.ErrorCode.ECBagIsFull; break;
                    case 311: errorCode = blame_messages.ErrorCode.ECAchieveNotExist; break;
                    case 321: errorCode = blame_messages.ErrorCode.ECTipNotExist; break;
                    case 322: errorCode = blame_messages.ErrorCode.ECTipModelNotExist; break;
                    case 323: errorCode = blame_messages.ErrorCode.ECTipNotEnough; break;
                    case 324: errorCode = blame_messages.ErrorCode.ECTipMaxCap; break;
                    case 325: errorCode = blame_messages.ErrorCode.ECBoxNotExist; break;
                    case 331: errorCode = blame_messages.ErrorCode.ECFriendmailNotExist; break;
                    case 333: errorCode = blame_messages.ErrorCode.ECPlayerRankNotExist; break;
                    case 334: errorCode = blame_messages.ErrorCode.ECFriendNotAlt; break;
                    case 341: errorCode = blame_messages.ErrorCode.ECResetNotAllow; break;
                    case 342: errorCode = blame_messages.ErrorCode.ECAllowPayNotExist; break;
                    case 351: errorCode = blame_messages.ErrorCode.ECKzPayCheckError; break;
                    case 352: errorCode = blame_messages.ErrorCode.ECPayTypeMatchFiled; break;
                    case 353: errorCode = blame_messages.ErrorCode.ECRedeemCodePwdMatchFailed; break;
                    case 361: errorCode = blame_messages.ErrorCode.ECServerNotRegist; break;
                    case 362: errorCode = blame_messages.ErrorCode.ECAccessKeyNotMatch; break;
                    case 363: errorCode = blame_messages.ErrorCode.ECRequestContentTooLarge; break;
                    case 364: errorCode = blame_messages.ErrorCode.ECCoinNotEnough; break;
                    case 371: errorCode = blame_messages.ErrorCode.ECUnlockBuyFailed; break;
                    case 372: errorCode = blame_messages.ErrorCode.ECNotBuy; break;
                    case 373: errorCode = blame_messages.ErrorCode.ECUnlockLow; break;
                    case 374: errorCode = blame_messages.ErrorCode.ECUnlockSuccessButBuyFailed; break;
                    case 375: errorCode = blame_messages.ErrorCode.ECHadUnlocked; break;
                    case 381: errorCode = blame_messages.ErrorCode.ECFishingNoThisPeroid; break;
                    case 382: errorCode = blame_messages.ErrorCode.ECIsFishingNoTakeScore; break;
                    case 391: errorCode = blame_messages.ErrorCode.ECFieldDefineNotExist; break;
                    case 392: errorCode = blame_messages.ErrorCode.ECPromocodeInvalid; break;
                    case 393: errorCode = blame_messages.ErrorCode.ECPlayerIsNotUsed; break;
                    case 401: errorCode = blame_messages.ErrorCode.ECJsonParseError; break;
                    case 402: errorCode = blame_messages.ErrorCode.ECDownloadDataError; break;
                    case 411: errorCode = blame_messages.ErrorCode.ECNoticeModelNotExist; break;
                    case 412: errorCode = blame_messages.ErrorCode.ECNoticeNotExist; break;
                    case 413: errorCode = blame_messages.ErrorCode.ECRepeatedGetNoticeRewards; break;
                    case 461: errorCode = blame_messages.ErrorCode.ECWithdrawResetDelFailed; break;
                    case 462: errorCode = blame_messages.ErrorCode.ECBigWithdrawNotClick; break;
                    case 471: errorCode = blame_messages.ErrorCode.ECItemHadAcquired; break;
                    case 491: errorCode = blame_messages.ErrorCode.ECActivateCodeIsNull; break;
                    case 492: errorCode = blame_messages.ErrorCode.ECItemModelIsNull; break;
                    case 511: errorCode = blame_messages.ErrorCode.ECActivityNotExist; break;
                    case 512: errorCode = blame_messages.ErrorCode.ECActivityItemNotExist; break;
                    case 521: errorCode = blame_messages.ErrorCode.ECVipLevelNotExist; break;
                    case 531: errorCode = blame_messages.ErrorCode.ECItemIdIsEmpty; break;
                    case 532: errorCode = blame_messages.ErrorCode.ECItemCountLessEqual0; break;
                    case 533: errorCode = blame_messages.ErrorCode.ECItemIdIsNotExit; break;
                    case 534: errorCode = blame_messages.ErrorCode.ECItemNumNotEnough; break;
                    case 541: errorCode = blame_messages.ErrorCode.ECBoxCountIsNull; break;
                    case 542: errorCode = blame_messages.ErrorCode.ECBoxOpenFailed; break;
                    case 551: errorCode = blame_messages.ErrorCode.ECGameVideoPlayerHaveAlreadySay; break;
                    case 552: errorCode = blame_messages.ErrorCode.ECGameIsNotBegin; break;
                    case 553: errorCode = blame_messages.ErrorCode.ECGameHadBegined; break;
                    case 554: errorCode = blame_messages.ErrorCode.ECUserUidIsNull; break;
                    case 555: errorCode = blame_messages.ErrorCode.ECUserSessionVerifyError; break;
                    case 556: errorCode = blame_messages.ErrorCode.ECGamelogicControlServerGiveup; break;
                    case 561: errorCode = blame_messages.ErrorCode.ECNotHavePropEnough; break;
                    case 571: errorCode = blame_messages.ErrorCode.ECChangeNickNameFailed; break;
                    case 581: errorCode = blame_messages.ErrorCode.BroadcastPlayerPlayingMiniGameFailed; break;
                    case 601: errorCode = blame_messages.ErrorCode.ECNeedInputNumberOrGame; break;
                    case 602: errorCode = blame_messages.ErrorCode.ECNotInAnyGame; break;
                    case 603: errorCode = blame_messages.ErrorCode.ECNotInRoom; break;
                    case 604: errorCode = blame_messages.ErrorCode.ECGameTypeNotMatch; break;
                    case 611: errorCode = blame_messages.ErrorCode.ECRoomNotExist; break;
                    case 612: errorCode = blame_messages.ErrorCode.ECRoomIsFull; break;
                    case 621: errorCode = blame_messages.ErrorCode.ECNotActivityRewards; break;
                    case 622: errorCode = blame_messages.ErrorCode.ECActivityRewardsIsThere; break;
                    case 623: errorCode = blame_messages.ErrorCode.ECActivityDateFormatFailed; break;
                    case 631: errorCode = blame_messages.ErrorCode.ECEvidentNotExist; break;
                    case 632: errorCode = blame_messages.ErrorCode.ECEvidentCloseExpired; break;
                    case 641: errorCode = blame_messages.ErrorCode.ECMeiRiLiangCai; break;
                    case 642: errorCode = blame_messages.ErrorCode.ECGetEquipedFailed; break;
                    case 643: errorCode = blame_messages.ErrorCode.ECPlayerLvTooLow; break;
                    case 651: errorCode = blame_messages.ErrorCode.ECArenaLadderPromoteFailed; break;
                    case 652: errorCode = blame_messages.ErrorCode.ECArenaLadderWithdrawFailed; break;
                    case 653: errorCode = blame_messages.ErrorCode.ECChallengePassLowTime; break;
                    case 654: errorCode = blame_messages.ErrorCode.ECArenaLadderStartSeasonFailed; break;
                    case 661: errorCode = blame_messages.ErrorCode.ECFailure; break;
                    case 671: errorCode = blame_messages.ErrorCode.ECBuyPromoteCardError; break;
                    case 672: errorCode = blame_messages.ErrorCode.ECTheLadderRankedWrong; break;
                    case 673: errorCode = blame_messages.ErrorCode.ECTheCurrentTimeIsInvalid; break;
                    case 674: errorCode = blame_messages.ErrorCode.ECHaveBeenSignedUp; break;
                    case 675: errorCode = blame_messages.ErrorCode.ECLowNominationLimit; break;
                    case 676: errorCode = blame_messages.ErrorCode.ECFailureToDispatchEnrollment; break;
                    case 681: errorCode = blame_messages.ErrorCode.ECFunctionNotImplementedYet; break;
                    case 682: errorCode = blame_messages.ErrorCode.ECInvalidParameters; break;
                    case 683: errorCode = blame_messages.ErrorCode.ECEnrollmentFailedDueToNSDistributionIO; break;
                    case 691: errorCode = blame_messages.ErrorCode.ECSubscriptionFailedDueToNSDistributionIO; break;
                    case 692: errorCode = blame_messages.ErrorCode.ECUnknownConfigItemReceived; break;
                    case 701: errorCode = blame_messages.ErrorCode.ECActivityRewardsIsNull; break;
                    case 702: errorCode = blame_messages.ErrorCode.ECReceiveActivityRewardsIsNull; break;
                    case 703: errorCode = blame_messages.ErrorCode.ECRepeatedGetActivityRewards; break;
                    case 711: errorCode = blame_messages.ErrorCode.ECQueryHistoryReocrdIsNULL; break;
                    case 712: errorCode = blame_messages.ErrorCode.ECQueryHistoryReocrdIsFailed; break;
                    case 713: errorCode = blame_messages.ErrorCode.ECMatchIdNotExist; break;
                    case 721: errorCode = blame_messages.ErrorCode.ECArenaLadderExitMatchDueToLackOfPromoteCard; break;
                    case 731: errorCode = blame_messages.ErrorCode.ECAccountLogGetFailed; break;
                    case 732: errorCode = blame_messages.ErrorCode.ECAccountLogTypeFailed; break;
                    case 741: errorCode = blame_messages.ErrorCode.ECPayIconGetFailed; break;
                    case 742: errorCode = blame_messages.ErrorCode.ECPayIconNoIsStart; break;
                    case 751: errorCode = blame_messages.ErrorCode.ECExchangeGetMallFailed; break;
                    case 752: errorCode = blame_messages.ErrorCode.ECMeilRiLiMaxLimit; break;
                    case 761: errorCode = blame_messages.ErrorCode.ECExportContactGetFailed; break;
                    case 762: errorCode = blame_messages.ErrorCode.ECConsumeNotConfigure; break;
                    case 763: errorCode = blame_messages.ErrorCode.ECExchangeNoIsStart; break;
                    case 771: errorCode = blame_messages.ErrorCode.ECExtractGetFailed; break;
                    case 772: errorCode = blame_messages.ErrorCode.ECExrtactItemIdIsNull; break;
                    case 773: errorCode = blame_messages.ErrorCode.ECWithItemIdIsNull; break;
                    case 774: errorCode = blame_messages.ErrorCode.ECExrtactMatchFailed; break;
                    case 775: errorCode = blame_messages.ErrorCode.ECNandkanMatchFailed; break;
                    case 776: errorCode = blame_messages.ErrorCode.ECExrtactGameMatchFailed; break;
                    case 781: errorCode = blame_messages.ErrorCode.ECRemoveProtectFailed; break;
                    case 790: errorCode = blame_messages.ErrorCode.ECPhoneNumUnbind; break;
                    case 791: errorCode = blame_messages.ErrorCode.ECPhoneCodeError; break;
                    case 792: errorCode = blame_messages.ErrorCode.ECReceiveNotSteway; break;
                    case 800: errorCode = blame_messages.ErrorCode.ECNotExitFriendMail; break;
                    case 801: errorCode = blame_messages.ErrorCode.ECNotExitActivityItem; break;
                    case 802: errorCode = blame_messages.ErrorCode.ECNotExitBagItem; break;
                    case 803: errorCode = blame_messages.ErrorCode.ECLogApproveGetFailed; break;
                    case 804: errorCode = blame_messages.ErrorCode.ECLogAEXrtactGetFailed; break;
                    case 805: errorCode = blame_messages.ErrorCode.ECProcessAlreadyCompleted; break;
                    case 806: errorCode = blame_messages.ErrorCode.ECKZFailed; break;
                    case 807: errorCode = blame_messages.ErrorCode.ECPayRmbNoEnough; break;
                    case 808: errorCode = blame_messages.ErrorCode.ECTwentyFourInvalid; break;
                    case 809: errorCode = blame_messages.ErrorCode.ECServerControlState; break;
                    case 810: errorCode = blame_messages.ErrorCode.ECInvadeL3Server; break;
                    // A number outside the cases is reported as invalid for ErrorCode through the
                    // reader's enum exception. Decoding of this reply stops there instead of
                    // storing an unnamed enum value.
                    default: reader.ThrowEnumException(typeof(blame_messages.ErrorCode), value); break;
                }
                // Assigned only after the switch, so a rejected value never reaches the message.
                // error_code has no Specified flag, so a reply without field 1 keeps whatever
                // value the instance already had.
                message.error_code = errorCode;
            } else if (field == 2) {
                // Field 2 carries the friend-mail uid as a varint. The instance is created here
                // too, in case this field arrives before field 1.
                if (message == null) {
                    var obj = new blame_messages.AcceptFriendMailRepl();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                // Read as a signed 64-bit varint, the same encoding the request's Write uses for
                // its uid. A negative uid occupies ten bytes on the wire.
                long friendmailuid = reader.ReadInt64();
                message.friendmailuid = friendmailuid;
                // The Specified flag records that the uid was present on the wire, so callers can
                // tell a sent zero from a missing field. The flag is set even when the value
                // received is zero.
                message.friendmailuidSpecified = true;
            } else {
                // Unknown field numbers still need an instance to hold their retained data.
                if (message == null) {
                    var obj = new blame_messages.AcceptFriendMailRepl();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                // AppendExtensionData consumes the unknown field's value and keeps it on the
                // message. This both moves the reader past the field and lets the field be written
                // back unchanged later.
                reader.AppendExtensionData(message);
            }
        }
        // Reached when the loop saw no field at all, such as an empty payload with no instance
        // passed in. Creating and registering an instance here makes the method return an object
        // with default values rather than null.
        if (message == null) {
            var obj = new blame_messages.AcceptFriendMailRepl();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        // When an instance was supplied, that same object is returned, so callers merging into an
        // existing object see the decoded fields in place.
        return message;
    }

    /// <summary>
    /// Encodes an accept-friend-mail request as two fields followed by any retained extension data.
    /// The field numbers and wire types here must agree with the request Read below, or a round
    /// trip would misplace values.
    /// </summary>
    private static void Write(blame_messages.AcceptFriendMailReq message, ProtoBuf.ProtoWriter writer) {
        // Only the exact request type is accepted. A derived type is rejected through
        // ThrowUnexpectedSubtype before any byte is emitted, so a partial write never reaches the
        // stream.
        if (message.GetType() != typeof(blame_messages.AcceptFriendMailReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.AcceptFriendMailReq), message.GetType());
        // The uid is written unconditionally, even when it is zero, because the request has no
        // Specified flag to mark it as left out.
        long friendmailuid = message.friendmailuid;
        // The header for field 1 as a varint is the single byte 0x08, from (1 << 3) | 0. With uid
        // 300, the value that follows is 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteInt64 emits the plain two's-complement varint, so the value must be read back with
        // ReadInt64, not a zigzag reader, for the sign to survive.
        ProtoBuf.ProtoWriter.WriteInt64(friendmailuid, writer);
        bool is_accept = message.is_accept;
        // Field 2 uses header byte 0x10, from (2 << 3) | 0. Continuing the example with is_accept
        // true, the full body is 08 AC 02 10 01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // The flag is always emitted, so false appears as 0x10 0x00 rather than being omitted, and
        // the receiver always sees an explicit accept or reject value.
        ProtoBuf.ProtoWriter.WriteBoolean(is_accept, writer);
        // Extension data captured when this instance was read is written after the known fields.
        // Unknown fields from a sender therefore survive a decode and encode round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirrors the reply decoder for the request: field 1 is the friend-mail uid, field 2 is the
    /// accept flag, and anything else is kept as extension data. The instance is created lazily, so
    /// the result is never null.
    /// </summary>
    private static blame_messages.AcceptFriendMailReq Read(blame_messages.AcceptFriendMailReq message, ProtoBuf.ProtoReader reader) {
        int field;
        // Fields may arrive in any order or repeat. Each assignment overwrites the previous value,
        // so the last occurrence of a field wins.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) {
                    var obj = new blame_messages.AcceptFriendMailReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                // Unlike the reply, the request records no Specified flag, so after decoding a
                // missing uid cannot be told apart from an explicit zero.
                long friendmailuid = reader.ReadInt64();
                message.friendmailuid = friendmailuid;
            } else if (field == 2) {
                if (message == null) {
                    var obj = new blame_messages.AcceptFriendMailReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                // ReadBoolean reads a varint. For the example body above, the bytes 10 01 land in
                // this branch and set is_accept to true.
                bool is_accept = reader.ReadBoolean();
                message.is_accept = is_accept;
            } else {
                if (message == null) {
                    var obj = new blame_messages.AcceptFriendMailReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                // Unknown fields are preserved so the Write above can append them again after the
                // two known fields.
                reader.AppendExtensionData(message);
            }
        }
        // Covers an input with no fields at all: the request comes back with uid and accept flag
        // at their defaults instead of null.
        if (message == null) {
            var obj = new blame_messages.AcceptFriendMailReq();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        // As with the reply, a supplied instance is updated and returned, not replaced.
        return message;
    }
}
