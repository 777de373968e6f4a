/*
 * Turns a PurchaseCoinBoxRepl reply into protobuf wire bytes, as one serializer of a protobuf-net
 * TypeModel. The static Write method first refuses any derived type. It then writes field 1 as a
 * varint whose number comes from an explicit table over ErrorCode. Fields 2, 3 and 4 follow only
 * when their Specified flags are set, and any extension data on the object is appended last.
 * Fields therefore come out in ascending number order. No state is kept between calls: every byte
 * goes straight to the ProtoWriter passed in, which the caller owns.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ErrorCode = blame_messages.ErrorCode;



public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes the body of one reply into the writer's current message: field headers and values
	/// only, with no length prefix or start and end markers, so the caller must already have opened
	/// the message. result must not be null, because result.GetType() is the first thing called and
	/// a null fails there before any byte is written.
	/// </summary>
	private static void Write(blame_messages.PurchaseCoinBoxRepl result, ProtoWriter writer)
	{
		// The checked context makes integer overflow in this block throw instead of wrapping. The
		// block holds only constant literals, field reads and calls, so no expression in it can
		// overflow.
		checked
		{
			// Compares the exact runtime type, not assignability. An instance of a derived class
			// is therefore refused through ThrowUnexpectedSubtype before anything is written,
			// rather than being serialized as the base type with its extra members dropped.
			if (result.GetType() != typeof(blame_messages.PurchaseCoinBoxRepl))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PurchaseCoinBoxRepl), result.GetType());
			}
			// The enum is read into a local once, so the switch and the value reported by the
			// default branch are the same.
			ErrorCode errorCode = result.error_code;
			// Header for field 1 with varint wire type, whose tag byte is (1 << 3) | 0 = 0x08. It
			// is written unconditionally and before the value is chosen, so every accepted message
			// carries field 1. Even NoError is written, and encodes as the two bytes 08 00.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each member is mapped to its wire number by an explicit case rather than a cast. The
			// bytes written therefore depend on this table alone, not on the enum's underlying
			// values. The numbers are strictly ascending down the cases, so no two members share a
			// number and a reader can map each one back. They are sparse, though: 21 is followed
			// by 23 and 28 by 31. A new enum member needs its own case here, or it falls into the
			// default branch.
			switch (errorCode)
			{
			case ErrorCode.NoError:
				// Each case writes exactly one value and then breaks. The header already written
				// announces one varint, so a case that wrote nothing or wrote twice would leave
				// field 1 malformed.
				ProtoWriter.WriteInt32(0, writer);
				break;
			case ErrorCode.AddressError:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case ErrorCode.DBError:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case ErrorCode.SessionError:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case ErrorCode.TokenError:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case ErrorCode.PwdError:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case ErrorCode.NullError:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case ErrorCode.NoAccount:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case ErrorCode.ReadFail:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case ErrorCode.NotAChild:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case ErrorCode.AlreadyOnline:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case ErrorCode.NoDirectPassword:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case ErrorCode.NoChild:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case ErrorCode.CoinBoxOwnerNotChild:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case ErrorCode.CoinBoxOwnerNotExist:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case ErrorCode.QueryRelationError:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case ErrorCode.AlreadySetRelation:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case ErrorCode.NotEnoughCoinBox:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case ErrorCode.RemoveCoinBoxError:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case ErrorCode.SerialRepeated:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case ErrorCode.BoxIdError:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case ErrorCode.BoxExists:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case ErrorCode.CoinBoxNotExist:
				// CoinBoxNotExist writes 23; no case writes 22, so this method never produces that
				// number.
				ProtoWriter.WriteInt32(23, writer);
				break;
			case ErrorCode.BoardIdError:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case ErrorCode.MacError:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case ErrorCode.VerifyMacError:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case ErrorCode.NotInRelation:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case ErrorCode.NotFindRelation:
				// NotFindRelation writes 31 straight after NotInRelation's 28; no case writes 29
				// or 30.
				ProtoWriter.WriteInt32(31, writer);
				break;
			case ErrorCode.PeerCoinBoxNotExists:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case ErrorCode.RedundantCoinBoxNotExists:
				ProtoWriter.WriteInt32(42, writer);
				break;
			case ErrorCode.NullMac:
				ProtoWriter.WriteInt32(43, writer);
				break;
			case ErrorCode.NullSerial:
				ProtoWriter.WriteInt32(44, writer);
				break;
			case ErrorCode.PeerNotBinding:
				ProtoWriter.WriteInt32(45, writer);
				break;
			case ErrorCode.NoValidBindRelation:
				ProtoWriter.WriteInt32(46, writer);
				break;
			case ErrorCode.CoinBoxRepeated:
				ProtoWriter.WriteInt32(47, writer);
				break;
			case ErrorCode.ReadNoChangeCoin:
				ProtoWriter.WriteInt32(48, writer);
				break;
			case ErrorCode.RepeatedRechargeSerial:
				ProtoWriter.WriteInt32(49, writer);
				break;
			case ErrorCode.RechargeFailed:
				ProtoWriter.WriteInt32(51, writer);
				break;
			case ErrorCode.DBMoneyError:
				ProtoWriter.WriteInt32(52, writer);
				break;
			case ErrorCode.RechargeFailedDBError:
				ProtoWriter.WriteInt32(53, writer);
				break;
			case ErrorCode.RechargeError:
				ProtoWriter.WriteInt32(54, writer);
				break;
			case ErrorCode.WriteNoChangeCoin:
				ProtoWriter.WriteInt32(61, writer);
				break;
			case ErrorCode.NoCoinError:
				ProtoWriter.WriteInt32(62, writer);
				break;
			case ErrorCode.AddressIsNotParent:
				ProtoWriter.WriteInt32(64, writer);
				break;
			case ErrorCode.RechargeSerialRepeated:
				// RechargeSerialRepeated writes 65, while RepeatedRechargeSerial above writes 49.
				// Despite the similar names, they are separate values on the wire and must not be
				// swapped.
				ProtoWriter.WriteInt32(65, writer);
				break;
			case ErrorCode.RechargeDetailError:
				ProtoWriter.WriteInt32(66, writer);
				break;
			case ErrorCode.InfoInMacError:
				// WriteInt32 with these non-negative numbers gives the same bytes as an unsigned
				// varint. A negative int32 would be sign-extended to ten bytes, but no case in the
				// table writes one.
				ProtoWriter.WriteInt32(71, writer);
				break;
			case ErrorCode.InfoInVerifyMacError:
				ProtoWriter.WriteInt32(72, writer);
				break;
			case ErrorCode.IntoGameMacError:
				ProtoWriter.WriteInt32(73, writer);
				break;
			case ErrorCode.NotSupportPettyCashExchange:
				ProtoWriter.WriteInt32(81, writer);
				break;
			case ErrorCode.CashNotEnough:
				ProtoWriter.WriteInt32(82, writer);
				break;
			case ErrorCode.NoCashSerial:
				ProtoWriter.WriteInt32(83, writer);
				break;
			case ErrorCode.NullSerialTime:
				ProtoWriter.WriteInt32(84, writer);
				break;
			case ErrorCode.WelfareSerialRepeated:
				ProtoWriter.WriteInt32(85, writer);
				break;
			case ErrorCode.GameNull:
				ProtoWriter.WriteInt32(86, writer);
				break;
			case ErrorCode.CashSerialRepeated:
				ProtoWriter.WriteInt32(87, writer);
				break;
			case ErrorCode.CashMacError:
				ProtoWriter.WriteInt32(93, writer);
				break;
			case ErrorCode.IllegalBindingBoardID:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case ErrorCode.TimestampExpires:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case ErrorCode.BoardIDMacError:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case ErrorCode.UGCTokenVerifyError:
				ProtoWriter.WriteInt32(105, writer);
				break;
			case ErrorCode.IllegalBindingCardID:
				ProtoWriter.WriteInt32(106, writer);
				break;
			case ErrorCode.CardIDError:
				ProtoWriter.WriteInt32(112, writer);
				break;
			case ErrorCode.BoardIDError:
				// BoardIDError differs from BoardIdError only in letter case, yet it writes 113
				// where the other writes 25. A change aimed at one of them must not land on the
				// other.
				ProtoWriter.WriteInt32(113, writer);
				break;
			case ErrorCode.CardMACError:
				ProtoWriter.WriteInt32(114, writer);
				break;
			case ErrorCode.BoardMACError:
				ProtoWriter.WriteInt32(115, writer);
				break;
			case ErrorCode.PhoneNumberServerCardIDHavebeenBoundToOtherPhoneNum:
				ProtoWriter.WriteInt32(121, writer);
				break;
			case ErrorCode.PhoneNumberServerBoardIDHavebeenBoundToOtherPhoneNum:
				ProtoWriter.WriteInt32(122, writer);
				break;
			case ErrorCode.TimestampOutOfRange:
				// 123 is the largest number in the table that fits in a single varint byte, since
				// varints below 128 take one byte. Every case from 131 on needs two bytes.
				ProtoWriter.WriteInt32(123, writer);
				break;
			case ErrorCode.UserNameNotExist:
				// 131 encodes as two bytes. Its low seven bits are 3, which with the continuation
				// bit set gives 0x83, and 131 >> 7 = 1 gives 0x01. Field 1 for UserNameNotExist is
				// therefore 08 83 01.
				ProtoWriter.WriteInt32(131, writer);
				break;
			case ErrorCode.UserNameAlreadyExist:
				ProtoWriter.WriteInt32(132, writer);
				break;
			case ErrorCode.UcenterTokenIllegal:
				ProtoWriter.WriteInt32(133, writer);
				break;
			case ErrorCode.VerMacError:
				ProtoWriter.WriteInt32(134, writer);
				break;
			case ErrorCode.ServerTimestampError:
				ProtoWriter.WriteInt32(141, writer);
				break;
			case ErrorCode.ParamIllegal:
				ProtoWriter.WriteInt32(151, writer);
				break;
			case ErrorCode.VoucherMacError:
				ProtoWriter.WriteInt32(152, writer);
				break;
			case ErrorCode.EmailRegistered:
				ProtoWriter.WriteInt32(153, writer);
				break;
			case ErrorCode.CompensateIsResponse:
				ProtoWriter.WriteInt32(171, writer);
				break;
			case ErrorCode.CompensateIsResponded:
				ProtoWriter.WriteInt32(172, writer);
				break;
			case ErrorCode.CompensateHasConfirmed:
				ProtoWriter.WriteInt32(173, writer);
				break;
			case ErrorCode.ResponseDBError:
				ProtoWriter.WriteInt32(174, writer);
				break;
			case ErrorCode.CompensateTimestampOutOfRange:
				ProtoWriter.WriteInt32(181, writer);
				break;
			case ErrorCode.NoSupportMachineType:
				ProtoWriter.WriteInt32(191, writer);
				break;
			case ErrorCode.PhysicsCardIDNotSupportConversion:
				ProtoWriter.WriteInt32(192, writer);
				break;
			case ErrorCode.PhysicsCardIDHaveBindedUseiId:
				ProtoWriter.WriteInt32(193, writer);
				break;
			case ErrorCode.LogicCardIDIsNotCurrentRegionUseiId:
				ProtoWriter.WriteInt32(194, writer);
				break;
			case ErrorCode.UseriDEqualsToLogicCardID:
				ProtoWriter.WriteInt32(195, writer);
				break;
			case ErrorCode.LogicCardIDNotBindUseriD:
				ProtoWriter.WriteInt32(196, writer);
				break;
			case ErrorCode.LogicCardIDBindingGameCode:
				ProtoWriter.WriteInt32(197, writer);
				break;
			case ErrorCode.gameCodeIllegal:
				ProtoWriter.WriteInt32(201, writer);
				break;
			case ErrorCode.phoneNotOwner:
				ProtoWriter.WriteInt32(202, writer);
				break;
			case ErrorCode.ImsiMacError:
				ProtoWriter.WriteInt32(203, writer);
				break;
			case ErrorCode.IMSICardIdDoesNotMatchExceptionSavedUid:
				ProtoWriter.WriteInt32(204, writer);
				break;
			case ErrorCode.IMSIPhoneNumHaveBoundImsi:
				ProtoWriter.WriteInt32(205, writer);
				break;
			case ErrorCode.illegalBindingOtherGame:
				ProtoWriter.WriteInt32(211, writer);
				break;
			case ErrorCode.illegalBindingPhone:
				ProtoWriter.WriteInt32(212, writer);
				break;
			case ErrorCode.logicCardIDApplicationTwoVerificationCode:
				ProtoWriter.WriteInt32(214, writer);
				break;
			case ErrorCode.applicationVerificationCodeFail:
				ProtoWriter.WriteInt32(215, writer);
				break;
			case ErrorCode.invalidVerificationCode:
				ProtoWriter.WriteInt32(216, writer);
				break;
			case ErrorCode.invalidBoardTimestampFormat:
				ProtoWriter.WriteInt32(221, writer);
				break;
			case ErrorCode.invalidCoinTimestampFormat:
				ProtoWriter.WriteInt32(222, writer);
				break;
			case ErrorCode.invalidChangeTimestampFormat:
				ProtoWriter.WriteInt32(223, writer);
				break;
			case ErrorCode.NoLocation:
				ProtoWriter.WriteInt32(231, writer);
				break;
			case ErrorCode.LocationCoordinateIncorrect:
				ProtoWriter.WriteInt32(232, writer);
				break;
			case ErrorCode.HandoffProhibited:
				ProtoWriter.WriteInt32(233, writer);
				break;
			case ErrorCode.CoinBoxHandoffNotFound:
				ProtoWriter.WriteInt32(234, writer);
				break;
			case ErrorCode.NotSupportTransferCathexis:
				ProtoWriter.WriteInt32(235, writer);
				break;
			case ErrorCode.UidAlreadyBindedCardIdInSameRegion:
				ProtoWriter.WriteInt32(241, writer);
				break;
			case ErrorCode.BoardIsNotInTheRegion:
				ProtoWriter.WriteInt32(251, writer);
				break;
			case ErrorCode.BoardIsAlreadyInTheRegion:
				ProtoWriter.WriteInt32(261, writer);
				break;
			case ErrorCode.BoardIsBoundedMultipleCard:
				ProtoWriter.WriteInt32(271, writer);
				break;
			case ErrorCode.CannotRepeatedBindBoardInOneRegion:
				ProtoWriter.WriteInt32(281, writer);
				break;
			case ErrorCode.NotHaveGameScore:
				ProtoWriter.WriteInt32(291, writer);
				break;
			case ErrorCode.AllReadySendSms:
				ProtoWriter.WriteInt32(301, writer);
				break;
			case ErrorCode.SendInBlackList:
				ProtoWriter.WriteInt32(311, writer);
				break;
			case ErrorCode.CirculationCoinNotCacheCoin:
				ProtoWriter.WriteInt32(321, writer);
				break;
			case ErrorCode.CashCoinNotCacheCoin:
				ProtoWriter.WriteInt32(322, writer);
				break;
			case ErrorCode.CirculationCoinNotChildCoinBox:
				ProtoWriter.WriteInt32(323, writer);
				break;
			case ErrorCode.CashCoinNotChildCoinBox:
				ProtoWriter.WriteInt32(324, writer);
				break;
			case ErrorCode.InvalidCirculationCoinValue:
				ProtoWriter.WriteInt32(325, writer);
				break;
			case ErrorCode.SeriaNameImitateChildCoinBox:
				ProtoWriter.WriteInt32(331, writer);
				break;
			case ErrorCode.NoValidChildCoinBox:
				ProtoWriter.WriteInt32(333, writer);
				break;
			case ErrorCode.NoValidChildCoin:
				ProtoWriter.WriteInt32(334, writer);
				break;
			case ErrorCode.RecyclingSerialRepeated:
				ProtoWriter.WriteInt32(341, writer);
				break;
			case ErrorCode.ChildCannotQuery:
				ProtoWriter.WriteInt32(342, writer);
				break;
			case ErrorCode.CannotPreExpendSnatchExchange:
				ProtoWriter.WriteInt32(351, writer);
				break;
			case ErrorCode.CannotPreExpendSnatchCoin:
				ProtoWriter.WriteInt32(352, writer);
				break;
			case ErrorCode.CannotSnatchWithSnatchExchange:
				ProtoWriter.WriteInt32(353, writer);
				break;
			case ErrorCode.SnatchExchangeAlreadyRevoked:
				ProtoWriter.WriteInt32(361, writer);
				break;
			case ErrorCode.SnatchCoinAlreadyRevoked:
				ProtoWriter.WriteInt32(362, writer);
				break;
			case ErrorCode.SnatchRevokeWithoutRecord:
				ProtoWriter.WriteInt32(363, writer);
				break;
			case ErrorCode.DBSnatchSessionError:
				ProtoWriter.WriteInt32(364, writer);
				break;
			case ErrorCode.NoSnatchCirculationCoinExchange:
				ProtoWriter.WriteInt32(371, writer);
				break;
			case ErrorCode.NoSnatchCirculationCoin:
				ProtoWriter.WriteInt32(372, writer);
				break;
			case ErrorCode.SnatchExchangeIsExpired:
				ProtoWriter.WriteInt32(373, writer);
				break;
			case ErrorCode.SnatchCoinIsExpired:
				ProtoWriter.WriteInt32(374, writer);
				break;
			case ErrorCode.OtherBoardIsAlreadyInTheRegion:
				ProtoWriter.WriteInt32(375, writer);
				break;
			case ErrorCode.CoinAndNotCashTimestampError:
				ProtoWriter.WriteInt32(381, writer);
				break;
			case ErrorCode.CoinAndNotCirculationTimestampError:
				ProtoWriter.WriteInt32(382, writer);
				break;
			case ErrorCode.UpdateOutPutError:
				ProtoWriter.WriteInt32(391, writer);
				break;
			case ErrorCode.RevertOutputError:
				ProtoWriter.WriteInt32(392, writer);
				break;
			case ErrorCode.TargetListNull:
				ProtoWriter.WriteInt32(393, writer);
				break;
			case ErrorCode.InvalidMsgFlag:
				ProtoWriter.WriteInt32(401, writer);
				break;
			case ErrorCode.UsersRelationNotExist:
				ProtoWriter.WriteInt32(402, writer);
				break;
			case ErrorCode.RevokeUnknowSnatch:
				ProtoWriter.WriteInt32(411, writer);
				break;
			case ErrorCode.RevokeUncompleteSnatch:
				ProtoWriter.WriteInt32(412, writer);
				break;
			case ErrorCode.RevokeSnatchNotExist:
				ProtoWriter.WriteInt32(413, writer);
				break;
			case ErrorCode.CashTimeListNull:
				ProtoWriter.WriteInt32(461, writer);
				break;
			case ErrorCode.CashTimeCountError:
				ProtoWriter.WriteInt32(462, writer);
				break;
			case ErrorCode.UpgradeTipsNullError:
				ProtoWriter.WriteInt32(471, writer);
				break;
			case ErrorCode.CardIdListNullError:
				ProtoWriter.WriteInt32(491, writer);
				break;
			case ErrorCode.CardIdCountError:
				ProtoWriter.WriteInt32(492, writer);
				break;
			case ErrorCode.CheckCodeSmsError:
				ProtoWriter.WriteInt32(511, writer);
				break;
			case ErrorCode.CheckCodeNumError:
				ProtoWriter.WriteInt32(512, writer);
				break;
			case ErrorCode.CheckCodeProcessError:
				ProtoWriter.WriteInt32(521, writer);
				break;
			case ErrorCode.RedisCoinholderInfoException:
				ProtoWriter.WriteInt32(531, writer);
				break;
			case ErrorCode.RedisCoinToken:
				ProtoWriter.WriteInt32(532, writer);
				break;
			case ErrorCode.RealInfoCoinholderLost:
				ProtoWriter.WriteInt32(533, writer);
				break;
			case ErrorCode.RealInfoTokenUseridNotMatch:
				ProtoWriter.WriteInt32(534, writer);
				break;
			case ErrorCode.PointDBNotHasInfo:
				ProtoWriter.WriteInt32(541, writer);
				break;
			case ErrorCode.SaveAuthenticationCardsOneMinute:
				ProtoWriter.WriteInt32(542, writer);
				break;
			case ErrorCode.RelatedFamilyCreateUpper:
				ProtoWriter.WriteInt32(551, writer);
				break;
			case ErrorCode.RelatedFamilyVerifyNotNull:
				ProtoWriter.WriteInt32(552, writer);
				break;
			case ErrorCode.VerifyPasswordError:
				ProtoWriter.WriteInt32(553, writer);
				break;
			case ErrorCode.FamilyNotempty:
				ProtoWriter.WriteInt32(554, writer);
				break;
			case ErrorCode.DbErrorUpdateFamilyInfo:
				ProtoWriter.WriteInt32(555, writer);
				break;
			case ErrorCode.Abnormal:
				ProtoWriter.WriteInt32(556, writer);
				break;
			case ErrorCode.AndicsATMDBError:
				ProtoWriter.WriteInt32(561, writer);
				break;
			case ErrorCode.MacNumError:
				ProtoWriter.WriteInt32(571, writer);
				break;
			case ErrorCode.RechargeMoneyError:
				ProtoWriter.WriteInt32(581, writer);
				break;
			case ErrorCode.PurchaseMacCheckFailed:
				ProtoWriter.WriteInt32(601, writer);
				break;
			case ErrorCode.PurchaseDBError:
				ProtoWriter.WriteInt32(602, writer);
				break;
			case ErrorCode.ProductNotFound:
				ProtoWriter.WriteInt32(603, writer);
				break;
			case ErrorCode.PurchaseBalanceNotEnough:
				ProtoWriter.WriteInt32(604, writer);
				break;
			case ErrorCode.PurchaseChildNotAllowed:
				ProtoWriter.WriteInt32(611, writer);
				break;
			case ErrorCode.PurchasePhysicsCardIdNotMatch:
				ProtoWriter.WriteInt32(612, writer);
				break;
			case ErrorCode.SpeedNotmatch:
				ProtoWriter.WriteInt32(621, writer);
				break;
			case ErrorCode.HaveBoarding:
				ProtoWriter.WriteInt32(622, writer);
				break;
			case ErrorCode.NotProvePublicBicyWhenPull:
				ProtoWriter.WriteInt32(623, writer);
				break;
			case ErrorCode.FriendlyProceedsDBError:
				ProtoWriter.WriteInt32(631, writer);
				break;
			case ErrorCode.FriendlyUploadDBError:
				ProtoWriter.WriteInt32(632, writer);
				break;
			case ErrorCode.CannotPreApplicationFriendship:
				ProtoWriter.WriteInt32(641, writer);
				break;
			case ErrorCode.AddressBookDBError:
				ProtoWriter.WriteInt32(642, writer);
				break;
			case ErrorCode.ApplicationNoResponse:
				ProtoWriter.WriteInt32(643, writer);
				break;
			case ErrorCode.NoRightsUploadInformation:
				ProtoWriter.WriteInt32(651, writer);
				break;
			case ErrorCode.NoRightsConsultInformation:
				ProtoWriter.WriteInt32(652, writer);
				break;
			case ErrorCode.NoRightsHandlePublicBicy:
				ProtoWriter.WriteInt32(653, writer);
				break;
			case ErrorCode.DbErrorLostCirculationCoin:
				ProtoWriter.WriteInt32(654, writer);
				break;
			case ErrorCode.UserNotLoginIn:
				ProtoWriter.WriteInt32(661, writer);
				break;
			case ErrorCode.PhoneRequestTooOften:
				ProtoWriter.WriteInt32(671, writer);
				break;
			case ErrorCode.PhoneCheckNumberOftenError:
				ProtoWriter.WriteInt32(672, writer);
				break;
			case ErrorCode.PhoneCheckNumberError:
				ProtoWriter.WriteInt32(673, writer);
				break;
			case ErrorCode.PhoneCheckNumberExpire:
				ProtoWriter.WriteInt32(674, writer);
				break;
			case ErrorCode.PhoneIsALreadyExist:
				ProtoWriter.WriteInt32(675, writer);
				break;
			case ErrorCode.IMSIPhoneNotBindImsi:
				ProtoWriter.WriteInt32(676, writer);
				break;
			case ErrorCode.changeCardIdError:
				ProtoWriter.WriteInt32(681, writer);
				break;
			case ErrorCode.angleDegreeError:
				ProtoWriter.WriteInt32(682, writer);
				break;
			case ErrorCode.coinAmoutExceed:
				ProtoWriter.WriteInt32(683, writer);
				break;
			case ErrorCode.InvalidCampusCardId:
				ProtoWriter.WriteInt32(691, writer);
				break;
			case ErrorCode.ApplyToInsertApplyAlreadyExists:
				ProtoWriter.WriteInt32(692, writer);
				break;
			case ErrorCode.ApplyToInsertLabelsTooMuch:
				ProtoWriter.WriteInt32(701, writer);
				break;
			case ErrorCode.ApplyToInsertLabelsNull:
				ProtoWriter.WriteInt32(702, writer);
				break;
			case ErrorCode.FriendNameTooLong:
				ProtoWriter.WriteInt32(703, writer);
				break;
			case ErrorCode.InsertMyFriendRelationship:
				ProtoWriter.WriteInt32(711, writer);
				break;
			case ErrorCode.InsertFriendRelationship:
				ProtoWriter.WriteInt32(712, writer);
				break;
			case ErrorCode.UpdateFriendRelationship:
				ProtoWriter.WriteInt32(713, writer);
				break;
			case ErrorCode.ApplyTagsTooMuch:
				ProtoWriter.WriteInt32(721, writer);
				break;
			case ErrorCode.GetDynamicInformationDBError:
				ProtoWriter.WriteInt32(731, writer);
				break;
			case ErrorCode.NoNewDynamicInformation:
				ProtoWriter.WriteInt32(732, writer);
				break;
			case ErrorCode.FriendHaveDeleteDynamicInformation:
				ProtoWriter.WriteInt32(741, writer);
				break;
			case ErrorCode.NotCreatedByYou:
				ProtoWriter.WriteInt32(742, writer);
				break;
			case ErrorCode.AlreadyGetDinners:
				ProtoWriter.WriteInt32(751, writer);
				break;
			case ErrorCode.ExchangeCodeNoExistOrExpire:
				ProtoWriter.WriteInt32(752, writer);
				break;
			case ErrorCode.BicyAbnormalOrDBError:
				ProtoWriter.WriteInt32(761, writer);
				break;
			case ErrorCode.NoGiveFriendlyProceeds:
				ProtoWriter.WriteInt32(762, writer);
				break;
			case ErrorCode.BicyStateError:
				ProtoWriter.WriteInt32(763, writer);
				break;
			case ErrorCode.DuplicateScanCode:
				ProtoWriter.WriteInt32(771, writer);
				break;
			case ErrorCode.LogicCardIDBindingEachOther:
				ProtoWriter.WriteInt32(772, writer);
				break;
			case ErrorCode.UIDBindedCardID:
				ProtoWriter.WriteInt32(773, writer);
				break;
			case ErrorCode.CardIDBindedUID:
				ProtoWriter.WriteInt32(774, writer);
				break;
			case ErrorCode.SameRegionBindingLogicCardID:
				ProtoWriter.WriteInt32(775, writer);
				break;
			case ErrorCode.SameRegionBindedCardID:
				ProtoWriter.WriteInt32(776, writer);
				break;
			case ErrorCode.APPFunctionMacCheckFailed:
				ProtoWriter.WriteInt32(781, writer);
				break;
			case ErrorCode.ModifyFriendRemarks:
				ProtoWriter.WriteInt32(790, writer);
				break;
			case ErrorCode.RelationshipTwoUidsAlreadyBind:
				ProtoWriter.WriteInt32(791, writer);
				break;
			case ErrorCode.NullDivision:
				ProtoWriter.WriteInt32(792, writer);
				break;
			case ErrorCode.CicAndCrossidNotExists:
				ProtoWriter.WriteInt32(800, writer);
				break;
			case ErrorCode.CicIsAlreadyForAnotherCrossid:
				ProtoWriter.WriteInt32(801, writer);
				break;
			case ErrorCode.CicAndCrossidIsNotOnUid:
				ProtoWriter.WriteInt32(802, writer);
				break;
			case ErrorCode.NotOnThisCic:
				ProtoWriter.WriteInt32(803, writer);
				break;
			case ErrorCode.OnThisCic:
				ProtoWriter.WriteInt32(804, writer);
				break;
			case ErrorCode.RechargetSerialHaveClaimed:
				ProtoWriter.WriteInt32(805, writer);
				break;
			case ErrorCode.SendGiftSerialHaveClaimed:
				ProtoWriter.WriteInt32(806, writer);
				break;
			case ErrorCode.UIDNotBindCardID:
				ProtoWriter.WriteInt32(807, writer);
				break;
			case ErrorCode.CardIDAppearMultipleTimes:
				ProtoWriter.WriteInt32(808, writer);
				break;
			case ErrorCode.CollaborationWalletMacError:
				ProtoWriter.WriteInt32(809, writer);
				break;
			case ErrorCode.NoForSaleCoin:
				// NoForSaleCoin writes 810, the largest number in the table. 810 mod 128 = 42,
				// which with the continuation bit gives 0xAA, and 810 >> 7 = 6 gives 0x06, so
				// field 1 is 08 AA 06. Every number here is below 16384, so no value needs more
				// than two bytes.
				ProtoWriter.WriteInt32(810, writer);
				break;
			default:
				// Reached for any value with no case, such as an integer cast to ErrorCode that
				// the table does not list. ThrowEnumException throws. The field 1 header has
				// already been sent to the writer by then, so the output for this message ends on
				// a header with no value.
				ProtoWriter.ThrowEnumException(writer, errorCode);
				break;
			}
			// Fields 2 to 4 are gated on their Specified flags, not on their values. With the flag
			// false nothing is written, and a reader sees the field as absent. With the flag true
			// a zero is still written: remain_cash 0 becomes 10 00.
			if (result.remain_cashSpecified)
			{
				long remain_cash = result.remain_cash;
				// The tag for field 2 with varint wire type is (2 << 3) | 0 = 0x10.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// WriteInt64 writes a plain varint, not zigzag. Small positive amounts stay short,
				// so 300 becomes AC 02 (300 mod 128 = 44 plus the continuation bit, then 300 >> 7
				// = 2). Any negative amount takes ten bytes, because its 64-bit two's complement
				// form has the top bits set.
				ProtoWriter.WriteInt64(remain_cash, writer);
			}
			if (result.remain_coinSpecified)
			{
				double remain_coin = result.remain_coin;
				// The tag for field 3 with fixed64 wire type is (3 << 3) | 1 = 0x19. The double
				// follows as eight little-endian bytes, so the field always takes nine bytes
				// whatever the value, including 0, NaN or infinity.
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
				ProtoWriter.WriteDouble(remain_coin, writer);
			}
			if (result.max_coinSpecified)
			{
				double max_coin = result.max_coin;
				// Field 4 uses the same fixed64 layout, with tag (4 << 3) | 1 = 0x21. Protobuf
				// readers accept fields in any order, but emitting 1 to 4 in sequence makes equal
				// replies produce equal bytes.
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer);
				ProtoWriter.WriteDouble(max_coin, writer);
			}
			// Runs after all named fields and appends any extension data the object carries. Under
			// protobuf-net that is data an IExtensible message kept from reading, for fields it
			// has no member for. Writing it here means a reply that is read and written again does
			// not lose those fields.
			ProtoWriter.AppendExtensionData(result, writer);
		}
	}
}
