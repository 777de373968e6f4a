/*
 * Serializes a UseGoodsRepl into protobuf wire format through protobuf-net's ProtoWriter, as one
 * static member of the partial AlvoTra type model. Write first rejects any runtime subtype, then
 * emits fields in ascending field number. Field 1 (error_code) is always written as a varint,
 * field 2 (cost_type) only when its flag is set, and fields 3 and 4 (the two doubles) only when
 * nonzero, followed by any retained extension data. Each enum is turned into its wire number by an
 * explicit switch rather than a cast, and a value with no case raises an enum exception. The
 * caller supplies and owns the writer b; this method neither creates nor flushes it.
 */
using System.Runtime.CompilerServices;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;
using blame_messages;
public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Takes the message a and an open writer b. a must be non-null, because a.GetType() runs first
	/// and would throw NullReferenceException before any byte reaches b. Everything below writes
	/// straight into b in statement order, so the output is field 1, then 2, 3, 4, then extension
	/// data.
	/// </summary>
	private static void Write(UseGoodsRepl a, ProtoBuf.ProtoWriter b)
	{
		// Exact type comparison rather than an 'is' test, so an instance of a class derived from
		// UseGoodsRepl fails here even though it is assignable. The fields written below are only
		// those declared on UseGoodsRepl itself.
		if (a.GetType() != typeof(UseGoodsRepl))
		{
			// Reports the mismatch through the TypeModel helper, passing both the expected type
			// and the actual runtime type.
			TypeModel.ThrowUnexpectedSubtype(typeof(UseGoodsRepl), a.GetType());
		}
		// Read once into a local so the switch tests a single snapshot of the property.
		ErrorCode errorCode = a.error_code;
		// Field 1 is written unconditionally because the contract marks error_code IsRequired, so
		// even UseGoodsErrorOk goes out as a header plus varint 0. The header goes into b before
		// the value is validated, so if the default branch throws, b already holds this header
		// with no value after it.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// Maps each named ErrorCode to the integer placed on the wire. The numbers are spelled out
		// per case, so the wire value does not depend on the C# enum's underlying values. The
		// cases are listed in ascending wire order, but the sequence has gaps (22, 24, 29 and 30
		// have no case, for example). A new enum member needs its own case here, or it ends up in
		// the default branch.
		switch (errorCode)
		{
		// Zero is the success code; the same member is named in the DefaultValue attribute on the
		// error_code property.
		case ErrorCode.UseGoodsErrorOk:
			ProtoWriter.WriteInt32(0, b);
			break;
		case ErrorCode.UseGoodsErr:
			ProtoWriter.WriteInt32(1, b);
			break;
		case ErrorCode.UseGoodsErrPbFormatErr:
			ProtoWriter.WriteInt32(2, b);
			break;
		case ErrorCode.UseGoodsErrRequest:
			ProtoWriter.WriteInt32(3, b);
			break;
		case ErrorCode.UseGoodsErrAppVer:
			ProtoWriter.WriteInt32(4, b);
			break;
		case ErrorCode.UseGoodsErrDataVer:
			ProtoWriter.WriteInt32(5, b);
			break;
		case ErrorCode.UseGoodsErrAuth:
			ProtoWriter.WriteInt32(6, b);
			break;
		case ErrorCode.UseGoodsErrAccountNotRegist:
			ProtoWriter.WriteInt32(7, b);
			break;
		case ErrorCode.UseGoodsErrAccountExpired:
			ProtoWriter.WriteInt32(8, b);
			break;
		case ErrorCode.UseGoodsErrApp:
			ProtoWriter.WriteInt32(9, b);
			break;
		case ErrorCode.UseGoodsErrInternalServer:
			ProtoWriter.WriteInt32(10, b);
			break;
		case ErrorCode.UseGoodsErrNoAccessAuth:
			ProtoWriter.WriteInt32(11, b);
			break;
		case ErrorCode.UseGoodsErrConnectCounterMax:
			ProtoWriter.WriteInt32(12, b);
			break;
		case ErrorCode.UseGoodsErrBanned:
			ProtoWriter.WriteInt32(13, b);
			break;
		case ErrorCode.UseGoodsErrBrokenData:
			ProtoWriter.WriteInt32(14, b);
			break;
		case ErrorCode.UseGoodsErrMainteMode:
			ProtoWriter.WriteInt32(15, b);
			break;
		case ErrorCode.UseGoodsErrMainteFreeze:
			ProtoWriter.WriteInt32(16, b);
			break;
		case ErrorCode.UseGoodsErrLoginPasswordNotSet:
			ProtoWriter.WriteInt32(17, b);
			break;
		case ErrorCode.UseGoodsErrInvalidTrackJumpDestination:
			ProtoWriter.WriteInt32(18, b);
			break;
		case ErrorCode.UseGoodsErrAlreadyOccurSameEvent:
			ProtoWriter.WriteInt32(19, b);
			break;
		case ErrorCode.UseGoodsErrNonUseItem:
			ProtoWriter.WriteInt32(20, b);
			break;
		case ErrorCode.UseGoodsErrNonItemData:
			ProtoWriter.WriteInt32(21, b);
			break;
		// The numbering skips from 21 to 23 here, so never infer a case's wire value from its
		// position in the list; read the literal.
		case ErrorCode.UseGoodsErrNonItem:
			ProtoWriter.WriteInt32(23, b);
			break;
		case ErrorCode.UseGoodsErrInvalidRemainTotal:
			ProtoWriter.WriteInt32(25, b);
			break;
		case ErrorCode.UseGoodsErrInvalidRemainTotalGold:
			ProtoWriter.WriteInt32(26, b);
			break;
		case ErrorCode.UseGoodsErrReachMaxRemainTotal:
			ProtoWriter.WriteInt32(27, b);
			break;
		case ErrorCode.UseGoodsErrReachMaxRemainTotalGold:
			ProtoWriter.WriteInt32(28, b);
			break;
		// From 28 the sequence jumps to 31 and then to 41. Later groups often begin at a number
		// ending in 1 (41, 51, 61, 71, 81), with only some numbers inside each group used.
		case ErrorCode.UseGoodsErrNowBuildingPlace:
			ProtoWriter.WriteInt32(31, b);
			break;
		case ErrorCode.UseGoodsErrNonBreakdownedRail:
			ProtoWriter.WriteInt32(41, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchLine:
			ProtoWriter.WriteInt32(42, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchTrainType:
			ProtoWriter.WriteInt32(43, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchTrainInside:
			ProtoWriter.WriteInt32(44, b);
			break;
		case ErrorCode.UseGoodsErrDistanceFromDiaPtr:
			ProtoWriter.WriteInt32(45, b);
			break;
		case ErrorCode.UseGoodsErrTooEarly:
			ProtoWriter.WriteInt32(46, b);
			break;
		case ErrorCode.UseGoodsErrAmountRail:
			ProtoWriter.WriteInt32(47, b);
			break;
		case ErrorCode.UseGoodsErrAmountTrain:
			ProtoWriter.WriteInt32(48, b);
			break;
		case ErrorCode.UseGoodsErrDockBusy:
			ProtoWriter.WriteInt32(49, b);
			break;
		case ErrorCode.UseGoodsErrNonUseTrainData:
			ProtoWriter.WriteInt32(51, b);
			break;
		case ErrorCode.UseGoodsErrNonTrainData:
			ProtoWriter.WriteInt32(52, b);
			break;
		case ErrorCode.UseGoodsErrNonTargetRail:
			ProtoWriter.WriteInt32(53, b);
			break;
		case ErrorCode.UseGoodsErrFinishRailway:
			ProtoWriter.WriteInt32(54, b);
			break;
		case ErrorCode.UseGoodsErrLackOfCsCount:
			ProtoWriter.WriteInt32(61, b);
			break;
		case ErrorCode.UseGoodsErrLackOfCb:
			ProtoWriter.WriteInt32(62, b);
			break;
		case ErrorCode.UseGoodsErrMaxRankProducible:
			ProtoWriter.WriteInt32(64, b);
			break;
		case ErrorCode.UseGoodsErrLackOfCreatePoint:
			ProtoWriter.WriteInt32(65, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchTrainHaveItem:
			ProtoWriter.WriteInt32(66, b);
			break;
		case ErrorCode.UseGoodsErrPossessionTrainLimit:
			ProtoWriter.WriteInt32(71, b);
			break;
		case ErrorCode.UseGoodsErrFullPackCapacity:
			ProtoWriter.WriteInt32(72, b);
			break;
		case ErrorCode.UseGoodsErrReachMoneyCapacity:
			ProtoWriter.WriteInt32(73, b);
			break;
		case ErrorCode.UseGoodsErrStockDecrease:
			ProtoWriter.WriteInt32(81, b);
			break;
		case ErrorCode.UseGoodsErrTrainHaveItem:
			ProtoWriter.WriteInt32(82, b);
			break;
		case ErrorCode.UseGoodsErrRegulatedNow:
			ProtoWriter.WriteInt32(83, b);
			break;
		case ErrorCode.UseGoodsErrPassengerOnPlatform:
			ProtoWriter.WriteInt32(84, b);
			break;
		case ErrorCode.UseGoodsErrNowSwitching:
			ProtoWriter.WriteInt32(85, b);
			break;
		case ErrorCode.UseGoodsErrNowLoading:
			ProtoWriter.WriteInt32(86, b);
			break;
		case ErrorCode.UseGoodsErrNowScationFacilityBuilding:
			ProtoWriter.WriteInt32(87, b);
			break;
		case ErrorCode.UseGoodsErrNonTrain:
			ProtoWriter.WriteInt32(93, b);
			break;
		case ErrorCode.UseGoodsErrNonShipyard:
			ProtoWriter.WriteInt32(101, b);
			break;
		case ErrorCode.UseGoodsErrNowShipCreating:
			ProtoWriter.WriteInt32(102, b);
			break;
		case ErrorCode.UseGoodsErrNonStation:
			ProtoWriter.WriteInt32(104, b);
			break;
		case ErrorCode.UseGoodsErrNonDoubt:
			ProtoWriter.WriteInt32(105, b);
			break;
		case ErrorCode.UseGoodsErrNonContact:
			ProtoWriter.WriteInt32(106, b);
			break;
		case ErrorCode.UseGoodsErrNonRank:
			ProtoWriter.WriteInt32(112, b);
			break;
		case ErrorCode.UseGoodsErrNonParts:
			ProtoWriter.WriteInt32(113, b);
			break;
		case ErrorCode.UseGoodsErrInvalidCnt:
			ProtoWriter.WriteInt32(114, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchPartsType:
			ProtoWriter.WriteInt32(115, b);
			break;
		case ErrorCode.UseGoodsErrNonDiagram:
			ProtoWriter.WriteInt32(121, b);
			break;
		case ErrorCode.UseGoodsErrNonTrackCrossing:
			ProtoWriter.WriteInt32(122, b);
			break;
		case ErrorCode.UseGoodsErrNonTrackSwitch:
			ProtoWriter.WriteInt32(123, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchDiaShipyard:
			ProtoWriter.WriteInt32(131, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchShipStatusNotBusy:
			ProtoWriter.WriteInt32(132, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchShipStatusNotComplete:
			ProtoWriter.WriteInt32(133, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchShipStatusNotCreating:
			ProtoWriter.WriteInt32(134, b);
			break;
		case ErrorCode.UseGoodsErrNowShipDockIn:
			ProtoWriter.WriteInt32(141, b);
			break;
		case ErrorCode.UseGoodsErrInvalidPoint:
			ProtoWriter.WriteInt32(151, b);
			break;
		case ErrorCode.UseGoodsErrDuplicateDispatchTrain:
			ProtoWriter.WriteInt32(152, b);
			break;
		case ErrorCode.UseGoodsErrDuplicateBoardPassenger:
			ProtoWriter.WriteInt32(153, b);
			break;
		case ErrorCode.UseGoodsErrNonStarterRank:
			ProtoWriter.WriteInt32(171, b);
			break;
		case ErrorCode.UseGoodsErrNonTrainRank:
			ProtoWriter.WriteInt32(172, b);
			break;
		case ErrorCode.UseGoodsErrNonRailway:
			ProtoWriter.WriteInt32(173, b);
			break;
		case ErrorCode.UseGoodsErrNonTrainType:
			ProtoWriter.WriteInt32(174, b);
			break;
		case ErrorCode.UseGoodsErrNonStationFacility:
			ProtoWriter.WriteInt32(181, b);
			break;
		case ErrorCode.UseGoodsErrInsufficientBoardingDemand:
			ProtoWriter.WriteInt32(191, b);
			break;
		case ErrorCode.UseGoodsErrEventProgressCancel:
			ProtoWriter.WriteInt32(192, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchDiaRank:
			ProtoWriter.WriteInt32(193, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchDiaDate:
			ProtoWriter.WriteInt32(194, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchDiaNum:
			ProtoWriter.WriteInt32(195, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchDiaTime:
			ProtoWriter.WriteInt32(196, b);
			break;
		case ErrorCode.UseGoodsErrAutoDispatchSettingCancel:
			ProtoWriter.WriteInt32(197, b);
			break;
		case ErrorCode.UseGoodsErrOverPlayerShipLimit:
			ProtoWriter.WriteInt32(201, b);
			break;
		case ErrorCode.UseGoodsErrPartsHPAlreadyFull:
			ProtoWriter.WriteInt32(202, b);
			break;
		case ErrorCode.UseGoodsErrPartsUpgradable:
			ProtoWriter.WriteInt32(203, b);
			break;
		case ErrorCode.UseGoodsErrTrainUseEventPrmssnRank:
			ProtoWriter.WriteInt32(204, b);
			break;
		case ErrorCode.UseGoodsErrPartsUseEventPrmssnRank:
			ProtoWriter.WriteInt32(205, b);
			break;
		case ErrorCode.UseGoodsErrMissMatchShipPurchaseRequirement:
			ProtoWriter.WriteInt32(211, b);
			break;
		case ErrorCode.UseGoodsErrStationFacilityIsManual:
			ProtoWriter.WriteInt32(212, b);
			break;
		case ErrorCode.UseGoodsErrMissMatchDispatchTimeConstraintDistance:
			ProtoWriter.WriteInt32(214, b);
			break;
		case ErrorCode.UseGoodsErrMissMatchDispatchTimeConstraintTime:
			ProtoWriter.WriteInt32(215, b);
			break;
		case ErrorCode.UseGoodsErrMissMatchDispatchTimeConstraintTimetable:
			ProtoWriter.WriteInt32(216, b);
			break;
		case ErrorCode.UseGoodsErrNowPirateTrainInside:
			ProtoWriter.WriteInt32(221, b);
			break;
		case ErrorCode.UseGoodsErrInvalidTransferSection:
			ProtoWriter.WriteInt32(222, b);
			break;
		case ErrorCode.UseGoodsErrInvalidTransferDiagram:
			ProtoWriter.WriteInt32(223, b);
			break;
		case ErrorCode.UseGoodsErrNowMessageSendLimit:
			ProtoWriter.WriteInt32(231, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchTimetableSpeedType:
			ProtoWriter.WriteInt32(232, b);
			break;
		case ErrorCode.UseGoodsErrFreeator:
			ProtoWriter.WriteInt32(233, b);
			break;
		case ErrorCode.UseGoodsErrMajorLineMaster:
			ProtoWriter.WriteInt32(234, b);
			break;
		case ErrorCode.UseGoodsErrOverPieceOfGoods:
			ProtoWriter.WriteInt32(235, b);
			break;
		// The compiler rejects two case labels for the same enum member but not two members
		// written with the same integer. When adding a case, pick a value not already present, or
		// two different errors become indistinguishable on the wire.
		case ErrorCode.UseGoodsErrAfterTrainInformationTerminateTrainAlreadyDeparted:
			ProtoWriter.WriteInt32(241, b);
			break;
		case ErrorCode.UseGoodsErrNowDerailedOnTheSection:
			ProtoWriter.WriteInt32(251, b);
			break;
		case ErrorCode.UseGoodsErrMissMatchByDifferenceSectionCount:
			ProtoWriter.WriteInt32(261, b);
			break;
		case ErrorCode.UseGoodsErrOccuredThisEvent:
			ProtoWriter.WriteInt32(271, b);
			break;
		case ErrorCode.UseGoodsErrOccurrenceOfOtherEvents:
			ProtoWriter.WriteInt32(281, b);
			break;
		case ErrorCode.UseGoodsErrAlreadyHaveThis:
			ProtoWriter.WriteInt32(291, b);
			break;
		case ErrorCode.UseGoodsErrOccurredBoardingDemandUpEvent:
			ProtoWriter.WriteInt32(301, b);
			break;
		case ErrorCode.UseGoodsErrMaximumNumberOfStockholders:
			ProtoWriter.WriteInt32(311, b);
			break;
		case ErrorCode.UseGoodsErrInvalidOperationForVoluntaryBusiness:
			ProtoWriter.WriteInt32(321, b);
			break;
		case ErrorCode.UseGoodsErrAlreadyOccurStrikeEvent:
			ProtoWriter.WriteInt32(322, b);
			break;
		case ErrorCode.UseGoodsErrAlreadyOccurStrikeCancelEvent:
			ProtoWriter.WriteInt32(323, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchShipPartsLocation:
			ProtoWriter.WriteInt32(324, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchShipPartsNot:
			ProtoWriter.WriteInt32(325, b);
			break;
		case ErrorCode.UseGoodsErrInvalidRemainTotalShare:
			ProtoWriter.WriteInt32(331, b);
			break;
		case ErrorCode.UseGoodsErrInvalidPurchaseShareNum:
			ProtoWriter.WriteInt32(333, b);
			break;
		case ErrorCode.UseGoodsErrLackOfToken:
			ProtoWriter.WriteInt32(334, b);
			break;
		case ErrorCode.UseGoodsErrNonConvertibleToken:
			ProtoWriter.WriteInt32(341, b);
			break;
		case ErrorCode.UseGoodsErrOverMaxConvertibleAmountTokenPerDay:
			ProtoWriter.WriteInt32(342, b);
			break;
		case ErrorCode.UseGoodsErrLock:
			ProtoWriter.WriteInt32(351, b);
			break;
		case ErrorCode.UseGoodsErrLockOwner:
			ProtoWriter.WriteInt32(352, b);
			break;
		case ErrorCode.UseGoodsErrLockGuest:
			ProtoWriter.WriteInt32(353, b);
			break;
		case ErrorCode.UseGoodsErrAlreadyBoarding:
			ProtoWriter.WriteInt32(361, b);
			break;
		case ErrorCode.UseGoodsErrDeviationFromExpectedDelay:
			ProtoWriter.WriteInt32(362, b);
			break;
		case ErrorCode.UseGoodsErrExpectedDelayMissmatchMin:
			ProtoWriter.WriteInt32(363, b);
			break;
		case ErrorCode.UseGoodsErrExpectedDelayMissmatchSec:
			ProtoWriter.WriteInt32(364, b);
			break;
		case ErrorCode.UseGoodsErrNowHaveProjectMine:
			ProtoWriter.WriteInt32(371, b);
			break;
		case ErrorCode.UseGoodsErrNowHaveProjectLake:
			ProtoWriter.WriteInt32(372, b);
			break;
		case ErrorCode.UseGoodsErrNowHaveProjectResort:
			ProtoWriter.WriteInt32(373, b);
			break;
		case ErrorCode.UseGoodsErrItemSwitchTime:
			ProtoWriter.WriteInt32(374, b);
			break;
		case ErrorCode.UseGoodsErrOverBuildableProject:
			ProtoWriter.WriteInt32(375, b);
			break;
		case ErrorCode.UseGoodsErrNonTrackBreakdown:
			ProtoWriter.WriteInt32(381, b);
			break;
		case ErrorCode.UseGoodsErrNonPirateTrain:
			ProtoWriter.WriteInt32(382, b);
			break;
		case ErrorCode.UseGoodsErrVoluntaryBusinessDemandUpEvent:
			ProtoWriter.WriteInt32(391, b);
			break;
		case ErrorCode.UseGoodsErrVoluntaryBusinessDemandDownEvent:
			ProtoWriter.WriteInt32(392, b);
			break;
		case ErrorCode.UseGoodsErrVoluntaryBusinessDemandFixedEvent:
			ProtoWriter.WriteInt32(393, b);
			break;
		case ErrorCode.UseGoodsErrInvalidEventProgress:
			ProtoWriter.WriteInt32(401, b);
			break;
		case ErrorCode.UseGoodsErrInvalidEventType:
			ProtoWriter.WriteInt32(402, b);
			break;
		case ErrorCode.UseGoodsErrExportCardSumpyComp:
			ProtoWriter.WriteInt32(411, b);
			break;
		case ErrorCode.UseGoodsErrExportCardInvalidToken:
			ProtoWriter.WriteInt32(412, b);
			break;
		case ErrorCode.UseGoodsErrExportCardInvalidFileCode:
			ProtoWriter.WriteInt32(413, b);
			break;
		case ErrorCode.UseGoodsErrElverReformUnreasonableAmount:
			ProtoWriter.WriteInt32(461, b);
			break;
		case ErrorCode.UseGoodsErrNowSolvingScOrDoubt:
			ProtoWriter.WriteInt32(462, b);
			break;
		case ErrorCode.UseGoodsErrNowCompanyLost:
			ProtoWriter.WriteInt32(471, b);
			break;
		case ErrorCode.UseGoodsErrEnergySavingWarnning:
			ProtoWriter.WriteInt32(491, b);
			break;
		case ErrorCode.UseGoodsErrEnergySavingNoChargeWarnning:
			ProtoWriter.WriteInt32(492, b);
			break;
		case ErrorCode.UseGoodsErrInvalidOperationForPowerSavingMode:
			ProtoWriter.WriteInt32(511, b);
			break;
		case ErrorCode.UseGoodsErrHaveGiftItem:
			ProtoWriter.WriteInt32(512, b);
			break;
		case ErrorCode.UseGoodsErrSeasoned:
			ProtoWriter.WriteInt32(521, b);
			break;
		case ErrorCode.UseGoodsErrBuildingNow:
			ProtoWriter.WriteInt32(531, b);
			break;
		case ErrorCode.UseGoodsErrNowWaiting:
			ProtoWriter.WriteInt32(532, b);
			break;
		case ErrorCode.UseGoodsErrNowCreating:
			ProtoWriter.WriteInt32(533, b);
			break;
		case ErrorCode.UseGoodsErrNowReforming:
			ProtoWriter.WriteInt32(534, b);
			break;
		case ErrorCode.UseGoodsErrCannotEquipped:
			ProtoWriter.WriteInt32(541, b);
			break;
		case ErrorCode.UseGoodsErrLessThanFiveMinutesBeforeDeparture:
			ProtoWriter.WriteInt32(542, b);
			break;
		case ErrorCode.UseGoodsErrRegulatingNow:
			ProtoWriter.WriteInt32(551, b);
			break;
		case ErrorCode.UseGoodsErrNonProductionOre:
			ProtoWriter.WriteInt32(552, b);
			break;
		case ErrorCode.UseGoodsErrForChartered:
			ProtoWriter.WriteInt32(553, b);
			break;
		case ErrorCode.UseGoodsErrOpenedIOOre:
			ProtoWriter.WriteInt32(554, b);
			break;
		case ErrorCode.UseGoodsErrAlreadyStrikeCancelReservationExists:
			ProtoWriter.WriteInt32(555, b);
			break;
		case ErrorCode.UseGoodsErrAlreadyUseAssistPass:
			ProtoWriter.WriteInt32(556, b);
			break;
		case ErrorCode.UseGoodsErrNonTargetStation:
			ProtoWriter.WriteInt32(561, b);
			break;
		case ErrorCode.UseGoodsErrMissmatchTargetPassingSection:
			ProtoWriter.WriteInt32(571, b);
			break;
		case ErrorCode.UseGoodsErrFailureRecognizeMaker:
			ProtoWriter.WriteInt32(581, b);
			break;
		case ErrorCode.UseGoodsErrNowDisasterOnTrack:
			ProtoWriter.WriteInt32(601, b);
			break;
		case ErrorCode.UseGoodsErrNowEarthquake:
			ProtoWriter.WriteInt32(602, b);
			break;
		case ErrorCode.UseGoodsErrNowSnowDisaster:
			ProtoWriter.WriteInt32(603, b);
			break;
		case ErrorCode.UseGoodsErrNowDisasterOnDock:
			ProtoWriter.WriteInt32(604, b);
			break;
		case ErrorCode.UseGoodsErrNowHaveSatanMass:
			ProtoWriter.WriteInt32(611, b);
			break;
		case ErrorCode.UseGoodsErrNowTimedRestriction:
			ProtoWriter.WriteInt32(612, b);
			break;
		case ErrorCode.UseGoodsErrNowTyphoon:
			ProtoWriter.WriteInt32(621, b);
			break;
		case ErrorCode.UseGoodsErrNowStrongWind:
			ProtoWriter.WriteInt32(622, b);
			break;
		case ErrorCode.UseGoodsErrNowLightning:
			ProtoWriter.WriteInt32(623, b);
			break;
		case ErrorCode.UseGoodsErrNowHeavyRain:
			ProtoWriter.WriteInt32(631, b);
			break;
		case ErrorCode.UseGoodsErrNowTrackRepair:
			ProtoWriter.WriteInt32(632, b);
			break;
		case ErrorCode.UseGoodsErrNowTrainSpeedDown:
			ProtoWriter.WriteInt32(641, b);
			break;
		case ErrorCode.UseGoodsErrNowTrainUnderMaintenance:
			ProtoWriter.WriteInt32(642, b);
			break;
		case ErrorCode.UseGoodsErrNowTracksAreInFragile:
			ProtoWriter.WriteInt32(643, b);
			break;
		case ErrorCode.UseGoodsErrNowCongestion:
			ProtoWriter.WriteInt32(651, b);
			break;
		case ErrorCode.UseGoodsErrNowDestroySignal:
			ProtoWriter.WriteInt32(652, b);
			break;
		case ErrorCode.UseGoodsErrNowSignalSystemFailure:
			ProtoWriter.WriteInt32(653, b);
			break;
		case ErrorCode.UseGoodsErrNowTrackTheft:
			ProtoWriter.WriteInt32(654, b);
			break;
		case ErrorCode.UseGoodsErrNowPirateAttack:
			ProtoWriter.WriteInt32(661, b);
			break;
		case ErrorCode.UseGoodsErrConnectAdministrationServer:
			ProtoWriter.WriteInt32(671, b);
			break;
		case ErrorCode.UseGoodsErrValidateLoginToken:
			ProtoWriter.WriteInt32(672, b);
			break;
		case ErrorCode.UseGoodsErrOtherPlayerInfo:
			ProtoWriter.WriteInt32(673, b);
			break;
		case ErrorCode.UseGoodsErrQueryAccountData:
			ProtoWriter.WriteInt32(674, b);
			break;
		case ErrorCode.UseGoodsErrNonAccountData:
			ProtoWriter.WriteInt32(675, b);
			break;
		case ErrorCode.UseGoodsErrQueryAccountStatus:
			ProtoWriter.WriteInt32(676, b);
			break;
		case ErrorCode.UseGoodsErrUseGameCash:
			ProtoWriter.WriteInt32(681, b);
			break;
		case ErrorCode.UseGoodsErrUseGameCashOver:
			ProtoWriter.WriteInt32(682, b);
			break;
		case ErrorCode.UseGoodsErrGetPresentSettingError:
			ProtoWriter.WriteInt32(683, b);
			break;
		case ErrorCode.UseGoodsErrConnectGameTrackServer:
			ProtoWriter.WriteInt32(691, b);
			break;
		case ErrorCode.UseGoodsErrGetItemSetting:
			ProtoWriter.WriteInt32(692, b);
			break;
		case ErrorCode.UseGoodsErrItemSetting:
			ProtoWriter.WriteInt32(701, b);
			break;
		case ErrorCode.UseGoodsErrItemAdd:
			ProtoWriter.WriteInt32(702, b);
			break;
		case ErrorCode.UseGoodsErrItemUse:
			ProtoWriter.WriteInt32(703, b);
			break;
		case ErrorCode.UseGoodsErrPlayerInfoLock:
			ProtoWriter.WriteInt32(711, b);
			break;
		case ErrorCode.UseGoodsErrGetPlayerInfo:
			ProtoWriter.WriteInt32(712, b);
			break;
		case ErrorCode.UseGoodsErrSetPlayerInfo:
			ProtoWriter.WriteInt32(713, b);
			break;
		case ErrorCode.UseGoodsErrNotFindGameTrackServer:
			ProtoWriter.WriteInt32(721, b);
			break;
		case ErrorCode.UseGoodsErrUpdateGameManagementInfo:
			ProtoWriter.WriteInt32(731, b);
			break;
		case ErrorCode.UseGoodsErrUpdateGameRailroadTopInfo:
			ProtoWriter.WriteInt32(732, b);
			break;
		case ErrorCode.UseGoodsErrCloseSection:
			ProtoWriter.WriteInt32(741, b);
			break;
		case ErrorCode.UseGoodsErrOpenSection:
			ProtoWriter.WriteInt32(742, b);
			break;
		case ErrorCode.UseGoodsErrCloseStation:
			ProtoWriter.WriteInt32(751, b);
			break;
		case ErrorCode.UseGoodsErrOpenStation:
			ProtoWriter.WriteInt32(752, b);
			break;
		case ErrorCode.UseGoodsErrCancelAnniversary:
			ProtoWriter.WriteInt32(761, b);
			break;
		case ErrorCode.UseGoodsErrInsufficientAssets:
			ProtoWriter.WriteInt32(762, b);
			break;
		case ErrorCode.UseGoodsErrRegistConditionError:
			ProtoWriter.WriteInt32(763, b);
			break;
		// The six members from here through 776 are named UseGoodsResult rather than UseGoodsErr,
		// yet they share the same field and switch as every other code.
		case ErrorCode.UseGoodsResultSwitchItemOverMaxDurable:
			ProtoWriter.WriteInt32(771, b);
			break;
		case ErrorCode.UseGoodsResultSwitchItemUnderMinDurable:
			ProtoWriter.WriteInt32(772, b);
			break;
		case ErrorCode.UseGoodsResultSwitchItemScheduledMaintanance:
			ProtoWriter.WriteInt32(773, b);
			break;
		case ErrorCode.UseGoodsResultSwitchItemMissMaintanance:
			ProtoWriter.WriteInt32(774, b);
			break;
		case ErrorCode.UseGoodsResultSwitchItemMaintananceLimit:
			ProtoWriter.WriteInt32(775, b);
			break;
		case ErrorCode.UseGoodsResultSwitchItemOverMaxTime:
			ProtoWriter.WriteInt32(776, b);
			break;
		case ErrorCode.UseGoodsErrPurchaseSharesBlackList:
			ProtoWriter.WriteInt32(781, b);
			break;
		case ErrorCode.UseGoodsErrInsufficientSupply:
			ProtoWriter.WriteInt32(790, b);
			break;
		case ErrorCode.UseGoodsErrInsufficientApptitude:
			ProtoWriter.WriteInt32(791, b);
			break;
		case ErrorCode.UseGoodsErrOverResultLimitCount:
			ProtoWriter.WriteInt32(792, b);
			break;
		// After 790 to 792 the values resume at 800 and run without gaps up to 810, the last case.
		case ErrorCode.UseGoodsErrParameterActionType:
			ProtoWriter.WriteInt32(800, b);
			break;
		case ErrorCode.UseGoodsErrNoEventRecord:
			ProtoWriter.WriteInt32(801, b);
			break;
		case ErrorCode.UseGoodsErrNonSumpyeco:
			ProtoWriter.WriteInt32(802, b);
			break;
		case ErrorCode.UseGoodsErrInvalidDisasterCode:
			ProtoWriter.WriteInt32(803, b);
			break;
		case ErrorCode.UseGoodsErrInvalidMapName:
			ProtoWriter.WriteInt32(804, b);
			break;
		case ErrorCode.UseGoodsErrInvalidPomp:
			ProtoWriter.WriteInt32(805, b);
			break;
		case ErrorCode.UseGoodsErrInvalidPecp:
			ProtoWriter.WriteInt32(806, b);
			break;
		case ErrorCode.UseGoodsErrInvalidPccp:
			ProtoWriter.WriteInt32(807, b);
			break;
		case ErrorCode.UseGoodsErrNowExecutionCompletionLocking:
			ProtoWriter.WriteInt32(808, b);
			break;
		case ErrorCode.UseGoodsErrInvalidTargetPlayerId:
			ProtoWriter.WriteInt32(809, b);
			break;
		case ErrorCode.UseGoodsErrInvalidPcc:
			ProtoWriter.WriteInt32(810, b);
			break;
		// Reached by any ErrorCode value without a case, for example an integer cast to the enum
		// that matches no named member.
		default:
			// protobuf-net raises an exception here naming the offending value, so the rest of the
			// message is not written.
			ProtoWriter.ThrowEnumException(b, errorCode);
			break;
		}
		// Field 2 is optional, and its presence comes only from the separate cost_typeSpecified
		// flag, not from the value. With the flag false nothing is written even for a nonzero
		// cost; with it true, MoneyIronOre is still written as 0.
		if (a.cost_typeSpecified)
		{
			CostType costType = a.cost_type;
			// Same varint encoding as field 1, matching the TwosComplement data format declared on
			// the cost_type property.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			// The six named CostType members map to 0 through 5 in source order with no gaps;
			// every other value falls to the default branch.
			switch (costType)
			{
			case CostType.MoneyIronOre:
				ProtoWriter.WriteInt32(0, b);
				break;
			case CostType.MoneyGold:
				ProtoWriter.WriteInt32(1, b);
				break;
			case CostType.ScEmission:
				ProtoWriter.WriteInt32(2, b);
				break;
			case CostType.Point:
				ProtoWriter.WriteInt32(3, b);
				break;
			case CostType.AssetPoint:
				ProtoWriter.WriteInt32(4, b);
				break;
			case CostType.ShareholderCapital:
				ProtoWriter.WriteInt32(5, b);
				break;
			default:
				// As with field 1, the field-2 header is already in b when this exception is
				// raised.
				ProtoWriter.ThrowEnumException(b, costType);
				break;
			}
		}
		// For the doubles, presence is derived from the value: remain_totalSpecified is true
		// exactly when remain_total != 0.0. So 0.0 and -0.0 (which compares equal to 0.0) are
		// omitted, while NaN compares unequal to everything and is written.
		if (a.remain_totalSpecified)
		{
			double remainTotal = a.remain_total;
			// The Fixed64 wire type matches DataFormat.FixedSize on the property: the double is
			// stored as eight little-endian bytes rather than as a varint, so even 1.5 always
			// takes 8 bytes after the header.
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, b);
			ProtoWriter.WriteDouble(remainTotal, b);
		}
		// Field 4 follows the same value-derived rule as field 3: any max_gain_total other than
		// ±0.0 is written, including NaN and infinities.
		if (a.max_gain_totalSpecified)
		{
			double maxGainTotal = a.max_gain_total;
			// Header and eight-byte value are written back to back, as for field 3; the field-4
			// header pairs with Fixed64 just as field 3's does.
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, b);
			ProtoWriter.WriteDouble(maxGainTotal, b);
		}
		// Written last, after all known fields. It appends whatever unknown-field data the
		// message's extension object holds, such as fields kept from an earlier read, so those
		// fields pass through a read-then-write round trip.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
