/*
 * Converts two reward messages between their protocol-buffer wire form and their objects: a reply
 * that carries an error code, and a request that carries a multi-mode choice. Each reader loops
 * over field headers until the reader reports the end of the message. It creates its result object
 * only when a field arrives or the message ends, and registers it with the reader before filling
 * it. Field 1 is the only known field in both messages. Its integer is mapped case by case to an
 * enum member, and an integer with no case raises an enum exception. Other fields are stored as
 * extension data, and the request writer emits a request's stored extension data after field 1.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// Builds or fills a reply from the reader. A caller may pass an existing reply, which is then
  /// updated in place and returned; passing null makes the method create one. Either way a non-null
  /// reply comes back, even for a message with no fields.
  /// </summary>
  private static ReceiveMultiDayRewardRepl Read(ReceiveMultiDayRewardRepl result, ProtoReader reader) {
    // Holds the decoded code between the mapping switch and the assignment to the reply. It is
    // overwritten on each occurrence of field 1, so when the field repeats, the last value read is
    // the one that stays on the reply.
    ErrorCode errorCode = default;
    int fieldNumber;
    // ReadFieldHeader yields a positive field number for each field and a non-positive value when
    // the message ends, which stops the loop. Field order on the wire does not matter, because
    // each number is handled by its own case.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          // The reply is created only when a field actually arrives and none was passed in.
          // NoteObject is called right after creation, so the reader knows the object before any
          // of its content is assigned.
          if (result == null) {
            ReceiveMultiDayRewardRepl created = new ReceiveMultiDayRewardRepl();
            ProtoReader.NoteObject(created, reader);
            result = created;
          }
          // The error code arrives as a plain varint integer. It is not cast to the enum but
          // passed through the explicit table below, so only the listed numbers are accepted.
          int value = reader.ReadInt32();
          // The table is sparse, and numbers between entries have no case. For example, 13 becomes
          // ERR_ALREADY_GET, while 22 (between 21 and 23) falls to the default branch and raises
          // an enum exception instead of producing a value.
          switch (value) {
            // Each case maps one wire number to one member, so the reader never depends on the
            // enum's own underlying values. A renumbering on either side has to be mirrored here.
            case 0: errorCode = ErrorCode.SUCCESS; break;
            case 1: errorCode = ErrorCode.UNKNOWN_ERROR; break;
            case 2: errorCode = ErrorCode.ERR_INTERNAL; break;
            case 3: errorCode = ErrorCode.ERR_PARSE; break;
            case 4: errorCode = ErrorCode.ERR_VERSION; break;
            case 5: errorCode = ErrorCode.ERR_TOO_MANY_REQ; break;
            case 6: errorCode = ErrorCode.ERR_SIGN_ERROR; break;
            case 7: errorCode = ErrorCode.ERR_VERIFY_FAIL; break;
            case 8: errorCode = ErrorCode.SERVER_BUSY; break;
            case 9: errorCode = ErrorCode.NO_PERMISSION; break;
            case 10: errorCode = ErrorCode.ERR_UNMATCH; break;
            case 11: errorCode = ErrorCode.ERR_USER_NON_EXIST; break;
            case 12: errorCode = ErrorCode.ERR_HEROID_NOT_EXIST; break;
            case 13: errorCode = ErrorCode.ERR_ALREADY_GET; break;
            case 14: errorCode = ErrorCode.ERR_ALREADY_DONE; break;
            case 15: errorCode = ErrorCode.ERR_REST_TIMES; break;
            case 16: errorCode = ErrorCode.ERR_BAG_NOT_ENOUGH; break;
            case 17: errorCode = ErrorCode.ERR_MATERIAL_NOT_ENOUGH; break;
            case 18: errorCode = ErrorCode.ERR_HERO_NOT_EXIST; break;
            case 19: errorCode = ErrorCode.ERR_PARAM_INVALID; break;
            case 20: errorCode = ErrorCode.ERR_ARENA_INVALID; break;
            case 21: errorCode = ErrorCode.ERR_GET_REWARD_FAIL; break;
            case 23: errorCode = ErrorCode.ERR_RONGYAO_NOT_ENOUGH; break;
            case 25: errorCode = ErrorCode.ERR_INVALID_KEY; break;
            case 26: errorCode = ErrorCode.ERR_SWEEP_CONDITION_LIMIT; break;
            case 27: errorCode = ErrorCode.ERR_SUICAI_NOT_ENOUGH; break;
            case 28: errorCode = ErrorCode.ERR_ALREADY_EXIST; break;
            // Jumps such as 28 to 31 or 31 to 41 leave whole ranges of numbers with no member; any
            // of them ends in the default branch.
            case 31: errorCode = ErrorCode.ERR_NOT_OPEN; break;
            case 41: errorCode = ErrorCode.ERR_UNMATCH_AREA_INDEX; break;
            case 42: errorCode = ErrorCode.ERR_HERO_INERROR; break;
            case 43: errorCode = ErrorCode.ERR_HERO_TYPEERROR; break;
            case 44: errorCode = ErrorCode.ERR_HERO_TIME_ERROR; break;
            case 45: errorCode = ErrorCode.ERR_NOT_ENOUGH_HERO; break;
            case 46: errorCode = ErrorCode.ERR_ALREADY_CHIP; break;
            case 47: errorCode = ErrorCode.ERR_INVALID_ADD_FIGHT; break;
            case 48: errorCode = ErrorCode.CHANGE_NAME_CONDITION_LIMIT; break;
            case 49: errorCode = ErrorCode.CHANGE_NAME_EXCESSIVE_LIMIT; break;
            case 51: errorCode = ErrorCode.ERR_HERO_NOT_CHIP; break;
            case 52: errorCode = ErrorCode.ERR_INVALID_CHIP_COUNT; break;
            case 53: errorCode = ErrorCode.ERR_GET_OFF_JADE; break;
            case 54: errorCode = ErrorCode.ERR_TIANWEN_NOT_ENOUGH; break;
            case 61: errorCode = ErrorCode.ERR_PLUNDER_CHALLENGE_COUNT; break;
            case 62: errorCode = ErrorCode.ERR_PLUNDER_FIGHT_VALUE; break;
            case 64: errorCode = ErrorCode.ERR_NAME_NOT_LEGAL; break;
            case 65: errorCode = ErrorCode.ERR_NAME_TOO_LONG; break;
            case 66: errorCode = ErrorCode.ERR_DUPLICATE_NAME; break;
            case 71: errorCode = ErrorCode.ERR_ARENA_CHALLENGE_COUNT_LIMIT; break;
            case 72: errorCode = ErrorCode.ERR_ARENA_CHALLENGE_COOLDOWN; break;
            case 73: errorCode = ErrorCode.ERR_ARENA_USER_OUT_RANK; break;
            case 81: errorCode = ErrorCode.ERR_MATERIAL_SYNTHESIS_MAX_COUNT; break;
            case 82: errorCode = ErrorCode.ERR_MATERIAL_SYNTHESIS_NOT_ENOUGH; break;
            case 83: errorCode = ErrorCode.ERR_MATERIAL_SYNTHESIS_COIN_NOT_ENOUGH; break;
            case 84: errorCode = ErrorCode.ERR_SECRECT_SHOP_COIN_NOT_ENOUGH; break;
            case 85: errorCode = ErrorCode.ERR_SECRECT_SHOP_GOODS_BOUGHT; break;
            case 86: errorCode = ErrorCode.ERR_NO_PROD; break;
            case 87: errorCode = ErrorCode.ERR_INVALID_VIP_LEVEL; break;
            case 93: errorCode = ErrorCode.ERR_ACHIEVE_NOT_READY; break;
            case 101: errorCode = ErrorCode.ERR_GETREWARD_ALREADY; break;
            case 102: errorCode = ErrorCode.ERR_AMPHITHEATRE_PREVIOUS_STAGE_NOT_PASS; break;
            case 104: errorCode = ErrorCode.ERR_LEVEL_LEAST; break;
            case 105: errorCode = ErrorCode.ERR_COST_NO_ENOUGH; break;
            case 106: errorCode = ErrorCode.ERR_ARENA_TIMES_ENOUGH; break;
            case 112: errorCode = ErrorCode.ERR_NAME_IS_NOT_SUBMIT; break;
            case 113: errorCode = ErrorCode.ERR_MAX_SUBMIT_REFRESH_LIST; break;
            case 114: errorCode = ErrorCode.ERR_INVALID_SUBMIT_ITEM_ID; break;
            case 115: errorCode = ErrorCode.ERR_INVALID_SUBMIT_ITEM_COUNT; break;
            case 121: errorCode = ErrorCode.ERR_MAX_NUM_DONATE; break;
            case 122: errorCode = ErrorCode.ERR_GROUP_APPLY; break;
            case 123: errorCode = ErrorCode.ERR_GROUP_APPLY_MAX; break;
            case 131: errorCode = ErrorCode.ERR_GROUPBOSS_END; break;
            case 132: errorCode = ErrorCode.ERR_GROUPBOSS_NO_GROUP; break;
            case 133: errorCode = ErrorCode.ERR_GROUP_NOT_EXIST; break;
            case 134: errorCode = ErrorCode.ERR_GROUP_NOT_IN_GROUP; break;
            case 141: errorCode = ErrorCode.ERR_GETTED_REWARD; break;
            case 151: errorCode = ErrorCode.ERR_GROUP_MEMBER_EXCEED; break;
            case 152: errorCode = ErrorCode.ERR_FRIEND_NUM_EXCEPTION; break;
            case 153: errorCode = ErrorCode.ERR_GROUP_REQUEST_EXCEED; break;
            case 171: errorCode = ErrorCode.ERR_HERO_LV_LIMIT; break;
            case 172: errorCode = ErrorCode.ERR_BREAK_LEVEL_LIMIT; break;
            case 173: errorCode = ErrorCode.ERR_STRENGTHEN_LIMIT; break;
            case 174: errorCode = ErrorCode.ERR_HERO_EXP_LIMIT; break;
            case 181: errorCode = ErrorCode.ERR_GROUPBOSS_PREV_CHALLENGE; break;
            case 191: errorCode = ErrorCode.ERR_DAY_SUBMIT_MAX; break;
            case 192: errorCode = ErrorCode.ERR_ALREADY_SUBMIT; break;
            case 193: errorCode = ErrorCode.ERR_TEAM_EMPTY; break;
            case 194: errorCode = ErrorCode.ERR_GROUP_NOT_RANK; break;
            case 195: errorCode = ErrorCode.ERR_GROUP_NOT_RETURN; break;
            case 196: errorCode = ErrorCode.ERR_DAY_REFRESH_MAX; break;
            case 197: errorCode = ErrorCode.ERR_CARD_MATCH; break;
            case 201: errorCode = ErrorCode.ERR_DAILY_CHALLENGE_COUNT; break;
            case 202: errorCode = ErrorCode.ERR_YONGYUAN_CARD_COMPLETE; break;
            case 203: errorCode = ErrorCode.ERR_YONGYUAN_CARD_NOT_GET; break;
            case 204: errorCode = ErrorCode.ERR_YONGYUAN_CARD_NOT_FINISH; break;
            case 205: errorCode = ErrorCode.ERR_YONGYUAN_CARD_NEW_COMPLETE; break;
            case 211: errorCode = ErrorCode.ERR_PLUNDER_TIMES_ENOUGH; break;
            case 212: errorCode = ErrorCode.ERR_PLUNDER_SMALLER; break;
            case 214: errorCode = ErrorCode.ERR_INVALID_BUY_FUNDS_NUM; break;
            case 215: errorCode = ErrorCode.ERR_NOT_ENOUGH_GEM; break;
            case 216: errorCode = ErrorCode.ERR_ALREADY_BUY_FUNDS; break;
            case 221: errorCode = ErrorCode.RES_NOT_ENOUGH; break;
            case 222: errorCode = ErrorCode.ERR_ARMOR_CARD_COMPLETE; break;
            case 223: errorCode = ErrorCode.ERR_ARMOR_CARD_PARAM; break;
            case 231: errorCode = ErrorCode.ERR_FAIRY_ALREADY_PATCH; break;
            case 232: errorCode = ErrorCode.ERR_FAIRY_NO_MATERIAL; break;
            case 233: errorCode = ErrorCode.ERR_FAIRY_SELLED; break;
            case 234: errorCode = ErrorCode.ERR_FAIRY_EQUIPED; break;
            case 235: errorCode = ErrorCode.ERR_FAIRY_DEVOURED; break;
            case 241: errorCode = ErrorCode.ERR_FAIRY_STAGE_ERROR; break;
            case 251: errorCode = ErrorCode.ERR_BUFF_NO_PICK; break;
            case 261: errorCode = ErrorCode.ERR_ROOM_MASTER_ID; break;
            case 271: errorCode = ErrorCode.ERR_ROOM_KICK; break;
            case 281: errorCode = ErrorCode.ERR_ROBOT_NOT_EXIST; break;
            case 291: errorCode = ErrorCode.ERR_ROBOT_CLOSE; break;
            case 301: errorCode = ErrorCode.ERR_ROOM_CHANGE; break;
            case 311: errorCode = ErrorCode.ERR_ROOM_FRIEND_ERROR; break;
            case 321: errorCode = ErrorCode.ERR_MOBAI_CARD_COMPLETE; break;
            case 322: errorCode = ErrorCode.ERR_MOBAI_CARD_NOT_GET; break;
            case 323: errorCode = ErrorCode.ERR_MOBAI_CARD_NOT_FINISH; break;
            case 324: errorCode = ErrorCode.ERR_MOBAI_CARD_NEW_COMPLETE; break;
            case 325: errorCode = ErrorCode.ERR_MOBAI_CARD_HAD_REMOVE; break;
            case 331: errorCode = ErrorCode.ERR_ROOM_MAX_MEMBER; break;
            case 333: errorCode = ErrorCode.ERR_EQUIP_COUNT; break;
            case 334: errorCode = ErrorCode.ERR_EQUIP_TYPE; break;
            case 341: errorCode = ErrorCode.SEND_MAIL_ERROR; break;
            case 342: errorCode = ErrorCode.ERR_EXP_LIMIT; break;
            case 351: errorCode = ErrorCode.ERR_ARENA_TIMES; break;
            case 352: errorCode = ErrorCode.ERR_TIME_OUT; break;
            case 353: errorCode = ErrorCode.ERR_ARENA_TOP3; break;
            case 361: errorCode = ErrorCode.ERR_SEXP_LIMIT; break;
            case 362: errorCode = ErrorCode.ERR_SLEVEL_LIMIT; break;
            case 363: errorCode = ErrorCode.ERR_SITE_HERO_ERROR; break;
            case 364: errorCode = ErrorCode.ERR_SLEVEL_STEP_LIMIT; break;
            case 371: errorCode = ErrorCode.ERR_GVG_GET_WINRATE; break;
            case 372: errorCode = ErrorCode.ERR_GVG_WRONGGROUP; break;
            case 373: errorCode = ErrorCode.ERR_GVG_TEAMID; break;
            case 374: errorCode = ErrorCode.ERR_GVG_SIGN; break;
            case 375: errorCode = ErrorCode.ERR_GVG_BATTLESIGN; break;
            case 381: errorCode = ErrorCode.ERR_GVG_BATTLERESULT; break;
            case 382: errorCode = ErrorCode.ERR_GVG_CHALLENGE; break;
            case 391: errorCode = ErrorCode.ERR_GVG_DEF_ASSIGN; break;
            case 392: errorCode = ErrorCode.ERR_GVG_TOWER_ASSIGN; break;
            case 393: errorCode = ErrorCode.ERR_GVG_DEF_POS; break;
            case 401: errorCode = ErrorCode.ERR_NO_SWEEP_MOBAI; break;
            case 402: errorCode = ErrorCode.ERR_CAN_SWEEP; break;
            case 411: errorCode = ErrorCode.ERR_WORLDCUP_LEVEL_NOT_OPEN; break;
            case 412: errorCode = ErrorCode.ERR_WORLDCUP_NOT_OPEN; break;
            case 413: errorCode = ErrorCode.ERR_MATERIAL_LEVEL_LIMIT; break;
            case 461: errorCode = ErrorCode.ERR_JADE_EXHAUST; break;
            case 462: errorCode = ErrorCode.ERR_JADE_KILLED; break;
            case 471: errorCode = ErrorCode.ERR_HOME_ERROR; break;
            case 491: errorCode = ErrorCode.ERR_ACTIVITY_OVER; break;
            case 492: errorCode = ErrorCode.ERR_DRAW; break;
            case 511: errorCode = ErrorCode.ERR_DRAWBACK_NOT_BINGDING; break;
            case 512: errorCode = ErrorCode.ERR_DRAWBACK_CAN_BINGDING; break;
            case 521: errorCode = ErrorCode.ERR_DRAWBACK_TIME; break;
            case 531: errorCode = ErrorCode.ERR_SIGN_REQ_EMPTY; break;
            case 532: errorCode = ErrorCode.ERR_SIGN_ALREADY; break;
            case 533: errorCode = ErrorCode.ERR_SIGN_BASEINFO; break;
            case 534: errorCode = ErrorCode.ERR_SIGN_HANDON; break;
            case 541: errorCode = ErrorCode.ERR_MOBAI_CRITICAL; break;
            case 542: errorCode = ErrorCode.ERR_MOBAI_EQUIP; break;
            case 551: errorCode = ErrorCode.ERR_DIRECT_COIN_NOT_ENOUGH; break;
            case 552: errorCode = ErrorCode.MSG_ERR_BAG_EQUIP_GRID_NOT_ENOUGH; break;
            case 553: errorCode = ErrorCode.MSG_ERR_BAG_PARTNER_GRID_NOT_ENOUGH; break;
            case 554: errorCode = ErrorCode.MSG_ERR_BAG_PROP_GRID_NOT_ENOUGH; break;
            case 555: errorCode = ErrorCode.MSG_ERR_RESOURCE_NOT_ENOUGH; break;
            case 556: errorCode = ErrorCode.MSG_ERR_YONGYUAN_GEM_NOT_ENOUGH; break;
            case 561: errorCode = ErrorCode.ERR_SWEEP_NO_TIMES; break;
            case 571: errorCode = ErrorCode.ERR_FROZEN_FRIENDSHIP_POINT; break;
            case 581: errorCode = ErrorCode.ERR_HERO_EXPCARD_MAX; break;
            case 601: errorCode = ErrorCode.ERR_ADVENTURE_NO_COUNT; break;
            case 602: errorCode = ErrorCode.ERR_ADVENTURE_NO_COIN; break;
            case 603: errorCode = ErrorCode.ERR_ADVENTURE_NOT_FINISH; break;
            case 604: errorCode = ErrorCode.ERR_ADVENTURE_NO_INDEX; break;
            case 611: errorCode = ErrorCode.ERR_AFK_EXP_FULL; break;
            case 612: errorCode = ErrorCode.ERR_AFK_HAVE_NO_EXP; break;
            case 621: errorCode = ErrorCode.ERR_EXP_IS_FULL; break;
            case 622: errorCode = ErrorCode.ERR_NO_PROP; break;
            case 623: errorCode = ErrorCode.ERR_PROP_TYPE; break;
            case 631: errorCode = ErrorCode.ERR_PARTNER_MAX_BREAK_LEVEL; break;
            case 632: errorCode = ErrorCode.ERR_PARTNER_BREAK_UP_COST_MATERIAL; break;
            case 641: errorCode = ErrorCode.ERR_GROUP_BOSS_START; break;
            case 642: errorCode = ErrorCode.ERR_GROUP_BOSS_NOT_IN; break;
            case 643: errorCode = ErrorCode.ERR_GROUP_BOSS_FIND; break;
            case 651: errorCode = ErrorCode.ERR_SEARCH_NOT_PARTNER; break;
            case 652: errorCode = ErrorCode.ERR_SEARCH_NOT_ACTIVITY; break;
            case 653: errorCode = ErrorCode.ERR_SEARCH_NO_COUNT; break;
            case 654: errorCode = ErrorCode.ERR_SEARCH_SELF; break;
            case 661: errorCode = ErrorCode.ERR_TOWERPAGODA_NOT_ENOUGH; break;
            case 671: errorCode = ErrorCode.ERR_TASK_IS_ACCEPTED; break;
            case 672: errorCode = ErrorCode.ERR_TASK_SPLIT_EXCESSIVE; break;
            case 673: errorCode = ErrorCode.ERR_SPLIT_TASK_DATA; break;
            case 674: errorCode = ErrorCode.ERR_IT_IS_YOUR_TASK; break;
            case 675: errorCode = ErrorCode.ERR_HERO_IS_LEAD_SELF; break;
            case 676: errorCode = ErrorCode.ERR_TASK_DATA; break;
            case 681: errorCode = ErrorCode.ERR_TASK_COUNSE_EMPTY; break;
            case 682: errorCode = ErrorCode.ERR_TASK_SPLIT_COUNT_FULL; break;
            case 683: errorCode = ErrorCode.ERR_TASK_ALREADY_DONE; break;
            case 691: errorCode = ErrorCode.DAILY_COUNT_NOT_ZERO; break;
            case 692: errorCode = ErrorCode.ERR_SYS_NOT_OPEN; break;
            case 701: errorCode = ErrorCode.ERR_REBEL_CLOSE; break;
            case 702: errorCode = ErrorCode.ERR_REBEL_MAX_COUNT; break;
            case 703: errorCode = ErrorCode.ERR_MATERIAL_QUALITY; break;
            case 711: errorCode = ErrorCode.ERR_GVG_NO_WORLD; break;
            case 712: errorCode = ErrorCode.ERR_GVG_EQUIPID; break;
            case 713: errorCode = ErrorCode.ERR_GVG_HERO_DEAD; break;
            case 721: errorCode = ErrorCode.ERR_GVG_ALREADY_CHALLENGE; break;
            case 731: errorCode = ErrorCode.ERR_SHOOT_TIMES_NOT_ENOUGH; break;
            case 732: errorCode = ErrorCode.ERR_SHOOT_REWARD_VALUE_NOT_ENOUGH; break;
            case 741: errorCode = ErrorCode.ERR_RUNAWAY_BOX_OPENED; break;
            case 742: errorCode = ErrorCode.ERR_RUNAWAY_KEY_ERROR; break;
            case 751: errorCode = ErrorCode.ERR_CHRISMAS_TREE_EXP_FULL; break;
            case 752: errorCode = ErrorCode.ERR_CANNT_ACCEPT_CHRISMAS_TREE_LETTER; break;
            case 761: errorCode = ErrorCode.ERR_RUNEHOLE_LOCK; break;
            case 762: errorCode = ErrorCode.ERR_RUNEHOLE_UNLOCK; break;
            case 763: errorCode = ErrorCode.ERR_RUNE_WEAR; break;
            case 771: errorCode = ErrorCode.EDR_UMIWAREHOUSE_NO_COUNT; break;
            case 772: errorCode = ErrorCode.EDR_UMIWAREHOUSE_NO_TUILIANE_DUANGUAN_GONGZHENG; break;
            case 773: errorCode = ErrorCode.EDR_UMIWAREHOUSE_NO_TUILIANE_DUANGUAN; break;
            case 774: errorCode = ErrorCode.EDR_UMIWAREHOUSE_NO_TUILIANE_GONGZHENG; break;
            case 775: errorCode = ErrorCode.EDR_UMIWAREHOUSE_TUILIANE_SELFHELD; break;
            case 776: errorCode = ErrorCode.EDR_UMIWAREHOUSE_TUILIANE_ARMY; break;
            case 781: errorCode = ErrorCode.EDR_UMIWAREHOUSE_NO_TUILIANE; break;
            case 790: errorCode = ErrorCode.EDR_UMIWAREHOUSE_NO_SHENGWANGDENGJI; break;
            case 791: errorCode = ErrorCode.EDR_UMIWAREHOUSE_SHENGWANGSHIJIEPING; break;
            case 792: errorCode = ErrorCode.EDR_UMIWAREHOUSE_SHENGWANGDENGJIOR; break;
            case 800: errorCode = ErrorCode.ERR_LIMIT_BUY_FUNDS_NUM; break;
            case 801: errorCode = ErrorCode.ERR_MALL_ITEM_NOT_GIVE; break;
            case 802: errorCode = ErrorCode.ERR_LIMIT_SHOP_NUM; break;
            case 803: errorCode = ErrorCode.ERR_SHOP_NOT_FRESH; break;
            case 804: errorCode = ErrorCode.MSG_ERR_SUPERAI_DATA; break;
            case 805: errorCode = ErrorCode.MSG_ERR_SUPERAI_OPPSIGN; break;
            case 806: errorCode = ErrorCode.MSG_ERR_SUPERAI_OPPDATA; break;
            case 807: errorCode = ErrorCode.MSG_ERR_SUPERAI_BATTLERESULT; break;
            case 808: errorCode = ErrorCode.MSG_ERR_SUPERAI_RECVREWARD; break;
            case 809: errorCode = ErrorCode.MSG_ERR_SUPERAI_CHALLENGE; break;
            case 810: errorCode = ErrorCode.MSG_ERR_SUPERAI_INFO; break;
            // Any number missing from the table ends here. The reader raises the exception with
            // the enum type and the offending value, so an unlisted code never reaches error_code.
            default: reader.ThrowEnumException(typeof(ErrorCode), value); break;
          }
          // Assignment happens per occurrence of field 1. A reply passed in by the caller
          // therefore keeps its previous error_code when the message has no field 1.
          result.error_code = errorCode;
          break;
        default:
          // Unknown field numbers also force creation of the reply, because the data they carry
          // has to be stored on an object.
          if (result == null) {
            ReceiveMultiDayRewardRepl created = new ReceiveMultiDayRewardRepl();
            ProtoReader.NoteObject(created, reader);
            result = created;
          }
          // The unrecognised field is copied into the reply's extension store rather than dropped,
          // so it stays available on the object after reading.
          reader.AppendExtensionData(result);
          break;
      }
    }
    // An empty message still yields a freshly created and registered reply, so callers never
    // receive null.
    if (result == null) {
      ReceiveMultiDayRewardRepl created = new ReceiveMultiDayRewardRepl();
      ProtoReader.NoteObject(created, reader);
      result = created;
    }
    // The returned object is the caller's reply when one was passed in, otherwise the one created
    // during or after the loop.
    return result;
  }

  /// <summary>
  /// Serializes a request. Field 1 is always emitted as a varint, including wire value 0 for the
  /// first mode. It is followed by any extension data the request holds.
  /// </summary>
  private static void Write(ReceiveMultiDayRewardReq obj, ProtoWriter writer) {
    // Only the exact request type is accepted. An instance of a derived type makes the model throw
    // an unexpected-subtype error before anything is written, since this writer handles only the
    // request's own field.
    if (obj.GetType() != typeof(ReceiveMultiDayRewardReq))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveMultiDayRewardReq), obj.GetType());
    }
    // The mode is read once and used both to choose the wire number and, on failure, in the enum
    // exception.
    MultiMode mode = obj.multimode;
    // The header goes out before the mode is checked. An unlisted mode therefore raises its enum
    // exception after field 1's header is already in the output.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // The wire numbers mirror the request reader's table: PVP is 0, MOBAI 1, ARENA 2 and
    // GROUP_BOSS 3. A request written here and read back yields the same mode.
    switch (mode) {
      case MultiMode.MULTI_MODE_PVP: ProtoWriter.WriteInt32(0, writer); break;
      case MultiMode.MULTI_MODE_MOBAI: ProtoWriter.WriteInt32(1, writer); break;
      case MultiMode.MULTI_MODE_ARENA: ProtoWriter.WriteInt32(2, writer); break;
      case MultiMode.MULTI_MODE_GROUP_BOSS: ProtoWriter.WriteInt32(3, writer); break;
      // A mode outside these four members, for example one made by casting an arbitrary integer to
      // MultiMode, has no wire number and is rejected here.
      default: ProtoWriter.ThrowEnumException(writer, mode); break;
    }
    // Emits the fields the request reader stored as extension data, after field 1. Unknown fields
    // read from an earlier message are thus written out again with the request.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Counterpart of the request writer, following the same pattern as the reply reader. An existing
  /// object is updated in place, creation is deferred and registered, unknown fields are kept, and
  /// a non-null request is returned.
  /// </summary>
  private static ReceiveMultiDayRewardReq Read(ReceiveMultiDayRewardReq result, ProtoReader reader)
  {
    // multimode starts at the enum default and is copied into the object only when field 1 is actually
    // read. An object with no field 1 keeps its existing multimode.
    MultiMode multimode = default;
    int fieldNumber;
    // The loop ends when ReadFieldHeader reports no further field. Each pass handles exactly one
    // field, known or unknown.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          // Creation waits for the first field, so a caller-supplied request is filled rather than
          // replaced.
          if (result == null) {
            ReceiveMultiDayRewardReq created = new ReceiveMultiDayRewardReq();
            ProtoReader.NoteObject(created, reader);
            result = created;
          }
          // Example: a varint 2 becomes MULTI_MODE_ARENA, while a varint 4 has no case and raises
          // an enum exception.
          int value = reader.ReadInt32();
          switch (value) {
            case 0: multimode = MultiMode.MULTI_MODE_PVP; break;
            case 1: multimode = MultiMode.MULTI_MODE_MOBAI; break;
            case 2: multimode = MultiMode.MULTI_MODE_ARENA; break;
            case 3: multimode = MultiMode.MULTI_MODE_GROUP_BOSS; break;
            default: reader.ThrowEnumException(typeof(MultiMode), value); break;
          }
          // Assigning per occurrence means a repeated field 1 leaves the last decoded mode on the
          // request.
          result.multimode = multimode;
          break;
        default:
          // Unknown fields get the same deferred creation, since they need an object to be stored
          // on.
          if (result == null) {
            ReceiveMultiDayRewardReq created = new ReceiveMultiDayRewardReq();
            ProtoReader.NoteObject(created, reader);
            result = created;
          }
          // These stored fields are what the writer's AppendExtensionData call emits again after
          // field 1.
          reader.AppendExtensionData(result);
          break;
      }
    }
    // Ensures a registered request exists even when the message had no fields at all.
    if (result == null) {
      ReceiveMultiDayRewardReq created = new ReceiveMultiDayRewardReq();
      ProtoReader.NoteObject(created, reader);
      result = created;
    }
    // This is the caller's request when one was passed in, otherwise the one created above.
    return result;
  }

}
