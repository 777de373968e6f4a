/*
 * Encodes a StartBingoMissionRepl reply into protobuf wire format by hand through protobuf-net's
 * ProtoWriter rather than through runtime reflection. The error code goes out first as field 1,
 * translated case by case into a fixed wire number; then each bingo mission as a repeated
 * length-delimited field 2; then the wallet as field 3; and finally any extension data the message
 * carries. The nested missions and the wallet are encoded by the other Write overloads of this
 * partial class, each wrapped in a StartSubItem/EndSubItem pair on the same writer. Fields go out
 * in ascending number order.
 */
using System;
using System.Collections.Generic;
using blame_messages;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes one reply onto a writer the caller has already positioned. It writes only the message
/// body, with no outer length, so a caller nesting this reply inside another message must wrap the
/// call in its own StartSubItem/EndSubItem pair, as this method does for its own missions and
/// wallet. The message must not be null: calling GetType on a null reference throws
/// NullReferenceException before anything reaches the writer.
/// </summary>
private static void Write(blame_messages.StartBingoMissionRepl message, ProtoBuf.ProtoWriter writer)
{
// Requires the exact runtime type, not merely an assignable one. A subclass instance could carry
// members this hand-written layout knows nothing about, so it is rejected through
// ThrowUnexpectedSubtype before any byte is written, instead of being silently encoded as its base
// type.
if ((object)message.GetType() != typeof(blame_messages.StartBingoMissionRepl))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.StartBingoMissionRepl), message.GetType());
// The error code is read once into a local so that the switch below and the enum exception in the
// default branch both see the same value.
blame_messages.ErrorCode errorCode = message.error_code;
// Field 1 is written on every call, with no check against a default value, so even NONE costs two
// bytes on the wire. With wire type Variant the tag byte is (1 << 3) | 0 = 0x08, and the integer
// chosen by the switch follows it as a base-128 varint.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
// Each named error code maps to the integer in its case label, and that integer is what readers
// receive. The value is never produced by casting the enum itself, so renumbering a member in the
// enum leaves the wire unchanged, while editing a case label here changes the protocol. The
// numbers run in blocks by area, such as login in the 40s, game in the 50s, friends in the 60s and
// 70s, and guild in the 80s and 90s, with gaps between blocks. Every case writes exactly one Int32
// and breaks, so field 1 carries exactly one value.
switch (errorCode)
{
// NONE maps to 0, giving the two bytes 08 00 for field 1.
case blame_messages.ErrorCode.NONE:
ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
break;
// OPERATION_SUCCESS is 1, not 0, so a success reply is not the same on the wire as one whose code
// was left at NONE.
case blame_messages.ErrorCode.OPERATION_SUCCESS:
ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
break;
case blame_messages.ErrorCode.common_internal_error:
ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
break;
case blame_messages.ErrorCode.common_parameter_error:
ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
break;
case blame_messages.ErrorCode.common_state_error:
ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
break;
case blame_messages.ErrorCode.common_db:
ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
break;
case blame_messages.ErrorCode.common_network:
ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
break;
case blame_messages.ErrorCode.common_discontent:
ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
break;
case blame_messages.ErrorCode.common_review:
ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
break;
case blame_messages.ErrorCode.common_ban:
ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
break;
case blame_messages.ErrorCode.common_guardian:
ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
break;
case blame_messages.ErrorCode.common_limit_exceeded:
ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
break;
case blame_messages.ErrorCode.common_invalid_data:
ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
break;
case blame_messages.ErrorCode.common_duplicated:
ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
break;
case blame_messages.ErrorCode.common_maintenance:
ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
break;
case blame_messages.ErrorCode.common_user_not_found:
ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
break;
case blame_messages.ErrorCode.common_user_dormant:
ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
break;
case blame_messages.ErrorCode.common_user_delete:
ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
break;
case blame_messages.ErrorCode.common_not_valid:
ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
break;
case blame_messages.ErrorCode.common_invalid_apk:
ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
break;
case blame_messages.ErrorCode.common_invalid_login:
ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
break;
case blame_messages.ErrorCode.common_invalid_user_status:
ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
break;
// The common block skips 22 and 24 here, and 29 and 30 further down. No case in this switch
// produces those numbers, so none of them can appear in field 1.
case blame_messages.ErrorCode.common_suspension_period:
ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
break;
case blame_messages.ErrorCode.common_require_deny_sweet_gift:
ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
break;
case blame_messages.ErrorCode.common_require_use_free_gold_pk_hamburger:
ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
break;
case blame_messages.ErrorCode.common_require_check_64_event:
ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
break;
case blame_messages.ErrorCode.common_external_link_err:
ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
break;
case blame_messages.ErrorCode.common_require_delete_wing_data:
ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
break;
// The login codes start at 41, leaving 32 to 40 unused by this switch.
case blame_messages.ErrorCode.login_version_mismatch:
ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
break;
case blame_messages.ErrorCode.login_invalid_token:
ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
break;
case blame_messages.ErrorCode.login_login_fail:
ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
break;
case blame_messages.ErrorCode.login_aleady_exist_user_id:
ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
break;
case blame_messages.ErrorCode.login_wrong_user_id_password:
ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
break;
case blame_messages.ErrorCode.login_accesstoken_null:
ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
break;
case blame_messages.ErrorCode.login_login_error:
ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
break;
case blame_messages.ErrorCode.login_relogin:
ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
break;
case blame_messages.ErrorCode.login_conflict_login:
ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
break;
// Game codes occupy 51 to 54. The friends block that follows starts at 61 and skips 63 and 67 to
// 70.
case blame_messages.ErrorCode.game_lobby_fail:
ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
break;
case blame_messages.ErrorCode.game_not_valid_board:
ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
break;
case blame_messages.ErrorCode.game_not_valid_spin:
ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
break;
case blame_messages.ErrorCode.game_not_valid_round:
ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
break;
case blame_messages.ErrorCode.friends_is_my_friend:
ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
break;
case blame_messages.ErrorCode.friends_add_my_friend:
ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
break;
case blame_messages.ErrorCode.friends_accept_already_send:
ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
break;
case blame_messages.ErrorCode.friends_accept_already_got:
ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
break;
case blame_messages.ErrorCode.friends_not_my_friend:
ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
break;
case blame_messages.ErrorCode.friends_block_exist_name:
ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
break;
case blame_messages.ErrorCode.friends_block_already_get:
ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
break;
case blame_messages.ErrorCode.friends_block_already_send:
ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
break;
case blame_messages.ErrorCode.guild_already_guild_member:
ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
break;
case blame_messages.ErrorCode.guild_request_in_process:
ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
break;
case blame_messages.ErrorCode.guild_name_has_space:
ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
break;
case blame_messages.ErrorCode.guild_name_has_imperfect_char:
ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
break;
case blame_messages.ErrorCode.guild_name_is_invalid_string:
ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
break;
case blame_messages.ErrorCode.guild_exist_name:
ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
break;
case blame_messages.ErrorCode.guild_is_not_valid_icon_index:
ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
break;
case blame_messages.ErrorCode.guild_not_prepared:
ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
break;
// From here on the wire numbers pass 100. Any varint from 128 upward takes two bytes instead of
// one.
case blame_messages.ErrorCode.already_charge_character:
ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
break;
case blame_messages.ErrorCode.unknow_character_charge:
ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
break;
case blame_messages.ErrorCode.not_enough_cost:
ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
break;
case blame_messages.ErrorCode.pk_not_enough_stage:
ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
break;
case blame_messages.ErrorCode.cant_pk_self:
ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
break;
case blame_messages.ErrorCode.contact_insert_error:
ProtoBuf.ProtoWriter.WriteInt32((int)112, writer);
break;
case blame_messages.ErrorCode.contact_network_error:
ProtoBuf.ProtoWriter.WriteInt32((int)113, writer);
break;
case blame_messages.ErrorCode.reward_not_exist:
ProtoBuf.ProtoWriter.WriteInt32((int)114, writer);
break;
case blame_messages.ErrorCode.reward_already_get_reward:
ProtoBuf.ProtoWriter.WriteInt32((int)115, writer);
break;
// For members named with a leading underscore and a number, that number matches the one written.
// For example, _101_sig_error writes 121, not 101, so the digits in a member name are no guide to
// its wire value.
case blame_messages.ErrorCode._101_sig_error:
ProtoBuf.ProtoWriter.WriteInt32((int)121, writer);
break;
case blame_messages.ErrorCode._102_user_info_loss:
ProtoBuf.ProtoWriter.WriteInt32((int)122, writer);
break;
case blame_messages.ErrorCode._103_currency_overflow_error:
ProtoBuf.ProtoWriter.WriteInt32((int)123, writer);
break;
case blame_messages.ErrorCode._131_guard_attack_hackingtool_observed:
ProtoBuf.ProtoWriter.WriteInt32((int)131, writer);
break;
case blame_messages.ErrorCode._132_guard_attack_time_changed:
ProtoBuf.ProtoWriter.WriteInt32((int)132, writer);
break;
case blame_messages.ErrorCode._133_guard_attack_time_changed_npt:
ProtoBuf.ProtoWriter.WriteInt32((int)133, writer);
break;
case blame_messages.ErrorCode._134_guard_attack_speed_hacking_observed:
ProtoBuf.ProtoWriter.WriteInt32((int)134, writer);
break;
case blame_messages.ErrorCode._141_guard_attack_p2p_increment_too_large:
ProtoBuf.ProtoWriter.WriteInt32((int)141, writer);
break;
case blame_messages.ErrorCode._151_guard_attack_double_time_changed:
ProtoBuf.ProtoWriter.WriteInt32((int)151, writer);
break;
case blame_messages.ErrorCode._152_guard_attack_data_loadfailed:
ProtoBuf.ProtoWriter.WriteInt32((int)152, writer);
break;
case blame_messages.ErrorCode._153_guard_attack_data_needlost:
ProtoBuf.ProtoWriter.WriteInt32((int)153, writer);
break;
case blame_messages.ErrorCode._171_iap_aos_server_error:
ProtoBuf.ProtoWriter.WriteInt32((int)171, writer);
break;
case blame_messages.ErrorCode._172_iap_google_receipt_verification_error:
ProtoBuf.ProtoWriter.WriteInt32((int)172, writer);
break;
case blame_messages.ErrorCode._173_iap_amazon_receipt_verification_error:
ProtoBuf.ProtoWriter.WriteInt32((int)173, writer);
break;
case blame_messages.ErrorCode._174_iap_aos_server_is_busy:
ProtoBuf.ProtoWriter.WriteInt32((int)174, writer);
break;
case blame_messages.ErrorCode._181_iap_purchase_complete:
ProtoBuf.ProtoWriter.WriteInt32((int)181, writer);
break;
case blame_messages.ErrorCode._191_license_error_invalid_command:
ProtoBuf.ProtoWriter.WriteInt32((int)191, writer);
break;
case blame_messages.ErrorCode._192_license_error_main_webserver_is_busy:
ProtoBuf.ProtoWriter.WriteInt32((int)192, writer);
break;
case blame_messages.ErrorCode._193_license_error_main_db_error:
ProtoBuf.ProtoWriter.WriteInt32((int)193, writer);
break;
case blame_messages.ErrorCode._194_license_error_main_redis_error:
ProtoBuf.ProtoWriter.WriteInt32((int)194, writer);
break;
case blame_messages.ErrorCode._195_license_error_socket_error:
ProtoBuf.ProtoWriter.WriteInt32((int)195, writer);
break;
case blame_messages.ErrorCode._196_license_error_payment_warn:
ProtoBuf.ProtoWriter.WriteInt32((int)196, writer);
break;
case blame_messages.ErrorCode._197_license_error_payment_unblocked_s:
ProtoBuf.ProtoWriter.WriteInt32((int)197, writer);
break;
case blame_messages.ErrorCode._201_license_game_not_valid_user:
ProtoBuf.ProtoWriter.WriteInt32((int)201, writer);
break;
case blame_messages.ErrorCode._202_license_game_already_exist_user:
ProtoBuf.ProtoWriter.WriteInt32((int)202, writer);
break;
case blame_messages.ErrorCode._203_license_game_already_login_user:
ProtoBuf.ProtoWriter.WriteInt32((int)203, writer);
break;
case blame_messages.ErrorCode._204_license_game_is_ban_account:
ProtoBuf.ProtoWriter.WriteInt32((int)204, writer);
break;
case blame_messages.ErrorCode._205_license_game_is_deleted_account:
ProtoBuf.ProtoWriter.WriteInt32((int)205, writer);
break;
case blame_messages.ErrorCode._211_license_consume_not_exist_consume:
ProtoBuf.ProtoWriter.WriteInt32((int)211, writer);
break;
case blame_messages.ErrorCode._212_license_consume_not_enough_gold:
ProtoBuf.ProtoWriter.WriteInt32((int)212, writer);
break;
case blame_messages.ErrorCode._214_license_consume_not_enough_cash:
ProtoBuf.ProtoWriter.WriteInt32((int)214, writer);
break;
case blame_messages.ErrorCode._215_license_consume_not_enough_budget:
ProtoBuf.ProtoWriter.WriteInt32((int)215, writer);
break;
case blame_messages.ErrorCode._216_license_consume_not_enough_item:
ProtoBuf.ProtoWriter.WriteInt32((int)216, writer);
break;
case blame_messages.ErrorCode._221_license_addition_not_exist_addition:
ProtoBuf.ProtoWriter.WriteInt32((int)221, writer);
break;
case blame_messages.ErrorCode._222_license_addition_already_get_reward:
ProtoBuf.ProtoWriter.WriteInt32((int)222, writer);
break;
case blame_messages.ErrorCode._223_license_addition_not_enough_condition:
ProtoBuf.ProtoWriter.WriteInt32((int)223, writer);
break;
case blame_messages.ErrorCode._231_license_gift_not_exist_sender:
ProtoBuf.ProtoWriter.WriteInt32((int)231, writer);
break;
case blame_messages.ErrorCode._232_license_gift_not_exist_get:
ProtoBuf.ProtoWriter.WriteInt32((int)232, writer);
break;
case blame_messages.ErrorCode._233_license_gift_already_received_gift:
ProtoBuf.ProtoWriter.WriteInt32((int)233, writer);
break;
case blame_messages.ErrorCode._234_license_gift_already_complete_gift:
ProtoBuf.ProtoWriter.WriteInt32((int)234, writer);
break;
case blame_messages.ErrorCode._235_license_gift_already_accepted_gift:
ProtoBuf.ProtoWriter.WriteInt32((int)235, writer);
break;
case blame_messages.ErrorCode._241_license_item_not_enough_item:
ProtoBuf.ProtoWriter.WriteInt32((int)241, writer);
break;
case blame_messages.ErrorCode._251_selectpk_already_got_selected_player_reward:
ProtoBuf.ProtoWriter.WriteInt32((int)251, writer);
break;
case blame_messages.ErrorCode._261_license_mail_not_exist_sender:
ProtoBuf.ProtoWriter.WriteInt32((int)261, writer);
break;
case blame_messages.ErrorCode._271_license_evolution_cant_evolution_item:
ProtoBuf.ProtoWriter.WriteInt32((int)271, writer);
break;
case blame_messages.ErrorCode._281_license_way_to_heart_cant_dispatch:
ProtoBuf.ProtoWriter.WriteInt32((int)281, writer);
break;
case blame_messages.ErrorCode._291_license_already_dispatch:
ProtoBuf.ProtoWriter.WriteInt32((int)291, writer);
break;
case blame_messages.ErrorCode._301_license_only_more_high_reward:
ProtoBuf.ProtoWriter.WriteInt32((int)301, writer);
break;
case blame_messages.ErrorCode._311_license_not_checked_facebook_reward:
ProtoBuf.ProtoWriter.WriteInt32((int)311, writer);
break;
case blame_messages.ErrorCode._321_license_not_enough_cash:
ProtoBuf.ProtoWriter.WriteInt32((int)321, writer);
break;
case blame_messages.ErrorCode._322_license_not_enough_gold:
ProtoBuf.ProtoWriter.WriteInt32((int)322, writer);
break;
case blame_messages.ErrorCode._323_license_not_enough_budget:
ProtoBuf.ProtoWriter.WriteInt32((int)323, writer);
break;
case blame_messages.ErrorCode._324_license_not_enough_item:
ProtoBuf.ProtoWriter.WriteInt32((int)324, writer);
break;
case blame_messages.ErrorCode._325_license_can_not_cancel:
ProtoBuf.ProtoWriter.WriteInt32((int)325, writer);
break;
case blame_messages.ErrorCode._331_license_not_exist_coupon:
ProtoBuf.ProtoWriter.WriteInt32((int)331, writer);
break;
case blame_messages.ErrorCode._333_license_wrong_coupon:
ProtoBuf.ProtoWriter.WriteInt32((int)333, writer);
break;
case blame_messages.ErrorCode._334_license_already_used_coupon:
ProtoBuf.ProtoWriter.WriteInt32((int)334, writer);
break;
case blame_messages.ErrorCode._341_license_not_exist_contest:
ProtoBuf.ProtoWriter.WriteInt32((int)341, writer);
break;
case blame_messages.ErrorCode._342_license_ended_contest:
ProtoBuf.ProtoWriter.WriteInt32((int)342, writer);
break;
case blame_messages.ErrorCode._351_license_malware_observed:
ProtoBuf.ProtoWriter.WriteInt32((int)351, writer);
break;
case blame_messages.ErrorCode._352_license_hacking_tool_observed:
ProtoBuf.ProtoWriter.WriteInt32((int)352, writer);
break;
case blame_messages.ErrorCode._353_license_mod_tool_observed:
ProtoBuf.ProtoWriter.WriteInt32((int)353, writer);
break;
case blame_messages.ErrorCode._361_license_faq_already_deleted:
ProtoBuf.ProtoWriter.WriteInt32((int)361, writer);
break;
case blame_messages.ErrorCode._362_license_faq_modified_already:
ProtoBuf.ProtoWriter.WriteInt32((int)362, writer);
break;
case blame_messages.ErrorCode._363_license_faq_removed_already:
ProtoBuf.ProtoWriter.WriteInt32((int)363, writer);
break;
case blame_messages.ErrorCode._364_license_faq_wrong_access:
ProtoBuf.ProtoWriter.WriteInt32((int)364, writer);
break;
case blame_messages.ErrorCode._371_license_invalid_level:
ProtoBuf.ProtoWriter.WriteInt32((int)371, writer);
break;
case blame_messages.ErrorCode._372_license_invalid_stage:
ProtoBuf.ProtoWriter.WriteInt32((int)372, writer);
break;
case blame_messages.ErrorCode._373_license_invalid_boss:
ProtoBuf.ProtoWriter.WriteInt32((int)373, writer);
break;
case blame_messages.ErrorCode._374_license_cant_charge_boss:
ProtoBuf.ProtoWriter.WriteInt32((int)374, writer);
break;
case blame_messages.ErrorCode._375_review_closed_info:
ProtoBuf.ProtoWriter.WriteInt32((int)375, writer);
break;
case blame_messages.ErrorCode._381_license_not_exist_round_deal:
ProtoBuf.ProtoWriter.WriteInt32((int)381, writer);
break;
case blame_messages.ErrorCode._382_license_remain_time_round_deal:
ProtoBuf.ProtoWriter.WriteInt32((int)382, writer);
break;
case blame_messages.ErrorCode._391_license_not_ready_mfc_for_ios:
ProtoBuf.ProtoWriter.WriteInt32((int)391, writer);
break;
case blame_messages.ErrorCode._392_license_request_fail_to_center:
ProtoBuf.ProtoWriter.WriteInt32((int)392, writer);
break;
case blame_messages.ErrorCode._393_license_not_received_facebook_friends:
ProtoBuf.ProtoWriter.WriteInt32((int)393, writer);
break;
case blame_messages.ErrorCode._401_license_icon_game_issue:
ProtoBuf.ProtoWriter.WriteInt32((int)401, writer);
break;
case blame_messages.ErrorCode._402_license_be_disabled:
ProtoBuf.ProtoWriter.WriteInt32((int)402, writer);
break;
case blame_messages.ErrorCode._411_license_problem_occurred:
ProtoBuf.ProtoWriter.WriteInt32((int)411, writer);
break;
case blame_messages.ErrorCode._412_license_couldnt_be_completed:
ProtoBuf.ProtoWriter.WriteInt32((int)412, writer);
break;
case blame_messages.ErrorCode._413_license_moderator_deleted_path:
ProtoBuf.ProtoWriter.WriteInt32((int)413, writer);
break;
case blame_messages.ErrorCode._461_license_buy_insurance_fail:
ProtoBuf.ProtoWriter.WriteInt32((int)461, writer);
break;
case blame_messages.ErrorCode._462_license_accept_insurance_fail:
ProtoBuf.ProtoWriter.WriteInt32((int)462, writer);
break;
case blame_messages.ErrorCode._471_license_not_exist_package_item:
ProtoBuf.ProtoWriter.WriteInt32((int)471, writer);
break;
case blame_messages.ErrorCode._491_license_try_do_not_pay_me:
ProtoBuf.ProtoWriter.WriteInt32((int)491, writer);
break;
case blame_messages.ErrorCode._492_license_set_out_of_play_fail:
ProtoBuf.ProtoWriter.WriteInt32((int)492, writer);
break;
case blame_messages.ErrorCode._511_license_not_impelled_game:
ProtoBuf.ProtoWriter.WriteInt32((int)511, writer);
break;
case blame_messages.ErrorCode._512_license_already_received_impel:
ProtoBuf.ProtoWriter.WriteInt32((int)512, writer);
break;
case blame_messages.ErrorCode._521_license_already_create_tutorial:
ProtoBuf.ProtoWriter.WriteInt32((int)521, writer);
break;
case blame_messages.ErrorCode._531_license_energy_payment_error:
ProtoBuf.ProtoWriter.WriteInt32((int)531, writer);
break;
case blame_messages.ErrorCode._532_license_slot_bingo_already_recieved:
ProtoBuf.ProtoWriter.WriteInt32((int)532, writer);
break;
case blame_messages.ErrorCode._533_license_whell_already_recieved:
ProtoBuf.ProtoWriter.WriteInt32((int)533, writer);
break;
case blame_messages.ErrorCode._534_license_vip_reward_not_exist:
ProtoBuf.ProtoWriter.WriteInt32((int)534, writer);
break;
case blame_messages.ErrorCode._541_license_contract_expired:
ProtoBuf.ProtoWriter.WriteInt32((int)541, writer);
break;
case blame_messages.ErrorCode._542_license_contract_extend_not_expired:
ProtoBuf.ProtoWriter.WriteInt32((int)542, writer);
break;
case blame_messages.ErrorCode._551_license_spinchase_invalid_illustrated_book_id:
ProtoBuf.ProtoWriter.WriteInt32((int)551, writer);
break;
case blame_messages.ErrorCode._552_license_spinchase_invalid_page_id:
ProtoBuf.ProtoWriter.WriteInt32((int)552, writer);
break;
case blame_messages.ErrorCode._553_license_spinchase_adventure_steak_point_empty:
ProtoBuf.ProtoWriter.WriteInt32((int)553, writer);
break;
case blame_messages.ErrorCode._554_license_spinchase_inventory_empty:
ProtoBuf.ProtoWriter.WriteInt32((int)554, writer);
break;
case blame_messages.ErrorCode._555_license_spinchase_mini_game_in_progress:
ProtoBuf.ProtoWriter.WriteInt32((int)555, writer);
break;
case blame_messages.ErrorCode._556_license_spinchase_limit_max_steak_point_exceeded:
ProtoBuf.ProtoWriter.WriteInt32((int)556, writer);
break;
case blame_messages.ErrorCode._561_license_wrong_version:
ProtoBuf.ProtoWriter.WriteInt32((int)561, writer);
break;
case blame_messages.ErrorCode._571_license_invalid_guild_id:
ProtoBuf.ProtoWriter.WriteInt32((int)571, writer);
break;
case blame_messages.ErrorCode._581_license_celebrity_purchase_daily_cap_exceeded:
ProtoBuf.ProtoWriter.WriteInt32((int)581, writer);
break;
case blame_messages.ErrorCode._601_license_station_invalid_station_info:
ProtoBuf.ProtoWriter.WriteInt32((int)601, writer);
break;
case blame_messages.ErrorCode._602_license_station_invalid_station_exchange_count:
ProtoBuf.ProtoWriter.WriteInt32((int)602, writer);
break;
case blame_messages.ErrorCode._603_license_station_order_failed:
ProtoBuf.ProtoWriter.WriteInt32((int)603, writer);
break;
case blame_messages.ErrorCode._604_license_station_exceeded_daily_exchange_limit:
ProtoBuf.ProtoWriter.WriteInt32((int)604, writer);
break;
case blame_messages.ErrorCode._611_license_rodeo_cant_raise_mission:
ProtoBuf.ProtoWriter.WriteInt32((int)611, writer);
break;
case blame_messages.ErrorCode._612_license_rodeo_already_finished_mission:
ProtoBuf.ProtoWriter.WriteInt32((int)612, writer);
break;
case blame_messages.ErrorCode._621_license_chireels_fail_summoning:
ProtoBuf.ProtoWriter.WriteInt32((int)621, writer);
break;
case blame_messages.ErrorCode._622_license_chireels_asset_dict_is_null:
ProtoBuf.ProtoWriter.WriteInt32((int)622, writer);
break;
case blame_messages.ErrorCode._623_license_chireels_not_exist_asset_data:
ProtoBuf.ProtoWriter.WriteInt32((int)623, writer);
break;
case blame_messages.ErrorCode._631_license_hearts_of_boss_wrong_category:
ProtoBuf.ProtoWriter.WriteInt32((int)631, writer);
break;
case blame_messages.ErrorCode._632_license_hearts_of_boss_fail_update_repoise:
ProtoBuf.ProtoWriter.WriteInt32((int)632, writer);
break;
case blame_messages.ErrorCode._641_license_toggle_receive_permission_is_locked:
ProtoBuf.ProtoWriter.WriteInt32((int)641, writer);
break;
case blame_messages.ErrorCode._642_license_failed_toggle_receive_permission:
ProtoBuf.ProtoWriter.WriteInt32((int)642, writer);
break;
case blame_messages.ErrorCode._643_license_failed_toggle_receive_permission_to_all_campaign:
ProtoBuf.ProtoWriter.WriteInt32((int)643, writer);
break;
case blame_messages.ErrorCode._651_license_marathon_cant_complete_mission:
ProtoBuf.ProtoWriter.WriteInt32((int)651, writer);
break;
case blame_messages.ErrorCode._652_license_marathon_not_exist_mission:
ProtoBuf.ProtoWriter.WriteInt32((int)652, writer);
break;
case blame_messages.ErrorCode._653_license_marathon_already_finish:
ProtoBuf.ProtoWriter.WriteInt32((int)653, writer);
break;
case blame_messages.ErrorCode._654_license_marathon_invalid_cheat:
ProtoBuf.ProtoWriter.WriteInt32((int)654, writer);
break;
case blame_messages.ErrorCode._661_license_missing_tournament:
ProtoBuf.ProtoWriter.WriteInt32((int)661, writer);
break;
case blame_messages.ErrorCode._671_license_no_revenge:
ProtoBuf.ProtoWriter.WriteInt32((int)671, writer);
break;
// Worked example: 672 has 32 in its low seven bits and 5 above them, so it is written as the
// varint bytes A0 05. The whole field is then 08 A0 05.
case blame_messages.ErrorCode._672_license_incorrect_bingo_mission:
ProtoBuf.ProtoWriter.WriteInt32((int)672, writer);
break;
case blame_messages.ErrorCode._673_license_already_bingo_result:
ProtoBuf.ProtoWriter.WriteInt32((int)673, writer);
break;
case blame_messages.ErrorCode._674_license_already_bingo_mode_selected:
ProtoBuf.ProtoWriter.WriteInt32((int)674, writer);
break;
case blame_messages.ErrorCode._675_license_bingo_mission_with_incomplete_count:
ProtoBuf.ProtoWriter.WriteInt32((int)675, writer);
break;
case blame_messages.ErrorCode._676_license_bingo_reward:
ProtoBuf.ProtoWriter.WriteInt32((int)676, writer);
break;
case blame_messages.ErrorCode._681_license_already_pass_this_round:
ProtoBuf.ProtoWriter.WriteInt32((int)681, writer);
break;
case blame_messages.ErrorCode._682_license_not_service_nod_option:
ProtoBuf.ProtoWriter.WriteInt32((int)682, writer);
break;
case blame_messages.ErrorCode._683_license_wrong_on_pinball_game:
ProtoBuf.ProtoWriter.WriteInt32((int)683, writer);
break;
case blame_messages.ErrorCode._691_license_not_terminable_mission:
ProtoBuf.ProtoWriter.WriteInt32((int)691, writer);
break;
case blame_messages.ErrorCode._692_license_not_terminable_mission_event:
ProtoBuf.ProtoWriter.WriteInt32((int)692, writer);
break;
case blame_messages.ErrorCode._701_license_ankou_no_trap_at_board:
ProtoBuf.ProtoWriter.WriteInt32((int)701, writer);
break;
case blame_messages.ErrorCode._702_license_ankou_not_enough_rada:
ProtoBuf.ProtoWriter.WriteInt32((int)702, writer);
break;
case blame_messages.ErrorCode._703_license_not_confirmed_payment:
ProtoBuf.ProtoWriter.WriteInt32((int)703, writer);
break;
case blame_messages.ErrorCode._711_license_this_is_last_page_campaign:
ProtoBuf.ProtoWriter.WriteInt32((int)711, writer);
break;
case blame_messages.ErrorCode._712_license_special_mission_is_repeatable_only:
ProtoBuf.ProtoWriter.WriteInt32((int)712, writer);
break;
case blame_messages.ErrorCode._713_license_scratch_value_is_locked_by_other_game:
ProtoBuf.ProtoWriter.WriteInt32((int)713, writer);
break;
case blame_messages.ErrorCode._721_license_need_to_verify_account:
ProtoBuf.ProtoWriter.WriteInt32((int)721, writer);
break;
case blame_messages.ErrorCode._731_license_game_item_is_locked:
ProtoBuf.ProtoWriter.WriteInt32((int)731, writer);
break;
case blame_messages.ErrorCode._732_license_lock_or_unlock_game_item_fail:
ProtoBuf.ProtoWriter.WriteInt32((int)732, writer);
break;
case blame_messages.ErrorCode._741_license_multi_pick_fail_unknown_error:
ProtoBuf.ProtoWriter.WriteInt32((int)741, writer);
break;
case blame_messages.ErrorCode._742_license_multi_pick_fail_amount_limit_exceeded:
ProtoBuf.ProtoWriter.WriteInt32((int)742, writer);
break;
case blame_messages.ErrorCode._751_license_not_support_card_effect_type:
ProtoBuf.ProtoWriter.WriteInt32((int)751, writer);
break;
case blame_messages.ErrorCode._752_license_dragon_scroll_fail_unknown_error:
ProtoBuf.ProtoWriter.WriteInt32((int)752, writer);
break;
case blame_messages.ErrorCode._761_license_not_support_element_type:
ProtoBuf.ProtoWriter.WriteInt32((int)761, writer);
break;
case blame_messages.ErrorCode._762_license_element_change_fail_unknown_error:
ProtoBuf.ProtoWriter.WriteInt32((int)762, writer);
break;
case blame_messages.ErrorCode._763_license_wild_effect_fail_unknown_error:
ProtoBuf.ProtoWriter.WriteInt32((int)763, writer);
break;
case blame_messages.ErrorCode._771_license_rune_shift_fail_unknown_error:
ProtoBuf.ProtoWriter.WriteInt32((int)771, writer);
break;
case blame_messages.ErrorCode._772_license_spirit_bingo_fail_unknown_error:
ProtoBuf.ProtoWriter.WriteInt32((int)772, writer);
break;
case blame_messages.ErrorCode._773_license_upgrade_fail_unknown_error:
ProtoBuf.ProtoWriter.WriteInt32((int)773, writer);
break;
case blame_messages.ErrorCode._774_license_abusing_from_cheat_tool:
ProtoBuf.ProtoWriter.WriteInt32((int)774, writer);
break;
case blame_messages.ErrorCode._775_license_cant_summon_rune:
ProtoBuf.ProtoWriter.WriteInt32((int)775, writer);
break;
case blame_messages.ErrorCode._776_license_island_already_activated:
ProtoBuf.ProtoWriter.WriteInt32((int)776, writer);
break;
case blame_messages.ErrorCode._781_license_ball_move_fail_unknown_error:
ProtoBuf.ProtoWriter.WriteInt32((int)781, writer);
break;
case blame_messages.ErrorCode._790_license_randombox_gacha_faild_unknown_error:
ProtoBuf.ProtoWriter.WriteInt32((int)790, writer);
break;
case blame_messages.ErrorCode._791_license_randombox_gacha_faild_cannot_math_type:
ProtoBuf.ProtoWriter.WriteInt32((int)791, writer);
break;
case blame_messages.ErrorCode._792_license_randombox_gacha_faild_already_all_open:
ProtoBuf.ProtoWriter.WriteInt32((int)792, writer);
break;
case blame_messages.ErrorCode._800_license_invalid_pay_table_data:
ProtoBuf.ProtoWriter.WriteInt32((int)800, writer);
break;
case blame_messages.ErrorCode._801_license_not_playing_pay_table_game:
ProtoBuf.ProtoWriter.WriteInt32((int)801, writer);
break;
case blame_messages.ErrorCode._802_license_insufficient_item:
ProtoBuf.ProtoWriter.WriteInt32((int)802, writer);
break;
case blame_messages.ErrorCode._803_license_not_ready_to_start_round:
ProtoBuf.ProtoWriter.WriteInt32((int)803, writer);
break;
case blame_messages.ErrorCode._804_license_not_enough_item_to_start_round:
ProtoBuf.ProtoWriter.WriteInt32((int)804, writer);
break;
case blame_messages.ErrorCode._805_license_already_selected:
ProtoBuf.ProtoWriter.WriteInt32((int)805, writer);
break;
case blame_messages.ErrorCode._806_license_not_selected:
ProtoBuf.ProtoWriter.WriteInt32((int)806, writer);
break;
case blame_messages.ErrorCode._807_license_cant_bust_in_payout_mode:
ProtoBuf.ProtoWriter.WriteInt32((int)807, writer);
break;
case blame_messages.ErrorCode._808_license_payout_mode_factor_out_of_range:
ProtoBuf.ProtoWriter.WriteInt32((int)808, writer);
break;
case blame_messages.ErrorCode._809_license_already_got_round_result:
ProtoBuf.ProtoWriter.WriteInt32((int)809, writer);
break;
case blame_messages.ErrorCode._810_license_missing_booster_source:
ProtoBuf.ProtoWriter.WriteInt32((int)810, writer);
break;
default:
// Any value without a case lands here, including an integer cast to ErrorCode that names no
// member. protobuf-net's ThrowEnumException then raises an exception naming that value, so the
// rest of the message is not written. Adding a new error code therefore needs a new case in this
// switch before replies carrying it can be encoded.
ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
break;
}
// Field 2 is a repeated embedded message written unpacked: each mission gets its own tag, in list
// order.
global::System.Collections.Generic.List<blame_messages.BingoMissionInfo> missions = message.bingomissions;
// A null list and an empty list produce identical output, namely no field 2 at all. A reader
// therefore cannot tell the two apart.
if (missions != null)
{
// The list is enumerated directly, so it must not be modified while this loop runs. A List<T>
// enumerator throws if the list changes during enumeration.
foreach (blame_messages.BingoMissionInfo mission in missions)
{
// The tag for each element is (2 << 3) | 2 = 0x12, marking a length-delimited payload. It has to
// be repeated per element, because protobuf encodes repeated messages as separate tagged entries.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
// StartSubItem opens a nested scope on the writer and returns a token for it. The nested bytes
// must later be closed by EndSubItem with that same token so that the writer can fill in the
// mission's length prefix.
ProtoBuf.SubItemToken missionToken = ProtoBuf.ProtoWriter.StartSubItem(mission, writer);
// Overload resolution picks the Write for BingoMissionInfo in this class. It writes only the
// mission's own fields into the open scope.
Write(mission, writer);
// Closing with the matching token finishes the length prefix for this mission. Scopes must close
// in reverse order of opening, so this has to run before the next element's StartSubItem.
ProtoBuf.ProtoWriter.EndSubItem(missionToken, writer);
}
}
// Field 3 is a single optional embedded message.
blame_messages.WalletInfo wallet = message.wallet;
// A null wallet leaves field 3 out entirely, which a reader treats as an absent wallet rather than
// as an empty one.
if (wallet != null)
{
// The tag byte is (3 << 3) | 2 = 0x1A, followed by the wallet's length and bytes.
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
// This uses the same token discipline as the missions: open the scope, write the body through the
// WalletInfo overload, then close the scope with the same token so that the length is filled in.
ProtoBuf.SubItemToken walletToken = ProtoBuf.ProtoWriter.StartSubItem(wallet, writer);
Write(wallet, writer);
ProtoBuf.ProtoWriter.EndSubItem(walletToken, writer);
}
// Extension data is written last. Fields the message kept from an earlier parse, with numbers this
// writer does not know, are passed through instead of dropped.
ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
}
}
