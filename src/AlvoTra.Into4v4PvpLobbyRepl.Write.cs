/*
 * Serializes an Into4v4PvpLobbyRepl reply into a protobuf-net ProtoWriter as part of the AlvoTra
 * TypeModel. Its static Write method first rejects any object whose runtime type is not exactly
 * the reply type. It then writes the fields in ascending order: the error code as varint field 1
 * through a hand-written table from enum member to number, five int64 varint fields 2 to 6 each
 * gated by its Specified flag, and each challenger as a length-delimited field 7 written by the
 * PvpUserLobbyInfo overload of Write. Stored extension data comes last. The writer b is the only
 * state shared across these steps, and each nested challenger must hand its StartSubItem token
 * back to EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

#pragma warning disable 1591, 0612
#pragma warning disable 618
#pragma warning disable 210

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Writes one reply into writer b and returns nothing; the caller owns b and any framing around
    /// the message. Worked example: error_code not_found, my_rankSpecified true with my_rank 3,
    /// every other Specified flag false and challengers null give the bytes 08 09 10 03. That is
    /// the field 1 tag, the value 9, the field 2 tag and the value 3, followed by whatever the
    /// extension data adds. The reply passed as a must not be null, since the first statement calls
    /// GetType on it.
    /// </summary>
    private static void Write(global::blame_messages.Into4v4PvpLobbyRepl a, ProtoWriter b) {
        // The check compares exact runtime types by reference, so an instance of a class derived
        // from Into4v4PvpLobbyRepl fails it even though it is assignable. The empty branch is the
        // passing case, and execution goes straight on to the field writes.
        if(ReferenceEquals(a.GetType(), typeof(global::blame_messages.Into4v4PvpLobbyRepl))) {
        }
        else {
            // This runs before anything is written to b, so an object of the wrong subtype leaves
            // the writer untouched. ThrowUnexpectedSubtype raises an exception, so control never
            // reaches the field writes below.
            TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.Into4v4PvpLobbyRepl), a.GetType());
        }
        // error_code is read once into a local so the header and the switch below act on the same
        // value.
        global::blame_messages.ErrorCode errorCode = a.error_code;
        // Field 1 is written on every call with no Specified flag, unlike fields 2 to 6. Its tag
        // byte is 08: field number 1 shifted left by three, plus wire type 0 for varint. The
        // header goes out before the switch picks the number, so a throw from the default branch
        // leaves this header in b with no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Each case writes the number given in its own literal, not the enum's underlying value,
        // so the wire number for a member is whatever this table says. A member of ErrorCode that
        // has no case here is handled like an unknown value and sent to the default branch.
        switch (errorCode) {
        // The default label is listed first, but C# only takes it when no case label matches, for
        // example an integer cast to ErrorCode that equals none of the members below.
        // ThrowEnumException throws, so the break after it is not reached and no number is written
        // for field 1.
        default: ProtoWriter.ThrowEnumException(b, errorCode); break;
        // ok is written as 0 instead of being skipped, giving the two bytes 08 00. A reader
        // therefore finds field 1 present even in a success reply.
        case global::blame_messages.ErrorCode.ok:
            ProtoWriter.WriteInt32((int)0, b);
            break;
        // Values 1 to 127 each fit in a single varint byte, so auth_error goes out as 08 01.
        case global::blame_messages.ErrorCode.auth_error:
            ProtoWriter.WriteInt32((int)1, b);
            break;
        case global::blame_messages.ErrorCode.duplicate_login:
            ProtoWriter.WriteInt32((int)2, b);
            break;
        case global::blame_messages.ErrorCode.data_error:
            ProtoWriter.WriteInt32((int)3, b);
            break;
        case global::blame_messages.ErrorCode.name_conflict:
            ProtoWriter.WriteInt32((int)4, b);
            break;
        case global::blame_messages.ErrorCode.conflict:
            ProtoWriter.WriteInt32((int)5, b);
            break;
        case global::blame_messages.ErrorCode.not_available:
            ProtoWriter.WriteInt32((int)6, b);
            break;
        case global::blame_messages.ErrorCode.ticket_exchange_error:
            ProtoWriter.WriteInt32((int)7, b);
            break;
        case global::blame_messages.ErrorCode.param_error:
            ProtoWriter.WriteInt32((int)8, b);
            break;
        case global::blame_messages.ErrorCode.not_found:
            ProtoWriter.WriteInt32((int)9, b);
            break;
        case global::blame_messages.ErrorCode.master_data_error:
            ProtoWriter.WriteInt32((int)10, b);
            break;
        case global::blame_messages.ErrorCode.unknown_error:
            ProtoWriter.WriteInt32((int)11, b);
            break;
        case global::blame_messages.ErrorCode.unknown_link_device_model:
            ProtoWriter.WriteInt32((int)12, b);
            break;
        case global::blame_messages.ErrorCode.net_data_bundle_error:
            ProtoWriter.WriteInt32((int)13, b);
            break;
        case global::blame_messages.ErrorCode.other_data_nonactivity:
            ProtoWriter.WriteInt32((int)14, b);
            break;
        case global::blame_messages.ErrorCode.other_data_activity_done:
            ProtoWriter.WriteInt32((int)15, b);
            break;
        case global::blame_messages.ErrorCode.permission_error:
            ProtoWriter.WriteInt32((int)16, b);
            break;
        case global::blame_messages.ErrorCode.account_linked:
            ProtoWriter.WriteInt32((int)17, b);
            break;
        case global::blame_messages.ErrorCode.game_version_mismatch:
            ProtoWriter.WriteInt32((int)18, b);
            break;
        case global::blame_messages.ErrorCode.param_error_local:
            ProtoWriter.WriteInt32((int)19, b);
            break;
        case global::blame_messages.ErrorCode.param_error_opponent:
            ProtoWriter.WriteInt32((int)20, b);
            break;
        case global::blame_messages.ErrorCode.fraud_transaction:
            ProtoWriter.WriteInt32((int)21, b);
            break;
        // The numbering has holes: 22 and 24 get no case, so after fraud_transaction at 21 this
        // case jumps to 23 and the next one to 25. A new ErrorCode member needs a case with its
        // number here; otherwise writing a reply that carries it throws.
        case global::blame_messages.ErrorCode.no_account:
            ProtoWriter.WriteInt32((int)23, b);
            break;
        case global::blame_messages.ErrorCode.null_response:
            ProtoWriter.WriteInt32((int)25, b);
            break;
        case global::blame_messages.ErrorCode.no_login:
            ProtoWriter.WriteInt32((int)26, b);
            break;
        // Upper-case member names such as PAY_ADD_PROP_FAILED are matched like any other; only the
        // literal 27 reaches the wire.
        case global::blame_messages.ErrorCode.PAY_ADD_PROP_FAILED:
            ProtoWriter.WriteInt32((int)27, b);
            break;
        case global::blame_messages.ErrorCode.PAY_ADD_ROLE_ITEM_FAILED:
            ProtoWriter.WriteInt32((int)28, b);
            break;
        case global::blame_messages.ErrorCode.validate_verification_error:
            ProtoWriter.WriteInt32((int)31, b);
            break;
        // Numbers jump from 31 to 41 here. The writer checks nothing about order or continuity; it
        // simply emits the literal of the matching case.
        case global::blame_messages.ErrorCode.no_battle_key:
            ProtoWriter.WriteInt32((int)41, b);
            break;
        case global::blame_messages.ErrorCode.battle_mobs_incomplete:
            ProtoWriter.WriteInt32((int)42, b);
            break;
        case global::blame_messages.ErrorCode.no_battle_map:
            ProtoWriter.WriteInt32((int)43, b);
            break;
        case global::blame_messages.ErrorCode.material_not_found:
            ProtoWriter.WriteInt32((int)44, b);
            break;
        case global::blame_messages.ErrorCode.cost_require_not_found:
            ProtoWriter.WriteInt32((int)45, b);
            break;
        case global::blame_messages.ErrorCode.invalid_cost_require:
            ProtoWriter.WriteInt32((int)46, b);
            break;
        case global::blame_messages.ErrorCode.payment_error:
            ProtoWriter.WriteInt32((int)47, b);
            break;
        case global::blame_messages.ErrorCode.already_uploaded:
            ProtoWriter.WriteInt32((int)48, b);
            break;
        case global::blame_messages.ErrorCode.clear_failure:
            ProtoWriter.WriteInt32((int)49, b);
            break;
        case global::blame_messages.ErrorCode.produce_error:
            ProtoWriter.WriteInt32((int)51, b);
            break;
        case global::blame_messages.ErrorCode.abnormal_operating_time:
            ProtoWriter.WriteInt32((int)52, b);
            break;
        case global::blame_messages.ErrorCode.not_continued:
            ProtoWriter.WriteInt32((int)53, b);
            break;
        case global::blame_messages.ErrorCode.payment_not_available:
            ProtoWriter.WriteInt32((int)54, b);
            break;
        case global::blame_messages.ErrorCode.gacha_budge_not_available:
            ProtoWriter.WriteInt32((int)61, b);
            break;
        case global::blame_messages.ErrorCode.already_banktransfer_requested:
            ProtoWriter.WriteInt32((int)62, b);
            break;
        case global::blame_messages.ErrorCode.already_banktransfer_completed:
            ProtoWriter.WriteInt32((int)64, b);
            break;
        case global::blame_messages.ErrorCode.bank_transfer_self_error:
            ProtoWriter.WriteInt32((int)65, b);
            break;
        case global::blame_messages.ErrorCode.friend_is_already_deleted:
            ProtoWriter.WriteInt32((int)66, b);
            break;
        case global::blame_messages.ErrorCode.discount_payment_already_started:
            ProtoWriter.WriteInt32((int)71, b);
            break;
        case global::blame_messages.ErrorCode.payment_discount_not_available:
            ProtoWriter.WriteInt32((int)72, b);
            break;
        case global::blame_messages.ErrorCode.discount_complete:
            ProtoWriter.WriteInt32((int)73, b);
            break;
        case global::blame_messages.ErrorCode.reward_gacha_not_entry:
            ProtoWriter.WriteInt32((int)81, b);
            break;
        case global::blame_messages.ErrorCode.reward_gacha_wait_entry_finished:
            ProtoWriter.WriteInt32((int)82, b);
            break;
        case global::blame_messages.ErrorCode.reward_gacha_wait_roll_finished:
            ProtoWriter.WriteInt32((int)83, b);
            break;
        case global::blame_messages.ErrorCode.reward_gacha_not_roll_finished:
            ProtoWriter.WriteInt32((int)84, b);
            break;
        case global::blame_messages.ErrorCode.reward_gacha_not_live_gacha:
            ProtoWriter.WriteInt32((int)85, b);
            break;
        case global::blame_messages.ErrorCode.reward_gacha_not_reward_gacha:
            ProtoWriter.WriteInt32((int)86, b);
            break;
        case global::blame_messages.ErrorCode.reward_gacha_already_carry_completed:
            ProtoWriter.WriteInt32((int)87, b);
            break;
        case global::blame_messages.ErrorCode.reward_gacha_not_have:
            ProtoWriter.WriteInt32((int)93, b);
            break;
        // 101 is below 128 and still takes one varint byte, 65 in hex, so field 1 costs two bytes
        // in total for this member.
        case global::blame_messages.ErrorCode.game_score_not_present:
            ProtoWriter.WriteInt32((int)101, b);
            break;
        case global::blame_messages.ErrorCode.game_data_not_present:
            ProtoWriter.WriteInt32((int)102, b);
            break;
        case global::blame_messages.ErrorCode.game_in_progress:
            ProtoWriter.WriteInt32((int)104, b);
            break;
        case global::blame_messages.ErrorCode.game_no_play:
            ProtoWriter.WriteInt32((int)105, b);
            break;
        case global::blame_messages.ErrorCode.game_not_available:
            ProtoWriter.WriteInt32((int)106, b);
            break;
        case global::blame_messages.ErrorCode.time_limit_exceeded:
            ProtoWriter.WriteInt32((int)112, b);
            break;
        case global::blame_messages.ErrorCode.count_limit_exceeded:
            ProtoWriter.WriteInt32((int)113, b);
            break;
        case global::blame_messages.ErrorCode.slot_limit_exceeded:
            ProtoWriter.WriteInt32((int)114, b);
            break;
        case global::blame_messages.ErrorCode.high_score_limit_exceeded:
            ProtoWriter.WriteInt32((int)115, b);
            break;
        // 121 is encoded as the single byte 79. Values up to 127 stay one byte, and the cases from
        // 131 onward need two.
        case global::blame_messages.ErrorCode.illegal_effect_num:
            ProtoWriter.WriteInt32((int)121, b);
            break;
        case global::blame_messages.ErrorCode.illegal_mob_info:
            ProtoWriter.WriteInt32((int)122, b);
            break;
        case global::blame_messages.ErrorCode.get_effect_not_available:
            ProtoWriter.WriteInt32((int)123, b);
            break;
        // 131 is the first number in this table that needs two varint bytes. The low seven bits,
        // 3, go out with the continuation bit set as 83, then 131 shifted right by seven, which is
        // 1, goes out as 01. Field 1 therefore becomes 08 83 01.
        case global::blame_messages.ErrorCode.over_equip_mob_slot:
            ProtoWriter.WriteInt32((int)131, b);
            break;
        case global::blame_messages.ErrorCode.over_equip_effect_slot:
            ProtoWriter.WriteInt32((int)132, b);
            break;
        case global::blame_messages.ErrorCode.over_equip_actor_num:
            ProtoWriter.WriteInt32((int)133, b);
            break;
        case global::blame_messages.ErrorCode.over_equip_party_num:
            ProtoWriter.WriteInt32((int)134, b);
            break;
        case global::blame_messages.ErrorCode.game_continue_over_count:
            ProtoWriter.WriteInt32((int)141, b);
            break;
        case global::blame_messages.ErrorCode.friend_apply_already_done:
            ProtoWriter.WriteInt32((int)151, b);
            break;
        case global::blame_messages.ErrorCode.friend_cancel_already_done:
            ProtoWriter.WriteInt32((int)152, b);
            break;
        case global::blame_messages.ErrorCode.friend_approve_already_done:
            ProtoWriter.WriteInt32((int)153, b);
            break;
        case global::blame_messages.ErrorCode.reward_continue_over_count:
            ProtoWriter.WriteInt32((int)171, b);
            break;
        case global::blame_messages.ErrorCode.reward_get_already_done:
            ProtoWriter.WriteInt32((int)172, b);
            break;
        case global::blame_messages.ErrorCode.reward_progress_not_available:
            ProtoWriter.WriteInt32((int)173, b);
            break;
        case global::blame_messages.ErrorCode.reward_target_not_available:
            ProtoWriter.WriteInt32((int)174, b);
            break;
        case global::blame_messages.ErrorCode.no_reward_call:
            ProtoWriter.WriteInt32((int)181, b);
            break;
        case global::blame_messages.ErrorCode.cage_full:
            ProtoWriter.WriteInt32((int)191, b);
            break;
        case global::blame_messages.ErrorCode.cage_not_open:
            ProtoWriter.WriteInt32((int)192, b);
            break;
        case global::blame_messages.ErrorCode.cage_not_buy:
            ProtoWriter.WriteInt32((int)193, b);
            break;
        case global::blame_messages.ErrorCode.cage_variation_full:
            ProtoWriter.WriteInt32((int)194, b);
            break;
        case global::blame_messages.ErrorCode.cage_variation_over_skill:
            ProtoWriter.WriteInt32((int)195, b);
            break;
        case global::blame_messages.ErrorCode.cage_not_casette_item:
            ProtoWriter.WriteInt32((int)196, b);
            break;
        case global::blame_messages.ErrorCode.cage_rare_info_not_available:
            ProtoWriter.WriteInt32((int)197, b);
            break;
        case global::blame_messages.ErrorCode.reward_item_time_limit:
            ProtoWriter.WriteInt32((int)201, b);
            break;
        case global::blame_messages.ErrorCode.reward_item_count_limit:
            ProtoWriter.WriteInt32((int)202, b);
            break;
        case global::blame_messages.ErrorCode.reward_item_slot_limit:
            ProtoWriter.WriteInt32((int)203, b);
            break;
        case global::blame_messages.ErrorCode.reward_item_high_score_limit:
            ProtoWriter.WriteInt32((int)204, b);
            break;
        case global::blame_messages.ErrorCode.reward_item_already_open:
            ProtoWriter.WriteInt32((int)205, b);
            break;
        case global::blame_messages.ErrorCode.illegal_custom_skill_item:
            ProtoWriter.WriteInt32((int)211, b);
            break;
        case global::blame_messages.ErrorCode.illegal_custom_mob_item:
            ProtoWriter.WriteInt32((int)212, b);
            break;
        case global::blame_messages.ErrorCode.illegal_custom_body_item:
            ProtoWriter.WriteInt32((int)214, b);
            break;
        case global::blame_messages.ErrorCode.illegal_custom_bless_item:
            ProtoWriter.WriteInt32((int)215, b);
            break;
        case global::blame_messages.ErrorCode.illegal_custom_cost_item:
            ProtoWriter.WriteInt32((int)216, b);
            break;
        case global::blame_messages.ErrorCode.custom_skill_no_slot:
            ProtoWriter.WriteInt32((int)221, b);
            break;
        case global::blame_messages.ErrorCode.custom_mob_no_slot:
            ProtoWriter.WriteInt32((int)222, b);
            break;
        case global::blame_messages.ErrorCode.custom_body_no_slot:
            ProtoWriter.WriteInt32((int)223, b);
            break;
        case global::blame_messages.ErrorCode.illegal_custom_group_item_sell:
            ProtoWriter.WriteInt32((int)231, b);
            break;
        case global::blame_messages.ErrorCode.illegal_custom_group_item_no_group:
            ProtoWriter.WriteInt32((int)232, b);
            break;
        case global::blame_messages.ErrorCode.illegal_custom_group_item_invalid_category:
            ProtoWriter.WriteInt32((int)233, b);
            break;
        case global::blame_messages.ErrorCode.illegal_custom_group_item_maximum_slot:
            ProtoWriter.WriteInt32((int)234, b);
            break;
        case global::blame_messages.ErrorCode.illegal_custom_group_item_span_max:
            ProtoWriter.WriteInt32((int)235, b);
            break;
        case global::blame_messages.ErrorCode.rarity_conversion_error:
            ProtoWriter.WriteInt32((int)241, b);
            break;
        case global::blame_messages.ErrorCode.place_preset_error:
            ProtoWriter.WriteInt32((int)251, b);
            break;
        // 261 is 2 times 128 plus 5, so it is written as 85 02: the low bits 5 with the high bit
        // set, then 2.
        case global::blame_messages.ErrorCode.already_levelup:
            ProtoWriter.WriteInt32((int)261, b);
            break;
        case global::blame_messages.ErrorCode.evolve_bless_next_not_exist:
            ProtoWriter.WriteInt32((int)271, b);
            break;
        case global::blame_messages.ErrorCode.evolve_bless_conditional_fail:
            ProtoWriter.WriteInt32((int)281, b);
            break;
        case global::blame_messages.ErrorCode.downgrade_bless_lv_1:
            ProtoWriter.WriteInt32((int)291, b);
            break;
        case global::blame_messages.ErrorCode.using_skill_invalid_kind:
            ProtoWriter.WriteInt32((int)301, b);
            break;
        case global::blame_messages.ErrorCode.equip_effect_element_conflict:
            ProtoWriter.WriteInt32((int)311, b);
            break;
        case global::blame_messages.ErrorCode.over_discount_bless_price_rate_limit:
            ProtoWriter.WriteInt32((int)321, b);
            break;
        case global::blame_messages.ErrorCode.over_resist_point_rate_limit:
            ProtoWriter.WriteInt32((int)322, b);
            break;
        case global::blame_messages.ErrorCode.over_resist_chance_rate_limit:
            ProtoWriter.WriteInt32((int)323, b);
            break;
        case global::blame_messages.ErrorCode.over_ko_resistance_rate_limit:
            ProtoWriter.WriteInt32((int)324, b);
            break;
        case global::blame_messages.ErrorCode.over_support_effect_power_limit:
            ProtoWriter.WriteInt32((int)325, b);
            break;
        case global::blame_messages.ErrorCode.over_repeat_num_bless_condition_limit:
            ProtoWriter.WriteInt32((int)331, b);
            break;
        case global::blame_messages.ErrorCode.over_continue_num_bless_special_condition_limit:
            ProtoWriter.WriteInt32((int)333, b);
            break;
        case global::blame_messages.ErrorCode.illegal_bless_effect_num:
            ProtoWriter.WriteInt32((int)334, b);
            break;
        case global::blame_messages.ErrorCode.over_bless_effect_num_limit:
            ProtoWriter.WriteInt32((int)341, b);
            break;
        case global::blame_messages.ErrorCode.over_change_bless_condition_limit:
            ProtoWriter.WriteInt32((int)342, b);
            break;
        case global::blame_messages.ErrorCode.not_reverse_limit:
            ProtoWriter.WriteInt32((int)351, b);
            break;
        case global::blame_messages.ErrorCode.same_max_value_swap_bless_limit:
            ProtoWriter.WriteInt32((int)352, b);
            break;
        case global::blame_messages.ErrorCode.over_swap_bless_select_limit:
            ProtoWriter.WriteInt32((int)353, b);
            break;
        case global::blame_messages.ErrorCode.over_custom_group_item_sell_limit:
            ProtoWriter.WriteInt32((int)361, b);
            break;
        case global::blame_messages.ErrorCode.over_custom_group_max_limit:
            ProtoWriter.WriteInt32((int)362, b);
            break;
        case global::blame_messages.ErrorCode.over_custom_group_max_count:
            ProtoWriter.WriteInt32((int)363, b);
            break;
        case global::blame_messages.ErrorCode.already_exist_custom_group:
            ProtoWriter.WriteInt32((int)364, b);
            break;
        case global::blame_messages.ErrorCode.not_found_effect:
            ProtoWriter.WriteInt32((int)371, b);
            break;
        case global::blame_messages.ErrorCode.already_exist_group_custom_group:
            ProtoWriter.WriteInt32((int)372, b);
            break;
        case global::blame_messages.ErrorCode.it_is_own_item:
            ProtoWriter.WriteInt32((int)373, b);
            break;
        case global::blame_messages.ErrorCode.on_group_custom_group:
            ProtoWriter.WriteInt32((int)374, b);
            break;
        case global::blame_messages.ErrorCode.on_equip_custom_group:
            ProtoWriter.WriteInt32((int)375, b);
            break;
        case global::blame_messages.ErrorCode.over_download_count:
            ProtoWriter.WriteInt32((int)381, b);
            break;
        case global::blame_messages.ErrorCode.out_of_potential_range:
            ProtoWriter.WriteInt32((int)382, b);
            break;
        case global::blame_messages.ErrorCode.character_variation_char_id_mismatch:
            ProtoWriter.WriteInt32((int)391, b);
            break;
        case global::blame_messages.ErrorCode.character_variation_similar_attribute:
            ProtoWriter.WriteInt32((int)392, b);
            break;
        case global::blame_messages.ErrorCode.character_variation_base_age_mismatch:
            ProtoWriter.WriteInt32((int)393, b);
            break;
        case global::blame_messages.ErrorCode.rarity_over_limit:
            ProtoWriter.WriteInt32((int)401, b);
            break;
        case global::blame_messages.ErrorCode.item_stock_over_limit:
            ProtoWriter.WriteInt32((int)402, b);
            break;
        case global::blame_messages.ErrorCode.bless_limit_over:
            ProtoWriter.WriteInt32((int)411, b);
            break;
        case global::blame_messages.ErrorCode.item_override_bless_limit_over:
            ProtoWriter.WriteInt32((int)412, b);
            break;
        case global::blame_messages.ErrorCode.bless_not_similar_effect:
            ProtoWriter.WriteInt32((int)413, b);
            break;
        // 461 encodes as CD 03. 461 minus 384 leaves 77, written as 4D with the high bit set, and
        // 461 shifted right by seven is 3.
        case global::blame_messages.ErrorCode.already_one_time_item_used:
            ProtoWriter.WriteInt32((int)461, b);
            break;
        case global::blame_messages.ErrorCode.in_entrance_vault_not_usable_item:
            ProtoWriter.WriteInt32((int)462, b);
            break;
        case global::blame_messages.ErrorCode.not_unique_materials:
            ProtoWriter.WriteInt32((int)471, b);
            break;
        case global::blame_messages.ErrorCode.custom_group_skill_equip_limit:
            ProtoWriter.WriteInt32((int)491, b);
            break;
        case global::blame_messages.ErrorCode.custom_group_mob_equip_limit:
            ProtoWriter.WriteInt32((int)492, b);
            break;
        case global::blame_messages.ErrorCode.illegal_mob_effect_user:
            ProtoWriter.WriteInt32((int)511, b);
            break;
        case global::blame_messages.ErrorCode.illegal_body_effect_user:
            ProtoWriter.WriteInt32((int)512, b);
            break;
        case global::blame_messages.ErrorCode.damage_fluctuation_over_limit:
            ProtoWriter.WriteInt32((int)521, b);
            break;
        case global::blame_messages.ErrorCode.resist_cooldown:
            ProtoWriter.WriteInt32((int)531, b);
            break;
        case global::blame_messages.ErrorCode.invalid_kp_swap_target:
            ProtoWriter.WriteInt32((int)532, b);
            break;
        case global::blame_messages.ErrorCode.invalid_on_equip_change:
            ProtoWriter.WriteInt32((int)533, b);
            break;
        case global::blame_messages.ErrorCode.equip_limit_boss_lab:
            ProtoWriter.WriteInt32((int)534, b);
            break;
        case global::blame_messages.ErrorCode.payment_crystal_over_limit:
            ProtoWriter.WriteInt32((int)541, b);
            break;
        case global::blame_messages.ErrorCode.payment_green_crystal_over_limit:
            ProtoWriter.WriteInt32((int)542, b);
            break;
        case global::blame_messages.ErrorCode.base_bless_stock_over_limit:
            ProtoWriter.WriteInt32((int)551, b);
            break;
        case global::blame_messages.ErrorCode.unequal_battle_status:
            ProtoWriter.WriteInt32((int)552, b);
            break;
        case global::blame_messages.ErrorCode.unequal_skill_status:
            ProtoWriter.WriteInt32((int)553, b);
            break;
        case global::blame_messages.ErrorCode.unequal_item_status:
            ProtoWriter.WriteInt32((int)554, b);
            break;
        case global::blame_messages.ErrorCode.unequal_resist_status:
            ProtoWriter.WriteInt32((int)555, b);
            break;
        case global::blame_messages.ErrorCode.unequal_element_status:
            ProtoWriter.WriteInt32((int)556, b);
            break;
        case global::blame_messages.ErrorCode.over_increase_damage_limit:
            ProtoWriter.WriteInt32((int)561, b);
            break;
        case global::blame_messages.ErrorCode.over_increase_kokuji_resist_limit:
            ProtoWriter.WriteInt32((int)571, b);
            break;
        case global::blame_messages.ErrorCode.over_visitor_battle_unlocked_stamina:
            ProtoWriter.WriteInt32((int)581, b);
            break;
        case global::blame_messages.ErrorCode.unavailable_plis_auth_token:
            ProtoWriter.WriteInt32((int)601, b);
            break;
        case global::blame_messages.ErrorCode.unavailable_plis_amount:
            ProtoWriter.WriteInt32((int)602, b);
            break;
        case global::blame_messages.ErrorCode.unavailable_plis_purchase_status:
            ProtoWriter.WriteInt32((int)603, b);
            break;
        case global::blame_messages.ErrorCode.unavailable_line_auth_token:
            ProtoWriter.WriteInt32((int)604, b);
            break;
        case global::blame_messages.ErrorCode.payment_agreement_required:
            ProtoWriter.WriteInt32((int)611, b);
            break;
        case global::blame_messages.ErrorCode.already_registered_payment_agreement:
            ProtoWriter.WriteInt32((int)612, b);
            break;
        case global::blame_messages.ErrorCode.unavailable_purchase_credit:
            ProtoWriter.WriteInt32((int)621, b);
            break;
        case global::blame_messages.ErrorCode.unavailable_purchase_id:
            ProtoWriter.WriteInt32((int)622, b);
            break;
        case global::blame_messages.ErrorCode.unexpected_receipt_signature:
            ProtoWriter.WriteInt32((int)623, b);
            break;
        case global::blame_messages.ErrorCode.unavailable_tenso_transaction_state:
            ProtoWriter.WriteInt32((int)631, b);
            break;
        case global::blame_messages.ErrorCode.require_kdl_material_insufficent:
            ProtoWriter.WriteInt32((int)632, b);
            break;
        case global::blame_messages.ErrorCode.over_csi_convert_limit:
            ProtoWriter.WriteInt32((int)641, b);
            break;
        case global::blame_messages.ErrorCode.insufficient_csi_required:
            ProtoWriter.WriteInt32((int)642, b);
            break;
        case global::blame_messages.ErrorCode.invalid_csipool_slot:
            ProtoWriter.WriteInt32((int)643, b);
            break;
        // 651 is 5 times 128 plus 11, so it goes out as 8B 05.
        case global::blame_messages.ErrorCode.rematch_limit_over:
            ProtoWriter.WriteInt32((int)651, b);
            break;
        case global::blame_messages.ErrorCode.available_friend_limit:
            ProtoWriter.WriteInt32((int)652, b);
            break;
        case global::blame_messages.ErrorCode.cancelable_limit:
            ProtoWriter.WriteInt32((int)653, b);
            break;
        case global::blame_messages.ErrorCode.friend_max_over:
            ProtoWriter.WriteInt32((int)654, b);
            break;
        case global::blame_messages.ErrorCode.my_friend_max_over:
            ProtoWriter.WriteInt32((int)661, b);
            break;
        case global::blame_messages.ErrorCode.lab_reset_point_limit:
            ProtoWriter.WriteInt32((int)671, b);
            break;
        case global::blame_messages.ErrorCode.donation_reset_limit:
            ProtoWriter.WriteInt32((int)672, b);
            break;
        case global::blame_messages.ErrorCode.achievement_reset_limit:
            ProtoWriter.WriteInt32((int)673, b);
            break;
        case global::blame_messages.ErrorCode.progress_bless_reset_limit:
            ProtoWriter.WriteInt32((int)674, b);
            break;
        case global::blame_messages.ErrorCode.grow_bless_reset_limit:
            ProtoWriter.WriteInt32((int)675, b);
            break;
        case global::blame_messages.ErrorCode.reward_bless_reset_limit:
            ProtoWriter.WriteInt32((int)676, b);
            break;
        case global::blame_messages.ErrorCode.already_set_given_bless:
            ProtoWriter.WriteInt32((int)681, b);
            break;
        case global::blame_messages.ErrorCode.clone_bless_limit_over:
            ProtoWriter.WriteInt32((int)682, b);
            break;
        case global::blame_messages.ErrorCode.battle_party_order_receive_failed:
            ProtoWriter.WriteInt32((int)683, b);
            break;
        case global::blame_messages.ErrorCode.suffix_bless_limit_over:
            ProtoWriter.WriteInt32((int)691, b);
            break;
        case global::blame_messages.ErrorCode.effect_limit_over:
            ProtoWriter.WriteInt32((int)692, b);
            break;
        case global::blame_messages.ErrorCode.not_release_quest_clear:
            ProtoWriter.WriteInt32((int)701, b);
            break;
        case global::blame_messages.ErrorCode.beginner_quest_clear_limit_over:
            ProtoWriter.WriteInt32((int)702, b);
            break;
        case global::blame_messages.ErrorCode.over_subscribe_limit:
            ProtoWriter.WriteInt32((int)703, b);
            break;
        case global::blame_messages.ErrorCode.individuality_limit_over:
            ProtoWriter.WriteInt32((int)711, b);
            break;
        case global::blame_messages.ErrorCode.individuality_plus_limit_over:
            ProtoWriter.WriteInt32((int)712, b);
            break;
        case global::blame_messages.ErrorCode.individuality_active_plus_limit_over:
            ProtoWriter.WriteInt32((int)713, b);
            break;
        case global::blame_messages.ErrorCode.individuality_plus_requirement_not_satisfied:
            ProtoWriter.WriteInt32((int)721, b);
            break;
        case global::blame_messages.ErrorCode.individuality_write_limit_over:
            ProtoWriter.WriteInt32((int)731, b);
            break;
        case global::blame_messages.ErrorCode.individuality_write_requirement_not_satisfied:
            ProtoWriter.WriteInt32((int)732, b);
            break;
        case global::blame_messages.ErrorCode.tutorial_check_failed:
            ProtoWriter.WriteInt32((int)741, b);
            break;
        case global::blame_messages.ErrorCode.tutorial_mission_not_clear:
            ProtoWriter.WriteInt32((int)742, b);
            break;
        case global::blame_messages.ErrorCode.glow_window_invalid_range:
            ProtoWriter.WriteInt32((int)751, b);
            break;
        case global::blame_messages.ErrorCode.glow_window_full:
            ProtoWriter.WriteInt32((int)752, b);
            break;
        case global::blame_messages.ErrorCode.pvp_battle_invalid_battle_no:
            ProtoWriter.WriteInt32((int)761, b);
            break;
        case global::blame_messages.ErrorCode.pvp_battle_invalid_final_board:
            ProtoWriter.WriteInt32((int)762, b);
            break;
        case global::blame_messages.ErrorCode.pvp_battle_invalid_battle_kind:
            ProtoWriter.WriteInt32((int)763, b);
            break;
        case global::blame_messages.ErrorCode.hunter_unique_weapon_limit_exceeded:
            ProtoWriter.WriteInt32((int)771, b);
            break;
        case global::blame_messages.ErrorCode.hunter_unique_weapon_need_order:
            ProtoWriter.WriteInt32((int)772, b);
            break;
        case global::blame_messages.ErrorCode.over_daily_supports:
            ProtoWriter.WriteInt32((int)773, b);
            break;
        case global::blame_messages.ErrorCode.weapon_invalid_period:
            ProtoWriter.WriteInt32((int)774, b);
            break;
        case global::blame_messages.ErrorCode.weapon_limit_over:
            ProtoWriter.WriteInt32((int)775, b);
            break;
        case global::blame_messages.ErrorCode.sm_limit_over:
            ProtoWriter.WriteInt32((int)776, b);
            break;
        case global::blame_messages.ErrorCode.volume_limit_over:
            ProtoWriter.WriteInt32((int)781, b);
            break;
        // 790 follows 781 with no cases for 782 to 789. Any of those integers cast to ErrorCode
        // reaches the default branch if it matches no member listed here.
        case global::blame_messages.ErrorCode.invite_qr_invalid_code:
            ProtoWriter.WriteInt32((int)790, b);
            break;
        case global::blame_messages.ErrorCode.invite_qr_self_invite:
            ProtoWriter.WriteInt32((int)791, b);
            break;
        case global::blame_messages.ErrorCode.invite_qr_monthly_claim_limit:
            ProtoWriter.WriteInt32((int)792, b);
            break;
        // 800 encodes as A0 06, since 800 is 6 times 128 plus 32. Every number in this table is
        // below 16384, so each takes at most two varint bytes.
        case global::blame_messages.ErrorCode.pvp_4v4_lobby_invalid_user_id:
            ProtoWriter.WriteInt32((int)800, b);
            break;
        case global::blame_messages.ErrorCode.pvp_4v4_lobby_invalid_return_mode:
            ProtoWriter.WriteInt32((int)801, b);
            break;
        case global::blame_messages.ErrorCode.pvp_4v4_lobby_not_yet:
            ProtoWriter.WriteInt32((int)802, b);
            break;
        case global::blame_messages.ErrorCode.pvp_4v4_lobby_already_end:
            ProtoWriter.WriteInt32((int)803, b);
            break;
        case global::blame_messages.ErrorCode.pvp_4v4_lobby_invalid_single_duel_mode:
            ProtoWriter.WriteInt32((int)804, b);
            break;
        case global::blame_messages.ErrorCode.pvp_4v4_lobby_over_max_challenge_count:
            ProtoWriter.WriteInt32((int)805, b);
            break;
        case global::blame_messages.ErrorCode.pvp_4v4_lobby_no_other_candidate:
            ProtoWriter.WriteInt32((int)806, b);
            break;
        case global::blame_messages.ErrorCode.pvp_4v4_lobby_qualification_not_achieved:
            ProtoWriter.WriteInt32((int)807, b);
            break;
        case global::blame_messages.ErrorCode.pvp_4v4_lobby_user_offline:
            ProtoWriter.WriteInt32((int)808, b);
            break;
        case global::blame_messages.ErrorCode.pvp_4v4_lobby_not_yet_battle_end:
            ProtoWriter.WriteInt32((int)809, b);
            break;
        // 810 is the largest number written. It encodes as AA 06, because 6 times 128 is 768 and
        // the remainder 42 is hex 2A, sent with the continuation bit set. After this case the
        // switch ends and execution moves on to the optional fields.
        case global::blame_messages.ErrorCode.pvp_4v4_lobby_limit_already_challenge_count:
            ProtoWriter.WriteInt32((int)810, b);
            break;
        }
        // my_rank is written only when my_rankSpecified is true. When the flag is false, nothing
        // for field 2 appears whatever my_rank holds. When it is true, a zero rank is still
        // written, as 10 00.
        if(a.my_rankSpecified) {
            long myRank = a.my_rank;
            // The tag byte is 10: field 2 shifted left by three, plus wire type 0.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            // WriteInt64 writes the signed value as a plain varint, not zigzag. 300 becomes AC 02,
            // while a negative rank such as -1 is sign-extended to 64 bits and takes ten bytes.
            ProtoWriter.WriteInt64(myRank, b);
        }
        // my_maxrank follows the same gated pattern as field 3, with tag byte 18. The flags for
        // fields 2 to 6 are independent, so any subset of them may appear.
        if(a.my_maxrankSpecified) {
            long myMaxrank = a.my_maxrank;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(myMaxrank, b);
        }
        // my_wincount goes out as field 4, tag byte 20, only when its flag is set.
        if(a.my_wincountSpecified) {
            long myWincount = a.my_wincount;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt64(myWincount, b);
        }
        // my_losecount is field 5, with tag byte 28. Fields are emitted in ascending field number,
        // 1 through 7, matching the order of these blocks.
        if(a.my_losecountSpecified) {
            long myLosecount = a.my_losecount;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt64(myLosecount, b);
        }
        // my_streak is field 6, tag byte 30. With the flag set and a streak of 0, the two bytes 30
        // 00 are still written.
        if(a.my_streakSpecified) {
            long myStreak = a.my_streak;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt64(myStreak, b);
        }
        // A null list and an empty list both produce no field-7 bytes, so they look the same on
        // the wire.
        if(a.challengers != null) {
            // The foreach below uses the List<T> enumerator, which throws
            // InvalidOperationException if the list changes during the loop. The challengers list
            // must not be modified while the reply is being written.
            List<global::blame_messages.PvpUserLobbyInfo> challengers = a.challengers;
            // Each element becomes its own field-7 entry, in list order. Repeated message fields
            // are never packed, so three challengers produce three separate headers.
            foreach(global::blame_messages.PvpUserLobbyInfo challenger in challengers) {
                // The tag byte is 3A: field 7 shifted left by three is 56, plus wire type 2 for
                // length-delimited data.
                ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                // StartSubItem opens a length-delimited nested message and returns a token. That
                // token must be passed to the matching EndSubItem, which settles the length prefix
                // for the bytes written in between.
                SubItemToken token = ProtoWriter.StartSubItem(challenger, b);
                // Overload resolution on the static type PvpUserLobbyInfo sends this call to the
                // Write overload for that type, not back into this method. That overload writes
                // the challenger's own fields inside the open sub-item.
                Write(challenger, b);
                // This closes the sub-item opened for the current element before the next header
                // is written. If the nested Write throws, this call is skipped, because no
                // try/finally surrounds it.
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Extension data is written last, after all the known fields, so unknown fields kept from
        // an earlier read are sent again with the reply. The object is passed as IExtensible, so the
        // reply type has to implement that interface.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
