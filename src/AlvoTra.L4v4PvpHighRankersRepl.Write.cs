/*
 * Serializes an L4v4PvpHighRankersRepl message into protocol buffers wire format through a
 * protobuf-net ProtoWriter, as one static Write overload in a partial TypeModel subclass. Control
 * runs top to bottom in field order. Field 1 carries error_code as a varint, mapped member by
 * member to an explicit wire number. Field 2 is repeated once for each entry of high_rankers, and
 * each entry is written as a length-delimited nested message by the PvpUserLobbyInfo overload of
 * Write. The writer b is the only state the steps share, and each step appends to it, so the call
 * order here fixes the byte order of the output; an unmapped enum value or an instance of a
 * derived type ends the call with an exception.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
#pragma warning disable 1591 // disable warnings for undocumented enum members
	/// <summary>
	/// Takes the message a and the writer b, returns nothing and reports problems only by throwing.
	/// a must not be null: the first statement calls a.GetType(), so a null a raises
	/// NullReferenceException before anything is written. The nested entries go through a different
	/// overload, chosen by the static type PvpUserLobbyInfo, and do not re-enter this method.
	/// </summary>
	private static void Write(blame_messages.L4v4PvpHighRankersRepl a, global::ProtoBuf.ProtoWriter b) {
		// This is an exact type comparison, not an is-check, so an instance of any class derived
		// from L4v4PvpHighRankersRepl fails here and ThrowUnexpectedSubtype receives both the
		// expected and the actual type. The method therefore only writes objects whose runtime
		// type is exactly the message type. Nothing has been written to b at this point, so this
		// failure leaves the output untouched.
		if(a.GetType() != typeof(blame_messages.L4v4PvpHighRankersRepl)) ThrowUnexpectedSubtype(typeof(blame_messages.L4v4PvpHighRankersRepl), a.GetType());
		// The field is read once into a local, and both the switch and the exception in the
		// default branch use this same value.
		blame_messages.ErrorCode errorCode = a.error_code;
		// The field 1 header uses wire type Variant and is written unconditionally: even Ok, whose
		// number is 0, is sent, so field 1 appears in every completed output. The header encodes
		// as (1 << 3) | 0 = 8, the single byte 0x08. Because the header comes before the switch,
		// it is already in b when the default branch throws.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		// Each case writes the literal in its own call rather than (int)errorCode, so this table
		// fixes the number sent on the wire. Editing an enum member's declared value does not
		// change what is sent, and a member added to ErrorCode without a case here falls to the
		// default branch and throws. C# rejects two case labels with the same constant, so every
		// member named below has a distinct underlying value.
		switch(errorCode) {
			// Ok maps to 0, which as a varint is the single byte 0x00, so field 1 for Ok totals
			// the two bytes 0x08 0x00.
			case blame_messages.ErrorCode.Ok: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b); break;
			case blame_messages.ErrorCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b); break;
			case blame_messages.ErrorCode.ForceUpdateClient: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b); break;
			case blame_messages.ErrorCode.InvalidSession: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b); break;
			case blame_messages.ErrorCode.InvalidUserInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b); break;
			case blame_messages.ErrorCode.InvalidParameter: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b); break;
			case blame_messages.ErrorCode.AdminRequired: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, b); break;
			case blame_messages.ErrorCode.InternalServerError: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, b); break;
			case blame_messages.ErrorCode.ActionCooldown: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, b); break;
			case blame_messages.ErrorCode.ItemNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, b); break;
			case blame_messages.ErrorCode.IncorrectItemCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, b); break;
			case blame_messages.ErrorCode.IncorrectItemLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, b); break;
			case blame_messages.ErrorCode.LimitTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, b); break;
			case blame_messages.ErrorCode.NotEnoughResource: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, b); break;
			case blame_messages.ErrorCode.InvalidWeaponTypeCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, b); break;
			case blame_messages.ErrorCode.WeaponNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, b); break;
			case blame_messages.ErrorCode.PartWeaponNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, b); break;
			case blame_messages.ErrorCode.ItemTimeLimitOverflow: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, b); break;
			case blame_messages.ErrorCode.AttendanceListenerCannotBeAdded: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, b); break;
			case blame_messages.ErrorCode.AttendanceTimeNotElapsed: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, b); break;
			case blame_messages.ErrorCode.AttendeeNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, b); break;
			case blame_messages.ErrorCode.AttendanceListenerNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, b); break;
			// The literals skip from 21 to 23 here, and the numbers 24, 29 and 30 are also skipped
			// a few cases below, so no ErrorCode value can make this method write 22, 24, 29 or
			// 30.
			case blame_messages.ErrorCode.TimestampOverflow: global::ProtoBuf.ProtoWriter.WriteInt32((int)23, b); break;
			case blame_messages.ErrorCode.TreasureNameNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)25, b); break;
			case blame_messages.ErrorCode.NotEnoughLootCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)26, b); break;
			case blame_messages.ErrorCode.LackOfCardsToOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int)27, b); break;
			case blame_messages.ErrorCode.PackageNameNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)28, b); break;
			case blame_messages.ErrorCode.AttendanceCountOverflow: global::ProtoBuf.ProtoWriter.WriteInt32((int)31, b); break;
			// The literal jumps from 31 on the previous case to 41, so the numbers 32 through 40
			// are never produced by this switch.
			case blame_messages.ErrorCode.InvalidBattleId: global::ProtoBuf.ProtoWriter.WriteInt32((int)41, b); break;
			case blame_messages.ErrorCode.BattleFull: global::ProtoBuf.ProtoWriter.WriteInt32((int)42, b); break;
			case blame_messages.ErrorCode.InvalidTargetCar: global::ProtoBuf.ProtoWriter.WriteInt32((int)43, b); break;
			case blame_messages.ErrorCode.BattleFinished: global::ProtoBuf.ProtoWriter.WriteInt32((int)44, b); break;
			case blame_messages.ErrorCode.InvalidTeamIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)45, b); break;
			case blame_messages.ErrorCode.PositionNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)46, b); break;
			case blame_messages.ErrorCode.ElementNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)47, b); break;
			case blame_messages.ErrorCode.ScoreNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)48, b); break;
			case blame_messages.ErrorCode.SubScoreNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)49, b); break;
			case blame_messages.ErrorCode.CannotEquiped: global::ProtoBuf.ProtoWriter.WriteInt32((int)51, b); break;
			case blame_messages.ErrorCode.AlreadyEquiped: global::ProtoBuf.ProtoWriter.WriteInt32((int)52, b); break;
			case blame_messages.ErrorCode.InconsistentBackupData: global::ProtoBuf.ProtoWriter.WriteInt32((int)53, b); break;
			case blame_messages.ErrorCode.BUY_ROAD_GROUP_CLOSED: global::ProtoBuf.ProtoWriter.WriteInt32((int)54, b); break;
			// The literal jumps from 54 to 61, and 63 is skipped between the next two cases, so
			// selection always depends on the exact member and never on a range of numbers.
			case blame_messages.ErrorCode.MaxRankCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)61, b); break;
			case blame_messages.ErrorCode.TooShortPvPBattleSecond: global::ProtoBuf.ProtoWriter.WriteInt32((int)62, b); break;
			case blame_messages.ErrorCode.AnyRankListenerCannotBeAdded: global::ProtoBuf.ProtoWriter.WriteInt32((int)64, b); break;
			case blame_messages.ErrorCode.AnyRankListenerNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)65, b); break;
			case blame_messages.ErrorCode.InvalidChannelIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)66, b); break;
			case blame_messages.ErrorCode.InvalidMaintenanceType: global::ProtoBuf.ProtoWriter.WriteInt32((int)71, b); break;
			case blame_messages.ErrorCode.MaintenanceNoticeIntervalNotElapsed: global::ProtoBuf.ProtoWriter.WriteInt32((int)72, b); break;
			case blame_messages.ErrorCode.RunningOutOfScheduledMaintenance: global::ProtoBuf.ProtoWriter.WriteInt32((int)73, b); break;
			case blame_messages.ErrorCode.NotEnoughKey: global::ProtoBuf.ProtoWriter.WriteInt32((int)81, b); break;
			case blame_messages.ErrorCode.LackOfCarbonite: global::ProtoBuf.ProtoWriter.WriteInt32((int)82, b); break;
			case blame_messages.ErrorCode.UserLevelMax: global::ProtoBuf.ProtoWriter.WriteInt32((int)83, b); break;
			case blame_messages.ErrorCode.TechScoreMax: global::ProtoBuf.ProtoWriter.WriteInt32((int)84, b); break;
			case blame_messages.ErrorCode.NoMoreCarToGain: global::ProtoBuf.ProtoWriter.WriteInt32((int)85, b); break;
			case blame_messages.ErrorCode.ProofNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)86, b); break;
			case blame_messages.ErrorCode.TooManyScoreListener: global::ProtoBuf.ProtoWriter.WriteInt32((int)87, b); break;
			// After 87 on the previous case the literal jumps to 93, so 88 through 92 never come
			// out of this method.
			case blame_messages.ErrorCode.ExceedsMatchMakingRequestCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)93, b); break;
			case blame_messages.ErrorCode.CbtFinished: global::ProtoBuf.ProtoWriter.WriteInt32((int)101, b); break;
			case blame_messages.ErrorCode.CbtAlreadyCheckedIn: global::ProtoBuf.ProtoWriter.WriteInt32((int)102, b); break;
			// 103 is skipped between CbtAlreadyCheckedIn (102) and this case (104), so the
			// literals are not contiguous even within one run of related names.
			case blame_messages.ErrorCode.CbtInvalidCheckInTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)104, b); break;
			case blame_messages.ErrorCode.CbtVersionFileNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)105, b); break;
			case blame_messages.ErrorCode.CbtNotStarted: global::ProtoBuf.ProtoWriter.WriteInt32((int)106, b); break;
			case blame_messages.ErrorCode.TihAlreadyCheckedIn: global::ProtoBuf.ProtoWriter.WriteInt32((int)112, b); break;
			case blame_messages.ErrorCode.TihInvalidCheckInTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)113, b); break;
			case blame_messages.ErrorCode.DuplicatedBulletSpawn: global::ProtoBuf.ProtoWriter.WriteInt32((int)114, b); break;
			case blame_messages.ErrorCode.MissingBulletHit: global::ProtoBuf.ProtoWriter.WriteInt32((int)115, b); break;
			case blame_messages.ErrorCode.GuestNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)121, b); break;
			case blame_messages.ErrorCode.GuestInInvalidAddingState: global::ProtoBuf.ProtoWriter.WriteInt32((int)122, b); break;
			case blame_messages.ErrorCode.GuestInInvalidMatchMakingState: global::ProtoBuf.ProtoWriter.WriteInt32((int)123, b); break;
			// This is the first literal above 127. Up to this point each value fits one varint
			// byte, while from 131 onward each takes two; for example 131 = 1 × 128 + 3 encodes as
			// 0x83 0x01.
			case blame_messages.ErrorCode.GuestRetireProcessDidNotCompleted: global::ProtoBuf.ProtoWriter.WriteInt32((int)131, b); break;
			case blame_messages.ErrorCode.GuestMustExit: global::ProtoBuf.ProtoWriter.WriteInt32((int)132, b); break;
			case blame_messages.ErrorCode.GuestMustStop: global::ProtoBuf.ProtoWriter.WriteInt32((int)133, b); break;
			case blame_messages.ErrorCode.GreenCarFightFinished: global::ProtoBuf.ProtoWriter.WriteInt32((int)134, b); break;
			case blame_messages.ErrorCode.GreenCarWeaponPartTypeCountNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int)141, b); break;
			case blame_messages.ErrorCode.GreenCarWeaponModeNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)151, b); break;
			case blame_messages.ErrorCode.GreenCarWeaponModeNotEnoughTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)152, b); break;
			case blame_messages.ErrorCode.GreenCarNotYetBought: global::ProtoBuf.ProtoWriter.WriteInt32((int)153, b); break;
			// The literal jumps from 153 to 171, so 154 through 170 are never written.
			case blame_messages.ErrorCode.RelayServerNotConnected: global::ProtoBuf.ProtoWriter.WriteInt32((int)171, b); break;
			case blame_messages.ErrorCode.RelayServerNotAuthenticated: global::ProtoBuf.ProtoWriter.WriteInt32((int)172, b); break;
			case blame_messages.ErrorCode.RelayServerSessionNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)173, b); break;
			case blame_messages.ErrorCode.RelayServerSessionAlreadyExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)174, b); break;
			case blame_messages.ErrorCode.MatchMakingIsBusy: global::ProtoBuf.ProtoWriter.WriteInt32((int)181, b); break;
			case blame_messages.ErrorCode.ToPlayMustNotBeInDeckWork: global::ProtoBuf.ProtoWriter.WriteInt32((int)191, b); break;
			case blame_messages.ErrorCode.InvalidTransPass: global::ProtoBuf.ProtoWriter.WriteInt32((int)192, b); break;
			case blame_messages.ErrorCode.AblePlayerNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)193, b); break;
			case blame_messages.ErrorCode.VerbosePacketDataExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)194, b); break;
			case blame_messages.ErrorCode.InvalidLootCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)195, b); break;
			case blame_messages.ErrorCode.InvalidPurchaseItemId: global::ProtoBuf.ProtoWriter.WriteInt32((int)196, b); break;
			case blame_messages.ErrorCode.AbleTeamHasTooManyPlayers: global::ProtoBuf.ProtoWriter.WriteInt32((int)197, b); break;
			case blame_messages.ErrorCode.BlameCoinNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int)201, b); break;
			case blame_messages.ErrorCode.BlameCoinOverflow: global::ProtoBuf.ProtoWriter.WriteInt32((int)202, b); break;
			case blame_messages.ErrorCode.CarbonateNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int)203, b); break;
			case blame_messages.ErrorCode.LootedEmblemOverflow: global::ProtoBuf.ProtoWriter.WriteInt32((int)204, b); break;
			case blame_messages.ErrorCode.ListenerCannotBeAdded: global::ProtoBuf.ProtoWriter.WriteInt32((int)205, b); break;
			case blame_messages.ErrorCode.SomeoneInUserMissionProgress: global::ProtoBuf.ProtoWriter.WriteInt32((int)211, b); break;
			case blame_messages.ErrorCode.WrongUserMissionType: global::ProtoBuf.ProtoWriter.WriteInt32((int)212, b); break;
			// 213 is skipped between WrongUserMissionType (212) and this case (214).
			case blame_messages.ErrorCode.NoUserMissionInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)214, b); break;
			case blame_messages.ErrorCode.UserMissionTypeOverlapped: global::ProtoBuf.ProtoWriter.WriteInt32((int)215, b); break;
			case blame_messages.ErrorCode.AnyUserMissionRewardedRecently: global::ProtoBuf.ProtoWriter.WriteInt32((int)216, b); break;
			case blame_messages.ErrorCode.InvalidMissionId: global::ProtoBuf.ProtoWriter.WriteInt32((int)221, b); break;
			case blame_messages.ErrorCode.InvalidRewardMissionId: global::ProtoBuf.ProtoWriter.WriteInt32((int)222, b); break;
			case blame_messages.ErrorCode.MustNotAtSameTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)223, b); break;
			case blame_messages.ErrorCode.ConfigVersionNotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)231, b); break;
			case blame_messages.ErrorCode.InvalidConfigFileVersion: global::ProtoBuf.ProtoWriter.WriteInt32((int)232, b); break;
			case blame_messages.ErrorCode.InvalidConfigUpdateMethod: global::ProtoBuf.ProtoWriter.WriteInt32((int)233, b); break;
			case blame_messages.ErrorCode.InvalidConfigFileName: global::ProtoBuf.ProtoWriter.WriteInt32((int)234, b); break;
			case blame_messages.ErrorCode.ConfigFileMD5mismatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)235, b); break;
			case blame_messages.ErrorCode.InvalidConfigCategory: global::ProtoBuf.ProtoWriter.WriteInt32((int)241, b); break;
			case blame_messages.ErrorCode.InvalidTutorialCheckpointIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)251, b); break;
			case blame_messages.ErrorCode.TutorialStartFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int)261, b); break;
			case blame_messages.ErrorCode.TutorialEmbeddedUserNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)271, b); break;
			case blame_messages.ErrorCode.TutorialEmbeddedUserInMatchMakingOrFighting: global::ProtoBuf.ProtoWriter.WriteInt32((int)281, b); break;
			case blame_messages.ErrorCode.ExceedsMatchMakingRequestCountForTutorial: global::ProtoBuf.ProtoWriter.WriteInt32((int)291, b); break;
			case blame_messages.ErrorCode.InvalidAutoMatchMakingRuleId: global::ProtoBuf.ProtoWriter.WriteInt32((int)301, b); break;
			case blame_messages.ErrorCode.AutoMatchMakingRuleExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)311, b); break;
			case blame_messages.ErrorCode.VerbosePacketTimeout: global::ProtoBuf.ProtoWriter.WriteInt32((int)321, b); break;
			case blame_messages.ErrorCode.InvalidForceDiscState: global::ProtoBuf.ProtoWriter.WriteInt32((int)322, b); break;
			case blame_messages.ErrorCode.TooShortReserveDiscSec: global::ProtoBuf.ProtoWriter.WriteInt32((int)323, b); break;
			case blame_messages.ErrorCode.TooLongReserveDiscSec: global::ProtoBuf.ProtoWriter.WriteInt32((int)324, b); break;
			case blame_messages.ErrorCode.TooEarlyReserveDiscSec: global::ProtoBuf.ProtoWriter.WriteInt32((int)325, b); break;
			case blame_messages.ErrorCode.AccountQuitReservationExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)331, b); break;
			case blame_messages.ErrorCode.AccountQuitReservationNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)333, b); break;
			case blame_messages.ErrorCode.AccountQuitReservationNotExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)334, b); break;
			case blame_messages.ErrorCode.InGachapon: global::ProtoBuf.ProtoWriter.WriteInt32((int)341, b); break;
			case blame_messages.ErrorCode.InvalidGachaponDatabaseId: global::ProtoBuf.ProtoWriter.WriteInt32((int)342, b); break;
			case blame_messages.ErrorCode.PointNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int)351, b); break;
			case blame_messages.ErrorCode.PointOverflow: global::ProtoBuf.ProtoWriter.WriteInt32((int)352, b); break;
			case blame_messages.ErrorCode.InvalidPurchaseProductId: global::ProtoBuf.ProtoWriter.WriteInt32((int)353, b); break;
			case blame_messages.ErrorCode.InvalidPurchaseMethod: global::ProtoBuf.ProtoWriter.WriteInt32((int)361, b); break;
			case blame_messages.ErrorCode.PurchaseAlreadyExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)362, b); break;
			case blame_messages.ErrorCode.PurchaseVerificationTimeout: global::ProtoBuf.ProtoWriter.WriteInt32((int)363, b); break;
			case blame_messages.ErrorCode.PurchaseVerificationPending: global::ProtoBuf.ProtoWriter.WriteInt32((int)364, b); break;
			case blame_messages.ErrorCode.RemoteConfigNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)371, b); break;
			case blame_messages.ErrorCode.ClockSyncCheckFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int)372, b); break;
			case blame_messages.ErrorCode.RemoteConfigNotOnRemote: global::ProtoBuf.ProtoWriter.WriteInt32((int)373, b); break;
			case blame_messages.ErrorCode.RemoteConfigNotOnPatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)374, b); break;
			case blame_messages.ErrorCode.RemoteConfigPatchCorrupted: global::ProtoBuf.ProtoWriter.WriteInt32((int)375, b); break;
			case blame_messages.ErrorCode.InvalidBrandPackIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)381, b); break;
			case blame_messages.ErrorCode.BrandPackItemOverlapped: global::ProtoBuf.ProtoWriter.WriteInt32((int)382, b); break;
			case blame_messages.ErrorCode.BrandPackIdOverlapped: global::ProtoBuf.ProtoWriter.WriteInt32((int)391, b); break;
			case blame_messages.ErrorCode.BrandPackIdNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)392, b); break;
			case blame_messages.ErrorCode.BrandPackBuyLevelNotMatched: global::ProtoBuf.ProtoWriter.WriteInt32((int)393, b); break;
			case blame_messages.ErrorCode.InvalidPromotePackIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)401, b); break;
			case blame_messages.ErrorCode.PromotePackIdOverlapped: global::ProtoBuf.ProtoWriter.WriteInt32((int)402, b); break;
			case blame_messages.ErrorCode.PromotePackIdNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)411, b); break;
			case blame_messages.ErrorCode.PromotePackBuyLevelNotMatched: global::ProtoBuf.ProtoWriter.WriteInt32((int)412, b); break;
			case blame_messages.ErrorCode.WeeklyPromotionNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)413, b); break;
			// The literal jumps from 413 to 461, so the 47 numbers 414 through 460 are never
			// produced here.
			case blame_messages.ErrorCode.NumericOverflow: global::ProtoBuf.ProtoWriter.WriteInt32((int)461, b); break;
			case blame_messages.ErrorCode.IncorrectMatchMakingTeamCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)462, b); break;
			case blame_messages.ErrorCode.NotCooledClientPerf: global::ProtoBuf.ProtoWriter.WriteInt32((int)471, b); break;
			case blame_messages.ErrorCode.SameChoiceOfPlayerInTeam: global::ProtoBuf.ProtoWriter.WriteInt32((int)491, b); break;
			case blame_messages.ErrorCode.PlayerNotFoundInMatchMakingTeam: global::ProtoBuf.ProtoWriter.WriteInt32((int)492, b); break;
			case blame_messages.ErrorCode.InvalidHunterBirthday: global::ProtoBuf.ProtoWriter.WriteInt32((int)511, b); break;
			case blame_messages.ErrorCode.MoreThanOneCAIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)512, b); break;
			case blame_messages.ErrorCode.LimitedCountScrambleEntryExceeded: global::ProtoBuf.ProtoWriter.WriteInt32((int)521, b); break;
			case blame_messages.ErrorCode.InvalidSales: global::ProtoBuf.ProtoWriter.WriteInt32((int)531, b); break;
			case blame_messages.ErrorCode.ExceedsPvPRedGauge: global::ProtoBuf.ProtoWriter.WriteInt32((int)532, b); break;
			case blame_messages.ErrorCode.FailToGetCarTuningInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)533, b); break;
			case blame_messages.ErrorCode.GambleScrambleCouponExceeded: global::ProtoBuf.ProtoWriter.WriteInt32((int)534, b); break;
			case blame_messages.ErrorCode.OutdatedPreparationGaugePoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)541, b); break;
			case blame_messages.ErrorCode.PreparationGaugeScrambleGetTribeCarRouletteExceeded: global::ProtoBuf.ProtoWriter.WriteInt32((int)542, b); break;
			case blame_messages.ErrorCode.NotFoundRouletteIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)551, b); break;
			case blame_messages.ErrorCode.NotAvailablePoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)552, b); break;
			case blame_messages.ErrorCode.InvalidScrambleRecovery: global::ProtoBuf.ProtoWriter.WriteInt32((int)553, b); break;
			case blame_messages.ErrorCode.ExceedsScrambleRecovery: global::ProtoBuf.ProtoWriter.WriteInt32((int)554, b); break;
			case blame_messages.ErrorCode.GiftAlreadyList: global::ProtoBuf.ProtoWriter.WriteInt32((int)555, b); break;
			case blame_messages.ErrorCode.GiftCountIsZero: global::ProtoBuf.ProtoWriter.WriteInt32((int)556, b); break;
			case blame_messages.ErrorCode.InsufficientPackAbilityLimit: global::ProtoBuf.ProtoWriter.WriteInt32((int)561, b); break;
			case blame_messages.ErrorCode.InvalidUserTribe: global::ProtoBuf.ProtoWriter.WriteInt32((int)571, b); break;
			case blame_messages.ErrorCode.TryToMergeCarTuningWithOneself: global::ProtoBuf.ProtoWriter.WriteInt32((int)581, b); break;
			case blame_messages.ErrorCode.GotCarScrambleGiftAlready: global::ProtoBuf.ProtoWriter.WriteInt32((int)601, b); break;
			case blame_messages.ErrorCode.NoSpecificItemForScrambleGift: global::ProtoBuf.ProtoWriter.WriteInt32((int)602, b); break;
			case blame_messages.ErrorCode.RequirementsForScrambleGiftNotMet: global::ProtoBuf.ProtoWriter.WriteInt32((int)603, b); break;
			case blame_messages.ErrorCode.NoCarScrambleIdForGift: global::ProtoBuf.ProtoWriter.WriteInt32((int)604, b); break;
			case blame_messages.ErrorCode.InvalidRoomCreationMode: global::ProtoBuf.ProtoWriter.WriteInt32((int)611, b); break;
			case blame_messages.ErrorCode.RouletteDoingNotInRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)612, b); break;
			case blame_messages.ErrorCode.InvalidGamePlayType: global::ProtoBuf.ProtoWriter.WriteInt32((int)621, b); break;
			case blame_messages.ErrorCode.NoRouletteToStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)622, b); break;
			case blame_messages.ErrorCode.NotRouletteHost: global::ProtoBuf.ProtoWriter.WriteInt32((int)623, b); break;
			case blame_messages.ErrorCode.NotResultableCarSelectRoulette: global::ProtoBuf.ProtoWriter.WriteInt32((int)631, b); break;
			case blame_messages.ErrorCode.NotResultableUserSelectRoulette: global::ProtoBuf.ProtoWriter.WriteInt32((int)632, b); break;
			case blame_messages.ErrorCode.NoCarRouletteToStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)641, b); break;
			case blame_messages.ErrorCode.NoCarRouletteTypeToStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)642, b); break;
			case blame_messages.ErrorCode.MaxCarRouletteRepeatExceeded: global::ProtoBuf.ProtoWriter.WriteInt32((int)643, b); break;
			case blame_messages.ErrorCode.NoAreaRouletteToStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)651, b); break;
			case blame_messages.ErrorCode.NoProperAreaRouletteCountForRoomPlayerCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)652, b); break;
			case blame_messages.ErrorCode.NoProperAreaRouletteLayoutForAreaType: global::ProtoBuf.ProtoWriter.WriteInt32((int)653, b); break;
			case blame_messages.ErrorCode.NoPropertyForPlanningDestructionArea: global::ProtoBuf.ProtoWriter.WriteInt32((int)654, b); break;
			case blame_messages.ErrorCode.CannotSetPlanningDestructionInitialCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)661, b); break;
			case blame_messages.ErrorCode.DuplicatedSelectedPropertyNo: global::ProtoBuf.ProtoWriter.WriteInt32((int)671, b); break;
			case blame_messages.ErrorCode.ExceedsMaxSelectedPropertyNoCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)672, b); break;
			case blame_messages.ErrorCode.InvalidSelectedPropertyNo: global::ProtoBuf.ProtoWriter.WriteInt32((int)673, b); break;
			case blame_messages.ErrorCode.NotExistAreaRouletteResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)674, b); break;
			case blame_messages.ErrorCode.ExistOccupiedPropertyNo: global::ProtoBuf.ProtoWriter.WriteInt32((int)675, b); break;
			case blame_messages.ErrorCode.TribeItemRouletteExceeded: global::ProtoBuf.ProtoWriter.WriteInt32((int)676, b); break;
			case blame_messages.ErrorCode.NoRequiredCarForMergeCar: global::ProtoBuf.ProtoWriter.WriteInt32((int)681, b); break;
			case blame_messages.ErrorCode.NotFoundMergeCarAvailableCar: global::ProtoBuf.ProtoWriter.WriteInt32((int)682, b); break;
			case blame_messages.ErrorCode.TribeAlreadyExistsForMergedCarTuning: global::ProtoBuf.ProtoWriter.WriteInt32((int)683, b); break;
			case blame_messages.ErrorCode.InvalidMergeCarTuningGrade: global::ProtoBuf.ProtoWriter.WriteInt32((int)691, b); break;
			case blame_messages.ErrorCode.MergeCarTuningGradeOverflow: global::ProtoBuf.ProtoWriter.WriteInt32((int)692, b); break;
			case blame_messages.ErrorCode.NoMergeTribeBonusExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)701, b); break;
			case blame_messages.ErrorCode.InvalidDestructionPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)702, b); break;
			case blame_messages.ErrorCode.NoSelectCanResultGiftItemId: global::ProtoBuf.ProtoWriter.WriteInt32((int)703, b); break;
			case blame_messages.ErrorCode.ExceedsCarNumberOfSlotsInDeckGrid: global::ProtoBuf.ProtoWriter.WriteInt32((int)711, b); break;
			case blame_messages.ErrorCode.ExceedsWordsOfSlotsInListTile: global::ProtoBuf.ProtoWriter.WriteInt32((int)712, b); break;
			case blame_messages.ErrorCode.DataConflictForDeckAndListSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int)713, b); break;
			case blame_messages.ErrorCode.CarNotFoundInDeckTile: global::ProtoBuf.ProtoWriter.WriteInt32((int)721, b); break;
			case blame_messages.ErrorCode.WrongFormulaMode: global::ProtoBuf.ProtoWriter.WriteInt32((int)731, b); break;
			case blame_messages.ErrorCode.FormulaNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)732, b); break;
			case blame_messages.ErrorCode.CarNotFoundInFormula: global::ProtoBuf.ProtoWriter.WriteInt32((int)741, b); break;
			case blame_messages.ErrorCode.CarScrambleGiftNotMagnusBerra: global::ProtoBuf.ProtoWriter.WriteInt32((int)742, b); break;
			case blame_messages.ErrorCode.InvalidScrambleSeasonId: global::ProtoBuf.ProtoWriter.WriteInt32((int)751, b); break;
			case blame_messages.ErrorCode.AlsoJoinedScrambleSeason: global::ProtoBuf.ProtoWriter.WriteInt32((int)752, b); break;
			case blame_messages.ErrorCode.ScrambleSeason1000OnGoingWhenCouponGet: global::ProtoBuf.ProtoWriter.WriteInt32((int)761, b); break;
			case blame_messages.ErrorCode.AlreadySwitchedPointZone: global::ProtoBuf.ProtoWriter.WriteInt32((int)762, b); break;
			case blame_messages.ErrorCode.Scramble1000IsFinishedThenChangePoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)763, b); break;
			case blame_messages.ErrorCode.CarScrambleGiftNotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)771, b); break;
			case blame_messages.ErrorCode.SeasonIdNotMatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)772, b); break;
			case blame_messages.ErrorCode.StateNotMatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)773, b); break;
			case blame_messages.ErrorCode.NotEnoughCar: global::ProtoBuf.ProtoWriter.WriteInt32((int)774, b); break;
			case blame_messages.ErrorCode.ScrambleGiftNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)775, b); break;
			case blame_messages.ErrorCode.CarNotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)776, b); break;
			case blame_messages.ErrorCode.MergeCarTuningJsonInvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int)781, b); break;
			// The literals run 781 and then 790, so 782 through 789 have no member in this table.
			case blame_messages.ErrorCode.InvalidMergeCarTuningTribeId: global::ProtoBuf.ProtoWriter.WriteInt32((int)790, b); break;
			case blame_messages.ErrorCode.TribeNotExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)791, b); break;
			case blame_messages.ErrorCode.TribeExistsForCarMergeCarTuning: global::ProtoBuf.ProtoWriter.WriteInt32((int)792, b); break;
			// From 800 through 810 the literals are contiguous, one per case, with no gaps.
			case blame_messages.ErrorCode.FailedToGetUserProfile: global::ProtoBuf.ProtoWriter.WriteInt32((int)800, b); break;
			case blame_messages.ErrorCode.FailedToSendReport: global::ProtoBuf.ProtoWriter.WriteInt32((int)801, b); break;
			case blame_messages.ErrorCode.FailedToQueryPasswordAuth: global::ProtoBuf.ProtoWriter.WriteInt32((int)802, b); break;
			case blame_messages.ErrorCode.TokenExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)803, b); break;
			case blame_messages.ErrorCode.PasswordMismatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)804, b); break;
			case blame_messages.ErrorCode.ValueGreaterEqualThanPasswordTryLimit: global::ProtoBuf.ProtoWriter.WriteInt32((int)805, b); break;
			case blame_messages.ErrorCode.PasswordPolicyViolation: global::ProtoBuf.ProtoWriter.WriteInt32((int)806, b); break;
			case blame_messages.ErrorCode.InvalidSearchCondition: global::ProtoBuf.ProtoWriter.WriteInt32((int)807, b); break;
			case blame_messages.ErrorCode.AccountConversionForbidden: global::ProtoBuf.ProtoWriter.WriteInt32((int)808, b); break;
			case blame_messages.ErrorCode.EmailAlreadyExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)809, b); break;
			// This is the highest literal in the table. 810 = 6 × 128 + 42, so the varint is 0xAA
			// (42 with the continuation bit set) followed by 0x06.
			case blame_messages.ErrorCode.InvalidNotificationId: global::ProtoBuf.ProtoWriter.WriteInt32((int)810, b); break;
			// Any errorCode value not named in a case, such as an integer cast to ErrorCode,
			// reaches ThrowEnumException, which receives the writer and the offending value. The
			// field 1 header written above stays in b, and neither high_rankers nor the extension
			// data is written.
			default: ProtoBuf.ProtoWriter.ThrowEnumException(b, errorCode); break;
		}
		// A null high_rankers and an empty one produce the same output, no field 2 bytes at all,
		// so this encoding does not distinguish the two.
		if(a.high_rankers != null) {
			// Entries are written in the collection's enumeration order, one field 2 occurrence
			// per entry; equal entries are each written, and nothing is merged or skipped.
			foreach(blame_messages.PvpUserLobbyInfo ranker in a.high_rankers) {
				// Field 2 uses the length-delimited wire type, which protobuf-net names String, so
				// its header is (2 << 3) | 2 = 18, the byte 0x12. It is emitted again for every
				// entry rather than once for the list, the standard unpacked layout for repeated
				// messages.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
				// StartSubItem opens a nested message on b and returns a token for it. That token
				// must go to the matching EndSubItem so the nested message's length prefix can be
				// completed, and each start must be closed before the next field header is
				// written.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ranker, b);
				// Overload resolution on PvpUserLobbyInfo selects the Write that puts this entry's
				// own fields into the open sub-item. Any exception it throws propagates out of
				// this method with the sub-item still open.
				Write(ranker, b);
				// This closes the sub-item for the current entry. It must run before the next
				// header at the top of the loop, or the next field would be written inside this
				// entry's body.
				global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		// This runs last, after all known fields, so any extension data that a carries is appended
		// after fields 1 and 2. Through protobuf-net's IExtensible storage, that data is usually
		// fields not recognized when the object was read earlier. If a carries none, nothing is
		// added.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
#pragma warning restore 1591 // restore warnings for undocumented enum members
}
