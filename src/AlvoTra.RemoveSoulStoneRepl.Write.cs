/*
 * Serializes a RemoveSoulStoneRepl into protobuf wire format through protobuf-net's ProtoWriter,
 * as one static method of the partial TypeModel subclass AlvoTra. It refuses subtypes first. It
 * then always writes field 1 as a varint whose number comes from an explicit per-member switch
 * over ErrorCode, and throws through ProtoWriter for any value without a case. Fields 2 and 3,
 * both 64-bit varints, are written only when their Specified flags are set, and any extension data
 * held by the object is appended last. No state is kept beyond the writer passed in, and the order
 * of the calls is the order the fields reach the wire.
 */
using ProtoBuf.Meta;

using blame_messages;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Writes obj's fields into dest in the order 1, 2, 3, followed by extension data. Nothing here
	/// starts or ends a sub-message or writes a length prefix, so the surrounding framing depends
	/// entirely on the state dest is in when this method is called.
	/// </summary>
	private static void Write(RemoveSoulStoneRepl obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The check compares the exact runtime type, so an instance of any class derived from
		// RemoveSoulStoneRepl is refused through ThrowUnexpectedSubtype before a single byte is
		// written. A null obj fails even earlier, with a NullReferenceException from GetType.
		if(obj.GetType() != typeof(RemoveSoulStoneRepl)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RemoveSoulStoneRepl), obj.GetType()); }
		// error_code is read once into a local so the switch tests a single value. Unlike fields 2
		// and 3 it has no Specified guard, so field 1 is emitted for every message, Success
		// included.
		ErrorCode errorCode = obj.error_code;
		// Field number 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08. The header
		// is written before the switch picks a value, so when the default case throws, dest
		// already holds this header with no value after it.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Each case names an ErrorCode member and writes a literal, so the number on the wire is
		// fixed here rather than taken from the enum's underlying values. An ErrorCode member
		// added later without a matching case falls through to the default branch and throws.
		switch(errorCode)
		{
			case ErrorCode.Success:
				// Success becomes 0, a one-byte varint, so a successful reply always begins with
				// the two bytes 08 00.
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case ErrorCode.Error:
				// Error writes 1 and FatalError writes 2. From 0 up to KickedByWeb's 21 the
				// literals run without gaps, so in this range each member's wire number is one
				// more than the previous case's.
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case ErrorCode.FatalError:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case ErrorCode.RequestCancelled:
				// WriteInt32 emits these non-negative values as plain varints. Every literal in
				// the switch from 0 to 127 takes one byte, and every literal from 128 up to the
				// largest, 810, takes two.
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case ErrorCode.AccessDenied:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case ErrorCode.InvalidStateTransition:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case ErrorCode.NotEnoughGold:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case ErrorCode.NotEnoughCash:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case ErrorCode.NotEnoughOil:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case ErrorCode.NotEnoughAP:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case ErrorCode.NotEnoughSP:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			case ErrorCode.NotEnoughEP:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case ErrorCode.NotEnoughGP:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case ErrorCode.ORDER_DENIED:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case ErrorCode.NotEnoughCard:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			case ErrorCode.NotEnoughCost:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
			case ErrorCode.NotEnoughWorldGold:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			case ErrorCode.AlreadyLearned:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
			case ErrorCode.NotEnoughLevel:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
			case ErrorCode.NotEnoughTrophy:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
			case ErrorCode.InvalidState:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
			case ErrorCode.KickedByWeb:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
			case ErrorCode.RequireLogIn:
				// The numbering starts to skip here. KickedByWeb writes 21 and RequireLogIn writes
				// 23, so no member is written as 22, and 24 is skipped the same way before
				// NetFailed's 25.
				global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
				break;
			case ErrorCode.NetFailed:
				global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
				break;
			case ErrorCode.Race_TeamJoin_Invaild_Option:
				global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
				break;
			case ErrorCode.ConnectionFailed:
				global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
				break;
			case ErrorCode.MaintenanceKick:
				global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
				break;
			case ErrorCode.Invalid_IpAddress:
				// Invalid_IpAddress jumps from MaintenanceKick's 28 to 31, and User_Aleady_Exist
				// then jumps to 41. From this point the wire numbers cannot be worked out by
				// counting members in order; they come only from this table.
				global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
				break;
			case ErrorCode.User_Aleady_Exist:
				// 41 is still below 128, so this case produces the field bytes 08 29.
				global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
				break;
			case ErrorCode.User_Not_Exist:
				global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
				break;
			case ErrorCode.User_Password_Incorrect:
				global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
				break;
			case ErrorCode.User_Not_Auth:
				global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
				break;
			case ErrorCode.Already_Login:
				global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
				break;
			case ErrorCode.Invalid_UserName:
				global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
				break;
			case ErrorCode.Failed_Begin_Client_Time:
				global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
				break;
			case ErrorCode.Wait_Client_Time_Count:
				global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
				break;
			case ErrorCode.CantAccessByCaliforniaLaw:
				global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
				break;
			case ErrorCode.Invalid_NickName:
				// Invalid_NickName writes 51 after CantAccessByCaliforniaLaw's 49, so no case
				// writes 50.
				global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
				break;
			case ErrorCode.NickName_Duplication:
				global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
				break;
			case ErrorCode.NickName_Size_Overflow:
				global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
				break;
			case ErrorCode.Skt_BeginReciveUdp:
				global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
				break;
			case ErrorCode.Lobby_Full:
				// Lobby_Full writes 61 directly after Skt_BeginReciveUdp's 54, leaving 55 through
				// 60 unwritten.
				global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
				break;
			case ErrorCode.Lobby_Already_Exist:
				global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
				break;
			case ErrorCode.Lobby_Password_Incorrect:
				// 63 is skipped: Lobby_Password_Incorrect writes 64 right after
				// Lobby_Already_Exist's 62.
				global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
				break;
			case ErrorCode.Lobby_Room_Full:
				global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
				break;
			case ErrorCode.Lobby_Not_Exist:
				global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
				break;
			case ErrorCode.Lobby_Master_Nmatched:
				// Lobby_Master_Nmatched writes 71 after Lobby_Not_Exist's 66, so 67 through 70
				// never appear in field 1.
				global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
				break;
			case ErrorCode.Lobby_Not_Found_Player:
				global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
				break;
			case ErrorCode.Lobby_Ready_Or_Ing:
				global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
				break;
			case ErrorCode.MiniGame_Matching_Failed:
				global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
				break;
			case ErrorCode.MiniGame_Start_Gaming_False:
				global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
				break;
			case ErrorCode.MiniGame_Not_Find_Room:
				global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
				break;
			case ErrorCode.MiniGame_Not_Find_Player:
				global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
				break;
			case ErrorCode.MiniGame_Already_Start_Gaming:
				global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
				break;
			case ErrorCode.MiniGame_Player_Gaming_Now:
				global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
				break;
			case ErrorCode.MiniGame_Room_Full:
				global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
				break;
			case ErrorCode.MiniGame_Player_Do_Not_Ready:
				// MiniGame_Player_Do_Not_Ready writes 93 right after MiniGame_Room_Full's 87, so
				// 88 through 92 have no member here.
				global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
				break;
			case ErrorCode.Invalid_Buybox:
				global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
				break;
			case ErrorCode.Buybox_Already_Opend:
				global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
				break;
			case ErrorCode.Invalid_Item_Id:
				// 103 is skipped: Invalid_Item_Id writes 104 directly after Buybox_Already_Opend's
				// 102.
				global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
				break;
			case ErrorCode.Free_Box_Not_Opend_Yet:
				global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
				break;
			case ErrorCode.Free_Box_Already_Gttted_Item:
				global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
				break;
			case ErrorCode.Invalid_Reward_Point:
				// Invalid_Reward_Point writes 112 after Free_Box_Already_Gttted_Item's 106, which
				// is still a single varint byte: 08 70.
				global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
				break;
			case ErrorCode.Attend_Not_Today:
				global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
				break;
			case ErrorCode.Attend_Day_Wrong:
				global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
				break;
			case ErrorCode.UserMail_NotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
				break;
			case ErrorCode.Group_Create_Limited:
				global::ProtoBuf.ProtoWriter.WriteInt32(121, dest);
				break;
			case ErrorCode.Group_Create_TrophyToLow:
				global::ProtoBuf.ProtoWriter.WriteInt32(122, dest);
				break;
			case ErrorCode.Group_Create_InvalidName:
				global::ProtoBuf.ProtoWriter.WriteInt32(123, dest);
				break;
			case ErrorCode.Group_MemberNotExist:
				// 131 is the first literal at or above 128, so this case and every later one take
				// two varint bytes. 131 − 128 = 3 becomes 0x83 once the continuation bit is set,
				// and 131 >> 7 = 1, so the field is 08 83 01.
				global::ProtoBuf.ProtoWriter.WriteInt32(131, dest);
				break;
			case ErrorCode.Group_Fight_Overed:
				global::ProtoBuf.ProtoWriter.WriteInt32(132, dest);
				break;
			case ErrorCode.Group_Fight_Not_Exist:
				global::ProtoBuf.ProtoWriter.WriteInt32(133, dest);
				break;
			case ErrorCode.Group_Fight_Already_Application:
				global::ProtoBuf.ProtoWriter.WriteInt32(134, dest);
				break;
			case ErrorCode.My_Team_Is_Full:
				global::ProtoBuf.ProtoWriter.WriteInt32(141, dest);
				break;
			case ErrorCode.Invalid_Card_Level_Limit_Task:
				global::ProtoBuf.ProtoWriter.WriteInt32(151, dest);
				break;
			case ErrorCode.Invalid_Already_Achieved_Level_Task:
				global::ProtoBuf.ProtoWriter.WriteInt32(152, dest);
				break;
			case ErrorCode.Invalid_Already_Achieve_Task:
				global::ProtoBuf.ProtoWriter.WriteInt32(153, dest);
				break;
			case ErrorCode.Special_Mission_Is_Not_Permitted_Date:
				global::ProtoBuf.ProtoWriter.WriteInt32(171, dest);
				break;
			case ErrorCode.Special_Mission_Today_All_Complete:
				global::ProtoBuf.ProtoWriter.WriteInt32(172, dest);
				break;
			case ErrorCode.Special_Mission_Today_Complete:
				global::ProtoBuf.ProtoWriter.WriteInt32(173, dest);
				break;
			case ErrorCode.Special_Mission_Event_Not_Exist:
				global::ProtoBuf.ProtoWriter.WriteInt32(174, dest);
				break;
			case ErrorCode.Invalid_Vip_Check_Time_List:
				global::ProtoBuf.ProtoWriter.WriteInt32(181, dest);
				break;
			case ErrorCode.Invalid_Race_SP:
				global::ProtoBuf.ProtoWriter.WriteInt32(191, dest);
				break;
			case ErrorCode.Invalid_Personal_Pve_Stage:
				global::ProtoBuf.ProtoWriter.WriteInt32(192, dest);
				break;
			case ErrorCode.Invalid_Personal_Pve_Cost:
				global::ProtoBuf.ProtoWriter.WriteInt32(193, dest);
				break;
			case ErrorCode.Invalid_Personal_Pve_Result:
				global::ProtoBuf.ProtoWriter.WriteInt32(194, dest);
				break;
			case ErrorCode.Invalid_Personal_Pvp_Result:
				global::ProtoBuf.ProtoWriter.WriteInt32(195, dest);
				break;
			case ErrorCode.Already_Auto_Battle:
				global::ProtoBuf.ProtoWriter.WriteInt32(196, dest);
				break;
			case ErrorCode.Invalid_Auto_Battle_For_Over_Level:
				global::ProtoBuf.ProtoWriter.WriteInt32(197, dest);
				break;
			case ErrorCode.World_Gold_Stopped:
				global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
				break;
			case ErrorCode.World_Gold_Over_Max_PotLevel:
				global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
				break;
			case ErrorCode.World_Gold_Max_Level_Gold_Stopped:
				global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
				break;
			case ErrorCode.World_Gold_Max_Level_Pot_Stopped:
				global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
				break;
			case ErrorCode.World_Gold_Duplicate_User_Exist:
				global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
				break;
			case ErrorCode.Invalid_Race_Benefit:
				global::ProtoBuf.ProtoWriter.WriteInt32(211, dest);
				break;
			case ErrorCode.Race_Not_Ready_For_Collect_Benefit:
				global::ProtoBuf.ProtoWriter.WriteInt32(212, dest);
				break;
			case ErrorCode.Race_Half_Full_No_EarlyStart_Benefit:
				// 213 is skipped: Race_Half_Full_No_EarlyStart_Benefit writes 214 directly after
				// Race_Not_Ready_For_Collect_Benefit's 212.
				global::ProtoBuf.ProtoWriter.WriteInt32(214, dest);
				break;
			case ErrorCode.Race_Level_Up_Benefit:
				global::ProtoBuf.ProtoWriter.WriteInt32(215, dest);
				break;
			case ErrorCode.Race_Goal_Reward_When_Full_Score:
				global::ProtoBuf.ProtoWriter.WriteInt32(216, dest);
				break;
			case ErrorCode.Invalid_Trophy_Group:
				global::ProtoBuf.ProtoWriter.WriteInt32(221, dest);
				break;
			case ErrorCode.Invalid_Trophy_Rank:
				global::ProtoBuf.ProtoWriter.WriteInt32(222, dest);
				break;
			case ErrorCode.Invalid_Trophy_Rank_Score:
				global::ProtoBuf.ProtoWriter.WriteInt32(223, dest);
				break;
			case ErrorCode.Calling_Invite_FrindId_overflow:
				global::ProtoBuf.ProtoWriter.WriteInt32(231, dest);
				break;
			case ErrorCode.Calling_Invite_Update_Time_Overflow:
				global::ProtoBuf.ProtoWriter.WriteInt32(232, dest);
				break;
			case ErrorCode.Calling_Invite_Frind_Level_Not_Foud:
				global::ProtoBuf.ProtoWriter.WriteInt32(233, dest);
				break;
			case ErrorCode.Calling_Invite_UserName_Not_Found:
				global::ProtoBuf.ProtoWriter.WriteInt32(234, dest);
				break;
			case ErrorCode.Calling_Code_Already_Exist:
				global::ProtoBuf.ProtoWriter.WriteInt32(235, dest);
				break;
			case ErrorCode.Invalid_SoulStone:
				// Invalid_SoulStone writes 241. The low seven bits are 241 − 128 = 113 (0x71),
				// which becomes 0xF1 with the continuation bit, and 241 >> 7 = 1, so the field is
				// 08 F1 01.
				global::ProtoBuf.ProtoWriter.WriteInt32(241, dest);
				break;
			case ErrorCode.Throw_Card_Is_Not_Material:
				global::ProtoBuf.ProtoWriter.WriteInt32(251, dest);
				break;
			case ErrorCode.Not_Found_Event:
				global::ProtoBuf.ProtoWriter.WriteInt32(261, dest);
				break;
			case ErrorCode.POINT_OVERFLOW:
				global::ProtoBuf.ProtoWriter.WriteInt32(271, dest);
				break;
			case ErrorCode.GM_HACKING_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(281, dest);
				break;
			case ErrorCode.Invalid_Race_Token_Id:
				global::ProtoBuf.ProtoWriter.WriteInt32(291, dest);
				break;
			case ErrorCode.End_Of_Event_TimeLimit:
				global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
				break;
			case ErrorCode.Therea_Are_No_Boosting_Fucri_Warn:
				global::ProtoBuf.ProtoWriter.WriteInt32(311, dest);
				break;
			case ErrorCode.CoinShop_ServerPacketError:
				global::ProtoBuf.ProtoWriter.WriteInt32(321, dest);
				break;
			case ErrorCode.CoinShop_OverMaxLimit:
				global::ProtoBuf.ProtoWriter.WriteInt32(322, dest);
				break;
			case ErrorCode.CoinShop_OverMaxLimit_Gold:
				global::ProtoBuf.ProtoWriter.WriteInt32(323, dest);
				break;
			case ErrorCode.CoinShop_OverMaxLimit_Diamond:
				global::ProtoBuf.ProtoWriter.WriteInt32(324, dest);
				break;
			case ErrorCode.CoinShop_OverMaxLimit_Item:
				global::ProtoBuf.ProtoWriter.WriteInt32(325, dest);
				break;
			case ErrorCode.CoinShop_InvaildBUY_Length_Name:
				global::ProtoBuf.ProtoWriter.WriteInt32(331, dest);
				break;
			case ErrorCode.CoinShop_InvaildBUY_Free_bad_count:
				// 332 is skipped: CoinShop_InvaildBUY_Free_bad_count writes 333 after
				// CoinShop_InvaildBUY_Length_Name's 331.
				global::ProtoBuf.ProtoWriter.WriteInt32(333, dest);
				break;
			case ErrorCode.CoinShop_InvaildBUY_Free_Bad_Empty:
				global::ProtoBuf.ProtoWriter.WriteInt32(334, dest);
				break;
			case ErrorCode.CoinShop_Error_On_SendCash:
				global::ProtoBuf.ProtoWriter.WriteInt32(341, dest);
				break;
			case ErrorCode.CoinShop_Error_On_SetCash:
				global::ProtoBuf.ProtoWriter.WriteInt32(342, dest);
				break;
			case ErrorCode.Faction_Create_AlreadyFounder:
				global::ProtoBuf.ProtoWriter.WriteInt32(351, dest);
				break;
			case ErrorCode.Faction_Create_Limited:
				global::ProtoBuf.ProtoWriter.WriteInt32(352, dest);
				break;
			case ErrorCode.Faction_Create_TrophyToLow:
				global::ProtoBuf.ProtoWriter.WriteInt32(353, dest);
				break;
			case ErrorCode.Faction_JoinNotExistFaction:
				global::ProtoBuf.ProtoWriter.WriteInt32(361, dest);
				break;
			case ErrorCode.Faction_JoinMemberExceeded:
				global::ProtoBuf.ProtoWriter.WriteInt32(362, dest);
				break;
			case ErrorCode.Faction_JoinPrestigeNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32(363, dest);
				break;
			case ErrorCode.Faction_JoinTrophyNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32(364, dest);
				break;
			case ErrorCode.Faction_FactionNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32(371, dest);
				break;
			case ErrorCode.Faction_IsFounder:
				global::ProtoBuf.ProtoWriter.WriteInt32(372, dest);
				break;
			case ErrorCode.Faction_IsMember:
				global::ProtoBuf.ProtoWriter.WriteInt32(373, dest);
				break;
			case ErrorCode.Faction_AlreadyAccessed:
				global::ProtoBuf.ProtoWriter.WriteInt32(374, dest);
				break;
			case ErrorCode.Faction_NotOfficer:
				global::ProtoBuf.ProtoWriter.WriteInt32(375, dest);
				break;
			case ErrorCode.Faction_NotMemberBelongToOfficer:
				global::ProtoBuf.ProtoWriter.WriteInt32(381, dest);
				break;
			case ErrorCode.Faction_IsNotMemberOfYourFaction:
				global::ProtoBuf.ProtoWriter.WriteInt32(382, dest);
				break;
			case ErrorCode.Faction_OfficerMaxLimitExceeded:
				global::ProtoBuf.ProtoWriter.WriteInt32(391, dest);
				break;
			case ErrorCode.Faction_FounderCannotReject:
				global::ProtoBuf.ProtoWriter.WriteInt32(392, dest);
				break;
			case ErrorCode.Faction_MemberAccessedInFounder:
				global::ProtoBuf.ProtoWriter.WriteInt32(393, dest);
				break;
			case ErrorCode.Faction_NotFounder:
				global::ProtoBuf.ProtoWriter.WriteInt32(401, dest);
				break;
			case ErrorCode.Faction_NotMessageContents:
				global::ProtoBuf.ProtoWriter.WriteInt32(402, dest);
				break;
			case ErrorCode.Faction_InvalidChangeCommonData:
				global::ProtoBuf.ProtoWriter.WriteInt32(411, dest);
				break;
			case ErrorCode.Faction_PrestigeNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32(412, dest);
				break;
			case ErrorCode.Faction_TrophyNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32(413, dest);
				break;
			case ErrorCode.World_Upgrade_Condition_Level_Error:
				// World_Upgrade_Condition_Level_Error writes 461 after Faction_TrophyNotEnough's
				// 413, so nothing in 414 through 460 is written by this switch.
				global::ProtoBuf.ProtoWriter.WriteInt32(461, dest);
				break;
			case ErrorCode.World_Upgrade_Condition_Pot_Level_Error:
				global::ProtoBuf.ProtoWriter.WriteInt32(462, dest);
				break;
			case ErrorCode.World_GoldBox_Remain_Coolsec:
				global::ProtoBuf.ProtoWriter.WriteInt32(471, dest);
				break;
			case ErrorCode.Personal_Pvp_Token_Remain_Coolsec:
				global::ProtoBuf.ProtoWriter.WriteInt32(491, dest);
				break;
			case ErrorCode.Personal_Pvp_No_Token:
				global::ProtoBuf.ProtoWriter.WriteInt32(492, dest);
				break;
			case ErrorCode.Personal_Pve_Level_Lock_Error:
				global::ProtoBuf.ProtoWriter.WriteInt32(511, dest);
				break;
			case ErrorCode.Personal_Pve_Not_Valid_Daily_Reward_Condition:
				global::ProtoBuf.ProtoWriter.WriteInt32(512, dest);
				break;
			case ErrorCode.Personalf_Pve_Invalid_Ticket:
				global::ProtoBuf.ProtoWriter.WriteInt32(521, dest);
				break;
			case ErrorCode.Personal_Pvp_Ranking_Level_Lock_Error:
				global::ProtoBuf.ProtoWriter.WriteInt32(531, dest);
				break;
			case ErrorCode.Personal_Pvp_Ranking_No_Item:
				global::ProtoBuf.ProtoWriter.WriteInt32(532, dest);
				break;
			case ErrorCode.Personal_Pvp_Ranking_Item_Cooltime:
				global::ProtoBuf.ProtoWriter.WriteInt32(533, dest);
				break;
			case ErrorCode.Personal_Pvp_Ranking_No_Double:
				global::ProtoBuf.ProtoWriter.WriteInt32(534, dest);
				break;
			case ErrorCode.Gvg_Already_Dungeon_0:
				global::ProtoBuf.ProtoWriter.WriteInt32(541, dest);
				break;
			case ErrorCode.Gvg_Not_Open_Level:
				global::ProtoBuf.ProtoWriter.WriteInt32(542, dest);
				break;
			case ErrorCode.Gvg_Cannot_Cash_Galop_Reset:
				global::ProtoBuf.ProtoWriter.WriteInt32(551, dest);
				break;
			case ErrorCode.Gvg_Galop_Reset_Cash_Becuase_RankingNotice:
				global::ProtoBuf.ProtoWriter.WriteInt32(552, dest);
				break;
			case ErrorCode.Gvg_Galop_Reset_Cash_Because_ClientApplicationRestart:
				global::ProtoBuf.ProtoWriter.WriteInt32(553, dest);
				break;
			case ErrorCode.Gvg_Galop_Reset_Cash_Becuase_ClearConditionFailed:
				global::ProtoBuf.ProtoWriter.WriteInt32(554, dest);
				break;
			case ErrorCode.Gvg_Galop_Reset_Curr_Galop_Empty:
				global::ProtoBuf.ProtoWriter.WriteInt32(555, dest);
				break;
			case ErrorCode.Gvg_Galop_Open_Condition:
				global::ProtoBuf.ProtoWriter.WriteInt32(556, dest);
				break;
			case ErrorCode.Gvg_Galop_Init_No_Opened_Date:
				global::ProtoBuf.ProtoWriter.WriteInt32(561, dest);
				break;
			case ErrorCode.Gvg_Galop_TimeAttack_No_Clear_Galop:
				global::ProtoBuf.ProtoWriter.WriteInt32(571, dest);
				break;
			case ErrorCode.Gvg_Galop_TimeAttack_No_Record:
				global::ProtoBuf.ProtoWriter.WriteInt32(581, dest);
				break;
			case ErrorCode.Invalid_Stat_Type:
				global::ProtoBuf.ProtoWriter.WriteInt32(601, dest);
				break;
			case ErrorCode.Invalid_Stat_Point:
				global::ProtoBuf.ProtoWriter.WriteInt32(602, dest);
				break;
			case ErrorCode.Stat_Init_Not_Enough_Cash:
				global::ProtoBuf.ProtoWriter.WriteInt32(603, dest);
				break;
			case ErrorCode.Stat_Not_Equal_Unused_Point:
				global::ProtoBuf.ProtoWriter.WriteInt32(604, dest);
				break;
			case ErrorCode.Error_On_Collect_Passion_By_RaceSomeTimeFactor:
				global::ProtoBuf.ProtoWriter.WriteInt32(611, dest);
				break;
			case ErrorCode.Error_On_NotEnough_Passion_By_RaceSomeTimeFactor:
				global::ProtoBuf.ProtoWriter.WriteInt32(612, dest);
				break;
			case ErrorCode.Error_Psn_Cash_Limit:
				global::ProtoBuf.ProtoWriter.WriteInt32(621, dest);
				break;
			case ErrorCode.Error_Psn_User_Limit:
				global::ProtoBuf.ProtoWriter.WriteInt32(622, dest);
				break;
			case ErrorCode.Error_Cash_On_Receive_Psn:
				global::ProtoBuf.ProtoWriter.WriteInt32(623, dest);
				break;
			case ErrorCode.Error_Force_Profile_Fix_In_Psn:
				global::ProtoBuf.ProtoWriter.WriteInt32(631, dest);
				break;
			case ErrorCode.Error_Not_Found_Receiver_On_Receive_Psn:
				global::ProtoBuf.ProtoWriter.WriteInt32(632, dest);
				break;
			case ErrorCode.Pvp_Ticket_CoolTime:
				global::ProtoBuf.ProtoWriter.WriteInt32(641, dest);
				break;
			case ErrorCode.Pvp_Empty_Ticket:
				global::ProtoBuf.ProtoWriter.WriteInt32(642, dest);
				break;
			case ErrorCode.Pvp_Not_Start_Yet:
				global::ProtoBuf.ProtoWriter.WriteInt32(643, dest);
				break;
			case ErrorCode.Personal_Purchase_Limit_By_User:
				global::ProtoBuf.ProtoWriter.WriteInt32(651, dest);
				break;
			case ErrorCode.Personal_Purchase_Not_Time_By_User:
				global::ProtoBuf.ProtoWriter.WriteInt32(652, dest);
				break;
			case ErrorCode.Personal_Purchase_Not_Duration_By_User:
				global::ProtoBuf.ProtoWriter.WriteInt32(653, dest);
				break;
			case ErrorCode.Invalid_Purchase_item:
				global::ProtoBuf.ProtoWriter.WriteInt32(654, dest);
				break;
			case ErrorCode.Invalid_Battle_Level:
				global::ProtoBuf.ProtoWriter.WriteInt32(661, dest);
				break;
			case ErrorCode.Personal_Pve_Result_Battle_Time_Too_Short:
				global::ProtoBuf.ProtoWriter.WriteInt32(671, dest);
				break;
			case ErrorCode.Personal_Pve_Result_Not_Found_Battle_Id:
				global::ProtoBuf.ProtoWriter.WriteInt32(672, dest);
				break;
			case ErrorCode.Personal_Pve_Result_Already_Finish:
				global::ProtoBuf.ProtoWriter.WriteInt32(673, dest);
				break;
			case ErrorCode.Personal_Pve_Not_Enough_Heart:
				global::ProtoBuf.ProtoWriter.WriteInt32(674, dest);
				break;
			case ErrorCode.Personal_Pve_Result_Already_Clear_Stage:
				global::ProtoBuf.ProtoWriter.WriteInt32(675, dest);
				break;
			case ErrorCode.Invalid_Guide_Mission_Condition:
				global::ProtoBuf.ProtoWriter.WriteInt32(676, dest);
				break;
			case ErrorCode.Personal_Purchase_Invalid_Cost_Item_Tpye:
				global::ProtoBuf.ProtoWriter.WriteInt32(681, dest);
				break;
			case ErrorCode.Personal_Purchase_Invalid_Reward_Item_Tpye:
				global::ProtoBuf.ProtoWriter.WriteInt32(682, dest);
				break;
			case ErrorCode.Personal_Purchase_Emptr_Pull_Item_Id:
				global::ProtoBuf.ProtoWriter.WriteInt32(683, dest);
				break;
			case ErrorCode.Stone_Not_Valid_Cost_Item_Type:
				global::ProtoBuf.ProtoWriter.WriteInt32(691, dest);
				break;
			case ErrorCode.Stone_Not_Valid_Char_Count_Range:
				global::ProtoBuf.ProtoWriter.WriteInt32(692, dest);
				break;
			case ErrorCode.Neet_GM_Authority:
				global::ProtoBuf.ProtoWriter.WriteInt32(701, dest);
				break;
			case ErrorCode.Invalid_Level_Lock_Condition:
				global::ProtoBuf.ProtoWriter.WriteInt32(702, dest);
				break;
			case ErrorCode.Empty_Level_Lock_Condition:
				global::ProtoBuf.ProtoWriter.WriteInt32(703, dest);
				break;
			case ErrorCode.Not_Exist_Char:
				global::ProtoBuf.ProtoWriter.WriteInt32(711, dest);
				break;
			case ErrorCode.Not_Found_Input_Param:
				global::ProtoBuf.ProtoWriter.WriteInt32(712, dest);
				break;
			case ErrorCode.Duplicate_Id_On_Input_List:
				global::ProtoBuf.ProtoWriter.WriteInt32(713, dest);
				break;
			case ErrorCode.Had_Soul_Stone:
				// Had_Soul_Stone writes 721. That is 5 × 128 + 81, so the low byte is 81 (0x51)
				// with the continuation bit, giving 0xD1, followed by 0x05, and the field reads 08
				// D1 05.
				global::ProtoBuf.ProtoWriter.WriteInt32(721, dest);
				break;
			case ErrorCode.Not_Used_Point:
				global::ProtoBuf.ProtoWriter.WriteInt32(731, dest);
				break;
			case ErrorCode.Not_Had_Slot:
				global::ProtoBuf.ProtoWriter.WriteInt32(732, dest);
				break;
			case ErrorCode.Already_Had_Stone_In_Slot:
				global::ProtoBuf.ProtoWriter.WriteInt32(741, dest);
				break;
			case ErrorCode.LevelLimit_Len_Slot:
				global::ProtoBuf.ProtoWriter.WriteInt32(742, dest);
				break;
			case ErrorCode.Not_Enough_Item:
				global::ProtoBuf.ProtoWriter.WriteInt32(751, dest);
				break;
			case ErrorCode.Already_Pcb_Cafe:
				global::ProtoBuf.ProtoWriter.WriteInt32(752, dest);
				break;
			case ErrorCode.Not_Correct_Data:
				global::ProtoBuf.ProtoWriter.WriteInt32(761, dest);
				break;
			case ErrorCode.No_Token:
				global::ProtoBuf.ProtoWriter.WriteInt32(762, dest);
				break;
			case ErrorCode.No_Moveset:
				global::ProtoBuf.ProtoWriter.WriteInt32(763, dest);
				break;
			case ErrorCode.Invalid_Faction_Act_Boss_Event:
				global::ProtoBuf.ProtoWriter.WriteInt32(771, dest);
				break;
			case ErrorCode.Faction_Act_Boss_Event_Already_Ongoing_Event:
				global::ProtoBuf.ProtoWriter.WriteInt32(772, dest);
				break;
			case ErrorCode.Faction_Act_Boss_Event_Not_Yet_Ongoing:
				global::ProtoBuf.ProtoWriter.WriteInt32(773, dest);
				break;
			case ErrorCode.Faction_Act_Boss_Event_Already_Done_Event:
				global::ProtoBuf.ProtoWriter.WriteInt32(774, dest);
				break;
			case ErrorCode.Faction_Act_Boss_Event_Not_Yet_Done:
				global::ProtoBuf.ProtoWriter.WriteInt32(775, dest);
				break;
			case ErrorCode.Faction_Act_Boss_Event_Not_Enough_TicketNum:
				global::ProtoBuf.ProtoWriter.WriteInt32(776, dest);
				break;
			case ErrorCode.Loggin_Too_Often_1Min:
				global::ProtoBuf.ProtoWriter.WriteInt32(781, dest);
				break;
			case ErrorCode.Sticky_Web_Message_Already_Exists:
				// Sticky_Web_Message_Already_Exists writes 790 after Loggin_Too_Often_1Min's 781,
				// so 782 through 789 are not used by any case.
				global::ProtoBuf.ProtoWriter.WriteInt32(790, dest);
				break;
			case ErrorCode.Sticky_Web_Message_Count_Overflow:
				global::ProtoBuf.ProtoWriter.WriteInt32(791, dest);
				break;
			case ErrorCode.Sticky_Web_Message_No_Message:
				global::ProtoBuf.ProtoWriter.WriteInt32(792, dest);
				break;
			case ErrorCode.MySweets_Invalid_UserName:
				// MySweets_Invalid_UserName writes 800, skipping 793 through 799 after
				// Sticky_Web_Message_No_Message's 792.
				global::ProtoBuf.ProtoWriter.WriteInt32(800, dest);
				break;
			case ErrorCode.MySweets_Invalid_Point:
				global::ProtoBuf.ProtoWriter.WriteInt32(801, dest);
				break;
			case ErrorCode.MySweets_Not_Enough_Point:
				global::ProtoBuf.ProtoWriter.WriteInt32(802, dest);
				break;
			case ErrorCode.MySweets_Not_Enough_Cash:
				global::ProtoBuf.ProtoWriter.WriteInt32(803, dest);
				break;
			case ErrorCode.MySweets_Not_Exchange_Time:
				global::ProtoBuf.ProtoWriter.WriteInt32(804, dest);
				break;
			case ErrorCode.MySweets_Target_Name_Is_Not_Oneself:
				global::ProtoBuf.ProtoWriter.WriteInt32(805, dest);
				break;
			case ErrorCode.MySweets_Target_Name_Is_Not_Your_FriendList:
				global::ProtoBuf.ProtoWriter.WriteInt32(806, dest);
				break;
			case ErrorCode.MySweets_Failed_On_TargetError_Sending_Sweets:
				global::ProtoBuf.ProtoWriter.WriteInt32(807, dest);
				break;
			case ErrorCode.MySweets_Failed_On_SelfError_Sending_Sweets:
				global::ProtoBuf.ProtoWriter.WriteInt32(808, dest);
				break;
			case ErrorCode.Invalid_PowerLevel_Enchant_Magics:
				global::ProtoBuf.ProtoWriter.WriteInt32(809, dest);
				break;
			case ErrorCode.Invalid_Size_Enchant_Magics:
				// Invalid_Size_Enchant_Magics writes 810, the largest literal in the switch. 810
				// splits into low bits 42 (0x2A, sent as 0xAA) and 810 >> 7 = 6, giving 08 AA 06.
				global::ProtoBuf.ProtoWriter.WriteInt32(810, dest);
				break;
			// Reached for any ErrorCode value not listed above, including an integer cast to
			// ErrorCode that matches no member.
			default:
				// errorCode is passed so the exception can report which value was unmapped.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
				// ThrowEnumException throws, so control never gets here. The compiler cannot see
				// that the call throws, so the break is still needed to satisfy C#'s rule against
				// falling through.
				break;
		}
		// Field 2 is written only when remain_goldSpecified is true. When the flag is false the
		// field is left off the wire entirely rather than written as 0, so an unset value and an
		// explicit zero produce different bytes.
		if(obj.remain_goldSpecified)
		{
			// The value is read only after the flag check, so it is fetched only when it will
			// actually be written.
			var remainGold = obj.remain_gold;
			// Field number 2 with wire type Variant gives the tag byte (2 << 3) | 0 = 0x10.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt64 encodes the long as a varint without zigzag. For example, 1000 becomes E8
			// 07, so the whole field is 10 E8 07, while any negative amount takes the full ten
			// bytes.
			global::ProtoBuf.ProtoWriter.WriteInt64(remainGold, dest);
		}
		// Same pattern as remain_gold. The two flags are independent, so a message can carry field
		// 2, field 3, both or neither, and field 3 still comes after field 2 whenever both are
		// present.
		if(obj.remain_cashSpecified)
		{
			var remainCash = obj.remain_cash;
			// Field number 3 with wire type Variant gives the tag byte (3 << 3) | 0 = 0x18.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			// Encoded the same way as remain_gold; for example, a remain_cash of 5 adds the bytes
			// 18 05.
			global::ProtoBuf.ProtoWriter.WriteInt64(remainCash, dest);
		}
		// Written after all known fields. Any extension data held by obj through protobuf-net's
		// IExtensible support, such as fields read earlier that this model has no member for, is
		// copied into dest, so those fields survive a read-then-write round trip. When obj holds
		// none, nothing more is added.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
