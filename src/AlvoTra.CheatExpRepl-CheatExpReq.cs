/*
 * Reads and writes the protobuf wire form of two messages inside a sealed TypeModel: a reply
 * holding an error code and two optional 64-bit values, and a request holding one 64-bit value.
 * Each Read method pulls field headers from a ProtoReader until it gets zero and branches on the
 * field number. It creates its target object lazily, so a caller can pass an existing instance to
 * merge into, or null to get a new one. Fields the switch does not recognise are kept on the
 * instance as extension data. The Write method sends that data back out after its own field, so
 * unknown content survives a read followed by a write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel
{
    #region CheatExpRepl
    /// <summary>
    /// Decodes one CheatExpRepl from the reader and returns the instance it filled. If instance is
    /// non-null, each field found on the wire overwrites the matching member and members not
    /// present keep their old values. If instance is null, a new object is created on the first
    /// field, or at the end when the message is empty. The result is therefore never null when the
    /// method returns normally.
    /// </summary>
    private static CheatExpRepl Read(CheatExpRepl instance, ProtoReader source)
    {
      // Holds the decoded enum value before it is stored. It starts at the enum's default and
      // changes only when a listed wire number matches a case below.
      ErrorCode errorCode = default(ErrorCode);
      int fieldNumber;
      // ReadFieldHeader yields the next field number, or zero at the end of the message or group,
      // and that zero ends the loop. Fields may arrive in any order and may repeat; each
      // occurrence is handled independently, so for a repeated scalar field the last value read
      // wins.
      while((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            // Lazy creation is repeated in every branch because the object is only needed once a
            // field has to be stored. The same block also runs after the loop, which covers input
            // that contains no fields at all.
            if((object)instance == null)
            {
              CheatExpRepl cheatExpRepl;
              // NoteObject registers the new object with the reader before any field is written
              // into it. The reader's reference tracking can then resolve this object if it is
              // referred to again later in the stream.
              ProtoReader.NoteObject((object) (cheatExpRepl = new CheatExpRepl()), source);
              instance = cheatExpRepl;
            }

            int enumValue;
            // The enum is read as a plain 32-bit varint and then mapped case by case, not cast.
            // Only the numbers listed below are accepted. For example, wire value 23 becomes
            // INVALID_PATH, while 22, 24, 29, any unlisted value and any negative value reach the
            // default branch.
            switch (enumValue = source.ReadInt32())
            {
              // The wire number sits in each case label and the enum member in its body, so adding
              // a new member means adding a matching case here. Otherwise that number is rejected
              // when a message is decoded.
              case 0:
                errorCode = ErrorCode.NONE;
                break;
              case 1:
                errorCode = ErrorCode.FAILD;
                break;
              case 2:
                errorCode = ErrorCode.CONDITION_NOT_ENOUGH;
                break;
              case 3:
                errorCode = ErrorCode.THREAD_FORCE_EXIT;
                break;
              case 4:
                errorCode = ErrorCode.TIME_OUT_ERROR;
                break;
              case 5:
                errorCode = ErrorCode.NO_THIS_MODULE;
                break;
              case 6:
                errorCode = ErrorCode.DB_EXEC_ERROR;
                break;
              case 7:
                errorCode = ErrorCode.NICAK_REPAKED;
                break;
              case 8:
                errorCode = ErrorCode.NICAK_WEAK_PASS;
                break;
              case 9:
                errorCode = ErrorCode.NICAK_AS_KEYWORDS;
                break;
              case 10:
                errorCode = ErrorCode.NICAK_ALREADY_REG;
                break;
              case 11:
                errorCode = ErrorCode.NICAK_NONEXISTENT;
                break;
              case 12:
                errorCode = ErrorCode.NICAK_PW_INCORRECT;
                break;
              case 13:
                errorCode = ErrorCode.AUTH_ACCOUNT_ALREADY_EXIST;
                break;
              case 14:
                errorCode = ErrorCode.NICAK_AND_TOKEN_ERROR;
                break;
              case 15:
                errorCode = ErrorCode.CONNECT_TOO_OFF;
                break;
              case 16:
                errorCode = ErrorCode.AUTH_ACCOUNT_ALREADY_EXIST2;
                break;
              case 17:
                errorCode = ErrorCode.INTERNAL_SERVER_ERROR;
                break;
              case 18:
                errorCode = ErrorCode.NO_ENOUGH_TOKEN;
                break;
              case 19:
                errorCode = ErrorCode.WORLD_NAME_NO_ENOUGH_TOKEN;
                break;
              case 20:
                errorCode = ErrorCode.WORLD_NAME_INVALID;
                break;
              case 21:
                errorCode = ErrorCode.WORLD_SRC_NEED_MAIN;
                break;
              // There is no case 22 or 24 between the neighbouring labels. Gaps like these recur
              // throughout the switch, and a message carrying one of those numbers lands in the
              // default branch.
              case 23:
                errorCode = ErrorCode.INVALID_PATH;
                break;
              case 25:
                errorCode = ErrorCode.WORLD_PASSWORD_ERROR;
                break;
              case 26:
                errorCode = ErrorCode.WORLD_BGIN_ERROR;
                break;
              case 27:
                errorCode = ErrorCode.BEING_INIT;
                break;
              case 28:
                errorCode = ErrorCode.WORLD_NAME_ALREADY_EXIST;
                break;
              case 31:
                errorCode = ErrorCode.OBJECT_NONEXISTENT;
                break;
              case 41:
                errorCode = ErrorCode.POSITION_NOT_REACHED;
                break;
              case 42:
                errorCode = ErrorCode.POSITION_REACHED;
                break;
              case 43:
                errorCode = ErrorCode.POSITION_NOT_TECH;
                break;
              case 44:
                errorCode = ErrorCode.POSITION_NOT_FOUND;
                break;
              case 45:
                errorCode = ErrorCode.POSITION_ALREADY_NORMAL;
                break;
              case 46:
                errorCode = ErrorCode.POSITION_STATUS_NOT_NORMAL;
                break;
              case 47:
                errorCode = ErrorCode.WORLD_ID_NOT_VALID;
                break;
              case 48:
                errorCode = ErrorCode.POSITION_OUT_OF_RANGE;
                break;
              case 49:
                errorCode = ErrorCode.POSITION_ALREADY_IN_USE;
                break;
              case 51:
                errorCode = ErrorCode.PLANT_NOT_FOUND;
                break;
              case 52:
                errorCode = ErrorCode.PLANT_NOT_LIFE;
                break;
              case 53:
                errorCode = ErrorCode.LIVING_FIRE_WATER_LACK;
                break;
              case 54:
                errorCode = ErrorCode.LIVING_UNAVAILABLE;
                break;
              case 61:
                errorCode = ErrorCode.TECH_ALREADY_HAVE;
                break;
              case 62:
                errorCode = ErrorCode.TECH_NOT_FOUND;
                break;
              case 64:
                errorCode = ErrorCode.TECH_CANT_DIRECT_GOT;
                break;
              case 65:
                errorCode = ErrorCode.TECH_EXP_LACK;
                break;
              case 66:
                errorCode = ErrorCode.TECH_CANTNT_UP;
                break;
              case 71:
                errorCode = ErrorCode.TIANTIBEIZHAN_EXP_LACK;
                break;
              case 72:
                errorCode = ErrorCode.TIANTIBEIZHAN_LINGSHI_LACK;
                break;
              case 73:
                errorCode = ErrorCode.TIANTIBEIZHAN_FULL;
                break;
              case 81:
                errorCode = ErrorCode.ACUPOINTS_BLOCKED_MORE_THAN_1;
                break;
              case 82:
                errorCode = ErrorCode.ACUPOINTS_BLOCKED_IN_VERIFY;
                break;
              case 83:
                errorCode = ErrorCode.ACUPOINTS_BLOCKED_IN_PROGRESS;
                break;
              case 84:
                errorCode = ErrorCode.ACUPOINTS_LOCK_LACK;
                break;
              case 85:
                errorCode = ErrorCode.ACUPOINTS_UNAVAILABLE;
                break;
              case 86:
                errorCode = ErrorCode.ACUPOINTS_ACU_VALUE_IS_ZERO;
                break;
              case 87:
                errorCode = ErrorCode.ACUPOINTS_NOT_BLOCKED;
                break;
              case 93:
                errorCode = ErrorCode.FAMILY_NOT_IN;
                break;
              case 101:
                errorCode = ErrorCode.EXIST_FACILITY_CAN_PLACE_ONLY_ONE;
                break;
              case 102:
                errorCode = ErrorCode.FACILITY_CANT_SET;
                break;
              case 104:
                errorCode = ErrorCode.FACILITY_NOT_EXIST;
                break;
              case 105:
                errorCode = ErrorCode.FACILITY_NO_DESIGN_DIAGRAM;
                break;
              case 106:
                errorCode = ErrorCode.FACILITY_IN_OPERATION;
                break;
              case 112:
                errorCode = ErrorCode.WEAPON_RESONANCE_ID_ERROR;
                break;
              case 113:
                errorCode = ErrorCode.WEAPON_INBODY_FULL;
                break;
              case 114:
                errorCode = ErrorCode.WEAPON_NOT_FREE;
                break;
              case 115:
                errorCode = ErrorCode.WEAPON_NOT_OWNER;
                break;
              case 121:
                errorCode = ErrorCode.ARMOUR_INBODY_FULL;
                break;
              case 122:
                errorCode = ErrorCode.ARMOUR_NOT_FREE;
                break;
              case 123:
                errorCode = ErrorCode.ARMOUR_NOT_OWNER;
                break;
              case 131:
                errorCode = ErrorCode.ARTISTRY_INBODY_FULL;
                break;
              case 132:
                errorCode = ErrorCode.ARTISTRY_NOT_FREE;
                break;
              case 133:
                errorCode = ErrorCode.ARTISTRY_NOT_OWNER;
                break;
              case 134:
                errorCode = ErrorCode.EXCEPT_FEATURES;
                break;
              case 141:
                errorCode = ErrorCode.FRIENDLY_DEGREE_WATKING_TO_UPGRADE;
                break;
              case 151:
                errorCode = ErrorCode.NO_READY_STATE;
                break;
              case 152:
                errorCode = ErrorCode.PARE_ONLY_ONE;
                break;
              case 153:
                errorCode = ErrorCode.RITUAL_NO_ENOUGH_STUFF;
                break;
              case 171:
                errorCode = ErrorCode.HAS_NOT_END;
                break;
              case 172:
                errorCode = ErrorCode.SILENCED_TO_END;
                break;
              case 173:
                errorCode = ErrorCode.HAS_ENOUGH_ITEMS;
                break;
              case 174:
                errorCode = ErrorCode.ONLY_ONE_CAN_JOIN;
                break;
              case 181:
                errorCode = ErrorCode.TRADE_ILLEGAL_ITEM;
                break;
              case 191:
                errorCode = ErrorCode.PLAYER_SOURCE_NO_ENOUGH;
                break;
              case 192:
                errorCode = ErrorCode.PLAYER_STATE_INVALIABLE;
                break;
              case 193:
                errorCode = ErrorCode.PLAYER_ALREADY_HAVE_ITEM;
                break;
              case 194:
                errorCode = ErrorCode.PLAYER_EXP_LACK;
                break;
              case 195:
                errorCode = ErrorCode.PLAYER_NO_BONEGE;
                break;
              case 196:
                errorCode = ErrorCode.SPIRIT_STUBBORN_NONEXISTENT;
                break;
              case 197:
                errorCode = ErrorCode.NO_GOD_SKILL_ITEM;
                break;
              case 201:
                errorCode = ErrorCode.ROLE_QUALIFICATION_LOW;
                break;
              case 202:
                errorCode = ErrorCode.STATE_NOT_VALIABLE;
                break;
              case 203:
                errorCode = ErrorCode.CANT_VIEW_OTHER_SHORTCUT;
                break;
              case 204:
                errorCode = ErrorCode.DIVISION_ID_ERROR;
                break;
              case 205:
                errorCode = ErrorCode.CANT_CHANGE_DIVISION;
                break;
              case 211:
                errorCode = ErrorCode.ADD_FRIEND_REJECT_BLACKLIST;
                break;
              case 212:
                errorCode = ErrorCode.CALCONTROL_NOT_EXIST;
                break;
              case 214:
                errorCode = ErrorCode.FRIEND_UNFRIENDLY_REJECT;
                break;
              case 215:
                errorCode = ErrorCode.FRIEND_BLACK_REJECT;
                break;
              case 216:
                errorCode = ErrorCode.REQUIREMENT_OF_ADD_FRIEND_REJECT;
                break;
              case 221:
                errorCode = ErrorCode.EMAIL_SEND_PREHIBITED;
                break;
              case 222:
                errorCode = ErrorCode.EMAIL_UNREAD_MAX;
                break;
              case 223:
                errorCode = ErrorCode.NO_EMAIL;
                break;
              case 231:
                errorCode = ErrorCode.RESOURCE_NORMAL_SUPPLY_NO_ENOUGH;
                break;
              case 232:
                errorCode = ErrorCode.RESOURCE_NORMAL_GATHER_NO_ENOUGH;
                break;
              case 233:
                errorCode = ErrorCode.PHYSIQUE_CONVERT_RESOURCE_REQUIRE_NO_ENOUGH;
                break;
              case 234:
                errorCode = ErrorCode.CONVERT_PHYSIQUE_PROGRESS_NOT_DONE;
                break;
              case 235:
                errorCode = ErrorCode.PHYSIQUE_CONVERT_RESOURCE_NO_ENOUGH;
                break;
              case 241:
                errorCode = ErrorCode.TUJIAN_COMPLETE;
                break;
              case 251:
                errorCode = ErrorCode.MUSICBOX_LOCKED;
                break;
              case 261:
                errorCode = ErrorCode.MONSTER_STONE_INVALID;
                break;
              case 271:
                errorCode = ErrorCode.SHOW_COUNT_MAX;
                break;
              case 281:
                errorCode = ErrorCode.BUBBLE_LENGTH_INVALID;
                break;
              case 291:
                errorCode = ErrorCode.COMMUNITY_NAME_EXIST;
                break;
              case 301:
                errorCode = ErrorCode.NAME_INVALID;
                break;
              case 311:
                errorCode = ErrorCode.PLAYER_NOT_OWNER;
                break;
              case 321:
                errorCode = ErrorCode.BUILDING_ALREADBUILD;
                break;
              case 322:
                errorCode = ErrorCode.BUILDING_HASNOTBUILD;
                break;
              case 323:
                errorCode = ErrorCode.BUILDING_CANTBUILD;
                break;
              case 324:
                errorCode = ErrorCode.BUILDING_NO_FULL_LEVEL;
                break;
              case 325:
                errorCode = ErrorCode.AREA_REDUNDANCE;
                break;
              case 331:
                errorCode = ErrorCode.INTEGRAL_NO_ENOUGH;
                break;
              case 333:
                errorCode = ErrorCode.YILIAO_NO_ENOUGH;
                break;
              case 334:
                errorCode = ErrorCode.SAFE_SLOT_NO_ENOUGH;
                break;
              case 341:
                errorCode = ErrorCode.WORLD_OPENED;
                break;
              case 342:
                errorCode = ErrorCode.ISNOTOPEN;
                break;
              case 351:
                errorCode = ErrorCode.NPC_HAS_BEEN_CREATED;
                break;
              case 352:
                errorCode = ErrorCode.NPC_FULL;
                break;
              case 353:
                errorCode = ErrorCode.NPC_GOT_ERROR;
                break;
              case 361:
                errorCode = ErrorCode.NAST_LOGIN_FULL;
                break;
              case 362:
                errorCode = ErrorCode.NAST_GAME_LOCK;
                break;
              case 363:
                errorCode = ErrorCode.NAST_OVER_TIME;
                break;
              case 364:
                errorCode = ErrorCode.NAST_OVER_TIP;
                break;
              case 371:
                errorCode = ErrorCode.COMMUNITY_NOT_OWNER;
                break;
              case 372:
                errorCode = ErrorCode.COMMUNITY_NO_EXIST;
                break;
              case 373:
                errorCode = ErrorCode.COMMUNITY_CHANGE_OWNER;
                break;
              case 374:
                errorCode = ErrorCode.COMMUNITY_NOT_ELDER;
                break;
              case 375:
                errorCode = ErrorCode.COMMUNITY_UNABLE_TO_KICK_OWNER;
                break;
              case 381:
                errorCode = ErrorCode.COMMUNITY_ALREADY_JOIN;
                break;
              case 382:
                errorCode = ErrorCode.COMMUNITY_REJECT_JOIN;
                break;
              case 391:
                errorCode = ErrorCode.COMMUNITY_ALREADY_INVITED;
                break;
              case 392:
                errorCode = ErrorCode.COMMUNITY_LACK;
                break;
              case 393:
                errorCode = ErrorCode.COMMUNITY_REJECT_INVITE;
                break;
              case 401:
                errorCode = ErrorCode.COMMUNITY_POSITION_JOIN_LIMIT;
                break;
              case 402:
                errorCode = ErrorCode.COMMNUNITY_POSITION_CONFLICT;
                break;
              case 411:
                errorCode = ErrorCode.COMMUNITY_RESOURCES_LACK;
                break;
              case 412:
                errorCode = ErrorCode.COMMUNITY_LEVEL__LACK;
                break;
              case 413:
                errorCode = ErrorCode.COMMUNITY_FUND_EMPTY;
                break;
              case 461:
                errorCode = ErrorCode.NO_AVALIBLE_CHAT_CHANNEL;
                break;
              case 462:
                errorCode = ErrorCode.OTHER_PLAYER_LOCKED;
                break;
              case 471:
                errorCode = ErrorCode.CAMP_NOT_MATCHING;
                break;
              case 491:
                errorCode = ErrorCode.AUTO_GATHER_ERROR_REQUIRE;
                break;
              case 492:
                errorCode = ErrorCode.AUTO_GATHER_ERROR_PARAM;
                break;
              case 511:
                errorCode = ErrorCode.MARRAIGE_ALREADY;
                break;
              case 512:
                errorCode = ErrorCode.MARRAIGE_REJECT;
                break;
              case 521:
                errorCode = ErrorCode.GEM_STONE_ENOUGH;
                break;
              case 531:
                errorCode = ErrorCode.REPUTATION_LACK;
                break;
              case 532:
                errorCode = ErrorCode.FINE_PRESENT_ITEM;
                break;
              case 533:
                errorCode = ErrorCode.ITEM_STOCK_LACK;
                break;
              case 534:
                errorCode = ErrorCode.ITEM_NOT_MATCH;
                break;
              case 541:
                errorCode = ErrorCode.TIANDAO_LEVEL_LACK;
                break;
              case 542:
                errorCode = ErrorCode.MAX_VALUE;
                break;
              case 551:
                errorCode = ErrorCode.FAILURE_TECH_DEGREE_LACK;
                break;
              case 552:
                errorCode = ErrorCode.FAILURE_RAND;
                break;
              case 553:
                errorCode = ErrorCode.FAILURE_ROLE_SKILL_DEGREE_LACK;
                break;
              case 554:
                errorCode = ErrorCode.BLACK_MARKET_SELL_NO_ENOUGH;
                break;
              case 555:
                errorCode = ErrorCode.RAND_MANUFACTURE_REFERENCE_PRICE_LACK;
                break;
              case 556:
                errorCode = ErrorCode.FAILURE_DECORATE_EXP_LACK;
                break;
              case 561:
                errorCode = ErrorCode.QUALITY_ENOUGH;
                break;
              case 571:
                errorCode = ErrorCode.SELF_OPERATE_INVALIABLE;
                break;
              case 581:
                errorCode = ErrorCode.TUODAN_NO_ENOUGH;
                break;
              case 601:
                errorCode = ErrorCode.NOT_COMPLETE;
                break;
              case 602:
                errorCode = ErrorCode.MEMCACHED_ERROR;
                break;
              case 603:
                errorCode = ErrorCode.MEMCACHED_NOT_EXIST;
                break;
              case 604:
                errorCode = ErrorCode.PVP_REPORT_COUNT_SPEED;
                break;
              case 611:
                errorCode = ErrorCode.EXCHANGE_INVALIABLE;
                break;
              case 612:
                errorCode = ErrorCode.ALREADY_BINDED_TOKEN;
                break;
              case 621:
                errorCode = ErrorCode.VOTE_COUNT_MAX;
                break;
              case 622:
                errorCode = ErrorCode.TOKEN_LACK;
                break;
              case 623:
                errorCode = ErrorCode.UNORDERED_VOTE;
                break;
              case 631:
                errorCode = ErrorCode.PRIVILEGE_NOT_ENOUGH;
                break;
              case 632:
                errorCode = ErrorCode.UPLOAD_INVALIABLE;
                break;
              case 641:
                errorCode = ErrorCode.SERVER_UPDATING;
                break;
              case 642:
                errorCode = ErrorCode.SERVER_CLOSED;
                break;
              case 643:
                errorCode = ErrorCode.SERVER_CLOSEING;
                break;
              case 651:
                errorCode = ErrorCode.SPECIAL_OFFER_CANNOT_BUY;
                break;
              case 652:
                errorCode = ErrorCode.SPECIAL_OFFER_ONLY_ONE;
                break;
              case 653:
                errorCode = ErrorCode.SPECIAL_OFFER_NO_CONDITION;
                break;
              case 654:
                errorCode = ErrorCode.SPECIAL_OFFER_OUT_OF_TIME;
                break;
              case 661:
                errorCode = ErrorCode.FOO_FIGHT_INVALIABLE;
                break;
              case 671:
                errorCode = ErrorCode.TOP_LIST_PLAYER_ID_INVALIABLE;
                break;
              case 672:
                errorCode = ErrorCode.ALREADY_LIKE;
                break;
              case 673:
                errorCode = ErrorCode.GAIN_GIFT_INVALIABLE;
                break;
              case 674:
                errorCode = ErrorCode.ALREADY_GAIN_GIFT;
                break;
              case 675:
                errorCode = ErrorCode.GIFT_NO_ENOUGH;
                break;
              case 676:
                errorCode = ErrorCode.CANT_GIVE_SELF;
                break;
              case 681:
                errorCode = ErrorCode.PLAYER_DEAD_CANT;
                break;
              case 682:
                errorCode = ErrorCode.PLAYER_DEAD_STATUS_NOT;
                break;
              case 683:
                errorCode = ErrorCode.DESTROY_EQUIP_INVALID;
                break;
              case 691:
                errorCode = ErrorCode.FENFA_GAIN_FAILED;
                break;
              case 692:
                errorCode = ErrorCode.FENFA_TIME_OVER;
                break;
              case 701:
                errorCode = ErrorCode.FAMILY_ALREADY_HAVE;
                break;
              case 702:
                errorCode = ErrorCode.FAMILY_LACK_LEADER;
                break;
              case 703:
                errorCode = ErrorCode.FAMILY_LACK_CHAPTER;
                break;
              case 711:
                errorCode = ErrorCode.FRIEND_CHAT_DISABLE;
                break;
              case 712:
                errorCode = ErrorCode.FRIEND_CHAT_OPERATE_INVALIABLE;
                break;
              case 713:
                errorCode = ErrorCode.FRIEND_CHAT_NO_EXIST;
                break;
              case 721:
                errorCode = ErrorCode.COUPLE_ALREAD_HAVE;
                break;
              case 731:
                errorCode = ErrorCode.XIAOZHAO_LACK_CHENGHAO;
                break;
              case 732:
                errorCode = ErrorCode.XIAOZHAO_LACK_SHENGMING;
                break;
              case 741:
                errorCode = ErrorCode.CHENGHAO_ALREADY_USE;
                break;
              case 742:
                errorCode = ErrorCode.CHENGHAO_NO_ENOUGH;
                break;
              case 751:
                errorCode = ErrorCode.ZUOQI_ALREADY_USE;
                break;
              case 752:
                errorCode = ErrorCode.ZUOQI_INJECT_OPT_INVALID;
                break;
              case 761:
                errorCode = ErrorCode.GUARD_STATE_INVALID;
                break;
              case 762:
                errorCode = ErrorCode.HAS_NO_GUARD;
                break;
              case 763:
                errorCode = ErrorCode.GUARD_LACK;
                break;
              case 771:
                errorCode = ErrorCode.ALL_ADD_CELESTIAL;
                break;
              case 772:
                errorCode = ErrorCode.ACHIEVEMENT_NOT_DONE;
                break;
              case 773:
                errorCode = ErrorCode.ACHIEVEMENT_REWARDED_ALREADY;
                break;
              case 774:
                errorCode = ErrorCode.ACHIEVEMENT_ALERADY_SHOW_IN_TITLE;
                break;
              case 775:
                errorCode = ErrorCode.ACHIEVEMENT_INDEX_OVER_RANGE;
                break;
              case 776:
                errorCode = ErrorCode.ACHIEVEMENT_ACHIEVE_GUANGHUAN;
                break;
              case 781:
                errorCode = ErrorCode.UNFINISH_TASK;
                break;
              case 790:
                errorCode = ErrorCode.ZHANSHEN_POINT_ALREADY_LACK;
                break;
              case 791:
                errorCode = ErrorCode.ZHANSHEN_ALREADY_PEIDAI;
                break;
              case 792:
                errorCode = ErrorCode.ZHANSHEN_NONEXIST;
                break;
              case 800:
                errorCode = ErrorCode.SECONDARY_PASSWORD_NOT_SET;
                break;
              case 801:
                errorCode = ErrorCode.LOCKED_ALREADY;
                break;
              case 802:
                errorCode = ErrorCode.UNLOCKED_ALREADY;
                break;
              case 803:
                errorCode = ErrorCode.UNLOCK_PW_INVALID;
                break;
              case 804:
                errorCode = ErrorCode.BIND_EMAIL_NOT_SET;
                break;
              case 805:
                errorCode = ErrorCode.BIND_EMAIL_ALREADY;
                break;
              case 806:
                errorCode = ErrorCode.UNBIND_EMAIL_ALREADY;
                break;
              case 807:
                errorCode = ErrorCode.UNBIND_NO_ENOUGH_TIME;
                break;
              case 808:
                errorCode = ErrorCode.UNBIND_SECONDARY_PASSWORD_INVALID;
                break;
              case 809:
                errorCode = ErrorCode.BIND_EMAIL_INVALID;
                break;
              case 810:
                errorCode = ErrorCode.BIND_EMAIL_PASSWORD_INVALID;
                break;
              default:
                // An unlisted number is passed to ThrowEnumException together with the enum type,
                // so the resulting error names both the type and the offending value. No member is
                // assigned on this path.
                source.ThrowEnumException(typeof(ErrorCode), enumValue);
                break;
            }
            // The member is assigned only after the switch, so a field that maps successfully
            // replaces any error code already on a passed-in instance.
            instance.error_code = errorCode;
            // Continue returns to the header loop. In this generated layout it takes the place of
            // a break out of the outer switch.
            continue;
          // Field 2 is read as a signed 64-bit varint, the standard int64 encoding, so negative
          // values arrive as ten-byte varints and decode back to the same negative number.
          case 2:
            if((object)instance == null)
            {
              CheatExpRepl cheatExpRepl;
              ProtoReader.NoteObject((object) (cheatExpRepl = new CheatExpRepl()), source);
              instance = cheatExpRepl;
            }
            long remainExp = source.ReadInt64();
            instance.remain_exp = remainExp;
            // The Specified flag records that field 2 was actually present on the wire. This lets
            // a later consumer tell an explicit zero apart from a field that was never sent. It is
            // set only here, so decoding into an existing instance never clears a flag that was
            // already true.
            instance.remain_expSpecified = true;
            continue;
          // Field 3 follows the same pattern as field 2: it is created lazily, read as int64,
          // stored, and its own Specified flag is marked true.
          case 3:
            if((object)instance == null)
            {
              CheatExpRepl cheatExpRepl;
              ProtoReader.NoteObject((object) (cheatExpRepl = new CheatExpRepl()), source);
              instance = cheatExpRepl;
            }
            long remainLevel = source.ReadInt64();
            instance.remain_level = remainLevel;
            instance.remain_levelSpecified = true;
            continue;
          // Any field number other than 1, 2 or 3 lands here, whatever its wire type. Such fields
          // are not an error.
          default:
            if((object)instance == null)
            {
              CheatExpRepl cheatExpRepl;
              ProtoReader.NoteObject((object) (cheatExpRepl = new CheatExpRepl()), source);
              instance = cheatExpRepl;
            }
            // AppendExtensionData copies the raw bytes of the unrecognised field onto the instance
            // instead of dropping them. A later serialisation of the same object can then include
            // them again. The instance must exist first, which is why creation comes before this
            // call.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // This is reached when the loop ends without the instance being created. That covers a null
      // instance combined with an empty message, and it guarantees the caller still gets an object
      // with default members and both Specified flags false.
      if((object)instance == null)
      {
        CheatExpRepl cheatExpRepl;
        ProtoReader.NoteObject((object) (cheatExpRepl = new CheatExpRepl()), source);
        instance = cheatExpRepl;
      }
      // The returned reference is the caller's own instance when one was passed in, or the newly
      // created one otherwise.
      return instance;
    }
    #endregion
    #region CheatExpReq
    /// <summary>
    /// Encodes a CheatExpReq as field 1 followed by any extension data it carries. The instance
    /// must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(CheatExpReq instance, ProtoWriter dest)
    {
      // This serializer knows only the members of CheatExpReq itself, so it accepts the exact type
      // only. A derived object would otherwise be written without its extra members, and instead
      // ThrowUnexpectedSubtype is called with both the expected and the actual type.
      if((object) instance.GetType() != typeof (CheatExpReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (CheatExpReq), instance.GetType());
      // Field 1 is written unconditionally, with no Specified check, so a value of zero still goes
      // on the wire as an explicit field rather than being left out.
      long exp = instance.exp;
      // The header combines field number 1 with the varint wire type. For exp = 5 the bytes are
      // 0x08, which is (1 << 3) | 0, followed by 0x05.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // WriteInt64 uses the plain int64 varint form, not zigzag, so a negative exp takes ten
      // bytes. It matches the ReadInt64 used in the Read method below.
      ProtoWriter.WriteInt64(exp, dest);
      // Extension data goes after the known field. Unknown fields captured when a message was read
      // are therefore appended back onto the output, keeping a read-then-write round trip
      // complete.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes one CheatExpReq using the same loop, lazy creation and merge behaviour as the reply
    /// reader above. It handles a single known field, field 1.
    /// </summary>
    private static CheatExpReq Read(CheatExpReq instance, ProtoReader source)
    {
      int fieldNumber;
      // The loop ends when ReadFieldHeader returns zero. If field 1 appears several times, each
      // value overwrites exp, so the last one on the wire is kept.
      while((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            // As in the reply reader, the object is registered through NoteObject on the first
            // field that needs it, so the reader's reference tracking knows about it before any
            // member is set.
            if((object)instance == null)
            {
              CheatExpReq cheatExpReq;
              ProtoReader.NoteObject((object) (cheatExpReq = new CheatExpReq()), source);
              instance = cheatExpReq;
            }
            // Field 1 is read as int64 to mirror the writer. Unlike the reply's numeric fields,
            // there is no Specified flag, so an absent field and an explicit zero look the same
            // after decoding.
            long exp = source.ReadInt64();
            instance.exp = exp;
            continue;
          // Unrecognised field numbers are not an error here either. They are kept as extension
          // data so that Write can emit them again after field 1.
          default:
            if((object)instance == null)
            {
              CheatExpReq cheatExpReq;
              ProtoReader.NoteObject((object) (cheatExpReq = new CheatExpReq()), source);
              instance = cheatExpReq;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // This covers a null instance with an empty message. The caller then receives a new
      // CheatExpReq whose exp is zero and which has no extension data.
      if((object)instance == null)
      {
        CheatExpReq cheatExpReq;
        ProtoReader.NoteObject((object) (cheatExpReq = new CheatExpReq()), source);
        instance = cheatExpReq;
      }
      // The result is the passed-in instance when there was one, updated in place, or the object
      // created during this call.
      return instance;
    }
#endregion
}
