public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a CheatMailRepl into dest in protobuf form. Field 1 holds error_code as a varint.
    /// Field 2 is written once per MailInfo in mails, each as a length-prefixed nested message. Any
    /// extension data carried by obj is appended last. obj must be non-null, because its GetType is
    /// called before anything else. A success code with a null or empty mails list gives the two
    /// bytes 08 00, followed only by what AppendExtensionData adds.
    /// </summary>
    private static void Write(blame_messages.CheatMailRepl obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The test passes only for the exact CheatMailRepl type. An instance of a derived type is
        // sent to ThrowUnexpectedSubtype, because this writer emits only the fields listed below.
        // The cast to object makes the test a plain reference comparison between the two Type
        // instances.
        if ((object)obj.GetType() != typeof(blame_messages.CheatMailRepl))
        {
            // This call runs before any byte is written for obj. If it raises an exception, dest
            // has received nothing from this method.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.CheatMailRepl), obj.GetType());
        }
        // The field is copied once into a local. The switch tests this local, and the default
        // branch passes the same value to its exception.
        blame_messages.ErrorCode errorCode = obj.error_code;
        // The header is written before the switch and without any condition. Field 1 therefore
        // appears in every output, even when the value is 0. Field number 1 with the varint wire
        // type gives the tag (1 << 3) | 0 = 8, which is the single byte 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each member is mapped to an integer literal rather than cast to int, so the wire number
        // is fixed in this switch and does not follow the C# enum's underlying values. Renumbering
        // or reordering the enum leaves the bytes unchanged. A member added to the enum without a
        // case here falls through to the default branch. C# rejects two case labels with the same
        // constant value, so every member listed has a distinct underlying value.
        switch (errorCode)
        {
            // Every literal in this switch is non-negative and at most 810. So WriteInt32 produces
            // a one-byte varint for values up to 127 and a two-byte varint for values from 128 to
            // 810. The member names do not decide which path is taken; only the literal does.
            case blame_messages.ErrorCode.ERR_Success:
                // ERR_Success is written as 0, and a zero varint is the single byte 0x00. Together
                // with the header this gives 08 00 as the whole field-1 record.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case blame_messages.ErrorCode.ERR_CheckTokenFailed:
                // Small values are their own single varint byte. ERR_CheckTokenFailed writes 1, so
                // field 1 becomes 08 01.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case blame_messages.ErrorCode.ERR_RpcFail:
                // The literals rise by one from 0 through 21 in case order. Each of these cases
                // emits the header byte followed by one value byte equal to the literal.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case blame_messages.ErrorCode.ERR_MessageTimeout:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case blame_messages.ErrorCode.ERR_ReadTimeoutError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case blame_messages.ErrorCode.ERR_WriteTimeoutError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case blame_messages.ErrorCode.ERR_ConnectRepeatedly:
                // ERR_ConnectRepeatedly writes 6, which encodes as 0x06. A decoder that maps this
                // field to a different enum must use the same literal-to-member table to get the
                // member back.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            case blame_messages.ErrorCode.ERR_AddressFormatError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                break;
            case blame_messages.ErrorCode.ERR_WriteMessageError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                break;
            case blame_messages.ErrorCode.ERR_DecryptError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                break;
            case blame_messages.ErrorCode.ERR_EncryptError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                break;
            case blame_messages.ErrorCode.ERR_PacketOverMaxSizeError:
                // ERR_PacketOverMaxSizeError writes 11, which is the one-byte varint 0x0B.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                break;
            case blame_messages.ErrorCode.ERR_RpcFailOverTime:
                // ERR_RpcFailOverTime writes 12, giving field bytes 08 0C.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                break;
            case blame_messages.ErrorCode.ORDER_DENIED:
                // ORDER_DENIED is handled exactly like the other members, and its wire value 13
                // continues the unbroken run that starts at 0.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                break;
            case blame_messages.ErrorCode.ERR_OuterMessageError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                break;
            case blame_messages.ErrorCode.ERR_MongoError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                break;
            case blame_messages.ErrorCode.ERR_NoFoundToken:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                break;
            case blame_messages.ErrorCode.ERR_CrossInvitationNoMuch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                break;
            case blame_messages.ErrorCode.ERR_HttpServerError500:
                // ERR_HttpServerError500 writes 18. The digits in the member name play no part in
                // the encoding; only the literal 18 reaches the writer.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                break;
            case blame_messages.ErrorCode.ERR_HttpServerError404:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                break;
            case blame_messages.ErrorCode.ERR_HttpServerResponseUnknown:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                break;
            case blame_messages.ErrorCode.ERR_HttpRequestTimeout:
                // ERR_HttpRequestTimeout writes 21, the last value of the contiguous run 0 to 21.
                // From here on the literals skip numbers, and no case writes 22.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                break;
            case blame_messages.ErrorCode.ERR_NotUpgradedCharter:
                // ERR_NotUpgradedCharter writes 23. The next case writes 25, so neither 22 nor 24
                // is ever produced by this method.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                break;
            case blame_messages.ErrorCode.ERR_LoadingModule:
                // ERR_LoadingModule writes 25, which is the byte 0x19.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomOverFlow:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                break;
            case blame_messages.ErrorCode.ERR_MatchingOverTime:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                break;
            case blame_messages.ErrorCode.ERR_NameDuplicate:
                // ERR_NameDuplicate writes 28. The next case jumps to 31, so 29 and 30 never
                // appear on the wire from this writer.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                break;
            case blame_messages.ErrorCode.ERR_FindPlayerFailure:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                break;
            case blame_messages.ErrorCode.ERR_WalletBalanceNotEnough:
                // ERR_WalletBalanceNotEnough writes 41, the byte 0x29. None of the values 32
                // through 40 has a case.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                break;
            case blame_messages.ErrorCode.ERR_PayFailure:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                break;
            case blame_messages.ErrorCode.ERR_ExchangeFailure:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                break;
            case blame_messages.ErrorCode.ERR_PurchaseActivityEnd:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                break;
            case blame_messages.ErrorCode.ERR_PurchaseOverNumber:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                break;
            case blame_messages.ErrorCode.ERR_PlatformUsernameNotBind:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                break;
            case blame_messages.ErrorCode.ERR_PurchaseOverSingleMaxNumber:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
                break;
            case blame_messages.ErrorCode.ERR_LaunchFailure:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
                break;
            case blame_messages.ErrorCode.ERR_MdmServiceClosed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
                break;
            case blame_messages.ErrorCode.ERR_VideoLimit:
                // ERR_VideoLimit writes 51. The previous case wrote 49, so 50 is skipped.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
                break;
            case blame_messages.ErrorCode.ERR_FriendMatchDeprecated:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
                break;
            case blame_messages.ErrorCode.ERR_ProhibitMatching:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
                break;
            case blame_messages.ErrorCode.ERR_VerificationNoPass:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
                break;
            case blame_messages.ErrorCode.ERR_UnityLinkRefuseLinkToken:
                // ERR_UnityLinkRefuseLinkToken writes 61. The block of values from 55 to 60 has no
                // case.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
                break;
            case blame_messages.ErrorCode.ERR_UnityLinkResponseApiError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
                break;
            case blame_messages.ErrorCode.ERR_UnityLinkInsufficientStatue:
                // ERR_UnityLinkInsufficientStatue writes 64. The run 61, 62, 64 leaves out 63.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
                break;
            case blame_messages.ErrorCode.ERR_UnityLinkOverCreateRoom:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
                break;
            case blame_messages.ErrorCode.ERR_UnityLinkOverJoinRoom:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
                break;
            case blame_messages.ErrorCode.ERR_UnityLinkEnterLinkLackDiamond:
                // ERR_UnityLinkEnterLinkLackDiamond writes 71, the byte 0x47.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                break;
            case blame_messages.ErrorCode.ERR_UnityLinkInitiatorLackDiamond:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
                break;
            case blame_messages.ErrorCode.ERR_UnityLinkLoginLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
                break;
            case blame_messages.ErrorCode.ERR_WithdrawalInvalidLimitAmount:
                // ERR_WithdrawalInvalidLimitAmount writes 81. Values 81 to 87 form a contiguous
                // group in the cases that follow.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
                break;
            case blame_messages.ErrorCode.ERR_WithdrawalDayLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
                break;
            case blame_messages.ErrorCode.ERR_WithdrawalWeekLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
                break;
            case blame_messages.ErrorCode.ERR_WithdrawalMonthLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
                break;
            case blame_messages.ErrorCode.ERR_WithdrawalCumulativeLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
                break;
            case blame_messages.ErrorCode.ERR_WithdrawalNotEfficient:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
                break;
            case blame_messages.ErrorCode.ERR_WithdrawalManyTimesDay:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
                break;
            case blame_messages.ErrorCode.ERR_WithdrawalInsufficientRewards:
                // ERR_WithdrawalInsufficientRewards writes 93, the byte 0x5D. No case writes 88
                // through 92.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
                break;
            case blame_messages.ErrorCode.ERR_ContactServiceNotExisit:
                // ERR_ContactServiceNotExisit writes 101. The following case writes 102, and then
                // 104, so 103 is skipped.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
                break;
            case blame_messages.ErrorCode.ERR_LianwanNameLenError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
                break;
            case blame_messages.ErrorCode.ERR_CoinTopUp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
                break;
            case blame_messages.ErrorCode.ERR_DiamondTopUp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
                break;
            case blame_messages.ErrorCode.ERR_RewardTopUp:
                // ERR_RewardTopUp writes 106, still a single varint byte, 0x6A, because it is
                // below 128.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
                break;
            case blame_messages.ErrorCode.ERR_CollageNotStart:
                // ERR_CollageNotStart writes 112, the single byte 0x70.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)112, dest);
                break;
            case blame_messages.ErrorCode.ERR_CollageHaveAlreadySignUp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)113, dest);
                break;
            case blame_messages.ErrorCode.ERR_QuestionNaireInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)114, dest);
                break;
            case blame_messages.ErrorCode.ERR_QuestionNaireUseHaveAnswer:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)115, dest);
                break;
            case blame_messages.ErrorCode.ERR_CollageMatchTimesNotEnouth:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
                break;
            case blame_messages.ErrorCode.ERR_ExchangeIsNotReady:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
                break;
            case blame_messages.ErrorCode.ERR_PackNotEnouthCollageTicket:
                // ERR_PackNotEnouthCollageTicket writes 123, the byte 0x7B. This is the largest
                // literal in the switch that still fits in one varint byte.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
                break;
            case blame_messages.ErrorCode.ERR_MailLossAttachment:
                // ERR_MailLossAttachment writes 131, the first literal above 127. Its varint takes
                // two bytes. The low seven bits are 131 - 128 = 3, which with the continuation bit
                // set gives 0x83. The remaining 131 >> 7 = 1 gives 0x01. Field 1 is therefore 08
                // 83 01.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)131, dest);
                break;
            case blame_messages.ErrorCode.ERR_NameBannedWords:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)132, dest);
                break;
            case blame_messages.ErrorCode.ERR_PrivacyDataError:
                // ERR_PrivacyDataError writes 133. As a varint this is 0x85 0x01, since 133 - 128
                // = 5 and 133 >> 7 = 1.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)133, dest);
                break;
            case blame_messages.ErrorCode.ERR_ServiceCloseTip:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)134, dest);
                break;
            case blame_messages.ErrorCode.ERR_UMPayPhoneLengthError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)141, dest);
                break;
            case blame_messages.ErrorCode.ERR_MoneySourcesNotEfficient:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)151, dest);
                break;
            case blame_messages.ErrorCode.ERR_MoneySourcesExpired:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)152, dest);
                break;
            case blame_messages.ErrorCode.ERR_MoneySourcesUnknown:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)153, dest);
                break;
            case blame_messages.ErrorCode.ERR_LianWanPerfectInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
                break;
            case blame_messages.ErrorCode.ERR_LianWanIDCardError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
                break;
            case blame_messages.ErrorCode.ERR_LianWanTicketNoStamp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)173, dest);
                break;
            case blame_messages.ErrorCode.ERR_LianWanTicketStampOK:
                // ERR_LianWanTicketStampOK writes 174, which encodes as AE 01 (174 - 128 = 46 =
                // 0x2E, with the high bit set).
                global::ProtoBuf.ProtoWriter.WriteInt32((int)174, dest);
                break;
            case blame_messages.ErrorCode.ERR_MallRepeatPurchase:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
                break;
            case blame_messages.ErrorCode.ERR_AllianceAlreadyExists:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)191, dest);
                break;
            case blame_messages.ErrorCode.ERR_AllianceNameExist:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)192, dest);
                break;
            case blame_messages.ErrorCode.ERR_AllianceIllegalWord:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)193, dest);
                break;
            case blame_messages.ErrorCode.ERR_NeedModifyNumberPhone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)194, dest);
                break;
            case blame_messages.ErrorCode.ERR_AllianceIsFull:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)195, dest);
                break;
            case blame_messages.ErrorCode.ERR_HaveNotAlliance:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)196, dest);
                break;
            case blame_messages.ErrorCode.ERR_HaveAlreadApply:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)197, dest);
                break;
            case blame_messages.ErrorCode.ERR_HaveNoRights:
                // ERR_HaveNoRights writes 201. This encodes as C9 01, because 201 - 128 = 73 =
                // 0x49, which with the continuation bit is 0xC9, and 201 >> 7 = 1.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
                break;
            case blame_messages.ErrorCode.ERR_NotExpectedInUnity:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
                break;
            case blame_messages.ErrorCode.ERR_UnauthorisedWithdrawal:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest);
                break;
            case blame_messages.ErrorCode.ERR_UnauthorisedOperation:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest);
                break;
            case blame_messages.ErrorCode.ERR_UnauthorisedPayAccount:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest);
                break;
            case blame_messages.ErrorCode.ERR_PayCheckFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)211, dest);
                break;
            case blame_messages.ErrorCode.ERR_PayApplyFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)212, dest);
                break;
            case blame_messages.ErrorCode.ERR_SignEncryptFailed:
                // ERR_SignEncryptFailed writes 214. The previous case wrote 212, so 213 has no
                // case.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)214, dest);
                break;
            case blame_messages.ErrorCode.ERR_SignFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)215, dest);
                break;
            case blame_messages.ErrorCode.ERR_UrlGetFialed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)216, dest);
                break;
            case blame_messages.ErrorCode.ERR_PerfectPayMethodRealName:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)221, dest);
                break;
            case blame_messages.ErrorCode.ERR_BeenonPhone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)222, dest);
                break;
            case blame_messages.ErrorCode.ERR_MailAlreadyClaimed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)223, dest);
                break;
            case blame_messages.ErrorCode.ERR_TradeBindYinLian:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)231, dest);
                break;
            case blame_messages.ErrorCode.ERR_TradeTransactionIn:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)232, dest);
                break;
            case blame_messages.ErrorCode.ERR_TradeMinimumSingleAmount:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)233, dest);
                break;
            case blame_messages.ErrorCode.ERR_TradeDailyNumber:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)234, dest);
                break;
            case blame_messages.ErrorCode.ERR_TradeDailyAmount:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)235, dest);
                break;
            case blame_messages.ErrorCode.ERR_PhoneBillSingleLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)241, dest);
                break;
            case blame_messages.ErrorCode.ERR_ThreeInOneLimit:
                // ERR_ThreeInOneLimit writes 251, the varint FB 01. This is still a two-byte
                // encoding, like every literal from 128 up.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
                break;
            case blame_messages.ErrorCode.ERR_InvolvedPartiesQueryFail:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest);
                break;
            case blame_messages.ErrorCode.ERR_CrossLeagueListenerFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)271, dest);
                break;
            case blame_messages.ErrorCode.ERR_RankRowErrorRoomCreate:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)281, dest);
                break;
            case blame_messages.ErrorCode.ERR_RankRowErrorRoomPlay:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)291, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatContainMinGanCi:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
                break;
            case blame_messages.ErrorCode.ERR_LoveChat_MessageError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)311, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatInMute:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)321, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatPlayerNameMuted:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)322, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatLevelLimited:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)323, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatLevelIPLimited:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)324, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatLevelPhone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)325, dest);
                break;
            case blame_messages.ErrorCode.ERR_RedPacketAlreadyGrab:
                // ERR_RedPacketAlreadyGrab writes 331. The low seven bits are 331 - 256 = 75 =
                // 0x4B, which becomes 0xCB with the continuation bit. 331 >> 7 = 2 gives the
                // second byte 0x02.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)331, dest);
                break;
            case blame_messages.ErrorCode.ERR_RedPacketAlreadyDismiss:
                // ERR_RedPacketAlreadyDismiss writes 333, directly after 331, so 332 is never
                // produced.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)333, dest);
                break;
            case blame_messages.ErrorCode.ERR_RedPacketMessageIDIllegal:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)334, dest);
                break;
            case blame_messages.ErrorCode.ERR_LianWanIdNotMatchName:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)341, dest);
                break;
            case blame_messages.ErrorCode.ERR_LianWanNoTicketMonth:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)342, dest);
                break;
            case blame_messages.ErrorCode.ERR_NotMatching:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)351, dest);
                break;
            case blame_messages.ErrorCode.ERR_MatchingErrorSafeLogout:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)352, dest);
                break;
            case blame_messages.ErrorCode.ERR_MatchingErrorPeek:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)353, dest);
                break;
            case blame_messages.ErrorCode.ERR_CreatePayOrderFailure:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)361, dest);
                break;
            case blame_messages.ErrorCode.ERR_CompanyNameIllegalWord:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)362, dest);
                break;
            case blame_messages.ErrorCode.ERR_RealNameAuthenticationAlreadyDone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)363, dest);
                break;
            case blame_messages.ErrorCode.ERR_RealNameAuthenticationUploadInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)364, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomErrorJoinRoom:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)371, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomErrorSpeakingRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)372, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomErrorLeaveRoom:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)373, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomErrorSpeakingPlayerUpdate:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)374, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomErrorPositionError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)375, dest);
                break;
            case blame_messages.ErrorCode.ERR_VoiceAssistantServerError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)381, dest);
                break;
            case blame_messages.ErrorCode.ERR_VoiceMessageUploadVerificationFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)382, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomErrorAskPermissions:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)391, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomErrorAgreeQueueRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)392, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomErrorHostOnlyPermissions:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)393, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomErrorEnableMute:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)401, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomErrorMute:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)402, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomErrorAllowOthersToUnmute:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)411, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomErrorOthersToMute:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)412, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomErrorNotInvisibleSeat:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)413, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomMsgPermissionDenied:
                // ERR_RoomMsgPermissionDenied writes 461. This encodes as CD 03, because 461 - 384
                // = 77 = 0x4D and 461 >> 7 = 3.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)461, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomMsgPhoneNotBind:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)462, dest);
                break;
            case blame_messages.ErrorCode.ERR_RoomMsgCreatorLevelLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)471, dest);
                break;
            case blame_messages.ErrorCode.ERR_RealNameReviewExistingRecords:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)491, dest);
                break;
            case blame_messages.ErrorCode.ERR_RealNameReviewHasBeenApproved:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)492, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatMesontainCrossLinetImiappearAdmonish:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)511, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatMesontainAllMuteImiappearAdmonish:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)512, dest);
                break;
            case blame_messages.ErrorCode.ERR_PopWindowProcessed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)521, dest);
                break;
            case blame_messages.ErrorCode.ERR_RiceFieldAlreadyClaim:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)531, dest);
                break;
            case blame_messages.ErrorCode.ERR_RiceFieldAlreadyHelp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)532, dest);
                break;
            case blame_messages.ErrorCode.ERR_RiceFieldTimeOut:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)533, dest);
                break;
            case blame_messages.ErrorCode.ERR_RiceFieldAlreadyMature:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)534, dest);
                break;
            case blame_messages.ErrorCode.ERR_RiceFieldNotPlant:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)541, dest);
                break;
            case blame_messages.ErrorCode.ERR_RiceFieldNotMature:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)542, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatMesontainGameAppearAdmonish:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)551, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatMesontainBusinessAppearAdmonish:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)552, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatMesontainClubAppearAdmonish:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)553, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatMesontainCurrentClubAdmonish:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)554, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatMesontainVoiceRoomAppearAdmonish:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)555, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatMesontainAnchorLeveLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)556, dest);
                break;
            case blame_messages.ErrorCode.ERR_Lack_VIP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)561, dest);
                break;
            case blame_messages.ErrorCode.ERR_RecentlyLoggedIn:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)571, dest);
                break;
            case blame_messages.ErrorCode.ERR_AlreadyOnMicrophone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)581, dest);
                break;
            case blame_messages.ErrorCode.ERR_SaveAsImageTimeOut:
                // ERR_SaveAsImageTimeOut writes 601, which becomes D9 04 (601 - 512 = 89 = 0x59,
                // and 601 >> 7 = 4).
                global::ProtoBuf.ProtoWriter.WriteInt32((int)601, dest);
                break;
            case blame_messages.ErrorCode.ERR_SequencesAreAlreadyInTheBigScreen:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)602, dest);
                break;
            case blame_messages.ErrorCode.ERR_VoiceRoomErrorTime:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)603, dest);
                break;
            case blame_messages.ErrorCode.ERR_UploadImageFailure:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)604, dest);
                break;
            case blame_messages.ErrorCode.ERR_ChatMesontainYellowWordsAndAnchors:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)611, dest);
                break;
            case blame_messages.ErrorCode.ERR_DistributionRoomCopyVerificationFail:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)612, dest);
                break;
            case blame_messages.ErrorCode.ERR_TitlisHaveAlreadyClaim:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)621, dest);
                break;
            case blame_messages.ErrorCode.ERR_TitisNotMeetDrawConditions:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)622, dest);
                break;
            case blame_messages.ErrorCode.ERR_TitisInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)623, dest);
                break;
            case blame_messages.ErrorCode.ERR_CustomServiceCommitsMoreThanRetrieve:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)631, dest);
                break;
            case blame_messages.ErrorCode.ERR_CustomServiceDescriptionIsNotProblem:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)632, dest);
                break;
            case blame_messages.ErrorCode.ERR_AllianceDisInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)641, dest);
                break;
            case blame_messages.ErrorCode.ERR_OwnerAnnouncementInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)642, dest);
                break;
            case blame_messages.ErrorCode.ERR_AllianceNameInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)643, dest);
                break;
            case blame_messages.ErrorCode.ERR_PhoneSmalllMatchingLowerTenPeople:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)651, dest);
                break;
            case blame_messages.ErrorCode.ERR_LianWanSmallMatchingLowerTenPeople:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)652, dest);
                break;
            case blame_messages.ErrorCode.ERR_MatchTeamErrorPlay:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)653, dest);
                break;
            case blame_messages.ErrorCode.ERR_ActivityAlreadyChallenge:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)654, dest);
                break;
            case blame_messages.ErrorCode.ERR_TranslationFailure:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)661, dest);
                break;
            case blame_messages.ErrorCode.ERR_NotSufficientBankBalance:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)671, dest);
                break;
            case blame_messages.ErrorCode.ERR_ApplyFailure:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)672, dest);
                break;
            case blame_messages.ErrorCode.ERR_ConnectionFailure:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)673, dest);
                break;
            case blame_messages.ErrorCode.ERR_NoTransferRecord:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)674, dest);
                break;
            case blame_messages.ErrorCode.ERR_InaccurateSearch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)675, dest);
                break;
            case blame_messages.ErrorCode.ERR_HaveUnfinishedRecollectRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)676, dest);
                break;
            case blame_messages.ErrorCode.ERR_IdentificationFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)681, dest);
                break;
            case blame_messages.ErrorCode.ERR_OrderDoesNotMeetReimbursementConditions:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)682, dest);
                break;
            case blame_messages.ErrorCode.ERR_RefundFailure:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)683, dest);
                break;
            case blame_messages.ErrorCode.ERR_ServerError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)691, dest);
                break;
            case blame_messages.ErrorCode.ERR_BudintelliError:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)692, dest);
                break;
            case blame_messages.ErrorCode.ERR_OrderDoesNotMeetReissueCondition:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)701, dest);
                break;
            case blame_messages.ErrorCode.ERR_ReissueFailure:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)702, dest);
                break;
            case blame_messages.ErrorCode.ERR_ReissueLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)703, dest);
                break;
            case blame_messages.ErrorCode.ERR_ReportReasonResolutionFailed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)711, dest);
                break;
            case blame_messages.ErrorCode.ERR_CreateOrderAbnormality:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)712, dest);
                break;
            case blame_messages.ErrorCode.ERR_InvalidPaymentTradingEnvironment:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)713, dest);
                break;
            case blame_messages.ErrorCode.ERR_InvalidByMasterBranchStatus:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)721, dest);
                break;
            case blame_messages.ErrorCode.ERR_InsufficientMural:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)731, dest);
                break;
            case blame_messages.ErrorCode.ERR_MyClubAppearAdmonish:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)732, dest);
                break;
            case blame_messages.ErrorCode.ERR_ThisMachineHasBeenCheckedTodayAgain:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)741, dest);
                break;
            case blame_messages.ErrorCode.ERR_PleaseSelectAReasonToSign:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)742, dest);
                break;
            case blame_messages.ErrorCode.ERR_TicketNumberReachedLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)751, dest);
                break;
            case blame_messages.ErrorCode.ERR_LackOfStudentIdRole:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)752, dest);
                break;
            case blame_messages.ErrorCode.ERR_CannotGetRiceFieldsSelf:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)761, dest);
                break;
            case blame_messages.ErrorCode.ERR_AttackBeCaught:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)762, dest);
                break;
            case blame_messages.ErrorCode.ERR_CannotPourIntoSelfRiceFields:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)763, dest);
                break;
            case blame_messages.ErrorCode.ERR_HelmetOverLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)771, dest);
                break;
            case blame_messages.ErrorCode.ERR_OneHandLightOverLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)772, dest);
                break;
            case blame_messages.ErrorCode.ERR_SaveThreasureChestOverLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)773, dest);
                break;
            case blame_messages.ErrorCode.ERR_MagicWandOverLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)774, dest);
                break;
            case blame_messages.ErrorCode.ERR_CanNotAttackSelf:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)775, dest);
                break;
            case blame_messages.ErrorCode.ERR_ItemOverLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)776, dest);
                break;
            case blame_messages.ErrorCode.ERR_ServerNotStarted:
                // ERR_ServerNotStarted writes 781. The next case writes 790, so 782 through 789
                // have no case.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)781, dest);
                break;
            case blame_messages.ErrorCode.ERR_PhoneNoIsRequired:
                // ERR_PhoneNoIsRequired writes 790, encoded as 96 06: 790 - 768 = 22 = 0x16 with
                // the continuation bit, then 790 >> 7 = 6.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)790, dest);
                break;
            case blame_messages.ErrorCode.ERR_PhoneNoVerificationCodeIsRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)791, dest);
                break;
            case blame_messages.ErrorCode.ERR_InvalidVerificationCode:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)792, dest);
                break;
            case blame_messages.ErrorCode.ERR_PipeIndexMissing:
                // ERR_PipeIndexMissing writes 800. This begins a contiguous run from 800 to 810,
                // and 800 encodes as A0 06.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)800, dest);
                break;
            case blame_messages.ErrorCode.ERR_IndentificationCodeFormatIncorrect:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)801, dest);
                break;
            case blame_messages.ErrorCode.ERR_IncorrectIdCardFormat:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)802, dest);
                break;
            case blame_messages.ErrorCode.ERR_UnKnowContactWay:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)803, dest);
                break;
            case blame_messages.ErrorCode.ERR_UnKnowProblem:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)804, dest);
                break;
            case blame_messages.ErrorCode.ERR_ExitTheClub:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)805, dest);
                break;
            case blame_messages.ErrorCode.ERR_SetRemarksFail:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)806, dest);
                break;
            case blame_messages.ErrorCode.ERR_GiftIsNotaccessible:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)807, dest);
                break;
            case blame_messages.ErrorCode.ERR_Briscola_NotYourSeat:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)808, dest);
                break;
            case blame_messages.ErrorCode.ERR_HaveJoinCity:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)809, dest);
                break;
            case blame_messages.ErrorCode.ERR_NotCommitYet:
                // ERR_NotCommitYet writes 810, the largest literal in the switch. It encodes as AA
                // 06: 810 - 768 = 42 = 0x2A becomes 0xAA, and 810 >> 7 = 6.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)810, dest);
                break;
            default:
                // Any value without a case reaches this branch. That includes an int cast to
                // ErrorCode that names no member, and a member with no case above.
                // ThrowEnumException is handed the offending value. The field-1 header was already
                // written before the switch, so at this point dest holds a header with no value
                // after it.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }
        // mails is read once into a local, so the null check and the loop use the same list
        // reference.
        System.Collections.Generic.List<blame_messages.MailInfo> list = obj.mails;
        // A null list and an empty list both produce no field-2 bytes at all, so a reader of the
        // output cannot tell them apart.
        if (list != null)
        {
            // The loop uses List<T>.Enumerator, which is a struct obtained from the concrete list
            // type. Iterating it does not go through the IEnumerable interface. If the list is
            // changed while this loop runs, MoveNext throws InvalidOperationException.
            System.Collections.Generic.List<blame_messages.MailInfo>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // Elements are written in list order, and a reader sees them in the same order.
                // Each element becomes its own field-2 record rather than part of one packed
                // block.
                blame_messages.MailInfo current = enumerator.Current;
                // Field 2 with the length-delimited wire type gives the tag (2 << 3) | 2 = 18, the
                // byte 0x12. This tag is written again before every element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited nested message for current and returns a
                // token. The token must be passed to the matching EndSubItem. Those two calls
                // bracket all bytes of the element so that its length prefix matches what is
                // written between them.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                // C# overload resolution picks the Write overload whose first parameter matches
                // MailInfo. This line therefore serializes the nested element and does not
                // re-enter this CheatMailRepl overload. It must run between StartSubItem and
                // EndSubItem so its bytes are counted in the element's length.
                Write(current, dest);
                // Closing with the same token completes the element before the loop writes the
                // next field-2 header. An element left unclosed would corrupt every record after
                // it.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data is written after all known fields, so any unknown fields kept on obj
        // follow field 2 in the output. This call receives obj itself rather than a copy of its
        // data.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
