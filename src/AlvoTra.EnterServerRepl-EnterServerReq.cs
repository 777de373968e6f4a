public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {    
    #region Read/write methods
    
    /// <summary>
    /// Decodes an EnterServerRepl from the reader. A non-null instance passed in is merged into,
    /// and otherwise a new one is created. Fields are consumed in whatever order they arrive. Field
    /// 1 is the error code, and every other field number is kept as extension data instead of being
    /// dropped. The result is never null: an empty message still yields a fresh object.
    /// </summary>
    private static blame_messages.EnterServerRepl Read(blame_messages.EnterServerRepl instance, global::ProtoBuf.ProtoReader source) {
        // Holds the last accepted error code across loop passes, starting at the enum's zero
        // value. It is copied into the instance only inside the field 1 branch. A message without
        // field 1 therefore leaves instance.error_code at whatever value the object already held.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns the next field number, and a result of zero or less ends the
        // loop, which happens when the message's bytes run out. Each pass must consume exactly one
        // field's payload, either by a typed read or by AppendExtensionData. If it did not, the
        // next header would be read from the middle of a payload.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if ((fieldNumber == 1)) {
                // The object is created lazily, at the first field that needs somewhere to go.
                // That way a caller-supplied instance is merged into and never replaced.
                if ((instance == null)) {
                    instance = new blame_messages.EnterServerRepl();
                    // NoteObject records the newly constructed object with the reader straight
                    // after creation, before any field value is stored on it.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The enum travels as a plain varint int32. For example, the bytes 08 03 carry
                // field 1 with the raw number 3. That number is then checked against the accepted
                // members below before anything is stored.
                int rawValue = source.ReadInt32();
                // Only the members listed in the cases are accepted. The cast alone would let any
                // integer through, because a C# enum variable can hold undefined values. Every
                // listed case falls through to the same assignment. If ErrorCode gains a member
                // without a matching case here, messages carrying that value fail to read.
                switch ((blame_messages.ErrorCode)rawValue) {
                    case blame_messages.ErrorCode.no_error:
                    case blame_messages.ErrorCode.unknown_data:
                    case blame_messages.ErrorCode.unknown_user_type:
                    case blame_messages.ErrorCode.unknown_session_type:
                    case blame_messages.ErrorCode.unknown_session:
                    case blame_messages.ErrorCode.TIMEOUT:
                    case blame_messages.ErrorCode.connection_error:
                    case blame_messages.ErrorCode.unexpected_disconnection:
                    case blame_messages.ErrorCode.insufficient_level:
                    case blame_messages.ErrorCode.waypoints:
                    case blame_messages.ErrorCode.store:
                    case blame_messages.ErrorCode.ko5_store:
                    case blame_messages.ErrorCode.ko5_arena:
                    case blame_messages.ErrorCode.junk_shop:
                    case blame_messages.ErrorCode.iap_buy_item:
                    case blame_messages.ErrorCode.wing_buy_failure:
                    case blame_messages.ErrorCode.match_making_with_vs_bot:
                    case blame_messages.ErrorCode.action_limit_time:
                    case blame_messages.ErrorCode.already_requested:
                    case blame_messages.ErrorCode.cant_create_team:
                    case blame_messages.ErrorCode.cant_leave_team:
                    case blame_messages.ErrorCode.cant_kick_from_team:
                    case blame_messages.ErrorCode.item_notfound_on_npc:
                    case blame_messages.ErrorCode.item_notfound_on_char:
                    case blame_messages.ErrorCode.already_team_joined:
                    case blame_messages.ErrorCode.notfound_team:
                    case blame_messages.ErrorCode.full_team_member:
                    case blame_messages.ErrorCode.cant_find_team_match:
                    case blame_messages.ErrorCode.retry_char_select:
                    case blame_messages.ErrorCode.play_shift_limit:
                    case blame_messages.ErrorCode.play_shift_deadtime:
                    case blame_messages.ErrorCode.play_long_time:
                    case blame_messages.ErrorCode.play_play_time_over:
                    case blame_messages.ErrorCode.play_stage_unavailable:
                    case blame_messages.ErrorCode.server_restart_notice:
                    case blame_messages.ErrorCode.server_shut_notice:
                    case blame_messages.ErrorCode.server_restart_notice_at_lobby:
                    case blame_messages.ErrorCode.move_try_same_block:
                    case blame_messages.ErrorCode.already_inworld:
                    case blame_messages.ErrorCode.not_support_gameroom:
                    case blame_messages.ErrorCode.spread_count_over:
                    case blame_messages.ErrorCode.role_change_cool_time:
                    case blame_messages.ErrorCode.role_change_count:
                    case blame_messages.ErrorCode.add_user_bonus_type:
                    case blame_messages.ErrorCode.add_user_count_limit:
                    case blame_messages.ErrorCode.add_user_win:
                    case blame_messages.ErrorCode.cup_holding_hearts:
                    case blame_messages.ErrorCode.cup_not_required_start_time:
                    case blame_messages.ErrorCode.cup_fail_end_time:
                    case blame_messages.ErrorCode.cv_unsaleable:
                    case blame_messages.ErrorCode.cv_already_selected:
                    case blame_messages.ErrorCode.cv_already_exchanged:
                    case blame_messages.ErrorCode.cv_exchange_hardcurrency:
                    case blame_messages.ErrorCode.cv_change_cool_time:
                    case blame_messages.ErrorCode.cv_old_pvp_arena:
                    case blame_messages.ErrorCode.cv_must_change_character:
                    case blame_messages.ErrorCode.cv_restrict_change:
                    case blame_messages.ErrorCode.nt_unexist_user:
                    case blame_messages.ErrorCode.nt_limit_sender_count:
                    case blame_messages.ErrorCode.nt_limit_receiver_count:
                    case blame_messages.ErrorCode.nt_cant_add_friend:
                    case blame_messages.ErrorCode.nt_already_friend_channel:
                    case blame_messages.ErrorCode.ss_out_of_stock:
                    case blame_messages.ErrorCode.ss_out_of_buyitem:
                    case blame_messages.ErrorCode.ss_price_discrepancy_item:
                    case blame_messages.ErrorCode.ss_insufficient_moeny:
                    case blame_messages.ErrorCode.inventory_position_already_used:
                    case blame_messages.ErrorCode.inventory_reach_limit_amount:
                    case blame_messages.ErrorCode.inventory_not_exist_item:
                    case blame_messages.ErrorCode.hi_not_equip_armor:
                    case blame_messages.ErrorCode.hi_cant_exchange_gem:
                    case blame_messages.ErrorCode.hi_cant_exchange_item:
                    case blame_messages.ErrorCode.hi_unbelonging_user:
                    case blame_messages.ErrorCode.pet_not_enought_gold:
                    case blame_messages.ErrorCode.exp_cant_increase:
                    case blame_messages.ErrorCode.skill_not_contrallable_status:
                    case blame_messages.ErrorCode.skill_not_contrallable_user:
                    case blame_messages.ErrorCode.trade_already_requested:
                    case blame_messages.ErrorCode.trade_over_money:
                    case blame_messages.ErrorCode.trade_cant_equipped_item:
                    case blame_messages.ErrorCode.ps_unsaleable:
                    case blame_messages.ErrorCode.ps_cant_use:
                    case blame_messages.ErrorCode.locker_purchase_restriction:
                    case blame_messages.ErrorCode.locker_has_item:
                    case blame_messages.ErrorCode.locker_open_item_invalid:
                    case blame_messages.ErrorCode.locker_deposit_item_invalid:
                    case blame_messages.ErrorCode.locker_open_item_default_invalid:
                    case blame_messages.ErrorCode.locker_button_not_found:
                    case blame_messages.ErrorCode.locker_invalid:
                    case blame_messages.ErrorCode.mailbox_conditions_not_met:
                    case blame_messages.ErrorCode.mailbox_insufficient:
                    case blame_messages.ErrorCode.mailbox_invalid_item:
                    case blame_messages.ErrorCode.mailbox_invalid_amount:
                    case blame_messages.ErrorCode.mailbox_invalid_title_length:
                    case blame_messages.ErrorCode.emoticon_not_exist:
                    case blame_messages.ErrorCode.emoticon_save_not_exist:
                    case blame_messages.ErrorCode.emoticon_cant_use:
                    case blame_messages.ErrorCode.emoticon_lack_money:
                    case blame_messages.ErrorCode.emoticon_invalid_amount:
                    case blame_messages.ErrorCode.social_motion_fail_start_time_is_not_elapsed:
                    case blame_messages.ErrorCode.honoritem_cant_equip_honoritem:
                    case blame_messages.ErrorCode.honoritem_cant_equipped_honoritem:
                    case blame_messages.ErrorCode.limit_guild_create:
                    case blame_messages.ErrorCode.insufficient_guild_member_count:
                    case blame_messages.ErrorCode.already_invited:
                    case blame_messages.ErrorCode.invite_expired:
                    case blame_messages.ErrorCode.id_already_registered:
                    case blame_messages.ErrorCode.portal_cant_reset_list:
                    case blame_messages.ErrorCode.webzen_already_registered_id:
                    case blame_messages.ErrorCode.marble_insufficient_amount:
                    case blame_messages.ErrorCode.marble_lack_level:
                    case blame_messages.ErrorCode.fairy_lack_level:
                    case blame_messages.ErrorCode.rank_cant_search_rank:
                    case blame_messages.ErrorCode.petitem_cant_equip:
                    case blame_messages.ErrorCode.tutorial_not_required_online:
                    case blame_messages.ErrorCode.match_cancel_not_complete:
                    case blame_messages.ErrorCode.match_cancel_already_complete:
                    case blame_messages.ErrorCode.match_cancel_already_commit:
                    case blame_messages.ErrorCode.match_already_reserved:
                    case blame_messages.ErrorCode.not_available_martial:
                    case blame_messages.ErrorCode.move_same_region:
                    case blame_messages.ErrorCode.casshop_cant_zsswitch:
                    case blame_messages.ErrorCode.cant_buyiap_in_world:
                    case blame_messages.ErrorCode.party_not_party_user:
                    case blame_messages.ErrorCode.party_party_target_is_full:
                    case blame_messages.ErrorCode.waypoint_invalid:
                    case blame_messages.ErrorCode.waypoint_move_invalid:
                    case blame_messages.ErrorCode.waypoint_empty_request:
                    case blame_messages.ErrorCode.responderror_not_support:
                    case blame_messages.ErrorCode.responderror_invalid_index:
                    case blame_messages.ErrorCode.bubble_used:
                    case blame_messages.ErrorCode.mbus_not_exist:
                    case blame_messages.ErrorCode.moneymissions_notfound:
                    case blame_messages.ErrorCode.moneymissions_required_missions:
                    case blame_messages.ErrorCode.moneymissions_already_rewarded_item:
                    case blame_messages.ErrorCode.moneymissions_invalid_denomination:
                    case blame_messages.ErrorCode.moneymissions_cant_convert_locker_invalid:
                    case blame_messages.ErrorCode.bingo_invalid_type:
                    case blame_messages.ErrorCode.bingo_unable_to_change_residence:
                    case blame_messages.ErrorCode.rs_cant_get:
                    case blame_messages.ErrorCode.rs_cant_get_time:
                    case blame_messages.ErrorCode.rs_invalid_level:
                    case blame_messages.ErrorCode.ggplay_invalid_stage:
                    case blame_messages.ErrorCode.ggplay_already_played:
                    case blame_messages.ErrorCode.dungeon_invalid_level:
                    case blame_messages.ErrorCode.dungeon_doesnt_mapmove:
                    case blame_messages.ErrorCode.scroll:
                    case blame_messages.ErrorCode.adventure_already_started:
                    case blame_messages.ErrorCode.adventure_unable_to_complete:
                    case blame_messages.ErrorCode.invalid_npc:
                    case blame_messages.ErrorCode.party_not_invite_level_user:
                    case blame_messages.ErrorCode.party_kicked_over_30min:
                    case blame_messages.ErrorCode.lite_new_user_restricted:
                    case blame_messages.ErrorCode.robert_cant_build:
                    case blame_messages.ErrorCode.user_on_restrict:
                    case blame_messages.ErrorCode.wednesday_admission_level:
                    case blame_messages.ErrorCode.wednesday_admission_noway:
                    case blame_messages.ErrorCode.wednesday_invaild_status_item_but:
                    case blame_messages.ErrorCode.wednesday_dash_card_cooltime:
                    case blame_messages.ErrorCode.ride_cant_ride_pet:
                    case blame_messages.ErrorCode.ride_cant_ride_wing:
                    case blame_messages.ErrorCode.brachnkill_not_support_io:
                    case blame_messages.ErrorCode.brachnkill_too_long:
                    case blame_messages.ErrorCode.brachnkill_not_enough_members:
                    case blame_messages.ErrorCode.brachnkill_not_enough_member_level:
                    case blame_messages.ErrorCode.brachnkill_already_playing:
                    case blame_messages.ErrorCode.brachnkill_cant_find_members:
                    case blame_messages.ErrorCode.report_gameplaytime_over_limit:
                    case blame_messages.ErrorCode.draw_off_in_darkblack_dream:
                    case blame_messages.ErrorCode.orange_return_pre_characters:
                    case blame_messages.ErrorCode.orange_return_base_target:
                    case blame_messages.ErrorCode.orange_return_required_gold:
                    case blame_messages.ErrorCode.orange_return_condition:
                    case blame_messages.ErrorCode.orange_return_side_effect:
                    case blame_messages.ErrorCode.enchant_not_support_ticket_target:
                    case blame_messages.ErrorCode.enchant_already_applied_target:
                    case blame_messages.ErrorCode.interaction_doesnotexist_interelement:
                    case blame_messages.ErrorCode.interaction_cannotconsume_interelement:
                    case blame_messages.ErrorCode.interaction_hroverlimit_interelement:
                    case blame_messages.ErrorCode.chracter_rentalperiod_character:
                    case blame_messages.ErrorCode.character_nopermission_character:
                    case blame_messages.ErrorCode.melding_nohole_relic:
                    case blame_messages.ErrorCode.melding_alreadymelded_relic:
                    case blame_messages.ErrorCode.melding_cannotremove_relic:
                    case blame_messages.ErrorCode.tbag_consumption_threshold_exceeded:
                    case blame_messages.ErrorCode.tbag_insufficient_payment:
                    case blame_messages.ErrorCode.tbag_exceed_max_packet_amount:
                    case blame_messages.ErrorCode.tbag_limit_over_sent_count:
                    case blame_messages.ErrorCode.wdiary_already_completed:
                    case blame_messages.ErrorCode.wing_level_ceiling:
                    case blame_messages.ErrorCode.wing_requires_heechia:
                    case blame_messages.ErrorCode.q1_cant_find_center_monster:
                    case blame_messages.ErrorCode.wing_source_not_wing:
                    case blame_messages.ErrorCode.target_of_wing_shouldnot_be_usable_wing:
                    case blame_messages.ErrorCode.wing_source_equal_target:
                    case blame_messages.ErrorCode.reward_cannot_use_buying_wing:
                    case blame_messages.ErrorCode.petlevel_limit_exceeded:
                    case blame_messages.ErrorCode.petbuylevel_limit_exceeded:
                    case blame_messages.ErrorCode.play_shift_invalid_point:
                    case blame_messages.ErrorCode.play_shift_invalid:
                    case blame_messages.ErrorCode.ancient_cant_find_set:
                    case blame_messages.ErrorCode.ancient_already_have:
                    case blame_messages.ErrorCode.ancient_has_no_bonus_stat:
                    case blame_messages.ErrorCode.ancient_has_no_enough_material:
                    case blame_messages.ErrorCode.ancient_has_no_enough_part:
                    case blame_messages.ErrorCode.ancient_does_not_support:
                    case blame_messages.ErrorCode.universedungeon_invalid_load:
                    case blame_messages.ErrorCode.universedungeon_cantenter_in_time:
                    case blame_messages.ErrorCode.universedungeon_alreadycompleted_session:
                    case blame_messages.ErrorCode.universedungeon_not_support_session_type:
                    case blame_messages.ErrorCode.universedungeon_invalid_timer:
                    case blame_messages.ErrorCode.universedungeon_already_pass:
                    case blame_messages.ErrorCode.universedungeon_not_support_session:
                    case blame_messages.ErrorCode.summoncoupon_cant_summon:
                    case blame_messages.ErrorCode.summoncoupon_no_hero:
                    case blame_messages.ErrorCode.summoncoupon_no_socket:
                    case blame_messages.ErrorCode.ten_dayscounting_event:
                    case blame_messages.ErrorCode.play_result_fail:
                    case blame_messages.ErrorCode.goldrush_nothave_requireditem:
                    case blame_messages.ErrorCode.goldrush_not_gold_monster:
                    case blame_messages.ErrorCode.goldrush_befor_start_playscene:
                    case blame_messages.ErrorCode.permanent_expansion_true:
                    case blame_messages.ErrorCode.inventory_last_tab:
                    case blame_messages.ErrorCode.guaranteedequipment_not_hero:
                    case blame_messages.ErrorCode.guaranteedequipment_not_hero2:
                    case blame_messages.ErrorCode.dice:
                    case blame_messages.ErrorCode.seven_days:
                    case blame_messages.ErrorCode.blessing_charge_success:
                    case blame_messages.ErrorCode.blessing_charge_new_success:
                    case blame_messages.ErrorCode.hide_and_seek_not_spent_more:
                    case blame_messages.ErrorCode.wuif_not_support_wuif:
                    case blame_messages.ErrorCode.wuif_not_support_server:
                    case blame_messages.ErrorCode.wuif_already_attend_wuif:
                    case blame_messages.ErrorCode.inventory_lock_check:
                    case blame_messages.ErrorCode.inventory_lock_need_item:
                    case blame_messages.ErrorCode.fourth_wing_need_item:
                    case blame_messages.ErrorCode.next_stage_not_cleared:
                        // Reached only by a listed member, so errorCode never holds a value
                        // outside this list. If field 1 appears more than once, each occurrence
                        // overwrites this one. The last occurrence in the stream wins, which
                        // matches protobuf's rule for repeated scalar fields.
                        errorCode = (blame_messages.ErrorCode)rawValue;
                        break;
                    default:
                        // Any raw value not listed above is passed to ThrowEnumException together
                        // with the enum type and the number. In protobuf-net this raises a
                        // ProtoException naming both, so decoding stops instead of storing an
                        // unknown code.
                        source.ThrowEnumException(typeof(blame_messages.ErrorCode), rawValue);
                        break;
                }
                // Assigned inside the field 1 branch, so the property is written once per
                // occurrence of field 1 and not at all when the field is absent.
                instance.error_code = errorCode;
            } else {
                // Unknown field numbers still force the object to exist, because extension data
                // must be attached to a concrete instance.
                if ((instance == null)) {
                    instance = new blame_messages.EnterServerRepl();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Reads the current unknown field's payload and keeps it with the instance.
                // Without this call the payload would stay unread, and the next ReadFieldHeader
                // would start in the wrong place.
                source.AppendExtensionData(instance);
            }
        }
        // Covers input with no fields at all, such as a zero-length message. The loop never runs
        // in that case, so this is the only place an object is created, and callers can rely on a
        // non-null return.
        if ((instance == null)) {
            instance = new blame_messages.EnterServerRepl();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Encodes an EnterServerReq as two varint fields, followed by any extension data captured by
    /// the EnterServerReq reader below. Both fields are always written, even when they are zero, so
    /// default values do not shrink the output.
    /// </summary>
    private static void Write(blame_messages.EnterServerReq instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass could carry members this writer does not
        // encode, so ThrowUnexpectedSubtype is called instead of writing part of the object.
        // instance must not be null, since GetType is called on it directly.
        if ((instance.GetType() != typeof(blame_messages.EnterServerReq))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.EnterServerReq), instance.GetType());
        }
        long servernumber = instance.servernumber;
        // The header byte combines field number and wire type as (field << 3) | type. Field 1 with
        // Variant gives 08, so servernumber 3 is written as 08 03.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt64 writes the value as a varint. Small non-negative values take one byte.
        // Negative numbers are sign-extended to 64 bits and always take ten bytes on the wire.
        global::ProtoBuf.ProtoWriter.WriteInt64(servernumber, dest);
        long channelnumber = instance.channelnumber;
        // Field 2 with Variant gives header byte 0x10, so channelnumber 5 becomes 10 05. A request
        // with servernumber 3 and channelnumber 5 therefore encodes in four bytes, 08 03 10 05,
        // before any extension data.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(channelnumber, dest);
        // Written last, after the known fields. It copies back any unknown fields that a previous
        // Read stored on this object, so fields this model does not know survive a read-then-write
        // round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Decodes what Write produces. Field 1 goes to servernumber and field 2 to channelnumber, both
    /// read as varint int64, and any other field is kept as extension data. As with the reply
    /// reader, an existing instance is merged into, a null one is created on demand, and the method
    /// never returns null.
    /// </summary>
    private static blame_messages.EnterServerReq Read(blame_messages.EnterServerReq instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if ((fieldNumber == 1)) {
                if ((instance == null)) {
                    instance = new blame_messages.EnterServerReq();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A repeated field 1 overwrites the earlier value, so the last servernumber in the
                // stream wins. If the field never arrives, the instance's current value stays in
                // place.
                long servernumber = source.ReadInt64();
                instance.servernumber = servernumber;
            } else if ((fieldNumber == 2)) {
                if ((instance == null)) {
                    instance = new blame_messages.EnterServerReq();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same rule as servernumber: the last occurrence of field 2 wins. Reading the
                // bytes 10 05 sets channelnumber to 5.
                long channelnumber = source.ReadInt64();
                instance.channelnumber = channelnumber;
            } else {
                // Any field number other than 1 or 2 still needs an object to hold its extension
                // data, so the instance is created here if this is the first field seen.
                if ((instance == null)) {
                    instance = new blame_messages.EnterServerReq();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Stores the unknown field's bytes on the request. Write later emits them after
                // field 2, so the unknown fields end up after the known ones on output.
                source.AppendExtensionData(instance);
            }
        }
        // Empty input returns a fresh request whose servernumber and channelnumber keep the values
        // the type gives them on construction, since no field read ran.
        if ((instance == null)) {
            instance = new blame_messages.EnterServerReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    #endregion
}
