/*
 * Serializes a blame_messages.AttendanceRewardRepl into protocol buffers wire format through
 * protobuf-net's ProtoWriter, as one static Write overload of the AlvoTra type model, which is
 * split over partial files. Fields go out in ascending field order. The enum fields 1 and 2 are
 * written on every call. Enum field 3 and integer field 5 are written only when their Specified
 * flags are set, and the nested NewInfo message goes out as field 4 only when it is non-null. Each
 * enum member is mapped to its wire number by an explicit switch, and any member outside a table
 * makes the writer throw. The method writes only this message's own fields; any header or length
 * around the message is up to the caller, as the field 4 block does for the nested message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Requires a non-null obj, since obj.GetType() is called first, and a dest positioned where
    /// this message's fields should begin. It returns nothing and reports failure only through
    /// exceptions from the type check, the enum tables or the writer itself.
    /// </summary>
    private static void Write(blame_messages.AttendanceRewardRepl obj, ProtoWriter dest)
    {
        // Only the exact AttendanceRewardRepl type is accepted. An instance of a derived class is
        // rejected through ThrowUnexpectedSubtype before anything reaches dest, because the field
        // list below covers only the members declared on this type.
        if (obj.GetType() != typeof(blame_messages.AttendanceRewardRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.AttendanceRewardRepl), obj.GetType());
        // writes fields
        blame_messages.ErrorCode error_code = obj.error_code;
        // Field 1 is written on every call, with no Specified or default check, so even Success
        // costs two bytes. The first is the header 0x08, which is field number 1 shifted left
        // three bits with wire type 0 for varint, and the second is the value byte 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case writes the number listed in it rather than casting the enum, so the wire value
        // is fixed by this table and does not depend on the C# member's own numeric value. Numbers
        // from 0 to 127 fit in one varint byte and larger ones take two. For example, 810 is sent
        // as 0xAA 0x06: 810 & 0x7F = 42, which becomes 0xAA with the continuation bit set, then
        // 810 >> 7 = 6.
        switch (error_code)
        {
        // Success maps to 0, the only zero in this table, which as a varint is the single byte
        // 0x00.
        case blame_messages.ErrorCode.Success: ProtoWriter.WriteInt32((Int32)0, dest); break;
        case blame_messages.ErrorCode.ExceedRetryCount: ProtoWriter.WriteInt32((Int32)1, dest); break;
        case blame_messages.ErrorCode.CharUpgradeFailed: ProtoWriter.WriteInt32((Int32)2, dest); break;
        case blame_messages.ErrorCode.UpgradeFuelFailed: ProtoWriter.WriteInt32((Int32)3, dest); break;
        case blame_messages.ErrorCode.LoginFailed: ProtoWriter.WriteInt32((Int32)4, dest); break;
        case blame_messages.ErrorCode.InvalidServer: ProtoWriter.WriteInt32((Int32)5, dest); break;
        case blame_messages.ErrorCode.ExceedMaxPoint: ProtoWriter.WriteInt32((Int32)6, dest); break;
        case blame_messages.ErrorCode.LicenceFullFilled: ProtoWriter.WriteInt32((Int32)7, dest); break;
        case blame_messages.ErrorCode.NotInitialized: ProtoWriter.WriteInt32((Int32)8, dest); break;
        case blame_messages.ErrorCode.NoGame: ProtoWriter.WriteInt32((Int32)9, dest); break;
        case blame_messages.ErrorCode.OptionUpgradeFailed: ProtoWriter.WriteInt32((Int32)10, dest); break;
        case blame_messages.ErrorCode.HasNotEnoughItem: ProtoWriter.WriteInt32((Int32)11, dest); break;
        case blame_messages.ErrorCode.InvalidItemCount: ProtoWriter.WriteInt32((Int32)12, dest); break;
        case blame_messages.ErrorCode.HasNotEnoughPoint: ProtoWriter.WriteInt32((Int32)13, dest); break;
        case blame_messages.ErrorCode.InvalidBonusItemCount: ProtoWriter.WriteInt32((Int32)14, dest); break;
        case blame_messages.ErrorCode.InvalidPoint: ProtoWriter.WriteInt32((Int32)15, dest); break;
        case blame_messages.ErrorCode.InvalidFuelCount: ProtoWriter.WriteInt32((Int32)16, dest); break;
        case blame_messages.ErrorCode.CharSkillMax: ProtoWriter.WriteInt32((Int32)17, dest); break;
        case blame_messages.ErrorCode.NotFoundRoomIndex: ProtoWriter.WriteInt32((Int32)18, dest); break;
        case blame_messages.ErrorCode.CreateGameFailed: ProtoWriter.WriteInt32((Int32)19, dest); break;
        case blame_messages.ErrorCode.InvalidMissionCode: ProtoWriter.WriteInt32((Int32)20, dest); break;
        case blame_messages.ErrorCode.NotFoundTutorialInfo: ProtoWriter.WriteInt32((Int32)21, dest); break;
        // The table is not contiguous: no member maps to 22 or 24, and later blocks skip many
        // numbers too, so this writer never emits a number that is not listed in these cases.
        case blame_messages.ErrorCode.ExceedCountLimit: ProtoWriter.WriteInt32((Int32)23, dest); break;
        case blame_messages.ErrorCode.NotFoundPurchaseReceiptInfo: ProtoWriter.WriteInt32((Int32)25, dest); break;
        case blame_messages.ErrorCode.WWKeyNotAllowed: ProtoWriter.WriteInt32((Int32)26, dest); break;
        case blame_messages.ErrorCode.WWMacNotAllowed: ProtoWriter.WriteInt32((Int32)27, dest); break;
        case blame_messages.ErrorCode.WWVerifyAddressNotAllowed: ProtoWriter.WriteInt32((Int32)28, dest); break;
        // Wire numbers rise steadily with the case order through the whole table, so a new member
        // is easiest to check when its case is placed by its number. The compiler cannot catch two
        // members given the same wire number, because each case label is an enum member, not the
        // number written.
        case blame_messages.ErrorCode.AmazonPurchaseTokenNotAllowed: ProtoWriter.WriteInt32((Int32)31, dest); break;
        case blame_messages.ErrorCode.AlreadyClaimedReward: ProtoWriter.WriteInt32((Int32)41, dest); break;
        case blame_messages.ErrorCode.InvalidReward: ProtoWriter.WriteInt32((Int32)42, dest); break;
        case blame_messages.ErrorCode.NotFoundDiceInfo: ProtoWriter.WriteInt32((Int32)43, dest); break;
        case blame_messages.ErrorCode.SSException: ProtoWriter.WriteInt32((Int32)44, dest); break;
        case blame_messages.ErrorCode.AlreadyInitializedAccount: ProtoWriter.WriteInt32((Int32)45, dest); break;
        case blame_messages.ErrorCode.NotFoundAccount: ProtoWriter.WriteInt32((Int32)46, dest); break;
        case blame_messages.ErrorCode.NotFoundPlayer: ProtoWriter.WriteInt32((Int32)47, dest); break;
        case blame_messages.ErrorCode.NotEnoughFriendCount: ProtoWriter.WriteInt32((Int32)48, dest); break;
        case blame_messages.ErrorCode.ExceedReceivingGiftCount: ProtoWriter.WriteInt32((Int32)49, dest); break;
        case blame_messages.ErrorCode.NotFoundFacebookToken: ProtoWriter.WriteInt32((Int32)51, dest); break;
        case blame_messages.ErrorCode.InvalidFacebookArgument: ProtoWriter.WriteInt32((Int32)52, dest); break;
        case blame_messages.ErrorCode.FacebookLoginFailed: ProtoWriter.WriteInt32((Int32)53, dest); break;
        case blame_messages.ErrorCode.AlreadyLinkedFacebook: ProtoWriter.WriteInt32((Int32)54, dest); break;
        case blame_messages.ErrorCode.LoginVersion: ProtoWriter.WriteInt32((Int32)61, dest); break;
        case blame_messages.ErrorCode.ClientCodeSkip: ProtoWriter.WriteInt32((Int32)62, dest); break;
        case blame_messages.ErrorCode.ClientBlacklist: ProtoWriter.WriteInt32((Int32)64, dest); break;
        case blame_messages.ErrorCode.CBTTestPeriod: ProtoWriter.WriteInt32((Int32)65, dest); break;
        case blame_messages.ErrorCode.CBTAccountConflict: ProtoWriter.WriteInt32((Int32)66, dest); break;
        case blame_messages.ErrorCode.NotFoundOption: ProtoWriter.WriteInt32((Int32)71, dest); break;
        case blame_messages.ErrorCode.InvalidPurcharsItemObject: ProtoWriter.WriteInt32((Int32)72, dest); break;
        case blame_messages.ErrorCode.InvalidOptionLevel: ProtoWriter.WriteInt32((Int32)73, dest); break;
        case blame_messages.ErrorCode.InvalidAccountItem: ProtoWriter.WriteInt32((Int32)81, dest); break;
        case blame_messages.ErrorCode.InvalidAccountItemType: ProtoWriter.WriteInt32((Int32)82, dest); break;
        case blame_messages.ErrorCode.ExistsAccountItem: ProtoWriter.WriteInt32((Int32)83, dest); break;
        case blame_messages.ErrorCode.UsingItemCount: ProtoWriter.WriteInt32((Int32)84, dest); break;
        case blame_messages.ErrorCode.InvalidItemName: ProtoWriter.WriteInt32((Int32)85, dest); break;
        case blame_messages.ErrorCode.NotUsingItem: ProtoWriter.WriteInt32((Int32)86, dest); break;
        case blame_messages.ErrorCode.InitializedItemCount: ProtoWriter.WriteInt32((Int32)87, dest); break;
        case blame_messages.ErrorCode.NotExistStarterPackage: ProtoWriter.WriteInt32((Int32)93, dest); break;
        case blame_messages.ErrorCode.InvalidChar: ProtoWriter.WriteInt32((Int32)101, dest); break;
        case blame_messages.ErrorCode.InvalidStamina: ProtoWriter.WriteInt32((Int32)102, dest); break;
        case blame_messages.ErrorCode.InvalidRankingPointType: ProtoWriter.WriteInt32((Int32)104, dest); break;
        case blame_messages.ErrorCode.NotFoundStage: ProtoWriter.WriteInt32((Int32)105, dest); break;
        case blame_messages.ErrorCode.NotFoundGameMode: ProtoWriter.WriteInt32((Int32)106, dest); break;
        case blame_messages.ErrorCode.InvalidCharEvolution: ProtoWriter.WriteInt32((Int32)112, dest); break;
        case blame_messages.ErrorCode.CharNotFound: ProtoWriter.WriteInt32((Int32)113, dest); break;
        case blame_messages.ErrorCode.AlreadyInsertedData: ProtoWriter.WriteInt32((Int32)114, dest); break;
        case blame_messages.ErrorCode.InvalidActivate: ProtoWriter.WriteInt32((Int32)115, dest); break;
        case blame_messages.ErrorCode.InvalidArgument: ProtoWriter.WriteInt32((Int32)121, dest); break;
        case blame_messages.ErrorCode.ADD_FORMAT_FAILED: ProtoWriter.WriteInt32((Int32)122, dest); break;
        case blame_messages.ErrorCode.ADD_EFFECT_FAILED: ProtoWriter.WriteInt32((Int32)123, dest); break;
        case blame_messages.ErrorCode.NotFindFaceBookID: ProtoWriter.WriteInt32((Int32)131, dest); break;
        case blame_messages.ErrorCode.NotFindWWFriendID: ProtoWriter.WriteInt32((Int32)132, dest); break;
        case blame_messages.ErrorCode.NotFindPendingID: ProtoWriter.WriteInt32((Int32)133, dest); break;
        case blame_messages.ErrorCode.NotFindPublisherID: ProtoWriter.WriteInt32((Int32)134, dest); break;
        case blame_messages.ErrorCode.AlreadySendRequest: ProtoWriter.WriteInt32((Int32)141, dest); break;
        case blame_messages.ErrorCode.InvalidHonorTitle: ProtoWriter.WriteInt32((Int32)151, dest); break;
        case blame_messages.ErrorCode.InvalidTransferedCode: ProtoWriter.WriteInt32((Int32)152, dest); break;
        case blame_messages.ErrorCode.InvalidTransferWord: ProtoWriter.WriteInt32((Int32)153, dest); break;
        case blame_messages.ErrorCode.InvalidAccountLinkArgument: ProtoWriter.WriteInt32((Int32)171, dest); break;
        case blame_messages.ErrorCode.NotFoundWwAccountLinkInfo: ProtoWriter.WriteInt32((Int32)172, dest); break;
        case blame_messages.ErrorCode.WWLinkedAccountLinkKeyNotAllowed: ProtoWriter.WriteInt32((Int32)173, dest); break;
        case blame_messages.ErrorCode.FacebookLinkFailed: ProtoWriter.WriteInt32((Int32)174, dest); break;
        case blame_messages.ErrorCode.InvalidProfile: ProtoWriter.WriteInt32((Int32)181, dest); break;
        case blame_messages.ErrorCode.SendPacketError: ProtoWriter.WriteInt32((Int32)191, dest); break;
        case blame_messages.ErrorCode.InvalidBonusCount: ProtoWriter.WriteInt32((Int32)192, dest); break;
        case blame_messages.ErrorCode.LevelUpFailed: ProtoWriter.WriteInt32((Int32)193, dest); break;
        case blame_messages.ErrorCode.LevelFailed: ProtoWriter.WriteInt32((Int32)194, dest); break;
        case blame_messages.ErrorCode.ExceedBonusCount: ProtoWriter.WriteInt32((Int32)195, dest); break;
        case blame_messages.ErrorCode.AlreadyCompletedGame: ProtoWriter.WriteInt32((Int32)196, dest); break;
        case blame_messages.ErrorCode.DuplicatedPacketSeq: ProtoWriter.WriteInt32((Int32)197, dest); break;
        case blame_messages.ErrorCode.InvalidSignatureVersion: ProtoWriter.WriteInt32((Int32)201, dest); break;
        case blame_messages.ErrorCode.InvalidSignature: ProtoWriter.WriteInt32((Int32)202, dest); break;
        case blame_messages.ErrorCode.NotFoundWWMacAddress: ProtoWriter.WriteInt32((Int32)203, dest); break;
        case blame_messages.ErrorCode.NotFoundActiveItem: ProtoWriter.WriteInt32((Int32)204, dest); break;
        case blame_messages.ErrorCode.NotFoundDeactiveItem: ProtoWriter.WriteInt32((Int32)205, dest); break;
        case blame_messages.ErrorCode.InvalidPrevInstantItemUsageInfo: ProtoWriter.WriteInt32((Int32)211, dest); break;
        case blame_messages.ErrorCode.InvalidPrevPostGameInfoCount: ProtoWriter.WriteInt32((Int32)212, dest); break;
        case blame_messages.ErrorCode.UserCanceled: ProtoWriter.WriteInt32((Int32)214, dest); break;
        case blame_messages.ErrorCode.RequestCanceled: ProtoWriter.WriteInt32((Int32)215, dest); break;
        case blame_messages.ErrorCode.SkipBonusInfo: ProtoWriter.WriteInt32((Int32)216, dest); break;
        case blame_messages.ErrorCode.IgnoreStore: ProtoWriter.WriteInt32((Int32)221, dest); break;
        case blame_messages.ErrorCode.NoPurchaseInfo: ProtoWriter.WriteInt32((Int32)222, dest); break;
        case blame_messages.ErrorCode.NoGoogleOrderId: ProtoWriter.WriteInt32((Int32)223, dest); break;
        case blame_messages.ErrorCode.InvalidStarStageGameItem: ProtoWriter.WriteInt32((Int32)231, dest); break;
        case blame_messages.ErrorCode.InvalidFuelLevel: ProtoWriter.WriteInt32((Int32)232, dest); break;
        case blame_messages.ErrorCode.CannotBuy: ProtoWriter.WriteInt32((Int32)233, dest); break;
        case blame_messages.ErrorCode.NotAvailableStoreversion: ProtoWriter.WriteInt32((Int32)234, dest); break;
        case blame_messages.ErrorCode.NotEnoughUsaSilver: ProtoWriter.WriteInt32((Int32)235, dest); break;
        case blame_messages.ErrorCode.SetJobFail: ProtoWriter.WriteInt32((Int32)241, dest); break;
        case blame_messages.ErrorCode.InvalidGameResultCode: ProtoWriter.WriteInt32((Int32)251, dest); break;
        case blame_messages.ErrorCode.InvalidAccountChannel: ProtoWriter.WriteInt32((Int32)261, dest); break;
        case blame_messages.ErrorCode.InvalidLinked: ProtoWriter.WriteInt32((Int32)271, dest); break;
        case blame_messages.ErrorCode.InvalidAccountChannelFacebook: ProtoWriter.WriteInt32((Int32)281, dest); break;
        case blame_messages.ErrorCode.InvalidAccountChannelGooglePlus: ProtoWriter.WriteInt32((Int32)291, dest); break;
        case blame_messages.ErrorCode.InvalidAccountChannelBestPlus: ProtoWriter.WriteInt32((Int32)301, dest); break;
        case blame_messages.ErrorCode.InvalidAccountChannelVkontakte: ProtoWriter.WriteInt32((Int32)311, dest); break;
        case blame_messages.ErrorCode.NotFindBestAccountID: ProtoWriter.WriteInt32((Int32)321, dest); break;
        case blame_messages.ErrorCode.AlreadyRegisteredNickName: ProtoWriter.WriteInt32((Int32)322, dest); break;
        case blame_messages.ErrorCode.NotFindVkontakteID: ProtoWriter.WriteInt32((Int32)323, dest); break;
        case blame_messages.ErrorCode.VkontakteLoginFailed: ProtoWriter.WriteInt32((Int32)324, dest); break;
        case blame_messages.ErrorCode.VkontakteLinkFailed: ProtoWriter.WriteInt32((Int32)325, dest); break;
        case blame_messages.ErrorCode.NotFoundNickName: ProtoWriter.WriteInt32((Int32)331, dest); break;
        case blame_messages.ErrorCode.BestPublisherNotFound: ProtoWriter.WriteInt32((Int32)333, dest); break;
        case blame_messages.ErrorCode.BestPublisherLoginFailed: ProtoWriter.WriteInt32((Int32)334, dest); break;
        case blame_messages.ErrorCode.NotFoundGooglePlusID: ProtoWriter.WriteInt32((Int32)341, dest); break;
        case blame_messages.ErrorCode.GooglePlusLoginFailed: ProtoWriter.WriteInt32((Int32)342, dest); break;
        case blame_messages.ErrorCode.NotFoundAccountChannel: ProtoWriter.WriteInt32((Int32)351, dest); break;
        case blame_messages.ErrorCode.NotFoundWWHash: ProtoWriter.WriteInt32((Int32)352, dest); break;
        case blame_messages.ErrorCode.LoginSimpleHash: ProtoWriter.WriteInt32((Int32)353, dest); break;
        case blame_messages.ErrorCode.NotFoundStarterPack: ProtoWriter.WriteInt32((Int32)361, dest); break;
        case blame_messages.ErrorCode.OTHERNOT_FIGHTING: ProtoWriter.WriteInt32((Int32)362, dest); break;
        case blame_messages.ErrorCode.AlreadyPurchaseStarterPack: ProtoWriter.WriteInt32((Int32)363, dest); break;
        case blame_messages.ErrorCode.StarterPackPurchaseFailed: ProtoWriter.WriteInt32((Int32)364, dest); break;
        case blame_messages.ErrorCode.NotFoundChestDB: ProtoWriter.WriteInt32((Int32)371, dest); break;
        case blame_messages.ErrorCode.NoChestInfo: ProtoWriter.WriteInt32((Int32)372, dest); break;
        case blame_messages.ErrorCode.LockedChestKey: ProtoWriter.WriteInt32((Int32)373, dest); break;
        case blame_messages.ErrorCode.YetOpenChestTime: ProtoWriter.WriteInt32((Int32)374, dest); break;
        case blame_messages.ErrorCode.AlreadyOpenChestGetReward: ProtoWriter.WriteInt32((Int32)375, dest); break;
        case blame_messages.ErrorCode.InvalidUserItemCount: ProtoWriter.WriteInt32((Int32)381, dest); break;
        case blame_messages.ErrorCode.NotFoundRewardInfo: ProtoWriter.WriteInt32((Int32)382, dest); break;
        case blame_messages.ErrorCode.InvalidUnitType: ProtoWriter.WriteInt32((Int32)391, dest); break;
        case blame_messages.ErrorCode.AlreadyOpendStore: ProtoWriter.WriteInt32((Int32)392, dest); break;
        case blame_messages.ErrorCode.HigherReqMissionLevel: ProtoWriter.WriteInt32((Int32)393, dest); break;
        case blame_messages.ErrorCode.UnitRechargeTimeNotPassed: ProtoWriter.WriteInt32((Int32)401, dest); break;
        case blame_messages.ErrorCode.CanNotRecharge: ProtoWriter.WriteInt32((Int32)402, dest); break;
        case blame_messages.ErrorCode.NoOptionsOwnedByAnyone: ProtoWriter.WriteInt32((Int32)411, dest); break;
        case blame_messages.ErrorCode.OptionItemIsAlreadyEquipped: ProtoWriter.WriteInt32((Int32)412, dest); break;
        case blame_messages.ErrorCode.AlreadyEquippingEquippedOption: ProtoWriter.WriteInt32((Int32)413, dest); break;
        case blame_messages.ErrorCode.NoCharBoard: ProtoWriter.WriteInt32((Int32)461, dest); break;
        case blame_messages.ErrorCode.NoSelectedCharBoard: ProtoWriter.WriteInt32((Int32)462, dest); break;
        case blame_messages.ErrorCode.NotRightCharBoardType: ProtoWriter.WriteInt32((Int32)471, dest); break;
        case blame_messages.ErrorCode.NoFullCharBoard: ProtoWriter.WriteInt32((Int32)491, dest); break;
        case blame_messages.ErrorCode.MaxLevelChar: ProtoWriter.WriteInt32((Int32)492, dest); break;
        case blame_messages.ErrorCode.NoCreateCompleteCharBoard: ProtoWriter.WriteInt32((Int32)511, dest); break;
        case blame_messages.ErrorCode.NoActivatedPreCharBoard: ProtoWriter.WriteInt32((Int32)512, dest); break;
        case blame_messages.ErrorCode.NotCreateCompleteCharBoard: ProtoWriter.WriteInt32((Int32)521, dest); break;
        case blame_messages.ErrorCode.NotActivatedNextCharBoard: ProtoWriter.WriteInt32((Int32)531, dest); break;
        case blame_messages.ErrorCode.NotActivateDupPrePackageItemId: ProtoWriter.WriteInt32((Int32)532, dest); break;
        case blame_messages.ErrorCode.NotFoundPrePackageCharBoard: ProtoWriter.WriteInt32((Int32)533, dest); break;
        case blame_messages.ErrorCode.NoBoughtPrePckage: ProtoWriter.WriteInt32((Int32)534, dest); break;
        case blame_messages.ErrorCode.NotFoundPurcharsItemObject: ProtoWriter.WriteInt32((Int32)541, dest); break;
        case blame_messages.ErrorCode.NoExistingNextPackage: ProtoWriter.WriteInt32((Int32)542, dest); break;
        case blame_messages.ErrorCode.AlreadyEquippedCharacter: ProtoWriter.WriteInt32((Int32)551, dest); break;
        case blame_messages.ErrorCode.NotOwnedChar: ProtoWriter.WriteInt32((Int32)552, dest); break;
        case blame_messages.ErrorCode.NotEquippedCharacter: ProtoWriter.WriteInt32((Int32)553, dest); break;
        case blame_messages.ErrorCode.NotFoundMergedChar: ProtoWriter.WriteInt32((Int32)554, dest); break;
        case blame_messages.ErrorCode.NotFoundBaseChar: ProtoWriter.WriteInt32((Int32)555, dest); break;
        case blame_messages.ErrorCode.NotReadyChar: ProtoWriter.WriteInt32((Int32)556, dest); break;
        case blame_messages.ErrorCode.FailPackageBuy: ProtoWriter.WriteInt32((Int32)561, dest); break;
        case blame_messages.ErrorCode.OwnedAllChars: ProtoWriter.WriteInt32((Int32)571, dest); break;
        case blame_messages.ErrorCode.AlreadyExpireCharUsingHonorTitle: ProtoWriter.WriteInt32((Int32)581, dest); break;
        case blame_messages.ErrorCode.NotFoundKartRentItem: ProtoWriter.WriteInt32((Int32)601, dest); break;
        case blame_messages.ErrorCode.AlreadyRentEquippedKart: ProtoWriter.WriteInt32((Int32)602, dest); break;
        case blame_messages.ErrorCode.AlreadyRentUnequippedKart: ProtoWriter.WriteInt32((Int32)603, dest); break;
        case blame_messages.ErrorCode.ExceedKartCountLimit: ProtoWriter.WriteInt32((Int32)604, dest); break;
        case blame_messages.ErrorCode.NoSelectedKartBoard: ProtoWriter.WriteInt32((Int32)611, dest); break;
        case blame_messages.ErrorCode.NotRightKartBoardType: ProtoWriter.WriteInt32((Int32)612, dest); break;
        case blame_messages.ErrorCode.NotCreateCompleteKartBoard: ProtoWriter.WriteInt32((Int32)621, dest); break;
        case blame_messages.ErrorCode.NoActivatedPreKartBoard: ProtoWriter.WriteInt32((Int32)622, dest); break;
        case blame_messages.ErrorCode.NoOwnedKart: ProtoWriter.WriteInt32((Int32)623, dest); break;
        case blame_messages.ErrorCode.NoActivatedNextKartBoard: ProtoWriter.WriteInt32((Int32)631, dest); break;
        case blame_messages.ErrorCode.NotStandardKart: ProtoWriter.WriteInt32((Int32)632, dest); break;
        case blame_messages.ErrorCode.AlreadyEquippedKart: ProtoWriter.WriteInt32((Int32)641, dest); break;
        case blame_messages.ErrorCode.NotOwnedKart: ProtoWriter.WriteInt32((Int32)642, dest); break;
        case blame_messages.ErrorCode.NotEquippedKart: ProtoWriter.WriteInt32((Int32)643, dest); break;
        case blame_messages.ErrorCode.NoFullKartBoard: ProtoWriter.WriteInt32((Int32)651, dest); break;
        case blame_messages.ErrorCode.NotReadyKart: ProtoWriter.WriteInt32((Int32)652, dest); break;
        case blame_messages.ErrorCode.MaxLevelKart: ProtoWriter.WriteInt32((Int32)653, dest); break;
        case blame_messages.ErrorCode.ExpireKart: ProtoWriter.WriteInt32((Int32)654, dest); break;
        case blame_messages.ErrorCode.NotFoundDevMoreFunGoodsItem: ProtoWriter.WriteInt32((Int32)661, dest); break;
        case blame_messages.ErrorCode.VersionTooLow: ProtoWriter.WriteInt32((Int32)671, dest); break;
        case blame_messages.ErrorCode.ServerInMaintenance: ProtoWriter.WriteInt32((Int32)672, dest); break;
        case blame_messages.ErrorCode.Ban: ProtoWriter.WriteInt32((Int32)673, dest); break;
        case blame_messages.ErrorCode.BestGuestLoginFailed: ProtoWriter.WriteInt32((Int32)674, dest); break;
        case blame_messages.ErrorCode.BestGuestLinkFailed: ProtoWriter.WriteInt32((Int32)675, dest); break;
        case blame_messages.ErrorCode.NoMoreFunGoodsPayBackItem: ProtoWriter.WriteInt32((Int32)676, dest); break;
        case blame_messages.ErrorCode.NotHaveAmazonCoinStore: ProtoWriter.WriteInt32((Int32)681, dest); break;
        case blame_messages.ErrorCode.NotUsing2X: ProtoWriter.WriteInt32((Int32)682, dest); break;
        case blame_messages.ErrorCode.Using2X: ProtoWriter.WriteInt32((Int32)683, dest); break;
        case blame_messages.ErrorCode.PurchaseTicketDuplicated: ProtoWriter.WriteInt32((Int32)691, dest); break;
        case blame_messages.ErrorCode.PaymentReversed: ProtoWriter.WriteInt32((Int32)692, dest); break;
        case blame_messages.ErrorCode.NotFoundPurchaseCoupon: ProtoWriter.WriteInt32((Int32)701, dest); break;
        case blame_messages.ErrorCode.InvalidPurchaseCoupon: ProtoWriter.WriteInt32((Int32)702, dest); break;
        case blame_messages.ErrorCode.PurchaseCouponIsAlreadyUsed: ProtoWriter.WriteInt32((Int32)703, dest); break;
        case blame_messages.ErrorCode.NoAchievement: ProtoWriter.WriteInt32((Int32)711, dest); break;
        case blame_messages.ErrorCode.FullAchievement: ProtoWriter.WriteInt32((Int32)712, dest); break;
        case blame_messages.ErrorCode.NoValidAchievementReward: ProtoWriter.WriteInt32((Int32)713, dest); break;
        case blame_messages.ErrorCode.NoRewardAchievement: ProtoWriter.WriteInt32((Int32)721, dest); break;
        case blame_messages.ErrorCode.NotFoundMarketInfo: ProtoWriter.WriteInt32((Int32)731, dest); break;
        case blame_messages.ErrorCode.SoldOutMarketItem: ProtoWriter.WriteInt32((Int32)732, dest); break;
        case blame_messages.ErrorCode.NotFoundMarketReceipt: ProtoWriter.WriteInt32((Int32)741, dest); break;
        case blame_messages.ErrorCode.NotFoundMarketBuyToken: ProtoWriter.WriteInt32((Int32)742, dest); break;
        case blame_messages.ErrorCode.MarketBuySellFail: ProtoWriter.WriteInt32((Int32)751, dest); break;
        case blame_messages.ErrorCode.MarketBuySellCanceled: ProtoWriter.WriteInt32((Int32)752, dest); break;
        case blame_messages.ErrorCode.NotFoundExchangeItem: ProtoWriter.WriteInt32((Int32)761, dest); break;
        case blame_messages.ErrorCode.NotEnoughExchangeItem: ProtoWriter.WriteInt32((Int32)762, dest); break;
        case blame_messages.ErrorCode.NotEnoughExchangeValue: ProtoWriter.WriteInt32((Int32)763, dest); break;
        case blame_messages.ErrorCode.NotFoundHallOfFameInfo: ProtoWriter.WriteInt32((Int32)771, dest); break;
        case blame_messages.ErrorCode.NotChangedHallOfFameInfo: ProtoWriter.WriteInt32((Int32)772, dest); break;
        case blame_messages.ErrorCode.InvalidFeedType: ProtoWriter.WriteInt32((Int32)773, dest); break;
        case blame_messages.ErrorCode.NotChangedFollowStatus: ProtoWriter.WriteInt32((Int32)774, dest); break;
        case blame_messages.ErrorCode.ClosedItemServiceRoom: ProtoWriter.WriteInt32((Int32)775, dest); break;
        case blame_messages.ErrorCode.FullItemServiceRoom: ProtoWriter.WriteInt32((Int32)776, dest); break;
        case blame_messages.ErrorCode.NotFoundItemServiceRoom: ProtoWriter.WriteInt32((Int32)781, dest); break;
        case blame_messages.ErrorCode.NoItemServiceQuest: ProtoWriter.WriteInt32((Int32)790, dest); break;
        case blame_messages.ErrorCode.NoItemServiceQuestInfo: ProtoWriter.WriteInt32((Int32)791, dest); break;
        case blame_messages.ErrorCode.NotMatchedItemServiceQuestInfo: ProtoWriter.WriteInt32((Int32)792, dest); break;
        case blame_messages.ErrorCode.NotFoundBestPlusReceipt: ProtoWriter.WriteInt32((Int32)800, dest); break;
        case blame_messages.ErrorCode.NotFoundBestPlusExternalReceipt: ProtoWriter.WriteInt32((Int32)801, dest); break;
        case blame_messages.ErrorCode.NotFoundBestPlusOrderNumber: ProtoWriter.WriteInt32((Int32)802, dest); break;
        case blame_messages.ErrorCode.NotFoundBestPlusKeyNumber: ProtoWriter.WriteInt32((Int32)803, dest); break;
        case blame_messages.ErrorCode.NotFoundBestPlusUsageLimitedInfo: ProtoWriter.WriteInt32((Int32)804, dest); break;
        case blame_messages.ErrorCode.BestPlusPurchaseFailed: ProtoWriter.WriteInt32((Int32)805, dest); break;
        case blame_messages.ErrorCode.ExceedBestPlusUsageLimitedCount: ProtoWriter.WriteInt32((Int32)806, dest); break;
        case blame_messages.ErrorCode.NoBestPlusPinCode: ProtoWriter.WriteInt32((Int32)807, dest); break;
        case blame_messages.ErrorCode.AlreadyEnteredBestPlusPinCode: ProtoWriter.WriteInt32((Int32)808, dest); break;
        case blame_messages.ErrorCode.NotMatchBestPlusPinCode: ProtoWriter.WriteInt32((Int32)809, dest); break;
        // 810 is the highest number in this table and so the largest value field 1 can carry from
        // this writer; with its header it takes three bytes, 0x08 0xAA 0x06.
        case blame_messages.ErrorCode.ExceedBestPlusPinCodeTryCount: ProtoWriter.WriteInt32((Int32)810, dest); break;

        // Any error_code not named above, such as an integer cast to ErrorCode that has no case,
        // reaches ThrowEnumException, which throws. The field 1 header is already in dest by then,
        // so the output holds a header with no value and should not be used after the exception.
        default: ProtoWriter.ThrowEnumException(dest, error_code); break;
        }

        // Field 2 is likewise unconditional: it is read and written on every call, whether or not
        // the caller has assigned it.
        blame_messages.AttendanceStatus status = obj.status;
        // The header byte for field 2 as a varint is 0x10, which is 2 << 3 | 0.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Only Done and NextReward have wire numbers, 1 and 2. Any other value in status falls to
        // the default branch and aborts the write, so callers must set status to one of these two
        // members.
        switch (status)
        {
        // Done is sent as the two bytes 0x10 0x01 and NextReward as 0x10 0x02.
        case blame_messages.AttendanceStatus.Done: ProtoWriter.WriteInt32((Int32)1, dest); break;
        case blame_messages.AttendanceStatus.NextReward: ProtoWriter.WriteInt32((Int32)2, dest); break;

        // This throws after the field 2 header is already in dest, as with field 1, which leaves
        // the output incomplete.
        default: ProtoWriter.ThrowEnumException(dest, status); break;
        }

        // reward_type is optional. When reward_typeSpecified is false, field 3 is left out
        // entirely whatever reward_type holds, so a reader gets no reward type at all rather than
        // a default one.
        if (obj.reward_typeSpecified)
        {
            blame_messages.RewardType reward_type = obj.reward_type;
            // The field 3 header byte is 0x18, which is 3 << 3 | 0.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // This follows the same pattern as the error table: the C# member picks the number
            // written, and members without a case throw.
            switch (reward_type)
            {
            // Values 1 to 4 make up the first group. The table then jumps to 11, to 21 through 25,
            // to 31 through 34 and to 40 through 43, so numbers such as 5 or 26 are never produced
            // here.
            case blame_messages.RewardType.Point: ProtoWriter.WriteInt32((Int32)1, dest); break;
            case blame_messages.RewardType.Fuel: ProtoWriter.WriteInt32((Int32)2, dest); break;
            case blame_messages.RewardType.Char: ProtoWriter.WriteInt32((Int32)3, dest); break;
            case blame_messages.RewardType.Gacha: ProtoWriter.WriteInt32((Int32)4, dest); break;
            // Silver and Silver2 go out as separate wire values, 11 and 24, just as Point and
            // Point2 do as 1 and 25. A reader must match on the number and cannot assume that
            // related names share one.
            case blame_messages.RewardType.Silver: ProtoWriter.WriteInt32((Int32)11, dest); break;
            case blame_messages.RewardType.WGP: ProtoWriter.WriteInt32((Int32)21, dest); break;
            case blame_messages.RewardType.ProgressGacha: ProtoWriter.WriteInt32((Int32)22, dest); break;
            case blame_messages.RewardType.SetGacha: ProtoWriter.WriteInt32((Int32)23, dest); break;
            case blame_messages.RewardType.Silver2: ProtoWriter.WriteInt32((Int32)24, dest); break;
            case blame_messages.RewardType.Point2: ProtoWriter.WriteInt32((Int32)25, dest); break;
            case blame_messages.RewardType.Ball: ProtoWriter.WriteInt32((Int32)31, dest); break;
            case blame_messages.RewardType.UncommonBall: ProtoWriter.WriteInt32((Int32)32, dest); break;
            case blame_messages.RewardType.RareBall: ProtoWriter.WriteInt32((Int32)33, dest); break;
            case blame_messages.RewardType.Old_Ball: ProtoWriter.WriteInt32((Int32)34, dest); break;
            case blame_messages.RewardType.FragmentBall: ProtoWriter.WriteInt32((Int32)40, dest); break;
            case blame_messages.RewardType.BondBall: ProtoWriter.WriteInt32((Int32)41, dest); break;
            case blame_messages.RewardType.LegendBall: ProtoWriter.WriteInt32((Int32)42, dest); break;
            // 43 is the highest reward number, so every reward value fits in one varint byte and
            // field 3 is always two bytes when present.
            case blame_messages.RewardType.BigFragmentBall: ProtoWriter.WriteInt32((Int32)43, dest); break;

            // Unknown reward types throw only when reward_typeSpecified is true. With the flag
            // false the value is never checked, so any reward_type passes without error.
            default: ProtoWriter.ThrowEnumException(dest, reward_type); break;
            }
        }

        // new_info is read once into a local so the null test and the nested write below both work
        // on the same reference.
        blame_messages.NewInfo new_info = obj.new_info;
        // A null new_info leaves out field 4. There is no Specified flag for this field, so null
        // is the only way to omit it.
        if (new_info != null)
        {
            // Wire type String marks a length-delimited field. The header byte is 0x22, which is 4
            // << 3 | 2, and the nested message's bytes follow it behind a length prefix.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            // StartSubItem opens the length-delimited block and returns a token that must be
            // handed to the matching EndSubItem on the same writer. The instance is passed as
            // well, so the writer can track nesting of the objects it is writing.
            SubItemToken token = ProtoWriter.StartSubItem(new_info, dest);
            // Calls the Write overload for NewInfo on the same dest, chosen by the static type of
            // new_info, so its fields land inside the block just opened.
            Write(new_info, dest);
            // EndSubItem closes the block and fixes the length prefix from the bytes written since
            // StartSubItem. Skipping this call, or using another token here, leaves the nested
            // length wrong and corrupts everything written after it.
            ProtoWriter.EndSubItem(token, dest);
        }

        // Like reward_type, reward_count is written only when reward_countSpecified is true. A
        // count of 0 can therefore be sent explicitly or left out, and a reader can tell the two
        // cases apart.
        if (obj.reward_countSpecified)
        {
            // The field is an Int64, and the full signed 64-bit range is accepted.
            System.Int64 reward_count = obj.reward_count;
            // The field 5 header byte is 0x28, which is 5 << 3 | 0.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            // WriteInt64 uses plain varint encoding, so small positive counts are short: 100
            // becomes 0x28 0x64 with its header. A negative count is sign-extended and always
            // takes ten value bytes.
            ProtoWriter.WriteInt64(reward_count, dest);
        }
        // After the known fields, any extension data stored on obj is appended, so unrecognized
        // fields that were kept when the object was read are written back out. This call requires
        // obj to be protobuf-net's IExtensible, and it runs last so the extension bytes follow
        // fields 1 to 5.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
