/*
 * Serializes a blame_messages.PvpInfoRepl into protocol buffer wire format through protobuf-net's
 * ProtoWriter, as a single static Write method on the AlvoTra type model. It first rejects any
 * runtime type other than PvpInfoRepl itself. It then always emits field 1 by running error_code
 * through a long chain of equality tests that each map one member to a fixed integer, and throws
 * if none matches. Fields 2 through 7 follow in ascending field order, each written only when its
 * Specified flag is true. Any extension data the message carries is appended last, after every
 * known field.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Expects a non-null message, because GetType is called on it before anything else, and a
    /// writer already positioned where this message's fields belong. It writes only the fields
    /// themselves, with no length prefix or enclosing header of its own.
    /// </summary>
    private static void Write(blame_messages.PvpInfoRepl message, ProtoWriter writer)
	{
		// This is an exact type comparison, not an is-check. An instance of a subclass of
		// PvpInfoRepl fails here even though it is assignable to the parameter, so derived
		// instances cannot be serialized through this method.
		if ((message.GetType() != typeof(blame_messages.PvpInfoRepl))) {
			// Throws with both the expected type and the actual runtime type. Nothing has been
			// written to the writer yet, so a rejected message leaves no partial bytes behind.
			TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PvpInfoRepl), message.GetType());
		}
		// The value is read once into a local, so every comparison in the chain below tests the
		// same value.
		blame_messages.ErrorCode code = message.error_code;
		// Field 1 has no Specified guard, so its header goes out for every message. The header is
		// written before the chain checks the value, so it is already in the writer even when no
		// branch matches.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The first matching branch wins. If two ErrorCode members ever shared one underlying
		// value, the earlier branch in this chain would decide the number written, and the later
		// branch could never be reached.
		if ((code == blame_messages.ErrorCode.none)) {
			// For none, the field costs two bytes: the header (1 << 3) | 0 = 8, then the varint 0.
			// The number written is always the literal in the branch, independent of the enum
			// member's own numeric value.
			ProtoWriter.WriteInt32(0, writer);
		}
		else if ((code == blame_messages.ErrorCode.signhasgame)) {
			// Each member needs its own branch. A member added to ErrorCode without a matching
			// branch here does not fall back to a default number; it reaches the final else and
			// throws.
			ProtoWriter.WriteInt32(1, writer);
		}
		else if ((code == blame_messages.ErrorCode.not_pvp_arena)) {
			ProtoWriter.WriteInt32(2, writer);
		}
		else if ((code == blame_messages.ErrorCode.no_role_info)) {
			ProtoWriter.WriteInt32(3, writer);
		}
		else if ((code == blame_messages.ErrorCode.no_rank)) {
			ProtoWriter.WriteInt32(4, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_challenge_stat)) {
			ProtoWriter.WriteInt32(5, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_challenge_combattoobig)) {
			ProtoWriter.WriteInt32(6, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_challenge_capbattoobig)) {
			ProtoWriter.WriteInt32(7, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_challenge_rank)) {
			ProtoWriter.WriteInt32(8, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_challenge_target)) {
			ProtoWriter.WriteInt32(9, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_challenge_powertoobig)) {
			ProtoWriter.WriteInt32(10, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_challenge_capbilitytoobig)) {
			ProtoWriter.WriteInt32(11, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_challenge_default_power)) {
			ProtoWriter.WriteInt32(12, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_freezed)) {
			ProtoWriter.WriteInt32(13, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_challenge_exchangenote)) {
			ProtoWriter.WriteInt32(14, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_challenge_permission)) {
			ProtoWriter.WriteInt32(15, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_challenge_incd)) {
			ProtoWriter.WriteInt32(16, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_challenge_battle)) {
			ProtoWriter.WriteInt32(17, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_challenge_invalidguild)) {
			ProtoWriter.WriteInt32(18, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_buypvpchance_nomorechance)) {
			ProtoWriter.WriteInt32(19, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_buypvpchance_notenoughmoney)) {
			ProtoWriter.WriteInt32(20, writer);
		}
		else if ((code == blame_messages.ErrorCode.log_pvparena_on_displayranking)) {
			// log_pvparena_on_displayranking is handled like the error codes despite its log_
			// prefix. Its 21 ends the unbroken run of wire values that starts at 0 with none.
			ProtoWriter.WriteInt32(21, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_friend_pvpranking_notfound)) {
			// The numbering skips 22 here: err_friend_pvpranking_notfound writes 23, so this
			// method never emits 22. Likewise, 24 is skipped before err_pvp_freezed_again writes
			// 25.
			ProtoWriter.WriteInt32(23, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_freezed_again)) {
			ProtoWriter.WriteInt32(25, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_getrankinfo_protect)) {
			ProtoWriter.WriteInt32(26, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_get_pvp_info_cd)) {
			ProtoWriter.WriteInt32(27, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_get_pvp_anther_info_cd)) {
			ProtoWriter.WriteInt32(28, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_cant_bet)) {
			// After 28 the values jump to 31, and then to 41 on the next branch. The number for
			// any new code therefore cannot be inferred from its neighbours in the chain.
			ProtoWriter.WriteInt32(31, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_can_bet)) {
			// The bet-related names that follow run from 41 through 49, and the chain then resumes
			// at 51.
			ProtoWriter.WriteInt32(41, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_bet_full)) {
			ProtoWriter.WriteInt32(42, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_bet_num_over)) {
			ProtoWriter.WriteInt32(43, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_bet_money_over)) {
			ProtoWriter.WriteInt32(44, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_bet_day_end)) {
			ProtoWriter.WriteInt32(45, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_not_active)) {
			ProtoWriter.WriteInt32(46, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_cant_bet_yourself)) {
			ProtoWriter.WriteInt32(47, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_active_price_end)) {
			ProtoWriter.WriteInt32(48, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_cant_betmyguild)) {
			ProtoWriter.WriteInt32(49, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_has_over)) {
			ProtoWriter.WriteInt32(51, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_change_champion)) {
			ProtoWriter.WriteInt32(52, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_getrankinfo_guildusecd)) {
			ProtoWriter.WriteInt32(53, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_getrankinfo_guildusecd_forever)) {
			ProtoWriter.WriteInt32(54, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_huanchong_time_out)) {
			ProtoWriter.WriteInt32(61, writer);
		}
		else if ((code == blame_messages.ErrorCode.err_pvp_cd_stat)) {
			ProtoWriter.WriteInt32(62, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_server_battle_stat) {
			ProtoWriter.WriteInt32(64, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_guild_has_no_rank) {
			ProtoWriter.WriteInt32(65, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_guild_did_not_enlist) {
			ProtoWriter.WriteInt32(66, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_guild_support_saishi_in_progress) {
			// The three err_pvp_guild_support_saishi_ codes take 71 to 73. No branch emits
			// anything from 67 to 70.
			ProtoWriter.WriteInt32(71, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_guild_support_saishi_not_in_time) {
			ProtoWriter.WriteInt32(72, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_guild_support_saishi_add_battle_not_in_time) {
			ProtoWriter.WriteInt32(73, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_top_ten_cd) {
			ProtoWriter.WriteInt32(81, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvpteam_click_count_not_enough) {
			ProtoWriter.WriteInt32(82, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvpguild_team_has_no_red_count) {
			ProtoWriter.WriteInt32(83, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_series_team_in_use) {
			ProtoWriter.WriteInt32(84, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_series_kunfuguyu_in_use) {
			ProtoWriter.WriteInt32(85, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_series_cant_bet) {
			ProtoWriter.WriteInt32(86, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_kunfu_champion_cant_challenge) {
			ProtoWriter.WriteInt32(87, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_server_battle_stat_beginnigs) {
			// This code writes 93, the only value between 87 and 101 that the chain produces.
			ProtoWriter.WriteInt32(93, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_challenge_team_power_too_small) {
			// The err_challenge_ team codes skip 103: 101 and 102 are followed directly by 104,
			// 105 and 106.
			ProtoWriter.WriteInt32(101, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_challenge_team_power_too_big) {
			ProtoWriter.WriteInt32(102, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_challenge_self_no_team) {
			ProtoWriter.WriteInt32(104, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_challenge_tg_no_team) {
			ProtoWriter.WriteInt32(105, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_challenge_no_have_team) {
			ProtoWriter.WriteInt32(106, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_kunfu_challenge_powertoobig) {
			// The err_kunfu_challenge_ codes use 112 to 114 for the same name endings that
			// err_challenge_ uses at 10 to 12 earlier in the chain. They then add 115 for
			// reward_notenough.
			ProtoWriter.WriteInt32(112, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_kunfu_challenge_capbilitytoobig) {
			ProtoWriter.WriteInt32(113, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_kunfu_challenge_default_power) {
			ProtoWriter.WriteInt32(114, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_kunfu_challenge_reward_notenough) {
			ProtoWriter.WriteInt32(115, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_challenge_tg_full_energy) {
			ProtoWriter.WriteInt32(121, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_cross_pvp_gamestoptime) {
			ProtoWriter.WriteInt32(122, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_cross_pvp_gameendtime) {
			ProtoWriter.WriteInt32(123, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_no_citywarson) {
			// From 131 the err_league_battle_ family begins. Later in the chain its members are
			// interleaved with other prefixes, so a shared name prefix does not mark a contiguous
			// block of wire values.
			ProtoWriter.WriteInt32(131, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_not_innerrun) {
			ProtoWriter.WriteInt32(132, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_not_outerrun) {
			ProtoWriter.WriteInt32(133, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_not_ingroup) {
			ProtoWriter.WriteInt32(134, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_not_jioned) {
			ProtoWriter.WriteInt32(141, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_group_not_correct) {
			ProtoWriter.WriteInt32(151, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_wintime_not_correct) {
			ProtoWriter.WriteInt32(152, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_losetime_not_correct) {
			ProtoWriter.WriteInt32(153, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_gapcount_reached_max) {
			ProtoWriter.WriteInt32(171, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_countrychosed_reached_max) {
			ProtoWriter.WriteInt32(172, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_citychosed_reached_max) {
			ProtoWriter.WriteInt32(173, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_action_timeout) {
			ProtoWriter.WriteInt32(174, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_cdcold) {
			ProtoWriter.WriteInt32(181, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_city_chat_city_not_found) {
			// The err_city_chat_ codes fill 191 to 195. The league battle codes then resume at 196
			// within the same decade.
			ProtoWriter.WriteInt32(191, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_city_chat_not_same_city) {
			ProtoWriter.WriteInt32(192, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_city_chat_send_cd_cold) {
			ProtoWriter.WriteInt32(193, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_city_chat_no_city) {
			ProtoWriter.WriteInt32(194, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_city_chat_self_in_hongfa) {
			ProtoWriter.WriteInt32(195, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_in_other_city) {
			ProtoWriter.WriteInt32(196, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_out_of_cur_city) {
			ProtoWriter.WriteInt32(197, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_maigu_count_not_enough) {
			ProtoWriter.WriteInt32(201, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_maigu_not_battling) {
			ProtoWriter.WriteInt32(202, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_maigu_not_in_battling_city) {
			ProtoWriter.WriteInt32(203, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_maigu_cd_too_cold) {
			ProtoWriter.WriteInt32(204, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_in_guild_cd) {
			ProtoWriter.WriteInt32(205, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_get_city_proces_not_reach) {
			ProtoWriter.WriteInt32(211, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_get_city_completed) {
			ProtoWriter.WriteInt32(212, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_not_taiping_time) {
			// The value 213 is skipped: 211 and 212 are followed directly by 214.
			ProtoWriter.WriteInt32(214, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_not_group_winslose) {
			ProtoWriter.WriteInt32(215, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_in_suppressive_time) {
			ProtoWriter.WriteInt32(216, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_battling_city_exist) {
			ProtoWriter.WriteInt32(221, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_battle_over) {
			ProtoWriter.WriteInt32(222, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_role_not_60) {
			ProtoWriter.WriteInt32(223, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_no_such_roomtype) {
			ProtoWriter.WriteInt32(231, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_room_is_locked) {
			ProtoWriter.WriteInt32(232, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_not_jioned_guild) {
			ProtoWriter.WriteInt32(233, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_player_num_over) {
			ProtoWriter.WriteInt32(234, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_group_info_are_miss) {
			ProtoWriter.WriteInt32(235, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_did_not_signup) {
			ProtoWriter.WriteInt32(241, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_jionorquit_forbidden) {
			ProtoWriter.WriteInt32(251, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_cross_pve_over_battle_cant_hongbao) {
			// Between 251 and 301 the chain steps by exactly ten per code: 251, 261, 271, 281, 291
			// and 301 each belong to a single branch.
			ProtoWriter.WriteInt32(261, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_cross_pve_over_battle_cant_creat_gonghui) {
			ProtoWriter.WriteInt32(271, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_cross_frisk_cant_signup) {
			ProtoWriter.WriteInt32(281, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_call_for_support_count_not_enough) {
			ProtoWriter.WriteInt32(291, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_not_same_caller_id_battle_index) {
			ProtoWriter.WriteInt32(301, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_not_help_battle) {
			ProtoWriter.WriteInt32(311, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_help_battle_not_in_progress) {
			ProtoWriter.WriteInt32(321, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_help_battle_in_fight_now) {
			ProtoWriter.WriteInt32(322, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_help_battle_cur_num_reached_max) {
			ProtoWriter.WriteInt32(323, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_help_battle_count_limited) {
			ProtoWriter.WriteInt32(324, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_help_battle_id_diff) {
			ProtoWriter.WriteInt32(325, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_city_fighting_end) {
			ProtoWriter.WriteInt32(331, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_guild_fighting_cd) {
			// The value 332 is skipped: city_fighting_end writes 331 and guild_fighting_cd writes
			// 333.
			ProtoWriter.WriteInt32(333, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_other_signuped) {
			ProtoWriter.WriteInt32(334, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_not_signup) {
			ProtoWriter.WriteInt32(341, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_is_leader) {
			ProtoWriter.WriteInt32(342, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_dont_have_this_member) {
			ProtoWriter.WriteInt32(351, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_not_in_promote_time) {
			ProtoWriter.WriteInt32(352, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_add_cd_is_cold) {
			ProtoWriter.WriteInt32(353, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_chat_cannot_send) {
			ProtoWriter.WriteInt32(361, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_chat_time_not_reach) {
			ProtoWriter.WriteInt32(362, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_chat_time_is_over) {
			ProtoWriter.WriteInt32(363, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_report_id_not_found) {
			ProtoWriter.WriteInt32(364, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_not_battling) {
			ProtoWriter.WriteInt32(371, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_not_captian) {
			ProtoWriter.WriteInt32(372, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_points_not_engough) {
			ProtoWriter.WriteInt32(373, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_is_already_battling) {
			ProtoWriter.WriteInt32(374, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_team_member_not_enough) {
			ProtoWriter.WriteInt32(375, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_is_not_tiaozhanzhe) {
			ProtoWriter.WriteInt32(381, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_is_not_active) {
			ProtoWriter.WriteInt32(382, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_taowei_member_building_buff_fangshou) {
			ProtoWriter.WriteInt32(391, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_taowei_member_doublepower) {
			ProtoWriter.WriteInt32(392, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_taowei_member_master_has_been_choosed) {
			ProtoWriter.WriteInt32(393, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_already_over) {
			ProtoWriter.WriteInt32(401, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_had_giveup_reward) {
			ProtoWriter.WriteInt32(402, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_no_have_building) {
			ProtoWriter.WriteInt32(411, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_not_battling_time) {
			ProtoWriter.WriteInt32(412, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_building_destroyed) {
			ProtoWriter.WriteInt32(413, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_dismantle_end_time) {
			// After 413 the values jump to 461, so nothing in the range 414 to 460 is emitted by
			// this method.
			ProtoWriter.WriteInt32(461, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_dismantle_other_dismantling_now) {
			ProtoWriter.WriteInt32(462, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_depots_target_same_group) {
			ProtoWriter.WriteInt32(471, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_depots_can_not_tranfer) {
			// The value 471 for depots_target_same_group is followed directly by 491. No branch
			// produces anything from 472 to 490.
			ProtoWriter.WriteInt32(491, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_depots_can_not_laotuolong) {
			ProtoWriter.WriteInt32(492, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_pulse_is_full) {
			ProtoWriter.WriteInt32(511, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_pulse_time_error) {
			ProtoWriter.WriteInt32(512, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_open_cd_is_cold) {
			ProtoWriter.WriteInt32(521, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_is_over_not_get_prize) {
			ProtoWriter.WriteInt32(531, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_scramble_out_of_time) {
			ProtoWriter.WriteInt32(532, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_scramble_active) {
			ProtoWriter.WriteInt32(533, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_no_buffchose) {
			ProtoWriter.WriteInt32(534, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_group_not_active) {
			ProtoWriter.WriteInt32(541, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_has_not_active) {
			ProtoWriter.WriteInt32(542, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_not_engough_city_group) {
			ProtoWriter.WriteInt32(551, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_no_sat_enemy) {
			ProtoWriter.WriteInt32(552, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_guild_start) {
			ProtoWriter.WriteInt32(553, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_guild_dont_start) {
			ProtoWriter.WriteInt32(554, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_expire) {
			ProtoWriter.WriteInt32(555, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_not_pass_protect_time) {
			ProtoWriter.WriteInt32(556, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_group_one_end) {
			// The three taowei group end codes sit one per decade, at 561, 571 and 581.
			ProtoWriter.WriteInt32(561, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_group_two_end) {
			ProtoWriter.WriteInt32(571, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_group_three_end) {
			ProtoWriter.WriteInt32(581, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_lord_check_not_finisth) {
			ProtoWriter.WriteInt32(601, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_cannot_donate) {
			ProtoWriter.WriteInt32(602, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_lord_donate_cd) {
			ProtoWriter.WriteInt32(603, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_lord_guild_invalid) {
			ProtoWriter.WriteInt32(604, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_cannot_set_lord) {
			ProtoWriter.WriteInt32(611, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_lord_not_battling) {
			ProtoWriter.WriteInt32(612, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_city_gap_cd) {
			ProtoWriter.WriteInt32(621, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_depot_destroied) {
			ProtoWriter.WriteInt32(622, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_town_building_destroied) {
			ProtoWriter.WriteInt32(623, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_guojia_exists) {
			ProtoWriter.WriteInt32(631, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_building_exists) {
			ProtoWriter.WriteInt32(632, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_cannot_destory) {
			ProtoWriter.WriteInt32(641, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_have_destory_building) {
			ProtoWriter.WriteInt32(642, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_have_destory_lord) {
			ProtoWriter.WriteInt32(643, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_building_can_not_fix) {
			ProtoWriter.WriteInt32(651, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_not_have_defender) {
			ProtoWriter.WriteInt32(652, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_have_no_defender) {
			ProtoWriter.WriteInt32(653, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_cannot_drag_to_opposite_team) {
			ProtoWriter.WriteInt32(654, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_wudilingpai_overtime) {
			ProtoWriter.WriteInt32(661, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_building_is_destroied_already) {
			ProtoWriter.WriteInt32(671, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_city_already_destroied) {
			ProtoWriter.WriteInt32(672, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_city_destroied) {
			ProtoWriter.WriteInt32(673, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_city_building_destroied) {
			ProtoWriter.WriteInt32(674, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_depot_cant_build) {
			ProtoWriter.WriteInt32(675, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_battle_taowei_admin_is_already_set) {
			ProtoWriter.WriteInt32(676, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_play_not_found) {
			// The err_league_play_ codes start at 681, just above 676, the last taowei value.
			ProtoWriter.WriteInt32(681, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_play_invalid_level) {
			ProtoWriter.WriteInt32(682, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_play_saodang_login) {
			ProtoWriter.WriteInt32(683, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_play_saodang_cd) {
			ProtoWriter.WriteInt32(691, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_play_saodang_failed) {
			ProtoWriter.WriteInt32(692, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_skynet_lianyao_not_begin) {
			// The three err_skynet_lianyao_ codes take 701 to 703.
			ProtoWriter.WriteInt32(701, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_skynet_lianyao_isOver) {
			ProtoWriter.WriteInt32(702, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_skynet_lianyao_no_rank) {
			ProtoWriter.WriteInt32(703, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_zhengba_team_member_count_invalid) {
			ProtoWriter.WriteInt32(711, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_zhengba_team_member_role_invalid) {
			ProtoWriter.WriteInt32(712, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_zhengba_team_has_no_role) {
			ProtoWriter.WriteInt32(713, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_shenqiluoshipan_is_start) {
			ProtoWriter.WriteInt32(721, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_redeagle_already_bet) {
			// The err_pvp_redeagle_ codes are spread from 731 to 781. The err_pvp_zhengba_ and
			// err_league_ codes are placed between them, at 772 to 776.
			ProtoWriter.WriteInt32(731, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_redeagle_bet_full) {
			ProtoWriter.WriteInt32(732, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_redeagle_not_sign) {
			ProtoWriter.WriteInt32(741, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_redeagle_sign_over) {
			ProtoWriter.WriteInt32(742, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_redeagle_has_sign) {
			ProtoWriter.WriteInt32(751, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_redeagle_sign_not_start) {
			ProtoWriter.WriteInt32(752, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_redeagle_not_reocrd_id) {
			ProtoWriter.WriteInt32(761, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_redeagle_max_on_fight) {
			ProtoWriter.WriteInt32(762, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_redeagle_on_fight) {
			ProtoWriter.WriteInt32(763, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_redeagle_fight_end) {
			ProtoWriter.WriteInt32(771, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_zhengba_default_power_not_enough) {
			ProtoWriter.WriteInt32(772, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_zhengba_add_capibility_out_of_range) {
			ProtoWriter.WriteInt32(773, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_already_sign) {
			ProtoWriter.WriteInt32(774, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_not_sign) {
			ProtoWriter.WriteInt32(775, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_league_target_occupyled) {
			ProtoWriter.WriteInt32(776, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_pvp_redeagle_reward_not_enough) {
			ProtoWriter.WriteInt32(781, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_team_player_fight_info_not_update) {
			// From here the values run 790, 791 and 792, and then 800 through 810 without gaps.
			ProtoWriter.WriteInt32(790, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_member_fight_info_not_update) {
			ProtoWriter.WriteInt32(791, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.team_game_time_not_correctness) {
			// team_game_time_not_correctness lacks the err_ prefix but is mapped like every other
			// member.
			ProtoWriter.WriteInt32(792, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_fenghuolianzhu_type_invalid) {
			ProtoWriter.WriteInt32(800, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_fenghuolianzhu_not_open) {
			ProtoWriter.WriteInt32(801, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_fenghuolianzhu_dakai_error) {
			ProtoWriter.WriteInt32(802, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_fenghuolianzhu_arena_notice_error) {
			ProtoWriter.WriteInt32(803, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_fenghuolianzhu_revive_error) {
			ProtoWriter.WriteInt32(804, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_fenghuolianzhu_already_revive) {
			ProtoWriter.WriteInt32(805, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_fenghuolianzhu_revioveing) {
			ProtoWriter.WriteInt32(806, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_fenghuolianzhu_revive_not_allowed) {
			ProtoWriter.WriteInt32(807, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_fenghuolianzhu_not_has_room) {
			ProtoWriter.WriteInt32(808, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_fenghuolianzhu_revive_count_out) {
			ProtoWriter.WriteInt32(809, writer);
		}
		else if ((int)code == (int)blame_messages.ErrorCode.err_fenghuolianzhu_already_joined_by_own) {
			// The value 810 is the largest this method writes, so every literal fits in at most
			// two varint bytes. For example, 810 is 6 × 128 + 42, which encodes as 170 (42 with
			// the continuation bit set) and then 6.
			ProtoWriter.WriteInt32(810, writer);
		}
		else
		{
			// Reached for any code that equals none of the listed members, for example an integer
			// cast into ErrorCode that names no branch. When this throws, the field 1 header is
			// already in the writer with no value after it.
			ProtoWriter.ThrowEnumException(writer, code);
		}
		// Fields 2 to 7 are optional and guarded by their Specified flags. A field whose flag is
		// false produces no bytes at all, so the output omits it rather than encoding false or
		// zero.
		if ((message.is_week_rewardSpecified == true)) {
			bool isWeekReward = message.is_week_reward;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// A bool is written as a single varint byte, 1 for true and 0 for false. With field 2
			// and wire type Variant, the preceding header byte is (2 << 3) | 0 = 16.
			ProtoWriter.WriteBoolean(isWeekReward, writer);
		}
		// Fields 3 to 7 are all signed 64-bit values written as plain varints under wire type
		// Variant. No zigzag step is applied, so a negative value always takes the full ten bytes
		// in the protobuf encoding.
		if ((message.current_rankSpecified == true)) {
			long currentRank = message.current_rank;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// For example, current_rank 5 with its flag set produces two bytes: the header (3 <<
			// 3) | 0 = 24, then the single varint byte 5.
			ProtoWriter.WriteInt64(currentRank, writer);
		}
		if ((message.scoreSpecified == true)) {
			long score = message.score;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// Field 4's header is 32. A score of 300 needs two varint bytes: 300 & 127 = 44 goes
			// first with the continuation bit set (172), then 300 >> 7 = 2.
			ProtoWriter.WriteInt64(score, writer);
		}
		if ((message.daypointSpecified == true)) {
			long dayPoint = message.daypoint;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			// Field 5's header byte is (5 << 3) | 0 = 40. Values from 0 to 127 need only one more
			// byte.
			ProtoWriter.WriteInt64(dayPoint, writer);
		}
		if ((message.dayrewardstepSpecified == true)) {
			long dayRewardStep = message.dayrewardstep;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			// Field 6's header byte is 48. As with the other optional fields, a zero value is
			// still written when the flag is set, because only the flag decides.
			ProtoWriter.WriteInt64(dayRewardStep, writer);
		}
		if ((message.current_rank_friendSpecified == true)) {
			long currentRankFriend = message.current_rank_friend;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			// Field 7's header byte is 56. Every header in this method fits in one byte, because
			// field numbers up to 15 need only four bits beside the three wire-type bits.
			ProtoWriter.WriteInt64(currentRankFriend, writer);
		}
		// Appends the message's extension data, such as unknown fields kept from an earlier read,
		// after all the known fields. Since the message itself is passed, PvpInfoRepl must
		// implement IExtensible for this call to compile.
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
