/*
 * Serializes a ReceiveInviteCancelPvpRepl message into the protobuf wire format through
 * protobuf-net's ProtoWriter. The message is written as a single field: field 1, the error_code,
 * encoded as a varint. The enum member is converted to a wire number by a fixed case table rather
 * than by casting the enum, so only members listed in the switch can be written, and anything else
 * raises an enum exception. After field 1, any extension data carried by the instance is appended
 * so that unknown fields read earlier are written back out.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;


public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Writes the fields of a to b in two steps: field 1 (error_code as a varint) and then
	/// extension data. The instance must be non-null, because a.GetType() is called before anything
	/// else and would throw a NullReferenceException on null. Nothing is written for a subtype,
	/// because the type check throws first. Field 1 is written unconditionally, so the output
	/// always contains at least the header byte and one value byte, even for a default-valued
	/// message.
	/// </summary>
	private static void Write(ReceiveInviteCancelPvpRepl a, ProtoWriter b)
	{
		// The check compares exact runtime types, not assignability, so an instance of any class
		// derived from ReceiveInviteCancelPvpRepl is rejected. This serializer knows only this
		// class's fields and would silently drop a subtype's extra data. The check runs before any
		// bytes reach the writer, so a rejected object leaves b untouched.
		if (a.GetType() != typeof(ReceiveInviteCancelPvpRepl))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveInviteCancelPvpRepl), a.GetType());
		}
		// The field is read once into a local so that the switch and the default branch's
		// exception report the same value.
		ErrorCode errorCode = a.error_code;
		// The header for field 1 with wire type Variant is the single byte (1 << 3) | 0 = 0x08. It
		// is written before the switch picks the value, so if the default branch throws, the
		// writer already holds a header with no value after it. A caller that catches that
		// exception should not keep using the partial output.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// Each case maps one named member to a fixed wire number. The numbers rise in case order
		// from 0 to 810, with gaps, so a value missing from the table (for example 22, 24, 29 or
		// 103) is never produced here. The wire number is the integer the reader on the other side
		// must map back to the same member. Changing a number here without changing the reading
		// side breaks compatibility, even if the enum's own numeric values are left alone.
		switch (errorCode)
		{
		// ERR_OK is still written explicitly as 0, so the encoded bytes are 08 00. The field is
		// not omitted as a default, and the reader sees an explicit success code.
		case ErrorCode.ERR_OK:
			ProtoWriter.WriteInt32(0, b);
			break;
		case ErrorCode.too_big_params:
			ProtoWriter.WriteInt32(1, b);
			break;
		case ErrorCode.params_not_set:
			ProtoWriter.WriteInt32(2, b);
			break;
		case ErrorCode.unknown_message:
			ProtoWriter.WriteInt32(3, b);
			break;
		case ErrorCode.game_not_ready:
			ProtoWriter.WriteInt32(4, b);
			break;
		case ErrorCode.not_running_now:
			ProtoWriter.WriteInt32(5, b);
			break;
		case ErrorCode.already_running_now:
			ProtoWriter.WriteInt32(6, b);
			break;
		case ErrorCode.ERR_INVALID_TOKEN:
			ProtoWriter.WriteInt32(7, b);
			break;
		case ErrorCode.VERSION_MISMATCH:
			ProtoWriter.WriteInt32(8, b);
			break;
		case ErrorCode.ERR_OLD_TOKEN:
			ProtoWriter.WriteInt32(9, b);
			break;
		case ErrorCode.ERR_UNAUTHORIZED:
			ProtoWriter.WriteInt32(10, b);
			break;
		case ErrorCode.ERR_INIT_FAILED:
			ProtoWriter.WriteInt32(11, b);
			break;
		case ErrorCode.login_in_progress:
			ProtoWriter.WriteInt32(12, b);
			break;
		case ErrorCode.auth_failed:
			ProtoWriter.WriteInt32(13, b);
			break;
		case ErrorCode.user_benned:
			ProtoWriter.WriteInt32(14, b);
			break;
		case ErrorCode.token_expire:
			ProtoWriter.WriteInt32(15, b);
			break;
		case ErrorCode.server_closed:
			ProtoWriter.WriteInt32(16, b);
			break;
		case ErrorCode.bad_name:
			ProtoWriter.WriteInt32(17, b);
			break;
		case ErrorCode.bad_login:
			ProtoWriter.WriteInt32(18, b);
			break;
		case ErrorCode.bad_password:
			ProtoWriter.WriteInt32(19, b);
			break;
		case ErrorCode.ADDROLE_FAILED:
			ProtoWriter.WriteInt32(20, b);
			break;
		case ErrorCode.server_error:
			ProtoWriter.WriteInt32(21, b);
			break;
		// The table skips 22 here, so name_too_long becomes 23 and encodes as 08 17. The numbers
		// depend only on the case, not on the member's position in the enum.
		case ErrorCode.name_too_long:
			ProtoWriter.WriteInt32(23, b);
			break;
		// The table skips 24, so platform_error is 25. The next cases run contiguously up to 28
		// before the next gap.
		case ErrorCode.platform_error:
			ProtoWriter.WriteInt32(25, b);
			break;
		case ErrorCode.wait_anbuser_release:
			ProtoWriter.WriteInt32(26, b);
			break;
		case ErrorCode.login_occupied:
			ProtoWriter.WriteInt32(27, b);
			break;
		case ErrorCode.bad_status:
			ProtoWriter.WriteInt32(28, b);
			break;
		// After 28 the table jumps to 31 and then to 41. These gaps are part of the wire contract
		// and must not be closed by renumbering.
		case ErrorCode.too_many_online:
			ProtoWriter.WriteInt32(31, b);
			break;
		case ErrorCode.not_in_battle:
			ProtoWriter.WriteInt32(41, b);
			break;
		case ErrorCode.not_active:
			ProtoWriter.WriteInt32(42, b);
			break;
		case ErrorCode.not_start:
			ProtoWriter.WriteInt32(43, b);
			break;
		case ErrorCode.not_revoke:
			ProtoWriter.WriteInt32(44, b);
			break;
		case ErrorCode.can_leave:
			ProtoWriter.WriteInt32(45, b);
			break;
		case ErrorCode.not_member:
			ProtoWriter.WriteInt32(46, b);
			break;
		case ErrorCode.not_owner:
			ProtoWriter.WriteInt32(47, b);
			break;
		case ErrorCode.entered:
			ProtoWriter.WriteInt32(48, b);
			break;
		case ErrorCode.in_battle:
			ProtoWriter.WriteInt32(49, b);
			break;
		case ErrorCode.unit_dead:
			ProtoWriter.WriteInt32(51, b);
			break;
		case ErrorCode.player_occupy:
			ProtoWriter.WriteInt32(52, b);
			break;
		case ErrorCode.target_dead:
			ProtoWriter.WriteInt32(53, b);
			break;
		case ErrorCode.battle_dismiss:
			ProtoWriter.WriteInt32(54, b);
			break;
		case ErrorCode.result_dismiss:
			ProtoWriter.WriteInt32(61, b);
			break;
		case ErrorCode.dismiss_already:
			ProtoWriter.WriteInt32(62, b);
			break;
		case ErrorCode.full_position:
			ProtoWriter.WriteInt32(64, b);
			break;
		case ErrorCode.recommend_client_version_low:
			ProtoWriter.WriteInt32(65, b);
			break;
		case ErrorCode.must_exit_prev:
			ProtoWriter.WriteInt32(66, b);
			break;
		case ErrorCode.active_sq:
			ProtoWriter.WriteInt32(71, b);
			break;
		case ErrorCode.very_active_sq:
			ProtoWriter.WriteInt32(72, b);
			break;
		case ErrorCode.cant_attack_now:
			ProtoWriter.WriteInt32(73, b);
			break;
		case ErrorCode.have_quest:
			ProtoWriter.WriteInt32(81, b);
			break;
		case ErrorCode.not_take_yet:
			ProtoWriter.WriteInt32(82, b);
			break;
		case ErrorCode.wait_commit:
			ProtoWriter.WriteInt32(83, b);
			break;
		case ErrorCode.wait_finish_stage:
			ProtoWriter.WriteInt32(84, b);
			break;
		case ErrorCode.QUEST_COMMITED:
			ProtoWriter.WriteInt32(85, b);
			break;
		case ErrorCode.MAX_ITEM_NUMBER:
			ProtoWriter.WriteInt32(86, b);
			break;
		case ErrorCode.dbvalue_error:
			ProtoWriter.WriteInt32(87, b);
			break;
		case ErrorCode.stage_not_exist:
			ProtoWriter.WriteInt32(93, b);
			break;
		// 101 is still below 128, so like every number up to 127 it fits in one varint byte: 08
		// 65.
		case ErrorCode.new_spell_err:
			ProtoWriter.WriteInt32(101, b);
			break;
		case ErrorCode.spell_no_exist:
			ProtoWriter.WriteInt32(102, b);
			break;
		// 103 is skipped, so bld_too_far is 104. The bld_ codes continue at 105, 106 and then 112.
		case ErrorCode.bld_too_far:
			ProtoWriter.WriteInt32(104, b);
			break;
		case ErrorCode.bld_no_exist:
			ProtoWriter.WriteInt32(105, b);
			break;
		case ErrorCode.bld_not_product:
			ProtoWriter.WriteInt32(106, b);
			break;
		case ErrorCode.bld_removed:
			ProtoWriter.WriteInt32(112, b);
			break;
		case ErrorCode.buy_bld_not_enough:
			ProtoWriter.WriteInt32(113, b);
			break;
		case ErrorCode.unit_too_much:
			ProtoWriter.WriteInt32(114, b);
			break;
		case ErrorCode.bld_too_near:
			ProtoWriter.WriteInt32(115, b);
			break;
		case ErrorCode.user_not_exist:
			ProtoWriter.WriteInt32(121, b);
			break;
		case ErrorCode.find_user_fail:
			ProtoWriter.WriteInt32(122, b);
			break;
		case ErrorCode.user_not_online:
			ProtoWriter.WriteInt32(123, b);
			break;
		// 131 is the first wire number in the table above 127, so from here on every value takes
		// two varint bytes. For 131, the low seven bits are 3, giving 0x83 with the continuation
		// bit set, and the remaining bits give 0x01. The field encodes as 08 83 01.
		case ErrorCode.full_of_friends:
			ProtoWriter.WriteInt32(131, b);
			break;
		case ErrorCode.add_friends_failed:
			ProtoWriter.WriteInt32(132, b);
			break;
		case ErrorCode.already_add_user:
			ProtoWriter.WriteInt32(133, b);
			break;
		case ErrorCode.target_is_myself:
			ProtoWriter.WriteInt32(134, b);
			break;
		case ErrorCode.temp_battle_error:
			ProtoWriter.WriteInt32(141, b);
			break;
		case ErrorCode.full_of_bag:
			ProtoWriter.WriteInt32(151, b);
			break;
		case ErrorCode.card_not_exist:
			ProtoWriter.WriteInt32(152, b);
			break;
		case ErrorCode.account_exist:
			ProtoWriter.WriteInt32(153, b);
			break;
		case ErrorCode.tower_not_open:
			ProtoWriter.WriteInt32(171, b);
			break;
		case ErrorCode.tower_key_not_enough:
			ProtoWriter.WriteInt32(172, b);
			break;
		case ErrorCode.get_card_error:
			ProtoWriter.WriteInt32(173, b);
			break;
		case ErrorCode.wonder_box_not_open:
			ProtoWriter.WriteInt32(174, b);
			break;
		case ErrorCode.task_not_exit:
			ProtoWriter.WriteInt32(181, b);
			break;
		case ErrorCode.charge_item_not_exist:
			ProtoWriter.WriteInt32(191, b);
			break;
		case ErrorCode.charge_parameter_error:
			ProtoWriter.WriteInt32(192, b);
			break;
		case ErrorCode.charge_guid_uninit:
			ProtoWriter.WriteInt32(193, b);
			break;
		case ErrorCode.charge_purchaseid_unable_engage:
			ProtoWriter.WriteInt32(194, b);
			break;
		case ErrorCode.charge_game_channel_not_exist:
			ProtoWriter.WriteInt32(195, b);
			break;
		case ErrorCode.charge_item_number_not_exist:
			ProtoWriter.WriteInt32(196, b);
			break;
		case ErrorCode.charge_cache_unfriendly:
			ProtoWriter.WriteInt32(197, b);
			break;
		case ErrorCode.FROZEN:
			ProtoWriter.WriteInt32(201, b);
			break;
		case ErrorCode.ALREADY:
			ProtoWriter.WriteInt32(202, b);
			break;
		case ErrorCode.not_clan:
			ProtoWriter.WriteInt32(203, b);
			break;
		case ErrorCode.clan_lvl_low:
			ProtoWriter.WriteInt32(204, b);
			break;
		case ErrorCode.clan_pos_err:
			ProtoWriter.WriteInt32(205, b);
			break;
		case ErrorCode.clan_no_money:
			ProtoWriter.WriteInt32(211, b);
			break;
		case ErrorCode.clan_no_gold:
			ProtoWriter.WriteInt32(212, b);
			break;
		case ErrorCode.have_clan:
			ProtoWriter.WriteInt32(214, b);
			break;
		case ErrorCode.clan_name_check_err:
			ProtoWriter.WriteInt32(215, b);
			break;
		case ErrorCode.clan_name_used:
			ProtoWriter.WriteInt32(216, b);
			break;
		case ErrorCode.clan_apply_already:
			ProtoWriter.WriteInt32(221, b);
			break;
		case ErrorCode.clan_apply_full:
			ProtoWriter.WriteInt32(222, b);
			break;
		case ErrorCode.clan_no_space:
			ProtoWriter.WriteInt32(223, b);
			break;
		case ErrorCode.clan_check_up_ero:
			ProtoWriter.WriteInt32(231, b);
			break;
		case ErrorCode.RANK_NOT_IN:
			ProtoWriter.WriteInt32(232, b);
			break;
		case ErrorCode.clan_can_not_add_yourself:
			ProtoWriter.WriteInt32(233, b);
			break;
		case ErrorCode.clan_has_target:
			ProtoWriter.WriteInt32(234, b);
			break;
		case ErrorCode.clan_members_too_much:
			ProtoWriter.WriteInt32(235, b);
			break;
		case ErrorCode.battle_tag_not_exist:
			ProtoWriter.WriteInt32(241, b);
			break;
		case ErrorCode.be_other_account_name:
			ProtoWriter.WriteInt32(251, b);
			break;
		case ErrorCode.new_player_finish_new_user_battle:
			ProtoWriter.WriteInt32(261, b);
			break;
		case ErrorCode.lottery_coinid_invalid:
			ProtoWriter.WriteInt32(271, b);
			break;
		case ErrorCode.have_not_new_team_after_battle:
			ProtoWriter.WriteInt32(281, b);
			break;
		case ErrorCode.clan_battle_not_in_type:
			ProtoWriter.WriteInt32(291, b);
			break;
		case ErrorCode.have_not_my_clan:
			ProtoWriter.WriteInt32(301, b);
			break;
		case ErrorCode.not_in_off_time:
			ProtoWriter.WriteInt32(311, b);
			break;
		case ErrorCode.explosion_not_in_time:
			ProtoWriter.WriteInt32(321, b);
			break;
		case ErrorCode.explosion_end:
			ProtoWriter.WriteInt32(322, b);
			break;
		case ErrorCode.explosion_place_not_empty:
			ProtoWriter.WriteInt32(323, b);
			break;
		case ErrorCode.explosion_already_exit:
			ProtoWriter.WriteInt32(324, b);
			break;
		case ErrorCode.explosion_attack_not_type:
			ProtoWriter.WriteInt32(325, b);
			break;
		case ErrorCode.explosion_not_in_war:
			ProtoWriter.WriteInt32(331, b);
			break;
		// The table skips 332, so explosion_can_not_operate is 333 and the next case is 334.
		case ErrorCode.explosion_can_not_operate:
			ProtoWriter.WriteInt32(333, b);
			break;
		case ErrorCode.explosion_can_not_watch_self_clan:
			ProtoWriter.WriteInt32(334, b);
			break;
		case ErrorCode.clan_crusade_not_in_progress:
			ProtoWriter.WriteInt32(341, b);
			break;
		case ErrorCode.clan_crusade_have_not_my_clan:
			ProtoWriter.WriteInt32(342, b);
			break;
		case ErrorCode.clan_battle_bad_year_month:
			ProtoWriter.WriteInt32(351, b);
			break;
		case ErrorCode.clan_battle_end_no_prize:
			ProtoWriter.WriteInt32(352, b);
			break;
		case ErrorCode.clan_battle_server_id_error:
			ProtoWriter.WriteInt32(353, b);
			break;
		case ErrorCode.no_pvp_plat_info:
			ProtoWriter.WriteInt32(361, b);
			break;
		case ErrorCode.get_pvp_plat_info_not_in_plat:
			ProtoWriter.WriteInt32(362, b);
			break;
		case ErrorCode.invite_pvp_plat_user_is_leave:
			ProtoWriter.WriteInt32(363, b);
			break;
		case ErrorCode.invite_pvp_plat_user_is_offline:
			ProtoWriter.WriteInt32(364, b);
			break;
		case ErrorCode.buy_other_race_packege_already_buied:
			ProtoWriter.WriteInt32(371, b);
			break;
		case ErrorCode.buy_other_race_packege_big_cat_not_in:
			ProtoWriter.WriteInt32(372, b);
			break;
		case ErrorCode.buy_other_race_packege_basic_tank_not_in:
			ProtoWriter.WriteInt32(373, b);
			break;
		case ErrorCode.use_other_race_packege_not_buy:
			ProtoWriter.WriteInt32(374, b);
			break;
		case ErrorCode.pvp_team_not_in_activity:
			ProtoWriter.WriteInt32(375, b);
			break;
		case ErrorCode.pvp_team_has_been_kick:
			ProtoWriter.WriteInt32(381, b);
			break;
		case ErrorCode.pvp_team_is_full:
			ProtoWriter.WriteInt32(382, b);
			break;
		case ErrorCode.pvp_team_exit_battle_before_kick:
			ProtoWriter.WriteInt32(391, b);
			break;
		case ErrorCode.pvp_team_exit_battle_before_dissolve:
			ProtoWriter.WriteInt32(392, b);
			break;
		case ErrorCode.pvp_team_has_been_dissolve:
			ProtoWriter.WriteInt32(393, b);
			break;
		case ErrorCode.pvp_team_battle_has_not_start:
			ProtoWriter.WriteInt32(401, b);
			break;
		case ErrorCode.pvp_team_battle_has_start:
			ProtoWriter.WriteInt32(402, b);
			break;
		case ErrorCode.pvp_team_battle_server_cannot_allocate:
			ProtoWriter.WriteInt32(411, b);
			break;
		case ErrorCode.pvp_team_battle_is_dismiss_by_kick:
			ProtoWriter.WriteInt32(412, b);
			break;
		case ErrorCode.pvp_team_battle_is_dismiss_by_dissolve:
			ProtoWriter.WriteInt32(413, b);
			break;
		// The numbers jump from 413 straight to 461, and no wire number between them is written by
		// this method.
		case ErrorCode.omaha_table_is_full:
			ProtoWriter.WriteInt32(461, b);
			break;
		case ErrorCode.omaha_table_not_exit:
			ProtoWriter.WriteInt32(462, b);
			break;
		case ErrorCode.omaha_pot_limit_cannot_raise:
			ProtoWriter.WriteInt32(471, b);
			break;
		case ErrorCode.omaha_chip_not_enough:
			ProtoWriter.WriteInt32(491, b);
			break;
		case ErrorCode.omaha_score_not_enough:
			ProtoWriter.WriteInt32(492, b);
			break;
		case ErrorCode.omaha_table_status_error:
			ProtoWriter.WriteInt32(511, b);
			break;
		case ErrorCode.omaha_user_not_message:
			ProtoWriter.WriteInt32(512, b);
			break;
		case ErrorCode.omaha_users_arrear_amount_unequal:
			ProtoWriter.WriteInt32(521, b);
			break;
		case ErrorCode.omaha_call_min_over_money:
			ProtoWriter.WriteInt32(531, b);
			break;
		case ErrorCode.omaha_raise_min_over_money:
			ProtoWriter.WriteInt32(532, b);
			break;
		case ErrorCode.omaha_all_in_cannot_operate:
			ProtoWriter.WriteInt32(533, b);
			break;
		case ErrorCode.omaha_has_double_or_nothing:
			ProtoWriter.WriteInt32(534, b);
			break;
		case ErrorCode.omaha_has_change_cards:
			ProtoWriter.WriteInt32(541, b);
			break;
		case ErrorCode.omaha_cannot_change:
			ProtoWriter.WriteInt32(542, b);
			break;
		case ErrorCode.omaha_operaring_not_current_player:
			ProtoWriter.WriteInt32(551, b);
			break;
		case ErrorCode.omaha_can_not_operating:
			ProtoWriter.WriteInt32(552, b);
			break;
		case ErrorCode.omaha_can_not_call:
			ProtoWriter.WriteInt32(553, b);
			break;
		case ErrorCode.omaha_call_over_of_my_chips:
			ProtoWriter.WriteInt32(554, b);
			break;
		case ErrorCode.omaha_can_not_raise:
			ProtoWriter.WriteInt32(555, b);
			break;
		case ErrorCode.omaha_raise_become_zear:
			ProtoWriter.WriteInt32(556, b);
			break;
		case ErrorCode.omaha_already_registration_tournament:
			ProtoWriter.WriteInt32(561, b);
			break;
		case ErrorCode.omaha_buy_in_normal_price_not_enough:
			ProtoWriter.WriteInt32(571, b);
			break;
		case ErrorCode.omaha_buy_in_double_price_not_enough:
			ProtoWriter.WriteInt32(581, b);
			break;
		case ErrorCode.omaha_prev_round:
			ProtoWriter.WriteInt32(601, b);
			break;
		case ErrorCode.omaha_pot_limit_typed_an_invalid_bet:
			ProtoWriter.WriteInt32(602, b);
			break;
		case ErrorCode.omaha_no_limit_typed_an_invalid_bet:
			ProtoWriter.WriteInt32(603, b);
			break;
		case ErrorCode.omaha_no_limit_not_my_turn_to_bet:
			ProtoWriter.WriteInt32(604, b);
			break;
		case ErrorCode.omaha_buy_in_not_currency_type:
			ProtoWriter.WriteInt32(611, b);
			break;
		case ErrorCode.omaha_buy_in_not_enought:
			ProtoWriter.WriteInt32(612, b);
			break;
		case ErrorCode.omaha_shardlist_server_error:
			ProtoWriter.WriteInt32(621, b);
			break;
		case ErrorCode.omaha_shardlist_db_error:
			ProtoWriter.WriteInt32(622, b);
			break;
		case ErrorCode.omaha_list_table_error:
			ProtoWriter.WriteInt32(623, b);
			break;
		case ErrorCode.omaha_game_server_error:
			ProtoWriter.WriteInt32(631, b);
			break;
		case ErrorCode.omaha_table_bad_data:
			ProtoWriter.WriteInt32(632, b);
			break;
		case ErrorCode.omaha_cannt_donate:
			ProtoWriter.WriteInt32(641, b);
			break;
		case ErrorCode.omaha_cannt_donate_higher_score_exist:
			ProtoWriter.WriteInt32(642, b);
			break;
		case ErrorCode.omaha_cannt_donate_target_in_table:
			ProtoWriter.WriteInt32(643, b);
			break;
		// The charge_ codes resume at 651 after the omaha_ block. They are not grouped with the
		// charge_ codes at 191 to 197 or 761.
		case ErrorCode.charge_sum_money_not_equal:
			ProtoWriter.WriteInt32(651, b);
			break;
		case ErrorCode.charge_money_not_exsits:
			ProtoWriter.WriteInt32(652, b);
			break;
		case ErrorCode.charge_pattern_not_exsits:
			ProtoWriter.WriteInt32(653, b);
			break;
		case ErrorCode.charge_money_pattern_mismatch:
			ProtoWriter.WriteInt32(654, b);
			break;
		case ErrorCode.charge_WMB_card_mobile_error:
			ProtoWriter.WriteInt32(661, b);
			break;
		case ErrorCode.charge_cost_type_invalid:
			ProtoWriter.WriteInt32(671, b);
			break;
		case ErrorCode.charge_cost_error:
			ProtoWriter.WriteInt32(672, b);
			break;
		case ErrorCode.charge_cost_mobile_number_invalid:
			ProtoWriter.WriteInt32(673, b);
			break;
		case ErrorCode.charge_cost_mobile_number_inconsistency:
			ProtoWriter.WriteInt32(674, b);
			break;
		case ErrorCode.charge_cost_purchased_too_many_times:
			ProtoWriter.WriteInt32(675, b);
			break;
		case ErrorCode.charge_item_have_not_enought:
			ProtoWriter.WriteInt32(676, b);
			break;
		case ErrorCode.charge_cost_compensated:
			ProtoWriter.WriteInt32(681, b);
			break;
		case ErrorCode.charge_cost_freeze_money:
			ProtoWriter.WriteInt32(682, b);
			break;
		case ErrorCode.charge_cost_channel_error:
			ProtoWriter.WriteInt32(683, b);
			break;
		case ErrorCode.omaha_buy_cannot_seal_table:
			ProtoWriter.WriteInt32(691, b);
			break;
		case ErrorCode.omaha_buy_player_cannot_in_table:
			ProtoWriter.WriteInt32(692, b);
			break;
		case ErrorCode.clan_battle_stage_canot_enter:
			ProtoWriter.WriteInt32(701, b);
			break;
		case ErrorCode.clan_battle_not_allowed_to_occupy:
			ProtoWriter.WriteInt32(702, b);
			break;
		case ErrorCode.clan_battle_elite_battle_miss:
			ProtoWriter.WriteInt32(703, b);
			break;
		case ErrorCode.many_to_one_mail_cannot_send:
			ProtoWriter.WriteInt32(711, b);
			break;
		case ErrorCode.many_to_one_not_clan:
			ProtoWriter.WriteInt32(712, b);
			break;
		case ErrorCode.many_to_one_mail_full:
			ProtoWriter.WriteInt32(713, b);
			break;
		case ErrorCode.party_max_number:
			ProtoWriter.WriteInt32(721, b);
			break;
		case ErrorCode.draw_step_not_equal:
			ProtoWriter.WriteInt32(731, b);
			break;
		case ErrorCode.draw_step_not_zero:
			ProtoWriter.WriteInt32(732, b);
			break;
		case ErrorCode.MESSAGE_SEND_NOT_ENOUGH_PERSON:
			ProtoWriter.WriteInt32(741, b);
			break;
		case ErrorCode.MESSAGE_SELECT_NOBODY:
			ProtoWriter.WriteInt32(742, b);
			break;
		case ErrorCode.sign_be_responsed:
			ProtoWriter.WriteInt32(751, b);
			break;
		case ErrorCode.sign_not_activity_time:
			ProtoWriter.WriteInt32(752, b);
			break;
		case ErrorCode.charge_payment_forbidden:
			ProtoWriter.WriteInt32(761, b);
			break;
		case ErrorCode.identity_check_upper_limit:
			ProtoWriter.WriteInt32(762, b);
			break;
		case ErrorCode.identity_verification_failed:
			ProtoWriter.WriteInt32(763, b);
			break;
		case ErrorCode.poker_have_been_battle:
			ProtoWriter.WriteInt32(771, b);
			break;
		case ErrorCode.poker_is_watching:
			ProtoWriter.WriteInt32(772, b);
			break;
		case ErrorCode.poker_operation_illegality:
			ProtoWriter.WriteInt32(773, b);
			break;
		case ErrorCode.poker_arena_not_open:
			ProtoWriter.WriteInt32(774, b);
			break;
		case ErrorCode.poker_arena_not_suit_level:
			ProtoWriter.WriteInt32(775, b);
			break;
		case ErrorCode.poker_arena_set_out:
			ProtoWriter.WriteInt32(776, b);
			break;
		case ErrorCode.many_target:
			ProtoWriter.WriteInt32(781, b);
			break;
		// 781 is followed directly by 790, so 782 through 789 never appear in the output.
		case ErrorCode.sign_response_limit:
			ProtoWriter.WriteInt32(790, b);
			break;
		case ErrorCode.sign_response_wait:
			ProtoWriter.WriteInt32(791, b);
			break;
		case ErrorCode.many_invite_apply:
			ProtoWriter.WriteInt32(792, b);
			break;
		// From 800 to 810 the numbers are contiguous, each case adding one to the previous wire
		// number.
		case ErrorCode.user_remote_login:
			ProtoWriter.WriteInt32(800, b);
			break;
		case ErrorCode.invait_player_id_not_exsit:
			ProtoWriter.WriteInt32(801, b);
			break;
		case ErrorCode.sign_task_not_open:
			ProtoWriter.WriteInt32(802, b);
			break;
		case ErrorCode.pvp_invite_player_already_quit:
			ProtoWriter.WriteInt32(803, b);
			break;
		case ErrorCode.pvp_invite_player_have_be_invited:
			ProtoWriter.WriteInt32(804, b);
			break;
		case ErrorCode.pvp_invite_player_level_limit:
			ProtoWriter.WriteInt32(805, b);
			break;
		case ErrorCode.other_device_login:
			ProtoWriter.WriteInt32(806, b);
			break;
		case ErrorCode.clan_cannt_revert:
			ProtoWriter.WriteInt32(807, b);
			break;
		case ErrorCode.user_vip_not_enough:
			ProtoWriter.WriteInt32(808, b);
			break;
		case ErrorCode.user_can_not_dismiss:
			ProtoWriter.WriteInt32(809, b);
			break;
		// 810 is the largest wire number the method can emit. Its low seven bits are 42, giving
		// 0xAA with the continuation bit set, and 810 >> 7 = 6 gives 0x06. The field encodes as 08
		// AA 06, so the field never takes more than three bytes.
		case ErrorCode.user_has_dismiss:
			ProtoWriter.WriteInt32(810, b);
			break;
		// This branch is reached by any ErrorCode value without a case, such as a number cast into
		// the enum or a member added to the enum but not to this table. ThrowEnumException reports
		// the value through b instead of writing a guessed number. Adding a new member therefore
		// also needs a new case here, or serializing it will fail.
		default:
			ProtoWriter.ThrowEnumException(b, errorCode);
			break;
		}
		// This runs only after field 1 has been written successfully. It appends any extension
		// data the instance holds, so fields that a reader kept as unknown are written back after
		// field 1 and not lost in a read and write round trip.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
