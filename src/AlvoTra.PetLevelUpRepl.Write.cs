/*
 * Serializes a PetLevelUpRepl reply into protobuf wire format, as one of the nested serializers of
 * the AlvoTra type model. The Write method first rejects any runtime type other than
 * PetLevelUpRepl itself, then writes fields in ascending number. Field 1 is the error code, turned
 * into a fixed varint by a switch over the enum members. Field 2 is the optional PetInfo, written
 * as a length-delimited sub-message by the PetInfo overload of Write. Fields 3 and 4 are long
 * values gated by their Specified flags, and extension data comes last. Every call writes into the
 * shared ProtoWriter in turn, so the byte layout follows the order of the calls here.
 */
using System;
using blame_messages;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Reflection;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class AlvoTra : TypeModel
{
    #region Nested serializers
    /// <summary>
    /// Writes obj into dest and returns nothing. obj must be non-null because its GetType is called
    /// first. dest must already be positioned where a PetLevelUpRepl body belongs, since this
    /// method writes only the message's own fields and extension data, with no outer tag or length.
    /// </summary>
    private static void Write(PetLevelUpRepl obj, ProtoWriter dest)
	{
		// The check compares exact types, so a subclass instance is refused with an exception
		// rather than written as if it were the base message. For a plain PetLevelUpRepl nothing
		// happens here.
		if (obj.GetType() != typeof(global::blame_messages.PetLevelUpRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.PetLevelUpRepl), obj.GetType());
		// The enum is read once into a local so the switch below tests one value.
		global::blame_messages.ErrorCode errorCode = obj.error_code;
		// Field 1 is written on every successful call, even for Success, because no Specified flag
		// guards it. Its tag byte is (1 << 3) | 0 = 0x08, so ErrorCode.PokemonNotFound becomes the
		// two bytes 08 01.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each enum member is mapped to its wire number by an explicit case, so the number written
		// comes from this table and not from the enum's underlying value. The cases run in
		// ascending wire order from 0 to 810, with values such as 22, 24, 29 and 30 that no member
		// produces.
		switch (errorCode)
		{
		// Any value without a case lands here. That includes a number cast into the enum and a
		// member added to the enum without a matching case below.
		default:
			// ThrowEnumException raises an exception for the value. The field 1 header is already
			// in dest at that point, so the output of a call that fails here must not be used.
			ProtoWriter.ThrowEnumException(dest, errorCode);
			break;
		// Success maps to 0, which as a varint is the single byte 00, so even a successful reply
		// spends two bytes on this field.
		case global::blame_messages.ErrorCode.Success:
			ProtoWriter.WriteInt32(0, dest);
			break;
		// The members from PokemonNotFound to InfusedEnergyInsufficient take 1 through 21 in
		// order, one step apart.
		case global::blame_messages.ErrorCode.PokemonNotFound:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::blame_messages.ErrorCode.PokemonStillInTeam:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::blame_messages.ErrorCode.ArenaNotUnlocked:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::blame_messages.ErrorCode.ArenaNotMatching:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::blame_messages.ErrorCode.ArenaAlreadyInProgress:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case global::blame_messages.ErrorCode.ArenaWinningEntryNotFound:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case global::blame_messages.ErrorCode.ArenaTotalEarningsOverlimit:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case global::blame_messages.ErrorCode.EliteNotUnlocked:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case global::blame_messages.ErrorCode.EliteAlreadyAtMaxStage:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case global::blame_messages.ErrorCode.PokemonHealthZero:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case global::blame_messages.ErrorCode.RosterFull:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case global::blame_messages.ErrorCode.BackpackFull:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case global::blame_messages.ErrorCode.IdUsed:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case global::blame_messages.ErrorCode.ItemNotFound:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case global::blame_messages.ErrorCode.CoinUsed:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case global::blame_messages.ErrorCode.GemUsed:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case global::blame_messages.ErrorCode.ItemInUse:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case global::blame_messages.ErrorCode.ItemNotEquiped:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case global::blame_messages.ErrorCode.PetLevelIsZero:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case global::blame_messages.ErrorCode.AlreadyMaxLevel:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case global::blame_messages.ErrorCode.InfusedEnergyInsufficient:
			ProtoWriter.WriteInt32(21, dest);
			break;
		// 22 is skipped: CoinInsufficient writes 23, right after InfusedEnergyInsufficient's 21.
		case global::blame_messages.ErrorCode.CoinInsufficient:
			ProtoWriter.WriteInt32(23, dest);
			break;
		// Likewise 24 is never produced; PokemonTypeIllegal writes 25.
		case global::blame_messages.ErrorCode.PokemonTypeIllegal:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case global::blame_messages.ErrorCode.PokemonLevelIllegal:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case global::blame_messages.ErrorCode.UserIdIllegal:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case global::blame_messages.ErrorCode.PokemonIdIllegal:
			ProtoWriter.WriteInt32(28, dest);
			break;
		// RosterFlagsIllegal jumps from 28 to 31. From here on the numbers come in blocks, each
		// with its own unused values.
		case global::blame_messages.ErrorCode.RosterFlagsIllegal:
			ProtoWriter.WriteInt32(31, dest);
			break;
		// The block from GameNoData to GameNotCorrect fills 41 through 49 with no values left out.
		case global::blame_messages.ErrorCode.GameNoData:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case global::blame_messages.ErrorCode.GameDataErr:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case global::blame_messages.ErrorCode.GameUserOffline:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case global::blame_messages.ErrorCode.GameSnsErr:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case global::blame_messages.ErrorCode.GameSnsErrByNetive:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case global::blame_messages.ErrorCode.GameSendMailErr:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case global::blame_messages.ErrorCode.GameSearchMailErr:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case global::blame_messages.ErrorCode.GameAchievementFinished:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case global::blame_messages.ErrorCode.GameNotCorrect:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case global::blame_messages.ErrorCode.InfuseCoinInsufficient:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case global::blame_messages.ErrorCode.InfuseDrugInsufficient:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case global::blame_messages.ErrorCode.InfuseNumInsufficient:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case global::blame_messages.ErrorCode.InfuseFlagNotOpen:
			ProtoWriter.WriteInt32(54, dest);
			break;
		// LotteryFriendGeted and LotteryFriendToday take 61 and 62; 63 is never written, and the
		// lottery block resumes at 64.
		case global::blame_messages.ErrorCode.LotteryFriendGeted:
			ProtoWriter.WriteInt32(61, dest);
			break;
		case global::blame_messages.ErrorCode.LotteryFriendToday:
			ProtoWriter.WriteInt32(62, dest);
			break;
		case global::blame_messages.ErrorCode.LotteryFriendTypeErr:
			ProtoWriter.WriteInt32(64, dest);
			break;
		case global::blame_messages.ErrorCode.LotteryFriendLevelErr:
			ProtoWriter.WriteInt32(65, dest);
			break;
		case global::blame_messages.ErrorCode.LotteryFriendMaxErr:
			ProtoWriter.WriteInt32(66, dest);
			break;
		// The Pokedex cases use 71 to 73.
		case global::blame_messages.ErrorCode.PokedexExists:
			ProtoWriter.WriteInt32(71, dest);
			break;
		case global::blame_messages.ErrorCode.PokedexFull:
			ProtoWriter.WriteInt32(72, dest);
			break;
		case global::blame_messages.ErrorCode.PokedexDontExists:
			ProtoWriter.WriteInt32(73, dest);
			break;
		// RedisUpdateFail starts the run 81 to 87, which ends with NotBattling.
		case global::blame_messages.ErrorCode.RedisUpdateFail:
			ProtoWriter.WriteInt32(81, dest);
			break;
		case global::blame_messages.ErrorCode.DBInsertFail:
			ProtoWriter.WriteInt32(82, dest);
			break;
		case global::blame_messages.ErrorCode.DBFetchFail:
			ProtoWriter.WriteInt32(83, dest);
			break;
		case global::blame_messages.ErrorCode.DBUpdateFail:
			ProtoWriter.WriteInt32(84, dest);
			break;
		case global::blame_messages.ErrorCode.DBRemoveFail:
			ProtoWriter.WriteInt32(85, dest);
			break;
		case global::blame_messages.ErrorCode.CacheToDBFail:
			ProtoWriter.WriteInt32(86, dest);
			break;
		case global::blame_messages.ErrorCode.NotBattling:
			ProtoWriter.WriteInt32(87, dest);
			break;
		// BattleTimeOut writes 93, the only value between 88 and 100.
		case global::blame_messages.ErrorCode.BattleTimeOut:
			ProtoWriter.WriteInt32(93, dest);
			break;
		// From GameSaveErr on the numbers pass 100, but they still fit in one varint byte up to
		// 127.
		case global::blame_messages.ErrorCode.GameSaveErr:
			ProtoWriter.WriteInt32(101, dest);
			break;
		case global::blame_messages.ErrorCode.GameServerTimeErr:
			ProtoWriter.WriteInt32(102, dest);
			break;
		// 103 is skipped between GameServerTimeErr and AchievementCantGet.
		case global::blame_messages.ErrorCode.AchievementCantGet:
			ProtoWriter.WriteInt32(104, dest);
			break;
		case global::blame_messages.ErrorCode.NoticeErr:
			ProtoWriter.WriteInt32(105, dest);
			break;
		case global::blame_messages.ErrorCode.AdPlayErr:
			ProtoWriter.WriteInt32(106, dest);
			break;
		// Values up to 127 fit in one varint byte, so every case through GameNoRank (123) writes a
		// single byte after the tag.
		case global::blame_messages.ErrorCode.GameNoBagData:
			ProtoWriter.WriteInt32(112, dest);
			break;
		case global::blame_messages.ErrorCode.GameNoRoster:
			ProtoWriter.WriteInt32(113, dest);
			break;
		case global::blame_messages.ErrorCode.GameNoPokedex:
			ProtoWriter.WriteInt32(114, dest);
			break;
		case global::blame_messages.ErrorCode.GameNoOtherData:
			ProtoWriter.WriteInt32(115, dest);
			break;
		case global::blame_messages.ErrorCode.GameNoCoin:
			ProtoWriter.WriteInt32(121, dest);
			break;
		case global::blame_messages.ErrorCode.GameNoGem:
			ProtoWriter.WriteInt32(122, dest);
			break;
		case global::blame_messages.ErrorCode.GameNoRank:
			ProtoWriter.WriteInt32(123, dest);
			break;
		// GameNoLotteryFriend's 131 is the first value above 127 and needs two varint bytes. 131
		// is written as 0x83 0x01: the low seven bits 0000011 get the continuation bit, and the
		// remaining 1 follows.
		case global::blame_messages.ErrorCode.GameNoLotteryFriend:
			ProtoWriter.WriteInt32(131, dest);
			break;
		case global::blame_messages.ErrorCode.GameNoLocalNotice:
			ProtoWriter.WriteInt32(132, dest);
			break;
		case global::blame_messages.ErrorCode.GameNoTutorial:
			ProtoWriter.WriteInt32(133, dest);
			break;
		case global::blame_messages.ErrorCode.GameNoLittleDailyTask:
			ProtoWriter.WriteInt32(134, dest);
			break;
		case global::blame_messages.ErrorCode.GameNoMail:
			ProtoWriter.WriteInt32(141, dest);
			break;
		case global::blame_messages.ErrorCode.GameNoMultyPlayer:
			ProtoWriter.WriteInt32(151, dest);
			break;
		case global::blame_messages.ErrorCode.GameNoEliteInfo:
			ProtoWriter.WriteInt32(152, dest);
			break;
		case global::blame_messages.ErrorCode.GameNoArenaInfo:
			ProtoWriter.WriteInt32(153, dest);
			break;
		// GameDEErr jumps from 153 to 171.
		case global::blame_messages.ErrorCode.GameDEErr:
			ProtoWriter.WriteInt32(171, dest);
			break;
		case global::blame_messages.ErrorCode.RankNoRoster:
			ProtoWriter.WriteInt32(172, dest);
			break;
		case global::blame_messages.ErrorCode.RankNoData:
			ProtoWriter.WriteInt32(173, dest);
			break;
		case global::blame_messages.ErrorCode.RankRDErr:
			ProtoWriter.WriteInt32(174, dest);
			break;
		case global::blame_messages.ErrorCode.RankNotCorrect:
			ProtoWriter.WriteInt32(181, dest);
			break;
		case global::blame_messages.ErrorCode.GWarServerClosed:
			ProtoWriter.WriteInt32(191, dest);
			break;
		case global::blame_messages.ErrorCode.GWarRoomFull:
			ProtoWriter.WriteInt32(192, dest);
			break;
		case global::blame_messages.ErrorCode.GWarRankErr:
			ProtoWriter.WriteInt32(193, dest);
			break;
		case global::blame_messages.ErrorCode.GWarTypeErr:
			ProtoWriter.WriteInt32(194, dest);
			break;
		case global::blame_messages.ErrorCode.GWarPokemonRepeat:
			ProtoWriter.WriteInt32(195, dest);
			break;
		case global::blame_messages.ErrorCode.TashNoEtc:
			ProtoWriter.WriteInt32(196, dest);
			break;
		case global::blame_messages.ErrorCode.TashTaskErr:
			ProtoWriter.WriteInt32(197, dest);
			break;
		case global::blame_messages.ErrorCode.ActDayErr:
			ProtoWriter.WriteInt32(201, dest);
			break;
		case global::blame_messages.ErrorCode.ActGetRewardErr:
			ProtoWriter.WriteInt32(202, dest);
			break;
		case global::blame_messages.ErrorCode.ActExchangeErr:
			ProtoWriter.WriteInt32(203, dest);
			break;
		case global::blame_messages.ErrorCode.ActConsumeNotDaily:
			ProtoWriter.WriteInt32(204, dest);
			break;
		case global::blame_messages.ErrorCode.ActConsumeNone:
			ProtoWriter.WriteInt32(205, dest);
			break;
		// MerNoBuy writes 212 and MerFMNotOpen writes 214, leaving 213 unused.
		case global::blame_messages.ErrorCode.MerNotOpen:
			ProtoWriter.WriteInt32(211, dest);
			break;
		case global::blame_messages.ErrorCode.MerNoBuy:
			ProtoWriter.WriteInt32(212, dest);
			break;
		case global::blame_messages.ErrorCode.MerFMNotOpen:
			ProtoWriter.WriteInt32(214, dest);
			break;
		case global::blame_messages.ErrorCode.MerFMNoBuy:
			ProtoWriter.WriteInt32(215, dest);
			break;
		case global::blame_messages.ErrorCode.MerActRefreshDataNo:
			ProtoWriter.WriteInt32(216, dest);
			break;
		case global::blame_messages.ErrorCode.AncientDayMaxErr:
			ProtoWriter.WriteInt32(221, dest);
			break;
		case global::blame_messages.ErrorCode.AncientExchangeErr:
			ProtoWriter.WriteInt32(222, dest);
			break;
		case global::blame_messages.ErrorCode.AncientCardsErr:
			ProtoWriter.WriteInt32(223, dest);
			break;
		case global::blame_messages.ErrorCode.EggGetErr:
			ProtoWriter.WriteInt32(231, dest);
			break;
		case global::blame_messages.ErrorCode.EggGetTypeErr:
			ProtoWriter.WriteInt32(232, dest);
			break;
		case global::blame_messages.ErrorCode.EggGetItemNone:
			ProtoWriter.WriteInt32(233, dest);
			break;
		case global::blame_messages.ErrorCode.EggPlaceErr:
			ProtoWriter.WriteInt32(234, dest);
			break;
		case global::blame_messages.ErrorCode.EggPlaceNone:
			ProtoWriter.WriteInt32(235, dest);
			break;
		case global::blame_messages.ErrorCode.EggNone:
			ProtoWriter.WriteInt32(241, dest);
			break;
		case global::blame_messages.ErrorCode.EggInCD:
			ProtoWriter.WriteInt32(251, dest);
			break;
		case global::blame_messages.ErrorCode.DragonHasGeted:
			ProtoWriter.WriteInt32(261, dest);
			break;
		case global::blame_messages.ErrorCode.DragonNone:
			ProtoWriter.WriteInt32(271, dest);
			break;
		case global::blame_messages.ErrorCode.DragonDaily:
			ProtoWriter.WriteInt32(281, dest);
			break;
		case global::blame_messages.ErrorCode.DragonEnergyEnough:
			ProtoWriter.WriteInt32(291, dest);
			break;
		case global::blame_messages.ErrorCode.DragonEnergyCheckErr:
			ProtoWriter.WriteInt32(301, dest);
			break;
		case global::blame_messages.ErrorCode.RewardTypeNull:
			ProtoWriter.WriteInt32(311, dest);
			break;
		case global::blame_messages.ErrorCode.RewardGemErr:
			ProtoWriter.WriteInt32(321, dest);
			break;
		case global::blame_messages.ErrorCode.RewardCoinErr:
			ProtoWriter.WriteInt32(322, dest);
			break;
		case global::blame_messages.ErrorCode.RewardEnergyErr:
			ProtoWriter.WriteInt32(323, dest);
			break;
		case global::blame_messages.ErrorCode.RewardLevelErr:
			ProtoWriter.WriteInt32(324, dest);
			break;
		case global::blame_messages.ErrorCode.RewardPokeErr:
			ProtoWriter.WriteInt32(325, dest);
			break;
		case global::blame_messages.ErrorCode.RewardDbErr:
			ProtoWriter.WriteInt32(331, dest);
			break;
		// RewardGetErr writes 333, leaving 332 unused after RewardDbErr's 331.
		case global::blame_messages.ErrorCode.RewardGetErr:
			ProtoWriter.WriteInt32(333, dest);
			break;
		case global::blame_messages.ErrorCode.RewardArriveNotice:
			ProtoWriter.WriteInt32(334, dest);
			break;
		case global::blame_messages.ErrorCode.AdTypeNone:
			ProtoWriter.WriteInt32(341, dest);
			break;
		case global::blame_messages.ErrorCode.AdPlayTimeOver:
			ProtoWriter.WriteInt32(342, dest);
			break;
		case global::blame_messages.ErrorCode.DatingErr:
			ProtoWriter.WriteInt32(351, dest);
			break;
		case global::blame_messages.ErrorCode.DatingGiftScoreErr:
			ProtoWriter.WriteInt32(352, dest);
			break;
		case global::blame_messages.ErrorCode.DatingGiftNoBuy:
			ProtoWriter.WriteInt32(353, dest);
			break;
		case global::blame_messages.ErrorCode.FeedBack:
			ProtoWriter.WriteInt32(361, dest);
			break;
		case global::blame_messages.ErrorCode.FeedBackNameErr:
			ProtoWriter.WriteInt32(362, dest);
			break;
		case global::blame_messages.ErrorCode.FeedBackContentErr:
			ProtoWriter.WriteInt32(363, dest);
			break;
		case global::blame_messages.ErrorCode.FeedBackTimeOver:
			ProtoWriter.WriteInt32(364, dest);
			break;
		case global::blame_messages.ErrorCode.SevSearchErr:
			ProtoWriter.WriteInt32(371, dest);
			break;
		case global::blame_messages.ErrorCode.SevRandomErr:
			ProtoWriter.WriteInt32(372, dest);
			break;
		case global::blame_messages.ErrorCode.SevClueErr:
			ProtoWriter.WriteInt32(373, dest);
			break;
		case global::blame_messages.ErrorCode.SevChooseErr:
			ProtoWriter.WriteInt32(374, dest);
			break;
		case global::blame_messages.ErrorCode.SevRewardErr:
			ProtoWriter.WriteInt32(375, dest);
			break;
		case global::blame_messages.ErrorCode.SevTypeSelect:
			ProtoWriter.WriteInt32(381, dest);
			break;
		case global::blame_messages.ErrorCode.SevTypeErr:
			ProtoWriter.WriteInt32(382, dest);
			break;
		case global::blame_messages.ErrorCode.SevPokeTypeErr:
			ProtoWriter.WriteInt32(391, dest);
			break;
		case global::blame_messages.ErrorCode.SevDayErr:
			ProtoWriter.WriteInt32(392, dest);
			break;
		case global::blame_messages.ErrorCode.SevDataNull:
			ProtoWriter.WriteInt32(393, dest);
			break;
		// The coupon cases use 401, 402 and 411 to 413.
		case global::blame_messages.ErrorCode.CouponNotExist:
			ProtoWriter.WriteInt32(401, dest);
			break;
		case global::blame_messages.ErrorCode.CouponOverdue:
			ProtoWriter.WriteInt32(402, dest);
			break;
		case global::blame_messages.ErrorCode.CouponNotNext:
			ProtoWriter.WriteInt32(411, dest);
			break;
		case global::blame_messages.ErrorCode.CouponVipNotHas:
			ProtoWriter.WriteInt32(412, dest);
			break;
		case global::blame_messages.ErrorCode.CouponVipNotRight:
			ProtoWriter.WriteInt32(413, dest);
			break;
		// FCrNoData opens at 461 after the coupon block ends at 413, so nothing in 414 to 460 is
		// produced.
		case global::blame_messages.ErrorCode.FCrNoData:
			ProtoWriter.WriteInt32(461, dest);
			break;
		case global::blame_messages.ErrorCode.FCrSid2NameErr:
			ProtoWriter.WriteInt32(462, dest);
			break;
		case global::blame_messages.ErrorCode.FCrBrowsedOver:
			ProtoWriter.WriteInt32(471, dest);
			break;
		case global::blame_messages.ErrorCode.FCrFriendErr:
			ProtoWriter.WriteInt32(491, dest);
			break;
		case global::blame_messages.ErrorCode.FCrSideErr:
			ProtoWriter.WriteInt32(492, dest);
			break;
		case global::blame_messages.ErrorCode.HCStatErr:
			ProtoWriter.WriteInt32(511, dest);
			break;
		case global::blame_messages.ErrorCode.HCStatSelErr:
			ProtoWriter.WriteInt32(512, dest);
			break;
		case global::blame_messages.ErrorCode.HCStatSelOver:
			ProtoWriter.WriteInt32(521, dest);
			break;
		case global::blame_messages.ErrorCode.ShopNoHas:
			ProtoWriter.WriteInt32(531, dest);
			break;
		case global::blame_messages.ErrorCode.ShopLackItem:
			ProtoWriter.WriteInt32(532, dest);
			break;
		case global::blame_messages.ErrorCode.ShopTimeOver:
			ProtoWriter.WriteInt32(533, dest);
			break;
		case global::blame_messages.ErrorCode.ShopNoOpen:
			ProtoWriter.WriteInt32(534, dest);
			break;
		case global::blame_messages.ErrorCode.ActivityOver:
			ProtoWriter.WriteInt32(541, dest);
			break;
		case global::blame_messages.ErrorCode.ActivityNotOpen:
			ProtoWriter.WriteInt32(542, dest);
			break;
		case global::blame_messages.ErrorCode.ActNotPokemon:
			ProtoWriter.WriteInt32(551, dest);
			break;
		case global::blame_messages.ErrorCode.ActNotLevel:
			ProtoWriter.WriteInt32(552, dest);
			break;
		case global::blame_messages.ErrorCode.ActNotUnique:
			ProtoWriter.WriteInt32(553, dest);
			break;
		case global::blame_messages.ErrorCode.ActNotReset:
			ProtoWriter.WriteInt32(554, dest);
			break;
		case global::blame_messages.ErrorCode.ActAddNoItem:
			ProtoWriter.WriteInt32(555, dest);
			break;
		case global::blame_messages.ErrorCode.ActAddOver:
			ProtoWriter.WriteInt32(556, dest);
			break;
		case global::blame_messages.ErrorCode.ActNoFriend:
			ProtoWriter.WriteInt32(561, dest);
			break;
		case global::blame_messages.ErrorCode.PokeNicknameErr:
			ProtoWriter.WriteInt32(571, dest);
			break;
		case global::blame_messages.ErrorCode.ItemNotAvalible:
			ProtoWriter.WriteInt32(581, dest);
			break;
		// The BW-prefixed cases fill 601 through 713 in small groups. Each group starts at a
		// number ending in 1, such as 601, 611, 621 and so on up to 711.
		case global::blame_messages.ErrorCode.BWFongMoCanNotReset:
			ProtoWriter.WriteInt32(601, dest);
			break;
		case global::blame_messages.ErrorCode.BWFongMoUnlockNotOpen:
			ProtoWriter.WriteInt32(602, dest);
			break;
		case global::blame_messages.ErrorCode.BWFongMoUnlockAlreadyUnlock:
			ProtoWriter.WriteInt32(603, dest);
			break;
		case global::blame_messages.ErrorCode.BWFongMoUnlockSelErr:
			ProtoWriter.WriteInt32(604, dest);
			break;
		case global::blame_messages.ErrorCode.BWFongMoTrainCdTimeErr:
			ProtoWriter.WriteInt32(611, dest);
			break;
		case global::blame_messages.ErrorCode.BWFongMoTrainPowerErr:
			ProtoWriter.WriteInt32(612, dest);
			break;
		case global::blame_messages.ErrorCode.BWFongMoSkillTypeErr:
			ProtoWriter.WriteInt32(621, dest);
			break;
		case global::blame_messages.ErrorCode.BWFongMoSkillNotHas:
			ProtoWriter.WriteInt32(622, dest);
			break;
		case global::blame_messages.ErrorCode.BWFongMoSkillNumErr:
			ProtoWriter.WriteInt32(623, dest);
			break;
		case global::blame_messages.ErrorCode.BWFongMoLearnOver:
			ProtoWriter.WriteInt32(631, dest);
			break;
		case global::blame_messages.ErrorCode.BWFongMoLearnPowerErr:
			ProtoWriter.WriteInt32(632, dest);
			break;
		case global::blame_messages.ErrorCode.BWFongMoResetIsOpen:
			ProtoWriter.WriteInt32(641, dest);
			break;
		case global::blame_messages.ErrorCode.BWFongMoResetIsFollow:
			ProtoWriter.WriteInt32(642, dest);
			break;
		case global::blame_messages.ErrorCode.BWFongMoResetLock:
			ProtoWriter.WriteInt32(643, dest);
			break;
		case global::blame_messages.ErrorCode.BWFootIsOpen:
			ProtoWriter.WriteInt32(651, dest);
			break;
		case global::blame_messages.ErrorCode.BWFootNotOpen:
			ProtoWriter.WriteInt32(652, dest);
			break;
		case global::blame_messages.ErrorCode.BWFootCdTime:
			ProtoWriter.WriteInt32(653, dest);
			break;
		case global::blame_messages.ErrorCode.BWFootTimeNotOpen:
			ProtoWriter.WriteInt32(654, dest);
			break;
		case global::blame_messages.ErrorCode.BWRedSkillTypeErr:
			ProtoWriter.WriteInt32(661, dest);
			break;
		case global::blame_messages.ErrorCode.BWRedNoFindPokemon:
			ProtoWriter.WriteInt32(671, dest);
			break;
		case global::blame_messages.ErrorCode.BWRedSkillNumNoMore:
			ProtoWriter.WriteInt32(672, dest);
			break;
		case global::blame_messages.ErrorCode.BWGNRedSelect:
			ProtoWriter.WriteInt32(673, dest);
			break;
		case global::blame_messages.ErrorCode.BWGNRedSelectSure:
			ProtoWriter.WriteInt32(674, dest);
			break;
		case global::blame_messages.ErrorCode.BWGNRedDownSel:
			ProtoWriter.WriteInt32(675, dest);
			break;
		case global::blame_messages.ErrorCode.BWGNRedDownSelSure:
			ProtoWriter.WriteInt32(676, dest);
			break;
		case global::blame_messages.ErrorCode.BWGNUnlockRedSel:
			ProtoWriter.WriteInt32(681, dest);
			break;
		case global::blame_messages.ErrorCode.BWGNResetRock:
			ProtoWriter.WriteInt32(682, dest);
			break;
		case global::blame_messages.ErrorCode.BWGNTrainCdTimeErr:
			ProtoWriter.WriteInt32(683, dest);
			break;
		case global::blame_messages.ErrorCode.BWBlueLvErr:
			ProtoWriter.WriteInt32(691, dest);
			break;
		case global::blame_messages.ErrorCode.BWBlueLearnNoOpen:
			ProtoWriter.WriteInt32(692, dest);
			break;
		case global::blame_messages.ErrorCode.BWBlueNoFindPokemon:
			ProtoWriter.WriteInt32(701, dest);
			break;
		case global::blame_messages.ErrorCode.BWBlueSkillNumNoMore:
			ProtoWriter.WriteInt32(702, dest);
			break;
		case global::blame_messages.ErrorCode.BWBlueSelLearnOver:
			ProtoWriter.WriteInt32(703, dest);
			break;
		case global::blame_messages.ErrorCode.BWBlueMoUnlockLvErr:
			ProtoWriter.WriteInt32(711, dest);
			break;
		case global::blame_messages.ErrorCode.BWBlueMoResetErr:
			ProtoWriter.WriteInt32(712, dest);
			break;
		case global::blame_messages.ErrorCode.BWBlueReplaceNoEnough:
			ProtoWriter.WriteInt32(713, dest);
			break;
		case global::blame_messages.ErrorCode.NotInLastSid:
			ProtoWriter.WriteInt32(721, dest);
			break;
		case global::blame_messages.ErrorCode.NixPokeIsUnique:
			ProtoWriter.WriteInt32(731, dest);
			break;
		case global::blame_messages.ErrorCode.NixPokeComposeErr:
			ProtoWriter.WriteInt32(732, dest);
			break;
		case global::blame_messages.ErrorCode.ReflectOpenDayErr:
			ProtoWriter.WriteInt32(741, dest);
			break;
		case global::blame_messages.ErrorCode.ReflectClose:
			ProtoWriter.WriteInt32(742, dest);
			break;
		case global::blame_messages.ErrorCode.RuneContentErr:
			ProtoWriter.WriteInt32(751, dest);
			break;
		case global::blame_messages.ErrorCode.RunePlaceClosed:
			ProtoWriter.WriteInt32(752, dest);
			break;
		case global::blame_messages.ErrorCode.BlackMarketEventNotOpen:
			ProtoWriter.WriteInt32(761, dest);
			break;
		case global::blame_messages.ErrorCode.BlackMarketStepErr:
			ProtoWriter.WriteInt32(762, dest);
			break;
		case global::blame_messages.ErrorCode.BlackMarketFightErr:
			ProtoWriter.WriteInt32(763, dest);
			break;
		case global::blame_messages.ErrorCode.BLOpen3ErrBehand:
			ProtoWriter.WriteInt32(771, dest);
			break;
		case global::blame_messages.ErrorCode.BLOpen3ErrBegin:
			ProtoWriter.WriteInt32(772, dest);
			break;
		case global::blame_messages.ErrorCode.BLOpen3ErrTimeOut:
			ProtoWriter.WriteInt32(773, dest);
			break;
		case global::blame_messages.ErrorCode.BLOpen3ErrOnFight:
			ProtoWriter.WriteInt32(774, dest);
			break;
		case global::blame_messages.ErrorCode.BLOpen3ErrOnOpen:
			ProtoWriter.WriteInt32(775, dest);
			break;
		case global::blame_messages.ErrorCode.BLOpen3ChangeNameNoEnough:
			ProtoWriter.WriteInt32(776, dest);
			break;
		case global::blame_messages.ErrorCode.MarbleNotOpen:
			ProtoWriter.WriteInt32(781, dest);
			break;
		// MCSnowmanOnIng writes 790 rather than a number ending in 1, so this block spans 790 to
		// 792.
		case global::blame_messages.ErrorCode.MCSnowmanOnIng:
			ProtoWriter.WriteInt32(790, dest);
			break;
		case global::blame_messages.ErrorCode.MCSnowmanErrIndex:
			ProtoWriter.WriteInt32(791, dest);
			break;
		case global::blame_messages.ErrorCode.MCSnowmanNoCoin:
			ProtoWriter.WriteInt32(792, dest);
			break;
		// VipM2CostErr through VipM2GetBLockSkillNumErr take the unbroken run 800 to 810.
		case global::blame_messages.ErrorCode.VipM2CostErr:
			ProtoWriter.WriteInt32(800, dest);
			break;
		case global::blame_messages.ErrorCode.VipM2NoCoin:
			ProtoWriter.WriteInt32(801, dest);
			break;
		case global::blame_messages.ErrorCode.VipM2NoGem:
			ProtoWriter.WriteInt32(802, dest);
			break;
		case global::blame_messages.ErrorCode.VipM2ReMineValueOver:
			ProtoWriter.WriteInt32(803, dest);
			break;
		case global::blame_messages.ErrorCode.VipM2ReMineNoCost:
			ProtoWriter.WriteInt32(804, dest);
			break;
		case global::blame_messages.ErrorCode.VipM2GainPokemonErr:
			ProtoWriter.WriteInt32(805, dest);
			break;
		case global::blame_messages.ErrorCode.VipM2NotMineTime:
			ProtoWriter.WriteInt32(806, dest);
			break;
		case global::blame_messages.ErrorCode.VipM2CheckErr:
			ProtoWriter.WriteInt32(807, dest);
			break;
		case global::blame_messages.ErrorCode.VipM2SkillNumErr:
			ProtoWriter.WriteInt32(808, dest);
			break;
		case global::blame_messages.ErrorCode.VipM2LowOnline:
			ProtoWriter.WriteInt32(809, dest);
			break;
		// 810 is the largest wire number here and still takes two varint bytes. Since 810 = 6 ×
		// 128 + 42, it is written as 0xAA 0x06.
		case global::blame_messages.ErrorCode.VipM2GetBLockSkillNumErr:
			ProtoWriter.WriteInt32(810, dest);
			break;
		}
		// Field 2 holds the pet data. A null mypets omits the field entirely, so a reader sees it
		// as absent rather than empty.
		PetInfo mypets = obj.mypets;
		if (mypets != null)
		{
			// WireType.String is protobuf's length-delimited type, giving the tag byte (2 << 3) |
			// 2 = 0x12.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem opens a nested message scope in dest and returns a token for the
			// matching EndSubItem. The sub-message's length prefix is settled through that pair,
			// so the two calls must bracket the nested write exactly.
			SubItemToken token = ProtoWriter.StartSubItem(mypets, dest);
			// Overload resolution picks the Write that takes PetInfo, so the pet's own fields land
			// inside the sub-item opened above.
			Write(mypets, dest);
			// Ending with the same token closes the sub-message, so that the following fields are
			// written at the outer message's level again.
			ProtoWriter.EndSubItem(token, dest);
		}
		// remain_coin is written only when its Specified flag is set. A value of 0 with the flag
		// set is still emitted, while a cleared flag omits the field whatever the value.
		if (obj.remain_coinSpecified)
		{
			long num = obj.remain_coin;
			// Field 3 as a varint gives the tag byte (3 << 3) | 0 = 0x18.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// WriteInt64 writes a plain varint, so small non-negative amounts take few bytes: 300
			// becomes AC 02. A negative value takes the full ten bytes, because it is
			// sign-extended to 64 bits.
			ProtoWriter.WriteInt64(num, dest);
		}
		// max_gain_total follows the same Specified rule as field 3 and is written after it, which
		// keeps the fields in ascending order.
		if (obj.max_gain_totalSpecified)
		{
			long num = obj.max_gain_total;
			// Field 4 as a varint gives the tag byte (4 << 3) | 0 = 0x20.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		// AppendExtensionData writes out any extension data the object carries, after all four
		// known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
    #endregion

}

#pragma warning restore CS1591, CS0612, CS3021
