/*
 * Static protobuf-net read and write routines for two messages and one enum, kept on a partial
 * TypeModel subclass and driven by the ProtoReader or ProtoWriter passed in, with no state of
 * their own. Both readers use the same loop. They take field headers until the reader returns 0,
 * create the target object only when it is first needed, copy known field numbers into properties
 * and store all other fields as extension data on the instance. The CreateMultiRepl reader turns
 * the integer in field 1 into an ErrorCode through an explicit table and throws for any integer
 * that has no case there. The CreateMultiReq writer always writes fields 1 and 2 and then appends
 * stored extension data, so fields its reader did not know are written back out. The DayoftheWeek
 * writer emits field 1 with a fixed number from 0 for mon to 6 for sun.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using blame_messages;

public sealed partial class AlvoTra : TypeModel 
{
  /// <summary>
  /// Decodes a CreateMultiRepl from the reader's current position. It merges into __instance when
  /// that is non-null and creates a new object otherwise, so callers must use the returned
  /// reference, not the argument. Only field 1 (error_code) is understood; every other field number
  /// is kept as extension data on the instance.
  /// </summary>
  private static blame_messages.CreateMultiRepl Read(blame_messages.CreateMultiRepl __instance, global::ProtoBuf.ProtoReader source)
  {
     // Declared outside the loop and given the enum's zero value. If field 1 appears more than
     // once, each occurrence overwrites it before it is copied to the instance, so the last
     // occurrence wins.
     blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        int num;
        // ReadFieldHeader returns the next field number and 0 at the end of the message. The loop
        // therefore consumes every field in wire order, and fields may arrive in any order or
        // repeat.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // Unknown field numbers. Only the NoteObject line belongs to the if, whatever the
                // indentation suggests. AppendExtensionData runs for every unknown field and
                // stores the raw field on the instance, where a writer that appends extension data
                // can emit it again.
                default:
                    // Lazy creation: an object is made only when there is a field to put into it.
                    // NoteObject registers the new instance with the reader before the field's
                    // contents are consumed.
                    if(__instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(__instance = new blame_messages.CreateMultiRepl(), source);
                        source.AppendExtensionData(__instance);
                    
                    break;
                // Field 1 is error_code, sent as a varint enum. The integer is mapped to a member
                // by explicit cases rather than a cast, so which integers are accepted is fixed by
                // this table alone.
                case 1:
                    if(__instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(__instance = new blame_messages.CreateMultiRepl(), source);
                        // ReadInt32 reads the varint as a signed 32-bit value. For example, the
                        // bytes 0x08 0x17 decode to field header 1 and value 23, which the switch
                        // below turns into exceed_usepcs.
                        int enumValue = source.ReadInt32();
                        switch(enumValue)
                        {
                        // A wire number with no case lands here, for example 22, 24, 29 or any
                        // negative number. ThrowEnumException receives the enum type and the raw
                        // value, so an out-of-range ErrorCode is never stored.
                        default:
                            source.ThrowEnumException(typeof(blame_messages.ErrorCode), enumValue);
                            break;
                        // The accepted numbers are not contiguous; they jump from 21 to 23, from
                        // 31 to 41, and so on. Adding a member to ErrorCode without adding a case
                        // here means the reader rejects that member's number.
                        case 0:
                            errorCode = blame_messages.ErrorCode.ok;
                            break;
                        case 1:
                            errorCode = blame_messages.ErrorCode.no_connection;
                            break;
                        case 2:
                            errorCode = blame_messages.ErrorCode.malform;
                            break;
                        case 3:
                            errorCode = blame_messages.ErrorCode.no_membership;
                            break;
                        case 4:
                            errorCode = blame_messages.ErrorCode.already_member;
                            break;
                        case 5:
                            errorCode = blame_messages.ErrorCode.already_have_another_chapter;
                            break;
                        case 6:
                            errorCode = blame_messages.ErrorCode.not_in_a_raid;
                            break;
                        case 7:
                            errorCode = blame_messages.ErrorCode.no_raid;
                            break;
                        case 8:
                            errorCode = blame_messages.ErrorCode.raid_ended;
                            break;
                        case 9:
                            errorCode = blame_messages.ErrorCode.no_data;
                            break;
                        case 10:
                            errorCode = blame_messages.ErrorCode.invalid_request;
                            break;
                        case 11:
                            errorCode = blame_messages.ErrorCode.user_not_found;
                            break;
                        case 12:
                            errorCode = blame_messages.ErrorCode.raid_closed;
                            break;
                        case 13:
                            errorCode = blame_messages.ErrorCode.dungeon_time_over;
                            break;
                        case 14:
                            errorCode = blame_messages.ErrorCode.capacity_over;
                            break;
                        case 15:
                            errorCode = blame_messages.ErrorCode.maintenance;
                            break;
                        case 16:
                            errorCode = blame_messages.ErrorCode.not_support_platform;
                            break;
                        case 17:
                            errorCode = blame_messages.ErrorCode.new_version;
                            break;
                        case 18:
                            errorCode = blame_messages.ErrorCode.NOPAYITEM;
                            break;
                        case 19:
                            errorCode = blame_messages.ErrorCode.user_not_create;
                            break;
                        case 20:
                            errorCode = blame_messages.ErrorCode.not_inside_date;
                            break;
                        case 21:
                            errorCode = blame_messages.ErrorCode.no_pcsetting;
                            break;
                        // Example trace: wire value 23 reaches this case and becomes
                        // exceed_usepcs, while 22 just below has no case and takes the default
                        // branch.
                        case 23:
                            errorCode = blame_messages.ErrorCode.exceed_usepcs;
                            break;
                        case 25:
                            errorCode = blame_messages.ErrorCode.probability_end;
                            break;
                        case 26:
                            errorCode = blame_messages.ErrorCode.appraising;
                            break;
                        case 27:
                            errorCode = blame_messages.ErrorCode.already_achv;
                            break;
                        case 28:
                            errorCode = blame_messages.ErrorCode.no_achv;
                            break;
                        // The run 0 to 31 ends here; from 32 to 40 no number has a case, so all of
                        // them throw.
                        case 31:
                            errorCode = blame_messages.ErrorCode.tutorial;
                            break;
                        case 41:
                            errorCode = blame_messages.ErrorCode.no_card;
                            break;
                        case 42:
                            errorCode = blame_messages.ErrorCode.no_cardset;
                            break;
                        case 43:
                            errorCode = blame_messages.ErrorCode.set_equiped;
                            break;
                        case 44:
                            errorCode = blame_messages.ErrorCode.set_using;
                            break;
                        case 45:
                            errorCode = blame_messages.ErrorCode.bad_cardlog;
                            break;
                        case 46:
                            errorCode = blame_messages.ErrorCode.cant_put_cardset;
                            break;
                        case 47:
                            errorCode = blame_messages.ErrorCode.skill_has;
                            break;
                        case 48:
                            errorCode = blame_messages.ErrorCode.card_leaderskill_cannot;
                            break;
                        case 49:
                            errorCode = blame_messages.ErrorCode.cardset_leaderskill_cannot;
                            break;
                        case 51:
                            errorCode = blame_messages.ErrorCode.open_rate_enabled;
                            break;
                        case 52:
                            errorCode = blame_messages.ErrorCode.not_probability;
                            break;
                        case 53:
                            errorCode = blame_messages.ErrorCode.invalid_group_limit;
                            break;
                        case 54:
                            errorCode = blame_messages.ErrorCode.deck_limit;
                            break;
                        case 61:
                            errorCode = blame_messages.ErrorCode.not_dungeon;
                            break;
                        case 62:
                            errorCode = blame_messages.ErrorCode.ats_is_open;
                            break;
                        case 64:
                            errorCode = blame_messages.ErrorCode.no_ats_together;
                            break;
                        case 65:
                            errorCode = blame_messages.ErrorCode.loginbonus_alreadycomplete;
                            break;
                        case 66:
                            errorCode = blame_messages.ErrorCode.no_plural_ats;
                            break;
                        case 71:
                            errorCode = blame_messages.ErrorCode.magiccircle_nochange;
                            break;
                        case 72:
                            errorCode = blame_messages.ErrorCode.magiccircle_invalidarray;
                            break;
                        case 73:
                            errorCode = blame_messages.ErrorCode.magiccircle_empty;
                            break;
                        case 81:
                            errorCode = blame_messages.ErrorCode.member_pcopen;
                            break;
                        case 82:
                            errorCode = blame_messages.ErrorCode.pcmessage_send;
                            break;
                        case 83:
                            errorCode = blame_messages.ErrorCode.race_unable_regist;
                            break;
                        case 84:
                            errorCode = blame_messages.ErrorCode.race_cleared;
                            break;
                        case 85:
                            errorCode = blame_messages.ErrorCode.race_failed;
                            break;
                        case 86:
                            errorCode = blame_messages.ErrorCode.race_close;
                            break;
                        case 87:
                            errorCode = blame_messages.ErrorCode.race_hidden;
                            break;
                        case 93:
                            errorCode = blame_messages.ErrorCode.follow_sex;
                            break;
                        // From here on, numbers in the hundreds map to their own members. Each
                        // case pairs one wire number with one member, and no two cases share a
                        // member.
                        case 101:
                            errorCode = blame_messages.ErrorCode.provider_define;
                            break;
                        case 102:
                            errorCode = blame_messages.ErrorCode.not_demand;
                            break;
                        case 104:
                            errorCode = blame_messages.ErrorCode.same_purchase;
                            break;
                        case 105:
                            errorCode = blame_messages.ErrorCode.not_find;
                            break;
                        case 106:
                            errorCode = blame_messages.ErrorCode.not_consume;
                            break;
                        case 112:
                            errorCode = blame_messages.ErrorCode.index_all_reward_get;
                            break;
                        case 113:
                            errorCode = blame_messages.ErrorCode.group_entry_farm;
                            break;
                        case 114:
                            errorCode = blame_messages.ErrorCode.group_exit_farm;
                            break;
                        case 115:
                            errorCode = blame_messages.ErrorCode.group_rest_farm;
                            break;
                        case 121:
                            errorCode = blame_messages.ErrorCode.cut_not_passed;
                            break;
                        case 122:
                            errorCode = blame_messages.ErrorCode.magiccircle_reset;
                            break;
                        case 123:
                            errorCode = blame_messages.ErrorCode.start_review;
                            break;
                        case 131:
                            errorCode = blame_messages.ErrorCode.tac_not_found;
                            break;
                        case 132:
                            errorCode = blame_messages.ErrorCode.tac_not_special_call;
                            break;
                        case 133:
                            errorCode = blame_messages.ErrorCode.tac_archive_limit_over;
                            break;
                        case 134:
                            errorCode = blame_messages.ErrorCode.tac_can_not_damage_over;
                            break;
                        case 141:
                            errorCode = blame_messages.ErrorCode.facility_end;
                            break;
                        case 151:
                            errorCode = blame_messages.ErrorCode.not_money;
                            break;
                        case 152:
                            errorCode = blame_messages.ErrorCode.not_gamecoin;
                            break;
                        case 153:
                            errorCode = blame_messages.ErrorCode.not_blame;
                            break;
                        case 171:
                            errorCode = blame_messages.ErrorCode.no_cache;
                            break;
                        case 172:
                            errorCode = blame_messages.ErrorCode.cache_timeover;
                            break;
                        case 173:
                            errorCode = blame_messages.ErrorCode.campaign_cannot_open;
                            break;
                        case 174:
                            errorCode = blame_messages.ErrorCode.campaign_cannot_close;
                            break;
                        case 181:
                            errorCode = blame_messages.ErrorCode.report_banned;
                            break;
                        case 191:
                            errorCode = blame_messages.ErrorCode.propose_cannot_n_times;
                            break;
                        case 192:
                            errorCode = blame_messages.ErrorCode.no_categories;
                            break;
                        case 193:
                            errorCode = blame_messages.ErrorCode.no_propose;
                            break;
                        case 194:
                            errorCode = blame_messages.ErrorCode.need_item;
                            break;
                        case 195:
                            errorCode = blame_messages.ErrorCode.partner_post_limit;
                            break;
                        case 196:
                            errorCode = blame_messages.ErrorCode.too_many_partner;
                            break;
                        case 197:
                            errorCode = blame_messages.ErrorCode.footstamp_last;
                            break;
                        case 201:
                            errorCode = blame_messages.ErrorCode.not_equip;
                            break;
                        case 202:
                            errorCode = blame_messages.ErrorCode.strengthened;
                            break;
                        case 203:
                            errorCode = blame_messages.ErrorCode.not_remove_limitation;
                            break;
                        case 204:
                            errorCode = blame_messages.ErrorCode.over_caption;
                            break;
                        case 205:
                            errorCode = blame_messages.ErrorCode.not_remake_status;
                            break;
                        case 211:
                            errorCode = blame_messages.ErrorCode.over_finish_count;
                            break;
                        case 212:
                            errorCode = blame_messages.ErrorCode.cannot_be_used_in_combination;
                            break;
                        case 214:
                            errorCode = blame_messages.ErrorCode.locked_for_sale;
                            break;
                        case 215:
                            errorCode = blame_messages.ErrorCode.locked_for_exchange;
                            break;
                        case 216:
                            errorCode = blame_messages.ErrorCode.locked_for_done;
                            break;
                        case 221:
                            errorCode = blame_messages.ErrorCode.npc_cooltime;
                            break;
                        case 222:
                            errorCode = blame_messages.ErrorCode.cannot_send_item_and_money;
                            break;
                        case 223:
                            errorCode = blame_messages.ErrorCode.over_festive;
                            break;
                        case 231:
                            errorCode = blame_messages.ErrorCode.label_limit_min;
                            break;
                        case 232:
                            errorCode = blame_messages.ErrorCode.label_limit_max;
                            break;
                        case 233:
                            errorCode = blame_messages.ErrorCode.purchase_item_not_selledable;
                            break;
                        case 234:
                            errorCode = blame_messages.ErrorCode.same_item_in_cards;
                            break;
                        case 235:
                            errorCode = blame_messages.ErrorCode.cant_use_item;
                            break;
                        case 241:
                            errorCode = blame_messages.ErrorCode.cannot_remove_item;
                            break;
                        case 251:
                            errorCode = blame_messages.ErrorCode.recipe_not_solved;
                            break;
                        case 261:
                            errorCode = blame_messages.ErrorCode.event_passed;
                            break;
                        case 271:
                            errorCode = blame_messages.ErrorCode.play_close;
                            break;
                        case 281:
                            errorCode = blame_messages.ErrorCode.not_dress;
                            break;
                        case 291:
                            errorCode = blame_messages.ErrorCode.not_mining;
                            break;
                        case 301:
                            errorCode = blame_messages.ErrorCode.not_theme_gotcha;
                            break;
                        case 311:
                            errorCode = blame_messages.ErrorCode.boss_not_found;
                            break;
                        case 321:
                            errorCode = blame_messages.ErrorCode.pack_not_found;
                            break;
                        case 322:
                            errorCode = blame_messages.ErrorCode.pack_over_buymax;
                            break;
                        case 323:
                            errorCode = blame_messages.ErrorCode.pack_no_room;
                            break;
                        case 324:
                            errorCode = blame_messages.ErrorCode.seiren_not_miss;
                            break;
                        case 325:
                            errorCode = blame_messages.ErrorCode.seiren_buymax;
                            break;
                        case 331:
                            // not_enought_friend_cp here and not_enough_friend_cp at 554 are
                            // different members with different wire numbers. Keep each number with
                            // its own member when editing the table.
                            errorCode = blame_messages.ErrorCode.ticket_shortage;
                            break;
                        case 333:
                            errorCode = blame_messages.ErrorCode.not_returnbox;
                            break;
                        case 334:
                            errorCode = blame_messages.ErrorCode.returnbox_empty;
                            break;
                        case 341:
                            errorCode = blame_messages.ErrorCode.magianame_outofrange;
                            break;
                        case 342:
                            errorCode = blame_messages.ErrorCode.magianame_consistwith;
                            break;
                        case 351:
                            errorCode = blame_messages.ErrorCode.return_period_ended;
                            break;
                        case 352:
                            errorCode = blame_messages.ErrorCode.migration_is_canceled;
                            break;
                        case 353:
                            errorCode = blame_messages.ErrorCode.return_close;
                            break;
                        case 361:
                            errorCode = blame_messages.ErrorCode.fp_is_not_at_fp_free_container;
                            break;
                        case 362:
                            errorCode = blame_messages.ErrorCode.fp_reward_does_not_exists;
                            break;
                        case 363:
                            errorCode = blame_messages.ErrorCode.fp_items_shortage;
                            break;
                        case 364:
                            errorCode = blame_messages.ErrorCode.not_enough_container_storage;
                            break;
                        case 371:
                            errorCode = blame_messages.ErrorCode.not_open_slot;
                            break;
                        case 372:
                            errorCode = blame_messages.ErrorCode.not_pass;
                            break;
                        case 373:
                            errorCode = blame_messages.ErrorCode.not_pass_test;
                            break;
                        case 374:
                            errorCode = blame_messages.ErrorCode.have_completion_test;
                            break;
                        case 375:
                            errorCode = blame_messages.ErrorCode.already_max_level;
                            break;
                        case 381:
                            errorCode = blame_messages.ErrorCode.no_season;
                            break;
                        case 382:
                            errorCode = blame_messages.ErrorCode.no_campaign;
                            break;
                        case 391:
                            errorCode = blame_messages.ErrorCode.not_enough_ticket;
                            break;
                        case 392:
                            errorCode = blame_messages.ErrorCode.not_enought_friend_cp;
                            break;
                        case 393:
                            errorCode = blame_messages.ErrorCode.not_enought_usage;
                            break;
                        case 401:
                            errorCode = blame_messages.ErrorCode.not_laboratory;
                            break;
                        case 402:
                            errorCode = blame_messages.ErrorCode.timeout_cancel;
                            break;
                        case 411:
                            errorCode = blame_messages.ErrorCode.not_kana;
                            break;
                        case 412:
                            errorCode = blame_messages.ErrorCode.kana_is_occupied;
                            break;
                        case 413:
                            errorCode = blame_messages.ErrorCode.not_enough_aecore_buried;
                            break;
                        case 461:
                            errorCode = blame_messages.ErrorCode.red_unit_charge_die;
                            break;
                        case 462:
                            errorCode = blame_messages.ErrorCode.no_voice;
                            break;
                        case 471:
                            errorCode = blame_messages.ErrorCode.no_carnival;
                            break;
                        case 491:
                            errorCode = blame_messages.ErrorCode.no_fortune;
                            break;
                        case 492:
                            errorCode = blame_messages.ErrorCode.no_capture;
                            break;
                        case 511:
                            errorCode = blame_messages.ErrorCode.not_gacha_purchase;
                            break;
                        case 512:
                            errorCode = blame_messages.ErrorCode.gacha_release_timing;
                            break;
                        case 521:
                            errorCode = blame_messages.ErrorCode.ap_full;
                            break;
                        case 531:
                            errorCode = blame_messages.ErrorCode.not_campaign_period;
                            break;
                        case 532:
                            errorCode = blame_messages.ErrorCode.not_lotation;
                            break;
                        case 533:
                            errorCode = blame_messages.ErrorCode.not_lottery;
                            break;
                        case 534:
                            errorCode = blame_messages.ErrorCode.already_reserved;
                            break;
                        case 541:
                            errorCode = blame_messages.ErrorCode.not_cast;
                            break;
                        case 542:
                            errorCode = blame_messages.ErrorCode.not_have_video;
                            break;
                        case 551:
                            errorCode = blame_messages.ErrorCode.greatdps_ng;
                            break;
                        case 552:
                            errorCode = blame_messages.ErrorCode.space_ng;
                            break;
                        case 553:
                            errorCode = blame_messages.ErrorCode.raid_none;
                            break;
                        case 554:
                            errorCode = blame_messages.ErrorCode.not_enough_friend_cp;
                            break;
                        case 555:
                            errorCode = blame_messages.ErrorCode.friend_request_processed;
                            break;
                        case 556:
                            errorCode = blame_messages.ErrorCode.over_friend_capacity;
                            break;
                        case 561:
                            errorCode = blame_messages.ErrorCode.greatdpstask_ng;
                            break;
                        case 571:
                            errorCode = blame_messages.ErrorCode.not_shopping_period;
                            break;
                        case 581:
                            errorCode = blame_messages.ErrorCode.friend_not_found;
                            break;
                        case 601:
                            errorCode = blame_messages.ErrorCode.casino_is_ended;
                            break;
                        case 602:
                            errorCode = blame_messages.ErrorCode.casino_ante;
                            break;
                        case 603:
                            errorCode = blame_messages.ErrorCode.casino_not_used;
                            break;
                        case 604:
                            errorCode = blame_messages.ErrorCode.skillgetrequest;
                            break;
                        case 611:
                            errorCode = blame_messages.ErrorCode.village_ape_cant_gave_food;
                            break;
                        case 612:
                            errorCode = blame_messages.ErrorCode.village_ape_not_contact;
                            break;
                        case 621:
                            errorCode = blame_messages.ErrorCode.is_reserved;
                            break;
                        case 622:
                            errorCode = blame_messages.ErrorCode.already_meeting;
                            break;
                        case 623:
                            errorCode = blame_messages.ErrorCode.over_tac_capacity;
                            break;
                        case 631:
                            errorCode = blame_messages.ErrorCode.room_filled;
                            break;
                        case 632:
                            errorCode = blame_messages.ErrorCode.already_rommed;
                            break;
                        case 641:
                            errorCode = blame_messages.ErrorCode.chat_not_freetxt;
                            break;
                        case 642:
                            errorCode = blame_messages.ErrorCode.chat_magia_unav_bad;
                            break;
                        case 643:
                            errorCode = blame_messages.ErrorCode.blacklist_contain_self;
                            break;
                        case 651:
                            errorCode = blame_messages.ErrorCode.ticket_cant_get;
                            break;
                        case 652:
                            errorCode = blame_messages.ErrorCode.ticket_room_closed;
                            break;
                        case 653:
                            errorCode = blame_messages.ErrorCode.ticket_room_notfound;
                            break;
                        case 654:
                            errorCode = blame_messages.ErrorCode.ticket_exchange_closed;
                            break;
                        case 661:
                            errorCode = blame_messages.ErrorCode.directory_do_not_edit_includes_share_plan;
                            break;
                        case 671:
                            errorCode = blame_messages.ErrorCode.you_need_unlock_chapter;
                            break;
                        case 672:
                            errorCode = blame_messages.ErrorCode.you_need_unlock_relay_point;
                            break;
                        case 673:
                            errorCode = blame_messages.ErrorCode.not_did_relay_quest;
                            break;
                        case 674:
                            errorCode = blame_messages.ErrorCode.not_pass_exam;
                            break;
                        case 675:
                            errorCode = blame_messages.ErrorCode.polling_reward_empty;
                            break;
                        case 676:
                            errorCode = blame_messages.ErrorCode.problem_info_not_exists;
                            break;
                        case 681:
                            errorCode = blame_messages.ErrorCode.cannot_comment;
                            break;
                        case 682:
                            errorCode = blame_messages.ErrorCode.need_follow_expression;
                            break;
                        case 683:
                            errorCode = blame_messages.ErrorCode.no_comment;
                            break;
                        case 691:
                            errorCode = blame_messages.ErrorCode.not_ready_taskchange;
                            break;
                        case 692:
                            errorCode = blame_messages.ErrorCode.cannnot_taskreset;
                            break;
                        case 701:
                            errorCode = blame_messages.ErrorCode.stamp_noreset;
                            break;
                        case 702:
                            errorCode = blame_messages.ErrorCode.stamp_resetmax;
                            break;
                        case 703:
                            errorCode = blame_messages.ErrorCode.no_refresh_table_data;
                            break;
                        case 711:
                            errorCode = blame_messages.ErrorCode.not_farmed_yet;
                            break;
                        case 712:
                            errorCode = blame_messages.ErrorCode.already_farmed;
                            break;
                        case 713:
                            errorCode = blame_messages.ErrorCode.not_toolchange;
                            break;
                        case 721:
                            errorCode = blame_messages.ErrorCode.charge_over_limit;
                            break;
                        case 731:
                            errorCode = blame_messages.ErrorCode.sendgift_limit;
                            break;
                        case 732:
                            errorCode = blame_messages.ErrorCode.sendgift_already_used;
                            break;
                        case 741:
                            errorCode = blame_messages.ErrorCode.post_limit;
                            break;
                        case 742:
                            errorCode = blame_messages.ErrorCode.memo_limit;
                            break;
                        case 751:
                            errorCode = blame_messages.ErrorCode.band_blacklist;
                            break;
                        case 752:
                            errorCode = blame_messages.ErrorCode.you_create_a_band_in_blacklist;
                            break;
                        case 761:
                            errorCode = blame_messages.ErrorCode.reject_freequest;
                            break;
                        case 762:
                            errorCode = blame_messages.ErrorCode.ticket_closed;
                            break;
                        case 763:
                            errorCode = blame_messages.ErrorCode.target_ticket_closed;
                            break;
                        case 771:
                            errorCode = blame_messages.ErrorCode.lookingforfriendgroup_count_limit;
                            break;
                        case 772:
                            errorCode = blame_messages.ErrorCode.lookingforfriendgroup_already_entry;
                            break;
                        case 773:
                            errorCode = blame_messages.ErrorCode.lookingforfriendgroup_my_master;
                            break;
                        case 774:
                            errorCode = blame_messages.ErrorCode.lookingforfriendgroup_someone_master;
                            break;
                        case 775:
                            errorCode = blame_messages.ErrorCode.lookingforfriendgroup_already_close;
                            break;
                        case 776:
                            errorCode = blame_messages.ErrorCode.lookingforfriendgroup_already_member;
                            break;
                        case 781:
                            errorCode = blame_messages.ErrorCode.finish_event;
                            break;
                        // 790 follows 781 with nothing in between, so 782 to 789 throw.
                        case 790:
                            errorCode = blame_messages.ErrorCode.not_python;
                            break;
                        case 791:
                            errorCode = blame_messages.ErrorCode.python_dpos_ng;
                            break;
                        case 792:
                            errorCode = blame_messages.ErrorCode.python_prodpos_ng;
                            break;
                        case 800:
                            errorCode = blame_messages.ErrorCode.no_achieve_viewing_qualification;
                            break;
                        case 801:
                            errorCode = blame_messages.ErrorCode.not_enough_campaign_score;
                            break;
                        case 802:
                            errorCode = blame_messages.ErrorCode.already_achieved_viewing_qualification;
                            break;
                        case 803:
                            errorCode = blame_messages.ErrorCode.already_report_area;
                            break;
                        case 804:
                            errorCode = blame_messages.ErrorCode.not_recovery_time_mybattle;
                            break;
                        case 805:
                            errorCode = blame_messages.ErrorCode.not_enought_usage_recovery;
                            break;
                        case 806:
                            errorCode = blame_messages.ErrorCode.have_be_claimed_cannt_farm;
                            break;
                        case 807:
                            errorCode = blame_messages.ErrorCode.have_room_relic_log;
                            break;
                        case 808:
                            errorCode = blame_messages.ErrorCode.log_not_report_area;
                            break;
                        case 809:
                            errorCode = blame_messages.ErrorCode.rate_over_limit;
                            break;
                        // 810 is the largest number with a case; any larger value reaches the
                        // default branch.
                        case 810:
                            errorCode = blame_messages.ErrorCode.already_played;
                            break;
                        }
                        // The assignment runs only when field 1 is present. A message without
                        // field 1 leaves error_code as the instance already had it, which for a
                        // new instance is whatever its constructor sets.
                        __instance.error_code = errorCode;
                        break;
                }
        }
        // Covers an empty message: if ReadFieldHeader returns 0 straight away and no instance was
        // passed in, a new one is still created and registered. The method therefore never returns
        // null.
        if(__instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(__instance = new blame_messages.CreateMultiRepl(), source);
        return __instance;
    }

    /// <summary>
    /// Encodes CreateMultiReq as field 1 (dungeon_uid), then field 2 (is_public), then any stored
    /// extension data. The Read overload for the same type below takes these fields back.
    /// </summary>
    private static void Write(blame_messages.CreateMultiReq __instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived type goes to
        // ThrowUnexpectedSubtype instead of being written as if it were the base type.
        if(__instance.GetType() != typeof(blame_messages.CreateMultiReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.CreateMultiReq), __instance.GetType());
        {
            
            // Written unconditionally, so the field is on the wire even when it is 0. For example,
            // 300 encodes as header byte 0x08 followed by the varint 0xAC 0x02. Under standard
            // varint encoding a negative int64 takes ten bytes.
            long dungeonUid = __instance.dungeon_uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(dungeonUid, dest);
                
            
        }
        {
            
            bool isPublic = __instance.is_public;
            // Field 2 uses header byte 0x10. WriteBoolean writes 1 for true and 0 for false, and
            // false is still written because there is no default check.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isPublic, dest);
                
            
        }
        // Written after the known fields. Any unknown fields that Read stored through
        // AppendExtensionData go out again, so reading a message and writing it back keeps them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(__instance, dest);
    }

    /// <summary>
    /// Decodes CreateMultiReq using the same loop, lazy creation and extension handling as the
    /// CreateMultiRepl reader, and returns the instance that was filled.
    /// </summary>
    private static blame_messages.CreateMultiReq Read(blame_messages.CreateMultiReq __instance, global::ProtoBuf.ProtoReader source)
    {
        
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // As in the other reader, AppendExtensionData is outside the if and runs for every
                // unknown field. The field is stored, not skipped.
                default:
                    if(__instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(__instance = new blame_messages.CreateMultiReq(), source);
                        source.AppendExtensionData(__instance);
                    
                    break;
                // ReadInt64 matches the WriteInt64 in Write, so a dungeon_uid written by this
                // model reads back unchanged, negative values included. A repeated field 1
                // overwrites the earlier value.
                case 1:
                    if(__instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(__instance = new blame_messages.CreateMultiReq(), source);
                        
                            var dungeonUid = source.ReadInt64();
                        
                        __instance.dungeon_uid = dungeonUid;
                        break;
                // ReadBoolean turns the varint into a bool. For example, the bytes 0x10 0x01 set
                // is_public to true; when field 2 is absent the property keeps its existing value.
                case 2:
                    if(__instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(__instance = new blame_messages.CreateMultiReq(), source);
                        
                            var isPublic = source.ReadBoolean();
                        
                        __instance.is_public = isPublic;
                        break;
            }
        }
        // Same as in the other reader: with no fields and a null argument, the method still
        // returns a new, registered instance.
        if(__instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(__instance = new blame_messages.CreateMultiReq(), source);
        return __instance;
    }

    /// <summary>
    /// Writes a DayoftheWeek value as field 1 carrying a varint: mon to sun become 0 to 6, in the
    /// order of the cases.
    /// </summary>
    private static void Write(blame_messages.DayoftheWeek __value, global::ProtoBuf.ProtoWriter dest)
    {
        // The header comes before the switch, so each case writes only the number. For wed the
        // output is 0x08 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(__value)
        {
            
            // A value that matches none of the named members, such as an int cast to DayoftheWeek
            // outside them, goes to ThrowEnumException with the writer and the value.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __value);
                // The cases match on member names, not on their underlying numbers. The numbers on
                // the wire therefore stay as listed even if the enum's underlying values change.
                return;case blame_messages.DayoftheWeek.mon:
                
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    return;
            case blame_messages.DayoftheWeek.tue:
                
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    return;
            case blame_messages.DayoftheWeek.wed:
                
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    return;
            case blame_messages.DayoftheWeek.thu:
                
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    return;
            case blame_messages.DayoftheWeek.fri:
                
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    return;
            // sut writes 5 and sun writes 6. Each case returns straight after its single
            // WriteInt32, so exactly one value follows the header.
            case blame_messages.DayoftheWeek.sut:
                
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    return;
            case blame_messages.DayoftheWeek.sun:
                
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    return;
        }

    }
}
