/*
 * Decodes and encodes two protobuf-net messages by hand: a CheatItemRepl reply holding an error
 * code plus optional nested item and material records, and a CheatItemReq request carrying one
 * 64-bit item index. Both Read methods share one loop: pull field headers until the reader reports
 * none left, dispatch on the field number, create the target object the first time a field is
 * seen, and push unrecognised fields into extension data. Nested records are read by opening a
 * sub-item on the reader, calling the matching Read overload, then closing the sub-item with the
 * same token. Write for the request checks the exact runtime type before emitting its single
 * field.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel{
  /// <summary>
  /// Reads a CheatItemRepl from the current message position. When a caller passes an instance,
  /// fields are merged into it; otherwise one is created. The result is not null even for an empty
  /// message, because the tail of the method creates an object when none exists. Field 1 is the
  /// error code as a varint enum, fields 2 and 3 are nested ItemInfo and MaterialInfo messages, and
  /// any other field number is kept as extension data.
  /// </summary>
  private static blame_messages.CheatItemRepl Read
  (blame_messages.CheatItemRepl
  instance, ProtoBuf.ProtoReader source){
    // Starts at the enum's default; each recognised wire number in the chain below replaces it
    // before it is stored into error_code.
    blame_messages.ErrorCode value
    = default(blame_messages.ErrorCode);
    int num;
    // ReadFieldHeader returns the next field number, and a result of zero or less ends the loop,
    // which is how the end of the stream or of the enclosing sub-item is detected. Every case ends
    // with continue, so only field numbers without a case reach the code after the switch.
    while ((num =
    source.ReadFieldHeader()) > 0){
      switch (num){
        case 1:
          // The object is created only once a field is actually seen, so a caller-supplied
          // instance is filled in place. NoteObject registers a newly made object with the reader
          // so protobuf-net's reference tracking can refer back to it; the same block repeats in
          // each case for that reason.
          if (instance == null)
          {
            blame_messages.CheatItemRepl
            obj =
            new blame_messages.CheatItemRepl();
            ProtoReader.NoteObject(obj,
            source);
            instance = obj;
          }
          // The enum's wire value is read as a plain 32-bit integer into num, reusing the variable
          // that held the field number. That is harmless because the branch ends with continue and
          // the loop header reassigns num before the next switch.
          num = source.ReadInt32();
          // Each branch maps one wire number to one named ErrorCode member. For example, a wire
          // value of 0 yields SUCCESS and 7 yields ERR_AUTH_TOKEN. The numbers are not contiguous:
          // 22, 24, 29 and 30, among many others, have no branch and fall through to the final
          // else.
          if (num == 0){
            value
            = blame_messages.ErrorCode.SUCCESS;
          }
          else if (num == 1){
            value
            = blame_messages.ErrorCode.ERR_UNKNOWN_ERR;
          }
          else if (num == 2){
            value
            = blame_messages.ErrorCode.ERR_UNKNOWN_MSG;
          }
          else if (num == 3){
            value
            =
            blame_messages.ErrorCode.ERR_MSG_PARSE;
          }
          else if (num == 4){
            value
            =
            blame_messages.ErrorCode.ERR_EXCEPTION;
          }
          else if (num == 5){
            value
            =
            blame_messages.ErrorCode.ERR_SERVER_SIGN;
          }
          else if (num == 6){
            value
            =
            blame_messages.ErrorCode.ERR_SERVER_EXPIRE;
          }
          else if (num == 7){
            value
            =
            blame_messages.ErrorCode.ERR_AUTH_TOKEN;
          }
          else if (num == 8){
            value
            =
            blame_messages.ErrorCode.ERR_ACCOUNT_NO_EXIST;
          }
          else if (num == 9){
            value
            =
            blame_messages.ErrorCode.ERR_ACCOUNT_SERVER_HAD;
          }
          else if (num == 10){
            value
            =
            blame_messages.ErrorCode.ERR_IN_BLACKLIST;
          }
          else if (num == 11){
            value
            =
            blame_messages.ErrorCode.ERR_NO_DEVICE_ID;
          }
          else if (num == 12){
            value
            =
            blame_messages.ErrorCode.ERR_SESSION_LIMIT;
          }
          else if (num == 13){
            value
            =
            blame_messages.ErrorCode.ORDER_DENIED;
          }
          else if (num == 14){
            value
            =
            blame_messages.ErrorCode.ERR_SNAPSHOT_RESULT;
          }
          else if (num == 15){
            value
            =
            blame_messages.ErrorCode.ERR_VERSION_CODE;
          }
          else if (num == 16){
            value
            =
            blame_messages.ErrorCode.ERR_RESOURCE_MD5;
          }
          else if (num == 17){
            value
            =
            blame_messages.ErrorCode.ERR_LAST_LOGIN_TIME;
          }
          else if (num == 18){
            value
            =
            blame_messages.ErrorCode.ERR_DECRYPT_ERR;
          }
          else if (num == 19){
            value
            =
            blame_messages.ErrorCode.ERR_STAT_FILE;
          }
          else if (num == 20){
            value
            =
            blame_messages.ErrorCode.ERR_REG_CHANNEL;
          }
          else if (num == 21){
            value
            =
            blame_messages.ErrorCode.ERR_PACKET_IDX;
          }
          else if (num == 23){
            value
            =
            blame_messages.ErrorCode.ERR_LOGIN_PAHSE;
          }
          else if (num == 25){
            // The chain jumps from 23 to 25 here; a wire value of 24 is likewise left to the final
            // else.
            value
            = blame_messages.ErrorCode.ERR_DB_ERR;
          }
          else if (num == 26){
            value
            =
            blame_messages.ErrorCode.ERR_DB_REDIS;
          }
          else if (num == 27){
            value
            =
            blame_messages.ErrorCode.ERR_DB_MYSQL;
          }
          else if (num == 28){
            value
            =
            blame_messages.ErrorCode.ERR_DB_MONGO;
          }
          else if (num == 31){
            value
            =
            blame_messages.ErrorCode.ERR_SESSION_NO_EXIST;
          }
          else if (num == 41){
            value
            =
            blame_messages.ErrorCode.ERR_SERVER_MAINTENANCE;
          }
          else if (num == 42){
            value
            =
            blame_messages.ErrorCode.ERR_ACCOUNT_IN_SERVER;
          }
          else if (num == 43){
            value
            =
            blame_messages.ErrorCode.ERR_SERVER_OVERLOAD;
          }
          else if (num == 44){
            value
            =
            blame_messages.ErrorCode.ERR_SERVER_KICK_OUT;
          }
          else if (num == 45){
            value
            =
            blame_messages.ErrorCode.ERR_SERVER_DISCONNECT;
          }
          else if (num == 46){
            value
            =
            blame_messages.ErrorCode.ERR_SERVER_NO_RESPONSE;
          }
          else if (num == 47){
            value
            =
            blame_messages.ErrorCode.ERR_NOT_CLOSE_SERVER;
          }
          else if (num == 48){
            value
            =
            blame_messages.ErrorCode.ERR_SERVER_START_START;
          }
          else if (num == 49){
            value
            =
            blame_messages.ErrorCode.ERR_STOP_ACCOUNT_LOGIN;
          }
          else if (num == 51){
            value
            =
            blame_messages.ErrorCode.ERR_ALREADY_IN_CITY;
          }
          else if (num == 52){
            value
            =
            blame_messages.ErrorCode.ERR_TOO_MANY_ACCOUNT;
          }
          else if (num == 53){
            value
            =
            blame_messages.ErrorCode.ERR_NOT_CONN_TO_SERVER;
          }
          else if (num == 54){
            value
            =
            blame_messages.ErrorCode.ERR_GATE_START_FAIL;
          }
          else if (num == 61){
            value
            =
            blame_messages.ErrorCode.ERR_PARAM_TYPE;
          }
          else if (num == 62){
            value
            =
            blame_messages.ErrorCode.ERR_PARAM_RANGE;
          }
          else if (num == 64){
            value
            =
            blame_messages.ErrorCode.ERR_PARAM_NUM;
          }
          else if (num == 65){
            value
            =
            blame_messages.ErrorCode.ERR_PARAM_ARR;
          }
          else if (num == 66){
            value
            =
            blame_messages.ErrorCode.ERR_PARAM_TIME;
          }
          else if (num == 71){
            value
            =
            blame_messages.ErrorCode.ERR_RESOURCE_PATH;
          }
          else if (num == 72){
            value
            =
            blame_messages.ErrorCode.ERR_RESOURCE_CONTENT;
          }
          else if (num == 73){
            value
            =
            blame_messages.ErrorCode.ERR_RESOURCE_JSON;
          }
          else if (num == 81){
            value
            =
            blame_messages.ErrorCode.ERR_SCRIPT_EXAMINE;
          }
          else if (num == 82){
            value
            =
            blame_messages.ErrorCode.ERR_SCRIPT_BOLLARD;
          }
          else if (num == 83){
            value
            =
            blame_messages.ErrorCode.ERR_SCRIPT_EXCEPTION;
          }
          else if (num == 84){
            value
            =
            blame_messages.ErrorCode.ERR_SCRIPT_CONDITION;
          }
          else if (num == 85){
            value
            =
            blame_messages.ErrorCode.ERR_SCRIPT_INDEX;
          }
          else if (num == 86){
            value
            =
            blame_messages.ErrorCode.ERR_SCRIPT_INIT_FAIL;
          }
          else if (num == 87){
            value
            =
            blame_messages.ErrorCode.ERR_GUIDE;
          }
          else if (num == 93){
            value
            =
            blame_messages.ErrorCode.ERR_NET_RETURN_NULL;
          }
          else if (num == 101){
            value
            =
            blame_messages.ErrorCode.ERR_QUEST_EXIST;
          }
          else if (num == 102){
            value
            =
            blame_messages.ErrorCode.ERR_QUEST_EXAMINE;
          }
          else if (num == 104){
            value
            =
            blame_messages.ErrorCode.ERR_QUEST_REPEAT;
          }
          else if (num == 105){
            value
            =
            blame_messages.ErrorCode.ERR_QUEST_STATUS;
          }
          else if (num == 106){
            value
            =
            blame_messages.ErrorCode.ERR_QUEST_NOT_EXIST;
          }
          else if (num == 112){
            value
            =
            blame_messages.ErrorCode.ENCOUNTER_ADDMONSTERTOFIGHT_FAILED;
          }
          else if (num == 113){
            value
            =
            blame_messages.ErrorCode.ERR_ACCOUNT_VIP;
          }
          else if (num == 114){
            value
            =
            blame_messages.ErrorCode.ERR_ENERGY;
          }
          else if (num == 115){
            value
            =
            blame_messages.ErrorCode.ERR_ACCOUNT_SHIELD;
          }
          else if (num == 121){
            value
            =
            blame_messages.ErrorCode.ERR_NOT_CITY_OWNER;
          }
          else if (num == 122){
            value
            =
            blame_messages.ErrorCode.ERR_NOT_FRIEND;
          }
          else if (num == 123){
            value
            =
            blame_messages.ErrorCode.ERR_PVP_FAIL_CD;
          }
          else if (num == 131){
            value
            =
            blame_messages.ErrorCode.ERR_EQUIP_SLOT_NOT_UNLOCK;
          }
          else if (num == 132){
            value
            =
            blame_messages.ErrorCode.ERR_NO_EQUIP;
          }
          else if (num == 133){
            value
            =
            blame_messages.ErrorCode.ERR_DRAGON_TYPE_DIFF;
          }
          else if (num == 134){
            value
            =
            blame_messages.ErrorCode.ERR_NOT_WEAR_EQUIP;
          }
          else if (num == 141){
            value
            =
            blame_messages.ErrorCode.ERR_NOT_EQUIP;
          }
          else if (num == 151){
            value
            =
            blame_messages.ErrorCode.ERR_NOT_COST;
          }
          else if (num == 152){
            value
            =
            blame_messages.ErrorCode.ERR_NOT_REWARD;
          }
          else if (num == 153){
            value
            =
            blame_messages.ErrorCode.ERR_REPEAT_REWARD;
          }
          else if (num == 171){
            value
            =
            blame_messages.ErrorCode.ERR_DRAG_NO_ACTS;
          }
          else if (num == 172){
            value
            =
            blame_messages.ErrorCode.ERR_NOT_ACT;
          }
          else if (num == 173){
            value
            =
            blame_messages.ErrorCode.ERR_ALREADY_HAD_ACT;
          }
          else if (num == 174){
            value
            =
            blame_messages.ErrorCode.ERR_DRAG_SLOT_NOT_OPEN;
          }
          else if (num == 181){
            value
            =
            blame_messages.ErrorCode.ERR_CATCH_FLOW;
          }
          else if (num == 191){
            value
            =
            blame_messages.ErrorCode.EXCHANGE_SN_NOT_EXIST;
          }
          else if (num == 192){
            value
            =
            blame_messages.ErrorCode.ERR_ROLE_SLOT_NOT_UNLOCK;
          }
          else if (num == 193){
            value
            =
            blame_messages.ErrorCode.ERR_ROLE_ALL_SLOT_FULL;
          }
          else if (num == 194){
            value
            =
            blame_messages.ErrorCode.ERR_ROLE_INIT_LOTTERY_POOL;
          }
          else if (num == 195){
            value
            =
            blame_messages.ErrorCode.ERR_ROLE_FRIENDSHIP_MAX;
          }
          else if (num == 196){
            value
            =
            blame_messages.ErrorCode.ERR_ROLE_MAX_SLOT_NOT_UNLOCK;
          }
          else if (num == 197){
            value
            =
            blame_messages.ErrorCode.ERR_ROLE_NOT_OWN;
          }
          else if (num == 201){
            value
            =
            blame_messages.ErrorCode.ERR_ITEM_NOT_SELL;
          }
          else if (num == 202){
            value
            =
            blame_messages.ErrorCode.ERR_ITEM_NO_COUNT;
          }
          else if (num == 203){
            value
            =
            blame_messages.ErrorCode.ERR_ITEM_NOT_USE;
          }
          else if (num == 204){
            value
            =
            blame_messages.ErrorCode.ERR_ITEM_NOT_EXIST;
          }
          else if (num == 205){
            value
            =
            blame_messages.ErrorCode.GM_MAIL_NOTITLE;
          }
          else if (num == 211){
            value
            =
            blame_messages.ErrorCode.ERR_LOTTERY_GENDER;
          }
          else if (num == 212){
            value
            =
            blame_messages.ErrorCode.ERR_LOTTERY_KEY;
          }
          else if (num == 214){
            value
            =
            blame_messages.ErrorCode.ERR_LOTTERY_KEY_NUM;
          }
          else if (num == 215){
            value
            =
            blame_messages.ErrorCode.ERR_LOTTERY_PARAM;
          }
          else if (num == 216){
            value
            =
            blame_messages.ErrorCode.ERR_LOTTERY_POOL;
          }
          else if (num == 221){
            value
            =
            blame_messages.ErrorCode.ERR_SHOP_ITEM;
          }
          else if (num == 222){
            value
            =
            blame_messages.ErrorCode.ERR_SHOP_COST;
          }
          else if (num == 223){
            value
            =
            blame_messages.ErrorCode.ERR_SHOP_STOCK;
          }
          else if (num == 231){
            value
            =
            blame_messages.ErrorCode.ERR_ACT_NOT_OPEN;
          }
          else if (num == 232){
            value
            =
            blame_messages.ErrorCode.ERR_ACT_NOT_EXIST;
          }
          else if (num == 233){
            value
            =
            blame_messages.ErrorCode.ERR_ACT_SIGN_TIME;
          }
          else if (num == 234){
            value
            =
            blame_messages.ErrorCode.ERR_ACT_ONLINE_TIME;
          }
          else if (num == 235){
            value
            =
            blame_messages.ErrorCode.ERR_ACT_SIGN_NOW;
          }
          else if (num == 241){
            value
            =
            blame_messages.ErrorCode.ERR_MAIL_NO_EXIST;
          }
          else if (num == 251){
            value
            =
            blame_messages.ErrorCode.ERR_FRIEND_ME;
          }
          else if (num == 261){
            value
            =
            blame_messages.ErrorCode.ERR_HAD_FRIEND;
          }
          else if (num == 271){
            value
            =
            blame_messages.ErrorCode.ERR_REPEAT_FRIEND_REQ;
          }
          else if (num == 281){
            value
            =
            blame_messages.ErrorCode.ERR_REPEAT_FRIEND_GIVE;
          }
          else if (num == 291){
            value
            =
            blame_messages.ErrorCode.ERR_REACH_FRIEND_MAX;
          }
          else if (num == 301){
            value
            =
            blame_messages.ErrorCode.ERR_REACH_FRIEND_APPROVE_MAX;
          }
          else if (num == 311){
            value
            =
            blame_messages.ErrorCode.ERR_REACH_FRIEND_GIVE_MAX;
          }
          else if (num == 321){
            value
            =
            blame_messages.ErrorCode.CREATE_SPIRIT_HAVE;
          }
          else if (num == 322){
            value
            =
            blame_messages.ErrorCode.ERR_NAME_SPELL;
          }
          else if (num == 323){
            value
            =
            blame_messages.ErrorCode.ERR_NAME_SENSITIVE;
          }
          else if (num == 324){
            value
            =
            blame_messages.ErrorCode.ERR_NICK_EXIST;
          }
          else if (num == 325){
            value
            =
            blame_messages.ErrorCode.ERR_SENSITIVE_EXIST;
          }
          else if (num == 331){
            value
            =
            blame_messages.ErrorCode.ERR_CHANGE_NAME_CD;
          }
          else if (num == 333){
            value
            =
            blame_messages.ErrorCode.ERR_NO_RENAME;
          }
          else if (num == 334){
            value
            =
            blame_messages.ErrorCode.ERR_NO_CREATE_NO_AFK;
          }
          else if (num == 341){
            value
            =
            blame_messages.ErrorCode.ERR_ACVTIVE_CLOSE;
          }
          else if (num == 342){
            value
            =
            blame_messages.ErrorCode.ERR_ACVTIVE_EXPIRE;
          }
          else if (num == 351){
            value
            =
            blame_messages.ErrorCode.ERR_TIAO_ZHAN_CLOSE;
          }
          else if (num == 352){
            value
            =
            blame_messages.ErrorCode.ERR_TIAO_ZHAN_NUMS;
          }
          else if (num == 353){
            value =
            blame_messages.ErrorCode.ERR_TIAO_ZHAN_MAPID;
          }
          else if (num == 361){
            value
            =
            blame_messages.ErrorCode.ERR_YU_LE_NUMS;
          }
          else if (num == 362){
            value
            =
            blame_messages.ErrorCode.ERR_YU_LE_CLOSE;
          }
          else if (num == 363){
            value
            =
            blame_messages.ErrorCode.ERR_YU_LE_EXPIRE;
          }
          else if (num == 364){
            value
            =
            blame_messages.ErrorCode.ERR_YU_LE_NOT_EXIST;
          }
          else if (num == 371){
            value
            =
            blame_messages.ErrorCode.ERR_FIRST_TOP_NUMS;
          }
          else if (num == 372){
            value
            =
            blame_messages.ErrorCode.ERR_YU_LE_NOT_REG;
          }
          else if (num == 373){
            value
            =
            blame_messages.ErrorCode.ERR_YU_LE_OPEN_AFTER_END;
          }
          else if (num == 374){
            value
            =
            blame_messages.ErrorCode.ERR_YU_LE_NOT_REWARD;
          }
          else if (num == 375){
            value
            =
            blame_messages.ErrorCode.ERR_YU_LE_SD_ERR;
          }
          else if (num == 381){
            value
            =
            blame_messages.ErrorCode.ERR_TIREN_USED;
          }
          else if (num == 382){
            value
            =
            blame_messages.ErrorCode.ERR_TIREN_TYPE;
          }
          else if (num == 391){
            value
            =
            blame_messages.ErrorCode.ERR_YOUKE_TYPE;
          }
          else if (num == 392){
            value
            =
            blame_messages.ErrorCode.ERR_YOUKE_TIMES;
          }
          else if (num == 393){
            value
            =
            blame_messages.ErrorCode.ERR_YOUKE_RESET;
          }
          else if (num == 401){
            value
            =
            blame_messages.ErrorCode.NOT_ENOUGH_POINT;
          }
          else if (num == 402){
            value
            =
            blame_messages.ErrorCode.ERR_NO_GUILD_1;
          }
          else if (num == 411){
            value
            =
            blame_messages.ErrorCode.ERR_IN_GUILD;
          }
          else if (num == 412){
            value
            =
            blame_messages.ErrorCode.ERR_NO_GUILD_NAME;
          }
          else if (num == 413){
            value
            =
            blame_messages.ErrorCode.ERR_NO_EXIST_GUILD;
          }
          else if (num == 461){
            value
            =
            blame_messages.ErrorCode.ERR_TEAM_MAX;
          }
          else if (num == 462){
            value
            =
            blame_messages.ErrorCode.ERR_HAD_TEAM;
          }
          else if (num == 471){
            value
            =
            blame_messages.ErrorCode.ERR_PK_MAX;
          }
          else if (num == 491){
            value
            =
            blame_messages.ErrorCode.ERR_HAD_TASK;
          }
          else if (num == 492){
            value
            =
            blame_messages.ErrorCode.ERR_NOT_TASK;
          }
          else if (num == 511){
            value
            =
            blame_messages.ErrorCode.ERR_BUG;
          }
          else if (num == 512){
            value
            =
            blame_messages.ErrorCode.ERR_BUG_DATA;
          }
          else if (num == 521){
            value
            =
            blame_messages.ErrorCode.ERR_COLLECT_MASTER;
          }
          else if (num == 531){
            value
            =
            blame_messages.ErrorCode.ERR_DIAMOND;
          }
          else if (num == 532){
            value
            =
            blame_messages.ErrorCode.ERR_GOLD;
          }
          else if (num == 533){
            value
            =
            blame_messages.ErrorCode.ERR_DRAGON_COIN;
          }
          else if (num == 534){
            value
            =
            blame_messages.ErrorCode.ERR_MEMBERSHIP;
          }
          else if (num == 541){
            value
            =
            blame_messages.ErrorCode.ERR_MONEY_BILL;
          }
          else if (num == 542){
            value
            =
            blame_messages.ErrorCode.ERR_MONEY_MAX;
          }
          else if (num == 551){
            value
            =
            blame_messages.ErrorCode.ERR_ITEM_FULL;
          }
          else if (num == 552){
            value
            =
            blame_messages.ErrorCode.ERR_TIME_NO_REACH;
          }
          else if (num == 553){
            value
            = blame_messages.ErrorCode.ERR_GIFT;
          }
          else if (num == 554){
            value
            =
            blame_messages.ErrorCode.ERR_GIFT_CD;
          }
          else if (num == 555){
            value
            =
            blame_messages.ErrorCode.ERR_GIFT_TYPE;
          }
          else if (num == 556){
            value
            =
            blame_messages.ErrorCode.ERR_GIFT_DEAL;
          }
          else if (num == 561){
            value
            =
            blame_messages.ErrorCode.ERR_CHANGE_INS;
          }
          else if (num == 571){
            value
            =
            blame_messages.ErrorCode.ERR_LUA_HOOK_ERR;
          }
          else if (num == 581){
            value
            =
            blame_messages.ErrorCode.ERR_EVENT_NOT_OPEN;
          }
          else if (num == 601){
            value
            =
            blame_messages.ErrorCode.ERR_NO_FORGE_SHOP;
          }
          else if (num == 602){
            value
            =
            blame_messages.ErrorCode.ERR_NO_FORGE_MATERIAL;
          }
          else if (num == 603){
            value
            =
            blame_messages.ErrorCode.ERR_NO_COST;
          }
          else if (num == 604){
            value
            =
            blame_messages.ErrorCode.ERR_MAX_FINISH_TIME;
          }
          else if (num == 611){
            value
            =
            blame_messages.ErrorCode.ERR_CAN_NOT_UPGRATE;
          }
          else if (num == 612){
            value
            =
            blame_messages.ErrorCode.ERR_UPGRATE_CD;
          }
          else if (num == 621){
            value
            =
            blame_messages.ErrorCode.ERR_NOT_WEAR_MOUNT;
          }
          else if (num == 622){
            value
            =
            blame_messages.ErrorCode.ERR_MOUNT_MODEL;
          }
          else if (num == 623){
            value
            =
            blame_messages.ErrorCode.ERR_NO_MOUNT_SKIN;
          }
          else if (num == 631){
            value
            =
            blame_messages.ErrorCode.ERR_NO_CHIP;
          }
          else if (num == 632){
            value
            =
            blame_messages.ErrorCode.ERR_LEVEL_UP_MAX;
          }
          else if (num == 641){
            value
            =
            blame_messages.ErrorCode.ERR_NO_LEVEL;
          }
          else if (num == 642){
            value
            =
            blame_messages.ErrorCode.ERR_SOME_TASK_NOT_FINISH;
          }
          else if (num == 643){
            value
            =
            blame_messages.ErrorCode.ERR_NO_TASK;
          }
          else if (num == 651){
            value
            =
            blame_messages.ErrorCode.ERR_VIP_LEVEL_MAX;
          }
          else if (num == 652){
            value
            =
            blame_messages.ErrorCode.ERR_VIP_NOT_EXIST;
          }
          else if (num == 653){
            value
            =
            blame_messages.ErrorCode.ERR_VIP_CHARGE_NO_GIVE;
          }
          else if (num == 654){
            value
            =
            blame_messages.ErrorCode.ERR_GIVE_FREE;
          }
          else if (num == 661){
            value
            =
            blame_messages.ErrorCode.ERR_RANK;
          }
          else if (num == 671){
            value
            =
            blame_messages.ErrorCode.ERR_GATE_START_ERR;
          }
          else if (num == 672){
            value
            =
            blame_messages.ErrorCode.ERR_NOT_OWN_SPIRIT;
          }
          else if (num == 673){
            value
            =
            blame_messages.ErrorCode.ERR_STRATEGY_ID;
          }
          else if (num == 674){
            value
            =
            blame_messages.ErrorCode.ERR_NO_STRATEGY;
          }
          else if (num == 675){
            value
            =
            blame_messages.ErrorCode.ERR_NO_BATTLE_SCENE;
          }
          else if (num == 676){
            value
            =
            blame_messages.ErrorCode.ERR_ACHIEVE_ARCHIVE;
          }
          else if (num == 681){
            value
            =
            blame_messages.ErrorCode.ERR_VIR_TASK_NOT_EXIST;
          }
          else if (num == 682){
            value
            =
            blame_messages.ErrorCode.ERR_VIR_TASK_ACCEP;
          }
          else if (num == 683){
            value
            =
            blame_messages.ErrorCode.ERR_VIR_TASK_REWARD;
          }
          else if (num == 691){
            value
            =
            blame_messages.ErrorCode.ERR_GM_CD;
          }
          else if (num == 692){
            value
            =
            blame_messages.ErrorCode.ERR_GM_PRICES;
          }
          else if (num == 701){
            value
            =
            blame_messages.ErrorCode.ERR_CHALLENGE_CD;
          }
          else if (num == 702){
            value
            =
            blame_messages.ErrorCode.ERR_CHANLLENGE_NOT_OPEN;
          }
          else if (num == 703){
            value
            =
            blame_messages.ErrorCode.ERR_MUBOU_CD;
          }
          else if (num == 711){
            value
            =
            blame_messages.ErrorCode.ERR_CONTRI_CATCH;
          }
          else if (num == 712){
            value
            =
            blame_messages.ErrorCode.ERR_CONTRI_RANK;
          }
          else if (num == 713){
            value
            =
            blame_messages.ErrorCode.ERR_CONE_TASK_FOLLOW;
          }
          else if (num == 721){
            value
            =
            blame_messages.ErrorCode.ERR_FIND_BACK;
          }
          else if (num == 731){
            value
            =
            blame_messages.ErrorCode.ERR_ACT_ENOUGH;
          }
          else if (num == 732){
            value
            =
            blame_messages.ErrorCode.ERR_ACHIEVE;
          }
          else if (num == 741){
            value
            =
            blame_messages.ErrorCode.ERR_CARE_MAX;
          }
          else if (num == 742){
            value
            =
            blame_messages.ErrorCode.ERR_CARE_EXIST;
          }
          else if (num == 751){
            value
            =
            blame_messages.ErrorCode.ERR_MAIL_ACCESSORY;
          }
          else if (num == 752){
            value
            = blame_messages.ErrorCode.ERR_MAIL_STATUS;
          }
          else if (num == 761){
            value
            =
            blame_messages.ErrorCode.ERR_GUIDE_NOT_EXIST;
          }
          else if (num == 762){
            value
            =
            blame_messages.ErrorCode.ERR_NEW_GUIDE;
          }
          else if (num == 763){
            value
            =
            blame_messages.ErrorCode.ERR_GUIDE_LOCK;
          }
          else if (num == 771){
            value
            =
            blame_messages.ErrorCode.ERR_PK_SCENE;
          }
          else if (num == 772){
            value
            =
            blame_messages.ErrorCode.ERR_SERVICE_NO_EXIST;
          }
          else if (num == 773){
            value
            =
            blame_messages.ErrorCode.ERR_SERVICE_NO_OPEN;
          }
          else if (num == 774){
            value
            =
            blame_messages.ErrorCode.ERR_SERVICE_TYPE;
          }
          else if (num == 775){
            value
            =
            blame_messages.ErrorCode.ERR_SERVICE_NO_ACCEPT;
          }
          else if (num == 776){
            value
            =
            blame_messages.ErrorCode.ERR_SERVICE_REQ_ON_QUEUE;
          }
          else if (num == 781){
            value
            =
            blame_messages.ErrorCode.ERR_SCENE_CONTORL;
          }
          else if (num == 790){
            value
            =
            blame_messages.ErrorCode.ERR_ZHOUKA;
          }
          else if (num == 791){
            value
            =
            blame_messages.ErrorCode.ERR_NEED_VIP;
          }
          else if (num == 792){
            value
            =
            blame_messages.ErrorCode.ERR_TIME_OVERDUE;
          }
          else if (num == 800){
            // Values 793 to 799 have no branch between ERR_TIME_OVERDUE and this one, so they also
            // reach the final else.
            value
            =
            blame_messages.ErrorCode.ERR_UI_NOT_BOSS;
          }
          else if (num == 801){
            value
            =
            blame_messages.ErrorCode.ERR_UI_FIGHTING;
          }
          else if (num == 802){
            value
            =
            blame_messages.ErrorCode.ERR_UI_FULL;
          }
          else if (num == 803){
            value
            =
            blame_messages.ErrorCode.ERR_UI_HASJOINED;
          }
          else if (num == 804){
            value
            =
            blame_messages.ErrorCode.ERR_UI_FINISHED;
          }
          else if (num == 805){
            value
            =
            blame_messages.ErrorCode.ERR_UI_PERCENT;
          }
          else if (num == 806){
            value
            =
            blame_messages.ErrorCode.ERR_UI_WRONG_FUNC;
          }
          else if (num == 807){
            value
            =
            blame_messages.ErrorCode.ERR_UI_INVALID;
          }
          else if (num == 808){
            value
            =
            blame_messages.ErrorCode.ERR_UI_EMPTY;
          }
          else if (num == 809){
            value
            =
            blame_messages.ErrorCode.ERR_UI_OUTOF_TIME;
          }
          else if (num == 810){
            // 810 is the highest wire number handled; any larger value, like any negative one,
            // goes to the final else.
            value
            =
            blame_messages.ErrorCode.ERR_UI_INVALID_PARAM;
          }
          else
          {
            // Any wire number missing from the chain above, such as 22 or 811, is passed to
            // ThrowEnumException together with the ErrorCode type, so the reader can report it as
            // an unknown enum value.
            source.ThrowEnumException(typeof
            (blame_messages.ErrorCode), num);
          }
          // Assigned on every occurrence of field 1, so if the field appears more than once the
          // last occurrence wins. When field 1 is absent, error_code on the instance is left as it
          // was.
          instance.error_code = value;
          continue;
        case 2:
          if (instance == null)
          {
            blame_messages.CheatItemRepl
            obj =
            new blame_messages.CheatItemRepl();
            ProtoReader.NoteObject(obj,
            source);
            instance = obj;
          }
          // The current getitem is handed to the nested Read so that a repeated field 2 can be
          // merged into the existing record rather than starting from nothing.
          blame_messages.ItemInfo
          item =
          instance.getitem;
          // StartSubItem bounds the reader to the nested message, so the nested loop's
          // ReadFieldHeader stops at the end of the item record instead of consuming the rest of
          // the reply.
          ProtoBuf.SubItemToken
          token =
          ProtoReader.StartSubItem
          (source);
          blame_messages.ItemInfo
          item2 =
          Read(item, source);
          // EndSubItem must receive the token that StartSubItem returned. It restores the outer
          // message's bounds; without it the reader would stay confined to the finished
          // sub-message and later reply fields would not be read.
          ProtoReader.EndSubItem(token,
          source);
          blame_messages.ItemInfo
          obj2 =
          item2;
          // A null result leaves the existing getitem untouched rather than clearing it.
          if (obj2 != null){
            instance.getitem =
            obj2;
          }
          continue;
        // Field 3 follows the same sub-item pattern as field 2, with its own token and
        // MaterialInfo's Read overload, merging into the current getmaterial.
        case 3:
          if (instance == null)
          {
            blame_messages.CheatItemRepl
            obj =
            new blame_messages.CheatItemRepl();
            ProtoReader.NoteObject(obj,
            source);
            instance = obj;
          }
          blame_messages.MaterialInfo
          material =
          instance.getmaterial;
          ProtoBuf.SubItemToken
          token3 =
          ProtoReader.StartSubItem
          (source);
          blame_messages.MaterialInfo
          material2 =
          Read(material, source);
          ProtoReader.EndSubItem(token3,
          source);
          blame_messages.MaterialInfo
          obj3 =
          material2;
          // As with getitem, a null result from the nested read does not overwrite an existing
          // getmaterial.
          if (obj3 != null){
            instance.getmaterial =
            obj3;
          }
          continue;
      }
      // Field numbers without a case land here. The object is still created first so the unknown
      // data has an instance to be stored on.
      if (instance == null){
        blame_messages.CheatItemRepl
        obj =
        new blame_messages.CheatItemRepl
        ();
        ProtoReader.NoteObject(obj,
        source);
        instance = obj;
      }
      // AppendExtensionData keeps the unrecognised field's data on the instance, so such fields
      // are retained instead of being dropped and can be emitted again on write.
      source.AppendExtensionData
      (instance);
    }
    // Reached with a null instance only when the message had no fields at all, for example a
    // zero-length reply. A fresh CheatItemRepl with whatever defaults its constructor sets is
    // returned, so callers never receive null.
    if (instance == null)
    {
      blame_messages.CheatItemRepl
      obj =
      new blame_messages.CheatItemRepl
      ();
      ProtoReader.NoteObject(obj,
      source);
      instance = obj;
    }
    // Returns the caller's instance when one was passed, otherwise the object created during the
    // read.
    return instance;
  }

  /// <summary>
  /// Serialises a CheatItemReq as a single field 1 followed by any retained extension data. It is
  /// the encoding counterpart of the CheatItemReq Read below.
  /// </summary>
  private static void Write
  (blame_messages.CheatItemReq
  instance, ProtoBuf.ProtoWriter dest){
    // An exact type comparison is used, so any subclass of CheatItemReq is passed to
    // ThrowUnexpectedSubtype rather than being written with only the base fields.
    if (instance.GetType()
    !=
    typeof(blame_messages.CheatItemReq))
    {
      TypeModel.ThrowUnexpectedSubtype
      (typeof
      (blame_messages.CheatItemReq),
      instance.GetType());
    }
    long itemIndex =
    instance.item_index;
    // Field 1 is written unconditionally, even when item_index is 0, so the header and value
    // always appear. With WireType.Variant the header byte is (1 << 3) | 0 = 0x08. An item_index
    // of 5 then encodes as the single byte 0x05, giving 08 05 in total.
    ProtoWriter.WriteFieldHeader
    (1, WireType.Variant, dest);
    // Varint encoding of a negative long takes the full ten bytes because the value is treated as
    // 64 bits. For example, -1 becomes nine 0xFF bytes followed by 0x01.
    ProtoWriter.WriteInt64(itemIndex, dest);
    // Emits any unknown fields kept on the instance by an earlier Read, after the known field.
    ProtoWriter.AppendExtensionData
    (instance,
    dest);
  }

  /// <summary>
  /// Reads a CheatItemReq with the same lazy-create and merge rules as the reply reader above.
  /// Field 1 is the item index, other fields go to extension data, and an empty message still
  /// yields a new object.
  /// </summary>
  private static blame_messages.CheatItemReq Read
  (blame_messages.CheatItemReq
  instance, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num =
    source.ReadFieldHeader()) > 0){
      switch (num){
        // Field 1 is read with ReadInt64, matching the Variant wire type that Write uses. Decoding
        // the bytes 08 05 gives field number 1 and item_index 5.
        case 1:
          if (instance == null)
          {
            blame_messages.CheatItemReq
            obj =
            new blame_messages.CheatItemReq();
            ProtoReader.NoteObject(obj,
            source);
            instance = obj;
          }
          long
          itemIndex = source.ReadInt64();
          // A repeated field 1 overwrites the earlier value, so the last item_index in the stream
          // is the one kept.
          instance.item_index = itemIndex;
          continue;
      }
      // As in the reply reader, an unrecognised field number forces creation of the object so its
      // data can be kept as extension data.
      if (instance == null){
        blame_messages.CheatItemReq
        obj =
        new blame_messages.CheatItemReq();
        ProtoReader.NoteObject(obj,
        source);
        instance = obj;
      }
      source.AppendExtensionData
      (instance);
    }
    // An empty request message produces a new CheatItemReq instead of null.
    if (instance == null)
    {
      blame_messages.CheatItemReq
      obj =
      new blame_messages.CheatItemReq();
      ProtoReader.NoteObject(obj,
      source);
      instance = obj;
    }
    // Returns either the caller's instance, now updated, or the newly created request.
    return instance;
  }
}
