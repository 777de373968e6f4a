using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel
{
    #region CheatExpRepl
    private static CheatExpRepl Read(CheatExpRepl instance, ProtoReader source)
    {
      // This defaults to the enum's zero value, but it is only copied to the instance when field 1
      // is present. A reply without field 1 leaves error_code at whatever the instance already
      // held, which for a fresh object is its initial value.
      ErrorCode xerror_code = default(ErrorCode);
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            // Every branch, including the one for unknown fields, creates the message lazily on
            // its first field and registers it with NoteObject before anything else is read into
            // it. This keeps protobuf-net's object tracking consistent with the instance actually
            // being filled. A caller may pass an existing instance, in which case fields are
            // merged into it and no new object is made.
            if((object)instance == null)
            {
              CheatExpRepl cheatExpRepl;
              ProtoReader.NoteObject((object) (cheatExpRepl = new CheatExpRepl()), source);
              instance = cheatExpRepl;
            }

            int enumValue;
            // The wire value is matched against each ErrorCode member explicitly instead of being
            // cast. This way only the listed numbers are accepted and the mapping survives even if
            // the enum's own numbering changes. The numbers are sparse and grouped in tens, so a
            // missing case is easy to overlook when extending this list.
            switch (enumValue = source.ReadInt32())
            {
              case 0:
                xerror_code = ErrorCode.NONE;
                break;
              case 1:
                xerror_code = ErrorCode.FAILD;
                break;
              case 2:
                xerror_code = ErrorCode.CONDITION_NOT_ENOUGH;
                break;
              case 3:
                xerror_code = ErrorCode.THREAD_FORCE_EXIT;
                break;
              case 4:
                xerror_code = ErrorCode.TIME_OUT_ERROR;
                break;
              case 5:
                xerror_code = ErrorCode.NO_THIS_MODULE;
                break;
              case 6:
                xerror_code = ErrorCode.DB_EXEC_ERROR;
                break;
              case 7:
                xerror_code = ErrorCode.NICAK_REPAKED;
                break;
              case 8:
                xerror_code = ErrorCode.NICAK_WEAK_PASS;
                break;
              case 9:
                xerror_code = ErrorCode.NICAK_AS_KEYWORDS;
                break;
              case 10:
                xerror_code = ErrorCode.NICAK_ALREADY_REG;
                break;
              case 11:
                xerror_code = ErrorCode.NICAK_NONEXISTENT;
                break;
              case 12:
                xerror_code = ErrorCode.NICAK_PW_INCORRECT;
                break;
              case 13:
                xerror_code = ErrorCode.AUTH_ACCOUNT_ALREADY_EXIST;
                break;
              case 14:
                xerror_code = ErrorCode.NICAK_AND_TOKEN_ERROR;
                break;
              case 15:
                xerror_code = ErrorCode.CONNECT_TOO_OFF;
                break;
              case 16:
                xerror_code = ErrorCode.AUTH_ACCOUNT_ALREADY_EXIST2;
                break;
              case 17:
                xerror_code = ErrorCode.INTERNAL_SERVER_ERROR;
                break;
              case 18:
                xerror_code = ErrorCode.NO_ENOUGH_TOKEN;
                break;
              case 19:
                xerror_code = ErrorCode.WORLD_NAME_NO_ENOUGH_TOKEN;
                break;
              case 20:
                xerror_code = ErrorCode.WORLD_NAME_INVALID;
                break;
              case 21:
                xerror_code = ErrorCode.WORLD_SRC_NEED_MAIN;
                break;
              case 23:
                xerror_code = ErrorCode.INVALID_PATH;
                break;
              case 25:
                xerror_code = ErrorCode.WORLD_PASSWORD_ERROR;
                break;
              case 26:
                xerror_code = ErrorCode.WORLD_BGIN_ERROR;
                break;
              case 27:
                xerror_code = ErrorCode.BEING_INIT;
                break;
              case 28:
                xerror_code = ErrorCode.WORLD_NAME_ALREADY_EXIST;
                break;
              case 31:
                xerror_code = ErrorCode.OBJECT_NONEXISTENT;
                break;
              case 41:
                xerror_code = ErrorCode.POSITION_NOT_REACHED;
                break;
              case 42:
                xerror_code = ErrorCode.POSITION_REACHED;
                break;
              case 43:
                xerror_code = ErrorCode.POSITION_NOT_TECH;
                break;
              case 44:
                xerror_code = ErrorCode.POSITION_NOT_FOUND;
                break;
              case 45:
                xerror_code = ErrorCode.POSITION_ALREADY_NORMAL;
                break;
              case 46:
                xerror_code = ErrorCode.POSITION_STATUS_NOT_NORMAL;
                break;
              case 47:
                xerror_code = ErrorCode.WORLD_ID_NOT_VALID;
                break;
              case 48:
                xerror_code = ErrorCode.POSITION_OUT_OF_RANGE;
                break;
              case 49:
                xerror_code = ErrorCode.POSITION_ALREADY_IN_USE;
                break;
              case 51:
                xerror_code = ErrorCode.PLANT_NOT_FOUND;
                break;
              case 52:
                xerror_code = ErrorCode.PLANT_NOT_LIFE;
                break;
              case 53:
                xerror_code = ErrorCode.LIVING_FIRE_WATER_LACK;
                break;
              case 54:
                xerror_code = ErrorCode.LIVING_UNAVAILABLE;
                break;
              case 61:
                xerror_code = ErrorCode.TECH_ALREADY_HAVE;
                break;
              case 62:
                xerror_code = ErrorCode.TECH_NOT_FOUND;
                break;
              case 64:
                xerror_code = ErrorCode.TECH_CANT_DIRECT_GOT;
                break;
              case 65:
                xerror_code = ErrorCode.TECH_EXP_LACK;
                break;
              case 66:
                xerror_code = ErrorCode.TECH_CANTNT_UP;
                break;
              case 71:
                xerror_code = ErrorCode.TIANTIBEIZHAN_EXP_LACK;
                break;
              case 72:
                xerror_code = ErrorCode.TIANTIBEIZHAN_LINGSHI_LACK;
                break;
              case 73:
                xerror_code = ErrorCode.TIANTIBEIZHAN_FULL;
                break;
              case 81:
                xerror_code = ErrorCode.ACUPOINTS_BLOCKED_MORE_THAN_1;
                break;
              case 82:
                xerror_code = ErrorCode.ACUPOINTS_BLOCKED_IN_VERIFY;
                break;
              case 83:
                xerror_code = ErrorCode.ACUPOINTS_BLOCKED_IN_PROGRESS;
                break;
              case 84:
                xerror_code = ErrorCode.ACUPOINTS_LOCK_LACK;
                break;
              case 85:
                xerror_code = ErrorCode.ACUPOINTS_UNAVAILABLE;
                break;
              case 86:
                xerror_code = ErrorCode.ACUPOINTS_ACU_VALUE_IS_ZERO;
                break;
              case 87:
                xerror_code = ErrorCode.ACUPOINTS_NOT_BLOCKED;
                break;
              case 93:
                xerror_code = ErrorCode.FAMILY_NOT_IN;
                break;
              case 101:
                xerror_code = ErrorCode.EXIST_FACILITY_CAN_PLACE_ONLY_ONE;
                break;
              case 102:
                xerror_code = ErrorCode.FACILITY_CANT_SET;
                break;
              case 104:
                xerror_code = ErrorCode.FACILITY_NOT_EXIST;
                break;
              case 105:
                xerror_code = ErrorCode.FACILITY_NO_DESIGN_DIAGRAM;
                break;
              case 106:
                xerror_code = ErrorCode.FACILITY_IN_OPERATION;
                break;
              case 112:
                xerror_code = ErrorCode.WEAPON_RESONANCE_ID_ERROR;
                break;
              case 113:
                xerror_code = ErrorCode.WEAPON_INBODY_FULL;
                break;
              case 114:
                xerror_code = ErrorCode.WEAPON_NOT_FREE;
                break;
              case 115:
                xerror_code = ErrorCode.WEAPON_NOT_OWNER;
                break;
              case 121:
                xerror_code = ErrorCode.ARMOUR_INBODY_FULL;
                break;
              case 122:
                xerror_code = ErrorCode.ARMOUR_NOT_FREE;
                break;
              case 123:
                xerror_code = ErrorCode.ARMOUR_NOT_OWNER;
                break;
              case 131:
                xerror_code = ErrorCode.ARTISTRY_INBODY_FULL;
                break;
              case 132:
                xerror_code = ErrorCode.ARTISTRY_NOT_FREE;
                break;
              case 133:
                xerror_code = ErrorCode.ARTISTRY_NOT_OWNER;
                break;
              case 134:
                xerror_code = ErrorCode.EXCEPT_FEATURES;
                break;
              case 141:
                xerror_code = ErrorCode.FRIENDLY_DEGREE_WATKING_TO_UPGRADE;
                break;
              case 151:
                xerror_code = ErrorCode.NO_READY_STATE;
                break;
              case 152:
                xerror_code = ErrorCode.PARE_ONLY_ONE;
                break;
              case 153:
                xerror_code = ErrorCode.RITUAL_NO_ENOUGH_STUFF;
                break;
              case 171:
                xerror_code = ErrorCode.HAS_NOT_END;
                break;
              case 172:
                xerror_code = ErrorCode.SILENCED_TO_END;
                break;
              case 173:
                xerror_code = ErrorCode.HAS_ENOUGH_ITEMS;
                break;
              case 174:
                xerror_code = ErrorCode.ONLY_ONE_CAN_JOIN;
                break;
              case 181:
                xerror_code = ErrorCode.TRADE_ILLEGAL_ITEM;
                break;
              case 191:
                xerror_code = ErrorCode.PLAYER_SOURCE_NO_ENOUGH;
                break;
              case 192:
                xerror_code = ErrorCode.PLAYER_STATE_INVALIABLE;
                break;
              case 193:
                xerror_code = ErrorCode.PLAYER_ALREADY_HAVE_ITEM;
                break;
              case 194:
                xerror_code = ErrorCode.PLAYER_EXP_LACK;
                break;
              case 195:
                xerror_code = ErrorCode.PLAYER_NO_BONEGE;
                break;
              case 196:
                xerror_code = ErrorCode.SPIRIT_STUBBORN_NONEXISTENT;
                break;
              case 197:
                xerror_code = ErrorCode.NO_GOD_SKILL_ITEM;
                break;
              case 201:
                xerror_code = ErrorCode.ROLE_QUALIFICATION_LOW;
                break;
              case 202:
                xerror_code = ErrorCode.STATE_NOT_VALIABLE;
                break;
              case 203:
                xerror_code = ErrorCode.CANT_VIEW_OTHER_SHORTCUT;
                break;
              case 204:
                xerror_code = ErrorCode.DIVISION_ID_ERROR;
                break;
              case 205:
                xerror_code = ErrorCode.CANT_CHANGE_DIVISION;
                break;
              case 211:
                xerror_code = ErrorCode.ADD_FRIEND_REJECT_BLACKLIST;
                break;
              case 212:
                xerror_code = ErrorCode.CALCONTROL_NOT_EXIST;
                break;
              case 214:
                xerror_code = ErrorCode.FRIEND_UNFRIENDLY_REJECT;
                break;
              case 215:
                xerror_code = ErrorCode.FRIEND_BLACK_REJECT;
                break;
              case 216:
                xerror_code = ErrorCode.REQUIREMENT_OF_ADD_FRIEND_REJECT;
                break;
              case 221:
                xerror_code = ErrorCode.EMAIL_SEND_PREHIBITED;
                break;
              case 222:
                xerror_code = ErrorCode.EMAIL_UNREAD_MAX;
                break;
              case 223:
                xerror_code = ErrorCode.NO_EMAIL;
                break;
              case 231:
                xerror_code = ErrorCode.RESOURCE_NORMAL_SUPPLY_NO_ENOUGH;
                break;
              case 232:
                xerror_code = ErrorCode.RESOURCE_NORMAL_GATHER_NO_ENOUGH;
                break;
              case 233:
                xerror_code = ErrorCode.PHYSIQUE_CONVERT_RESOURCE_REQUIRE_NO_ENOUGH;
                break;
              case 234:
                xerror_code = ErrorCode.CONVERT_PHYSIQUE_PROGRESS_NOT_DONE;
                break;
              case 235:
                xerror_code = ErrorCode.PHYSIQUE_CONVERT_RESOURCE_NO_ENOUGH;
                break;
              case 241:
                xerror_code = ErrorCode.TUJIAN_COMPLETE;
                break;
              case 251:
                xerror_code = ErrorCode.MUSICBOX_LOCKED;
                break;
              case 261:
                xerror_code = ErrorCode.MONSTER_STONE_INVALID;
                break;
              case 271:
                xerror_code = ErrorCode.SHOW_COUNT_MAX;
                break;
              case 281:
                xerror_code = ErrorCode.BUBBLE_LENGTH_INVALID;
                break;
              case 291:
                xerror_code = ErrorCode.COMMUNITY_NAME_EXIST;
                break;
              case 301:
                xerror_code = ErrorCode.NAME_INVALID;
                break;
              case 311:
                xerror_code = ErrorCode.PLAYER_NOT_OWNER;
                break;
              case 321:
                xerror_code = ErrorCode.BUILDING_ALREADBUILD;
                break;
              case 322:
                xerror_code = ErrorCode.BUILDING_HASNOTBUILD;
                break;
              case 323:
                xerror_code = ErrorCode.BUILDING_CANTBUILD;
                break;
              case 324:
                xerror_code = ErrorCode.BUILDING_NO_FULL_LEVEL;
                break;
              case 325:
                xerror_code = ErrorCode.AREA_REDUNDANCE;
                break;
              case 331:
                xerror_code = ErrorCode.INTEGRAL_NO_ENOUGH;
                break;
              case 333:
                xerror_code = ErrorCode.YILIAO_NO_ENOUGH;
                break;
              case 334:
                xerror_code = ErrorCode.SAFE_SLOT_NO_ENOUGH;
                break;
              case 341:
                xerror_code = ErrorCode.WORLD_OPENED;
                break;
              case 342:
                xerror_code = ErrorCode.ISNOTOPEN;
                break;
              case 351:
                xerror_code = ErrorCode.NPC_HAS_BEEN_CREATED;
                break;
              case 352:
                xerror_code = ErrorCode.NPC_FULL;
                break;
              case 353:
                xerror_code = ErrorCode.NPC_GOT_ERROR;
                break;
              case 361:
                xerror_code = ErrorCode.NAST_LOGIN_FULL;
                break;
              case 362:
                xerror_code = ErrorCode.NAST_GAME_LOCK;
                break;
              case 363:
                xerror_code = ErrorCode.NAST_OVER_TIME;
                break;
              case 364:
                xerror_code = ErrorCode.NAST_OVER_TIP;
                break;
              case 371:
                xerror_code = ErrorCode.COMMUNITY_NOT_OWNER;
                break;
              case 372:
                xerror_code = ErrorCode.COMMUNITY_NO_EXIST;
                break;
              case 373:
                xerror_code = ErrorCode.COMMUNITY_CHANGE_OWNER;
                break;
              case 374:
                xerror_code = ErrorCode.COMMUNITY_NOT_ELDER;
                break;
              case 375:
                xerror_code = ErrorCode.COMMUNITY_UNABLE_TO_KICK_OWNER;
                break;
              case 381:
                xerror_code = ErrorCode.COMMUNITY_ALREADY_JOIN;
                break;
              case 382:
                xerror_code = ErrorCode.COMMUNITY_REJECT_JOIN;
                break;
              case 391:
                xerror_code = ErrorCode.COMMUNITY_ALREADY_INVITED;
                break;
              case 392:
                xerror_code = ErrorCode.COMMUNITY_LACK;
                break;
              case 393:
                xerror_code = ErrorCode.COMMUNITY_REJECT_INVITE;
                break;
              case 401:
                xerror_code = ErrorCode.COMMUNITY_POSITION_JOIN_LIMIT;
                break;
              case 402:
                xerror_code = ErrorCode.COMMNUNITY_POSITION_CONFLICT;
                break;
              case 411:
                xerror_code = ErrorCode.COMMUNITY_RESOURCES_LACK;
                break;
              case 412:
                xerror_code = ErrorCode.COMMUNITY_LEVEL__LACK;
                break;
              case 413:
                xerror_code = ErrorCode.COMMUNITY_FUND_EMPTY;
                break;
              case 461:
                xerror_code = ErrorCode.NO_AVALIBLE_CHAT_CHANNEL;
                break;
              case 462:
                xerror_code = ErrorCode.OTHER_PLAYER_LOCKED;
                break;
              case 471:
                xerror_code = ErrorCode.CAMP_NOT_MATCHING;
                break;
              case 491:
                xerror_code = ErrorCode.AUTO_GATHER_ERROR_REQUIRE;
                break;
              case 492:
                xerror_code = ErrorCode.AUTO_GATHER_ERROR_PARAM;
                break;
              case 511:
                xerror_code = ErrorCode.MARRAIGE_ALREADY;
                break;
              case 512:
                xerror_code = ErrorCode.MARRAIGE_REJECT;
                break;
              case 521:
                xerror_code = ErrorCode.GEM_STONE_ENOUGH;
                break;
              case 531:
                xerror_code = ErrorCode.REPUTATION_LACK;
                break;
              case 532:
                xerror_code = ErrorCode.FINE_PRESENT_ITEM;
                break;
              case 533:
                xerror_code = ErrorCode.ITEM_STOCK_LACK;
                break;
              case 534:
                xerror_code = ErrorCode.ITEM_NOT_MATCH;
                break;
              case 541:
                xerror_code = ErrorCode.TIANDAO_LEVEL_LACK;
                break;
              case 542:
                xerror_code = ErrorCode.MAX_VALUE;
                break;
              case 551:
                xerror_code = ErrorCode.FAILURE_TECH_DEGREE_LACK;
                break;
              case 552:
                xerror_code = ErrorCode.FAILURE_RAND;
                break;
              case 553:
                xerror_code = ErrorCode.FAILURE_ROLE_SKILL_DEGREE_LACK;
                break;
              case 554:
                xerror_code = ErrorCode.BLACK_MARKET_SELL_NO_ENOUGH;
                break;
              case 555:
                xerror_code = ErrorCode.RAND_MANUFACTURE_REFERENCE_PRICE_LACK;
                break;
              case 556:
                xerror_code = ErrorCode.FAILURE_DECORATE_EXP_LACK;
                break;
              case 561:
                xerror_code = ErrorCode.QUALITY_ENOUGH;
                break;
              case 571:
                xerror_code = ErrorCode.SELF_OPERATE_INVALIABLE;
                break;
              case 581:
                xerror_code = ErrorCode.TUODAN_NO_ENOUGH;
                break;
              case 601:
                xerror_code = ErrorCode.NOT_COMPLETE;
                break;
              case 602:
                xerror_code = ErrorCode.MEMCACHED_ERROR;
                break;
              case 603:
                xerror_code = ErrorCode.MEMCACHED_NOT_EXIST;
                break;
              case 604:
                xerror_code = ErrorCode.PVP_REPORT_COUNT_SPEED;
                break;
              case 611:
                xerror_code = ErrorCode.EXCHANGE_INVALIABLE;
                break;
              case 612:
                xerror_code = ErrorCode.ALREADY_BINDED_TOKEN;
                break;
              case 621:
                xerror_code = ErrorCode.VOTE_COUNT_MAX;
                break;
              case 622:
                xerror_code = ErrorCode.TOKEN_LACK;
                break;
              case 623:
                xerror_code = ErrorCode.UNORDERED_VOTE;
                break;
              case 631:
                xerror_code = ErrorCode.PRIVILEGE_NOT_ENOUGH;
                break;
              case 632:
                xerror_code = ErrorCode.UPLOAD_INVALIABLE;
                break;
              case 641:
                xerror_code = ErrorCode.SERVER_UPDATING;
                break;
              case 642:
                xerror_code = ErrorCode.SERVER_CLOSED;
                break;
              case 643:
                xerror_code = ErrorCode.SERVER_CLOSEING;
                break;
              case 651:
                xerror_code = ErrorCode.SPECIAL_OFFER_CANNOT_BUY;
                break;
              case 652:
                xerror_code = ErrorCode.SPECIAL_OFFER_ONLY_ONE;
                break;
              case 653:
                xerror_code = ErrorCode.SPECIAL_OFFER_NO_CONDITION;
                break;
              case 654:
                xerror_code = ErrorCode.SPECIAL_OFFER_OUT_OF_TIME;
                break;
              case 661:
                xerror_code = ErrorCode.FOO_FIGHT_INVALIABLE;
                break;
              case 671:
                xerror_code = ErrorCode.TOP_LIST_PLAYER_ID_INVALIABLE;
                break;
              case 672:
                xerror_code = ErrorCode.ALREADY_LIKE;
                break;
              case 673:
                xerror_code = ErrorCode.GAIN_GIFT_INVALIABLE;
                break;
              case 674:
                xerror_code = ErrorCode.ALREADY_GAIN_GIFT;
                break;
              case 675:
                xerror_code = ErrorCode.GIFT_NO_ENOUGH;
                break;
              case 676:
                xerror_code = ErrorCode.CANT_GIVE_SELF;
                break;
              case 681:
                xerror_code = ErrorCode.PLAYER_DEAD_CANT;
                break;
              case 682:
                xerror_code = ErrorCode.PLAYER_DEAD_STATUS_NOT;
                break;
              case 683:
                xerror_code = ErrorCode.DESTROY_EQUIP_INVALID;
                break;
              case 691:
                xerror_code = ErrorCode.FENFA_GAIN_FAILED;
                break;
              case 692:
                xerror_code = ErrorCode.FENFA_TIME_OVER;
                break;
              case 701:
                xerror_code = ErrorCode.FAMILY_ALREADY_HAVE;
                break;
              case 702:
                xerror_code = ErrorCode.FAMILY_LACK_LEADER;
                break;
              case 703:
                xerror_code = ErrorCode.FAMILY_LACK_CHAPTER;
                break;
              case 711:
                xerror_code = ErrorCode.FRIEND_CHAT_DISABLE;
                break;
              case 712:
                xerror_code = ErrorCode.FRIEND_CHAT_OPERATE_INVALIABLE;
                break;
              case 713:
                xerror_code = ErrorCode.FRIEND_CHAT_NO_EXIST;
                break;
              case 721:
                xerror_code = ErrorCode.COUPLE_ALREAD_HAVE;
                break;
              case 731:
                xerror_code = ErrorCode.XIAOZHAO_LACK_CHENGHAO;
                break;
              case 732:
                xerror_code = ErrorCode.XIAOZHAO_LACK_SHENGMING;
                break;
              case 741:
                xerror_code = ErrorCode.CHENGHAO_ALREADY_USE;
                break;
              case 742:
                xerror_code = ErrorCode.CHENGHAO_NO_ENOUGH;
                break;
              case 751:
                xerror_code = ErrorCode.ZUOQI_ALREADY_USE;
                break;
              case 752:
                xerror_code = ErrorCode.ZUOQI_INJECT_OPT_INVALID;
                break;
              case 761:
                xerror_code = ErrorCode.GUARD_STATE_INVALID;
                break;
              case 762:
                xerror_code = ErrorCode.HAS_NO_GUARD;
                break;
              case 763:
                xerror_code = ErrorCode.GUARD_LACK;
                break;
              case 771:
                xerror_code = ErrorCode.ALL_ADD_CELESTIAL;
                break;
              case 772:
                xerror_code = ErrorCode.ACHIEVEMENT_NOT_DONE;
                break;
              case 773:
                xerror_code = ErrorCode.ACHIEVEMENT_REWARDED_ALREADY;
                break;
              case 774:
                xerror_code = ErrorCode.ACHIEVEMENT_ALERADY_SHOW_IN_TITLE;
                break;
              case 775:
                xerror_code = ErrorCode.ACHIEVEMENT_INDEX_OVER_RANGE;
                break;
              case 776:
                xerror_code = ErrorCode.ACHIEVEMENT_ACHIEVE_GUANGHUAN;
                break;
              case 781:
                xerror_code = ErrorCode.UNFINISH_TASK;
                break;
              case 790:
                xerror_code = ErrorCode.ZHANSHEN_POINT_ALREADY_LACK;
                break;
              case 791:
                xerror_code = ErrorCode.ZHANSHEN_ALREADY_PEIDAI;
                break;
              case 792:
                xerror_code = ErrorCode.ZHANSHEN_NONEXIST;
                break;
              case 800:
                xerror_code = ErrorCode.SECONDARY_PASSWORD_NOT_SET;
                break;
              case 801:
                xerror_code = ErrorCode.LOCKED_ALREADY;
                break;
              case 802:
                xerror_code = ErrorCode.UNLOCKED_ALREADY;
                break;
              case 803:
                xerror_code = ErrorCode.UNLOCK_PW_INVALID;
                break;
              case 804:
                xerror_code = ErrorCode.BIND_EMAIL_NOT_SET;
                break;
              case 805:
                xerror_code = ErrorCode.BIND_EMAIL_ALREADY;
                break;
              case 806:
                xerror_code = ErrorCode.UNBIND_EMAIL_ALREADY;
                break;
              case 807:
                xerror_code = ErrorCode.UNBIND_NO_ENOUGH_TIME;
                break;
              case 808:
                xerror_code = ErrorCode.UNBIND_SECONDARY_PASSWORD_INVALID;
                break;
              case 809:
                xerror_code = ErrorCode.BIND_EMAIL_INVALID;
                break;
              case 810:
                xerror_code = ErrorCode.BIND_EMAIL_PASSWORD_INVALID;
                break;
              default:
                // ThrowEnumException raises an error here. Any numeric code not listed above,
                // including values that fall in the gaps such as 22, 24, 29 or 30, fails the whole
                // read instead of being kept as an unknown value. A new server-side code therefore
                // needs a matching case added here, or replies carrying it cannot be read.
                source.ThrowEnumException(typeof(ErrorCode), enumValue);
                break;
            }
            // Because the assignment sits inside case 1, a repeated field 1 overwrites the earlier
            // value, so the last occurrence on the wire wins.
            instance.error_code = xerror_code;
            continue;
          case 2:
            if((object)instance == null)
            {
              CheatExpRepl cheatExpRepl;
              ProtoReader.NoteObject((object) (cheatExpRepl = new CheatExpRepl()), source);
              instance = cheatExpRepl;
            }
            // The value is read as a plain varint int64, not zigzag. This must match the wire type
            // and encoding used by the sender for field 2.
            long xremain_exp = source.ReadInt64();
            instance.remain_exp = xremain_exp;
            // The Specified flag is set only when field 2 actually arrives. This lets a caller
            // tell an explicit zero apart from an absent field. It must stay paired with the
            // assignment, or an absent field and a zero value become indistinguishable.
            instance.remain_expSpecified = true;
            continue;
          case 3:
            if((object)instance == null)
            {
              CheatExpRepl cheatExpRepl;
              ProtoReader.NoteObject((object) (cheatExpRepl = new CheatExpRepl()), source);
              instance = cheatExpRepl;
            }
            long xremain_level = source.ReadInt64();
            instance.remain_level = xremain_level;
            // The same presence rule applies as for remain_exp: the flag is true only when field 3
            // was read.
            instance.remain_levelSpecified = true;
            continue;
          default:
            if((object)instance == null)
            {
              CheatExpRepl cheatExpRepl;
              ProtoReader.NoteObject((object) (cheatExpRepl = new CheatExpRepl()), source);
              instance = cheatExpRepl;
            }
            // Unknown field numbers are stored in the instance's extension data instead of being
            // skipped. The cast requires CheatExpRepl to implement IExtensible; otherwise this
            // line throws at runtime.
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty stream, or one holding only an end marker, still yields a new, registered, empty
      // message, so this method never returns null. In that case error_code keeps its initial
      // value and both Specified flags stay false.
      if((object)instance == null)
      {
        CheatExpRepl cheatExpRepl;
        ProtoReader.NoteObject((object) (cheatExpRepl = new CheatExpRepl()), source);
        instance = cheatExpRepl;
      }
      return instance;
    }
    #endregion
    #region CheatExpReq
    private static void Write(CheatExpReq instance, ProtoWriter dest)
    {
      // Only the exact CheatExpReq type is serialized; a subclass is rejected instead of being
      // silently written as its base. This is because this writer knows only the base type's
      // fields.
      if((object) instance.GetType() != typeof (CheatExpReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (CheatExpReq), instance.GetType());
      long exp = instance.exp;
      // exp is always written, even when it is zero, because there is no presence flag or default
      // check. A reader therefore always sees field 1, and a negative amount takes ten bytes as a
      // plain varint.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(exp, dest);
      // Extension data kept from an earlier read is written after the known field. This means a
      // request that was read and then written again carries any unknown fields along unchanged.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static CheatExpReq Read(CheatExpReq instance, ProtoReader source)
    {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            if((object)instance == null)
            {
              CheatExpReq cheatExpReq;
              ProtoReader.NoteObject((object) (cheatExpReq = new CheatExpReq()), source);
              instance = cheatExpReq;
            }
            // If field 1 appears more than once, the last value wins. If it is absent, exp keeps
            // the instance's existing value.
            long xexp = source.ReadInt64();
            instance.exp = xexp;
            continue;
          default:
            if((object)instance == null)
            {
              CheatExpReq cheatExpReq;
              ProtoReader.NoteObject((object) (cheatExpReq = new CheatExpReq()), source);
              instance = cheatExpReq;
            }
            // As in the reply, unrecognised fields are kept in extension data, which requires
            // CheatExpReq to implement IExtensible.
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty input still produces an empty CheatExpReq instead of null, so callers do not need
      // a null check after reading.
      if((object)instance == null)
      {
        CheatExpReq cheatExpReq;
        ProtoReader.NoteObject((object) (cheatExpReq = new CheatExpReq()), source);
        instance = cheatExpReq;
      }
      return instance;
    }
#endregion
}
